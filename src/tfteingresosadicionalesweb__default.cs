/*
 * Maps numbered cursors to SQL against an additional-income table and its parent income table, for
 * a caller that runs them by index through the data layer. getCursors builds the cursor array from
 * static definitions that cursorDefinitions creates once, on the first call. The data layer then
 * calls setParameters to bind a cursor's inputs in the order its SQL names them. It calls
 * getResults to copy one fetched row into the caller's typed one-element arrays. A cursor's index
 * in getCursors, its position in def and its case number in both switch statements must stay the
 * same, because each is looked up by that single number.
 */
namespace GeneXus.Programs {
   using System;
   using System.Data;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
/// <summary>
/// Data store helper of tfteingresosadicionalesweb, the additional income sources of an income source
/// (COQFTEINGRESOSADICIONALES, both sources in COQFTEINGRESOS), written from the transaction's calls.
/// Cursor n here is cursor n of its execute calls: 0 and 1 the row held for change and by key, 2, 6
/// and 13 the source, 3, 5 and 14 the additional source, 4 the row loaded with both, 7 the key alone,
/// 8 and 9 the next and previous key, 10 to 12 insert, update and delete, 15 every key in order. The
/// column names are the transaction's controls.
/// </summary>
public class tfteingresosadicionalesweb__default : DataStoreHelperBase, IDataStoreHelper
{
    /// <summary>
    /// Shared by every instance and filled on the first getCursors call; later calls reuse the same
    /// CursorDef objects rather than rebuilding them.
    /// </summary>
    private static CursorDef[] def;
    /// <summary>
    /// Returns a new array of 16 cursors on each call, each wrapping the shared definition at the
    /// same index. Indexes 10 to 12 hold the INSERT, UPDATE and DELETE statements and are wrapped
    /// in UpdateCursor; every other index is a row-returning SELECT wrapped in ForEachCursor.
    /// </summary>
    public  ICursor[] getCursors( )
    {
       // Has to run before def is indexed below, since on the very first call def is still null
       // and indexing it would throw NullReferenceException.
       cursorDefinitions();
       Cursor[] cmd = new Cursor[16];
       cmd[0] = new ForEachCursor(def[0]);
       cmd[1] = new ForEachCursor(def[1]);
       cmd[2] = new ForEachCursor(def[2]);
       cmd[3] = new ForEachCursor(def[3]);
       cmd[4] = new ForEachCursor(def[4]);
       cmd[5] = new ForEachCursor(def[5]);
       cmd[6] = new ForEachCursor(def[6]);
       cmd[7] = new ForEachCursor(def[7]);
       cmd[8] = new ForEachCursor(def[8]);
       cmd[9] = new ForEachCursor(def[9]);
       // Positions 10, 11 and 12 are the write statements, which return no rows, so getResults has
       // no cases for them.
       cmd[10] = new UpdateCursor(def[10]);
       cmd[11] = new UpdateCursor(def[11]);
       cmd[12] = new UpdateCursor(def[12]);
       cmd[13] = new ForEachCursor(def[13]);
       cmd[14] = new ForEachCursor(def[14]);
       cmd[15] = new ForEachCursor(def[15]);
       return cmd;
    }

