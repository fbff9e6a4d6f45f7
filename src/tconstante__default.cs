/*
 * Defines the SQL run against TLCONSTANTE, its validity periods in TLCONSTANTEVIGENCIA and the
 * source table XI000003, and binds and reads values for each statement by cursor number.
 * getCursors builds the shared definition table on first use and wraps each entry in a cursor
 * object at the same index. setParameters fills a statement's parameters from parms before it
 * runs, and getResults copies each fetched row into typed single-element arrays in buf. The
 * methods agree only through matching positions: parameter list i with case i of setParameters,
 * and SELECT column order with case i of getResults. getResults reads no null flags, so every
 * buffer holds values only.
 */
namespace GeneXus.Programs {
   using System;
   using System.Data;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
/// <summary>
/// Data store helper of tconstante, the constants of a source (TLCONSTANTE) and their validity
/// periods (TLCONSTANTEVIGENCIA), written from the transaction's calls. Cursor n here is cursor n of
/// its execute calls: 0 and 1 the period held for change and by key, 2 and 3 the constant held for
/// change and by key, 4 and 6 the source (the users' sources table XI000003), 5 the constant loaded,
/// 7 its key alone, 8 and 9 the next and previous key, 10 to 12 the constant's insert, update and
/// delete, 13 every key in order, 14 the period loaded, 15 its key alone, 16 to 18 the period's
/// insert, update and delete, 19 the periods of a constant. Each buffer holds the columns in the
/// order that the transaction's buffers list them; the column names are the transaction's controls.
/// </summary>
public class tconstante__default : DataStoreHelperBase, IDataStoreHelper
{
    /// <summary>
    /// Static and filled once by cursorDefinitions, then shared by every instance; entry i is the
    /// definition behind cursor i.
    /// </summary>
    private static CursorDef[] def;
    /// <summary>
    /// Calls cursorDefinitions first, since def is null until then, and creates twenty new cursor
    /// objects over the shared definitions on each call. Positions 10 to 12 and 16 to 18 hold the
    /// insert, update and delete statements and are UpdateCursor; all other positions are
    /// ForEachCursor over a SELECT.
    /// </summary>
    public  ICursor[] getCursors( )
    {
       cursorDefinitions();
       Cursor[] cmd = new Cursor[20];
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
       cmd[16] = new UpdateCursor(def[16]);
       cmd[17] = new UpdateCursor(def[17]);
       cmd[18] = new UpdateCursor(def[18]);
       cmd[19] = new ForEachCursor(def[19]);
       return cmd ;
    }

