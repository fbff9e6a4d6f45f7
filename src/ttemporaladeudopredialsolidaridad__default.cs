/*
 * Defines the SQL Server commands for one table keyed by a numeric id and converts values between
 * the program and those commands. Each command is a read, next/previous key lookup, full key scan,
 * insert, update or delete. getCursors fills the shared static definitions on its first use, then
 * wraps each one in a cursor object whose array position is its cursor number. Before a command
 * runs, setParameters binds the caller's values to that cursor number's positional parameters. For
 * read cursors, getResults then copies each fetched row into one-element typed arrays. All three
 * methods must agree on cursor numbers and on the order of values within each buffer.
 */
namespace GeneXus.Programs {
   using System;
   using System.Data;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
/// <summary>
/// Data store helper of ttemporaladeudopredialsolidaridad, the ALTEMPORALADEUDOPREDIALSOLIDARIDAD
/// table, written from the transaction's calls. Cursor n here is cursor n of its execute calls:
/// 0 the row held for change (T006S2), 1 the row by key (T006S3), 2 the row loaded (T006S4), 3 the
/// key alone (T006S5), 4 and 5 the next and previous key (T006S6, T006S7), 6 to 8 the insert,
/// update and delete, 9 every key in order (T006S11). Each buffer holds the columns in the order
/// that the transaction's buffers list them.
/// </summary>
public class ttemporaladeudopredialsolidaridad__default : DataStoreHelperBase, IDataStoreHelper
{
    /// <summary>
    /// Built on the first call to cursorDefinitions and shared by every instance of the class. The
    /// index of each definition is the cursor number used by getCursors, getResults and
    /// setParameters.
    /// </summary>
    private static CursorDef[] def;
    /// <summary>
    /// Returns a new set of cursor wrappers on every call but reuses the static definitions. Rows
    /// from a ForEachCursor are read back through getResults, while an UpdateCursor only sends
    /// parameters.
    /// </summary>
    public  ICursor[] getCursors( )
    {
       // Must run before def is indexed below, because def stays null until this call first fills
       // it.
       cursorDefinitions();
       // The size 10 matches the ten definitions, so adding a command means growing this array,
       // the def list and the matching switch cases together.
       Cursor[] cmd = new Cursor[10];
       cmd[0] = new ForEachCursor(def[0]);
       cmd[1] = new ForEachCursor(def[1]);
       cmd[2] = new ForEachCursor(def[2]);
       cmd[3] = new ForEachCursor(def[3]);
       cmd[4] = new ForEachCursor(def[4]);
       cmd[5] = new ForEachCursor(def[5]);
       // Positions 6 to 8 return no rows, which is why getResults has no case for them and leaves
       // the buffer untouched if they are passed in.
       cmd[6] = new UpdateCursor(def[6]);
       cmd[7] = new UpdateCursor(def[7]);
       cmd[8] = new UpdateCursor(def[8]);
       cmd[9] = new ForEachCursor(def[9]);
       return cmd ;
    }

