/*
 * Defines the SQL Server statements that read, step through, insert, update and delete rows of
 * ALPREDIOEDOCUENTA, and it binds their parameters and unpacks their rows. getCursors returns a
 * cursor array whose index is the cursor number the caller later passes to setParameters and
 * getResults. Both of those methods switch on that number, so all three must keep the same order.
 * The statement definitions sit in one static array, built on first use and shared by every
 * instance. Values travel through Object arrays: setParameters reads them from parms by position,
 * and getResults writes each column into element 0 of a typed array the caller supplies in buf.
 */
namespace GeneXus.Programs {
   using System;
   using System.Data;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
/// <summary>
/// Data store helper of tpredioedocuentalimpia, the account installments of a parcel
/// (ALPREDIOEDOCUENTA, keyed by CveFteMT, PredioId, PredioEdoCuentaEjercicio and
/// PredioEdoCuentaPeriodo), written from the transaction's calls. Cursor n here is cursor n of
/// its execute calls: 0 the row held for change (T008M2), 1 the row by key (T008M3), 2 and 4 the
/// parcel in ALPREDIO (T008M4, T008M6), 3 the row loaded (T008M5), 5 the key alone (T008M7),
/// 6 and 7 the next and previous key (T008M8, T008M9), 8 to 10 the insert, update and delete,
/// 11 and 12 the receipts and movements that keep a row from being deleted (T008M13, T008M14),
/// 13 every key in order (T008M15).
/// </summary>
public class tpredioedocuentalimpia__default : DataStoreHelperBase, IDataStoreHelper
{
    /// <summary>
    /// Stays null until cursorDefinitions first runs. After that, every instance reuses the same
    /// definitions, so changing a statement here changes it for all of them.
    /// </summary>
    private static CursorDef[] def;
    /// <summary>
    /// Reading statements are wrapped in ForEachCursor and the insert, update and delete (positions
    /// 8 to 10) in UpdateCursor. Each call builds new cursor objects over the shared definitions.
    /// </summary>
    public  ICursor[] getCursors( )
    {
       // Must run before def is indexed below: on the first call def is still null and def[0]
       // would throw a NullReferenceException.
       cursorDefinitions();
       // The position of each cursor in this array is its cursor number, so reordering entries
       // here without changing the switch cases below would bind and read the wrong columns.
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
       ,new ForEachCursor(def[13])
       };
    }

