/*
 * A web component that shows a single record, identified by a string key and a long folio. Both
 * constructors attach a context and its "Default" data store. execute copies the two keys into
 * fields and runs the web lifecycle through webExecute, which creates the combo boxes,
 * initializes, and reads the first request parameter. It then calls PA8I2, fetches a decimal from
 * robtienesalariominimo, and calls WS8I2. RenderHtmlHeaders writes the response headers and meta
 * tags from Form. Most fields hold one value per attribute, visibility and name strings per
 * control, and typed arrays that sit beside the H008I2 reader.
 */
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Data.NTier;
using System;
using System.Data;
using GeneXus.Data.ADO;
using GeneXus.WebControls;
using System.Web.UI.WebControls;
using System.Web.UI;
using System.Xml.Serialization;
using System.Web.UI.HtmlControls;
using GeneXus.Http;
using GeneXus.Json;
namespace GeneXus.Programs {
	public partial class htrasladodominiogeneral : GXWebComponent {
		/// <summary>
		/// Used when the component runs on its own. It builds a fresh GxContext and loads the data
		/// stores into it before "Default" is fetched from that same context. IsMain is set true so
		/// the component is marked as the top-level object.
		/// </summary>
		public htrasladodominiogeneral( ) : base()
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Used when a caller hosts the component. It shares the caller's context, and because
		/// LoadDataStores is not called here, "Default" comes from whatever that context already
		/// holds. IsMain is false to mark the component as nested.
		/// </summary>
		public htrasladodominiogeneral( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has no body, so calling it frees nothing. The cleanup call at the end of webExecute is
		/// the only teardown step in this class.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Stores the two keys in A42CveFteM and A2300Trasl before anything runs, because the
		/// lifecycle reads them from those fields rather than from parameters. A42CveFteM is later
		/// passed by ref to robtienesalariominimo.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
							 long aP1_TrasladoDominioFolio )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.A2300Trasl = aP1_TrasladoDominioFolio;
			executePrivate();
		}

		void executePrivate( )
		{
			// isStatic is cleared on every run before webExecute starts the lifecycle.
			isStatic = false;
			webExecute();
		}

		public override void SetPrefix( string sPPrefix )
		{
			// Only stores the prefix. INITWEB reads a request parameter only when sPrefix is
			// empty, so a prefix must be set before webExecute for it to suppress that read.
			sPrefix = sPPrefix;
		}

		protected override void createObjects( )
		{
			// The four combo boxes are built first in webExecute, before initialize and INITWEB,
			// so later steps can rely on them being non-null.
			cmbTipoOperacionTrasDomUsarFechaAplicacion = new GXCombobox();
			cmbTipoOperacionTrasDomSalMin = new GXCombobox();
			cmbTipoOperacionTrasDomExcento = new GXCombobox();
			cmbTrasladoDominioTipoVivienda = new GXCombobox();
		}

