/*
 * Serves a web panel for querying period amount modifications, rendered inside a master page that
 * is loaded by name at run time. webExecute builds the controls, initialises fields and reads the
 * first request parameter. Unless the request is an AJAX call or an error is set, it then hands
 * this object to the master page. The overridden hooks below produce the page's start logic, HTML
 * head, form wrapper, body content and event dispatch. State is kept across posts in hidden
 * fields: the caller URL, the grid's row count, its first record on the page and its end-of-data
 * flag.
 */
using System;
using System.Data;
using System.Drawing.Text;
using System.Web;
using System.Web.UI;
using System.Xml.Serialization;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Rest;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.XML;
using GeneXus.Notifications;
using GeneXus.Programs.k2if;
using GeneXus.Programs.predio;
using GeneXus.Programs.modificacionimporte;
using GeneXus;
namespace GeneXus.Programs {
   public partial class hwwmodificacionimportesperiodos : GXDataArea
   {
      /// <summary>
      /// Standalone entry: the page creates its own GxContext and loads the configured data stores
      /// before taking the "Default" store. IsMain = true marks it as the top-level object of the
      /// request.
      /// </summary>
      public hwwmodificacionimportesperiodos( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Embedded entry: the page reuses the caller's context and its already loaded data stores,
      /// so no DataStoreUtil.LoadDataStores call is made here, and IsMain is false.
      /// </summary>
      public hwwmodificacionimportesperiodos( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Public entry point that simply forwards to executePrivate.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      /// <summary>
      /// Clears isStatic before running the full web cycle, so the page is treated as dynamic
      /// output.
      /// </summary>
      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the combo box control before initialize runs, because later rendering and event
      /// code refer to cmbavOrderedby.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavOrderedby = new GXCombobox();
      }

      /// <summary>
      /// initpars prepares parameter reading and gxajaxcallmode is reset to 0, which webExecute
      /// treats as a normal page request. The first parameter is pulled only when nGotPars is still
      /// 0, so parameters already supplied are not read twice.
      /// </summary>
      protected void INITWEB( )
      {
         initpars( ) ;
         gxajaxcallmode = 0 ;
         if ( nGotPars == 0 )
         {
            gxfirstwebparm = GetNextPar( );
         }
      }

      /// <summary>
      /// The order matters: objects must exist before initialize sets their defaults, and INITWEB
      /// must set gxajaxcallmode before it is tested. The master page is skipped on AJAX calls
      /// (non-zero mode) or when GxWebError is set, but cleanup always runs.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITWEB( ) ;
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            // The master page gets a fresh GxContext built from this context's handle, data stores
            // and HttpContext, so both objects share the same request and database connections.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            // Registers this panel as the master page's data area before the master page executes.
            MasterPageObj.setDataArea(this);
            MasterPageObj.webExecute();
         }
         cleanup();
      }

