/*
 * Serves one web page and its AJAX combo-load requests on top of the GeneXus web runtime.
 * webExecute creates the controls, initializes, then lets INITWEB read the first request
 * parameter: for one of three gxajaxCallCrl_ names it runs the matching GXDLV routine, sets
 * gxajaxcallmode to 1 and no page is rendered. Otherwise the hk2bwwmasterpage master page is
 * loaded, given this object as its data area and executed. The RenderHtml overrides write the
 * head, opening form, content and closing hidden fields, and the closing fields carry Grid1's
 * paging state into the next post. The many fields hold that state, filter and record values,
 * control names and typed result arrays for the H009N readers.
 */
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Reorg;
using System;
using System.Drawing.Printing;
using GeneXus.Printer;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.WebControls;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Webpanel;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
   public partial class hwwsolicitudnotificacionqro : GXDataArea
   {
      /// <summary>
      /// Parameterless constructor for when this page is the entry point: it builds a fresh
      /// GxContext, loads the data stores for it, takes the "Default" store and sets IsMain to
      /// true.
      /// </summary>
      public hwwsolicitudnotificacionqro( )
      {
         context = (IGxContext)(new GxContext( ));
         // The stores must be loaded into the new context before GetDataStore asks it for
         // "Default" on the next line.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Constructor for running inside an existing context: it reuses the caller's context and its
      /// data stores instead of loading new ones, and sets IsMain to false. Unlike the other
      /// constructor it never calls DataStoreUtil.LoadDataStores, so it relies on the stores the
      /// caller's context already holds.
      /// </summary>
      public hwwsolicitudnotificacionqro( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Public entry point; it only forwards to executePrivate.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      private void executePrivate( )
      {
         // isStatic is cleared on every run before control passes to webExecute.
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         // createObjects is the first step of webExecute, so every combo box and the selection
         // checkbox are new objects on each request, in place before initialize and INITWEB run.
         cmbavOrderedby = new GXCombobox();
         dynavNotificadorid = new GXCombobox();
         dynavTiponotificacionid = new GXCombobox();
         dynavZonanotificacionid = new GXCombobox();
         cmbavSolicitudnotificacionstatus = new GXCombobox();
         chkavSelected = new GXCheckbox();
         cmbTipoIngresoId = new GXCombobox();
         cmbSolicitudNotificacionStatus = new GXCombobox();
         cmbavNotificadores = new GXCombobox();
         cmbavZona = new GXCombobox();
         cmbavTrabajarconrequeridos = new GXCombobox();
      }

      public override short ExecuteStartEvent( )
      {
         // PA9N2 always runs. START9N2 runs only if GxWebError is still zero afterwards. The
         // returned gxajaxcallmode is 1 when INITWEB answered an AJAX combo-load request and 0 for
         // a normal page.
         PA9N2( ) ;
         if ( GxWebError == 0 )
         {
            START9N2( ) ;
         }
         return gxajaxcallmode ;
      }

      protected void INITWEB( )
      {
         // After initpars, gxajaxcallmode is reset to 0. The first parameter is inspected only
         // while nGotPars is zero.
         initpars( ) ;
         gxajaxcallmode = 0;
         if ( nGotPars == 0 )
         {
            // The parameter is right-trimmed and compared exactly against each concatenated name.
            // Example: the pieces "gxajaxCallCrl_" and "_ZONANOTIFICACIONID" join with a double
            // underscore into "gxajaxCallCrl__ZONANOTIFICACIONID". A first parameter equal to that
            // sets mode 1 and runs GXDLV_ZONANOTIFICACIONID9N2. Any other value, or a
            // trailing-space variant, falls through with mode 0.
            gxfirstwebparm = GetNextPar( );
            if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxCallCrl_"+"_NOTIFICADORID") == 0 )
            {
               // Setting mode 1 before returning is what makes webExecute skip the master page, so
               // the AJAX answer is not followed by a full HTML page.
               gxajaxcallmode = 1;
               GXDLV_NOTIFICADORID9N2( ) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxCallCrl_"+"_TIPONOTIFICACIONID") == 0 )
            {
               gxajaxcallmode = 1;
               GXDLV_TIPONOTIFICACIONID9N2( ) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxCallCrl_"+"_ZONANOTIFICACIONID") == 0 )
            {
               gxajaxcallmode = 1;
               GXDLV_ZONANOTIFICACIONID9N2( ) ;
               return  ;
            }
         }
      }

      public override void webExecute( )
      {
         // The order is createObjects, initialize, INITWEB. The AJAX branches in INITWEB therefore
         // run only after the controls and initial values are in place.
         createObjects();
         initialize();
         INITWEB( ) ;
         // Only a normal request with no web error renders the page. hk2bwwmasterpage is created
         // by name through ClassLoader. It gets a new GxContext that shares this context's handle,
         // data stores and HTTP context, and receives this object through setDataArea before its
         // own webExecute runs.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this);
            MasterPageObj.webExecute();
         }
         // cleanup runs on every path: normal pages, AJAX answers and errored requests.
         cleanup( ) ;
      }

      public override void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.WriteHtmlTextNl( "<html>") ;
         context.WriteHtmlTextNl( "<head>") ;
         // Form.Meta is read 1-based, with idxLst running from 1 to ItemCount inclusive. Each name
         // is written straight into the attribute, while the content text goes through
         // SendWebValue.
         idxLst = 1;
         while ( idxLst <= Form.Meta.ItemCount )
         {
            context.WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
            context.SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
            context.WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1) ;
         }
         // The X-UA-Compatible tag is written on every render, whatever the form's own meta
         // entries are.
         context.WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         // This first pass over Form.Metaequiv only looks for a content-type entry. Names are
         // lowered and right-trimmed, so "Content-Type " matches. A match becomes the response
         // content type and suppresses the default UTF-8 tag. If several entries match, the last
         // one processed sets the type.
         idxLst = 1;
         addContentType = true;
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst))), "content-type") == 0 )
            {
               addContentType = false;
               wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText(idxLst));
            }
            idxLst = (int)(idxLst+1) ;
         }
         // The UTF-8 Content-Type meta tag is written only when no content-type entry was found in
         // the first pass.
         if ( addContentType )
         {
            context.WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         // This second pass writes every Metaequiv entry as an http-equiv tag. A content-type
         // entry used above is therefore both a response header and a tag in the markup.
         idxLst = 1;
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            context.WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
            context.SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
            context.WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1) ;
         }
      }

      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // A BASE href is written only when sDynURL has at least one character.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxtypes.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxballoon.js")+"\"></script>") ;
         // When nGXWrapped is 1, the gxfwddcl, gxfrmutl, gxautosuggest and setevent scripts are
         // left out. The gxtypes, gxballoon and gxcallrpc scripts are included in every case.
         if ( nGXWrapped != 1 )
         {
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxfwddcl.js")+"\"></script>") ;
         }
         if ( nGXWrapped != 1 )
         {
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxfrmutl.js")+"\"></script>") ;
         }
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxcallrpc.js")+"\"></script>") ;
         if ( nGXWrapped != 1 )
         {
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxautosuggest.js")+"\"></script>") ;
         }
         if ( nGXWrapped != 1 )
         {
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "setevent.js")+"\"></script>") ;
         }
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.WriteHtmlTextNl( "</head>") ;
         // The body gets its onload and keyboard handlers only when nGXWrapped is exactly 0; any
         // other value gives an empty string. The script tags above test for not equal to 1, so a
         // value such as 2 loads those scripts but adds no handlers.
         FormProcess = ((nGXWrapped==0) ? " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,false,false)\"" + " onkeydown=\"form_onkeypress(null,false,false)\""+"" : "");
         context.WriteHtmlText( "<body") ;
         // The background attribute is added only when Form.Background is non-blank after
         // right-trimming.
         if ( StringUtil.StrCmp("", StringUtil.RTrim( Form.Background)) != 0 )
         {
            context.WriteHtmlText( " background=\""+context.convertURL( Form.Background)+"\"") ;
         }
         context.WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
         context.skipLines(1);
         if ( nGXWrapped != 1 )
         {
            // The form posts back to this same page. If GXValidForm throws, the catch returns
            // true, so the submit still proceeds. The three event hidden fields are written empty
            // here.
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("hwwsolicitudnotificacionqro.aspx")+"\">") ;
            GxWebStd.gx_hidden_field( context, "_EventName", "");
            GxWebStd.gx_hidden_field( context, "_EventGridId", "");
            GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         }
      }

      public override void RenderHtmlCloseForm( )
      {
         // These hidden fields carry Grid1 state into the next post: the row count (4 digits
         // wide), the first record on the page (6 digits) and the end-of-data flag (1 digit), each
         // with no decimals. LTrim removes the padding, so a Grid1_nFirstRecordOnPage of 20 is
         // sent as "20". The caller URL travels in sCallerURL.
         GxWebStd.gx_hidden_field( context, "nRC_Grid1", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Grid1), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         GxWebStd.gx_hidden_field( context, "Grid1_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(Grid1_nFirstRecordOnPage), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Grid1_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(Grid1_nEOF), 1, 0, ".", "")));
         // The three notificador name parts and the program name are right-trimmed before they are
         // written. These fields are emitted even when nGXWrapped is 1 and no form element was
         // opened.
         GxWebStd.gx_hidden_field( context, "NOTIFICADORNOMBRE", StringUtil.RTrim( A1816Notif));
         GxWebStd.gx_hidden_field( context, "NOTIFICADORAPELLIDOPATERNO", StringUtil.RTrim( A1817Notif));
         GxWebStd.gx_hidden_field( context, "NOTIFICADORAPELLIDOMATERNO", StringUtil.RTrim( A1818Notif));
         GxWebStd.gx_hidden_field( context, "_PGMNAME", StringUtil.RTrim( AV61Pgmnam));
         if ( nGXWrapped != 1 )
         {
            context.WriteHtmlTextNl( "</form>") ;
         }
         // Script includes come after the form closes and before the body ends, so they follow all
         // form markup and hidden fields.
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      public override void RenderHtmlContent( )
      {
         // Page content is produced by WE9N2, and only while no web error is pending.
         if ( GxWebError == 0 )
         {
            WE9N2( ) ;
         }
      }

      public override void DispatchEvents( )
      {
         // Event dispatch is handed entirely to EVT9N2.
         EVT9N2( ) ;
      }

      /// <summary>
      /// gxajaxcallmode is 1 when INITWEB answered a combo-load request and 0 otherwise. webExecute
      /// reads it to skip rendering, and ExecuteStartEvent returns it.
      /// </summary>
      private short gxajaxcallmode ;
      /// <summary>
      /// INITWEB reads the first request parameter only while nGotPars is zero.
      /// </summary>
      private short nGotPars ;
      /// <summary>
      /// A non-zero GxWebError stops START9N2, the master-page rendering in webExecute, and WE9N2
      /// in RenderHtmlContent.
      /// </summary>
      private short GxWebError ;
      private short wbTemp ;
      /// <summary>
      /// nGXWrapped set to 1 drops the form element, its closing tag, the three event fields and
      /// four script includes. The body event handlers are added only when it is 0.
      /// </summary>
      private short nGXWrapped ;
      /// <summary>
      /// nRC_Grid1, Grid1_nFirstRecordOnPage and Grid1_nEOF are written out in RenderHtmlCloseForm
      /// with widths of 4, 6 and 1 digits.
      /// </summary>
      private short nRC_Grid1 ;
      private short Grid1_nEOF ;
      private short wbEnd ;
      private short wbStart ;
      private short AV28K2BHid ;
      private short nDonePA ;
      private short subGrid1_Rows ;
      private short subGrid1_Backcolorstyle ;
      private short subGrid1_Backstyle ;
      private short AV23Select ;
      private short AV40Ordere ;
      private short nDoneStart ;
      private short AV26Curren ;
      private short chkavSelected_Titleformat ;
      private short GXt_int7 ;
      private short AV5IsAutho ;
      private short AV46Config ;
      private short A1990Confi ;
      private short A1991Confi ;
      private short AV45Dia ;
      private short subGrid1_Titlebackstyle ;
      /// <summary>
      /// idxLst is the shared 1-based loop index for the three meta-tag passes in
      /// RenderHtmlHeaders, and each pass resets it to 1 first.
      /// </summary>
      private int idxLst ;
      private int Grid1_nFirstRecordOnPage ;
      private int AV27K2BMax ;
      private int edtavK2bmaxpages_Visible ;
      private int edtavK2bhidefilters_Visible ;
      private int edtavCveftemt_Visible ;
      private int gxdynajaxindex ;
      private int AV52TipoNo ;
      private int subGrid1_Backcolor ;
      private int subGrid1_Allbackcolor ;
      private int A1833Solic ;
      private int gxCalCtrlInc ;
      private int A1240CvePe ;
      private int A2420TipoN ;
      private int Grid1_nRecordCount ;
      private int AV38Trabaj ;
      private int lblK2bdarkbluemessage_Visible ;
      private int edtavCurrentpage_Visible ;
      private int Grid1_nCurrentRecord ;
      private int imgImagefilter_Visible ;
      private int imgLast_Visible ;
      private int imgFirst_Enabled ;
      private int imgPrevious_Enabled ;
      private int imgNext_Enabled ;
      private int imgLast_Enabled ;
      private int GXt_int8 ;
      private int subGrid1_Titlebackcolor ;
      private long A1963Solic ;
      private long A1832TipoI ;
      private long AV49Solici ;
      private decimal AV54ValNum ;
      /// <summary>
      /// gxfirstwebparm holds the first request parameter read in INITWEB, compared after
      /// right-trimming against the three gxajaxCallCrl_ names.
      /// </summary>
      private string gxfirstwebparm ;
      /// <summary>
      /// When sDynURL is non-empty, it becomes the page's BASE href.
      /// </summary>
      private string sDynURL ;
      /// <summary>
      /// FormProcess holds the body's event-handler attributes, built in RenderHtmlOpenForm and
      /// empty unless nGXWrapped is 0.
      /// </summary>
      private string FormProcess ;
      /// <summary>
      /// A1816Notif, A1817Notif and A1818Notif go out as the NOTIFICADORNOMBRE,
      /// NOTIFICADORAPELLIDOPATERNO and NOTIFICADORAPELLIDOMATERNO hidden fields. Their names match
      /// result arrays of the H009N5 and H009N7 readers.
      /// </summary>
      private string A1816Notif ;
      private string A1817Notif ;
      private string A1818Notif ;
      /// <summary>
      /// AV61Pgmnam is sent right-trimmed as the _PGMNAME hidden field.
      /// </summary>
      private string AV61Pgmnam ;
      private string sPrefix ;
      private string TempTags ;
      private string ClassString ;
      private string StyleString ;
      private string edtavK2bmaxpages_Internalname ;
      private string edtavK2bmaxpages_Jsonclick ;
      private string edtavK2bhidefilters_Internalname ;
      private string edtavK2bhidefilters_Jsonclick ;
      private string edtavCveftemt_Internalname ;
      private string AV21CveFte ;
      private string edtavCveftemt_Jsonclick ;
      private string GXSUBMITID ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string lblK2bpgmdesc_Name ;
      private string lblK2bgridorder_Name ;
      private string lblK2bdarkbluemessage_Name ;
      private string lblK2bsearchfilters_Name ;
      private string lblK2bfiltertextnombrecompletopersona_Name ;
      private string lblK2bfiltertextnotificadornombrecompleto_Name ;
      private string lblK2bfiltertextsolicitudnotifica1_Name ;
      private string lblK2bfiltertextfromsolicitudnotificacionfecha_Name ;
      private string lblK2bfiltertextfromsolicitudnoti1_Name ;
      private string lblK2bfiltertexttosolicitudnotificacionfecha_Name ;
      private string lblK2bfiltertextfromsolicitudnoti2_Name ;
      private string lblK2bfiltertextsolicitudnotificacionstatus_Name ;
      private string GXCCtl ;
      private string lblSummarytextblockvarnotificadorid_Name ;
      private string lblSummarytextblockvarnotificador1_Name ;
      private string lblK2bpagecount_Name ;
      private string GX_FocusControl ;
      private string cmbavOrderedby_Internalname ;
      private string gxwrpcisep ;
      private string scmdbuf ;
      private string AV19Notifi ;
      private string AV51ZonaNo ;
      private string subGrid1_Class ;
      private string subGrid1_Linesclass ;
      private string sClassString ;
      private string sStyleString ;
      private string chkavSelected_Internalname ;
      private string ROClassString ;
      private string edtCveFteMT_Internalname ;
      private string A42CveFteM ;
      private string edtCveFteMT_Jsonclick ;
      private string A1831TipoI ;
      private string cmbTipoIngresoId_Internalname ;
      private string cmbTipoIngresoId_Jsonclick ;
      private string edtSolicitudNotificacionRequerimientoFolio_Internalname ;
      private string edtSolicitudNotificacionRequerimientoFolio_Jsonclick ;
      private string edtTipoIngresoPadronId_Internalname ;
      private string edtTipoIngresoPadronId_Jsonclick ;
      private string edtSolicitudNotificacionId_Internalname ;
      private string edtSolicitudNotificacionId_Jsonclick ;
      private string A1822Solic ;
      private string cmbSolicitudNotificacionStatus_Internalname ;
      private string cmbSolicitudNotificacionStatus_Jsonclick ;
      private string edtSolicitudNotificacionFecha_Internalname ;
      private string edtSolicitudNotificacionFecha_Jsonclick ;
      private string edtSolicitudNotificacionMotivo_Internalname ;
      private string edtSolicitudNotificacionMotivo_Jsonclick ;
      private string edtNotificadorId_Internalname ;
      private string A1821Notif ;
      private string edtNotificadorId_Jsonclick ;
      private string edtNotificadorNombreCompleto_Internalname ;
      private string A1819Notif ;
      private string edtNotificadorNombreCompleto_Jsonclick ;
      private string edtCvePersona_Internalname ;
      private string edtCvePersona_Jsonclick ;
      private string edtNombreCompletoPersona_Internalname ;
      private string edtNombreCompletoPersona_Jsonclick ;
      private string edtSolicitudNotificacionRequerimientoFecha_Internalname ;
      private string edtSolicitudNotificacionRequerimientoFecha_Jsonclick ;
      private string edtSolicitudNotificacionDeterminacionFecha_Internalname ;
      private string edtSolicitudNotificacionDeterminacionFecha_Jsonclick ;
      private string edtSolicitudNotificacionMandatoFecha_Internalname ;
      private string edtSolicitudNotificacionMandatoFecha_Jsonclick ;
      private string edtZonaNotificacionId_Internalname ;
      private string A2415ZonaN ;
      private string edtZonaNotificacionId_Jsonclick ;
      private string edtZonaNotificacionNombre_Internalname ;
      private string A2416ZonaN ;
      private string edtZonaNotificacionNombre_Jsonclick ;
      private string edtTipoNotificacionId_Internalname ;
      private string edtTipoNotificacionId_Jsonclick ;
      private string edtTipoNotificacionDescripcion_Internalname ;
      private string A2421TipoN ;
      private string edtTipoNotificacionDescripcion_Jsonclick ;
      private string AV18Solici ;
      private string edtavNombrecompletopersona_Internalname ;
      private string dynavNotificadorid_Internalname ;
      private string dynavTiponotificacionid_Internalname ;
      private string edtavSolicitudnotificacionrequerimientofolio_Internalname ;
      private string edtavFromsolicitudnotificacionfecha_Internalname ;
      private string edtavTosolicitudnotificacionfecha_Internalname ;
      private string dynavZonanotificacionid_Internalname ;
      private string cmbavSolicitudnotificacionstatus_Internalname ;
      private string cmbavNotificadores_Internalname ;
      private string AV42Notifi ;
      private string cmbavZona_Internalname ;
      private string AV50Zona ;
      private string cmbavTrabajarconrequeridos_Internalname ;
      private string edtavCurrentpage_Internalname ;
      private string AV43Valida ;
      private string bttK2bhidefilters_Jsonclick ;
      private string bttK2bhidefilters_Internalname ;
      private string tblK2btablefiltergeneraldata_Internalname ;
      private string AV11Cancel ;
      private string AV53ValTex ;
      private string AV55ACTSIS ;
      private string AV56pExiPr ;
      private string AV15Notifi ;
      private string tblK2btablefiltergeneraldata_Class ;
      private string bttK2bhidefilters_Class ;
      private string bttK2bhidefilters_Caption ;
      private string lblK2bpagecount_Caption ;
      private string imgRptcontrol_Link ;
      private string imgRptcontrol_Linktarget ;
      private string imgRptcontrolexcel_Link ;
      private string imgRptcontrolexcel_Linktarget ;
      private string AV30AuxStr ;
      private string imgFirst_Tooltiptext ;
      private string imgPrevious_Tooltiptext ;
      private string imgNext_Tooltiptext ;
      private string imgLast_Tooltiptext ;
      private string A1992Confi ;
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
      private string tblTablecomboactiontrabajarconrequeridos_Internalname ;
      private string cmbavTrabajarconrequeridos_Jsonclick ;
      private string imgActionselectortrabajarconrequeridos_Internalname ;
      private string imgActionselectortrabajarconrequeridos_Jsonclick ;
      private string tblK2btabletrnborderseparatorend_Internalname ;
      private string tblK2btablegridsummarycontainer_Internalname ;
      private string tblK2btablesummary_Internalname ;
      private string tblTable1_Internalname ;
      private string lblSummarytextblockvarnotificadorid_Internalname ;
      private string lblSummarytextblockvarnotificadorid_Jsonclick ;
      private string cmbavNotificadores_Jsonclick ;
      private string lblSummarytextblockvarnotificador1_Internalname ;
      private string lblSummarytextblockvarnotificador1_Jsonclick ;
      private string cmbavZona_Jsonclick ;
      private string tblK2bsummarytableborderseparatorend_Internalname ;
      private string tblK2btablewwpagecontent_Internalname ;
      private string tblK2btablewwgridcontent_Internalname ;
      private string subGrid1_Internalname ;
      private string tblK2btabletabgridminheight_Internalname ;
      private string tblK2btableborderfilterseparator_Internalname ;
      private string tblK2btablefiltersanderrorscontent_Internalname ;
      private string tblK2btablesfilterandhidefiltercontent_Internalname ;
      private string tblK2btabletabfilter_Internalname ;
      private string tblK2btablefiltergeneraldata0_Internalname ;
      private string lblK2bfiltertextnombrecompletopersona_Internalname ;
      private string lblK2bfiltertextnombrecompletopersona_Jsonclick ;
      private string edtavNombrecompletopersona_Jsonclick ;
      private string lblK2bfiltertextnotificadornombrecompleto_Internalname ;
      private string lblK2bfiltertextnotificadornombrecompleto_Jsonclick ;
      private string dynavNotificadorid_Jsonclick ;
      private string dynavTiponotificacionid_Jsonclick ;
      private string lblK2bfiltertextfromsolicitudnotificacionfecha_Internalname ;
      private string lblK2bfiltertextfromsolicitudnotificacionfecha_Jsonclick ;
      private string edtavSolicitudnotificacionrequerimientofolio_Jsonclick ;
      private string lblK2bfiltertextfromsolicitudnoti1_Internalname ;
      private string lblK2bfiltertextfromsolicitudnoti1_Jsonclick ;
      private string edtavFromsolicitudnotificacionfecha_Jsonclick ;
      private string lblK2bfiltertexttosolicitudnotificacionfecha_Internalname ;
      private string lblK2bfiltertexttosolicitudnotificacionfecha_Jsonclick ;
      private string edtavTosolicitudnotificacionfecha_Jsonclick ;
      private string GXt_char3 ;
      private string GXt_char2 ;
      private string GXt_char1 ;
      private string lblK2bfiltertextfromsolicitudnoti2_Internalname ;
      private string lblK2bfiltertextfromsolicitudnoti2_Jsonclick ;
      private string dynavZonanotificacionid_Jsonclick ;
      private string lblK2bfiltertextsolicitudnotificacionstatus_Internalname ;
      private string lblK2bfiltertextsolicitudnotificacionstatus_Jsonclick ;
      private string cmbavSolicitudnotificacionstatus_Jsonclick ;
      private string bttSearchbutton_Internalname ;
      private string bttSearchbutton_Jsonclick ;
      private string tblTable2_Internalname ;
      private string lblK2bfiltertextsolicitudnotifica1_Internalname ;
      private string lblK2bfiltertextsolicitudnotifica1_Jsonclick ;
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
      private string tblTopleftactionscontainer_Internalname ;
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
      private string GXt_char4 ;
      private string GXt_char5 ;
      private string GXt_char6 ;
      private DateTime A1823Solic ;
      private DateTime A1984Solic ;
      private DateTime A1986Solic ;
      private DateTime A1985Solic ;
      private DateTime AV16FromSo ;
      private DateTime AV17ToSoli ;
      private DateTime A1901Solic ;
      private DateTime AV44Servid ;
      private DateTime AV47Solici ;
      /// <summary>
      /// addContentType stays true only when no Metaequiv entry is named content-type, and only
      /// then is the UTF-8 meta tag written.
      /// </summary>
      private bool addContentType ;
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      private bool n2420TipoN ;
      private bool n2415ZonaN ;
      private bool n1821Notif ;
      private bool returnInSub ;
      private string A1824Solic ;
      private string A1261Nombr ;
      private string AV14Nombre ;
      private string AV41Url ;
      private string imgFirst_Bitmap ;
      private string imgPrevious_Bitmap ;
      private string imgNext_Bitmap ;
      private string imgLast_Bitmap ;
      private GxWebSession AV29Sessio ;
      private GxWebSession AV13Expedi ;
      private GxStringCollection gxdynajaxctrlcodr ;
      private GxStringCollection gxdynajaxctrldescr ;
      private GxStringCollection Formheaderjscriptsrc ;
      /// <summary>
      /// MasterPageObj is created only on a normal request without web error, and this object
      /// becomes its data area before it executes.
      /// </summary>
      private GXMasterPage MasterPageObj ;
      /// <summary>
      /// dsDefault is the "Default" data store, taken from the context in both constructors.
      /// </summary>
      private IGxDataStore dsDefault ;
      private GXCombobox cmbavOrderedby ;
      private GXCombobox dynavNotificadorid ;
      private GXCombobox dynavTiponotificacionid ;
      private GXCombobox dynavZonanotificacionid ;
      private GXCombobox cmbavSolicitudnotificacionstatus ;
      private GXCheckbox chkavSelected ;
      private GXCombobox cmbTipoIngresoId ;
      private GXCombobox cmbSolicitudNotificacionStatus ;
      private GXCombobox cmbavNotificadores ;
      private GXCombobox cmbavZona ;
      private GXCombobox cmbavTrabajarconrequeridos ;
      /// <summary>
      /// Each H009N reader has its own set of typed arrays prefixed with the reader's name. Arrays
      /// with the same column name, such as H009N5_A1821Notif and H009N7_A1821Notif, are separate
      /// objects. Each array named with an n sits beside the column of the same number.
      /// </summary>
      private System.Data.IDataReader H009N2 ;
      private IDataStoreProvider pr_default ;
      private string[] H009N2_A42CveFteM ;
      private string[] H009N2_A1819Notif ;
      private string[] H009N2_A1821Notif ;
      private bool[] H009N2_n1821Notif ;
      private System.Data.IDataReader H009N3 ;
      private string[] H009N3_A42CveFteM ;
      private string[] H009N3_A2421TipoN ;
      private int[] H009N3_A2420TipoN ;
      private bool[] H009N3_n2420TipoN ;
      private System.Data.IDataReader H009N4 ;
      private string[] H009N4_A42CveFteM ;
      private string[] H009N4_A2416ZonaN ;
      private string[] H009N4_A2415ZonaN ;
      private bool[] H009N4_n2415ZonaN ;
      private System.Data.IDataReader H009N5 ;
      private DateTime[] H009N5_A1901Solic ;
      private string[] H009N5_A2421TipoN ;
      private int[] H009N5_A2420TipoN ;
      private bool[] H009N5_n2420TipoN ;
      private string[] H009N5_A2416ZonaN ;
      private string[] H009N5_A2415ZonaN ;
      private bool[] H009N5_n2415ZonaN ;
      private DateTime[] H009N5_A1985Solic ;
      private DateTime[] H009N5_A1986Solic ;
      private DateTime[] H009N5_A1984Solic ;
      private string[] H009N5_A1261Nombr ;
      private int[] H009N5_A1240CvePe ;
      private string[] H009N5_A1818Notif ;
      private string[] H009N5_A1817Notif ;
      private string[] H009N5_A1816Notif ;
      private string[] H009N5_A1821Notif ;
      private bool[] H009N5_n1821Notif ;
      private string[] H009N5_A1824Solic ;
      private DateTime[] H009N5_A1823Solic ;
      private string[] H009N5_A1822Solic ;
      private int[] H009N5_A1833Solic ;
      private long[] H009N5_A1832TipoI ;
      private long[] H009N5_A1963Solic ;
      private string[] H009N5_A1831TipoI ;
      private string[] H009N5_A42CveFteM ;
      private System.Data.IDataReader H009N6 ;
      private int[] H009N6_AGrid1_nRe ;
      private System.Data.IDataReader H009N7 ;
      private string[] H009N7_A1831TipoI ;
      private string[] H009N7_A1818Notif ;
      private string[] H009N7_A1817Notif ;
      private string[] H009N7_A1816Notif ;
      private string[] H009N7_A1821Notif ;
      private bool[] H009N7_n1821Notif ;
      private string[] H009N7_A42CveFteM ;
      private System.Data.IDataReader H009N8 ;
      private string[] H009N8_A2416ZonaN ;
      private string[] H009N8_A2415ZonaN ;
      private bool[] H009N8_n2415ZonaN ;
      private string[] H009N8_A42CveFteM ;
      private System.Data.IDataReader H009N9 ;
      private short[] H009N9_A1990Confi ;
      private short[] H009N9_A1991Confi ;
      private string[] H009N9_A1992Confi ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private GXCombobox cmbCObjCtrl ;
      private GxHttpRequest AV31HTTPRe ;
      private GxObjectCollection AV24Select ;
      private SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem AV25Select ;
      private SdtGridState AV32GridSt ;
      private SdtGridState_FilterValue AV33GridSt ;
      private SdtK2BTransactionContext AV34TrnCon ;
      private SdtContext AV37Contex ;
      private GXWebForm Form ;
      /// <summary>
      /// The row index pair for the control numbered 100 starts at 1 and "0001". The string form is
      /// four characters wide, and both the plain and the fel pairs begin at the same values.
      /// </summary>
      private short nGXsfl_100_idx=1 ;
      private short nGXsfl_100_fel_idx=1 ;
      private string sGXsfl_100_idx="0001" ;
      private string sGXsfl_100_fel_idx="0001" ;
   }

}
