using System;
using System.Data;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.WebControls;
using System.Threading;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class himpuestopredialcalculo : GXDataArea
	{
		/// <summary>
		/// Puts every control name, filter and amount back to its empty or zero default before a
		/// request is handled, so no values carry over between requests.
		/// </summary>
		override public void initialize( )
		{
			AV18Calcul = new SdtCalculoPredial(context);
			gxajaxcallmode = 0;
			nGotPars = 0;
			gxfirstwebparm = "";
			GxWebError = 0;
			wbTemp = 0;
			Form = new GXWebForm();
			addContentType = false;
			sDynURL = "";
			GXt_char1 = "";
			GXt_char2 = "";
			FormProcess = "";
			nRC_Grid1 = 0;
			nRC_Grid2 = 0;
			AV81Pgmdes = "";
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			sPrefix = "";
			GXSUBMITID = "";
			Rfr0gs = false;
			wbErr = false;
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			nDonePA = 0;
			lblK2bpgmdesc_Name = "";
			lblAttributetextblock5_Name = "";
			lblK2bdarkbluemessage_Name = "";
			lblK2bsearchfilters_Name = "";
			lblAttributetextblock3_Name = "";
			lblAttributetextblock4_Name = "";
			lblAttributetextblock1_Name = "";
			lblAttributetextblock2_Name = "";
			lblTextblock38_Name = "";
			lblTextblock39_Name = "";
			lblTextblock40_Name = "";
			lblTextblock41_Name = "";
			lblTextblock3_Name = "";
			lblTextblock4_Name = "";
			lblTextblock5_Name = "";
			lblTextblock6_Name = "";
			lblTextblock7_Name = "";
			lblTextblock8_Name = "";
			lblTextblock9_Name = "";
			lblTextblock10_Name = "";
			lblTextblock11_Name = "";
			lblTextblock12_Name = "";
			lblTextblock13_Name = "";
			lblTextblock14_Name = "";
			lblTextblock15_Name = "";
			lblTextblock16_Name = "";
			lblTextblock17_Name = "";
			lblTextblock18_Name = "";
			lblTextblock19_Name = "";
			lblTextblock20_Name = "";
			lblTextblock21_Name = "";
			lblTextblock22_Name = "";
			lblTextblock23_Name = "";
			lblTextblock24_Name = "";
			lblTextblock25_Name = "";
			lblTextblock26_Name = "";
			lblTextblock27_Name = "";
			lblTextblock28_Name = "";
			lblTextblock29_Name = "";
			lblTextblock30_Name = "";
			lblTextblock31_Name = "";
			lblTextblock32_Name = "";
			lblTextblock33_Name = "";
			lblTextblock34_Name = "";
			lblTextblock35_Name = "";
			lblTextblock36_Name = "";
			lblTextblock37_Name = "";
			GX_FocusControl = "";
			edtavCfiltro_Internalname = "";
			subGrid1_Backcolorstyle = 0;
			subGrid1_Backstyle = 0;
			subGrid1_Class = "";
			subGrid1_Linesclass = "";
			subGrid1_Backcolor = 0;
			subGrid1_Allbackcolor = 0;
			ClassString = "";
			StyleString = "";
			ROClassString = "";
			edtavConcepto_Internalname = "";
			AV29Concep = "";
			edtavConcepto_Jsonclick = "";
			edtavEjercicioinicialanterior_Internalname = "";
			AV35Ejerci = 0;
			edtavEjercicioinicialanterior_Jsonclick = "";
			edtavPeriodoinicialanterior_Internalname = "";
			AV36Period = 0;
			edtavPeriodoinicialanterior_Jsonclick = "";
			edtavEjerciciofinalanterior_Internalname = "";
			AV34Ejerci = 0;
			edtavEjerciciofinalanterior_Jsonclick = "";
			edtavPeriodofinalanterior_Internalname = "";
			AV33Period = 0;
			edtavPeriodofinalanterior_Jsonclick = "";
			edtavImporterezagoanterior_Internalname = "";
			AV32Import = (decimal)(0);
			edtavImporterezagoanterior_Jsonclick = "";
			edtavImporterezgo_Internalname = "";
			AV39Import = (decimal)(0);
			edtavImporterezgo_Jsonclick = "";
			edtavImportecorriente_Internalname = "";
			AV26Import = (decimal)(0);
			edtavImportecorriente_Jsonclick = "";
			subGrid2_Backcolorstyle = 0;
			subGrid2_Backstyle = 0;
			subGrid2_Class = "";
			subGrid2_Linesclass = "";
			subGrid2_Backcolor = 0;
			subGrid2_Allbackcolor = 0;
			edtavOrden_Internalname = "";
			AV30Orden = 0;
			edtavOrden_Jsonclick = "";
			edtavImporterezago1_Internalname = "";
			AV27Import = (decimal)(0);
			edtavImporterezago1_Jsonclick = "";
			scmdbuf = "";
			H00IX2_A42CveFteM = new string[] {""} ;
			H00IX2_A3PredioId = new long[1] ;
			nDoneStart = 0;
			AV14cFiltr = "";
			AV15cFiltr = "";
			edtavCfiltro2_Internalname = "";
			edtPredioId_Internalname = "";
			edtavFinalejercicio_Internalname = "";
			edtavFinalperiodo_Internalname = "";
			AV10Variab = "";
			edtavVariable_Internalname = "";
			edtavCtlpredioid_Internalname = "";
			edtavCtlprediocvecatastral_Internalname = "";
			edtavCtlejercioinicial_Internalname = "";
			edtavCtlperiodoinicial_Internalname = "";
			edtavCtlejerciciofinal_Internalname = "";
			edtavCtlperiodofinal_Internalname = "";
			edtavCtlimportebase_Internalname = "";
			edtavCtltasapredial_Internalname = "";
			edtavCtlvalorterreno_Internalname = "";
			edtavCtlvalorconstruccion_Internalname = "";
			edtavCtlimpuestoanual_Internalname = "";
			edtavCtlcalificativopropietarioid_Internalname = "";
			cmbavCtlpredioarticulo_Internalname = "";
			edtavCtlfechahoracalculo_Internalname = "";
			edtavCtlfechatrabajo_Internalname = "";
			edtavCtlrezagoanterior_Internalname = "";
			edtavCtlrezago_Internalname = "";
			edtavCtlcorriente_Internalname = "";
			edtavCtlbaldiorezagoanterior_Internalname = "";
			edtavCtlbaldiorezago_Internalname = "";
			edtavCtlbaldiocorriente_Internalname = "";
			edtavCtldescuentoprontopago_Internalname = "";
			edtavCtldescuentocalificativo_Internalname = "";
			edtavCtlactualizacion_Internalname = "";
			edtavCtladicional_Internalname = "";
			edtavCtlrecargos_Internalname = "";
			edtavCtldescuentoregargos_Internalname = "";
			edtavCtlrequerimiento_Internalname = "";
			edtavCtldescuentorequerimiento_Internalname = "";
			edtavCtlembargo_Internalname = "";
			edtavCtldescuentoembargo_Internalname = "";
			edtavCtlmulta_Internalname = "";
			edtavCtlmultaadicional_Internalname = "";
			edtavCtldescuentomulta_Internalname = "";
			edtavCtlsubtotal_Internalname = "";
			edtavCtlredondeo_Internalname = "";
			edtavCtltotal_Internalname = "";
			edtavK2bhidefilters_Internalname = "";
			AV16K2BHid = 0;
			returnInSub = false;
			AV17Contex = new SdtContext(context);
			lblK2bpgmdesc_Caption = "";
			edtavK2bhidefilters_Visible = 0;
			bttTerminarbutton_Jsonclick = "";
			bttK2bhidefilters_Internalname = "";
			tblK2btablefiltergeneraldata_Class = "";
			bttK2bhidefilters_Class = "";
			bttK2bhidefilters_Caption = "";
			AV82GXV1 = 0;
			AV22NodoCo = new SdtCalculoPredial_Concepto(context);
			AV83GXV2 = 0;
			AV31Detall = new SdtCalculoPredial_Concepto_Detalle(context);
			AV37Period = 0;
			AV38Period = 0;
			AV40Period = 0;
			AV41Period = 0;
			AV11K2BUrl = "";
			AV84GXV3 = 0;
			tblK2btableportal_Internalname = "";
			tblK2btabletrnborder_Internalname = "";
			tblK2btablepageborderbottom2_Internalname = "";
			tblK2btabledimensionsbottomright_Internalname = "";
			tblK2btabletabpagefooter_Internalname = "";
			TempTags = "";
			edtavK2bhidefilters_Jsonclick = "";
			tblK2btabletrnfooter_Internalname = "";
			bttCancelbutton_Internalname = "";
			bttCancelbutton_Jsonclick = "";
			tblK2btabletrnborderseparatorend_Internalname = "";
			tblK2btabletrncontent_Internalname = "";
			tblK2btabletrnminheight_Internalname = "";
			tblK2btabletrndatacontent_Internalname = "";
			bttTerminarbutton_Internalname = "";
			tblK2btabletrngeneraldata_Internalname = "";
			lblAttributetextblock5_Internalname = "";
			lblAttributetextblock5_Jsonclick = "";
			subGrid1_Internalname = "";
			subGrid1_Titlebackstyle = 0;
			subGrid1_Titlebackcolor = 0;
			subGrid2_Internalname = "";
			subGrid2_Titlebackstyle = 0;
			subGrid2_Titlebackcolor = 0;
			tblTable5_Internalname = "";
			lblTextblock40_Internalname = "";
			lblTextblock40_Jsonclick = "";
			edtavCtlpredioid_Jsonclick = "";
			lblTextblock41_Internalname = "";
			lblTextblock41_Jsonclick = "";
			edtavCtlprediocvecatastral_Jsonclick = "";
			lblTextblock3_Internalname = "";
			lblTextblock3_Jsonclick = "";
			edtavCtlejercioinicial_Jsonclick = "";
			lblTextblock4_Internalname = "";
			lblTextblock4_Jsonclick = "";
			edtavCtlperiodoinicial_Jsonclick = "";
			lblTextblock5_Internalname = "";
			lblTextblock5_Jsonclick = "";
			edtavCtlejerciciofinal_Jsonclick = "";
			lblTextblock6_Internalname = "";
			lblTextblock6_Jsonclick = "";
			edtavCtlperiodofinal_Jsonclick = "";
			lblTextblock7_Internalname = "";
			lblTextblock7_Jsonclick = "";
			edtavCtlimportebase_Jsonclick = "";
			lblTextblock8_Internalname = "";
			lblTextblock8_Jsonclick = "";
			edtavCtltasapredial_Jsonclick = "";
			lblTextblock9_Internalname = "";
			lblTextblock9_Jsonclick = "";
			edtavCtlvalorterreno_Jsonclick = "";
			lblTextblock10_Internalname = "";
			lblTextblock10_Jsonclick = "";
			edtavCtlvalorconstruccion_Jsonclick = "";
			lblTextblock11_Internalname = "";
			lblTextblock11_Jsonclick = "";
			edtavCtlimpuestoanual_Jsonclick = "";
			lblTextblock12_Internalname = "";
			lblTextblock12_Jsonclick = "";
			edtavCtlcalificativopropietarioid_Jsonclick = "";
			lblTextblock13_Internalname = "";
			lblTextblock13_Jsonclick = "";
			cmbavCtlpredioarticulo_Jsonclick = "";
			lblTextblock14_Internalname = "";
			lblTextblock14_Jsonclick = "";
			edtavCtlfechahoracalculo_Jsonclick = "";
			gxCalCtrlInc = 0;
			lblTextblock15_Internalname = "";
			lblTextblock15_Jsonclick = "";
			edtavCtlfechatrabajo_Jsonclick = "";
			GXt_char3 = "";
			lblTextblock16_Internalname = "";
			lblTextblock16_Jsonclick = "";
			edtavCtlrezagoanterior_Jsonclick = "";
			lblTextblock17_Internalname = "";
			lblTextblock17_Jsonclick = "";
			edtavCtlrezago_Jsonclick = "";
			lblTextblock18_Internalname = "";
			lblTextblock18_Jsonclick = "";
			edtavCtlcorriente_Jsonclick = "";
			lblTextblock19_Internalname = "";
			lblTextblock19_Jsonclick = "";
			edtavCtlbaldiorezagoanterior_Jsonclick = "";
			lblTextblock20_Internalname = "";
			lblTextblock20_Jsonclick = "";
			edtavCtlbaldiorezago_Jsonclick = "";
			lblTextblock21_Internalname = "";
			lblTextblock21_Jsonclick = "";
			edtavCtlbaldiocorriente_Jsonclick = "";
			lblTextblock22_Internalname = "";
			lblTextblock22_Jsonclick = "";
			edtavCtldescuentoprontopago_Jsonclick = "";
			lblTextblock23_Internalname = "";
			lblTextblock23_Jsonclick = "";
			edtavCtldescuentocalificativo_Jsonclick = "";
			lblTextblock24_Internalname = "";
			lblTextblock24_Jsonclick = "";
			edtavCtlactualizacion_Jsonclick = "";
			lblTextblock25_Internalname = "";
			lblTextblock25_Jsonclick = "";
			edtavCtladicional_Jsonclick = "";
			lblTextblock26_Internalname = "";
			lblTextblock26_Jsonclick = "";
			edtavCtlrecargos_Jsonclick = "";
			lblTextblock27_Internalname = "";
			lblTextblock27_Jsonclick = "";
			edtavCtldescuentoregargos_Jsonclick = "";
			lblTextblock28_Internalname = "";
			lblTextblock28_Jsonclick = "";
			edtavCtlrequerimiento_Jsonclick = "";
			lblTextblock29_Internalname = "";
			lblTextblock29_Jsonclick = "";
			edtavCtldescuentorequerimiento_Jsonclick = "";
			lblTextblock30_Internalname = "";
			lblTextblock30_Jsonclick = "";
			edtavCtlembargo_Jsonclick = "";
			lblTextblock31_Internalname = "";
			lblTextblock31_Jsonclick = "";
			edtavCtldescuentoembargo_Jsonclick = "";
			lblTextblock32_Internalname = "";
			lblTextblock32_Jsonclick = "";
			edtavCtlmulta_Jsonclick = "";
			lblTextblock33_Internalname = "";
			lblTextblock33_Jsonclick = "";
			edtavCtlmultaadicional_Jsonclick = "";
			lblTextblock34_Internalname = "";
			lblTextblock34_Jsonclick = "";
			edtavCtldescuentomulta_Jsonclick = "";
			lblTextblock35_Internalname = "";
			lblTextblock35_Jsonclick = "";
			edtavCtlsubtotal_Jsonclick = "";
			lblTextblock36_Internalname = "";
			lblTextblock36_Jsonclick = "";
			edtavCtlredondeo_Jsonclick = "";
			lblTextblock37_Internalname = "";
			lblTextblock37_Jsonclick = "";
			edtavCtltotal_Jsonclick = "";
			tblTable3_Internalname = "";
			lblAttributetextblock1_Internalname = "";
			lblAttributetextblock1_Jsonclick = "";
			lblAttributetextblock2_Internalname = "";
			lblAttributetextblock2_Jsonclick = "";
			edtPredioId_Jsonclick = "";
			edtavVariable_Jsonclick = "";
			tblTable4_Internalname = "";
			lblTextblock38_Internalname = "";
			lblTextblock38_Jsonclick = "";
			edtavFinalejercicio_Jsonclick = "";
			lblTextblock39_Internalname = "";
			lblTextblock39_Jsonclick = "";
			edtavFinalperiodo_Jsonclick = "";
			tblTable1_Internalname = "";
			tblK2btablesfilterandhidefiltercontent_Internalname = "";
			tblK2btablefiltergeneraldata_Internalname = "";
			tblTable2_Internalname = "";
			lblAttributetextblock3_Internalname = "";
			lblAttributetextblock3_Jsonclick = "";
			edtavCfiltro_Jsonclick = "";
			lblAttributetextblock4_Internalname = "";
			lblAttributetextblock4_Jsonclick = "";
			edtavCfiltro2_Jsonclick = "";
			bttSearchbutton_Internalname = "";
			bttSearchbutton_Jsonclick = "";
			tblK2btablehideshowfilter_Internalname = "";
			lblK2bsearchfilters_Internalname = "";
			lblK2bsearchfilters_Jsonclick = "";
			bttK2bhidefilters_Jsonclick = "";
			tblK2bmessagecontainer_Internalname = "";
			imgImagefilter_Internalname = "";
			lblK2bdarkbluemessage_Internalname = "";
			lblK2bdarkbluemessage_Jsonclick = "";
			tblK2btabletrndataseparatortop_Internalname = "";
			tblK2btabletrnborderseparator_Internalname = "";
			tblK2berrorviewercontainer_Internalname = "";
			tblK2btabledimensionstopleft_Internalname = "";
			tblK2btabletrnbordertop_Internalname = "";
			tblK2btablewwseparatorminheight_Internalname = "";
			tblK2btableformheader_Internalname = "";
			lblK2bpgmdesc_Internalname = "";
			lblK2bpgmdesc_Jsonclick = "";
			tblK2btablepageborderbottom_Internalname = "";
			BackMsgLst = new GeneXus.Application.msglist();
			LclMsgLst = new GeneXus.Application.msglist();
			nGXWrapped = 0;
			Formheaderjscriptsrc = new GeneXus.Utils.GxStringCollection();
			GXt_char6 = "";
			GXt_char5 = "";
			GXt_char4 = "";
			cmbCObjCtrl = new GXCombobox();
			GXt_char7 = "";
			GXt_char8 = "";
			AV81Pgmdes = "Impuesto Predial Calculo";
			// Binds cursor 0 to the one-element arrays H00IX2_A42CveFteM and H00IX2_A3PredioId.
			// Each fetched row overwrites slot 0 of each array.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.himpuestopredialcalculo__default(),
				new Object[][] {
					new Object[] {
						H00IX2_A42CveFteM, H00IX2_A3PredioId
					}
				}
			);
			AV81Pgmdes = "Impuesto Predial Calculo";
			/* GeneXus formulas. */
			AV81Pgmdes = "Impuesto Predial Calculo";
			// Clears the context error code, so a later check does not see a failure left over
			// from an earlier call.
			context.Gx_err = 0;
		}

	}

	/// <summary>
	/// Holds the one SQL cursor of the page. It reads the source key and the parcel id of a single
	/// parcel.
	/// </summary>
	public class himpuestopredialcalculo__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def ;

		public ICursor[] getCursors( )
		{
			cursorDefinitions() ;
			Cursor[] cursors = new Cursor[1] ;
			cursors[0] = new ForEachCursor(def[0])
			;
			return cursors ;
		}

		private void cursorDefinitions( )
		{
			// The definitions are kept in a static field and built on the first call only. Every
			// instance after that reuses the same array.
			if ( def == null )
			{
				Object[] prmH00IX2 ;
				prmH00IX2 = new Object[] {
					new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
					new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				} ;
				// NOLOCK reads without taking shared locks, so the row may hold uncommitted data.
				// Matching both key columns returns at most the one parcel.
				def = new CursorDef[] {
					new CursorDef("H00IX2", "SELECT [CveFteMT], [PredioId] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId ORDER BY [CveFteMT], [PredioId] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH00IX2, 1, 0, true, true )
				} ;
			}
		}

		/// <summary>
		/// Writes into the first slot of each buffer, in the order they were registered with the
		/// DataStoreProvider. Column 1 goes to the 10-character source key and column 2 to the
		/// parcel id.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((String[]) buf[0])[0] = rslt.getString(1, 10) ;
					((long[]) buf[1])[0] = rslt.getLong(2) ;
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
					stmt.SetParameter(2, (long)parms[1]);
					return;
			}
		}

	}

}
// pk2bstackgoback is built once, from part 014; this copy stays out of the build.
#if PART051_PK2BSTACKGOBACK_COPY
namespace GeneXus.Programs {
	public class pk2bstackgoback : GXProcedure
	{
		private short GXt_int2 ;
		private short GXt_int6 ;
		private decimal AV20ValNum ;
		private String GXt_char1 ;
		private String GXt_char3 ;
		private String GXt_char4 ;
		private String AV19ValTex ;
		private String AV21ValOpc ;
		private String AV22Existe ;
		private String GXt_char5 ;
		private String GXt_char7 ;
		private String AV12Progra ;
		private String GXt_char8 ;
		private String GXt_char9 ;
		private String AV15Nombre ;
		private String AV16Puerto ;
		private String AV8Url ;
		private String AV18Direct ;
		private String aP0_Url ;
		private GeneXus.Http.Server.GxHttpRequest AV9Request ;
		private GeneXus.Http.Server.GxHttpRequest AV14Server ;
		private GxObjectCollection AV10Stack ;
		private SdtK2BStack_K2BStackItem AV11StackI ;
		private SdtContext AV17Contex ;
		/// <summary>
		/// With no context given, the procedure creates its own and loads the data stores. IsMain
		/// then makes cleanup close the connections it opened.
		/// </summary>
		public pk2bstackgoback( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		/// <summary>
		/// A context shared with the caller is not closed here, because the caller owns its
		/// connections.
		/// </summary>
		public pk2bstackgoback( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Sets the returned URL to empty before the run, so the caller gets an empty string when
		/// the history stack is empty and the option flag is "N".
		/// </summary>
		public void execute( out String aP0_Url )
		{
			this.AV8Url = "" ;
			initialize();
			executePrivate();
			aP0_Url=this.AV8Url;
		}

		public void executeSubmit( out String aP0_Url )
		{
			pk2bstackgoback objpk2bstackgoback;
			objpk2bstackgoback = new pk2bstackgoback();
			objpk2bstackgoback.AV8Url = "" ;
			objpk2bstackgoback.initialize();
			// The work runs on a thread-pool thread with its own instance. This call does not wait
			// for it, and it reads aP0_Url from the current instance.
			System.Threading.ThreadPool.QueueUserWorkItem(new WaitCallback( objpk2bstackgoback.executePrivateCatch ));
			aP0_Url=this.AV8Url;
		}

		/// <summary>
		/// The exception is logged under "Catastro" and then rethrown, so the thread-pool worker
		/// still fails after the entry is written.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Catastro", e);
				throw;
			}
		}