      /// <summary>
      /// PAKG2 runs first and STARTKG2 only when it left no web error. The returned gxajaxcallmode
      /// tells the caller whether this is an AJAX call (non-zero) or a normal request (0).
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PAKG2( ) ;
         if ( ( GxWebError == 0 ) )
         {
            STARTKG2( ) ;
         }
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Writes the HTML head: one meta tag per Form.Meta item, then the http-equiv items. The
      /// second loop over Metaequiv only checks for a content-type entry. If one exists, its text
      /// becomes the response content type and the default UTF-8 Content-Type meta is not written.
      /// Example: an item valued "Content-Type " is lowered and right-trimmed to "content-type", so
      /// addContentType becomes false.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.WriteHtmlTextNl( "<html>") ;
         context.WriteHtmlTextNl( "<head>") ;
         // Meta collections are indexed from 1 up to ItemCount inclusive; idxLst is reset before
         // each loop.
         idxLst = (short)(1) ;
         while ( idxLst <= Form.Meta.ItemCount )
         {
            context.WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
            // Item text goes through SendWebValue rather than WriteHtmlText, so the attribute
            // content is emitted through the context's value-writing path and not as raw markup.
            context.SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
            context.WriteHtmlTextNl( "\"/>") ;
            idxLst = (short)(idxLst+1) ;
         }
         context.WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         idxLst = (short)(1) ;
         addContentType = true ;
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            if ( StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)).TrimEnd( ' ' ) == "content-type" )
            {
               addContentType = false ;
               wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText(idxLst)) ;
            }
            idxLst = (short)(idxLst+1) ;
         }
         if ( addContentType )
         {
            context.WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         idxLst = (short)(1) ;
         // Third pass writes every http-equiv item, including any content-type entry found above,
         // as its own meta tag.
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            context.WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
            context.SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
            context.WriteHtmlTextNl( "\"/>") ;
            idxLst = (short)(idxLst+1) ;
         }
      }

      /// <summary>
      /// Emits the title, an optional BASE href, styles and the client script includes, then opens
      /// the body and the POST form. All script URLs are built by the same image-path lookup under
      /// the current theme. When nGXWrapped is 1 the form-handling scripts, the body key and load
      /// handlers and the form element itself are left out.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // A BASE element is written only when sDynURL is non-empty, so relative links resolve
         // against it.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetImagePath( "d149bd4b-609d-4dbe-bcfa-426197500731", "", context.GetTheme( )))+"gxtypes.js\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetImagePath( "d149bd4b-609d-4dbe-bcfa-426197500731", "", context.GetTheme( )))+"gxballoon.js\"></script>") ;
         if ( nGXWrapped == 1 )
         {
         }
         else
         {
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetImagePath( "d149bd4b-609d-4dbe-bcfa-426197500731", "", context.GetTheme( )))+"gxfwddcl.js\"></script>") ;
         }
         if ( nGXWrapped == 1 )
         {
         }
         else
         {
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetImagePath( "d149bd4b-609d-4dbe-bcfa-426197500731", "", context.GetTheme( )))+"gxfrmutl.js\"></script>") ;
         }
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetImagePath( "d149bd4b-609d-4dbe-bcfa-426197500731", "", context.GetTheme( )))+"gxcallrpc.js\"></script>") ;
         if ( nGXWrapped == 1 )
         {
         }
         else
         {
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetImagePath( "d149bd4b-609d-4dbe-bcfa-426197500731", "", context.GetTheme( )))+"gxautosuggest.js\"></script>") ;
         }
         if ( nGXWrapped == 1 )
         {
         }
         else
         {
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetImagePath( "d149bd4b-609d-4dbe-bcfa-426197500731", "", context.GetTheme( )))+"setevent.js\"></script>") ;
         }
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.WriteHtmlText( "</head>") ;
         // Keyboard and onload handlers are attached only for a full, unwrapped page; on AJAX
         // requests or wrapped output FormProcess is empty.
         FormProcess = ((nGXWrapped==0)&&(!context.isAjaxRequest( )) ? " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,false,false)\" onkeydown=\"form_onkeypress(null,false,false)\"" : "") ;
         context.WriteHtmlText( "<body") ;
         // The body background attribute is written only when the themed image path resolves to a
         // non-blank string.
         if ( StringUtil.RTrim( context.GetImagePath( "3f6ebe7a-d39a-4dfa-9a8c-3741f896da05", "", context.GetTheme( )))!="")
         {
            context.WriteHtmlText( " background=\"") ;
            context.WriteHtmlText( context.convertURL( context.GetImagePath( "3f6ebe7a-d39a-4dfa-9a8c-3741f896da05", "", context.GetTheme( )))) ;
            context.WriteHtmlText( "\"") ;
         }
         context.WriteHtmlTextNl( " class=\"Form\"  bgcolor=\"" + context.BuildHTMLColor( Form.Backcolor) + "\""+ FormProcess + ">") ;
         context.skipLines(1);
         if ( nGXWrapped != 1 )
         {
            // The form posts back to this same page. The three hidden inputs start empty and carry
            // the name of the fired event and the grid and row it came from.
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("hwwmodificacionimportesperiodos.aspx") +"\">") ;
            context.WriteHtmlText( "<input type=hidden name=\"_EventName\" value=\"\"/>") ;
            context.WriteHtmlText( "<input type=hidden name=\"_EventGridId\" value=\"\"/>") ;
            context.WriteHtmlText( "<input type=hidden name=\"_EventRowId\" value=\"\"/>") ;
         }
      }

      /// <summary>
      /// Writes the state that must survive a post as hidden fields, then closes the form (unless
      /// wrapped), adds scripts and ends the document. Numbers go through NToC with a fixed width
      /// and no decimals, then LTrim strips the left padding. For example, a first record of 40
      /// with width 6 is sent as "40".
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         GxWebStd.gx_hidden_field( context, "nRC_Grid1", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Grid1), 4, 0, ".", ""))) ;
         // Sending sCallerURL back lets STARTKG2 restore it from the posted form instead of the
         // referer on the next POST.
         GxWebStd.gx_hidden_field( context, "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         GxWebStd.gx_hidden_field( context, "Grid1_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(Grid1_nFirstRecordOnPage), 6, 0, ".", ""))) ;
         GxWebStd.gx_hidden_field( context, "Grid1_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(Grid1_nEOF), 1, 0, ".", ""))) ;
         // The program name is also sent to the client as _PGMNAME.
         GxWebStd.gx_hidden_field( context, "_PGMNAME", StringUtil.RTrim( AV39Pgmnam));
         if ( nGXWrapped != 1 )
         {
            context.WriteHtmlTextNl( "</form>") ;
         }
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Body HTML is produced only when no web error was recorded.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         if ( ( GxWebError == 0 ) )
         {
            WEKG2( ) ;
         }
      }

      /// <summary>
      /// Event handling is delegated entirely to EVTKG2.
      /// </summary>
      public override void DispatchEvents( )
      {
         EVTKG2( ) ;
      }

      /// <summary>
      /// Returns false, telling the framework this panel has no Enter event.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return false ;
      }

      public override string GetPgmname( )
      {
         return "HWWModificacionImportesPeriodos" ;
      }

      public override string GetPgmdesc( )
      {
         return "Consulta de Modificación de Importes de Periodos" ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Passes true to wb_table1_2_KG2 only while wbLoad is false. Once wb_table1_2_KG2e has run,
      /// wbLoad is true and later calls pass false.
      /// </summary>
      protected void WBKG0( )
      {
         if ( ! wbLoad )
         {
            wb_table1_2_KG2( true) ;
         }
         else
         {
            wb_table1_2_KG2( false) ;
         }
      }

      /// <summary>
      /// When wbgen is true, renders the two integer edit fields for max pages and hide filters.
      /// Each field's tags carry the current grid-88 row index, a focus handler with its control
      /// number (114, 116) and integer validation on blur. wbLoad is set to true whether or not
      /// anything was rendered.
      /// </summary>
      protected void wb_table1_2_KG2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.skipLines(1);
            /* Control Block variables */
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_88_idx + "\" onFocus=\"gxonfocus2(this, 114,'',88)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // AV18K2BMax is shown in a 5-character field with picture "ZZZZ9", so up to five
            // digits with leading zeros blanked; 37 displays as "37".
            gx_single_line_edit2( edtavK2bmaxpages_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV18K2BMax), 5, 0, ".", "")), 5, 5, edtavK2bmaxpages_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV18K2BMax), "ZZZZ9"), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(114);\"", 0, edtavK2bmaxpages_Jsonclick, "", 0, 1, 1, "'HLP_HWWModificacionImportesPeriodos.htm'");
            context.skipLines(1);
            /* Control Block variables */
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_88_idx + "\" onFocus=\"gxonfocus2(this, 116,'',88)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // AV19K2BHid is a single digit, picture "9", so only values 0 to 9 fit the field.
            gx_single_line_edit2( edtavK2bhidefilters_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19K2BHid), 1, 0, ".", "")), 1, 1, edtavK2bhidefilters_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV19K2BHid), "9"), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(116);\"", 0, edtavK2bhidefilters_Jsonclick, "", 0, 1, 1, "'HLP_HWWModificacionImportesPeriodos.htm'");
         }
         wbLoad = true ;
      }

      /// <summary>
      /// Resets the render flags and counters, adds the generator and description meta items, and
      /// clears the context's redirect location, user-return and handled flags before start-up code
      /// runs. STRUPKG0 is called last, after all this state is reset.
      /// </summary>
      protected void STARTKG2( )
      {
         wbLoad = false ;
         wbEnd = 0 ;
         wbStart = 0 ;
         wbTemp = 0 ;
         Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
         Form.Meta.addItem("Version", "9_0_7-910", 0) ;
         Form.Meta.addItem("Description", "Consulta de Modificación de Importes de Periodos", 0) ;
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // On POST the caller URL comes from the hidden field written by RenderHtmlCloseForm, so
         // it survives postbacks. On GET it is taken from the HTTP referer.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            context.sCallerURL = cgiGet( "sCallerURL");
         }
         else
         {
            context.sCallerURL = context.GetReferer();
         }
         wbErr = false ;
         STRUPKG0( ) ;
      }

      /// <summary>
      /// Runs start-up before event dispatch, so events see the state that STARTKG2 reset.
      /// </summary>
      protected void WSKG2( )
      {
         STARTKG2( ) ;
         EVTKG2( ) ;
      }

      /// <summary>
      /// 0 means a normal page request; webExecute renders through the master page only in that
      /// case.
      /// </summary>
      private short gxajaxcallmode ;
      private short nGotPars ;
      private short GxWebError ;
      private short wbTemp ;
      /// <summary>
      /// When 1, the page is rendered as a fragment: the form element, key handlers and several
      /// script includes are omitted.
      /// </summary>
      private short nGXWrapped ;
      /// <summary>
      /// Row count of Grid1, round-tripped through the nRC_Grid1 hidden field.
      /// </summary>
      private short nRC_Grid1 ;
      private short Grid1_nEOF ;
      private short wbEnd ;
      private short wbStart ;
      private short AV19K2BHid ;
      private short nDonePA ;
      private short subGrid1_Rows ;
      private short subGrid1_Backcolorstyle ;
      private short subGrid1_Backstyle ;
      private short A2175SModi ;
      private short A2176SModi ;
      private short A2177SModi ;
      private short A2178SModi ;
      private short AV30Ordere ;
      private short nDoneStart ;
      private short AV17Curren ;
      private short AV5IsAutho ;
      private short subGrid1_Titlebackstyle ;
      private int idxLst ;
      /// <summary>
      /// Grid paging state, sent back with the form as Grid1_nFirstRecordOnPage.
      /// </summary>
      private int Grid1_nFirstRecordOnPage ;
      private int AV18K2BMax ;
      private int edtavK2bmaxpages_Visible ;
      private int edtavK2bhidefilters_Visible ;
      private int subGrid1_Backcolor ;
      private int subGrid1_Allbackcolor ;
      private int edtavDisplay_Visible ;
      private int edtavPrintindpdf_Visible ;
      private int gxCalCtrlInc ;
      private int Grid1_nRecordCount ;
      private int edtavCveftemt_Enabled ;
      private int lblK2bdarkbluemessage_Visible ;
      private int imgPrintpdf_Visible ;
      private int edtavCurrentpage_Visible ;
      private int Grid1_nCurrentRecord ;
      private int imgImagefilter_Visible ;
      private int imgLast_Visible ;
      private int imgFirst_Enabled ;
      private int imgPrevious_Enabled ;
      private int imgNext_Enabled ;
      private int imgLast_Enabled ;
      private int subGrid1_Titlebackcolor ;
      private long A2172SModi ;
      private long A3PredioId ;
      private decimal AV34SModif ;
      private decimal A2179SModi ;
      private String gxfirstwebparm ;
      private String sDynURL ;
      private String FormProcess ;
      private String AV39Pgmnam ;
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
      private String lblK2bfiltertexttosmodificacionim1_Name ;
      private String lblK2bfiltertextsmodificacionimporteusuario_Name ;
      private String lblK2bfiltertexttosmodificacionimportefecha_Name ;
      private String lblK2bfiltertexttosmodificacionim2_Name ;
      private String lblK2bpagecount_Name ;
      private String GX_FocusControl ;
      private String cmbavOrderedby_Internalname ;
      private String subGrid1_Class ;
      private String subGrid1_Linesclass ;
      private String sClassString ;
      private String sStyleString ;
      private String edtavDisplay_Internalname ;
      private String edtavDisplay_Tooltiptext ;
      private String edtavPrintindpdf_Internalname ;
      private String edtavPrintindpdf_Tooltiptext ;
      private String ROClassString ;
      private String edtCveFteMT_Internalname ;
      private String A42CveFteM ;
      private String edtCveFteMT_Jsonclick ;
      private String edtPredioCveCatastral_Internalname ;
      private String edtPredioCveCatastral_Jsonclick ;
      private String edtPredioContribuyenteNombre_Internalname ;
      private String A2080Predi ;
      private String edtPredioContribuyenteNombre_Jsonclick ;
      private String edtSModificacionImporteId_Internalname ;
      private String edtSModificacionImporteId_Jsonclick ;
      private String edtSModificacionImporteUsuario_Internalname ;
      private String A2174SModi ;
      private String edtSModificacionImporteUsuario_Jsonclick ;
      private String edtSModificacionImporteFecha_Internalname ;
      private String edtSModificacionImporteFecha_Jsonclick ;
      private String GXCCtl ;
      private String edtSModificacionImporteInicialEjercicio_Internalname ;
      private String edtSModificacionImporteInicialEjercicio_Jsonclick ;
      private String edtSModificacionImporteInicialPeriodo_Internalname ;
      private String edtSModificacionImporteInicialPeriodo_Jsonclick ;
      private String edtPredioId_Internalname ;
      private String edtPredioId_Jsonclick ;
      private String edtSModificacionImporteFinalEjercicio_Internalname ;
      private String edtSModificacionImporteFinalEjercicio_Jsonclick ;
      private String edtSModificacionImporteFinalPeriodo_Internalname ;
      private String edtSModificacionImporteFinalPeriodo_Jsonclick ;
      private String edtavSmodificacionimporteanterior_Internalname ;
      private String edtavSmodificacionimporteanterior_Jsonclick ;
      private String edtSModificacionImporte_Internalname ;
      private String edtSModificacionImporte_Jsonclick ;
      private String edtSModificacionImporteMotivo_Internalname ;
      private String A3613SModi ;
      private String edtSModificacionImporteMotivo_Jsonclick ;
      private String edtavDividirperiodos_Internalname ;
      private String AV36Dividi ;
      private String edtavDividirperiodos_Jsonclick ;
      private String AV28Contex_gxTpr_Cveftemt ;
      private String scmdbuf ;
      private String AV12SModif ;
      private String AV31Predio ;
      private String A4323SModi ;
      private String imgprompt_Prediocvecatastral_Link ;
      private String imgprompt_Prediocontribuyentenombre_Link ;
      private String imgprompt_Smodificacionimporteusuario_Link ;
      private String edtavPrediocvecatastral_Internalname ;
      private String edtavPrediocontribuyentenombre_Internalname ;
      private String AV32CveFte ;
      private String edtavCveftemt_Internalname ;
      private String edtavSmodificacionimporteusuario_Internalname ;
      private String edtavFromsmodificacionimportefecha_Internalname ;
      private String edtavTosmodificacionimportefecha_Internalname ;
      private String edtavCurrentpage_Internalname ;
      private String bttK2bhidefilters_Jsonclick ;
      private String bttK2bhidefilters_Internalname ;
      private String tblK2btablefiltergeneraldata_Internalname ;
      private String AV35SModif ;
      private String tblK2btablefiltergeneraldata_Class ;
      private String bttK2bhidefilters_Class ;
      private String bttK2bhidefilters_Caption ;
      private String lblK2bpagecount_Caption ;
      private String imgRptcontrolexcel_Link ;
      private String imgRptcontrolexcel_Linktarget ;
      private String AV33PreUrl ;
      private String imgPrintpdf_Link ;
      private String imgPrintpdf_Linktarget ;
      private String AV21AuxStr ;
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
      private String imgprompt_Prediocvecatastral_Internalname ;
      private String lblK2bfiltertexttosmodificacionim1_Internalname ;
      private String lblK2bfiltertexttosmodificacionim1_Jsonclick ;
      private String edtavPrediocontribuyentenombre_Jsonclick ;
      private String imgprompt_Prediocontribuyentenombre_Internalname ;
      private String edtavCveftemt_Jsonclick ;
      private String lblK2bfiltertextsmodificacionimporteusuario_Internalname ;
      private String lblK2bfiltertextsmodificacionimporteusuario_Jsonclick ;
      private String edtavSmodificacionimporteusuario_Jsonclick ;
      private String imgprompt_Smodificacionimporteusuario_Internalname ;
      private String lblK2bfiltertexttosmodificacionimportefecha_Internalname ;
      private String lblK2bfiltertexttosmodificacionimportefecha_Jsonclick ;
      private String edtavFromsmodificacionimportefecha_Jsonclick ;
      private String lblK2bfiltertexttosmodificacionim2_Internalname ;
      private String lblK2bfiltertexttosmodificacionim2_Jsonclick ;
      private String edtavTosmodificacionimportefecha_Jsonclick ;
      private String GXt_char3 ;
      private String GXt_char2 ;
      private String GXt_char1 ;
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
      private String imgPrintpdf_Internalname ;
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
      private String GXt_char4 ;
      private String GXt_char5 ;
      private String GXt_char6 ;
      private DateTime A2173SModi ;
      private DateTime AV10FromSM ;
      private DateTime AV11ToSMod ;
      private bool addContentType ;
      /// <summary>
      /// Set by wb_table1_2_KG2e and cleared by STARTKG2. It decides what WBKG0 passes to
      /// wb_table1_2_KG2.
      /// </summary>
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      private bool returnInSub ;
      private String A1106Predi ;
      private String AV13Predio ;
      private String AV15Displa ;
      private String AV16PrintI ;
      private String imgFirst_Bitmap ;
      private String imgPrevious_Bitmap ;
      private String imgNext_Bitmap ;
      private String imgLast_Bitmap ;
      private GxStringCollection Formheaderjscriptsrc ;
      private GXMasterPage MasterPageObj ;
      private IGxDataStore dsDefault ;
      private GXCombobox cmbavOrderedby ;
      /// <summary>
      /// Reader and the parallel column buffers below it hold the fields of each fetched row, one
      /// array per column.
      /// </summary>
      private IDataReader H00KG2 ;
      private IDataStoreProvider pr_default ;
      private String[] H00KG2_A4323SModi ;
      private String[] H00KG2_A3613SModi ;
      private decimal[] H00KG2_A2179SModi ;
      private short[] H00KG2_A2178SModi ;
      private short[] H00KG2_A2177SModi ;
      private long[] H00KG2_A3PredioId ;
      private short[] H00KG2_A2176SModi ;
      private short[] H00KG2_A2175SModi ;
      private DateTime[] H00KG2_A2173SModi ;
      private String[] H00KG2_A2174SModi ;
      private long[] H00KG2_A2172SModi ;
      private String[] H00KG2_A2080Predi ;
      private String[] H00KG2_A1106Predi ;
      private String[] H00KG2_A42CveFteM ;
      private IDataReader H00KG3 ;
      private int[] H00KG3_AGrid1_nRe ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private GXCombobox cmbCObjCtrl ;
      private GxHttpRequest AV22HTTPRe ;
      private SdtGridState AV23GridSt ;
      private SdtGridState_FilterValue AV24GridSt ;
      private SdtK2BTransactionContext AV25TrnCon ;
      private SdtContext AV28Contex ;
      private GXWebForm Form ;
      /// <summary>
      /// Current grid-88 row index kept in two forms: as a number and as the zero-padded
      /// four-character string used in control tags, so row 1 is "0001".
      /// </summary>
      private short nGXsfl_88_idx=1 ;
      private String sGXsfl_88_idx="0001" ;
   }
}
