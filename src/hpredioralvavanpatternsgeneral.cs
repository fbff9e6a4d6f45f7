/*
 * Holds a text key and a numeric property id, then runs one web request for them. It reads request
 * parameters, works out the current year and two-month period from the server date, and fills an
 * initial period, an initial year and a decimal amount through three procedures before rendering
 * with WSIG2. Private fields carry these values between steps, and the procedures receive the two
 * keys by ref. The setup steps in webExecute run in a fixed order, and each later stage runs only
 * while gxajaxcallmode and GxWebError are still zero.
 */
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Grid;
using GeneXus.Db;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Search;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.WebControls;
using System.Data.SqlClient;
using System;
using System.Data;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Reports;
using GeneXus.Printer;
namespace GeneXus.Programs {
	public partial class hpredioralvavanpatternsgeneral : GXWebComponent {
		/// <summary>
		/// Builds a stand-alone instance that owns its own context instead of sharing a host's
		/// context.
		/// </summary>
		public hpredioralvavanpatternsgeneral( )
		{
			// A new GxContext is created here, so nothing set on a caller's context reaches this
			// instance.
			this.context = new Application.GxContext( );
			// The data stores must be loaded into the new context before GetDataStore can return
			// the "Default" store on the next line.
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			// IsMain marks this instance as the top-level owner of its context, unlike the
			// constructor that takes a context.
			IsMain = true ;
		}

		/// <summary>
		/// Builds an instance that runs inside a host and shares the host's context, so errors and
		/// data stores set by the host are seen here.
		/// </summary>
		public hpredioralvavanpatternsgeneral( IGxContext context )
		{
			// LoadDataStores is not called on this path, so the "Default" store comes from
			// whatever the given context already holds.
			this.context = context;
			// IsMain is false because the context belongs to the caller, not to this instance.
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has an empty body, so calling it changes no state.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Entry point for callers: takes the text key and the property id and runs the whole
		/// request flow with them.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
		                     long aP1_PredioId )
		{
			// Both keys are stored in fields before the run starts, because webExecute passes
			// these same fields by ref to each procedure. After execute returns, the fields hold
			// whatever the procedures leave in them, which may differ from the arguments.
			this.A42CveFteM = aP0_CveFteMT;
			this.A3PredioId = aP1_PredioId;
			// The run happens synchronously inside this call, so the computed fields are set by
			// the time execute returns.
			executePrivate();
		}

		/// <summary>
		/// Marks the instance as non-static before starting the request flow, and is the only path
		/// from execute into webExecute.
		/// </summary>
		void executePrivate()
		{
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Stores the prefix that INITWEB later checks. With a non-empty prefix, INITWEB reads no
		/// request parameter.
		/// </summary>
		public override void SetPrefix( string sPPrefix )
		{
			// Only the field is set; nothing else reacts to the change until the next run.
			sPrefix = sPPrefix ;
			return  ;
		}

		/// <summary>
		/// Creates the six combo boxes again on each run, so values left from an earlier run are
		/// not carried into the next one.
		/// </summary>
		protected override void createObjects( )
		{
			cmbPredioStatus = new GXCombobox();
			cmbPredioTipo = new GXCombobox();
			cmbPredioExcento = new GXCombobox();
			cmbPredioConvenio = new GXCombobox();
			cmbPredioRequerido = new GXCombobox();
			cmbPredioSeleccionado = new GXCombobox();
		}

		/// <summary>
		/// Prepares parameter handling and resets gxajaxcallmode to zero, the value that lets
		/// webExecute continue.
		/// </summary>
		protected void INITWEB( )
		{
			// initpars runs first so that nGotPars and the parameter reader are ready for the
			// checks below.
			initpars( ) ;
			// Resetting to zero here reopens the gate checked in webExecute, whatever value an
			// earlier run left behind.
			gxajaxcallmode = 0 ;
			// The first request parameter is read only when no prefix has been set. With a prefix
			// such as one given through SetPrefix, gxfirstwebparm keeps its earlier value.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				// A nonzero nGotPars skips the read, so GetNextPar is called at most once per run.
				if ( nGotPars == 0 )
				{
					gxfirstwebparm = GetNextPar( );
				}
			}
		}

