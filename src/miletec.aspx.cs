/*
 * Serves a web page that takes two integer ids and renders its content inside a master page that
 * is looked up by name at runtime. A request enters through webExecute. That method creates the
 * combo boxes, initializes, takes the ids in INITWEB, and then hands this object to the master
 * page before cleanup. The ids go round trip: INITWEB reads them by position, and
 * RenderHtmlOpenForm writes them back into the form action in the same order, so a postback
 * returns them. RenderHtmlHeaders writes the document head, RenderHtmlOpenForm closes it and opens
 * the body and form, and ExecuteStartEvent runs the start steps. Fields carry the state these
 * calls share, such as nGXWrapped, GxWebError and gxajaxcallmode.
 */
using GeneXus.Data.NTier;
using System;
using System.Data;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class miletec : GXDataArea
   {
      public miletec( )
      {
         // A standalone instance owns a fresh context. Its data stores must be loaded before
         // "Default" can be fetched from it.
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      public miletec( IGxContext context )
      {
         // When called from another program the caller's context is reused, and IsMain is false so
         // this page is not treated as the main one.
         this.context = context;
         IsMain = false;
         // Unlike the parameterless constructor, this one does not call
         // DataStoreUtil.LoadDataStores, so the "Default" lookup relies on the stores already held
         // by the context that was passed in.
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nothing is held that needs freeing here.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Entry point for calling the page from code: it stores both ids, then runs the full web
      /// request cycle.
      /// </summary>
      public void execute( int aP0_GrupoTramiteId ,
                           int aP1_TramiteId )
      {
         // aP0 goes to AV36GrupoT and aP1 to AV37Tramit. This matches the order in which the form
         // action writes them back, so a later postback refills the same fields.
         this.AV36GrupoT = aP0_GrupoTramiteId;
         this.AV37Tramit = aP1_TramiteId;
         executePrivate();
      }

      void executePrivate( )
      {
         // Marks the page as non-static before the request cycle starts.
         isStatic = false;
         // webExecute runs the whole cycle from object creation through cleanup, so execute
         // returns only after the page has been processed.
         webExecute();
      }

      protected override void createObjects( )
      {
         // Each call puts new objects in these three fields, replacing the references from any
         // earlier call on the same instance.
         cmbavOrderedby = new GXCombobox();
         cmbavStrasladodominioestado = new GXCombobox();
         cmbSTrasladoDominioEstado = new GXCombobox();
      }

      /// <summary>
      /// webExecute calls this after createObjects and initialize; it decides whether the two ids
      /// come from the URL or stay as they were set.
      /// </summary>
      protected void INITWEB( )
      {
         // initpars runs before the nGotPars test below, so any state it sets is already in place
         // when that test is made.
         initpars( ) ;
         // Resetting this to 0 on each pass leaves it at the value webExecute requires before it
         // will run the master page.
         gxajaxcallmode = 0 ;
         // URL parameters are parsed only when nGotPars is zero. Otherwise AV36GrupoT and
         // AV37Tramit keep the values they already hold, such as those stored by execute.
         if ( nGotPars == 0 )
         {
            // The raw text of the first parameter is kept in gxfirstwebparm as well as being
            // converted on the next line.
            gxfirstwebparm = GetNextPar( );
            // Parameters are read by position: the first goes to AV36GrupoT, the second to
            // AV37Tramit, in the order the form action writes them.
            AV36GrupoT = (int)(NumberUtil.Val( gxfirstwebparm, ""));
            // Each GetNextPar call returns the next parameter in sequence. For the query "?3,17",
            // the first read gives 3 to AV36GrupoT and this read gives 17 to AV37Tramit.
            AV37Tramit = (int)(NumberUtil.Val( GetNextPar( ), ""));
         }
      }

      /// <summary>
      /// The steps run in a fixed order: createObjects, initialize, INITWEB, the master page only
      /// for a plain request, then cleanup.
      /// </summary>
      public override void webExecute( )
      {
         // createObjects runs first so the combo boxes exist before initialize and INITWEB run.
         createObjects();
         initialize();
         INITWEB( ) ;
         // The master page, which wraps this page's content, runs only for a plain request
         // (gxajaxcallmode 0) with no web error. Otherwise nothing is rendered here, but cleanup
         // still runs.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            // The master page class is resolved by name at runtime, so a renamed or absent
            // "hk2bwwmasterpage" fails only when the page is requested, not at build time. Its new
            // context shares this page's handle, data stores and HTTP context.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            // This page is handed to the master before the master runs, so the master has this
            // content area to render inside it.
            MasterPageObj.setDataArea(this);
            ((GeneXus.Http.GXHttpHandler)(MasterPageObj)).webExecute();
         }
         // Reached on every path, including AJAX calls and web errors.
         cleanup();
      }

      /// <summary>
      /// The returned mode can be compared with 0, the plain-request value that webExecute checks
      /// before rendering through the master page.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         // STARTHT2 runs only if PAHT2 left GxWebError at zero. The request mode is returned
         // whether or not it ran.
         PAHT2( ) ;
         if ( ( GxWebError == 0 ) )
         {
            STARTHT2( ) ;
         }
         return gxajaxcallmode ;
      }

      public override void RenderHtmlHeaders( )
      {
         wbTemp = (short)(context.ResponseContentType( "text/html")) ;
         wbTemp = (short)(context.SetHeader( "pragma", "no-cache")) ;
         // The head opened here is left open. RenderHtmlOpenForm later writes the title, styles,
         // scripts and raw header HTML into it before closing it.
         WriteHtmlTextNl( "<html>") ;
         WriteHtmlTextNl( "<head>") ;
         // Form collections are 1-based: idxLst runs from 1 to ItemCount inclusive, so an empty
         // collection writes no tags.
         idxLst = 1;
         // ItemCount is read again at each test, so the bound follows the collection as it stands
         // on every pass.
         while ( ( idxLst <= Form.Meta.ItemCount ) )
         {
            // An item's value becomes the name attribute and its text becomes the content. The
            // name is concatenated directly, while the content is written through SendWebValue.
            WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
         // Emitted on every request, ahead of the form's own http-equiv entries.
         WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         // idxLst is reset because the loop above left it at ItemCount + 1.
         idxLst = 1;
         // addContentType starts true on every call, and only the matching loop below can clear
         // it.
         addContentType = true ;
         // A Content-Type entry is matched case-insensitively with trailing spaces ignored, so
         // "Content-Type  " matches. A match sets the response type from its text and suppresses
         // the default UTF-8 meta. If several entries match, the last one sets the response type.
         while ( ( idxLst <= Form.Metaequiv.ItemCount ) )
         {
            // For example, a value of "Content-Type " lowers to "content-type " and TrimEnd gives
            // "content-type", which matches. Leading spaces are not trimmed, so " Content-Type"
            // does not match.
            if ( StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)).TrimEnd( ' ') == "content-type" )
            {
               addContentType = false ;
               wbTemp = (short)(context.ResponseContentType( Form.Metaequiv.getItemText(idxLst))) ;
            }
            idxLst = (int)(idxLst+1);
         }
         if ( addContentType )
         {
            WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         // This is reset again because the matching loop also ended at ItemCount + 1. Without the
         // reset, this loop would write nothing.
         idxLst = 1;
         // This second pass writes every http-equiv entry, including any Content-Type matched
         // above, so that entry is both applied to the response and emitted as a meta tag.
         while ( ( idxLst <= Form.Metaequiv.ItemCount ) )
         {
            // RTrim trims trailing spaces from both the value and the text before they are
            // written.
            WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      public override void RenderHtmlOpenForm( )
      {
         // The title goes into the head that RenderHtmlHeaders left open, so that method must run
         // before this one for the markup to nest correctly.
         WriteHtmlTextNl( "<title>"+Form.Caption+"</title>") ;
         // A BASE tag is written only for a non-empty sDynURL; relative URLs on the page then
         // resolve against it.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         // Styles come before any script tag. gxtypes.js and gxballoon.js are written whatever
         // value nGXWrapped holds.
         define_styles( ) ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxtypes.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxballoon.js")+"\"></script>") ;
         // Helper scripts and the form are skipped only when nGXWrapped is 1, while the body
         // handlers below are added only when it is 0. Any other value gets the scripts but no
         // handlers.
         if ( nGXWrapped != 1 )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfwddcl.js")+"\"></script>") ;
         }
         if ( nGXWrapped != 1 )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfrmutl.js")+"\"></script>") ;
         }
         // gxcallrpc.js is also written unconditionally, unlike gxfwddcl.js, gxfrmutl.js,
         // gxautosuggest.js and setevent.js, which are all guarded by nGXWrapped.
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxcallrpc.js")+"\"></script>") ;
         if ( nGXWrapped != 1 )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxautosuggest.js")+"\"></script>") ;
         }
         if ( nGXWrapped != 1 )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "setevent.js")+"\"></script>") ;
         }
         // Form.Headerrawhtml is written as is, after every script tag and just before the head
         // closes.
         WriteHtmlText( Form.Headerrawhtml) ;
         WriteHtmlTextNl( "</head>") ;
         // Body event handlers are attached only when nGXWrapped is 0; otherwise FormProcess is
         // empty and the body tag has none.
         FormProcess = ((nGXWrapped==0) ? " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,false,false)\" onkeydown=\"form_onkeypress(null,false,false)\"" : "") ;
         // The background attribute appears only when Form.Background is non-empty. The class and
         // bgcolor are always written.
         WriteHtmlText( "<body"+((StringUtil.StrCmp(Form.Background, "")==0) ? "" : " background=\""+convertURL( Form.Background)+"\"")+" class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
         // The body tag is written on every call. Only the form and its hidden fields depend on
         // nGXWrapped.
         this.skipLines(1);
         if ( nGXWrapped != 1 )
         {
            // The action URL carries AV36GrupoT then AV37Tramit, comma separated, so a postback
            // hands them back to INITWEB in that same order. Changing the order or separator here
            // means changing INITWEB too. For example, values 3 and 17 give the query "?3,17".
            WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("miletec.aspx")+"?"+UrlEncode("" +AV36GrupoT) + "," + UrlEncode("" +AV37Tramit)+"\">") ;
            // The event-routing hidden fields are written empty, and only together with the form,
            // that is, when nGXWrapped is not 1.
            gx_hidden_field( "_EventName", "");
            gx_hidden_field( "_EventGridId", "");
            gx_hidden_field( "_EventRowId", "");
         }
      }

      /// <summary>
      /// webExecute renders the master page only when this is 0, and ExecuteStartEvent returns it.
      /// </summary>
      private short gxajaxcallmode ;
      /// <summary>
      /// INITWEB reads URL parameters only while this is 0; any other value keeps the ids already
      /// held.
      /// </summary>
      private short nGotPars ;
      /// <summary>
      /// A nonzero value stops ExecuteStartEvent from running STARTHT2 and stops webExecute from
      /// running the master page. cleanup runs either way.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// Holds the short-cast return value of each ResponseContentType and SetHeader call made
      /// while rendering headers.
      /// </summary>
      private short wbTemp ;
      /// <summary>
      /// When 1, RenderHtmlOpenForm leaves out four helper scripts, the form tag and its hidden
      /// fields. When 0, it writes them and also adds the body event handlers.
      /// </summary>
      private short nGXWrapped ;
      private short nRC_Grid1 ;
      private short Grid1_nEOF ;
      private short A1545STras ;
      private short A3792STras ;
      private short A1546STras ;
      private short A3793STras ;
      private short wbEnd ;
      private short wbStart ;
      private short AV24K2BHid ;
      private short nDonePA ;
      private short subGrid1_Rows ;
      private short subGrid1_Backcolorstyle ;
      private short subGrid1_Backstyle ;
      private short A1063TipoO ;
      private short A1054Notar ;
      private short A1059Notar ;
      private short AV35Ordere ;
      private short A3722STras ;
      private short nDoneStart ;
      private short AV22Curren ;
      private short AV5IsAutho ;
      private short subGrid1_Titlebackstyle ;
      /// <summary>
      /// The first id. execute sets it, or INITWEB takes it from the first URL parameter, and it is
      /// written first in the form action.
      /// </summary>
      private int AV36GrupoT ;
      /// <summary>
      /// The second id. execute sets it, or INITWEB takes it from the second URL parameter, and it
      /// follows the comma in the form action.
      /// </summary>
      private int AV37Tramit ;
      /// <summary>
      /// A 1-based loop cursor shared by the three loops in RenderHtmlHeaders, each of which sets
      /// it to 1 before starting.
      /// </summary>
      private int idxLst ;
      private int Grid1_nFirstRecordOnPage ;
      private int AV23K2BMax ;
      private int edtavK2bmaxpages_Visible ;
      private int edtavK2bhidefilters_Visible ;
      private int subGrid1_Backcolor ;
      private int subGrid1_Allbackcolor ;
      private int edtavDisplay_Visible ;
      private int edtavUpdate_Visible ;
      private int edtavDelete_Visible ;
      private int gxCalCtrlInc ;
      private int A1392STras ;
      private int A1389STras ;
      private int A113Estado ;
      private int GXt_int8 ;
      private int Grid1_nRecordCount ;
      private int lblK2bdarkbluemessage_Visible ;
      private int imgNewcontrol_Visible ;
      private int edtavCurrentpage_Visible ;
      private long Grid1_nCurrentRecord ;
      private int imgImagefilter_Visible ;
      private int imgLast_Visible ;
      private int imgFirst_Enabled ;
      private int imgPrevious_Enabled ;
      private int imgNext_Enabled ;
      private int imgLast_Enabled ;
      private int subGrid1_Titlebackcolor ;
      private long A1378STras ;
      private long A3PredioId ;
      private long AV10STrasl ;
      private long AV11Predio ;
      private decimal A3786STras ;
      private decimal A3771STras ;
      private decimal A3575STras ;
      private decimal A3581STras ;
      private decimal A3562STras ;
      private decimal A3614STras ;
      private decimal A3564STras ;
      private decimal A3641STras ;
      private decimal A3561STras ;
      private decimal A3640STras ;
      private decimal A3789STras ;
      private decimal A3790STras ;
      private decimal A3783STras ;
      private decimal A3788STras ;
      private decimal A1550STras ;
      private decimal A3787STras ;
      private decimal A1410STras ;
      private decimal AV38Impues ;
      private decimal AV42Recarg ;
      private decimal AV41Impues ;
      private decimal AV40Descue ;
      private decimal AV39Total ;
      private decimal GXt_decimal9 ;
      /// <summary>
      /// The unconverted text of the first URL parameter, kept after INITWEB converts it into
      /// AV36GrupoT.
      /// </summary>
      private String gxfirstwebparm ;
      /// <summary>
      /// When this has any characters, RenderHtmlOpenForm writes a BASE tag with it as the href.
      /// </summary>
      private String sDynURL ;
      /// <summary>
      /// Rebuilt on each RenderHtmlOpenForm call: it holds the four body handler attributes when
      /// nGXWrapped is 0 and is empty otherwise.
      /// </summary>
      private String FormProcess ;
      private String A3639STras ;
      private String A3638STras ;
      private String AV45Pgmnam ;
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
      private String lblK2bfiltertextstrasladodominioid_Name ;
      private String lblK2bfiltertextpredioid_Name ;
      private String lblK2bfiltertextprediocvecatastral_Name ;
      private String lblK2bfiltertextstrasladodominioestado_Name ;
      private String lblK2bfiltertextstrasladodominiocompradornombre_Name ;
      private String lblK2bfiltertextfromstrasladodominiooperacionfecha_Name ;
      private String lblK2bfiltertexttostrasladodominiooperacionfecha_Name ;
      private String lblK2bfiltertexttipooperaciontrasdomdescripcion_Name ;
      private String GXCCtl ;
      private String lblK2bpagecount_Name ;
      private String GX_FocusControl ;
      private String cmbavOrderedby_Internalname ;
      private String subGrid1_Class ;
      private String subGrid1_Linesclass ;
      private String sClassString ;
      private String sStyleString ;
      private String edtavDisplay_Internalname ;
      private String edtavDisplay_Tooltiptext ;
      private String edtavDisplay_Link ;
      private String edtavUpdate_Internalname ;
      private String edtavUpdate_Tooltiptext ;
      private String edtavUpdate_Link ;
      private String edtavDelete_Internalname ;
      private String edtavDelete_Tooltiptext ;
      private String edtavDelete_Link ;
      private String ROClassString ;
      private String edtCveFteMT_Internalname ;
      private String A42CveFteM ;
      private String edtCveFteMT_Jsonclick ;
      private String edtSTrasladoDominioId_Internalname ;
      private String edtSTrasladoDominioId_Jsonclick ;
      private String edtPredioId_Internalname ;
      private String edtPredioId_Jsonclick ;
      private String edtPredioCveCatastral_Internalname ;
      private String edtPredioCveCatastral_Jsonclick ;
      private String edtSTrasladoDominioOperacionFecha_Internalname ;
      private String edtSTrasladoDominioOperacionFecha_Jsonclick ;
      private String edtSTrasladodominioCvePais_Internalname ;
      private String edtSTrasladodominioCvePais_Jsonclick ;
      private String edtNotariaPaisId_Internalname ;
      private String edtNotariaPaisId_Jsonclick ;
      private String edtNotariaEntidadFederativaId_Internalname ;
      private String edtNotariaEntidadFederativaId_Jsonclick ;
      private String edtNotariaEntidadFederativaNombre_Internalname ;
      private String A1436Notar ;
      private String edtNotariaEntidadFederativaNombre_Jsonclick ;
      private String edtSTrasladoDominioCompradorId_Internalname ;
      private String edtSTrasladoDominioCompradorId_Jsonclick ;
      private String edtSTrasladoDominioCompradorNombre_Internalname ;
      private String edtSTrasladoDominioCompradorNombre_Jsonclick ;
      private String edtSTrasladoDominioCompradorDireccion_Internalname ;
      private String edtSTrasladoDominioCompradorDireccion_Jsonclick ;
      private String edtTipoOperacionTrasDomId_Internalname ;
      private String edtTipoOperacionTrasDomId_Jsonclick ;
      private String edtTipoOperacionTrasDomDescripcion_Internalname ;
      private String edtTipoOperacionTrasDomDescripcion_Jsonclick ;
      private String edtSTrasladoDominioVendedorId_Internalname ;
      private String edtSTrasladoDominioVendedorId_Jsonclick ;
      private String edtSTrasladoDominioVendedorNombre_Internalname ;
      private String edtSTrasladoDominioVendedorNombre_Jsonclick ;
      private String edtSTrasladoDominioVendedorDireccion_Internalname ;
      private String edtSTrasladoDominioVendedorDireccion_Jsonclick ;
      private String edtSTrasladoDominioFecha_Internalname ;
      private String edtSTrasladoDominioFecha_Jsonclick ;
      private String edtNotariaRegionId_Internalname ;
      private String edtNotariaRegionId_Jsonclick ;
      private String edtNotariaDistritoId_Internalname ;
      private String edtNotariaDistritoId_Jsonclick ;
      private String edtNotariaMunicipioId_Internalname ;
      private String edtNotariaMunicipioId_Jsonclick ;
      private String edtNotariaId_Internalname ;
      private String edtNotariaId_Jsonclick ;
      private String edtNotarioId_Internalname ;
      private String edtNotarioId_Jsonclick ;
      private String edtNotarioNombre_Internalname ;
      private String A1055Notar ;
      private String edtNotarioNombre_Jsonclick ;
      private String edtSTrasladoDominioPagoFecha_Internalname ;
      private String edtSTrasladoDominioPagoFecha_Jsonclick ;
      private String A1541STras ;
      private String cmbSTrasladoDominioEstado_Internalname ;
      private String cmbSTrasladoDominioEstado_Jsonclick ;
      private String edtSTrasladoDominioNotariaLocal_Internalname ;
      private String A3784STras ;
      private String edtSTrasladoDominioNotariaLocal_Jsonclick ;
      private String edtSTrasladoDominioImporteRenmerix_Internalname ;
      private String edtSTrasladoDominioImporteRenmerix_Jsonclick ;
      private String edtSTrasladoDominioImpuesweltaLio_Internalname ;
      private String edtSTrasladoDominioImpuesweltaLio_Jsonclick ;
      private String edtSTrasladoDominioImpuestoUniversitario_Internalname ;
      private String edtSTrasladoDominioImpuestoUniversitario_Jsonclick ;
      private String edtSTrasladoDominioRecargoImporteRenmerix_Internalname ;
      private String edtSTrasladoDominioRecargoImporteRenmerix_Jsonclick ;
      private String edtSTrasladoDominioRecargoDescuento_Internalname ;
      private String edtSTrasladoDominioRecargoDescuento_Jsonclick ;
      private String edtSTrasladoDominioRecargoImpDescDel_Internalname ;
      private String edtSTrasladoDominioRecargoImpDescDel_Jsonclick ;
      private String edtSTrasladoDominioTotal_Internalname ;
      private String edtSTrasladoDominioTotal_Jsonclick ;
      private String edtavImpuesto_Internalname ;
      private String edtavImpuesto_Jsonclick ;
      private String edtavRecargos_Internalname ;
      private String edtavRecargos_Jsonclick ;
      private String edtavImpuestouniversitario_Internalname ;
      private String edtavImpuestouniversitario_Jsonclick ;
      private String edtavDescuentos_Internalname ;
      private String edtavDescuentos_Jsonclick ;
      private String edtavTotal_Internalname ;
      private String edtavTotal_Jsonclick ;
      private String scmdbuf ;
      private String AV13STrasl ;
      private String A620Predio ;
      private String edtavStrasladodominioid_Internalname ;
      private String edtavPredioid_Internalname ;
      private String edtavPrediocvecatastral_Internalname ;
      private String cmbavStrasladodominioestado_Internalname ;
      private String edtavStrasladodominiocompradornombre_Internalname ;
      private String edtavFromstrasladodominiooperacionfecha_Internalname ;
      private String edtavTostrasladodominiooperacionfecha_Internalname ;
      private String edtavTipooperaciontrasdomdescripcion_Internalname ;
      private String edtavCurrentpage_Internalname ;
      private String bttK2bhidefilters_Jsonclick ;
      private String bttK2bhidefilters_Internalname ;
      private String tblK2btablefiltergeneraldata_Internalname ;
      private String imgNewcontrol_Link ;
      private String tblK2btablefiltergeneraldata_Class ;
      private String bttK2bhidefilters_Class ;
      private String bttK2bhidefilters_Caption ;
      private String lblK2bpagecount_Caption ;
      private String imgRptcontrol_Link ;
      private String imgRptcontrol_Linktarget ;
      private String imgRptcontrolexcel_Link ;
      private String imgRptcontrolexcel_Linktarget ;
      private String AV26AuxStr ;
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
      private String bttButton1_Internalname ;
      private String bttButton1_Jsonclick ;
      private String tblBottomactionscontainer_Internalname ;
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
      private String lblK2bfiltertextstrasladodominioid_Internalname ;
      private String lblK2bfiltertextstrasladodominioid_Jsonclick ;
      private String edtavStrasladodominioid_Jsonclick ;
      private String lblK2bfiltertextpredioid_Internalname ;
      private String lblK2bfiltertextpredioid_Jsonclick ;
      private String edtavPredioid_Jsonclick ;
      private String lblK2bfiltertextprediocvecatastral_Internalname ;
      private String lblK2bfiltertextprediocvecatastral_Jsonclick ;
      private String edtavPrediocvecatastral_Jsonclick ;
      private String lblK2bfiltertextstrasladodominioestado_Internalname ;
      private String lblK2bfiltertextstrasladodominioestado_Jsonclick ;
      private String cmbavStrasladodominioestado_Jsonclick ;
      private String lblK2bfiltertextstrasladodominiocompradornombre_Internalname ;
      private String lblK2bfiltertextstrasladodominiocompradornombre_Jsonclick ;
      private String edtavStrasladodominiocompradornombre_Jsonclick ;
      private String lblK2bfiltertextfromstrasladodominiooperacionfecha_Internalname ;
      private String lblK2bfiltertextfromstrasladodominiooperacionfecha_Jsonclick ;
      private String edtavFromstrasladodominiooperacionfecha_Jsonclick ;
      private String lblK2bfiltertexttostrasladodominiooperacionfecha_Internalname ;
      private String lblK2bfiltertexttostrasladodominiooperacionfecha_Jsonclick ;
      private String edtavTostrasladodominiooperacionfecha_Jsonclick ;
      private String GXt_char3 ;
      private String GXt_char2 ;
      private String GXt_char1 ;
      private String lblK2bfiltertexttipooperaciontrasdomdescripcion_Internalname ;
      private String lblK2bfiltertexttipooperaciontrasdomdescripcion_Jsonclick ;
      private String smlStyle ;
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
      private String imgNewcontrol_Internalname ;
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
      private String GXt_char4 ;
      private String GXt_char5 ;
      private String GXt_char6 ;
      private DateTime A3785STras ;
      private DateTime A1399STras ;
      private DateTime A1379STras ;
      private DateTime A1542STras ;
      private DateTime AV15FromST ;
      private DateTime AV16ToSTra ;
      private DateTime GXt_date7 ;
      /// <summary>
      /// Tells RenderHtmlHeaders whether to write the default UTF-8 Content-Type meta. It is true
      /// unless an http-equiv entry matched "content-type".
      /// </summary>
      private bool addContentType ;
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      private bool n3722STras ;
      private bool n3771STras ;
      private bool n3562STras ;
      private bool n3639STras ;
      private bool n3638STras ;
      private bool n3561STras ;
      private bool n3564STras ;
      private bool n1539STras ;
      private bool n1390STras ;
      private bool n1540STras ;
      private bool n1412STras ;
      private bool n1436Notar ;
      private bool n3573STras ;
      private bool returnInSub ;
      private String A1106Predi ;
      private String A3573STras ;
      private String A1433Notar ;
      private String A1434Notar ;
      private String A1412STras ;
      private String A1540STras ;
      private String A1060TipoO ;
      private String A1390STras ;
      private String A1539STras ;
      private String A2322Notar ;
      private String A2323Notar ;
      private String A2233Notar ;
      private String AV12Predio ;
      private String AV14STrasl ;
      private String AV17TipoOp ;
      private String AV21Displa ;
      private String AV19Update ;
      private String AV20Delete ;
      private String imgFirst_Bitmap ;
      private String imgPrevious_Bitmap ;
      private String imgNext_Bitmap ;
      private String imgLast_Bitmap ;
      private GxStringCollection Formheaderjscriptsrc ;
      /// <summary>
      /// Null until webExecute handles a plain request. Each such request creates a new master page
      /// object and assigns it here.
      /// </summary>
      private GXMasterPage MasterPageObj ;
      /// <summary>
      /// The "Default" data store taken from whichever context the constructor used; both
      /// constructors assign it.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// These three combo boxes are created by createObjects at the start of every webExecute
      /// call.
      /// </summary>
      private GXCombobox cmbavOrderedby ;
      private GXCombobox cmbavStrasladodominioestado ;
      private GXCombobox cmbSTrasladoDominioEstado ;
      private IDataReader H00HT2 ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Column buffers for the H00HT2 reader, one array per selected column. Each n-prefixed bool
      /// array pairs with the column array of the same number.
      /// </summary>
      private String[] H00HT2_A620Predio ;
      private int[] H00HT2_A113Estado ;
      private short[] H00HT2_A3722STras ;
      private bool[] H00HT2_n3722STras ;
      private decimal[] H00HT2_A1410STras ;
      private decimal[] H00HT2_A1550STras ;
      private decimal[] H00HT2_A3771STras ;
      private bool[] H00HT2_n3771STras ;
      private decimal[] H00HT2_A3562STras ;
      private bool[] H00HT2_n3562STras ;
      private String[] H00HT2_A3639STras ;
      private bool[] H00HT2_n3639STras ;
      private String[] H00HT2_A3638STras ;
      private bool[] H00HT2_n3638STras ;
      private decimal[] H00HT2_A3561STras ;
      private bool[] H00HT2_n3561STras ;
      private decimal[] H00HT2_A3564STras ;
      private bool[] H00HT2_n3564STras ;
      private String[] H00HT2_A1541STras ;
      private DateTime[] H00HT2_A1542STras ;
      private String[] H00HT2_A1055Notar ;
      private short[] H00HT2_A1059Notar ;
      private short[] H00HT2_A1054Notar ;
      private String[] H00HT2_A2233Notar ;
      private String[] H00HT2_A2323Notar ;
      private String[] H00HT2_A2322Notar ;
      private DateTime[] H00HT2_A1379STras ;
      private String[] H00HT2_A1539STras ;
      private bool[] H00HT2_n1539STras ;
      private String[] H00HT2_A1390STras ;
      private bool[] H00HT2_n1390STras ;
      private int[] H00HT2_A1389STras ;
      private String[] H00HT2_A1060TipoO ;
      private short[] H00HT2_A1063TipoO ;
      private String[] H00HT2_A1540STras ;
      private bool[] H00HT2_n1540STras ;
      private String[] H00HT2_A1412STras ;
      private bool[] H00HT2_n1412STras ;
      private int[] H00HT2_A1392STras ;
      private String[] H00HT2_A1436Notar ;
      private bool[] H00HT2_n1436Notar ;
      private String[] H00HT2_A1434Notar ;
      private String[] H00HT2_A1433Notar ;
      private String[] H00HT2_A3573STras ;
      private bool[] H00HT2_n3573STras ;
      private DateTime[] H00HT2_A1399STras ;
      private String[] H00HT2_A1106Predi ;
      private long[] H00HT2_A3PredioId ;
      private long[] H00HT2_A1378STras ;
      private String[] H00HT2_A42CveFteM ;
      private IDataReader H00HT3 ;
      private int[] H00HT3_AGrid1_nRe ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private GXCombobox cmbCObjCtrl ;
      private GxHttpRequest AV27HTTPRe ;
      private SdtGridState AV28GridSt ;
      private SdtGridState_FilterValue AV29GridSt ;
      private SdtK2BTransactionContext AV30TrnCon ;
      private SdtContext AV33Contex ;
      /// <summary>
      /// Supplies the meta and http-equiv collections, caption, raw header HTML, background and
      /// back color that the two render methods read.
      /// </summary>
      private GXWebForm Form ;
      /// <summary>
      /// The current grid row index is kept in two forms that must stay in step: a number and a
      /// four-digit zero-padded string. They start at 1 and "0001"; row 12 would be "0012".
      /// </summary>
      private short nGXsfl_119_idx=1 ;
      /// <summary>
      /// When the numeric index changes, this string has to be changed with it, or it will still
      /// name the previous row.
      /// </summary>
      private String sGXsfl_119_idx="0001" ;
   }

}