    /// <summary>
    /// Builds the parameter lists and the matching CursorDef array only while def is still null.
    /// Each parameter entry gives name, SQL type, size and scale, in the order setParameters binds
    /// them. For example, CveFteIng is Decimal with precision 10 and scale 0, and
    /// ImporteAdicionalFteIng is Decimal(18,2).
    /// </summary>
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
       Object[] prmT002J2 ;
       // The three-part key of an additional-income row: CveFteMT, CveFteIng and CveAdiFteIng. The
       // same shape serves every by-key lookup, the next and previous key searches, and the
       // delete.
       prmT002J2 = new Object[] {
       new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
       new Object[] {"@CveFteIng",SqlDbType.Decimal,10,0} ,
       new Object[] {"@CveAdiFteIng",SqlDbType.Int,6,0}
       } ;
       Object[] prmT002J3 ;
       prmT002J3 = new Object[] {
       new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
       new Object[] {"@CveFteIng",SqlDbType.Decimal,10,0} ,
       new Object[] {"@CveAdiFteIng",SqlDbType.Int,6,0}
       } ;
       Object[] prmT002J4 ;
       prmT002J4 = new Object[] {
       new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
       new Object[] {"@CveFteIng",SqlDbType.Decimal,10,0}
       } ;
       // Looks up the additional source as a row of the same parent table: CveFteMT is matched as
       // usual, and FteIngAdicional takes the place that CveFteIng holds in the other lookups.
       Object[] prmT002J5 ;
       prmT002J5 = new Object[] {
       new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
       new Object[] {"@FteIngAdicional",SqlDbType.Decimal,10,0}
       } ;
       Object[] prmT002J6 ;
       prmT002J6 = new Object[] {
       new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
       new Object[] {"@CveFteIng",SqlDbType.Decimal,10,0} ,
       new Object[] {"@CveAdiFteIng",SqlDbType.Int,6,0}
       } ;
       Object[] prmT002J7 ;
       prmT002J7 = new Object[] {
       new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
       new Object[] {"@FteIngAdicional",SqlDbType.Decimal,10,0}
       } ;
       Object[] prmT002J8 ;
       prmT002J8 = new Object[] {
       new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
       new Object[] {"@CveFteIng",SqlDbType.Decimal,10,0}
       } ;
       Object[] prmT002J9 ;
       prmT002J9 = new Object[] {
       new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
       new Object[] {"@CveFteIng",SqlDbType.Decimal,10,0} ,
       new Object[] {"@CveAdiFteIng",SqlDbType.Int,6,0}
       } ;
       Object[] prmT002J10 ;
       prmT002J10 = new Object[] {
       new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
       new Object[] {"@CveFteIng",SqlDbType.Decimal,10,0} ,
       new Object[] {"@CveAdiFteIng",SqlDbType.Int,6,0}
       } ;
       Object[] prmT002J11 ;
       prmT002J11 = new Object[] {
       new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
       new Object[] {"@CveFteIng",SqlDbType.Decimal,10,0} ,
       new Object[] {"@CveAdiFteIng",SqlDbType.Int,6,0}
       } ;
       // Insert parameters follow the INSERT column list, so CveAdiFteIng comes first and
       // CveFteMT, CveFteIng and FteIngAdicional come last; setParameters case 10 binds in exactly
       // this order.
       Object[] prmT002J12 ;
       prmT002J12 = new Object[] {
       new Object[] {"@CveAdiFteIng",SqlDbType.Int,6,0} ,
       new Object[] {"@ImporteAdicionalFteIng",SqlDbType.Decimal,18,2} ,
       new Object[] {"@TipoAdicionalFteIng",SqlDbType.Char,20,0} ,
       new Object[] {"@PorcAdicionalFteIng",SqlDbType.Decimal,8,2} ,
       new Object[] {"@PermiteModificacionFteIng",SqlDbType.Char,1,0} ,
       new Object[] {"@PermiteEliminacionAdicionalFteIng",SqlDbType.Char,1,0} ,
       new Object[] {"@FecVInicialAdicionalFteIng",SqlDbType.DateTime,8,0} ,
       new Object[] {"@FecVFinalAdicionalFteIng",SqlDbType.DateTime,8,0} ,
       new Object[] {"@NombreAlgoritmoCalcAdiFteIng",SqlDbType.Char,60,0} ,
       new Object[] {"@DiaVencimientoAdicionalFteIng",SqlDbType.Int,4,0} ,
       new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
       new Object[] {"@CveFteIng",SqlDbType.Decimal,10,0} ,
       new Object[] {"@FteIngAdicional",SqlDbType.Decimal,10,0}
       } ;
       // Update parameters put the ten SET values first and the three WHERE key columns last,
       // matching setParameters case 11. No key column is in the SET list, so an update leaves the
       // row's key unchanged.
       Object[] prmT002J13 ;
       prmT002J13 = new Object[] {
       new Object[] {"@ImporteAdicionalFteIng",SqlDbType.Decimal,18,2} ,
       new Object[] {"@TipoAdicionalFteIng",SqlDbType.Char,20,0} ,
       new Object[] {"@PorcAdicionalFteIng",SqlDbType.Decimal,8,2} ,
       new Object[] {"@PermiteModificacionFteIng",SqlDbType.Char,1,0} ,
       new Object[] {"@PermiteEliminacionAdicionalFteIng",SqlDbType.Char,1,0} ,
       new Object[] {"@FecVInicialAdicionalFteIng",SqlDbType.DateTime,8,0} ,
       new Object[] {"@FecVFinalAdicionalFteIng",SqlDbType.DateTime,8,0} ,
       new Object[] {"@NombreAlgoritmoCalcAdiFteIng",SqlDbType.Char,60,0} ,
       new Object[] {"@DiaVencimientoAdicionalFteIng",SqlDbType.Int,4,0} ,
       new Object[] {"@FteIngAdicional",SqlDbType.Decimal,10,0} ,
       new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
       new Object[] {"@CveFteIng",SqlDbType.Decimal,10,0} ,
       new Object[] {"@CveAdiFteIng",SqlDbType.Int,6,0}
       } ;
       Object[] prmT002J14 ;
       prmT002J14 = new Object[] {
       new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
       new Object[] {"@CveFteIng",SqlDbType.Decimal,10,0} ,
       new Object[] {"@CveAdiFteIng",SqlDbType.Int,6,0}
       } ;
       Object[] prmT002J15 ;
       prmT002J15 = new Object[] {
       new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
       new Object[] {"@CveFteIng",SqlDbType.Decimal,10,0}
       } ;
       Object[] prmT002J16 ;
       prmT002J16 = new Object[] {
       new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
       new Object[] {"@FteIngAdicional",SqlDbType.Decimal,10,0}
       } ;
       // Empty because the full key scan reads every row with no WHERE clause; setParameters
       // therefore has no case 15.
       Object[] prmT002J17 ;
       prmT002J17 = new Object[] {
       } ;
       // The position of each definition here is its cursor number everywhere else. The first
       // definition reads WITH (UPDLOCK): SQL Server keeps an update lock on that row until the
       // transaction ends, so a concurrent change of the same row waits. The other SELECTs read
       // WITH (NOLOCK), which takes no shared locks and can return data that is not yet committed.
       def= new CursorDef[] {
        new CursorDef("T002J2", "SELECT [CveAdiFteIng], [ImporteAdicionalFteIng], [TipoAdicionalFteIng], [PorcAdicionalFteIng], [PermiteModificacionFteIng], [PermiteEliminacionAdicionalFteIng], [FecVInicialAdicionalFteIng], [FecVFinalAdicionalFteIng], [NombreAlgoritmoCalcAdiFteIng], [DiaVencimientoAdicionalFteIng], [CveFteMT], [CveFteIng], [FteIngAdicional] FROM [COQFTEINGRESOSADICIONALES] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng AND [CveAdiFteIng] = @CveAdiFteIng ",true, GxErrorMask.GX_NOMASK, false, this, prmT002J2,1, 0, true, false )
        ,new CursorDef("T002J3", "SELECT [CveAdiFteIng], [ImporteAdicionalFteIng], [TipoAdicionalFteIng], [PorcAdicionalFteIng], [PermiteModificacionFteIng], [PermiteEliminacionAdicionalFteIng], [FecVInicialAdicionalFteIng], [FecVFinalAdicionalFteIng], [NombreAlgoritmoCalcAdiFteIng], [DiaVencimientoAdicionalFteIng], [CveFteMT], [CveFteIng], [FteIngAdicional] FROM [COQFTEINGRESOSADICIONALES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng AND [CveAdiFteIng] = @CveAdiFteIng ",true, GxErrorMask.GX_NOMASK, false, this, prmT002J3,1, 0, true, false )
        ,new CursorDef("T002J4", "SELECT [TpoFteIng], [DesFteIng] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this, prmT002J4,1, 0, true, false )
        ,new CursorDef("T002J5", "SELECT [DesFteIng] AS DesFteIngAdicional, [TpoFteIng] AS TipoFteIngAdicional FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngAdicional ",true, GxErrorMask.GX_NOMASK, false, this, prmT002J5,1, 0, true, false )
        ,new CursorDef("T002J6", "SELECT TM1.[CveAdiFteIng], TM1.[ImporteAdicionalFteIng], T2.[TpoFteIng], T2.[DesFteIng], TM1.[TipoAdicionalFteIng], T3.[DesFteIng] AS DesFteIngAdicional, T3.[TpoFteIng] AS TipoFteIngAdicional, TM1.[PorcAdicionalFteIng], TM1.[PermiteModificacionFteIng], TM1.[PermiteEliminacionAdicionalFteIng], TM1.[FecVInicialAdicionalFteIng], TM1.[FecVFinalAdicionalFteIng], TM1.[NombreAlgoritmoCalcAdiFteIng], TM1.[DiaVencimientoAdicionalFteIng], TM1.[CveFteMT], TM1.[CveFteIng], TM1.[FteIngAdicional] AS FteIngAdicional FROM (([COQFTEINGRESOSADICIONALES] TM1 WITH (NOLOCK) INNER JOIN [COQFTEINGRESOS] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CveFteIng] = TM1.[CveFteIng]) INNER JOIN [COQFTEINGRESOS] T3 WITH (NOLOCK) ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[CveFteIng] = TM1.[FteIngAdicional]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CveFteIng] = @CveFteIng and TM1.[CveAdiFteIng] = @CveAdiFteIng ORDER BY TM1.[CveFteMT], TM1.[CveFteIng], TM1.[CveAdiFteIng] ",true, GxErrorMask.GX_NOMASK, false, this, prmT002J6,100, 0, true, false )
        ,new CursorDef("T002J7", "SELECT [DesFteIng] AS DesFteIngAdicional, [TpoFteIng] AS TipoFteIngAdicional FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngAdicional ",true, GxErrorMask.GX_NOMASK, false, this, prmT002J7,1, 0, true, false )
        ,new CursorDef("T002J8", "SELECT [TpoFteIng], [DesFteIng] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this, prmT002J8,1, 0, true, false )
        ,new CursorDef("T002J9", "SELECT [CveFteMT], [CveFteIng], [CveAdiFteIng] FROM [COQFTEINGRESOSADICIONALES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng AND [CveAdiFteIng] = @CveAdiFteIng ",true, GxErrorMask.GX_NOMASK, false, this, prmT002J9,1, 0, true, false )
        ,new CursorDef("T002J10", "SELECT TOP 1 [CveFteMT], [CveFteIng], [CveAdiFteIng] FROM [COQFTEINGRESOSADICIONALES] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [CveFteIng] > @CveFteIng or [CveFteIng] = @CveFteIng and [CveFteMT] = @CveFteMT and [CveAdiFteIng] > @CveAdiFteIng) ORDER BY [CveFteMT], [CveFteIng], [CveAdiFteIng] ",true, GxErrorMask.GX_NOMASK, false, this, prmT002J10,1, 0, true, false )
        ,new CursorDef("T002J11", "SELECT TOP 1 [CveFteMT], [CveFteIng], [CveAdiFteIng] FROM [COQFTEINGRESOSADICIONALES] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [CveFteIng] < @CveFteIng or [CveFteIng] = @CveFteIng and [CveFteMT] = @CveFteMT and [CveAdiFteIng] < @CveAdiFteIng) ORDER BY [CveFteMT] DESC, [CveFteIng] DESC, [CveAdiFteIng] DESC ",true, GxErrorMask.GX_NOMASK, false, this, prmT002J11,1, 0, true, false )
        ,new CursorDef("T002J12", "INSERT INTO [COQFTEINGRESOSADICIONALES] ([CveAdiFteIng], [ImporteAdicionalFteIng], [TipoAdicionalFteIng], [PorcAdicionalFteIng], [PermiteModificacionFteIng], [PermiteEliminacionAdicionalFteIng], [FecVInicialAdicionalFteIng], [FecVFinalAdicionalFteIng], [NombreAlgoritmoCalcAdiFteIng], [DiaVencimientoAdicionalFteIng], [CveFteMT], [CveFteIng], [FteIngAdicional]) VALUES (@CveAdiFteIng, @ImporteAdicionalFteIng, @TipoAdicionalFteIng, @PorcAdicionalFteIng, @PermiteModificacionFteIng, @PermiteEliminacionAdicionalFteIng, @FecVInicialAdicionalFteIng, @FecVFinalAdicionalFteIng, @NombreAlgoritmoCalcAdiFteIng, @DiaVencimientoAdicionalFteIng, @CveFteMT, @CveFteIng, @FteIngAdicional)", GxErrorMask.GX_NOMASK,prmT002J12)
        ,new CursorDef("T002J13", "UPDATE [COQFTEINGRESOSADICIONALES] SET [ImporteAdicionalFteIng]=@ImporteAdicionalFteIng, [TipoAdicionalFteIng]=@TipoAdicionalFteIng, [PorcAdicionalFteIng]=@PorcAdicionalFteIng, [PermiteModificacionFteIng]=@PermiteModificacionFteIng, [PermiteEliminacionAdicionalFteIng]=@PermiteEliminacionAdicionalFteIng, [FecVInicialAdicionalFteIng]=@FecVInicialAdicionalFteIng, [FecVFinalAdicionalFteIng]=@FecVFinalAdicionalFteIng, [NombreAlgoritmoCalcAdiFteIng]=@NombreAlgoritmoCalcAdiFteIng, [DiaVencimientoAdicionalFteIng]=@DiaVencimientoAdicionalFteIng, [FteIngAdicional]=@FteIngAdicional  WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng AND [CveAdiFteIng] = @CveAdiFteIng", GxErrorMask.GX_NOMASK,prmT002J13)
        ,new CursorDef("T002J14", "DELETE FROM [COQFTEINGRESOSADICIONALES]  WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng AND [CveAdiFteIng] = @CveAdiFteIng", GxErrorMask.GX_NOMASK,prmT002J14)
        ,new CursorDef("T002J15", "SELECT [TpoFteIng], [DesFteIng] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this, prmT002J15,1, 0, true, false )
        ,new CursorDef("T002J16", "SELECT [DesFteIng] AS DesFteIngAdicional, [TpoFteIng] AS TipoFteIngAdicional FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @FteIngAdicional ",true, GxErrorMask.GX_NOMASK, false, this, prmT002J16,1, 0, true, false )
        ,new CursorDef("T002J17", "SELECT [CveFteMT], [CveFteIng], [CveAdiFteIng] FROM [COQFTEINGRESOSADICIONALES] WITH (NOLOCK) ORDER BY [CveFteMT], [CveFteIng], [CveAdiFteIng] ",true, GxErrorMask.GX_NOMASK, false, this, prmT002J17,100, 0, true, false )
       };
       }
    }

    /// <summary>
    /// Copies the current row of the given cursor into buf. Each buf slot is a one-element array of
    /// the column's C# type, and slot k takes the k-th selected column unless null flags are
    /// interleaved. String lengths passed to getString match the char sizes of the columns. Cursors
    /// 10 to 12 have no case, so a call with those numbers changes nothing.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Same layout as case 1, because both SELECTs list the same thirteen columns and
             // differ only in the lock hint. The decimal(10,0) columns CveFteIng and
             // FteIngAdicional are read as long, which holds any 10-digit value up to
             // 9,999,999,999.
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                ((string[]) buf[2])[0] = rslt.getString(3, 20) ;
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
                ((string[]) buf[4])[0] = rslt.getString(5, 1) ;
                ((string[]) buf[5])[0] = rslt.getString(6, 1) ;
                ((DateTime[]) buf[6])[0] = rslt.getGXDate(7) ;
                ((DateTime[]) buf[7])[0] = rslt.getGXDate(8) ;
                ((string[]) buf[8])[0] = rslt.getString(9, 60) ;
                ((short[]) buf[9])[0] = rslt.getShort(10) ;
                ((string[]) buf[10])[0] = rslt.getString(11, 10) ;
                ((long[]) buf[11])[0] = rslt.getLong(12) ;
                ((long[]) buf[12])[0] = rslt.getLong(13) ;
                return;
             // Same slots as case 0, filled from the read that takes no lock.
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                ((string[]) buf[2])[0] = rslt.getString(3, 20) ;
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
                ((string[]) buf[4])[0] = rslt.getString(5, 1) ;
                ((string[]) buf[5])[0] = rslt.getString(6, 1) ;
                ((DateTime[]) buf[6])[0] = rslt.getGXDate(7) ;
                ((DateTime[]) buf[7])[0] = rslt.getGXDate(8) ;
                ((string[]) buf[8])[0] = rslt.getString(9, 60) ;
                ((short[]) buf[9])[0] = rslt.getShort(10) ;
                ((string[]) buf[10])[0] = rslt.getString(11, 10) ;
                ((long[]) buf[11])[0] = rslt.getLong(12) ;
                ((long[]) buf[12])[0] = rslt.getLong(13) ;
                return;
             // Parent source row: a 2-character type and an 80-character description, in the order
             // TpoFteIng then DesFteIng that the SELECT lists. Cases 6 and 13 use the same layout.
             case 2 :
                ((string[]) buf[0])[0] = rslt.getString(1, 2) ;
                ((string[]) buf[1])[0] = rslt.getString(2, 80) ;
                return;
             // Additional source row: each value is followed by a flag from wasNull telling
             // whether that column was null, so buf has four slots. The SELECT lists description
             // before type, the reverse of case 2.
             case 3 :
                ((string[]) buf[0])[0] = rslt.getString(1, 80) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getString(2, 2) ;
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                return;
             // Joined row of 17 columns into 19 slots. Columns 6 and 7 come from the second join,
             // on the additional source, and each gets a null flag after it, which shifts every
             // later column two slots to the right. For example, column 8, PorcAdicionalFteIng,
             // lands in buf[9], and column 17, FteIngAdicional, lands in buf[18].
             case 4 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                ((string[]) buf[2])[0] = rslt.getString(3, 2) ;
                ((string[]) buf[3])[0] = rslt.getString(4, 80) ;
                ((string[]) buf[4])[0] = rslt.getString(5, 20) ;
                ((string[]) buf[5])[0] = rslt.getString(6, 80) ;
                ((bool[]) buf[6])[0] = rslt.wasNull(6);
                ((string[]) buf[7])[0] = rslt.getString(7, 2) ;
                ((bool[]) buf[8])[0] = rslt.wasNull(7);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(8) ;
                ((string[]) buf[10])[0] = rslt.getString(9, 1) ;
                ((string[]) buf[11])[0] = rslt.getString(10, 1) ;
                ((DateTime[]) buf[12])[0] = rslt.getGXDate(11) ;
                ((DateTime[]) buf[13])[0] = rslt.getGXDate(12) ;
                ((string[]) buf[14])[0] = rslt.getString(13, 60) ;
                ((short[]) buf[15])[0] = rslt.getShort(14) ;
                ((string[]) buf[16])[0] = rslt.getString(15, 10) ;
                ((long[]) buf[17])[0] = rslt.getLong(16) ;
                ((long[]) buf[18])[0] = rslt.getLong(17) ;
                return;
             // Same layout as case 3.
             case 5 :
                ((string[]) buf[0])[0] = rslt.getString(1, 80) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getString(2, 2) ;
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                return;
             // Same layout as case 2.
             case 6 :
                ((string[]) buf[0])[0] = rslt.getString(1, 2) ;
                ((string[]) buf[1])[0] = rslt.getString(2, 80) ;
                return;
             // Key-only existence check: the three key columns go into string, long and int slots.
             // Getting a row here only tells the caller the key exists.
             case 7 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                ((long[]) buf[1])[0] = rslt.getLong(2) ;
                ((int[]) buf[2])[0] = rslt.getInt(3) ;
                return;
             // Next key after the bound one in ascending key order, one row at most. With stored
             // keys (A,5,3), (A,5,7) and (A,6,1), binding (A,5,3) returns (A,5,7), and binding
             // (A,5,7) returns (A,6,1) through the CveFteIng greater-than branch.
             case 8 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                ((long[]) buf[1])[0] = rslt.getLong(2) ;
                ((int[]) buf[2])[0] = rslt.getInt(3) ;
                return;
             // Previous key, the mirror of case 8 with descending order and less-than comparisons;
             // with the same rows, binding (A,6,1) returns (A,5,7).
             case 9 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                ((long[]) buf[1])[0] = rslt.getLong(2) ;
                ((int[]) buf[2])[0] = rslt.getInt(3) ;
                return;
             // Same layout as case 2.
             case 13 :
                ((string[]) buf[0])[0] = rslt.getString(1, 2) ;
                ((string[]) buf[1])[0] = rslt.getString(2, 80) ;
                return;
             // Same layout as case 3.
             case 14 :
                ((string[]) buf[0])[0] = rslt.getString(1, 80) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getString(2, 2) ;
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                return;
             // Called once per fetched row while the caller walks every key of the table in
             // ascending order.
             case 15 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                ((long[]) buf[1])[0] = rslt.getLong(2) ;
                ((int[]) buf[2])[0] = rslt.getInt(3) ;
                return;
       }
    }

