/*
 * Resets the hwwsmodificacionprediogto page's fields to a known starting state. Strings become
 * empty, numbers and visibility values zero, and dates DateTime.MinValue, while the form, message
 * lists, grid state and context helpers are created new. It also allocates one-element arrays and
 * hands them by position to a DataStoreProvider built on hwwsmodificacionprediogto__default,
 * grouped into two statement lists. Those arrays must exist before the provider is constructed, so
 * the allocations come first and the provider call near the end. The method finishes by setting
 * the shared context's error code to zero.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.XMLSerialize;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web.Services;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Xml.Schema;
namespace GeneXus.Programs {
	public partial class hwwsmodificacionprediogto : GXDataArea {
		/// <summary>
		/// Overrides the GXDataArea hook and takes no arguments. It works only by assigning fields,
		/// so calling it again replaces whatever values an earlier call or event left behind.
		/// </summary>
		public override void initialize( )
		{
			// Request-handling state starts cleared: the call mode, the count of received
			// parameters, the first web parameter and the web error code are all zero or empty.
			gxajaxcallmode = 0;
			nGotPars = 0;
			gxfirstwebparm = "";
			GxWebError = 0;
			wbTemp = 0;
			// A new GXWebForm object is created rather than cleared, so each call replaces the
			// form instance along with every property set on the previous one.
			Form = new GXWebForm();
			addContentType = false;
			sDynURL = "";
			nGXWrapped = 0;
			FormProcess = "";
			// Grid1 counters start at zero: rows received, the first record on the page and the
			// end-of-file marker. subGrid1_Rows, further down, is also zeroed.
			nRC_Grid1 = 0;
			Grid1_nFirstRecordOnPage = 0;
			Grid1_nEOF = 0;
			// Emptied here, but later in this method it is assigned the fixed text
			// "HWWSModificacionPredioObnovia", so after initialize returns it never holds the
			// empty string.
			AV39Pgmnam = "";
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			sPrefix = "";
			TempTags = "";
			ClassString = "";
			StyleString = "";
			// Control internal names and Jsonclick texts start as empty strings. This method
			// assigns no real names, so each stays empty until other code sets it.
			edtavK2bmaxpages_Internalname = "";
			// AV23K2BMax and AV24K2BHid are numeric values kept beside the max-pages and
			// hide-filters control fields. Both start at zero, as do those controls' visibility
			// values.
			AV23K2BMax = 0;
			edtavK2bmaxpages_Visible = 0;
			edtavK2bmaxpages_Jsonclick = "";
			edtavK2bhidefilters_Internalname = "";
			AV24K2BHid = 0;
			edtavK2bhidefilters_Visible = 0;
			edtavK2bhidefilters_Jsonclick = "";
			// Event text (submit id, event name, grid id, row id, event type) starts empty, and
			// the refresh and error flags start false.
			GXSUBMITID = "";
			Rfr0gs = false;
			wbErr = false;
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			nDonePA = 0;
			// Every label name field starts empty, including the five filter-text labels and the
			// page-count label further on.
			lblK2bpgmdesc_Name = "";
			lblK2bgridorder_Name = "";
			lblK2bdarkbluemessage_Name = "";
			lblK2bsearchfilters_Name = "";
			lblK2bfiltertextsmodificacionprediogtocvepredial_Name = "";
			lblK2bfiltertextsmodificacionprediogtocvecatastral_Name = "";
			lblK2bfiltertextfromsmodificacionprediogtofechamod_Name = "";
			lblK2bfiltertexttosmodificacionprediogtofechamod_Name = "";
			lblK2bfiltertextsmodificacionprediogtoestado_Name = "";
			GXCCtl = "";
			lblK2bpagecount_Name = "";
			GX_FocusControl = "";
			cmbavOrderedby_Internalname = "";
			// The grid's row count, back style and colour values start at zero and its class names
			// empty. Only the title colour and style are reset separately, near the table names.
			subGrid1_Rows = 0;
			subGrid1_Backcolorstyle = 0;
			subGrid1_Backstyle = 0;
			subGrid1_Class = "";
			subGrid1_Linesclass = "";
			subGrid1_Backcolor = 0;
			subGrid1_Allbackcolor = 0;
			chkavSelected_Internalname = "";
			// AV19Select is the numeric value beside the selection checkbox. The display, update
			// and delete cells that follow start with visibility 0 and empty name, value, tooltip
			// and link.
			AV19Select = 0;
			edtavDisplay_Visible = 0;
			edtavDisplay_Internalname = "";
			AV18Displa = "";
			edtavDisplay_Tooltiptext = "";
			edtavDisplay_Link = "";
			edtavUpdate_Visible = 0;
			edtavUpdate_Internalname = "";
			AV16Update = "";
			edtavUpdate_Tooltiptext = "";
			edtavUpdate_Link = "";
			edtavDelete_Visible = 0;
			edtavDelete_Internalname = "";
			AV17Delete = "";
			edtavDelete_Tooltiptext = "";
			edtavDelete_Link = "";
			ROClassString = "";
			// From here most grid columns are reset as a triple: the control's internal name, its
			// A-prefixed value field, and its Jsonclick text. Strings become empty, whole numbers
			// zero, decimals (decimal)0, and dates DateTime.MinValue.
			edtCveFteMT_Internalname = "";
			A42CveFteM = "";
			edtCveFteMT_Jsonclick = "";
			edtPredioId_Internalname = "";
			A3PredioId = 0;
			edtPredioId_Jsonclick = "";
			edtSModificacionPredioObnoviaId_Internalname = "";
			A2950SModi = 0;
			edtSModificacionPredioObnoviaId_Jsonclick = "";
			edtSModificacionPredioObnoviaCvePredial_Internalname = "";
			A2951SModi = "";
			edtSModificacionPredioObnoviaCvePredial_Jsonclick = "";
			edtSModificacionPredioObnoviaCveCatastral_Internalname = "";
			A2953SModi = "";
			edtSModificacionPredioObnoviaCveCatastral_Jsonclick = "";
			edtPredioContribuyenteNombre_Internalname = "";
			A2080Predi = "";
			edtPredioContribuyenteNombre_Jsonclick = "";
			edtSModificacionPredioObnoviaFechaMod_Internalname = "";
			// The explicit DateTime cast yields the same DateTime.MinValue that the plain
			// assignments to other date fields, such as A2898Predi, produce.
			A2962SModi = (DateTime)(DateTime.MinValue);
			edtSModificacionPredioObnoviaFechaMod_Jsonclick = "";
			gxCalCtrlInc = 0;
			edtSModificacionPredioObnoviaUsuario_Internalname = "";
			A2961SModi = "";
			edtSModificacionPredioObnoviaUsuario_Jsonclick = "";
			edtSModificacionPredioObnoviaCUP_Internalname = "";
			A2952SModi = "";
			edtSModificacionPredioObnoviaCUP_Jsonclick = "";
			edtPredioEjercicio_Internalname = "";
			A2910Predi = 0;
			edtPredioEjercicio_Jsonclick = "";
			// A2911Predi has no edit control of its own here; it is reset just before the
			// cmbPredioTpoAltaPredio combo fields. The same layout repeats for A2954SModi,
			// A2970SModi and A2995SModi with their combo boxes.
			A2911Predi = "";
			cmbPredioTpoAltaPredio_Internalname = "";
			cmbPredioTpoAltaPredio_Jsonclick = "";
			edtPredioNoConsecutivo_Internalname = "";
			A2912Predi = 0;
			edtPredioNoConsecutivo_Jsonclick = "";
			edtPredioEscritura_Internalname = "";
			A144Predio = 0;
			edtPredioEscritura_Jsonclick = "";
			edtPredioFechaEscritura_Internalname = "";
			A2898Predi = DateTime.MinValue;
			edtPredioFechaEscritura_Jsonclick = "";
			edtCvePersona_Internalname = "";
			A1240CvePe = 0;
			edtCvePersona_Jsonclick = "";
			edtPredioContribuyenteEntidadNombre_Internalname = "";
			A2082Predi = "";
			edtPredioContribuyenteEntidadNombre_Jsonclick = "";
			edtPredioContribuyenteMunicipioNombre_Internalname = "";
			A2083Predi = "";
			edtPredioContribuyenteMunicipioNombre_Jsonclick = "";
			edtPredioContribuyenteColoniaNombre_Internalname = "";
			A2081Predi = "";
			edtPredioContribuyenteColoniaNombre_Jsonclick = "";
			edtPredioContribuyenteCalle_Internalname = "";
			A2084Predi = "";
			edtPredioContribuyenteCalle_Jsonclick = "";
			edtPredioContribuyenteNumExt_Internalname = "";
			A2085Predi = "";
			edtPredioContribuyenteNumExt_Jsonclick = "";
			edtPredioContribuyenteNumInt_Internalname = "";
			A2086Predi = "";
			edtPredioContribuyenteNumInt_Jsonclick = "";
			edtSModificacionPredioObnoviaNotPais_Internalname = "";
			A2931SModi = "";
			edtSModificacionPredioObnoviaNotPais_Jsonclick = "";
			edtSModificacionPredioObnoviaNotEntFed_Internalname = "";
			A2932SModi = "";
			edtSModificacionPredioObnoviaNotEntFed_Jsonclick = "";
			edtSModificacionPredioObnoviaNotEntFedNom_Internalname = "";
			A2933SModi = "";
			edtSModificacionPredioObnoviaNotEntFedNom_Jsonclick = "";
			edtSModificacionPredioObnoviaNotRegion_Internalname = "";
			A2934SModi = "";
			edtSModificacionPredioObnoviaNotRegion_Jsonclick = "";
			edtSModificacionPredioObnoviaNotDistrito_Internalname = "";
			A2935SModi = "";
			edtSModificacionPredioObnoviaNotDistrito_Jsonclick = "";
			edtSModificacionPredioObnoviaNotMunicipio_Internalname = "";
			A2936SModi = "";
			edtSModificacionPredioObnoviaNotMunicipio_Jsonclick = "";
			edtSModificacionPredioObnoviaNotMunicipioNom_Internalname = "";
			A2937SModi = "";
			edtSModificacionPredioObnoviaNotMunicipioNom_Jsonclick = "";
			edtSModificacionPredioObnoviaNotLocalidad_Internalname = "";
			A2938SModi = "";
			edtSModificacionPredioObnoviaNotLocalidad_Jsonclick = "";
			edtSModificacionPredioObnoviaNotLocalidadNom_Internalname = "";
			A2939SModi = "";
			edtSModificacionPredioObnoviaNotLocalidadNom_Jsonclick = "";
			edtSModificacionPredioObnoviaNotColonia_Internalname = "";
			A2940SModi = "";
			edtSModificacionPredioObnoviaNotColonia_Jsonclick = "";
			edtSModificacionPredioObnoviaNotColoniaNom_Internalname = "";
			A2941SModi = "";
			edtSModificacionPredioObnoviaNotColoniaNom_Jsonclick = "";
			edtSModificacionPredioObnoviaNotCP_Internalname = "";
			A2942SModi = 0;
			edtSModificacionPredioObnoviaNotCP_Jsonclick = "";
			edtPredioPaisId_Internalname = "";
			A1287Predi = "";
			edtPredioPaisId_Jsonclick = "";
			edtPredioEntidadFederativaId_Internalname = "";
			A1288Predi = "";
			edtPredioEntidadFederativaId_Jsonclick = "";
			edtPredioEntidadFederativaNombre_Internalname = "";
			A2079Predi = "";
			edtPredioEntidadFederativaNombre_Jsonclick = "";
			edtPredioRegionId_Internalname = "";
			A1289Predi = "";
			edtPredioRegionId_Jsonclick = "";
			edtPredioDistritoId_Internalname = "";
			A1290Predi = "";
			edtPredioDistritoId_Jsonclick = "";
			edtPredioMunicipioId_Internalname = "";
			A1291Predi = "";
			edtPredioMunicipioId_Jsonclick = "";
			edtPredioMunicipioNombre_Internalname = "";
			A2078Predi = "";
			edtPredioMunicipioNombre_Jsonclick = "";
			edtPredioLocalidadId_Internalname = "";
			A1292Predi = "";
			edtPredioLocalidadId_Jsonclick = "";
			edtPredioColoniaId_Internalname = "";
			A1293Predi = "";
			edtPredioColoniaId_Jsonclick = "";
			edtPredioColoniaNombre_Internalname = "";
			A1294Predi = "";
			edtPredioColoniaNombre_Jsonclick = "";
			edtPredioCalle_Internalname = "";
			A1182Predi = "";
			edtPredioCalle_Jsonclick = "";
			edtPredioNumExt_Internalname = "";
			A1183Predi = "";
			edtPredioNumExt_Jsonclick = "";
			edtPredioNumInt_Internalname = "";
			A1184Predi = "";
			edtPredioNumInt_Jsonclick = "";
			edtPredioCodigoPostal_Internalname = "";
			A1295Predi = 0;
			edtPredioCodigoPostal_Jsonclick = "";
			edtManzanaId_Internalname = "";
			A85Manzana = 0;
			edtManzanaId_Jsonclick = "";
			edtPredioLote_Internalname = "";
			A90PredioL = 0;
			edtPredioLote_Jsonclick = "";
			edtPredioLetra_Internalname = "";
			A2092Predi = "";
			edtPredioLetra_Jsonclick = "";
			edtPredioLocal_Internalname = "";
			A2944Predi = "";
			edtPredioLocal_Jsonclick = "";
			edtPredioSector_Internalname = "";
			A2905Predi = 0;
			edtPredioSector_Jsonclick = "";
			edtPredioSectorDesc_Internalname = "";
			A2906Predi = "";
			edtPredioSectorDesc_Jsonclick = "";
			edtPredioSubsector_Internalname = "";
			A2907Predi = 0;
			edtPredioSubsector_Jsonclick = "";
			edtPredioSubsectorDesc_Internalname = "";
			A2908Predi = "";
			edtPredioSubsectorDesc_Jsonclick = "";
			edtPredioCoordenadaX_Internalname = "";
			// Coordinates, areas, values and amounts are decimal fields. (decimal)(0) gives
			// decimal zero, matching the field type without relying on an implicit conversion from
			// int.
			A2901Predi = (decimal)(0);
			edtPredioCoordenadaX_Jsonclick = "";
			edtPredioCoordenadaY_Internalname = "";
			A2902Predi = (decimal)(0);
			edtPredioCoordenadaY_Jsonclick = "";
			edtSModificacionPredioObnoviaUso_Internalname = "";
			A2945SModi = 0;
			edtSModificacionPredioObnoviaUso_Jsonclick = "";
			edtSModificacionPredioObnoviaUsoNom_Internalname = "";
			A2947SModi = "";
			edtSModificacionPredioObnoviaUsoNom_Jsonclick = "";
			edtSModificacionPredioObnoviaEdoFisico_Internalname = "";
			A2948SModi = 0;
			edtSModificacionPredioObnoviaEdoFisico_Jsonclick = "";
			edtSModificacionPredioObnoviaEdoFisicoNom_Internalname = "";
			A2949SModi = "";
			edtSModificacionPredioObnoviaEdoFisicoNom_Jsonclick = "";
			A2954SModi = "";
			cmbSModificacionPredioObnoviaTpoPredio_Internalname = "";
			cmbSModificacionPredioObnoviaTpoPredio_Jsonclick = "";
			edtSModificacionPredioObnoviaTpoTenencia_Internalname = "";
			A2955SModi = 0;
			edtSModificacionPredioObnoviaTpoTenencia_Jsonclick = "";
			edtPredioTotalTerreno_Internalname = "";
			A1107Predi = (decimal)(0);
			edtPredioTotalTerreno_Jsonclick = "";
			edtSModificacionPredioObnoviaSupConstruccion_Internalname = "";
			A2956SModi = (decimal)(0);
			edtSModificacionPredioObnoviaSupConstruccion_Jsonclick = "";
			edtSModificacionPredioObnoviaValTerreno_Internalname = "";
			A2957SModi = (decimal)(0);
			edtSModificacionPredioObnoviaValTerreno_Jsonclick = "";
			edtSModificacionPredioObnoviaValConstruccion_Internalname = "";
			A2958SModi = (decimal)(0);
			edtSModificacionPredioObnoviaValConstruccion_Jsonclick = "";
			edtSModificacionPredioObnoviaFecAvaluo_Internalname = "";
			A2959SModi = DateTime.MinValue;
			edtSModificacionPredioObnoviaFecAvaluo_Jsonclick = "";
			edtSModificacionPredioObnoviaFecEfecto_Internalname = "";
			// A2960SModi is reset as a string, unlike the neighbouring FecAvaluo and Antiguedad
			// fields, which are DateTime and start at DateTime.MinValue.
			A2960SModi = "";
			edtSModificacionPredioObnoviaFecEfecto_Jsonclick = "";
			edtPredioFiscalImporte_Internalname = "";
			A2496Predi = (decimal)(0);
			edtPredioFiscalImporte_Jsonclick = "";
			edtSModificacionPredioObnoviaAntiguedadTerreno_Internalname = "";
			A2963SModi = DateTime.MinValue;
			edtSModificacionPredioObnoviaAntiguedadTerreno_Jsonclick = "";
			edtSModificacionPredioObnoviaAntiguedadConst_Internalname = "";
			A2964SModi = DateTime.MinValue;
			edtSModificacionPredioObnoviaAntiguedadConst_Jsonclick = "";
			A2970SModi = "";
			cmbSModificacionPredioObnoviaEstado_Internalname = "";
			cmbSModificacionPredioObnoviaEstado_Jsonclick = "";
			A2995SModi = "";
			cmbSModificacionPredioObnoviaTpoMod_Internalname = "";
			cmbSModificacionPredioObnoviaTpoMod_Jsonclick = "";
			// A new SdtContext is constructed from the page's current context object each time
			// initialize runs.
			AV33Contex = new SdtContext(context);
			scmdbuf = "";
			// These AV variables start empty, the two dates between them at DateTime.MinValue, and
			// AV36Ordere at zero.
			AV10SModif = "";
			AV11SModif = "";
			AV12FromSM = DateTime.MinValue;
			AV13ToSMod = DateTime.MinValue;
			AV14SModif = "";
			AV36Ordere = 0;
			// Each H00D62 array holds exactly one element and is later handed to the data store
			// provider. String arrays get an explicit "" because new string[1] would hold null.
			// Numeric arrays made with [1] already hold zero, and the DateTime initializer gives
			// the same value default(DateTime) would.
			H00D62_A2995SModi = new string[] {""} ;
			H00D62_A2970SModi = new string[] {""} ;
			H00D62_A2964SModi = new DateTime[] {DateTime.MinValue} ;
			H00D62_A2963SModi = new DateTime[] {DateTime.MinValue} ;
			H00D62_A2496Predi = new decimal[1] ;
			// A bool array placed right after a value array pairs with it; here H00D62_n2496Predi
			// follows H00D62_A2496Predi. Each starts false, and each pair stays adjacent in the
			// provider list below.
			H00D62_n2496Predi = new bool[] {false} ;
			H00D62_A2960SModi = new string[] {""} ;
			H00D62_A2959SModi = new DateTime[] {DateTime.MinValue} ;
			H00D62_A2958SModi = new decimal[1] ;
			H00D62_A2957SModi = new decimal[1] ;
			H00D62_A2956SModi = new decimal[1] ;
			H00D62_A1107Predi = new decimal[1] ;
			H00D62_A2955SModi = new int[1] ;
			H00D62_A2954SModi = new string[] {""} ;
			H00D62_A2949SModi = new string[] {""} ;
			H00D62_n2949SModi = new bool[] {false} ;
			H00D62_A2948SModi = new int[1] ;
			H00D62_A2947SModi = new string[] {""} ;
			H00D62_n2947SModi = new bool[] {false} ;
			H00D62_A2945SModi = new int[1] ;
			H00D62_A2902Predi = new decimal[1] ;
			H00D62_n2902Predi = new bool[] {false} ;
			H00D62_A2901Predi = new decimal[1] ;
			H00D62_n2901Predi = new bool[] {false} ;
			H00D62_A2908Predi = new string[] {""} ;
			H00D62_n2908Predi = new bool[] {false} ;
			H00D62_A2907Predi = new short[1] ;
			H00D62_n2907Predi = new bool[] {false} ;
			H00D62_A2906Predi = new string[] {""} ;
			H00D62_n2906Predi = new bool[] {false} ;
			H00D62_A2905Predi = new short[1] ;
			H00D62_n2905Predi = new bool[] {false} ;
			H00D62_A2944Predi = new string[] {""} ;
			H00D62_n2944Predi = new bool[] {false} ;
			H00D62_A2092Predi = new string[] {""} ;
			H00D62_A90PredioL = new int[1] ;
			H00D62_A85Manzana = new short[1] ;
			H00D62_A1295Predi = new int[1] ;
			H00D62_A1184Predi = new string[] {""} ;
			H00D62_A1183Predi = new string[] {""} ;
			H00D62_A1182Predi = new string[] {""} ;
			H00D62_A1294Predi = new string[] {""} ;
			H00D62_n1294Predi = new bool[] {false} ;
			H00D62_A1293Predi = new string[] {""} ;
			H00D62_A1292Predi = new string[] {""} ;
			H00D62_A2078Predi = new string[] {""} ;
			H00D62_n2078Predi = new bool[] {false} ;
			H00D62_A1291Predi = new string[] {""} ;
			H00D62_A1290Predi = new string[] {""} ;
			H00D62_A1289Predi = new string[] {""} ;
			H00D62_A2079Predi = new string[] {""} ;
			H00D62_n2079Predi = new bool[] {false} ;
			H00D62_A1288Predi = new string[] {""} ;
			H00D62_A1287Predi = new string[] {""} ;
			H00D62_A2942SModi = new int[1] ;
			H00D62_n2942SModi = new bool[] {false} ;
			H00D62_A2941SModi = new string[] {""} ;
			H00D62_n2941SModi = new bool[] {false} ;
			H00D62_A2940SModi = new string[] {""} ;
			H00D62_A2939SModi = new string[] {""} ;
			H00D62_n2939SModi = new bool[] {false} ;
			H00D62_A2938SModi = new string[] {""} ;
			H00D62_A2937SModi = new string[] {""} ;
			H00D62_n2937SModi = new bool[] {false} ;
			H00D62_A2936SModi = new string[] {""} ;
			H00D62_A2935SModi = new string[] {""} ;
			H00D62_A2934SModi = new string[] {""} ;
			H00D62_A2933SModi = new string[] {""} ;
			H00D62_n2933SModi = new bool[] {false} ;
			H00D62_A2932SModi = new string[] {""} ;
			H00D62_A2931SModi = new string[] {""} ;
			H00D62_A2086Predi = new string[] {""} ;
			H00D62_n2086Predi = new bool[] {false} ;
			H00D62_A2085Predi = new string[] {""} ;
			H00D62_n2085Predi = new bool[] {false} ;
			H00D62_A2084Predi = new string[] {""} ;
			H00D62_A2081Predi = new string[] {""} ;
			H00D62_n2081Predi = new bool[] {false} ;
			H00D62_A2083Predi = new string[] {""} ;
			H00D62_n2083Predi = new bool[] {false} ;
			H00D62_A2082Predi = new string[] {""} ;
			H00D62_n2082Predi = new bool[] {false} ;
			H00D62_A1240CvePe = new int[1] ;
			H00D62_A2898Predi = new DateTime[] {DateTime.MinValue} ;
			H00D62_n2898Predi = new bool[] {false} ;
			H00D62_A144Predio = new long[1] ;
			H00D62_A2912Predi = new int[1] ;
			H00D62_n2912Predi = new bool[] {false} ;
			H00D62_A2911Predi = new string[] {""} ;
			H00D62_n2911Predi = new bool[] {false} ;
			H00D62_A2910Predi = new short[1] ;
			H00D62_n2910Predi = new bool[] {false} ;
			H00D62_A2952SModi = new string[] {""} ;
			H00D62_A2961SModi = new string[] {""} ;
			H00D62_A2962SModi = new DateTime[] {DateTime.MinValue} ;
			H00D62_A2080Predi = new string[] {""} ;
			H00D62_A2953SModi = new string[] {""} ;
			H00D62_A2951SModi = new string[] {""} ;
			H00D62_A2950SModi = new int[1] ;
			H00D62_A3PredioId = new long[1] ;
			H00D62_A42CveFteM = new string[] {""} ;
			// Scalar flag fields all start false. There is exactly one for each n-prefixed H00D62
			// array above, with matching number and suffix.
			n2496Predi = false;
			n2949SModi = false;
			n2947SModi = false;
			n2902Predi = false;
			n2901Predi = false;
			n2908Predi = false;
			n2907Predi = false;
			n2906Predi = false;
			n2905Predi = false;
			n2944Predi = false;
			n1294Predi = false;
			n2078Predi = false;
			n2079Predi = false;
			n2942SModi = false;
			n2941SModi = false;
			n2939SModi = false;
			n2937SModi = false;
			n2933SModi = false;
			n2086Predi = false;
			n2085Predi = false;
			n2081Predi = false;
			n2083Predi = false;
			n2082Predi = false;
			n2898Predi = false;
			n2912Predi = false;
			n2911Predi = false;
			n2910Predi = false;
			// Grid1_nRecordCount starts at zero. H00D63_AGrid1_nRe is a single-int buffer and
			// becomes the only entry in the provider's second statement list.
			Grid1_nRecordCount = 0;
			H00D63_AGrid1_nRe = new int[1] ;
			nDoneStart = 0;
			// Internal names of the filter edit and combo controls, the Tareas combo and the
			// current-page edit start empty. Their values AV34Tareas and AV22Curren start at zero.
			edtavSmodificacionprediogtocvepredial_Internalname = "";
			edtavSmodificacionprediogtocvecatastral_Internalname = "";
			edtavFromsmodificacionprediogtofechamod_Internalname = "";
			edtavTosmodificacionprediogtofechamod_Internalname = "";
			cmbavSmodificacionprediogtoestado_Internalname = "";
			cmbavTareas_Internalname = "";
			AV34Tareas = 0;
			edtavCurrentpage_Internalname = "";
			AV22Curren = 0;
			// returnInSub starts false, so nothing is marked as returning from a subroutine when
			// later code first checks it.
			returnInSub = false;
			bttK2bhidefilters_Jsonclick = "";
			bttK2bhidefilters_Internalname = "";
			tblK2btablefiltergeneraldata_Internalname = "";
			// These visibility, enabled and title-format values start at zero, along with
			// AV5IsAutho and Grid1_nCurrentRecord. Class, caption, link and link-target texts
			// start empty.
			lblK2bdarkbluemessage_Visible = 0;
			imgNewcontrol_Link = "";
			AV5IsAutho = 0;
			imgNewcontrol_Visible = 0;
			edtavCurrentpage_Visible = 0;
			chkavSelected_Titleformat = 0;
			Grid1_nCurrentRecord = 0;
			imgImagefilter_Visible = 0;
			tblK2btablefiltergeneraldata_Class = "";
			bttK2bhidefilters_Class = "";
			bttK2bhidefilters_Caption = "";
			lblK2bpagecount_Caption = "";
			imgRptcontrol_Link = "";
			imgRptcontrol_Linktarget = "";
			imgRptcontrolexcel_Link = "";
			imgRptcontrolexcel_Linktarget = "";
			// AV20Select becomes a fresh, empty collection whose item type is given by the name
			// strings passed in. AV21Select, further down, is a separate single instance of that
			// same item class.
			AV20Select = new GxObjectCollection( context, "WWSModificacionPredioObnoviaSDT.WWSModificacionPredioObnoviaSDTItem", "Catastro", "SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem", "GeneXus.Programs");
			GXt_int7 = 0;
			// Wraps the request read from context.HttpContext.Request at the moment initialize
			// runs, so this line depends on the context having an HTTP context.
			AV27HTTPRe = new GxHttpRequest( context.HttpContext.Request);
			AV26AuxStr = "";
			// Both grid-state objects are new instances built from the current context, one for
			// the whole state and one for a filter value.
			AV28GridSt = new SdtGridState(context);
			AV29GridSt = new SdtGridState_FilterValue(context);
			// The first, previous, next and last paging images start with enabled 0 and empty
			// bitmap and tooltip. Only the last image also has its visibility reset.
			imgLast_Visible = 0;
			imgFirst_Enabled = 0;
			imgFirst_Bitmap = "";
			imgFirst_Tooltiptext = "";
			imgPrevious_Enabled = 0;
			imgPrevious_Bitmap = "";
			imgPrevious_Tooltiptext = "";
			imgNext_Enabled = 0;
			imgNext_Bitmap = "";
			imgNext_Tooltiptext = "";
			imgLast_Enabled = 0;
			imgLast_Bitmap = "";
			imgLast_Tooltiptext = "";
			// A new transaction-context object is built from the current context, and AV21Select
			// gets a new standalone item.
			AV30TrnCon = new SdtK2BTransactionContext(context);
			AV21Select = new SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem(context);
			// Layout table names and paging image names start empty. The page-count label and the
			// Tareas combo's action image are reset in the same run.
			tblK2btableportal_Internalname = "";
			tblK2btabletabpageborder_Internalname = "";
			tblK2btablepageborderbottom2_Internalname = "";
			tblK2btabledimensionsbottomright_Internalname = "";
			tblK2btabletabpagefooter_Internalname = "";
			edtavCurrentpage_Jsonclick = "";
			imgFirst_Internalname = "";
			imgFirst_Jsonclick = "";
			imgPrevious_Internalname = "";
			imgPrevious_Jsonclick = "";
			lblK2bpagecount_Internalname = "";
			lblK2bpagecount_Jsonclick = "";
			imgNext_Internalname = "";
			imgNext_Jsonclick = "";
			imgLast_Internalname = "";
			imgLast_Jsonclick = "";
			tblK2btabletrnfooter_Internalname = "";
			tblBottomactionscontainer_Internalname = "";
			tblTablecomboactiontareas_Internalname = "";
			cmbavTareas_Jsonclick = "";
			imgActionselectortareas_Internalname = "";
			imgActionselectortareas_Jsonclick = "";
			tblK2btabletrnborderseparatorend_Internalname = "";
			tblK2btablewwpagecontent_Internalname = "";
			tblK2btablewwgridcontent_Internalname = "";
			subGrid1_Internalname = "";
			subGrid1_Titlebackstyle = 0;
			subGrid1_Titlebackcolor = 0;
			tblK2btabletabgridminheight_Internalname = "";
			tblK2btableborderfilterseparator_Internalname = "";
			tblK2btablefiltersanderrorscontent_Internalname = "";
			tblK2btablesfilterandhidefiltercontent_Internalname = "";
			tblK2btabletabfilter_Internalname = "";
			tblK2btablefiltergeneraldata0_Internalname = "";
			lblK2bfiltertextsmodificacionprediogtocvepredial_Internalname = "";
			lblK2bfiltertextsmodificacionprediogtocvepredial_Jsonclick = "";
			edtavSmodificacionprediogtocvepredial_Jsonclick = "";
			lblK2bfiltertextsmodificacionprediogtocvecatastral_Internalname = "";
			lblK2bfiltertextsmodificacionprediogtocvecatastral_Jsonclick = "";
			edtavSmodificacionprediogtocvecatastral_Jsonclick = "";
			lblK2bfiltertextfromsmodificacionprediogtofechamod_Internalname = "";
			lblK2bfiltertextfromsmodificacionprediogtofechamod_Jsonclick = "";
			edtavFromsmodificacionprediogtofechamod_Jsonclick = "";
			lblK2bfiltertexttosmodificacionprediogtofechamod_Internalname = "";
			lblK2bfiltertexttosmodificacionprediogtofechamod_Jsonclick = "";
			edtavTosmodificacionprediogtofechamod_Jsonclick = "";
			// GXt_char1 to GXt_char6 and GXt_int7 are scratch values. Each starts empty or zero
			// wherever it appears in this method.
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char1 = "";
			lblK2bfiltertextsmodificacionprediogtoestado_Internalname = "";
			lblK2bfiltertextsmodificacionprediogtoestado_Jsonclick = "";
			cmbavSmodificacionprediogtoestado_Jsonclick = "";
			bttSearchbutton_Internalname = "";
			bttSearchbutton_Jsonclick = "";
			tblK2btablehideshowfilter_Internalname = "";
			lblK2bsearchfilters_Internalname = "";
			lblK2bsearchfilters_Jsonclick = "";
			tblK2bmessagecontainer_Internalname = "";
			imgImagefilter_Internalname = "";
			lblK2bdarkbluemessage_Internalname = "";
			lblK2bdarkbluemessage_Jsonclick = "";
			tblK2btabgriderrorviewercontainer_Internalname = "";
			tblK2btabletrnborderseparator_Internalname = "";
			tblK2btablegridheader_Internalname = "";
			tblK2btablegridactionright_Internalname = "";
			lblK2bgridorder_Internalname = "";
			lblK2bgridorder_Jsonclick = "";
			cmbavOrderedby_Jsonclick = "";
			imgRptcontrol_Internalname = "";
			imgRptcontrolexcel_Internalname = "";
			imgK2brefresh_Internalname = "";
			imgK2brefresh_Jsonclick = "";
			imgNewcontrol_Internalname = "";
			tblK2btablegridactionleft_Internalname = "";
			tblTopleftactionscontainer_Internalname = "";
			tblK2btabledimensionstopleft_Internalname = "";
			tblK2btabletrnbordertop_Internalname = "";
			tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname = "";
			tblK2btablewwseparatorminheight_Internalname = "";
			tblK2btablebotomfixeddatacontainer_Internalname = "";
			tblK2btableformheader_Internalname = "";
			tblK2btablepageborderbottom_Internalname = "";
			tblK2btablepgmdescriptioncontent_Internalname = "";
			lblK2bpgmdesc_Internalname = "";
			lblK2bpgmdesc_Jsonclick = "";
			// BackMsgLst and LclMsgLst are two distinct msglist objects, so messages added to one
			// are not seen through the other.
			BackMsgLst = new GeneXus.Application.msglist();
			LclMsgLst = new GeneXus.Application.msglist();
			// The header script source list and the cmbCObjCtrl combo box start as new, empty
			// objects.
			Formheaderjscriptsrc = new GxStringCollection();
			GXt_char4 = "";
			cmbCObjCtrl = new GXCombobox();
			GXt_char5 = "";
			GXt_char6 = "";
			// This and the two assignments after the provider call store the same literal, so the
			// name holds that value when initialize returns.
			AV39Pgmnam = "HWWSModificacionPredioObnovia";
			// The provider receives one Object[] per statement. The first holds the 101 H00D62
			// arrays in the same order they are created above; the second holds only
			// H00D63_AGrid1_nRe. In a plain Object[] the arrays are told apart only by position,
			// so their order here matters, and all of them must be allocated before this call.
			pr_default = new DataStoreProvider(context, new hwwsmodificacionprediogto__default(),
				new Object[][] {
					new Object[] {
					H00D62_A2995SModi, H00D62_A2970SModi, H00D62_A2964SModi, H00D62_A2963SModi, H00D62_A2496Predi, H00D62_n2496Predi, H00D62_A2960SModi, H00D62_A2959SModi, H00D62_A2958SModi, H00D62_A2957SModi,
					H00D62_A2956SModi, H00D62_A1107Predi, H00D62_A2955SModi, H00D62_A2954SModi, H00D62_A2949SModi, H00D62_n2949SModi, H00D62_A2948SModi, H00D62_A2947SModi, H00D62_n2947SModi, H00D62_A2945SModi,
					H00D62_A2902Predi, H00D62_n2902Predi, H00D62_A2901Predi, H00D62_n2901Predi, H00D62_A2908Predi, H00D62_n2908Predi, H00D62_A2907Predi, H00D62_n2907Predi, H00D62_A2906Predi, H00D62_n2906Predi,
					H00D62_A2905Predi, H00D62_n2905Predi, H00D62_A2944Predi, H00D62_n2944Predi, H00D62_A2092Predi, H00D62_A90PredioL, H00D62_A85Manzana, H00D62_A1295Predi, H00D62_A1184Predi, H00D62_A1183Predi,
					H00D62_A1182Predi, H00D62_A1294Predi, H00D62_n1294Predi, H00D62_A1293Predi, H00D62_A1292Predi, H00D62_A2078Predi, H00D62_n2078Predi, H00D62_A1291Predi, H00D62_A1290Predi, H00D62_A1289Predi,
					H00D62_A2079Predi, H00D62_n2079Predi, H00D62_A1288Predi, H00D62_A1287Predi, H00D62_A2942SModi, H00D62_n2942SModi, H00D62_A2941SModi, H00D62_n2941SModi, H00D62_A2940SModi, H00D62_A2939SModi,
					H00D62_n2939SModi, H00D62_A2938SModi, H00D62_A2937SModi, H00D62_n2937SModi, H00D62_A2936SModi, H00D62_A2935SModi, H00D62_A2934SModi, H00D62_A2933SModi, H00D62_n2933SModi, H00D62_A2932SModi,
					H00D62_A2931SModi, H00D62_A2086Predi, H00D62_n2086Predi, H00D62_A2085Predi, H00D62_n2085Predi, H00D62_A2084Predi, H00D62_A2081Predi, H00D62_n2081Predi, H00D62_A2083Predi, H00D62_n2083Predi,
					H00D62_A2082Predi, H00D62_n2082Predi, H00D62_A1240CvePe, H00D62_A2898Predi, H00D62_n2898Predi, H00D62_A144Predio, H00D62_A2912Predi, H00D62_n2912Predi, H00D62_A2911Predi, H00D62_n2911Predi,
					H00D62_A2910Predi, H00D62_n2910Predi, H00D62_A2952SModi, H00D62_A2961SModi, H00D62_A2962SModi, H00D62_A2080Predi, H00D62_A2953SModi, H00D62_A2951SModi, H00D62_A2950SModi, H00D62_A3PredioId,
					H00D62_A42CveFteM
					}
					, new Object[] {
					H00D63_AGrid1_nRe
					}
				}
			);
			AV39Pgmnam = "HWWSModificacionPredioObnovia";
			AV39Pgmnam = "HWWSModificacionPredioObnovia";
			// Setting context.Gx_err to zero comes last, after the provider constructor, so the
			// shared context ends this method with an error code of zero.
			context.Gx_err = 0;
		}
	}

}
