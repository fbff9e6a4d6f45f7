/*
 * Maps the transaction's twelve numbered cursors onto SQL Server statements over COQTRACATASTRO
 * and COQTRACATASTROCONTROL, and moves values between the caller's buffers and those statements.
 * getCursors builds the cursor list from a static definition table, which cursorDefinitions fills
 * once and every instance then shares. A cursor's index ties four things together: its definition,
 * its parameter list, its binding in setParameters and its unpacking in getResults. These four
 * must change in step. Row values travel as one-element typed arrays inside object arrays, and
 * index i of a full row stands for the same column in reads and in inserts.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Data store helper of ttracatastro, written from the transaction's calls: the cadastral
   /// transactions in COQTRACATASTRO (the columns as part 135's insert names them, in the order of
   /// the transaction's buffers) and their register in COQTRACATASTROCONTROL ("Transacciones de
   /// catastro regi", keyed by source and folio, as 135 and the fiscal-year transaction read it).
   /// Cursor n here is cursor n of its execute calls: 0 and 1 the row held for change and by key
   /// (T004L2, T004L3), 2 and 4 the register (T004L4, T004L6), 3 the row loaded (T004L5), 5 the key
   /// alone (T004L7), 6 and 7 the next and previous key (T004L8, T004L9), 8 to 10 the insert, update
   /// and delete, 11 every key in order (T004L13).
   /// </summary>
   public class ttracatastro__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new cursor array on each call, but every cursor in it wraps the one shared
      /// definition table. Positions 0 to 7 and 11 are row-reading cursors and 8 to 10 are writing
      /// ones. The array index is the cursor number that the switches below dispatch on, so
      /// inserting or reordering an entry shifts every later number.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Has to run before the array below reads def, which stays null until the first call.
         cursorDefinitions();
         // Entry i wraps def[i], so the order here has to match the order of the definitions.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new ForEachCursor(def[11])
       };
    }

    /// <summary>
    /// Static, so one definition table serves every instance of this helper and every cursor list
    /// it hands out. It is filled on first use and never rebuilt.
    /// </summary>
    private static CursorDef[] def;
    /// <summary>
    /// Builds the statement text and the parameter list of each cursor. Each parameter entry holds
    /// name, SQL type, size and scale, in the order setParameters binds them. For example, Decimal
    /// 18,2 keeps two decimal places, and each Char length matches the length getResults reads that
    /// column with.
    /// </summary>
    private void cursorDefinitions( )
    {
       // The null test is the only guard, so once def is set later calls reuse the existing
       // definitions without building anything.
       if ( def == null )
       {
          Object[] prmT004L2;
          // The row read for change takes the three key columns in the order CveFteMT, CveFolTra,
          // CveTrans, and the row read by key takes the same three.
          prmT004L2 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@CveFolTra",SqlDbType.Int,8,0} ,
          new Object[] {"@CveTrans",SqlDbType.Int,6,0}
          };
          Object[] prmT004L3;
          prmT004L3 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@CveFolTra",SqlDbType.Int,8,0} ,
          new Object[] {"@CveTrans",SqlDbType.Int,6,0}
          };
          Object[] prmT004L4;
          // Holds only CveFteMT and CveFolTra, because the register lookup matches on those two
          // columns and ignores CveTrans.
          prmT004L4 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@CveFolTra",SqlDbType.Int,8,0}
          };
          Object[] prmT004L5;
          prmT004L5 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@CveFolTra",SqlDbType.Int,8,0} ,
          new Object[] {"@CveTrans",SqlDbType.Int,6,0}
          };
          // Identical to the list above; its query text is identical too.
          Object[] prmT004L6;
          prmT004L6 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@CveFolTra",SqlDbType.Int,8,0}
          };
          Object[] prmT004L7;
          // The key check binds each of the three key values once, even where the SQL names one
          // more than once.
          prmT004L7 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@CveFolTra",SqlDbType.Int,8,0} ,
          new Object[] {"@CveTrans",SqlDbType.Int,6,0}
          };
          // Because AND binds before OR, the next-key WHERE reads as three alternatives that keep
          // rows whose key sorts after the given one. From ("A",5,3), the rows ("A",5,4),
          // ("A",6,1) and ("B",1,1) qualify and the key itself does not. TOP 1 with ascending
          // order then returns ("A",5,4). If no later row exists, nothing is returned.
          Object[] prmT004L8;
          prmT004L8 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@CveFolTra",SqlDbType.Int,8,0} ,
          new Object[] {"@CveTrans",SqlDbType.Int,6,0}
          };
          // The previous-key query mirrors the next-key one with < and descending order. From
          // ("A",5,3) it returns the nearest earlier key, so ("A",5,2) comes ahead of ("A",4,9).
          Object[] prmT004L9;
          prmT004L9 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@CveFolTra",SqlDbType.Int,8,0} ,
          new Object[] {"@CveTrans",SqlDbType.Int,6,0}
          };
          // Insert parameters follow the INSERT column list: CveTrans first, CveFteMT and
          // CveFolTra last, 48 in all. This is the same order as the row layout getResults fills.
          // FecTra alone carries scale 5, and getResults reads it as a date-time while the other
          // five date columns are read as dates.
          Object[] prmT004L10;
          prmT004L10 = new Object[] {
          new Object[] {"@CveTrans",SqlDbType.Int,6,0} ,
          new Object[] {"@TipTra",SqlDbType.Char,1,0} ,
          new Object[] {"@EdoTra",SqlDbType.Char,1,0} ,
          new Object[] {"@MovTra",SqlDbType.Char,5,0} ,
          new Object[] {"@UsrTra",SqlDbType.Char,10,0} ,
          new Object[] {"@TTYTra",SqlDbType.Char,10,0} ,
          new Object[] {"@PrcTra",SqlDbType.Char,10,0} ,
          new Object[] {"@FecTra",SqlDbType.DateTime,8,5} ,
          new Object[] {"@CveCatTra",SqlDbType.Char,15,0} ,
          new Object[] {"@CveCopTra",SqlDbType.Char,7,0} ,
          new Object[] {"@NomProTra",SqlDbType.Char,40,0} ,
          new Object[] {"@MunPreTra",SqlDbType.Char,2,0} ,
          new Object[] {"@RecPreTra",SqlDbType.Char,2,0} ,
          new Object[] {"@TipPreTra",SqlDbType.Char,1,0} ,
          new Object[] {"@CveCalTra",SqlDbType.Char,4,0} ,
          new Object[] {"@BanPHTra",SqlDbType.Char,1,0} ,
          new Object[] {"@FrePreTra",SqlDbType.Char,2,0} ,
          new Object[] {"@PNomColTra",SqlDbType.Char,50,0} ,
          new Object[] {"@PNomCalTra",SqlDbType.Char,50,0} ,
          new Object[] {"@PNumExtTra",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@PLetraTra",SqlDbType.Char,1,0} ,
          new Object[] {"@PNumInt",SqlDbType.Char,4,0} ,
          new Object[] {"@EdoContb",SqlDbType.Char,2,0} ,
          new Object[] {"@MunContb",SqlDbType.Char,3,0} ,
          new Object[] {"@MicContb",SqlDbType.Char,2,0} ,
          new Object[] {"@ColContb",SqlDbType.Char,30,0} ,
          new Object[] {"@CalContb",SqlDbType.Char,30,0} ,
          new Object[] {"@NExtContb",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@LetrContb",SqlDbType.Char,1,0} ,
          new Object[] {"@NIntContb",SqlDbType.Char,4,0} ,
          new Object[] {"@TeleContb",SqlDbType.Char,8,0} ,
          new Object[] {"@ClaAntTra",SqlDbType.Char,15,0} ,
          new Object[] {"@VaAnTrTra",SqlDbType.Decimal,18,2} ,
          new Object[] {"@VaAnCoTra",SqlDbType.Decimal,18,2} ,
          new Object[] {"@VaAcTrTra",SqlDbType.Decimal,18,2} ,
          new Object[] {"@VaAcCoTra",SqlDbType.Decimal,18,2} ,
          new Object[] {"@AreCoTra",SqlDbType.Decimal,14,2} ,
          new Object[] {"@AreTeTra",SqlDbType.Decimal,14,4} ,
          new Object[] {"@TipCoTra",SqlDbType.Char,2,0} ,
          new Object[] {"@FeAltPre",SqlDbType.DateTime,8,0} ,
          new Object[] {"@FeSusPre",SqlDbType.DateTime,8,0} ,
          new Object[] {"@FeManPre",SqlDbType.DateTime,8,0} ,
          new Object[] {"@FeUltAvPre",SqlDbType.DateTime,8,0} ,
          new Object[] {"@FeUlPagTra",SqlDbType.DateTime,8,0} ,
          new Object[] {"@PerPagTra",SqlDbType.Decimal,6,2} ,
          new Object[] {"@ImpUPaTra",SqlDbType.Decimal,18,2} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@CveFolTra",SqlDbType.Int,8,0}
          };
          // Update parameters move CveTrans from the front to the end. The 45 SET values come
          // first, and all three key columns follow for the WHERE clause, so the key columns are
          // never rewritten by an update.
          Object[] prmT004L11;
          prmT004L11 = new Object[] {
          new Object[] {"@TipTra",SqlDbType.Char,1,0} ,
          new Object[] {"@EdoTra",SqlDbType.Char,1,0} ,
          new Object[] {"@MovTra",SqlDbType.Char,5,0} ,
          new Object[] {"@UsrTra",SqlDbType.Char,10,0} ,
          new Object[] {"@TTYTra",SqlDbType.Char,10,0} ,
          new Object[] {"@PrcTra",SqlDbType.Char,10,0} ,
          new Object[] {"@FecTra",SqlDbType.DateTime,8,5} ,
          new Object[] {"@CveCatTra",SqlDbType.Char,15,0} ,
          new Object[] {"@CveCopTra",SqlDbType.Char,7,0} ,
          new Object[] {"@NomProTra",SqlDbType.Char,40,0} ,
          new Object[] {"@MunPreTra",SqlDbType.Char,2,0} ,
          new Object[] {"@RecPreTra",SqlDbType.Char,2,0} ,
          new Object[] {"@TipPreTra",SqlDbType.Char,1,0} ,
          new Object[] {"@CveCalTra",SqlDbType.Char,4,0} ,
          new Object[] {"@BanPHTra",SqlDbType.Char,1,0} ,
          new Object[] {"@FrePreTra",SqlDbType.Char,2,0} ,
          new Object[] {"@PNomColTra",SqlDbType.Char,50,0} ,
          new Object[] {"@PNomCalTra",SqlDbType.Char,50,0} ,
          new Object[] {"@PNumExtTra",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@PLetraTra",SqlDbType.Char,1,0} ,
          new Object[] {"@PNumInt",SqlDbType.Char,4,0} ,
          new Object[] {"@EdoContb",SqlDbType.Char,2,0} ,
          new Object[] {"@MunContb",SqlDbType.Char,3,0} ,
          new Object[] {"@MicContb",SqlDbType.Char,2,0} ,
          new Object[] {"@ColContb",SqlDbType.Char,30,0} ,
          new Object[] {"@CalContb",SqlDbType.Char,30,0} ,
          new Object[] {"@NExtContb",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@LetrContb",SqlDbType.Char,1,0} ,
          new Object[] {"@NIntContb",SqlDbType.Char,4,0} ,
          new Object[] {"@TeleContb",SqlDbType.Char,8,0} ,
          new Object[] {"@ClaAntTra",SqlDbType.Char,15,0} ,
          new Object[] {"@VaAnTrTra",SqlDbType.Decimal,18,2} ,
          new Object[] {"@VaAnCoTra",SqlDbType.Decimal,18,2} ,
          new Object[] {"@VaAcTrTra",SqlDbType.Decimal,18,2} ,
          new Object[] {"@VaAcCoTra",SqlDbType.Decimal,18,2} ,
          new Object[] {"@AreCoTra",SqlDbType.Decimal,14,2} ,
          new Object[] {"@AreTeTra",SqlDbType.Decimal,14,4} ,
          new Object[] {"@TipCoTra",SqlDbType.Char,2,0} ,
          new Object[] {"@FeAltPre",SqlDbType.DateTime,8,0} ,
          new Object[] {"@FeSusPre",SqlDbType.DateTime,8,0} ,
          new Object[] {"@FeManPre",SqlDbType.DateTime,8,0} ,
          new Object[] {"@FeUltAvPre",SqlDbType.DateTime,8,0} ,
          new Object[] {"@FeUlPagTra",SqlDbType.DateTime,8,0} ,
          new Object[] {"@PerPagTra",SqlDbType.Decimal,6,2} ,
          new Object[] {"@ImpUPaTra",SqlDbType.Decimal,18,2} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@CveFolTra",SqlDbType.Int,8,0} ,
          new Object[] {"@CveTrans",SqlDbType.Int,6,0}
          };
          // The delete binds only the three key columns.
          Object[] prmT004L12;
          prmT004L12 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@CveFolTra",SqlDbType.Int,8,0} ,
          new Object[] {"@CveTrans",SqlDbType.Int,6,0}
          };
          // Empty because the ordered scan of every key has no WHERE clause.
          Object[] prmT004L13;
          prmT004L13 = new Object[] {
          };
          // Definition i is cursor i. T004L2 reads WITH (UPDLOCK), so the row stays locked against
          // other update locks until the transaction ends. The other reads use NOLOCK and may see
          // uncommitted data. T004L4 and T004L6 return only CveFteMT, so a caller learns just
          // whether a matching register row exists. T004L5 and T004L13 pass 100 where the
          // single-row reads pass 1.
          def= new CursorDef[] {
              new CursorDef("T004L2", "SELECT [CveTrans], [TipTra], [EdoTra], [MovTra], [UsrTra], [TTYTra], [PrcTra], [FecTra], [CveCatTra], [CveCopTra], [NomProTra], [MunPreTra], [RecPreTra], [TipPreTra], [CveCalTra], [BanPHTra], [FrePreTra], [PNomColTra], [PNomCalTra], [PNumExtTra], [PLetraTra], [PNumInt], [EdoContb], [MunContb], [MicContb], [ColContb], [CalContb], [NExtContb], [LetrContb], [NIntContb], [TeleContb], [ClaAntTra], [VaAnTrTra], [VaAnCoTra], [VaAcTrTra], [VaAcCoTra], [AreCoTra], [AreTeTra], [TipCoTra], [FeAltPre], [FeSusPre], [FeManPre], [FeUltAvPre], [FeUlPagTra], [PerPagTra], [ImpUPaTra], [CveFteMT], [CveFolTra] FROM [COQTRACATASTRO] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFolTra] = @CveFolTra AND [CveTrans] = @CveTrans ",true, GxErrorMask.GX_NOMASK, false, this,prmT004L2,1, 0,true,false )
             ,new CursorDef("T004L3", "SELECT [CveTrans], [TipTra], [EdoTra], [MovTra], [UsrTra], [TTYTra], [PrcTra], [FecTra], [CveCatTra], [CveCopTra], [NomProTra], [MunPreTra], [RecPreTra], [TipPreTra], [CveCalTra], [BanPHTra], [FrePreTra], [PNomColTra], [PNomCalTra], [PNumExtTra], [PLetraTra], [PNumInt], [EdoContb], [MunContb], [MicContb], [ColContb], [CalContb], [NExtContb], [LetrContb], [NIntContb], [TeleContb], [ClaAntTra], [VaAnTrTra], [VaAnCoTra], [VaAcTrTra], [VaAcCoTra], [AreCoTra], [AreTeTra], [TipCoTra], [FeAltPre], [FeSusPre], [FeManPre], [FeUltAvPre], [FeUlPagTra], [PerPagTra], [ImpUPaTra], [CveFteMT], [CveFolTra] FROM [COQTRACATASTRO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFolTra] = @CveFolTra AND [CveTrans] = @CveTrans ",true, GxErrorMask.GX_NOMASK, false, this,prmT004L3,1, 0,true,false )
             ,new CursorDef("T004L4", "SELECT [CveFteMT] FROM [COQTRACATASTROCONTROL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFolTra] = @CveFolTra ",true, GxErrorMask.GX_NOMASK, false, this,prmT004L4,1, 0,true,false )
             ,new CursorDef("T004L5", "SELECT TM1.[CveTrans], TM1.[TipTra], TM1.[EdoTra], TM1.[MovTra], TM1.[UsrTra], TM1.[TTYTra], TM1.[PrcTra], TM1.[FecTra], TM1.[CveCatTra], TM1.[CveCopTra], TM1.[NomProTra], TM1.[MunPreTra], TM1.[RecPreTra], TM1.[TipPreTra], TM1.[CveCalTra], TM1.[BanPHTra], TM1.[FrePreTra], TM1.[PNomColTra], TM1.[PNomCalTra], TM1.[PNumExtTra], TM1.[PLetraTra], TM1.[PNumInt], TM1.[EdoContb], TM1.[MunContb], TM1.[MicContb], TM1.[ColContb], TM1.[CalContb], TM1.[NExtContb], TM1.[LetrContb], TM1.[NIntContb], TM1.[TeleContb], TM1.[ClaAntTra], TM1.[VaAnTrTra], TM1.[VaAnCoTra], TM1.[VaAcTrTra], TM1.[VaAcCoTra], TM1.[AreCoTra], TM1.[AreTeTra], TM1.[TipCoTra], TM1.[FeAltPre], TM1.[FeSusPre], TM1.[FeManPre], TM1.[FeUltAvPre], TM1.[FeUlPagTra], TM1.[PerPagTra], TM1.[ImpUPaTra], TM1.[CveFteMT], TM1.[CveFolTra] FROM [COQTRACATASTRO] TM1 WITH (NOLOCK) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CveFolTra] = @CveFolTra and TM1.[CveTrans] = @CveTrans ORDER BY TM1.[CveFteMT], TM1.[CveFolTra], TM1.[CveTrans] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004L5,100, 0,true,false )
             ,new CursorDef("T004L6", "SELECT [CveFteMT] FROM [COQTRACATASTROCONTROL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFolTra] = @CveFolTra ",true, GxErrorMask.GX_NOMASK, false, this,prmT004L6,1, 0,true,false )
             ,new CursorDef("T004L7", "SELECT [CveFteMT], [CveFolTra], [CveTrans] FROM [COQTRACATASTRO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFolTra] = @CveFolTra AND [CveTrans] = @CveTrans ",true, GxErrorMask.GX_NOMASK, false, this,prmT004L7,1, 0,true,false )
             ,new CursorDef("T004L8", "SELECT TOP 1 [CveFteMT], [CveFolTra], [CveTrans] FROM [COQTRACATASTRO] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [CveFolTra] > @CveFolTra or [CveFolTra] = @CveFolTra and [CveFteMT] = @CveFteMT and [CveTrans] > @CveTrans) ORDER BY [CveFteMT], [CveFolTra], [CveTrans] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004L8,1, 0,true,true )
             ,new CursorDef("T004L9", "SELECT TOP 1 [CveFteMT], [CveFolTra], [CveTrans] FROM [COQTRACATASTRO] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [CveFolTra] < @CveFolTra or [CveFolTra] = @CveFolTra and [CveFteMT] = @CveFteMT and [CveTrans] < @CveTrans) ORDER BY [CveFteMT] DESC, [CveFolTra] DESC, [CveTrans] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT004L9,1, 0,true,true )
             ,new CursorDef("T004L10", "INSERT INTO [COQTRACATASTRO] ([CveTrans], [TipTra], [EdoTra], [MovTra], [UsrTra], [TTYTra], [PrcTra], [FecTra], [CveCatTra], [CveCopTra], [NomProTra], [MunPreTra], [RecPreTra], [TipPreTra], [CveCalTra], [BanPHTra], [FrePreTra], [PNomColTra], [PNomCalTra], [PNumExtTra], [PLetraTra], [PNumInt], [EdoContb], [MunContb], [MicContb], [ColContb], [CalContb], [NExtContb], [LetrContb], [NIntContb], [TeleContb], [ClaAntTra], [VaAnTrTra], [VaAnCoTra], [VaAcTrTra], [VaAcCoTra], [AreCoTra], [AreTeTra], [TipCoTra], [FeAltPre], [FeSusPre], [FeManPre], [FeUltAvPre], [FeUlPagTra], [PerPagTra], [ImpUPaTra], [CveFteMT], [CveFolTra]) VALUES (@CveTrans, @TipTra, @EdoTra, @MovTra, @UsrTra, @TTYTra, @PrcTra, @FecTra, @CveCatTra, @CveCopTra, @NomProTra, @MunPreTra, @RecPreTra, @TipPreTra, @CveCalTra, @BanPHTra, @FrePreTra, @PNomColTra, @PNomCalTra, @PNumExtTra, @PLetraTra, @PNumInt, @EdoContb, @MunContb, @MicContb, @ColContb, @CalContb, @NExtContb, @LetrContb, @NIntContb, @TeleContb, @ClaAntTra, @VaAnTrTra, @VaAnCoTra, @VaAcTrTra, @VaAcCoTra, @AreCoTra, @AreTeTra, @TipCoTra, @FeAltPre, @FeSusPre, @FeManPre, @FeUltAvPre, @FeUlPagTra, @PerPagTra, @ImpUPaTra, @CveFteMT, @CveFolTra)", GxErrorMask.GX_NOMASK,prmT004L10)
             ,new CursorDef("T004L11", "UPDATE [COQTRACATASTRO] SET [TipTra]=@TipTra, [EdoTra]=@EdoTra, [MovTra]=@MovTra, [UsrTra]=@UsrTra, [TTYTra]=@TTYTra, [PrcTra]=@PrcTra, [FecTra]=@FecTra, [CveCatTra]=@CveCatTra, [CveCopTra]=@CveCopTra, [NomProTra]=@NomProTra, [MunPreTra]=@MunPreTra, [RecPreTra]=@RecPreTra, [TipPreTra]=@TipPreTra, [CveCalTra]=@CveCalTra, [BanPHTra]=@BanPHTra, [FrePreTra]=@FrePreTra, [PNomColTra]=@PNomColTra, [PNomCalTra]=@PNomCalTra, [PNumExtTra]=@PNumExtTra, [PLetraTra]=@PLetraTra, [PNumInt]=@PNumInt, [EdoContb]=@EdoContb, [MunContb]=@MunContb, [MicContb]=@MicContb, [ColContb]=@ColContb, [CalContb]=@CalContb, [NExtContb]=@NExtContb, [LetrContb]=@LetrContb, [NIntContb]=@NIntContb, [TeleContb]=@TeleContb, [ClaAntTra]=@ClaAntTra, [VaAnTrTra]=@VaAnTrTra, [VaAnCoTra]=@VaAnCoTra, [VaAcTrTra]=@VaAcTrTra, [VaAcCoTra]=@VaAcCoTra, [AreCoTra]=@AreCoTra, [AreTeTra]=@AreTeTra, [TipCoTra]=@TipCoTra, [FeAltPre]=@FeAltPre, [FeSusPre]=@FeSusPre, [FeManPre]=@FeManPre, [FeUltAvPre]=@FeUltAvPre, [FeUlPagTra]=@FeUlPagTra, [PerPagTra]=@PerPagTra, [ImpUPaTra]=@ImpUPaTra  WHERE [CveFteMT] = @CveFteMT AND [CveFolTra] = @CveFolTra AND [CveTrans] = @CveTrans", GxErrorMask.GX_NOMASK,prmT004L11)
             ,new CursorDef("T004L12", "DELETE FROM [COQTRACATASTRO]  WHERE [CveFteMT] = @CveFteMT AND [CveFolTra] = @CveFolTra AND [CveTrans] = @CveTrans", GxErrorMask.GX_NOMASK,prmT004L12)
             ,new CursorDef("T004L13", "SELECT [CveFteMT], [CveFolTra], [CveTrans] FROM [COQTRACATASTRO] WITH (NOLOCK) ORDER BY [CveFteMT], [CveFolTra], [CveTrans] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004L13,100, 0,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of a reading cursor into the caller's buffers. Each buf entry is a
    /// one-element typed array, and result column n (1-based) goes to buf[n-1]. Each cast must
    /// match the array the caller supplied, or an InvalidCastException follows. Writing cursors 8
    /// to 10 return no rows and have no case, and any cursor number without a case leaves the
    /// buffers untouched.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Cursors 0, 1 and 3 select the same 48 columns in the same order, so one unpacking
             // serves all three. The second argument of getString equals the column's declared
             // Char length, for example 5 for MovTra and 15 for CveCatTra. PNumExtTra and
             // NExtContb are SmallInt and come back as short.
             case 0 :
             case 1 :
             case 3 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((String[]) buf[1])[0] = rslt.getString(2, 1) ;
                ((String[]) buf[2])[0] = rslt.getString(3, 1) ;
                ((String[]) buf[3])[0] = rslt.getString(4, 5) ;
                ((String[]) buf[4])[0] = rslt.getString(5, 10) ;
                ((String[]) buf[5])[0] = rslt.getString(6, 10) ;
                ((String[]) buf[6])[0] = rslt.getString(7, 10) ;
                ((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8) ;
                ((String[]) buf[8])[0] = rslt.getString(9, 15) ;
                ((String[]) buf[9])[0] = rslt.getString(10, 7) ;
                ((String[]) buf[10])[0] = rslt.getString(11, 40) ;
                ((String[]) buf[11])[0] = rslt.getString(12, 2) ;
                ((String[]) buf[12])[0] = rslt.getString(13, 2) ;
                ((String[]) buf[13])[0] = rslt.getString(14, 1) ;
                ((String[]) buf[14])[0] = rslt.getString(15, 4) ;
                ((String[]) buf[15])[0] = rslt.getString(16, 1) ;
                ((String[]) buf[16])[0] = rslt.getString(17, 2) ;
                ((String[]) buf[17])[0] = rslt.getString(18, 50) ;
                ((String[]) buf[18])[0] = rslt.getString(19, 50) ;
                ((short[]) buf[19])[0] = rslt.getShort(20) ;
                ((String[]) buf[20])[0] = rslt.getString(21, 1) ;
                ((String[]) buf[21])[0] = rslt.getString(22, 4) ;
                ((String[]) buf[22])[0] = rslt.getString(23, 2) ;
                ((String[]) buf[23])[0] = rslt.getString(24, 3) ;
                ((String[]) buf[24])[0] = rslt.getString(25, 2) ;
                ((String[]) buf[25])[0] = rslt.getString(26, 30) ;
                ((String[]) buf[26])[0] = rslt.getString(27, 30) ;
                ((short[]) buf[27])[0] = rslt.getShort(28) ;
                ((String[]) buf[28])[0] = rslt.getString(29, 1) ;
                ((String[]) buf[29])[0] = rslt.getString(30, 4) ;
                ((String[]) buf[30])[0] = rslt.getString(31, 8) ;
                ((String[]) buf[31])[0] = rslt.getString(32, 15) ;
                ((decimal[]) buf[32])[0] = rslt.getDecimal(33) ;
                ((decimal[]) buf[33])[0] = rslt.getDecimal(34) ;
                ((decimal[]) buf[34])[0] = rslt.getDecimal(35) ;
                ((decimal[]) buf[35])[0] = rslt.getDecimal(36) ;
                ((decimal[]) buf[36])[0] = rslt.getDecimal(37) ;
                ((decimal[]) buf[37])[0] = rslt.getDecimal(38) ;
                ((String[]) buf[38])[0] = rslt.getString(39, 2) ;
                ((DateTime[]) buf[39])[0] = rslt.getGXDate(40) ;
                ((DateTime[]) buf[40])[0] = rslt.getGXDate(41) ;
                ((DateTime[]) buf[41])[0] = rslt.getGXDate(42) ;
                ((DateTime[]) buf[42])[0] = rslt.getGXDate(43) ;
                ((DateTime[]) buf[43])[0] = rslt.getGXDate(44) ;
                ((decimal[]) buf[44])[0] = rslt.getDecimal(45) ;
                ((decimal[]) buf[45])[0] = rslt.getDecimal(46) ;
                ((String[]) buf[46])[0] = rslt.getString(47, 10) ;
                ((int[]) buf[47])[0] = rslt.getInt(48) ;
                return;
             // Cursors 2 and 4 select only CveFteMT from the register, so only buf[0] is filled,
             // as a 10-character string.
             case 2 :
             case 4 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
                return;
             // Cursors 5, 6, 7 and 11 select just the key columns, so buf[0] to buf[2] receive
             // CveFteMT, CveFolTra and CveTrans. In the ordered scan, each fetched row overwrites
             // the previous one in the same buffers.
             case 5 :
             case 6 :
             case 7 :
             case 11 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                ((int[]) buf[2])[0] = rslt.getInt(3) ;
                return;
       }
    }

    /// <summary>
    /// Binds the caller's values to a cursor's parameters before it runs. Position p is the p-th
    /// entry of that cursor's parameter list and is taken from parms[p-1]. Every value is unboxed
    /// by a cast, so its boxed type must be exactly the one cast to: a boxed int where short is
    /// expected throws InvalidCastException. Cursors with no case here, such as the parameterless
    /// scan 11, bind nothing.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             // Every cursor whose parameter list is the full key takes it in the order CveFteMT,
             // CveFolTra, CveTrans. Cursor 10 is the delete, which needs nothing else.
             case 0 :
             case 1 :
             case 3 :
             case 5 :
             case 6 :
             case 7 :
             case 10 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // The register reads take CveFteMT and CveFolTra only.
             case 2 :
             case 4 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // The insert uses the same index-to-column layout as the row getResults fills for
             // cursors 0, 1 and 3. So parms[i] binds position i+1, from CveTrans at parms[0] to
             // CveFolTra at parms[47].
             case 8 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (String)parms[1]);
                stmt.SetParameter(3, (String)parms[2]);
                stmt.SetParameter(4, (String)parms[3]);
                stmt.SetParameter(5, (String)parms[4]);
                stmt.SetParameter(6, (String)parms[5]);
                stmt.SetParameter(7, (String)parms[6]);
                // FecTra and the five date columns are the only values bound through
                // SetParameterDatetime.
                stmt.SetParameterDatetime(8, (DateTime)parms[7]);
                stmt.SetParameter(9, (String)parms[8]);
                stmt.SetParameter(10, (String)parms[9]);
                stmt.SetParameter(11, (String)parms[10]);
                stmt.SetParameter(12, (String)parms[11]);
                stmt.SetParameter(13, (String)parms[12]);
                stmt.SetParameter(14, (String)parms[13]);
                stmt.SetParameter(15, (String)parms[14]);
                stmt.SetParameter(16, (String)parms[15]);
                stmt.SetParameter(17, (String)parms[16]);
                stmt.SetParameter(18, (String)parms[17]);
                stmt.SetParameter(19, (String)parms[18]);
                // PNumExtTra, like NExtContb further down, must arrive boxed as short to match its
                // SmallInt parameter.
                stmt.SetParameter(20, (short)parms[19]);
                stmt.SetParameter(21, (String)parms[20]);
                stmt.SetParameter(22, (String)parms[21]);
                stmt.SetParameter(23, (String)parms[22]);
                stmt.SetParameter(24, (String)parms[23]);
                stmt.SetParameter(25, (String)parms[24]);
                stmt.SetParameter(26, (String)parms[25]);
                stmt.SetParameter(27, (String)parms[26]);
                stmt.SetParameter(28, (short)parms[27]);
                stmt.SetParameter(29, (String)parms[28]);
                stmt.SetParameter(30, (String)parms[29]);
                stmt.SetParameter(31, (String)parms[30]);
                stmt.SetParameter(32, (String)parms[31]);
                stmt.SetParameter(33, (decimal)parms[32]);
                stmt.SetParameter(34, (decimal)parms[33]);
                stmt.SetParameter(35, (decimal)parms[34]);
                stmt.SetParameter(36, (decimal)parms[35]);
                stmt.SetParameter(37, (decimal)parms[36]);
                stmt.SetParameter(38, (decimal)parms[37]);
                stmt.SetParameter(39, (String)parms[38]);
                stmt.SetParameterDatetime(40, (DateTime)parms[39]);
                stmt.SetParameterDatetime(41, (DateTime)parms[40]);
                stmt.SetParameterDatetime(42, (DateTime)parms[41]);
                stmt.SetParameterDatetime(43, (DateTime)parms[42]);
                stmt.SetParameterDatetime(44, (DateTime)parms[43]);
                stmt.SetParameter(45, (decimal)parms[44]);
                stmt.SetParameter(46, (decimal)parms[45]);
                // CveFteMT and CveFolTra end the insert because they end its column list, even
                // though they are key columns.
                stmt.SetParameter(47, (String)parms[46]);
                stmt.SetParameter(48, (int)parms[47]);
                return;
             // For the update, CveTrans moves to the end for the WHERE clause, so every value sits
             // one index lower than in the insert. For example, PNumExtTra is parms[18] here and
             // parms[19] there.
             case 9 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (String)parms[1]);
                stmt.SetParameter(3, (String)parms[2]);
                stmt.SetParameter(4, (String)parms[3]);
                stmt.SetParameter(5, (String)parms[4]);
                stmt.SetParameter(6, (String)parms[5]);
                stmt.SetParameterDatetime(7, (DateTime)parms[6]);
                stmt.SetParameter(8, (String)parms[7]);
                stmt.SetParameter(9, (String)parms[8]);
                stmt.SetParameter(10, (String)parms[9]);
                stmt.SetParameter(11, (String)parms[10]);
                stmt.SetParameter(12, (String)parms[11]);
                stmt.SetParameter(13, (String)parms[12]);
                stmt.SetParameter(14, (String)parms[13]);
                stmt.SetParameter(15, (String)parms[14]);
                stmt.SetParameter(16, (String)parms[15]);
                stmt.SetParameter(17, (String)parms[16]);
                stmt.SetParameter(18, (String)parms[17]);
                // The first SmallInt in this layout, one index lower than in the insert.
                stmt.SetParameter(19, (short)parms[18]);
                stmt.SetParameter(20, (String)parms[19]);
                stmt.SetParameter(21, (String)parms[20]);
                stmt.SetParameter(22, (String)parms[21]);
                stmt.SetParameter(23, (String)parms[22]);
                stmt.SetParameter(24, (String)parms[23]);
                stmt.SetParameter(25, (String)parms[24]);
                stmt.SetParameter(26, (String)parms[25]);
                stmt.SetParameter(27, (short)parms[26]);
                stmt.SetParameter(28, (String)parms[27]);
                stmt.SetParameter(29, (String)parms[28]);
                stmt.SetParameter(30, (String)parms[29]);
                stmt.SetParameter(31, (String)parms[30]);
                stmt.SetParameter(32, (decimal)parms[31]);
                stmt.SetParameter(33, (decimal)parms[32]);
                stmt.SetParameter(34, (decimal)parms[33]);
                stmt.SetParameter(35, (decimal)parms[34]);
                stmt.SetParameter(36, (decimal)parms[35]);
                stmt.SetParameter(37, (decimal)parms[36]);
                stmt.SetParameter(38, (String)parms[37]);
                stmt.SetParameterDatetime(39, (DateTime)parms[38]);
                stmt.SetParameterDatetime(40, (DateTime)parms[39]);
                stmt.SetParameterDatetime(41, (DateTime)parms[40]);
                stmt.SetParameterDatetime(42, (DateTime)parms[41]);
                stmt.SetParameterDatetime(43, (DateTime)parms[42]);
                stmt.SetParameter(44, (decimal)parms[43]);
                stmt.SetParameter(45, (decimal)parms[44]);
                // The three key values come last and only pick the row to change.
                stmt.SetParameter(46, (String)parms[45]);
                stmt.SetParameter(47, (int)parms[46]);
                // CveTrans is parms[47] here, while the insert expects it at parms[0] and an
                // int-typed CveFolTra at parms[47]. An insert-shaped array therefore cannot be
                // passed to this case unchanged.
                stmt.SetParameter(48, (int)parms[47]);
                return;
       }
    }

   }

}
