/*
 * Serves a web form for viewing and editing historical property-tax discount event records, and
 * answers one AJAX lookup request. webExecute runs createObjects, initialize, INITENV and INITTRN
 * in that order. INITTRN reads the first request parameter. If that parameter is the gxLoad_5 AJAX
 * action, it answers it and sets gxajaxcallmode, so UserMain and Draw are skipped. Otherwise it
 * fills the two combo boxes and the form metadata, and Draw either closes the window, redirects,
 * or writes the HTML. The HTML is built as nested open/close pairs: wb_table1_2_8Q244 opens the
 * outer table, and the end methods close it in reverse order.
 */
using GeneXus.DataAccess;
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Security;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public partial class thistoricoeventospredial : GXHttpHandler
   {
      short RcdFound244 ;
      short GxWebError ;
      short gxajaxcallmode ;
      /// <summary>
      /// Set in INITTRN from the third request parameter on the gxLoad_5 path, by converting the
      /// text with NumberUtil.Val and casting to short.
      /// </summary>
      short A43CveEjeM ;
      short IsConfirmed ;
      short IsModified ;
      short AnyError ;
      short nKeyPressed ;
      /// <summary>
      /// Fields whose names start with A and Z come in pairs of the same type, one pair for each
      /// column used by this form.
      /// </summary>
      private short Z43CveEjeM ;
      short Gx_BScreen ;
      short wbTemp ;
      private int trnEnded ;
      private int bttBtn_delete_Enabled ;
      private int A3886CveGr ;
      private int A3887CveTr ;
      private int gxCalCtrlInc ;
      private int Z3886CveGr ;
      private int Z3887CveTr ;
      private int GX_JID ;
      private int idxLst ;
      private long A3885CveEv ;
      private long A3888CveSo ;
      private long Z3885CveEv ;
      private long Z3888CveSo ;
      private decimal A3889CveVa ;
      private decimal Z3889CveVa ;
      private string sPrefix ;
      private string scmdbuf ;
      private string gxfirstwebparm ;
      /// <summary>
      /// Filled from the second request parameter when INITTRN handles the gxLoad_5 AJAX call.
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
      private string edtCveEjeMT_Internalname ;
      private string edtCveEjeMT_Jsonclick ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Jsonclick ;
      private string A3883CveTp ;
      private string cmbCveTpoEvento_Internalname ;
      private string cmbCveTpoEvento_Jsonclick ;
      private string lblTextblock4_Internalname ;
      private string lblTextblock4_Jsonclick ;
      private string A3884CveRe ;
      private string cmbCveRefEvento_Internalname ;
      private string cmbCveRefEvento_Jsonclick ;
      private string lblTextblock5_Internalname ;
      private string lblTextblock5_Jsonclick ;
      private string edtCveEventoId_Internalname ;
      private string edtCveEventoId_Jsonclick ;
      private string bttBtn_get_Internalname ;
      private string bttBtn_get_Jsonclick ;
      private string lblTextblock6_Internalname ;
      private string lblTextblock6_Jsonclick ;
      private string edtCveGrupoTramite_Internalname ;
      private string edtCveGrupoTramite_Jsonclick ;
      private string lblTextblock7_Internalname ;
      private string lblTextblock7_Jsonclick ;
      private string edtCveTramite_Internalname ;
      private string edtCveTramite_Jsonclick ;
      private string lblTextblock8_Internalname ;
      private string lblTextblock8_Jsonclick ;
      private string edtCveSolicitud_Internalname ;
      private string edtCveSolicitud_Jsonclick ;
      private string lblTextblock9_Internalname ;
      private string lblTextblock9_Jsonclick ;
      private string edtCveValorEvento_Internalname ;
      private string edtCveValorEvento_Jsonclick ;
      private string lblTextblock10_Internalname ;
      private string lblTextblock10_Jsonclick ;
      private string edtCveFechaEvento_Internalname ;
      private string edtCveFechaEvento_Jsonclick ;
      private string lblTextblock11_Internalname ;
      private string lblTextblock11_Jsonclick ;
      private string edtCveUSREvento_Internalname ;
      private string A3891CveUS ;
      private string edtCveUSREvento_Jsonclick ;
      private string lblTextblock12_Internalname ;
      private string lblTextblock12_Jsonclick ;
      private string edtCveHoraEvento_Internalname ;
      private string A3892CveHo ;
      private string edtCveHoraEvento_Jsonclick ;
      private string Z42CveFteM ;
      private string Z3883CveTp ;
      private string Z3884CveRe ;
      private string Z3891CveUS ;
      private string Z3892CveHo ;
      private string Gx_mode ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string sMode244 ;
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
      private DateTime A3890CveFe ;
      private DateTime Z3890CveFe ;
      private bool wbErr ;
      /// <summary>
      /// Each flag here matches a column that also has a T008Q*_n flag array, that is, a column
      /// whose reads carry a separate null indicator.
      /// </summary>
      private bool n3889CveVa ;
      private bool n3890CveFe ;
      private bool n3891CveUS ;
      private bool n3892CveHo ;
      private bool Gx_longc ;
      private bool addContentType ;
      private GXWebForm Form ;
      /// <summary>
      /// Each reader named T008Qn has its column buffers in the arrays whose names start with the
      /// same T008Qn_ prefix.
      /// </summary>
      private IDataReader T008Q2 ;
      private IDataReader T008Q3 ;
      private IDataReader T008Q4 ;
      private IGxDataStore dsDefault ;
      private GXCombobox cmbCveTpoEvento ;
      private GXCombobox cmbCveRefEvento ;
      private IDataReader T008Q5 ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Per-column buffers for reader T008Q5; the A and n parts of each name match the field it
      /// belongs to.
      /// </summary>
      private string[] T008Q5_A3883CveTp ;
      private string[] T008Q5_A3884CveRe ;
      private long[] T008Q5_A3885CveEv ;
      private int[] T008Q5_A3886CveGr ;
      private int[] T008Q5_A3887CveTr ;
      private long[] T008Q5_A3888CveSo ;
      private decimal[] T008Q5_A3889CveVa ;
      private bool[] T008Q5_n3889CveVa ;
      private DateTime[] T008Q5_A3890CveFe ;
      private bool[] T008Q5_n3890CveFe ;
      private string[] T008Q5_A3891CveUS ;
      private bool[] T008Q5_n3891CveUS ;
      private string[] T008Q5_A3892CveHo ;
      private bool[] T008Q5_n3892CveHo ;
      private string[] T008Q5_A42CveFteM ;
      private short[] T008Q5_A43CveEjeM ;
      private string[] T008Q4_A42CveFteM ;
      private IDataReader T008Q6 ;
      private string[] T008Q6_A42CveFteM ;
      private IDataReader T008Q7 ;
      private string[] T008Q7_A42CveFteM ;
      private short[] T008Q7_A43CveEjeM ;
      private string[] T008Q7_A3883CveTp ;
      private string[] T008Q7_A3884CveRe ;
      private long[] T008Q7_A3885CveEv ;
      private string[] T008Q3_A3883CveTp ;
      private string[] T008Q3_A3884CveRe ;
      private long[] T008Q3_A3885CveEv ;
      private int[] T008Q3_A3886CveGr ;
      private int[] T008Q3_A3887CveTr ;
      private long[] T008Q3_A3888CveSo ;
      private decimal[] T008Q3_A3889CveVa ;
      private bool[] T008Q3_n3889CveVa ;
      private DateTime[] T008Q3_A3890CveFe ;
      private bool[] T008Q3_n3890CveFe ;
      private string[] T008Q3_A3891CveUS ;
      private bool[] T008Q3_n3891CveUS ;
      private string[] T008Q3_A3892CveHo ;
      private bool[] T008Q3_n3892CveHo ;
      private string[] T008Q3_A42CveFteM ;
      private short[] T008Q3_A43CveEjeM ;
      private IDataReader T008Q8 ;
      private string[] T008Q8_A42CveFteM ;
      private short[] T008Q8_A43CveEjeM ;
      private string[] T008Q8_A3883CveTp ;
      private string[] T008Q8_A3884CveRe ;
      private long[] T008Q8_A3885CveEv ;
      private IDataReader T008Q9 ;
      private string[] T008Q9_A42CveFteM ;
      private short[] T008Q9_A43CveEjeM ;
      private string[] T008Q9_A3883CveTp ;
      private string[] T008Q9_A3884CveRe ;
      private long[] T008Q9_A3885CveEv ;
      private string[] T008Q2_A3883CveTp ;
      private string[] T008Q2_A3884CveRe ;
      private long[] T008Q2_A3885CveEv ;
      private int[] T008Q2_A3886CveGr ;
      private int[] T008Q2_A3887CveTr ;
      private long[] T008Q2_A3888CveSo ;
      private decimal[] T008Q2_A3889CveVa ;
      private bool[] T008Q2_n3889CveVa ;
      private DateTime[] T008Q2_A3890CveFe ;
      private bool[] T008Q2_n3890CveFe ;
      private string[] T008Q2_A3891CveUS ;
      private bool[] T008Q2_n3891CveUS ;
      private string[] T008Q2_A3892CveHo ;
      private bool[] T008Q2_n3892CveHo ;
      private string[] T008Q2_A42CveFteM ;
      private short[] T008Q2_A43CveEjeM ;
      private IDataReader T008Q13 ;
      private string[] T008Q13_A42CveFteM ;
      private short[] T008Q13_A43CveEjeM ;
      private string[] T008Q13_A3883CveTp ;
      private string[] T008Q13_A3884CveRe ;
      private long[] T008Q13_A3885CveEv ;
      private GXCombobox cmbCObjCtrl ;
      private GxStringCollection Formheaderjscriptsrc ;
      /// <summary>
      /// Only checks GxWebError, and nothing follows the check, so the state is the same on either
      /// branch; webExecute tests GxWebError again before UserMain.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Consumes request parameters in order and prepares the form; it must run after
      /// createObjects because it writes to both combo boxes.
      /// </summary>
      protected void INITTRN( )
      {
         initpars( ) ;
         gxajaxcallmode = 0;
         // GetNextPar advances through the parameters, so this first read decides which parameter
         // each later GetNextPar call receives.
         gxfirstwebparm = GetNextPar( );
         // Matches the trimmed first parameter against "gxajaxExecAct_gxLoad_5". For parameters
         // "gxajaxExecAct_gxLoad_5", "X", "12", this branch sets A42CveFteM to "X" and A43CveEjeM
         // to 12 before calling gxLoad_5.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_" + "gxLoad_5") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A43CveEjeM = (short)(NumberUtil.Val( GetNextPar( ), ""));
            // Setting gxajaxcallmode to 1 makes webExecute skip UserMain and Draw, so the AJAX
            // reply is the whole response; the return also skips the combo and form setup below.
            gxajaxcallmode = 1;
            gxLoad_5 ((string)A42CveFteM, (short)A43CveEjeM) ;
            return  ;
         }
         lblTextblock1_Name = "Textblock1";
         lblTextblock2_Name = "Textblock2";
         lblTextblock3_Name = "Textblock3";
         // Height 1 together with the addItem calls defines the drop-down; each item is a stored
         // code followed by its display text.
         cmbCveTpoEvento.Name = "CVETPOEVENTO";
         cmbCveTpoEvento.Height = 1;
         cmbCveTpoEvento.WebTags = "";
         // Only one event type is offered, so "DP" is the only value this combo can submit.
         cmbCveTpoEvento.addItem("DP", "Descuento de predial", 0);
         lblTextblock4_Name = "Textblock4";
         // Six reference codes are listed; the form can only submit one of these codes for this
         // field.
         cmbCveRefEvento.Name = "CVEREFEVENTO";
         cmbCveRefEvento.Height = 1;
         cmbCveRefEvento.WebTags = "";
         cmbCveRefEvento.addItem("DI", "Descuento impuesto", 0);
         cmbCveRefEvento.addItem("DA", "Descuento actualización", 0);
         cmbCveRefEvento.addItem("DR", "Descuento rescargos", 0);
         cmbCveRefEvento.addItem("DE", "Descuento embargo", 0);
         cmbCveRefEvento.addItem("DM", "Descuento multa", 0);
         cmbCveRefEvento.addItem("DQ", "Descuento requerimiento", 0);
         lblTextblock5_Name = "Textblock5";
         lblTextblock6_Name = "Textblock6";
         lblTextblock7_Name = "Textblock7";
         lblTextblock8_Name = "Textblock8";
         lblTextblock9_Name = "Textblock9";
         lblTextblock10_Name = "Textblock10";
         lblTextblock11_Name = "Textblock11";
         lblTextblock12_Name = "Textblock12";
         // Runs after the label names and combo items are set and before the form metadata is
         // added.
         initialize_properties( ) ;
         Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
         Form.Meta.addItem("Version", "9_0_7-910", 0) ;
         Form.Meta.addItem("Description", "Historico Eventos Predial", 0) ;
         context.wjLoc = "";
         // nUserReturn and wbHandled are reset here, so any return signal that Draw sees must be
         // set by a later step such as UserMain.
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // On a POST the caller URL comes back from the posted "sCallerURL" field; on the first
         // GET it is taken from the HTTP referer. Draw uses it to send the user back.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            context.sCallerURL = cgiGet( "sCallerURL") ;
         }
         else
         {
            context.sCallerURL = context.GetReferer( ) ;
         }
         // The first field on the form gets the initial focus.
         GX_FocusControl = edtCveFteMT_Internalname ;
         wbErr = false;
      }

      /// <summary>
      /// Standalone entry: builds its own context, loads every data store into it, and marks itself
      /// as the main object.
      /// </summary>
      public thistoricoeventospredial( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Embedded entry: reuses the caller's context and its already-loaded "Default" store,
      /// without calling LoadDataStores again.
      /// </summary>
      public thistoricoeventospredial( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Public entry; executePrivate clears isStatic and then runs the full webExecute sequence.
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

      /// <summary>
      /// The two combo boxes must exist before INITTRN names them and adds items to them, which is
      /// why webExecute calls this first.
      /// </summary>
      protected override void createObjects( )
      {
         cmbCveTpoEvento = new GXCombobox();
         cmbCveRefEvento = new GXCombobox();
      }

      /// <summary>
      /// cleanup runs on every path, including the AJAX path and when GxWebError is set.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITENV();
         INITTRN();
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            UserMain( ) ;
            Draw( ) ;
         }
         cleanup();
      }

      /// <summary>
      /// Chooses one of three outcomes: close the window or go back to the caller, follow a pending
      /// redirect, or render the form.
      /// </summary>
      protected void Draw( )
      {
         // A value of 1 means the form has asked to return to whoever opened it.
         if ( context.nUserReturn == 1 )
         {
            // With no caller URL to go back to, the page writes a small HTML document whose script
            // closes the browser window.
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), "") == 0 )
            {
               context.WriteHtmlText( "<html><head><title>" + "Close window" + "</title></head>") ;
               context.WriteHtmlText( "<body><script language=\"JavaScript\" type=\"text/javascript\">") ;
               context.WriteHtmlText( "self.close();") ;
               context.WriteHtmlText( "</script></body></html>") ;
            }
            else
            {
               context.Redirect(context.sCallerURL) ;
            }
         }
         else
         {
            // A non-empty wjLoc is a pending redirect. It is cleared after use so that a later
            // Draw on the same context does not redirect again.
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
            {
               context.Redirect(context.wjLoc) ;
               context.wjLoc = "";
            }
            else
            {
               // Button states and the caption are set before any HTML is written, because the
               // render methods read those values.
               disable_std_buttons( ) ;
               enableDisable( ) ;
               set_caption( ) ;
               RenderHtmlHeaders( ) ;
               RenderHtmlOpenForm( ) ;
               wb_table1_2_8Q244( true) ;
            }
         }
      }

      /// <summary>
      /// Closes the HTML form; it is reached as the last step of the nested render chain, from
      /// wb_table2_9_8Q244e.
      /// </summary>
      protected void wb_table1_2_8Q244e( bool wbgen )
      {
         if ( wbgen )
         {
            RenderHtmlCloseForm8Q244( ) ;
         }
      }

      /// <summary>
      /// Writes the opening of the outer table, a row of navigation and Select buttons, and a row
      /// for the message list. It then leaves a cell open for wb_table2_9_8Q244 to fill.
      /// </summary>
      protected void wb_table1_2_8Q244( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the table has a non-empty internal name.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable1_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
            }
            sStyleString = "" ;
            // The literal "Table" is never empty, so the class attribute is always written.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "") != 0 )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "Table") ;
               context.WriteHtmlText( "\"") ;
            }
            // Str(1, 10, 0) pads the number to 10 characters, and LTrim removes the padding, so
            // the attribute becomes cellpadding="1"; the next line gives cellspacing="2".
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
            // sStyleString was just set to an empty string, so no style attribute is written here.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 3,'',0)\"" ;
            ClassString = "BtnFirst" ;
            StyleString = "" ;
            // Each navigation button has its own onFocus sequence number (3 to 7 in this row) and
            // posts its own event name, such as "EFIRST.", when clicked.
            gx_button_ctrl2( 1, bttBtn_first_Internalname, "|<", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_first_Jsonclick, "EFIRST.", TempTags, "", "", "'HLP_THistoricoEventosPredial.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 4,'',0)\"" ;
            ClassString = "BtnPrevious" ;
            StyleString = "" ;
            gx_button_ctrl2( 1, bttBtn_previous_Internalname, "<", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_previous_Jsonclick, "EPREVIOUS.", TempTags, "", "", "'HLP_THistoricoEventosPredial.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 5,'',0)\"" ;
            ClassString = "BtnNext" ;
            StyleString = "" ;
            gx_button_ctrl2( 1, bttBtn_next_Internalname, ">", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_next_Jsonclick, "ENEXT.", TempTags, "", "", "'HLP_THistoricoEventosPredial.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 6,'',0)\"" ;
            ClassString = "BtnLast" ;
            StyleString = "" ;
            gx_button_ctrl2( 1, bttBtn_last_Internalname, ">|", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_last_Jsonclick, "ELAST.", TempTags, "", "", "'HLP_THistoricoEventosPredial.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 7,'',0)\"" ;
            ClassString = "BtnSelect" ;
            StyleString = "" ;
            // The Select button passes 2 as the first argument, where the other navigation buttons
            // pass 1.
            gx_button_ctrl2( 2, bttBtn_select_Internalname, "Seleccionar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_select_Jsonclick, "ESELECT.", TempTags, "", "", "'HLP_THistoricoEventosPredial.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "ErrorViewer" ;
            StyleString = "";
            // The message list sits in its own row between the navigation buttons and the data
            // fields, so messages appear above the fields.
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // The cell and row opened just above stay open; wb_table2_9_8Q244e writes the closing
            // tags after the inner table is done.
            wb_table2_9_8Q244( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the cell left open by wb_table1_2_8Q244, writes the row of action buttons, closes
      /// the outer table, and then passes control to wb_table1_2_8Q244e. When wbgen is false it
      /// writes nothing but still passes false down the chain.
      /// </summary>
      protected void wb_table2_9_8Q244e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // The onFocus numbers continue at 36 after the controls of the inner table, keeping
            // the focus sequence in order.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 36,'',0)\"" ;
            ClassString = "BtnEnter" ;
            StyleString = "" ;
            gx_button_ctrl2( 1, bttBtn_enter_Internalname, "Aplicar Cambios", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_enter_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_THistoricoEventosPredial.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 37,'',0)\"" ;
            ClassString = "BtnCheck" ;
            StyleString = "" ;
            gx_button_ctrl2( 1, bttBtn_check_Internalname, "Verificar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_check_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_THistoricoEventosPredial.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 38,'',0)\"" ;
            ClassString = "BtnCancel" ;
            StyleString = "" ;
            // The Cerrar button passes 1 in the argument position where the other action buttons
            // pass 5.
            gx_button_ctrl2( 1, bttBtn_cancel_Internalname, "Cerrar", "", "", StyleString, ClassString, 1, 1, 1, bttBtn_cancel_Jsonclick, "ECANCEL.", TempTags, "", "", "'HLP_THistoricoEventosPredial.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 39,'',0)\"" ;
            ClassString = "BtnDelete" ;
            StyleString = "" ;
            // The delete button's enabled state comes from bttBtn_delete_Enabled, so whatever
            // value that field holds at this point decides whether the button can be clicked.
            gx_button_ctrl2( 1, bttBtn_delete_Internalname, "Eliminar Todo", "", "", StyleString, ClassString, 1, bttBtn_delete_Enabled, 5, bttBtn_delete_Jsonclick, "EDELETE.", TempTags, "", "", "'HLP_THistoricoEventosPredial.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 40,'',0)\"" ;
            ClassString = "BtnHelp" ;
            StyleString = "" ;
            // The Ayuda button passes 2 as the first argument and 3 in the argument position where
            // most buttons pass 5.
            gx_button_ctrl2( 2, bttBtn_help_Internalname, "Ayuda", "", "", StyleString, ClassString, 1, 1, 3, bttBtn_help_Jsonclick, "EHELP.", TempTags, "", "", "'HLP_THistoricoEventosPredial.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</table>") ;
            // Closing the form must come after the outer table is closed, which is why the end
            // methods run in reverse nesting order.
            wb_table1_2_8Q244e( true) ;
         }
         else
         {
            wb_table1_2_8Q244e( false) ;
         }
      }

   }

}
