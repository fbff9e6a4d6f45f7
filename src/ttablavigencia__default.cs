/*
 * Defines the 21 SQL Server statements behind the transaction and moves values between them and
 * the caller's arrays. getCursors builds the definitions once into the static def array and wraps
 * each one at the same index, as a ForEachCursor for a query or an UpdateCursor for an insert,
 * update or delete. For a given cursor number, setParameters binds the caller's parms in the order
 * of that statement's @ placeholders. getResults copies a fetched row's columns by position into
 * element 0 of each buf array. The cursor number ties the statement, its parameter list and its
 * two switch cases together, so all four must change together.
 */
namespace GeneXus.Programs {
   using System;
   using System.Data;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
/// <summary>
/// Data store helper of ttablavigencia, the validity periods of a source's tables
/// (TLTABLAVIGENCIA, their table in TLTABLA) and the value rows of each period
/// (TLTABLAVIGENCIAVALOR: minimum, maximum and result), written from the transaction's calls.
/// Cursor n here is cursor n of its execute calls: 0 and 1 the value row held for change and by key,
/// 2 and 3 the period held for change and by key, 4, 6 and 13 the table's description, 5 the period
/// loaded with it, 7 the period's key alone, 8 and 9 the next and previous key, 10 to 12 the period's
/// insert, update and delete, 14 every key in order, 15 the value row loaded, 16 its key alone, 17 to
/// 19 the value row's insert, update and delete, 20 the value rows of a period. The column names are
/// the transaction's controls.
/// </summary>
public class ttablavigencia__default : DataStoreHelperBase, IDataStoreHelper
{
    /// <summary>
    /// Shared by every instance; it is null until the first getCursors call and is reused unchanged
    /// after that.
    /// </summary>
    private static CursorDef[] def;
    /// <summary>
    /// Returns a new array of fresh cursor objects on each call, though all of them wrap the shared
    /// CursorDef objects in def. Indexes 10 to 12 and 17 to 19 get UpdateCursor because their
    /// statements change rows and return none.
    /// </summary>
    public  ICursor[] getCursors( )
    {
       // Must run first, because def is null until then and indexing it would throw
       // NullReferenceException.
       cursorDefinitions();
       // Sized to the 21 definitions in def, so adding a statement means raising this count and
       // adding its wrapper line below.
       Cursor[] cmd = new Cursor[21];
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
       cmd[16] = new ForEachCursor(def[16]);
       cmd[17] = new UpdateCursor(def[17]);
       cmd[18] = new UpdateCursor(def[18]);
       cmd[19] = new UpdateCursor(def[19]);
       cmd[20] = new ForEachCursor(def[20]);
       return cmd ;
    }

