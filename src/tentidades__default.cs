/*
 * Supplies the SQL statements, parameter layouts and value copying that a transaction uses to
 * read, lock, browse, insert, update and delete TNCATENTIDADES rows, plus two lookups in other
 * tables. getCursors builds a cursor array over a static table of CursorDefs, which
 * cursorDefinitions fills on first use. For a given cursor number, setParameters binds the
 * caller's parms array to the statement's placeholders by position. getResults then copies the
 * fetched columns into the caller's buf array, one single-element typed array per column. The
 * cursor number is the shared contract: one index must pick matching SQL, binding order and buffer
 * layout in all three places.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using System.Data;
namespace GeneXus.Programs {
   /// <summary>
   /// Data store helper of tentidades, written from the transaction's calls: the entities of a
   /// source and fiscal year, TNCATENTIDADES (the table that the page's lock and change messages
   /// name), keyed by CveFteMT, CveEjeMT and CveNue, with the columns of the page's controls. The
   /// source and year must stand in XI000004 ('EntAsiUsuarios', as the page's message says); a user's
   /// entity of XI000033 (part 091) holds the row against deletion. Cursor n is cursor n of the
   /// page's execute calls: 0 the row held for change (T00142), 1 the row by key (T00143), 2 the
   /// source and year check (T00144), 3 the row loaded (T00145), 4 the same check for the client
   /// call (T00146), 5 the key alone (T00147), 6 and 7 the next and previous key (T00148, T00149),
   /// 8 to 10 the insert, update and delete, 11 the users' entities on delete (T001413), 12 every
   /// key in order (T001414).
   /// </summary>
   public class tentidades__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds a new cursor array on each call around the shared definitions; position n in the
      /// returned array wraps def[n], so the order here must stay in step with the def array and
      /// with the case labels below.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed; on the first call def is still null and indexing it
         // would throw.
         cursorDefinitions();
         // Entries 8 to 10 are UpdateCursor because their statements are an INSERT, an UPDATE and
         // a DELETE that return no rows; every other entry is a SELECT and is wrapped as a
         // ForEachCursor.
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
         ,new ForEachCursor(def[12])
       };
    }

    /// <summary>
    /// Static, so it is built once and shared by every instance of the helper; each call to
    /// getCursors wraps these same definitions.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Skips the rebuild once def has been assigned, so the parameter arrays and SQL text below
       // are created only on the first call.
       if ( def == null )
       {
          // Key parameters in the order CveFteMT, CveEjeMT, CveNue; setParameters binds positions
          // 1 to 3 in this order for every cursor using this array, including the users' entities
          // lookup, where @CveNue is compared with CveEntUsr.
          Object[] prmKey;
          prmKey = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CveNue",SqlDbType.Int,6,0}
          };
          // Source and year only, for the two XI000004 checks, which bind two positions.
          Object[] prmFteEje;
          prmFteEje = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0}
          };
          // Follows the INSERT's column list: CveNue first, the data columns next, and CveFteMT,
          // CveEjeMT last. This is also the column order of the full-row SELECTs, so a buffer read
          // by cursors 0, 1 or 3 lines up slot for slot with the insert's parms.
          Object[] prmIns;
          prmIns = new Object[] {
          new Object[] {"@CveNue",SqlDbType.Int,6,0} ,
          new Object[] {"@NomEnt",SqlDbType.Char,40,0} ,
          new Object[] {"@CveEnt01",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CveEnt02",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CveEnt03",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CveEnt04",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CveEnt05",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CveEnt06",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CveEnt07",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CveEnt08",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CveEnt09",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CveEnt10",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@NuePreProp",SqlDbType.Char,1,0} ,
          new Object[] {"@NivNue",SqlDbType.SmallInt,1,0} ,
          new Object[] {"@NUEPadre",SqlDbType.Int,6,0} ,
          new Object[] {"@RefNUE1",SqlDbType.Int,6,0} ,
          new Object[] {"@RefNUE2",SqlDbType.Int,6,0} ,
          new Object[] {"@RefNUE3",SqlDbType.Int,6,0} ,
          new Object[] {"@RefTextoNUE01",SqlDbType.Char,10,0} ,
          new Object[] {"@RefTextoNUE02",SqlDbType.Char,10,0} ,
          new Object[] {"@RefTextoNUE03",SqlDbType.Char,10,0} ,
          new Object[] {"@NUPNomina",SqlDbType.Int,6,0} ,
          new Object[] {"@DepNomina",SqlDbType.Char,10,0} ,
          new Object[] {"@CtaNiv1NUEContabilidad",SqlDbType.Char,4,0} ,
          new Object[] {"@AuxNueContabildad",SqlDbType.Char,6,0} ,
          new Object[] {"@ApliPartidaPreNUE",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0}
          };
          // Lists the SET columns first and the three key columns last, matching the placeholder
          // order in the UPDATE text, where the key appears only in the WHERE clause; CveNue
          // therefore moves from first place in the insert to 28th here.
          Object[] prmUpd;
          prmUpd = new Object[] {
          new Object[] {"@NomEnt",SqlDbType.Char,40,0} ,
          new Object[] {"@CveEnt01",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CveEnt02",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CveEnt03",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CveEnt04",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CveEnt05",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CveEnt06",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CveEnt07",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CveEnt08",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CveEnt09",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CveEnt10",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@NuePreProp",SqlDbType.Char,1,0} ,
          new Object[] {"@NivNue",SqlDbType.SmallInt,1,0} ,
          new Object[] {"@NUEPadre",SqlDbType.Int,6,0} ,
          new Object[] {"@RefNUE1",SqlDbType.Int,6,0} ,
          new Object[] {"@RefNUE2",SqlDbType.Int,6,0} ,
          new Object[] {"@RefNUE3",SqlDbType.Int,6,0} ,
          new Object[] {"@RefTextoNUE01",SqlDbType.Char,10,0} ,
          new Object[] {"@RefTextoNUE02",SqlDbType.Char,10,0} ,
          new Object[] {"@RefTextoNUE03",SqlDbType.Char,10,0} ,
          new Object[] {"@NUPNomina",SqlDbType.Int,6,0} ,
          new Object[] {"@DepNomina",SqlDbType.Char,10,0} ,
          new Object[] {"@CtaNiv1NUEContabilidad",SqlDbType.Char,4,0} ,
          new Object[] {"@AuxNueContabildad",SqlDbType.Char,6,0} ,
          new Object[] {"@ApliPartidaPreNUE",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CveNue",SqlDbType.Int,6,0}
          };
          // Empty because the full key scan has no WHERE clause; setParameters has no case for
          // that cursor since there is nothing to bind.
          Object[] prmT001414;
          prmT001414 = new Object[] {
          };
          // The UPDLOCK hint on the first statement keeps a SQL Server update lock on the row
          // until the transaction ends, so no other session can take that lock between this read
          // and the later update or delete; the NOLOCK reads may see uncommitted rows. The next
          // and previous queries compare the key as one ordered tuple: with keys (A,2023,7),
          // (A,2024,3), (A,2024,9) and a start of (A,2024,5), next matches only (A,2024,9) by its
          // third branch, and previous, by DESC order and TOP 1, returns (A,2024,3).
          def= new CursorDef[] {
              new CursorDef("T00142", "SELECT [CveNue], [NomEnt], [CveEnt01], [CveEnt02], [CveEnt03], [CveEnt04], [CveEnt05], [CveEnt06], [CveEnt07], [CveEnt08], [CveEnt09], [CveEnt10], [NuePreProp], [NivNue], [NUEPadre], [RefNUE1], [RefNUE2], [RefNUE3], [RefTextoNUE01], [RefTextoNUE02], [RefTextoNUE03], [NUPNomina], [DepNomina], [CtaNiv1NUEContabilidad], [AuxNueContabildad], [ApliPartidaPreNUE], [CveFteMT], [CveEjeMT] FROM [TNCATENTIDADES] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CveNue] = @CveNue ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,false )
             ,new CursorDef("T00143", "SELECT [CveNue], [NomEnt], [CveEnt01], [CveEnt02], [CveEnt03], [CveEnt04], [CveEnt05], [CveEnt06], [CveEnt07], [CveEnt08], [CveEnt09], [CveEnt10], [NuePreProp], [NivNue], [NUEPadre], [RefNUE1], [RefNUE2], [RefNUE3], [RefTextoNUE01], [RefTextoNUE02], [RefTextoNUE03], [NUPNomina], [DepNomina], [CtaNiv1NUEContabilidad], [AuxNueContabildad], [ApliPartidaPreNUE], [CveFteMT], [CveEjeMT] FROM [TNCATENTIDADES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CveNue] = @CveNue ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,false )
             ,new CursorDef("T00144", "SELECT [CveFteMT] FROM [XI000004] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,prmFteEje,1, 0,true,false )
             ,new CursorDef("T00145", "SELECT TM1.[CveNue], TM1.[NomEnt], TM1.[CveEnt01], TM1.[CveEnt02], TM1.[CveEnt03], TM1.[CveEnt04], TM1.[CveEnt05], TM1.[CveEnt06], TM1.[CveEnt07], TM1.[CveEnt08], TM1.[CveEnt09], TM1.[CveEnt10], TM1.[NuePreProp], TM1.[NivNue], TM1.[NUEPadre], TM1.[RefNUE1], TM1.[RefNUE2], TM1.[RefNUE3], TM1.[RefTextoNUE01], TM1.[RefTextoNUE02], TM1.[RefTextoNUE03], TM1.[NUPNomina], TM1.[DepNomina], TM1.[CtaNiv1NUEContabilidad], TM1.[AuxNueContabildad], TM1.[ApliPartidaPreNUE], TM1.[CveFteMT], TM1.[CveEjeMT] FROM [TNCATENTIDADES] TM1 WITH (NOLOCK) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CveEjeMT] = @CveEjeMT and TM1.[CveNue] = @CveNue ORDER BY TM1.[CveFteMT], TM1.[CveEjeMT], TM1.[CveNue] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,100, 0,true,false )
             ,new CursorDef("T00146", "SELECT [CveFteMT] FROM [XI000004] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,prmFteEje,1, 0,true,false )
             ,new CursorDef("T00147", "SELECT [CveFteMT], [CveEjeMT], [CveNue] FROM [TNCATENTIDADES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CveNue] = @CveNue ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,false )
             ,new CursorDef("T00148", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [CveNue] FROM [TNCATENTIDADES] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [CveEjeMT] > @CveEjeMT or [CveEjeMT] = @CveEjeMT and [CveFteMT] = @CveFteMT and [CveNue] > @CveNue) ORDER BY [CveFteMT], [CveEjeMT], [CveNue] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,100, 0,true,true )
             ,new CursorDef("T00149", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [CveNue] FROM [TNCATENTIDADES] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [CveEjeMT] < @CveEjeMT or [CveEjeMT] = @CveEjeMT and [CveFteMT] = @CveFteMT and [CveNue] < @CveNue) ORDER BY [CveFteMT] DESC, [CveEjeMT] DESC, [CveNue] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,100, 0,true,true )
             ,new CursorDef("T001410", "INSERT INTO [TNCATENTIDADES] ([CveNue], [NomEnt], [CveEnt01], [CveEnt02], [CveEnt03], [CveEnt04], [CveEnt05], [CveEnt06], [CveEnt07], [CveEnt08], [CveEnt09], [CveEnt10], [NuePreProp], [NivNue], [NUEPadre], [RefNUE1], [RefNUE2], [RefNUE3], [RefTextoNUE01], [RefTextoNUE02], [RefTextoNUE03], [NUPNomina], [DepNomina], [CtaNiv1NUEContabilidad], [AuxNueContabildad], [ApliPartidaPreNUE], [CveFteMT], [CveEjeMT]) VALUES (@CveNue, @NomEnt, @CveEnt01, @CveEnt02, @CveEnt03, @CveEnt04, @CveEnt05, @CveEnt06, @CveEnt07, @CveEnt08, @CveEnt09, @CveEnt10, @NuePreProp, @NivNue, @NUEPadre, @RefNUE1, @RefNUE2, @RefNUE3, @RefTextoNUE01, @RefTextoNUE02, @RefTextoNUE03, @NUPNomina, @DepNomina, @CtaNiv1NUEContabilidad, @AuxNueContabildad, @ApliPartidaPreNUE, @CveFteMT, @CveEjeMT)", GxErrorMask.GX_NOMASK,prmIns)
             ,new CursorDef("T001411", "UPDATE [TNCATENTIDADES] SET [NomEnt]=@NomEnt, [CveEnt01]=@CveEnt01, [CveEnt02]=@CveEnt02, [CveEnt03]=@CveEnt03, [CveEnt04]=@CveEnt04, [CveEnt05]=@CveEnt05, [CveEnt06]=@CveEnt06, [CveEnt07]=@CveEnt07, [CveEnt08]=@CveEnt08, [CveEnt09]=@CveEnt09, [CveEnt10]=@CveEnt10, [NuePreProp]=@NuePreProp, [NivNue]=@NivNue, [NUEPadre]=@NUEPadre, [RefNUE1]=@RefNUE1, [RefNUE2]=@RefNUE2, [RefNUE3]=@RefNUE3, [RefTextoNUE01]=@RefTextoNUE01, [RefTextoNUE02]=@RefTextoNUE02, [RefTextoNUE03]=@RefTextoNUE03, [NUPNomina]=@NUPNomina, [DepNomina]=@DepNomina, [CtaNiv1NUEContabilidad]=@CtaNiv1NUEContabilidad, [AuxNueContabildad]=@AuxNueContabildad, [ApliPartidaPreNUE]=@ApliPartidaPreNUE  WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CveNue] = @CveNue", GxErrorMask.GX_NOMASK,prmUpd)
             ,new CursorDef("T001412", "DELETE FROM [TNCATENTIDADES]  WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CveNue] = @CveNue", GxErrorMask.GX_NOMASK,prmKey)
             ,new CursorDef("T001413", "SELECT TOP 1 [CveUsr], [CveFteMT], [CveEjeMT], [CveEntUsr] FROM [XI000033] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CveEntUsr] = @CveNue ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,true )
             ,new CursorDef("T001414", "SELECT [CveFteMT], [CveEjeMT], [CveNue] FROM [TNCATENTIDADES] WITH (NOLOCK) ORDER BY [CveFteMT], [CveEjeMT], [CveNue] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001414,100, 0,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of the given cursor into buf, where slot i is a one-element array
    /// whose type must match column i+1; the array casts throw if the caller passed a slot of
    /// another type. Cursor numbers without a case, namely the insert, update and delete, leave buf
    /// untouched.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Cases are grouped by the shape of the SELECT list, so cursors sharing a case must keep
       // identical column lists.
       switch ( cursor )
       {
             // Full row of 28 columns: CveNue in slot 0, the data columns in slots 1 to 25, and
             // the source and year in slots 26 and 27. The widths passed to getString (40 for
             // NomEnt, 1 for NuePreProp, and 10, 4 and 6 for the text codes) equal the Char sizes
             // declared for the insert and update parameters.
             case 0 :
             case 1 :
             case 3 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((String[]) buf[1])[0] = rslt.getString(2, 40) ;
                ((short[]) buf[2])[0] = rslt.getShort(3) ;
                ((short[]) buf[3])[0] = rslt.getShort(4) ;
                ((short[]) buf[4])[0] = rslt.getShort(5) ;
                ((short[]) buf[5])[0] = rslt.getShort(6) ;
                ((short[]) buf[6])[0] = rslt.getShort(7) ;
                ((short[]) buf[7])[0] = rslt.getShort(8) ;
                ((short[]) buf[8])[0] = rslt.getShort(9) ;
                ((short[]) buf[9])[0] = rslt.getShort(10) ;
                ((short[]) buf[10])[0] = rslt.getShort(11) ;
                ((short[]) buf[11])[0] = rslt.getShort(12) ;
                ((String[]) buf[12])[0] = rslt.getString(13, 1) ;
                ((short[]) buf[13])[0] = rslt.getShort(14) ;
                ((int[]) buf[14])[0] = rslt.getInt(15) ;
                ((int[]) buf[15])[0] = rslt.getInt(16) ;
                ((int[]) buf[16])[0] = rslt.getInt(17) ;
                ((int[]) buf[17])[0] = rslt.getInt(18) ;
                ((String[]) buf[18])[0] = rslt.getString(19, 10) ;
                ((String[]) buf[19])[0] = rslt.getString(20, 10) ;
                ((String[]) buf[20])[0] = rslt.getString(21, 10) ;
                ((int[]) buf[21])[0] = rslt.getInt(22) ;
                ((String[]) buf[22])[0] = rslt.getString(23, 10) ;
                ((String[]) buf[23])[0] = rslt.getString(24, 4) ;
                ((String[]) buf[24])[0] = rslt.getString(25, 6) ;
                ((short[]) buf[25])[0] = rslt.getShort(26) ;
                ((String[]) buf[26])[0] = rslt.getString(27, 10) ;
                ((short[]) buf[27])[0] = rslt.getShort(28) ;
                return;
             // The XI000004 checks select only CveFteMT, so fetching a row is what shows that the
             // source and year exist; the value read back is the one the caller bound.
             case 2 :
             case 4 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
                return;
             // The three key columns in key order, shared by the key-only read, the next and
             // previous key lookups and the full key scan.
             case 5 :
             case 6 :
             case 7 :
             case 12 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((int[]) buf[2])[0] = rslt.getInt(3) ;
                return;
             // Reads CveUsr as a string of width 8, then the source, year and CveEntUsr. TOP 1 in
             // the query means at most one row comes back, which is enough to tell whether any
             // user refers to the entity.
             case 11 :
                ((String[]) buf[0])[0] = rslt.getString(1, 8) ;
                ((String[]) buf[1])[0] = rslt.getString(2, 10) ;
                ((short[]) buf[2])[0] = rslt.getShort(3) ;
                ((int[]) buf[3])[0] = rslt.getInt(4) ;
                return;
       }
    }

    /// <summary>
    /// Binds parms to the statement's placeholders by position, starting at 1. Each element is
    /// unboxed with a cast to its column's type, so a boxed value of another type, such as an int
    /// where a short is expected, throws InvalidCastException.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // Cursor 12 has no case because its statement takes no parameters.
       switch ( cursor )
       {
             // Each of these cursors binds the three key values, so one parms order (source, year,
             // entity key) serves the locked read, the plain reads, the browse lookups, the delete
             // and the users' entities check.
             case 0 :
             case 1 :
             case 3 :
             case 5 :
             case 6 :
             case 7 :
             case 10 :
             case 11 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Only source and year, for the two XI000004 checks.
             case 2 :
             case 4 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                return;
             // The insert binds 28 values in the column order of the INSERT, with the entity key
             // at position 1, the 25 data columns at 2 to 26, and the source and year at 27 and
             // 28.
             case 8 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (String)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                stmt.SetParameter(5, (short)parms[4]);
                stmt.SetParameter(6, (short)parms[5]);
                stmt.SetParameter(7, (short)parms[6]);
                stmt.SetParameter(8, (short)parms[7]);
                stmt.SetParameter(9, (short)parms[8]);
                stmt.SetParameter(10, (short)parms[9]);
                stmt.SetParameter(11, (short)parms[10]);
                stmt.SetParameter(12, (short)parms[11]);
                stmt.SetParameter(13, (String)parms[12]);
                stmt.SetParameter(14, (short)parms[13]);
                stmt.SetParameter(15, (int)parms[14]);
                stmt.SetParameter(16, (int)parms[15]);
                stmt.SetParameter(17, (int)parms[16]);
                stmt.SetParameter(18, (int)parms[17]);
                stmt.SetParameter(19, (String)parms[18]);
                stmt.SetParameter(20, (String)parms[19]);
                stmt.SetParameter(21, (String)parms[20]);
                stmt.SetParameter(22, (int)parms[21]);
                stmt.SetParameter(23, (String)parms[22]);
                stmt.SetParameter(24, (String)parms[23]);
                stmt.SetParameter(25, (String)parms[24]);
                stmt.SetParameter(26, (short)parms[25]);
                stmt.SetParameter(27, (String)parms[26]);
                stmt.SetParameter(28, (short)parms[27]);
                return;
             // The update binds the 25 data columns first and the key last: source at 26, year at
             // 27 and entity key at 28, following the SET list and then the WHERE clause.
             case 9 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                stmt.SetParameter(5, (short)parms[4]);
                stmt.SetParameter(6, (short)parms[5]);
                stmt.SetParameter(7, (short)parms[6]);
                stmt.SetParameter(8, (short)parms[7]);
                stmt.SetParameter(9, (short)parms[8]);
                stmt.SetParameter(10, (short)parms[9]);
                stmt.SetParameter(11, (short)parms[10]);
                stmt.SetParameter(12, (String)parms[11]);
                stmt.SetParameter(13, (short)parms[12]);
                stmt.SetParameter(14, (int)parms[13]);
                stmt.SetParameter(15, (int)parms[14]);
                stmt.SetParameter(16, (int)parms[15]);
                stmt.SetParameter(17, (int)parms[16]);
                stmt.SetParameter(18, (String)parms[17]);
                stmt.SetParameter(19, (String)parms[18]);
                stmt.SetParameter(20, (String)parms[19]);
                stmt.SetParameter(21, (int)parms[20]);
                stmt.SetParameter(22, (String)parms[21]);
                stmt.SetParameter(23, (String)parms[22]);
                stmt.SetParameter(24, (String)parms[23]);
                stmt.SetParameter(25, (short)parms[24]);
                stmt.SetParameter(26, (String)parms[25]);
                stmt.SetParameter(27, (short)parms[26]);
                stmt.SetParameter(28, (int)parms[27]);
                return;
       }
    }

 }

}