 /// <summary>
 /// Builds each SQL text alongside its parameter descriptors. A descriptor gives the placeholder
 /// name, the SqlDbType and its size and decimal places, such as Decimal 17,2 for the amounts and
 /// Decimal 15,4 for the land and building totals.
 /// </summary>
 private  void  cursorDefinitions( )
 {
    // The null check means only the first call does any work, and every later call keeps the array
    // already built.
    if (def == null) {
    String cmdBufferT006S2 ;
    // The SQL Server UPDLOCK hint holds an update lock on the matched row until the surrounding
    // transaction ends. This stops another session from locking the same row for change between
    // this read and the later update or delete. The NOLOCK reads below take no shared locks and
    // can see uncommitted changes.
    cmdBufferT006S2="SELECT [TemporalAdeudoPredialSolidaridadId], [TemporalAdeudoPredialSolidaridadCveCatastral], [TemporalAdeudoPredialSolidaridadColoniaNombre], [TemporalAdeudoPredialSolidaridadContribuyenteNombre], [TemporalAdeudoPredialSolidaridadUbicacion], [TemporalAdeudoPredialSolidaridadEstadoFisicoNombre], [TemporalAdeudoPredialSolidaridadTotalTerreno], [TemporalAdeudoPredialSolidaridadTotalConstruccion], [TemporalAdeudoPredialSolidaridadPredioCatastralImporte], [TemporalAdeudoPredialSolidaridadEjercicio], [TemporalAdeudoPredialSolidaridadPeriodo], [TemporalAdeudoPredialSolidaridadImpuestoImporte], [TemporalAdeudoPredialSolidaridadRecargosImporte], [TemporalAdeudoPredialSolidaridadActualizacionImporte], [TemporalAdeudoPredialSolidaridadGastosEjecucionImporte], [TemporalAdeudoPredialSolidaridadMultasImporte] FROM [ALTEMPORALADEUDOPREDIALSOLIDARIDAD] WITH (UPDLOCK) WHERE [TemporalAdeudoPredialSolidaridadId] = @TemporalAdeudoPredialSolidaridadId " ;
    Object[] GXv_Object0 = new Object[1] ;
    // Every single-key command takes exactly one descriptor, whose name matches the placeholder in
    // its WHERE clause.
    GXv_Object0[0] = new Object[]{"@TemporalAdeudoPredialSolidaridadId",SqlDbType.Decimal,16,0};
    String sSelectT006S3 ;
    sSelectT006S3="SELECT [TemporalAdeudoPredialSolidaridadId], [TemporalAdeudoPredialSolidaridadCveCatastral], [TemporalAdeudoPredialSolidaridadColoniaNombre], [TemporalAdeudoPredialSolidaridadContribuyenteNombre], [TemporalAdeudoPredialSolidaridadUbicacion], [TemporalAdeudoPredialSolidaridadEstadoFisicoNombre], [TemporalAdeudoPredialSolidaridadTotalTerreno], [TemporalAdeudoPredialSolidaridadTotalConstruccion], [TemporalAdeudoPredialSolidaridadPredioCatastralImporte], [TemporalAdeudoPredialSolidaridadEjercicio], [TemporalAdeudoPredialSolidaridadPeriodo], [TemporalAdeudoPredialSolidaridadImpuestoImporte], [TemporalAdeudoPredialSolidaridadRecargosImporte], [TemporalAdeudoPredialSolidaridadActualizacionImporte], [TemporalAdeudoPredialSolidaridadGastosEjecucionImporte], [TemporalAdeudoPredialSolidaridadMultasImporte] FROM [ALTEMPORALADEUDOPREDIALSOLIDARIDAD] WITH (NOLOCK) WHERE [TemporalAdeudoPredialSolidaridadId] = @TemporalAdeudoPredialSolidaridadId " ;
    Object[] GXv_Object1 = new Object[1] ;
    GXv_Object1[0] = new Object[]{"@TemporalAdeudoPredialSolidaridadId",SqlDbType.Decimal,16,0};
    String cmdBufferT006S4 ;
    // Returns the same columns as the plain key read, under the alias TM1, so getResults case 2
    // uses the same buffer layout as cases 0 and 1.
    cmdBufferT006S4="SELECT TM1.[TemporalAdeudoPredialSolidaridadId], TM1.[TemporalAdeudoPredialSolidaridadCveCatastral], TM1.[TemporalAdeudoPredialSolidaridadColoniaNombre], TM1.[TemporalAdeudoPredialSolidaridadContribuyenteNombre], TM1.[TemporalAdeudoPredialSolidaridadUbicacion], TM1.[TemporalAdeudoPredialSolidaridadEstadoFisicoNombre], TM1.[TemporalAdeudoPredialSolidaridadTotalTerreno], TM1.[TemporalAdeudoPredialSolidaridadTotalConstruccion], TM1.[TemporalAdeudoPredialSolidaridadPredioCatastralImporte], TM1.[TemporalAdeudoPredialSolidaridadEjercicio], TM1.[TemporalAdeudoPredialSolidaridadPeriodo], TM1.[TemporalAdeudoPredialSolidaridadImpuestoImporte], TM1.[TemporalAdeudoPredialSolidaridadRecargosImporte], TM1.[TemporalAdeudoPredialSolidaridadActualizacionImporte], TM1.[TemporalAdeudoPredialSolidaridadGastosEjecucionImporte], TM1.[TemporalAdeudoPredialSolidaridadMultasImporte] FROM [ALTEMPORALADEUDOPREDIALSOLIDARIDAD] TM1 WITH (NOLOCK) WHERE TM1.[TemporalAdeudoPredialSolidaridadId] = @TemporalAdeudoPredialSolidaridadId ORDER BY TM1.[TemporalAdeudoPredialSolidaridadId] " ;
    Object[] GXv_Object2 = new Object[1] ;
    GXv_Object2[0] = new Object[]{"@TemporalAdeudoPredialSolidaridadId",SqlDbType.Decimal,16,0};
    String sSelectT006S5 ;
    sSelectT006S5="SELECT [TemporalAdeudoPredialSolidaridadId] FROM [ALTEMPORALADEUDOPREDIALSOLIDARIDAD] WITH (NOLOCK) WHERE [TemporalAdeudoPredialSolidaridadId] = @TemporalAdeudoPredialSolidaridadId " ;
    Object[] GXv_Object3 = new Object[1] ;
    GXv_Object3[0] = new Object[]{"@TemporalAdeudoPredialSolidaridadId",SqlDbType.Decimal,16,0};
    String cmdBufferT006S6 ;
    // Finds the smallest id strictly above the given one. For example, with ids 3, 7 and 9, a
    // parameter of 7 yields 9, while a parameter of 9 yields no row.
    cmdBufferT006S6="SELECT TOP 1 [TemporalAdeudoPredialSolidaridadId] FROM [ALTEMPORALADEUDOPREDIALSOLIDARIDAD] WITH (NOLOCK) WHERE ( [TemporalAdeudoPredialSolidaridadId] > @TemporalAdeudoPredialSolidaridadId) ORDER BY [TemporalAdeudoPredialSolidaridadId] " ;
    Object[] GXv_Object4 = new Object[1] ;
    GXv_Object4[0] = new Object[]{"@TemporalAdeudoPredialSolidaridadId",SqlDbType.Decimal,16,0};
    String cmdBufferT006S7 ;
    // Mirrors the next-key query with a less-than comparison and descending order. With ids 3, 7
    // and 9, a parameter of 7 yields 3, and a parameter of 3 yields no row.
    cmdBufferT006S7="SELECT TOP 1 [TemporalAdeudoPredialSolidaridadId] FROM [ALTEMPORALADEUDOPREDIALSOLIDARIDAD] WITH (NOLOCK) WHERE ( [TemporalAdeudoPredialSolidaridadId] < @TemporalAdeudoPredialSolidaridadId) ORDER BY [TemporalAdeudoPredialSolidaridadId] DESC " ;
    Object[] GXv_Object5 = new Object[1] ;
    GXv_Object5[0] = new Object[]{"@TemporalAdeudoPredialSolidaridadId",SqlDbType.Decimal,16,0};
    // Lists all sixteen insert parameters in the table's column order with the id first, which is
    // the order setParameters case 6 binds them.
    Object[] GXv_Object6 = new Object[16] ;
    GXv_Object6[0] = new Object[]{"@TemporalAdeudoPredialSolidaridadId",SqlDbType.Decimal,16,0};
    GXv_Object6[1] = new Object[]{"@TemporalAdeudoPredialSolidaridadCveCatastral",SqlDbType.VarChar,25,0};
    GXv_Object6[2] = new Object[]{"@TemporalAdeudoPredialSolidaridadColoniaNombre",SqlDbType.Char,40,0};
    GXv_Object6[3] = new Object[]{"@TemporalAdeudoPredialSolidaridadContribuyenteNombre",SqlDbType.Char,100,0};
    GXv_Object6[4] = new Object[]{"@TemporalAdeudoPredialSolidaridadUbicacion",SqlDbType.VarChar,150,0};
    GXv_Object6[5] = new Object[]{"@TemporalAdeudoPredialSolidaridadEstadoFisicoNombre",SqlDbType.Char,40,0};
    GXv_Object6[6] = new Object[]{"@TemporalAdeudoPredialSolidaridadTotalTerreno",SqlDbType.Decimal,15,4};
    GXv_Object6[7] = new Object[]{"@TemporalAdeudoPredialSolidaridadTotalConstruccion",SqlDbType.Decimal,15,4};
    GXv_Object6[8] = new Object[]{"@TemporalAdeudoPredialSolidaridadPredioCatastralImporte",SqlDbType.Decimal,17,2};
    GXv_Object6[9] = new Object[]{"@TemporalAdeudoPredialSolidaridadEjercicio",SqlDbType.SmallInt,4,0};
    GXv_Object6[10] = new Object[]{"@TemporalAdeudoPredialSolidaridadPeriodo",SqlDbType.SmallInt,2,0};
    GXv_Object6[11] = new Object[]{"@TemporalAdeudoPredialSolidaridadImpuestoImporte",SqlDbType.Decimal,17,2};
    GXv_Object6[12] = new Object[]{"@TemporalAdeudoPredialSolidaridadRecargosImporte",SqlDbType.Decimal,17,2};
    GXv_Object6[13] = new Object[]{"@TemporalAdeudoPredialSolidaridadActualizacionImporte",SqlDbType.Decimal,17,2};
    GXv_Object6[14] = new Object[]{"@TemporalAdeudoPredialSolidaridadGastosEjecucionImporte",SqlDbType.Decimal,17,2};
    GXv_Object6[15] = new Object[]{"@TemporalAdeudoPredialSolidaridadMultasImporte",SqlDbType.Decimal,17,2};
    // The update lists its fifteen data columns first and the id last, following the SET list and
    // then the WHERE clause. That is why setParameters case 7 binds the key from parms[15] at
    // position 16 rather than at position 1.
    Object[] GXv_Object7 = new Object[16] ;
    GXv_Object7[0] = new Object[]{"@TemporalAdeudoPredialSolidaridadCveCatastral",SqlDbType.VarChar,25,0};
    GXv_Object7[1] = new Object[]{"@TemporalAdeudoPredialSolidaridadColoniaNombre",SqlDbType.Char,40,0};
    GXv_Object7[2] = new Object[]{"@TemporalAdeudoPredialSolidaridadContribuyenteNombre",SqlDbType.Char,100,0};
    GXv_Object7[3] = new Object[]{"@TemporalAdeudoPredialSolidaridadUbicacion",SqlDbType.VarChar,150,0};
    GXv_Object7[4] = new Object[]{"@TemporalAdeudoPredialSolidaridadEstadoFisicoNombre",SqlDbType.Char,40,0};
    GXv_Object7[5] = new Object[]{"@TemporalAdeudoPredialSolidaridadTotalTerreno",SqlDbType.Decimal,15,4};
    GXv_Object7[6] = new Object[]{"@TemporalAdeudoPredialSolidaridadTotalConstruccion",SqlDbType.Decimal,15,4};
    GXv_Object7[7] = new Object[]{"@TemporalAdeudoPredialSolidaridadPredioCatastralImporte",SqlDbType.Decimal,17,2};
    GXv_Object7[8] = new Object[]{"@TemporalAdeudoPredialSolidaridadEjercicio",SqlDbType.SmallInt,4,0};
    GXv_Object7[9] = new Object[]{"@TemporalAdeudoPredialSolidaridadPeriodo",SqlDbType.SmallInt,2,0};
    GXv_Object7[10] = new Object[]{"@TemporalAdeudoPredialSolidaridadImpuestoImporte",SqlDbType.Decimal,17,2};
    GXv_Object7[11] = new Object[]{"@TemporalAdeudoPredialSolidaridadRecargosImporte",SqlDbType.Decimal,17,2};
    GXv_Object7[12] = new Object[]{"@TemporalAdeudoPredialSolidaridadActualizacionImporte",SqlDbType.Decimal,17,2};
    GXv_Object7[13] = new Object[]{"@TemporalAdeudoPredialSolidaridadGastosEjecucionImporte",SqlDbType.Decimal,17,2};
    GXv_Object7[14] = new Object[]{"@TemporalAdeudoPredialSolidaridadMultasImporte",SqlDbType.Decimal,17,2};
    GXv_Object7[15] = new Object[]{"@TemporalAdeudoPredialSolidaridadId",SqlDbType.Decimal,16,0};
    // The delete needs only the key to pick its row.
    Object[] GXv_Object8 = new Object[1] ;
    GXv_Object8[0] = new Object[]{"@TemporalAdeudoPredialSolidaridadId",SqlDbType.Decimal,16,0};
    String cmdBufferT006S11 ;
    // Reads every id in ascending order with no filter, so its descriptor array below is empty and
    // setParameters has no case for cursor 9.
    cmdBufferT006S11="SELECT [TemporalAdeudoPredialSolidaridadId] FROM [ALTEMPORALADEUDOPREDIALSOLIDARIDAD] WITH (NOLOCK) ORDER BY [TemporalAdeudoPredialSolidaridadId] " ;
    Object[] GXv_Object9 = new Object[0] ;
    // The order of this array fixes the cursor numbers. The three data-changing commands use the
    // shorter constructor, which carries only the SQL, the error mask and the parameters.
    def = new CursorDef[] {
        new CursorDef("T006S2", cmdBufferT006S2,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object0,1, 0, true, false )
        ,new CursorDef("T006S3", sSelectT006S3,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object1,1, 0, true, false )
        ,new CursorDef("T006S4", cmdBufferT006S4,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object2,100, 0, true, false )
        ,new CursorDef("T006S5", sSelectT006S5,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object3,1, 0, true, false )
        ,new CursorDef("T006S6", cmdBufferT006S6,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object4,100, 0, true, true )
        ,new CursorDef("T006S7", cmdBufferT006S7,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object5,100, 0, true, true )
        ,new CursorDef("T006S8", "INSERT INTO [ALTEMPORALADEUDOPREDIALSOLIDARIDAD] ([TemporalAdeudoPredialSolidaridadId], [TemporalAdeudoPredialSolidaridadCveCatastral], [TemporalAdeudoPredialSolidaridadColoniaNombre], [TemporalAdeudoPredialSolidaridadContribuyenteNombre], [TemporalAdeudoPredialSolidaridadUbicacion], [TemporalAdeudoPredialSolidaridadEstadoFisicoNombre], [TemporalAdeudoPredialSolidaridadTotalTerreno], [TemporalAdeudoPredialSolidaridadTotalConstruccion], [TemporalAdeudoPredialSolidaridadPredioCatastralImporte], [TemporalAdeudoPredialSolidaridadEjercicio], [TemporalAdeudoPredialSolidaridadPeriodo], [TemporalAdeudoPredialSolidaridadImpuestoImporte], [TemporalAdeudoPredialSolidaridadRecargosImporte], [TemporalAdeudoPredialSolidaridadActualizacionImporte], [TemporalAdeudoPredialSolidaridadGastosEjecucionImporte], [TemporalAdeudoPredialSolidaridadMultasImporte]) VALUES (@TemporalAdeudoPredialSolidaridadId, @TemporalAdeudoPredialSolidaridadCveCatastral, @TemporalAdeudoPredialSolidaridadColoniaNombre, @TemporalAdeudoPredialSolidaridadContribuyenteNombre, @TemporalAdeudoPredialSolidaridadUbicacion, @TemporalAdeudoPredialSolidaridadEstadoFisicoNombre, @TemporalAdeudoPredialSolidaridadTotalTerreno, @TemporalAdeudoPredialSolidaridadTotalConstruccion, @TemporalAdeudoPredialSolidaridadPredioCatastralImporte, @TemporalAdeudoPredialSolidaridadEjercicio, @TemporalAdeudoPredialSolidaridadPeriodo, @TemporalAdeudoPredialSolidaridadImpuestoImporte, @TemporalAdeudoPredialSolidaridadRecargosImporte, @TemporalAdeudoPredialSolidaridadActualizacionImporte, @TemporalAdeudoPredialSolidaridadGastosEjecucionImporte, @TemporalAdeudoPredialSolidaridadMultasImporte)", GxErrorMask.GX_NOMASK,GXv_Object6)
        ,new CursorDef("T006S9", "UPDATE [ALTEMPORALADEUDOPREDIALSOLIDARIDAD] SET [TemporalAdeudoPredialSolidaridadCveCatastral]=@TemporalAdeudoPredialSolidaridadCveCatastral, [TemporalAdeudoPredialSolidaridadColoniaNombre]=@TemporalAdeudoPredialSolidaridadColoniaNombre, [TemporalAdeudoPredialSolidaridadContribuyenteNombre]=@TemporalAdeudoPredialSolidaridadContribuyenteNombre, [TemporalAdeudoPredialSolidaridadUbicacion]=@TemporalAdeudoPredialSolidaridadUbicacion, [TemporalAdeudoPredialSolidaridadEstadoFisicoNombre]=@TemporalAdeudoPredialSolidaridadEstadoFisicoNombre, [TemporalAdeudoPredialSolidaridadTotalTerreno]=@TemporalAdeudoPredialSolidaridadTotalTerreno, [TemporalAdeudoPredialSolidaridadTotalConstruccion]=@TemporalAdeudoPredialSolidaridadTotalConstruccion, [TemporalAdeudoPredialSolidaridadPredioCatastralImporte]=@TemporalAdeudoPredialSolidaridadPredioCatastralImporte, [TemporalAdeudoPredialSolidaridadEjercicio]=@TemporalAdeudoPredialSolidaridadEjercicio, [TemporalAdeudoPredialSolidaridadPeriodo]=@TemporalAdeudoPredialSolidaridadPeriodo, [TemporalAdeudoPredialSolidaridadImpuestoImporte]=@TemporalAdeudoPredialSolidaridadImpuestoImporte, [TemporalAdeudoPredialSolidaridadRecargosImporte]=@TemporalAdeudoPredialSolidaridadRecargosImporte, [TemporalAdeudoPredialSolidaridadActualizacionImporte]=@TemporalAdeudoPredialSolidaridadActualizacionImporte, [TemporalAdeudoPredialSolidaridadGastosEjecucionImporte]=@TemporalAdeudoPredialSolidaridadGastosEjecucionImporte, [TemporalAdeudoPredialSolidaridadMultasImporte]=@TemporalAdeudoPredialSolidaridadMultasImporte  WHERE [TemporalAdeudoPredialSolidaridadId] = @TemporalAdeudoPredialSolidaridadId", GxErrorMask.GX_NOMASK,GXv_Object7)
        ,new CursorDef("T006S10", "DELETE FROM [ALTEMPORALADEUDOPREDIALSOLIDARIDAD]  WHERE [TemporalAdeudoPredialSolidaridadId] = @TemporalAdeudoPredialSolidaridadId", GxErrorMask.GX_NOMASK,GXv_Object8)
        ,new CursorDef("T006S11", cmdBufferT006S11,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object9,100, 0, true, false )
    };
 }
}