 /// <summary>
 /// Builds def and its parameter lists on the first call; every later call, from any instance,
 /// finds def set and does nothing.
 /// </summary>
 private  void  cursorDefinitions( )
 {
    if (def == null) {
    // Each GXv_ObjectN is the parameter list of cursor N, with one entry per @ placeholder in the
    // order setParameters binds them. Each entry holds the name, its SqlDbType and two further
    // numbers.
    Object[] GXv_Object0 = new Object[4] ;
    // The Char size matches the 10 characters getResults reads back for CveFteMT with getString(1,
    // 10).
    GXv_Object0[0] = new Object[]{"@CveFteMT",SqlDbType.Char,10,0};
    GXv_Object0[1] = new Object[]{"@TlaniaTablaId",SqlDbType.Int,6,0};
    GXv_Object0[2] = new Object[]{"@TlaniaTablaVigenciaId",SqlDbType.Int,6,0};
    GXv_Object0[3] = new Object[]{"@TlaniaTablaValorId",SqlDbType.Int,6,0};
    Object[] GXv_Object1 = new Object[4] ;
    GXv_Object1[0] = new Object[]{"@CveFteMT",SqlDbType.Char,10,0};
    GXv_Object1[1] = new Object[]{"@TlaniaTablaId",SqlDbType.Int,6,0};
    GXv_Object1[2] = new Object[]{"@TlaniaTablaVigenciaId",SqlDbType.Int,6,0};
    GXv_Object1[3] = new Object[]{"@TlaniaTablaValorId",SqlDbType.Int,6,0};
    Object[] GXv_Object2 = new Object[3] ;
    GXv_Object2[0] = new Object[]{"@CveFteMT",SqlDbType.Char,10,0};
    GXv_Object2[1] = new Object[]{"@TlaniaTablaId",SqlDbType.Int,6,0};
    GXv_Object2[2] = new Object[]{"@TlaniaTablaVigenciaId",SqlDbType.Int,6,0};
    Object[] GXv_Object3 = new Object[3] ;
    GXv_Object3[0] = new Object[]{"@CveFteMT",SqlDbType.Char,10,0};
    GXv_Object3[1] = new Object[]{"@TlaniaTablaId",SqlDbType.Int,6,0};
    GXv_Object3[2] = new Object[]{"@TlaniaTablaVigenciaId",SqlDbType.Int,6,0};
    // Cursors 4, 6 and 13 filter TLTABLA on CveFteMT and TlaniaTablaId alone, so their lists stop
    // at two entries.
    Object[] GXv_Object4 = new Object[2] ;
    GXv_Object4[0] = new Object[]{"@CveFteMT",SqlDbType.Char,10,0};
    GXv_Object4[1] = new Object[]{"@TlaniaTablaId",SqlDbType.Int,6,0};
    // Cursor 5 uses an INNER JOIN with TLTABLA, so a period whose CveFteMT and TlaniaTablaId have
    // no TLTABLA row yields no row at all, while cursor 3 would still find that period.
    Object[] GXv_Object5 = new Object[3] ;
    GXv_Object5[0] = new Object[]{"@CveFteMT",SqlDbType.Char,10,0};
    GXv_Object5[1] = new Object[]{"@TlaniaTablaId",SqlDbType.Int,6,0};
    GXv_Object5[2] = new Object[]{"@TlaniaTablaVigenciaId",SqlDbType.Int,6,0};
    Object[] GXv_Object6 = new Object[2] ;
    GXv_Object6[0] = new Object[]{"@CveFteMT",SqlDbType.Char,10,0};
    GXv_Object6[1] = new Object[]{"@TlaniaTablaId",SqlDbType.Int,6,0};
    Object[] GXv_Object7 = new Object[3] ;
    GXv_Object7[0] = new Object[]{"@CveFteMT",SqlDbType.Char,10,0};
    GXv_Object7[1] = new Object[]{"@TlaniaTablaId",SqlDbType.Int,6,0};
    GXv_Object7[2] = new Object[]{"@TlaniaTablaVigenciaId",SqlDbType.Int,6,0};
    // Cursor 8 compares the three key columns as one tuple. A row passes if CveFteMT is greater,
    // or equal with a greater TlaniaTablaId, or both equal with a greater TlaniaTablaVigenciaId;
    // AND binds tighter than OR, so no inner parentheses are needed. With keys ('A',1,1),
    // ('A',1,2) and ('A',2,1), the parameters ('A',1,2) let only ('A',2,1) pass, and TOP 1 over
    // the ascending order returns it. From the last key no row is found.
    Object[] GXv_Object8 = new Object[3] ;
    GXv_Object8[0] = new Object[]{"@CveFteMT",SqlDbType.Char,10,0};
    GXv_Object8[1] = new Object[]{"@TlaniaTablaId",SqlDbType.Int,6,0};
    GXv_Object8[2] = new Object[]{"@TlaniaTablaVigenciaId",SqlDbType.Int,6,0};
    // Cursor 9 mirrors cursor 8 with < and a descending order, so with the same keys it returns
    // ('A',1,2) from ('A',2,1), and nothing from the first key.
    Object[] GXv_Object9 = new Object[3] ;
    GXv_Object9[0] = new Object[]{"@CveFteMT",SqlDbType.Char,10,0};
    GXv_Object9[1] = new Object[]{"@TlaniaTablaId",SqlDbType.Int,6,0};
    GXv_Object9[2] = new Object[]{"@TlaniaTablaVigenciaId",SqlDbType.Int,6,0};
    // The insert list follows the VALUES order, with TlaniaTablaVigenciaId first and the date
    // second. That is why setParameters case 10 binds an int, then a DateTime, then the text, then
    // the other int.
    Object[] GXv_Object10 = new Object[4] ;
    GXv_Object10[0] = new Object[]{"@TlaniaTablaVigenciaId",SqlDbType.Int,6,0};
    GXv_Object10[1] = new Object[]{"@TlaniaTablaVigenciaFecha",SqlDbType.DateTime,8,0};
    GXv_Object10[2] = new Object[]{"@CveFteMT",SqlDbType.Char,10,0};
    GXv_Object10[3] = new Object[]{"@TlaniaTablaId",SqlDbType.Int,6,0};
    // For the update, the SET value comes before the WHERE keys, so here the date is parameter 1,
    // unlike in the insert.
    Object[] GXv_Object11 = new Object[4] ;
    GXv_Object11[0] = new Object[]{"@TlaniaTablaVigenciaFecha",SqlDbType.DateTime,8,0};
    GXv_Object11[1] = new Object[]{"@CveFteMT",SqlDbType.Char,10,0};
    GXv_Object11[2] = new Object[]{"@TlaniaTablaId",SqlDbType.Int,6,0};
    GXv_Object11[3] = new Object[]{"@TlaniaTablaVigenciaId",SqlDbType.Int,6,0};
    // The period delete names TLTABLAVIGENCIA only; rows of TLTABLAVIGENCIAVALOR have their own
    // delete in cursor 19.
    Object[] GXv_Object12 = new Object[3] ;
    GXv_Object12[0] = new Object[]{"@CveFteMT",SqlDbType.Char,10,0};
    GXv_Object12[1] = new Object[]{"@TlaniaTablaId",SqlDbType.Int,6,0};
    GXv_Object12[2] = new Object[]{"@TlaniaTablaVigenciaId",SqlDbType.Int,6,0};
    Object[] GXv_Object13 = new Object[2] ;
    GXv_Object13[0] = new Object[]{"@CveFteMT",SqlDbType.Char,10,0};
    GXv_Object13[1] = new Object[]{"@TlaniaTablaId",SqlDbType.Int,6,0};
    // Cursor 14 has no WHERE clause, so its list is empty and setParameters has no case for it; it
    // reads the keys of every period in key order.
    Object[] GXv_Object14 = new Object[0] ;
    Object[] GXv_Object15 = new Object[4] ;
    GXv_Object15[0] = new Object[]{"@CveFteMT",SqlDbType.Char,10,0};
    GXv_Object15[1] = new Object[]{"@TlaniaTablaId",SqlDbType.Int,6,0};
    GXv_Object15[2] = new Object[]{"@TlaniaTablaVigenciaId",SqlDbType.Int,6,0};
    GXv_Object15[3] = new Object[]{"@TlaniaTablaValorId",SqlDbType.Int,6,0};
    Object[] GXv_Object16 = new Object[4] ;
    GXv_Object16[0] = new Object[]{"@CveFteMT",SqlDbType.Char,10,0};
    GXv_Object16[1] = new Object[]{"@TlaniaTablaId",SqlDbType.Int,6,0};
    GXv_Object16[2] = new Object[]{"@TlaniaTablaVigenciaId",SqlDbType.Int,6,0};
    GXv_Object16[3] = new Object[]{"@TlaniaTablaValorId",SqlDbType.Int,6,0};
    // The value-row insert binds all seven columns, the four keys and then minimum, maximum and
    // result, matching case 17 in setParameters.
    Object[] GXv_Object17 = new Object[7] ;
    GXv_Object17[0] = new Object[]{"@CveFteMT",SqlDbType.Char,10,0};
    GXv_Object17[1] = new Object[]{"@TlaniaTablaId",SqlDbType.Int,6,0};
    GXv_Object17[2] = new Object[]{"@TlaniaTablaVigenciaId",SqlDbType.Int,6,0};
    GXv_Object17[3] = new Object[]{"@TlaniaTablaValorId",SqlDbType.Int,6,0};
    GXv_Object17[4] = new Object[]{"@TlaniaTablaMinimoValor",SqlDbType.Decimal,18,4};
    GXv_Object17[5] = new Object[]{"@TlaniaTablaMaximoValor",SqlDbType.Decimal,18,4};
    GXv_Object17[6] = new Object[]{"@TlaniaTablaResultadoValor",SqlDbType.Decimal,18,4};
    // The value-row update puts the three decimals first because its SET clause comes before the
    // WHERE keys; case 18 follows that order.
    Object[] GXv_Object18 = new Object[7] ;
    GXv_Object18[0] = new Object[]{"@TlaniaTablaMinimoValor",SqlDbType.Decimal,18,4};
    GXv_Object18[1] = new Object[]{"@TlaniaTablaMaximoValor",SqlDbType.Decimal,18,4};
    GXv_Object18[2] = new Object[]{"@TlaniaTablaResultadoValor",SqlDbType.Decimal,18,4};
    GXv_Object18[3] = new Object[]{"@CveFteMT",SqlDbType.Char,10,0};
    GXv_Object18[4] = new Object[]{"@TlaniaTablaId",SqlDbType.Int,6,0};
    GXv_Object18[5] = new Object[]{"@TlaniaTablaVigenciaId",SqlDbType.Int,6,0};
    GXv_Object18[6] = new Object[]{"@TlaniaTablaValorId",SqlDbType.Int,6,0};
    Object[] GXv_Object19 = new Object[4] ;
    GXv_Object19[0] = new Object[]{"@CveFteMT",SqlDbType.Char,10,0};
    GXv_Object19[1] = new Object[]{"@TlaniaTablaId",SqlDbType.Int,6,0};
    GXv_Object19[2] = new Object[]{"@TlaniaTablaVigenciaId",SqlDbType.Int,6,0};
    GXv_Object19[3] = new Object[]{"@TlaniaTablaValorId",SqlDbType.Int,6,0};
    // Cursor 20 filters on the period's three key columns only, so it returns every value row of
    // that period, ordered by TlaniaTablaValorId.
    Object[] GXv_Object20 = new Object[3] ;
    GXv_Object20[0] = new Object[]{"@CveFteMT",SqlDbType.Char,10,0};
    GXv_Object20[1] = new Object[]{"@TlaniaTablaId",SqlDbType.Int,6,0};
    GXv_Object20[2] = new Object[]{"@TlaniaTablaVigenciaId",SqlDbType.Int,6,0};
    // Definition i must be given list GXv_Objecti, because setParameters and getResults address
    // both by the same number. Cursors 0 and 2 read WITH (UPDLOCK), which holds update locks until
    // the transaction ends, so no other writer can change the row before it is rewritten. The
    // other queries use NOLOCK, which takes no shared locks and can see uncommitted data.
    def = new CursorDef[] {
        new CursorDef("T003V2", "SELECT [CveFteMT], [TlaniaTablaId], [TlaniaTablaVigenciaId], [TlaniaTablaValorId], [TlaniaTablaMinimoValor], [TlaniaTablaMaximoValor], [TlaniaTablaResultadoValor] FROM [TLTABLAVIGENCIAVALOR] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [TlaniaTablaId] = @TlaniaTablaId AND [TlaniaTablaVigenciaId] = @TlaniaTablaVigenciaId AND [TlaniaTablaValorId] = @TlaniaTablaValorId ",true, GxErrorMask.GX_NOMASK, false, this, GXv_Object0,1, 0, true, false )
        ,new CursorDef("T003V3", "SELECT [CveFteMT], [TlaniaTablaId], [TlaniaTablaVigenciaId], [TlaniaTablaValorId], [TlaniaTablaMinimoValor], [TlaniaTablaMaximoValor], [TlaniaTablaResultadoValor] FROM [TLTABLAVIGENCIAVALOR] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TlaniaTablaId] = @TlaniaTablaId AND [TlaniaTablaVigenciaId] = @TlaniaTablaVigenciaId AND [TlaniaTablaValorId] = @TlaniaTablaValorId ",true, GxErrorMask.GX_NOMASK, false, this, GXv_Object1,1, 0, true, false )
        ,new CursorDef("T003V4", "SELECT [CveFteMT], [TlaniaTablaId], [TlaniaTablaVigenciaId], [TlaniaTablaVigenciaFecha] FROM [TLTABLAVIGENCIA] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [TlaniaTablaId] = @TlaniaTablaId AND [TlaniaTablaVigenciaId] = @TlaniaTablaVigenciaId ",true, GxErrorMask.GX_NOMASK, false, this, GXv_Object2,1, 0, true, false )
        ,new CursorDef("T003V5", "SELECT [CveFteMT], [TlaniaTablaId], [TlaniaTablaVigenciaId], [TlaniaTablaVigenciaFecha] FROM [TLTABLAVIGENCIA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TlaniaTablaId] = @TlaniaTablaId AND [TlaniaTablaVigenciaId] = @TlaniaTablaVigenciaId ",true, GxErrorMask.GX_NOMASK, false, this, GXv_Object3,1, 0, true, false )
        ,new CursorDef("T003V6", "SELECT [TlaniaTablaDescripcion] FROM [TLTABLA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TlaniaTablaId] = @TlaniaTablaId ",true, GxErrorMask.GX_NOMASK, false, this, GXv_Object4,1, 0, true, false )
        ,new CursorDef("T003V7", "SELECT TM1.[CveFteMT], TM1.[TlaniaTablaId], TM1.[TlaniaTablaVigenciaId], TM1.[TlaniaTablaVigenciaFecha], T2.[TlaniaTablaDescripcion] FROM ([TLTABLAVIGENCIA] TM1 WITH (NOLOCK) INNER JOIN [TLTABLA] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[TlaniaTablaId] = TM1.[TlaniaTablaId]) WHERE TM1.[CveFteMT] = @CveFteMT AND TM1.[TlaniaTablaId] = @TlaniaTablaId AND TM1.[TlaniaTablaVigenciaId] = @TlaniaTablaVigenciaId ORDER BY TM1.[CveFteMT], TM1.[TlaniaTablaId], TM1.[TlaniaTablaVigenciaId] ",true, GxErrorMask.GX_NOMASK, false, this, GXv_Object5,100, 0, true, false )
        ,new CursorDef("T003V8", "SELECT [TlaniaTablaDescripcion] FROM [TLTABLA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TlaniaTablaId] = @TlaniaTablaId ",true, GxErrorMask.GX_NOMASK, false, this, GXv_Object6,1, 0, true, false )
        ,new CursorDef("T003V9", "SELECT [CveFteMT], [TlaniaTablaId], [TlaniaTablaVigenciaId] FROM [TLTABLAVIGENCIA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TlaniaTablaId] = @TlaniaTablaId AND [TlaniaTablaVigenciaId] = @TlaniaTablaVigenciaId ",true, GxErrorMask.GX_NOMASK, false, this, GXv_Object7,1, 0, true, true )
        ,new CursorDef("T003V10", "SELECT TOP 1 [CveFteMT], [TlaniaTablaId], [TlaniaTablaVigenciaId] FROM [TLTABLAVIGENCIA] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [TlaniaTablaId] > @TlaniaTablaId or [CveFteMT] = @CveFteMT and [TlaniaTablaId] = @TlaniaTablaId and [TlaniaTablaVigenciaId] > @TlaniaTablaVigenciaId) ORDER BY [CveFteMT], [TlaniaTablaId], [TlaniaTablaVigenciaId] ",true, GxErrorMask.GX_NOMASK, false, this, GXv_Object8,100, 0, true, false )
        ,new CursorDef("T003V11", "SELECT TOP 1 [CveFteMT], [TlaniaTablaId], [TlaniaTablaVigenciaId] FROM [TLTABLAVIGENCIA] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [TlaniaTablaId] < @TlaniaTablaId or [CveFteMT] = @CveFteMT and [TlaniaTablaId] = @TlaniaTablaId and [TlaniaTablaVigenciaId] < @TlaniaTablaVigenciaId) ORDER BY [CveFteMT] DESC, [TlaniaTablaId] DESC, [TlaniaTablaVigenciaId] DESC ",true, GxErrorMask.GX_NOMASK, false, this, GXv_Object9,100, 0, true, false )
        ,new CursorDef("T003V12", "INSERT INTO [TLTABLAVIGENCIA] ([TlaniaTablaVigenciaId], [TlaniaTablaVigenciaFecha], [CveFteMT], [TlaniaTablaId]) VALUES (@TlaniaTablaVigenciaId, @TlaniaTablaVigenciaFecha, @CveFteMT, @TlaniaTablaId)", GxErrorMask.GX_NOMASK,GXv_Object10)
        ,new CursorDef("T003V13", "UPDATE [TLTABLAVIGENCIA] SET [TlaniaTablaVigenciaFecha]=@TlaniaTablaVigenciaFecha  WHERE [CveFteMT] = @CveFteMT AND [TlaniaTablaId] = @TlaniaTablaId AND [TlaniaTablaVigenciaId] = @TlaniaTablaVigenciaId", GxErrorMask.GX_NOMASK,GXv_Object11)
        ,new CursorDef("T003V14", "DELETE FROM [TLTABLAVIGENCIA]  WHERE [CveFteMT] = @CveFteMT AND [TlaniaTablaId] = @TlaniaTablaId AND [TlaniaTablaVigenciaId] = @TlaniaTablaVigenciaId", GxErrorMask.GX_NOMASK,GXv_Object12)
        ,new CursorDef("T003V15", "SELECT [TlaniaTablaDescripcion] FROM [TLTABLA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TlaniaTablaId] = @TlaniaTablaId ",true, GxErrorMask.GX_NOMASK, false, this, GXv_Object13,1, 0, true, false )
        ,new CursorDef("T003V16", "SELECT [CveFteMT], [TlaniaTablaId], [TlaniaTablaVigenciaId] FROM [TLTABLAVIGENCIA] WITH (NOLOCK) ORDER BY [CveFteMT], [TlaniaTablaId], [TlaniaTablaVigenciaId] ",true, GxErrorMask.GX_NOMASK, false, this, GXv_Object14,100, 0, true, false )
        ,new CursorDef("T003V17", "SELECT [CveFteMT], [TlaniaTablaId], [TlaniaTablaVigenciaId], [TlaniaTablaValorId], [TlaniaTablaMinimoValor], [TlaniaTablaMaximoValor], [TlaniaTablaResultadoValor] FROM [TLTABLAVIGENCIAVALOR] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TlaniaTablaId] = @TlaniaTablaId AND [TlaniaTablaVigenciaId] = @TlaniaTablaVigenciaId AND [TlaniaTablaValorId] = @TlaniaTablaValorId ORDER BY [CveFteMT], [TlaniaTablaId], [TlaniaTablaVigenciaId], [TlaniaTablaValorId] ",true, GxErrorMask.GX_NOMASK, false, this, GXv_Object15,11, 0, true, false )
        ,new CursorDef("T003V18", "SELECT [CveFteMT], [TlaniaTablaId], [TlaniaTablaVigenciaId], [TlaniaTablaValorId] FROM [TLTABLAVIGENCIAVALOR] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TlaniaTablaId] = @TlaniaTablaId AND [TlaniaTablaVigenciaId] = @TlaniaTablaVigenciaId AND [TlaniaTablaValorId] = @TlaniaTablaValorId ",true, GxErrorMask.GX_NOMASK, false, this, GXv_Object16,1, 0, true, true )
        ,new CursorDef("T003V19", "INSERT INTO [TLTABLAVIGENCIAVALOR] ([CveFteMT], [TlaniaTablaId], [TlaniaTablaVigenciaId], [TlaniaTablaValorId], [TlaniaTablaMinimoValor], [TlaniaTablaMaximoValor], [TlaniaTablaResultadoValor]) VALUES (@CveFteMT, @TlaniaTablaId, @TlaniaTablaVigenciaId, @TlaniaTablaValorId, @TlaniaTablaMinimoValor, @TlaniaTablaMaximoValor, @TlaniaTablaResultadoValor)", GxErrorMask.GX_NOMASK,GXv_Object17)
        ,new CursorDef("T003V20", "UPDATE [TLTABLAVIGENCIAVALOR] SET [TlaniaTablaMinimoValor]=@TlaniaTablaMinimoValor, [TlaniaTablaMaximoValor]=@TlaniaTablaMaximoValor, [TlaniaTablaResultadoValor]=@TlaniaTablaResultadoValor  WHERE [CveFteMT] = @CveFteMT AND [TlaniaTablaId] = @TlaniaTablaId AND [TlaniaTablaVigenciaId] = @TlaniaTablaVigenciaId AND [TlaniaTablaValorId] = @TlaniaTablaValorId", GxErrorMask.GX_NOMASK,GXv_Object18)
        ,new CursorDef("T003V21", "DELETE FROM [TLTABLAVIGENCIAVALOR]  WHERE [CveFteMT] = @CveFteMT AND [TlaniaTablaId] = @TlaniaTablaId AND [TlaniaTablaVigenciaId] = @TlaniaTablaVigenciaId AND [TlaniaTablaValorId] = @TlaniaTablaValorId", GxErrorMask.GX_NOMASK,GXv_Object19)
        ,new CursorDef("T003V22", "SELECT [CveFteMT], [TlaniaTablaId], [TlaniaTablaVigenciaId], [TlaniaTablaValorId] FROM [TLTABLAVIGENCIAVALOR] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TlaniaTablaId] = @TlaniaTablaId AND [TlaniaTablaVigenciaId] = @TlaniaTablaVigenciaId ORDER BY [CveFteMT], [TlaniaTablaId], [TlaniaTablaVigenciaId], [TlaniaTablaValorId] ",true, GxErrorMask.GX_NOMASK, false, this, GXv_Object20,11, 0, true, false )
    };
 }
}

