/*
 * Renders a web page whose body is placed inside a master page and posts back to itself, carrying
 * two integer parameters in its query string. The parameters come from `execute` when another
 * object calls the page, or from the URL on a direct request; `nGotPars` records which source
 * applies. `webExecute` creates the controls, initializes, reads the parameters, then loads the
 * master page by name and hands it this object. The master page's run drives the overrides here,
 * which write the HTML head, open the form, and close it with hidden fields that carry grid paging
 * state, the caller URL and the program name into the next post. `START8J2` resets per-request
 * flags, adds the meta items later written as tags, and restores the caller URL.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.WebControls;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class renvotix : GXDataArea
   {
      /// <summary>
      /// Builds a context of its own for a request served directly, loads its data stores and takes
      /// the "Default" one, and marks the page as the main program.
      /// </summary>
      public renvotix( )
      {
         context = new GxContext( ) ;
         // The lookup of "Default" on the next line needs the data stores registered on this
         // freshly created context first.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default");
         IsMain = true;
      }

      /// <summary>
      /// Used when another object runs this page with its own context; the data stores are not
      /// loaded here, so the "Default" lookup relies on the caller's context already holding them.
      /// </summary>
      public renvotix( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Sets the group and procedure ids before running. nGotPars is set, so INITWEB keeps them
      /// instead of reading them from the URL.
      /// </summary>
      public void execute( int aP0_GrupoTramiteId ,
                           int aP1_TramiteId )
      {
         // Both fields are assigned before `nGotPars` is set and before the run starts, so they
         // are in place when `webExecute` reaches `INITWEB`.
         this.AV41GrupoT = aP0_GrupoTramiteId;
         this.AV42Tramit = aP1_TramiteId;
         nGotPars = (short)(1);
         executePrivate();
      }

      void executePrivate( )
      {
         // Clears `isStatic` and then runs the same request pipeline that a direct web request
         // uses.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// `webExecute` calls this first, so the combo boxes and the checkbox exist before
      /// `initialize` and every later step touch them.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavOrderedby = new GXCombobox();
         cmbavTrasladodominioestado = new GXCombobox();
         chkavSelected = new GXCheckbox();
         cmbTrasladoDominioEstado = new GXCombobox();
         cmbavTareas = new GXCombobox();
      }

      /// <summary>
      /// Reads the two page parameters from the request unless `execute` already supplied them. The
      /// order of the `GetNextPar` calls decides the mapping: the first value goes to `AV41GrupoT`
      /// and the second to `AV42Tramit`. For example, a query of "?5,12", as built by
      /// `RenderHtmlOpenForm`, gives 5 and 12.
      /// </summary>
      protected void INITWEB( )
      {
         initpars( ) ;
         // Reset after `initpars`, so `webExecute` sees ajax mode 0 unless a later step changes
         // it.
         gxajaxcallmode = 0 ;
         if ( nGotPars == 0 )
         {
            gxfirstwebparm = GetNextPar( );
            // The text is converted with `NumberUtil.Val` and then cast to `int`, which drops any
            // fraction.
            AV41GrupoT = (int)(NumberUtil.Val( gxfirstwebparm, ""));
            AV42Tramit = (int)(NumberUtil.Val( GetNextPar( ), ""));
         }
      }

      public override void webExecute( )
      {
         createObjects();
         // `nGotPars` is saved before `initialize` and restored after it. This keeps the flag that
         // `execute` set, whatever `initialize` assigns, so `INITWEB` still skips the URL and
         // keeps the caller's values.
         short nGotParsPrev = nGotPars;
         initialize();
         nGotPars = nGotParsPrev;
         INITWEB( ) ;
         // The master page is built and run only for a non-ajax request with no web error;
         // otherwise the request goes straight to `cleanup`.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            // The master page is created by class name through `ClassLoader`, with a new
            // `GxContext` that shares this context's handle, data stores and HTTP context. It
            // receives this object as its data area before it runs.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this);
            MasterPageObj.webExecute();
         }
         // Runs on both paths, including after a web error.
         cleanup();
      }

      /// <summary>
      /// Runs `PA8J2` and then, only when it raised no web error, `START8J2`. It returns the ajax
      /// call mode to the caller.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PA8J2( ) ;
         if ( ( GxWebError == 0 ) )
         {
            START8J2( ) ;
         }
         return gxajaxcallmode ;
      }

      public override void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType("text/html");
         wbTemp = context.SetHeader("pragma", "no-cache");
         WriteHtmlTextNl( "<html>") ;
         WriteHtmlTextNl( "<head>") ;
         // The meta collections are walked with 1-based indices up to `ItemCount`, so an empty
         // collection writes nothing.
         idxLst = 1;
         while ( idxLst <= Form.Meta.ItemCount )
         {
            // The meta name is written as raw text, while its content goes through `SendWebValue`.
            WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue( idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Meta.getItemText( idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1) ;
         }
         // This fixed compatibility tag always comes before any http-equiv item from the form.
         WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         idxLst = 1;
         addContentType = true;
         // The first pass over `Metaequiv` only looks for a Content-Type item. The match ignores
         // case, so "content-type" also counts. A match replaces the response content type with
         // that item's text and suppresses the default UTF-8 tag. If several items match, the last
         // one sets the response type.
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            if ( StringUtil.StrCmp(StringUtil.Lower( Form.Metaequiv.getItemValue( idxLst)), StringUtil.Lower( "Content-Type").TrimEnd( ' ')) == 0 )
            {
               addContentType = false;
               wbTemp = context.ResponseContentType(Form.Metaequiv.getItemText( idxLst));
            }
            idxLst = (int)(idxLst+1) ;
         }
         if ( addContentType )
         {
            WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         // The second pass writes every http-equiv item, including any Content-Type one found
         // above, so a custom content type also appears as a tag.
         idxLst = 1;
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue( idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText( idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1) ;
         }
      }

      /// <summary>
      /// Writes the title, an optional base URL, the styles and scripts, closes the head, opens the
      /// body and, unless the page is wrapped, opens the main form with its event fields.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         WriteHtmlText( "<title>") ;
         WriteHtmlText( Form.Caption) ;
         WriteHtmlTextNl( "</title>") ;
         // A `BASE` element is written only when `sDynURL` holds text.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxtypes.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxballoon.js")+"\"></script>") ;
         // When `nGXWrapped` is 1, the form, form-utility, autosuggest and event scripts are left
         // out. The type, balloon and RPC scripts are written either way.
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
         // Keyboard and onload handlers are attached only when `nGXWrapped` is exactly 0, while
         // the scripts above test for "not 1". A value such as 2 therefore gets the scripts but no
         // body handlers.
         FormProcess = (nGXWrapped==0 ? " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,false,false)\" onkeydown=\"form_onkeypress(null,false,false)\"" : "") ;
         WriteHtmlText( "<body") ;
         // The background attribute is added only when the background is non-blank after trailing
         // spaces are trimmed.
         if ( StringUtil.RTrim( Form.Background) != "")
         {
            WriteHtmlText( " background=\""+convertURL( Form.Background)+"\"") ;
         }
         WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
         this.skipLines(1);
         if ( nGXWrapped != 1 )
         {
            // The form posts back to the same page with both parameters in the query, separated by
            // a comma. For example, `AV41GrupoT` 5 and `AV42Tramit` 12 give "?5,12", which
            // `INITWEB` reads back on the post because `nGotPars` is then 0.
            WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("renvotix.aspx") + "?" + UrlEncode("" +AV41GrupoT) + "," + UrlEncode("" +AV42Tramit)+"\">") ;
            // The three event fields start empty in the markup.
            gx_hidden_field( "_EventName", "");
            gx_hidden_field( "_EventGridId", "");
            gx_hidden_field( "_EventRowId", "");
         }
      }

      /// <summary>
      /// Writes the hidden fields that carry grid and caller state into the next post, closes the
      /// form if it was opened, then adds scripts and ends the document.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         // `NToC` formats the number to a fixed width with no decimals, and `LTrim` removes any
         // leading spaces, so a row count of 7 is sent as "7".
         gx_hidden_field( "nRC_Grid1", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Grid1), 4, 0, ".", "")));
         gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         // The first record on the page uses a width of 6 and the EOF flag a width of 1.
         gx_hidden_field( "Grid1_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(Grid1_nFirstRecordOnPage), 6, 0, ".", "")));
         gx_hidden_field( "Grid1_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(Grid1_nEOF), 1, 0, ".", "")));
         // Sent with two decimals, so 1234.5 is written as "1234.50".
         gx_hidden_field( "TRASLADODOMINIOAVALUOFISCAL", StringUtil.LTrim( StringUtil.NToC( A2286Trasl, 18, 2, ".", "")));
         gx_hidden_field( "_PGMNAME", StringUtil.RTrim( AV49Pgmnam));
         // The closing tag is written under the same `nGXWrapped` test that opened the form, so
         // the two stay paired.
         if ( nGXWrapped != 1 )
         {
            WriteHtmlTextNl( "</form>") ;
         }
         include_jscripts( ) ;
         WriteHtmlTextNl( "</body>") ;
         WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// The page body is produced only when no web error was raised.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         if ( GxWebError == 0 )
         {
            WE8J2( ) ;
         }
      }

      public override void DispatchEvents( )
      {
         EVT8J2( ) ;
      }

      /// <summary>
      /// The page reports that it has no Enter event.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return false ;
      }

      public override String GetPgmname( )
      {
         return "RenvoTix" ;
      }

      public override String GetPgmdesc( )
      {
         return "Trabajar con Traslado de Dominio" ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Passes `true` only while `wbLoad` is still false. Because `wb_table1_2_8J2e` sets
      /// `wbLoad`, the controls are generated on the first pass and later calls pass `false`.
      /// </summary>
      protected void WB8J0( )
      {
         if ( ! wbLoad )
         {
            wb_table1_2_8J2( true) ;
         }
         else
         {
            wb_table1_2_8J2( false) ;
         }
      }

      /// <summary>
      /// When `wbgen` is true, it writes the edit controls for `AV31K2BMax` and `AV32K2BHid`, each
      /// with its own visibility flag. In both cases it then marks the load as done.
      /// </summary>
      protected void wb_table1_2_8J2e( bool wbgen )
      {
         if ( wbgen )
         {
            this.skipLines(1);
            /*  Sending Event outputs  */
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_94_idx+"\"" + " onFocus=\"gxonfocus2(this, 125,'',94)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            /* Single line edit */
            gx_single_line_edit2( edtavK2bmaxpages_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV31K2BMax), 5, 0, ".", "")), 5, 5, edtavK2bmaxpages_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV31K2BMax), "ZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(125);\"", 0, edtavK2bmaxpages_Jsonclick, "", 0, 1, 1, "'HLP_RenvoTix.htm'");
            this.skipLines(1);
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_94_idx+"\"" + " onFocus=\"gxonfocus2(this, 127,'',94)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            /* Single line edit */
            gx_single_line_edit2( edtavK2bhidefilters_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV32K2BHid), 1, 0, ".", "")), 1, 1, edtavK2bhidefilters_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV32K2BHid), "9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(127);\"", 0, edtavK2bhidefilters_Jsonclick, "", 0, 1, 1, "'HLP_RenvoTix.htm'");
         }
         // Set after either branch, so the next `WB8J0` call passes `false`.
         wbLoad = true ;
      }

      /// <summary>
      /// Resets the per-request web flags, adds the Generator, Version and Description meta items
      /// that the `RenderHtmlHeaders` loop writes as tags, restores the caller URL and then runs
      /// `STRUP8J0`.
      /// </summary>
      protected void START8J2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbTemp = 0;
         Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
         Form.Meta.addItem("Version", "9_0_7-910", 0) ;
         Form.Meta.addItem("Description", "Trabajar con Traslado de Dominio", 0) ;
         context.wjLoc = "" ;
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // On a POST the caller URL is read back from the `sCallerURL` hidden field that
         // `RenderHtmlCloseForm` wrote, so it survives postbacks. Any other method takes the HTTP
         // Referer instead.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            context.sCallerURL = cgiGet( "sCallerURL");
         }
         else
         {
            context.sCallerURL = context.GetReferer();
         }
         wbErr = false;
         STRUP8J0( ) ;
      }

      /// <summary>
      /// Runs the start step and then dispatches events, in that order.
      /// </summary>
      protected void WS8J2( )
      {
         START8J2( ) ;
         EVT8J2( ) ;
      }

      /// <summary>
      /// Ajax call mode, reset to 0 by `INITWEB` and returned from `ExecuteStartEvent`.
      /// </summary>
      private short gxajaxcallmode ;
      /// <summary>
      /// Set to 1 by `execute` when the caller supplied the parameters. While it is 0, `INITWEB`
      /// reads them from the URL.
      /// </summary>
      private short nGotPars ;
      /// <summary>
      /// Any nonzero value skips the start step, the master page run and the body content.
      /// </summary>
      private short GxWebError ;
      private short wbTemp ;
      /// <summary>
      /// When 1, the form element, the event fields and several scripts are left out. Only 0
      /// attaches the body handlers.
      /// </summary>
      private short nGXWrapped ;
      /// <summary>
      /// Sent as the hidden field `nRC_Grid1`.
      /// </summary>
      private short nRC_Grid1 ;
      /// <summary>
      /// Sent as the hidden field `Grid1_nEOF`, one digit wide.
      /// </summary>
      private short Grid1_nEOF ;
      private short wbEnd ;
      private short wbStart ;
      private short AV32K2BHid ;
      private short AV27Select ;
      private short A1054Notar ;
      private short nDonePA ;
      private short subGrid1_Rows ;
      private short subGrid1_Backcolorstyle ;
      private short subGrid1_Backstyle ;
      private short AV13Notari ;
      private short AV46Ordere ;
      private short A1063TipoO ;
      private short nDoneStart ;
      private short AV30Curren ;
      private short AV5IsAutho ;
      private short chkavSelected_Titleformat ;
      private short subGrid1_Titlebackstyle ;
      /// <summary>
      /// Parameter from `execute` or the first URL value. It is echoed in the form action.
      /// </summary>
      private int AV41GrupoT ;
      /// <summary>
      /// Parameter from `execute` or the second URL value. It is echoed in the form action.
      /// </summary>
      private int AV42Tramit ;
      /// <summary>
      /// Shared 1-based index for the meta loops in `RenderHtmlHeaders`.
      /// </summary>
      private int idxLst ;
      /// <summary>
      /// Sent as `Grid1_nFirstRecordOnPage`, formatted to a width of 6.
      /// </summary>
      private int Grid1_nFirstRecordOnPage ;
      /// <summary>
      /// Shown in a five-digit edit.
      /// </summary>
      private int AV31K2BMax ;
      private int edtavK2bmaxpages_Visible ;
      private int edtavK2bhidefilters_Visible ;
      private int subGrid1_Backcolor ;
      private int subGrid1_Allbackcolor ;
      private int edtavDisplay_Visible ;
      private int edtavActualizartraslado_Visible ;
      private int edtavEliminartraslado_Visible ;
      private int edtavCopiarfolio_Visible ;
      private int edtavImprimir_Visible ;
      private int edtavEmpadronar_Visible ;
      private int edtavEmpadronar_Enabled ;
      private int gxCalCtrlInc ;
      private int Grid1_nRecordCount ;
      private int AV44Tareas ;
      private int lblK2bdarkbluemessage_Visible ;
      private int imgNewcontrol_Visible ;
      private int bttCotizadorbutton_Visible ;
      private int edtavCurrentpage_Visible ;
      private int edtavActualizartraslado_Enabled ;
      private int edtavEliminartraslado_Enabled ;
      private int Grid1_nCurrentRecord ;
      private int imgImagefilter_Visible ;
      private int imgLast_Visible ;
      private int imgFirst_Enabled ;
      private int imgPrevious_Enabled ;
      private int imgNext_Enabled ;
      private int imgLast_Enabled ;
      private int subGrid1_Titlebackcolor ;
      private long A2300Trasl ;
      private long A2277Trasl ;
      private long AV14Trasla ;
      private long AV18Trasla ;
      /// <summary>
      /// Sent with two decimals as the `TRASLADODOMINIOAVALUOFISCAL` hidden field.
      /// </summary>
      private decimal A2286Trasl ;
      private decimal A2291Trasl ;
      private decimal A2283Trasl ;
      private decimal A2287Trasl ;
      private decimal A2234Trasl ;
      private decimal GXt_decimal7 ;
      /// <summary>
      /// Holds the first URL value before it is converted into `AV41GrupoT`.
      /// </summary>
      private String gxfirstwebparm ;
      /// <summary>
      /// When it holds text, it is written as the page's base URL.
      /// </summary>
      private String sDynURL ;
      /// <summary>
      /// Body event attributes, empty when the page is wrapped.
      /// </summary>
      private String FormProcess ;
      /// <summary>
      /// Sent as the `_PGMNAME` hidden field.
      /// </summary>
      private String AV49Pgmnam ;
      private String sPrefix ;
      /// <summary>
      /// Attributes shared by the edit controls, rebuilt before each one.
      /// </summary>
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
      private String chkavSelected_Internalname ;
      private String edtavDisplay_Internalname ;
      private String edtavActualizartraslado_Internalname ;
      private String edtavEliminartraslado_Internalname ;
      private String edtavCopiarfolio_Internalname ;
      private String edtavImprimir_Internalname ;
      private String edtavEmpadronar_Internalname ;
      private String edtCveFteMT_Internalname ;
      private String edtTrasladoDominioFolio_Internalname ;
      private String edtTrasladoDominioClaveCatastral_Internalname ;
      private String edtTrasladoDominioEscritura_Internalname ;
      private String edtNotariaId_Internalname ;
      private String edtTrasladoDominioFechaEmpadronado_Internalname ;
      private String edtTrasladoDominioImpuestoMayor_Internalname ;
      private String cmbTrasladoDominioEstado_Internalname ;
      private String edtTrasladoDominioTotal_Internalname ;
      private String edtTipoOperacionTrasDomDescripcion_Internalname ;
      private String GX_FocusControl ;
      private String A42CveFteM ;
      private String A2231Trasl ;
      private String A2258Trasl ;
      private String lblK2bpgmdesc_Name ;
      private String lblK2bgridorder_Name ;
      private String lblK2bdarkbluemessage_Name ;
      private String lblK2bsearchfilters_Name ;
      private String lblK2bfiltertextnotariaid_Name ;
      private String lblK2bfiltertexttrasladodominiofolio_Name ;
      private String lblK2bfiltertextfromtrasladodominiofechapago_Name ;
      private String lblK2bfiltertexttotrasladodominiofechapago_Name ;
      private String lblK2bfiltertexttrasladodominioclavecatastral_Name ;
      private String lblK2bfiltertexttrasladodominioescritura_Name ;
      private String lblK2bfiltertexttrasladodominioestado_Name ;
      private String GXCCtl ;
      private String lblK2bpagecount_Name ;
      private String cmbavOrderedby_Internalname ;
      private String subGrid1_Class ;
      private String subGrid1_Linesclass ;
      private String sClassString ;
      private String sStyleString ;
      private String edtavDisplay_Tooltiptext ;
      private String edtavDisplay_Link ;
      private String edtavActualizartraslado_Tooltiptext ;
      private String edtavActualizartraslado_Link ;
      private String edtavEliminartraslado_Tooltiptext ;
      private String edtavEliminartraslado_Link ;
      private String edtavCopiarfolio_Tooltiptext ;
      private String edtavCopiarfolio_Jsonclick ;
      private String edtavImprimir_Tooltiptext ;
      private String edtavImprimir_Link ;
      private String edtavImprimir_Linktarget ;
      private String edtavEmpadronar_Tooltiptext ;
      private String edtavEmpadronar_Jsonclick ;
      private String ROClassString ;
      private String edtCveFteMT_Jsonclick ;
      private String edtTrasladoDominioFolio_Jsonclick ;
      private String edtTrasladoDominioClaveCatastral_Jsonclick ;
      private String edtTrasladoDominioEscritura_Jsonclick ;
      private String edtNotariaId_Jsonclick ;
      private String edtTrasladoDominioFechaEmpadronado_Jsonclick ;
      private String edtTrasladoDominioImpuestoMayor_Jsonclick ;
      private String cmbTrasladoDominioEstado_Jsonclick ;
      private String edtTrasladoDominioTotal_Jsonclick ;
      private String edtTipoOperacionTrasDomDescripcion_Jsonclick ;
      private String AV43Contex_gxTpr_Cveftemt ;
      private String scmdbuf ;
      private String AV19Trasla ;
      private String AV17Trasla ;
      private String edtavNotariaid_Internalname ;
      private String edtavTrasladodominiofolio_Internalname ;
      private String edtavFromtrasladodominiofechapago_Internalname ;
      private String edtavTotrasladodominiofechapago_Internalname ;
      private String edtavTrasladodominioclavecatastral_Internalname ;
      private String edtavTrasladodominioescritura_Internalname ;
      private String cmbavTrasladodominioestado_Internalname ;
      private String cmbavTareas_Internalname ;
      private String edtavCurrentpage_Internalname ;
      private String bttK2bhidefilters_Jsonclick ;
      private String bttK2bhidefilters_Internalname ;
      private String tblK2btablefiltergeneraldata_Internalname ;
      private String imgNewcontrol_Link ;
      private String AV10Update ;
      private String AV11Delete ;
      private String AV12Insert ;
      private String edtavEmpadronar_Link ;
      private String tblK2btablefiltergeneraldata_Class ;
      private String bttK2bhidefilters_Class ;
      private String bttK2bhidefilters_Caption ;
      private String lblK2bpagecount_Caption ;
      private String imgRptcontrol_Link ;
      private String imgRptcontrol_Linktarget ;
      private String imgRptcontrolexcel_Link ;
      private String imgRptcontrolexcel_Linktarget ;
      private String AV34AuxStr ;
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
      private String bttCotizadorbutton_Internalname ;
      private String bttCotizadorbutton_Jsonclick ;
      private String tblTablecomboactiontareas_Internalname ;
      private String cmbavTareas_Jsonclick ;
      private String imgActionselectortareas_Internalname ;
      private String imgActionselectortareas_Jsonclick ;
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
      private String lblK2bfiltertextnotariaid_Internalname ;
      private String lblK2bfiltertextnotariaid_Jsonclick ;
      private String edtavNotariaid_Jsonclick ;
      private String lblK2bfiltertexttrasladodominiofolio_Internalname ;
      private String lblK2bfiltertexttrasladodominiofolio_Jsonclick ;
      private String edtavTrasladodominiofolio_Jsonclick ;
      private String lblK2bfiltertextfromtrasladodominiofechapago_Internalname ;
      private String lblK2bfiltertextfromtrasladodominiofechapago_Jsonclick ;
      private String edtavFromtrasladodominiofechapago_Jsonclick ;
      private String lblK2bfiltertexttotrasladodominiofechapago_Internalname ;
      private String lblK2bfiltertexttotrasladodominiofechapago_Jsonclick ;
      private String edtavTotrasladodominiofechapago_Jsonclick ;
      private String GXt_char3 ;
      private String GXt_char2 ;
      private String GXt_char1 ;
      private String lblK2bfiltertexttrasladodominioclavecatastral_Internalname ;
      private String lblK2bfiltertexttrasladodominioclavecatastral_Jsonclick ;
      private String edtavTrasladodominioclavecatastral_Jsonclick ;
      private String lblK2bfiltertexttrasladodominioescritura_Internalname ;
      private String lblK2bfiltertexttrasladodominioescritura_Jsonclick ;
      private String edtavTrasladodominioescritura_Jsonclick ;
      private String lblK2bfiltertexttrasladodominioestado_Internalname ;
      private String lblK2bfiltertexttrasladodominioestado_Jsonclick ;
      private String cmbavTrasladodominioestado_Jsonclick ;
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
      private String tblTopleftactionscontainer_Internalname ;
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
      private DateTime A2246Trasl ;
      private DateTime AV15FromTr ;
      private DateTime AV16ToTras ;
      private DateTime A2240Trasl ;
      private bool addContentType ;
      /// <summary>
      /// False until `wb_table1_2_8J2e` runs; `START8J2` resets it, and `WB8J0` reads it to choose
      /// whether to generate controls.
      /// </summary>
      private bool wbLoad ;
      private bool Rfr0gs ;
      /// <summary>
      /// Cleared at each start.
      /// </summary>
      private bool wbErr ;
      private bool n2287Trasl ;
      private bool n2286Trasl ;
      private bool returnInSub ;
      private String A1060TipoO ;
      private String AV21Displa ;
      private String AV22Actual ;
      private String AV23Elimin ;
      private String AV24Copiar ;
      private String AV25Imprim ;
      private String AV26Empadr ;
      private String imgFirst_Bitmap ;
      private String imgPrevious_Bitmap ;
      private String imgNext_Bitmap ;
      private String imgLast_Bitmap ;
      private GxStringCollection Formheaderjscriptsrc ;
      private GXMasterPage MasterPageObj ;
      private IGxDataStore dsDefault ;
      private GXCombobox cmbavOrderedby ;
      private GXCombobox cmbavTrasladodominioestado ;
      private GXCheckbox chkavSelected ;
      private GXCombobox cmbTrasladoDominioEstado ;
      private GXCombobox cmbavTareas ;
      private IDataReader H008J2 ;
      private IDataStoreProvider pr_default ;
      private short[] H008J2_A1063TipoO ;
      private DateTime[] H008J2_A2240Trasl ;
      private String[] H008J2_A1060TipoO ;
      private decimal[] H008J2_A2283Trasl ;
      private String[] H008J2_A2258Trasl ;
      private decimal[] H008J2_A2287Trasl ;
      private bool[] H008J2_n2287Trasl ;
      private decimal[] H008J2_A2286Trasl ;
      private bool[] H008J2_n2286Trasl ;
      private decimal[] H008J2_A2234Trasl ;
      private DateTime[] H008J2_A2246Trasl ;
      private short[] H008J2_A1054Notar ;
      private long[] H008J2_A2277Trasl ;
      private String[] H008J2_A2231Trasl ;
      private long[] H008J2_A2300Trasl ;
      private String[] H008J2_A42CveFteM ;
      private IDataReader H008J3 ;
      private int[] H008J3_AGrid1_nRe ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private GXCombobox cmbCObjCtrl ;
      private GxHttpRequest AV35HTTPRe ;
      private GxObjectCollection AV28Select ;
      private SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem AV29Select ;
      private SdtGridState AV36GridSt ;
      private SdtGridState_FilterValue AV37GridSt ;
      private SdtK2BTransactionContext AV38TrnCon ;
      private SdtContext AV43Contex ;
      private GXWebForm Form ;
      /// <summary>
      /// Current grid row index, starting at 1. The string field below holds the same index as four
      /// digits ("0001"), which is the form embedded in control tags.
      /// </summary>
      private short nGXsfl_94_idx=1 ;
      private short nGXsfl_94_fel_idx=1 ;
      private String sGXsfl_94_idx="0001" ;
      private String sGXsfl_94_fel_idx="0001" ;
   }

}
