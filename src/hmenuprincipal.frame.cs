/*
 * Serves the main menu page as a web data area that the hk2bwwmasterpage master page wraps. A
 * request enters through execute or webExecute, which creates objects, initializes, and reads the
 * first request parameter. Then, unless the Ajax mode or the web error code is nonzero, it loads
 * the master page by class name, gives it this page as its data area and runs it, and cleans up in
 * either case. The overrides supply the parts of the response: the start steps, the head, the
 * opening and closing of the form, the body and event dispatch. They share per-request state
 * through the fields, chiefly GxWebError, gxajaxcallmode and wbLoad.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The frame of the main menu that its other files leave out: its entries, the request set-up,
   /// the master page, the render steps, the start and draw steps (STARTFX2, WSFX2, WBFX0) and its
   /// fields. Written from the callers in the other files, in the shape of the K2B panels in the
   /// build (003's hreporterecaudacionpredialv2).
   /// </summary>
   public partial class hmenuprincipal : GXDataArea
   {
      /// <summary>
      /// Used when the page runs as the main program: it builds its own context, loads the data
      /// stores into it and marks itself as main.
      /// </summary>
      public hmenuprincipal( )
      {
         context = new GxContext( );
         IsMain = true;
         // The stores are loaded into the new context first, because the next line looks up
         // "Default" by name in that context.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Used when a caller already holds a context: the page shares that context, is not main, and
      /// does not load data stores itself.
      /// </summary>
      public hmenuprincipal( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Public run entry; it goes through executePrivate, which sets isStatic to false before the
      /// web cycle starts.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
      }

      /// <summary>
      /// Resets the parameter state. When nGotPars is 0, meaning no parameters have been read yet,
      /// it takes the first request parameter into gxfirstwebparm.
      /// </summary>
      protected void INITWEB( )
      {
         initpars();
         // Setting this to 0 is what lets webExecute's check pass and load the master page, unless
         // a later step changes it.
         gxajaxcallmode = 0;
         if ( nGotPars == 0 )
         {
            gxfirstwebparm = GetNextPar( );
         }
      }

      /// <summary>
      /// The order matters: createObjects and initialize run before INITWEB reads parameters.
      /// cleanup runs whether or not the master page was loaded.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITWEB( ) ;
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            // The master page gets a new GxContext built from this context's handle, data stores
            // and HTTP context, so it shares the connection and the request but not this context
            // object. Because the class is found by name at run time, renaming hk2bwwmasterpage
            // would only fail when the page runs, not at compile time.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext )});
            // This must come before the master page's webExecute so that the master page already
            // has this page as its data area.
            MasterPageObj.setDataArea(this);
            MasterPageObj.webExecute();
         }
         cleanup();
      }

      /// <summary>
      /// Runs PAFX2, then runs STARTFX2 only if GxWebError is still 0, and returns gxajaxcallmode,
      /// which INITWEB set to 0.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PAFX2( ) ;
         if ( GxWebError == 0 )
         {
            STARTFX2( ) ;
         }
         return gxajaxcallmode ;
      }

      public override void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         WriteHtmlTextNl( "<html>") ;
         WriteHtmlTextNl( "<head>") ;
         idxLst = 1;
         while ( idxLst <= Form.Meta.ItemCount )
         {
            WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
         // This compatibility meta tag is written on every response, whatever the form holds.
         WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         idxLst = 1;
         addContentType = true;
         // The first pass over Metaequiv only looks for a content-type entry, comparing its
         // lower-cased value with trailing blanks removed. When one is found, its text becomes the
         // response content type and the default UTF-8 tag below is skipped. For example, an item
         // valued "Content-Type " matches, so addContentType becomes false.
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            if ( StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)).TrimEnd(' ') == "content-type" )
            {
               addContentType = false;
               wbTemp = context.ResponseContentType( (Form.Metaequiv.getItemText(idxLst))) ;
            }
            idxLst = (int)(idxLst+1);
         }
         if ( addContentType )
         {
            WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         // The second pass writes every http-equiv item, including a content-type item found
         // above, so that item appears once as a meta tag.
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
      /// Writes the title, styles, scripts and raw header HTML, closes the head, and opens the body
      /// and the MAINFORM form, which posts back to hmenuprincipal.aspx.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         WriteHtmlText( "<title>") ;
         WriteHtmlText( Form.Caption) ;
         WriteHtmlTextNl( "</title>") ;
         // A base element is written only when sDynURL is non-empty; relative URLs in the page
         // then resolve against it.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxtypes.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxballoon.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfwddcl.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfrmutl.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxcallrpc.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxautosuggest.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "setevent.js")+"\"></script>") ;
         WriteHtmlText( Form.Headerrawhtml) ;
         WriteHtmlTextNl( "</head>") ;
         // FormProcess holds the body's event attributes and is inserted into the body tag two
         // writes below.
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,false,false)\" onkeydown=\"form_onkeypress(null,false,false)\"" ;
         WriteHtmlText( "<body") ;
         // The background attribute is left out when Form.Background is blank after
         // right-trimming.
         if ( StringUtil.RTrim( Form.Background) != "" )
         {
            WriteHtmlText( " background=\""+convertURL( Form.Background)+"\"") ;
         }
         WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
         skipLines(1);
         // If GXValidForm throws, the catch returns true, so the form still submits.
         WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("hmenuprincipal.aspx")+"\">") ;
         // These three hidden fields are written empty on every render.
         gx_hidden_field( "_EventName", "");
         gx_hidden_field( "_EventGridId", "");
         gx_hidden_field( "_EventRowId", "");
      }

      /// <summary>
      /// Posts the caller URL and the program description back in hidden fields, then closes the
      /// form, adds the scripts and ends the document.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         // On a POST, STARTFX2 reads the caller URL back from this field instead of the Referer
         // header, so the caller URL is kept across postbacks.
         gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV20Pgmdes));
         WriteHtmlTextNl( "</form>") ;
         // Scripts are included after the form closes and before the body ends.
         include_jscripts( ) ;
         WriteHtmlTextNl( "</body>") ;
         WriteHtmlTextNl( "</html>") ;
      }

      public override void RenderHtmlContent( )
      {
         // The body content is drawn only while no web error is set.
         if ( GxWebError == 0 )
         {
            WEFX2( ) ;
         }
      }

      public override void DispatchEvents( )
      {
         // Posted events are handled entirely by EVTFX2.
         EVTFX2( ) ;
      }

      public override bool HasEnterEvent( )
      {
         return false ;
      }

      public override String GetPgmname( )
      {
         return "HMenuPrincipal" ;
      }

      public override String GetPgmdesc( )
      {
         // Fixed text; STARTFX2 adds the same text as the Description meta item.
         return "Menu Principal" ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Calls wb_table1_2_FX2 with true while wbLoad is false and with false afterwards. wbLoad
      /// becomes true in wb_table1_2_FX2e and is cleared again in STARTFX2, so only the first draw
      /// after each start passes true.
      /// </summary>
      protected void WBFX0( )
      {
         if ( ! wbLoad )
         {
            wb_table1_2_FX2( true) ;
         }
         else
         {
            wb_table1_2_FX2( false) ;
         }
      }

      /// <summary>
      /// wbLoad is set whatever wbgen is, so WBFX0 passes false on every later call until STARTFX2
      /// clears it.
      /// </summary>
      protected void wb_table1_2_FX2e( bool wbgen )
      {
         if ( wbgen )
         {
         }
         wbLoad = true ;
      }

      /// <summary>
      /// Resets the draw state and the error flag, adds three meta items that RenderHtmlHeaders
      /// writes if it runs afterwards, clears the context's return and handled markers, records the
      /// caller URL, and only then runs STRUPFX0.
      /// </summary>
      protected void STARTFX2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbTemp = 0;
         Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
         Form.Meta.addItem("Version", "9_0_7-910", 0) ;
         Form.Meta.addItem("Description", "Menu Principal", 0) ;
         context.wjLoc = "" ;
         context.nUserReturn = 0 ;
         context.wbHandled = 0 ;
         // The method name is compared after trailing blanks are removed. On a POST the caller URL
         // comes from the sCallerURL hidden field written by RenderHtmlCloseForm; otherwise it
         // comes from the Referer header. So a first GET records the referring page, and later
         // postbacks keep it.
         if ( context.GetRequestMethod().TrimEnd(' ') == "POST" )
         {
            context.sCallerURL = cgiGet( "sCallerURL");
         }
         else
         {
            context.sCallerURL = context.GetReferer( );
         }
         wbErr = false;
         // STRUPFX0 runs last, after wbErr has been cleared.
         STRUPFX0( ) ;
      }

      /// <summary>
      /// Start first, then event dispatch, so that events see the state STARTFX2 has just reset.
      /// </summary>
      protected void WSFX2( )
      {
         STARTFX2( ) ;
         EVTFX2( ) ;
      }

      private short GXt_int9 ;
      /// <summary>
      /// Nonzero blocks three steps: loading the master page in webExecute, STARTFX2 in
      /// ExecuteStartEvent, and WEFX2 in RenderHtmlContent.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// Set to 0 in INITWEB. Only the value 0 lets webExecute load the master page, and
      /// ExecuteStartEvent returns this value.
      /// </summary>
      private short gxajaxcallmode ;
      private short nDonePA ;
      private short nDoneStart ;
      private short nGXWrapped ;
      /// <summary>
      /// When this is 0, INITWEB reads the first request parameter into gxfirstwebparm.
      /// </summary>
      private short nGotPars ;
      private short wbEnd ;
      private short wbStart ;
      private short wbTemp ;
      /// <summary>
      /// A 1-based index reused by each meta-item loop in RenderHtmlHeaders; each loop starts it
      /// again at 1.
      /// </summary>
      private int idxLst ;
      private long GXt_int10 ;
      private long GXt_int11 ;
      private string AV11K2BUrl ;
      /// <summary>
      /// Sent back right-trimmed in the _PGMDESC hidden field.
      /// </summary>
      private string AV20Pgmdes ;
      private string ClassString ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string FormProcess ;
      private string GXSUBMITID ;
      private string GX_FocusControl ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private string GXt_char6 ;
      private string GXt_char7 ;
      private string GXt_char8 ;
      private string StyleString ;
      private string TempTags ;
      private string bttCancelbutton_Internalname ;
      private string bttCancelbutton_Jsonclick ;
      private string bttEnterbutton_Internalname ;
      private string bttEnterbutton_Jsonclick ;
      private string gxfirstwebparm ;
      private string imgImage1_Internalname ;
      private string lblAsistenteimportacionpagospregs1_Internalname ;
      private string lblAsistenteimportacionpagospregs1_Jsonclick ;
      private string lblAsistenteimportacionpagospregs1_Name ;
      private string lblAsistenteimportacionpagospregs2_Internalname ;
      private string lblAsistenteimportacionpagospregs2_Jsonclick ;
      private string lblAsistenteimportacionpagospregs2_Name ;
      private string lblAsistenteimportacionpagospregsial_Internalname ;
      private string lblAsistenteimportacionpagospregsial_Jsonclick ;
      private string lblAsistenteimportacionpagospregsial_Name ;
      private string lblAttributetextblock10_Internalname ;
      private string lblAttributetextblock10_Jsonclick ;
      private string lblAttributetextblock10_Name ;
      private string lblAttributetextblock11_Internalname ;
      private string lblAttributetextblock11_Jsonclick ;
      private string lblAttributetextblock11_Name ;
      private string lblAttributetextblock12_Internalname ;
      private string lblAttributetextblock12_Jsonclick ;
      private string lblAttributetextblock12_Name ;
      private string lblAttributetextblock2_Internalname ;
      private string lblAttributetextblock2_Jsonclick ;
      private string lblAttributetextblock2_Name ;
      private string lblAttributetextblock3_Internalname ;
      private string lblAttributetextblock3_Jsonclick ;
      private string lblAttributetextblock3_Name ;
      private string lblAttributetextblock4_Internalname ;
      private string lblAttributetextblock4_Jsonclick ;
      private string lblAttributetextblock4_Name ;
      private string lblAttributetextblock5_Internalname ;
      private string lblAttributetextblock5_Jsonclick ;
      private string lblAttributetextblock5_Name ;
      private string lblAttributetextblock6_Internalname ;
      private string lblAttributetextblock6_Jsonclick ;
      private string lblAttributetextblock6_Name ;
      private string lblAttributetextblock7_Internalname ;
      private string lblAttributetextblock7_Jsonclick ;
      private string lblAttributetextblock7_Name ;
      private string lblAttributetextblock8_Internalname ;
      private string lblAttributetextblock8_Jsonclick ;
      private string lblAttributetextblock8_Name ;
      private string lblAttributetextblock9_Internalname ;
      private string lblAttributetextblock9_Jsonclick ;
      private string lblAttributetextblock9_Name ;
      private string lblDatospredioralvavan10_Internalname ;
      private string lblDatospredioralvavan10_Jsonclick ;
      private string lblDatospredioralvavan10_Name ;
      private string lblDatospredioralvavan11_Internalname ;
      private string lblDatospredioralvavan11_Jsonclick ;
      private string lblDatospredioralvavan11_Name ;
      private string lblDatospredioralvavan12_Internalname ;
      private string lblDatospredioralvavan12_Jsonclick ;
      private string lblDatospredioralvavan12_Name ;
      private string lblDatospredioralvavan13_Internalname ;
      private string lblDatospredioralvavan13_Jsonclick ;
      private string lblDatospredioralvavan13_Name ;
      private string lblDatospredioralvavan14_Internalname ;
      private string lblDatospredioralvavan14_Jsonclick ;
      private string lblDatospredioralvavan14_Name ;
      private string lblDatospredioralvavan15_Internalname ;
      private string lblDatospredioralvavan15_Jsonclick ;
      private string lblDatospredioralvavan15_Name ;
      private string lblDatospredioralvavan1_Internalname ;
      private string lblDatospredioralvavan1_Jsonclick ;
      private string lblDatospredioralvavan1_Name ;
      private string lblDatospredioralvavan2_Internalname ;
      private string lblDatospredioralvavan2_Jsonclick ;
      private string lblDatospredioralvavan2_Name ;
      private string lblDatospredioralvavan3_Internalname ;
      private string lblDatospredioralvavan3_Jsonclick ;
      private string lblDatospredioralvavan3_Name ;
      private string lblDatospredioralvavan4_Internalname ;
      private string lblDatospredioralvavan4_Jsonclick ;
      private string lblDatospredioralvavan4_Name ;
      private string lblDatospredioralvavan5_Internalname ;
      private string lblDatospredioralvavan5_Jsonclick ;
      private string lblDatospredioralvavan5_Name ;
      private string lblDatospredioralvavan6_Internalname ;
      private string lblDatospredioralvavan6_Jsonclick ;
      private string lblDatospredioralvavan6_Name ;
      private string lblDatospredioralvavan7_Internalname ;
      private string lblDatospredioralvavan7_Jsonclick ;
      private string lblDatospredioralvavan7_Name ;
      private string lblDatospredioralvavan8_Internalname ;
      private string lblDatospredioralvavan8_Jsonclick ;
      private string lblDatospredioralvavan8_Name ;
      private string lblDatospredioralvavan9_Internalname ;
      private string lblDatospredioralvavan9_Jsonclick ;
      private string lblDatospredioralvavan9_Name ;
      private string lblDatospredioralvavan_Internalname ;
      private string lblDatospredioralvavan_Jsonclick ;
      private string lblDatospredioralvavan_Name ;
      private string lblDesautcorre_Internalname ;
      private string lblDesautcorre_Jsonclick ;
      private string lblDesautcorre_Name ;
      private string lblK2bpgmdesc_Caption ;
      private string lblK2bpgmdesc_Internalname ;
      private string lblK2bpgmdesc_Jsonclick ;
      private string lblK2bpgmdesc_Name ;
      private string lblPasecajacolon_Internalname ;
      private string lblPasecajacolon_Jsonclick ;
      private string lblPasecajacolon_Name ;
      private string lblPasecajanormalnorleto1_Internalname ;
      private string lblPasecajanormalnorleto1_Jsonclick ;
      private string lblPasecajanormalnorleto1_Name ;
      private string lblPasecajanormalnorleto_Internalname ;
      private string lblPasecajanormalnorleto_Jsonclick ;
      private string lblPasecajanormalnorleto_Name ;
      private string lblPruebacalculoq_Internalname ;
      private string lblPruebacalculoq_Jsonclick ;
      private string lblPruebacalculoq_Name ;
      private string lblReportedeimpuestopredial1_Internalname ;
      private string lblReportedeimpuestopredial1_Jsonclick ;
      private string lblReportedeimpuestopredial1_Name ;
      private string lblReportedeimpuestopredial2_Internalname ;
      private string lblReportedeimpuestopredial2_Jsonclick ;
      private string lblReportedeimpuestopredial2_Name ;
      private string lblReportedeimpuestopredial_Internalname ;
      private string lblReportedeimpuestopredial_Jsonclick ;
      private string lblReportedeimpuestopredial_Name ;
      private string lblReportedeimpuestopredialcol_Internalname ;
      private string lblReportedeimpuestopredialcol_Jsonclick ;
      private string lblReportedeimpuestopredialcol_Name ;
      private string lblReportedeimpuestopredialhumilp1_Internalname ;
      private string lblReportedeimpuestopredialhumilp1_Jsonclick ;
      private string lblReportedeimpuestopredialhumilp1_Name ;
      private string lblReportedeimpuestopredialtelbedor_Internalname ;
      private string lblReportedeimpuestopredialtelbedor_Jsonclick ;
      private string lblReportedeimpuestopredialtelbedor_Name ;
      private string lblReporteporsector1_Internalname ;
      private string lblReporteporsector1_Jsonclick ;
      private string lblReporteporsector1_Name ;
      private string lblReporteporsector2_Internalname ;
      private string lblReporteporsector2_Jsonclick ;
      private string lblReporteporsector2_Name ;
      private string lblReporteporsector3_Internalname ;
      private string lblReporteporsector3_Jsonclick ;
      private string lblReporteporsector3_Name ;
      private string lblReporteporsector4_Internalname ;
      private string lblReporteporsector4_Jsonclick ;
      private string lblReporteporsector4_Name ;
      private string lblReporteporsector_Internalname ;
      private string lblReporteporsector_Jsonclick ;
      private string lblReporteporsector_Name ;
      /// <summary>
      /// When non-empty, it is written as the base href of the page head.
      /// </summary>
      private string sDynURL ;
      private string sEvt ;
      private string sEvtType ;
      private string sPrefix ;
      private string sStyleString ;
      private string tblK2berrorviewercontainer_Internalname ;
      private string tblK2btabledimensionsbottomright_Internalname ;
      private string tblK2btabledimensionstopleft_Internalname ;
      private string tblK2btableformheader_Internalname ;
      private string tblK2btablepageborderbottom2_Internalname ;
      private string tblK2btablepageborderbottom_Internalname ;
      private string tblK2btableportal_Internalname ;
      private string tblK2btabletabpagefooter_Internalname ;
      private string tblK2btabletrnborder_Internalname ;
      private string tblK2btabletrnborderseparator_Internalname ;
      private string tblK2btabletrnborderseparatorend_Internalname ;
      private string tblK2btabletrnbordertop_Internalname ;
      private string tblK2btabletrncontent_Internalname ;
      private string tblK2btabletrndatacontent_Internalname ;
      private string tblK2btabletrndataseparatorbottom_Internalname ;
      private string tblK2btabletrndataseparatortop_Internalname ;
      private string tblK2btabletrnfooter_Internalname ;
      private string tblK2btabletrngeneraldata_Internalname ;
      private string tblK2btabletrnminheight_Internalname ;
      private string tblK2btablewwseparatorminheight_Internalname ;
      private string tbltbl24_Internalname ;
      private string tbltbl72_Internalname ;
      private bool Rfr0gs ;
      /// <summary>
      /// Starts true for each header render and turns false once a content-type http-equiv item is
      /// found.
      /// </summary>
      private bool addContentType ;
      private bool returnInSub ;
      /// <summary>
      /// Cleared in STARTFX2 before STRUPFX0 runs.
      /// </summary>
      private bool wbErr ;
      /// <summary>
      /// Chooses the argument WBFX0 passes: false before the first draw since the last start, true
      /// after it.
      /// </summary>
      private bool wbLoad ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Created in webExecute for each non-Ajax request without errors, and given this page as its
      /// data area.
      /// </summary>
      private GXMasterPage MasterPageObj ;
      private SdtContext AV14Contex ;
      private msglist BackMsgLst ;
      /// <summary>
      /// Supplies the caption, background, colour, raw header HTML and meta lists to the render
      /// methods; GetForm returns it.
      /// </summary>
      private GXWebForm Form ;
      private GxStringCollection Formheaderjscriptsrc ;
      private msglist LclMsgLst ;
   }

}