 /// <summary>
 /// Copies the current row for one cursor. Column k of the SELECT goes to element 0 of buf[k-1],
 /// cast to the array type initialize created for that position. The inserts, updates and deletes
 /// have no case here, so their buffers are left as they were.
 /// </summary>
 public  void getResults( int cursor ,
                          IFieldGetter rslt ,
                          Object[] buf )
 {
    // The casts assume the array type in each position. If a caller passed a string[] where an
    // int[] is expected, the cast throws InvalidCastException part way through the row.
    switch ( cursor )
    {
          // Cursors 0, 1 and 15 read the same seven columns into the same buffer types; only their
          // statements differ.
          case 0 :
             ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
             ((int[]) buf[1])[0] = rslt.getInt(2) ;
             ((int[]) buf[2])[0] = rslt.getInt(3) ;
             ((int[]) buf[3])[0] = rslt.getInt(4) ;
             ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
             ((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
             ((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
             return;
          case 1 :
             ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
             ((int[]) buf[1])[0] = rslt.getInt(2) ;
             ((int[]) buf[2])[0] = rslt.getInt(3) ;
             ((int[]) buf[3])[0] = rslt.getInt(4) ;
             ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
             ((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
             ((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
             return;
          // Column 4 is the date, read with getGXDate into a DateTime buffer; cursors 2 and 3
          // differ only in the lock hint of their query.
          case 2 :
             ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
             ((int[]) buf[1])[0] = rslt.getInt(2) ;
             ((int[]) buf[2])[0] = rslt.getInt(3) ;
             ((DateTime[]) buf[3])[0] = rslt.getGXDate(4) ;
             return;
          case 3 :
             ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
             ((int[]) buf[1])[0] = rslt.getInt(2) ;
             ((int[]) buf[2])[0] = rslt.getInt(3) ;
             ((DateTime[]) buf[3])[0] = rslt.getGXDate(4) ;
             return;
          // TlaniaTablaDescripcion is read with getVarchar and no length, unlike the fixed
          // ten-character getString used for CveFteMT.
          case 4 :
             ((String[]) buf[0])[0] = rslt.getVarchar(1) ;
             return;
          // Cursor 5 adds the joined description as column 5, after the four period columns.
          case 5 :
             ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
             ((int[]) buf[1])[0] = rslt.getInt(2) ;
             ((int[]) buf[2])[0] = rslt.getInt(3) ;
             ((DateTime[]) buf[3])[0] = rslt.getGXDate(4) ;
             ((String[]) buf[4])[0] = rslt.getVarchar(5) ;
             return;
          case 6 :
             ((String[]) buf[0])[0] = rslt.getVarchar(1) ;
             return;
          // Cursors 7, 8 and 9 select only the three key columns, so the caller gets a matching
          // key or the neighbouring one and nothing more.
          case 7 :
             ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
             ((int[]) buf[1])[0] = rslt.getInt(2) ;
             ((int[]) buf[2])[0] = rslt.getInt(3) ;
             return;
          case 8 :
             ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
             ((int[]) buf[1])[0] = rslt.getInt(2) ;
             ((int[]) buf[2])[0] = rslt.getInt(3) ;
             return;
          case 9 :
             ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
             ((int[]) buf[1])[0] = rslt.getInt(2) ;
             ((int[]) buf[2])[0] = rslt.getInt(3) ;
             return;
          // Same single description column as cases 4 and 6.
          case 13 :
             ((String[]) buf[0])[0] = rslt.getVarchar(1) ;
             return;
          // Only element 0 is written, so the three buffers hold one period key at a time.
          case 14 :
             ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
             ((int[]) buf[1])[0] = rslt.getInt(2) ;
             ((int[]) buf[2])[0] = rslt.getInt(3) ;
             return;
          case 15 :
             ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
             ((int[]) buf[1])[0] = rslt.getInt(2) ;
             ((int[]) buf[2])[0] = rslt.getInt(3) ;
             ((int[]) buf[3])[0] = rslt.getInt(4) ;
             ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
             ((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
             ((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
             return;
          // Cursors 16 and 20 return only the four key columns of a value row, without the three
          // decimals.
          case 16 :
             ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
             ((int[]) buf[1])[0] = rslt.getInt(2) ;
             ((int[]) buf[2])[0] = rslt.getInt(3) ;
             ((int[]) buf[3])[0] = rslt.getInt(4) ;
             return;
          case 20 :
             ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
             ((int[]) buf[1])[0] = rslt.getInt(2) ;
             ((int[]) buf[2])[0] = rslt.getInt(3) ;
             ((int[]) buf[3])[0] = rslt.getInt(4) ;
             return;
    }
 }

 /// <summary>
 /// Binds parms for one cursor. Position n in SetParameter is the n-th @ placeholder of that
 /// cursor's statement. Each parms[n-1] must already be boxed as exactly the type cast here, since
 /// unboxing a boxed long as int or a double as decimal throws InvalidCastException. Cursor 14 has
 /// no case, so nothing is bound for it.
 /// </summary>
 public  void setParameters( int cursor ,
                             IFieldSetter stmt ,
                             Object[] parms )
 {
    switch ( cursor )
    {
          // The key order CveFteMT, TlaniaTablaId, TlaniaTablaVigenciaId, TlaniaTablaValorId is
          // shared by cases 0, 1, 15, 16 and 19, because their WHERE clauses list the keys the
          // same way.
          case 0 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (int)parms[1]);
             stmt.SetParameter(3, (int)parms[2]);
             stmt.SetParameter(4, (int)parms[3]);
             return;
          case 1 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (int)parms[1]);
             stmt.SetParameter(3, (int)parms[2]);
             stmt.SetParameter(4, (int)parms[3]);
             return;
          case 2 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (int)parms[1]);
             stmt.SetParameter(3, (int)parms[2]);
             return;
          case 3 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (int)parms[1]);
             stmt.SetParameter(3, (int)parms[2]);
             return;
          case 4 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (int)parms[1]);
             return;
          case 5 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (int)parms[1]);
             stmt.SetParameter(3, (int)parms[2]);
             return;
          case 6 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (int)parms[1]);
             return;
          case 7 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (int)parms[1]);
             stmt.SetParameter(3, (int)parms[2]);
             return;
          // Cases 8 and 9 bind each key once, although their queries use @CveFteMT three times and
          // @TlaniaTablaId twice; a named parameter serves every place it appears in the
          // statement.
          case 8 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (int)parms[1]);
             stmt.SetParameter(3, (int)parms[2]);
             return;
          case 9 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (int)parms[1]);
             stmt.SetParameter(3, (int)parms[2]);
             return;
          case 10 :
             stmt.SetParameter(1, (int)parms[0]);
             // The date is bound through SetParameterDatetime rather than SetParameter, here and
             // in case 11, so parms[1] must be a boxed DateTime.
             stmt.SetParameterDatetime(2, (DateTime)parms[1]);
             stmt.SetParameter(3, (String)parms[2]);
             stmt.SetParameter(4, (int)parms[3]);
             return;
          // The date comes first because of the SET clause; the keys follow in WHERE order.
          case 11 :
             stmt.SetParameterDatetime(1, (DateTime)parms[0]);
             stmt.SetParameter(2, (String)parms[1]);
             stmt.SetParameter(3, (int)parms[2]);
             stmt.SetParameter(4, (int)parms[3]);
             return;
          // Case 12 deletes a period by the same three keys that cases 2 and 3 use to read it.
          case 12 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (int)parms[1]);
             stmt.SetParameter(3, (int)parms[2]);
             return;
          case 13 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (int)parms[1]);
             return;
          case 15 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (int)parms[1]);
             stmt.SetParameter(3, (int)parms[2]);
             stmt.SetParameter(4, (int)parms[3]);
             return;
          case 16 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (int)parms[1]);
             stmt.SetParameter(3, (int)parms[2]);
             stmt.SetParameter(4, (int)parms[3]);
             return;
          // The four keys come before the three decimals, in the INSERT column order.
          case 17 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (int)parms[1]);
             stmt.SetParameter(3, (int)parms[2]);
             stmt.SetParameter(4, (int)parms[3]);
             stmt.SetParameter(5, (decimal)parms[4]);
             stmt.SetParameter(6, (decimal)parms[5]);
             stmt.SetParameter(7, (decimal)parms[6]);
             return;
          // Decimals come first and keys last here. parms built in the insert's order would put a
          // string where a decimal is cast, and the cast would throw.
          case 18 :
             stmt.SetParameter(1, (decimal)parms[0]);
             stmt.SetParameter(2, (decimal)parms[1]);
             stmt.SetParameter(3, (decimal)parms[2]);
             stmt.SetParameter(4, (String)parms[3]);
             stmt.SetParameter(5, (int)parms[4]);
             stmt.SetParameter(6, (int)parms[5]);
             stmt.SetParameter(7, (int)parms[6]);
             return;
          case 19 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (int)parms[1]);
             stmt.SetParameter(3, (int)parms[2]);
             stmt.SetParameter(4, (int)parms[3]);
             return;
          // Only three keys are bound; TlaniaTablaValorId is left out because cursor 20 does not
          // filter on it.
          case 20 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (int)parms[1]);
             stmt.SetParameter(3, (int)parms[2]);
             return;
    }
 }

}

}
