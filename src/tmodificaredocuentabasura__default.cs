/*
 * Describes sixteen SQL Server statements over the ALMODIFICAREDOCUENTABASURA table, whose rows
 * are keyed by the pair CveFteMT and ModificarEdoCuentaBasuraId, together with lookups into
 * ALPREDIO and XIPERSONAS that are also filtered by CveFteMT. getCursors builds the definitions
 * once and wraps each by index. setParameters then binds a cursor's inputs from parms, and
 * getResults copies each fetched row into the caller's one-element buffers. The cursor number ties
 * the three methods together, so a statement's position in def, its parameter case and its result
 * case must agree. Five optional columns carry a null flag beside their value, both when read and
 * when written.
 */
namespace GeneXus.Programs {
   using System;
   using System.Data;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
/// <summary>
/// Data store helper of tmodificaredocuentabasura, the ALMODIFICAREDOCUENTABASURA table (the
/// waste-charge changes of a parcel's account), written from the transaction's calls; no part
/// gives its SQL. Cursor n here is cursor n of its execute calls and takes the columns in the
/// order that the transaction's buffers list them: 0 the row held for change (T00952), 1 the row
/// by key (T00953), 2 and 5 and 13 the parcel (T00954, T00957, T009515), 3 and 6 and 14 its owner
/// (T00955, T00958, T009516), 4 the row loaded with both (T00956), 7 the key alone (T00959), 8 and
/// 9 the keys from the current one on, up and down (T009510, T009511; the transaction skips the
/// rows it does not want), 10 to 12 the insert, update and delete, 15 every key in order (T009517).
/// Column names follow the page's control names, as those of hwwmodificaredocuentabasura__default.
/// </summary>
public class tmodificaredocuentabasura__default : DataStoreHelperBase, IDataStoreHelper
{
    /// <summary>
    /// Shared by all instances and null until cursorDefinitions first runs.
    /// </summary>
    private static CursorDef[] def;
    /// <summary>
    /// Fills def before use, then wraps entries 10 to 12 (insert, update, delete) as UpdateCursor
    /// and every other entry as ForEachCursor. The array has sixteen slots, one per entry of def,
    /// and slot n must hold def[n].
    /// </summary>
    public  ICursor[] getCursors( )
    {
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
       cmd[10] = new UpdateCursor(def[10]);
       cmd[11] = new UpdateCursor(def[11]);
       cmd[12] = new UpdateCursor(def[12]);
       cmd[13] = new ForEachCursor(def[13]);
       cmd[14] = new ForEachCursor(def[14]);
       cmd[15] = new ForEachCursor(def[15]);
       return cmd ;
    }

