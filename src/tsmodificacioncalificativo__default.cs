/*
 * Maps cursor numbers to SQL Server statements on the qualifier-change table and its parcel and
 * qualifier lookups, and moves values between those statements and buffers that the caller
 * supplies. A caller gets the cursor array from getCursors, which builds the shared statement
 * definitions on first use. It then runs a cursor by its index: setParameters binds that cursor's
 * positional arguments from an object array, and getResults copies each fetched row into
 * one-element arrays. One index selects the statement, its parameter list, its binding case and
 * its result layout, so all four must stay aligned. Nullable values travel as a null flag paired
 * with a value.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Data store helper of tsmodificacioncalificativo, the qualifier-change request of a parcel
   /// (ALSMODIFICACIONCALIFICATIVO, the name that the page's lock and change messages give), written
   /// from the transaction's calls. Cursor n here is cursor n of its execute calls: 0 the row held for
   /// change (T004Q2), 1 the row by key (T004Q3), 2, 6 and 16 the parcel of ALPREDIO with its owner's
   /// qualifier (T004Q4, T004Q8, T004Q18), 3, 7 and 17 that qualifier's name (T004Q5, T004Q9, T004Q19),
   /// 4, 8 and 15 the requested qualifier's name, discount and deduction type (T004Q6, T004Q10,
   /// T004Q17), 5 the row loaded with them all (T004Q7), 9 the key alone (T004Q11), 10 and 11 the next
   /// and previous key (T004Q12, T004Q13), 12 to 14 the insert, update and delete, 18 every key in
   /// order (T004Q20), 19 the qualifiers of the request's list (T004Q21). Each buffer holds the
   /// columns in the order that the page's buffers list them; the column names are those that 079's
   /// P00T33 and 039's parcel cursor read.
   /// </summary>
   public class tsmodificacioncalificativo__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new array on each call, but every entry wraps the same static definitions. The
      /// position of a cursor in this array is the cursor number that callers pass to getResults
      /// and setParameters. Entries 12 to 14 are UpdateCursor because their statements change rows
      /// and return none. All other entries are ForEachCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below; otherwise def is still null on the first call and
         // indexing it throws.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new UpdateCursor(def[13])
         ,new UpdateCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new ForEachCursor(def[19])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and then shared by every instance of this helper.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Builds the definitions only on the first call; later calls keep the existing array
       // unchanged.
       if ( def == null )
       {
          // Each descriptor gives a parameter name, its SqlDbType and a length. Their order must
          // match the positions that setParameters binds. The Char lengths of 10 agree with the
          // 10-character reads of CveFteMT and the qualifier ids in getResults. This list serves
          // the row read under UPDLOCK, which holds the row against other writers while the change
          // is made.
          Object[] prmT004Q2;
          prmT004Q2 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SModificacionCalificativoId",SqlDbType.Int,6,0}
          };
          Object[] prmT004Q3;
          prmT004Q3 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SModificacionCalificativoId",SqlDbType.Int,6,0}
          };
          // The parcel lookups bind PredioId as Decimal of length 16, yet setParameters passes it
          // as a long and getResults reads it back with getLong.
          Object[] prmT004Q4;
          prmT004Q4 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT004Q5;
          prmT004Q5 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@CalificativoPropietarioId",SqlDbType.Char,10,0}
          };
          Object[] prmT004Q6;
          prmT004Q6 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SModificacionCalificativoCalificativoId",SqlDbType.Char,10,0}
          };
          // Serves the joined load. The query left-joins the requested qualifier and the parcel
          // owner's qualifier, so their columns may come back null. It inner-joins ALPREDIO, so a
          // request whose parcel row is absent returns no row at all.
          Object[] prmT004Q7;
          prmT004Q7 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SModificacionCalificativoId",SqlDbType.Int,6,0}
          };
          Object[] prmT004Q8;
          prmT004Q8 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT004Q9;
          prmT004Q9 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@CalificativoPropietarioId",SqlDbType.Char,10,0}
          };
          Object[] prmT004Q10;
          prmT004Q10 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SModificacionCalificativoCalificativoId",SqlDbType.Char,10,0}
          };
          Object[] prmT004Q11;
          prmT004Q11 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SModificacionCalificativoId",SqlDbType.Int,6,0}
          };
          // Serves the next-key read. It takes the first key after the given one in
          // CveFteMT-then-id order. For example, from ("A", 5) it returns ("A", 6) if that row
          // exists; otherwise it returns the lowest id under the next CveFteMT value.
          Object[] prmT004Q12;
          prmT004Q12 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SModificacionCalificativoId",SqlDbType.Int,6,0}
          };
          // Serves the previous-key read, which mirrors the next-key read with descending order.
          // From ("A", 5) it returns the highest id below 5 under "A", or else the last key of the
          // preceding CveFteMT.
          Object[] prmT004Q13;
          prmT004Q13 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SModificacionCalificativoId",SqlDbType.Int,6,0}
          };
          // Insert parameters follow the VALUES list order. setParameters case 12 binds them in
          // the same order, with the qualifier id last because it may be null.
          Object[] prmT004Q14;
          prmT004Q14 = new Object[] {
          new Object[] {"@SModificacionCalificativoId",SqlDbType.Int,6,0} ,
          new Object[] {"@SModificacionCalificativoUsuario",SqlDbType.Char,8,0} ,
          new Object[] {"@SModificacionCalificativoFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@SModificacionCalificativoCalificativoId",SqlDbType.Char,10,0}
          };
          // Update parameters put the four SET columns first and the two key columns last, because
          // the WHERE clause comes after SET in the statement text.
          Object[] prmT004Q15;
          prmT004Q15 = new Object[] {
          new Object[] {"@SModificacionCalificativoUsuario",SqlDbType.Char,8,0} ,
          new Object[] {"@SModificacionCalificativoFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@SModificacionCalificativoCalificativoId",SqlDbType.Char,10,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SModificacionCalificativoId",SqlDbType.Int,6,0}
          };
          Object[] prmT004Q16;
          prmT004Q16 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SModificacionCalificativoId",SqlDbType.Int,6,0}
          };
          Object[] prmT004Q17;
          prmT004Q17 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SModificacionCalificativoCalificativoId",SqlDbType.Char,10,0}
          };
          Object[] prmT004Q18;
          prmT004Q18 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT004Q19;
          prmT004Q19 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@CalificativoPropietarioId",SqlDbType.Char,10,0}
          };
          // The full key scan and the qualifier list take no arguments, so setParameters has no
          // case for cursors 18 and 19.
          Object[] prmT004Q20;
          prmT004Q20 = new Object[] {
          };
          Object[] prmT004Q21;
          prmT004Q21 = new Object[] {
          };
          // Index n holds statement T004Q(n+2). Inserting or removing an entry shifts every later
          // cursor number, in getCursors and in both switch statements. The last statement has no
          // CveFteMT filter and orders only by name, so it returns qualifiers of every CveFteMT,
          // each with its own CveFteMT column.
          def= new CursorDef[] {
              new CursorDef("T004Q2", "SELECT [SModificacionCalificativoId], [SModificacionCalificativoUsuario], [SModificacionCalificativoFecha], [CveFteMT], [PredioId], [SModificacionCalificativoCalificativoId] AS SModificacionCalificativoCalificativoId FROM [ALSMODIFICACIONCALIFICATIVO] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SModificacionCalificativoId] = @SModificacionCalificativoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004Q2,1, 0,true,false )
             ,new CursorDef("T004Q3", "SELECT [SModificacionCalificativoId], [SModificacionCalificativoUsuario], [SModificacionCalificativoFecha], [CveFteMT], [PredioId], [SModificacionCalificativoCalificativoId] AS SModificacionCalificativoCalificativoId FROM [ALSMODIFICACIONCALIFICATIVO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SModificacionCalificativoId] = @SModificacionCalificativoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004Q3,1, 0,true,false )
             ,new CursorDef("T004Q4", "SELECT [PredioCveCatastral], [PredioStatus], [PredioContribuyenteNombre], [PredioEvtevelColoniaNombre], [PredioEvtevelDireccion], [PredioCatastralImporte], [CalificativoPropietarioId] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004Q4,1, 0,true,false )
             ,new CursorDef("T004Q5", "SELECT [CalificativoPropietarioNombre] FROM [ALCALIFICATIVOPROPIETARIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CalificativoPropietarioId] = @CalificativoPropietarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004Q5,1, 0,true,false )
             ,new CursorDef("T004Q6", "SELECT [CalificativoPropietarioNombre] AS SModificacionCalificativoCalificativoNombre, [CalificativoPropietarioDescuento] AS SModificacionCalificativoCalificativoPropietarioDescuento, [CalificativoPropietarioTipoDeduccionPredial] AS SModificacionCalificativoCalificativoPropietarioTipoDeduccionPredial FROM [ALCALIFICATIVOPROPIETARIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CalificativoPropietarioId] = @SModificacionCalificativoCalificativoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004Q6,1, 0,true,false )
             ,new CursorDef("T004Q7", "SELECT TM1.[SModificacionCalificativoId], TM1.[SModificacionCalificativoUsuario], TM1.[SModificacionCalificativoFecha], T2.[CalificativoPropietarioNombre] AS SModificacionCalificativoCalificativoNombre, T2.[CalificativoPropietarioDescuento] AS SModificacionCalificativoCalificativoPropietarioDescuento, T2.[CalificativoPropietarioTipoDeduccionPredial] AS SModificacionCalificativoCalificativoPropietarioTipoDeduccionPredial, T3.[PredioCveCatastral], T3.[PredioStatus], T3.[PredioContribuyenteNombre], T3.[PredioEvtevelColoniaNombre], T3.[PredioEvtevelDireccion], T3.[PredioCatastralImporte], T4.[CalificativoPropietarioNombre], TM1.[CveFteMT], TM1.[PredioId], T3.[CalificativoPropietarioId], TM1.[SModificacionCalificativoCalificativoId] AS SModificacionCalificativoCalificativoId FROM ((([ALSMODIFICACIONCALIFICATIVO] TM1 WITH (NOLOCK) LEFT JOIN [ALCALIFICATIVOPROPIETARIO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CalificativoPropietarioId] = TM1.[SModificacionCalificativoCalificativoId]) INNER JOIN [ALPREDIO] T3 WITH (NOLOCK) ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[PredioId] = TM1.[PredioId]) LEFT JOIN [ALCALIFICATIVOPROPIETARIO] T4 WITH (NOLOCK) ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[CalificativoPropietarioId] = T3.[CalificativoPropietarioId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[SModificacionCalificativoId] = @SModificacionCalificativoId ORDER BY TM1.[CveFteMT], TM1.[SModificacionCalificativoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004Q7,100, 0,true,false )
             ,new CursorDef("T004Q8", "SELECT [PredioCveCatastral], [PredioStatus], [PredioContribuyenteNombre], [PredioEvtevelColoniaNombre], [PredioEvtevelDireccion], [PredioCatastralImporte], [CalificativoPropietarioId] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004Q8,1, 0,true,false )
             ,new CursorDef("T004Q9", "SELECT [CalificativoPropietarioNombre] FROM [ALCALIFICATIVOPROPIETARIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CalificativoPropietarioId] = @CalificativoPropietarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004Q9,1, 0,true,false )
             ,new CursorDef("T004Q10", "SELECT [CalificativoPropietarioNombre] AS SModificacionCalificativoCalificativoNombre, [CalificativoPropietarioDescuento] AS SModificacionCalificativoCalificativoPropietarioDescuento, [CalificativoPropietarioTipoDeduccionPredial] AS SModificacionCalificativoCalificativoPropietarioTipoDeduccionPredial FROM [ALCALIFICATIVOPROPIETARIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CalificativoPropietarioId] = @SModificacionCalificativoCalificativoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004Q10,1, 0,true,false )
             ,new CursorDef("T004Q11", "SELECT [CveFteMT], [SModificacionCalificativoId] FROM [ALSMODIFICACIONCALIFICATIVO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SModificacionCalificativoId] = @SModificacionCalificativoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004Q11,1, 0,true,false )
             ,new CursorDef("T004Q12", "SELECT TOP 1 [CveFteMT], [SModificacionCalificativoId] FROM [ALSMODIFICACIONCALIFICATIVO] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [SModificacionCalificativoId] > @SModificacionCalificativoId) ORDER BY [CveFteMT], [SModificacionCalificativoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004Q12,100, 0,true,true )
             ,new CursorDef("T004Q13", "SELECT TOP 1 [CveFteMT], [SModificacionCalificativoId] FROM [ALSMODIFICACIONCALIFICATIVO] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [SModificacionCalificativoId] < @SModificacionCalificativoId) ORDER BY [CveFteMT] DESC, [SModificacionCalificativoId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT004Q13,100, 0,true,true )
             ,new CursorDef("T004Q14", "INSERT INTO [ALSMODIFICACIONCALIFICATIVO] ([SModificacionCalificativoId], [SModificacionCalificativoUsuario], [SModificacionCalificativoFecha], [CveFteMT], [PredioId], [SModificacionCalificativoCalificativoId]) VALUES (@SModificacionCalificativoId, @SModificacionCalificativoUsuario, @SModificacionCalificativoFecha, @CveFteMT, @PredioId, @SModificacionCalificativoCalificativoId)", GxErrorMask.GX_NOMASK,prmT004Q14)
             ,new CursorDef("T004Q15", "UPDATE [ALSMODIFICACIONCALIFICATIVO] SET [SModificacionCalificativoUsuario]=@SModificacionCalificativoUsuario, [SModificacionCalificativoFecha]=@SModificacionCalificativoFecha, [PredioId]=@PredioId, [SModificacionCalificativoCalificativoId]=@SModificacionCalificativoCalificativoId  WHERE [CveFteMT] = @CveFteMT AND [SModificacionCalificativoId] = @SModificacionCalificativoId", GxErrorMask.GX_NOMASK,prmT004Q15)
             ,new CursorDef("T004Q16", "DELETE FROM [ALSMODIFICACIONCALIFICATIVO]  WHERE [CveFteMT] = @CveFteMT AND [SModificacionCalificativoId] = @SModificacionCalificativoId", GxErrorMask.GX_NOMASK,prmT004Q16)
             ,new CursorDef("T004Q17", "SELECT [CalificativoPropietarioNombre] AS SModificacionCalificativoCalificativoNombre, [CalificativoPropietarioDescuento] AS SModificacionCalificativoCalificativoPropietarioDescuento, [CalificativoPropietarioTipoDeduccionPredial] AS SModificacionCalificativoCalificativoPropietarioTipoDeduccionPredial FROM [ALCALIFICATIVOPROPIETARIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CalificativoPropietarioId] = @SModificacionCalificativoCalificativoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004Q17,1, 0,true,false )
             ,new CursorDef("T004Q18", "SELECT [PredioCveCatastral], [PredioStatus], [PredioContribuyenteNombre], [PredioEvtevelColoniaNombre], [PredioEvtevelDireccion], [PredioCatastralImporte], [CalificativoPropietarioId] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004Q18,1, 0,true,false )
             ,new CursorDef("T004Q19", "SELECT [CalificativoPropietarioNombre] FROM [ALCALIFICATIVOPROPIETARIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CalificativoPropietarioId] = @CalificativoPropietarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004Q19,1, 0,true,false )
             ,new CursorDef("T004Q20", "SELECT [CveFteMT], [SModificacionCalificativoId] FROM [ALSMODIFICACIONCALIFICATIVO] WITH (NOLOCK) ORDER BY [CveFteMT], [SModificacionCalificativoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004Q20,100, 0,true,false )
             ,new CursorDef("T004Q21", "SELECT [CveFteMT], [CalificativoPropietarioNombre] AS SModificacionCalificativoCalificativoNombre, [CalificativoPropietarioId] AS SModificacionCalificativoCalificativoId FROM [ALCALIFICATIVOPROPIETARIO] WITH (NOLOCK) ORDER BY [CalificativoPropietarioNombre] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004Q21,0, 0,true,false )
          };
       }
    }

    /// <summary>
    /// Reads the current row by 1-based column index into buf. Each buf slot is a one-element typed
    /// array written at [0], and its cast must match what the caller allocated. A wasNull call
    /// right after a read stores that column's null flag in the next slot.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Cursors 12 to 14 return no rows and have no case. Any cursor number without a case leaves
       // buf untouched.
       switch ( cursor )
       {
             // Cursors 0 and 1 share this layout because their select lists are identical. Only
             // column 6, the requested qualifier id, gets a null flag, in buf[6].
             case 0 :
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((String[]) buf[1])[0] = rslt.getString(2, 8) ;
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
                ((String[]) buf[3])[0] = rslt.getString(4, 10) ;
                ((long[]) buf[4])[0] = rslt.getLong(5) ;
                ((String[]) buf[5])[0] = rslt.getString(6, 10) ;
                ((bool[]) buf[6])[0] = rslt.wasNull(6);
                // Returning here keeps the following cases from running, although C# would reject
                // fall-through anyway.
                return;
             // Reads the parcel row: a 25-character cadastral key, a one-character status, three
             // varchar text columns, the amount and the owner's qualifier id. Null flags are kept
             // only for the colony name (column 4, into buf[4]) and the qualifier id (column 7,
             // into buf[8]).
             case 2 :
             case 6 :
             case 16 :
                ((String[]) buf[0])[0] = rslt.getString(1, 25) ;
                ((String[]) buf[1])[0] = rslt.getString(2, 1) ;
                ((String[]) buf[2])[0] = rslt.getVarchar(3) ;
                ((String[]) buf[3])[0] = rslt.getVarchar(4) ;
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                ((String[]) buf[5])[0] = rslt.getVarchar(5) ;
                ((decimal[]) buf[6])[0] = rslt.getDecimal(6) ;
                ((String[]) buf[7])[0] = rslt.getString(7, 10) ;
                ((bool[]) buf[8])[0] = rslt.wasNull(7);
                return;
             // Reads the owner qualifier's name as a 40-character string. No null flag is stored
             // for it.
             case 3 :
             case 7 :
             case 17 :
                ((String[]) buf[0])[0] = rslt.getString(1, 40) ;
                return;
             // Reads the requested qualifier's name, discount and deduction type. Each value is
             // followed by its own null flag, so buf alternates between value and flag across six
             // slots. The deduction type is read as a short.
             case 4 :
             case 8 :
             case 15 :
                ((String[]) buf[0])[0] = rslt.getString(1, 40) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(2) ;
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((short[]) buf[4])[0] = rslt.getShort(3) ;
                ((bool[]) buf[5])[0] = rslt.wasNull(3);
                return;
             // Joined load with 17 columns into 23 slots. Null flags follow columns 4 to 6 (the
             // left-joined requested qualifier), 10 (colony), 16 (the parcel's qualifier id) and
             // 17 (the requested qualifier id). The owner qualifier's name in column 13 is read
             // without a flag.
             case 5 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((String[]) buf[1])[0] = rslt.getString(2, 8) ;
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
                ((String[]) buf[3])[0] = rslt.getString(4, 40) ;
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(5) ;
                ((bool[]) buf[6])[0] = rslt.wasNull(5);
                ((short[]) buf[7])[0] = rslt.getShort(6) ;
                ((bool[]) buf[8])[0] = rslt.wasNull(6);
                ((String[]) buf[9])[0] = rslt.getString(7, 25) ;
                ((String[]) buf[10])[0] = rslt.getString(8, 1) ;
                ((String[]) buf[11])[0] = rslt.getVarchar(9) ;
                ((String[]) buf[12])[0] = rslt.getVarchar(10) ;
                ((bool[]) buf[13])[0] = rslt.wasNull(10);
                ((String[]) buf[14])[0] = rslt.getVarchar(11) ;
                ((decimal[]) buf[15])[0] = rslt.getDecimal(12) ;
                ((String[]) buf[16])[0] = rslt.getString(13, 40) ;
                ((String[]) buf[17])[0] = rslt.getString(14, 10) ;
                ((long[]) buf[18])[0] = rslt.getLong(15) ;
                ((String[]) buf[19])[0] = rslt.getString(16, 10) ;
                ((bool[]) buf[20])[0] = rslt.wasNull(16);
                ((String[]) buf[21])[0] = rslt.getString(17, 10) ;
                ((bool[]) buf[22])[0] = rslt.wasNull(17);
                return;
             // These four cursors select only the composite key, CveFteMT and the int id, so they
             // share one layout.
             case 9 :
             case 10 :
             case 11 :
             case 18 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                return;
             // Qualifier list row: CveFteMT, then the name with a null flag in buf[2], then the
             // qualifier id in buf[3].
             case 19 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
                ((String[]) buf[1])[0] = rslt.getString(2, 40) ;
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getString(3, 10) ;
                return;
       }
    }

    /// <summary>
    /// Binds 1-based parameters from parms in the order of the cursor's descriptor list. Each cast
    /// must match the runtime type the caller placed in that slot, or it throws
    /// InvalidCastException.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             // All of these bind a CveFteMT string and an int id. The next and previous reads use
             // each of their named parameters twice in the SQL, but each name is bound only once
             // here.
             case 0 :
             case 1 :
             case 5 :
             case 9 :
             case 10 :
             case 11 :
             case 14 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // Parcel lookups pass PredioId as a long against its Decimal descriptor.
             case 2 :
             case 6 :
             case 16 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             // Qualifier lookups by id. The id may be null, so parms[1] is its flag and parms[2]
             // is its value.
             case 3 :
             case 4 :
             case 7 :
             case 8 :
             case 15 :
             case 17 :
                stmt.SetParameter(1, (String)parms[0]);
                SetNullable(stmt, 2, parms, 1, SqlDbType.Char);
                return;
             // Insert: parms[0] to parms[4] map straight to parameters 1 to 5. The nullable
             // qualifier id then takes two slots, flag parms[5] and value parms[6].
             case 12 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (String)parms[1]);
                stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (String)parms[3]);
                stmt.SetParameter(5, (long)parms[4]);
                SetNullable(stmt, 6, parms, 5, SqlDbType.Char);
                return;
             // Update: the nullable pair occupies parms[3] and parms[4]. That is why the key
             // values come from parms[5] and parms[6], not parms[4] and parms[5], even though they
             // are parameters 5 and 6.
             case 13 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                SetNullable(stmt, 4, parms, 3, SqlDbType.Char);
                stmt.SetParameter(5, (String)parms[5]);
                stmt.SetParameter(6, (int)parms[6]);
                return;
       }
    }

    // Parameter i of a nullable column: parms[flag] is its null flag, parms[flag+1] its value.
    private static void SetNullable( IFieldSetter stmt ,
                                     int i ,
                                     Object[] parms ,
                                     int flag ,
                                     SqlDbType type )
    {
       // The flag must be a boxed bool. When it is true, the value slot is never read.
       if ( (bool)parms[flag] )
       {
          // Sends an explicit NULL of the given SQL type, so the statement still receives a value
          // at position i.
          stmt.setNull( i , type );
       }
       else
       {
          // Passes the boxed value as an object. Its runtime type must suit the Char parameter it
          // fills.
          stmt.SetParameter(i, parms[flag+1]);
       }
    }

   }

}