    /// <summary>
    /// Binds parms to the statement by 1-based position for the given cursor. Each object is
    /// unboxed to the exact type named in the cast, so a value boxed as another type, such as an
    /// int where long is expected, throws InvalidCastException. CveFteIng and FteIngAdicional are
    /// passed as long even though they are declared Decimal(10,0).
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             // Three-part key for the locked read; cases 1, 4, 7, 8, 9 and 12 bind the same three
             // values in the same order.
             case 0 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             case 1 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Two-part key of the parent source row.
             case 2 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             // The second value is FteIngAdicional, bound to the placeholder that stands in the
             // CveFteIng position of the parent table.
             case 3 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 4 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             case 5 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 6 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 7 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // The next-key WHERE clause names each parameter several times, and each name takes
             // the one value bound here.
             case 8 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             case 9 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Insert: thirteen values in INSERT column order, with CveAdiFteIng first and the
             // parent keys last. parms[9] is a short for the Int column
             // DiaVencimientoAdicionalFteIng.
             case 10 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (decimal)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (decimal)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (DateTime)parms[6]);
                stmt.SetParameter(8, (DateTime)parms[7]);
                stmt.SetParameter(9, (string)parms[8]);
                stmt.SetParameter(10, (short)parms[9]);
                stmt.SetParameter(11, (string)parms[10]);
                stmt.SetParameter(12, (long)parms[11]);
                stmt.SetParameter(13, (long)parms[12]);
                return;
             // Update: the SET values come first, with FteIngAdicional in parms[9] as the last SET
             // column, followed by the three WHERE keys in parms[10] to parms[12].
             case 11 :
                stmt.SetParameter(1, (decimal)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (decimal)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (DateTime)parms[5]);
                stmt.SetParameter(7, (DateTime)parms[6]);
                stmt.SetParameter(8, (string)parms[7]);
                stmt.SetParameter(9, (short)parms[8]);
                stmt.SetParameter(10, (long)parms[9]);
                stmt.SetParameter(11, (string)parms[10]);
                stmt.SetParameter(12, (long)parms[11]);
                stmt.SetParameter(13, (int)parms[12]);
                return;
             // Delete by the three-part key.
             case 12 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Parent source by its two-part key, in the same order as case 2.
             case 13 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 14 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
       }
    }

}

}
