/*
 * Runs one parameterized SQL query for the component and copies its row into the caller's typed
 * buffers. getCursors builds the statement definitions once into a static array shared by all
 * instances, then wraps each one in a cursor whose position is the cursor number. setParameters
 * binds the source key and request id before execution, and getResults copies each fetched row;
 * both switch on that cursor number. The buffer layout is positional, so the query's column list,
 * the reads and the caller's buffers must change together.
 */
namespace GeneXus.Programs {
   using System;
   using System.Data;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
/// <summary>
/// Data store helper of hstrasladodominioqroogeneral, written from the component's one cursor
/// H00GC2: an ownership-transfer request of ALSTRASLADODOMINIO by source and id, with its parcel
/// (ALPREDIO, its colony in XICOLONIAS), its operation type, notary, seller and buyer, and the
/// notary's state, in the order of the buffers that the component gives the provider. The column
/// names are those of the component's fields and hidden fields.
/// </summary>
public class hstrasladodominioqroogeneral__default : DataStoreHelperBase, IDataStoreHelper
{
    /// <summary>
    /// Static, so the definitions are built on the first getCursors call and reused by every later
    /// instance.
    /// </summary>
    private static CursorDef[] def;
    public  ICursor[] getCursors( )
    {
       // Must run before def is indexed; otherwise the first call would read a null array.
       cursorDefinitions();
       return new Cursor[] {
            new ForEachCursor(def[0])
       };
    }

 private  void  cursorDefinitions( )
 {
    if (def == null) {
    // The parameter order matches the @ names in the WHERE clause and the order setParameters
    // binds them: a 10-character source key, then the request id.
    Object[] prmH00GC2 = new Object[] {
       new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
       new Object[] {"@STrasladoDominioId",SqlDbType.Decimal,10,0}
    } ;
    // The parcel is an inner join, so a request whose parcel row is missing returns no row at all.
    // The operation type, notary, seller, buyer, state and colony are left joins and come back
    // null when absent. Seller and buyer are two aliases of one person table, and the colony is
    // matched through the parcel's seven location keys. The filter covers the whole key, so at
    // most one row is expected, and NOLOCK reads do not wait on writers' locks.
    def = new CursorDef[] {
        new CursorDef("H00GC2", "SELECT T2.[PredioPaisId], T2.[PredioEntidadFederativaId], T2.[PredioRegionId], T2.[PredioDistritoId], T2.[PredioMunicipioId], T2.[PredioLocalidadId], T2.[PredioColoniaId], T1.[CveFteMT], T1.[STrasladoDominioId], T1.[STrasladoDominioMiredexReciboFolio], T1.[STrasladoDominioMiredexReciboSerie], T1.[STrasladoDominioDesInsFin], T1.[STrasladoDominioObsComp], T1.[STrasladoDominioColindaZofemat], T1.[STrasladoDominioPorcAplOpe], T1.[STrasladoDominioAvaluoCatastral], T1.[STrasladoDominioAvaluoBancario], T1.[STrasladoDominioPrecioPactado], T1.[STrasladoDominioTotal], T1.[STrasladoDominioAdicionalImporte], T1.[STrasladoDominioRecargoDescuento], T1.[STrasladoDominioDescuentoActualizacion], T1.[STrasladoDominioPagoFecha], T3.[TipoOperacionTrasDomDescripcion], T1.[STrasladoDominioOperacionFecha], T3.[TipoOperacionTrasDomExcento], T1.[STrasladoDominioEScrituraAux], T1.[STrasladoDominioEscritura], T1.[STrasladoDominioExpedicionFecha], T1.[STrasladoDominioExpedicionLugar], T6.[DireccionPersona] AS STrasladoDominioCompradorDireccion, T6.[NombreCompletoPersona] AS STrasladoDominioCompradorNombre, T4.[NotarioNombre], T7.[NombreEntidadFederativa] AS NotariaEntidadFederativaNombre, T5.[DireccionPersona] AS STrasladoDominioVendedorDireccion, T5.[NombreCompletoPersona] AS STrasladoDominioVendedorNombre, T2.[CvePersona], T2.[PredioTipo], T1.[STrasladoDominioOperacionImporte], T1.[STrasladoDominioCveCatastral], T8.[NombreColonia] AS PredioColoniaNombre, T2.[PredioLoteCup], T2.[PredioManzanaCup], T2.[PredioNumInt], T2.[PredioNumExt], T2.[PredioCalle], T2.[PredioCatastralImporte], T2.[PredioCveCatastral], T1.[STrasladoDominioUsuario], T1.[STrasladoDominioEstado], T1.[STrasladoDominioFecha], T1.[STrasladoDominioCveInsFin], T1.[TipoOperacionTrasDomId], T1.[STrasladoDominioCompradorId], T1.[NotarioId], T1.[NotariaId], T1.[NotariaMunicipioId], T1.[NotariaDistritoId], T1.[NotariaRegionId], T1.[NotariaEntidadFederativaId], T1.[NotariaPaisId], T1.[STrasladoDominioVendedorId], T1.[PredioId] FROM ((((((([ALSTRASLADODOMINIO] T1 WITH (NOLOCK) INNER JOIN [ALPREDIO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[PredioId]) LEFT JOIN [COQTIPOOPERACIONTRASDOM] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[TipoOperacionTrasDomId] = T1.[TipoOperacionTrasDomId]) LEFT JOIN [ALNOTARIO] T4 WITH (NOLOCK) ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[NotariaPaisId] = T1.[NotariaPaisId] AND T4.[NotariaEntidadFederativaId] = T1.[NotariaEntidadFederativaId] AND T4.[NotariaMunicipioId] = T1.[NotariaMunicipioId] AND T4.[NotariaRegionId] = T1.[NotariaRegionId] AND T4.[NotariaDistritoId] = T1.[NotariaDistritoId] AND T4.[NotariaId] = T1.[NotariaId] AND T4.[NotarioId] = T1.[NotarioId]) LEFT JOIN [XIPERSONAS] T5 WITH (NOLOCK) ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CvePersona] = T1.[STrasladoDominioVendedorId]) LEFT JOIN [XIPERSONAS] T6 WITH (NOLOCK) ON T6.[CveFteMT] = T1.[CveFteMT] AND T6.[CvePersona] = T1.[STrasladoDominioCompradorId]) LEFT JOIN [XIENTIDADESFEDERATIVAS] T7 WITH (NOLOCK) ON T7.[CvePais] = T1.[NotariaPaisId] AND T7.[CveEntidadFederativa] = T1.[NotariaEntidadFederativaId]) LEFT JOIN [XICOLONIAS] T8 WITH (NOLOCK) ON T8.[CvePais] = T2.[PredioPaisId] AND T8.[CveEntidadFederativa] = T2.[PredioEntidadFederativaId] AND T8.[CveRegion] = T2.[PredioRegionId] AND T8.[CveDistrito] = T2.[PredioDistritoId] AND T8.[CveMunicipio] = T2.[PredioMunicipioId] AND T8.[CveLocalidad] = T2.[PredioLocalidadId] AND T8.[CveColonia] = T2.[PredioColoniaId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[STrasladoDominioId] = @STrasladoDominioId ORDER BY T1.[CveFteMT], T1.[STrasladoDominioId]",false, GxErrorMask.GX_NOMASK, false, this,prmH00GC2,1, 0,true,true )
    };
 }
}