		protected void INITWEB( )
		{
			// initpars runs before gxajaxcallmode is reset to 0. Whatever mode it sets is
			// therefore overwritten, and webExecute sees 0 on entry to its first check.
			initpars( ) ;
			gxajaxcallmode = 0;
			// The first request parameter is pulled only for an unprefixed component that has not
			// yet received parameters. For example, any non-empty sPrefix, or an nGotPars other
			// than 0, leaves gxfirstwebparm untouched.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				if ( nGotPars == 0 )
				{
					gxfirstwebparm = GetNextPar( );
				}
			}
		}

		public override void webExecute( )
		{
			// The order is fixed: controls exist before initialize, and initialize runs before
			// INITWEB reads parameters.
			createObjects();
			initialize();
			INITWEB( ) ;
			// PA8I2 runs only while gxajaxcallmode is still 0 and no web error has been recorded.
			// The same two conditions are checked again after PA8I2, since it may change either
			// one.
			if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
			{
				PA8I2( ) ;
				if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
				{
					// The program name is stored and the error code reset before the data steps,
					// so any error recorded afterwards belongs to this run.
					AV36Pgmnam = "HTrasladoDominioGeneral";
					context.Gx_err = 0;
					// GXt_decimal1 first takes A3532Trasl but is passed as out, so the callee's
					// value replaces it. That value is copied back into A3532Trasl. A42CveFteM
					// goes by ref, so the key used after this call is whatever the callee leaves
					// in it.
					GXt_decimal1 = A3532Trasl;
					new robtienesalariominimo(context ).execute( ref  A42CveFteM, out  GXt_decimal1) ;
					A3532Trasl = GXt_decimal1;
					WS8I2( ) ;
					// If gxajaxcallmode is still 0 after WS8I2, a WebException with the message
					// "WebComponent is not allowed to run" is thrown. A run therefore completes
					// normally only when an earlier step has changed the mode.
					if ( gxajaxcallmode == 0 )
					{
						throw new System.Net.WebException("WebComponent is not allowed to run");
					}
				}
			}
			// cleanup is reached when either check fails or the mode was changed. When the
			// exception on the throw above is raised, this line is skipped.
			cleanup();
		}

		protected void RenderHtmlHeaders( )
		{
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			WriteHtmlTextNl( "<html>") ;
			WriteHtmlTextNl( "<head>") ;
			// Writes one meta tag per Form.Meta item, indexing from 1 through ItemCount inclusive.
			// The name is right-trimmed and written directly into the tag text, while the content
			// goes through SendWebValue.
			for ( idxLst = 1 ; idxLst <= Form.Meta.ItemCount ; idxLst++ )
			{
				WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
				SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
				WriteHtmlTextNl( "\"/>") ;
			}
			WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
			// Scans every http-equiv item for a value that equals "content-type" after lowercasing
			// and right-trimming. For example, "Content-Type " matches. A match replaces the
			// response content type with that item's text and suppresses the default UTF-8 meta
			// tag. The loop does not stop on a match, so with several matches the last one sets
			// the type.
			addContentType = true;
			for ( idxLst = 1 ; idxLst <= Form.Metaequiv.ItemCount ; idxLst++ )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst))), "content-type") == 0 )
				{
					addContentType = false;
					wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText(idxLst));
				}
			}
			if ( addContentType )
			{
				WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
			}
			// Every http-equiv item is written, including any content-type item already applied
			// above. The html and head elements opened here are not closed in this method.
			for ( idxLst = 1 ; idxLst <= Form.Metaequiv.ItemCount ; idxLst++ )
			{
				WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
				SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
				WriteHtmlTextNl( "\"/>") ;
			}
		}

		/// <summary>
		/// webExecute runs its steps only while this is 0, and INITWEB resets it to 0. A value
		/// still 0 after WS8I2 leads to the exception in webExecute.
		/// </summary>
		private short gxajaxcallmode ;
		/// <summary>
		/// INITWEB reads the first request parameter only while this is 0.
		/// </summary>
		private short nGotPars ;
		/// <summary>
		/// A non-zero value stops webExecute from calling PA8I2 or WS8I2.
		/// </summary>
		private short GxWebError ;
		/// <summary>
		/// Holds the results of ResponseContentType and SetHeader. Each call overwrites it, and
		/// nothing shown reads it.
		/// </summary>
		private short wbTemp ;
		private short nGXWrapped ;
		private short wbEnd ;
		private short wbStart ;
		private short A1063TipoO ;
		private short A2301TipoO ;
		private short A1054Notar ;
		private short A1059Notar ;
		private short A2247Trasl ;
		private short A2248Trasl ;
		private short A2249Trasl ;
		private short A2250Trasl ;
		private short A2254Trasl ;
		private short A2260Trasl ;
		private short nDraw ;
		private short nDoneStart ;
		private short nDonePA ;
		private short A2253Trasl ;
		private short A2251Trasl ;
		private short A2256Trasl ;
		private short A2252Trasl ;
		private short A2257Trasl ;
		private short A3524Trasl ;
		private short AV27Notari ;
		private short AV31CveCaj ;
		/// <summary>
		/// Loop index shared by the three loops in RenderHtmlHeaders. Each loop resets it to 1, so
		/// their order does not matter for the index.
		/// </summary>
		private int idxLst ;
		/// <summary>
		/// Visibility settings, one per edit control, each named after the control it belongs to.
		/// </summary>
		private int edtCveFteMT_Visible ;
		private int edtTipoOperacionTrasDomId_Visible ;
		private int edtTipoOperacionTrasDomNumMes_Visible ;
		private int edtTipoOperacionTrasDomPorcentaje_Visible ;
		private int edtTipoOperacionTrasDomSubDivPred_Visible ;
		private int edtNotariaPaisId_Visible ;
		private int edtNotariaEntidadFederativaId_Visible ;
		private int edtNotariaMunicipioId_Visible ;
		private int edtNotariaId_Visible ;
		private int edtNotarioId_Visible ;
		private int edtTrasladoDominioFechaEntCatastro_Visible ;
		private int gxCalCtrlInc ;
		private int edtTrasladoDominioFechaSalCatastro_Visible ;
		private int edtTrasladoDominioLimiteAplicacionFecha_Visible ;
		private int edtTrasladoDominioLimiteFechaOperacion_Visible ;
		private int edtTrasladoDominioVencimientoAplicacionFecha_Visible ;
		private int edtTrasladoDominioVencimientoOperacionFecha_Visible ;
		private int edtTrasladoDominioEjercicioImpuesto_Visible ;
		private int edtTrasladoDominioEjercicioPago_Visible ;
		private int edtTrasladoDominioEjercicioOperacion_Visible ;
		private int edtTrasladoDominioEjercicioActualizacion_Visible ;
		private int edtTrasladoDominioMesesTranscurridos_Visible ;
		private int edtTrasladoDominioFechaVigenciaLiq_Visible ;
		private int edtTrasladoDominioNoAvisos_Visible ;
		private int edtTrasladoDominioValorImpuesto_Visible ;
		private int edtMotivoCancelacionTDId_Visible ;
		private int edtTrasladoDominioFechaRegistro_Visible ;
		private int edtTrasladoDominioTotalAuxiliar_Visible ;
		private int edtTrasladoDominioDecimalesRedondeo_Visible ;
		private int edtTrasladoDominioTotal_Visible ;
		private int edtCveSerFol_Visible ;
		private int edtavCvefolio2_Visible ;
		private int edtTrasladoDominioFechaMantenimiento_Visible ;
		private int edtTrasladoDominioImp_Visible ;
		private int edtTrasladoDominioAdic_Visible ;
		private int edtTrasladoDominioAct_Visible ;
		private int edtTrasladoDominioRec_Visible ;
		private int edtTrasladoDominioReq_Visible ;
		private int edtTrasladoDominioEmb_Visible ;
		private int edtTrasladoDominioMul_Visible ;
		private int edtTrasladoDominioRed_Visible ;
		private int GXt_int9 ;
		private int edtavNotariaid_Enabled ;
		private int edtavCvefecasi_Visible ;
		/// <summary>
		/// Receives the second argument of execute.
		/// </summary>
		private long A2300Trasl ;
		private long AV30CveFol ;
		private long A2277Trasl ;
		private long A2187CveFo ;
		private long A2285Trasl ;
		private long GXt_int10 ;
		private long AV21Trasla ;
		/// <summary>
		/// Overwritten in webExecute with the decimal produced by robtienesalariominimo.
		/// </summary>
		private decimal A3532Trasl ;
		private decimal A2303TipoO ;
		private decimal A2305TipoO ;
		private decimal A2263Trasl ;
		private decimal A2280Trasl ;
		private decimal A2281Trasl ;
		private decimal A2283Trasl ;
		private decimal A2292Trasl ;
		private decimal A2293Trasl ;
		private decimal A2294Trasl ;
		private decimal A2295Trasl ;
		private decimal A2296Trasl ;
		private decimal A2297Trasl ;
		private decimal A2298Trasl ;
		private decimal A2299Trasl ;
		private decimal A2287Trasl ;
		private decimal A2234Trasl ;
		private decimal A2273Trasl ;
		private decimal A2274Trasl ;
		private decimal A2286Trasl ;
		private decimal A4053TipoO ;
		private decimal A2288Trasl ;
		private decimal A2409Trasl ;
		private decimal A2268Trasl ;
		private decimal A2272Trasl ;
		private decimal A2276Trasl ;
		private decimal A2291Trasl ;
		private decimal A2261Trasl ;
		private decimal A2262Trasl ;
		private decimal A2264Trasl ;
		private decimal A2265Trasl ;
		private decimal A2354Trasl ;
		private decimal A2266Trasl ;
		private decimal A2267Trasl ;
		private decimal A2270Trasl ;
		private decimal A2269Trasl ;
		private decimal A2275Trasl ;
		private decimal A2271Trasl ;
		private decimal A2282Trasl ;
		private decimal A2290Trasl ;
		private decimal A2289Trasl ;
		/// <summary>
		/// Temporary that carries A3532Trasl into the out parameter and the result back out.
		/// </summary>
		private decimal GXt_decimal1 ;
		/// <summary>
		/// Receives the first argument of execute and is passed by ref to robtienesalariominimo, so
		/// it can change during webExecute.
		/// </summary>
		private string A42CveFteM ;
		/// <summary>
		/// Filled by INITWEB only for an unprefixed component that has no parameters yet. Otherwise
		/// it keeps its earlier value.
		/// </summary>
		private string gxfirstwebparm ;
		/// <summary>
		/// Set to "HTrasladoDominioGeneral" on each pass through the inner branch of webExecute.
		/// </summary>
		private string AV36Pgmnam ;
		private string sDynURL ;
		private string FormProcess ;
		/// <summary>
		/// Written by SetPrefix and read by INITWEB. Empty means the component reads its own first
		/// request parameter.
		/// </summary>
		private string sPrefix ;
		private string ClassString ;
		private string StyleString ;
		/// <summary>
		/// Each edit control has an internal-name string and a Jsonclick string, declared in pairs
		/// per control.
		/// </summary>
		private string edtCveFteMT_Internalname ;
		private string edtCveFteMT_Jsonclick ;
		private string edtTipoOperacionTrasDomId_Internalname ;
		private string edtTipoOperacionTrasDomId_Jsonclick ;
		private string edtTipoOperacionTrasDomNumMes_Internalname ;
		private string edtTipoOperacionTrasDomNumMes_Jsonclick ;
		private string A2302TipoO ;
		private string cmbTipoOperacionTrasDomUsarFechaAplicacion_Internalname ;
		private string cmbTipoOperacionTrasDomUsarFechaAplicacion_Jsonclick ;
		private string edtTipoOperacionTrasDomPorcentaje_Internalname ;
		private string edtTipoOperacionTrasDomPorcentaje_Jsonclick ;
		private string A2304TipoO ;
		private string cmbTipoOperacionTrasDomSalMin_Internalname ;
		private string cmbTipoOperacionTrasDomSalMin_Jsonclick ;
		private string edtTipoOperacionTrasDomSubDivPred_Internalname ;
		private string edtTipoOperacionTrasDomSubDivPred_Jsonclick ;
		private string edtNotariaPaisId_Internalname ;
		private string edtNotariaPaisId_Jsonclick ;
		private string edtNotariaEntidadFederativaId_Internalname ;
		private string edtNotariaEntidadFederativaId_Jsonclick ;
		private string edtNotariaMunicipioId_Internalname ;
		private string edtNotariaMunicipioId_Jsonclick ;
		private string edtNotariaId_Internalname ;
		private string edtNotariaId_Jsonclick ;
		private string edtNotarioId_Internalname ;
		private string edtNotarioId_Jsonclick ;
		private string edtTrasladoDominioFechaEntCatastro_Internalname ;
		private string edtTrasladoDominioFechaEntCatastro_Jsonclick ;
		private string edtTrasladoDominioFechaSalCatastro_Internalname ;
		private string edtTrasladoDominioFechaSalCatastro_Jsonclick ;
		private string edtTrasladoDominioLimiteAplicacionFecha_Internalname ;
		private string edtTrasladoDominioLimiteAplicacionFecha_Jsonclick ;
		private string edtTrasladoDominioLimiteFechaOperacion_Internalname ;
		private string edtTrasladoDominioLimiteFechaOperacion_Jsonclick ;
		private string edtTrasladoDominioVencimientoAplicacionFecha_Internalname ;
		private string edtTrasladoDominioVencimientoAplicacionFecha_Jsonclick ;
		private string edtTrasladoDominioVencimientoOperacionFecha_Internalname ;
		private string edtTrasladoDominioVencimientoOperacionFecha_Jsonclick ;
		private string edtTrasladoDominioEjercicioImpuesto_Internalname ;
		private string edtTrasladoDominioEjercicioImpuesto_Jsonclick ;
		private string edtTrasladoDominioEjercicioPago_Internalname ;
		private string edtTrasladoDominioEjercicioPago_Jsonclick ;
		private string edtTrasladoDominioEjercicioOperacion_Internalname ;
		private string edtTrasladoDominioEjercicioOperacion_Jsonclick ;
		private string edtTrasladoDominioEjercicioActualizacion_Internalname ;
		private string edtTrasladoDominioEjercicioActualizacion_Jsonclick ;
		private string edtTrasladoDominioMesesTranscurridos_Internalname ;
		private string edtTrasladoDominioMesesTranscurridos_Jsonclick ;
		private string edtTrasladoDominioFechaVigenciaLiq_Internalname ;
		private string edtTrasladoDominioFechaVigenciaLiq_Jsonclick ;
		private string edtTrasladoDominioNoAvisos_Internalname ;
		private string edtTrasladoDominioNoAvisos_Jsonclick ;
		private string edtTrasladoDominioValorImpuesto_Internalname ;
		private string edtTrasladoDominioValorImpuesto_Jsonclick ;
		private string A1062TipoO ;
		private string cmbTipoOperacionTrasDomExcento_Internalname ;
		private string cmbTipoOperacionTrasDomExcento_Jsonclick ;
		private string edtMotivoCancelacionTDId_Internalname ;
		private string A1045Motiv ;
		private string edtMotivoCancelacionTDId_Jsonclick ;
		private string edtTrasladoDominioFechaRegistro_Internalname ;
		private string edtTrasladoDominioFechaRegistro_Jsonclick ;
		private string edtTrasladoDominioTotalAuxiliar_Internalname ;
		private string edtTrasladoDominioTotalAuxiliar_Jsonclick ;
		private string edtTrasladoDominioDecimalesRedondeo_Internalname ;
		private string edtTrasladoDominioDecimalesRedondeo_Jsonclick ;
		private string edtTrasladoDominioTotal_Internalname ;
		private string edtTrasladoDominioTotal_Jsonclick ;
		private string edtCveSerFol_Internalname ;
		private string A2186CveSe ;
		private string edtCveSerFol_Jsonclick ;
		private string TempTags ;
		private string edtavCvefolio2_Internalname ;
		private string edtavCvefolio2_Jsonclick ;
		private string edtTrasladoDominioFechaMantenimiento_Internalname ;
		private string edtTrasladoDominioFechaMantenimiento_Jsonclick ;
		private string edtTrasladoDominioImp_Internalname ;
		private string edtTrasladoDominioImp_Jsonclick ;
		private string edtTrasladoDominioAdic_Internalname ;
		private string edtTrasladoDominioAdic_Jsonclick ;
		private string edtTrasladoDominioAct_Internalname ;
		private string edtTrasladoDominioAct_Jsonclick ;
		private string edtTrasladoDominioRec_Internalname ;
		private string edtTrasladoDominioRec_Jsonclick ;
		private string edtTrasladoDominioReq_Internalname ;
		private string edtTrasladoDominioReq_Jsonclick ;
		private string edtTrasladoDominioEmb_Internalname ;
		private string edtTrasladoDominioEmb_Jsonclick ;
		private string edtTrasladoDominioMul_Internalname ;
		private string edtTrasladoDominioMul_Jsonclick ;
		private string edtTrasladoDominioRed_Internalname ;
		private string edtTrasladoDominioRed_Jsonclick ;
		private string GXSUBMITID ;
		private string sXEvt ;
		private string lblTextblock1_Name ;
		private string lblTextblock3_Name ;
		private string lblTextcomprador_Name ;
		private string lblTextclavecatastral_Name ;
		private string lblTextblock10_Name ;
		private string lblTextnotarianumero_Name ;
		private string lblTextblock19_Name ;
		private string lblTextblock16_Name ;
		private string lblTextblock20_Name ;
		private string lblTextblock21_Name ;
		private string lblTextblock22_Name ;
		private string lblTextblock23_Name ;
		private string lblTextblock31_Name ;
		private string lblTextblock32_Name ;
		private string lblTextblock69_Name ;
		private string lblTextblock68_Name ;
		private string lblTextblock78_Name ;
		private string lblTextblock80_Name ;
		private string lblTextblock81_Name ;
		private string scmdbuf ;
		private string A2279Trasl ;
		private string A2235Trasl ;
		private string A2306Notar ;
		private string A1055Notar ;
		private string A2232Trasl ;
		private string A2231Trasl ;
		private string A2259Trasl ;
		private string A4052TipoO ;
		private string imgRptcontrol_Link ;
		private string imgRptcontrol_Linktarget ;
		private string imgRptcontrolexcel_Link ;
		private string imgRptcontrolexcel_Linktarget ;
		private string edtCveFolio_Link ;
		private string AV20CveFte ;
		private string tblK2btabletabpageborder_Internalname ;
		private string sStyleString ;
		private string tblK2btabledimensionsbottomright_Internalname ;
		private string tblK2btabletabpagefooter_Internalname ;
		private string tblK2btabletrnfooter_Internalname ;
		private string tblBottomactionscontainer_Internalname ;
		private string tblK2btabletrnborderseparatorend_Internalname ;
		private string tblK2btabletabpagecontent_Internalname ;
		private string tblK2btabletabminheight_Internalname ;
		private string tblK2btabletabtabularcontent_Internalname ;
		private string tblK2btabletabdataseparatorbottom_Internalname ;
		private string tblK2btabletabgeneraldata_Internalname ;
		private string lblTextblock1_Internalname ;
		private string lblTextblock1_Jsonclick ;
		private string edtTrasladoDominioFolio_Internalname ;
		private string edtTrasladoDominioFolio_Jsonclick ;
		private string lblTextblock3_Internalname ;
		private string lblTextblock3_Jsonclick ;
		private string smlStyle ;
		private string edtTipoOperacionTrasDomDescripcion_Internalname ;
		private string lblTextcomprador_Internalname ;
		private string lblTextcomprador_Jsonclick ;
		private string edtTrasladoDominioComprador_Internalname ;
		private string edtTrasladoDominioComprador_Jsonclick ;
		private string lblTextclavecatastral_Internalname ;
		private string lblTextclavecatastral_Jsonclick ;
		private string edtTrasladoDominioClaveCatastral_Internalname ;
		private string edtTrasladoDominioClaveCatastral_Jsonclick ;
		private string lblTextblock10_Internalname ;
		private string lblTextblock10_Jsonclick ;
		private string edtTrasladoDominioUbicacion_Internalname ;
		private string edtTrasladoDominioUbicacion_Jsonclick ;
		private string lblTextnotarianumero_Internalname ;
		private string lblTextnotarianumero_Jsonclick ;
		private string edtavNotariaid_Internalname ;
		private string edtavNotariaid_Jsonclick ;
		private string lblTextblock19_Internalname ;
		private string lblTextblock19_Jsonclick ;
		private string edtNotarioNombre_Internalname ;
		private string edtNotarioNombre_Jsonclick ;
		private string lblTextblock16_Internalname ;
		private string lblTextblock16_Jsonclick ;
		private string edtNotariaMunicipioNombre_Internalname ;
		private string edtNotariaMunicipioNombre_Jsonclick ;
		private string lblTextblock20_Internalname ;
		private string lblTextblock20_Jsonclick ;
		private string edtTrasladoDominioValorOperacion_Internalname ;
		private string edtTrasladoDominioValorOperacion_Jsonclick ;
		private string lblTextblock21_Internalname ;
		private string lblTextblock21_Jsonclick ;
		private string edtTrasladoDominioVendedor_Internalname ;
		private string edtTrasladoDominioVendedor_Jsonclick ;
		private string lblTextblock22_Internalname ;
		private string lblTextblock22_Jsonclick ;
		private string edtTrasladoDominioFechaOperacion_Internalname ;
		private string edtTrasladoDominioFechaOperacion_Jsonclick ;
		private string lblTextblock23_Internalname ;
		private string lblTextblock23_Jsonclick ;
		private string edtTrasladoDominioAplicacionFecha_Internalname ;
		private string edtTrasladoDominioAplicacionFecha_Jsonclick ;
		private string lblTextblock31_Internalname ;
		private string lblTextblock31_Jsonclick ;
		private string edtTrasladoDominioVencimientoFecha_Internalname ;
		private string edtTrasladoDominioVencimientoFecha_Jsonclick ;
		private string lblTextblock32_Internalname ;
		private string lblTextblock32_Jsonclick ;
		private string edtTrasladoDominioFechaEmpadronado_Internalname ;
		private string edtTrasladoDominioFechaEmpadronado_Jsonclick ;
		private string lblTextblock69_Internalname ;
		private string lblTextblock69_Jsonclick ;
		private string edtavCvefecasi_Internalname ;
		private string edtavCvefecasi_Jsonclick ;
		private string GXt_char4 ;
		private string GXt_char3 ;
		private string GXt_char2 ;
		private string edtCveFolio_Internalname ;
		private string edtCveFolio_Jsonclick ;
		private string lblTextblock68_Internalname ;
		private string lblTextblock68_Jsonclick ;
		private string cmbTrasladoDominioTipoVivienda_Internalname ;
		private string cmbTrasladoDominioTipoVivienda_Jsonclick ;
		private string lblTextblock78_Internalname ;
		private string lblTextblock78_Jsonclick ;
		private string edtTrasladoDominioValorCatastral_Internalname ;
		private string edtTrasladoDominioValorCatastral_Jsonclick ;
		private string lblTextblock80_Internalname ;
		private string lblTextblock80_Jsonclick ;
		private string edtTrasladoDominioTotalReal_Internalname ;
		private string edtTrasladoDominioTotalReal_Jsonclick ;
		private string lblTextblock81_Internalname ;
		private string lblTextblock81_Jsonclick ;
		private string edtTrasladoDominioObservaciones_Internalname ;
		private string tblK2btabletabdataseparatortop_Internalname ;
		private string tblK2btabpageerrorviewercontainer_Internalname ;
		private string tblK2btabletrnborderseparator_Internalname ;
		private string tblK2btableactionstopcontainer_Internalname ;
		private string tblK2btablegridaction_Internalname ;
		private string imgRptcontrol_Internalname ;
		private string imgRptcontrolexcel_Internalname ;
		private string tblK2btabledimensionstopleft_Internalname ;
		/// <summary>
		/// Named after the two key fields A42CveFteM and A2300Trasl. Nothing shown reads or writes
		/// them.
		/// </summary>
		private string sCtrlA42CveFteM ;
		private string sCtrlA2300Trasl ;
		private string sCompPrefix ;
		private string sSFPrefix ;
		private string GXt_char5 ;
		private string GX_FocusControl ;
		private string GXt_char6 ;
		private string GXt_char7 ;
		private DateTime A2238Trasl ;
		private DateTime A2239Trasl ;
		private DateTime A2241Trasl ;
		private DateTime A2242Trasl ;
		private DateTime A2243Trasl ;
		private DateTime A2244Trasl ;
		private DateTime A2255Trasl ;
		private DateTime A2278Trasl ;
		private DateTime A2284Trasl ;
		private DateTime A2246Trasl ;
		private DateTime A2237Trasl ;
		private DateTime A2236Trasl ;
		private DateTime A2240Trasl ;
		private DateTime A2245Trasl ;
		private DateTime GXt_date8 ;
		private DateTime AV32CveFec ;
		/// <summary>
		/// Starts true on each RenderHtmlHeaders call and turns false once a content-type
		/// http-equiv item is found. It decides whether the UTF-8 meta tag is written.
		/// </summary>
		private bool addContentType ;
		private bool wbLoad ;
		private bool Rfr0gs ;
		private bool wbErr ;
		/// <summary>
		/// Each of these bools shares its number with a value field, for example n2287Trasl with
		/// A2287Trasl. The reader arrays below keep the same pairing.
		/// </summary>
		private bool n2287Trasl ;
		private bool n2187CveFo ;
		private bool n2237Trasl ;
		private bool n2306Notar ;
		private bool n2299Trasl ;
		private bool n2298Trasl ;
		private bool n2297Trasl ;
		private bool n2296Trasl ;
		private bool n2295Trasl ;
		private bool n2294Trasl ;
		private bool n2293Trasl ;
		private bool n2292Trasl ;
		private bool n2186CveSe ;
		private bool n1045Motiv ;
		private bool n2286Trasl ;
		private bool returnInSub ;
		private string A2355Trasl ;
		private string A1433Notar ;
		private string A1434Notar ;
		private string A2233Notar ;
		private string A2322Notar ;
		private string A2323Notar ;
		private string A1060TipoO ;
		/// <summary>
		/// Form supplies the Meta and Metaequiv collections that RenderHtmlHeaders iterates with
		/// 1-based indexes.
		/// </summary>
		private GxStringCollection Formheaderjscriptsrc ;
		private GXWebForm Form ;
		/// <summary>
		/// Set in both constructors from the context's "Default" store, so it depends on which
		/// context the component was built with.
		/// </summary>
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Created in createObjects at the start of each webExecute, so a new instance replaces any
		/// earlier one.
		/// </summary>
		private GXCombobox cmbTipoOperacionTrasDomUsarFechaAplicacion ;
		private GXCombobox cmbTipoOperacionTrasDomSalMin ;
		private GXCombobox cmbTipoOperacionTrasDomExcento ;
		private GXCombobox cmbTrasladoDominioTipoVivienda ;
		/// <summary>
		/// A data reader; pr_default is the provider declared next to it.
		/// </summary>
		private IDataReader H008I2 ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Typed arrays paired with H008I2, one per column name. Where a column has a companion
		/// bool array with the same number, both are declared side by side.
		/// </summary>
		private string[] H008I2_A2322Notar ;
		private string[] H008I2_A2323Notar ;
		private string[] H008I2_A42CveFteM ;
		private long[] H008I2_A2300Trasl ;
		private string[] H008I2_A2355Trasl ;
		private long[] H008I2_A2277Trasl ;
		private decimal[] H008I2_A2287Trasl ;
		private bool[] H008I2_n2287Trasl ;
		private string[] H008I2_A2279Trasl ;
		private long[] H008I2_A2187CveFo ;
		private bool[] H008I2_n2187CveFo ;
		private DateTime[] H008I2_A2246Trasl ;
		private DateTime[] H008I2_A2237Trasl ;
		private bool[] H008I2_n2237Trasl ;
		private DateTime[] H008I2_A2236Trasl ;
		private string[] H008I2_A2235Trasl ;
		private decimal[] H008I2_A2234Trasl ;
		private string[] H008I2_A2306Notar ;
		private bool[] H008I2_n2306Notar ;
		private string[] H008I2_A1055Notar ;
		private string[] H008I2_A2232Trasl ;
		private string[] H008I2_A2231Trasl ;
		private string[] H008I2_A2259Trasl ;
		private string[] H008I2_A1060TipoO ;
		private decimal[] H008I2_A2299Trasl ;
		private bool[] H008I2_n2299Trasl ;
		private decimal[] H008I2_A2298Trasl ;
		private bool[] H008I2_n2298Trasl ;
		private decimal[] H008I2_A2297Trasl ;
		private bool[] H008I2_n2297Trasl ;
		private decimal[] H008I2_A2296Trasl ;
		private bool[] H008I2_n2296Trasl ;
		private decimal[] H008I2_A2295Trasl ;
		private bool[] H008I2_n2295Trasl ;
		private decimal[] H008I2_A2294Trasl ;
		private bool[] H008I2_n2294Trasl ;
		private decimal[] H008I2_A2293Trasl ;
		private bool[] H008I2_n2293Trasl ;
		private decimal[] H008I2_A2292Trasl ;
		private bool[] H008I2_n2292Trasl ;
		private DateTime[] H008I2_A2284Trasl ;
		private string[] H008I2_A2186CveSe ;
		private bool[] H008I2_n2186CveSe ;
		private decimal[] H008I2_A2283Trasl ;
		private decimal[] H008I2_A2273Trasl ;
		private decimal[] H008I2_A2274Trasl ;
		private DateTime[] H008I2_A2278Trasl ;
		private string[] H008I2_A1045Motiv ;
		private bool[] H008I2_n1045Motiv ;
		private string[] H008I2_A1062TipoO ;
		private long[] H008I2_A2285Trasl ;
		private decimal[] H008I2_A2286Trasl ;
		private bool[] H008I2_n2286Trasl ;
		private string[] H008I2_A4052TipoO ;
		private decimal[] H008I2_A4053TipoO ;
		private short[] H008I2_A2260Trasl ;
		private DateTime[] H008I2_A2255Trasl ;
		private DateTime[] H008I2_A2240Trasl ;
		private DateTime[] H008I2_A2239Trasl ;
		private DateTime[] H008I2_A2238Trasl ;
		private short[] H008I2_A1059Notar ;
		private short[] H008I2_A1054Notar ;
		private string[] H008I2_A2233Notar ;
		private string[] H008I2_A1434Notar ;
		private string[] H008I2_A1433Notar ;
		private decimal[] H008I2_A2305TipoO ;
		private string[] H008I2_A2304TipoO ;
		private decimal[] H008I2_A2303TipoO ;
		private string[] H008I2_A2302TipoO ;
		private short[] H008I2_A2301TipoO ;
		private short[] H008I2_A1063TipoO ;
		/// <summary>
		/// Two message lists, held as fields so they persist across method calls within one run.
		/// </summary>
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
		private GXCombobox cmbCObjCtrl ;
		/// <summary>
		/// Context and transaction-context objects, plus one attribute of the latter, held as
		/// fields for this component.
		/// </summary>
		private SdtContext AV22Contex ;
		private SdtK2BTransactionContext AV23TrnCon ;
		private SdtK2BTransactionContext_Attribute AV24TrnCon ;
	}
}
