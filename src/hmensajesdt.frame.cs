/*
 * Serves a message page: it takes the message text and shows it in its own form, inside a master
 * page loaded by name. webExecute gets the message from execute or from the first URL parameter,
 * then hands control to the master page. The master page in turn calls this page's overrides:
 * ExecuteStartEvent (PAFZ2 then STARTFZ2), DispatchEvents (EVTFZ2), and the RenderHtml methods for
 * headers, form and content. The fields wbLoad and nDonePA, and the context's wjLoc, nUserReturn
 * and wbHandled, are shared across these calls. Together they decide whether the request ends in a
 * redirect, a closed window or a drawn page.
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
   /// The frame of the message page that lists the parcels of a session SDT ("Predios"), which
   /// its files leave out: constructors, entry (the message), request set-up, master page, render
   /// steps, the start, draw, dispatch and end steps (STARTFZ2, WSFZ2, WBFZ0, EVTFZ2, WEFZ2, PAFZ2)
   /// and its fields, in the shape of 351's page.
   /// </summary>
   public partial class hmensajesdt : GXDataArea
   {
      /// <summary>
      /// Owns its context and data stores; IsMain marks it as the instance that runs at the top
      /// level.
      /// </summary>
      public hmensajesdt( )
      {
         context = new GxContext( );
         IsMain = true;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Runs inside a caller's context and is not the top-level instance.
      /// </summary>
      public hmensajesdt( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The message is stored before webExecute; INITWEB replaces it with the first URL parameter
      /// while nGotPars is zero.
      /// </summary>
      public void execute( string aP0_Mensaje )
      {
         this.AV15Mensaj = aP0_Mensaje;
         executePrivate();
      }

      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// The two combo boxes must exist before PAFZ2 names them and fills them with items.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavCtlprediotipo = new GXCombobox();
         cmbavCtltipomovimiento = new GXCombobox();
      }

      protected void INITWEB( )
      {
         initpars();
         gxajaxcallmode = 0;
         // nGotPars at zero means the parameters still have to be read from the URL.
         if ( nGotPars == 0 )
         {
            gxfirstwebparm = GetNextPar( );
            AV15Mensaj = gxfirstwebparm;
         }
      }

      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITWEB( ) ;
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            // The master page is created by class name with a new GxContext built from this
            // request's handle, data stores and HTTP context. setDataArea comes before webExecute,
            // so the master page can call back into this page.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext )});
            MasterPageObj.setDataArea(this);
            MasterPageObj.webExecute();
         }
         // cleanup runs after the master page has finished, whichever branch it took.
         cleanup();
      }

      /// <summary>
      /// STARTFZ2 runs only if PAFZ2 raised no web error. The returned gxajaxcallmode tells a
      /// master page whether to carry on; the master page in hk2bpromptmasterpage skips drawing
      /// when it is not zero.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PAFZ2( ) ;
         if ( GxWebError == 0 )
         {
            STARTFZ2( ) ;
         }
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Writes the response headers and the head's meta tags. Item lists are 1-based and run up to
      /// ItemCount inclusive. The default UTF-8 content-type meta is written only when no
      /// http-equiv item is a content-type; if one is, that item's text becomes the response
      /// content type instead.
      /// </summary>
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
         WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         idxLst = 1;
         addContentType = true;
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            // The value is lowered and trailing blanks are trimmed, so "Content-Type " matches
            // "content-type".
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
         idxLst = 1;
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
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
         // A BASE tag is written only when sDynURL is not empty.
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
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,false,false)\" onkeydown=\"form_onkeypress(null,false,false)\"" ;
         WriteHtmlText( "<body") ;
         if ( StringUtil.RTrim( Form.Background) != "" )
         {
            WriteHtmlText( " background=\""+convertURL( Form.Background)+"\"") ;
         }
         WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
         skipLines(1);
         // The form posts back to hmensajesdt.aspx with the message URL-encoded in the query, so
         // INITWEB reads the same message again on the post.
         WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("hmensajesdt.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV15Mensaj))+"\">") ;
         // EVTFZ2 reads these three hidden fields to learn which event was posted.
         gx_hidden_field( "_EventName", "");
         gx_hidden_field( "_EventGridId", "");
         gx_hidden_field( "_EventRowId", "");
      }

      public override void RenderHtmlCloseForm( )
      {
         // The row count is formatted with no decimals and then left-trimmed, so 12 becomes "12"
         // rather than a padded value.
         gx_hidden_field( "nRC_Grid1", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Grid1), 4, 0, ".", "")));
         // Posting the caller URL back lets STARTFZ2 recover it from the form instead of the
         // Referer.
         gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV42Pgmdes));
         WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
         WriteHtmlTextNl( "</body>") ;
         WriteHtmlTextNl( "</html>") ;
      }

      public override void RenderHtmlContent( )
      {
         // When a web error has occurred, no content is drawn.
         if ( GxWebError == 0 )
         {
            WEFZ2( ) ;
         }
      }

      public override void DispatchEvents( )
      {
         EVTFZ2( ) ;
      }

      public override bool HasEnterEvent( )
      {
         // The page has no Enter event.
         return false ;
      }

      public override String GetPgmname( )
      {
         return "HMensajeSDT" ;
      }

      public override String GetPgmdesc( )
      {
         return "Mensaje SDT" ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// The table is generated only on the first draw; after wb_table1_2_FZ2e sets wbLoad, later
      /// calls pass false.
      /// </summary>
      protected void WBFZ0( )
      {
         if ( ! wbLoad )
         {
            wb_table1_2_FZ2( true) ;
         }
         else
         {
            wb_table1_2_FZ2( false) ;
         }
      }

      protected void wb_table1_2_FZ2e( bool wbgen )
      {
         if ( wbgen )
         {
         }
         wbLoad = true ;
      }

      /// <summary>
      /// Resets the per-request flags and adds three meta items to the form, which
      /// RenderHtmlHeaders later writes. wbErr is cleared before STRUPFZ0, because EVTFZ2 skips
      /// dispatch whenever wbErr is set.
      /// </summary>
      protected void STARTFZ2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbTemp = 0;
         Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
         Form.Meta.addItem("Version", "9_0_7-910", 0) ;
         Form.Meta.addItem("Description", "Mensaje SDT", 0) ;
         context.wjLoc = "" ;
         context.nUserReturn = 0 ;
         context.wbHandled = 0 ;
         // TrimEnd removes trailing blanks from the method before it is compared with "POST".
         if ( context.GetRequestMethod().TrimEnd(' ') == "POST" )
         {
            context.sCallerURL = cgiGet( "sCallerURL");
         }
         else
         {
            // On a GET the page is opened by a link, so the Referer stands for the caller.
            context.sCallerURL = context.GetReferer( );
         }
         wbErr = false;
         STRUPFZ0( ) ;
      }

      protected void WSFZ2( )
      {
         STARTFZ2( ) ;
         EVTFZ2( ) ;
      }

      /// <summary>
      /// The drawing sends one event, the Aceptar button's 'ACEPTAR', which runs the page's own
      /// 'GoBack' (E11FZ2).
      /// </summary>
      protected void EVTFZ2( )
      {
         if ( context.GetRequestMethod().TrimEnd(' ') == "POST" )
         {
            // No event is dispatched when a redirect is pending, the user has returned, or an
            // error was flagged at start.
            if ( ( StringUtil.RTrim( context.wjLoc) == "" ) && ( context.nUserReturn != 1 ) && ! wbErr )
            {
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( sEvtType.TrimEnd(' ') == "E" )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( sEvtType.TrimEnd(' ') == "." )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( sEvt.TrimEnd(' ') == "RFR" )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                        }
                        else if ( sEvt.TrimEnd(' ') == "'ACEPTAR'" )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E11FZ2 */
                           E11FZ2 ();
                        }
                     }
                  }
                  // Names that fit no case are still marked handled, so nothing further acts on
                  // them.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Has the same precedence as the master page's end step: user return, then redirect, then
      /// draw. Rfr0gs is set before Refresh. Both flags are checked again after Refresh, so a
      /// return or redirect set while refreshing still takes effect.
      /// </summary>
      protected void WEFZ2( )
      {
         if ( context.nUserReturn == 1 )
         {
            if ( StringUtil.RTrim( context.sCallerURL) == "" )
            {
               WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
            }
            else
            {
               context.Redirect( context.sCallerURL );
            }
         }
         else
         {
            if ( StringUtil.RTrim( context.wjLoc) != "" )
            {
               context.Redirect( context.wjLoc );
               context.wjLoc = "" ;
            }
            else
            {
               Rfr0gs = true;
               Refresh( ) ;
               if ( context.nUserReturn == 1 )
               {
                  if ( StringUtil.RTrim( context.sCallerURL) == "" )
                  {
                     WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
                  }
                  else
                  {
                     context.Redirect( context.sCallerURL );
                  }
               }
               else
               {
                  if ( StringUtil.RTrim( context.wjLoc) != "" )
                  {
                     context.Redirect( context.wjLoc );
                     context.wjLoc = "" ;
                  }
               }
            }
         }
      }

      /// <summary>
      /// The parcel-type list of the rows takes the values of the parcel transaction's list
      /// (169's); the movement-type list has no values in any file.
      /// </summary>
      protected void PAFZ2( )
      {
         if ( nDonePA == 0 )
         {
            lblK2bpgmdesc_Name = "K2bpgmdesc";
            lblAttributetextblock1_Name = "Attributetextblock1";
            GXCCtl = "CTLPREDIOTIPO_" + sGXsfl_47_idx;
            cmbavCtlprediotipo.Name = GXCCtl;
            cmbavCtlprediotipo.Height = 1;
            cmbavCtlprediotipo.WebTags = "";
            cmbavCtlprediotipo.addItem("Urbano", "Urbano", 0);
            cmbavCtlprediotipo.addItem("Rural", "Rustico", 0);
            cmbavCtlprediotipo.addItem("SubUrbano", "Sub Urbano", 0);
            cmbavCtlprediotipo.addItem("Fraccion", "Fraccionamiento", 0);
            cmbavCtlprediotipo.addItem("Condominio", "Condominio", 0);
            GXCCtl = "CTLTIPOMOVIMIENTO_" + sGXsfl_47_idx;
            cmbavCtltipomovimiento.Name = GXCCtl;
            cmbavCtltipomovimiento.Height = 1;
            cmbavCtltipomovimiento.WebTags = "";
            nDonePA = 1;
         }
      }

      /// <summary>
      /// Holds no actions, so an RFR event does nothing beyond being marked handled.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      private short GxWebError ;
      private short gxajaxcallmode ;
      private short nDonePA ;
      private short nDoneStart ;
      private short nGXWrapped ;
      private short nGotPars ;
      /// <summary>
      /// Sent back in the hidden field nRC_Grid1 when the form is closed.
      /// </summary>
      private short nRC_Grid1 ;
      private short subGrid1_Backcolorstyle ;
      private short subGrid1_Backstyle ;
      private short subGrid1_Titlebackstyle ;
      private short wbEnd ;
      private short wbStart ;
      private short wbTemp ;
      private int AV20GXV1 ;
      private int gxCalCtrlInc ;
      private int idxLst ;
      private int nGXsfl_47_fel_idx ;
      private int nGXsfl_47_idx ;
      private int subGrid1_Allbackcolor ;
      private int subGrid1_Backcolor ;
      private int subGrid1_Titlebackcolor ;
      private string AV11K2BUrl ;
      /// <summary>
      /// The message shown by the page; it comes from execute or from the first URL parameter, and
      /// it is carried in the form's action URL.
      /// </summary>
      private string AV15Mensaj ;
      private string AV42Pgmdes ;
      private string ClassString ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string FormProcess ;
      private string GXCCtl ;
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
      private string ROClassString ;
      private string StyleString ;
      private string TempTags ;
      private string bttEnterbutton_Internalname ;
      private string bttEnterbutton_Jsonclick ;
      private string cmbavCtlprediotipo_Internalname ;
      private string cmbavCtlprediotipo_Jsonclick ;
      private string cmbavCtltipomovimiento_Internalname ;
      private string cmbavCtltipomovimiento_Jsonclick ;
      private string edtavCtlcatastropoblacionid_Internalname ;
      private string edtavCtlcatastropoblacionid_Jsonclick ;
      private string edtavCtlcveejemt_Internalname ;
      private string edtavCtlcveejemt_Jsonclick ;
      private string edtavCtlnombrecompletopersona_Internalname ;
      private string edtavCtlnombrecompletopersona_Jsonclick ;
      private string edtavCtlobservaciones_Internalname ;
      private string edtavCtlobservaciones_Jsonclick ;
      private string edtavCtlopcion_Internalname ;
      private string edtavCtlopcion_Jsonclick ;
      private string edtavCtlperiodo_Internalname ;
      private string edtavCtlperiodo_Jsonclick ;
      private string edtavCtlpredioaltafecha_Internalname ;
      private string edtavCtlpredioaltafecha_Jsonclick ;
      private string edtavCtlprediocalle_Internalname ;
      private string edtavCtlprediocalle_Jsonclick ;
      private string edtavCtlprediocatastralimporte_Internalname ;
      private string edtavCtlprediocatastralimporte_Jsonclick ;
      private string edtavCtlprediocodigopostal_Internalname ;
      private string edtavCtlprediocodigopostal_Jsonclick ;
      private string edtavCtlpredioconstruccionimporte_Internalname ;
      private string edtavCtlpredioconstruccionimporte_Jsonclick ;
      private string edtavCtlprediocvecatastral_Internalname ;
      private string edtavCtlprediocvecatastral_Jsonclick ;
      private string edtavCtlpredionumext_Internalname ;
      private string edtavCtlpredionumext_Jsonclick ;
      private string edtavCtlpredionumint_Internalname ;
      private string edtavCtlpredionumint_Jsonclick ;
      private string edtavCtlpredioreferencia_Internalname ;
      private string edtavCtlpredioreferencia_Jsonclick ;
      private string edtavCtlpredioterrenoimporte_Internalname ;
      private string edtavCtlpredioterrenoimporte_Jsonclick ;
      private string edtavCtlprediototalconstruccion_Internalname ;
      private string edtavCtlprediototalconstruccion_Jsonclick ;
      private string edtavCtlprediototalterreno_Internalname ;
      private string edtavCtlprediototalterreno_Jsonclick ;
      private string edtavCtlrfcpersona_Internalname ;
      private string edtavCtlrfcpersona_Jsonclick ;
      private string gxfirstwebparm ;
      private string lblAttributetextblock1_Caption ;
      private string lblAttributetextblock1_Internalname ;
      private string lblAttributetextblock1_Jsonclick ;
      private string lblAttributetextblock1_Name ;
      private string lblK2bpgmdesc_Caption ;
      private string lblK2bpgmdesc_Internalname ;
      private string lblK2bpgmdesc_Jsonclick ;
      private string lblK2bpgmdesc_Name ;
      private string sClassString ;
      private string sDynURL ;
      private string sEvt ;
      private string sEvtType ;
      private string sGXsfl_47_fel_idx = "0001" ;
      /// <summary>
      /// Four-digit row suffix used in the names of the combo boxes.
      /// </summary>
      private string sGXsfl_47_idx = "0001" ;
      private string sPrefix ;
      private string sStyleString ;
      private string subGrid1_Class ;
      private string subGrid1_Internalname ;
      private string subGrid1_Linesclass ;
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
      private bool Rfr0gs ;
      /// <summary>
      /// Cleared when an http-equiv item already sets the content type, which suppresses the
      /// default meta tag.
      /// </summary>
      private bool addContentType ;
      private bool gx_BV47 ;
      private bool returnInSub ;
      private bool wbErr ;
      /// <summary>
      /// Set once the table has been generated, so WBFZ0 does not generate it again.
      /// </summary>
      private bool wbLoad ;
      private SdtContext AV14Contex ;
      private GxObjectCollection AV16SdtImp ;
      private GxWebSession AV17Variab ;
      private msglist BackMsgLst ;
      private GXWebForm Form ;
      private GxStringCollection Formheaderjscriptsrc ;
      private msglist LclMsgLst ;
      private GXCombobox cmbCObjCtrl ;
      private GXCombobox cmbavCtlprediotipo ;
      private GXCombobox cmbavCtltipomovimiento ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// The master page loaded by name in webExecute, which drives this page's steps.
      /// </summary>
      private GXMasterPage MasterPageObj ;
   }

}