 /// <summary>
 /// Builds one parameter list per cursor, GXv_Object0 for cursor 0 through GXv_Object19 for cursor
 /// 19, then the definitions in that same order. Each entry gives a parameter's name, SQL type,
 /// size and scale, and list order is the position order that setParameters binds.
 /// </summary>
 private  void  cursorDefinitions( )
 {
    // Once def is set, later calls rebuild nothing.
    if (def == null) {
    Object[] GXv_Object0 = new Object[3] ;
    GXv_Object0[0] = new Object[]{"@CveFteMT",SqlDbType.Char,10,0};
    GXv_Object0[1] = new Object[]{"@TlaniaConstanteId",SqlDbType.Int,6,0};
    GXv_Object0[2] = new Object[]{"@TlaniaNumVigenciaId",SqlDbType.Int,6,0};
    // Cursor 1 reads the same period row as cursor 0, with NOLOCK instead of UPDLOCK. UPDLOCK
    // keeps an update lock on the row until the transaction ends, while NOLOCK takes no shared
    // lock and may see uncommitted changes.
    Object[] GXv_Object1 = new Object[3] ;
    GXv_Object1[0] = new Object[]{"@CveFteMT",SqlDbType.Char,10,0};
    GXv_Object1[1] = new Object[]{"@TlaniaConstanteId",SqlDbType.Int,6,0};
    GXv_Object1[2] = new Object[]{"@TlaniaNumVigenciaId",SqlDbType.Int,6,0};
    // Cursors 2 and 3 address a constant by source and constant id, the first two parts of a
    // period's key. Cursor 2 holds the row with UPDLOCK, and cursor 3 reads it with NOLOCK.
    Object[] GXv_Object2 = new Object[2] ;
    GXv_Object2[0] = new Object[]{"@CveFteMT",SqlDbType.Char,10,0};
    GXv_Object2[1] = new Object[]{"@TlaniaConstanteId",SqlDbType.Int,6,0};
    Object[] GXv_Object3 = new Object[2] ;
    GXv_Object3[0] = new Object[]{"@CveFteMT",SqlDbType.Char,10,0};
    GXv_Object3[1] = new Object[]{"@TlaniaConstanteId",SqlDbType.Int,6,0};
    // The source check on XI000003 filters on CveFteMT alone, so a returned row means that source
    // exists; cursor 6 runs the identical query.
    Object[] GXv_Object4 = new Object[1] ;
    GXv_Object4[0] = new Object[]{"@CveFteMT",SqlDbType.Char,10,0};
    // Cursor 5 loads a constant with the same five columns as cursors 2 and 3.
    Object[] GXv_Object5 = new Object[2] ;
    GXv_Object5[0] = new Object[]{"@CveFteMT",SqlDbType.Char,10,0};
    GXv_Object5[1] = new Object[]{"@TlaniaConstanteId",SqlDbType.Int,6,0};
    Object[] GXv_Object6 = new Object[1] ;
    GXv_Object6[0] = new Object[]{"@CveFteMT",SqlDbType.Char,10,0};
    // Cursor 7 selects only the two key columns of the given constant.
    Object[] GXv_Object7 = new Object[2] ;
    GXv_Object7[0] = new Object[]{"@CveFteMT",SqlDbType.Char,10,0};
    GXv_Object7[1] = new Object[]{"@TlaniaConstanteId",SqlDbType.Int,6,0};
    // Cursor 8 returns the smallest key above the given one. Because AND binds before OR, its
    // WHERE means a greater source, or the same source and a greater constant id. From ("A", 7) it
    // yields ("A", 8) if that exists, otherwise the lowest key with a greater source, such as
    // ("B", 1).
    Object[] GXv_Object8 = new Object[2] ;
    GXv_Object8[0] = new Object[]{"@CveFteMT",SqlDbType.Char,10,0};
    GXv_Object8[1] = new Object[]{"@TlaniaConstanteId",SqlDbType.Int,6,0};
    // Cursor 9 reverses each comparison and sorts descending, so TOP 1 is the largest key below
    // the given one. From ("A", 7) it yields ("A", 6) if present, otherwise the highest key of a
    // smaller source.
    Object[] GXv_Object9 = new Object[2] ;
    GXv_Object9[0] = new Object[]{"@CveFteMT",SqlDbType.Char,10,0};
    GXv_Object9[1] = new Object[]{"@TlaniaConstanteId",SqlDbType.Int,6,0};
    // The insert binds the id first and the source last, in the column order of the INSERT.
    // setParameters case 10 reads parms in that order: an int, then four strings.
    Object[] GXv_Object10 = new Object[5] ;
    GXv_Object10[0] = new Object[]{"@TlaniaConstanteId",SqlDbType.Int,6,0};
    GXv_Object10[1] = new Object[]{"@TlaniaConstanteAlias",SqlDbType.Char,12,0};
    GXv_Object10[2] = new Object[]{"@TlaniaConstanteDescripcion",SqlDbType.VarChar,250,0};
    GXv_Object10[3] = new Object[]{"@TlaniaConstanteExplicacion",SqlDbType.VarChar,500,0};
    GXv_Object10[4] = new Object[]{"@CveFteMT",SqlDbType.Char,10,0};
    // The update sets the three text columns and finds the row by source and id, which come last
    // to match the WHERE clause. Because this differs from the insert's order, parms for cursor 11
    // start with the alias and end with the id.
    Object[] GXv_Object11 = new Object[5] ;
    GXv_Object11[0] = new Object[]{"@TlaniaConstanteAlias",SqlDbType.Char,12,0};
    GXv_Object11[1] = new Object[]{"@TlaniaConstanteDescripcion",SqlDbType.VarChar,250,0};
    GXv_Object11[2] = new Object[]{"@TlaniaConstanteExplicacion",SqlDbType.VarChar,500,0};
    GXv_Object11[3] = new Object[]{"@CveFteMT",SqlDbType.Char,10,0};
    GXv_Object11[4] = new Object[]{"@TlaniaConstanteId",SqlDbType.Int,6,0};
    // The constant delete matches on source and constant id only.
    Object[] GXv_Object12 = new Object[2] ;
    GXv_Object12[0] = new Object[]{"@CveFteMT",SqlDbType.Char,10,0};
    GXv_Object12[1] = new Object[]{"@TlaniaConstanteId",SqlDbType.Int,6,0};
    // Cursor 13 scans every constant key with no filter, so its list is empty and setParameters
    // has no case 13.
    Object[] GXv_Object13 = new Object[0] ;
    // Cursor 14 loads one period by its full key, with the same columns as cursors 0 and 1.
    Object[] GXv_Object14 = new Object[3] ;
    GXv_Object14[0] = new Object[]{"@CveFteMT",SqlDbType.Char,10,0};
    GXv_Object14[1] = new Object[]{"@TlaniaConstanteId",SqlDbType.Int,6,0};
    GXv_Object14[2] = new Object[]{"@TlaniaNumVigenciaId",SqlDbType.Int,6,0};
    // Cursor 15 selects only the three key columns of the given period.
    Object[] GXv_Object15 = new Object[3] ;
    GXv_Object15[0] = new Object[]{"@CveFteMT",SqlDbType.Char,10,0};
    GXv_Object15[1] = new Object[]{"@TlaniaConstanteId",SqlDbType.Int,6,0};
    GXv_Object15[2] = new Object[]{"@TlaniaNumVigenciaId",SqlDbType.Int,6,0};
    // The period insert takes the three keys, then the start date and the value. The value is
    // DECIMAL with precision 18 and scale 4, so it allows up to 14 digits before the point and 4
    // after, as in 1234.5678.
    Object[] GXv_Object16 = new Object[5] ;
    GXv_Object16[0] = new Object[]{"@CveFteMT",SqlDbType.Char,10,0};
    GXv_Object16[1] = new Object[]{"@TlaniaConstanteId",SqlDbType.Int,6,0};
    GXv_Object16[2] = new Object[]{"@TlaniaNumVigenciaId",SqlDbType.Int,6,0};
    GXv_Object16[3] = new Object[]{"@TlaniaConstanteFechaInicial",SqlDbType.DateTime,8,0};
    GXv_Object16[4] = new Object[]{"@TlaniaConstanteVigenciaValor",SqlDbType.Decimal,18,4};
    // The period update puts its two SET values before the three keys, so for cursor 17 parms[0]
    // is the date and parms[1] the value.
    Object[] GXv_Object17 = new Object[5] ;
    GXv_Object17[0] = new Object[]{"@TlaniaConstanteFechaInicial",SqlDbType.DateTime,8,0};
    GXv_Object17[1] = new Object[]{"@TlaniaConstanteVigenciaValor",SqlDbType.Decimal,18,4};
    GXv_Object17[2] = new Object[]{"@CveFteMT",SqlDbType.Char,10,0};
    GXv_Object17[3] = new Object[]{"@TlaniaConstanteId",SqlDbType.Int,6,0};
    GXv_Object17[4] = new Object[]{"@TlaniaNumVigenciaId",SqlDbType.Int,6,0};
    Object[] GXv_Object18 = new Object[3] ;
    GXv_Object18[0] = new Object[]{"@CveFteMT",SqlDbType.Char,10,0};
    GXv_Object18[1] = new Object[]{"@TlaniaConstanteId",SqlDbType.Int,6,0};
    GXv_Object18[2] = new Object[]{"@TlaniaNumVigenciaId",SqlDbType.Int,6,0};
    // Cursor 19 lists every period of one constant, matching the first two key parts and ordering
    // by period id.
    Object[] GXv_Object19 = new Object[2] ;
    GXv_Object19[0] = new Object[]{"@CveFteMT",SqlDbType.Char,10,0};
    GXv_Object19[1] = new Object[]{"@TlaniaConstanteId",SqlDbType.Int,6,0};
    // Array order fixes the cursor numbers; moving an entry shifts every later number in
    // getCursors, getResults and setParameters.
    def = new CursorDef[] {
        new CursorDef("T003W2", "SELECT [CveFteMT], [TlaniaConstanteId], [TlaniaNumVigenciaId], [TlaniaConstanteFechaInicial], [TlaniaConstanteVigenciaValor] FROM [TLCONSTANTEVIGENCIA] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [TlaniaConstanteId] = @TlaniaConstanteId AND [TlaniaNumVigenciaId] = @TlaniaNumVigenciaId ",true, GxErrorMask.GX_NOMASK, false, this, GXv_Object0,1, 0, true, false )
        ,new CursorDef("T003W3", "SELECT [CveFteMT], [TlaniaConstanteId], [TlaniaNumVigenciaId], [TlaniaConstanteFechaInicial], [TlaniaConstanteVigenciaValor] FROM [TLCONSTANTEVIGENCIA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TlaniaConstanteId] = @TlaniaConstanteId AND [TlaniaNumVigenciaId] = @TlaniaNumVigenciaId ",true, GxErrorMask.GX_NOMASK, false, this, GXv_Object1,1, 0, true, false )
        ,new CursorDef("T003W4", "SELECT [TlaniaConstanteId], [TlaniaConstanteAlias], [TlaniaConstanteDescripcion], [TlaniaConstanteExplicacion], [CveFteMT] FROM [TLCONSTANTE] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [TlaniaConstanteId] = @TlaniaConstanteId ",true, GxErrorMask.GX_NOMASK, false, this, GXv_Object2,1, 0, true, false )
        ,new CursorDef("T003W5", "SELECT [TlaniaConstanteId], [TlaniaConstanteAlias], [TlaniaConstanteDescripcion], [TlaniaConstanteExplicacion], [CveFteMT] FROM [TLCONSTANTE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TlaniaConstanteId] = @TlaniaConstanteId ",true, GxErrorMask.GX_NOMASK, false, this, GXv_Object3,1, 0, true, false )
        ,new CursorDef("T003W6", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this, GXv_Object4,1, 0, true, false )
        ,new CursorDef("T003W7", "SELECT TM1.[TlaniaConstanteId], TM1.[TlaniaConstanteAlias], TM1.[TlaniaConstanteDescripcion], TM1.[TlaniaConstanteExplicacion], TM1.[CveFteMT] FROM [TLCONSTANTE] TM1 WITH (NOLOCK) WHERE TM1.[CveFteMT] = @CveFteMT AND TM1.[TlaniaConstanteId] = @TlaniaConstanteId ORDER BY TM1.[CveFteMT], TM1.[TlaniaConstanteId] ",true, GxErrorMask.GX_NOMASK, false, this, GXv_Object5,100, 0, true, false )
        ,new CursorDef("T003W8", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this, GXv_Object6,1, 0, true, false )
        ,new CursorDef("T003W9", "SELECT [CveFteMT], [TlaniaConstanteId] FROM [TLCONSTANTE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TlaniaConstanteId] = @TlaniaConstanteId ",true, GxErrorMask.GX_NOMASK, false, this, GXv_Object7,1, 0, true, true )
        ,new CursorDef("T003W10", "SELECT TOP 1 [CveFteMT], [TlaniaConstanteId] FROM [TLCONSTANTE] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [TlaniaConstanteId] > @TlaniaConstanteId) ORDER BY [CveFteMT], [TlaniaConstanteId] ",true, GxErrorMask.GX_NOMASK, false, this, GXv_Object8,100, 0, true, false )
        ,new CursorDef("T003W11", "SELECT TOP 1 [CveFteMT], [TlaniaConstanteId] FROM [TLCONSTANTE] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [TlaniaConstanteId] < @TlaniaConstanteId) ORDER BY [CveFteMT] DESC, [TlaniaConstanteId] DESC ",true, GxErrorMask.GX_NOMASK, false, this, GXv_Object9,100, 0, true, false )
        ,new CursorDef("T003W12", "INSERT INTO [TLCONSTANTE] ([TlaniaConstanteId], [TlaniaConstanteAlias], [TlaniaConstanteDescripcion], [TlaniaConstanteExplicacion], [CveFteMT]) VALUES (@TlaniaConstanteId, @TlaniaConstanteAlias, @TlaniaConstanteDescripcion, @TlaniaConstanteExplicacion, @CveFteMT)", GxErrorMask.GX_NOMASK,GXv_Object10)
        ,new CursorDef("T003W13", "UPDATE [TLCONSTANTE] SET [TlaniaConstanteAlias]=@TlaniaConstanteAlias, [TlaniaConstanteDescripcion]=@TlaniaConstanteDescripcion, [TlaniaConstanteExplicacion]=@TlaniaConstanteExplicacion  WHERE [CveFteMT] = @CveFteMT AND [TlaniaConstanteId] = @TlaniaConstanteId", GxErrorMask.GX_NOMASK,GXv_Object11)
        ,new CursorDef("T003W14", "DELETE FROM [TLCONSTANTE]  WHERE [CveFteMT] = @CveFteMT AND [TlaniaConstanteId] = @TlaniaConstanteId", GxErrorMask.GX_NOMASK,GXv_Object12)
        ,new CursorDef("T003W15", "SELECT [CveFteMT], [TlaniaConstanteId] FROM [TLCONSTANTE] WITH (NOLOCK) ORDER BY [CveFteMT], [TlaniaConstanteId] ",true, GxErrorMask.GX_NOMASK, false, this, GXv_Object13,100, 0, true, false )
        ,new CursorDef("T003W16", "SELECT [CveFteMT], [TlaniaConstanteId], [TlaniaNumVigenciaId], [TlaniaConstanteFechaInicial], [TlaniaConstanteVigenciaValor] FROM [TLCONSTANTEVIGENCIA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TlaniaConstanteId] = @TlaniaConstanteId AND [TlaniaNumVigenciaId] = @TlaniaNumVigenciaId ORDER BY [CveFteMT], [TlaniaConstanteId], [TlaniaNumVigenciaId] ",true, GxErrorMask.GX_NOMASK, false, this, GXv_Object14,11, 0, true, false )
        ,new CursorDef("T003W17", "SELECT [CveFteMT], [TlaniaConstanteId], [TlaniaNumVigenciaId] FROM [TLCONSTANTEVIGENCIA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TlaniaConstanteId] = @TlaniaConstanteId AND [TlaniaNumVigenciaId] = @TlaniaNumVigenciaId ",true, GxErrorMask.GX_NOMASK, false, this, GXv_Object15,1, 0, true, true )
        ,new CursorDef("T003W18", "INSERT INTO [TLCONSTANTEVIGENCIA] ([CveFteMT], [TlaniaConstanteId], [TlaniaNumVigenciaId], [TlaniaConstanteFechaInicial], [TlaniaConstanteVigenciaValor]) VALUES (@CveFteMT, @TlaniaConstanteId, @TlaniaNumVigenciaId, @TlaniaConstanteFechaInicial, @TlaniaConstanteVigenciaValor)", GxErrorMask.GX_NOMASK,GXv_Object16)
        ,new CursorDef("T003W19", "UPDATE [TLCONSTANTEVIGENCIA] SET [TlaniaConstanteFechaInicial]=@TlaniaConstanteFechaInicial, [TlaniaConstanteVigenciaValor]=@TlaniaConstanteVigenciaValor  WHERE [CveFteMT] = @CveFteMT AND [TlaniaConstanteId] = @TlaniaConstanteId AND [TlaniaNumVigenciaId] = @TlaniaNumVigenciaId", GxErrorMask.GX_NOMASK,GXv_Object17)
        ,new CursorDef("T003W20", "DELETE FROM [TLCONSTANTEVIGENCIA]  WHERE [CveFteMT] = @CveFteMT AND [TlaniaConstanteId] = @TlaniaConstanteId AND [TlaniaNumVigenciaId] = @TlaniaNumVigenciaId", GxErrorMask.GX_NOMASK,GXv_Object18)
        ,new CursorDef("T003W21", "SELECT [CveFteMT], [TlaniaConstanteId], [TlaniaNumVigenciaId] FROM [TLCONSTANTEVIGENCIA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TlaniaConstanteId] = @TlaniaConstanteId ORDER BY [CveFteMT], [TlaniaConstanteId], [TlaniaNumVigenciaId] ",true, GxErrorMask.GX_NOMASK, false, this, GXv_Object19,11, 0, true, false )
    };
 }
}