 /// <summary>
 /// Builds the parameter lists and statements once. The guard below makes every later call return
 /// without work.
 /// </summary>
 private  void  cursorDefinitions( )
 {
    // The array is only built when def is still null, so calls after the first leave it as it is.
    if (def == null) {
    // The four key parameters, in the order that every full-key WHERE clause and setParameters
    // (parms[0] to parms[3] to positions 1 to 4) use: CveFteMT, PredioId,
    // PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo.
    Object[] prmKey = new Object[] {
       new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
       new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
       new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
       new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0}
    };
    // The first two key columns alone, used by the two ALPREDIO lookups, which match only CveFteMT
    // and PredioId.
    Object[] prmParcel = new Object[] {
       new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
       new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
    };
    // Follows the INSERT column list exactly: Ejercicio and Periodo first, the data columns next,
    // and CveFteMT and PredioId last. Entry n here is placeholder n that cursor 8 binds.
    Object[] prmT008M10 = new Object[] {
       new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
       new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0} ,
       new Object[] {"@PredioEdoCuentaImporte",SqlDbType.Decimal,18,2} ,
       new Object[] {"@PredioEdoCuentaVencimientoFecha",SqlDbType.DateTime,8,0} ,
       new Object[] {"@PredioEdoCuentaActualizacionFecha",SqlDbType.DateTime,8,0} ,
       new Object[] {"@PredioEdoCuentaSaldo",SqlDbType.Decimal,18,2} ,
       new Object[] {"@PredioEdoCuentaEstatus",SqlDbType.Char,3,0} ,
       new Object[] {"@PredioEdoCuentaNumVecesRequerido",SqlDbType.SmallInt,4,0} ,
       new Object[] {"@PredioEdoCuentaAccesorio1Importe",SqlDbType.Decimal,18,2} ,
       new Object[] {"@PredioEdoCuentaSerie",SqlDbType.Char,3,0} ,
       new Object[] {"@PredioEdoCuentaFolio",SqlDbType.Decimal,10,0} ,
       new Object[] {"@PredioEdoCuentaTasa",SqlDbType.Decimal,8,4} ,
       new Object[] {"@PredioEdoCuentaCatastralImporte",SqlDbType.Decimal,18,2} ,
       new Object[] {"@PredioEdoCuentaSCuotaMinimaId",SqlDbType.Int,6,0} ,
       new Object[] {"@PredioEdoCuentaAnteriorImporte",SqlDbType.Decimal,18,2} ,
       new Object[] {"@PredioEdoCuentaAnteriorSaldo",SqlDbType.Decimal,18,2} ,
       new Object[] {"@PredioEdoCuentaRecargos",SqlDbType.Decimal,18,2} ,
       new Object[] {"@PredioEdoCuentaSpagoPredialId",SqlDbType.Decimal,10,0} ,
       new Object[] {"@PredioEdoCuentaPagado",SqlDbType.Decimal,18,2} ,
       new Object[] {"@PredioEdoCuentaPorcMultaEje",SqlDbType.Decimal,6,2} ,
       new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
       new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
    };
    // Eighteen SET values, then the four key values for the WHERE clause. No key column is among
    // the SET values, so an update never changes which key a row has.
    Object[] prmT008M11 = new Object[] {
       new Object[] {"@PredioEdoCuentaImporte",SqlDbType.Decimal,18,2} ,
       new Object[] {"@PredioEdoCuentaVencimientoFecha",SqlDbType.DateTime,8,0} ,
       new Object[] {"@PredioEdoCuentaActualizacionFecha",SqlDbType.DateTime,8,0} ,
       new Object[] {"@PredioEdoCuentaSaldo",SqlDbType.Decimal,18,2} ,
       new Object[] {"@PredioEdoCuentaEstatus",SqlDbType.Char,3,0} ,
       new Object[] {"@PredioEdoCuentaNumVecesRequerido",SqlDbType.SmallInt,4,0} ,
       new Object[] {"@PredioEdoCuentaAccesorio1Importe",SqlDbType.Decimal,18,2} ,
       new Object[] {"@PredioEdoCuentaSerie",SqlDbType.Char,3,0} ,
       new Object[] {"@PredioEdoCuentaFolio",SqlDbType.Decimal,10,0} ,
       new Object[] {"@PredioEdoCuentaTasa",SqlDbType.Decimal,8,4} ,
       new Object[] {"@PredioEdoCuentaCatastralImporte",SqlDbType.Decimal,18,2} ,
       new Object[] {"@PredioEdoCuentaSCuotaMinimaId",SqlDbType.Int,6,0} ,
       new Object[] {"@PredioEdoCuentaAnteriorImporte",SqlDbType.Decimal,18,2} ,
       new Object[] {"@PredioEdoCuentaAnteriorSaldo",SqlDbType.Decimal,18,2} ,
       new Object[] {"@PredioEdoCuentaRecargos",SqlDbType.Decimal,18,2} ,
       new Object[] {"@PredioEdoCuentaSpagoPredialId",SqlDbType.Decimal,10,0} ,
       new Object[] {"@PredioEdoCuentaPagado",SqlDbType.Decimal,18,2} ,
       new Object[] {"@PredioEdoCuentaPorcMultaEje",SqlDbType.Decimal,6,2} ,
       new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
       new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
       new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
       new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0}
    };
    // T008M2 reads with UPDLOCK, so SQL Server keeps an update lock on the matched row until the
    // transaction ends and no other transaction can change it in between. The other reads use
    // NOLOCK: they take no shared locks and may return uncommitted data. T008M15 gets an empty
    // parameter array because its SELECT has no placeholders and reads every row in key order.
    def = new CursorDef[] {
        new CursorDef("T008M2", "SELECT [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaImporte], [PredioEdoCuentaVencimientoFecha], [PredioEdoCuentaActualizacionFecha], [PredioEdoCuentaSaldo], [PredioEdoCuentaEstatus], [PredioEdoCuentaNumVecesRequerido], [PredioEdoCuentaAccesorio1Importe], [PredioEdoCuentaSerie], [PredioEdoCuentaFolio], [PredioEdoCuentaTasa], [PredioEdoCuentaCatastralImporte], [PredioEdoCuentaSCuotaMinimaId], [PredioEdoCuentaAnteriorImporte], [PredioEdoCuentaAnteriorSaldo], [PredioEdoCuentaRecargos], [PredioEdoCuentaSpagoPredialId], [PredioEdoCuentaPagado], [PredioEdoCuentaPorcMultaEje], [CveFteMT], [PredioId] FROM [ALPREDIOEDOCUENTA] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio AND [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0, true, false )
       ,new CursorDef("T008M3", "SELECT [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaImporte], [PredioEdoCuentaVencimientoFecha], [PredioEdoCuentaActualizacionFecha], [PredioEdoCuentaSaldo], [PredioEdoCuentaEstatus], [PredioEdoCuentaNumVecesRequerido], [PredioEdoCuentaAccesorio1Importe], [PredioEdoCuentaSerie], [PredioEdoCuentaFolio], [PredioEdoCuentaTasa], [PredioEdoCuentaCatastralImporte], [PredioEdoCuentaSCuotaMinimaId], [PredioEdoCuentaAnteriorImporte], [PredioEdoCuentaAnteriorSaldo], [PredioEdoCuentaRecargos], [PredioEdoCuentaSpagoPredialId], [PredioEdoCuentaPagado], [PredioEdoCuentaPorcMultaEje], [CveFteMT], [PredioId] FROM [ALPREDIOEDOCUENTA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio AND [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0, true, false )
       ,new CursorDef("T008M4", "SELECT [CveFteMT] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmParcel,1, 0, true, false )
       ,new CursorDef("T008M5", "SELECT TM1.[PredioEdoCuentaEjercicio], TM1.[PredioEdoCuentaPeriodo], TM1.[PredioEdoCuentaImporte], TM1.[PredioEdoCuentaVencimientoFecha], TM1.[PredioEdoCuentaActualizacionFecha], TM1.[PredioEdoCuentaSaldo], TM1.[PredioEdoCuentaEstatus], TM1.[PredioEdoCuentaNumVecesRequerido], TM1.[PredioEdoCuentaAccesorio1Importe], TM1.[PredioEdoCuentaSerie], TM1.[PredioEdoCuentaFolio], TM1.[PredioEdoCuentaTasa], TM1.[PredioEdoCuentaCatastralImporte], TM1.[PredioEdoCuentaSCuotaMinimaId], TM1.[PredioEdoCuentaAnteriorImporte], TM1.[PredioEdoCuentaAnteriorSaldo], TM1.[PredioEdoCuentaRecargos], TM1.[PredioEdoCuentaSpagoPredialId], TM1.[PredioEdoCuentaPagado], TM1.[PredioEdoCuentaPorcMultaEje], TM1.[CveFteMT], TM1.[PredioId] FROM [ALPREDIOEDOCUENTA] TM1 WITH (NOLOCK) WHERE TM1.[CveFteMT] = @CveFteMT AND TM1.[PredioId] = @PredioId AND TM1.[PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio AND TM1.[PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo ORDER BY TM1.[CveFteMT], TM1.[PredioId], TM1.[PredioEdoCuentaEjercicio], TM1.[PredioEdoCuentaPeriodo] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,100, 0, true, false )
       ,new CursorDef("T008M6", "SELECT [CveFteMT] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmParcel,1, 0, true, false )
       ,new CursorDef("T008M7", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] FROM [ALPREDIOEDOCUENTA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio AND [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0, true, false )
       ,new CursorDef("T008M8", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] FROM [ALPREDIOEDOCUENTA] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [PredioId] > @PredioId or [CveFteMT] = @CveFteMT and [PredioId] = @PredioId and [PredioEdoCuentaEjercicio] > @PredioEdoCuentaEjercicio or [CveFteMT] = @CveFteMT and [PredioId] = @PredioId and [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio and [PredioEdoCuentaPeriodo] > @PredioEdoCuentaPeriodo) ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,100, 0, true, true )
       ,new CursorDef("T008M9", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] FROM [ALPREDIOEDOCUENTA] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [PredioId] < @PredioId or [CveFteMT] = @CveFteMT and [PredioId] = @PredioId and [PredioEdoCuentaEjercicio] < @PredioEdoCuentaEjercicio or [CveFteMT] = @CveFteMT and [PredioId] = @PredioId and [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio and [PredioEdoCuentaPeriodo] < @PredioEdoCuentaPeriodo) ORDER BY [CveFteMT] DESC, [PredioId] DESC, [PredioEdoCuentaEjercicio] DESC, [PredioEdoCuentaPeriodo] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,100, 0, true, true )
       ,new CursorDef("T008M10", "INSERT INTO [ALPREDIOEDOCUENTA]([PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaImporte], [PredioEdoCuentaVencimientoFecha], [PredioEdoCuentaActualizacionFecha], [PredioEdoCuentaSaldo], [PredioEdoCuentaEstatus], [PredioEdoCuentaNumVecesRequerido], [PredioEdoCuentaAccesorio1Importe], [PredioEdoCuentaSerie], [PredioEdoCuentaFolio], [PredioEdoCuentaTasa], [PredioEdoCuentaCatastralImporte], [PredioEdoCuentaSCuotaMinimaId], [PredioEdoCuentaAnteriorImporte], [PredioEdoCuentaAnteriorSaldo], [PredioEdoCuentaRecargos], [PredioEdoCuentaSpagoPredialId], [PredioEdoCuentaPagado], [PredioEdoCuentaPorcMultaEje], [CveFteMT], [PredioId]) VALUES(@PredioEdoCuentaEjercicio, @PredioEdoCuentaPeriodo, @PredioEdoCuentaImporte, @PredioEdoCuentaVencimientoFecha, @PredioEdoCuentaActualizacionFecha, @PredioEdoCuentaSaldo, @PredioEdoCuentaEstatus, @PredioEdoCuentaNumVecesRequerido, @PredioEdoCuentaAccesorio1Importe, @PredioEdoCuentaSerie, @PredioEdoCuentaFolio, @PredioEdoCuentaTasa, @PredioEdoCuentaCatastralImporte, @PredioEdoCuentaSCuotaMinimaId, @PredioEdoCuentaAnteriorImporte, @PredioEdoCuentaAnteriorSaldo, @PredioEdoCuentaRecargos, @PredioEdoCuentaSpagoPredialId, @PredioEdoCuentaPagado, @PredioEdoCuentaPorcMultaEje, @CveFteMT, @PredioId)", GxErrorMask.GX_NOMASK,prmT008M10)
       ,new CursorDef("T008M11", "UPDATE [ALPREDIOEDOCUENTA] SET [PredioEdoCuentaImporte]=@PredioEdoCuentaImporte, [PredioEdoCuentaVencimientoFecha]=@PredioEdoCuentaVencimientoFecha, [PredioEdoCuentaActualizacionFecha]=@PredioEdoCuentaActualizacionFecha, [PredioEdoCuentaSaldo]=@PredioEdoCuentaSaldo, [PredioEdoCuentaEstatus]=@PredioEdoCuentaEstatus, [PredioEdoCuentaNumVecesRequerido]=@PredioEdoCuentaNumVecesRequerido, [PredioEdoCuentaAccesorio1Importe]=@PredioEdoCuentaAccesorio1Importe, [PredioEdoCuentaSerie]=@PredioEdoCuentaSerie, [PredioEdoCuentaFolio]=@PredioEdoCuentaFolio, [PredioEdoCuentaTasa]=@PredioEdoCuentaTasa, [PredioEdoCuentaCatastralImporte]=@PredioEdoCuentaCatastralImporte, [PredioEdoCuentaSCuotaMinimaId]=@PredioEdoCuentaSCuotaMinimaId, [PredioEdoCuentaAnteriorImporte]=@PredioEdoCuentaAnteriorImporte, [PredioEdoCuentaAnteriorSaldo]=@PredioEdoCuentaAnteriorSaldo, [PredioEdoCuentaRecargos]=@PredioEdoCuentaRecargos, [PredioEdoCuentaSpagoPredialId]=@PredioEdoCuentaSpagoPredialId, [PredioEdoCuentaPagado]=@PredioEdoCuentaPagado, [PredioEdoCuentaPorcMultaEje]=@PredioEdoCuentaPorcMultaEje  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio AND [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo", GxErrorMask.GX_NOMASK,prmT008M11)
       ,new CursorDef("T008M12", "DELETE FROM [ALPREDIOEDOCUENTA]  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio AND [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo", GxErrorMask.GX_NOMASK,prmKey)
       ,new CursorDef("T008M13", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaReciboId] FROM [ALPREDIOEDOCUENTARECIBO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio AND [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0, true, false )
       ,new CursorDef("T008M14", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaMovId] FROM [ALPREDIOEDOCUENTAMOV] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio AND [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0, true, false )
       ,new CursorDef("T008M15", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] FROM [ALPREDIOEDOCUENTA] WITH (NOLOCK) ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",true, GxErrorMask.GX_NOMASK, false, this,new Object[] {},100, 0, true, false )
    };
 }
}

 /// <summary>
 /// Copies the current row of the given cursor into buf, one column per slot, each into element 0
 /// of an array of the matching type. The caller must supply arrays of exactly these types: a wrong
 /// one makes the cast throw an InvalidCastException.
 /// </summary>
 public  void getResults( int cursor ,
                          IFieldGetter rslt ,
                          Object[] buf )
 {
    // Cursors 8 to 10 return no rows and have no case, so for them buf is left untouched.
    switch ( cursor )
    {
          // Cursors 0, 1 and 3 share one layout because their SELECTs list the same 22 columns in
          // the same order. Only their locking and ordering differ.
          case 0 :
          case 1 :
          // Result columns are counted from 1. Each nullable column takes two slots, the value and
          // then its wasNull flag, so the 22 columns fill buf[0] to buf[30]. For example, Serie
          // (column 10) goes to buf[9] and its flag to buf[10]. Each wasNull call refers to the
          // column just read, so it must follow that column's getter.
          case 3 :
             ((short[]) buf[0])[0] = rslt.getShort(1) ;
             ((short[]) buf[1])[0] = rslt.getShort(2) ;
             ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
             ((DateTime[]) buf[3])[0] = rslt.getGXDate(4) ;
             ((DateTime[]) buf[4])[0] = rslt.getGXDate(5) ;
             ((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
             ((String[]) buf[6])[0] = rslt.getString(7, 3) ;
             ((short[]) buf[7])[0] = rslt.getShort(8) ;
             ((decimal[]) buf[8])[0] = rslt.getDecimal(9) ;
             ((String[]) buf[9])[0] = rslt.getString(10, 3) ;
             ((bool[]) buf[10])[0] = rslt.wasNull(10);
             ((long[]) buf[11])[0] = rslt.getLong(11) ;
             ((bool[]) buf[12])[0] = rslt.wasNull(11);
             ((decimal[]) buf[13])[0] = rslt.getDecimal(12) ;
             ((decimal[]) buf[14])[0] = rslt.getDecimal(13) ;
             ((int[]) buf[15])[0] = rslt.getInt(14) ;
             ((bool[]) buf[16])[0] = rslt.wasNull(14);
             ((decimal[]) buf[17])[0] = rslt.getDecimal(15) ;
             ((bool[]) buf[18])[0] = rslt.wasNull(15);
             ((decimal[]) buf[19])[0] = rslt.getDecimal(16) ;
             ((bool[]) buf[20])[0] = rslt.wasNull(16);
             ((decimal[]) buf[21])[0] = rslt.getDecimal(17) ;
             ((bool[]) buf[22])[0] = rslt.wasNull(17);
             ((long[]) buf[23])[0] = rslt.getLong(18) ;
             ((bool[]) buf[24])[0] = rslt.wasNull(18);
             ((decimal[]) buf[25])[0] = rslt.getDecimal(19) ;
             ((bool[]) buf[26])[0] = rslt.wasNull(19);
             ((decimal[]) buf[27])[0] = rslt.getDecimal(20) ;
             ((bool[]) buf[28])[0] = rslt.wasNull(20);
             ((String[]) buf[29])[0] = rslt.getString(21, 10) ;
             ((long[]) buf[30])[0] = rslt.getLong(22) ;
             // PredioId, declared Decimal(16,0), is read as a long. Sixteen digits stay well below
             // the about 9.22e18 (19 digits) a long can hold. Folio and SpagoPredialId are also
             // read as long.
             return;
          // The ALPREDIO lookups return only CveFteMT. The value equals the bound parameter, so
          // what matters is whether a row came back at all, which shows that a parcel with this
          // key exists.
          case 2 :
          case 4 :
             ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
             return;
          // These cursors all start with the four key columns in the same order, which fill buf[0]
          // to buf[3].
          case 5 :
          case 6 :
          case 7 :
          // Cursors 11 and 12 check the receipt and movement tables. They also return a fifth
          // column, the receipt or movement id.
          case 11 :
          case 12 :
          case 13 :
             ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
             ((long[]) buf[1])[0] = rslt.getLong(2) ;
             ((short[]) buf[2])[0] = rslt.getShort(3) ;
             ((short[]) buf[3])[0] = rslt.getShort(4) ;
             // Only the receipt and movement queries select a fifth column. For cursors 5, 6, 7
             // and 13, reading column 5 would go past their select list.
             if ( cursor == 11 || cursor == 12 )
             {
                ((int[]) buf[4])[0] = rslt.getInt(5) ;
             }
             // Cursor 13 runs over the whole table, so the caller gets one key per row fetched, in
             // ascending key order.
             return;
    }
 }

 /// <summary>
 /// Binds the caller's values to the statement's placeholders, numbered from 1. Each cast unboxes,
 /// so the boxed type must match exactly: a PredioId boxed as int rather than long throws an
 /// InvalidCastException.
 /// </summary>
 public  void setParameters( int cursor ,
                             IFieldSetter stmt ,
                             Object[] parms )
 {
    // Cursor 13 (T008M15) has no case: its SQL has no placeholders, so nothing is bound.
    switch ( cursor )
    {
          // Every statement filtered on the full key shares this binding, including the delete at
          // 10 and the receipt and movement checks at 11 and 12.
          case 0 :
          case 1 :
          case 3 :
          case 5 :
          // Cursors 6 and 7 compare the key piece by piece, as in a dictionary. With key (A, 5,
          // 2020, 3), the next row is the first with CveFteMT above A, or A with PredioId above 5,
          // or A, 5 with Ejercicio above 2020, or A, 5, 2020 with Periodo above 3. The previous
          // row mirrors this with "less than" and a descending order.
          case 6 :
          case 7 :
          case 10 :
          case 11 :
          case 12 :
             // CveFteMT goes to the Char(10) parameter.
             stmt.SetParameter(1, (String)parms[0]);
             // PredioId is passed as a long to the Decimal(16,0) parameter.
             stmt.SetParameter(2, (long)parms[1]);
             stmt.SetParameter(3, (short)parms[2]);
             stmt.SetParameter(4, (short)parms[3]);
             return;
          // The two ALPREDIO lookups take only the first two key values, in prmParcel order.
          case 2 :
          case 4 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (long)parms[1]);
             return;
          // The insert takes 31 parms slots. Each nullable column uses a flag slot and then a
          // value slot, the reverse of getResults, where the value comes before its flag. For
          // example, Serie's flag is parms[9] and its value parms[10].
          case 8 :
             stmt.SetParameter(1, (short)parms[0]);
             stmt.SetParameter(2, (short)parms[1]);
             stmt.SetParameter(3, (decimal)parms[2]);
             // The two date parameters are bound through SetParameterDatetime, not SetParameter.
             stmt.SetParameterDatetime(4, (DateTime)parms[3]);
             stmt.SetParameterDatetime(5, (DateTime)parms[4]);
             stmt.SetParameter(6, (decimal)parms[5]);
             stmt.SetParameter(7, (String)parms[6]);
             stmt.SetParameter(8, (short)parms[7]);
             stmt.SetParameter(9, (decimal)parms[8]);
             // When the flag is true, NULL is written for Serie and parms[10] is not read at all.
             if ( (bool)parms[9] )
             {
                stmt.setNull( 10 , SqlDbType.Char );
             }
             else
             {
                stmt.SetParameter(10, (String)parms[10]);
             }
             // Folio is kept as a long but goes to a Decimal(10,0) parameter. When parms[11] is
             // true, the column gets NULL instead.
             if ( (bool)parms[11] )
             {
                stmt.setNull( 11 , SqlDbType.Decimal );
             }
             else
             {
                stmt.SetParameter(11, (long)parms[12]);
             }
             // Tasa and CatastralImporte have no null flag, so these two always get a value, taken
             // from parms[13] and parms[14].
             stmt.SetParameter(12, (decimal)parms[13]);
             stmt.SetParameter(13, (decimal)parms[14]);
             // From here to PorcMultaEje, each column uses the same flag-then-value pair, ending
             // at parms[27] and parms[28].
             if ( (bool)parms[15] )
             {
                stmt.setNull( 14 , SqlDbType.Int );
             }
             else
             {
                stmt.SetParameter(14, (int)parms[16]);
             }
             if ( (bool)parms[17] )
             {
                stmt.setNull( 15 , SqlDbType.Decimal );
             }
             else
             {
                stmt.SetParameter(15, (decimal)parms[18]);
             }
             if ( (bool)parms[19] )
             {
                stmt.setNull( 16 , SqlDbType.Decimal );
             }
             else
             {
                stmt.SetParameter(16, (decimal)parms[20]);
             }
             if ( (bool)parms[21] )
             {
                stmt.setNull( 17 , SqlDbType.Decimal );
             }
             else
             {
                stmt.SetParameter(17, (decimal)parms[22]);
             }
             if ( (bool)parms[23] )
             {
                stmt.setNull( 18 , SqlDbType.Decimal );
             }
             else
             {
                // SpagoPredialId, like Folio, is passed as a long to a Decimal(10,0) parameter.
                stmt.SetParameter(18, (long)parms[24]);
             }
             if ( (bool)parms[25] )
             {
                stmt.setNull( 19 , SqlDbType.Decimal );
             }
             else
             {
                stmt.SetParameter(19, (decimal)parms[26]);
             }
             if ( (bool)parms[27] )
             {
                stmt.setNull( 20 , SqlDbType.Decimal );
             }
             else
             {
                stmt.SetParameter(20, (decimal)parms[28]);
             }
             // CveFteMT and PredioId are bound last because the INSERT lists them last, although
             // they lead the key everywhere else.
             stmt.SetParameter(21, (String)parms[29]);
             stmt.SetParameter(22, (long)parms[30]);
             return;
          // The update also takes 31 slots: the SET values with flag-then-value pairs for nullable
          // columns, then the four key values in parms[27] to parms[30].
          case 9 :
             stmt.SetParameter(1, (decimal)parms[0]);
             stmt.SetParameterDatetime(2, (DateTime)parms[1]);
             stmt.SetParameterDatetime(3, (DateTime)parms[2]);
             stmt.SetParameter(4, (decimal)parms[3]);
             stmt.SetParameter(5, (String)parms[4]);
             stmt.SetParameter(6, (short)parms[5]);
             stmt.SetParameter(7, (decimal)parms[6]);
             // The flags sit two slots earlier than in the insert, because Ejercicio and Periodo
             // are not among the SET values. For example, Serie's flag is parms[7] here and
             // parms[9] for cursor 8.
             if ( (bool)parms[7] )
             {
                stmt.setNull( 8 , SqlDbType.Char );
             }
             else
             {
                stmt.SetParameter(8, (String)parms[8]);
             }
             if ( (bool)parms[9] )
             {
                stmt.setNull( 9 , SqlDbType.Decimal );
             }
             else
             {
                stmt.SetParameter(9, (long)parms[10]);
             }
             // As in the insert, Tasa and CatastralImporte always get a value, with no flag.
             stmt.SetParameter(10, (decimal)parms[11]);
             stmt.SetParameter(11, (decimal)parms[12]);
             if ( (bool)parms[13] )
             {
                stmt.setNull( 12 , SqlDbType.Int );
             }
             else
             {
                stmt.SetParameter(12, (int)parms[14]);
             }
             if ( (bool)parms[15] )
             {
                stmt.setNull( 13 , SqlDbType.Decimal );
             }
             else
             {
                stmt.SetParameter(13, (decimal)parms[16]);
             }
             if ( (bool)parms[17] )
             {
                stmt.setNull( 14 , SqlDbType.Decimal );
             }
             else
             {
                stmt.SetParameter(14, (decimal)parms[18]);
             }
             if ( (bool)parms[19] )
             {
                stmt.setNull( 15 , SqlDbType.Decimal );
             }
             else
             {
                stmt.SetParameter(15, (decimal)parms[20]);
             }
             if ( (bool)parms[21] )
             {
                stmt.setNull( 16 , SqlDbType.Decimal );
             }
             else
             {
                stmt.SetParameter(16, (long)parms[22]);
             }
             if ( (bool)parms[23] )
             {
                stmt.setNull( 17 , SqlDbType.Decimal );
             }
             else
             {
                stmt.SetParameter(17, (decimal)parms[24]);
             }
             if ( (bool)parms[25] )
             {
                stmt.setNull( 18 , SqlDbType.Decimal );
             }
             else
             {
                stmt.SetParameter(18, (decimal)parms[26]);
             }
             // The four key values only pick the row in the WHERE clause. They must follow
             // prmT008M11's order: CveFteMT, PredioId, Ejercicio, Periodo.
             stmt.SetParameter(19, (String)parms[27]);
             stmt.SetParameter(20, (long)parms[28]);
             stmt.SetParameter(21, (short)parms[29]);
             stmt.SetParameter(22, (short)parms[30]);
             return;
    }
 }

}

}