 /// <summary>
 /// Copies one fetched row into the single-element arrays in buf. Column numbers are 1-based and
 /// buffer indices are 0-based.
 /// </summary>
 public  void getResults( int cursor ,
                          IFieldGetter rslt ,
                          Object[] buf )
 {
    switch ( cursor )
    {
          // Buffers follow columns one to one up to column 9. From column 10 on, each nullable
          // column takes two slots: its value, then its wasNull flag. For example, column 10 fills
          // buf 9 and its flag buf 10, column 11 fills buf 11 and its flag buf 12, and the last
          // column, 63, lands in buf 81. Columns read without a flag, such as 19 to 22, take one
          // slot, so adding or removing a flag shifts every later index.
          case 0 :
             ((String[]) buf[0])[0] = rslt.getString(1, 3) ;
             ((String[]) buf[1])[0] = rslt.getString(2, 3) ;
             ((String[]) buf[2])[0] = rslt.getString(3, 3) ;
             ((String[]) buf[3])[0] = rslt.getString(4, 3) ;
             ((String[]) buf[4])[0] = rslt.getString(5, 3) ;
             ((String[]) buf[5])[0] = rslt.getString(6, 4) ;
             ((String[]) buf[6])[0] = rslt.getString(7, 4) ;
             ((String[]) buf[7])[0] = rslt.getString(8, 10) ;
             ((long[]) buf[8])[0] = rslt.getLong(9) ;
             ((long[]) buf[9])[0] = rslt.getLong(10) ;
             ((bool[]) buf[10])[0] = rslt.wasNull(10);
             ((String[]) buf[11])[0] = rslt.getVarchar(11) ;
             ((bool[]) buf[12])[0] = rslt.wasNull(11);
             ((String[]) buf[13])[0] = rslt.getVarchar(12) ;
             ((bool[]) buf[14])[0] = rslt.wasNull(12);
             ((String[]) buf[15])[0] = rslt.getVarchar(13) ;
             ((bool[]) buf[16])[0] = rslt.wasNull(13);
             ((String[]) buf[17])[0] = rslt.getString(14, 1) ;
             ((bool[]) buf[18])[0] = rslt.wasNull(14);
             ((decimal[]) buf[19])[0] = rslt.getDecimal(15) ;
             ((bool[]) buf[20])[0] = rslt.wasNull(15);
             ((decimal[]) buf[21])[0] = rslt.getDecimal(16) ;
             ((bool[]) buf[22])[0] = rslt.wasNull(16);
             ((decimal[]) buf[23])[0] = rslt.getDecimal(17) ;
             ((bool[]) buf[24])[0] = rslt.wasNull(17);
             ((decimal[]) buf[25])[0] = rslt.getDecimal(18) ;
             ((bool[]) buf[26])[0] = rslt.wasNull(18);
             ((decimal[]) buf[27])[0] = rslt.getDecimal(19) ;
             ((decimal[]) buf[28])[0] = rslt.getDecimal(20) ;
             ((decimal[]) buf[29])[0] = rslt.getDecimal(21) ;
             ((decimal[]) buf[30])[0] = rslt.getDecimal(22) ;
             ((DateTime[]) buf[31])[0] = rslt.getGXDate(23) ;
             ((String[]) buf[32])[0] = rslt.getVarchar(24) ;
             ((DateTime[]) buf[33])[0] = rslt.getGXDate(25) ;
             ((String[]) buf[34])[0] = rslt.getString(26, 1) ;
             ((String[]) buf[35])[0] = rslt.getVarchar(27) ;
             ((long[]) buf[36])[0] = rslt.getLong(28) ;
             ((DateTime[]) buf[37])[0] = rslt.getGXDate(29) ;
             ((String[]) buf[38])[0] = rslt.getVarchar(30) ;
             ((String[]) buf[39])[0] = rslt.getVarchar(31) ;
             ((bool[]) buf[40])[0] = rslt.wasNull(31);
             ((String[]) buf[41])[0] = rslt.getVarchar(32) ;
             ((bool[]) buf[42])[0] = rslt.wasNull(32);
             ((String[]) buf[43])[0] = rslt.getVarchar(33) ;
             ((String[]) buf[44])[0] = rslt.getVarchar(34) ;
             ((bool[]) buf[45])[0] = rslt.wasNull(34);
             ((String[]) buf[46])[0] = rslt.getVarchar(35) ;
             ((bool[]) buf[47])[0] = rslt.wasNull(35);
             ((String[]) buf[48])[0] = rslt.getVarchar(36) ;
             ((bool[]) buf[49])[0] = rslt.wasNull(36);
             ((int[]) buf[50])[0] = rslt.getInt(37) ;
             ((String[]) buf[51])[0] = rslt.getString(38, 1) ;
             ((decimal[]) buf[52])[0] = rslt.getDecimal(39) ;
             ((String[]) buf[53])[0] = rslt.getVarchar(40) ;
             ((bool[]) buf[54])[0] = rslt.wasNull(40);
             ((String[]) buf[55])[0] = rslt.getVarchar(41) ;
             ((bool[]) buf[56])[0] = rslt.wasNull(41);
             ((String[]) buf[57])[0] = rslt.getVarchar(42) ;
             ((bool[]) buf[58])[0] = rslt.wasNull(42);
             ((String[]) buf[59])[0] = rslt.getVarchar(43) ;
             ((bool[]) buf[60])[0] = rslt.wasNull(43);
             ((String[]) buf[61])[0] = rslt.getVarchar(44) ;
             ((String[]) buf[62])[0] = rslt.getVarchar(45) ;
             ((String[]) buf[63])[0] = rslt.getVarchar(46) ;
             ((decimal[]) buf[64])[0] = rslt.getDecimal(47) ;
             ((String[]) buf[65])[0] = rslt.getVarchar(48) ;
             ((String[]) buf[66])[0] = rslt.getString(49, 20) ;
             ((String[]) buf[67])[0] = rslt.getString(50, 1) ;
             ((DateTime[]) buf[68])[0] = rslt.getGXDate(51) ;
             ((short[]) buf[69])[0] = rslt.getShort(52) ;
             ((bool[]) buf[70])[0] = rslt.wasNull(52);
             ((short[]) buf[71])[0] = rslt.getShort(53) ;
             ((int[]) buf[72])[0] = rslt.getInt(54) ;
             ((short[]) buf[73])[0] = rslt.getShort(55) ;
             ((short[]) buf[74])[0] = rslt.getShort(56) ;
             ((String[]) buf[75])[0] = rslt.getString(57, 3) ;
             ((String[]) buf[76])[0] = rslt.getString(58, 3) ;
             ((String[]) buf[77])[0] = rslt.getString(59, 3) ;
             ((String[]) buf[78])[0] = rslt.getString(60, 3) ;
             ((String[]) buf[79])[0] = rslt.getString(61, 3) ;
             ((int[]) buf[80])[0] = rslt.getInt(62) ;
             ((long[]) buf[81])[0] = rslt.getLong(63) ;
             // Any cursor number other than 0 leaves buf untouched.
             return;
    }
 }

 /// <summary>
 /// Binds the cursor's placeholder values in their declared order.
 /// </summary>
 public  void setParameters( int cursor ,
                             IFieldSetter stmt ,
                             Object[] parms )
 {
    switch ( cursor )
    {
          case 0 :
             stmt.SetParameter(1, (String)parms[0]);
             // The id is unboxed as long, so parms[1] must hold a boxed long. A boxed decimal or
             // int throws InvalidCastException, even though the parameter is declared Decimal.
             stmt.SetParameter(2, (long)parms[1]);
             // Other cursor numbers bind nothing.
             return;
    }
 }

}

}