 private  void  cursorDefinitions( )
 {
    // Runs once; later calls keep the array built by the first.
    if (def == null) {
    // Every read by change key binds CveFteMT as Char(10) and the id as Decimal(16,0), which
    // setParameters passes as a string and a long.
    Object[] prmT00952 = new Object[] {new Object[]{"@CveFteMT",SqlDbType.Char,10,0}, new Object[]{"@ModificarEdoCuentaBasuraId",SqlDbType.Decimal,16,0}};
    Object[] prmT00953 = new Object[] {new Object[]{"@CveFteMT",SqlDbType.Char,10,0}, new Object[]{"@ModificarEdoCuentaBasuraId",SqlDbType.Decimal,16,0}};
    Object[] prmT00954 = new Object[] {new Object[]{"@CveFteMT",SqlDbType.Char,10,0}, new Object[]{"@PredioId",SqlDbType.Decimal,16,0}};
    // The owner lookups take CvePersona as Int, which is why setParameters binds it with an int
    // cast instead of a long.
    Object[] prmT00955 = new Object[] {new Object[]{"@CveFteMT",SqlDbType.Char,10,0}, new Object[]{"@CvePersona",SqlDbType.Int,8,0}};
    Object[] prmT00956 = new Object[] {new Object[]{"@CveFteMT",SqlDbType.Char,10,0}, new Object[]{"@ModificarEdoCuentaBasuraId",SqlDbType.Decimal,16,0}};
    Object[] prmT00957 = new Object[] {new Object[]{"@CveFteMT",SqlDbType.Char,10,0}, new Object[]{"@PredioId",SqlDbType.Decimal,16,0}};
    Object[] prmT00958 = new Object[] {new Object[]{"@CveFteMT",SqlDbType.Char,10,0}, new Object[]{"@CvePersona",SqlDbType.Int,8,0}};
    Object[] prmT00959 = new Object[] {new Object[]{"@CveFteMT",SqlDbType.Char,10,0}, new Object[]{"@ModificarEdoCuentaBasuraId",SqlDbType.Decimal,16,0}};
    Object[] prmT009510 = new Object[] {new Object[]{"@CveFteMT",SqlDbType.Char,10,0}, new Object[]{"@ModificarEdoCuentaBasuraId",SqlDbType.Decimal,16,0}};
    Object[] prmT009511 = new Object[] {new Object[]{"@CveFteMT",SqlDbType.Char,10,0}, new Object[]{"@ModificarEdoCuentaBasuraId",SqlDbType.Decimal,16,0}};
    // The insert lists all fourteen columns with the id included, so the caller supplies the key;
    // CveFteMT and PredioId come last, matching the column list of the INSERT text.
    Object[] prmT009512 = new Object[] {new Object[]{"@ModificarEdoCuentaBasuraId",SqlDbType.Decimal,16,0}, new Object[]{"@ModificarEdoCuentaBasuraEdoCuentaFecha",SqlDbType.DateTime,8,0}, new Object[]{"@ModificarEdoCuentaBasuraUsuario",SqlDbType.Char,8,0}, new Object[]{"@ModificarEdoCuentaBasuraObservaciones",SqlDbType.VarChar,300,0}, new Object[]{"@ModificarEdoCuentaBasuraInicialEjercicio",SqlDbType.SmallInt,4,0}, new Object[]{"@ModificarEdoCuentaBasuraInicialPeriodo",SqlDbType.SmallInt,2,0}, new Object[]{"@ModificarEdoCuentaBasuraFinalEjercicio",SqlDbType.SmallInt,4,0}, new Object[]{"@ModificarEdoCuentaBasuraFinalPeriodo",SqlDbType.SmallInt,2,0}, new Object[]{"@ModificarEdoCuentaBasuraEstatusMod",SqlDbType.Char,3,0}, new Object[]{"@ModificarEdoCuentaBasuraModificarImp",SqlDbType.SmallInt,1,0}, new Object[]{"@ModificarEdoCuentaBasuraNuevoImp",SqlDbType.Decimal,18,2}, new Object[]{"@ModificarEdoCuentaBasuraNuevoEstatus",SqlDbType.Char,3,0}, new Object[]{"@CveFteMT",SqlDbType.Char,10,0}, new Object[]{"@PredioId",SqlDbType.Decimal,16,0}};
    // The update sets twelve columns, PredioId among them, and puts CveFteMT and the id last for
    // the WHERE clause; the two key columns are not in the SET list and keep their values.
    Object[] prmT009513 = new Object[] {new Object[]{"@ModificarEdoCuentaBasuraEdoCuentaFecha",SqlDbType.DateTime,8,0}, new Object[]{"@ModificarEdoCuentaBasuraUsuario",SqlDbType.Char,8,0}, new Object[]{"@ModificarEdoCuentaBasuraObservaciones",SqlDbType.VarChar,300,0}, new Object[]{"@ModificarEdoCuentaBasuraInicialEjercicio",SqlDbType.SmallInt,4,0}, new Object[]{"@ModificarEdoCuentaBasuraInicialPeriodo",SqlDbType.SmallInt,2,0}, new Object[]{"@ModificarEdoCuentaBasuraFinalEjercicio",SqlDbType.SmallInt,4,0}, new Object[]{"@ModificarEdoCuentaBasuraFinalPeriodo",SqlDbType.SmallInt,2,0}, new Object[]{"@ModificarEdoCuentaBasuraEstatusMod",SqlDbType.Char,3,0}, new Object[]{"@ModificarEdoCuentaBasuraModificarImp",SqlDbType.SmallInt,1,0}, new Object[]{"@ModificarEdoCuentaBasuraNuevoImp",SqlDbType.Decimal,18,2}, new Object[]{"@ModificarEdoCuentaBasuraNuevoEstatus",SqlDbType.Char,3,0}, new Object[]{"@PredioId",SqlDbType.Decimal,16,0}, new Object[]{"@CveFteMT",SqlDbType.Char,10,0}, new Object[]{"@ModificarEdoCuentaBasuraId",SqlDbType.Decimal,16,0}};
    Object[] prmT009514 = new Object[] {new Object[]{"@CveFteMT",SqlDbType.Char,10,0}, new Object[]{"@ModificarEdoCuentaBasuraId",SqlDbType.Decimal,16,0}};
    Object[] prmT009515 = new Object[] {new Object[]{"@CveFteMT",SqlDbType.Char,10,0}, new Object[]{"@PredioId",SqlDbType.Decimal,16,0}};
    Object[] prmT009516 = new Object[] {new Object[]{"@CveFteMT",SqlDbType.Char,10,0}, new Object[]{"@CvePersona",SqlDbType.Int,8,0}};
    // The full key scan takes no parameters.
    Object[] prmT009517 = new Object[] {};
    // Array order fixes the cursor numbers. T00952 takes update locks with UPDLOCK; the others
    // read with NOLOCK and may see uncommitted rows. In T009510 AND binds tighter than OR, so a
    // row qualifies when its CveFteMT is above the current one, or equal with a larger id. With
    // keys (A,5), (A,9), (B,1) and a current key of (A,9), T009510 yields (B,1) and T009511 yields
    // (A,5). T00956 uses INNER JOIN for the parcel, so a change row whose parcel is missing is not
    // returned, and it reaches the owner through the parcel's CvePersona.
    def = new CursorDef[] {
        new CursorDef("T00952", "SELECT [ModificarEdoCuentaBasuraId], [ModificarEdoCuentaBasuraEdoCuentaFecha], [ModificarEdoCuentaBasuraUsuario], [ModificarEdoCuentaBasuraObservaciones], [ModificarEdoCuentaBasuraInicialEjercicio], [ModificarEdoCuentaBasuraInicialPeriodo], [ModificarEdoCuentaBasuraFinalEjercicio], [ModificarEdoCuentaBasuraFinalPeriodo], [ModificarEdoCuentaBasuraEstatusMod], [ModificarEdoCuentaBasuraModificarImp], [ModificarEdoCuentaBasuraNuevoImp], [ModificarEdoCuentaBasuraNuevoEstatus], [CveFteMT], [PredioId] FROM [ALMODIFICAREDOCUENTABASURA] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [ModificarEdoCuentaBasuraId] = @ModificarEdoCuentaBasuraId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00952,1, 0, true, true )
        ,new CursorDef("T00953", "SELECT [ModificarEdoCuentaBasuraId], [ModificarEdoCuentaBasuraEdoCuentaFecha], [ModificarEdoCuentaBasuraUsuario], [ModificarEdoCuentaBasuraObservaciones], [ModificarEdoCuentaBasuraInicialEjercicio], [ModificarEdoCuentaBasuraInicialPeriodo], [ModificarEdoCuentaBasuraFinalEjercicio], [ModificarEdoCuentaBasuraFinalPeriodo], [ModificarEdoCuentaBasuraEstatusMod], [ModificarEdoCuentaBasuraModificarImp], [ModificarEdoCuentaBasuraNuevoImp], [ModificarEdoCuentaBasuraNuevoEstatus], [CveFteMT], [PredioId] FROM [ALMODIFICAREDOCUENTABASURA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ModificarEdoCuentaBasuraId] = @ModificarEdoCuentaBasuraId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00953,1, 0, true, true )
        ,new CursorDef("T00954", "SELECT [PredioCveCatastral], [PredioCalle], [PredioNumExt], [PredioNumInt], [CvePersona] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00954,1, 0, true, true )
        ,new CursorDef("T00955", "SELECT [NombreCompletoPersona], [RFCPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT00955,1, 0, true, true )
        ,new CursorDef("T00956", "SELECT TM1.[ModificarEdoCuentaBasuraId], TM1.[ModificarEdoCuentaBasuraEdoCuentaFecha], TM1.[ModificarEdoCuentaBasuraUsuario], TM1.[ModificarEdoCuentaBasuraObservaciones], T2.[PredioCveCatastral], T3.[NombreCompletoPersona], T3.[RFCPersona], T2.[PredioCalle], T2.[PredioNumExt], T2.[PredioNumInt], TM1.[ModificarEdoCuentaBasuraInicialEjercicio], TM1.[ModificarEdoCuentaBasuraInicialPeriodo], TM1.[ModificarEdoCuentaBasuraFinalEjercicio], TM1.[ModificarEdoCuentaBasuraFinalPeriodo], TM1.[ModificarEdoCuentaBasuraEstatusMod], TM1.[ModificarEdoCuentaBasuraModificarImp], TM1.[ModificarEdoCuentaBasuraNuevoImp], TM1.[ModificarEdoCuentaBasuraNuevoEstatus], TM1.[CveFteMT], TM1.[PredioId], T2.[CvePersona] FROM ([ALMODIFICAREDOCUENTABASURA] TM1 WITH (NOLOCK) INNER JOIN [ALPREDIO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[PredioId] = TM1.[PredioId]) LEFT JOIN [XIPERSONAS] T3 WITH (NOLOCK) ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[CvePersona] = T2.[CvePersona] WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[ModificarEdoCuentaBasuraId] = @ModificarEdoCuentaBasuraId ORDER BY TM1.[CveFteMT], TM1.[ModificarEdoCuentaBasuraId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00956,100, 0, true, false )
        ,new CursorDef("T00957", "SELECT [PredioCveCatastral], [PredioCalle], [PredioNumExt], [PredioNumInt], [CvePersona] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00957,1, 0, true, true )
        ,new CursorDef("T00958", "SELECT [NombreCompletoPersona], [RFCPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT00958,1, 0, true, true )
        ,new CursorDef("T00959", "SELECT [CveFteMT], [ModificarEdoCuentaBasuraId] FROM [ALMODIFICAREDOCUENTABASURA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ModificarEdoCuentaBasuraId] = @ModificarEdoCuentaBasuraId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00959,1, 0, true, true )
        ,new CursorDef("T009510", "SELECT [CveFteMT], [ModificarEdoCuentaBasuraId] FROM [ALMODIFICAREDOCUENTABASURA] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [ModificarEdoCuentaBasuraId] > @ModificarEdoCuentaBasuraId) ORDER BY [CveFteMT], [ModificarEdoCuentaBasuraId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT009510,100, 0, true, false )
        ,new CursorDef("T009511", "SELECT [CveFteMT], [ModificarEdoCuentaBasuraId] FROM [ALMODIFICAREDOCUENTABASURA] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [ModificarEdoCuentaBasuraId] < @ModificarEdoCuentaBasuraId) ORDER BY [CveFteMT] DESC, [ModificarEdoCuentaBasuraId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT009511,100, 0, true, false )
        ,new CursorDef("T009512", "INSERT INTO [ALMODIFICAREDOCUENTABASURA] ([ModificarEdoCuentaBasuraId], [ModificarEdoCuentaBasuraEdoCuentaFecha], [ModificarEdoCuentaBasuraUsuario], [ModificarEdoCuentaBasuraObservaciones], [ModificarEdoCuentaBasuraInicialEjercicio], [ModificarEdoCuentaBasuraInicialPeriodo], [ModificarEdoCuentaBasuraFinalEjercicio], [ModificarEdoCuentaBasuraFinalPeriodo], [ModificarEdoCuentaBasuraEstatusMod], [ModificarEdoCuentaBasuraModificarImp], [ModificarEdoCuentaBasuraNuevoImp], [ModificarEdoCuentaBasuraNuevoEstatus], [CveFteMT], [PredioId]) VALUES (@ModificarEdoCuentaBasuraId, @ModificarEdoCuentaBasuraEdoCuentaFecha, @ModificarEdoCuentaBasuraUsuario, @ModificarEdoCuentaBasuraObservaciones, @ModificarEdoCuentaBasuraInicialEjercicio, @ModificarEdoCuentaBasuraInicialPeriodo, @ModificarEdoCuentaBasuraFinalEjercicio, @ModificarEdoCuentaBasuraFinalPeriodo, @ModificarEdoCuentaBasuraEstatusMod, @ModificarEdoCuentaBasuraModificarImp, @ModificarEdoCuentaBasuraNuevoImp, @ModificarEdoCuentaBasuraNuevoEstatus, @CveFteMT, @PredioId)", GxErrorMask.GX_NOMASK,prmT009512)
        ,new CursorDef("T009513", "UPDATE [ALMODIFICAREDOCUENTABASURA] SET [ModificarEdoCuentaBasuraEdoCuentaFecha]=@ModificarEdoCuentaBasuraEdoCuentaFecha, [ModificarEdoCuentaBasuraUsuario]=@ModificarEdoCuentaBasuraUsuario, [ModificarEdoCuentaBasuraObservaciones]=@ModificarEdoCuentaBasuraObservaciones, [ModificarEdoCuentaBasuraInicialEjercicio]=@ModificarEdoCuentaBasuraInicialEjercicio, [ModificarEdoCuentaBasuraInicialPeriodo]=@ModificarEdoCuentaBasuraInicialPeriodo, [ModificarEdoCuentaBasuraFinalEjercicio]=@ModificarEdoCuentaBasuraFinalEjercicio, [ModificarEdoCuentaBasuraFinalPeriodo]=@ModificarEdoCuentaBasuraFinalPeriodo, [ModificarEdoCuentaBasuraEstatusMod]=@ModificarEdoCuentaBasuraEstatusMod, [ModificarEdoCuentaBasuraModificarImp]=@ModificarEdoCuentaBasuraModificarImp, [ModificarEdoCuentaBasuraNuevoImp]=@ModificarEdoCuentaBasuraNuevoImp, [ModificarEdoCuentaBasuraNuevoEstatus]=@ModificarEdoCuentaBasuraNuevoEstatus, [PredioId]=@PredioId  WHERE [CveFteMT] = @CveFteMT AND [ModificarEdoCuentaBasuraId] = @ModificarEdoCuentaBasuraId", GxErrorMask.GX_NOMASK,prmT009513)
        ,new CursorDef("T009514", "DELETE FROM [ALMODIFICAREDOCUENTABASURA]  WHERE [CveFteMT] = @CveFteMT AND [ModificarEdoCuentaBasuraId] = @ModificarEdoCuentaBasuraId", GxErrorMask.GX_NOMASK,prmT009514)
        ,new CursorDef("T009515", "SELECT [PredioCveCatastral], [PredioCalle], [PredioNumExt], [PredioNumInt], [CvePersona] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT009515,1, 0, true, true )
        ,new CursorDef("T009516", "SELECT [NombreCompletoPersona], [RFCPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT009516,1, 0, true, true )
        ,new CursorDef("T009517", "SELECT [CveFteMT], [ModificarEdoCuentaBasuraId] FROM [ALMODIFICAREDOCUENTABASURA] WITH (NOLOCK) ORDER BY [CveFteMT], [ModificarEdoCuentaBasuraId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT009517,100, 0, true, false )
    };
 }
}

 /// <summary>
 /// Copies the current row into the caller's buffers. buf[i] is a one-element array, and the value
 /// goes in at index 0. Result columns are numbered from 1 in SELECT order. Where a column can be
 /// null, the next buffer gets wasNull for that same column, so after the first such flag the
 /// buffer index runs ahead of the column number. Statements 10 to 12 return no rows and have no
 /// case.
 /// </summary>
 public  void getResults( int cursor ,
                          IFieldGetter rslt ,
                          Object[] buf )
 {
    switch ( cursor )
    {
          // Change row read with lock: fourteen columns plus five null flags fill nineteen
          // buffers. The flags follow the observations, EstatusMod, ModificarImp, NuevoImp and
          // NuevoEstatus. For example, NuevoImp is column 11 and lands in buf[13] with its flag in
          // buf[14], and CveFteMT (column 13) lands in buf[17]. The two periods and two years have
          // no flag.
          case 0 :
             ((long[]) buf[0])[0] = rslt.getLong(1) ;
             ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
             ((String[]) buf[2])[0] = rslt.getString(3, 8) ;
             ((String[]) buf[3])[0] = rslt.getLongVarchar(4) ;
             ((bool[]) buf[4])[0] = rslt.wasNull(4);
             ((short[]) buf[5])[0] = rslt.getShort(5) ;
             ((short[]) buf[6])[0] = rslt.getShort(6) ;
             ((short[]) buf[7])[0] = rslt.getShort(7) ;
             ((short[]) buf[8])[0] = rslt.getShort(8) ;
             ((String[]) buf[9])[0] = rslt.getString(9, 3) ;
             ((bool[]) buf[10])[0] = rslt.wasNull(9);
             ((short[]) buf[11])[0] = rslt.getShort(10) ;
             ((bool[]) buf[12])[0] = rslt.wasNull(10);
             ((decimal[]) buf[13])[0] = rslt.getDecimal(11) ;
             ((bool[]) buf[14])[0] = rslt.wasNull(11);
             ((String[]) buf[15])[0] = rslt.getString(12, 3) ;
             ((bool[]) buf[16])[0] = rslt.wasNull(12);
             ((String[]) buf[17])[0] = rslt.getString(13, 10) ;
             ((long[]) buf[18])[0] = rslt.getLong(14) ;
             return;
          // Same nineteen buffers as cursor 0; the query differs only in reading without a lock.
          case 1 :
             ((long[]) buf[0])[0] = rslt.getLong(1) ;
             ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
             ((String[]) buf[2])[0] = rslt.getString(3, 8) ;
             ((String[]) buf[3])[0] = rslt.getLongVarchar(4) ;
             ((bool[]) buf[4])[0] = rslt.wasNull(4);
             ((short[]) buf[5])[0] = rslt.getShort(5) ;
             ((short[]) buf[6])[0] = rslt.getShort(6) ;
             ((short[]) buf[7])[0] = rslt.getShort(7) ;
             ((short[]) buf[8])[0] = rslt.getShort(8) ;
             ((String[]) buf[9])[0] = rslt.getString(9, 3) ;
             ((bool[]) buf[10])[0] = rslt.wasNull(9);
             ((short[]) buf[11])[0] = rslt.getShort(10) ;
             ((bool[]) buf[12])[0] = rslt.wasNull(10);
             ((decimal[]) buf[13])[0] = rslt.getDecimal(11) ;
             ((bool[]) buf[14])[0] = rslt.wasNull(11);
             ((String[]) buf[15])[0] = rslt.getString(12, 3) ;
             ((bool[]) buf[16])[0] = rslt.wasNull(12);
             ((String[]) buf[17])[0] = rslt.getString(13, 10) ;
             ((long[]) buf[18])[0] = rslt.getLong(14) ;
             return;
          // Parcel lookup: cadastral key, street, exterior and interior number, then the owner key
          // as an int; cursors 5 and 13 run the same query and share this mapping.
          case 2 :
             ((String[]) buf[0])[0] = rslt.getVarchar(1) ;
             ((String[]) buf[1])[0] = rslt.getString(2, 50) ;
             ((String[]) buf[2])[0] = rslt.getVarchar(3) ;
             ((String[]) buf[3])[0] = rslt.getString(4, 10) ;
             ((int[]) buf[4])[0] = rslt.getInt(5) ;
             return;
          // Owner name and RFC; cursors 6 and 14 run the same query and share this mapping.
          case 3 :
             ((String[]) buf[0])[0] = rslt.getVarchar(1) ;
             ((String[]) buf[1])[0] = rslt.getVarchar(2) ;
             return;
          // Joined load: twenty-one columns plus five null flags fill twenty-six buffers. The
          // parcel and owner columns sit between the observations and the periods, so the buffer
          // layout differs from cursor 0. Column n lands in buf[n] up to column 14. After that,
          // each flag pushes later values one place further: NuevoImp (column 17) goes to buf[19],
          // and the parcel's CvePersona (column 21) to buf[25].
          case 4 :
             ((long[]) buf[0])[0] = rslt.getLong(1) ;
             ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
             ((String[]) buf[2])[0] = rslt.getString(3, 8) ;
             ((String[]) buf[3])[0] = rslt.getLongVarchar(4) ;
             ((bool[]) buf[4])[0] = rslt.wasNull(4);
             ((String[]) buf[5])[0] = rslt.getVarchar(5) ;
             ((String[]) buf[6])[0] = rslt.getVarchar(6) ;
             ((String[]) buf[7])[0] = rslt.getVarchar(7) ;
             ((String[]) buf[8])[0] = rslt.getString(8, 50) ;
             ((String[]) buf[9])[0] = rslt.getVarchar(9) ;
             ((String[]) buf[10])[0] = rslt.getString(10, 10) ;
             ((short[]) buf[11])[0] = rslt.getShort(11) ;
             ((short[]) buf[12])[0] = rslt.getShort(12) ;
             ((short[]) buf[13])[0] = rslt.getShort(13) ;
             ((short[]) buf[14])[0] = rslt.getShort(14) ;
             ((String[]) buf[15])[0] = rslt.getString(15, 3) ;
             ((bool[]) buf[16])[0] = rslt.wasNull(15);
             ((short[]) buf[17])[0] = rslt.getShort(16) ;
             ((bool[]) buf[18])[0] = rslt.wasNull(16);
             ((decimal[]) buf[19])[0] = rslt.getDecimal(17) ;
             ((bool[]) buf[20])[0] = rslt.wasNull(17);
             ((String[]) buf[21])[0] = rslt.getString(18, 3) ;
             ((bool[]) buf[22])[0] = rslt.wasNull(18);
             ((String[]) buf[23])[0] = rslt.getString(19, 10) ;
             ((long[]) buf[24])[0] = rslt.getLong(20) ;
             ((int[]) buf[25])[0] = rslt.getInt(21) ;
             return;
          // Same parcel mapping as cursor 2.
          case 5 :
             ((String[]) buf[0])[0] = rslt.getVarchar(1) ;
             ((String[]) buf[1])[0] = rslt.getString(2, 50) ;
             ((String[]) buf[2])[0] = rslt.getVarchar(3) ;
             ((String[]) buf[3])[0] = rslt.getString(4, 10) ;
             ((int[]) buf[4])[0] = rslt.getInt(5) ;
             return;
          // Same owner mapping as cursor 3.
          case 6 :
             ((String[]) buf[0])[0] = rslt.getVarchar(1) ;
             ((String[]) buf[1])[0] = rslt.getVarchar(2) ;
             return;
          // The key check returns the pair, with CveFteMT read at the fixed width 10 of its
          // Char(10) column.
          case 7 :
             ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
             ((long[]) buf[1])[0] = rslt.getLong(2) ;
             return;
          // Next and previous read the key pair into the same two buffers; rows come in key order,
          // ascending for cursor 8 and descending for cursor 9.
          case 8 :
             ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
             ((long[]) buf[1])[0] = rslt.getLong(2) ;
             return;
          case 9 :
             ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
             ((long[]) buf[1])[0] = rslt.getLong(2) ;
             return;
          // Same parcel mapping as cursors 2 and 5.
          case 13 :
             ((String[]) buf[0])[0] = rslt.getVarchar(1) ;
             ((String[]) buf[1])[0] = rslt.getString(2, 50) ;
             ((String[]) buf[2])[0] = rslt.getVarchar(3) ;
             ((String[]) buf[3])[0] = rslt.getString(4, 10) ;
             ((int[]) buf[4])[0] = rslt.getInt(5) ;
             return;
          case 14 :
             ((String[]) buf[0])[0] = rslt.getVarchar(1) ;
             ((String[]) buf[1])[0] = rslt.getVarchar(2) ;
             return;
          // The full scan yields every key pair in ascending order, each stored row filling buf[0]
          // and buf[1].
          case 15 :
             ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
             ((long[]) buf[1])[0] = rslt.getLong(2) ;
             return;
    }
 }

 /// <summary>
 /// Binds parms by 1-based position in the order the matching prm list declares. Cases with the
 /// same parameter shape share one body. Cursor 15 takes no parameters and has no case.
 /// </summary>
 public void setParameters( int cursor ,
                            IFieldSetter stmt ,
                            Object[] parms )
 {
    switch ( cursor )
    {
          // Change key pair: CveFteMT as a string and the id as a long; the delete (12) binds the
          // same pair as the reads.
          case 0 :
          case 1 :
          case 4 :
          case 7 :
          case 8 :
          case 9 :
          case 12 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (long)parms[1]);
             return;
          // Parcel key pair: the body matches the one above, but the second value is PredioId.
          case 2 :
          case 5 :
          case 13 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (long)parms[1]);
             return;
          // Owner key: CvePersona is an Int column, so parms[1] must hold a boxed int; a boxed
          // long would make the unboxing cast throw InvalidCastException.
          case 3 :
          case 6 :
          case 14 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (int)parms[1]);
             return;
          // The null flags travel in parms just before their values and take no place of their
          // own among the statement's parameters.
          case 10 :
             // Insert: parms holds nineteen entries for fourteen parameters. From parms[3] on, the
             // parms index runs ahead of the parameter number: the observations flag is parms[3]
             // and its text is parms[4], bound as parameter 4.
             stmt.SetParameter(1, (long)parms[0]);
             stmt.SetParameterDatetime(2, (DateTime)parms[1]);
             stmt.SetParameter(3, (String)parms[2]);
             // When the flag is true, the text in parms[4] is not read and the column gets a typed
             // SQL NULL instead.
             if ( (bool)parms[3] )
             {
                stmt.setNull( 4 , SqlDbType.VarChar );
             }
             else
             {
                stmt.SetParameter(4, (String)parms[4]);
             }
             stmt.SetParameter(5, (short)parms[5]);
             stmt.SetParameter(6, (short)parms[6]);
             stmt.SetParameter(7, (short)parms[7]);
             stmt.SetParameter(8, (short)parms[8]);
             // The same pattern follows for EstatusMod, ModificarImp, NuevoImp and NuevoEstatus,
             // each null typed with the SqlDbType of its column.
             if ( (bool)parms[9] )
             {
                stmt.setNull( 9 , SqlDbType.Char );
             }
             else
             {
                stmt.SetParameter(9, (String)parms[10]);
             }
             if ( (bool)parms[11] )
             {
                stmt.setNull( 10 , SqlDbType.SmallInt );
             }
             else
             {
                stmt.SetParameter(10, (short)parms[12]);
             }
             if ( (bool)parms[13] )
             {
                stmt.setNull( 11 , SqlDbType.Decimal );
             }
             else
             {
                stmt.SetParameter(11, (decimal)parms[14]);
             }
             if ( (bool)parms[15] )
             {
                stmt.setNull( 12 , SqlDbType.Char );
             }
             else
             {
                stmt.SetParameter(12, (String)parms[16]);
             }
             // The last two slots, CveFteMT and PredioId, have no flag and are bound as given.
             stmt.SetParameter(13, (String)parms[17]);
             stmt.SetParameter(14, (long)parms[18]);
             return;
          case 11 :
             // Update: the SET values come first, starting with the date, because the id is not
             // among them. The null flags fall at parms[2], [8], [10], [12] and [14].
             stmt.SetParameterDatetime(1, (DateTime)parms[0]);
             stmt.SetParameter(2, (String)parms[1]);
             if ( (bool)parms[2] )
             {
                stmt.setNull( 3 , SqlDbType.VarChar );
             }
             else
             {
                stmt.SetParameter(3, (String)parms[3]);
             }
             stmt.SetParameter(4, (short)parms[4]);
             stmt.SetParameter(5, (short)parms[5]);
             stmt.SetParameter(6, (short)parms[6]);
             stmt.SetParameter(7, (short)parms[7]);
             if ( (bool)parms[8] )
             {
                stmt.setNull( 8 , SqlDbType.Char );
             }
             else
             {
                stmt.SetParameter(8, (String)parms[9]);
             }
             if ( (bool)parms[10] )
             {
                stmt.setNull( 9 , SqlDbType.SmallInt );
             }
             else
             {
                stmt.SetParameter(9, (short)parms[11]);
             }
             if ( (bool)parms[12] )
             {
                stmt.setNull( 10 , SqlDbType.Decimal );
             }
             else
             {
                stmt.SetParameter(10, (decimal)parms[13]);
             }
             if ( (bool)parms[14] )
             {
                stmt.setNull( 11 , SqlDbType.Char );
             }
             else
             {
                stmt.SetParameter(11, (String)parms[15]);
             }
             // PredioId, CveFteMT and the id close the list; the last two feed the WHERE clause,
             // so swapping them would match a different key.
             stmt.SetParameter(12, (long)parms[16]);
             stmt.SetParameter(13, (String)parms[17]);
             stmt.SetParameter(14, (long)parms[18]);
             return;
    }
 }

}

}
