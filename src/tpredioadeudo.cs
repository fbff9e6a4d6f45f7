/*
 * Serves the "Predio Adeudo" web form over HTTP: webExecute builds the two combo boxes,
 * initializes, then lets INITTRN read the request's first parameter. If that parameter names the
 * gxLoad_7 or gxLoad_9 action, INITTRN reads two key values into fields, runs that load and sets
 * gxajaxcallmode to 1, so no page is drawn. Otherwise INITTRN sets label names, combo items, form
 * meta tags and the caller URL, and webExecute goes on to UserMain and Draw. Draw either closes
 * the window, redirects, or writes the form's HTML tables. The many A/Z fields and T004H reader
 * arrays are state shared across these steps.
 */
using GeneXus.Utils;
using System;
using System.Data;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class tpredioadeudo : GXHttpHandler
   {
      /// <summary>
      /// Only tests GxWebError and returns; it changes nothing in either case, so the later
      /// GxWebError test in webExecute is what actually stops rendering.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Decides between an ajax load request and a normal page request by reading request
      /// parameters in order, then prepares the form controls for the normal case.
      /// </summary>
      protected void INITTRN( )
      {
         initpars( ) ;
         // Reset to 0 first so a normal request keeps the full render path unless one of the load
         // branches below matches.
         gxajaxcallmode = 0;
         gxfirstwebparm = GetNextPar( );
         // StrCmp returns 0 on equality, so this branch runs only when the first parameter is
         // exactly "gxajaxExecAct_gxLoad_7"; the two following GetNextPar calls must keep this
         // order to match how the keys were sent.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_7") == 0 )
         {
            A42CveFteM = GetNextPar( );
            // The second parameter's text is parsed with NumberUtil.Val and cast to int, e.g. "15"
            // becomes 15, and is stored in A113Estado before the load runs.
            A113Estado = (int)(NumberUtil.Val( GetNextPar( ), ""));
            // Setting the mode to 1 makes webExecute skip UserMain and Draw; the return also skips
            // all control setup below, since an ajax load needs none of it.
            gxajaxcallmode = 1;
            gxLoad_7( A42CveFteM, A113Estado) ;
            return  ;
         }
         // Same pattern as the gxLoad_7 branch, but the second key goes into A1240CvePe and
         // gxLoad_9 runs with it.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_9") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A1240CvePe = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_9( A42CveFteM, A1240CvePe) ;
            return  ;
         }
         // From here on only the normal request path runs: label names are assigned before the
         // combos and form are set up.
         lblTextblock1_Name = "Textblock1";
         lblTextblock2_Name = "Textblock2";
         lblTextblock3_Name = "Textblock3";
         lblTextblock4_Name = "Textblock4";
         lblTextblock5_Name = "Textblock5";
         lblTextblock6_Name = "Textblock6";
         lblTextblock7_Name = "Textblock7";
         lblTextblock8_Name = "Textblock8";
         lblTextblock9_Name = "Textblock9";
         lblTextblock10_Name = "Textblock10";
         lblTextblock11_Name = "Textblock11";
         // The PREDIOEXCENTO combo stores one-character numeric codes: Str with length 1 and no
         // decimals turns 1 into "1" and 0 into "0", shown as "Si" and "No".
         cmbPredioExcento.Name = "PREDIOEXCENTO";
         cmbPredioExcento.Height = 1;
         cmbPredioExcento.WebTags = "";
         cmbPredioExcento.addItem(StringUtil.Str( (decimal)(1), 1, 0), "Si", 0);
         cmbPredioExcento.addItem(StringUtil.Str( (decimal)(0), 1, 0), "No", 0);
         lblTextblock12_Name = "Textblock12";
         // Unlike the exento combo, PREDIOCONVENIO stores letter codes, "N" for No and "S" for Si.
         cmbPredioConvenio.Name = "PREDIOCONVENIO";
         cmbPredioConvenio.Height = 1;
         cmbPredioConvenio.WebTags = "";
         cmbPredioConvenio.addItem("N", "No", 0);
         cmbPredioConvenio.addItem("S", "Si", 0);
         // Properties are initialized before the meta tags and context flags below are set.
         initialize_properties( ) ;
         // These name/content pairs are added to the page's meta information through Form.Meta.
         Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
         Form.Meta.addItem("Version", "9_0_7-910", 0) ;
         Form.Meta.addItem("Description", "Predio Adeudo", 0) ;
         // Clearing wjLoc and nUserReturn puts Draw on its rendering path by default; a non-empty
         // wjLoc or nUserReturn of 1 set later would make Draw redirect or close instead.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // On a POST the caller URL comes back from the posted sCallerURL field, so it survives
         // round trips; on other methods the HTTP Referer is used. Draw redirects to this URL when
         // the user returns.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            context.sCallerURL = cgiGet( "sCallerURL");
         }
         else
         {
            context.sCallerURL = context.GetReferer( );
         }
         // Initial input focus goes to the CveFteMT edit control.
         GX_FocusControl = edtCveFteMT_Internalname;
         wbErr = false;
      }

      /// <summary>
      /// Standalone constructor: creates its own context, loads the data stores into it and takes
      /// the "Default" store; IsMain marks this instance as owning the request.
      /// </summary>
      public tpredioadeudo( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default") ;
         IsMain = true;
      }

      /// <summary>
      /// Reuses the caller's context instead of creating one, so both share one request state;
      /// IsMain is false here.
      /// </summary>
      public tpredioadeudo( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default") ;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Entry point for callers; execute_int clears isStatic before handing control to webExecute.
      /// </summary>
      public void execute( )
      {
         execute_int();
      }

      void execute_int( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Must run before INITTRN, which sets names and items on these two combo instances;
      /// webExecute calls it first for that reason.
      /// </summary>
      protected override void createObjects( )
      {
         cmbPredioExcento = new GXCombobox();
         cmbPredioConvenio = new GXCombobox();
      }

      /// <summary>
      /// Fixed order: objects, initialization, environment check, request parsing, then either the
      /// page (UserMain and Draw) or nothing for ajax loads, and cleanup in every case.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITENV();
         INITTRN();
         // Both conditions are needed: mode 1 means the response was an ajax load, and a non-zero
         // GxWebError means the request failed, so neither should produce the page.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            UserMain();
            Draw();
         }
         // Runs on both paths, including after an ajax load or a web error.
         cleanup();
      }

      /// <summary>
      /// Chooses one of three outcomes in order: user return, pending redirect, or full form
      /// rendering.
      /// </summary>
      protected void Draw( )
      {
         // When the user has returned, an empty caller URL leads to a tiny page whose script
         // closes the window; otherwise the browser is redirected to the caller URL set in
         // INITTRN.
         if ( context.nUserReturn == 1 )
         {
            if ( StringUtil.StrCmp(context.sCallerURL, "") == 0 )
            {
               context.WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
            }
            else
            {
               context.Redirect( context.sCallerURL );
            }
            return  ;
         }
         // A pending redirect location wins over rendering; it is cleared after use so the same
         // redirect is not issued twice.
         if ( StringUtil.StrCmp(context.wjLoc, "") != 0 )
         {
            context.Redirect( context.wjLoc );
            context.wjLoc = "";
            return  ;
         }
         // Button states, enabled/disabled controls and caption are set before any HTML is
         // written, since the rendering below reads them.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         set_caption( ) ;
         /* Form Start */
         RenderHtmlHeaders( ) ;
         RenderHtmlOpenForm( ) ;
         // Opens the outer table; the matching close of the form happens in wb_table1_2_4H1e, not
         // here.
         wb_table1_2_4H1( true) ;
      }

      /// <summary>
      /// Writes the form closing markup only when wbgen is true.
      /// </summary>
      protected void wb_table1_2_4H1e( bool wbgen )
      {
         if ( wbgen )
         {
            RenderHtmlCloseForm4H1( ) ;
         }
      }

      /// <summary>
      /// Writes the outer table start and its first rows, leaving the last row's cell open for
      /// wb_table2_9_4H1 to fill: row one holds the first, previous, next, last and select buttons,
      /// row two the message list.
      /// </summary>
      protected void wb_table1_2_4H1( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank after trimming
            // trailing spaces.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( tblTable1_Internalname)) ) )
            {
               context.WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
            }
            // With sStyleString empty, the style attribute below is skipped because its length is
            // 0.
            sStyleString = "";
            context.WriteHtmlText( " class=\"") ;
            context.WriteHtmlText( "Table") ;
            context.WriteHtmlText( "\"") ;
            // Str pads the number to width 10 with no decimals and LTrim removes the padding, e.g.
            // 1 becomes "1", giving cellpadding="1" cellspacing="2".
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // Each button gets its own focus handler with an increasing sequence number, 3 through
            // 7, plus its own CSS class, caption, event name such as "EFIRST." and help page.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 3,'',0)\"";
            ClassString = "BtnFirst";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtn_first_Internalname, "|<", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_first_Jsonclick, "EFIRST.", TempTags, "", "", "'HLP_TPredioAdeudo.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 4,'',0)\"";
            ClassString = "BtnPrevious";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtn_previous_Internalname, "<", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_previous_Jsonclick, "EPREVIOUS.", TempTags, "", "", "'HLP_TPredioAdeudo.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 5,'',0)\"";
            ClassString = "BtnNext";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtn_next_Internalname, ">", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_next_Jsonclick, "ENEXT.", TempTags, "", "", "'HLP_TPredioAdeudo.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 6,'',0)\"";
            ClassString = "BtnLast";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtn_last_Internalname, ">|", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_last_Jsonclick, "ELAST.", TempTags, "", "", "'HLP_TPredioAdeudo.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 7,'',0)\"";
            ClassString = "BtnSelect";
            StyleString = "";
            gx_button_ctrl2( 2, bttBtn_select_Internalname, "Seleccionar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_select_Jsonclick, "ESELECT.", TempTags, "", "", "'HLP_TPredioAdeudo.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // The message list uses the ErrorViewer class and the display mode held by the
            // context's message list.
            ClassString = "ErrorViewer";
            StyleString = "";
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // The third row's open cell receives the inner table written by wb_table2_9_4H1.
            wb_table2_9_4H1( true) ;
         }
         return  ;
      }

      private short RcdFound1 ;
      /// <summary>
      /// Non-zero GxWebError stops webExecute from calling UserMain and Draw.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// 0 for a normal page request, 1 after INITTRN ran gxLoad_7 or gxLoad_9.
      /// </summary>
      private short gxajaxcallmode ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      /// <summary>
      /// A-prefixed and Z-prefixed fields come in pairs with the same suffix and type, e.g.
      /// A142Predio and Z142Predio are both short.
      /// </summary>
      private short A142Predio ;
      private short Z142Predio ;
      private short Z950Predio ;
      private short Z949Predio ;
      private short A950Predio ;
      private short A949Predio ;
      private short Gx_BScreen ;
      private short wbTemp ;
      /// <summary>
      /// Filled from the request in INITTRN's gxLoad_7 branch, parsed from text to int.
      /// </summary>
      private int A113Estado ;
      /// <summary>
      /// Filled from the request in INITTRN's gxLoad_9 branch, parsed from text to int.
      /// </summary>
      private int A1240CvePe ;
      private int trnEnded ;
      private int bttBtn_delete_Enabled ;
      private int Z113Estado ;
      private int Z1240CvePe ;
      private int GX_JID ;
      private int idxLst ;
      private long A3PredioId ;
      private long Z3PredioId ;
      private decimal A216Predio ;
      private decimal A1968Predi ;
      private decimal Z216Predio ;
      private decimal Z1968Predi ;
      private string sPrefix ;
      private string scmdbuf ;
      private string gxfirstwebparm ;
      /// <summary>
      /// First key read by both load branches, taken from the request as text without conversion.
      /// </summary>
      private string A42CveFteM ;
      private string lblTextblock1_Name ;
      private string lblTextblock2_Name ;
      private string lblTextblock3_Name ;
      private string lblTextblock4_Name ;
      private string lblTextblock5_Name ;
      private string lblTextblock6_Name ;
      private string lblTextblock7_Name ;
      private string lblTextblock8_Name ;
      private string lblTextblock9_Name ;
      private string lblTextblock10_Name ;
      private string lblTextblock11_Name ;
      private string lblTextblock12_Name ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string GX_FocusControl ;
      /// <summary>
      /// Used by INITTRN as the control that receives initial focus.
      /// </summary>
      private string edtCveFteMT_Internalname ;
      private string tblTable1_Internalname ;
      private string sStyleString ;
      private string TempTags ;
      private string ClassString ;
      private string StyleString ;
      private string bttBtn_first_Internalname ;
      private string bttBtn_first_Jsonclick ;
      private string bttBtn_previous_Internalname ;
      private string bttBtn_previous_Jsonclick ;
      private string bttBtn_next_Internalname ;
      private string bttBtn_next_Jsonclick ;
      private string bttBtn_last_Internalname ;
      private string bttBtn_last_Jsonclick ;
      private string bttBtn_select_Internalname ;
      private string bttBtn_select_Jsonclick ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      private string bttBtn_check_Internalname ;
      private string bttBtn_check_Jsonclick ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_cancel_Jsonclick ;
      private string bttBtn_delete_Internalname ;
      private string bttBtn_delete_Jsonclick ;
      private string bttBtn_help_Internalname ;
      private string bttBtn_help_Jsonclick ;
      private string tblTable2_Internalname ;
      private string lblTextblock1_Internalname ;
      private string lblTextblock1_Jsonclick ;
      private string edtCveFteMT_Jsonclick ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string edtPredioId_Internalname ;
      private string edtPredioId_Jsonclick ;
      private string bttBtn_get_Internalname ;
      private string bttBtn_get_Jsonclick ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Jsonclick ;
      private string edtPredioCveCatastral_Internalname ;
      private string edtPredioCveCatastral_Jsonclick ;
      private string lblTextblock4_Internalname ;
      private string lblTextblock4_Jsonclick ;
      private string edtPredioColoniaNombre_Internalname ;
      private string A1294Predi ;
      private string edtPredioColoniaNombre_Jsonclick ;
      private string lblTextblock5_Internalname ;
      private string lblTextblock5_Jsonclick ;
      private string edtNombreCompletoPersona_Internalname ;
      private string edtNombreCompletoPersona_Jsonclick ;
      private string lblTextblock6_Internalname ;
      private string lblTextblock6_Jsonclick ;
      private string edtPredioUbicacion_Internalname ;
      private string edtPredioUbicacion_Jsonclick ;
      private string lblTextblock7_Internalname ;
      private string lblTextblock7_Jsonclick ;
      private string edtEstadoFisicoNombre_Internalname ;
      private string A114Estado ;
      private string edtEstadoFisicoNombre_Jsonclick ;
      private string lblTextblock8_Internalname ;
      private string lblTextblock8_Jsonclick ;
      private string edtPredioCatastralImporte_Internalname ;
      private string edtPredioCatastralImporte_Jsonclick ;
      private string lblTextblock9_Internalname ;
      private string lblTextblock9_Jsonclick ;
      private string edtPredioUltimoEjercicioPeriodoPagado_Internalname ;
      private string A1902Predi ;
      private string edtPredioUltimoEjercicioPeriodoPagado_Jsonclick ;
      private string lblTextblock10_Internalname ;
      private string lblTextblock10_Jsonclick ;
      private string edtPredioAdeudoImporte_Internalname ;
      private string edtPredioAdeudoImporte_Jsonclick ;
      private string lblTextblock11_Internalname ;
      private string lblTextblock11_Jsonclick ;
      private string cmbPredioExcento_Internalname ;
      private string cmbPredioExcento_Jsonclick ;
      private string lblTextblock12_Internalname ;
      private string lblTextblock12_Jsonclick ;
      private string A1809Predi ;
      private string cmbPredioConvenio_Internalname ;
      private string cmbPredioConvenio_Jsonclick ;
      private string Z42CveFteM ;
      private string Z1293Predi ;
      private string Z1809Predi ;
      private string Z3160Predi ;
      private string Z3159Predi ;
      private string Z1184Predi ;
      private string Z1182Predi ;
      private string A1293Predi ;
      private string A3160Predi ;
      private string A3159Predi ;
      private string A1184Predi ;
      private string A1182Predi ;
      private string Gx_mode ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string sMode1 ;
      private string sDynURL ;
      private string FormProcess ;
      private string GXt_char8 ;
      private string GXt_char7 ;
      private string GXt_char6 ;
      private string GXt_char5 ;
      private string GXt_char4 ;
      private string GXt_char3 ;
      private string GXt_char2 ;
      private string GXt_char1 ;
      private string GXt_char9 ;
      private string GXt_char10 ;
      private string GXt_char11 ;
      private string GXt_char12 ;
      private string GXt_char13 ;
      /// <summary>
      /// Reset to false in INITTRN on the normal request path.
      /// </summary>
      private bool wbErr ;
      /// <summary>
      /// The n-prefixed flags share suffixes with A fields, e.g. n950Predio with A950Predio, and
      /// with the n-prefixed arrays of the T004H readers.
      /// </summary>
      private bool n950Predio ;
      private bool n949Predio ;
      private bool n3160Predi ;
      private bool n3159Predi ;
      private bool n1294Predi ;
      private bool Gx_longc ;
      private bool addContentType ;
      private string A1106Predi ;
      private string A1261Nombr ;
      private string A95PredioU ;
      private string Z1287Predi ;
      private string Z1288Predi ;
      private string Z1289Predi ;
      private string Z1290Predi ;
      private string Z1291Predi ;
      private string Z1292Predi ;
      private string Z1106Predi ;
      private string Z1183Predi ;
      private string A1287Predi ;
      private string A1288Predi ;
      private string A1289Predi ;
      private string A1290Predi ;
      private string A1291Predi ;
      private string A1292Predi ;
      private string A1183Predi ;
      private GxStringCollection Formheaderjscriptsrc ;
      private GXWebForm Form ;
      /// <summary>
      /// Each T004H reader has companion arrays named after it whose suffixes and element types
      /// match the A fields, e.g. T004H7_A113Estado is int[] like A113Estado is int.
      /// </summary>
      private IDataReader T004H2 ;
      private IDataReader T004H3 ;
      private IDataReader T004H4 ;
      private IDataReader T004H5 ;
      private IDataReader T004H6 ;
      /// <summary>
      /// Set in both constructors from the context's "Default" data store.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Both combos are instantiated in createObjects and configured in INITTRN.
      /// </summary>
      private GXCombobox cmbPredioExcento ;
      private GXCombobox cmbPredioConvenio ;
      private IDataStoreProvider pr_default ;
      private string[] T004H5_A1294Predi ;
      private bool[] T004H5_n1294Predi ;
      private IDataReader T004H7 ;
      /// <summary>
      /// T004H7, T004H3 and T004H2 carry the same set of column arrays, covering the A fields from
      /// A113Estado through A42CveFteM.
      /// </summary>
      private int[] T004H7_A113Estado ;
      private string[] T004H7_A1287Predi ;
      private string[] T004H7_A1288Predi ;
      private string[] T004H7_A1289Predi ;
      private string[] T004H7_A1290Predi ;
      private string[] T004H7_A1291Predi ;
      private string[] T004H7_A1292Predi ;
      private string[] T004H7_A1293Predi ;
      private int[] T004H7_A1240CvePe ;
      private long[] T004H7_A3PredioId ;
      private string[] T004H7_A1106Predi ;
      private string[] T004H7_A1294Predi ;
      private bool[] T004H7_n1294Predi ;
      private string[] T004H7_A1261Nombr ;
      private string[] T004H7_A114Estado ;
      private decimal[] T004H7_A216Predio ;
      private decimal[] T004H7_A1968Predi ;
      private short[] T004H7_A142Predio ;
      private string[] T004H7_A1809Predi ;
      private short[] T004H7_A950Predio ;
      private bool[] T004H7_n950Predio ;
      private short[] T004H7_A949Predio ;
      private bool[] T004H7_n949Predio ;
      private string[] T004H7_A3160Predi ;
      private bool[] T004H7_n3160Predi ;
      private string[] T004H7_A3159Predi ;
      private bool[] T004H7_n3159Predi ;
      private string[] T004H7_A1184Predi ;
      private string[] T004H7_A1183Predi ;
      private string[] T004H7_A1182Predi ;
      private string[] T004H7_A42CveFteM ;
      private string[] T004H4_A114Estado ;
      private string[] T004H6_A1261Nombr ;
      private IDataReader T004H8 ;
      private string[] T004H8_A42CveFteM ;
      private IDataReader T004H9 ;
      private string[] T004H9_A114Estado ;
      private IDataReader T004H10 ;
      private string[] T004H10_A1261Nombr ;
      private IDataReader T004H11 ;
      private string[] T004H11_A42CveFteM ;
      private long[] T004H11_A3PredioId ;
      private int[] T004H3_A113Estado ;
      private string[] T004H3_A1287Predi ;
      private string[] T004H3_A1288Predi ;
      private string[] T004H3_A1289Predi ;
      private string[] T004H3_A1290Predi ;
      private string[] T004H3_A1291Predi ;
      private string[] T004H3_A1292Predi ;
      private string[] T004H3_A1293Predi ;
      private int[] T004H3_A1240CvePe ;
      private long[] T004H3_A3PredioId ;
      private string[] T004H3_A1106Predi ;
      private decimal[] T004H3_A216Predio ;
      private decimal[] T004H3_A1968Predi ;
      private short[] T004H3_A142Predio ;
      private string[] T004H3_A1809Predi ;
      private short[] T004H3_A950Predio ;
      private bool[] T004H3_n950Predio ;
      private short[] T004H3_A949Predio ;
      private bool[] T004H3_n949Predio ;
      private string[] T004H3_A3160Predi ;
      private bool[] T004H3_n3160Predi ;
      private string[] T004H3_A3159Predi ;
      private bool[] T004H3_n3159Predi ;
      private string[] T004H3_A1184Predi ;
      private string[] T004H3_A1183Predi ;
      private string[] T004H3_A1182Predi ;
      private string[] T004H3_A42CveFteM ;
      private IDataReader T004H12 ;
      private string[] T004H12_A42CveFteM ;
      private long[] T004H12_A3PredioId ;
      private IDataReader T004H13 ;
      private string[] T004H13_A42CveFteM ;
      private long[] T004H13_A3PredioId ;
      private int[] T004H2_A113Estado ;
      private string[] T004H2_A1287Predi ;
      private string[] T004H2_A1288Predi ;
      private string[] T004H2_A1289Predi ;
      private string[] T004H2_A1290Predi ;
      private string[] T004H2_A1291Predi ;
      private string[] T004H2_A1292Predi ;
      private string[] T004H2_A1293Predi ;
      private int[] T004H2_A1240CvePe ;
      private long[] T004H2_A3PredioId ;
      private string[] T004H2_A1106Predi ;
      private decimal[] T004H2_A216Predio ;
      private decimal[] T004H2_A1968Predi ;
      private short[] T004H2_A142Predio ;
      private string[] T004H2_A1809Predi ;
      private short[] T004H2_A950Predio ;
      private bool[] T004H2_n950Predio ;
      private short[] T004H2_A949Predio ;
      private bool[] T004H2_n949Predio ;
      private string[] T004H2_A3160Predi ;
      private bool[] T004H2_n3160Predi ;
      private string[] T004H2_A3159Predi ;
      private bool[] T004H2_n3159Predi ;
      private string[] T004H2_A1184Predi ;
      private string[] T004H2_A1183Predi ;
      private string[] T004H2_A1182Predi ;
      private string[] T004H2_A42CveFteM ;
      /// <summary>
      /// From T004H19 to T004H68, each reader's arrays start with a CveFteM string column followed
      /// by one to three further key columns.
      /// </summary>
      private IDataReader T004H17 ;
      private string[] T004H17_A114Estado ;
      private IDataReader T004H18 ;
      private string[] T004H18_A1261Nombr ;
      private IDataReader T004H19 ;
      private string[] T004H19_A42CveFteM ;
      private long[] T004H19_A3PredioId ;
      private long[] T004H19_A4348Predi ;
      private IDataReader T004H20 ;
      private string[] T004H20_A42CveFteM ;
      private long[] T004H20_A4336SCrea ;
      private IDataReader T004H21 ;
      private string[] T004H21_A42CveFteM ;
      private long[] T004H21_A4324SCrea ;
      private IDataReader T004H22 ;
      private string[] T004H22_A42CveFteM ;
      private long[] T004H22_A3PredioId ;
      private int[] T004H22_A4263Const ;
      private IDataReader T004H23 ;
      private string[] T004H23_A42CveFteM ;
      private long[] T004H23_A4096Modif ;
      private IDataReader T004H24 ;
      private string[] T004H24_A42CveFteM ;
      private long[] T004H24_A4061SPago ;
      private IDataReader T004H25 ;
      private string[] T004H25_A42CveFteM ;
      private long[] T004H25_A3PredioId ;
      private short[] T004H25_A4054Predi ;
      private short[] T004H25_A4055Predi ;
      private IDataReader T004H26 ;
      private string[] T004H26_A42CveFteM ;
      private int[] T004H26_A3952Solic ;
      private IDataReader T004H27 ;
      private string[] T004H27_A42CveFteM ;
      private long[] T004H27_A3PredioId ;
      private long[] T004H27_A3910Bitac ;
      private IDataReader T004H28 ;
      private string[] T004H28_A42CveFteM ;
      private long[] T004H28_A3PredioId ;
      private int[] T004H28_A3902Contr ;
      private IDataReader T004H29 ;
      private string[] T004H29_A42CveFteM ;
      private long[] T004H29_A3669NoAde ;
      private IDataReader T004H30 ;
      private string[] T004H30_A42CveFteM ;
      private long[] T004H30_A3PredioId ;
      private int[] T004H30_A3647Predi ;
      private IDataReader T004H31 ;
      private string[] T004H31_A42CveFteM ;
      private int[] T004H31_A3643Solic ;
      private IDataReader T004H32 ;
      private string[] T004H32_A42CveFteM ;
      private long[] T004H32_A3399SDevo ;
      private IDataReader T004H33 ;
      private string[] T004H33_A42CveFteM ;
      private long[] T004H33_A3399SDevo ;
      private IDataReader T004H34 ;
      private string[] T004H34_A42CveFteM ;
      private long[] T004H34_A3PredioId ;
      private int[] T004H34_A3392USUFr ;
      private IDataReader T004H35 ;
      private string[] T004H35_A42CveFteM ;
      private long[] T004H35_A3PredioId ;
      private int[] T004H35_A3388COPro ;
      private IDataReader T004H36 ;
      private string[] T004H36_A42CveFteM ;
      private long[] T004H36_A3PredioId ;
      private int[] T004H36_A3385Manco ;
      private IDataReader T004H37 ;
      private string[] T004H37_A42CveFteM ;
      private int[] T004H37_A3065SCuot ;
      private IDataReader T004H38 ;
      private string[] T004H38_A42CveFteM ;
      private int[] T004H38_A2950SModi ;
      private IDataReader T004H39 ;
      private string[] T004H39_A42CveFteM ;
      private long[] T004H39_A2714SModi ;
      private IDataReader T004H40 ;
      private string[] T004H40_A42CveFteM ;
      private long[] T004H40_A3PredioId ;
      private short[] T004H40_A2691RecBa ;
      private short[] T004H40_A2692RecBa ;
      private IDataReader T004H41 ;
      private string[] T004H41_A42CveFteM ;
      private int[] T004H41_A2640Trasl ;
      private IDataReader T004H42 ;
      private string[] T004H42_A42CveFteM ;
      private int[] T004H42_A2579Trasl ;
      private IDataReader T004H43 ;
      private string[] T004H43_A42CveFteM ;
      private long[] T004H43_A2346SModi ;
      private IDataReader T004H44 ;
      private string[] T004H44_A42CveFteM ;
      private long[] T004H44_A2172SModi ;
      private IDataReader T004H45 ;
      private string[] T004H45_A42CveFteM ;
      private int[] T004H45_A2159SModi ;
      private IDataReader T004H46 ;
      private string[] T004H46_A42CveFteM ;
      private long[] T004H46_A3PredioId ;
      private int[] T004H46_A1871Predi ;
      private IDataReader T004H47 ;
      private string[] T004H47_A42CveFteM ;
      private long[] T004H47_A3PredioId ;
      private short[] T004H47_A1903Predi ;
      private IDataReader T004H48 ;
      private string[] T004H48_A42CveFteM ;
      private long[] T004H48_A3PredioId ;
      private int[] T004H48_A1793Predi ;
      private IDataReader T004H49 ;
      private string[] T004H49_A42CveFteM ;
      private long[] T004H49_A1774STran ;
      private IDataReader T004H50 ;
      private string[] T004H50_A42CveFteM ;
      private long[] T004H50_A1774STran ;
      private IDataReader T004H51 ;
      private string[] T004H51_A42CveFteM ;
      private long[] T004H51_A1749SModi ;
      private IDataReader T004H52 ;
      private string[] T004H52_A42CveFteM ;
      private long[] T004H52_A3PredioId ;
      private int[] T004H52_A1740Predi ;
      private IDataReader T004H53 ;
      private string[] T004H53_A42CveFteM ;
      private long[] T004H53_A1723SCons ;
      private IDataReader T004H54 ;
      private string[] T004H54_A42CveFteM ;
      private int[] T004H54_A1555SModi ;
      private IDataReader T004H55 ;
      private string[] T004H55_A42CveFteM ;
      private long[] T004H55_A1497STras ;
      private IDataReader T004H56 ;
      private string[] T004H56_A42CveFteM ;
      private long[] T004H56_A1497STras ;
      private IDataReader T004H57 ;
      private string[] T004H57_A42CveFteM ;
      private long[] T004H57_A1419SCedu ;
      private IDataReader T004H58 ;
      private string[] T004H58_A42CveFteM ;
      private long[] T004H58_A1378STras ;
      private IDataReader T004H59 ;
      private string[] T004H59_A42CveFteM ;
      private long[] T004H59_A1370SCobr ;
      private IDataReader T004H60 ;
      private string[] T004H60_A42CveFteM ;
      private long[] T004H60_A859SPagoP ;
      private IDataReader T004H61 ;
      private string[] T004H61_A42CveFteM ;
      private long[] T004H61_A3PredioId ;
      private short[] T004H61_A840Predio ;
      private short[] T004H61_A841Predio ;
      private IDataReader T004H62 ;
      private string[] T004H62_A42CveFteM ;
      private long[] T004H62_A732SCambi ;
      private IDataReader T004H63 ;
      private string[] T004H63_A42CveFteM ;
      private long[] T004H63_A3PredioId ;
      private string[] T004H63_A211Predio ;
      private IDataReader T004H64 ;
      private string[] T004H64_A42CveFteM ;
      private long[] T004H64_A3PredioId ;
      private string[] T004H64_A210Predio ;
      private IDataReader T004H65 ;
      private string[] T004H65_A42CveFteM ;
      private long[] T004H65_A3PredioId ;
      private long[] T004H65_A96CalleId ;
      private IDataReader T004H66 ;
      private string[] T004H66_A42CveFteM ;
      private long[] T004H66_A3PredioId ;
      private short[] T004H66_A150Predio ;
      private IDataReader T004H67 ;
      private string[] T004H67_A42CveFteM ;
      private long[] T004H67_A3PredioId ;
      private long[] T004H67_A147Predio ;
      /// <summary>
      /// The last reader in the sequence carries only the CveFteM and PredioId columns.
      /// </summary>
      private IDataReader T004H68 ;
      private string[] T004H68_A42CveFteM ;
      private long[] T004H68_A3PredioId ;
      private GXCombobox cmbCObjCtrl ;
   }
}
