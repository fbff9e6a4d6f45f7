/*
 * Maps numbered cursor slots to SQL statements over a request table, its per-year valuation table
 * and lookup tables for parcels, persons and physical states, and moves values in and out of those
 * statements by position. getCursors fills the static definition table once and wraps each entry
 * as a read or write cursor. The slot number is the key that setParameters uses to bind a caller's
 * parms array and that getResults uses to fill the caller's one-element buffers. For each cursor,
 * the order of descriptors in its parameter array, the order of @ names in its SQL, and the
 * SetParameter positions all agree. getResults reads columns in SELECT order into buffers whose
 * types must match. Only cursors 0 and 3 read with UPDLOCK; every other select uses NOLOCK.
 */
namespace GeneXus.Programs {
   using System;
   using System.Data;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
/// <summary>
/// Data store helper of tsmodificaciondatoscatastales, the cadastral data change requests
/// (ALSMODIFICACIONDATOSCATASTALES) with their yearly valuations
/// (ALSMODIFICACIONDATOSCATASTALESAVALUOS), written from the transaction's calls. Cursors 3 to 23
/// are those of 062's tsmodificaciondatoscatastrales__default 0 to 20 (the request level), 24 its
/// every key in order; 0 and 1 a valuation held for change and by key, 2, 26 and 31 the parcel's
/// valuation of that year (ALPREDIOVALUOCATASTRAL), 25 the valuation loaded with it, 27 its key
/// alone, 28 to 30 its insert, update and delete, 32 the valuation years of a request in order.
/// </summary>
public class tsmodificaciondatoscatastales__default : DataStoreHelperBase, IDataStoreHelper
{
    /// <summary>
    /// Static, so the definitions are built once per process and shared by every instance. Index i
    /// holds the statement for cursor slot i, and getCursors, setParameters and getResults all
    /// address cursors by that same index.
    /// </summary>
    private static CursorDef[] def;
    /// <summary>
    /// Makes sure def is filled, then returns a new 33-element array of cursor wrappers, one per
    /// definition. Each caller gets its own cursor objects while sharing the static statement texts
    /// and parameter descriptors.
    /// </summary>
    public  ICursor[] getCursors( )
    {
       // Has to run before any def[i] is read below. On the second and later calls it returns
       // without work, because def is already set.
       cursorDefinitions();
       // Thirty-three slots, one per CursorDef entry. A definition added to def without a matching
       // wrapper here would leave its slot null in the returned array.
       Cursor[] cmd = new Cursor[33];
       // Slots 0 to 16 are queries, so they get read cursors whose rows are copied out by
       // getResults.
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
       cmd[10] = new ForEachCursor(def[10]);
       cmd[11] = new ForEachCursor(def[11]);
       cmd[12] = new ForEachCursor(def[12]);
       cmd[13] = new ForEachCursor(def[13]);
       cmd[14] = new ForEachCursor(def[14]);
       cmd[15] = new ForEachCursor(def[15]);
       cmd[16] = new ForEachCursor(def[16]);
       // Slots 17, 18 and 19 insert, update and delete a request row. Write cursors yield no rows,
       // which is why getResults has no case for these numbers.
       cmd[17] = new UpdateCursor(def[17]);
       cmd[18] = new UpdateCursor(def[18]);
       cmd[19] = new UpdateCursor(def[19]);
       // Slots 20 to 27 are queries again. Slot 24 takes no parameters and walks every request key
       // in the table.
       cmd[20] = new ForEachCursor(def[20]);
       cmd[21] = new ForEachCursor(def[21]);
       cmd[22] = new ForEachCursor(def[22]);
       cmd[23] = new ForEachCursor(def[23]);
       cmd[24] = new ForEachCursor(def[24]);
       cmd[25] = new ForEachCursor(def[25]);
       cmd[26] = new ForEachCursor(def[26]);
       cmd[27] = new ForEachCursor(def[27]);
       // Slots 28, 29 and 30 insert, update and delete one valuation row. As with 17 to 19,
       // getResults has no case for them.
       cmd[28] = new UpdateCursor(def[28]);
       cmd[29] = new UpdateCursor(def[29]);
       cmd[30] = new UpdateCursor(def[30]);
       // Slot 31 rereads a parcel valuation of one year, and slot 32 lists the valuation years of
       // one request.
       cmd[31] = new ForEachCursor(def[31]);
       cmd[32] = new ForEachCursor(def[32]);
       return cmd ;
    }

