/*
 * Gives the search-and-list page's state fields their starting values before any request work
 * happens. Text fields start as empty strings, numbers as zero, dates as DateTime.MinValue and
 * flags as false, while objects are created fresh. One-element arrays are then allocated as row
 * buffers and handed to a DataStoreProvider, which also receives the current context. The provider
 * holds those same array objects, so every buffer must exist before the provider is built. The
 * method ends by setting the program name and clearing the context's error code.
 */
using GeneXus.WebControls;
using GeneXus.Model;
using GeneXus.Reports;
using GeneXus.Storage;
using GeneXus.Db;
using GeneXus.Procedure;
using System;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data.NTier;
using GeneXus.Search;

namespace GeneXus.Programs
{
	public partial class hwwstrasladodominior : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Runs as an override of the GXDataArea base, so everything the page later reads (form,
		/// grid counters, filter variables, row buffers, data provider) takes its value from here.
		/// The order inside matters in one place: the H00JU2 and H00JU3 arrays are created before
		/// the DataStoreProvider call that receives them.
		/// </summary>
		public override void initialize( )
		{
			// Request-handling counters and the first web parameter start at zero or empty, so
			// each has a defined value before any request data is read into it.
			gxajaxcallmode = 0;
			nGotPars = 0;
			gxfirstwebparm = "";
			GxWebError = 0;
			wbTemp = 0;
			// A new GXWebForm object is created here rather than reused, so form content built
			// earlier by this instance is not carried into the form this call sets up.
			Form = new GeneXus.Http.GXWebForm();
			addContentType = false;
			sDynURL = "";
			nGXWrapped = 0;
			FormProcess = "";
			// The grid row count, the first-record offset and the end-of-data marker all start at
			// zero, so paging begins at offset 0 until later code changes them.
			nRC_Grid1 = 0;
			Grid1_nFirstRecordOnPage = 0;
			Grid1_nEOF = 0;
			// These A-prefixed fields hold the attribute values of the record being shown. Each
			// starts at its type's neutral value: 0 for numbers and "" for strings, as traced line
			// by line below.
			A3656STras = 0;
			A3655STras = 0;
			A3798STras = 0;
			A3797STras = 0;
			A3796STras = 0;
			A4304STras = "";
			A4305STras = 0;
			A4306STras = 0;
			A4199Predi = "";
			A4230STras = "";
			A3575STras = 0;
			A3771STras = 0;
			A3581STras = 0;
			A3614STras = 0;
			A3639STras = "";
			A3641STras = 0;
			A3638STras = "";
			A3640STras = 0;
			A3582STras = 0;
			A4236STras = 0;
			A3159Predi = "";
			A3160Predi = "";
			A1294Predi = "";
			// This empty assignment is overwritten further down. After initialize returns,
			// AV52Pgmnam holds "HWWSTrasladoDominior" because the later assignments come after
			// this one.
			AV52Pgmnam = "";
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			sPrefix = "";
			TempTags = "";
			ClassString = "";
			StyleString = "";
			// Each screen control is described by a group of fields: an internal name, a
			// visibility or enabled flag and a Jsonclick string, next to the variable it shows.
			// Here AV30K2BMax and AV31K2BHid back the max-pages and hide-filters controls, and
			// both start at 0.
			edtavK2bmaxpages_Internalname = "";
			AV30K2BMax = 0;
			edtavK2bmaxpages_Visible = 0;
			edtavK2bmaxpages_Jsonclick = "";
			edtavK2bhidefilters_Internalname = "";
			AV31K2BHid = 0;
			edtavK2bhidefilters_Visible = 0;
			edtavK2bhidefilters_Jsonclick = "";
			GXSUBMITID = "";
			// Rfr0gs and wbErr start false, so no refresh request or web error is recorded until
			// request handling sets them.
			Rfr0gs = false;
			wbErr = false;
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			nDonePA = 0;
			// The _Name fields of the filter labels all start empty. Their internal names and
			// Jsonclick strings are set further down, in the same order of filters.
			lblK2bpgmdesc_Name = "";
			lblK2bdarkbluemessage_Name = "";
			lblK2bsearchfilters_Name = "";
			lblK2bfiltertextstrasladodominioid_Name = "";
			lblK2bfiltertextprediocvecatastral_Name = "";
			lblK2bfiltertextstrasladodominiocompradornombre_Name = "";
			lblK2bfiltertextnotariaentidadfederativaid_Name = "";
			lblK2bfiltertextnotarioid_Name = "";
			lblK2bfiltertextstrasladodominiocveinsfin_Name = "";
			lblK2bfiltertextstrasladodominioestado_Name = "";
			lblK2bfiltertexttipooperaciontrasdomid_Name = "";
			lblK2bfiltertextfromstrasladodominiofecha_Name = "";
			lblK2bfiltertexttostrasladodominiofecha_Name = "";
			GXCCtl = "";
			lblK2bpagecount_Name = "";
			GX_FocusControl = "";
			edtavStrasladodominioid_Internalname = "";
			// Grid appearance settings (row count, back style, colors, CSS classes) start at zero
			// or empty. A subGrid1_Rows value of 0 is only the starting value, not the page size
			// that later code uses.
			subGrid1_Rows = 0;
			subGrid1_Backcolorstyle = 0;
			subGrid1_Backstyle = 0;
			subGrid1_Class = "";
			subGrid1_Linesclass = "";
			subGrid1_Backcolor = 0;
			subGrid1_Allbackcolor = 0;
			// The Display, Update and Delete action columns each get an internal name, a value
			// field (AV28Displa, AV26Update, AV27Delete), a tooltip and a link, all empty. Their
			// visibility starts at 0.
			edtavDisplay_Visible = 0;
			edtavDisplay_Internalname = "";
			AV28Displa = "";
			edtavDisplay_Tooltiptext = "";
			edtavDisplay_Link = "";
			edtavUpdate_Visible = 0;
			edtavUpdate_Internalname = "";
			AV26Update = "";
			edtavUpdate_Tooltiptext = "";
			edtavUpdate_Link = "";
			edtavDelete_Visible = 0;
			edtavDelete_Internalname = "";
			AV27Delete = "";
			edtavDelete_Tooltiptext = "";
			edtavDelete_Link = "";
			ROClassString = "";
			// From here to the EstadoFisicoId column, each grid column follows one pattern: the
			// control's internal name, the attribute it shows and its Jsonclick string. A column
			// added or removed needs all three fields changed together.
			edtCveFteMT_Internalname = "";
			A42CveFteM = "";
			edtCveFteMT_Jsonclick = "";
			edtSTrasladoDominioId_Internalname = "";
			A1378STras = 0;
			edtSTrasladoDominioId_Jsonclick = "";
			edtPredioCveCatastral_Internalname = "";
			A1106Predi = "";
			edtPredioCveCatastral_Jsonclick = "";
			edtSTrasladoDominioEscritura_Internalname = "";
			A1398STras = 0;
			edtSTrasladoDominioEscritura_Jsonclick = "";
			edtSTrasladoDominioFecha_Internalname = "";
			// Date attributes such as A1379STras use DateTime.MinValue as their starting value.
			// The same rule holds for the other date columns below (A1542STras, A1397STras,
			// A1399STras, A1801STras).
			A1379STras = DateTime.MinValue;
			edtSTrasladoDominioFecha_Jsonclick = "";
			gxCalCtrlInc = 0;
			edtNotariaEntidadFederativaNombre_Internalname = "";
			A1436Notar = "";
			edtNotariaEntidadFederativaNombre_Jsonclick = "";
			edtNotarioId_Internalname = "";
			A1059Notar = 0;
			edtNotarioId_Jsonclick = "";
			edtSTrasladoDominioCompradorNombre_Internalname = "";
			A1412STras = "";
			edtSTrasladoDominioCompradorNombre_Jsonclick = "";
			edtSTrasladoDominioCveInsFin_Internalname = "";
			A3570STras = 0;
			edtSTrasladoDominioCveInsFin_Jsonclick = "";
			edtSTrasladoDominioDesInsFin_Internalname = "";
			A3571STras = "";
			edtSTrasladoDominioDesInsFin_Jsonclick = "";
			edtTipoOperacionTrasDomDescripcion_Internalname = "";
			A1060TipoO = "";
			edtTipoOperacionTrasDomDescripcion_Jsonclick = "";
			edtTipoOperacionTrasDomId_Internalname = "";
			A1063TipoO = 0;
			edtTipoOperacionTrasDomId_Jsonclick = "";
			edtSTrasladoDominioVendedorNombre_Internalname = "";
			A1390STras = "";
			edtSTrasladoDominioVendedorNombre_Jsonclick = "";
			edtPredioCalle_Internalname = "";
			A1182Predi = "";
			edtPredioCalle_Jsonclick = "";
			edtPredioNumExt_Internalname = "";
			A1183Predi = "";
			edtPredioNumExt_Jsonclick = "";
			edtPredioNumInt_Internalname = "";
			A1184Predi = "";
			edtPredioNumInt_Jsonclick = "";
			edtNotariaId_Internalname = "";
			A1054Notar = 0;
			edtNotariaId_Jsonclick = "";
			edtNotarioNombre_Internalname = "";
			A1055Notar = "";
			edtNotarioNombre_Jsonclick = "";
			edtSTrasladoDominioPagoFecha_Internalname = "";
			A1542STras = DateTime.MinValue;
			edtSTrasladoDominioPagoFecha_Jsonclick = "";
			// A1541STras is shown through the cmbSTrasladoDominioEstado combobox rather than an
			// edit control, so its value field comes before the combo's name fields. A620Predio,
			// A1062TipoO and A3565STras follow the same layout with their own comboboxes.
			A1541STras = "";
			cmbSTrasladoDominioEstado_Internalname = "";
			cmbSTrasladoDominioEstado_Jsonclick = "";
			edtSTrasladoDominioUsuario_Internalname = "";
			A1380STras = "";
			edtSTrasladoDominioUsuario_Jsonclick = "";
			edtPredioId_Internalname = "";
			A3PredioId = 0;
			edtPredioId_Jsonclick = "";
			edtPredioCatastralImporte_Internalname = "";
			A216Predio = 0;
			edtPredioCatastralImporte_Jsonclick = "";
			edtPredioUbicacion_Internalname = "";
			A95PredioU = "";
			edtPredioUbicacion_Jsonclick = "";
			edtSTrasladoDominioCveCatastral_Internalname = "";
			A1411STras = "";
			edtSTrasladoDominioCveCatastral_Jsonclick = "";
			edtSTrasladoDominioOperacionImporte_Internalname = "";
			A1400STras = 0;
			edtSTrasladoDominioOperacionImporte_Jsonclick = "";
			A620Predio = "";
			cmbPredioTipo_Internalname = "";
			cmbPredioTipo_Jsonclick = "";
			edtCvePersona_Internalname = "";
			A1240CvePe = 0;
			edtCvePersona_Jsonclick = "";
			edtSTrasladoDominioVendedorId_Internalname = "";
			A1389STras = 0;
			edtSTrasladoDominioVendedorId_Jsonclick = "";
			edtSTrasladoDominioVendedorDireccion_Internalname = "";
			A1539STras = "";
			edtSTrasladoDominioVendedorDireccion_Jsonclick = "";
			edtNotariaPaisId_Internalname = "";
			A1433Notar = "";
			edtNotariaPaisId_Jsonclick = "";
			edtNotariaEntidadFederativaId_Internalname = "";
			A1434Notar = "";
			edtNotariaEntidadFederativaId_Jsonclick = "";
			edtNotariaRegionId_Internalname = "";
			A2322Notar = "";
			edtNotariaRegionId_Jsonclick = "";
			edtNotariaDistritoId_Internalname = "";
			A2323Notar = "";
			edtNotariaDistritoId_Jsonclick = "";
			edtNotariaMunicipioId_Internalname = "";
			A2233Notar = "";
			edtNotariaMunicipioId_Jsonclick = "";
			edtSTrasladoDominioCompradorDireccion_Internalname = "";
			A1540STras = "";
			edtSTrasladoDominioCompradorDireccion_Jsonclick = "";
			edtSTrasladoDominioCompradorId_Internalname = "";
			A1392STras = 0;
			edtSTrasladoDominioCompradorId_Jsonclick = "";
			edtSTrasladoDominioExpedicionLugar_Internalname = "";
			A1396STras = "";
			edtSTrasladoDominioExpedicionLugar_Jsonclick = "";
			edtSTrasladoDominioExpedicionFecha_Internalname = "";
			A1397STras = DateTime.MinValue;
			edtSTrasladoDominioExpedicionFecha_Jsonclick = "";
			edtSTrasladoDominioEScrituraAux_Internalname = "";
			A3555STras = "";
			edtSTrasladoDominioEScrituraAux_Jsonclick = "";
			A1062TipoO = "";
			cmbTipoOperacionTrasDomExcento_Internalname = "";
			cmbTipoOperacionTrasDomExcento_Jsonclick = "";
			edtSTrasladoDominioOperacionFecha_Internalname = "";
			A1399STras = DateTime.MinValue;
			edtSTrasladoDominioOperacionFecha_Jsonclick = "";
			edtSTrasladoDominioVencimientoFecha_Internalname = "";
			A1801STras = DateTime.MinValue;
			edtSTrasladoDominioVencimientoFecha_Jsonclick = "";
			edtSTrasladoDominioOperacionMes_Internalname = "";
			A1543STras = 0;
			edtSTrasladoDominioOperacionMes_Jsonclick = "";
			edtSTrasladoDominioOperacionAno_Internalname = "";
			A1544STras = 0;
			edtSTrasladoDominioOperacionAno_Jsonclick = "";
			edtSTrasladoDominioImpuesto_Internalname = "";
			A1402STras = 0;
			edtSTrasladoDominioImpuesto_Jsonclick = "";
			edtSTrasladoDominioPagoMes_Internalname = "";
			A1545STras = 0;
			edtSTrasladoDominioPagoMes_Jsonclick = "";
			edtSTrasladoDominioPagoAno_Internalname = "";
			A1546STras = 0;
			edtSTrasladoDominioPagoAno_Jsonclick = "";
			edtSTrasladoDominioActualizacion_Internalname = "";
			A1404STras = 0;
			edtSTrasladoDominioActualizacion_Jsonclick = "";
			edtSTrasladoDominioDescuentoActualizacion_Internalname = "";
			A1548STras = 0;
			edtSTrasladoDominioDescuentoActualizacion_Jsonclick = "";
			edtSTrasladoDominioActualizacionImporte_Internalname = "";
			A1549STras = 0;
			edtSTrasladoDominioActualizacionImporte_Jsonclick = "";
			edtSTrasladoDominioRecargo_Internalname = "";
			A1406STras = 0;
			edtSTrasladoDominioRecargo_Jsonclick = "";
			edtSTrasladoDominioRecargoDescuento_Internalname = "";
			A1550STras = 0;
			edtSTrasladoDominioRecargoDescuento_Jsonclick = "";
			edtSTrasladoDominioRecargoImporte_Internalname = "";
			A1551STras = 0;
			edtSTrasladoDominioRecargoImporte_Jsonclick = "";
			edtSTrasladoDominioAdicionalImporte_Internalname = "";
			A1775STras = 0;
			edtSTrasladoDominioAdicionalImporte_Jsonclick = "";
			edtSTrasladoDominioTotal_Internalname = "";
			A1410STras = 0;
			edtSTrasladoDominioTotal_Jsonclick = "";
			edtSTrasladoDominioPrecioPactado_Internalname = "";
			A3561STras = 0;
			edtSTrasladoDominioPrecioPactado_Jsonclick = "";
			edtSTrasladoDominioAvaluoBancario_Internalname = "";
			A3562STras = 0;
			edtSTrasladoDominioAvaluoBancario_Jsonclick = "";
			edtSTrasladoDominioAvaluoCatastral_Internalname = "";
			A3563STras = 0;
			edtSTrasladoDominioAvaluoCatastral_Jsonclick = "";
			edtSTrasladoDominioPorcAplOpe_Internalname = "";
			A3564STras = 0;
			edtSTrasladoDominioPorcAplOpe_Jsonclick = "";
			A3565STras = "";
			cmbSTrasladoDominioColindaZofemat_Internalname = "";
			cmbSTrasladoDominioColindaZofemat_Jsonclick = "";
			edtSTrasladoDominioObsComp_Internalname = "";
			A3572STras = "";
			edtSTrasladoDominioObsComp_Jsonclick = "";
			edtSTrasladoDominioImpuestoMiredex_Internalname = "";
			A3583STras = 0;
			edtSTrasladoDominioImpuestoMiredex_Jsonclick = "";
			edtSTrasladoDominioActualizacionImporteMiredex_Internalname = "";
			A3585STras = 0;
			edtSTrasladoDominioActualizacionImporteMiredex_Jsonclick = "";
			// AV45Impues is a variable-backed column placed between the attribute columns, with
			// its own edtav name and Jsonclick. AV47Recarg, AV48Descue and AV49Total below follow
			// the same pattern and also start at 0.
			edtavImpuesto_Internalname = "";
			AV45Impues = 0;
			edtavImpuesto_Jsonclick = "";
			edtSTrasladoDominioActualizacionMiredex_Internalname = "";
			A3584STras = 0;
			edtSTrasladoDominioActualizacionMiredex_Jsonclick = "";
			edtSTrasladoDominioRecargoImporteMiredex_Internalname = "";
			A3587STras = 0;
			edtSTrasladoDominioRecargoImporteMiredex_Jsonclick = "";
			edtSTrasladoDominioRecargoMiredex_Internalname = "";
			A3586STras = 0;
			edtSTrasladoDominioRecargoMiredex_Jsonclick = "";
			edtavRecargos_Internalname = "";
			AV47Recarg = 0;
			edtavRecargos_Jsonclick = "";
			edtSTrasladoDominioTotDesc_Internalname = "";
			A3657STras = 0;
			edtSTrasladoDominioTotDesc_Jsonclick = "";
			edtavDescuentos_Internalname = "";
			AV48Descue = 0;
			edtavDescuentos_Jsonclick = "";
			edtSTrasladoDominioTotalSinAdicional_Internalname = "";
			A3651STras = 0;
			edtSTrasladoDominioTotalSinAdicional_Jsonclick = "";
			edtavTotal_Internalname = "";
			AV49Total = 0;
			edtavTotal_Jsonclick = "";
			edtSTrasladoDominioEjercicio_Internalname = "";
			A3722STras = 0;
			edtSTrasladoDominioEjercicio_Jsonclick = "";
			edtEstadoFisicoId_Internalname = "";
			A113Estado = 0;
			edtEstadoFisicoId_Jsonclick = "";
			// AV42Contex is built from the current context at initialize time, so it belongs to
			// the same context object as the rest of the page.
			AV42Contex = new SdtContext(context);
			scmdbuf = "";
			// The filter variables start empty or zero. Both ends of the date range, AV23FromST
			// and AV24ToSTra, start at DateTime.MinValue.
			AV14STrasl = 0;
			AV15Predio = "";
			AV16STrasl = "";
			AV17Notari = "";
			AV44Notari = 0;
			AV19STrasl = 0;
			AV20STrasl = "";
			AV22STrasl = "";
			AV23FromST = DateTime.MinValue;
			AV24ToSTra = DateTime.MinValue;
			AV21TipoOp = 0;
			// Row buffers for the first data-provider statement. Each is a one-element array, so
			// it holds a single row's value at a time. String buffers start as {""}, and numeric
			// buffers such as new int[1] are zero-filled by the language.
			H00JU2_A1287Predi = new string[] {""} ;
			H00JU2_A1288Predi = new string[] {""} ;
			H00JU2_A1289Predi = new string[] {""} ;
			H00JU2_A1290Predi = new string[] {""} ;
			H00JU2_A1291Predi = new string[] {""} ;
			H00JU2_A1292Predi = new string[] {""} ;
			H00JU2_A1293Predi = new string[] {""} ;
			H00JU2_A113Estado = new int[1] ;
			H00JU2_A3722STras = new short[1] ;
			// Each n-prefixed bool array is paired with the value array just before it. For
			// example, H00JU2_n3722STras goes with H00JU2_A3722STras, and it starts false. Only
			// columns that have such a pair get an indicator array.
			H00JU2_n3722STras = new bool[] {false} ;
			H00JU2_A4199Predi = new string[] {""} ;
			H00JU2_n4199Predi = new bool[] {false} ;
			H00JU2_A3771STras = new decimal[1] ;
			H00JU2_n3771STras = new bool[] {false} ;
			H00JU2_A3639STras = new string[] {""} ;
			H00JU2_n3639STras = new bool[] {false} ;
			H00JU2_A3638STras = new string[] {""} ;
			H00JU2_n3638STras = new bool[] {false} ;
			H00JU2_A3572STras = new string[] {""} ;
			H00JU2_n3572STras = new bool[] {false} ;
			H00JU2_A3565STras = new string[] {""} ;
			H00JU2_n3565STras = new bool[] {false} ;
			H00JU2_A3564STras = new decimal[1] ;
			H00JU2_n3564STras = new bool[] {false} ;
			H00JU2_A3563STras = new decimal[1] ;
			H00JU2_n3563STras = new bool[] {false} ;
			H00JU2_A3562STras = new decimal[1] ;
			H00JU2_n3562STras = new bool[] {false} ;
			H00JU2_A3561STras = new decimal[1] ;
			H00JU2_n3561STras = new bool[] {false} ;
			H00JU2_A1410STras = new decimal[1] ;
			H00JU2_A1775STras = new decimal[1] ;
			H00JU2_A1550STras = new decimal[1] ;
			H00JU2_A1548STras = new decimal[1] ;
			H00JU2_A1399STras = new DateTime[] {DateTime.MinValue} ;
			H00JU2_A1062TipoO = new string[] {""} ;
			H00JU2_A3555STras = new string[] {""} ;
			H00JU2_A1397STras = new DateTime[] {DateTime.MinValue} ;
			H00JU2_A1396STras = new string[] {""} ;
			H00JU2_A1392STras = new int[1] ;
			H00JU2_A1540STras = new string[] {""} ;
			H00JU2_n1540STras = new bool[] {false} ;
			H00JU2_A2233Notar = new string[] {""} ;
			H00JU2_A2323Notar = new string[] {""} ;
			H00JU2_A2322Notar = new string[] {""} ;
			H00JU2_A1434Notar = new string[] {""} ;
			H00JU2_A1433Notar = new string[] {""} ;
			H00JU2_A1539STras = new string[] {""} ;
			H00JU2_n1539STras = new bool[] {false} ;
			H00JU2_A1389STras = new int[1] ;
			H00JU2_A1240CvePe = new int[1] ;
			H00JU2_A620Predio = new string[] {""} ;
			H00JU2_A1400STras = new decimal[1] ;
			H00JU2_A1411STras = new string[] {""} ;
			H00JU2_n1411STras = new bool[] {false} ;
			H00JU2_A1294Predi = new string[] {""} ;
			H00JU2_n1294Predi = new bool[] {false} ;
			H00JU2_A3160Predi = new string[] {""} ;
			H00JU2_n3160Predi = new bool[] {false} ;
			H00JU2_A3159Predi = new string[] {""} ;
			H00JU2_n3159Predi = new bool[] {false} ;
			H00JU2_A216Predio = new decimal[1] ;
			// H00JU2_A3PredioId, H00JU2_A1398STras and H00JU2_A1378STras are long arrays, not int
			// arrays. The matching fields A3PredioId, A1398STras and A1378STras start at 0 above.
			H00JU2_A3PredioId = new long[1] ;
			H00JU2_A1380STras = new string[] {""} ;
			H00JU2_A1541STras = new string[] {""} ;
			H00JU2_A1542STras = new DateTime[] {DateTime.MinValue} ;
			H00JU2_A1055Notar = new string[] {""} ;
			H00JU2_A1054Notar = new short[1] ;
			H00JU2_A1184Predi = new string[] {""} ;
			H00JU2_A1183Predi = new string[] {""} ;
			H00JU2_A1182Predi = new string[] {""} ;
			H00JU2_A1390STras = new string[] {""} ;
			H00JU2_n1390STras = new bool[] {false} ;
			H00JU2_A1063TipoO = new short[1] ;
			H00JU2_A1060TipoO = new string[] {""} ;
			H00JU2_A3571STras = new string[] {""} ;
			H00JU2_n3571STras = new bool[] {false} ;
			H00JU2_A3570STras = new short[1] ;
			H00JU2_n3570STras = new bool[] {false} ;
			H00JU2_A1412STras = new string[] {""} ;
			H00JU2_n1412STras = new bool[] {false} ;
			H00JU2_A1059Notar = new short[1] ;
			H00JU2_A1436Notar = new string[] {""} ;
			H00JU2_n1436Notar = new bool[] {false} ;
			H00JU2_A1379STras = new DateTime[] {DateTime.MinValue} ;
			H00JU2_A1398STras = new long[1] ;
			H00JU2_A1106Predi = new string[] {""} ;
			H00JU2_A1378STras = new long[1] ;
			H00JU2_A42CveFteM = new string[] {""} ;
			// A1287Predi through A1293Predi are the plain fields that match the first seven string
			// buffers of the first statement. They start empty, like their buffers.
			A1287Predi = "";
			A1288Predi = "";
			A1289Predi = "";
			A1290Predi = "";
			A1291Predi = "";
			A1292Predi = "";
			A1293Predi = "";
			// The n-prefixed flags on the class start false, matching the false starting value of
			// each paired indicator array above.
			n3722STras = false;
			n4199Predi = false;
			n3771STras = false;
			n3639STras = false;
			n3638STras = false;
			n3572STras = false;
			n3565STras = false;
			n3564STras = false;
			n3563STras = false;
			n3562STras = false;
			n3561STras = false;
			n1540STras = false;
			n1539STras = false;
			n1411STras = false;
			n1294Predi = false;
			n3160Predi = false;
			n3159Predi = false;
			n1390STras = false;
			n3571STras = false;
			n3570STras = false;
			n1412STras = false;
			n1436Notar = false;
			// The GXt_ fields are temporary holders of fixed types (date, int, decimal). They
			// start at MinValue or 0.
			GXt_date7 = DateTime.MinValue;
			GXt_int8 = 0;
			GXt_decimal9 = 0;
			// Grid1_nRecordCount starts at 0. H00JU3_AGrid1_nRe is a single int buffer and the
			// only output of the second data-provider statement.
			Grid1_nRecordCount = 0;
			H00JU3_AGrid1_nRe = new int[1] ;
			nDoneStart = 0;
			// The internal names of the filter input controls start empty. They go with the filter
			// variables AV14 to AV24 set above.
			edtavPrediocvecatastral_Internalname = "";
			edtavStrasladodominiocompradornombre_Internalname = "";
			edtavNotariaentidadfederativaid_Internalname = "";
			edtavNotariaid_Internalname = "";
			edtavStrasladodominiocveinsfin_Internalname = "";
			edtavStrasladodominiodesinsfin_Internalname = "";
			cmbavStrasladodominioestado_Internalname = "";
			edtavTipooperaciontrasdomid_Internalname = "";
			edtavFromstrasladodominiofecha_Internalname = "";
			edtavTostrasladodominiofecha_Internalname = "";
			// The tasks combobox and its variable AV43Tareas start empty and 0, and the
			// current-page variable AV29Curren starts at 0.
			cmbavTareas_Internalname = "";
			AV43Tareas = 0;
			edtavCurrentpage_Internalname = "";
			AV29Curren = 0;
			returnInSub = false;
			bttK2bhidefilters_Jsonclick = "";
			bttK2bhidefilters_Internalname = "";
			tblK2btablefiltergeneraldata_Internalname = "";
			// The dark-blue message label, the new-record image and the current-page field all
			// start with visibility 0. The AV5IsAutho value also starts at 0.
			lblK2bdarkbluemessage_Visible = 0;
			imgNewcontrol_Link = "";
			AV5IsAutho = 0;
			imgNewcontrol_Visible = 0;
			edtavCurrentpage_Visible = 0;
			// AV11CveFte, AV12CveEje and AV10CvePai start empty or zero. AV46Actual, GXt_decimal10
			// and Grid1_nCurrentRecord below also start at 0.
			AV11CveFte = "";
			AV12CveEje = 0;
			AV10CvePai = "";
			edtavStrasladodominiodesinsfin_Enabled = 0;
			AV46Actual = 0;
			GXt_decimal10 = 0;
			Grid1_nCurrentRecord = 0;
			AV18Notari = 0;
			imgImagefilter_Visible = 0;
			tblK2btablefiltergeneraldata_Class = "";
			bttK2bhidefilters_Class = "";
			bttK2bhidefilters_Caption = "";
			lblK2bpagecount_Caption = "";
			// The report and Excel image links and their targets start empty, so neither link
			// points anywhere until later code fills it.
			imgRptcontrol_Link = "";
			imgRptcontrol_Linktarget = "";
			imgRptcontrolexcel_Link = "";
			imgRptcontrolexcel_Linktarget = "";
			// The wrapper reads context.HttpContext.Request at the moment initialize runs, so it
			// is tied to the request that is current then.
			AV34HTTPRe = new GxHttpRequest(context.HttpContext.Request);
			AV33AuxStr = "";
			// Two grid-state objects are created here, one for the grid state and one for a filter
			// value, both bound to the current context.
			AV35GridSt = new SdtGridState(context);
			AV36GridSt = new SdtGridState_FilterValue(context);
			// The paging images (first, previous, next, last) start disabled, with empty bitmaps
			// and tooltips. imgLast also starts with visibility 0.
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
			// AV37TrnCon is a new transaction-context object for the current context. AV13Existe
			// starts empty.
			AV37TrnCon = new SdtK2BTransactionContext(context);
			AV13Existe = "";
			// From here the internal names of the layout tables, buttons, labels and images all
			// start empty. Each label and image also has a Jsonclick string, which is initialized
			// next to it.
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
			bttButton1_Internalname = "";
			bttButton1_Jsonclick = "";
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
			lblK2bfiltertextstrasladodominioid_Internalname = "";
			lblK2bfiltertextstrasladodominioid_Jsonclick = "";
			edtavStrasladodominioid_Jsonclick = "";
			lblK2bfiltertextprediocvecatastral_Internalname = "";
			lblK2bfiltertextprediocvecatastral_Jsonclick = "";
			edtavPrediocvecatastral_Jsonclick = "";
			lblK2bfiltertextstrasladodominiocompradornombre_Internalname = "";
			lblK2bfiltertextstrasladodominiocompradornombre_Jsonclick = "";
			edtavStrasladodominiocompradornombre_Jsonclick = "";
			lblK2bfiltertextnotariaentidadfederativaid_Internalname = "";
			lblK2bfiltertextnotariaentidadfederativaid_Jsonclick = "";
			edtavNotariaentidadfederativaid_Jsonclick = "";
			lblK2bfiltertextnotarioid_Internalname = "";
			lblK2bfiltertextnotarioid_Jsonclick = "";
			edtavNotariaid_Jsonclick = "";
			lblK2bfiltertextstrasladodominiocveinsfin_Internalname = "";
			lblK2bfiltertextstrasladodominiocveinsfin_Jsonclick = "";
			edtavStrasladodominiocveinsfin_Jsonclick = "";
			edtavStrasladodominiodesinsfin_Jsonclick = "";
			lblK2bfiltertextstrasladodominioestado_Internalname = "";
			lblK2bfiltertextstrasladodominioestado_Jsonclick = "";
			cmbavStrasladodominioestado_Jsonclick = "";
			lblK2bfiltertexttipooperaciontrasdomid_Internalname = "";
			lblK2bfiltertexttipooperaciontrasdomid_Jsonclick = "";
			edtavTipooperaciontrasdomid_Jsonclick = "";
			lblK2bfiltertextfromstrasladodominiofecha_Internalname = "";
			lblK2bfiltertextfromstrasladodominiofecha_Jsonclick = "";
			edtavFromstrasladodominiofecha_Jsonclick = "";
			lblK2bfiltertexttostrasladodominiofecha_Internalname = "";
			lblK2bfiltertexttostrasladodominiofecha_Jsonclick = "";
			edtavTostrasladodominiofecha_Jsonclick = "";
			// GXt_char1 to GXt_char3 are temporary string holders that start empty. GXt_char4 to
			// GXt_char6 are set the same way further down.
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char1 = "";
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
			// The two message lists, the header-script collection and the cmbCObjCtrl combobox are
			// created here as new objects.
			BackMsgLst = new GeneXus.Application.msglist();
			LclMsgLst = new GeneXus.Application.msglist();
			Formheaderjscriptsrc = new GxStringCollection();
			GXt_char4 = "";
			cmbCObjCtrl = new GXCombobox();
			GXt_char5 = "";
			GXt_char6 = "";
			// This sets the program-name value that AV52Pgmnam keeps, because the later
			// assignments use the same literal.
			AV52Pgmnam = "HWWSTrasladoDominior";
			// The provider gets an Object[][] with one group of arrays per statement index. Index
			// 0 gets the H00JU2 row buffers and null indicators, and index 1 gets only
			// H00JU3_AGrid1_nRe. Because these are array references, the provider writes into the
			// same arrays the class reads. Within a group the list is positional, so reordering it
			// changes which array receives which value. All arrays must already be allocated here,
			// or the provider receives nulls.
			pr_default = new DataStoreProvider(context, new hwwstrasladodominior__default(),
				new Object[][] {
					new Object[] {
					H00JU2_A1287Predi, H00JU2_A1288Predi, H00JU2_A1289Predi, H00JU2_A1290Predi, H00JU2_A1291Predi, H00JU2_A1292Predi, H00JU2_A1293Predi, H00JU2_A113Estado, H00JU2_A3722STras, H00JU2_n3722STras,
					H00JU2_A4199Predi, H00JU2_n4199Predi, H00JU2_A3771STras, H00JU2_n3771STras, H00JU2_A3639STras, H00JU2_n3639STras, H00JU2_A3638STras, H00JU2_n3638STras, H00JU2_A3572STras, H00JU2_n3572STras,
					H00JU2_A3565STras, H00JU2_n3565STras, H00JU2_A3564STras, H00JU2_n3564STras, H00JU2_A3563STras, H00JU2_n3563STras, H00JU2_A3562STras, H00JU2_n3562STras, H00JU2_A3561STras, H00JU2_n3561STras,
					H00JU2_A1410STras, H00JU2_A1775STras, H00JU2_A1550STras, H00JU2_A1548STras, H00JU2_A1399STras, H00JU2_A1062TipoO, H00JU2_A3555STras, H00JU2_A1397STras, H00JU2_A1396STras, H00JU2_A1392STras,
					H00JU2_A1540STras, H00JU2_n1540STras, H00JU2_A2233Notar, H00JU2_A2323Notar, H00JU2_A2322Notar, H00JU2_A1434Notar, H00JU2_A1433Notar, H00JU2_A1539STras, H00JU2_n1539STras, H00JU2_A1389STras,
					H00JU2_A1240CvePe, H00JU2_A620Predio, H00JU2_A1400STras, H00JU2_A1411STras, H00JU2_n1411STras, H00JU2_A1294Predi, H00JU2_n1294Predi, H00JU2_A3160Predi, H00JU2_n3160Predi, H00JU2_A3159Predi,
					H00JU2_n3159Predi, H00JU2_A216Predio, H00JU2_A3PredioId, H00JU2_A1380STras, H00JU2_A1541STras, H00JU2_A1542STras, H00JU2_A1055Notar, H00JU2_A1054Notar, H00JU2_A1184Predi, H00JU2_A1183Predi,
					H00JU2_A1182Predi, H00JU2_A1390STras, H00JU2_n1390STras, H00JU2_A1063TipoO, H00JU2_A1060TipoO, H00JU2_A3571STras, H00JU2_n3571STras, H00JU2_A3570STras, H00JU2_n3570STras, H00JU2_A1412STras,
					H00JU2_n1412STras, H00JU2_A1059Notar, H00JU2_A1436Notar, H00JU2_n1436Notar, H00JU2_A1379STras, H00JU2_A1398STras, H00JU2_A1106Predi, H00JU2_A1378STras, H00JU2_A42CveFteM
					}
					, new Object[] {
					H00JU3_AGrid1_nRe
					}
				}
			);
			// The same literal is assigned again. After initialize returns, AV52Pgmnam still holds
			// "HWWSTrasladoDominior".
			AV52Pgmnam = "HWWSTrasladoDominior";
			AV52Pgmnam = "HWWSTrasladoDominior";
			// Gx_err is cleared last. Whatever error code the context held before, it is 0 when
			// initialize returns.
			context.Gx_err = 0;
		}
	}

}