		/// <summary>
		/// Works out where "go back" should lead. It takes the last page on the navigation stack,
		/// but skips it when it is the page now running. When no earlier page is left, it falls
		/// back to the message page.
		/// </summary>
		private void executePrivate( )
		{
			new pk2bgetstack(context ).execute( out  AV10Stack) ;
			new pk2bgetcontext(context ).execute( out  AV17Contex) ;
			GXt_char1 = AV17Contex.gxTpr_Cveftemt ;
			GXt_int2 = AV17Contex.gxTpr_Cveejemt ;
			GXt_char3 = "COATL" ;
			GXt_char4 = "UTILTLANIA" ;
			// The source and year from the context are passed by reference and written back into
			// the context afterwards.
			new plocpreferencia(context ).execute( ref  GXt_char1, ref  GXt_int2, ref  GXt_char3, ref  GXt_char4, ref  AV19ValTex, ref  AV20ValNum, ref  AV21ValOpc, ref  AV22Existe) ;
			AV17Contex.gxTpr_Cveftemt = GXt_char1 ;
			AV17Contex.gxTpr_Cveejemt = GXt_int2 ;
			GXt_char5 = "TELSALIA" ;
			GXt_int6 = 0 ;
			GXt_char7 = "COATL" ;
			GXt_char8 = "DIRETLANIA" ;
			GXt_char9 = "" ;
			// This second lookup overwrites AV19ValTex, AV20ValNum and AV22Existe from the first
			// one, so the folder name takes this call's value. Its option goes to a separate
			// temporary, so the "N" test below sees the first lookup's option.
			new plocpreferencia(context ).execute( ref  GXt_char5, ref  GXt_int6, ref  GXt_char7, ref  GXt_char8, ref  AV19ValTex, ref  AV20ValNum, ref  GXt_char9, ref  AV22Existe) ;
			AV18Direct = AV19ValTex ;
			// A blank folder falls back to "Tlania", so the fallback URL never has an empty path
			// segment.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV18Direct), "") == 0 )
			{
				AV18Direct = "Tlania" ;
			}
			// With "N", only one item is popped, and the fallback URL is built only when that item
			// is the current page and nothing is left beneath it. In every other case a fallback to
			// the message page is always available.
			if ( StringUtil.StrCmp(AV21ValOpc, "N") == 0 )
			{
				if ( AV10Stack.Count > 0 )
				{
					new pk2bstackgetlastitem(context ).execute(  AV10Stack, out  AV11StackI) ;
					GXt_char8 = AV12Progra ;
					new pk2burlgetprogramname(context ).execute(  AV11StackI.gxTpr_Url, out  GXt_char8) ;
					AV12Progra = GXt_char8 ;
					// The page names are compared in upper case after trimming, so a difference in
					// letter case alone still counts as the same page.
					if ( StringUtil.StrCmp(StringUtil.Upper( AV12Progra), StringUtil.Upper( StringUtil.Trim( AV9Request.ScriptName))) == 0 )
					{
						new pk2bstackpop(context ).execute(  AV10Stack) ;
						if ( AV10Stack.Count > 0 )
						{
							new pk2bstackgetlastitem(context ).execute(  AV10Stack, out  AV11StackI) ;
							AV8Url = AV11StackI.gxTpr_Url ;
						}
						else
						{
							AV15Nombre = StringUtil.Trim( AV14Server.ServerHost) ;
							AV16Puerto = StringUtil.Trim( StringUtil.Str( (decimal)(AV14Server.ServerPort), 10, 0)) ;
							if ( StringUtil.StrCmp(StringUtil.Trim( AV16Puerto), "80") == 0 )
							{
								AV16Puerto = "" ;
							}
							else
							{
								AV16Puerto = ":"+AV16Puerto ;
							}
							AV8Url = "http://"+AV15Nombre+AV16Puerto+"/"+StringUtil.Trim( AV18Direct)+"/hwwmensaje.aspx" ;
						}
					}
					else
					{
						// The item read before the pop is the one returned; the pop only drops it
						// from the stored history.
						new pk2bstackpop(context ).execute(  AV10Stack) ;
						AV8Url = AV11StackI.gxTpr_Url ;
					}
				}
			}
			else
			{
				if ( AV10Stack.Count > 0 )
				{
					new pk2bstackgetlastitem(context ).execute(  AV10Stack, out  AV11StackI) ;
					GXt_char8 = AV12Progra ;
					new pk2burlgetprogramname(context ).execute(  AV11StackI.gxTpr_Url, out  GXt_char8) ;
					AV12Progra = GXt_char8 ;
					if ( StringUtil.StrCmp(StringUtil.Upper( AV12Progra), StringUtil.Upper( StringUtil.Trim( AV9Request.ScriptName))) == 0 )
					{
						// It only steps past the current page when something is left underneath
						// it. Otherwise it pops the last item and leads to the message page.
						if ( AV10Stack.Count > 1 )
						{
							new pk2bstackpop(context ).execute(  AV10Stack) ;
							new pk2bstackgetlastitem(context ).execute(  AV10Stack, out  AV11StackI) ;
							AV8Url = AV11StackI.gxTpr_Url ;
						}
						else
						{
							new pk2bstackpop(context ).execute(  AV10Stack) ;
							AV15Nombre = StringUtil.Trim( AV14Server.ServerHost) ;
							AV16Puerto = StringUtil.Trim( StringUtil.Str( (decimal)(AV14Server.ServerPort), 10, 0)) ;
							if ( StringUtil.StrCmp(StringUtil.Trim( AV16Puerto), "80") == 0 )
							{
								AV16Puerto = "" ;
							}
							else
							{
								AV16Puerto = ":"+AV16Puerto ;
							}
							AV8Url = "http://"+AV15Nombre+AV16Puerto+"/"+StringUtil.Trim( AV18Direct)+"/hwwmensaje.aspx" ;
						}
					}
					else
					{
						AV8Url = AV11StackI.gxTpr_Url ;
					}
				}
				else
				{
					AV15Nombre = StringUtil.Trim( AV14Server.ServerHost) ;
					AV16Puerto = StringUtil.Trim( StringUtil.Str( (decimal)(AV14Server.ServerPort), 10, 0)) ;
					if ( StringUtil.StrCmp(StringUtil.Trim( AV16Puerto), "80") == 0 )
					{
						AV16Puerto = "" ;
					}
					else
					{
						AV16Puerto = ":"+AV16Puerto ;
					}
					AV8Url = "http://"+AV15Nombre+AV16Puerto+"/"+StringUtil.Trim( AV18Direct)+"/hwwmensaje.aspx" ;
				}
			}
			cleanup();
		}

