using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
/// <summary>
/// Data store helper of pmodificapadronbasesolicitud, written from its calls and the buffers its initialize gives each
/// cursor (their order and types): 0 the parcel numbers of a source; 1 and 4 the padron-change request (ALSMODIFICACIONPADRON)
/// and 2, 3 its region and block; 6, 8, 10, 12 (and 22 to 28 again) its soil types, streets, corners and constructions;
/// 5, 7, 9, 11, 13 (and 21 to 29) their copies under the parcel (ALPREDIOREGISTROPUBLICO, ALPREDIOTERRENOS, ALPREDIOCALLES,
/// ALPREDIOESQUINAS, ALPREDIOCONSTRUCCIONES); 14 the new parcel (ALPREDIO); 15 the request again for a change; 16 to 19 the
/// parcel's four detail tables cleared; 20 and 30 the parcel read and updated; 31 the constructions summed. Column names are
/// those of the page's and the parcel pages' controls and of 143's insert of the request.
/// </summary>
public class pmodificapadronbasesolicitud__default : DataStoreHelperBase, IDataStoreHelper
{
   public ICursor[] getCursors( )
   {
      cursorDefinitions();
      return new Cursor[] {
         new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new UpdateCursor(def[13])
         ,new UpdateCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new UpdateCursor(def[16])
         ,new UpdateCursor(def[17])
         ,new UpdateCursor(def[18])
         ,new UpdateCursor(def[19])
         ,new ForEachCursor(def[20])
         ,new UpdateCursor(def[21])
         ,new ForEachCursor(def[22])
         ,new UpdateCursor(def[23])
         ,new ForEachCursor(def[24])
         ,new UpdateCursor(def[25])
         ,new ForEachCursor(def[26])
         ,new UpdateCursor(def[27])
         ,new ForEachCursor(def[28])
         ,new UpdateCursor(def[29])
         ,new UpdateCursor(def[30])
         ,new ForEachCursor(def[31])
      };
   }

