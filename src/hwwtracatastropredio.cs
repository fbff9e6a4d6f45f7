/*
 * Serves one page of a web component that lists property-registry records, reached either as a
 * page of its own or embedded in a host page. A caller passes a key string through execute, which
 * runs webExecute: it creates the order-by combo, initializes, reads the first web parameter,
 * calls PAGG62, and then calls WSG62, which runs STARTG62 and then EVTG62. The shared field
 * sPrefix decides the mode throughout: when it is empty the class writes a whole HTML document
 * with headers, form and closing tags; when it is set, it writes only prefixed hidden fields and
 * key-handler script. The wbLoad flag makes the page head render only once. Paging state for Grid1
 * travels between requests in hidden fields.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Images;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.XML;
using System.Net;

namespace GeneXus.Programs
{
	public partial class hwwtracatastropredio : GXWebComponent
	{
      /// <summary>
      /// Constructor used when the component runs as the main page. It builds its own GxContext,
      /// loads the data stores into that new context and only then looks up the "Default" store,
      /// and marks the instance as main.
      /// </summary>
      public hwwtracatastropredio( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Constructor used when the component runs inside another object. It reuses the caller's
      /// context, does not load data stores itself, and takes the "Default" store from whatever
      /// that context already holds.
      /// </summary>
      public hwwtracatastropredio( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the ref argument into AV11CveCat, runs the whole request, and then copies
      /// AV11CveCat back. A caller that passes "X" therefore gets back any value the run left in
      /// AV11CveCat.
      /// </summary>
      public void execute( ref string aP0_CveCatTra )
      {
         this.AV11CveCat = aP0_CveCatTra;
         executePrivate();
         aP0_CveCatTra=this.AV11CveCat;
      }

      /// <summary>
      /// Clears isStatic before handing control to webExecute.
      /// </summary>
      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Stores the component prefix. An empty prefix means standalone rendering, and every check
      /// on StringUtil.Len(sPrefix) == 0 below depends on this value.
      /// </summary>
      public override void SetPrefix( string sPPrefix )
      {
         sPrefix = sPPrefix;
      }

      /// <summary>
      /// Runs first in webExecute, before initialize, so the order-by combo object exists before
      /// anything else touches it.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavOrderedby = new GXCombobox();
      }

      private short gxajaxcallmode ;
      private short nGotPars ;
      private short GxWebError ;
      private short wbTemp ;
      private short nGXWrapped ;
      private short nRC_Grid1 ;
      private short Grid1_nEOF ;
      private short wbEnd ;
      private short wbStart ;
      private short AV17K2BHid ;
      private short nDraw ;
      private short nDoneStart ;
      private short nDonePA ;
      /// <summary>
      /// Current Grid1 row index as a number. The next field holds the same index as a four-digit
      /// string (1 becomes "0001"), and that string goes into the gxrow attribute of the edit
      /// controls.
      /// </summary>
      private short nGXsfl_114_idx=1 ;
      private string sGXsfl_114_idx="0001" ;
      private short subGrid1_Rows ;
      private short subGrid1_Backcolorstyle ;
      private short subGrid1_Backstyle ;
      private short A2039PNumE ;
      private short A2047NExtC ;
      private short AV28Ordere ;
      private short AV15Curren ;
      private short AV5IsAutho ;
      private short subGrid1_Titlebackstyle ;
      private int idxLst ;
      private int Grid1_nFirstRecordOnPage ;
      private int AV16K2BMax ;
      /// <summary>
      /// Key received through execute. It is written back to the caller afterwards and is also
      /// appended, trimmed and URL-encoded, to the form's postback URL.
      /// </summary>
      private string AV11CveCat ;
      private string gxfirstwebparm ;
      private string AV31Pgmnam ;
      private string sDynURL ;
      private string FormProcess ;
      /// <summary>
      /// Component prefix set by SetPrefix. When it is empty, the instance renders as a full page.
      /// </summary>
      private string sPrefix ;
      private string TempTags ;
      private string ClassString ;
      private string StyleString ;
      private int edtavK2bmaxpages_Visible ;
      private string edtavK2bmaxpages_Internalname ;
      private string edtavK2bmaxpages_Jsonclick ;
      private int edtavK2bhidefilters_Visible ;
      private string edtavK2bhidefilters_Internalname ;
      private string edtavK2bhidefilters_Jsonclick ;
      private string GXSUBMITID ;
      private string sXEvt ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string GX_FocusControl ;
      private string cmbavOrderedby_Internalname ;
      private string lblK2bpgmdesc_Name ;
      private string lblK2bgridorder_Name ;
      private string lblK2bdarkbluemessage_Name ;
      private string lblK2bsearchfilters_Name ;
      private string lblK2bfiltertextcvefoltra_Name ;
      private string lblK2bfiltertextnomprotra_Name ;
      private string lblK2bpagecount_Name ;
      private int subGrid1_Backcolor ;
      private int subGrid1_Allbackcolor ;
      private int edtavDisplay_Visible ;
      private string subGrid1_Class ;
      private string subGrid1_Linesclass ;
      private string sClassString ;
      private string sStyleString ;
      private string edtavDisplay_Internalname ;
      private string edtavDisplay_Tooltiptext ;
      private string edtavDisplay_Link ;
      private string ROClassString ;
      private decimal A2052VaAnT ;
      private decimal A2053VaAnC ;
      private decimal A2054VaAcT ;
      private decimal A2055VaAcC ;
      private decimal A2056AreCo ;
      private decimal A2057AreTe ;
      private decimal A2064PerPa ;
      private decimal A2065ImpUP ;
      private int A2066CveFo ;
      private int gxCalCtrlInc ;
      private int A2067CveTr ;
      private int AV10CveFol ;
      private int Grid1_nRecordCount ;
      private int lblK2bdarkbluemessage_Visible ;
      private int edtavCurrentpage_Visible ;
      private int Grid1_nCurrentRecord ;
      private int imgImagefilter_Visible ;
      private int imgLast_Visible ;
      private int imgFirst_Enabled ;
      private int imgPrevious_Enabled ;
      private int imgNext_Enabled ;
      private int imgLast_Enabled ;
      private int subGrid1_Titlebackcolor ;
      private string edtCveFteMT_Internalname ;
      private string A42CveFteM ;
      private string edtCveFteMT_Jsonclick ;
      private string edtCveFolTra_Internalname ;
      private string edtCveFolTra_Jsonclick ;
      private string edtTipTra_Internalname ;
      private string A2021TipTr ;
      private string edtTipTra_Jsonclick ;
      private string edtFecTra_Internalname ;
      private string edtFecTra_Jsonclick ;
      private string GXCCtl ;
      private string edtCveCatTra_Internalname ;
      private string A2028CveCa ;
      private string edtCveCatTra_Jsonclick ;
      private string edtNomProTra_Internalname ;
      private string A2030NomPr ;
      private string edtNomProTra_Jsonclick ;
      private string edtEdoTra_Internalname ;
      private string A2022EdoTr ;
      private string edtEdoTra_Jsonclick ;
      private string edtMovTra_Internalname ;
      private string A2023MovTr ;
      private string edtMovTra_Jsonclick ;
      private string edtCveTrans_Internalname ;
      private string edtCveTrans_Jsonclick ;
      private string edtUsrTra_Internalname ;
      private string A2024UsrTr ;
      private string edtUsrTra_Jsonclick ;
      private string edtTTYTra_Internalname ;
      private string A2025TTYTr ;
      private string edtTTYTra_Jsonclick ;
      private string edtPrcTra_Internalname ;
      private string A2026PrcTr ;
      private string edtPrcTra_Jsonclick ;
      private string edtCveCopTra_Internalname ;
      private string A2029CveCo ;
      private string edtCveCopTra_Jsonclick ;
      private string edtMunPreTra_Internalname ;
      private string A2031MunPr ;
      private string edtMunPreTra_Jsonclick ;
      private string edtRecPreTra_Internalname ;
      private string A2032RecPr ;
      private string edtRecPreTra_Jsonclick ;
      private string edtTipPreTra_Internalname ;
      private string A2033TipPr ;
      private string edtTipPreTra_Jsonclick ;
      private string edtCveCalTra_Internalname ;
      private string A2034CveCa ;
      private string edtCveCalTra_Jsonclick ;
      private string edtBanPHTra_Internalname ;
      private string A2035BanPH ;
      private string edtBanPHTra_Jsonclick ;
      private string edtFrePreTra_Internalname ;
      private string A2036FrePr ;
      private string edtFrePreTra_Jsonclick ;
      private string edtPNomColTra_Internalname ;
      private string A2037PNomC ;
      private string edtPNomColTra_Jsonclick ;
      private string edtPNomCalTra_Internalname ;
      private string A2038PNomC ;
      private string edtPNomCalTra_Jsonclick ;
      private string edtPNumExtTra_Internalname ;
      private string edtPNumExtTra_Jsonclick ;
      private string edtPLetraTra_Internalname ;
      private string A2040PLetr ;
      private string edtPLetraTra_Jsonclick ;
      private string edtPNumInt_Internalname ;
      private string A2041PNumI ;
      private string edtPNumInt_Jsonclick ;
      private string edtEdoContb_Internalname ;
      private string A2042EdoCo ;
      private string edtEdoContb_Jsonclick ;
      private string edtMunContb_Internalname ;
      private string A2043MunCo ;
      private string edtMunContb_Jsonclick ;
      private string edtMicContb_Internalname ;
      private string A2044MicCo ;
      private string edtMicContb_Jsonclick ;
      private string edtColContb_Internalname ;
      private string A2045ColCo ;
      private string edtColContb_Jsonclick ;
      private string edtCalContb_Internalname ;
      private string A2046CalCo ;
      private string edtCalContb_Jsonclick ;
      private string edtNExtContb_Internalname ;
      private string edtNExtContb_Jsonclick ;
      private string edtLetrContb_Internalname ;
      private string A2048LetrC ;
      private string edtLetrContb_Jsonclick ;
      private string edtNIntContb_Internalname ;
      private string A2049NIntC ;
      private string edtNIntContb_Jsonclick ;
      private string edtTeleContb_Internalname ;
      private string A2050TeleC ;
      private string edtTeleContb_Jsonclick ;
      private string edtClaAntTra_Internalname ;
      private string A2051ClaAn ;
      private string edtClaAntTra_Jsonclick ;
      private string edtVaAnTrTra_Internalname ;
      private string edtVaAnTrTra_Jsonclick ;
      private string edtVaAnCoTra_Internalname ;
      private string edtVaAnCoTra_Jsonclick ;
      private string edtVaAcTrTra_Internalname ;
      private string edtVaAcTrTra_Jsonclick ;
      private string edtVaAcCoTra_Internalname ;
      private string edtVaAcCoTra_Jsonclick ;
      private string edtAreCoTra_Internalname ;
      private string edtAreCoTra_Jsonclick ;
      private string edtAreTeTra_Internalname ;
      private string edtAreTeTra_Jsonclick ;
      private string edtTipCoTra_Internalname ;
      private string A2058TipCo ;
      private string edtTipCoTra_Jsonclick ;
      private string edtFeAltPre_Internalname ;
      private string edtFeAltPre_Jsonclick ;
      private string edtFeSusPre_Internalname ;
      private string edtFeSusPre_Jsonclick ;
      private string edtFeManPre_Internalname ;
      private string edtFeManPre_Jsonclick ;
      private string edtFeUltAvPre_Internalname ;
      private string edtFeUltAvPre_Jsonclick ;
      private string edtFeUlPagTra_Internalname ;
      private string edtFeUlPagTra_Jsonclick ;
      private string GXt_char3 ;
      private string GXt_char2 ;
      private string GXt_char1 ;
      private string edtPerPagTra_Internalname ;
      private string edtPerPagTra_Jsonclick ;
      private string edtImpUPaTra_Internalname ;
      private string edtImpUPaTra_Jsonclick ;
      private string edtTraCatastroMovDescripcion_Internalname ;
      private string edtTraCatastroMovDescripcion_Jsonclick ;
      private string scmdbuf ;
      private string AV12NomPro ;
      private string edtavCvefoltra_Internalname ;
      private string edtavNomprotra_Internalname ;
      private string edtavCurrentpage_Internalname ;
      private string bttK2bhidefilters_Jsonclick ;
      private string bttK2bhidefilters_Internalname ;
      private string tblK2btablefiltergeneraldata_Internalname ;
      private string tblK2btablefiltergeneraldata_Class ;
      private string bttK2bhidefilters_Class ;
      private string bttK2bhidefilters_Caption ;
      private string lblK2bpagecount_Caption ;
      private string imgRptcontrol_Link ;
      private string imgRptcontrol_Linktarget ;
      private string imgRptcontrolexcel_Link ;
      private string imgRptcontrolexcel_Linktarget ;
      private string AV19AuxStr ;
      private string imgFirst_Tooltiptext ;
      private string imgPrevious_Tooltiptext ;
      private string imgNext_Tooltiptext ;
      private string imgLast_Tooltiptext ;
      private string tblK2btableportal_Internalname ;
      private string tblK2btabletabpageborder_Internalname ;
      private string tblK2btablepageborderbottom2_Internalname ;
      private string tblK2btabledimensionsbottomright_Internalname ;
      private string tblK2btabletabpagefooter_Internalname ;
      private string edtavCurrentpage_Jsonclick ;
      private string imgFirst_Internalname ;
      private string imgFirst_Jsonclick ;
      private string imgPrevious_Internalname ;
      private string imgPrevious_Jsonclick ;
      private string lblK2bpagecount_Internalname ;
      private string lblK2bpagecount_Jsonclick ;
      private string imgNext_Internalname ;
      private string imgNext_Jsonclick ;
      private string imgLast_Internalname ;
      private string imgLast_Jsonclick ;
      private string tblK2btabletrnfooter_Internalname ;
      private string tblBottomactionscontainer_Internalname ;
      private string tblK2btabletrnborderseparatorend_Internalname ;
      private string tblK2btablewwpagecontent_Internalname ;
      private string tblK2btablewwgridcontent_Internalname ;
      private string subGrid1_Internalname ;
      private string tblK2btabletabgridminheight_Internalname ;
      private string tblK2btableborderfilterseparator_Internalname ;
      private string tblK2btablefiltersanderrorscontent_Internalname ;
      private string tblK2btablesfilterandhidefiltercontent_Internalname ;
      private string tblK2btabletabfilter_Internalname ;
      private string tblK2btablefiltergeneraldata0_Internalname ;
      private string lblK2bfiltertextcvefoltra_Internalname ;
      private string lblK2bfiltertextcvefoltra_Jsonclick ;
      private string edtavCvefoltra_Jsonclick ;
      private string lblK2bfiltertextnomprotra_Internalname ;
      private string lblK2bfiltertextnomprotra_Jsonclick ;
      private string edtavNomprotra_Jsonclick ;
      private string bttSearchbutton_Internalname ;
      private string bttSearchbutton_Jsonclick ;
      private string tblK2btablehideshowfilter_Internalname ;
      private string lblK2bsearchfilters_Internalname ;
      private string lblK2bsearchfilters_Jsonclick ;
      private string tblK2bmessagecontainer_Internalname ;
      private string imgImagefilter_Internalname ;
      private string lblK2bdarkbluemessage_Internalname ;
      private string lblK2bdarkbluemessage_Jsonclick ;
      private string tblK2btabgriderrorviewercontainer_Internalname ;
      private string tblK2btabletrnborderseparator_Internalname ;
      private string tblK2btablegridheader_Internalname ;
      private string tblK2btablegridactionright_Internalname ;
      private string lblK2bgridorder_Internalname ;
      private string lblK2bgridorder_Jsonclick ;
      private string cmbavOrderedby_Jsonclick ;
      private string imgRptcontrol_Internalname ;
      private string imgRptcontrolexcel_Internalname ;
      private string imgK2brefresh_Internalname ;
      private string imgK2brefresh_Jsonclick ;
      private string tblK2btablegridactionleft_Internalname ;
      private string tblK2btabledimensionstopleft_Internalname ;
      private string tblK2btabletrnbordertop_Internalname ;
      private string tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname ;
      private string tblK2btablewwseparatorminheight_Internalname ;
      private string tblK2btablebotomfixeddatacontainer_Internalname ;
      private string tblK2btableformheader_Internalname ;
      private string tblK2btablepageborderbottom_Internalname ;
      private string tblK2btablepgmdescriptioncontent_Internalname ;
      private string lblK2bpgmdesc_Internalname ;
      private string lblK2bpgmdesc_Jsonclick ;
      private string sCtrlAV11CveCat ;
      private string sCompPrefix ;
      private string sSFPrefix ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private string GXt_char6 ;
      private DateTime A2027FecTr ;
      private DateTime A2059FeAlt ;
      private DateTime A2060FeSus ;
      private DateTime A2061FeMan ;
      private DateTime A2062FeUlt ;
      private DateTime A2063FeUlP ;
      /// <summary>
      /// Set in RenderHtmlHeaders to record whether the default UTF-8 Content-Type meta tag still
      /// has to be written.
      /// </summary>
      private bool addContentType ;
      /// <summary>
      /// Set to true by wb_table1_2_G62e and cleared by STARTG62. While it is true, WBG60 skips the
      /// head and form-opening output.
      /// </summary>
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      private bool returnInSub ;
      private string A3523TraCa ;
      private string AV14Displa ;
      private string imgFirst_Bitmap ;
      private string imgPrevious_Bitmap ;
      private string imgNext_Bitmap ;
      private string imgLast_Bitmap ;
      private GxStringCollection Formheaderjscriptsrc ;
      private GXWebForm Form ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private string aP0_CveCatTra ;
      private GXCombobox cmbavOrderedby ;
      private GXCombobox cmbCObjCtrl ;
      /// <summary>
      /// Reader paired with the H00G62_ column arrays below. Each array holds one column, named
      /// after the attribute field that shares its suffix.
      /// </summary>
      private IDataReader H00G62 ;
      private IDataStoreProvider pr_default ;
      private decimal[] H00G62_A2065ImpUP ;
      private decimal[] H00G62_A2064PerPa ;
      private DateTime[] H00G62_A2063FeUlP ;
      private DateTime[] H00G62_A2062FeUlt ;
      private DateTime[] H00G62_A2061FeMan ;
      private DateTime[] H00G62_A2060FeSus ;
      private DateTime[] H00G62_A2059FeAlt ;
      private string[] H00G62_A2058TipCo ;
      private decimal[] H00G62_A2057AreTe ;
      private decimal[] H00G62_A2056AreCo ;
      private decimal[] H00G62_A2055VaAcC ;
      private decimal[] H00G62_A2054VaAcT ;
      private decimal[] H00G62_A2053VaAnC ;
      private decimal[] H00G62_A2052VaAnT ;
      private string[] H00G62_A2051ClaAn ;
      private string[] H00G62_A2050TeleC ;
      private string[] H00G62_A2049NIntC ;
      private string[] H00G62_A2048LetrC ;
      private short[] H00G62_A2047NExtC ;
      private string[] H00G62_A2046CalCo ;
      private string[] H00G62_A2045ColCo ;
      private string[] H00G62_A2044MicCo ;
      private string[] H00G62_A2043MunCo ;
      private string[] H00G62_A2042EdoCo ;
      private string[] H00G62_A2041PNumI ;
      private string[] H00G62_A2040PLetr ;
      private short[] H00G62_A2039PNumE ;
      private string[] H00G62_A2038PNomC ;
      private string[] H00G62_A2037PNomC ;
      private string[] H00G62_A2036FrePr ;
      private string[] H00G62_A2035BanPH ;
      private string[] H00G62_A2034CveCa ;
      private string[] H00G62_A2033TipPr ;
      private string[] H00G62_A2032RecPr ;
      private string[] H00G62_A2031MunPr ;
      private string[] H00G62_A2029CveCo ;
      private string[] H00G62_A2026PrcTr ;
      private string[] H00G62_A2025TTYTr ;
      private string[] H00G62_A2024UsrTr ;
      private int[] H00G62_A2067CveTr ;
      private string[] H00G62_A2023MovTr ;
      private string[] H00G62_A2022EdoTr ;
      private string[] H00G62_A2030NomPr ;
      private string[] H00G62_A2028CveCa ;
      private DateTime[] H00G62_A2027FecTr ;
      private string[] H00G62_A2021TipTr ;
      private int[] H00G62_A2066CveFo ;
      private string[] H00G62_A42CveFteM ;
      private IDataReader H00G63 ;
      /// <summary>
      /// Count array paired with the H00G63 reader.
      /// </summary>
      private int[] H00G63_AGrid1_nRe ;
      private GeneXus.Application.msglist BackMsgLst ;
      private GeneXus.Application.msglist LclMsgLst ;
      private GeneXus.Http.Server.GxHttpRequest AV20HTTPRe ;
      private SdtGridState AV21GridSt ;
      private SdtGridState_FilterValue AV22GridSt ;
      private SdtK2BTransactionContext AV23TrnCon ;
      private SdtContext AV26Contex ;
		/// <summary>
		/// Clears gxajaxcallmode and calls initpars. Only a standalone instance (empty prefix)
		/// whose parameters have not yet been read (nGotPars == 0) takes the first web parameter
		/// into gxfirstwebparm.
		/// </summary>
		protected void INITWEB( )
		{
			initpars();
			gxajaxcallmode = 0;
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				if ( nGotPars == 0 )
				{
					gxfirstwebparm = GetNextPar();
				}
			}
		}

      /// <summary>
      /// Main request pipeline. Object creation and initialization come before INITWEB so that
      /// parameter reading runs on prepared fields.
      /// </summary>
      public override void webExecute( )
      {
         this.createObjects();
         this.initialize();
         this.INITWEB();
         // Continues only when the request is not in AJAX call mode and no web error has been
         // recorded. The same test is repeated after PAGG62, because that call may change either
         // value.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            PAG62( ) ;
            if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
            {
               // Program name set before WSG62. RenderHtmlCloseFormG62 later writes it into the
               // _PGMNAME hidden field.
               AV31Pgmnam = "HWWTraCatastroPredio" ;
               context.Gx_err = 0;
               WSG62( ) ;
               // After WSG62, a gxajaxcallmode that is still 0 ends the request with a
               // WebException. The run finishes normally, reaching cleanup, only when that mode
               // has become nonzero by this point.
               if ( gxajaxcallmode == 0 )
               {
                  throw new System.Net.WebException("WebComponent is not allowed to run") ;
               }
            }
         }
         cleanup();
      }

      protected void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType("text/html") ;
         wbTemp = context.SetHeader("pragma", "no-cache") ;
         WriteHtmlTextNl( "<html>") ;
         WriteHtmlTextNl( "<head>") ;
         // The list controls are indexed from 1 through ItemCount inclusive, so each loop starts
         // at 1 and uses <=.
         idxLst = (int)(1) ;
         while ( idxLst <= ((GeneXus.WebControls.GXWebListControl)(Form.Meta)).ItemCount )
         {
            // The name attribute is written directly with WriteHtmlText, while the content
            // attribute goes through SendWebValue.
            WriteHtmlText( "<meta name=\""+StringUtil.RTrim( ((GeneXus.WebControls.GXWebListControl)(Form.Meta)).getItemValue(idxLst))+"\"") ;
            WriteHtmlText( " content=\"") ;
            SendWebValue( StringUtil.RTrim( ((GeneXus.WebControls.GXWebListControl)(Form.Meta)).getItemText(idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1) ;
         }
         // Emitted unconditionally, ahead of any http-equiv entries taken from the form.
         WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         // First pass over Form.Metaequiv looks for a content-type entry. The match lowercases the
         // value and trims trailing spaces, so "Content-Type  " matches. A match sets the response
         // content type from that entry's text and suppresses the default tag.
         idxLst = (int)(1) ;
         addContentType = true ;
         while ( idxLst <= ((GeneXus.WebControls.GXWebListControl)(Form.Metaequiv)).ItemCount )
         {
            if ( String.CompareOrdinal( StringUtil.Lower( ((GeneXus.WebControls.GXWebListControl)(Form.Metaequiv)).getItemValue(idxLst)).TrimEnd(' '), "content-type".TrimEnd(' ')) == 0 )
            {
               addContentType = false ;
               wbTemp = context.ResponseContentType(((GeneXus.WebControls.GXWebListControl)(Form.Metaequiv)).getItemText(idxLst)) ;
            }
            idxLst = (int)(idxLst+1) ;
         }
         // The UTF-8 Content-Type tag is written only when no Metaequiv entry named content-type
         // was found in the loop above.
         if ( addContentType )
         {
            WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         // Second pass writes every Metaequiv entry as an http-equiv meta tag, including any
         // content-type entry matched earlier.
         idxLst = (int)(1) ;
         while ( idxLst <= ((GeneXus.WebControls.GXWebListControl)(Form.Metaequiv)).ItemCount )
         {
            WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( ((GeneXus.WebControls.GXWebListControl)(Form.Metaequiv)).getItemValue(idxLst))+"\"") ;
            WriteHtmlText( " content=\"") ;
            SendWebValue( StringUtil.RTrim( ((GeneXus.WebControls.GXWebListControl)(Form.Metaequiv)).getItemText(idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1) ;
         }
      }

      /// <summary>
      /// Writes the title, an optional BASE tag, the styles and the script includes, closes the
      /// head, and opens the body and main form.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         WriteHtmlText( "<title>") ;
         WriteHtmlText( Form.Caption) ;
         WriteHtmlTextNl( "</title>") ;
         // A BASE href is written only when sDynURL is non-empty.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles ();
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxtypes.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxballoon.js")+"\"></script>") ;
         // The form-utility, autosuggest and event scripts are skipped only when nGXWrapped is
         // exactly 1. The types, balloon and RPC scripts are always included.
         if ( nGXWrapped != 1 )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfwddcl.js")+"\"></script>") ;
         }
         if ( nGXWrapped != 1 )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfrmutl.js")+"\"></script>") ;
         }
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxcallrpc.js")+"\"></script>") ;
         if ( nGXWrapped != 1 )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxautosuggest.js")+"\"></script>") ;
         }
         if ( nGXWrapped != 1 )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "setevent.js")+"\"></script>") ;
         }
         WriteHtmlText( "") ;
         WriteHtmlTextNl( "</head>") ;
         // Page-level load and keyboard handlers are attached only when nGXWrapped is 0. A value
         // such as 2 therefore still loads the scripts above but gets a body with no handlers.
         FormProcess = (nGXWrapped==0 ? " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,false,false)\" onkeydown=\"form_onkeypress(null,false,false)\"" : "") ;
         WriteHtmlText( "<body") ;
         if ( StringUtil.RTrim( "") != "" )
         {
            WriteHtmlText( " background=\""+convertURL( "")+"\"") ;
         }
         WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( 0xFFFFFF)+"\""+FormProcess+">") ;
         this.skipLines(1);
         if ( nGXWrapped != 1 )
         {
            // The form posts back to this same page. The key is right-trimmed and URL-encoded into
            // the query string, so "ABC  " becomes "?ABC".
            WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("hwwtracatastropredio.aspx")+"?"+UrlEncode(StringUtil.RTrim(AV11CveCat))+"\">") ;
            // Event name, grid id and row id start out empty. On the next request STARTG62 reads
            // _EventName back with cgiGet.
            gx_hidden_field( "_EventName", "");
            gx_hidden_field( "_EventGridId", "");
            gx_hidden_field( "_EventRowId", "");
         }
      }

      /// <summary>
      /// Persists Grid1 paging state as hidden fields whose names carry sPrefix, which keeps names
      /// distinct per component prefix.
      /// </summary>
      protected void RenderHtmlCloseFormG62( )
      {
         // NToC pads each value to the given width (4, 6 and 1 digits), and LTrim removes the
         // padding. A first record of 20 is therefore stored as "20".
         gx_hidden_field( sPrefix+"nRC_Grid1", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Grid1), 4, 0, ".", ""))) ;
         gx_hidden_field( sPrefix+"Grid1_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(Grid1_nFirstRecordOnPage), 6, 0, ".", ""))) ;
         gx_hidden_field( sPrefix+"Grid1_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(Grid1_nEOF), 1, 0, ".", ""))) ;
         gx_hidden_field( sPrefix+"_PGMNAME", StringUtil.RTrim( AV31Pgmnam));
         // Only a standalone instance closes the form, adds the trailing scripts and ends the body
         // and html. An embedded instance writes just the hidden fields above.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( nGXWrapped != 1 )
            {
               WriteHtmlTextNl( "</form>") ;
            }
            include_jscripts( ) ;
            WriteHtmlTextNl( "</body>") ;
            WriteHtmlTextNl( "</html>") ;
         }
      }

      /// <summary>
      /// Rendering entry point. On the first pass, while wbLoad is false, it writes the opening
      /// markup for the current mode and then the main table. On later passes it calls the table
      /// routine with false.
      /// </summary>
      protected void WBG60( )
      {
         if ( ! wbLoad )
         {
            // Standalone rendering writes full headers and the opening form.
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               RenderHtmlHeaders( ) ;
               RenderHtmlOpenForm( ) ;
            }
            else
            {
               // Embedded rendering instead records the component's page name in a prefixed
               // _CMPPGM field. It then registers client key handlers for this prefix, bound to
               // the REFRESH, CANCEL and HELP events.
               gx_hidden_field( sPrefix+"_CMPPGM", "hwwtracatastropredio.aspx");
               WriteHtmlText( "<script>") ;
               WriteHtmlText( "gxaddWCKeyHandler(\""+sPrefix+"\",5,\"REFRESH\");") ;
               WriteHtmlText( "gxaddWCKeyHandler(\""+sPrefix+"\",12,\"CANCEL\");") ;
               WriteHtmlText( "gxaddWCKeyHandler(\""+sPrefix+"\",1,\"HELP\");") ;
               WriteHtmlText( "</script>") ;
            }
            wb_table1_2_G62( true) ;
         }
         else
         {
            wb_table1_2_G62( false) ;
         }
      }

      /// <summary>
      /// Closing part of the main table. When wbgen is true, it writes the two hidden-state edit
      /// controls. It then always sets wbLoad, so later WBG60 calls skip the head.
      /// </summary>
      protected void wb_table1_2_G62e( bool wbgen )
      {
         if ( wbgen )
         {
            this.skipLines(1);
            // Focus handler attributes tie the control to the current grid row string and to the
            // component prefix.
            TempTags = " gxctx=\"hwwtracatastropredio\" gxrow=\""+sGXsfl_114_idx+"\" onFocus=\"gxonfocus2(this, 140,'"+sPrefix+"',114)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Maximum-pages edit, five characters wide with picture ZZZZ9. Its visibility comes
            // from edtavK2bmaxpages_Visible, and it validates its input as an integer on blur.
            gx_single_line_edit2( edtavK2bmaxpages_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV16K2BMax), 5, 0, ".", "")), 5, 5, edtavK2bmaxpages_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV16K2BMax), "ZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(140);\"", 0, edtavK2bmaxpages_Jsonclick, "", 0, 1, 1, "'HLP_HWWTraCatastroPredio.htm'");
            this.skipLines(1);
            TempTags = " gxctx=\"hwwtracatastropredio\" gxrow=\""+sGXsfl_114_idx+"\" onFocus=\"gxonfocus2(this, 142,'"+sPrefix+"',114)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Hide-filters flag edit, one character wide with picture 9, built the same way as the
            // control above.
            gx_single_line_edit2( edtavK2bhidefilters_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17K2BHid), 1, 0, ".", "")), 1, 1, edtavK2bhidefilters_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV17K2BHid), "9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(142);\"", 0, edtavK2bhidefilters_Jsonclick, "", 0, 1, 1, "'HLP_HWWTraCatastroPredio.htm'");
         }
         wbLoad = true ;
      }

      /// <summary>
      /// Resets the render flags for a new pass. A standalone instance also adds page meta items,
      /// clears the context's redirect and handling state, and reads the posted event name.
      /// </summary>
      protected void STARTG62( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbTemp = 0;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            ((GeneXus.WebControls.GXWebListControl)(Form.Meta)).addItem("Generator", "GeneXus C#", 0);
            ((GeneXus.WebControls.GXWebListControl)(Form.Meta)).addItem("Version", "9_0_7-910", 0);
            ((GeneXus.WebControls.GXWebListControl)(Form.Meta)).addItem("Description", "WWTra Catastro Predio", 0);
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               sXEvt = cgiGet( "_EventName");
               // On a POST the caller URL comes from the posted sCallerURL field. Otherwise it
               // falls back to the HTTP Referer header.
               if ( String.CompareOrdinal( context.GetRequestMethod().TrimEnd(' '), "POST".TrimEnd(' ')) == 0 )
               {
                  context.sCallerURL = cgiGet( sPrefix+"sCallerURL");
               }
               else
               {
                  context.sCallerURL = context.GetReferer();
               }
            }
         }
         wbErr = false;
         // An embedded instance stops here unless nDraw is 1. A standalone instance always
         // continues.
         if ( ! ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) ) )
         {
            return  ;
         }
         // STRUPG60 runs only while nDoneStart is still 0.
         if ( nDoneStart == 0 )
         {
            STRUPG60 ();
         }
      }

      /// <summary>
      /// Start-up must come before event handling, because STARTG62 reads _EventName and resets the
      /// render flags that EVTG62 then works with.
      /// </summary>
      protected void WSG62( )
      {
         STARTG62( ) ;
         EVTG62( ) ;
      }
	}
}