 /// <summary>
 /// Copies the current row of the given cursor into buf, with buf[k] taking SELECT column k+1.
 /// Cursors 10 to 12 and 16 to 18 return no rows and have no case, so for them buf is left
 /// untouched.
 /// </summary>
 public  void getResults( int cursor ,
                          IFieldGetter rslt ,
                          Object[] buf )
 {
    switch ( cursor )
    {
          // A period row arrives as source, constant id, period id, start date read with
          // getGXDate, and value read with getDecimal; cases 1 and 14 use the same layout.
          case 0 :
             ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
             ((int[]) buf[1])[0] = rslt.getInt(2) ;
             ((int[]) buf[2])[0] = rslt.getInt(3) ;
             ((DateTime[]) buf[3])[0] = rslt.getGXDate(4) ;
             ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
             return;
          case 1 :
             ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
             ((int[]) buf[1])[0] = rslt.getInt(2) ;
             ((int[]) buf[2])[0] = rslt.getInt(3) ;
             ((DateTime[]) buf[3])[0] = rslt.getGXDate(4) ;
             ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
             return;
          // Constant rows from cursors 2, 3 and 5 put the id first and the source last, following
          // the SELECT's column order rather than key order. The alias is read at its fixed CHAR
          // length of 12, and the two VARCHAR columns use getVarchar.
          case 2 :
             ((int[]) buf[0])[0] = rslt.getInt(1) ;
             ((String[]) buf[1])[0] = rslt.getString(2, 12) ;
             ((String[]) buf[2])[0] = rslt.getVarchar(3) ;
             ((String[]) buf[3])[0] = rslt.getVarchar(4) ;
             ((String[]) buf[4])[0] = rslt.getString(5, 10) ;
             return;
          case 3 :
             ((int[]) buf[0])[0] = rslt.getInt(1) ;
             ((String[]) buf[1])[0] = rslt.getString(2, 12) ;
             ((String[]) buf[2])[0] = rslt.getVarchar(3) ;
             ((String[]) buf[3])[0] = rslt.getVarchar(4) ;
             ((String[]) buf[4])[0] = rslt.getString(5, 10) ;
             return;
          // Cursors 4 and 6 fill only buf[0] with the source key.
          case 4 :
             ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
             return;
          case 5 :
             ((int[]) buf[0])[0] = rslt.getInt(1) ;
             ((String[]) buf[1])[0] = rslt.getString(2, 12) ;
             ((String[]) buf[2])[0] = rslt.getVarchar(3) ;
             ((String[]) buf[3])[0] = rslt.getVarchar(4) ;
             ((String[]) buf[4])[0] = rslt.getString(5, 10) ;
             return;
          case 6 :
             ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
             return;
          // Cursors 7, 8, 9 and 13 return a constant key alone, as source in buf[0] and id in
          // buf[1].
          case 7 :
             ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
             ((int[]) buf[1])[0] = rslt.getInt(2) ;
             return;
          case 8 :
             ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
             ((int[]) buf[1])[0] = rslt.getInt(2) ;
             return;
          case 9 :
             ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
             ((int[]) buf[1])[0] = rslt.getInt(2) ;
             return;
          case 13 :
             ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
             ((int[]) buf[1])[0] = rslt.getInt(2) ;
             return;
          case 14 :
             ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
             ((int[]) buf[1])[0] = rslt.getInt(2) ;
             ((int[]) buf[2])[0] = rslt.getInt(3) ;
             ((DateTime[]) buf[3])[0] = rslt.getGXDate(4) ;
             ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
             return;
          // Cursors 15 and 19 return a period key alone, with the three parts in buf[0] to buf[2].
          case 15 :
             ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
             ((int[]) buf[1])[0] = rslt.getInt(2) ;
             ((int[]) buf[2])[0] = rslt.getInt(3) ;
             return;
          case 19 :
             ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
             ((int[]) buf[1])[0] = rslt.getInt(2) ;
             ((int[]) buf[2])[0] = rslt.getInt(3) ;
             return;
    }
 }