   private static CursorDef[] def;
   private void cursorDefinitions( )
   {
      if ( def == null )
      {
         Object[] prmP00142;
         prmP00142 = new Object[] {
         new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
         } ;
         Object[] prmP00143;
         prmP00143 = new Object[] {
         new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
         new Object[] {"@SModificacionPadronPredioTipo",SqlDbType.Char,10,0} ,
         new Object[] {"@SModificacionPadronTipo",SqlDbType.Char,1,0} ,
         new Object[] {"@SModificacionPadronId",SqlDbType.Decimal,10,0}
         } ;
         Object[] prmP00144;
         prmP00144 = new Object[] {
         new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
         new Object[] {"@ZonaId",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@SModificacionPadronMunicipioId",SqlDbType.Char,60,0} ,
         new Object[] {"@SModificacionPadronLocalidadId",SqlDbType.Char,60,0} ,
         new Object[] {"@RegionId",SqlDbType.SmallInt,4,0}
         } ;
         Object[] prmP00145;
         prmP00145 = new Object[] {
         new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
         new Object[] {"@SModificacionPadronMunicipioId",SqlDbType.Char,60,0} ,
         new Object[] {"@SModificacionPadronLocalidadId",SqlDbType.Char,60,0} ,
         new Object[] {"@RegionId",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@ManzanaId",SqlDbType.SmallInt,4,0}
         } ;
         Object[] prmP00146;
         prmP00146 = new Object[] {
         new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
         new Object[] {"@SModificacionPadronPredioTipo",SqlDbType.Char,10,0} ,
         new Object[] {"@SModificacionPadronTipo",SqlDbType.Char,1,0} ,
         new Object[] {"@SModificacionPadronId",SqlDbType.Decimal,10,0}
         } ;
         Object[] prmP00147;
         prmP00147 = new Object[] {
         new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
         new Object[] {"@PredioId",SqlDbType.Decimal,10,0} ,
         new Object[] {"@PredioNumeroRegistro",SqlDbType.Decimal,10,0} ,
         new Object[] {"@PredioTomo",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@PredioRegistroFecha",SqlDbType.DateTime,8,0} ,
         new Object[] {"@ZonaRegistralId",SqlDbType.Int,9,0}
         } ;
         Object[] prmP00148;
         prmP00148 = new Object[] {
         new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
         new Object[] {"@SModificacionPadronPredioTipo",SqlDbType.Char,10,0} ,
         new Object[] {"@SModificacionPadronTipo",SqlDbType.Char,1,0} ,
         new Object[] {"@SModificacionPadronId",SqlDbType.Decimal,10,0}
         } ;
         Object[] prmP00149;
         prmP00149 = new Object[] {
         new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
         new Object[] {"@PredioId",SqlDbType.Decimal,10,0} ,
         new Object[] {"@PredioNoTipoSuelo",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@TipoSueloId",SqlDbType.Int,9,0} ,
         new Object[] {"@PredioTerrenoArea",SqlDbType.Decimal,14,2} ,
         new Object[] {"@PredioTerrenoUnitarioImporte",SqlDbType.Decimal,14,2}
         } ;
         Object[] prmP001410;
         prmP001410 = new Object[] {
         new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
         new Object[] {"@SModificacionPadronPredioTipo",SqlDbType.Char,10,0} ,
         new Object[] {"@SModificacionPadronTipo",SqlDbType.Char,1,0} ,
         new Object[] {"@SModificacionPadronId",SqlDbType.Decimal,10,0}
         } ;
         Object[] prmP001411;
         prmP001411 = new Object[] {
         new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
         new Object[] {"@PredioId",SqlDbType.Decimal,10,0} ,
         new Object[] {"@CalleId",SqlDbType.Decimal,10,0} ,
         new Object[] {"@PredioCalleFrente",SqlDbType.Decimal,14,2} ,
         new Object[] {"@PredioCalleProfundidad",SqlDbType.Decimal,14,2}
         } ;
         Object[] prmP001412;
         prmP001412 = new Object[] {
         new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
         new Object[] {"@SModificacionPadronPredioTipo",SqlDbType.Char,10,0} ,
         new Object[] {"@SModificacionPadronTipo",SqlDbType.Char,1,0} ,
         new Object[] {"@SModificacionPadronId",SqlDbType.Decimal,10,0}
         } ;
         Object[] prmP001413;
         prmP001413 = new Object[] {
         new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
         new Object[] {"@PredioId",SqlDbType.Decimal,10,0} ,
         new Object[] {"@PredioEsquina",SqlDbType.Char,60,0} ,
         new Object[] {"@EsquinaId",SqlDbType.Int,9,0}
         } ;
         Object[] prmP001414;
         prmP001414 = new Object[] {
         new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
         new Object[] {"@SModificacionPadronPredioTipo",SqlDbType.Char,10,0} ,
         new Object[] {"@SModificacionPadronTipo",SqlDbType.Char,1,0} ,
         new Object[] {"@SModificacionPadronId",SqlDbType.Decimal,10,0}
         } ;
         Object[] prmP001415;
         prmP001415 = new Object[] {
         new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
         new Object[] {"@PredioId",SqlDbType.Decimal,10,0} ,
         new Object[] {"@PredioEtiqueta",SqlDbType.Char,60,0} ,
         new Object[] {"@TipoConstruccionId",SqlDbType.Int,9,0} ,
         new Object[] {"@EstadoConstruccionId",SqlDbType.Int,9,0} ,
         new Object[] {"@TerminacionId",SqlDbType.Int,9,0} ,
         new Object[] {"@PredioConstruccionArea",SqlDbType.Decimal,14,2} ,
         new Object[] {"@PredioConstruccionAntiguedad",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@PredioEtiquetaImporte",SqlDbType.Decimal,14,2}
         } ;
         Object[] prmP001416;
         prmP001416 = new Object[] {
         new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
         new Object[] {"@PredioId",SqlDbType.Decimal,10,0} ,
         new Object[] {"@PredioCveCatastral",SqlDbType.Char,60,0} ,
         new Object[] {"@PredioStatus",SqlDbType.Char,60,0} ,
         new Object[] {"@PredioPaisId",SqlDbType.Char,60,0} ,
         new Object[] {"@PredioEntidadFederativaId",SqlDbType.Char,60,0} ,
         new Object[] {"@PredioRegionId",SqlDbType.Char,60,0} ,
         new Object[] {"@PredioDistritoId",SqlDbType.Char,60,0} ,
         new Object[] {"@PredioMunicipioId",SqlDbType.Char,60,0} ,
         new Object[] {"@PredioLocalidadId",SqlDbType.Char,60,0} ,
         new Object[] {"@PredioColoniaId",SqlDbType.Char,60,0} ,
         new Object[] {"@PredioCalle",SqlDbType.Char,60,0} ,
         new Object[] {"@PredioNumExt",SqlDbType.Char,60,0} ,
         new Object[] {"@PredioNumInt",SqlDbType.Char,60,0} ,
         new Object[] {"@RegionId",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@ManzanaId",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@PredioLote",SqlDbType.Int,9,0} ,
         new Object[] {"@PredioNivel",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@PredioDepartamento",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@CvePersona",SqlDbType.Int,9,0} ,
         new Object[] {"@PredioTipo",SqlDbType.Char,60,0} ,
         new Object[] {"@DestinoPredioId",SqlDbType.Int,9,0} ,
         new Object[] {"@RegimenPropiedadId",SqlDbType.Int,9,0} ,
         new Object[] {"@TenenciaId",SqlDbType.Int,9,0} ,
         new Object[] {"@EstadoFisicoId",SqlDbType.Int,9,0} ,
         new Object[] {"@UsoId",SqlDbType.Int,9,0} ,
         new Object[] {"@PosesionId",SqlDbType.Int,9,0} ,
         new Object[] {"@TipoAvaluoId",SqlDbType.Int,9,0} ,
         new Object[] {"@FraccionamientoId",SqlDbType.Int,9,0} ,
         new Object[] {"@PredioExcento",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@PredioLugarExpedicion",SqlDbType.Char,60,0} ,
         new Object[] {"@TipoDocumentoId",SqlDbType.Int,9,0} ,
         new Object[] {"@PredioEscritura",SqlDbType.Decimal,10,0} ,
         new Object[] {"@PredioFechaExpedicion",SqlDbType.DateTime,8,0} ,
         new Object[] {"@PredioNotaria",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@PredioInfraestructuraArea",SqlDbType.Decimal,14,2} ,
         new Object[] {"@PredioAgostaderoArea",SqlDbType.Decimal,14,2} ,
         new Object[] {"@TopografiaId",SqlDbType.Int,9,0} ,
         new Object[] {"@ViaComunicacionId",SqlDbType.Int,9,0} ,
         new Object[] {"@PredioArea",SqlDbType.Decimal,14,2} ,
         new Object[] {"@PredioValorM2",SqlDbType.Decimal,14,2} ,
         new Object[] {"@InteresSocialId",SqlDbType.Int,9,0} ,
         new Object[] {"@PredioExcedenteArea",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@CondicionTopograficaId",SqlDbType.Int,9,0} ,
         new Object[] {"@CondicionFisicaId",SqlDbType.Int,9,0} ,
         new Object[] {"@PredioTerrenoImporte",SqlDbType.Decimal,14,2} ,
         new Object[] {"@PredioConstruccionImporte",SqlDbType.Decimal,14,2} ,
         new Object[] {"@PredioCatastralImporte",SqlDbType.Decimal,14,2} ,
         new Object[] {"@ZonaId",SqlDbType.SmallInt,4,0}
         } ;
         Object[] prmP001417;
         prmP001417 = new Object[] {
         new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
         new Object[] {"@SModificacionPadronPredioTipo",SqlDbType.Char,10,0} ,
         new Object[] {"@SModificacionPadronTipo",SqlDbType.Char,1,0} ,
         new Object[] {"@SModificacionPadronId",SqlDbType.Decimal,10,0}
         } ;
         Object[] prmP001418;
         prmP001418 = new Object[] {
         new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
         new Object[] {"@PredioId",SqlDbType.Decimal,10,0}
         } ;
         Object[] prmP001419;
         prmP001419 = new Object[] {
         new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
         new Object[] {"@PredioId",SqlDbType.Decimal,10,0}
         } ;
         Object[] prmP001420;
         prmP001420 = new Object[] {
         new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
         new Object[] {"@PredioId",SqlDbType.Decimal,10,0}
         } ;
         Object[] prmP001421;
         prmP001421 = new Object[] {
         new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
         new Object[] {"@PredioId",SqlDbType.Decimal,10,0}
         } ;
         Object[] prmP001422;
         prmP001422 = new Object[] {
         new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
         new Object[] {"@PredioId",SqlDbType.Decimal,10,0}
         } ;
         Object[] prmP001423;
         prmP001423 = new Object[] {
         new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
         new Object[] {"@PredioId",SqlDbType.Decimal,10,0} ,
         new Object[] {"@PredioNumeroRegistro",SqlDbType.Decimal,10,0} ,
         new Object[] {"@PredioTomo",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@PredioRegistroFecha",SqlDbType.DateTime,8,0} ,
         new Object[] {"@ZonaRegistralId",SqlDbType.Int,9,0}
         } ;
         Object[] prmP001424;
         prmP001424 = new Object[] {
         new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
         new Object[] {"@SModificacionPadronPredioTipo",SqlDbType.Char,10,0} ,
         new Object[] {"@SModificacionPadronTipo",SqlDbType.Char,1,0} ,
         new Object[] {"@SModificacionPadronId",SqlDbType.Decimal,10,0}
         } ;
         Object[] prmP001425;
         prmP001425 = new Object[] {
         new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
         new Object[] {"@PredioId",SqlDbType.Decimal,10,0} ,
         new Object[] {"@PredioNoTipoSuelo",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@TipoSueloId",SqlDbType.Int,9,0} ,
         new Object[] {"@PredioTerrenoArea",SqlDbType.Decimal,14,2} ,
         new Object[] {"@PredioTerrenoUnitarioImporte",SqlDbType.Decimal,14,2}
         } ;
         Object[] prmP001426;
         prmP001426 = new Object[] {
         new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
         new Object[] {"@SModificacionPadronPredioTipo",SqlDbType.Char,10,0} ,
         new Object[] {"@SModificacionPadronTipo",SqlDbType.Char,1,0} ,
         new Object[] {"@SModificacionPadronId",SqlDbType.Decimal,10,0}
         } ;
         Object[] prmP001427;
         prmP001427 = new Object[] {
         new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
         new Object[] {"@PredioId",SqlDbType.Decimal,10,0} ,
         new Object[] {"@CalleId",SqlDbType.Decimal,10,0} ,
         new Object[] {"@PredioCalleFrente",SqlDbType.Decimal,14,2} ,
         new Object[] {"@PredioCalleProfundidad",SqlDbType.Decimal,14,2}
         } ;
         Object[] prmP001428;
         prmP001428 = new Object[] {
         new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
         new Object[] {"@SModificacionPadronPredioTipo",SqlDbType.Char,10,0} ,
         new Object[] {"@SModificacionPadronTipo",SqlDbType.Char,1,0} ,
         new Object[] {"@SModificacionPadronId",SqlDbType.Decimal,10,0}
         } ;
         Object[] prmP001429;
         prmP001429 = new Object[] {
         new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
         new Object[] {"@PredioId",SqlDbType.Decimal,10,0} ,
         new Object[] {"@PredioEsquina",SqlDbType.Char,60,0} ,
         new Object[] {"@EsquinaId",SqlDbType.Int,9,0}
         } ;
         Object[] prmP001430;
         prmP001430 = new Object[] {
         new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
         new Object[] {"@SModificacionPadronPredioTipo",SqlDbType.Char,10,0} ,
         new Object[] {"@SModificacionPadronTipo",SqlDbType.Char,1,0} ,
         new Object[] {"@SModificacionPadronId",SqlDbType.Decimal,10,0}
         } ;
         Object[] prmP001431;
         prmP001431 = new Object[] {
         new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
         new Object[] {"@PredioId",SqlDbType.Decimal,10,0} ,
         new Object[] {"@PredioEtiqueta",SqlDbType.Char,60,0} ,
         new Object[] {"@TipoConstruccionId",SqlDbType.Int,9,0} ,
         new Object[] {"@EstadoConstruccionId",SqlDbType.Int,9,0} ,
         new Object[] {"@TerminacionId",SqlDbType.Int,9,0} ,
         new Object[] {"@PredioConstruccionArea",SqlDbType.Decimal,14,2} ,
         new Object[] {"@PredioConstruccionAntiguedad",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@PredioEtiquetaImporte",SqlDbType.Decimal,14,2}
         } ;
         Object[] prmP001432;
         prmP001432 = new Object[] {
         new Object[] {"@CvePersona",SqlDbType.Int,9,0} ,
         new Object[] {"@PredioStatus",SqlDbType.Char,60,0} ,
         new Object[] {"@DestinoPredioId",SqlDbType.Int,9,0} ,
         new Object[] {"@TipoAvaluoId",SqlDbType.Int,9,0} ,
         new Object[] {"@FraccionamientoId",SqlDbType.Int,9,0} ,
         new Object[] {"@RegimenPropiedadId",SqlDbType.Int,9,0} ,
         new Object[] {"@TenenciaId",SqlDbType.Int,9,0} ,
         new Object[] {"@EstadoFisicoId",SqlDbType.Int,9,0} ,
         new Object[] {"@UsoId",SqlDbType.Int,9,0} ,
         new Object[] {"@PosesionId",SqlDbType.Int,9,0} ,
         new Object[] {"@PredioExcento",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@TipoDocumentoId",SqlDbType.Int,9,0} ,
         new Object[] {"@PredioLugarExpedicion",SqlDbType.Char,60,0} ,
         new Object[] {"@PredioFechaExpedicion",SqlDbType.DateTime,8,0} ,
         new Object[] {"@PredioEscritura",SqlDbType.Decimal,10,0} ,
         new Object[] {"@PredioNotaria",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@PredioColoniaId",SqlDbType.Char,60,0} ,
         new Object[] {"@PredioCalle",SqlDbType.Char,60,0} ,
         new Object[] {"@PredioNumExt",SqlDbType.Char,60,0} ,
         new Object[] {"@PredioNumInt",SqlDbType.Char,60,0} ,
         new Object[] {"@PredioInfraestructuraArea",SqlDbType.Decimal,14,2} ,
         new Object[] {"@PredioAgostaderoArea",SqlDbType.Decimal,14,2} ,
         new Object[] {"@TopografiaId",SqlDbType.Int,9,0} ,
         new Object[] {"@ViaComunicacionId",SqlDbType.Int,9,0} ,
         new Object[] {"@PredioArea",SqlDbType.Decimal,14,2} ,
         new Object[] {"@PredioValorM2",SqlDbType.Decimal,14,2} ,
         new Object[] {"@InteresSocialId",SqlDbType.Int,9,0} ,
         new Object[] {"@PredioExcedenteArea",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@CondicionTopograficaId",SqlDbType.Int,9,0} ,
         new Object[] {"@CondicionFisicaId",SqlDbType.Int,9,0} ,
         new Object[] {"@PredioTerrenoImporte",SqlDbType.Decimal,14,2} ,
         new Object[] {"@PredioConstruccionImporte",SqlDbType.Decimal,14,2} ,
         new Object[] {"@PredioCatastralImporte",SqlDbType.Decimal,14,2} ,
         new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
         new Object[] {"@PredioId",SqlDbType.Decimal,10,0}
         } ;
         Object[] prmP001433;
         prmP001433 = new Object[] {
         new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
         new Object[] {"@SModificacionPadronPredioTipo",SqlDbType.Char,10,0} ,
         new Object[] {"@SModificacionPadronTipo",SqlDbType.Char,1,0} ,
         new Object[] {"@SModificacionPadronId",SqlDbType.Decimal,10,0}
         } ;
         def= new CursorDef[] {
            new CursorDef("P00142", "SELECT [CveFteMT], [PredioId] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ORDER BY [CveFteMT], [PredioId]",false, GxErrorMask.GX_NOMASK, false, this,prmP00142,100, 0,true,false )
            ,new CursorDef("P00143", "SELECT T1.[SModificacionPadronMunicipioId], T1.[SModificacionPadronLocalidadId], T1.[CveFteMT], T1.[SModificacionPadronPredioTipo], T1.[SModificacionPadronTipo], T1.[SModificacionPadronId], T1.[SModificacionPadronUsuario], T1.[SModificacionPadronDepartamento], T1.[SModificacionPadronNivel], T1.[SModificacionPadronLote], T1.[ManzanaId], T1.[RegionId], T1.[ZonaId] FROM [ALSMODIFICACIONPADRON] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT and T1.[SModificacionPadronPredioTipo] = @SModificacionPadronPredioTipo and T1.[SModificacionPadronTipo] = @SModificacionPadronTipo and T1.[SModificacionPadronId] = @SModificacionPadronId ORDER BY T1.[CveFteMT], T1.[SModificacionPadronPredioTipo], T1.[SModificacionPadronTipo], T1.[SModificacionPadronId]",false, GxErrorMask.GX_NOMASK, false, this,prmP00143,100, 0,true,false )
            ,new CursorDef("P00144", "SELECT [CveFteMT] FROM [ALREGION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ZonaId] = @ZonaId AND [CveMunicipio] = @SModificacionPadronMunicipioId AND [CveLocalidad] = @SModificacionPadronLocalidadId AND [RegionId] = @RegionId",false, GxErrorMask.GX_NOMASK, false, this,prmP00144,1, 0,true,false )
            ,new CursorDef("P00145", "SELECT [CveFteMT] FROM [ALMANZANA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveMunicipio] = @SModificacionPadronMunicipioId AND [CveLocalidad] = @SModificacionPadronLocalidadId AND [RegionId] = @RegionId AND [ManzanaId] = @ManzanaId",false, GxErrorMask.GX_NOMASK, false, this,prmP00145,1, 0,true,false )
            ,new CursorDef("P00146", "SELECT T1.[CveFteMT], T1.[SModificacionPadronPredioTipo], T1.[SModificacionPadronTipo], T1.[SModificacionPadronId], T1.[SModificacionPadronNumeroRegistro], T1.[SModificacionPadronTomo], T1.[SModificacionPadronRPFecha], T1.[ZonaRegistralId], T1.[SModificacionPadronPaisId], T1.[SModificacionPadronEntidadFederativaId], T1.[SModificacionPadronRegionId], T1.[SModificacionPadronDistritoId], T1.[SModificacionPadronMunicipioId], T1.[SModificacionPadronLocalidadId], T1.[SModificacionPadronDepartamento], T1.[SModificacionPadronNivel], T1.[SModificacionPadronLote], T1.[SModificacionPadronPropietarioId], T1.[SModificacionPadronColoniaId], T1.[SModificacionPadronCalle], T1.[SModificacionPadronNumExt], T1.[SModificacionPadronNumInt], T1.[SModificacionPadronExcento], T1.[SModificacionPadronExpedicionLugar], T1.[SModificacionPadronExpedicionFecha], T1.[SModificacionPadronEscritura], T1.[SModificacionPadronNotaria], T1.[SModificacionPadronInfraestructuraArea], T1.[SModificacionPadronAgostaderoArea], T1.[SModificacionPadronArea], T1.[SModificacionPadronValorM2], T1.[SModificacionPadronExcedente], T1.[SModificacionPadronTerrenoImporte], T1.[SModificacionPadronCatastralImporte], T1.[SModificacionPadronFecha], T1.[ZonaId], T1.[CondicionFisicaId], T1.[CondicionTopograficaId], T1.[InteresSocialId], T1.[ViaComunicacionId], T1.[TopografiaId], T1.[TipoDocumentoId], T1.[FraccionamientoId], T1.[TipoAvaluoId], T1.[PosesionId], T1.[UsoId], T1.[EstadoFisicoId], T1.[TenenciaId], T1.[RegimenPropiedadId], T1.[DestinoPredioId], T1.[ManzanaId], T1.[RegionId], T1.[SModificacionPadronUsuario] FROM [ALSMODIFICACIONPADRON] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT and T1.[SModificacionPadronPredioTipo] = @SModificacionPadronPredioTipo and T1.[SModificacionPadronTipo] = @SModificacionPadronTipo and T1.[SModificacionPadronId] = @SModificacionPadronId ORDER BY T1.[CveFteMT], T1.[SModificacionPadronPredioTipo], T1.[SModificacionPadronTipo], T1.[SModificacionPadronId]",false, GxErrorMask.GX_NOMASK, false, this,prmP00146,100, 0,true,false )
            ,new CursorDef("P00147", "INSERT INTO [ALPREDIOREGISTROPUBLICO]([CveFteMT], [PredioId], [PredioNumeroRegistro], [PredioTomo], [PredioRegistroFecha], [ZonaRegistralId]) VALUES(@CveFteMT, @PredioId, @PredioNumeroRegistro, @PredioTomo, @PredioRegistroFecha, @ZonaRegistralId)", GxErrorMask.GX_NOMASK,prmP00147)
            ,new CursorDef("P00148", "SELECT T1.[CveFteMT], T1.[SModificacionPadronPredioTipo], T1.[SModificacionPadronTipo], T1.[SModificacionPadronId], T1.[SModificacionPadronSueloId], T1.[SModificacionPadronTPArea], T2.[TipoSueloImporte], T1.[TipoSueloId] FROM ([ALSMODIFICACIONPADRONTIPOSDESUELO] T1 WITH (NOLOCK) INNER JOIN [ALTIPOSUELO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[TipoSueloId] = T1.[TipoSueloId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[SModificacionPadronPredioTipo] = @SModificacionPadronPredioTipo and T1.[SModificacionPadronTipo] = @SModificacionPadronTipo and T1.[SModificacionPadronId] = @SModificacionPadronId ORDER BY T1.[CveFteMT], T1.[SModificacionPadronPredioTipo], T1.[SModificacionPadronTipo], T1.[SModificacionPadronId], T1.[SModificacionPadronSueloId]",false, GxErrorMask.GX_NOMASK, false, this,prmP00148,100, 0,true,false )
            ,new CursorDef("P00149", "INSERT INTO [ALPREDIOTERRENOS]([CveFteMT], [PredioId], [PredioNoTipoSuelo], [TipoSueloId], [PredioTerrenoArea], [PredioTerrenoUnitarioImporte]) VALUES(@CveFteMT, @PredioId, @PredioNoTipoSuelo, @TipoSueloId, @PredioTerrenoArea, @PredioTerrenoUnitarioImporte)", GxErrorMask.GX_NOMASK,prmP00149)
            ,new CursorDef("P001410", "SELECT T1.[CveFteMT], T1.[SModificacionPadronPredioTipo], T1.[SModificacionPadronTipo], T1.[SModificacionPadronId], T1.[SModificacionPadronFrente], T1.[SModificacionPadronProfundidad], T1.[CalleId] FROM [ALSMODIFICACIONPADRONCALLES] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT and T1.[SModificacionPadronPredioTipo] = @SModificacionPadronPredioTipo and T1.[SModificacionPadronTipo] = @SModificacionPadronTipo and T1.[SModificacionPadronId] = @SModificacionPadronId ORDER BY T1.[CveFteMT], T1.[SModificacionPadronPredioTipo], T1.[SModificacionPadronTipo], T1.[SModificacionPadronId], T1.[CalleId]",false, GxErrorMask.GX_NOMASK, false, this,prmP001410,100, 0,true,false )
            ,new CursorDef("P001411", "INSERT INTO [ALPREDIOCALLES]([CveFteMT], [PredioId], [CalleId], [PredioCalleFrente], [PredioCalleProfundidad]) VALUES(@CveFteMT, @PredioId, @CalleId, @PredioCalleFrente, @PredioCalleProfundidad)", GxErrorMask.GX_NOMASK,prmP001411)
            ,new CursorDef("P001412", "SELECT T1.[CveFteMT], T1.[SModificacionPadronPredioTipo], T1.[SModificacionPadronTipo], T1.[SModificacionPadronId], T1.[SModificacionPadronEsquinaId], T1.[EsquinaId] FROM [ALSMODIFICACIONPADRONESQUINAS] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT and T1.[SModificacionPadronPredioTipo] = @SModificacionPadronPredioTipo and T1.[SModificacionPadronTipo] = @SModificacionPadronTipo and T1.[SModificacionPadronId] = @SModificacionPadronId ORDER BY T1.[CveFteMT], T1.[SModificacionPadronPredioTipo], T1.[SModificacionPadronTipo], T1.[SModificacionPadronId], T1.[SModificacionPadronEsquinaId]",false, GxErrorMask.GX_NOMASK, false, this,prmP001412,100, 0,true,false )
            ,new CursorDef("P001413", "INSERT INTO [ALPREDIOESQUINAS]([CveFteMT], [PredioId], [PredioEsquina], [EsquinaId]) VALUES(@CveFteMT, @PredioId, @PredioEsquina, @EsquinaId)", GxErrorMask.GX_NOMASK,prmP001413)
            ,new CursorDef("P001414", "SELECT T1.[CveFteMT], T1.[SModificacionPadronPredioTipo], T1.[SModificacionPadronTipo], T1.[SModificacionPadronId], T1.[SModificacionPadronEtiqueta], T1.[SModificacionPadronConsArea], T1.[SModificacionPadronAntiguedad], T1.[TerminacionId], T1.[EstadoConstruccionId], T1.[TipoConstruccionId] FROM [ALSMODIFICACIONPADRONCONSTRUCCIONES] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT and T1.[SModificacionPadronPredioTipo] = @SModificacionPadronPredioTipo and T1.[SModificacionPadronTipo] = @SModificacionPadronTipo and T1.[SModificacionPadronId] = @SModificacionPadronId ORDER BY T1.[CveFteMT], T1.[SModificacionPadronPredioTipo], T1.[SModificacionPadronTipo], T1.[SModificacionPadronId], T1.[SModificacionPadronEtiqueta]",false, GxErrorMask.GX_NOMASK, false, this,prmP001414,100, 0,true,false )
            ,new CursorDef("P001415", "INSERT INTO [ALPREDIOCONSTRUCCIONES]([CveFteMT], [PredioId], [PredioEtiqueta], [TipoConstruccionId], [EstadoConstruccionId], [TerminacionId], [PredioConstruccionArea], [PredioConstruccionAntiguedad], [PredioEtiquetaImporte]) VALUES(@CveFteMT, @PredioId, @PredioEtiqueta, @TipoConstruccionId, @EstadoConstruccionId, @TerminacionId, @PredioConstruccionArea, @PredioConstruccionAntiguedad, @PredioEtiquetaImporte)", GxErrorMask.GX_NOMASK,prmP001415)
            ,new CursorDef("P001416", "INSERT INTO [ALPREDIO]([CveFteMT], [PredioId], [PredioCveCatastral], [PredioStatus], [PredioPaisId], [PredioEntidadFederativaId], [PredioRegionId], [PredioDistritoId], [PredioMunicipioId], [PredioLocalidadId], [PredioColoniaId], [PredioCalle], [PredioNumExt], [PredioNumInt], [RegionId], [ManzanaId], [PredioLote], [PredioNivel], [PredioDepartamento], [CvePersona], [PredioTipo], [DestinoPredioId], [RegimenPropiedadId], [TenenciaId], [EstadoFisicoId], [UsoId], [PosesionId], [TipoAvaluoId], [FraccionamientoId], [PredioExcento], [PredioLugarExpedicion], [TipoDocumentoId], [PredioEscritura], [PredioFechaExpedicion], [PredioNotaria], [PredioInfraestructuraArea], [PredioAgostaderoArea], [TopografiaId], [ViaComunicacionId], [PredioArea], [PredioValorM2], [InteresSocialId], [PredioExcedenteArea], [CondicionTopograficaId], [CondicionFisicaId], [PredioTerrenoImporte], [PredioConstruccionImporte], [PredioCatastralImporte], [ZonaId]) VALUES(@CveFteMT, @PredioId, @PredioCveCatastral, @PredioStatus, @PredioPaisId, @PredioEntidadFederativaId, @PredioRegionId, @PredioDistritoId, @PredioMunicipioId, @PredioLocalidadId, @PredioColoniaId, @PredioCalle, @PredioNumExt, @PredioNumInt, @RegionId, @ManzanaId, @PredioLote, @PredioNivel, @PredioDepartamento, @CvePersona, @PredioTipo, @DestinoPredioId, @RegimenPropiedadId, @TenenciaId, @EstadoFisicoId, @UsoId, @PosesionId, @TipoAvaluoId, @FraccionamientoId, @PredioExcento, @PredioLugarExpedicion, @TipoDocumentoId, @PredioEscritura, @PredioFechaExpedicion, @PredioNotaria, @PredioInfraestructuraArea, @PredioAgostaderoArea, @TopografiaId, @ViaComunicacionId, @PredioArea, @PredioValorM2, @InteresSocialId, @PredioExcedenteArea, @CondicionTopograficaId, @CondicionFisicaId, @PredioTerrenoImporte, @PredioConstruccionImporte, @PredioCatastralImporte, @ZonaId)", GxErrorMask.GX_NOMASK,prmP001416)
            ,new CursorDef("P001417", "SELECT T1.[CveFteMT], T1.[SModificacionPadronPredioTipo], T1.[SModificacionPadronTipo], T1.[SModificacionPadronId], T1.[SModificacionPadronFecha], T1.[SModificacionPadronCatastralImporte], T1.[SModificacionPadronPropietarioId], T1.[SModificacionPadronCalle], T1.[SModificacionPadronNumExt], T1.[SModificacionPadronNumInt], T1.[SModificacionPadronCodigoPostal], T1.[DestinoPredioId], T1.[TipoAvaluoId], T1.[FraccionamientoId], T1.[RegimenPropiedadId], T1.[TenenciaId], T1.[EstadoFisicoId], T1.[UsoId], T1.[PosesionId], T1.[SModificacionPadronColoniaId], T1.[SModificacionPadronExcento], T1.[TipoDocumentoId], T1.[SModificacionPadronExpedicionLugar], T1.[SModificacionPadronExpedicionFecha], T1.[SModificacionPadronEscritura], T1.[SModificacionPadronNotaria], T1.[SModificacionPadronNumeroRegistro], T1.[SModificacionPadronTomo], T1.[SModificacionPadronRPFecha], T1.[ZonaRegistralId], T1.[SModificacionPadronInfraestructuraArea], T1.[SModificacionPadronAgostaderoArea], T1.[TopografiaId], T1.[ViaComunicacionId], T1.[SModificacionPadronArea], T1.[SModificacionPadronValorM2], T1.[InteresSocialId], T1.[SModificacionPadronExcedente], T1.[CondicionTopograficaId], T1.[CondicionFisicaId], T1.[SModificacionPadronTerrenoImporte] FROM [ALSMODIFICACIONPADRON] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT and T1.[SModificacionPadronPredioTipo] = @SModificacionPadronPredioTipo and T1.[SModificacionPadronTipo] = @SModificacionPadronTipo and T1.[SModificacionPadronId] = @SModificacionPadronId ORDER BY T1.[CveFteMT], T1.[SModificacionPadronPredioTipo], T1.[SModificacionPadronTipo], T1.[SModificacionPadronId]",false, GxErrorMask.GX_NOMASK, false, this,prmP001417,100, 0,true,false )
            ,new CursorDef("P001418", "DELETE FROM [ALPREDIOTERRENOS]  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId", GxErrorMask.GX_NOMASK,prmP001418)
            ,new CursorDef("P001419", "DELETE FROM [ALPREDIOCALLES]  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId", GxErrorMask.GX_NOMASK,prmP001419)
            ,new CursorDef("P001420", "DELETE FROM [ALPREDIOESQUINAS]  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId", GxErrorMask.GX_NOMASK,prmP001420)
            ,new CursorDef("P001421", "DELETE FROM [ALPREDIOCONSTRUCCIONES]  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId", GxErrorMask.GX_NOMASK,prmP001421)
            ,new CursorDef("P001422", "SELECT [CveFteMT], [PredioId], [CvePersona], [PredioStatus], [DestinoPredioId], [TipoAvaluoId], [FraccionamientoId], [RegimenPropiedadId], [TenenciaId], [EstadoFisicoId], [UsoId], [PosesionId], [PredioExcento], [TipoDocumentoId], [PredioLugarExpedicion], [PredioFechaExpedicion], [PredioEscritura], [PredioNotaria], [PredioColoniaId], [PredioCalle], [PredioNumExt], [PredioNumInt], [PredioInfraestructuraArea], [PredioAgostaderoArea], [TopografiaId], [ViaComunicacionId], [PredioArea], [PredioValorM2], [InteresSocialId], [PredioExcedenteArea], [CondicionTopograficaId], [CondicionFisicaId], [PredioTerrenoImporte], [PredioConstruccionImporte], [PredioCatastralImporte] FROM [ALPREDIO] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId ORDER BY [CveFteMT], [PredioId]",false, GxErrorMask.GX_NOMASK, false, this,prmP001422,100, 0,true,false )
            ,new CursorDef("P001423", "INSERT INTO [ALPREDIOREGISTROPUBLICO]([CveFteMT], [PredioId], [PredioNumeroRegistro], [PredioTomo], [PredioRegistroFecha], [ZonaRegistralId]) VALUES(@CveFteMT, @PredioId, @PredioNumeroRegistro, @PredioTomo, @PredioRegistroFecha, @ZonaRegistralId)", GxErrorMask.GX_NOMASK,prmP001423)
            ,new CursorDef("P001424", "SELECT T1.[CveFteMT], T1.[SModificacionPadronPredioTipo], T1.[SModificacionPadronTipo], T1.[SModificacionPadronId], T1.[SModificacionPadronSueloId], T1.[SModificacionPadronTPArea], T2.[TipoSueloImporte], T1.[TipoSueloId] FROM ([ALSMODIFICACIONPADRONTIPOSDESUELO] T1 WITH (NOLOCK) INNER JOIN [ALTIPOSUELO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[TipoSueloId] = T1.[TipoSueloId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[SModificacionPadronPredioTipo] = @SModificacionPadronPredioTipo and T1.[SModificacionPadronTipo] = @SModificacionPadronTipo and T1.[SModificacionPadronId] = @SModificacionPadronId ORDER BY T1.[CveFteMT], T1.[SModificacionPadronPredioTipo], T1.[SModificacionPadronTipo], T1.[SModificacionPadronId], T1.[SModificacionPadronSueloId]",false, GxErrorMask.GX_NOMASK, false, this,prmP001424,100, 0,true,false )
            ,new CursorDef("P001425", "INSERT INTO [ALPREDIOTERRENOS]([CveFteMT], [PredioId], [PredioNoTipoSuelo], [TipoSueloId], [PredioTerrenoArea], [PredioTerrenoUnitarioImporte]) VALUES(@CveFteMT, @PredioId, @PredioNoTipoSuelo, @TipoSueloId, @PredioTerrenoArea, @PredioTerrenoUnitarioImporte)", GxErrorMask.GX_NOMASK,prmP001425)
            ,new CursorDef("P001426", "SELECT T1.[CveFteMT], T1.[SModificacionPadronPredioTipo], T1.[SModificacionPadronTipo], T1.[SModificacionPadronId], T1.[SModificacionPadronFrente], T1.[SModificacionPadronProfundidad], T1.[CalleId] FROM [ALSMODIFICACIONPADRONCALLES] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT and T1.[SModificacionPadronPredioTipo] = @SModificacionPadronPredioTipo and T1.[SModificacionPadronTipo] = @SModificacionPadronTipo and T1.[SModificacionPadronId] = @SModificacionPadronId ORDER BY T1.[CveFteMT], T1.[SModificacionPadronPredioTipo], T1.[SModificacionPadronTipo], T1.[SModificacionPadronId], T1.[CalleId]",false, GxErrorMask.GX_NOMASK, false, this,prmP001426,100, 0,true,false )
            ,new CursorDef("P001427", "INSERT INTO [ALPREDIOCALLES]([CveFteMT], [PredioId], [CalleId], [PredioCalleFrente], [PredioCalleProfundidad]) VALUES(@CveFteMT, @PredioId, @CalleId, @PredioCalleFrente, @PredioCalleProfundidad)", GxErrorMask.GX_NOMASK,prmP001427)
            ,new CursorDef("P001428", "SELECT T1.[CveFteMT], T1.[SModificacionPadronPredioTipo], T1.[SModificacionPadronTipo], T1.[SModificacionPadronId], T1.[SModificacionPadronEsquinaId], T1.[EsquinaId] FROM [ALSMODIFICACIONPADRONESQUINAS] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT and T1.[SModificacionPadronPredioTipo] = @SModificacionPadronPredioTipo and T1.[SModificacionPadronTipo] = @SModificacionPadronTipo and T1.[SModificacionPadronId] = @SModificacionPadronId ORDER BY T1.[CveFteMT], T1.[SModificacionPadronPredioTipo], T1.[SModificacionPadronTipo], T1.[SModificacionPadronId], T1.[SModificacionPadronEsquinaId]",false, GxErrorMask.GX_NOMASK, false, this,prmP001428,100, 0,true,false )
            ,new CursorDef("P001429", "INSERT INTO [ALPREDIOESQUINAS]([CveFteMT], [PredioId], [PredioEsquina], [EsquinaId]) VALUES(@CveFteMT, @PredioId, @PredioEsquina, @EsquinaId)", GxErrorMask.GX_NOMASK,prmP001429)
            ,new CursorDef("P001430", "SELECT T1.[CveFteMT], T1.[SModificacionPadronPredioTipo], T1.[SModificacionPadronTipo], T1.[SModificacionPadronId], T1.[SModificacionPadronEtiqueta], T1.[SModificacionPadronConsArea], T1.[SModificacionPadronAntiguedad], T1.[TerminacionId], T1.[EstadoConstruccionId], T1.[TipoConstruccionId] FROM [ALSMODIFICACIONPADRONCONSTRUCCIONES] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT and T1.[SModificacionPadronPredioTipo] = @SModificacionPadronPredioTipo and T1.[SModificacionPadronTipo] = @SModificacionPadronTipo and T1.[SModificacionPadronId] = @SModificacionPadronId ORDER BY T1.[CveFteMT], T1.[SModificacionPadronPredioTipo], T1.[SModificacionPadronTipo], T1.[SModificacionPadronId], T1.[SModificacionPadronEtiqueta]",false, GxErrorMask.GX_NOMASK, false, this,prmP001430,100, 0,true,false )
            ,new CursorDef("P001431", "INSERT INTO [ALPREDIOCONSTRUCCIONES]([CveFteMT], [PredioId], [PredioEtiqueta], [TipoConstruccionId], [EstadoConstruccionId], [TerminacionId], [PredioConstruccionArea], [PredioConstruccionAntiguedad], [PredioEtiquetaImporte]) VALUES(@CveFteMT, @PredioId, @PredioEtiqueta, @TipoConstruccionId, @EstadoConstruccionId, @TerminacionId, @PredioConstruccionArea, @PredioConstruccionAntiguedad, @PredioEtiquetaImporte)", GxErrorMask.GX_NOMASK,prmP001431)
            ,new CursorDef("P001432", "UPDATE [ALPREDIO] SET [CvePersona]=@CvePersona, [PredioStatus]=@PredioStatus, [DestinoPredioId]=@DestinoPredioId, [TipoAvaluoId]=@TipoAvaluoId, [FraccionamientoId]=@FraccionamientoId, [RegimenPropiedadId]=@RegimenPropiedadId, [TenenciaId]=@TenenciaId, [EstadoFisicoId]=@EstadoFisicoId, [UsoId]=@UsoId, [PosesionId]=@PosesionId, [PredioExcento]=@PredioExcento, [TipoDocumentoId]=@TipoDocumentoId, [PredioLugarExpedicion]=@PredioLugarExpedicion, [PredioFechaExpedicion]=@PredioFechaExpedicion, [PredioEscritura]=@PredioEscritura, [PredioNotaria]=@PredioNotaria, [PredioColoniaId]=@PredioColoniaId, [PredioCalle]=@PredioCalle, [PredioNumExt]=@PredioNumExt, [PredioNumInt]=@PredioNumInt, [PredioInfraestructuraArea]=@PredioInfraestructuraArea, [PredioAgostaderoArea]=@PredioAgostaderoArea, [TopografiaId]=@TopografiaId, [ViaComunicacionId]=@ViaComunicacionId, [PredioArea]=@PredioArea, [PredioValorM2]=@PredioValorM2, [InteresSocialId]=@InteresSocialId, [PredioExcedenteArea]=@PredioExcedenteArea, [CondicionTopograficaId]=@CondicionTopograficaId, [CondicionFisicaId]=@CondicionFisicaId, [PredioTerrenoImporte]=@PredioTerrenoImporte, [PredioConstruccionImporte]=@PredioConstruccionImporte, [PredioCatastralImporte]=@PredioCatastralImporte  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId", GxErrorMask.GX_NOMASK,prmP001432)
            ,new CursorDef("P001433", "SELECT T1.[CveFteMT], T1.[SModificacionPadronPredioTipo], T1.[SModificacionPadronTipo], T1.[SModificacionPadronId], T1.[SModificacionPadronEtiqueta], T1.[SModificacionPadronAntiguedad], T1.[SModificacionPadronConsArea], T1.[EstadoConstruccionId], T1.[TipoConstruccionId], T1.[TerminacionId] FROM [ALSMODIFICACIONPADRONCONSTRUCCIONES] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT and T1.[SModificacionPadronPredioTipo] = @SModificacionPadronPredioTipo and T1.[SModificacionPadronTipo] = @SModificacionPadronTipo and T1.[SModificacionPadronId] = @SModificacionPadronId ORDER BY T1.[CveFteMT], T1.[SModificacionPadronPredioTipo], T1.[SModificacionPadronTipo], T1.[SModificacionPadronId], T1.[SModificacionPadronEtiqueta]",false, GxErrorMask.GX_NOMASK, false, this,prmP001433,100, 0,true,false )
         };
      }
   }

   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
         case 0 :
            ((String[]) buf[0])[0] = rslt.getString(1, 10);
            ((long[]) buf[1])[0] = rslt.getLong(2);
            return;
         case 1 :
            ((String[]) buf[0])[0] = rslt.getVarchar(1);
            ((String[]) buf[1])[0] = rslt.getVarchar(2);
            ((String[]) buf[2])[0] = rslt.getString(3, 10);
            ((String[]) buf[3])[0] = rslt.getString(4, 10);
            ((String[]) buf[4])[0] = rslt.getString(5, 1);
            ((long[]) buf[5])[0] = rslt.getLong(6);
            ((String[]) buf[6])[0] = rslt.getVarchar(7);
            ((short[]) buf[7])[0] = rslt.getShort(8);
            ((short[]) buf[8])[0] = rslt.getShort(9);
            ((int[]) buf[9])[0] = rslt.getInt(10);
            ((short[]) buf[10])[0] = rslt.getShort(11);
            ((short[]) buf[11])[0] = rslt.getShort(12);
            ((short[]) buf[12])[0] = rslt.getShort(13);
            return;
         case 2 :
            ((String[]) buf[0])[0] = rslt.getString(1, 10);
            return;
         case 3 :
            ((String[]) buf[0])[0] = rslt.getString(1, 10);
            return;
         case 4 :
            ((String[]) buf[0])[0] = rslt.getString(1, 10);
            ((String[]) buf[1])[0] = rslt.getString(2, 10);
            ((String[]) buf[2])[0] = rslt.getString(3, 1);
            ((long[]) buf[3])[0] = rslt.getLong(4);
            ((long[]) buf[4])[0] = rslt.getLong(5);
            ((short[]) buf[5])[0] = rslt.getShort(6);
            ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
            ((int[]) buf[7])[0] = rslt.getInt(8);
            ((String[]) buf[8])[0] = rslt.getVarchar(9);
            ((String[]) buf[9])[0] = rslt.getVarchar(10);
            ((String[]) buf[10])[0] = rslt.getVarchar(11);
            ((String[]) buf[11])[0] = rslt.getVarchar(12);
            ((String[]) buf[12])[0] = rslt.getVarchar(13);
            ((String[]) buf[13])[0] = rslt.getVarchar(14);
            ((short[]) buf[14])[0] = rslt.getShort(15);
            ((short[]) buf[15])[0] = rslt.getShort(16);
            ((int[]) buf[16])[0] = rslt.getInt(17);
            ((int[]) buf[17])[0] = rslt.getInt(18);
            ((String[]) buf[18])[0] = rslt.getVarchar(19);
            ((String[]) buf[19])[0] = rslt.getVarchar(20);
            ((String[]) buf[20])[0] = rslt.getVarchar(21);
            ((String[]) buf[21])[0] = rslt.getVarchar(22);
            ((short[]) buf[22])[0] = rslt.getShort(23);
            ((String[]) buf[23])[0] = rslt.getVarchar(24);
            ((DateTime[]) buf[24])[0] = rslt.getGXDate(25);
            ((long[]) buf[25])[0] = rslt.getLong(26);
            ((short[]) buf[26])[0] = rslt.getShort(27);
            ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
            ((decimal[]) buf[28])[0] = rslt.getDecimal(29);
            ((decimal[]) buf[29])[0] = rslt.getDecimal(30);
            ((decimal[]) buf[30])[0] = rslt.getDecimal(31);
            ((short[]) buf[31])[0] = rslt.getShort(32);
            ((bool[]) buf[32])[0] = rslt.wasNull(32);
            ((decimal[]) buf[33])[0] = rslt.getDecimal(33);
            ((decimal[]) buf[34])[0] = rslt.getDecimal(34);
            ((DateTime[]) buf[35])[0] = rslt.getGXDate(35);
            ((short[]) buf[36])[0] = rslt.getShort(36);
            ((int[]) buf[37])[0] = rslt.getInt(37);
            ((int[]) buf[38])[0] = rslt.getInt(38);
            ((int[]) buf[39])[0] = rslt.getInt(39);
            ((int[]) buf[40])[0] = rslt.getInt(40);
            ((int[]) buf[41])[0] = rslt.getInt(41);
            ((int[]) buf[42])[0] = rslt.getInt(42);
            ((int[]) buf[43])[0] = rslt.getInt(43);
            ((int[]) buf[44])[0] = rslt.getInt(44);
            ((int[]) buf[45])[0] = rslt.getInt(45);
            ((int[]) buf[46])[0] = rslt.getInt(46);
            ((int[]) buf[47])[0] = rslt.getInt(47);
            ((int[]) buf[48])[0] = rslt.getInt(48);
            ((int[]) buf[49])[0] = rslt.getInt(49);
            ((int[]) buf[50])[0] = rslt.getInt(50);
            ((short[]) buf[51])[0] = rslt.getShort(51);
            ((short[]) buf[52])[0] = rslt.getShort(52);
            ((String[]) buf[53])[0] = rslt.getVarchar(53);
            return;
         case 6 :
            ((String[]) buf[0])[0] = rslt.getString(1, 10);
            ((String[]) buf[1])[0] = rslt.getString(2, 10);
            ((String[]) buf[2])[0] = rslt.getString(3, 1);
            ((long[]) buf[3])[0] = rslt.getLong(4);
            ((int[]) buf[4])[0] = rslt.getInt(5);
            ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
            ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
            ((int[]) buf[7])[0] = rslt.getInt(8);
            return;
         case 8 :
            ((String[]) buf[0])[0] = rslt.getString(1, 10);
            ((String[]) buf[1])[0] = rslt.getString(2, 10);
            ((String[]) buf[2])[0] = rslt.getString(3, 1);
            ((long[]) buf[3])[0] = rslt.getLong(4);
            ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
            ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
            ((long[]) buf[6])[0] = rslt.getLong(7);
            return;
         case 10 :
            ((String[]) buf[0])[0] = rslt.getString(1, 10);
            ((String[]) buf[1])[0] = rslt.getString(2, 10);
            ((String[]) buf[2])[0] = rslt.getString(3, 1);
            ((long[]) buf[3])[0] = rslt.getLong(4);
            ((String[]) buf[4])[0] = rslt.getVarchar(5);
            ((int[]) buf[5])[0] = rslt.getInt(6);
            return;
         case 12 :
            ((String[]) buf[0])[0] = rslt.getString(1, 10);
            ((String[]) buf[1])[0] = rslt.getString(2, 10);
            ((String[]) buf[2])[0] = rslt.getString(3, 1);
            ((long[]) buf[3])[0] = rslt.getLong(4);
            ((String[]) buf[4])[0] = rslt.getVarchar(5);
            ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
            ((short[]) buf[6])[0] = rslt.getShort(7);
            ((int[]) buf[7])[0] = rslt.getInt(8);
            ((int[]) buf[8])[0] = rslt.getInt(9);
            ((int[]) buf[9])[0] = rslt.getInt(10);
            return;
         case 15 :
            ((String[]) buf[0])[0] = rslt.getString(1, 10);
            ((String[]) buf[1])[0] = rslt.getString(2, 10);
            ((String[]) buf[2])[0] = rslt.getString(3, 1);
            ((long[]) buf[3])[0] = rslt.getLong(4);
            ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
            ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
            ((int[]) buf[6])[0] = rslt.getInt(7);
            ((String[]) buf[7])[0] = rslt.getVarchar(8);
            ((String[]) buf[8])[0] = rslt.getVarchar(9);
            ((String[]) buf[9])[0] = rslt.getVarchar(10);
            ((int[]) buf[10])[0] = rslt.getInt(11);
            ((int[]) buf[11])[0] = rslt.getInt(12);
            ((int[]) buf[12])[0] = rslt.getInt(13);
            ((int[]) buf[13])[0] = rslt.getInt(14);
            ((int[]) buf[14])[0] = rslt.getInt(15);
            ((int[]) buf[15])[0] = rslt.getInt(16);
            ((int[]) buf[16])[0] = rslt.getInt(17);
            ((int[]) buf[17])[0] = rslt.getInt(18);
            ((int[]) buf[18])[0] = rslt.getInt(19);
            ((String[]) buf[19])[0] = rslt.getVarchar(20);
            ((short[]) buf[20])[0] = rslt.getShort(21);
            ((int[]) buf[21])[0] = rslt.getInt(22);
            ((String[]) buf[22])[0] = rslt.getVarchar(23);
            ((DateTime[]) buf[23])[0] = rslt.getGXDate(24);
            ((long[]) buf[24])[0] = rslt.getLong(25);
            ((short[]) buf[25])[0] = rslt.getShort(26);
            ((long[]) buf[26])[0] = rslt.getLong(27);
            ((short[]) buf[27])[0] = rslt.getShort(28);
            ((DateTime[]) buf[28])[0] = rslt.getGXDate(29);
            ((int[]) buf[29])[0] = rslt.getInt(30);
            ((decimal[]) buf[30])[0] = rslt.getDecimal(31);
            ((decimal[]) buf[31])[0] = rslt.getDecimal(32);
            ((int[]) buf[32])[0] = rslt.getInt(33);
            ((int[]) buf[33])[0] = rslt.getInt(34);
            ((decimal[]) buf[34])[0] = rslt.getDecimal(35);
            ((decimal[]) buf[35])[0] = rslt.getDecimal(36);
            ((int[]) buf[36])[0] = rslt.getInt(37);
            ((short[]) buf[37])[0] = rslt.getShort(38);
            ((bool[]) buf[38])[0] = rslt.wasNull(38);
            ((int[]) buf[39])[0] = rslt.getInt(39);
            ((int[]) buf[40])[0] = rslt.getInt(40);
            ((decimal[]) buf[41])[0] = rslt.getDecimal(41);
            return;
         case 20 :
            ((String[]) buf[0])[0] = rslt.getString(1, 10);
            ((long[]) buf[1])[0] = rslt.getLong(2);
            ((int[]) buf[2])[0] = rslt.getInt(3);
            ((String[]) buf[3])[0] = rslt.getVarchar(4);
            ((int[]) buf[4])[0] = rslt.getInt(5);
            ((int[]) buf[5])[0] = rslt.getInt(6);
            ((int[]) buf[6])[0] = rslt.getInt(7);
            ((int[]) buf[7])[0] = rslt.getInt(8);
            ((int[]) buf[8])[0] = rslt.getInt(9);
            ((int[]) buf[9])[0] = rslt.getInt(10);
            ((int[]) buf[10])[0] = rslt.getInt(11);
            ((int[]) buf[11])[0] = rslt.getInt(12);
            ((short[]) buf[12])[0] = rslt.getShort(13);
            ((int[]) buf[13])[0] = rslt.getInt(14);
            ((String[]) buf[14])[0] = rslt.getVarchar(15);
            ((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
            ((long[]) buf[16])[0] = rslt.getLong(17);
            ((short[]) buf[17])[0] = rslt.getShort(18);
            ((String[]) buf[18])[0] = rslt.getVarchar(19);
            ((String[]) buf[19])[0] = rslt.getVarchar(20);
            ((String[]) buf[20])[0] = rslt.getVarchar(21);
            ((String[]) buf[21])[0] = rslt.getVarchar(22);
            ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
            ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
            ((int[]) buf[24])[0] = rslt.getInt(25);
            ((int[]) buf[25])[0] = rslt.getInt(26);
            ((decimal[]) buf[26])[0] = rslt.getDecimal(27);
            ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
            ((int[]) buf[28])[0] = rslt.getInt(29);
            ((short[]) buf[29])[0] = rslt.getShort(30);
            ((int[]) buf[30])[0] = rslt.getInt(31);
            ((int[]) buf[31])[0] = rslt.getInt(32);
            ((decimal[]) buf[32])[0] = rslt.getDecimal(33);
            ((decimal[]) buf[33])[0] = rslt.getDecimal(34);
            ((decimal[]) buf[34])[0] = rslt.getDecimal(35);
            return;
         case 22 :
            ((String[]) buf[0])[0] = rslt.getString(1, 10);
            ((String[]) buf[1])[0] = rslt.getString(2, 10);
            ((String[]) buf[2])[0] = rslt.getString(3, 1);
            ((long[]) buf[3])[0] = rslt.getLong(4);
            ((int[]) buf[4])[0] = rslt.getInt(5);
            ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
            ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
            ((int[]) buf[7])[0] = rslt.getInt(8);
            return;
         case 24 :
            ((String[]) buf[0])[0] = rslt.getString(1, 10);
            ((String[]) buf[1])[0] = rslt.getString(2, 10);
            ((String[]) buf[2])[0] = rslt.getString(3, 1);
            ((long[]) buf[3])[0] = rslt.getLong(4);
            ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
            ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
            ((long[]) buf[6])[0] = rslt.getLong(7);
            return;
         case 26 :
            ((String[]) buf[0])[0] = rslt.getString(1, 10);
            ((String[]) buf[1])[0] = rslt.getString(2, 10);
            ((String[]) buf[2])[0] = rslt.getString(3, 1);
            ((long[]) buf[3])[0] = rslt.getLong(4);
            ((String[]) buf[4])[0] = rslt.getVarchar(5);
            ((int[]) buf[5])[0] = rslt.getInt(6);
            return;
         case 28 :
            ((String[]) buf[0])[0] = rslt.getString(1, 10);
            ((String[]) buf[1])[0] = rslt.getString(2, 10);
            ((String[]) buf[2])[0] = rslt.getString(3, 1);
            ((long[]) buf[3])[0] = rslt.getLong(4);
            ((String[]) buf[4])[0] = rslt.getVarchar(5);
            ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
            ((short[]) buf[6])[0] = rslt.getShort(7);
            ((int[]) buf[7])[0] = rslt.getInt(8);
            ((int[]) buf[8])[0] = rslt.getInt(9);
            ((int[]) buf[9])[0] = rslt.getInt(10);
            return;
         case 31 :
            ((String[]) buf[0])[0] = rslt.getString(1, 10);
            ((String[]) buf[1])[0] = rslt.getString(2, 10);
            ((String[]) buf[2])[0] = rslt.getString(3, 1);
            ((long[]) buf[3])[0] = rslt.getLong(4);
            ((String[]) buf[4])[0] = rslt.getVarchar(5);
            ((short[]) buf[5])[0] = rslt.getShort(6);
            ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
            ((int[]) buf[7])[0] = rslt.getInt(8);
            ((int[]) buf[8])[0] = rslt.getInt(9);
            ((int[]) buf[9])[0] = rslt.getInt(10);
            return;
      }
   }

   public void setParameters( int cursor ,
                             IFieldSetter stmt ,
                             Object[] parms )
   {
      switch ( cursor )
      {
         case 0 :
            stmt.SetParameter(1, (String)parms[0]);
            return;
         case 1 :
            stmt.SetParameter(1, (String)parms[0]);
            stmt.SetParameter(2, (String)parms[1]);
            stmt.SetParameter(3, (String)parms[2]);
            stmt.SetParameter(4, (long)parms[3]);
            return;
         case 2 :
            stmt.SetParameter(1, (String)parms[0]);
            stmt.SetParameter(2, (short)parms[1]);
            stmt.SetParameter(3, (String)parms[2]);
            stmt.SetParameter(4, (String)parms[3]);
            stmt.SetParameter(5, (short)parms[4]);
            return;
         case 3 :
            stmt.SetParameter(1, (String)parms[0]);
            stmt.SetParameter(2, (String)parms[1]);
            stmt.SetParameter(3, (String)parms[2]);
            stmt.SetParameter(4, (short)parms[3]);
            stmt.SetParameter(5, (short)parms[4]);
            return;
         case 4 :
            stmt.SetParameter(1, (String)parms[0]);
            stmt.SetParameter(2, (String)parms[1]);
            stmt.SetParameter(3, (String)parms[2]);
            stmt.SetParameter(4, (long)parms[3]);
            return;
         case 5 :
            stmt.SetParameter(1, (String)parms[0]);
            stmt.SetParameter(2, (long)parms[1]);
            stmt.SetParameter(3, (long)parms[2]);
            stmt.SetParameter(4, (short)parms[3]);
            stmt.SetParameter(5, (DateTime)parms[4]);
            stmt.SetParameter(6, (int)parms[5]);
            return;
         case 6 :
            stmt.SetParameter(1, (String)parms[0]);
            stmt.SetParameter(2, (String)parms[1]);
            stmt.SetParameter(3, (String)parms[2]);
            stmt.SetParameter(4, (long)parms[3]);
            return;
         case 7 :
            stmt.SetParameter(1, (String)parms[0]);
            stmt.SetParameter(2, (long)parms[1]);
            stmt.SetParameter(3, (short)parms[2]);
            stmt.SetParameter(4, (int)parms[3]);
            stmt.SetParameter(5, (decimal)parms[4]);
            stmt.SetParameter(6, (decimal)parms[5]);
            return;
         case 8 :
            stmt.SetParameter(1, (String)parms[0]);
            stmt.SetParameter(2, (String)parms[1]);
            stmt.SetParameter(3, (String)parms[2]);
            stmt.SetParameter(4, (long)parms[3]);
            return;
         case 9 :
            stmt.SetParameter(1, (String)parms[0]);
            stmt.SetParameter(2, (long)parms[1]);
            stmt.SetParameter(3, (long)parms[2]);
            stmt.SetParameter(4, (decimal)parms[3]);
            stmt.SetParameter(5, (decimal)parms[4]);
            return;
         case 10 :
            stmt.SetParameter(1, (String)parms[0]);
            stmt.SetParameter(2, (String)parms[1]);
            stmt.SetParameter(3, (String)parms[2]);
            stmt.SetParameter(4, (long)parms[3]);
            return;
         case 11 :
            stmt.SetParameter(1, (String)parms[0]);
            stmt.SetParameter(2, (long)parms[1]);
            stmt.SetParameter(3, (String)parms[2]);
            stmt.SetParameter(4, (int)parms[3]);
            return;
         case 12 :
            stmt.SetParameter(1, (String)parms[0]);
            stmt.SetParameter(2, (String)parms[1]);
            stmt.SetParameter(3, (String)parms[2]);
            stmt.SetParameter(4, (long)parms[3]);
            return;
         case 13 :
            stmt.SetParameter(1, (String)parms[0]);
            stmt.SetParameter(2, (long)parms[1]);
            stmt.SetParameter(3, (String)parms[2]);
            stmt.SetParameter(4, (int)parms[3]);
            stmt.SetParameter(5, (int)parms[4]);
            stmt.SetParameter(6, (int)parms[5]);
            stmt.SetParameter(7, (decimal)parms[6]);
            stmt.SetParameter(8, (short)parms[7]);
            stmt.SetParameter(9, (decimal)parms[8]);
            return;
         case 14 :
            stmt.SetParameter(1, (String)parms[0]);
            stmt.SetParameter(2, (long)parms[1]);
            stmt.SetParameter(3, (String)parms[2]);
            stmt.SetParameter(4, (String)parms[3]);
            stmt.SetParameter(5, (String)parms[4]);
            stmt.SetParameter(6, (String)parms[5]);
            stmt.SetParameter(7, (String)parms[6]);
            stmt.SetParameter(8, (String)parms[7]);
            stmt.SetParameter(9, (String)parms[8]);
            stmt.SetParameter(10, (String)parms[9]);
            stmt.SetParameter(11, (String)parms[10]);
            stmt.SetParameter(12, (String)parms[11]);
            stmt.SetParameter(13, (String)parms[12]);
            stmt.SetParameter(14, (String)parms[13]);
            stmt.SetParameter(15, (short)parms[14]);
            stmt.SetParameter(16, (short)parms[15]);
            stmt.SetParameter(17, (int)parms[16]);
            stmt.SetParameter(18, (short)parms[17]);
            stmt.SetParameter(19, (short)parms[18]);
            stmt.SetParameter(20, (int)parms[19]);
            stmt.SetParameter(21, (String)parms[20]);
            stmt.SetParameter(22, (int)parms[21]);
            stmt.SetParameter(23, (int)parms[22]);
            stmt.SetParameter(24, (int)parms[23]);
            stmt.SetParameter(25, (int)parms[24]);
            stmt.SetParameter(26, (int)parms[25]);
            stmt.SetParameter(27, (int)parms[26]);
            stmt.SetParameter(28, (int)parms[27]);
            stmt.SetParameter(29, (int)parms[28]);
            stmt.SetParameter(30, (short)parms[29]);
            stmt.SetParameter(31, (String)parms[30]);
            stmt.SetParameter(32, (int)parms[31]);
            stmt.SetParameter(33, (long)parms[32]);
            stmt.SetParameter(34, (DateTime)parms[33]);
            stmt.SetParameter(35, (short)parms[34]);
            stmt.SetParameter(36, (decimal)parms[35]);
            stmt.SetParameter(37, (decimal)parms[36]);
            stmt.SetParameter(38, (int)parms[37]);
            stmt.SetParameter(39, (int)parms[38]);
            stmt.SetParameter(40, (decimal)parms[39]);
            stmt.SetParameter(41, (decimal)parms[40]);
            stmt.SetParameter(42, (int)parms[41]);
            stmt.SetParameter(43, (short)parms[42]);
            stmt.SetParameter(44, (int)parms[43]);
            stmt.SetParameter(45, (int)parms[44]);
            stmt.SetParameter(46, (decimal)parms[45]);
            stmt.SetParameter(47, (decimal)parms[46]);
            stmt.SetParameter(48, (decimal)parms[47]);
            stmt.SetParameter(49, (short)parms[48]);
            return;
         case 15 :
            stmt.SetParameter(1, (String)parms[0]);
            stmt.SetParameter(2, (String)parms[1]);
            stmt.SetParameter(3, (String)parms[2]);
            stmt.SetParameter(4, (long)parms[3]);
            return;
         case 16 :
            stmt.SetParameter(1, (String)parms[0]);
            stmt.SetParameter(2, (long)parms[1]);
            return;
         case 17 :
            stmt.SetParameter(1, (String)parms[0]);
            stmt.SetParameter(2, (long)parms[1]);
            return;
         case 18 :
            stmt.SetParameter(1, (String)parms[0]);
            stmt.SetParameter(2, (long)parms[1]);
            return;
         case 19 :
            stmt.SetParameter(1, (String)parms[0]);
            stmt.SetParameter(2, (long)parms[1]);
            return;
         case 20 :
            stmt.SetParameter(1, (String)parms[0]);
            stmt.SetParameter(2, (long)parms[1]);
            return;
         case 21 :
            stmt.SetParameter(1, (String)parms[0]);
            stmt.SetParameter(2, (long)parms[1]);
            stmt.SetParameter(3, (long)parms[2]);
            stmt.SetParameter(4, (short)parms[3]);
            stmt.SetParameter(5, (DateTime)parms[4]);
            stmt.SetParameter(6, (int)parms[5]);
            return;
         case 22 :
            stmt.SetParameter(1, (String)parms[0]);
            stmt.SetParameter(2, (String)parms[1]);
            stmt.SetParameter(3, (String)parms[2]);
            stmt.SetParameter(4, (long)parms[3]);
            return;
         case 23 :
            stmt.SetParameter(1, (String)parms[0]);
            stmt.SetParameter(2, (long)parms[1]);
            stmt.SetParameter(3, (short)parms[2]);
            stmt.SetParameter(4, (int)parms[3]);
            stmt.SetParameter(5, (decimal)parms[4]);
            stmt.SetParameter(6, (decimal)parms[5]);
            return;
         case 24 :
            stmt.SetParameter(1, (String)parms[0]);
            stmt.SetParameter(2, (String)parms[1]);
            stmt.SetParameter(3, (String)parms[2]);
            stmt.SetParameter(4, (long)parms[3]);
            return;
         case 25 :
            stmt.SetParameter(1, (String)parms[0]);
            stmt.SetParameter(2, (long)parms[1]);
            stmt.SetParameter(3, (long)parms[2]);
            stmt.SetParameter(4, (decimal)parms[3]);
            stmt.SetParameter(5, (decimal)parms[4]);
            return;
         case 26 :
            stmt.SetParameter(1, (String)parms[0]);
            stmt.SetParameter(2, (String)parms[1]);
            stmt.SetParameter(3, (String)parms[2]);
            stmt.SetParameter(4, (long)parms[3]);
            return;
         case 27 :
            stmt.SetParameter(1, (String)parms[0]);
            stmt.SetParameter(2, (long)parms[1]);
            stmt.SetParameter(3, (String)parms[2]);
            stmt.SetParameter(4, (int)parms[3]);
            return;
         case 28 :
            stmt.SetParameter(1, (String)parms[0]);
            stmt.SetParameter(2, (String)parms[1]);
            stmt.SetParameter(3, (String)parms[2]);
            stmt.SetParameter(4, (long)parms[3]);
            return;
         case 29 :
            stmt.SetParameter(1, (String)parms[0]);
            stmt.SetParameter(2, (long)parms[1]);
            stmt.SetParameter(3, (String)parms[2]);
            stmt.SetParameter(4, (int)parms[3]);
            stmt.SetParameter(5, (int)parms[4]);
            stmt.SetParameter(6, (int)parms[5]);
            stmt.SetParameter(7, (decimal)parms[6]);
            stmt.SetParameter(8, (short)parms[7]);
            stmt.SetParameter(9, (decimal)parms[8]);
            return;
         case 30 :
            stmt.SetParameter(1, (int)parms[0]);
            stmt.SetParameter(2, (String)parms[1]);
            stmt.SetParameter(3, (int)parms[2]);
            stmt.SetParameter(4, (int)parms[3]);
            stmt.SetParameter(5, (int)parms[4]);
            stmt.SetParameter(6, (int)parms[5]);
            stmt.SetParameter(7, (int)parms[6]);
            stmt.SetParameter(8, (int)parms[7]);
            stmt.SetParameter(9, (int)parms[8]);
            stmt.SetParameter(10, (int)parms[9]);
            stmt.SetParameter(11, (short)parms[10]);
            stmt.SetParameter(12, (int)parms[11]);
            stmt.SetParameter(13, (String)parms[12]);
            stmt.SetParameter(14, (DateTime)parms[13]);
            stmt.SetParameter(15, (long)parms[14]);
            stmt.SetParameter(16, (short)parms[15]);
            stmt.SetParameter(17, (String)parms[16]);
            stmt.SetParameter(18, (String)parms[17]);
            stmt.SetParameter(19, (String)parms[18]);
            stmt.SetParameter(20, (String)parms[19]);
            stmt.SetParameter(21, (decimal)parms[20]);
            stmt.SetParameter(22, (decimal)parms[21]);
            stmt.SetParameter(23, (int)parms[22]);
            stmt.SetParameter(24, (int)parms[23]);
            stmt.SetParameter(25, (decimal)parms[24]);
            stmt.SetParameter(26, (decimal)parms[25]);
            stmt.SetParameter(27, (int)parms[26]);
            stmt.SetParameter(28, (short)parms[27]);
            stmt.SetParameter(29, (int)parms[28]);
            stmt.SetParameter(30, (int)parms[29]);
            stmt.SetParameter(31, (decimal)parms[30]);
            stmt.SetParameter(32, (decimal)parms[31]);
            stmt.SetParameter(33, (decimal)parms[32]);
            stmt.SetParameter(34, (String)parms[33]);
            stmt.SetParameter(35, (long)parms[34]);
            return;
         case 31 :
            stmt.SetParameter(1, (String)parms[0]);
            stmt.SetParameter(2, (String)parms[1]);
            stmt.SetParameter(3, (String)parms[2]);
            stmt.SetParameter(4, (long)parms[3]);
            return;
      }
   }
}
}