 /// <summary>
 /// Copies the current row into element 0 of each typed array in buf, with result columns numbered
 /// from 1. Each cast must match the array type the caller supplies, or the cast throws
 /// InvalidCastException. Cursors 6, 7 and 8 have no case, so nothing is copied for them.
 /// </summary>
 public  void getResults( int cursor ,
                          IFieldGetter rslt ,
                          Object[] buf )
 {
    switch ( cursor )
    {
          case 0 :
             ((long[]) buf[0])[0] = rslt.getLong(1) ;
             ((String[]) buf[1])[0] = rslt.getVarchar(2) ;
             ((String[]) buf[2])[0] = rslt.getString(3, 40) ;
             ((String[]) buf[3])[0] = rslt.getString(4, 100) ;
             ((String[]) buf[4])[0] = rslt.getVarchar(5) ;
             ((String[]) buf[5])[0] = rslt.getString(6, 40) ;
             ((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
             ((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
             ((decimal[]) buf[8])[0] = rslt.getDecimal(9) ;
             ((short[]) buf[9])[0] = rslt.getShort(10) ;
             ((short[]) buf[10])[0] = rslt.getShort(11) ;
             ((decimal[]) buf[11])[0] = rslt.getDecimal(12) ;
             ((decimal[]) buf[12])[0] = rslt.getDecimal(13) ;
             ((decimal[]) buf[13])[0] = rslt.getDecimal(14) ;
             ((decimal[]) buf[14])[0] = rslt.getDecimal(15) ;
             ((decimal[]) buf[15])[0] = rslt.getDecimal(16) ;
             // Each case returns at once, so no case falls through into the copy of another
             // cursor.
             return;
          // The row layout is identical to cursor 0 because both SELECT lists match, and the two
          // differ only in their lock hint.
          case 1 :
             ((long[]) buf[0])[0] = rslt.getLong(1) ;
             ((String[]) buf[1])[0] = rslt.getVarchar(2) ;
             ((String[]) buf[2])[0] = rslt.getString(3, 40) ;
             ((String[]) buf[3])[0] = rslt.getString(4, 100) ;
             ((String[]) buf[4])[0] = rslt.getVarchar(5) ;
             ((String[]) buf[5])[0] = rslt.getString(6, 40) ;
             ((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
             ((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
             ((decimal[]) buf[8])[0] = rslt.getDecimal(9) ;
             ((short[]) buf[9])[0] = rslt.getShort(10) ;
             ((short[]) buf[10])[0] = rslt.getShort(11) ;
             ((decimal[]) buf[11])[0] = rslt.getDecimal(12) ;
             ((decimal[]) buf[12])[0] = rslt.getDecimal(13) ;
             ((decimal[]) buf[13])[0] = rslt.getDecimal(14) ;
             ((decimal[]) buf[14])[0] = rslt.getDecimal(15) ;
             ((decimal[]) buf[15])[0] = rslt.getDecimal(16) ;
             return;
          // This is the aliased key read, and its sixteen columns arrive in the same order as in
          // cases 0 and 1.
          case 2 :
             ((long[]) buf[0])[0] = rslt.getLong(1) ;
             ((String[]) buf[1])[0] = rslt.getVarchar(2) ;
             ((String[]) buf[2])[0] = rslt.getString(3, 40) ;
             ((String[]) buf[3])[0] = rslt.getString(4, 100) ;
             ((String[]) buf[4])[0] = rslt.getVarchar(5) ;
             ((String[]) buf[5])[0] = rslt.getString(6, 40) ;
             ((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
             ((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
             ((decimal[]) buf[8])[0] = rslt.getDecimal(9) ;
             ((short[]) buf[9])[0] = rslt.getShort(10) ;
             ((short[]) buf[10])[0] = rslt.getShort(11) ;
             ((decimal[]) buf[11])[0] = rslt.getDecimal(12) ;
             ((decimal[]) buf[12])[0] = rslt.getDecimal(13) ;
             ((decimal[]) buf[13])[0] = rslt.getDecimal(14) ;
             ((decimal[]) buf[14])[0] = rslt.getDecimal(15) ;
             ((decimal[]) buf[15])[0] = rslt.getDecimal(16) ;
             return;
          // The key-only, next, previous and full-scan cursors return just the id, so only buf[0]
          // is filled.
          case 3 :
             ((long[]) buf[0])[0] = rslt.getLong(1) ;
             return;
          case 4 :
             ((long[]) buf[0])[0] = rslt.getLong(1) ;
             return;
          case 5 :
             ((long[]) buf[0])[0] = rslt.getLong(1) ;
             return;
          // The full key scan reaches this case once for each fetched row, and each row overwrites
          // element 0.
          case 9 :
             ((long[]) buf[0])[0] = rslt.getLong(1) ;
             return;
    }
 }

 /// <summary>
 /// Binds parms to positional parameters numbered from 1 by unboxing each value to the exact type
 /// given. A boxed int passed where a long is expected throws InvalidCastException, because C#
 /// unboxing requires the exact type. Cursor 9 has no case and binds nothing.
 /// </summary>
 public  void setParameters( int cursor ,
                             IFieldSetter stmt ,
                             Object[] parms )
 {
    switch ( cursor )
    {
          // Read cursors 0 to 5 and delete cursor 8 each take only the id, from parms[0].
          case 0 :
             stmt.SetParameter(1, (long)parms[0]);
             return;
          case 1 :
             stmt.SetParameter(1, (long)parms[0]);
             return;
          case 2 :
             stmt.SetParameter(1, (long)parms[0]);
             return;
          case 3 :
             stmt.SetParameter(1, (long)parms[0]);
             return;
          case 4 :
             stmt.SetParameter(1, (long)parms[0]);
             return;
          case 5 :
             stmt.SetParameter(1, (long)parms[0]);
             return;
          // Case labels can appear in any order in a switch, so placing cursor 8 here has no
          // effect on which code runs.
          case 8 :
             stmt.SetParameter(1, (long)parms[0]);
             return;
          // The insert binds all sixteen values in column order, with the id first at position 1.
          case 6 :
             stmt.SetParameter(1, (long)parms[0]);
             stmt.SetParameter(2, (String)parms[1]);
             stmt.SetParameter(3, (String)parms[2]);
             stmt.SetParameter(4, (String)parms[3]);
             stmt.SetParameter(5, (String)parms[4]);
             stmt.SetParameter(6, (String)parms[5]);
             stmt.SetParameter(7, (decimal)parms[6]);
             stmt.SetParameter(8, (decimal)parms[7]);
             stmt.SetParameter(9, (decimal)parms[8]);
             stmt.SetParameter(10, (short)parms[9]);
             stmt.SetParameter(11, (short)parms[10]);
             stmt.SetParameter(12, (decimal)parms[11]);
             stmt.SetParameter(13, (decimal)parms[12]);
             stmt.SetParameter(14, (decimal)parms[13]);
             stmt.SetParameter(15, (decimal)parms[14]);
             stmt.SetParameter(16, (decimal)parms[15]);
             return;
          // The update binds the fifteen data values first and the id last at position 16,
          // following the descriptor order in GXv_Object7. The caller's parms must therefore put
          // the key at index 15.
          case 7 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (String)parms[1]);
             stmt.SetParameter(3, (String)parms[2]);
             stmt.SetParameter(4, (String)parms[3]);
             stmt.SetParameter(5, (String)parms[4]);
             stmt.SetParameter(6, (decimal)parms[5]);
             stmt.SetParameter(7, (decimal)parms[6]);
             stmt.SetParameter(8, (decimal)parms[7]);
             stmt.SetParameter(9, (short)parms[8]);
             stmt.SetParameter(10, (short)parms[9]);
             stmt.SetParameter(11, (decimal)parms[10]);
             stmt.SetParameter(12, (decimal)parms[11]);
             stmt.SetParameter(13, (decimal)parms[12]);
             stmt.SetParameter(14, (decimal)parms[13]);
             stmt.SetParameter(15, (decimal)parms[14]);
             stmt.SetParameter(16, (long)parms[15]);
             return;
    }
 }

}

}
