/*
 * Builds and serves a web page that lists predio records in a paged grid (grid 93) inside the
 * hk2bwwmasterpage master page. webExecute creates the combo and checkbox controls, initializes
 * state and runs INITWEB, which can divert the request into a dynamic-list call for the
 * CALIFICATIVOPROPIETARIOID combo. Only a request with gxajaxcallmode 0 and no GxWebError loads
 * the master page and gives it this object as its data area. ExecuteStartEvent, the Render methods
 * and DispatchEvents override GXDataArea, and none of the methods here calls them. Grid paging and
 * the caller URL travel between requests as hidden form fields, which START972 reads back on a
 * POST.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class hwwpredioralvavanadeudo : GXDataArea
   {
      /// <summary>
      /// Request mode: INITWEB resets it to 0 and sets it to 1 only for the combo call. webExecute
      /// skips the master page when it is non-zero, and ExecuteStartEvent returns it to the caller.
      /// </summary>
      private short gxajaxcallmode ;
      /// <summary>
      /// INITWEB reads and checks the first request parameter only while this is 0.
      /// </summary>
      private short nGotPars ;
      /// <summary>
      /// Error flag: any non-zero value stops webExecute from loading the master page,
      /// ExecuteStartEvent from running START972 and RenderHtmlContent from calling WE972.
      /// </summary>
      private short GxWebError ;
      private short wbTemp ;
      /// <summary>
      /// When this is 1, RenderHtmlOpenForm drops several script includes and the form tag with its
      /// event fields, and RenderHtmlCloseForm omits the closing form tag. Any value other than 0
      /// also removes the body event handlers.
      /// </summary>
      private short nGXWrapped ;
      /// <summary>
      /// Posted back as a hidden field by RenderHtmlCloseForm, formatted to at most four digits.
      /// </summary>
      private short nRC_Grid1 ;
      /// <summary>
      /// Posted back as a one-digit hidden field beside the first-record offset, so the grid paging
      /// state survives a round trip.
      /// </summary>
      private short Grid1_nEOF ;
      private short wbEnd ;
      private short wbStart ;
      private short AV22K2BHid ;
      private short nDonePA ;
      private short subGrid1_Rows ;
      private short subGrid1_Backcolorstyle ;
      private short subGrid1_Backstyle ;
      private short AV17Select ;
      private short AV34ZonaId ;
      private short A73ZonaId ;
      private short AV33Ordere ;
      private short A142Predio ;
      private short nDoneStart ;
      private short AV20Curren ;
      private short AV5IsAutho ;
      private short chkavSelected_Titleformat ;
      private short subGrid1_Titlebackstyle ;
      private int idxLst ;
      /// <summary>
      /// Offset of the first grid record shown, posted back as a hidden field of up to six digits.
      /// </summary>
      private int Grid1_nFirstRecordOnPage ;
      private int AV21K2BMax ;
      private int edtavK2bmaxpages_Visible ;
      private int edtavK2bhidefilters_Visible ;
      private int gxdynajaxindex ;
      private int subGrid1_Backcolor ;
      private int subGrid1_Allbackcolor ;
      private int Grid1_nRecordCount ;
      private int lblK2bdarkbluemessage_Visible ;
      private int bttRequerirprediosbutton_Visible ;
      private int edtavCurrentpage_Visible ;
      private int edtavZonanom_Enabled ;
      private int Grid1_nCurrentRecord ;
      private int imgImagefilter_Visible ;
      private int imgLast_Visible ;
      private int imgFirst_Enabled ;
      private int imgPrevious_Enabled ;
      private int imgNext_Enabled ;
      private int imgLast_Enabled ;
      private int subGrid1_Titlebackcolor ;
      private long A3PredioId ;
      private decimal A216Predio ;
      private decimal A1968Predi ;
      private decimal AV13Predio ;
      private decimal AV14Predio ;
      private String gxfirstwebparm ;
      private String sDynURL ;
      private String GXt_char1 ;
      private String FormProcess ;
      private String AV40Pgmnam ;
      private String sPrefix ;
      private String TempTags ;
      private String ClassString ;
      private String StyleString ;
      private String edtavK2bmaxpages_Internalname ;
      private String edtavK2bmaxpages_Jsonclick ;
      private String edtavK2bhidefilters_Internalname ;
      private String edtavK2bhidefilters_Jsonclick ;
      private String GXSUBMITID ;
      private String sEvt ;
      private String EvtGridId ;
      private String EvtRowId ;
      private String sEvtType ;
      private String lblK2bpgmdesc_Name ;
      private String lblK2bgridorder_Name ;
      private String lblK2bdarkbluemessage_Name ;
      private String lblK2bsearchfilters_Name ;
      private String lblK2bfiltertextprediocvecatastral_Name ;
      private String lblK2bfiltertextpredioqrocolonianombre_Name ;
      private String lblTextblock1_Name ;
      private String lblK2bfiltertextcalificativopropietarioid_Name ;
      private String lblK2bfiltertextpredioadeudoimporte_Name ;
      private String lblK2bfiltertextprediofinalimporte_Name ;
      private String lblTextblock2_Name ;
      private String lblK2bfiltertextprediocontribuyentenombre_Name ;
      private String GXCCtl ;
      private String lblK2bpagecount_Name ;
      private String GX_FocusControl ;
      private String cmbavOrderedby_Internalname ;
      private String gxwrpcisep ;
      private String scmdbuf ;
      private String AV12Califi ;
      private String subGrid1_Class ;
      private String subGrid1_Linesclass ;
      private String sClassString ;
      private String sStyleString ;
      private String chkavSelected_Internalname ;
      private String ROClassString ;
      private String edtCveFteMT_Internalname ;
      private String A42CveFteM ;
      private String edtCveFteMT_Jsonclick ;
      private String edtPredioId_Internalname ;
      private String edtPredioId_Jsonclick ;
      private String A620Predio ;
      private String cmbPredioTipo_Internalname ;
      private String cmbPredioTipo_Jsonclick ;
      private String edtPredioCveCatastral_Internalname ;
      private String edtPredioCveCatastral_Link ;
      private String edtPredioCveCatastral_Jsonclick ;
      private String A805Predio ;
      private String cmbPredioStatus_Internalname ;
      private String cmbPredioStatus_Jsonclick ;
      private String edtPredioEvtevelColoniaNombre_Internalname ;
      private String A2091Predi ;
      private String edtPredioEvtevelColoniaNombre_Jsonclick ;
      private String edtPredioContribuyenteNombre_Internalname ;
      private String A2080Predi ;
      private String edtPredioContribuyenteNombre_Jsonclick ;
      private String edtPredioCalle_Internalname ;
      private String A1182Predi ;
      private String edtPredioCalle_Jsonclick ;
      private String edtPredioNumExt_Internalname ;
      private String edtPredioNumExt_Jsonclick ;
      private String edtPredioNumInt_Internalname ;
      private String A1184Predi ;
      private String edtPredioNumInt_Jsonclick ;
      private String edtPredioLetra_Internalname ;
      private String A2092Predi ;
      private String edtPredioLetra_Jsonclick ;
      private String edtPredioCatastralImporte_Internalname ;
      private String edtPredioCatastralImporte_Jsonclick ;
      private String edtCalificativoPropietarioId_Internalname ;
      private String A1696Calif ;
      private String edtCalificativoPropietarioId_Jsonclick ;
      private String edtCalificativoPropietarioNombre_Internalname ;
      private String A1692Calif ;
      private String edtCalificativoPropietarioNombre_Jsonclick ;
      private String edtPredioAdeudoImporte_Internalname ;
      private String edtPredioAdeudoImporte_Jsonclick ;
      private String AV31Contex_gxTpr_Cveftemt ;
      private String AV15Predio ;
      private String AV11Predio ;
      private String AV37Predio ;
      private String imgprompt_Zonaid_Zonanom_Link ;
      private String AV36CveFte ;
      private String edtavPrediocvecatastral_Internalname ;
      private String edtavPredioqrocolonianombre_Internalname ;
      private String edtavZonaid_Internalname ;
      private String AV35zonano ;
      private String edtavZonanom_Internalname ;
      private String dynavCalificativopropietarioid_Internalname ;
      private String edtavPredioadeudoimporte_Internalname ;
      private String edtavPrediofinalimporte_Internalname ;
      private String cmbavPrediotipo_Internalname ;
      private String edtavPrediocontribuyentenombre_Internalname ;
      private String edtavCurrentpage_Internalname ;
      private String bttK2bhidefilters_Jsonclick ;
      private String bttK2bhidefilters_Internalname ;
      private String tblK2btablefiltergeneraldata_Internalname ;
      private String tblK2btablefiltergeneraldata_Class ;
      private String bttK2bhidefilters_Class ;
      private String bttK2bhidefilters_Caption ;
      private String lblK2bpagecount_Caption ;
      private String imgRptcontrol_Link ;
      private String imgRptcontrol_Linktarget ;
      private String imgRptcontrolexcel_Link ;
      private String imgRptcontrolexcel_Linktarget ;
      private String AV24AuxStr ;
      private String imgFirst_Tooltiptext ;
      private String imgPrevious_Tooltiptext ;
      private String imgNext_Tooltiptext ;
      private String imgLast_Tooltiptext ;
      private String tblK2btableportal_Internalname ;
      private String tblK2btabletabpageborder_Internalname ;
      private String tblK2btablepageborderbottom2_Internalname ;
      private String tblK2btabledimensionsbottomright_Internalname ;
      private String tblK2btabletabpagefooter_Internalname ;
      private String edtavCurrentpage_Jsonclick ;
      private String imgFirst_Internalname ;
      private String imgFirst_Jsonclick ;
      private String imgPrevious_Internalname ;
      private String imgPrevious_Jsonclick ;
      private String lblK2bpagecount_Internalname ;
      private String lblK2bpagecount_Jsonclick ;
      private String imgNext_Internalname ;
      private String imgNext_Jsonclick ;
      private String imgLast_Internalname ;
      private String imgLast_Jsonclick ;
      private String tblK2btabletrnfooter_Internalname ;
      private String tblBottomactionscontainer_Internalname ;
      private String bttRequerirprediosbutton_Internalname ;
      private String bttRequerirprediosbutton_Jsonclick ;
      private String tblK2btabletrnborderseparatorend_Internalname ;
      private String tblK2btablewwpagecontent_Internalname ;
      private String tblK2btablewwgridcontent_Internalname ;
      private String subGrid1_Internalname ;
      private String tblK2btabletabgridminheight_Internalname ;
      private String tblK2btableborderfilterseparator_Internalname ;
      private String tblK2btablefiltersanderrorscontent_Internalname ;
      private String tblK2btablesfilterandhidefiltercontent_Internalname ;
      private String tblK2btabletabfilter_Internalname ;
      private String tblK2btablefiltergeneraldata0_Internalname ;
      private String lblK2bfiltertextprediocvecatastral_Internalname ;
      private String lblK2bfiltertextprediocvecatastral_Jsonclick ;
      private String edtavPrediocvecatastral_Jsonclick ;
      private String lblK2bfiltertextpredioqrocolonianombre_Internalname ;
      private String lblK2bfiltertextpredioqrocolonianombre_Jsonclick ;
      private String edtavPredioqrocolonianombre_Jsonclick ;
      private String lblTextblock1_Internalname ;
      private String lblTextblock1_Jsonclick ;
      private String edtavZonaid_Jsonclick ;
      private String edtavZonanom_Jsonclick ;
      private String imgprompt_Zonaid_Zonanom_Internalname ;
      private String lblK2bfiltertextcalificativopropietarioid_Internalname ;
      private String lblK2bfiltertextcalificativopropietarioid_Jsonclick ;
      private String dynavCalificativopropietarioid_Jsonclick ;
      private String lblK2bfiltertextpredioadeudoimporte_Internalname ;
      private String lblK2bfiltertextpredioadeudoimporte_Jsonclick ;
      private String edtavPredioadeudoimporte_Jsonclick ;
      private String lblK2bfiltertextprediofinalimporte_Internalname ;
      private String lblK2bfiltertextprediofinalimporte_Jsonclick ;
      private String edtavPrediofinalimporte_Jsonclick ;
      private String lblTextblock2_Internalname ;
      private String lblTextblock2_Jsonclick ;
      private String cmbavPrediotipo_Jsonclick ;
      private String lblK2bfiltertextprediocontribuyentenombre_Internalname ;
      private String lblK2bfiltertextprediocontribuyentenombre_Jsonclick ;
      private String edtavPrediocontribuyentenombre_Jsonclick ;
      private String bttSearchbutton_Internalname ;
      private String bttSearchbutton_Jsonclick ;
      private String tblK2btablehideshowfilter_Internalname ;
      private String lblK2bsearchfilters_Internalname ;
      private String lblK2bsearchfilters_Jsonclick ;
      private String tblK2bmessagecontainer_Internalname ;
      private String imgImagefilter_Internalname ;
      private String lblK2bdarkbluemessage_Internalname ;
      private String lblK2bdarkbluemessage_Jsonclick ;
      private String tblK2btabgriderrorviewercontainer_Internalname ;
      private String tblK2btabletrnborderseparator_Internalname ;
      private String tblK2btablegridheader_Internalname ;
      private String tblK2btablegridactionright_Internalname ;
      private String lblK2bgridorder_Internalname ;
      private String lblK2bgridorder_Jsonclick ;
      private String cmbavOrderedby_Jsonclick ;
      private String imgRptcontrol_Internalname ;
      private String imgRptcontrolexcel_Internalname ;
      private String imgK2brefresh_Internalname ;
      private String imgK2brefresh_Jsonclick ;
      private String tblK2btablegridactionleft_Internalname ;
      private String tblK2btabledimensionstopleft_Internalname ;
      private String tblK2btabletrnbordertop_Internalname ;
      private String tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname ;
      private String tblK2btablewwseparatorminheight_Internalname ;
      private String tblK2btablebotomfixeddatacontainer_Internalname ;
      private String tblK2btableformheader_Internalname ;
      private String tblK2btablepageborderbottom_Internalname ;
      private String tblK2btablepgmdescriptioncontent_Internalname ;
      private String lblK2bpgmdesc_Internalname ;
      private String lblK2bpgmdesc_Jsonclick ;
      private String GXt_char2 ;
      private String GXt_char3 ;
      private bool addContentType ;
      /// <summary>
      /// Set by wb_table1_2_972e once the trailing edit fields are written and reset by START972.
      /// WB970 passes its negation, so the fields are written only while it is false.
      /// </summary>
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      private bool n1696Calif ;
      private bool n2091Predi ;
      private bool returnInSub ;
      private String A1106Predi ;
      private String A1183Predi ;
      private String AV10Predio ;
      private String A2093Predi ;
      private String imgFirst_Bitmap ;
      private String imgPrevious_Bitmap ;
      private String imgNext_Bitmap ;
      private String imgLast_Bitmap ;
      private GxWebSession AV23Sessio ;
      private GxStringCollection gxdynajaxctrlcodr ;
      private GxStringCollection gxdynajaxctrldescr ;
      private GxStringCollection Formheaderjscriptsrc ;
      private GXMasterPage MasterPageObj ;
      private IGxDataStore dsDefault ;
      private GXCombobox cmbavOrderedby ;
      private GXCombobox dynavCalificativopropietarioid ;
      private GXCombobox cmbavPrediotipo ;
      private GXCheckbox chkavSelected ;
      private GXCombobox cmbPredioTipo ;
      private GXCombobox cmbPredioStatus ;
      /// <summary>
      /// Reader and parallel column arrays for one query run through pr_default. The bool array
      /// prefixed n sits beside the string array with the same suffix.
      /// </summary>
      private IDataReader H00972 ;
      private IDataStoreProvider pr_default ;
      private String[] H00972_A42CveFteM ;
      private String[] H00972_A1692Calif ;
      private String[] H00972_A1696Calif ;
      private bool[] H00972_n1696Calif ;
      /// <summary>
      /// Second reader, whose arrays hold one value per fetched column. The paired n-prefixed bool
      /// arrays accompany H00973_A1696Calif and H00973_A2091Predi.
      /// </summary>
      private IDataReader H00973 ;
      private short[] H00973_A73ZonaId ;
      private short[] H00973_A142Predio ;
      private String[] H00973_A2093Predi ;
      private decimal[] H00973_A1968Predi ;
      private String[] H00973_A1692Calif ;
      private String[] H00973_A1696Calif ;
      private bool[] H00973_n1696Calif ;
      private decimal[] H00973_A216Predio ;
      private String[] H00973_A2092Predi ;
      private String[] H00973_A1184Predi ;
      private String[] H00973_A1183Predi ;
      private String[] H00973_A1182Predi ;
      private String[] H00973_A2080Predi ;
      private String[] H00973_A2091Predi ;
      private bool[] H00973_n2091Predi ;
      private String[] H00973_A805Predio ;
      private String[] H00973_A1106Predi ;
      private String[] H00973_A620Predio ;
      private long[] H00973_A3PredioId ;
      private String[] H00973_A42CveFteM ;
      /// <summary>
      /// Third reader, which has a single int column.
      /// </summary>
      private IDataReader H00974 ;
      private int[] H00974_AGrid1_nRe ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private GXCombobox cmbCObjCtrl ;
      private GxHttpRequest AV25HTTPRe ;
      private GxObjectCollection AV18Select ;
      private SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem AV19Select ;
      private SdtGridState AV26GridSt ;
      private SdtGridState_FilterValue AV27GridSt ;
      private SdtK2BTransactionContext AV28TrnCon ;
      private SdtContext AV31Contex ;
      private GXWebForm Form ;
      /// <summary>
      /// Current row of grid 93 as a number; the string fields below hold the same index padded to
      /// four digits, so row 1 is "0001".
      /// </summary>
      private short nGXsfl_93_idx=1 ;
      private short nGXsfl_93_fel_idx=1 ;
      /// <summary>
      /// Embedded as the gxrow attribute in the TempTags built by wb_table1_2_972e.
      /// </summary>
      private String sGXsfl_93_idx="0001" ;
      private String sGXsfl_93_fel_idx="0001" ;

      /// <summary>
      /// Standalone entry: creates its own context, loads the data stores into it and marks the
      /// page as the main program.
      /// </summary>
      public hwwpredioralvavanadeudo( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Embedded use: shares the caller's context and data stores and sets IsMain to false.
      /// </summary>
      public hwwpredioralvavanadeudo( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// executePrivate clears isStatic before running the full webExecute pipeline.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Allocates the form's combo boxes and the selection checkbox before initialize and INITWEB
      /// run, which webExecute ensures by calling this first.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavOrderedby = new GXCombobox();
         dynavCalificativopropietarioid = new GXCombobox();
         cmbavPrediotipo = new GXCombobox();
         chkavSelected = new GXCheckbox();
         cmbPredioTipo = new GXCombobox();
         cmbPredioStatus = new GXCombobox();
      }

      /// <summary>
      /// Decides whether the request is the dynamic-list call for the CALIFICATIVOPROPIETARIOID
      /// combo. When it is, the list is produced here and gxajaxcallmode becomes 1, so webExecute
      /// skips the page.
      /// </summary>
      protected void INITWEB( )
      {
         initpars( ) ;
         gxajaxcallmode = 0;
         if ( nGotPars == 0 )
         {
            gxfirstwebparm = GetNextPar( );
            // The expected value joins "gxajaxCallCrl_" and "_CALIFICATIVOPROPIETARIOID", giving a
            // double underscore between them. Both sides are right-trimmed, so trailing blanks on
            // the parameter still match.
            if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxCallCrl_"+StringUtil.RTrim( "_CALIFICATIVOPROPIETARIOID")) == 0 )
            {
               gxajaxcallmode = 1;
               GXDLV_CALIFICATIVOPROPIETARIOID972( ) ;
               return  ;
            }
         }
      }

      /// <summary>
      /// Order matters: controls exist before initialize, and INITWEB must run before the mode
      /// test. cleanup runs whether or not the master page was executed.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITWEB( ) ;
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            // The master page gets a new GxContext built from this request's handle, data stores
            // and HttpContext, then receives this object through setDataArea before it runs.
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this);
            ((GeneXus.Http.GXMasterPage)MasterPageObj).webExecute();
         }
         cleanup();
      }

      /// <summary>
      /// PA972 always runs; START972 follows only if no web error was raised. The returned value is
      /// the request mode set in INITWEB.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PA972( ) ;
         if ( ( GxWebError == 0 ) )
         {
            START972( ) ;
         }
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Sets text/html with no-cache, then writes every Form.Meta item and the fixed
      /// X-UA-Compatible tag. The Metaequiv list is walked twice: first to find a content-type
      /// entry, then to write all entries.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         context.ResponseContentType("text/html");
         context.SetHeader("pragma", "no-cache");
         WriteHtmlTextNl( "<html>") ;
         WriteHtmlTextNl( "<head>") ;
         idxLst = 1;
         // Form.Meta items are 1-based, so the loop runs from 1 up to and including ItemCount.
         while ( idxLst <= Form.Meta.ItemCount )
         {
            WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
         WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         idxLst = 1;
         addContentType = true;
         // Lower-casing and trimming let "Content-Type" or "CONTENT-TYPE " match. A match replaces
         // the response type set above with the item's text and suppresses the default UTF-8 meta
         // tag.
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst))), "content-type") == 0 )
            {
               addContentType = false;
               context.ResponseContentType(Form.Metaequiv.getItemText(idxLst));
            }
            idxLst = (int)(idxLst+1);
         }
         // Example: with no content-type entry in Metaequiv, addContentType stays true and the
         // UTF-8 tag is written. With the entry, the entry itself is written by the next loop
         // instead.
         if ( addContentType )
         {
            WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         idxLst = 1;
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Writes the title, an optional base URL, styles and script includes, then opens the body
      /// and, when the page is not wrapped, the POST form that targets
      /// hwwpredioralvavanadeudo.aspx.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         WriteHtmlText( "<title>") ;
         WriteHtmlText( Form.Caption) ;
         WriteHtmlTextNl( "</title>") ;
         // A base href is written only when sDynURL is non-empty.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxtypes.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxballoon.js")+"\"></script>") ;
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
         WriteHtmlText( Form.Headerrawhtml) ;
         WriteHtmlTextNl( "</head>") ;
         // Keyboard and onload handlers are attached only when nGXWrapped is exactly 0.
         FormProcess = ((nGXWrapped==0) ? " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,false,false)\" onkeydown=\"form_onkeypress(null,false,false)\"" : "");
         WriteHtmlText( "<body") ;
         // A background attribute is written only when Form.Background is non-blank after
         // trimming.
         if ( StringUtil.RTrim( Form.Background) != "" )
         {
            WriteHtmlText( " background=\"")  ;
            WriteHtmlText( convertURL( Form.Background))  ;
            WriteHtmlText( "\"")  ;
         }
         WriteHtmlText( " class=\"Form\" "  + " bgcolor=\"" + context.BuildHTMLColor( Form.Backcolor) + "\""+FormProcess+">") ;
         skipLines(1);
         if ( nGXWrapped != 1 )
         {
            // If validation script throws, onsubmit returns true, so the form still posts. The
            // three event fields start empty.
            WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("hwwpredioralvavanadeudo.aspx") +"\">") ;
            gx_hidden_field( "_EventName", "") ;
            gx_hidden_field( "_EventGridId", "") ;
            gx_hidden_field( "_EventRowId", "") ;
         }
      }

      /// <summary>
      /// Writes the hidden state fields while the form is still open, so they are posted with it,
      /// then closes the form, adds scripts and ends the document.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         // NToC pads to the given width and LTrim strips the padding. For example, a count of 7 is
         // sent as "7", not "   7".
         gx_hidden_field( "nRC_Grid1", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Grid1), 4, 0, ".", ""))) ;
         // START972 reads this back on a POST, so the referrer from the first GET keeps being
         // carried on every postback.
         gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL)) ;
         gx_hidden_field( "Grid1_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(Grid1_nFirstRecordOnPage), 6, 0, ".", ""))) ;
         gx_hidden_field( "Grid1_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(Grid1_nEOF), 1, 0, ".", ""))) ;
         gx_hidden_field( "_PGMNAME", StringUtil.RTrim( AV40Pgmnam));
         if ( nGXWrapped != 1 )
         {
            WriteHtmlTextNl( "</form>") ;
         }
         // Scripts are included after the form closes and before the body ends.
         include_jscripts( ) ;
         WriteHtmlTextNl( "</body>") ;
         WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Body content is produced only when no web error was raised.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         if ( GxWebError == 0 )
         {
            WE972( ) ;
         }
      }

      public override void DispatchEvents( )
      {
         EVT972( ) ;
      }

      /// <summary>
      /// Returns false.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return false ;
      }

      public override String GetPgmname( )
      {
         return "HWWPredioRalvavanAdeudo" ;
      }

      public override String GetPgmdesc( )
      {
         return "Trabajar con predios" ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Chooses whether wb_table1_2_972 generates output: true before the trailing fields have
      /// been written in this cycle, false afterwards.
      /// </summary>
      protected void WB970( )
      {
         if ( ! wbLoad )
         {
            wb_table1_2_972( true) ;
         }
         else
         {
            wb_table1_2_972( false) ;
         }
      }

      /// <summary>
      /// When wbgen is true, appends two single-line edits bound to AV21K2BMax and AV22K2BHid after
      /// the main table. wbLoad is set either way, so a later WB970 call passes false.
      /// </summary>
      protected void wb_table1_2_972e( bool wbgen )
      {
         if ( wbgen )
         {
            skipLines(1);
            // The row index and the grid number 93 go into the onFocus call; the same number given
            // to gxonfocus2 is passed to GXOnBlur in the blur handler below.
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_93_idx+"\" onFocus=\""+"gxonfocus2(this, "+"120"+",'"+""+"',93)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Up to five digits: the "ZZZZ9" picture suppresses leading zeros, so 42 shows as
            // "42". The blur handler validates the entry as an integer, and visibility comes from
            // edtavK2bmaxpages_Visible.
            gx_single_line_edit2( edtavK2bmaxpages_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV21K2BMax), 5, 0, ".", "")), 5, 5, edtavK2bmaxpages_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV21K2BMax), "ZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');"+";GXOnBlur(120);\"", 0, edtavK2bmaxpages_Jsonclick, "", 0, 1, 1, "'"+"HLP_HWWPredioRalvavanAdeudo.htm"+"'") ;
            skipLines(1);
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_93_idx+"\" onFocus=\""+"gxonfocus2(this, "+"122"+",'"+""+"',93)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // A one-digit field with picture "9", whose visibility follows
            // edtavK2bhidefilters_Visible.
            gx_single_line_edit2( edtavK2bhidefilters_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV22K2BHid), 1, 0, ".", "")), 1, 1, edtavK2bhidefilters_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV22K2BHid), "9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');"+";GXOnBlur(122);\"", 0, edtavK2bhidefilters_Jsonclick, "", 0, 1, 1, "'"+"HLP_HWWPredioRalvavanAdeudo.htm"+"'") ;
         }
         // Set unconditionally, so a call with wbgen false still marks the fields as handled.
         wbLoad = true;
      }

      /// <summary>
      /// Resets the output flags and the return and handling state in context, adds the page's meta
      /// items, works out the caller URL and then calls STRUP970.
      /// </summary>
      protected void START972( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbTemp = 0;
         // These items join Form.Meta, which RenderHtmlHeaders writes out as meta tags.
         Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
         Form.Meta.addItem("Version", "9_0_7-910", 0) ;
         Form.Meta.addItem("Description", "Trabajar con predios", 0) ;
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // The request method is compared after trimming, so only an exact "POST" reads the caller
         // URL from the posted hidden field.
         if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetRequestMethod( )), "POST") == 0 )
         {
            context.sCallerURL = cgiGet( "sCallerURL") ;
         }
         else
         {
            // On any other method the HTTP referrer becomes the caller URL.
            context.sCallerURL = context.GetReferer( ) ;
         }
         wbErr = false;
         STRUP970( ) ;
      }

      /// <summary>
      /// Runs the start logic and then event dispatch, in the same order ExecuteStartEvent and
      /// DispatchEvents would give.
      /// </summary>
      protected void WS972( )
      {
         START972( ) ;
         EVT972( ) ;
      }
   }
}