 /// <summary>
 /// Builds every parameter descriptor array first, then the CursorDef table that refers to them. A
 /// descriptor holds name, SqlDbType, length and scale. Its index in the array is the binding
 /// position setParameters uses, so each array follows the order in which @ names occur in its
 /// statement.
 /// </summary>
 private  void  cursorDefinitions( )
 {
    // Lazy guard: the whole build runs only while def is still null. Because def is static, the
    // first getCursors call builds it for all later instances.
    if (def == null) {
    // GXv_Object0 is the two-part request key, CveFteMT then request id. Cursor 3 uses it, and
    // cursor 32 reuses the same array because its WHERE names the same two parameters in the same
    // order.
    Object[] GXv_Object0 = new Object[2] ;
    GXv_Object0[0] = new Object[] {"@CveFteMT",SqlDbType.Char,10,0};
    GXv_Object0[1] = new Object[] {"@SModificacionDatosCatastalesId",SqlDbType.Int,8,0};
    // From here through GXv_Object20, GXv_ObjectN feeds cursor N+3. Each array is CveFteMT
    // followed by one key: the request id, PredioId, CvePersona, the request's person id or the
    // request's physical-state id. The second key matches the WHERE of that cursor.
    Object[] GXv_Object1 = new Object[2] ;
    GXv_Object1[0] = new Object[] {"@CveFteMT",SqlDbType.Char,10,0};
    GXv_Object1[1] = new Object[] {"@SModificacionDatosCatastalesId",SqlDbType.Int,8,0};
    Object[] GXv_Object2 = new Object[2] ;
    GXv_Object2[0] = new Object[] {"@CveFteMT",SqlDbType.Char,10,0};
    // PredioId is described as Decimal 16,0 but setParameters binds it as a long. Sixteen digits
    // fit, since the largest such value, 9,999,999,999,999,999, is below long's
    // 9,223,372,036,854,775,807.
    GXv_Object2[1] = new Object[] {"@PredioId",SqlDbType.Decimal,16,0};
    Object[] GXv_Object3 = new Object[2] ;
    GXv_Object3[0] = new Object[] {"@CveFteMT",SqlDbType.Char,10,0};
    GXv_Object3[1] = new Object[] {"@CvePersona",SqlDbType.Int,8,0};
    Object[] GXv_Object4 = new Object[2] ;
    GXv_Object4[0] = new Object[] {"@CveFteMT",SqlDbType.Char,10,0};
    GXv_Object4[1] = new Object[] {"@SModificacionDatosCatastalesPersonaId",SqlDbType.Int,8,0};
    Object[] GXv_Object5 = new Object[2] ;
    GXv_Object5[0] = new Object[] {"@CveFteMT",SqlDbType.Char,10,0};
    GXv_Object5[1] = new Object[] {"@SModificacionDatosCatastalesEstadoFisicoId",SqlDbType.Int,6,0};
    Object[] GXv_Object6 = new Object[2] ;
    GXv_Object6[0] = new Object[] {"@CveFteMT",SqlDbType.Char,10,0};
    GXv_Object6[1] = new Object[] {"@SModificacionDatosCatastalesId",SqlDbType.Int,8,0};
    Object[] GXv_Object7 = new Object[2] ;
    GXv_Object7[0] = new Object[] {"@CveFteMT",SqlDbType.Char,10,0};
    GXv_Object7[1] = new Object[] {"@PredioId",SqlDbType.Decimal,16,0};
    Object[] GXv_Object8 = new Object[2] ;
    GXv_Object8[0] = new Object[] {"@CveFteMT",SqlDbType.Char,10,0};
    GXv_Object8[1] = new Object[] {"@CvePersona",SqlDbType.Int,8,0};
    Object[] GXv_Object9 = new Object[2] ;
    GXv_Object9[0] = new Object[] {"@CveFteMT",SqlDbType.Char,10,0};
    GXv_Object9[1] = new Object[] {"@SModificacionDatosCatastalesEstadoFisicoId",SqlDbType.Int,6,0};
    Object[] GXv_Object10 = new Object[2] ;
    GXv_Object10[0] = new Object[] {"@CveFteMT",SqlDbType.Char,10,0};
    GXv_Object10[1] = new Object[] {"@SModificacionDatosCatastalesPersonaId",SqlDbType.Int,8,0};
    Object[] GXv_Object11 = new Object[2] ;
    GXv_Object11[0] = new Object[] {"@CveFteMT",SqlDbType.Char,10,0};
    GXv_Object11[1] = new Object[] {"@SModificacionDatosCatastalesId",SqlDbType.Int,8,0};
    Object[] GXv_Object12 = new Object[2] ;
    GXv_Object12[0] = new Object[] {"@CveFteMT",SqlDbType.Char,10,0};
    GXv_Object12[1] = new Object[] {"@SModificacionDatosCatastalesId",SqlDbType.Int,8,0};
    Object[] GXv_Object13 = new Object[2] ;
    GXv_Object13[0] = new Object[] {"@CveFteMT",SqlDbType.Char,10,0};
    GXv_Object13[1] = new Object[] {"@SModificacionDatosCatastalesId",SqlDbType.Int,8,0};
    // GXv_Object14 lists all 21 request columns in the INSERT's column order, with the request id
    // first and CveFteMT, PredioId, person id and physical-state id last. Case 17 of setParameters
    // binds positions 1 to 21 in this same order.
    Object[] GXv_Object14 = new Object[21] ;
    GXv_Object14[0] = new Object[] {"@SModificacionDatosCatastalesId",SqlDbType.Int,8,0};
    GXv_Object14[1] = new Object[] {"@SModificacionDatosCatastalesEstatus",SqlDbType.Char,2,0};
    GXv_Object14[2] = new Object[] {"@SModificacionDatosCatastalesFecha",SqlDbType.DateTime,8,0};
    GXv_Object14[3] = new Object[] {"@SModificacionDatosCatastalesUsuario",SqlDbType.Char,8,0};
    GXv_Object14[4] = new Object[] {"@SModificacionDatosCatastalesCveCatastral",SqlDbType.VarChar,25,0};
    GXv_Object14[5] = new Object[] {"@SModificacionDatosCatastalesCalle",SqlDbType.VarChar,50,0};
    GXv_Object14[6] = new Object[] {"@SModificacionDatosCatastalesNumExt",SqlDbType.VarChar,20,0};
    GXv_Object14[7] = new Object[] {"@SModificacionDatosCatastalesNumInt",SqlDbType.Char,10,0};
    // Observaciones is described as VarChar with length 2097152, and getResults reads it back with
    // getLongVarchar instead of getVarchar.
    GXv_Object14[8] = new Object[] {"@SModificacionDatosCatastalesObservaciones",SqlDbType.VarChar,2097152,0};
    GXv_Object14[9] = new Object[] {"@SModificacionDatosCatastalesTerrenoImporte",SqlDbType.Decimal,18,2};
    GXv_Object14[10] = new Object[] {"@SModificacionDatosCatastalesTerrenoArea",SqlDbType.Decimal,18,2};
    GXv_Object14[11] = new Object[] {"@SModificacionDatosCatastalesConstruccionImporte",SqlDbType.Decimal,18,2};
    GXv_Object14[12] = new Object[] {"@SModificacionDatosCatastalesConstruccionArea",SqlDbType.Decimal,18,2};
    GXv_Object14[13] = new Object[] {"@SModificacionDatosCatastalesCatastralImporte",SqlDbType.Decimal,18,2};
    GXv_Object14[14] = new Object[] {"@SModificacionDatosCatastalesCatastralAnteriorImporte",SqlDbType.Decimal,18,2};
    GXv_Object14[15] = new Object[] {"@SModificacionDatosCatastalesTipoPredio",SqlDbType.Char,10,0};
    GXv_Object14[16] = new Object[] {"@SModificacionDatosCatastalesVencimientoFecha",SqlDbType.DateTime,8,0};
    GXv_Object14[17] = new Object[] {"@CveFteMT",SqlDbType.Char,10,0};
    GXv_Object14[18] = new Object[] {"@PredioId",SqlDbType.Decimal,16,0};
    GXv_Object14[19] = new Object[] {"@SModificacionDatosCatastalesPersonaId",SqlDbType.Int,8,0};
    GXv_Object14[20] = new Object[] {"@SModificacionDatosCatastalesEstadoFisicoId",SqlDbType.Int,6,0};
    // GXv_Object15 serves the UPDATE: the 19 SET columns come first in SET order, then the WHERE
    // keys CveFteMT and request id. CveFteMT moves from position 18 in the insert to 20 here and
    // is never assigned. The request id, first in the insert, is last.
    Object[] GXv_Object15 = new Object[21] ;
    GXv_Object15[0] = new Object[] {"@SModificacionDatosCatastalesEstatus",SqlDbType.Char,2,0};
    GXv_Object15[1] = new Object[] {"@SModificacionDatosCatastalesFecha",SqlDbType.DateTime,8,0};
    GXv_Object15[2] = new Object[] {"@SModificacionDatosCatastalesUsuario",SqlDbType.Char,8,0};
    GXv_Object15[3] = new Object[] {"@SModificacionDatosCatastalesCveCatastral",SqlDbType.VarChar,25,0};
    GXv_Object15[4] = new Object[] {"@SModificacionDatosCatastalesCalle",SqlDbType.VarChar,50,0};
    GXv_Object15[5] = new Object[] {"@SModificacionDatosCatastalesNumExt",SqlDbType.VarChar,20,0};
    GXv_Object15[6] = new Object[] {"@SModificacionDatosCatastalesNumInt",SqlDbType.Char,10,0};
    GXv_Object15[7] = new Object[] {"@SModificacionDatosCatastalesObservaciones",SqlDbType.VarChar,2097152,0};
    GXv_Object15[8] = new Object[] {"@SModificacionDatosCatastalesTerrenoImporte",SqlDbType.Decimal,18,2};
    GXv_Object15[9] = new Object[] {"@SModificacionDatosCatastalesTerrenoArea",SqlDbType.Decimal,18,2};
    GXv_Object15[10] = new Object[] {"@SModificacionDatosCatastalesConstruccionImporte",SqlDbType.Decimal,18,2};
    GXv_Object15[11] = new Object[] {"@SModificacionDatosCatastalesConstruccionArea",SqlDbType.Decimal,18,2};
    GXv_Object15[12] = new Object[] {"@SModificacionDatosCatastalesCatastralImporte",SqlDbType.Decimal,18,2};
    GXv_Object15[13] = new Object[] {"@SModificacionDatosCatastalesCatastralAnteriorImporte",SqlDbType.Decimal,18,2};
    GXv_Object15[14] = new Object[] {"@SModificacionDatosCatastalesTipoPredio",SqlDbType.Char,10,0};
    GXv_Object15[15] = new Object[] {"@SModificacionDatosCatastalesVencimientoFecha",SqlDbType.DateTime,8,0};
    GXv_Object15[16] = new Object[] {"@PredioId",SqlDbType.Decimal,16,0};
    GXv_Object15[17] = new Object[] {"@SModificacionDatosCatastalesPersonaId",SqlDbType.Int,8,0};
    GXv_Object15[18] = new Object[] {"@SModificacionDatosCatastalesEstadoFisicoId",SqlDbType.Int,6,0};
    GXv_Object15[19] = new Object[] {"@CveFteMT",SqlDbType.Char,10,0};
    GXv_Object15[20] = new Object[] {"@SModificacionDatosCatastalesId",SqlDbType.Int,8,0};
    // GXv_Object16 is the key of the request delete, cursor 19.
    Object[] GXv_Object16 = new Object[2] ;
    GXv_Object16[0] = new Object[] {"@CveFteMT",SqlDbType.Char,10,0};
    GXv_Object16[1] = new Object[] {"@SModificacionDatosCatastalesId",SqlDbType.Int,8,0};
    Object[] GXv_Object17 = new Object[2] ;
    GXv_Object17[0] = new Object[] {"@CveFteMT",SqlDbType.Char,10,0};
    GXv_Object17[1] = new Object[] {"@SModificacionDatosCatastalesPersonaId",SqlDbType.Int,8,0};
    Object[] GXv_Object18 = new Object[2] ;
    GXv_Object18[0] = new Object[] {"@CveFteMT",SqlDbType.Char,10,0};
    GXv_Object18[1] = new Object[] {"@PredioId",SqlDbType.Decimal,16,0};
    Object[] GXv_Object19 = new Object[2] ;
    GXv_Object19[0] = new Object[] {"@CveFteMT",SqlDbType.Char,10,0};
    GXv_Object19[1] = new Object[] {"@CvePersona",SqlDbType.Int,8,0};
    Object[] GXv_Object20 = new Object[2] ;
    GXv_Object20[0] = new Object[] {"@CveFteMT",SqlDbType.Char,10,0};
    GXv_Object20[1] = new Object[] {"@SModificacionDatosCatastalesEstadoFisicoId",SqlDbType.Int,6,0};
    Object[] GXv_Object21 = new Object[2] ;
    GXv_Object21[0] = new Object[] {"@CveFteMT",SqlDbType.Char,10,0};
    GXv_Object21[1] = new Object[] {"@SModificacionDatosCatastalesId",SqlDbType.Int,8,0};
    // Empty because cursor 24 has no WHERE clause. setParameters has no case 24, so nothing is
    // bound for it.
    Object[] GXv_Object22 = new Object[0] ;
    // GXv_Object30 is the three-part valuation key in WHERE order: CveFteMT, request id and year.
    // Cursors 0, 1, 27 and 30 use it directly, and the arrays built below borrow its entries.
    Object[] GXv_Object30 = new Object[3] ;
    GXv_Object30[0] = new Object[] {"@CveFteMT",SqlDbType.Char,10,0};
    GXv_Object30[1] = new Object[] {"@SModificacionDatosCatastalesId",SqlDbType.Int,8,0};
    GXv_Object30[2] = new Object[] {"@SModificacionDatosCatastalesAvaluoEjercicio",SqlDbType.SmallInt,4,0};
    // GXv_Object31 serves cursor 25. There @PredioId occurs first, inside the join's ON clause and
    // ahead of the three WHERE keys, so its descriptor takes position 0.
    Object[] GXv_Object31 = new Object[4] ;
    GXv_Object31[0] = new Object[] {"@PredioId",SqlDbType.Decimal,16,0};
    // Copies GXv_Object30 entries 0 to 2 into positions 1 to 3. The result is PredioId, CveFteMT,
    // request id, year, which case 25 of setParameters binds as long, String, int, short.
    Array.Copy( GXv_Object30, 0, GXv_Object31, 1, 3);
    // GXv_Object32 keys a parcel valuation by CveFteMT, PredioId and parcel valuation year.
    // Cursors 2, 26 and 31 share it because they run the same statement.
    Object[] GXv_Object32 = new Object[3] ;
    GXv_Object32[0] = new Object[] {"@CveFteMT",SqlDbType.Char,10,0};
    GXv_Object32[1] = new Object[] {"@PredioId",SqlDbType.Decimal,16,0};
    GXv_Object32[2] = new Object[] {"@PredioValuoCatastralEjercicio",SqlDbType.SmallInt,4,0};
    // GXv_Object33 follows the valuation INSERT's column order. Request id and year come from
    // GXv_Object30[1] and [2], followed by date, amount and prior amount. CveFteMT comes from
    // GXv_Object30[0] and the parcel valuation year from GXv_Object32[2]. The shared entries are
    // references to the same descriptor arrays.
    Object[] GXv_Object33 = new Object[7] ;
    GXv_Object33[0] = GXv_Object30[1];
    GXv_Object33[1] = GXv_Object30[2];
    GXv_Object33[2] = new Object[] {"@SModificacionDatosCatastalesAvaluoFecha",SqlDbType.DateTime,8,0};
    GXv_Object33[3] = new Object[] {"@SModificacionDatosCatastalesAvaluoImporte",SqlDbType.Decimal,18,2};
    GXv_Object33[4] = new Object[] {"@SModificacionDatosCatastalesAnteriorImporte",SqlDbType.Decimal,18,2};
    GXv_Object33[5] = GXv_Object30[0];
    GXv_Object33[6] = GXv_Object32[2];
    // GXv_Object34 serves the valuation UPDATE and is assembled from existing descriptors so that
    // SET columns come first and WHERE keys last.
    Object[] GXv_Object34 = new Object[7] ;
    // Entries 2 to 4 of GXv_Object33 (date, amount, prior amount) land at 0 to 2.
    Array.Copy( GXv_Object33, 2, GXv_Object34, 0, 3);
    // The parcel valuation year, the fourth SET column, goes to position 3.
    GXv_Object34[3] = GXv_Object32[2];
    // The full valuation key from GXv_Object30 fills positions 4 to 6, giving CveFteMT, request
    // id, year. This is the order case 29 binds after the four SET values.
    Array.Copy( GXv_Object30, 0, GXv_Object34, 4, 3);
    // Entry i is the statement of slot i, because every other method switches on that index, so
    // reordering entries breaks all three. Queries pass a parameter array and a number that is 1
    // for most, 100 for slots 9 and 24, and 11 for slots 25 and 32. Only slots 15 and 16, the TOP
    // 1 neighbour queries, set the final flag to true. Writes pass only the SQL, error mask and
    // parameters.
    def = new CursorDef[] {
        new CursorDef("T00332", "SELECT [SModificacionDatosCatastalesId], [SModificacionDatosCatastalesAvaluoEjercicio], [SModificacionDatosCatastalesAvaluoFecha], [SModificacionDatosCatastalesAvaluoImporte], [SModificacionDatosCatastalesAnteriorImporte], [CveFteMT], [PredioValuoCatastralEjercicio] FROM [ALSMODIFICACIONDATOSCATASTALESAVALUOS] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SModificacionDatosCatastalesId] = @SModificacionDatosCatastalesId AND [SModificacionDatosCatastalesAvaluoEjercicio] = @SModificacionDatosCatastalesAvaluoEjercicio ",true, GxErrorMask.GX_NOMASK, false, this, GXv_Object30,1, 0, true, false )
        ,new CursorDef("T00333", "SELECT [SModificacionDatosCatastalesId], [SModificacionDatosCatastalesAvaluoEjercicio], [SModificacionDatosCatastalesAvaluoFecha], [SModificacionDatosCatastalesAvaluoImporte], [SModificacionDatosCatastalesAnteriorImporte], [CveFteMT], [PredioValuoCatastralEjercicio] FROM [ALSMODIFICACIONDATOSCATASTALESAVALUOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SModificacionDatosCatastalesId] = @SModificacionDatosCatastalesId AND [SModificacionDatosCatastalesAvaluoEjercicio] = @SModificacionDatosCatastalesAvaluoEjercicio ",true, GxErrorMask.GX_NOMASK, false, this, GXv_Object30,1, 0, true, false )
        ,new CursorDef("T00334", "SELECT [PredioValuoCatastralFecha], [PredioValuoCatastralImporte], [PredioId] FROM [ALPREDIOVALUOCATASTRAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioValuoCatastralEjercicio] = @PredioValuoCatastralEjercicio ",true, GxErrorMask.GX_NOMASK, false, this, GXv_Object32,1, 0, true, false )
        ,new CursorDef("T00335", "SELECT [SModificacionDatosCatastalesId], [SModificacionDatosCatastalesEstatus], [SModificacionDatosCatastalesFecha], [SModificacionDatosCatastalesUsuario], [SModificacionDatosCatastalesCveCatastral], [SModificacionDatosCatastalesCalle], [SModificacionDatosCatastalesNumExt], [SModificacionDatosCatastalesNumInt], [SModificacionDatosCatastalesObservaciones], [SModificacionDatosCatastalesTerrenoImporte], [SModificacionDatosCatastalesTerrenoArea], [SModificacionDatosCatastalesConstruccionImporte], [SModificacionDatosCatastalesConstruccionArea], [SModificacionDatosCatastalesCatastralImporte], [SModificacionDatosCatastalesCatastralAnteriorImporte], [SModificacionDatosCatastalesTipoPredio], [SModificacionDatosCatastalesVencimientoFecha], [CveFteMT], [PredioId], [SModificacionDatosCatastalesPersonaId], [SModificacionDatosCatastalesEstadoFisicoId] FROM [ALSMODIFICACIONDATOSCATASTALES] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SModificacionDatosCatastalesId] = @SModificacionDatosCatastalesId ",true, GxErrorMask.GX_NOMASK, false, this, GXv_Object0,1, 0, true, false )
        ,new CursorDef("T00336", "SELECT [SModificacionDatosCatastalesId], [SModificacionDatosCatastalesEstatus], [SModificacionDatosCatastalesFecha], [SModificacionDatosCatastalesUsuario], [SModificacionDatosCatastalesCveCatastral], [SModificacionDatosCatastalesCalle], [SModificacionDatosCatastalesNumExt], [SModificacionDatosCatastalesNumInt], [SModificacionDatosCatastalesObservaciones], [SModificacionDatosCatastalesTerrenoImporte], [SModificacionDatosCatastalesTerrenoArea], [SModificacionDatosCatastalesConstruccionImporte], [SModificacionDatosCatastalesConstruccionArea], [SModificacionDatosCatastalesCatastralImporte], [SModificacionDatosCatastalesCatastralAnteriorImporte], [SModificacionDatosCatastalesTipoPredio], [SModificacionDatosCatastalesVencimientoFecha], [CveFteMT], [PredioId], [SModificacionDatosCatastalesPersonaId], [SModificacionDatosCatastalesEstadoFisicoId] FROM [ALSMODIFICACIONDATOSCATASTALES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SModificacionDatosCatastalesId] = @SModificacionDatosCatastalesId ",true, GxErrorMask.GX_NOMASK, false, this, GXv_Object1,1, 0, true, false )
        ,new CursorDef("T00337", "SELECT [PredioCveCatastral], [PredioTerrenoImporte], [PredioCatastralImporte], [PredioTipo], [PredioTotalConstruccion], [PredioConstruccionImporte], [PredioTotalTerreno], [PredioCalle], [PredioNumExt], [PredioNumInt], [CvePersona], [EstadoFisicoId] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this, GXv_Object2,1, 0, true, false )
        ,new CursorDef("T00338", "SELECT [NombreCompletoPersona], [RFCPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this, GXv_Object3,1, 0, true, false )
        ,new CursorDef("T00339", "SELECT [NombreCompletoPersona] AS SModificacionDatosCatastalesPersonaNombre, [RFCPersona] AS SModificacionDatosCatastalesPersonaRFC FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @SModificacionDatosCatastalesPersonaId ",true, GxErrorMask.GX_NOMASK, false, this, GXv_Object4,1, 0, true, false )
        ,new CursorDef("T003310", "SELECT [EstadoFisicoNombre] AS SModificacionDatosCatastalesEstadoFisicoNombre FROM [ALESTADOFISICO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @SModificacionDatosCatastalesEstadoFisicoId ",true, GxErrorMask.GX_NOMASK, false, this, GXv_Object5,1, 0, true, false )
        ,new CursorDef("T003311", "SELECT TM1.[SModificacionDatosCatastalesId], TM1.[SModificacionDatosCatastalesEstatus], TM1.[SModificacionDatosCatastalesFecha], TM1.[SModificacionDatosCatastalesUsuario], TM1.[SModificacionDatosCatastalesCveCatastral], T2.[PredioCveCatastral], T2.[PredioTerrenoImporte], T2.[PredioCatastralImporte], T2.[PredioTipo], T2.[PredioTotalConstruccion], T2.[PredioConstruccionImporte], T2.[PredioTotalTerreno], T2.[PredioCalle], T2.[PredioNumExt], T2.[PredioNumInt], TM1.[SModificacionDatosCatastalesCalle], TM1.[SModificacionDatosCatastalesNumExt], TM1.[SModificacionDatosCatastalesNumInt], TM1.[SModificacionDatosCatastalesObservaciones], TM1.[SModificacionDatosCatastalesTerrenoImporte], TM1.[SModificacionDatosCatastalesTerrenoArea], TM1.[SModificacionDatosCatastalesConstruccionImporte], TM1.[SModificacionDatosCatastalesConstruccionArea], TM1.[SModificacionDatosCatastalesCatastralImporte], TM1.[SModificacionDatosCatastalesCatastralAnteriorImporte], TM1.[SModificacionDatosCatastalesTipoPredio], T5.[EstadoFisicoNombre] AS SModificacionDatosCatastalesEstadoFisicoNombre, T3.[NombreCompletoPersona], T3.[RFCPersona], T4.[NombreCompletoPersona] AS SModificacionDatosCatastalesPersonaNombre, T4.[RFCPersona] AS SModificacionDatosCatastalesPersonaRFC, TM1.[SModificacionDatosCatastalesVencimientoFecha], TM1.[CveFteMT], TM1.[PredioId], T2.[CvePersona], T2.[EstadoFisicoId], TM1.[SModificacionDatosCatastalesPersonaId], TM1.[SModificacionDatosCatastalesEstadoFisicoId] FROM ((([ALSMODIFICACIONDATOSCATASTALES] TM1 WITH (NOLOCK) INNER JOIN [ALPREDIO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[PredioId] = TM1.[PredioId]) INNER JOIN [XIPERSONAS] T3 WITH (NOLOCK) ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[CvePersona] = T2.[CvePersona]) LEFT JOIN [XIPERSONAS] T4 WITH (NOLOCK) ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[CvePersona] = TM1.[SModificacionDatosCatastalesPersonaId]) LEFT JOIN [ALESTADOFISICO] T5 WITH (NOLOCK) ON T5.[CveFteMT] = TM1.[CveFteMT] AND T5.[EstadoFisicoId] = TM1.[SModificacionDatosCatastalesEstadoFisicoId] WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[SModificacionDatosCatastalesId] = @SModificacionDatosCatastalesId ORDER BY TM1.[CveFteMT], TM1.[SModificacionDatosCatastalesId] ",true, GxErrorMask.GX_NOMASK, false, this, GXv_Object6,100, 0, true, false )
        ,new CursorDef("T003312", "SELECT [PredioCveCatastral], [PredioTerrenoImporte], [PredioCatastralImporte], [PredioTipo], [PredioTotalConstruccion], [PredioConstruccionImporte], [PredioTotalTerreno], [PredioCalle], [PredioNumExt], [PredioNumInt], [CvePersona], [EstadoFisicoId] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this, GXv_Object7,1, 0, true, false )
        ,new CursorDef("T003313", "SELECT [NombreCompletoPersona], [RFCPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this, GXv_Object8,1, 0, true, false )
        ,new CursorDef("T003314", "SELECT [EstadoFisicoNombre] AS SModificacionDatosCatastalesEstadoFisicoNombre FROM [ALESTADOFISICO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @SModificacionDatosCatastalesEstadoFisicoId ",true, GxErrorMask.GX_NOMASK, false, this, GXv_Object9,1, 0, true, false )
        ,new CursorDef("T003315", "SELECT [NombreCompletoPersona] AS SModificacionDatosCatastalesPersonaNombre, [RFCPersona] AS SModificacionDatosCatastalesPersonaRFC FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @SModificacionDatosCatastalesPersonaId ",true, GxErrorMask.GX_NOMASK, false, this, GXv_Object10,1, 0, true, false )
        ,new CursorDef("T003316", "SELECT [CveFteMT], [SModificacionDatosCatastalesId] FROM [ALSMODIFICACIONDATOSCATASTALES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SModificacionDatosCatastalesId] = @SModificacionDatosCatastalesId ",true, GxErrorMask.GX_NOMASK, false, this, GXv_Object11,1, 0, true, false )
        ,new CursorDef("T003317", "SELECT TOP 1 [CveFteMT], [SModificacionDatosCatastalesId] FROM [ALSMODIFICACIONDATOSCATASTALES] WITH (NOLOCK) WHERE ( [CveFteMT] = @CveFteMT and [SModificacionDatosCatastalesId] > @SModificacionDatosCatastalesId) ORDER BY [CveFteMT], [SModificacionDatosCatastalesId] ",true, GxErrorMask.GX_NOMASK, false, this, GXv_Object12,1, 0, true, true )
        ,new CursorDef("T003318", "SELECT TOP 1 [CveFteMT], [SModificacionDatosCatastalesId] FROM [ALSMODIFICACIONDATOSCATASTALES] WITH (NOLOCK) WHERE ( [CveFteMT] = @CveFteMT and [SModificacionDatosCatastalesId] < @SModificacionDatosCatastalesId) ORDER BY [CveFteMT] DESC, [SModificacionDatosCatastalesId] DESC ",true, GxErrorMask.GX_NOMASK, false, this, GXv_Object13,1, 0, true, true )
        ,new CursorDef("T003319", "INSERT INTO [ALSMODIFICACIONDATOSCATASTALES] ([SModificacionDatosCatastalesId], [SModificacionDatosCatastalesEstatus], [SModificacionDatosCatastalesFecha], [SModificacionDatosCatastalesUsuario], [SModificacionDatosCatastalesCveCatastral], [SModificacionDatosCatastalesCalle], [SModificacionDatosCatastalesNumExt], [SModificacionDatosCatastalesNumInt], [SModificacionDatosCatastalesObservaciones], [SModificacionDatosCatastalesTerrenoImporte], [SModificacionDatosCatastalesTerrenoArea], [SModificacionDatosCatastalesConstruccionImporte], [SModificacionDatosCatastalesConstruccionArea], [SModificacionDatosCatastalesCatastralImporte], [SModificacionDatosCatastalesCatastralAnteriorImporte], [SModificacionDatosCatastalesTipoPredio], [SModificacionDatosCatastalesVencimientoFecha], [CveFteMT], [PredioId], [SModificacionDatosCatastalesPersonaId], [SModificacionDatosCatastalesEstadoFisicoId]) VALUES (@SModificacionDatosCatastalesId, @SModificacionDatosCatastalesEstatus, @SModificacionDatosCatastalesFecha, @SModificacionDatosCatastalesUsuario, @SModificacionDatosCatastalesCveCatastral, @SModificacionDatosCatastalesCalle, @SModificacionDatosCatastalesNumExt, @SModificacionDatosCatastalesNumInt, @SModificacionDatosCatastalesObservaciones, @SModificacionDatosCatastalesTerrenoImporte, @SModificacionDatosCatastalesTerrenoArea, @SModificacionDatosCatastalesConstruccionImporte, @SModificacionDatosCatastalesConstruccionArea, @SModificacionDatosCatastalesCatastralImporte, @SModificacionDatosCatastalesCatastralAnteriorImporte, @SModificacionDatosCatastalesTipoPredio, @SModificacionDatosCatastalesVencimientoFecha, @CveFteMT, @PredioId, @SModificacionDatosCatastalesPersonaId, @SModificacionDatosCatastalesEstadoFisicoId)", GxErrorMask.GX_NOMASK,GXv_Object14)
        ,new CursorDef("T003320", "UPDATE [ALSMODIFICACIONDATOSCATASTALES] SET [SModificacionDatosCatastalesEstatus]=@SModificacionDatosCatastalesEstatus, [SModificacionDatosCatastalesFecha]=@SModificacionDatosCatastalesFecha, [SModificacionDatosCatastalesUsuario]=@SModificacionDatosCatastalesUsuario, [SModificacionDatosCatastalesCveCatastral]=@SModificacionDatosCatastalesCveCatastral, [SModificacionDatosCatastalesCalle]=@SModificacionDatosCatastalesCalle, [SModificacionDatosCatastalesNumExt]=@SModificacionDatosCatastalesNumExt, [SModificacionDatosCatastalesNumInt]=@SModificacionDatosCatastalesNumInt, [SModificacionDatosCatastalesObservaciones]=@SModificacionDatosCatastalesObservaciones, [SModificacionDatosCatastalesTerrenoImporte]=@SModificacionDatosCatastalesTerrenoImporte, [SModificacionDatosCatastalesTerrenoArea]=@SModificacionDatosCatastalesTerrenoArea, [SModificacionDatosCatastalesConstruccionImporte]=@SModificacionDatosCatastalesConstruccionImporte, [SModificacionDatosCatastalesConstruccionArea]=@SModificacionDatosCatastalesConstruccionArea, [SModificacionDatosCatastalesCatastralImporte]=@SModificacionDatosCatastalesCatastralImporte, [SModificacionDatosCatastalesCatastralAnteriorImporte]=@SModificacionDatosCatastalesCatastralAnteriorImporte, [SModificacionDatosCatastalesTipoPredio]=@SModificacionDatosCatastalesTipoPredio, [SModificacionDatosCatastalesVencimientoFecha]=@SModificacionDatosCatastalesVencimientoFecha, [PredioId]=@PredioId, [SModificacionDatosCatastalesPersonaId]=@SModificacionDatosCatastalesPersonaId, [SModificacionDatosCatastalesEstadoFisicoId]=@SModificacionDatosCatastalesEstadoFisicoId  WHERE [CveFteMT] = @CveFteMT AND [SModificacionDatosCatastalesId] = @SModificacionDatosCatastalesId", GxErrorMask.GX_NOMASK,GXv_Object15)
        ,new CursorDef("T003321", "DELETE FROM [ALSMODIFICACIONDATOSCATASTALES]  WHERE [CveFteMT] = @CveFteMT AND [SModificacionDatosCatastalesId] = @SModificacionDatosCatastalesId", GxErrorMask.GX_NOMASK,GXv_Object16)
        ,new CursorDef("T003322", "SELECT [NombreCompletoPersona] AS SModificacionDatosCatastalesPersonaNombre, [RFCPersona] AS SModificacionDatosCatastalesPersonaRFC FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @SModificacionDatosCatastalesPersonaId ",true, GxErrorMask.GX_NOMASK, false, this, GXv_Object17,1, 0, true, false )
        ,new CursorDef("T003323", "SELECT [PredioCveCatastral], [PredioTerrenoImporte], [PredioCatastralImporte], [PredioTipo], [PredioTotalConstruccion], [PredioConstruccionImporte], [PredioTotalTerreno], [PredioCalle], [PredioNumExt], [PredioNumInt], [CvePersona], [EstadoFisicoId] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this, GXv_Object18,1, 0, true, false )
        ,new CursorDef("T003324", "SELECT [NombreCompletoPersona], [RFCPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this, GXv_Object19,1, 0, true, false )
        ,new CursorDef("T003325", "SELECT [EstadoFisicoNombre] AS SModificacionDatosCatastalesEstadoFisicoNombre FROM [ALESTADOFISICO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @SModificacionDatosCatastalesEstadoFisicoId ",true, GxErrorMask.GX_NOMASK, false, this, GXv_Object20,1, 0, true, false )
        ,new CursorDef("T003326", "SELECT [CveFteMT], [SModificacionDatosCatastalesId] FROM [ALSMODIFICACIONDATOSCATASTALES] WITH (NOLOCK) ORDER BY [CveFteMT], [SModificacionDatosCatastalesId] ",true, GxErrorMask.GX_NOMASK, false, this, GXv_Object22,100, 0, true, false )
        ,new CursorDef("T003327", "SELECT T1.[SModificacionDatosCatastalesId], T1.[SModificacionDatosCatastalesAvaluoEjercicio], T1.[SModificacionDatosCatastalesAvaluoFecha], T2.[PredioValuoCatastralFecha], T2.[PredioValuoCatastralImporte], T1.[SModificacionDatosCatastalesAvaluoImporte], T1.[SModificacionDatosCatastalesAnteriorImporte], T1.[CveFteMT], T2.[PredioId], T1.[PredioValuoCatastralEjercicio] FROM ([ALSMODIFICACIONDATOSCATASTALESAVALUOS] T1 WITH (NOLOCK) INNER JOIN [ALPREDIOVALUOCATASTRAL] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = @PredioId AND T2.[PredioValuoCatastralEjercicio] = T1.[PredioValuoCatastralEjercicio]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[SModificacionDatosCatastalesId] = @SModificacionDatosCatastalesId and T1.[SModificacionDatosCatastalesAvaluoEjercicio] = @SModificacionDatosCatastalesAvaluoEjercicio ORDER BY T1.[CveFteMT], T1.[SModificacionDatosCatastalesId], T1.[SModificacionDatosCatastalesAvaluoEjercicio] ",true, GxErrorMask.GX_NOMASK, false, this, GXv_Object31,11, 0, true, false )
        ,new CursorDef("T003328", "SELECT [PredioValuoCatastralFecha], [PredioValuoCatastralImporte], [PredioId] FROM [ALPREDIOVALUOCATASTRAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioValuoCatastralEjercicio] = @PredioValuoCatastralEjercicio ",true, GxErrorMask.GX_NOMASK, false, this, GXv_Object32,1, 0, true, false )
        ,new CursorDef("T003329", "SELECT [CveFteMT], [SModificacionDatosCatastalesId], [SModificacionDatosCatastalesAvaluoEjercicio] FROM [ALSMODIFICACIONDATOSCATASTALESAVALUOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SModificacionDatosCatastalesId] = @SModificacionDatosCatastalesId AND [SModificacionDatosCatastalesAvaluoEjercicio] = @SModificacionDatosCatastalesAvaluoEjercicio ",true, GxErrorMask.GX_NOMASK, false, this, GXv_Object30,1, 0, true, false )
        ,new CursorDef("T003330", "INSERT INTO [ALSMODIFICACIONDATOSCATASTALESAVALUOS] ([SModificacionDatosCatastalesId], [SModificacionDatosCatastalesAvaluoEjercicio], [SModificacionDatosCatastalesAvaluoFecha], [SModificacionDatosCatastalesAvaluoImporte], [SModificacionDatosCatastalesAnteriorImporte], [CveFteMT], [PredioValuoCatastralEjercicio]) VALUES (@SModificacionDatosCatastalesId, @SModificacionDatosCatastalesAvaluoEjercicio, @SModificacionDatosCatastalesAvaluoFecha, @SModificacionDatosCatastalesAvaluoImporte, @SModificacionDatosCatastalesAnteriorImporte, @CveFteMT, @PredioValuoCatastralEjercicio)", GxErrorMask.GX_NOMASK,GXv_Object33)
        ,new CursorDef("T003331", "UPDATE [ALSMODIFICACIONDATOSCATASTALESAVALUOS] SET [SModificacionDatosCatastalesAvaluoFecha]=@SModificacionDatosCatastalesAvaluoFecha, [SModificacionDatosCatastalesAvaluoImporte]=@SModificacionDatosCatastalesAvaluoImporte, [SModificacionDatosCatastalesAnteriorImporte]=@SModificacionDatosCatastalesAnteriorImporte, [PredioValuoCatastralEjercicio]=@PredioValuoCatastralEjercicio  WHERE [CveFteMT] = @CveFteMT AND [SModificacionDatosCatastalesId] = @SModificacionDatosCatastalesId AND [SModificacionDatosCatastalesAvaluoEjercicio] = @SModificacionDatosCatastalesAvaluoEjercicio", GxErrorMask.GX_NOMASK,GXv_Object34)
        ,new CursorDef("T003332", "DELETE FROM [ALSMODIFICACIONDATOSCATASTALESAVALUOS]  WHERE [CveFteMT] = @CveFteMT AND [SModificacionDatosCatastalesId] = @SModificacionDatosCatastalesId AND [SModificacionDatosCatastalesAvaluoEjercicio] = @SModificacionDatosCatastalesAvaluoEjercicio", GxErrorMask.GX_NOMASK,GXv_Object30)
        ,new CursorDef("T003333", "SELECT [PredioValuoCatastralFecha], [PredioValuoCatastralImporte], [PredioId] FROM [ALPREDIOVALUOCATASTRAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioValuoCatastralEjercicio] = @PredioValuoCatastralEjercicio ",true, GxErrorMask.GX_NOMASK, false, this, GXv_Object32,1, 0, true, false )
        ,new CursorDef("T003334", "SELECT [CveFteMT], [SModificacionDatosCatastalesId], [SModificacionDatosCatastalesAvaluoEjercicio] FROM [ALSMODIFICACIONDATOSCATASTALESAVALUOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [SModificacionDatosCatastalesId] = @SModificacionDatosCatastalesId ORDER BY [CveFteMT], [SModificacionDatosCatastalesId], [SModificacionDatosCatastalesAvaluoEjercicio] ",true, GxErrorMask.GX_NOMASK, false, this, GXv_Object0,11, 0, true, false )
    };
 }
}

 /// <summary>
 /// Copies the current row of the given cursor into caller-owned one-element arrays, reading
 /// columns by 1-based position in SELECT order and storing each value in element 0 of buf[k]. The
 /// cast on buf[k] must match the array the caller passed, or it throws InvalidCastException. The
 /// write cursors 17 to 19 and 28 to 30 have no case, so buf is left untouched for them.
 /// </summary>
 public  void getResults( int cursor ,
                          IFieldGetter rslt ,
                          Object[] buf )
 {
    // Slots that share a case share a column list. 0 and 1 differ only in lock hint, 2 and 26 run
    // identical SQL, and 27 and 32 both return the valuation key triple.
    switch ( cursor )
    {
          // Cursor 0 reads with UPDLOCK, so on SQL Server the row keeps an update lock until the
          // transaction ends. That blocks other sessions' update locks and writes on the row
          // between this read and a following update or delete through 29 or 30. Cursor 1 reads
          // the same seven columns without locking. Both years are SmallInt and come back through
          // getShort.
          case 0 :
          case 1 :
             ((int[]) buf[0])[0] = rslt.getInt(1) ;
             ((short[]) buf[1])[0] = rslt.getShort(2) ;
             ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
             ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
             ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
             ((String[]) buf[5])[0] = rslt.getString(6, 10) ;
             ((short[]) buf[6])[0] = rslt.getShort(7) ;
             return;
          // Parcel valuation of one year: date, amount, and PredioId as a long in column 3.
          case 2 :
          case 26 :
             ((DateTime[]) buf[0])[0] = rslt.getGXDate(1) ;
             ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
             ((long[]) buf[2])[0] = rslt.getLong(3) ;
             return;
          // Cursor 25 returns ten columns from the join. They are request id, year and the
          // request's valuation date, then the parcel valuation's date and amount, the request's
          // amount and prior amount, CveFteMT, the parcel id from the joined table and the parcel
          // valuation year. The INNER JOIN means a valuation whose parcel valuation year has no
          // ALPREDIOVALUOCATASTRAL row for @PredioId yields no row.
          case 25 :
             ((int[]) buf[0])[0] = rslt.getInt(1) ;
             ((short[]) buf[1])[0] = rslt.getShort(2) ;
             ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
             ((DateTime[]) buf[3])[0] = rslt.getGXDate(4) ;
             ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
             ((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
             ((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
             ((String[]) buf[7])[0] = rslt.getString(8, 10) ;
             ((long[]) buf[8])[0] = rslt.getLong(9) ;
             ((short[]) buf[9])[0] = rslt.getShort(10) ;
             return;
          // Key triple of CveFteMT, request id and year. For 27 a returned row only confirms the
          // key exists. For 32 it is read once per row, with years ascending within the request.
          case 27 :
          case 32 :
             ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
             ((int[]) buf[1])[0] = rslt.getInt(2) ;
             ((short[]) buf[2])[0] = rslt.getShort(3) ;
             return;
          // Same SQL as cursors 2 and 26, but only the date and amount are copied out. PredioId in
          // column 3 is left unread, so the caller's buffer needs only two entries.
          case 31 :
             ((DateTime[]) buf[0])[0] = rslt.getGXDate(1) ;
             ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
             return;
          // Cursor 3 reads the request row under UPDLOCK. Each column n goes to buf[n-1], with no
          // null flags, in the same order as the INSERT columns of cursor 17. CveFteMT is read as
          // a fixed 10-character string and PredioId as a long.
          case 3 :
             ((int[]) buf[0])[0] = rslt.getInt(1) ;
             ((String[]) buf[1])[0] = rslt.getString(2, 2) ;
             ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
             ((String[]) buf[3])[0] = rslt.getString(4, 8) ;
             ((String[]) buf[4])[0] = rslt.getVarchar(5) ;
             ((String[]) buf[5])[0] = rslt.getVarchar(6) ;
             ((String[]) buf[6])[0] = rslt.getVarchar(7) ;
             ((String[]) buf[7])[0] = rslt.getString(8, 10) ;
             ((String[]) buf[8])[0] = rslt.getLongVarchar(9) ;
             ((decimal[]) buf[9])[0] = rslt.getDecimal(10) ;
             ((decimal[]) buf[10])[0] = rslt.getDecimal(11) ;
             ((decimal[]) buf[11])[0] = rslt.getDecimal(12) ;
             ((decimal[]) buf[12])[0] = rslt.getDecimal(13) ;
             ((decimal[]) buf[13])[0] = rslt.getDecimal(14) ;
             ((decimal[]) buf[14])[0] = rslt.getDecimal(15) ;
             ((String[]) buf[15])[0] = rslt.getString(16, 10) ;
             ((DateTime[]) buf[16])[0] = rslt.getGXDate(17) ;
             ((String[]) buf[17])[0] = rslt.getString(18, 10) ;
             ((long[]) buf[18])[0] = rslt.getLong(19) ;
             ((int[]) buf[19])[0] = rslt.getInt(20) ;
             ((int[]) buf[20])[0] = rslt.getInt(21) ;
             return;
          // Cursor 4 reads the same 21 columns without a lock and matches case 3 line for line. A
          // change to the request columns has to be made here, in case 3 and in case 9.
          case 4 :
             ((int[]) buf[0])[0] = rslt.getInt(1) ;
             ((String[]) buf[1])[0] = rslt.getString(2, 2) ;
             ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
             ((String[]) buf[3])[0] = rslt.getString(4, 8) ;
             ((String[]) buf[4])[0] = rslt.getVarchar(5) ;
             ((String[]) buf[5])[0] = rslt.getVarchar(6) ;
             ((String[]) buf[6])[0] = rslt.getVarchar(7) ;
             ((String[]) buf[7])[0] = rslt.getString(8, 10) ;
             ((String[]) buf[8])[0] = rslt.getLongVarchar(9) ;
             ((decimal[]) buf[9])[0] = rslt.getDecimal(10) ;
             ((decimal[]) buf[10])[0] = rslt.getDecimal(11) ;
             ((decimal[]) buf[11])[0] = rslt.getDecimal(12) ;
             ((decimal[]) buf[12])[0] = rslt.getDecimal(13) ;
             ((decimal[]) buf[13])[0] = rslt.getDecimal(14) ;
             ((decimal[]) buf[14])[0] = rslt.getDecimal(15) ;
             ((String[]) buf[15])[0] = rslt.getString(16, 10) ;
             ((DateTime[]) buf[16])[0] = rslt.getGXDate(17) ;
             ((String[]) buf[17])[0] = rslt.getString(18, 10) ;
             ((long[]) buf[18])[0] = rslt.getLong(19) ;
             ((int[]) buf[19])[0] = rslt.getInt(20) ;
             ((int[]) buf[20])[0] = rslt.getInt(21) ;
             return;
          // Parcel row for cursor 5 in twelve columns: catastral key, three amounts and PredioTipo
          // as a fixed 10-character string. Then come the two totals and the address parts as
          // varchar, and the parcel's CvePersona and EstadoFisicoId as ints. Cases 10 and 21 read
          // the same layout.
          case 5 :
             ((String[]) buf[0])[0] = rslt.getVarchar(1) ;
             ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
             ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
             ((String[]) buf[3])[0] = rslt.getString(4, 10) ;
             ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
             ((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
             ((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
             ((String[]) buf[7])[0] = rslt.getVarchar(8) ;
             ((String[]) buf[8])[0] = rslt.getVarchar(9) ;
             ((String[]) buf[9])[0] = rslt.getVarchar(10) ;
             ((int[]) buf[10])[0] = rslt.getInt(11) ;
             ((int[]) buf[11])[0] = rslt.getInt(12) ;
             return;
          // Name and RFC of the parcel's CvePersona, read without null flags, unlike case 7.
          case 6 :
             ((String[]) buf[0])[0] = rslt.getVarchar(1) ;
             ((String[]) buf[1])[0] = rslt.getVarchar(2) ;
             return;
          // Name and RFC of the request's own person id. Each value is followed by its wasNull
          // flag, so two columns fill four buffer entries.
          case 7 :
             ((String[]) buf[0])[0] = rslt.getVarchar(1) ;
             ((bool[]) buf[1])[0] = rslt.wasNull(1);
             ((String[]) buf[2])[0] = rslt.getVarchar(2) ;
             ((bool[]) buf[3])[0] = rslt.wasNull(2);
             return;
          // Physical-state name as a fixed 40-character string, followed by its null flag in
          // buf[1].
          case 8 :
             ((String[]) buf[0])[0] = rslt.getString(1, 40) ;
             ((bool[]) buf[1])[0] = rslt.wasNull(1);
             return;
          // Cursor 9 is the joined load of one request, 38 columns. From column 27 on, buffer and
          // column indexes drift apart because null flags take buffer slots. Column 27 goes to
          // buf[26] with its flag in buf[27], and column 28 to buf[28]. Column 30 goes to buf[30]
          // with its flag in buf[31], and column 31 to buf[32] with its flag in buf[33]. Column 38
          // ends at buf[40].
          case 9 :
             ((int[]) buf[0])[0] = rslt.getInt(1) ;
             ((String[]) buf[1])[0] = rslt.getString(2, 2) ;
             ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
             ((String[]) buf[3])[0] = rslt.getString(4, 8) ;
             ((String[]) buf[4])[0] = rslt.getVarchar(5) ;
             ((String[]) buf[5])[0] = rslt.getVarchar(6) ;
             ((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
             ((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
             ((String[]) buf[8])[0] = rslt.getString(9, 10) ;
             ((decimal[]) buf[9])[0] = rslt.getDecimal(10) ;
             ((decimal[]) buf[10])[0] = rslt.getDecimal(11) ;
             ((decimal[]) buf[11])[0] = rslt.getDecimal(12) ;
             ((String[]) buf[12])[0] = rslt.getVarchar(13) ;
             ((String[]) buf[13])[0] = rslt.getVarchar(14) ;
             ((String[]) buf[14])[0] = rslt.getVarchar(15) ;
             ((String[]) buf[15])[0] = rslt.getVarchar(16) ;
             ((String[]) buf[16])[0] = rslt.getVarchar(17) ;
             ((String[]) buf[17])[0] = rslt.getString(18, 10) ;
             ((String[]) buf[18])[0] = rslt.getLongVarchar(19) ;
             ((decimal[]) buf[19])[0] = rslt.getDecimal(20) ;
             ((decimal[]) buf[20])[0] = rslt.getDecimal(21) ;
             ((decimal[]) buf[21])[0] = rslt.getDecimal(22) ;
             ((decimal[]) buf[22])[0] = rslt.getDecimal(23) ;
             ((decimal[]) buf[23])[0] = rslt.getDecimal(24) ;
             ((decimal[]) buf[24])[0] = rslt.getDecimal(25) ;
             ((String[]) buf[25])[0] = rslt.getString(26, 10) ;
             ((String[]) buf[26])[0] = rslt.getString(27, 40) ;
             ((bool[]) buf[27])[0] = rslt.wasNull(27);
             ((String[]) buf[28])[0] = rslt.getVarchar(28) ;
             ((String[]) buf[29])[0] = rslt.getVarchar(29) ;
             ((String[]) buf[30])[0] = rslt.getVarchar(30) ;
             ((bool[]) buf[31])[0] = rslt.wasNull(30);
             ((String[]) buf[32])[0] = rslt.getVarchar(31) ;
             ((bool[]) buf[33])[0] = rslt.wasNull(31);
             ((DateTime[]) buf[34])[0] = rslt.getGXDate(32) ;
             ((String[]) buf[35])[0] = rslt.getString(33, 10) ;
             ((long[]) buf[36])[0] = rslt.getLong(34) ;
             ((int[]) buf[37])[0] = rslt.getInt(35) ;
             ((int[]) buf[38])[0] = rslt.getInt(36) ;
             ((int[]) buf[39])[0] = rslt.getInt(37) ;
             ((int[]) buf[40])[0] = rslt.getInt(38) ;
             // Flags exist only for columns 27, 30 and 31, which come from the LEFT JOINs to the
             // request's physical state and person and are NULL when the request has no match. The
             // INNER JOINs to ALPREDIO and to the parcel owner in XIPERSONAS mean a request
             // missing either returns no row at all.
             return;
          // Cursor 10 reads the same twelve parcel columns as case 5, again looked up by CveFteMT
          // and PredioId.
          case 10 :
             ((String[]) buf[0])[0] = rslt.getVarchar(1) ;
             ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
             ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
             ((String[]) buf[3])[0] = rslt.getString(4, 10) ;
             ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
             ((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
             ((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
             ((String[]) buf[7])[0] = rslt.getVarchar(8) ;
             ((String[]) buf[8])[0] = rslt.getVarchar(9) ;
             ((String[]) buf[9])[0] = rslt.getVarchar(10) ;
             ((int[]) buf[10])[0] = rslt.getInt(11) ;
             ((int[]) buf[11])[0] = rslt.getInt(12) ;
             return;
          // Parcel owner's name and RFC, the same as case 6 with no null flags.
          case 11 :
             ((String[]) buf[0])[0] = rslt.getVarchar(1) ;
             ((String[]) buf[1])[0] = rslt.getVarchar(2) ;
             return;
          // Physical-state name with its null flag, the same layout as case 8.
          case 12 :
             ((String[]) buf[0])[0] = rslt.getString(1, 40) ;
             ((bool[]) buf[1])[0] = rslt.wasNull(1);
             return;
          // Request person's name and RFC, each followed by its wasNull flag, as in case 7.
          case 13 :
             ((String[]) buf[0])[0] = rslt.getVarchar(1) ;
             ((bool[]) buf[1])[0] = rslt.wasNull(1);
             ((String[]) buf[2])[0] = rslt.getVarchar(2) ;
             ((bool[]) buf[3])[0] = rslt.wasNull(2);
             return;
          // Cursor 14 selects only the key pair for a given key, so a returned row shows that the
          // request exists and no row shows it is absent.
          case 14 :
             ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
             ((int[]) buf[1])[0] = rslt.getInt(2) ;
             return;
          // Cursor 15 takes TOP 1 with an id greater than the current one, in ascending order, so
          // it returns the next request within the same CveFteMT. With ids 5, 8 and 12 and a
          // current id of 8 it returns 12. From 12 it returns no row.
          case 15 :
             ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
             ((int[]) buf[1])[0] = rslt.getInt(2) ;
             return;
          // Cursor 16 mirrors 15 with less-than and descending order. With ids 5, 8 and 12 it
          // returns 5 from 8, and nothing from 5.
          case 16 :
             ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
             ((int[]) buf[1])[0] = rslt.getInt(2) ;
             return;
          // Request person's name and RFC with null flags, the same layout as cases 7 and 13.
          case 20 :
             ((String[]) buf[0])[0] = rslt.getVarchar(1) ;
             ((bool[]) buf[1])[0] = rslt.wasNull(1);
             ((String[]) buf[2])[0] = rslt.getVarchar(2) ;
             ((bool[]) buf[3])[0] = rslt.wasNull(2);
             return;
          // Twelve parcel columns again, the same layout as cases 5 and 10.
          case 21 :
             ((String[]) buf[0])[0] = rslt.getVarchar(1) ;
             ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
             ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
             ((String[]) buf[3])[0] = rslt.getString(4, 10) ;
             ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
             ((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
             ((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
             ((String[]) buf[7])[0] = rslt.getVarchar(8) ;
             ((String[]) buf[8])[0] = rslt.getVarchar(9) ;
             ((String[]) buf[9])[0] = rslt.getVarchar(10) ;
             ((int[]) buf[10])[0] = rslt.getInt(11) ;
             ((int[]) buf[11])[0] = rslt.getInt(12) ;
             return;
          // Parcel owner's name and RFC, as in cases 6 and 11.
          case 22 :
             ((String[]) buf[0])[0] = rslt.getVarchar(1) ;
             ((String[]) buf[1])[0] = rslt.getVarchar(2) ;
             return;
          // Physical-state name with null flag, as in cases 8 and 12.
          case 23 :
             ((String[]) buf[0])[0] = rslt.getString(1, 40) ;
             ((bool[]) buf[1])[0] = rslt.wasNull(1);
             return;
          // Cursor 24 has no WHERE, so it streams every request key of every CveFteMT, ordered by
          // CveFteMT and then id.
          case 24 :
             ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
             ((int[]) buf[1])[0] = rslt.getInt(2) ;
             return;
    }
 }

 /// <summary>
 /// Binds parms to the statement by 1-based position, unboxing each element to the type its
 /// descriptor expects. Each parms element must be boxed as exactly that type, or the cast throws
 /// InvalidCastException. For example, a boxed int PredioId for cursor 5 fails because it is
 /// unboxed as long. Cursor 24 has no case and binds nothing, matching its empty descriptor array.
 /// </summary>
 public  void setParameters( int cursor ,
                             IFieldSetter stmt ,
                             Object[] parms )
 {
    // Switches on the slot number. Slots share a case when their parameter lists match in both
    // order and type.
    switch ( cursor )
    {
          // Valuation key: CveFteMT, request id as int and year as short. It is used by both
          // valuation reads, the existence check 27 and the delete 30.
          case 0 :
          case 1 :
          case 27 :
          case 30 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (int)parms[1]);
             stmt.SetParameter(3, (short)parms[2]);
             return;
          // Parcel valuation lookup: CveFteMT, PredioId as long and parcel valuation year as
          // short, in GXv_Object32 order.
          case 2 :
          case 26 :
          case 31 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (long)parms[1]);
             stmt.SetParameter(3, (short)parms[2]);
             return;
          // Cursor 25 binds PredioId first because it occurs first in its SQL, inside the ON
          // clause ahead of the WHERE keys. This is the order set up in GXv_Object31.
          case 25 :
             stmt.SetParameter(1, (long)parms[0]);
             stmt.SetParameter(2, (String)parms[1]);
             stmt.SetParameter(3, (int)parms[2]);
             stmt.SetParameter(4, (short)parms[3]);
             return;
          // Valuation insert, seven values in INSERT column order. The date goes through
          // SetParameterDatetime, the two amounts as decimal, CveFteMT sixth and the parcel
          // valuation year last.
          case 28 :
             stmt.SetParameter(1, (int)parms[0]);
             stmt.SetParameter(2, (short)parms[1]);
             stmt.SetParameterDatetime(3, (DateTime)parms[2]);
             stmt.SetParameter(4, (decimal)parms[3]);
             stmt.SetParameter(5, (decimal)parms[4]);
             stmt.SetParameter(6, (String)parms[5]);
             stmt.SetParameter(7, (short)parms[6]);
             return;
          // Valuation update: date, amount, prior amount and parcel valuation year for the SET
          // part, then CveFteMT, request id and year for the WHERE. This follows the order
          // assembled in GXv_Object34.
          case 29 :
             stmt.SetParameterDatetime(1, (DateTime)parms[0]);
             stmt.SetParameter(2, (decimal)parms[1]);
             stmt.SetParameter(3, (decimal)parms[2]);
             stmt.SetParameter(4, (short)parms[3]);
             stmt.SetParameter(5, (String)parms[4]);
             stmt.SetParameter(6, (int)parms[5]);
             stmt.SetParameter(7, (short)parms[6]);
             return;
          // Cursor 32 binds only the two-part request key, so it returns every valuation year of
          // that request rather than one row.
          case 32 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (int)parms[1]);
             return;
          // Cursors 3 to 16 and 19 to 23 take CveFteMT first and one key second. The second is an
          // int for request, person and physical-state ids, and a long for PredioId in 5, 10 and
          // 21.
          case 3 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (int)parms[1]);
             return;
          case 4 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (int)parms[1]);
             return;
          case 5 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (long)parms[1]);
             return;
          case 6 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (int)parms[1]);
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
          case 10 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (long)parms[1]);
             return;
          case 11 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (int)parms[1]);
             return;
          case 12 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (int)parms[1]);
             return;
          case 13 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (int)parms[1]);
             return;
          case 14 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (int)parms[1]);
             return;
          case 15 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (int)parms[1]);
             return;
          case 16 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (int)parms[1]);
             return;
          // Request insert: 21 values in the order of GXv_Object14 and the column list. The two
          // dates use SetParameterDatetime, PredioId at position 19 is the only long, and the
          // person and physical-state ids follow as ints.
          case 17 :
             stmt.SetParameter(1, (int)parms[0]);
             stmt.SetParameter(2, (String)parms[1]);
             stmt.SetParameterDatetime(3, (DateTime)parms[2]);
             stmt.SetParameter(4, (String)parms[3]);
             stmt.SetParameter(5, (String)parms[4]);
             stmt.SetParameter(6, (String)parms[5]);
             stmt.SetParameter(7, (String)parms[6]);
             stmt.SetParameter(8, (String)parms[7]);
             stmt.SetParameter(9, (String)parms[8]);
             stmt.SetParameter(10, (decimal)parms[9]);
             stmt.SetParameter(11, (decimal)parms[10]);
             stmt.SetParameter(12, (decimal)parms[11]);
             stmt.SetParameter(13, (decimal)parms[12]);
             stmt.SetParameter(14, (decimal)parms[13]);
             stmt.SetParameter(15, (decimal)parms[14]);
             stmt.SetParameter(16, (String)parms[15]);
             stmt.SetParameterDatetime(17, (DateTime)parms[16]);
             stmt.SetParameter(18, (String)parms[17]);
             stmt.SetParameter(19, (long)parms[18]);
             stmt.SetParameter(20, (int)parms[19]);
             stmt.SetParameter(21, (int)parms[20]);
             return;
          // Request update: SET values take positions 1 to 19, with PredioId at 17 as a long.
          // Positions 20 and 21 are the WHERE keys CveFteMT and request id, so the id, bound first
          // for an insert, is bound last here.
          case 18 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameterDatetime(2, (DateTime)parms[1]);
             stmt.SetParameter(3, (String)parms[2]);
             stmt.SetParameter(4, (String)parms[3]);
             stmt.SetParameter(5, (String)parms[4]);
             stmt.SetParameter(6, (String)parms[5]);
             stmt.SetParameter(7, (String)parms[6]);
             stmt.SetParameter(8, (String)parms[7]);
             stmt.SetParameter(9, (decimal)parms[8]);
             stmt.SetParameter(10, (decimal)parms[9]);
             stmt.SetParameter(11, (decimal)parms[10]);
             stmt.SetParameter(12, (decimal)parms[11]);
             stmt.SetParameter(13, (decimal)parms[12]);
             stmt.SetParameter(14, (decimal)parms[13]);
             stmt.SetParameter(15, (String)parms[14]);
             stmt.SetParameterDatetime(16, (DateTime)parms[15]);
             stmt.SetParameter(17, (long)parms[16]);
             stmt.SetParameter(18, (int)parms[17]);
             stmt.SetParameter(19, (int)parms[18]);
             stmt.SetParameter(20, (String)parms[19]);
             stmt.SetParameter(21, (int)parms[20]);
             return;
          // Request delete by its two-part key, in the order of GXv_Object16.
          case 19 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (int)parms[1]);
             return;
          case 20 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (int)parms[1]);
             return;
          case 21 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (long)parms[1]);
             return;
          case 22 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (int)parms[1]);
             return;
          case 23 :
             stmt.SetParameter(1, (String)parms[0]);
             stmt.SetParameter(2, (int)parms[1]);
             return;
    }
 }

}

}
