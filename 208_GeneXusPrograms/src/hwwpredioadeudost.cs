/*
 * Serves a web page under the GeneXus runtime. The parameterless constructor builds its own
 * context and loads data stores. The other constructor reuses a caller's context. A request enters
 * through execute or webExecute, which create the grid's combo box and checkbox and read the first
 * URL parameter. It then hands rendering to a master page loaded by name, passing this object as
 * its data area. The master page calls back into the overrides here to write the HTML headers,
 * open the head and body, render the content and close the form with hidden fields that travel
 * back on the next POST. The fields hold that per-request state: paging counters, control names,
 * reader handles and their column arrays.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using System.Data;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Http.Server;
using System.Web.Services;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.WebServices;
namespace GeneXus.Programs {
   public partial class hwwpredioadeudost : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Creates a fresh GxContext and loads its data stores before looking up the Default store.
      /// IsMain is true here and false in the other constructor, which separates a page that built
      /// its own context from one given a caller's context.
      /// </summary>
      public hwwpredioadeudost( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         // The stores have to be loaded into the new context before the Default store is looked up
         // on the next line.
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
      }

      /// <summary>
      /// Does not call LoadDataStores, so the Default lookup depends on stores already present in
      /// the supplied context.
      /// </summary>
      public hwwpredioadeudost( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Public entry point; the flag is cleared inside execute_int before the page runs.
      /// </summary>
      public void execute( )
      {
         this.execute_int();
      }

      private void execute_int( )
      {
         // The request is marked as not static before webExecute starts rendering.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// webExecute calls this first, so the order-by combo box and the grid's selection checkbox
      /// exist before initialize and every later step.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavOrderedby = new GXCombobox();
         chkavSelected = new GXCheckbox();
      }

      /// <summary>
      /// Resets parameters and sets the call mode to 0, a normal request. The first URL parameter
      /// is read only while nGotPars is still zero, meaning no parameters have been consumed yet.
      /// </summary>
      protected void INITWEB( )
      {
         initpars() ;
         gxajaxcallmode = 0 ;
         if ( nGotPars == 0 )
         {
            gxfirstwebparm = GetNextPar( );
         }
      }

      /// <summary>
      /// The order is fixed: controls, initialize, then parameters. Rendering through the master
      /// page happens only when the call mode is still 0 and no web error was raised. cleanup runs
      /// in either case.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITWEB();
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            // The master page is resolved by name through the class loader. It gets a new
            // GxContext built from this context's handle, data stores and HTTP context, so it
            // shares the same request and stores. setDataArea links it back to this page before
            // its own webExecute runs.
            MasterPageObj = (GeneXus.Http.GXMasterPage)(GeneXus.Metadata.ClassLoader.GetInstance("GeneXus.Programs","hk2bwwmasterpage", new Object[]{ new GeneXus.Application.GxContext(context.handle, context.DataStores, context.HttpContext)}));
            MasterPageObj.setDataArea(this);
            ((GeneXus.Http.GXHttpHandler)MasterPageObj).webExecute();
         }
         cleanup();
      }

      /// <summary>
      /// STARTGR2 runs only if PAGR2 left GxWebError at 0. The return value is the current
      /// gxajaxcallmode, which INITWEB set to 0.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PAGR2( ) ;
         if ( ( GxWebError == 0 ) )
         {
            STARTGR2( ) ;
         }
         return gxajaxcallmode ;
      }

      public override void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         WriteHtmlTextNl( "<html>") ;
         WriteHtmlTextNl( "<head>") ;
         idxLst = 1;
         while ( ( idxLst <= Form.Meta.ItemCount ) )
         {
            // The meta name is right-trimmed and concatenated directly into the tag. Its content
            // goes through SendWebValue instead.
            WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue( (short)(idxLst)))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Meta.getItemText( (short)(idxLst))));
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
         WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         idxLst = 1;
         addContentType = true;
         // This first pass over the http-equiv items only looks for a content-type entry, compared
         // case-insensitively with trailing spaces ignored. A match replaces the response content
         // type and suppresses the default UTF-8 meta. If several items match, each calls
         // ResponseContentType again, so the last one wins.
         while ( ( idxLst <= Form.Metaequiv.ItemCount ) )
         {
            if ( StringUtil.Lower( Form.Metaequiv.getItemValue( (short)(idxLst))).TrimEnd(' ') == "content-type" )
            {
               addContentType = false;
               wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText( (short)(idxLst)));
            }
            idxLst = (int)(idxLst+1);
         }
         if ( addContentType )
         {
            // Written only when no http-equiv item is named content-type. An empty Metaequiv
            // collection, for example, produces this default tag.
            WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         // The second pass writes every http-equiv item as a tag, including any content-type item
         // found above.
         idxLst = 1;
         while ( ( idxLst <= Form.Metaequiv.ItemCount ) )
         {
            WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue( (short)(idxLst)))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText( (short)(idxLst))));
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Writes the title, an optional base URL, the styles and the script includes, then closes
      /// the head and opens the body. Unless the page is wrapped, it also opens the main form.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         WriteHtmlText( "<title>") ;
         WriteHtmlText( Form.Caption) ;
         WriteHtmlTextNl( "</title>") ;
         // A BASE tag is written only when sDynURL is non-empty.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles();
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "gxtypes.js") + "\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "gxballoon.js") + "\"></script>") ;
         // An nGXWrapped value of exactly 1 skips gxfwddcl, gxfrmutl, gxautosuggest and setevent.
         // gxtypes, gxballoon and gxcallrpc are written in every case.
         if ( nGXWrapped != 1 )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "gxfwddcl.js") + "\"></script>") ;
         }
         if ( nGXWrapped != 1 )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "gxfrmutl.js") + "\"></script>") ;
         }
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "gxcallrpc.js") + "\"></script>") ;
         if ( nGXWrapped != 1 )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "gxautosuggest.js") + "\"></script>") ;
         }
         if ( nGXWrapped != 1 )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "setevent.js") + "\"></script>") ;
         }
         WriteHtmlText( Form.Headerrawhtml) ;
         WriteHtmlTextNl( "</head>") ;
         // The onload and keyboard handlers are attached only when nGXWrapped is exactly 0.
         // Scripts test for a value other than 1, so any value other than 0 or 1 includes the
         // scripts but writes an empty FormProcess.
         FormProcess = ( nGXWrapped == 0 ) ? " onload=\"gxonload();\""+" onkeyup=\"form_onkeyup(event)\""+" onkeypress=\"form_onkeypress(event,false,false)\""+" onkeydown=\"form_onkeypress(null,false,false)\"" : "";
         WriteHtmlText( "<body") ;
         // The background attribute is added only when Form.Background is not blank after
         // trimming.
         if ( StringUtil.RTrim( Form.Background).TrimEnd(' ') != "")
         {
            WriteHtmlText( " background=\""+convertURL( Form.Background)+"\"") ;
         }
         WriteHtmlText( " class=\"Form\""+"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
         this.skipLines(1);
         if ( nGXWrapped != 1 )
         {
            // The form posts back to this same page. If GXValidForm throws, the onsubmit handler
            // returns true and submission goes ahead. The three event hidden fields are written
            // empty here.
            WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("hwwpredioadeudost.aspx")+"\">") ;
            gx_hidden_field( "_EventName", "");
            gx_hidden_field( "_EventGridId", "");
            gx_hidden_field( "_EventRowId", "");
         }
      }

      /// <summary>
      /// These hidden fields are posted back with the form. STARTGR2 reads sCallerURL from them on
      /// a POST.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         gx_hidden_field( "GXH__EJERICICIOPERIODO", StringUtil.RTrim( AV14Ejeric));
         // Counters are formatted with NToC at fixed widths and left-trimmed: 4 digits for the row
         // count, 6 for the first record and 1 for the EOF flag. For example, a first record of 20
         // is written as "20".
         gx_hidden_field( "nRC_Grid1", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Grid1), 4, 0, ".", "")));
         gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         gx_hidden_field( "Grid1_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(Grid1_nFirstRecordOnPage), 6, 0, ".", "")));
         gx_hidden_field( "Grid1_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(Grid1_nEOF), 1, 0, ".", "")));
         gx_hidden_field( "_PGMNAME", StringUtil.RTrim( AV45Pgmnam));
         // Values with the A prefix are written right-trimmed as plain hidden fields.
         gx_hidden_field( "PREDIOCALLE", StringUtil.RTrim( A1182Predi));
         gx_hidden_field( "PREDIONUMEXT", StringUtil.RTrim( A1183Predi));
         gx_hidden_field( "PREDIONUMINT", StringUtil.RTrim( A1184Predi));
         gx_hidden_field( "PREDIOMANZANACUP", StringUtil.RTrim( A3159Predi));
         gx_hidden_field( "PREDIOLOTECUP", StringUtil.RTrim( A3160Predi));
         // The form is closed only when not wrapped, matching the opening in RenderHtmlOpenForm.
         // The scripts and the closing body and html tags are written in every case.
         if ( nGXWrapped != 1 )
         {
            WriteHtmlTextNl( "</form>") ;
         }
         include_jscripts( ) ;
         WriteHtmlTextNl( "</body>") ;
         WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Content is written through WEGR2 only when no web error was recorded.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         if ( GxWebError == 0 )
         {
            this.WEGR2( ) ;
         }
      }

      public override void DispatchEvents( )
      {
         this.EVTGR2( ) ;
      }

      /// <summary>
      /// Always reports that the page has no Enter event.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return false ;
      }

      public override String GetPgmname( )
      {
         return "HWWPredioAdeudosT" ;
      }

      /// <summary>
      /// Matches the Description meta item that STARTGR2 adds.
      /// </summary>
      public override String GetPgmdesc( )
      {
         return "Seleccionar predios a requerir" ;
      }

      public override GeneXus.Http.GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// While wbLoad is false, wb_table1_2_GR2 gets true. Once wb_table1_2_GR2e has set wbLoad,
      /// later calls pass false.
      /// </summary>
      protected void WBGR0( )
      {
         if ( ! wbLoad )
         {
            wb_table1_2_GR2( true) ;
         }
         else
         {
            wb_table1_2_GR2( false) ;
         }
      }

      /// <summary>
      /// When wbgen is true, writes two single-line edits for the max-pages and hide-filters
      /// values. Each is tagged with gxrow set to the current grid 85 row string. wbLoad becomes
      /// true whether or not anything was written.
      /// </summary>
      protected void wb_table1_2_GR2e( bool wbgen )
      {
         if ( wbgen )
         {
            this.skipLines(1);
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_85_idx + "\"" + " onFocus=\"gxonfocus2(this, 112,'',85)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // AV21K2BMax is shown with up to 5 digits using picture ZZZZ9, which suppresses
            // leading zeros, so 42 displays as "42". The blur handler validates it as an integer.
            gx_single_line_edit2( edtavK2bmaxpages_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV21K2BMax), 5, 0, ".", "")), 5, 5, edtavK2bmaxpages_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV21K2BMax), "ZZZZ9"), TempTags+" "+"onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(112);\"", 0, edtavK2bmaxpages_Jsonclick, "", 0, 1, 1, "'HLP_HWWPredioAdeudosT.htm'");
            this.skipLines(1);
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_85_idx + "\"" + " onFocus=\"gxonfocus2(this, 114,'',85)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // AV22K2BHid uses a one-digit width and picture 9, so only values from 0 to 9 fit.
            gx_single_line_edit2( edtavK2bhidefilters_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV22K2BHid), 1, 0, ".", "")), 1, 1, edtavK2bhidefilters_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV22K2BHid), "9"), TempTags+" "+"onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(114);\"", 0, edtavK2bhidefilters_Jsonclick, "", 0, 1, 1, "'HLP_HWWPredioAdeudosT.htm'");
         }
         wbLoad = true;
      }

      /// <summary>
      /// Resets the load and begin/end flags, adds generator and description meta items, and clears
      /// the user-return and handled flags. It then records the caller URL before STRUPGR0 runs.
      /// </summary>
      protected void STARTGR2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbTemp = 0;
         Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
         Form.Meta.addItem("Version", "9_0_7-910", 0) ;
         Form.Meta.addItem("Description", "Seleccionar predios a requerir", 0) ;
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // On a POST, the caller URL is read back from the sCallerURL hidden field that
         // RenderHtmlCloseForm wrote. On other requests it comes from the HTTP referer. This keeps
         // the first caller across postbacks.
         if ( context.GetRequestMethod( ).TrimEnd(' ') == "POST" )
         {
            context.sCallerURL = cgiGet( "sCallerURL");
         }
         else
         {
            context.sCallerURL = context.GetReferer();
         }
         wbErr = false;
         STRUPGR0( ) ;
      }

      /// <summary>
      /// Start processing must come before event dispatch; that is the order here.
      /// </summary>
      protected void WSGR2( )
      {
         STARTGR2( ) ;
         EVTGR2( ) ;
      }

      /// <summary>
      /// Zero for a normal page request. webExecute renders through the master page only while this
      /// stays zero.
      /// </summary>
      private short gxajaxcallmode ;
      private short nGotPars ;
      /// <summary>
      /// A nonzero value stops master-page rendering, STARTGR2 and content output.
      /// </summary>
      private short GxWebError ;
      private short wbTemp ;
      /// <summary>
      /// A value of 1 suppresses the form tag and four script includes. A value of 0 enables the
      /// body event handlers.
      /// </summary>
      private short nGXWrapped ;
      /// <summary>
      /// The grid row count, posted back as a hidden field of up to 4 digits.
      /// </summary>
      private short nRC_Grid1 ;
      /// <summary>
      /// The grid end-of-data flag, posted back as a single digit.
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
      private short A949Predio ;
      private short A950Predio ;
      private short AV33Ordere ;
      private short A142Predio ;
      private short nDoneStart ;
      private short AV20Curren ;
      private short AV5IsAutho ;
      private short chkavSelected_Titleformat ;
      private short AV35Config ;
      private short A43CveEjeM ;
      private short A3660Confi ;
      private short subGrid1_Titlebackstyle ;
      /// <summary>
      /// The 1-based loop index shared by the meta tag loops in RenderHtmlHeaders.
      /// </summary>
      private int idxLst ;
      /// <summary>
      /// The grid's first record on the page, posted back with up to 6 digits.
      /// </summary>
      private int Grid1_nFirstRecordOnPage ;
      private int AV21K2BMax ;
      private int edtavK2bmaxpages_Visible ;
      private int edtavK2bhidefilters_Visible ;
      private int subGrid1_Backcolor ;
      private int subGrid1_Allbackcolor ;
      private int edtavDisplay_Visible ;
      private int A1240CvePe ;
      private int A113Estado ;
      private int Grid1_nRecordCount ;
      private int lblK2bdarkbluemessage_Visible ;
      private int bttRequerirprediosbutton_Visible ;
      private int edtavCurrentpage_Visible ;
      private int Grid1_nCurrentRecord ;
      private int imgImagefilter_Visible ;
      private int AV38Solici ;
      private int imgLast_Visible ;
      private int imgFirst_Enabled ;
      private int imgPrevious_Enabled ;
      private int imgNext_Enabled ;
      private int imgLast_Enabled ;
      private int A3659Confi ;
      private int AV40I ;
      private int subGrid1_Titlebackcolor ;
      private long A3PredioId ;
      private long AV34CveFte ;
      private long AV36CveFte ;
      private long AV37CveFte ;
      private long AV42AuxPre ;
      private decimal A216Predio ;
      private decimal A1968Predi ;
      private decimal AV12Predio ;
      private String gxfirstwebparm ;
      private String sDynURL ;
      private String GXt_char1 ;
      private String FormProcess ;
      private String AV14Ejeric ;
      private String AV45Pgmnam ;
      private String A1182Predi ;
      private String A1184Predi ;
      private String A3159Predi ;
      private String A3160Predi ;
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
      private String lblK2bfiltertextnombrecompletopersona_Name ;
      private String lblK2bfiltertextprediototaladeudoimporte_Name ;
      private String lblK2bfiltertextprediocolonianombre_Name ;
      private String lblK2bfiltertextejericicioperiodo_Name ;
      private String lblK2bfiltertextprediototaladeudo1_Name ;
      private String GXCCtl ;
      private String lblK2bpagecount_Name ;
      private String GX_FocusControl ;
      private String cmbavOrderedby_Internalname ;
      private String subGrid1_Class ;
      private String subGrid1_Linesclass ;
      private String sClassString ;
      private String sStyleString ;
      private String chkavSelected_Internalname ;
      private String edtavDisplay_Internalname ;
      private String edtavDisplay_Tooltiptext ;
      private String edtavDisplay_Link ;
      private String ROClassString ;
      private String edtCveFteMT_Internalname ;
      private String A42CveFteM ;
      private String edtCveFteMT_Jsonclick ;
      private String edtPredioId_Internalname ;
      private String edtPredioId_Jsonclick ;
      private String edtPredioCveCatastral_Internalname ;
      private String edtPredioCveCatastral_Jsonclick ;
      private String edtNombreCompletoPersona_Internalname ;
      private String edtNombreCompletoPersona_Jsonclick ;
      private String edtPredioColoniaId_Internalname ;
      private String A1293Predi ;
      private String edtPredioColoniaId_Jsonclick ;
      private String edtPredioColoniaNombre_Internalname ;
      private String A1294Predi ;
      private String edtPredioColoniaNombre_Jsonclick ;
      private String edtPredioUbicacion_Internalname ;
      private String edtPredioUbicacion_Jsonclick ;
      private String edtCvePersona_Internalname ;
      private String edtCvePersona_Jsonclick ;
      private String edtPredioCatastralImporte_Internalname ;
      private String edtPredioCatastralImporte_Jsonclick ;
      private String edtPredioUltimoEjericicioPagado_Internalname ;
      private String edtPredioUltimoEjericicioPagado_Jsonclick ;
      private String edtPredioUltimoPeriodoPagado_Internalname ;
      private String edtPredioUltimoPeriodoPagado_Jsonclick ;
      private String edtPredioAdeudoImporte_Internalname ;
      private String edtPredioAdeudoImporte_Jsonclick ;
      private String scmdbuf ;
      private String AV13Predio ;
      private String A805Predio ;
      private String A1899Predi ;
      private String edtavPrediocvecatastral_Internalname ;
      private String edtavNombrecompletopersona_Internalname ;
      private String edtavPrediototaladeudoimporte_Internalname ;
      private String edtavPrediocolonianombre_Internalname ;
      private String edtavEjericicioperiodo_Internalname ;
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
      private String AV39isErro ;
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
      private String lblK2bfiltertextnombrecompletopersona_Internalname ;
      private String lblK2bfiltertextnombrecompletopersona_Jsonclick ;
      private String edtavNombrecompletopersona_Jsonclick ;
      private String lblK2bfiltertextprediototaladeudoimporte_Internalname ;
      private String lblK2bfiltertextprediototaladeudoimporte_Jsonclick ;
      private String edtavPrediototaladeudoimporte_Jsonclick ;
      private String lblK2bfiltertextprediocolonianombre_Internalname ;
      private String lblK2bfiltertextprediocolonianombre_Jsonclick ;
      private String edtavPrediocolonianombre_Jsonclick ;
      private String lblK2bfiltertextejericicioperiodo_Internalname ;
      private String lblK2bfiltertextejericicioperiodo_Jsonclick ;
      private String lblK2bfiltertextprediototaladeudo1_Internalname ;
      private String lblK2bfiltertextprediototaladeudo1_Jsonclick ;
      private String edtavEjericicioperiodo_Jsonclick ;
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
      /// False until the first wb_table1_2_GR2e call. WBGR0 uses it to decide whether the table
      /// generator writes output.
      /// </summary>
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      private bool n950Predio ;
      private bool n949Predio ;
      private bool n3160Predi ;
      private bool n3159Predi ;
      private bool n1294Predi ;
      private bool returnInSub ;
      private String A1183Predi ;
      private String A1106Predi ;
      private String A1261Nombr ;
      private String A95PredioU ;
      private String AV10Predio ;
      private String AV11Nombre ;
      private String A1287Predi ;
      private String A1288Predi ;
      private String A1289Predi ;
      private String A1290Predi ;
      private String A1291Predi ;
      private String A1292Predi ;
      private String AV16Displa ;
      private String imgFirst_Bitmap ;
      private String imgPrevious_Bitmap ;
      private String imgNext_Bitmap ;
      private String imgLast_Bitmap ;
      private GeneXus.Http.GxWebSession AV23Sessio ;
      private GxStringCollection Formheaderjscriptsrc ;
      private GeneXus.Http.GXMasterPage MasterPageObj ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private GXCombobox cmbavOrderedby ;
      private GXCheckbox chkavSelected ;
      /// <summary>
      /// The reader for the H00GR2 query and its column arrays. Each bool array with an n prefix
      /// pairs with the value array of the same suffix.
      /// </summary>
      private IDataReader H00GR2 ;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      private String[] H00GR2_A805Predio ;
      private short[] H00GR2_A142Predio ;
      private String[] H00GR2_A1899Predi ;
      private String[] H00GR2_A1287Predi ;
      private String[] H00GR2_A1288Predi ;
      private String[] H00GR2_A1289Predi ;
      private String[] H00GR2_A1290Predi ;
      private String[] H00GR2_A1291Predi ;
      private String[] H00GR2_A1292Predi ;
      private int[] H00GR2_A113Estado ;
      private decimal[] H00GR2_A1968Predi ;
      private short[] H00GR2_A950Predio ;
      private bool[] H00GR2_n950Predio ;
      private short[] H00GR2_A949Predio ;
      private bool[] H00GR2_n949Predio ;
      private decimal[] H00GR2_A216Predio ;
      private int[] H00GR2_A1240CvePe ;
      private String[] H00GR2_A3160Predi ;
      private bool[] H00GR2_n3160Predi ;
      private String[] H00GR2_A3159Predi ;
      private bool[] H00GR2_n3159Predi ;
      private String[] H00GR2_A1184Predi ;
      private String[] H00GR2_A1183Predi ;
      private String[] H00GR2_A1182Predi ;
      private String[] H00GR2_A1294Predi ;
      private bool[] H00GR2_n1294Predi ;
      private String[] H00GR2_A1293Predi ;
      private String[] H00GR2_A1261Nombr ;
      private String[] H00GR2_A1106Predi ;
      private long[] H00GR2_A3PredioId ;
      private String[] H00GR2_A42CveFteM ;
      private IDataReader H00GR3 ;
      private int[] H00GR3_AGrid1_nRe ;
      private IDataReader H00GR4 ;
      private int[] H00GR4_A3659Confi ;
      private short[] H00GR4_A43CveEjeM ;
      private String[] H00GR4_A42CveFteM ;
      private short[] H00GR4_A3660Confi ;
      private IDataReader H00GR5 ;
      private long[] H00GR5_A3PredioId ;
      private decimal[] H00GR5_A1968Predi ;
      private String[] H00GR5_A42CveFteM ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private GXCombobox cmbCObjCtrl ;
      private GxHttpRequest AV25HTTPRe ;
      private GxObjectCollection AV18Select ;
      private SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem AV19Select ;
      private SdtGridState AV26GridSt ;
      private SdtGridState_FilterValue AV27GridSt ;
      private SdtK2BTransactionContext AV28TrnCon ;
      private SdtContext AV31Contex ;
      private GeneXus.Http.GXWebForm Form ;
      /// <summary>
      /// The current row of grid 85, kept both as a number and as a zero-padded four-character
      /// string. Both start at row 1, and the string form goes into gxrow attributes.
      /// </summary>
      private short nGXsfl_85_idx=1 ;
      private short nGXsfl_85_fel_idx=1 ;
      private String sGXsfl_85_idx="0001" ;
      private String sGXsfl_85_fel_idx="0001" ;
   }
}