		/// <summary>
		/// The URL is also copied into the aP0_Url field. execute reads AV8Url directly, so the
		/// value it returns does not depend on this copy.
		/// </summary>
		protected void cleanup( )
		{
			this.aP0_Url = ""+AV8Url;
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			AV10Stack = new GxObjectCollection( context, "K2BStack.K2BStackItem", "Catastro", "SdtK2BStack_K2BStackItem", "GeneXus.Programs");
			AV17Contex = new SdtContext( context);
			GXt_char1 = "" ;
			GXt_int2 = 0 ;
			GXt_char3 = "" ;
			GXt_char4 = "" ;
			AV19ValTex = "" ;
			AV20ValNum = (decimal)(0) ;
			AV21ValOpc = "" ;
			AV22Existe = "" ;
			GXt_char5 = "" ;
			GXt_int6 = 0 ;
			GXt_char7 = "" ;
			AV18Direct = "" ;
			AV11StackI = new SdtK2BStack_K2BStackItem(context);
			AV12Progra = "" ;
			// Both request wrappers come from the current HTTP request, so this procedure needs a
			// live HttpContext when it is initialized.
			AV9Request = new GeneXus.Http.Server.GxHttpRequest( context.HttpContext.Request);
			GXt_char8 = "" ;
			AV15Nombre = "" ;
			AV14Server = new GeneXus.Http.Server.GxHttpRequest( context.HttpContext.Request);
			AV16Puerto = "" ;
			/* GeneXus formulas. */
			context.Gx_err = 0 ;
		}

	}

}
#endif