 /// <summary>
 /// Binds parms[k] to position k+1 of the chosen cursor's parameter list, unboxing each element to
 /// the declared type. An element of another type throws InvalidCastException at the cast.
 /// </summary>
 public  void setParameters( int cursor ,
                             IFieldSetter stmt ,
                             Object[] parms )
 {
    switch ( cursor )
    {
          // The full period key binds as source, constant id and period id; cases 1, 14, 15 and 18
          // bind the same three.
          case 0 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (int)parms[1]);
             stmt.SetParameter(3, (int)parms[2]);
             return;
          case 1 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (int)parms[1]);
             stmt.SetParameter(3, (int)parms[2]);
             return;
          // The constant key binds as source and constant id; cases 3, 5, 7, 8, 9 and 12 follow
          // the same pattern.
          case 2 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (int)parms[1]);
             return;
          case 3 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (int)parms[1]);
             return;
          // The source checks bind only CveFteMT.
          case 4 :
             stmt.SetParameter(1, (String)parms[0]);
             return;
          case 5 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (int)parms[1]);
             return;
          case 6 :
             stmt.SetParameter(1, (String)parms[0]);
             return;
          case 7 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (int)parms[1]);
             return;
          case 8 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (int)parms[1]);
             return;
          case 9 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (int)parms[1]);
             return;
          // Constant insert binds in the order of its parameter list: the id as int, then alias,
          // description, explanation and source as strings.
          case 10 :
             stmt.SetParameter(1, (int)parms[0]);
             stmt.SetParameter(2, (String)parms[1]);
             stmt.SetParameter(3, (String)parms[2]);
             stmt.SetParameter(4, (String)parms[3]);
             stmt.SetParameter(5, (String)parms[4]);
             return;
          // Constant update binds the three text columns first, then source, with the int id last.
          case 11 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (String)parms[1]);
             stmt.SetParameter(3, (String)parms[2]);
             stmt.SetParameter(4, (String)parms[3]);
             stmt.SetParameter(5, (int)parms[4]);
             return;
          case 12 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (int)parms[1]);
             return;
          case 14 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (int)parms[1]);
             stmt.SetParameter(3, (int)parms[2]);
             return;
          case 15 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (int)parms[1]);
             stmt.SetParameter(3, (int)parms[2]);
             return;
          // Period insert binds the date through SetParameterDatetime, as case 17 also does, and
          // binds the value as decimal to the DECIMAL(18,4) parameter.
          case 16 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (int)parms[1]);
             stmt.SetParameter(3, (int)parms[2]);
             stmt.SetParameterDatetime(4, (DateTime)parms[3]);
             stmt.SetParameter(5, (decimal)parms[4]);
             return;
          // Period update binds its SET values at positions 1 and 2 and the three keys at 3 to 5,
          // matching the WHERE clause at the end of the SQL.
          case 17 :
             stmt.SetParameterDatetime(1, (DateTime)parms[0]);
             stmt.SetParameter(2, (decimal)parms[1]);
             stmt.SetParameter(3, (String)parms[2]);
             stmt.SetParameter(4, (int)parms[3]);
             stmt.SetParameter(5, (int)parms[4]);
             return;
          case 18 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (int)parms[1]);
             stmt.SetParameter(3, (int)parms[2]);
             return;
          // Cursor 19 binds only the two constant key parts, so every period of that constant is
          // returned.
          case 19 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (int)parms[1]);
             return;
    }
 }

}

}