		/// <summary>
		/// Runs the whole request: set up, read parameters, compute the period fields, render, then
		/// clean up.
		/// </summary>
		public override void webExecute( )
		{
			// The order matters: the combo boxes must exist before initialize, and INITWEB must
			// run after both, because it resets the flag checked next.
			createObjects();
			initialize();
			INITWEB();
			// Every later step is skipped when either flag is nonzero, and control goes straight
			// to cleanup.
			if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
			{
				// PAIG2 runs between the two checks, so the second check sees the flag values
				// present when it returns.
				PAIG2( ) ;
				// Checked again so that the calculations and rendering run only if both flags are
				// still zero after PAIG2.
				if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
				{
					// The program name is set just before the procedures run.
					AV29Pgmnam = "HPredioRalvavanPatternsGeneral" ;
					// The context error code is cleared here so that any code seen after the
					// procedure calls comes from this run and not from an earlier one.
					context.Gx_err = 0 ;
					// Current bimonthly period, from the server month plus 1, divided by 2 and truncated.
					// Months 1 and 2 give 1, months 3 and 4 give 2, months 9 and 10 give 5, and months
					// 11 and 12 give 6. The value is always between 1 and 6, so the cast to short cannot
					// overflow. The trailing multiplication by 1 leaves it unchanged.
					A1896Predi = (short)(NumberUtil.Int( (long)(NumberUtil.Trunc( (decimal)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT"))+1)/ (decimal)(2), 0))*1)) ;
					// The year of the same server date becomes the current year. The cast to short
					// keeps values up to 32767, which any four-digit year fits.
					A1895Predi = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT"))) ;
					// GXt_int1 is a shared temporary. It is loaded, filled by the procedure's out
					// parameter, and copied back. Because the parameter is out, the preloaded
					// value is overwritten before it is used.
					GXt_int1 = A3497Predi ;
					// The key fields go in by ref, so this procedure can change A42CveFteM and
					// A3PredioId before the next two calls read them.
					new robtieneperiodoinicialpredial(context ).execute( ref  A42CveFteM, ref  A3PredioId, out  GXt_int1) ;
					A3497Predi = GXt_int1 ;
					// The same temporary is reused, which is safe only because each result is
					// copied out before the next call overwrites it.
					GXt_int1 = A3496Predi ;
					new robtieneejercicioinicialpredial(context ).execute( ref  A42CveFteM, ref  A3PredioId, out  GXt_int1) ;
					A3496Predi = GXt_int1 ;
					// The decimal temporary follows the same load, call and copy-back pattern as
					// GXt_int1.
					GXt_decimal2 = A1894Predi ;
					// This call needs the current year and period, so it must stay after the two
					// lines that compute A1895Predi and A1896Predi. Moving it earlier would pass
					// whatever those fields held before.
					new raduedoimpuestopredial(context ).execute( ref  A42CveFteM, ref  A3PredioId, ref  A1895Predi, ref  A1896Predi, out  GXt_decimal2) ;
					A1894Predi = GXt_decimal2 ;
					// Rendering happens only after all three results have been copied into their
					// fields.
					WSIG2( ) ;
					// If WSIG2 leaves gxajaxcallmode at zero, the run ends with a WebException. On
					// that path the cleanup call below is not reached.
					if ( gxajaxcallmode == 0 )
					{
						throw  new System.Net.WebException("WebComponent is not allowed to run");
					}
				}
			}
			// Reached after a normal finish and when the flag checks above skip work, but not when
			// the exception is thrown.
			cleanup();
		}

		/// <summary>
		/// Zero lets webExecute continue. INITWEB sets it to zero on each run, and it is checked
		/// again after PAIG2 and WSIG2.
		/// </summary>
		private short gxajaxcallmode ;
		/// <summary>
		/// Read by INITWEB: while zero, the first request parameter is fetched into gxfirstwebparm.
		/// </summary>
		private short nGotPars ;
		/// <summary>
		/// Must stay zero, alongside gxajaxcallmode, for any work past INITWEB to run.
		/// </summary>
		private short GxWebError ;
		/// <summary>
		/// Current period, 1 to 6, set in webExecute and passed by ref to raduedoimpuestopredial.
		/// </summary>
		private short A1896Predi ;
		/// <summary>
		/// Current year from the server date, set in webExecute and passed by ref to
		/// raduedoimpuestopredial.
		/// </summary>
		private short A1895Predi ;
		/// <summary>
		/// Result of robtieneperiodoinicialpredial, copied in from GXt_int1.
		/// </summary>
		private short A3497Predi ;
		/// <summary>
		/// Result of robtieneejercicioinicialpredial, copied in from GXt_int1.
		/// </summary>
		private short A3496Predi ;
		private short wbTemp ;
		private short wbEnd ;
		private short wbStart ;
		private short nDraw ;
		private short nDoneStart ;
		private short nDonePA ;
		private short A950Predio ;
		private short A949Predio ;
		private short A142Predio ;
		/// <summary>
		/// Temporary that receives the short out parameter of both initial-value procedures in
		/// turn.
		/// </summary>
		private short GXt_int1 ;
		private short AV5IsAutho ;
		private short nGXWrapped ;
		private int idxLst ;
		private int edtCveFteMT_Visible ;
		private int A1326Catas ;
		private int edtCatastroPoblacionId_Visible ;
		private int edtCalificativoPropietarioId_Visible ;
		private int A1585Predi ;
		private int A113Estado ;
		private int bttUpdatebutton_Visible ;
		private int bttDeletebutton_Visible ;
		private int gxCalCtrlInc ;
		/// <summary>
		/// Numeric key given to execute and passed by ref to all three procedures.
		/// </summary>
		private long A3PredioId ;
		private long AV21Predio ;
		/// <summary>
		/// Decimal result of raduedoimpuestopredial, copied in from GXt_decimal2.
		/// </summary>
		private decimal A1894Predi ;
		private decimal A3522Predi ;
		private decimal A3516Predi ;
		private decimal A3515Predi ;
		private decimal A2777Predi ;
		private decimal A2776Predi ;
		private decimal A2775Predi ;
		private decimal A152Predio ;
		private decimal A1968Predi ;
		private decimal A2096Predi ;
		private decimal A2095Predi ;
		private decimal A2094Predi ;
		private decimal A216Predio ;
		private decimal A213Predio ;
		private decimal A214Predio ;
		private decimal A1108Predi ;
		private decimal A1107Predi ;
		/// <summary>
		/// Temporary that receives the decimal out parameter of raduedoimpuestopredial.
		/// </summary>
		private decimal GXt_decimal2 ;
		/// <summary>
		/// Text key given to execute and passed by ref to all three procedures, so they may change
		/// it.
		/// </summary>
		private string A42CveFteM ;
		/// <summary>
		/// First request parameter, read by INITWEB only when sPrefix is empty and nGotPars is
		/// zero.
		/// </summary>
		private string gxfirstwebparm ;
		/// <summary>
		/// Program name string, set in webExecute before the procedures are called.
		/// </summary>
		private string AV29Pgmnam ;
		private string sDynURL ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string FormProcess ;
		/// <summary>
		/// Prefix set through SetPrefix. While it is empty, INITWEB reads request parameters.
		/// </summary>
		private string sPrefix ;
		private string ClassString ;
		private string StyleString ;
		private string edtCveFteMT_Internalname ;
		private string edtCveFteMT_Jsonclick ;
		private string edtCatastroPoblacionId_Internalname ;
		private string edtCatastroPoblacionId_Jsonclick ;
		private string edtCalificativoPropietarioId_Internalname ;
		private string A1696Calif ;
		private string edtCalificativoPropietarioId_Jsonclick ;
		private string GXSUBMITID ;
		private string sXEvt ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		/// <summary>
		/// Each numbered label has a name string here and matching internal-name and Jsonclick
		/// strings further down, keyed by the same number.
		/// </summary>
		private string lblTextblock1_Name ;
		private string lblTextblock2_Name ;
		private string lblTextblock3_Name ;
		private string lblTextblock4_Name ;
		private string lblTextblock5_Name ;
		private string lblTextblock6_Name ;
		private string lblTextblock7_Name ;
		private string lblTextblock8_Name ;
		private string lblTextblock9_Name ;
		private string lblTextblock10_Name ;
		private string lblTextblock11_Name ;
		private string lblTextblock12_Name ;
		private string lblTextblock13_Name ;
		private string lblTextblock14_Name ;
		private string lblTextblock15_Name ;
		private string lblTextblock16_Name ;
		private string lblTextblock17_Name ;
		private string lblTextblock18_Name ;
		private string lblTextblock19_Name ;
		private string lblTextblock20_Name ;
		private string lblTextblock21_Name ;
		private string lblTextblock22_Name ;
		private string lblTextblock23_Name ;
		private string lblTextblock24_Name ;
		private string lblTextblock25_Name ;
		private string lblTextblock26_Name ;
		private string lblTextblock27_Name ;
		private string lblTextblock28_Name ;
		private string lblTextblock29_Name ;
		private string lblTextblock30_Name ;
		private string lblTextblock31_Name ;
		private string lblTextblock32_Name ;
		private string lblTextblock33_Name ;
		private string lblTextblock34_Name ;
		private string lblTextblock35_Name ;
		private string lblTextblock36_Name ;
		private string lblTextblock37_Name ;
		private string lblTextblock38_Name ;
		private string lblTextblock39_Name ;
		private string lblTextblock40_Name ;
		private string lblTextblock41_Name ;
		private string lblTextblock42_Name ;
		private string lblTextblock44_Name ;
		private string lblTextblock45_Name ;
		private string lblTextblock46_Name ;
		private string lblTextblock47_Name ;
		private string lblTextblock48_Name ;
		private string lblTextblock49_Name ;
		private string lblTextblock50_Name ;
		private string lblTextblock52_Name ;
		private string lblTextblock53_Name ;
		private string lblTextblock54_Name ;
		private string lblTextblock55_Name ;
		private string lblTextblock56_Name ;
		private string lblTextblock57_Name ;
		private string lblTextblock58_Name ;
		private string lblTextblock59_Name ;
		private string lblTextblock60_Name ;
		private string lblTextblock61_Name ;
		private string lblTextblock62_Name ;
		private string lblTextblock63_Name ;
		private string lblTextblock64_Name ;
		private string lblTextblock65_Name ;
		private string scmdbuf ;
		private string A1692Calif ;
		private string A1920Predi ;
		private string A1899Predi ;
		private string A1809Predi ;
		private string A1327Catas ;
		private string A620Predio ;
		private string A805Predio ;
		private string A2092Predi ;
		private string A1184Predi ;
		private string A1182Predi ;
		private string A2091Predi ;
		private string A2079Predi ;
		private string A2089Predi ;
		private string A2087Predi ;
		private string A2086Predi ;
		private string A2084Predi ;
		private string A2083Predi ;
		private string A2082Predi ;
		private string A2081Predi ;
		private string A2080Predi ;
		private string A1902Predi ;
		/// <summary>
		/// Internal names of edit and combo controls. The matching Jsonclick strings sit beside
		/// each label's strings further down.
		/// </summary>
		private string edtPredioId_Internalname ;
		private string edtPredioCveCatastral_Internalname ;
		private string edtPredioContribuyenteNombre_Internalname ;
		private string edtPredioContribuyenteColoniaNombre_Internalname ;
		private string edtPredioContribuyenteEntidadNombre_Internalname ;
		private string edtPredioContribuyenteMunicipioNombre_Internalname ;
		private string edtPredioContribuyenteCalle_Internalname ;
		private string edtPredioContribuyenteNumExt_Internalname ;
		private string edtPredioContribuyenteNumInt_Internalname ;
		private string edtPredioContribuyenteLetra_Internalname ;
		private string edtPredioAltaFecha_Internalname ;
		private string edtPredioModificacionFecha_Internalname ;
		private string edtPredioModificacionUsuario_Internalname ;
		private string edtPredioAnteriorCveCatastral_Internalname ;
		private string edtPredioPaisId_Internalname ;
		private string edtPredioEntidadFederativaId_Internalname ;
		private string edtPredioEntidadFederativaNombre_Internalname ;
		private string edtPredioRegionId_Internalname ;
		private string edtPredioDistritoId_Internalname ;
		private string edtPredioMunicipioId_Internalname ;
		private string edtPredioEvtevelColoniaNombre_Internalname ;
		private string edtPredioCalle_Internalname ;
		private string edtPredioNumExt_Internalname ;
		private string edtPredioNumInt_Internalname ;
		private string edtPredioLetra_Internalname ;
		private string edtPredioEvtevelDireccion_Internalname ;
		private string cmbPredioStatus_Internalname ;
		private string cmbPredioTipo_Internalname ;
		private string edtPredioTotalTerreno_Internalname ;
		private string edtPredioTotalConstruccion_Internalname ;
		private string edtPredioTerrenoImporte_Internalname ;
		private string edtPredioConstruccionImporte_Internalname ;
		private string edtPredioCatastralImporte_Internalname ;
		private string edtPredioAnteriorTerrenoImporte_Internalname ;
		private string edtPredioAnteriorConstruccionImporte_Internalname ;
		private string edtPredioAnteriorValorImporte_Internalname ;
		private string cmbPredioExcento_Internalname ;
		private string edtPredioAdeudoImporte_Internalname ;
		private string edtPredioArea_Internalname ;
		private string edtPredioUltimoEjericicioPagado_Internalname ;
		private string edtPredioTotalAdeudoImporte_Internalname ;
		private string edtPredioUltimoPeriodoPagado_Internalname ;
		private string edtCatastroPoblacionNombre_Internalname ;
		private string edtEstadoFisicoId_Internalname ;
		private string edtEstadoFisicoDescripcion_Internalname ;
		private string edtPredioReferencia_Internalname ;
		private string cmbPredioConvenio_Internalname ;
		private string cmbPredioRequerido_Internalname ;
		private string cmbPredioSeleccionado_Internalname ;
		private string edtCalificativoPropietarioNombre_Internalname ;
		private string edtPredioActualTasa_Internalname ;
		private string edtPredioActualAdeudoImporte_Internalname ;
		private string edtPredioAnteriorAdeudoImporte_Internalname ;
		private string edtPredioActualEjercicio_Internalname ;
		private string edtPredioActualPeriodo_Internalname ;
		private string edtPredioUltimoEjercicioPeriodoPagado_Internalname ;
		private string edtPredioRalvavanInicialEjercicio_Internalname ;
		private string edtPredioRalvavanInicialPeriodo_Internalname ;
		private string edtPredioImpuestoAnteriorImporte_Internalname ;
		private string edtPredioImpuestoActualImporte_Internalname ;
		private string edtPredioImpuestoTopeImporte_Internalname ;
		private string edtCatastroEntreCalle_Internalname ;
		private string edtCatastroYCalle_Internalname ;
		private string imgRptcontrol_Link ;
		private string imgRptcontrol_Linktarget ;
		private string imgRptcontrolexcel_Link ;
		private string imgRptcontrolexcel_Linktarget ;
		private string AV20CveFte ;
		private string tblK2btabletabpageborder_Internalname ;
		private string sStyleString ;
		private string tblK2btabledimensionsbottomright_Internalname ;
		private string tblK2btabletabpagefooter_Internalname ;
		private string tblK2btabletrnfooter_Internalname ;
		private string tblBottomactionscontainer_Internalname ;
		private string TempTags ;
		private string bttUpdatebutton_Internalname ;
		private string bttUpdatebutton_Jsonclick ;
		private string bttDeletebutton_Internalname ;
		private string bttDeletebutton_Jsonclick ;
		private string tblK2btabletrnborderseparatorend_Internalname ;
		private string tblK2btabletabpagecontent_Internalname ;
		private string tblK2btabletabminheight_Internalname ;
		private string tblK2btabletabtabularcontent_Internalname ;
		private string tblK2btabletabdataseparatorbottom_Internalname ;
		private string tblK2btabletabgeneraldata_Internalname ;
		private string lblTextblock1_Internalname ;
		private string lblTextblock1_Jsonclick ;
		private string edtPredioId_Jsonclick ;
		private string lblTextblock2_Internalname ;
		private string lblTextblock2_Jsonclick ;
		private string edtPredioCveCatastral_Jsonclick ;
		private string lblTextblock3_Internalname ;
		private string lblTextblock3_Jsonclick ;
		private string edtPredioContribuyenteNombre_Jsonclick ;
		private string lblTextblock4_Internalname ;
		private string lblTextblock4_Jsonclick ;
		private string edtPredioContribuyenteColoniaNombre_Jsonclick ;
		private string lblTextblock5_Internalname ;
		private string lblTextblock5_Jsonclick ;
		private string edtPredioContribuyenteEntidadNombre_Jsonclick ;
		private string lblTextblock6_Internalname ;
		private string lblTextblock6_Jsonclick ;
		private string edtPredioContribuyenteMunicipioNombre_Jsonclick ;
		private string lblTextblock7_Internalname ;
		private string lblTextblock7_Jsonclick ;
		private string edtPredioContribuyenteCalle_Jsonclick ;
		private string lblTextblock8_Internalname ;
		private string lblTextblock8_Jsonclick ;
		private string edtPredioContribuyenteNumExt_Jsonclick ;
		private string lblTextblock9_Internalname ;
		private string lblTextblock9_Jsonclick ;
		private string edtPredioContribuyenteNumInt_Jsonclick ;
		private string lblTextblock10_Internalname ;
		private string lblTextblock10_Jsonclick ;
		private string edtPredioContribuyenteLetra_Jsonclick ;
		private string lblTextblock11_Internalname ;
		private string lblTextblock11_Jsonclick ;
		private string edtPredioAltaFecha_Jsonclick ;
		private string lblTextblock12_Internalname ;
		private string lblTextblock12_Jsonclick ;
		private string edtPredioModificacionFecha_Jsonclick ;
		private string GXt_char7 ;
		private string GXt_char6 ;
		private string GXt_char5 ;
		private string lblTextblock13_Internalname ;
		private string lblTextblock13_Jsonclick ;
		private string edtPredioModificacionUsuario_Jsonclick ;
		private string lblTextblock14_Internalname ;
		private string lblTextblock14_Jsonclick ;
		private string edtPredioAnteriorCveCatastral_Jsonclick ;
		private string lblTextblock15_Internalname ;
		private string lblTextblock15_Jsonclick ;
		private string edtPredioPaisId_Jsonclick ;
		private string lblTextblock16_Internalname ;
		private string lblTextblock16_Jsonclick ;
		private string edtPredioEntidadFederativaId_Jsonclick ;
		private string lblTextblock17_Internalname ;
		private string lblTextblock17_Jsonclick ;
		private string edtPredioEntidadFederativaNombre_Jsonclick ;
		private string lblTextblock18_Internalname ;
		private string lblTextblock18_Jsonclick ;
		private string edtPredioRegionId_Jsonclick ;
		private string lblTextblock19_Internalname ;
		private string lblTextblock19_Jsonclick ;
		private string edtPredioDistritoId_Jsonclick ;
		private string lblTextblock20_Internalname ;
		private string lblTextblock20_Jsonclick ;
		private string edtPredioMunicipioId_Jsonclick ;
		private string lblTextblock21_Internalname ;
		private string lblTextblock21_Jsonclick ;
		private string edtPredioEvtevelColoniaNombre_Jsonclick ;
		private string lblTextblock22_Internalname ;
		private string lblTextblock22_Jsonclick ;
		private string edtPredioCalle_Jsonclick ;
		private string lblTextblock23_Internalname ;
		private string lblTextblock23_Jsonclick ;
		private string edtPredioNumExt_Jsonclick ;
		private string lblTextblock24_Internalname ;
		private string lblTextblock24_Jsonclick ;
		private string edtPredioNumInt_Jsonclick ;
		private string lblTextblock25_Internalname ;
		private string lblTextblock25_Jsonclick ;
		private string edtPredioLetra_Jsonclick ;
		private string lblTextblock26_Internalname ;
		private string lblTextblock26_Jsonclick ;
		private string edtPredioEvtevelDireccion_Jsonclick ;
		private string lblTextblock27_Internalname ;
		private string lblTextblock27_Jsonclick ;
		private string cmbPredioStatus_Jsonclick ;
		private string lblTextblock28_Internalname ;
		private string lblTextblock28_Jsonclick ;
		private string cmbPredioTipo_Jsonclick ;
		private string lblTextblock29_Internalname ;
		private string lblTextblock29_Jsonclick ;
		private string edtPredioTotalTerreno_Jsonclick ;
		private string lblTextblock30_Internalname ;
		private string lblTextblock30_Jsonclick ;
		private string edtPredioTotalConstruccion_Jsonclick ;
		private string lblTextblock31_Internalname ;
		private string lblTextblock31_Jsonclick ;
		private string edtPredioTerrenoImporte_Jsonclick ;
		private string lblTextblock32_Internalname ;
		private string lblTextblock32_Jsonclick ;
		private string edtPredioConstruccionImporte_Jsonclick ;
		private string lblTextblock33_Internalname ;
		private string lblTextblock33_Jsonclick ;
		private string edtPredioCatastralImporte_Jsonclick ;
		private string lblTextblock34_Internalname ;
		private string lblTextblock34_Jsonclick ;
		private string edtPredioAnteriorTerrenoImporte_Jsonclick ;
		private string lblTextblock35_Internalname ;
		private string lblTextblock35_Jsonclick ;
		private string edtPredioAnteriorConstruccionImporte_Jsonclick ;
		private string lblTextblock36_Internalname ;
		private string lblTextblock36_Jsonclick ;
		private string edtPredioAnteriorValorImporte_Jsonclick ;
		private string lblTextblock37_Internalname ;
		private string lblTextblock37_Jsonclick ;
		private string cmbPredioExcento_Jsonclick ;
		private string lblTextblock38_Internalname ;
		private string lblTextblock38_Jsonclick ;
		private string edtPredioAdeudoImporte_Jsonclick ;
		private string lblTextblock39_Internalname ;
		private string lblTextblock39_Jsonclick ;
		private string edtPredioArea_Jsonclick ;
		private string lblTextblock40_Internalname ;
		private string lblTextblock40_Jsonclick ;
		private string edtPredioUltimoEjericicioPagado_Jsonclick ;
		private string lblTextblock41_Internalname ;
		private string lblTextblock41_Jsonclick ;
		private string edtPredioTotalAdeudoImporte_Jsonclick ;
		private string lblTextblock42_Internalname ;
		private string lblTextblock42_Jsonclick ;
		private string edtPredioUltimoPeriodoPagado_Jsonclick ;
		private string lblTextblock44_Internalname ;
		private string lblTextblock44_Jsonclick ;
		private string edtCatastroPoblacionNombre_Jsonclick ;
		private string lblTextblock45_Internalname ;
		private string lblTextblock45_Jsonclick ;
		private string edtEstadoFisicoId_Jsonclick ;
		private string lblTextblock46_Internalname ;
		private string lblTextblock46_Jsonclick ;
		private string edtEstadoFisicoDescripcion_Jsonclick ;
		private string lblTextblock47_Internalname ;
		private string lblTextblock47_Jsonclick ;
		private string edtPredioReferencia_Jsonclick ;
		private string lblTextblock48_Internalname ;
		private string lblTextblock48_Jsonclick ;
		private string cmbPredioConvenio_Jsonclick ;
		private string lblTextblock49_Internalname ;
		private string lblTextblock49_Jsonclick ;
		private string cmbPredioRequerido_Jsonclick ;
		private string lblTextblock50_Internalname ;
		private string lblTextblock50_Jsonclick ;
		private string cmbPredioSeleccionado_Jsonclick ;
		private string lblTextblock52_Internalname ;
		private string lblTextblock52_Jsonclick ;
		private string edtCalificativoPropietarioNombre_Jsonclick ;
		private string lblTextblock53_Internalname ;
		private string lblTextblock53_Jsonclick ;
		private string edtPredioActualTasa_Jsonclick ;
		private string lblTextblock54_Internalname ;
		private string lblTextblock54_Jsonclick ;
		private string edtPredioActualAdeudoImporte_Jsonclick ;
		private string lblTextblock55_Internalname ;
		private string lblTextblock55_Jsonclick ;
		private string edtPredioAnteriorAdeudoImporte_Jsonclick ;
		private string lblTextblock56_Internalname ;
		private string lblTextblock56_Jsonclick ;
		private string edtPredioActualEjercicio_Jsonclick ;
		private string lblTextblock57_Internalname ;
		private string lblTextblock57_Jsonclick ;
		private string edtPredioActualPeriodo_Jsonclick ;
		private string lblTextblock58_Internalname ;
		private string lblTextblock58_Jsonclick ;
		private string edtPredioUltimoEjercicioPeriodoPagado_Jsonclick ;
		private string lblTextblock59_Internalname ;
		private string lblTextblock59_Jsonclick ;
		private string edtPredioRalvavanInicialEjercicio_Jsonclick ;
		private string lblTextblock60_Internalname ;
		private string lblTextblock60_Jsonclick ;
		private string edtPredioRalvavanInicialPeriodo_Jsonclick ;
		private string lblTextblock61_Internalname ;
		private string lblTextblock61_Jsonclick ;
		private string edtPredioImpuestoAnteriorImporte_Jsonclick ;
		private string lblTextblock62_Internalname ;
		private string lblTextblock62_Jsonclick ;
		private string edtPredioImpuestoActualImporte_Jsonclick ;
		private string lblTextblock63_Internalname ;
		private string lblTextblock63_Jsonclick ;
		private string edtPredioImpuestoTopeImporte_Jsonclick ;
		private string lblTextblock64_Internalname ;
		private string lblTextblock64_Jsonclick ;
		private string edtCatastroEntreCalle_Jsonclick ;
		private string lblTextblock65_Internalname ;
		private string lblTextblock65_Jsonclick ;
		private string edtCatastroYCalle_Jsonclick ;
		private string tblK2btabletabdataseparatortop_Internalname ;
		private string tblK2btabpageerrorviewercontainer_Internalname ;
		private string tblK2btabletrnborderseparator_Internalname ;
		private string tblK2btableactionstopcontainer_Internalname ;
		private string tblK2btablegridaction_Internalname ;
		private string imgRptcontrol_Internalname ;
		private string imgRptcontrolexcel_Internalname ;
		private string tblK2btabledimensionstopleft_Internalname ;
		/// <summary>
		/// Strings named after the two keys given to execute, kept apart from A42CveFteM and
		/// A3PredioId themselves.
		/// </summary>
		private string sCtrlA42CveFteM ;
		private string sCtrlA3PredioId ;
		private string sCompPrefix ;
		private string sSFPrefix ;
		private string GX_FocusControl ;
		private string GXt_char8 ;
		private string GXt_char9 ;
		private string GXt_char10 ;
		private DateTime A2088Predi ;
		private DateTime A1554Predi ;
		private bool addContentType ;
		private bool wbLoad ;
		private bool Rfr0gs ;
		private bool wbErr ;
		private bool n3626Catas ;
		private bool n3625Catas ;
		private bool n3522Predi ;
		private bool n3516Predi ;
		private bool n3515Predi ;
		private bool n1920Predi ;
		private bool n950Predio ;
		private bool n949Predio ;
		private bool n2091Predi ;
		private bool n2079Predi ;
		private bool n2090Predi ;
		private bool n2089Predi ;
		private bool n2088Predi ;
		private bool n2087Predi ;
		private bool n2086Predi ;
		private bool n2085Predi ;
		private bool n2083Predi ;
		private bool n2082Predi ;
		private bool n2081Predi ;
		private bool n1696Calif ;
		private bool returnInSub ;
		private string A3626Catas ;
		private string A3625Catas ;
		private string A115Estado ;
		private string A2093Predi ;
		private string A1183Predi ;
		private string A1291Predi ;
		private string A1290Predi ;
		private string A1289Predi ;
		private string A1288Predi ;
		private string A1287Predi ;
		private string A2090Predi ;
		private string A2085Predi ;
		private string A1106Predi ;
		/// <summary>
		/// Objects shared across the request. The combo boxes among them are replaced on each run
		/// by createObjects.
		/// </summary>
		private GxStringCollection Formheaderjscriptsrc ;
		private GXWebForm Form ;
		/// <summary>
		/// Set to the "Default" store in both constructors, from either the private or the shared
		/// context.
		/// </summary>
		private IGxDataStore dsDefault ;
		private GXCombobox cmbPredioStatus ;
		private GXCombobox cmbPredioTipo ;
		private GXCombobox cmbPredioExcento ;
		private GXCombobox cmbPredioConvenio ;
		private GXCombobox cmbPredioRequerido ;
		private GXCombobox cmbPredioSeleccionado ;
		/// <summary>
		/// Reader and parallel result arrays, one array per column. Each bool array whose name
		/// starts with n pairs with the value array of the same number just above it.
		/// </summary>
		private IDataReader H00IG2 ;
		private IDataStoreProvider pr_default ;
		private string[] H00IG2_A42CveFteM ;
		private long[] H00IG2_A3PredioId ;
		private string[] H00IG2_A3626Catas ;
		private bool[] H00IG2_n3626Catas ;
		private string[] H00IG2_A3625Catas ;
		private bool[] H00IG2_n3625Catas ;
		private decimal[] H00IG2_A3522Predi ;
		private bool[] H00IG2_n3522Predi ;
		private decimal[] H00IG2_A3516Predi ;
		private bool[] H00IG2_n3516Predi ;
		private decimal[] H00IG2_A3515Predi ;
		private bool[] H00IG2_n3515Predi ;
		private decimal[] H00IG2_A2777Predi ;
		private decimal[] H00IG2_A2776Predi ;
		private decimal[] H00IG2_A2775Predi ;
		private string[] H00IG2_A1692Calif ;
		private string[] H00IG2_A1920Predi ;
		private bool[] H00IG2_n1920Predi ;
		private string[] H00IG2_A1899Predi ;
		private string[] H00IG2_A1809Predi ;
		private int[] H00IG2_A1585Predi ;
		private string[] H00IG2_A115Estado ;
		private int[] H00IG2_A113Estado ;
		private string[] H00IG2_A1327Catas ;
		private short[] H00IG2_A950Predio ;
		private bool[] H00IG2_n950Predio ;
		private short[] H00IG2_A949Predio ;
		private bool[] H00IG2_n949Predio ;
		private decimal[] H00IG2_A152Predio ;
		private decimal[] H00IG2_A1968Predi ;
		private short[] H00IG2_A142Predio ;
		private decimal[] H00IG2_A2096Predi ;
		private decimal[] H00IG2_A2095Predi ;
		private decimal[] H00IG2_A2094Predi ;
		private decimal[] H00IG2_A216Predio ;
		private decimal[] H00IG2_A213Predio ;
		private decimal[] H00IG2_A214Predio ;
		private decimal[] H00IG2_A1108Predi ;
		private decimal[] H00IG2_A1107Predi ;
		private string[] H00IG2_A620Predio ;
		private string[] H00IG2_A805Predio ;
		private string[] H00IG2_A2093Predi ;
		private string[] H00IG2_A2092Predi ;
		private string[] H00IG2_A1184Predi ;
		private string[] H00IG2_A1183Predi ;
		private string[] H00IG2_A1182Predi ;
		private string[] H00IG2_A2091Predi ;
		private bool[] H00IG2_n2091Predi ;
		private string[] H00IG2_A1291Predi ;
		private string[] H00IG2_A1290Predi ;
		private string[] H00IG2_A1289Predi ;
		private string[] H00IG2_A2079Predi ;
		private bool[] H00IG2_n2079Predi ;
		private string[] H00IG2_A1288Predi ;
		private string[] H00IG2_A1287Predi ;
		private string[] H00IG2_A2090Predi ;
		private bool[] H00IG2_n2090Predi ;
		private string[] H00IG2_A2089Predi ;
		private bool[] H00IG2_n2089Predi ;
		private DateTime[] H00IG2_A2088Predi ;
		private bool[] H00IG2_n2088Predi ;
		private DateTime[] H00IG2_A1554Predi ;
		private string[] H00IG2_A2087Predi ;
		private bool[] H00IG2_n2087Predi ;
		private string[] H00IG2_A2086Predi ;
		private bool[] H00IG2_n2086Predi ;
		private string[] H00IG2_A2085Predi ;
		private bool[] H00IG2_n2085Predi ;
		private string[] H00IG2_A2084Predi ;
		private string[] H00IG2_A2083Predi ;
		private bool[] H00IG2_n2083Predi ;
		private string[] H00IG2_A2082Predi ;
		private bool[] H00IG2_n2082Predi ;
		private string[] H00IG2_A2081Predi ;
		private bool[] H00IG2_n2081Predi ;
		private string[] H00IG2_A2080Predi ;
		private string[] H00IG2_A1106Predi ;
		private string[] H00IG2_A1696Calif ;
		private bool[] H00IG2_n1696Calif ;
		private int[] H00IG2_A1326Catas ;
		/// <summary>
		/// Two message lists kept as separate fields, so one list can be held aside while the other
		/// is in use.
		/// </summary>
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
		private GXCombobox cmbCObjCtrl ;
		/// <summary>
		/// Context and transaction-context objects with their attribute entry, held for the life of
		/// the instance.
		/// </summary>
		private SdtContext AV22Contex ;
		private SdtK2BTransactionContext AV23TrnCon ;
		private SdtK2BTransactionContext_Attribute AV24TrnCon ;
    }
}
