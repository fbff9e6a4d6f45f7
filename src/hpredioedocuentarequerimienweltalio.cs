/*
 * Renders one HTML page for the record picked out by a string key and a long identifier. The key
 * pair comes either from execute() or, on a plain request, from the first two positional request
 * parameters read in INITWEB. webExecute builds the controls, initializes, reads the parameters
 * and then hands the request to a master page. The master page calls back into this object through
 * the overrides: start-up, headers, opening the form, content, closing the form and event
 * dispatch. The two key fields are shared state: the form's action URL writes them back so that a
 * postback reaches the page with the same pair.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.Metadata;
using GeneXus.Application;
namespace GeneXus.Programs {
   public partial class hpredioedocuentarequerimienweltalio : GXDataArea
   {
      /// <summary>
      /// Builds its own context and loads the data stores into it, then marks the page as the main
      /// request; the default store is looked up only after loading.
      /// </summary>
      public hpredioedocuentarequerimienweltalio( )
      {
         context = (IGxContext)(new GxContext( ));
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Shares the caller's context instead of making one, and marks the page as not main; nothing
      /// is loaded here, so the caller's context must already hold the "Default" store.
      /// </summary>
      public hpredioedocuentarequerimienweltalio( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Entry for callers that already have the key pair: the fields are set before the page runs,
      /// and they are the values later written into the form action URL.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           long aP1_PredioId )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.A3PredioId = aP1_PredioId;
         executePrivate();
      }

      /// <summary>
      /// Clears isStatic before running, so an object reused after a static render still runs the
      /// full web cycle.
      /// </summary>
      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Called first in webExecute, so every combo box and check box exists before initialize,
      /// parameter reading or rendering touches it.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavOrderedby = new GXCombobox();
         cmbavGastoejecucionmasivo = new GXCombobox();
         cmbavMultaejecucionmasivo = new GXCombobox();
         chkavSelected = new GXCheckbox();
         cmbPredioEdoCuentaEstatus = new GXCombobox();
         chkavRequerimiento = new GXCheckbox();
         chkavEmbargo = new GXCheckbox();
         cmbavGastoejecucion = new GXCombobox();
         cmbavMultaejecucion = new GXCombobox();
      }

      /// <summary>
      /// The mode is reset to 0 here; it is only recomputed from the request in ExecuteStartEvent,
      /// after the pre-load step.
      /// </summary>
      protected void INITWEB( )
      {
         initpars( ) ;
         gxajaxcallmode = 0;
         // Parameters are read only when nGotPars is 0; otherwise the key fields keep the values
         // they already hold, such as those set by execute().
         if ( nGotPars == 0 )
         {
            gxfirstwebparm = GetNextPar( );
            this.A42CveFteM = gxfirstwebparm;
            // The second positional parameter is parsed as a number and cast to long; the cast
            // drops any fractional part, so "15.7" gives 15.
            this.A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
         }
      }

      /// <summary>
      /// The order is fixed: controls, initialization, then parameters, so the parameters are read
      /// into a page whose state is already set up.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITWEB( ) ;
         // An ajax call or a web error raised while reading parameters skips the master page
         // entirely; cleanup still runs.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            // The master page is loaded by class name with a fresh context that reuses this
            // request's handle, data stores and HTTP context; setDataArea lets it call back into
            // this page for every rendering step.
            this.MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            this.MasterPageObj.setDataArea(this);
            ((GXHttpHandler)this.MasterPageObj).webExecute();
         }
         // Runs on both branches of the check above, so it runs after normal pages, ajax calls and
         // error paths alike, but not when an exception escapes.
         cleanup();
      }

      /// <summary>
      /// Start-up runs only on a request that is no ajax call and that the pre-load step left
      /// without a web error. The returned mode tells the caller whether this is an ajax call.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PAHE2( ) ;
         // Computed only after PAHE2, so the pre-load step runs for ajax calls as well, while
         // start-up below does not.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0)) ;
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            STARTHE2( ) ;
         }
         return gxajaxcallmode ;
      }

      public override void RenderHtmlHeaders( )
      {
         // wbTemp only receives the return values of these calls and is not read afterwards.
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         WriteHtmlTextNl( "<html>") ;
         WriteHtmlTextNl( "<head>") ;
         // Form meta items are numbered from 1 to ItemCount inclusive; with no items the loop
         // writes nothing.
         idxLst = 1;
         while ( idxLst <= Form.Meta.ItemCount )
         {
            WriteHtmlText( "<meta") ;
            WriteHtmlText( " name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
         WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         idxLst = 1;
         // The first pass only looks for a content-type entry. If it finds one, its text becomes
         // the response content type and the default UTF-8 meta is left out. Example: an item
         // named "Content-Type" lowercases to "content-type", matches, and sets addContentType to
         // false.
         addContentType = true;
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            if ( StringUtil.StrCmp(StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)), "content-type") == 0 )
            {
               addContentType = false;
               wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText(idxLst));
            }
            idxLst = (int)(idxLst+1);
         }
         if ( addContentType )
         {
            WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         // The second pass writes every http-equiv item, including any content-type item found
         // above, so a custom content type appears once as a meta tag and once as the response
         // header.
         idxLst = 1;
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            WriteHtmlText( "<meta") ;
            WriteHtmlText( " http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      public override void RenderHtmlOpenForm( )
      {
         WriteHtmlText( "<title>") ;
         WriteHtmlText( Form.Caption) ;
         WriteHtmlTextNl( "</title>") ;
         // A BASE tag is written only when a dynamic URL is set, so relative links resolve against
         // it instead of the page address.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxtypes.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxballoon.js")+"\"></script>") ;
         // When nGXWrapped is 1 these scripts are left out, while gxtypes, gxballoon and gxcallrpc
         // are always written.
         if ( ! ( nGXWrapped == 1 ) )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfwddcl.js")+"\"></script>") ;
         }
         if ( ! ( nGXWrapped == 1 ) )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfrmutl.js")+"\"></script>") ;
         }
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxcallrpc.js")+"\"></script>") ;
         if ( ! ( nGXWrapped == 1 ) )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxautosuggest.js")+"\"></script>") ;
         }
         if ( ! ( nGXWrapped == 1 ) )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "setevent.js")+"\"></script>") ;
         }
         WriteHtmlText( Form.Headerrawhtml) ;
         WriteHtmlTextNl( "</head>") ;
         // The body handlers are added only when nGXWrapped is exactly 0, whereas the scripts
         // above are left out only when it is exactly 1. A value of 2 therefore includes the
         // scripts but attaches no handlers.
         FormProcess = ((nGXWrapped==0) ? " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,false,false)\" onkeydown=\"form_onkeypress(null,false,false)\"" : "");
         WriteHtmlText( "<body") ;
         // Blank and all-space backgrounds are treated as none, because the comparison is made
         // after RTrim.
         if ( StringUtil.StrCmp("", StringUtil.RTrim( Form.Background)) != 0 )
         {
            WriteHtmlText( " background=\""+convertURL( Form.Background)+"\"") ;
         }
         WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
         this.skipLines(1);
         if ( ! ( nGXWrapped == 1 ) )
         {
            // The action URL carries the key and the identifier, each URL-encoded and joined by a
            // comma, so a postback reissues the pair that INITWEB reads. Example: key "AB  " with
            // id 15 gives "?AB,15", since trailing spaces are trimmed first.
            WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("hpredioedocuentarequerimienweltalio.aspx") +"?"+UrlEncode(StringUtil.RTrim(A42CveFteM))+","+UrlEncode(""+A3PredioId)+"\">") ;
            // The three empty hidden fields are slots the client fills in to name the event, grid
            // and row that a postback carries.
            gx_hidden_field( "_EventName", "");
            gx_hidden_field( "_EventGridId", "");
            gx_hidden_field( "_EventRowId", "");
         }
      }

      public override void RenderHtmlCloseForm( )
      {
         // These hidden fields are written even when the form tag is not, so grid paging state and
         // the caller URL go back on every submit. Example: nRC_Grid1 = 12 is formatted to width 4
         // and left-trimmed to "12".
         gx_hidden_field( "nRC_Grid1", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Grid1), 4, 0, ".", "")));
         // This value is what STARTHE2 reads back on a POST, so the caller URL survives postbacks
         // instead of becoming the page's own referer.
         gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         gx_hidden_field( "Grid1_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(Grid1_nFirstRecordOnPage), 6, 0, ".", "")));
         gx_hidden_field( "Grid1_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(Grid1_nEOF), 1, 0, ".", "")));
         gx_hidden_field( "_PGMNAME", StringUtil.RTrim( AV39Pgmnam));
         if ( ! ( nGXWrapped == 1 ) )
         {
            WriteHtmlTextNl( "</form>") ;
         }
         // Scripts are included after the form is closed and before the body ends, so they run
         // after all the form fields exist.
         include_jscripts( ) ;
         WriteHtmlTextNl( "</body>") ;
         WriteHtmlTextNl( "</html>") ;
      }

      public override void RenderHtmlContent( )
      {
         // Content is written only when no web error was raised; headers and form wrappers are
         // still rendered around the empty area.
         if ( GxWebError == 0 )
         {
            WEHE2( ) ;
         }
      }

      public override void DispatchEvents( )
      {
         EVTHE2( ) ;
      }

      public override bool HasEnterEvent( )
      {
         // The page declares no enter event, so submitting with Enter does not map to a default
         // action here.
         return false ;
      }

      public override String GetPgmname( )
      {
         return "HPredioEdoCuentaRequerimienweltaLio" ;
      }

      public override String GetPgmdesc( )
      {
         return "Trabajar con modificación de estado de cuenta" ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Passes true only while wbLoad is still false; wb_table1_2_HE2e sets wbLoad, so later
      /// passes ask for no generation.
      /// </summary>
      protected void WBHE0( )
      {
         if ( ! wbLoad )
         {
            wb_table1_2_HE2( true) ;
         }
         else
         {
            wb_table1_2_HE2( false) ;
         }
      }

      /// <summary>
      /// When wbgen is true, writes two one-line integer edits, a 5-digit one for AV14K2BMax and a
      /// 1-digit one for AV15K2BHid, each tagged with the current grid row text. wbLoad is set on
      /// both paths, so the first call marks loading as done whether or not anything was written.
      /// </summary>
      protected void wb_table1_2_HE2e( bool wbgen )
      {
         if ( wbgen )
         {
            this.skipLines(1);
            // The row attribute comes from sGXsfl_73_idx and the number in the focus handler
            // matches the one in the blur handler below, so client events for this edit refer to
            // the same control.
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_73_idx+"\" onFocus=\"gxonfocus2(this, 97,'',73)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The value is written twice: left-trimmed as the raw text, and through the ZZZZ9
            // picture for display; onBlur checks that the input is an integer.
            gx_single_line_edit2( edtavK2bmaxpages_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14K2BMax), 5, 0, ".", "")), 5, 5, edtavK2bmaxpages_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV14K2BMax), "ZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(97);\"", 0, edtavK2bmaxpages_Jsonclick, "", 0, 1, 1, "'HLP_HPredioEdoCuentaRequerimienweltaLio.htm'");
            this.skipLines(1);
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_73_idx+"\" onFocus=\"gxonfocus2(this, 99,'',73)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtavK2bhidefilters_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15K2BHid), 1, 0, ".", "")), 1, 1, edtavK2bhidefilters_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV15K2BHid), "9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(99);\"", 0, edtavK2bhidefilters_Jsonclick, "", 0, 1, 1, "'HLP_HPredioEdoCuentaRequerimienweltaLio.htm'");
         }
         wbLoad = true;
      }

      /// <summary>
      /// Resets the rendering flags before any output, so a reused object does not skip loading.
      /// Then it adds the page's meta items and clears the context's redirect and handled state.
      /// </summary>
      protected void STARTHE2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbTemp = 0;
         Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
         Form.Meta.addItem("Version", "9_0_7-910", 0) ;
         Form.Meta.addItem("Description", "Trabajar con modificación de estado de cuenta", 0) ;
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // On a POST the caller URL comes from the hidden field written by RenderHtmlCloseForm; on
         // any other method it comes from the referer. This keeps the original caller across
         // postbacks.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            context.sCallerURL = cgiGet( "sCallerURL");
         }
         else
         {
            context.sCallerURL = context.GetReferer();
         }
         wbErr = false;
         // STRUPHE0 runs last, after the caller URL and flags are set, so it sees the state for
         // the current request.
         STRUPHE0( ) ;
      }

      /// <summary>
      /// Runs start-up and then event dispatch in that order, so events see the state that STARTHE2
      /// has just reset.
      /// </summary>
      protected void WSHE2( )
      {
         STARTHE2( ) ;
         EVTHE2( ) ;
      }

      /// <summary>
      /// Set to 0 or 1 from isAjaxCallMode; any nonzero value stops start-up and master page
      /// rendering.
      /// </summary>
      private short gxajaxcallmode ;
      private short nGotPars ;
      private short GxWebError ;
      private short wbTemp ;
      /// <summary>
      /// Exactly 1 removes the form tag, hidden event fields and several scripts; exactly 0 adds
      /// the body event handlers.
      /// </summary>
      private short nGXWrapped ;
      /// <summary>
      /// Grid paging state: these values are written into hidden fields on every render, so they
      /// round-trip through the client.
      /// </summary>
      private short nRC_Grid1 ;
      private short Grid1_nEOF ;
      private short wbEnd ;
      private short wbStart ;
      private short AV15K2BHid ;
      private short nDonePA ;
      private short subGrid1_Rows ;
      private short subGrid1_Backcolorstyle ;
      private short subGrid1_Backstyle ;
      private short AV30Select ;
      private short A840Predio ;
      private short A841Predio ;
      private short A1369Predi ;
      private short AV27Requer ;
      private short AV28Embarg ;
      private short AV29GastoE ;
      private short AV10Predio ;
      private short AV11Predio ;
      private short AV26Ordere ;
      private short nDoneStart ;
      private short AV33GastoE ;
      private short AV13Curren ;
      private short chkavSelected_Titleformat ;
      private short subGrid1_Titlebackstyle ;
      private int idxLst ;
      private int Grid1_nFirstRecordOnPage ;
      private int AV14K2BMax ;
      private int edtavK2bmaxpages_Visible ;
      private int edtavK2bhidefilters_Visible ;
      private int subGrid1_Backcolor ;
      private int subGrid1_Allbackcolor ;
      private int gxCalCtrlInc ;
      private int Grid1_nRecordCount ;
      private int A1240CvePe ;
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
      /// <summary>
      /// Identifier half of the page key, set by execute() or parsed from the second request
      /// parameter.
      /// </summary>
      private long A3PredioId ;
      private decimal A842Predio ;
      private decimal AV35MultaE ;
      private decimal A3700Predi ;
      private decimal AV36MultaE ;
      /// <summary>
      /// String half of the page key, set by execute() or taken from the first request parameter.
      /// </summary>
      private string A42CveFteM ;
      private string gxfirstwebparm ;
      /// <summary>
      /// When non-empty, it is written as the page's BASE href.
      /// </summary>
      private string sDynURL ;
      /// <summary>
      /// Holds the body event-handler attributes, or an empty string when nGXWrapped is not 0.
      /// </summary>
      private string FormProcess ;
      private string AV39Pgmnam ;
      private string sPrefix ;
      private string TempTags ;
      private string ClassString ;
      private string StyleString ;
      private string edtavK2bmaxpages_Internalname ;
      private string edtavK2bmaxpages_Jsonclick ;
      private string edtavK2bhidefilters_Internalname ;
      private string edtavK2bhidefilters_Jsonclick ;
      private string GXSUBMITID ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string lblK2bgridorder_Name ;
      private string lblTextblock0_Name ;
      private string lblK2bdarkbluemessage_Name ;
      private string lblK2bsearchfilters_Name ;
      private string lblK2bfiltertextpredioedocuentaejercicio_Name ;
      private string lblK2bfiltertextgejecmasiva_Name ;
      private string lblK2bfiltertextpredioedocuentaperiodo_Name ;
      private string lblK2bfiltertextgejecmasiva1_Name ;
      private string GXCCtl ;
      private string lblK2bpagecount_Name ;
      private string GX_FocusControl ;
      private string cmbavOrderedby_Internalname ;
      private string subGrid1_Class ;
      private string subGrid1_Linesclass ;
      private string sClassString ;
      private string sStyleString ;
      private string chkavSelected_Internalname ;
      private string ROClassString ;
      private string edtPredioEdoCuentaEjercicio_Internalname ;
      private string edtPredioEdoCuentaEjercicio_Jsonclick ;
      private string edtPredioEdoCuentaPeriodo_Internalname ;
      private string edtPredioEdoCuentaPeriodo_Jsonclick ;
      private string edtPredioEdoCuentaImporte_Internalname ;
      private string edtPredioEdoCuentaImporte_Jsonclick ;
      private string edtPredioEdoCuentaVencimientoFecha_Internalname ;
      private string edtPredioEdoCuentaVencimientoFecha_Jsonclick ;
      private string edtPredioEdoCuentaActualizacionFecha_Internalname ;
      private string edtPredioEdoCuentaActualizacionFecha_Jsonclick ;
      private string GXt_char4 ;
      private string GXt_char3 ;
      private string GXt_char2 ;
      private string GXt_char1 ;
      private string A846Predio ;
      private string cmbPredioEdoCuentaEstatus_Internalname ;
      private string cmbPredioEdoCuentaEstatus_Jsonclick ;
      private string edtPredioEdoCuentaNumVecesRequerido_Internalname ;
      private string edtPredioEdoCuentaNumVecesRequerido_Jsonclick ;
      private string edtCveFteMT_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private string edtPredioId_Internalname ;
      private string edtPredioId_Jsonclick ;
      private string chkavRequerimiento_Internalname ;
      private string chkavEmbargo_Internalname ;
      private string cmbavGastoejecucion_Internalname ;
      private string cmbavGastoejecucion_Jsonclick ;
      private string cmbavMultaejecucion_Internalname ;
      private string cmbavMultaejecucion_Jsonclick ;
      private string scmdbuf ;
      private string edtPredioCveCatastral_Internalname ;
      private string edtNombreCompletoPersona_Internalname ;
      private string edtavPredioedocuentaejercicio_Internalname ;
      private string cmbavGastoejecucionmasivo_Internalname ;
      private string edtavPredioedocuentaperiodo_Internalname ;
      private string cmbavMultaejecucionmasivo_Internalname ;
      private string edtavCurrentpage_Internalname ;
      private string bttK2bhidefilters_Jsonclick ;
      private string bttK2bhidefilters_Internalname ;
      private string tblK2btablefiltergeneraldata_Internalname ;
      private string tblK2btablefiltergeneraldata_Class ;
      private string bttK2bhidefilters_Class ;
      private string bttK2bhidefilters_Caption ;
      private string lblK2bpagecount_Caption ;
      private string AV17AuxStr ;
      private string AV22CveFte ;
      private string imgFirst_Tooltiptext ;
      private string imgPrevious_Tooltiptext ;
      private string imgNext_Tooltiptext ;
      private string imgLast_Tooltiptext ;
      private string tblK2btabletabpageborder_Internalname ;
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
      private string bttSearchbutton1_Internalname ;
      private string bttSearchbutton1_Jsonclick ;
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
      private string lblK2bfiltertextpredioedocuentaejercicio_Internalname ;
      private string lblK2bfiltertextpredioedocuentaejercicio_Jsonclick ;
      private string edtavPredioedocuentaejercicio_Jsonclick ;
      private string lblK2bfiltertextgejecmasiva_Internalname ;
      private string lblK2bfiltertextgejecmasiva_Jsonclick ;
      private string cmbavGastoejecucionmasivo_Jsonclick ;
      private string bttGejemasiva_Internalname ;
      private string bttGejemasiva_Jsonclick ;
      private string bttSearchbutton_Internalname ;
      private string bttSearchbutton_Jsonclick ;
      private string lblK2bfiltertextpredioedocuentaperiodo_Internalname ;
      private string lblK2bfiltertextpredioedocuentaperiodo_Jsonclick ;
      private string edtavPredioedocuentaperiodo_Jsonclick ;
      private string lblK2bfiltertextgejecmasiva1_Internalname ;
      private string lblK2bfiltertextgejecmasiva1_Jsonclick ;
      private string cmbavMultaejecucionmasivo_Jsonclick ;
      private string bttMejemasiva_Internalname ;
      private string bttMejemasiva_Jsonclick ;
      private string tblK2btablehideshowfilter_Internalname ;
      private string lblK2bsearchfilters_Internalname ;
      private string lblK2bsearchfilters_Jsonclick ;
      private string tblK2bmessagecontainer_Internalname ;
      private string imgImagefilter_Internalname ;
      private string lblK2bdarkbluemessage_Internalname ;
      private string lblK2bdarkbluemessage_Jsonclick ;
      private string tblK2btabgriderrorviewercontainer_Internalname ;
      private string tblK2btabletrnborderseparator_Internalname ;
      private string tbltbl16_Internalname ;
      private string lblTextblock0_Internalname ;
      private string lblTextblock0_Jsonclick ;
      private string edtPredioCveCatastral_Jsonclick ;
      private string edtNombreCompletoPersona_Jsonclick ;
      private string tblK2btablebotomfixeddatacontainer_Internalname ;
      private string tblK2btablegridheader_Internalname ;
      private string tblK2btablegridactionright_Internalname ;
      private string lblK2bgridorder_Internalname ;
      private string lblK2bgridorder_Jsonclick ;
      private string cmbavOrderedby_Jsonclick ;
      private string imgK2brefresh_Internalname ;
      private string imgK2brefresh_Jsonclick ;
      private string tblK2btablegridactionleft_Internalname ;
      private string tblK2btabledimensionstopleft_Internalname ;
      private string GXt_char5 ;
      private string GXt_char6 ;
      private DateTime A843Predio ;
      private DateTime A844Predio ;
      private bool addContentType ;
      /// <summary>
      /// False until wb_table1_2_HE2e first runs; STARTHE2 sets it back to false at the start of
      /// each request.
      /// </summary>
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      private bool n3700Predi ;
      private bool returnInSub ;
      private string A1106Predi ;
      private string A1261Nombr ;
      private string imgFirst_Bitmap ;
      private string imgPrevious_Bitmap ;
      private string imgNext_Bitmap ;
      private string imgLast_Bitmap ;
      private GxWebSession AV16Sessio ;
      private GxStringCollection Formheaderjscriptsrc ;
      private GXMasterPage MasterPageObj ;
      private IGxDataStore dsDefault ;
      private GXCombobox cmbavOrderedby ;
      private GXCombobox cmbavGastoejecucionmasivo ;
      private GXCombobox cmbavMultaejecucionmasivo ;
      private GXCheckbox chkavSelected ;
      private GXCombobox cmbPredioEdoCuentaEstatus ;
      private GXCheckbox chkavRequerimiento ;
      private GXCheckbox chkavEmbargo ;
      private GXCombobox cmbavGastoejecucion ;
      private GXCombobox cmbavMultaejecucion ;
      /// <summary>
      /// Readers for the page's queries, each paired with the typed arrays that follow it and that
      /// share its name prefix.
      /// </summary>
      private IDataReader H00HE2 ;
      private IDataStoreProvider pr_default ;
      private int[] H00HE2_A1240CvePe ;
      private string[] H00HE2_A42CveFteM ;
      private long[] H00HE2_A3PredioId ;
      private decimal[] H00HE2_A3700Predi ;
      private bool[] H00HE2_n3700Predi ;
      private string[] H00HE2_A1106Predi ;
      private string[] H00HE2_A1261Nombr ;
      private short[] H00HE2_A1369Predi ;
      private string[] H00HE2_A846Predio ;
      private DateTime[] H00HE2_A844Predio ;
      private DateTime[] H00HE2_A843Predio ;
      private decimal[] H00HE2_A842Predio ;
      private short[] H00HE2_A841Predio ;
      private short[] H00HE2_A840Predio ;
      private IDataReader H00HE3 ;
      private int[] H00HE3_AGrid1_nRe ;
      private IDataReader H00HE4 ;
      private int[] H00HE4_A1240CvePe ;
      private string[] H00HE4_A1106Predi ;
      private IDataReader H00HE5 ;
      private string[] H00HE5_A1261Nombr ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private GXCombobox cmbCObjCtrl ;
      private GxHttpRequest AV18HTTPRe ;
      private GxObjectCollection AV32Select ;
      private SdtGridState AV19GridSt ;
      private SdtGridState_FilterValue AV20GridSt ;
      private SdtContext AV24Contex ;
      private SdtSDTEdoCtaPredioGastosEjecucion_SDTEdoCtaPredioGastosEjecucionItem AV31Select ;
      private GXWebForm Form ;
      /// <summary>
      /// The numeric row index and its four-digit text form both start at the first row; the text
      /// form is what goes into the gxrow attributes.
      /// </summary>
      private short nGXsfl_73_idx=1 ;
      private short nGXsfl_73_fel_idx=1 ;
      private string sGXsfl_73_idx="0001" ;
      private string sGXsfl_73_fel_idx="0001" ;
   }

}
