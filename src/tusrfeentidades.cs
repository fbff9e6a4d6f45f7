/*
 * Serves a web form for the table whose four key fields are labelled Usuario, Fuente de datos,
 * Ejercicio and Entidad asignada al usuario; the insert and update cursors receive only the
 * observation text and those four keys. Each request passes through INITTRN, which either answers
 * a lookup call (gxLoad_2 to gxLoad_5) with a small script array or prepares the full page. For a
 * full page, the posted fields are read, the button event named in _EventName is dispatched, and
 * the form is rendered again through a chain of table-writing methods. The loaded row's keys (Z
 * fields), Gx_mode and IsConfirmed survive between requests only as hidden form fields written at
 * the end of the page and read back on the next POST. Saving takes two posts: the first validates
 * and sets IsConfirmed, the second writes through pr_default's numbered cursors and commits or
 * rolls back.
 */
using System;
using System.Data;
using System.Collections.Specialized;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// HTTP handler for the form. Every request runs webExecute, and all working state lives in
   /// instance fields that initialize resets. Those fields are shared by the event handlers, the
   /// validation methods and the HTML writers, so the order in which webExecute calls them matters.
   /// </summary>
   public class tusrfeentidades : GeneXus.Http.GXHttpHandler
   {
      /// <summary>
      /// Set to 1 when the last cursor read in GetKey1139, getByPrimaryKey, the scan methods or
      /// move_next/move_previous found a row, and 0 otherwise. enableDisable copies it into the
      /// delete button's enabled flag, so the current record must be known before the page is
      /// drawn.
      /// </summary>
      private short RcdFound39 ;
      private short GxWebError ;
      /// <summary>
      /// Set to 1 when INITTRN served one of the gxLoad lookups. webExecute then skips UserMain and
      /// Draw, so the response holds only the lookup's script array.
      /// </summary>
      private short gxajaxcallmode ;
      private short A43CveEjeM ;
      /// <summary>
      /// 1 after CONFIRM_110 validated the posted values without error. The next Enter or Delete
      /// post reads it back from the IsConfirmed hidden field and performs the write instead of
      /// validating again.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      /// <summary>
      /// Error flag raised by every failed check in this class. Later steps test it before doing
      /// more work, and EndLevel1139 uses it to choose between commit and rollback.
      /// </summary>
      private short AnyError ;
      private short nKeyPressed ;
      /// <summary>
      /// The Z fields hold the key of the row that was last loaded. They are sent out as hidden
      /// fields and read back on POST, so comparing them with the A fields tells whether the user
      /// typed a different key since the last load.
      /// </summary>
      private short Z43CveEjeM ;
      /// <summary>
      /// Set to 1 around the standaloneModal call inside CheckExtendedTable1139; nothing else in
      /// this class reads it.
      /// </summary>
      private short Gx_BScreen ;
      private short wbTemp ;
      private int A355CveEnt ;
      /// <summary>
      /// Set to 1 by EndLevel1139 after a commit. AfterTrn acts only when it is 1 and clears it
      /// first, so a second AfterTrn call in the same request does nothing.
      /// </summary>
      private int trnEnded ;
      private int bttBtn_delete_Enabled ;
      private int Z355CveEnt ;
      private int GX_JID ;
      private int idxLst ;
      private string sPrefix ;
      private string scmdbuf ;
      private string gxfirstwebparm ;
      private string A307CveUsr ;
      private string A42CveFteM ;
      private string lblTextblock1_Name ;
      private string lblTextblock2_Name ;
      private string lblTextblock3_Name ;
      private string lblTextblock4_Name ;
      private string lblTextblock5_Name ;
      private string lblTextblock6_Name ;
      private string lblTextblock7_Name ;
      private string lblTextblock8_Name ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string GX_FocusControl ;
      private string edtCveUsr_Internalname ;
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
      private string edtCveUsr_Jsonclick ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string edtCveFteMT_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Jsonclick ;
      private string edtCveEjeMT_Internalname ;
      private string edtCveEjeMT_Jsonclick ;
      private string lblTextblock4_Internalname ;
      private string lblTextblock4_Jsonclick ;
      private string edtCveEntUsr_Internalname ;
      private string edtCveEntUsr_Jsonclick ;
      private string bttBtn_get_Internalname ;
      private string bttBtn_get_Jsonclick ;
      private string lblTextblock5_Internalname ;
      private string lblTextblock5_Jsonclick ;
      private string edtNomUsr_Internalname ;
      private string A310NomUsr ;
      private string edtNomUsr_Jsonclick ;
      private string lblTextblock6_Internalname ;
      private string lblTextblock6_Jsonclick ;
      private string edtNomFteMT_Internalname ;
      private string A69NomFteM ;
      private string edtNomFteMT_Jsonclick ;
      private string lblTextblock7_Internalname ;
      private string lblTextblock7_Jsonclick ;
      private string edtNomEntUsr_Internalname ;
      private string A353NomEnt ;
      private string edtNomEntUsr_Jsonclick ;
      private string lblTextblock8_Internalname ;
      private string lblTextblock8_Jsonclick ;
      private string smlStyle ;
      private string edtObsAsiEUsr_Internalname ;
      private string Z307CveUsr ;
      private string Z42CveFteM ;
      /// <summary>
      /// Transaction mode, one of INS, UPD, DLT or DSP. It travels in the Mode hidden field and
      /// decides which branch btn_enter, CONFIRM_110 and EndLevel1139 take.
      /// </summary>
      private string Gx_mode ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      /// <summary>
      /// Saves Gx_mode while getByPrimaryKey or delete switches the mode temporarily, so the
      /// caller's mode is restored afterwards.
      /// </summary>
      private string sMode39 ;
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
      private bool wbErr ;
      /// <summary>
      /// Null indicator that travels with A353NomEnt. The lookup cursors fill it, and it is set to
      /// false whenever the value comes from the posted form.
      /// </summary>
      private bool n353NomEnt ;
      private bool addContentType ;
      private string A354ObsAsi ;
      private string Z354ObsAsi ;
      private GxStringCollection Formheaderjscriptsrc ;
      private GXWebForm Form ;
      private IDataReader T00112 ;
      private IDataReader T00113 ;
      private IDataReader T00114 ;
      private IDataReader T00115 ;
      private IDataReader T00116 ;
      private IDataReader T00117 ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private IDataReader T00118 ;
      /// <summary>
      /// Provider for every database access here. Each execute(n), readNext(n), getStatus(n) and
      /// close(n) call addresses cursor number n, which fills the buffer arrays registered at
      /// position n in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element result buffers. When a cursor reads a row, the provider writes its columns
      /// into element 0 of the arrays registered for that cursor, and the code copies them into the
      /// A fields from there.
      /// </summary>
      private string[] T00118_A310NomUsr ;
      private string[] T00118_A69NomFteM ;
      private string[] T00118_A353NomEnt ;
      private bool[] T00118_n353NomEnt ;
      private string[] T00118_A354ObsAsi ;
      private string[] T00118_A307CveUsr ;
      private string[] T00118_A42CveFteM ;
      private short[] T00118_A43CveEjeM ;
      private int[] T00118_A355CveEnt ;
      private string[] T00114_A310NomUsr ;
      private string[] T00115_A69NomFteM ;
      private string[] T00116_A307CveUsr ;
      private string[] T00117_A353NomEnt ;
      private bool[] T00117_n353NomEnt ;
      private IDataReader T00119 ;
      private string[] T00119_A310NomUsr ;
      private IDataReader T001110 ;
      private string[] T001110_A69NomFteM ;
      private IDataReader T001111 ;
      private string[] T001111_A307CveUsr ;
      private IDataReader T001112 ;
      private string[] T001112_A353NomEnt ;
      private bool[] T001112_n353NomEnt ;
      private IDataReader T001113 ;
      private string[] T001113_A307CveUsr ;
      private string[] T001113_A42CveFteM ;
      private short[] T001113_A43CveEjeM ;
      private int[] T001113_A355CveEnt ;
      private string[] T00113_A354ObsAsi ;
      private string[] T00113_A307CveUsr ;
      private string[] T00113_A42CveFteM ;
      private short[] T00113_A43CveEjeM ;
      private int[] T00113_A355CveEnt ;
      private IDataReader T001114 ;
      private string[] T001114_A307CveUsr ;
      private string[] T001114_A42CveFteM ;
      private short[] T001114_A43CveEjeM ;
      private int[] T001114_A355CveEnt ;
      private IDataReader T001115 ;
      private string[] T001115_A307CveUsr ;
      private string[] T001115_A42CveFteM ;
      private short[] T001115_A43CveEjeM ;
      private int[] T001115_A355CveEnt ;
      private string[] T00112_A354ObsAsi ;
      private string[] T00112_A307CveUsr ;
      private string[] T00112_A42CveFteM ;
      private short[] T00112_A43CveEjeM ;
      private int[] T00112_A355CveEnt ;
      private IDataReader T001119 ;
      private string[] T001119_A310NomUsr ;
      private IDataReader T001120 ;
      private string[] T001120_A69NomFteM ;
      private IDataReader T001121 ;
      private string[] T001121_A353NomEnt ;
      private bool[] T001121_n353NomEnt ;
      private IDataReader T001122 ;
      private string[] T001122_A307CveUsr ;
      private string[] T001122_A42CveFteM ;
      private short[] T001122_A43CveEjeM ;
      private int[] T001122_A355CveEnt ;

      /// <summary>
      /// Hook that webExecute runs before INITTRN. Its body is empty, so all setup happens in
      /// initialize and INITTRN.
      /// </summary>
      protected void INITENV( )
      {
      }

      /// <summary>
      /// Reads the first URL parameter to tell a lookup call apart from a page request. A lookup
      /// sets gxajaxcallmode so webExecute renders nothing else. A page request names the controls,
      /// sets meta tags and records where to return to.
      /// </summary>
      protected void INITTRN( )
      {
         // initpars is called before the first GetNextPar, and every GetNextPar call takes the
         // next parameter in order.
         initpars( ) ;
         gxajaxcallmode = 0;
         gxfirstwebparm = GetNextPar( );
         // A lookup call names its handler in the first parameter, followed by the key values in
         // the order each gxLoad method expects. For example, gxajaxExecAct_gxLoad_2 followed by
         // one parameter looks up A310NomUsr for that value of A307CveUsr.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_2") == 0 )
         {
            A307CveUsr = GetNextPar( );
            gxajaxcallmode = 1;
            gxLoad_2( A307CveUsr) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_3") == 0 )
         {
            A42CveFteM = GetNextPar( );
            gxajaxcallmode = 1;
            gxLoad_3( A42CveFteM) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_4") == 0 )
         {
            A307CveUsr = GetNextPar( );
            A42CveFteM = GetNextPar( );
            // The parameter is converted with NumberUtil.Val and then cast to short, the same type
            // the year field has on the form.
            A43CveEjeM = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_4( A307CveUsr, A42CveFteM, A43CveEjeM) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_5") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A43CveEjeM = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A355CveEnt = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_5( A42CveFteM, A43CveEjeM, A355CveEnt) ;
         }
         else
         {
            lblTextblock1_Name = "Textblock1";
            lblTextblock2_Name = "Textblock2";
            lblTextblock3_Name = "Textblock3";
            lblTextblock4_Name = "Textblock4";
            lblTextblock5_Name = "Textblock5";
            lblTextblock6_Name = "Textblock6";
            lblTextblock7_Name = "Textblock7";
            lblTextblock8_Name = "Textblock8";
            // initialize_properties runs only on this page-request path, so the control ids stay
            // empty during a lookup call, including the focus control that a failed lookup sets.
            initialize_properties( ) ;
            ((GXWebListControl)Form.Meta).addItem("Generator", "GeneXus C#", 0) ;
            ((GXWebListControl)Form.Meta).addItem("Version", "9_0_7-910", 0) ;
            ((GXWebListControl)Form.Meta).addItem("Description", "Usuario Fte Eje Entidades Asig", 0) ;
            // These three context flags start cleared on every page request. Draw later checks
            // nUserReturn and wjLoc to decide between redirecting and rendering the form.
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            // A POST takes the caller URL from the sCallerURL field the previous page wrote back.
            // A first GET uses the HTTP referer. Draw redirects to this URL when the user returns.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               context.sCallerURL = cgiGet( "sCallerURL");
            }
            else
            {
               context.sCallerURL = (String)(context.GetReferer());
            }
            // Default focus is the first key field. Event handlers overwrite it, and
            // include_jscripts emits the final value as a GXSetUserFocus call.
            GX_FocusControl = edtCveUsr_Internalname;
            wbErr = false;
         }
      }

      /// <summary>
      /// Standalone constructor. It builds its own context, loads the data stores and marks itself
      /// IsMain, so cleanup closes the connections at the end of the request.
      /// </summary>
      public tusrfeentidades( )
      {
         context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Constructor for use inside another program's context. IsMain is false, so cleanup leaves
      /// the shared connections open for the caller.
      /// </summary>
      public tusrfeentidades(GeneXus.Application.IGxContext context)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Entry point when another program invokes this object. It runs the full web request with
      /// isStatic cleared.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      private void executePrivate( )
      {
         this.isStatic = false;
         this.webExecute();
      }

      protected override void createObjects( )
      {
      }

      /// <summary>
      /// Request pipeline. initialize resets every field and builds pr_default, INITTRN classifies
      /// the request, UserMain reads the posted values and runs the event, Draw writes the page,
      /// and cleanup flushes output and closes cursors. The order matters: Draw relies on the state
      /// the event left behind.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITENV();
         INITTRN( ) ;
         // Lookup calls have already written their response in INITTRN, so the form is read and
         // drawn only for page requests without a web error.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            UserMain( ) ;
            Draw( ) ;
         }
         cleanup();
      }

      /// <summary>
      /// Chooses among closing or leaving the window when nUserReturn is 1, redirecting to wjLoc
      /// when one is set, and rendering the form in every other case.
      /// </summary>
      protected void Draw( )
      {
         if ( context.nUserReturn == 1 )
         {
            // An empty caller URL gives a tiny page whose script closes the browser window.
            // Otherwise the response redirects back to the caller.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( context.sCallerURL)) )
            {
               context.WriteHtmlText( "<html><head><title>Close window</title></head>") ;
               context.WriteHtmlText( "<body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
            }
            else
            {
               context.Redirect( context.sCallerURL );
            }
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
            {
               // wjLoc is cleared right after use, so the same redirect is not issued twice within
               // this object.
               context.Redirect( context.wjLoc );
               context.wjLoc = "";
            }
            else
            {
               // Button states and the confirmation message are fixed before any HTML is written,
               // because the table methods read bttBtn_delete_Enabled and the message list while
               // rendering.
               disable_std_buttons( ) ;
               enableDisable( ) ;
               set_caption( ) ;
               /* Form start */
               this.RenderHtmlHeaders( ) ;
               this.RenderHtmlOpenForm( ) ;
               // Starts a chain of calls. wb_table1 writes the outer table and calls wb_table2,
               // which writes the fields and calls wb_table2_9_1139e. That method closes the outer
               // table and calls wb_table1_2_1139e, which writes the hidden fields and closes the
               // form.
               wb_table1_2_1139( true) ;
            }
         }
      }

      /// <summary>
      /// Last link of the render chain. It writes the hidden state fields, the scripts and the
      /// closing tags, but only when wbgen is true.
      /// </summary>
      protected void wb_table1_2_1139e( bool wbgen )
      {
         if ( wbgen )
         {
            this.RenderHtmlCloseForm1139( ) ;
         }
      }

      /// <summary>
      /// Writes the outer table: a row with the record navigation buttons, a row for the message
      /// list, and the opening of the cell that holds the field table.
      /// </summary>
      protected void wb_table1_2_1139( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable1_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"Table"+""+"\"") ;
            }
            // Str pads the number to width 10, and LTrim removes that padding, so the attribute
            // value is just 1. The next line gives 2 the same way.
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // TempTags carries the onFocus handler. Its second argument is a per-control number,
            // and the same numbers appear in the GXOnBlur calls of the edit fields.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 3,'',0)\"" ;
            ClassString = "BtnFirst" ;
            StyleString = "" ;
            // Each navigation button posts an event name of the form E + name + dot, such as
            // EFIRST.; Process strips the E and the dot and dispatches FIRST to btn_first.
            gx_button_ctrl2( 1, bttBtn_first_Internalname, "|<", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_first_Jsonclick, "EFIRST.", TempTags, "", "", "'" + "HLP_TUsrFEEntidades.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 4,'',0)\"" ;
            ClassString = "BtnPrevious" ;
            StyleString = "" ;
            gx_button_ctrl2( 1, bttBtn_previous_Internalname, "<", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_previous_Jsonclick, "EPREVIOUS.", TempTags, "", "", "'" + "HLP_TUsrFEEntidades.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 5,'',0)\"" ;
            ClassString = "BtnNext" ;
            StyleString = "" ;
            gx_button_ctrl2( 1, bttBtn_next_Internalname, ">", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_next_Jsonclick, "ENEXT.", TempTags, "", "", "'" + "HLP_TUsrFEEntidades.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 6,'',0)\"" ;
            ClassString = "BtnLast" ;
            StyleString = "" ;
            gx_button_ctrl2( 1, bttBtn_last_Internalname, ">|", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_last_Jsonclick, "ELAST.", TempTags, "", "", "'" + "HLP_TUsrFEEntidades.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 7,'',0)\"" ;
            ClassString = "BtnSelect" ;
            StyleString = "" ;
            // nReset 2 makes this an input of type BUTTON instead of SUBMIT. Its onclick still
            // sets the ESELECT. event, because nJScriptCode is 5.
            gx_button_ctrl2( 2, bttBtn_select_Internalname, "Seleccionar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_select_Jsonclick, "ESELECT.", TempTags, "", "", "'" + "HLP_TUsrFEEntidades.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "ErrorViewer";
            StyleString = "";
            // Lists the messages queued by the event handlers for this request. gx_msg_list2
            // empties the list after writing it, so each message is shown once.
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table2_9_1139( true) ;
         }
      }

      /// <summary>
      /// Called by wb_table2_9_1139 once the field table is written. It closes the field cell,
      /// writes the action buttons and hands over to wb_table1_2_1139e to finish the form.
      /// </summary>
      protected void wb_table2_9_1139e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 28,'',0)\"" ;
            ClassString = "BtnEnter" ;
            StyleString = "" ;
            gx_button_ctrl2( 1, bttBtn_enter_Internalname, "Aplicar Cambios", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_enter_Jsonclick, "EENTER.", TempTags, "", "", "'" + "HLP_TUsrFEEntidades.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 29,'',0)\"" ;
            ClassString = "BtnCheck" ;
            StyleString = "" ;
            gx_button_ctrl2( 1, bttBtn_check_Internalname, "Verificar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_check_Jsonclick, "ECHECK.", TempTags, "", "", "'" + "HLP_TUsrFEEntidades.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 30,'',0)\"" ;
            ClassString = "BtnCancel" ;
            StyleString = "" ;
            // nJScriptCode 1 makes Cerrar run GX_js_close in the browser instead of posting an
            // event. It is the only button here built that way.
            gx_button_ctrl2( 1, bttBtn_cancel_Internalname, "Cerrar", "", "", StyleString, ClassString, 1, 1, 1, bttBtn_cancel_Jsonclick, "ECANCEL.", TempTags, "", "", "'" + "HLP_TUsrFEEntidades.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 31,'',0)\"" ;
            ClassString = "BtnDelete" ;
            StyleString = "" ;
            // The only button whose enabled state varies. enableDisable sets it to RcdFound39
            // while nothing is confirmed and to 0 after a confirmation.
            gx_button_ctrl2( 1, bttBtn_delete_Internalname, "Eliminar Todo", "", "", StyleString, ClassString, 1, bttBtn_delete_Enabled, 5, bttBtn_delete_Jsonclick, "EDELETE.", TempTags, "", "", "'" + "HLP_TUsrFEEntidades.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 32,'',0)\"" ;
            ClassString = "BtnHelp" ;
            StyleString = "" ;
            // nJScriptCode 3 gives an onclick that calls GX_help with the lowercased help page
            // argument, so the Ayuda button opens help without a post.
            gx_button_ctrl2( 2, bttBtn_help_Internalname, "Ayuda", "", "", StyleString, ClassString, 1, 1, 3, bttBtn_help_Jsonclick, "EHELP.", TempTags, "", "", "'" + "HLP_TUsrFEEntidades.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_2_1139e( true) ;
         }
         else
         {
            wb_table1_2_1139e( false) ;
         }
      }

      /// <summary>
      /// Writes the field table: four editable key fields with the Get button, three display-only
      /// name fields and the observation textarea. It then continues the chain in
      /// wb_table2_9_1139e.
      /// </summary>
      protected void wb_table2_9_1139( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable2_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblTable2_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"Table"+""+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock1_Internalname, 1, 1, 0, "Usuario", "", "", 0, lblTextblock1_Jsonclick, "", StyleString, ClassString, "'" + "HLP_TUsrFEEntidades.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 11,'',0)\"" ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Key field: editable, 8 characters, shown through the @! picture. The onBlur handler
            // uppercases the input in the browser, and standaloneStartupServer uppercases the
            // posted value again on the server.
            gx_single_line_edit2( edtCveUsr_Internalname, StringUtil.RTrim( A307CveUsr), 8, 8, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A307CveUsr, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(11);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveUsr_Jsonclick, "", 0, 1, 1, "'" + "HLP_TUsrFEEntidades.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock2_Internalname, 1, 1, 0, "Fuente de datos", "", "", 0, lblTextblock2_Jsonclick, "", StyleString, ClassString, "'" + "HLP_TUsrFEEntidades.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 13,'',0)\"" ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(13);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'" + "HLP_TUsrFEEntidades.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock3_Internalname, 1, 1, 0, "Ejercicio", "", "", 0, lblTextblock3_Jsonclick, "", StyleString, ClassString, "'" + "HLP_TUsrFEEntidades.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 15,'',0)\"" ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The year key is sent as a plain number (NToC width 4, no decimals), and ZZZ9 is its
            // display picture. The browser checks it with valid_integer on blur, and the server
            // checks the range 0 to 9999 when the form is posted.
            gx_single_line_edit2( edtCveEjeMT_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A43CveEjeM), 4, 0, ".", "")), 4, 4, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A43CveEjeM), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(15);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveEjeMT_Jsonclick, "", 0, 1, 1, "'" + "HLP_TUsrFEEntidades.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock4_Internalname, 1, 1, 0, "Entidad asignada al usuario", "", "", 0, lblTextblock4_Jsonclick, "", StyleString, ClassString, "'" + "HLP_TUsrFEEntidades.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 17,'',0)\"" ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The entity key uses width 6 and the picture ZZZZZ9. The server accepts 0 to 999999,
            // so a posted 1000000 is rejected with the badnum message.
            gx_single_line_edit2( edtCveEntUsr_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A355CveEnt), 6, 0, ".", "")), 6, 6, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A355CveEnt), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(17);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveEntUsr_Jsonclick, "", 0, 1, 1, "'" + "HLP_TUsrFEEntidades.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 18,'',0)\"" ;
            ClassString = "BtnGet" ;
            StyleString = "" ;
            // The Get button uses nJScriptCode 6, which sets the EGET. event. Process turns that
            // into btn_get, which loads the row matching the four typed keys.
            gx_button_ctrl2( 1, bttBtn_get_Internalname, "=>", "", "", StyleString, ClassString, 1, 1, 6, bttBtn_get_Jsonclick, "EGET.", TempTags, "", "", "'" + "HLP_TUsrFEEntidades.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock5_Internalname, 1, 1, 0, "Usuario", "", "", 0, lblTextblock5_Jsonclick, "", StyleString, ClassString, "'" + "HLP_TUsrFEEntidades.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Display-only field: nEnabled and nRTEnabled are both 0, so gx_single_line_edit2
            // writes a hidden input plus a read-only span instead of a text box. The value still
            // comes back on POST and is read into A310NomUsr.
            gx_single_line_edit2( edtNomUsr_Internalname, StringUtil.RTrim( A310NomUsr), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A310NomUsr, "@!")), "", 0, edtNomUsr_Jsonclick, "", 0, 1, 1, "'" + "HLP_TUsrFEEntidades.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock6_Internalname, 1, 1, 0, "Nombre de la fuente", "", "", 0, lblTextblock6_Jsonclick, "", StyleString, ClassString, "'" + "HLP_TUsrFEEntidades.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtNomFteMT_Internalname, StringUtil.RTrim( A69NomFteM), 70, 70, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A69NomFteM, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", 0, edtNomFteMT_Jsonclick, "", 0, 1, 1, "'" + "HLP_TUsrFEEntidades.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock7_Internalname, 1, 1, 0, "Nombre entidades asignadas", "", "", 0, lblTextblock7_Jsonclick, "", StyleString, ClassString, "'" + "HLP_TUsrFEEntidades.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtNomEntUsr_Internalname, StringUtil.RTrim( A353NomEnt), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A353NomEnt, "@!")), "", 0, edtNomEntUsr_Jsonclick, "", 0, 1, 1, "'" + "HLP_TUsrFEEntidades.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock8_Internalname, 1, 1, 0, "Observaciones asig. de entidad", "", "", 0, lblTextblock8_Jsonclick, "", StyleString, ClassString, "'" + "HLP_TUsrFEEntidades.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 26,'',0)\"" ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            smlStyle = StyleString;
            StyleString += "";
            // The observation textarea is written directly instead of through a helper. Its
            // maxlength attribute is 10240, and the current text goes out through SendWebValue
            // between the tags.
            context.WriteHtmlTextNl( "<textarea cols=80"+" rows=10"+" name=\""+edtObsAsiEUsr_Internalname+"\" id=\""+edtObsAsiEUsr_Internalname+"\"  maxlength=\"10240\""+TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(26);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\""+" style=\""+StyleString+"\""+"  class=\""+ClassString+"\""+" >") ;
            context.SendWebValue( A354ObsAsi) ;
            context.WriteHtmlText( "</textarea>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_9_1139e( true) ;
         }
         else
         {
            wb_table2_9_1139e( false) ;
         }
      }

      /// <summary>
      /// Page-request work between INITTRN and Draw; it consists only of standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Reads the request into the fields, sets the delete button state for the loaded data, and
      /// then runs the posted event. Process runs last, so the event handlers see the posted
      /// values.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Loads form state. A POST restores the Z keys, IsConfirmed, IsModified, Mode and the caller
      /// URL from hidden fields, and the visible fields from their inputs. A GET starts a new
      /// record in INS mode.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 0;
         context.wbGlbDoneStart = 1;
         // AnyError is still 0 here unless something earlier in this request set it, so in
         // practice the posted values are always read.
         assign_properties_default( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               /* Read variables values. */
               Z307CveUsr = GXUtil.ValueDecode( cgiGet( "Z307CveUsr"));
               // Hidden values come back through GXUtil.ValueDecode, which reverses the encoding
               // used when the fields were written. Numeric hidden values are parsed with CToN.
               Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM"));
               Z43CveEjeM = (short)(NumberUtil.CToN( cgiGet( "Z43CveEjeM"), "", ""));
               Z355CveEnt = (int)(NumberUtil.CToN( cgiGet( "Z355CveEnt"), "", ""));
               IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), "", ""));
               IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), "", ""));
               Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
               context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
               // Text keys are uppercased on the server as well, so a value typed in lowercase
               // with scripts disabled still matches the stored key.
               A307CveUsr = StringUtil.Upper( cgiGet( edtCveUsr_Internalname));
               A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               // Range check for the year key. Below 0 or above 9999 queues badnum, raises
               // AnyError, moves focus to the field and stores 0. For example, a posted 12000
               // becomes A43CveEjeM = 0 with an error. Any value in range is cast to short.
               if ( ( ( NumberUtil.CToN( cgiGet( edtCveEjeMT_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtCveEjeMT_Internalname), "", "") > Convert.ToDecimal( 9999 )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveEjeMT_Internalname;
                  wbErr = true;
                  A43CveEjeM = 0;
               }
               else
               {
                  A43CveEjeM = (short)(NumberUtil.CToN( cgiGet( edtCveEjeMT_Internalname), "", ""));
               }
               // The same check for the entity key, with the range 0 to 999999 and the cast to
               // int.
               if ( ( ( NumberUtil.CToN( cgiGet( edtCveEntUsr_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtCveEntUsr_Internalname), "", "") > Convert.ToDecimal( 999999 )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveEntUsr_Internalname;
                  wbErr = true;
                  A355CveEnt = 0;
               }
               else
               {
                  A355CveEnt = (int)(NumberUtil.CToN( cgiGet( edtCveEntUsr_Internalname), "", ""));
               }
               // The display fields come back from their hidden inputs. These values are only
               // shown again and are overwritten whenever the row or its lookups are reloaded.
               A310NomUsr = StringUtil.Upper( cgiGet( edtNomUsr_Internalname));
               A69NomFteM = cgiGet( edtNomFteMT_Internalname);
               A353NomEnt = StringUtil.Upper( cgiGet( edtNomEntUsr_Internalname));
               n353NomEnt = false;
               A354ObsAsi = cgiGet( edtObsAsiEUsr_Internalname);
               // Both branches call standaloneNotModal, whose body is empty.
               standaloneNotModal( ) ;
            }
            else
            {
               // A first GET has no posted state, so the form opens in insert mode with the key
               // fields empty as initialize left them.
               standaloneNotModal( ) ;
               context.sCallerURL = (String)(context.GetReferer());
               Gx_mode = "INS";
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Dispatches the posted event. For example, _EventName EFIRST. is split into type E and
      /// FIRST. The trailing dot is checked and removed, leaving FIRST, which runs btn_first. Names
      /// without the leading E or the trailing dot match no handler.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_first( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_previous( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_next( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_last( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_select( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "GET") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_get( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_enter( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_Check( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_delete( ) ;
                     }
                  }
               }
               // wbHandled is set for any non-empty event name, even one that matched no handler.
               context.wbHandled = 1;
            }
         }
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// After a successful first Enter (IsConfirmed 1, no error), queues a prompt asking the user
      /// to press again: confdelete in DLT mode, mustconfirm otherwise.
      /// </summary>
      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("confdelete"), 0);
            }
            else
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("mustconfirm"), 0);
            }
         }
      }

      /// <summary>
      /// Runs once after a committed change. In INS mode it clears every field, so after a
      /// successful insert the form shows an empty record ready for the next one.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            if ( context.nUserReturn == 1 )
            {
               // A pending user return skips the reset, because Draw will redirect or close the
               // window.
               return  ;
            }
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAll1139( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// First step of the two-step save. It validates according to Gx_mode and sets IsConfirmed
      /// only if no error arose, so the next Enter or Delete post performs the write.
      /// </summary>
      protected void CONFIRM_110( )
      {
         BeforeValidate1139( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // A delete needs no reference checks. OnDeleteControls1139 only reloads the display
               // names shown on the confirmation page.
               OnDeleteControls1139( ) ;
            }
            else
            {
               CheckExtendedTable1139( ) ;
               if ( AnyError == 0 )
               {
                  // ZM1139 acts only on -1, so these four calls with 2 to 5 change nothing.
                  ZM1139( 2) ;
                  ZM1139( 3) ;
                  ZM1139( 4) ;
                  ZM1139( 5) ;
               }
               // The extended-table cursors are closed whether validation passed or failed.
               CloseExtendedTableCursors1139( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
         if ( AnyError == 0 )
         {
            ConfirmValues110( ) ;
         }
      }

      /// <summary>
      /// Clears the confirmation after a successful write, so the next post validates again before
      /// writing.
      /// </summary>
      protected void ResetCaption110( )
      {
         IsConfirmed = 0;
      }

      /// <summary>
      /// With -1 it copies all current values, the observation included, into the Z fields to serve
      /// as the baseline of the loaded row. With any other argument it does nothing.
      /// </summary>
      protected void ZM1139( int GX_JID )
      {
         if ( GX_JID == -1 )
         {
            Z354ObsAsi = A354ObsAsi;
            Z307CveUsr = A307CveUsr;
            Z42CveFteM = A42CveFteM;
            Z43CveEjeM = A43CveEjeM;
            Z355CveEnt = A355CveEnt;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      protected void standaloneModal( )
      {
      }

      /// <summary>
      /// Reads the full row with its looked-up names through cursor 6 using all four keys. On a hit
      /// it fills the display fields and observation and records the baseline via ZM1139(-1). On a
      /// miss the fields keep their previous values.
      /// </summary>
      protected void Load1139( )
      {
         /* Using cursor T00118 */
         pr_default.execute(6, new Object[] {A307CveUsr, A42CveFteM, A43CveEjeM, A355CveEnt});
         if ( (pr_default.getStatus(6) != 101) )
         {
            RcdFound39 = 1;
            A310NomUsr = T00118_A310NomUsr[0];
            A69NomFteM = T00118_A69NomFteM[0];
            A353NomEnt = T00118_A353NomEnt[0];
            n353NomEnt = T00118_n353NomEnt[0];
            A354ObsAsi = T00118_A354ObsAsi[0];
            ZM1139( -1) ;
         }
         pr_default.close(6);
         OnLoadActions1139( ) ;
      }

      protected void OnLoadActions1139( )
      {
      }

      /// <summary>
      /// Checks that every key refers to existing data through four lookups. Cursor 2 reads the
      /// user name, cursor 3 the source name, cursor 4 checks that the user, source and year
      /// combination exists, and cursor 5 reads the entity name for source, year and entity. Each
      /// miss adds a ForeignKeyNotFound message and sets AnyError.
      /// </summary>
      protected void CheckExtendedTable1139( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         Gx_BScreen = 0;
         /* Using cursor T00114 */
         pr_default.execute(2, new Object[] {A307CveUsr});
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'Usuarios sistema'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveUsr_Internalname;
         }
         // The name is copied from the buffer whether or not the lookup found a row.
         A310NomUsr = T00114_A310NomUsr[0];
         pr_default.close(2);
         /* Using cursor T00115 */
         pr_default.execute(3, new Object[] {A42CveFteM});
         if ( (pr_default.getStatus(3) == 101) )
         {
            GX_msglist.addItem("No existe 'EntAsiUsuarios'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A69NomFteM = T00115_A69NomFteM[0];
         pr_default.close(3);
         /* Using cursor T00116 */
         pr_default.execute(4, new Object[] {A307CveUsr, A42CveFteM, A43CveEjeM});
         if ( (pr_default.getStatus(4) == 101) )
         {
            GX_msglist.addItem("No existe 'Ftes y Ejercicios del Usuario'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveUsr_Internalname;
         }
         pr_default.close(4);
         /* Using cursor T00117 */
         pr_default.execute(5, new Object[] {A42CveFteM, A43CveEjeM, A355CveEnt});
         if ( (pr_default.getStatus(5) == 101) )
         {
            GX_msglist.addItem("No existe 'EntAsiUsuarios'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A353NomEnt = T00117_A353NomEnt[0];
         n353NomEnt = T00117_n353NomEnt[0];
         pr_default.close(5);
         Gx_BScreen = 1;
      }

      /// <summary>
      /// Closes the four lookup cursors of CheckExtendedTable1139. Insert, Update and CONFIRM_110
      /// call it on both the success and the error path.
      /// </summary>
      protected void CloseExtendedTableCursors1139( )
      {
         pr_default.close(2);
         pr_default.close(3);
         pr_default.close(4);
         pr_default.close(5);
      }

      /// <summary>
      /// The delete button is enabled only for a found record that is not waiting for a second
      /// confirming post. While a confirmation is pending, Enter is the button that carries it out.
      /// </summary>
      protected void enableDisable( )
      {
         if ( IsConfirmed == 0 )
         {
            bttBtn_delete_Enabled = RcdFound39;
         }
         else
         {
            bttBtn_delete_Enabled = 0;
         }
      }

      /// <summary>
      /// Lookup for the user name, called from INITTRN. It writes a script array as plain text
      /// instead of HTML. For example, a found name X gives new Array( new Array("X")); a missing
      /// row adds ,101 before the last parenthesis.
      /// </summary>
      protected void gxLoad_2( string A307CveUsr )
      {
         /* Using cursor T00119 */
         pr_default.execute(7, new Object[] {A307CveUsr});
         if ( (pr_default.getStatus(7) == 101) )
         {
            GX_msglist.addItem("No existe 'Usuarios sistema'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveUsr_Internalname;
         }
         A310NomUsr = T00119_A310NomUsr[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A310NomUsr))+"\"");
         context.GX_webresponse.AddString(")");
         // The 101 marker goes into the response so the browser side can tell a missing row from
         // an empty name.
         if ( (pr_default.getStatus(7) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString( ")");
         pr_default.close(7);
      }

      /// <summary>
      /// Same response shape as gxLoad_2, for the source name read through cursor 8.
      /// </summary>
      protected void gxLoad_3( string A42CveFteM )
      {
         /* Using cursor T001110 */
         pr_default.execute(8, new Object[] {A42CveFteM});
         if ( (pr_default.getStatus(8) == 101) )
         {
            GX_msglist.addItem("No existe 'EntAsiUsuarios'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A69NomFteM = T001110_A69NomFteM[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A69NomFteM))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(8) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString( ")");
         pr_default.close(8);
      }

      /// <summary>
      /// Existence check for the user, source and year combination. It returns no value, so a hit
      /// gives new Array( new Array()) and a miss adds ,101.
      /// </summary>
      protected void gxLoad_4( string A307CveUsr ,
                               string A42CveFteM ,
                               short A43CveEjeM )
      {
         /* Using cursor T001111 */
         pr_default.execute(9, new Object[] {A307CveUsr, A42CveFteM, A43CveEjeM});
         if ( (pr_default.getStatus(9) == 101) )
         {
            GX_msglist.addItem("No existe 'Ftes y Ejercicios del Usuario'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveUsr_Internalname;
         }
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(9) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString( ")");
         pr_default.close(9);
      }

      /// <summary>
      /// Same response shape as gxLoad_2, for the entity name read by source, year and entity
      /// through cursor 10.
      /// </summary>
      protected void gxLoad_5( string A42CveFteM ,
                               short A43CveEjeM ,
                               int A355CveEnt )
      {
         /* Using cursor T001112 */
         pr_default.execute(10, new Object[] {A42CveFteM, A43CveEjeM, A355CveEnt});
         if ( (pr_default.getStatus(10) == 101) )
         {
            GX_msglist.addItem("No existe 'EntAsiUsuarios'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A353NomEnt = T001112_A353NomEnt[0];
         n353NomEnt = T001112_n353NomEnt[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A353NomEnt))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(10) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString( ")");
         pr_default.close(10);
      }

      /// <summary>
      /// Only tests whether a row with the four current keys exists, through cursor 11, and records
      /// the answer in RcdFound39 without touching any other field.
      /// </summary>
      protected void GetKey1139( )
      {
         /* Using cursor T001113 */
         pr_default.execute(11, new Object[] {A307CveUsr, A42CveFteM, A43CveEjeM, A355CveEnt});
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound39 = 1;
         }
         else
         {
            RcdFound39 = 0;
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Loads the row for the current keys through cursor 1. On a hit it copies the stored values,
      /// makes the Z fields equal to the A fields, and calls Load1139 for the looked-up names. On a
      /// miss it clears the non-key fields but keeps the typed keys.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00113 */
         pr_default.execute(1, new Object[] {A307CveUsr, A42CveFteM, A43CveEjeM, A355CveEnt});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM1139( 1) ;
            RcdFound39 = 1;
            A354ObsAsi = T00113_A354ObsAsi[0];
            A307CveUsr = T00113_A307CveUsr[0];
            A42CveFteM = T00113_A42CveFteM[0];
            A43CveEjeM = T00113_A43CveEjeM[0];
            A355CveEnt = T00113_A355CveEnt[0];
            Z307CveUsr = A307CveUsr;
            Z42CveFteM = A42CveFteM;
            Z43CveEjeM = A43CveEjeM;
            Z355CveEnt = A355CveEnt;
            // The mode is switched to DSP for the standaloneModal and Load1139 calls, and the
            // caller's mode is restored afterwards.
            sMode39 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load1139( ) ;
            Gx_mode = sMode39;
         }
         else
         {
            RcdFound39 = 0;
            InitializeNonKey1139( ) ;
            sMode39 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode39;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Sets the mode from whether the typed key exists (UPD if it does, INS if not) and then
      /// loads or clears the fields to match.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey1139( ) ;
         if ( RcdFound39 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Finds the record following the current key in the order user, source, year, entity through
      /// cursor 12. Rows below the current key are skipped, and the first row strictly above it
      /// becomes the current key. If none is found, the key fields stay unchanged and RcdFound39 is
      /// 0.
      /// </summary>
      protected void move_next( )
      {
         RcdFound39 = 0;
         /* Using cursor T001114 */
         pr_default.execute(12, new Object[] {A307CveUsr, A42CveFteM, A43CveEjeM, A355CveEnt});
         if ( (pr_default.getStatus(12) != 101) )
         {
            // Because && binds tighter than ||, the loop condition is four alternatives: user
            // below; same user and source below; same user and source with a lower year; all three
            // equal with a lower entity. For example, from (U, F, 2020, 5), a row (U, F, 2020, 3)
            // is skipped, while (U, F, 2021, 1) stops the loop.
            while ( (pr_default.getStatus(12) != 101) && ( ( StringUtil.StrCmp(T001114_A307CveUsr[0], A307CveUsr) < 0 ) || ( StringUtil.StrCmp(T001114_A307CveUsr[0], A307CveUsr) == 0 ) && ( StringUtil.StrCmp(T001114_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T001114_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T001114_A307CveUsr[0], A307CveUsr) == 0 ) && ( T001114_A43CveEjeM[0] < A43CveEjeM ) || ( T001114_A43CveEjeM[0] == A43CveEjeM ) && ( StringUtil.StrCmp(T001114_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T001114_A307CveUsr[0], A307CveUsr) == 0 ) && ( T001114_A355CveEnt[0] < A355CveEnt ) ) )
            {
               pr_default.readNext(12);
            }
            // The same four alternatives with > accept only a strictly greater key. A row equal to
            // the current key therefore stops the loop but is not accepted, and RcdFound39 stays
            // 0.
            if ( (pr_default.getStatus(12) != 101) && ( ( StringUtil.StrCmp(T001114_A307CveUsr[0], A307CveUsr) > 0 ) || ( StringUtil.StrCmp(T001114_A307CveUsr[0], A307CveUsr) == 0 ) && ( StringUtil.StrCmp(T001114_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T001114_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T001114_A307CveUsr[0], A307CveUsr) == 0 ) && ( T001114_A43CveEjeM[0] > A43CveEjeM ) || ( T001114_A43CveEjeM[0] == A43CveEjeM ) && ( StringUtil.StrCmp(T001114_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T001114_A307CveUsr[0], A307CveUsr) == 0 ) && ( T001114_A355CveEnt[0] > A355CveEnt ) ) )
            {
               A307CveUsr = T001114_A307CveUsr[0];
               A42CveFteM = T001114_A42CveFteM[0];
               A43CveEjeM = T001114_A43CveEjeM[0];
               A355CveEnt = T001114_A355CveEnt[0];
               RcdFound39 = 1;
            }
         }
         pr_default.close(12);
      }

      /// <summary>
      /// Mirror of move_next through cursor 13. It skips rows above the current key and accepts the
      /// first row strictly below it.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound39 = 0;
         /* Using cursor T001115 */
         pr_default.execute(13, new Object[] {A307CveUsr, A42CveFteM, A43CveEjeM, A355CveEnt});
         if ( (pr_default.getStatus(13) != 101) )
         {
            while ( (pr_default.getStatus(13) != 101) && ( ( StringUtil.StrCmp(T001115_A307CveUsr[0], A307CveUsr) > 0 ) || ( StringUtil.StrCmp(T001115_A307CveUsr[0], A307CveUsr) == 0 ) && ( StringUtil.StrCmp(T001115_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T001115_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T001115_A307CveUsr[0], A307CveUsr) == 0 ) && ( T001115_A43CveEjeM[0] > A43CveEjeM ) || ( T001115_A43CveEjeM[0] == A43CveEjeM ) && ( StringUtil.StrCmp(T001115_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T001115_A307CveUsr[0], A307CveUsr) == 0 ) && ( T001115_A355CveEnt[0] > A355CveEnt ) ) )
            {
               pr_default.readNext(13);
            }
            if ( (pr_default.getStatus(13) != 101) && ( ( StringUtil.StrCmp(T001115_A307CveUsr[0], A307CveUsr) < 0 ) || ( StringUtil.StrCmp(T001115_A307CveUsr[0], A307CveUsr) == 0 ) && ( StringUtil.StrCmp(T001115_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T001115_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T001115_A307CveUsr[0], A307CveUsr) == 0 ) && ( T001115_A43CveEjeM[0] < A43CveEjeM ) || ( T001115_A43CveEjeM[0] == A43CveEjeM ) && ( StringUtil.StrCmp(T001115_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T001115_A307CveUsr[0], A307CveUsr) == 0 ) && ( T001115_A355CveEnt[0] < A355CveEnt ) ) )
            {
               A307CveUsr = T001115_A307CveUsr[0];
               A42CveFteM = T001115_A42CveFteM[0];
               A43CveEjeM = T001115_A43CveEjeM[0];
               A355CveEnt = T001115_A355CveEnt[0];
               RcdFound39 = 1;
            }
         }
         pr_default.close(13);
      }

      /// <summary>
      /// Handler for Aplicar Cambios. It first checks whether the typed key exists, then picks
      /// insert, update or delete from that result, from Gx_mode and from whether the key differs
      /// from the loaded Z key. Each write happens only when IsConfirmed is 1; otherwise
      /// CONFIRM_110 validates and focus moves to the Enter button for the confirming press.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey1139( ) ;
         if ( RcdFound39 == 1 )
         {
            // An existing key in INS mode means the user typed the key of a row that is already
            // stored, so the insert is refused as a duplicate.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveUsr_Internalname;
            }
            else
            {
               // The key exists but is not the loaded one. The old key is restored and the user is
               // asked to fetch the record before updating it, so an update cannot land on a row
               // other than the one on screen.
               if ( ( StringUtil.StrCmp(A307CveUsr, Z307CveUsr) != 0 ) || ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A43CveEjeM != Z43CveEjeM ) || ( A355CveEnt != Z355CveEnt ) )
               {
                  A307CveUsr = Z307CveUsr;
                  A42CveFteM = Z42CveFteM;
                  A43CveEjeM = Z43CveEjeM;
                  A355CveEnt = Z355CveEnt;
                  GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveUsr_Internalname;
               }
               else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  // A confirmed delete runs right away. AfterTrn is called here and again at the
                  // end of the method; the first call clears trnEnded, so the second does nothing.
                  if ( IsConfirmed == 1 )
                  {
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtCveUsr_Internalname;
                  }
                  else
                  {
                     Gx_mode = "DLT";
                     CONFIRM_110( ) ;
                     if ( AnyError == 0 )
                     {
                        GX_FocusControl = bttBtn_enter_Internalname;
                     }
                  }
               }
               else
               {
                  Gx_mode = "UPD";
                  if ( IsConfirmed == 1 )
                  {
                     Update1139( ) ;
                     GX_FocusControl = edtCveUsr_Internalname;
                  }
                  else
                  {
                     CONFIRM_110( ) ;
                     if ( AnyError == 0 )
                     {
                        GX_FocusControl = bttBtn_enter_Internalname;
                     }
                  }
               }
            }
         }
         else
         {
            // No row has the typed key and it differs from the loaded one, which is treated as a
            // new record in any mode.
            if ( ( StringUtil.StrCmp(A307CveUsr, Z307CveUsr) != 0 ) || ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A43CveEjeM != Z43CveEjeM ) || ( A355CveEnt != Z355CveEnt ) )
            {
               Gx_mode = "INS";
               if ( IsConfirmed == 1 )
               {
                  Insert1139( ) ;
                  GX_FocusControl = edtCveUsr_Internalname;
               }
               else
               {
                  CONFIRM_110( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enter_Internalname;
                  }
               }
            }
            else
            {
               // The key is unchanged but its row is gone, for example deleted by someone else
               // since it was loaded. In UPD mode this is reported as recdeleted instead of
               // quietly inserting it again.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveUsr_Internalname;
               }
               else
               {
                  Gx_mode = "INS";
                  if ( IsConfirmed == 1 )
                  {
                     Insert1139( ) ;
                     GX_FocusControl = edtCveUsr_Internalname;
                  }
                  else
                  {
                     CONFIRM_110( ) ;
                     if ( AnyError == 0 )
                     {
                        GX_FocusControl = bttBtn_enter_Internalname;
                     }
                  }
               }
            }
         }
         // Clears the form after a committed insert; see AfterTrn.
         AfterTrn( ) ;
      }

      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A307CveUsr, Z307CveUsr) != 0 ) || ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A43CveEjeM != Z43CveEjeM ) || ( A355CveEnt != Z355CveEnt ) )
         {
            A307CveUsr = Z307CveUsr;
            A42CveFteM = Z42CveFteM;
            A43CveEjeM = Z43CveEjeM;
            A355CveEnt = Z355CveEnt;
            GX_msglist.addItem(GXResourceManager.GetMessage("getbeforedlt"), 1);
            AnyError = 1;
            GX_FocusControl = edtCveUsr_Internalname;
         }
         else
         {
            if ( IsConfirmed == 1 )
            {
               delete( ) ;
               AfterTrn( ) ;
               GX_FocusControl = edtCveUsr_Internalname;
            }
            else
            {
               Gx_mode = "DLT";
               CONFIRM_110( ) ;
               if ( AnyError == 0 )
               {
                  GX_FocusControl = bttBtn_enter_Internalname;
               }
            }
         }
         // On error the mode falls back to UPD before the record is reloaded, so the failed delete
         // leaves the row shown in update mode.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         // The row for the key now in the fields is reloaded after every delete attempt, whether
         // it succeeded or not.
         getByPrimaryKey( ) ;
         CloseOpenCursors();
      }

      /// <summary>
      /// Handler for Verificar. It runs the same branch selection as btn_enter but only validates:
      /// every path ends in an _Check method or an error, IsConfirmed is cleared, and the data
      /// stores are rolled back, so nothing is written.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         GetKey1139( ) ;
         if ( RcdFound39 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveUsr_Internalname;
            }
            else
            {
               if ( ( StringUtil.StrCmp(A307CveUsr, Z307CveUsr) != 0 ) || ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A43CveEjeM != Z43CveEjeM ) || ( A355CveEnt != Z355CveEnt ) )
               {
                  A307CveUsr = Z307CveUsr;
                  A42CveFteM = Z42CveFteM;
                  A43CveEjeM = Z43CveEjeM;
                  A355CveEnt = Z355CveEnt;
                  GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "DuplicatePrimaryKey", 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveUsr_Internalname;
               }
               else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  delete_Check( ) ;
               }
               else
               {
                  Gx_mode = "UPD";
                  update_Check( ) ;
               }
            }
         }
         else
         {
            if ( ( StringUtil.StrCmp(A307CveUsr, Z307CveUsr) != 0 ) || ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A43CveEjeM != Z43CveEjeM ) || ( A355CveEnt != Z355CveEnt ) )
            {
               Gx_mode = "INS";
               insert_Check( ) ;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveUsr_Internalname;
               }
               else
               {
                  Gx_mode = "INS";
                  insert_Check( ) ;
               }
            }
         }
         // Cursors 0 and 1 are closed and the transaction rolled back, so locks and reads taken
         // during the check do not outlive the request.
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores("TUsrFEEntidades");
         GX_FocusControl = edtObsAsiEUsr_Internalname;
      }

      /// <summary>
      /// Validates through CONFIRM_110 and then clears IsConfirmed again, so a check never arms the
      /// next Enter to write. CONFIRM_110 branches on Gx_mode, so the DLT and UPD variants below
      /// get the right checks even though they all call this method.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_110( ) ;
         IsConfirmed = 0;
      }

      protected void update_Check( )
      {
         insert_Check();
      }

      protected void delete_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// Handler for the =&gt; button. It loads the row with the four typed keys and sets the mode
      /// to UPD if found or INS if not; a miss also queues keynfound. Focus moves to the
      /// observation field in both cases.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed =  0 ;
         getEqualNoModal( ) ;
         if ( RcdFound39 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("keynfound"), "PrimaryKeyNotFound", 1);
            AnyError = 1;
         }
         GX_FocusControl = edtObsAsiEUsr_Internalname;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Handler for |&lt;. Cursor 20 is opened without parameters and its first row supplies the
      /// key; the cursor is closed, and getByPrimaryKey then loads that row in full. An empty
      /// result queues norectobrow and leaves the mode unchanged.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart1139( ) ;
         if ( RcdFound39 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
         }
         else
         {
            Gx_mode = "UPD";
         }
         GX_FocusControl = edtObsAsiEUsr_Internalname;
         ScanEnd1139( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Handler for &lt;. move_previous moves the key to the preceding row and getByPrimaryKey
      /// loads it. With no earlier row, the key stays put and the current row is reloaded with a
      /// norectobrow notice.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound39 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
         }
         else
         {
            Gx_mode = "UPD";
         }
         GX_FocusControl = edtObsAsiEUsr_Internalname;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Handler for &gt;; same pattern as btn_previous, using move_next.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound39 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
         }
         else
         {
            Gx_mode = "UPD";
         }
         GX_FocusControl = edtObsAsiEUsr_Internalname;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Handler for &gt;|. It reads cursor 20 to its end. ScanNext1139 assigns the key fields only
      /// when it reads a row, so when the loop ends they still hold the last row's key. For
      /// example, with rows k1, k2, k3 the fields end at k3.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart1139( ) ;
         if ( RcdFound39 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
         }
         else
         {
            while ( RcdFound39 != 0 )
            {
               ScanNext1139( ) ;
            }
            Gx_mode = "UPD";
         }
         GX_FocusControl = edtObsAsiEUsr_Internalname;
         ScanEnd1139( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Handler for Seleccionar. It loads the row for the typed key like btn_get, but does not
      /// reset IsConfirmed and queues no not-found message.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Before an update or delete, re-reads the row through cursor 0. Status 103 is reported as
      /// RecordIsLocked and 101 (no row) as RecordWasChanged; both set AnyError. The check is
      /// skipped in INS mode, which is the mode btn_enter sets before calling Insert1139.
      /// </summary>
      protected void CheckOptimisticConcurrency1139( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T00112 */
            pr_default.execute(0, new Object[] {A307CveUsr, A42CveFteM, A43CveEjeM, A355CveEnt});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   Object[]  {"XI000033"}), "RecordIsLocked", 1);
               AnyError = 1;
            }
            else
            {
               if ( (pr_default.getStatus(0) == 101) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   Object[]  {"XI000033"}), "RecordWasChanged", 1);
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Second step of an insert: validate references, run the hooks, write the observation and
      /// the four keys through cursor 14, then end the level with commit or rollback. A failed
      /// concurrency check reloads the row instead of inserting.
      /// </summary>
      protected void Insert1139( )
      {
         BeforeValidate1139( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1139( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM1139( 1) ;
            CheckOptimisticConcurrency1139( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1139( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1139( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(14, new Object[] {A354ObsAsi, A307CveUsr, A42CveFteM, A43CveEjeM, A355CveEnt});
                     pr_default.close(14);
                     // Status 1 after the insert is reported as DuplicatePrimaryKey, which makes
                     // EndLevel1139 roll back.
                     if ( (pr_default.getStatus(14) == 1) )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
                           ResetCaption110( ) ;
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                     AnyError = 1;
                  }
               }
            }
            else
            {
               Load1139( ) ;
            }
            EndLevel1139( ) ;
         }
         CloseExtendedTableCursors1139( ) ;
      }

      /// <summary>
      /// Second step of an update: validate references, recheck concurrency, write through cursor
      /// 15, reload the row so the fields and Z baseline match the stored data, then end the level.
      /// </summary>
      protected void Update1139( )
      {
         BeforeValidate1139( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1139( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1139( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1139( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1139( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(15, new Object[] {A354ObsAsi, A307CveUsr, A42CveFteM, A43CveEjeM, A355CveEnt});
                     pr_default.close(15);
                     DeferredUpdate1139( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The reload also refreshes the Z fields, so the next post compares
                           // against the key that was just saved.
                           getByPrimaryKey( ) ;
                           GX_msglist.addItem(GXResourceManager.GetMessage("sucupdated"), 0);
                           ResetCaption110( ) ;
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel1139( ) ;
         }
         CloseExtendedTableCursors1139( ) ;
      }

      protected void DeferredUpdate1139( )
      {
      }

      /// <summary>
      /// Deletes the row with the current key through cursor 16 after the concurrency check. On
      /// success it moves to the following row if one exists (UPD mode) or clears the form (INS
      /// mode).
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate1139( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1139( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls1139( ) ;
            AfterConfirm1139( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1139( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(16, new Object[] {A307CveUsr, A42CveFteM, A43CveEjeM, A355CveEnt});
                  pr_default.close(16);
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // move_next searches from the deleted key, so the form moves to the next
                        // row in key order instead of staying on a row that no longer exists.
                        move_next( ) ;
                        if ( RcdFound39 == 0 )
                        {
                           InitAll1139( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        GX_msglist.addItem(GXResourceManager.GetMessage("sucdeleted"), 0);
                        ResetCaption110( ) ;
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                     AnyError = 1;
                  }
               }
            }
         }
         // EndLevel1139 closes cursor 0 only outside INS mode. Mode DLT is forced for that call
         // because the steps above may have switched to INS, and the switched mode is restored
         // afterwards.
         sMode39 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel1139( ) ;
         Gx_mode = sMode39;
      }

      /// <summary>
      /// Reloads the three display names for the delete confirmation page through cursors 17 to 19.
      /// Unlike CheckExtendedTable1139 it checks no statuses, so missing references do not block a
      /// delete.
      /// </summary>
      protected void OnDeleteControls1139( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T001119 */
            pr_default.execute(17, new Object[] {A307CveUsr});
            A310NomUsr = T001119_A310NomUsr[0];
            pr_default.close(17);
            /* Using cursor T001120 */
            pr_default.execute(18, new Object[] {A42CveFteM});
            A69NomFteM = T001120_A69NomFteM[0];
            pr_default.close(18);
            /* Using cursor T001121 */
            pr_default.execute(19, new Object[] {A42CveFteM, A43CveEjeM, A355CveEnt});
            A353NomEnt = T001121_A353NomEnt[0];
            n353NomEnt = T001121_n353NomEnt[0];
            pr_default.close(19);
         }
      }

      /// <summary>
      /// Ends a write. It closes the concurrency cursor outside INS mode and the other open
      /// cursors, then commits if no error arose and sets trnEnded for AfterTrn; otherwise it rolls
      /// back. In both cases IsModified is reset.
      /// </summary>
      protected void EndLevel1139( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete1139( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            pr_default.close(17);
            pr_default.close(18);
            pr_default.close(19);
            context.CommitDataStores("TUsrFEEntidades");
            if ( AnyError == 0 )
            {
               ConfirmValues110( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(17);
            pr_default.close(18);
            pr_default.close(19);
            context.RollbackDataStores("TUsrFEEntidades");
         }
         IsModified = 0;
         // After a failure any pending redirect is dropped, so the page with the error is shown
         // instead.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
         }
      }

      /// <summary>
      /// Opens cursor 20 with no parameters and puts the first row's key into the key fields. The
      /// cursor stays open for ScanNext1139 until ScanEnd1139 closes it.
      /// </summary>
      protected void ScanStart1139( )
      {
         /* Using cursor T001122 */
         pr_default.execute(20);
         RcdFound39 = 0;
         if ( (pr_default.getStatus(20) != 101) )
         {
            RcdFound39 = 1;
            A307CveUsr = T001122_A307CveUsr[0];
            A42CveFteM = T001122_A42CveFteM[0];
            A43CveEjeM = T001122_A43CveEjeM[0];
            A355CveEnt = T001122_A355CveEnt[0];
         }
      }

      /// <summary>
      /// Advances cursor 20 by one row. The key fields change only when a row was read, so they
      /// keep the last row once the cursor is exhausted.
      /// </summary>
      protected void ScanNext1139( )
      {
         pr_default.readNext(20);
         RcdFound39 = 0;
         if ( (pr_default.getStatus(20) != 101) )
         {
            RcdFound39 = 1;
            A307CveUsr = T001122_A307CveUsr[0];
            A42CveFteM = T001122_A42CveFteM[0];
            A43CveEjeM = T001122_A43CveEjeM[0];
            A355CveEnt = T001122_A355CveEnt[0];
         }
      }

      protected void ScanEnd1139( )
      {
         pr_default.close(20);
      }

      /// <summary>
      /// Empty extension points that the write methods call in a fixed order: BeforeValidate, then
      /// AfterConfirm, then BeforeInsert, BeforeUpdate or BeforeDelete, and BeforeComplete in
      /// EndLevel1139. Each is followed by an AnyError test, so code added to one can stop the
      /// write by setting AnyError.
      /// </summary>
      protected void AfterConfirm1139( )
      {
      }

      protected void BeforeInsert1139( )
      {
      }

      protected void BeforeUpdate1139( )
      {
      }

      protected void BeforeDelete1139( )
      {
      }

      protected void BeforeComplete1139( )
      {
      }

      protected void BeforeValidate1139( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues110( )
      {
      }

      /// <summary>
      /// Starts the HTML response. It writes one meta tag per Form.Meta item (indexes start at 1)
      /// and then the http-equiv tags. A content-type entry in Form.Metaequiv replaces the response
      /// content type and suppresses the default UTF-8 meta tag.
      /// </summary>
      protected void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.WriteHtmlTextNl( "<html>") ;
         context.WriteHtmlTextNl( "<head>") ;
         idxLst = 1;
         while ( idxLst <= ((GXWebListControl)Form.Meta).ItemCount )
         {
            context.WriteHtmlText( "<meta name=\""+StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemValue(idxLst))+"\" content=\"")  ;
            context.SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemText(idxLst))) ;
            context.WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
         context.WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         idxLst = 1;
         addContentType = true;
         // The first pass over Metaequiv only looks for a content-type entry, which decides
         // whether the default tag is needed. The second pass writes all entries.
         while ( idxLst <= ((GXWebListControl)Form.Metaequiv).ItemCount )
         {
            if ( StringUtil.StrCmp(StringUtil.Lower( ((GXWebListControl)Form.Metaequiv).getItemValue(idxLst)), "content-type") == 0 )
            {
               addContentType = false;
               wbTemp = context.ResponseContentType( ((GXWebListControl)Form.Metaequiv).getItemText(idxLst));
            }
            idxLst = (int)(idxLst+1);
         }
         if ( addContentType )
         {
            context.WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         idxLst = 1;
         while ( idxLst <= ((GXWebListControl)Form.Metaequiv).ItemCount )
         {
            context.WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( ((GXWebListControl)Form.Metaequiv).getItemValue(idxLst))+"\" content=\"")  ;
            context.SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Metaequiv).getItemText(idxLst))) ;
            context.WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Writes the title, an optional BASE tag, stylesheets and script references, the body tag
      /// with keyboard and change handlers, and the opening of the form that posts back to this
      /// page.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( "Usuario Fte Eje Entidades Asig") ;
         context.WriteHtmlTextNl( "</title>") ;
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxtypes.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxballoon.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxfwddcl.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxfrmutl.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxcallrpc.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxautosuggest.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "setevent.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "</head>") ;
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"";
         context.WriteHtmlText( "<body") ;
         context.WriteHtmlText( " class=\"Form\" "+" bgcolor=\""+context.BuildHTMLColor( 16777215)+"\""+FormProcess+">") ;
         this.skipLines(1);
         // The three hidden event fields start empty. Clicking a button fills _EventName, and
         // Process reads it on the next POST.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("tusrfeentidades.aspx")+"\">") ;
         gx_hidden_field( "_EventName", "");
         gx_hidden_field( "_EventGridId", "");
         gx_hidden_field( "_EventRowId", "");
      }

      /// <summary>
      /// Writes the hidden state read back by standaloneStartupServer on the next POST: the loaded
      /// key, the confirmation flag, the modified flag, the mode and the caller URL. Changing a
      /// name here requires the same change in that method.
      /// </summary>
      protected void RenderHtmlCloseForm1139( )
      {
         /* Send hidden variables. */
         gx_hidden_field( "Z307CveUsr", StringUtil.RTrim( Z307CveUsr));
         gx_hidden_field( "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
         gx_hidden_field( "Z43CveEjeM", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z43CveEjeM), 4, 0, ".", "")));
         gx_hidden_field( "Z355CveEnt", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z355CveEnt), 6, 0, ".", "")));
         gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode));
         gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Clears the non-key fields but leaves the four keys as typed, which getByPrimaryKey uses
      /// when no row matches.
      /// </summary>
      protected void InitializeNonKey1139( )
      {
         A310NomUsr = "";
         A69NomFteM = "";
         A353NomEnt = "";
         n353NomEnt = false;
         A354ObsAsi = "";
      }

      /// <summary>
      /// Clears the keys and then the rest, giving an empty record; AfterTrn and delete use it when
      /// the form returns to INS mode.
      /// </summary>
      protected void InitAll1139( )
      {
         A307CveUsr = "";
         A42CveFteM = "";
         A43CveEjeM = 0;
         A355CveEnt = 0;
         InitializeNonKey1139( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Writes the stylesheet link and one script tag per entry of Form.Jscriptsrc, counting from
      /// 1.
      /// </summary>
      protected void define_styles( )
      {
         context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+context.convertURL( "K2B.css")+"\"/>") ;
         idxLst = 1;
         while ( idxLst <= ((StringCollection)Form.Jscriptsrc).Count )
         {
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Writes the closing scripts: the bad-number text, the focus call for GX_FocusControl when
      /// no user return is pending, a ClearNonKeyFields function that empties the three name fields
      /// and the observation, and the page's script files.
      /// </summary>
      protected void include_jscripts( )
      {
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         context.WriteHtmlTextNl( "var GXBadNumMsg = \""+"El valor no representa un número correcto."+"\";") ;
         if ( context.nUserReturn == 0 )
         {
            context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( GX_FocusControl), "") != 0 )
            {
               context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
            }
         }
         context.WriteHtmlTextNl( "function ClearNonKeyFields()") ;
         context.WriteHtmlTextNl( "{") ;
         context.WriteHtmlTextNl( "var obj = document.forms[0];") ;
         context.WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
         context.WriteHtmlTextNl( "obj."+"NOMUSR"+".value = \""+""+"\";") ;
         context.WriteHtmlTextNl( "obj."+"NOMFTEMT"+".value = \""+""+"\";") ;
         context.WriteHtmlTextNl( "obj."+"NOMENTUSR"+".value = \""+""+"\";") ;
         // Replacing newlines in an empty string yields an empty string, so the observation is
         // reset to "" like the other fields.
         context.WriteHtmlTextNl( "obj."+"OBSASIEUSR"+".value = \""+StringUtil.RTrim( StringUtil.StringReplace( "", StringUtil.NewLine( ), "\\n"))+"\";") ;
         context.WriteHtmlTextNl( "}") ;
         context.WriteHtmlTextNl( "</script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "form_onchange.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "std_messages.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gx_help.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "tusrfeentidades.js")+"\"></script>") ;
      }

      /// <summary>
      /// Variant without a tooltip; it passes an empty tooltip to gx_button_ctrl2.
      /// </summary>
      private void gx_button_ctrl( int nReset ,
                                   string sCtrlName ,
                                   string sCaption ,
                                   string sAccesskey ,
                                   string sStyleString ,
                                   string sClassString ,
                                   int nVisible ,
                                   int nEnabled ,
                                   int nJScriptCode ,
                                   string sUserOnClickCode ,
                                   string sEventName ,
                                   string sTags ,
                                   string sJsCode ,
                                   string sJsDynCode ,
                                   string sCallerPgm )
      {
         gx_button_ctrl2( nReset , sCtrlName , sCaption , "" , sAccesskey , sStyleString , sClassString , nVisible , nEnabled , nJScriptCode , sUserOnClickCode , sEventName , sTags , sJsCode , sJsDynCode , sCallerPgm) ;
      }

      /// <summary>
      /// Writes one input button. nReset picks SUBMIT (1), RESET (0) or BUTTON (anything else). The
      /// access key comes from the caption, or from the tooltip if the caption has none. A disabled
      /// button is marked DISABLED or has its click cancelled; an enabled one gets the onclick for
      /// nJScriptCode.
      /// </summary>
      private void gx_button_ctrl2( int nReset ,
                                    string sCtrlName ,
                                    string sCaption ,
                                    string sTooltipText ,
                                    string sAccesskey ,
                                    string sStyleString ,
                                    string sClassString ,
                                    int nVisible ,
                                    int nEnabled ,
                                    int nJScriptCode ,
                                    string sUserOnClickCode ,
                                    string sEventName ,
                                    string sTags ,
                                    string sJsCode ,
                                    string sJsDynCode ,
                                    string sCallerPgm )
      {
         string sGXOnClickCode;
         string sDesign;

         // A hidden button still renders, with display:none appended to its style.
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
         context.WriteHtmlText( "<input type=");
         if ( nReset == 1 )
         {
            context.WriteHtmlText( "SUBMIT");
         }
         else if ( nReset == 0 )
         {
            context.WriteHtmlText( "RESET");
         }
         else
         {
            context.WriteHtmlText( "BUTTON");
         }
         sDesign = GXUtil.AccessKey(sCaption);
         sCaption = GXUtil.AccessKeyCaption(sCaption);
         if ( StringUtil.StrCmp(StringUtil.RTrim( sDesign), "") == 0 )
         {
            sDesign = GXUtil.AccessKey(sTooltipText);
            sTooltipText = GXUtil.AccessKeyCaption(sTooltipText);
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( sDesign), "") != 0 )
         {
            sAccesskey = sDesign;
         }
         context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         context.WriteHtmlText( " value=\""+sCaption+"\"") ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( sTooltipText), "") != 0 )
         {
            context.WriteHtmlText( " title=\""+sTooltipText+"\"") ;
         }
         if ( StringUtil.Len( sAccesskey) != 0 )
         {
            context.WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
         }
         if ( StringUtil.Len( sClassString) > 0 )
         {
            context.WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( " gxevent=\"" + sEventName + "\" ");
         if ( nEnabled == 0 )
         {
            // The DISABLED attribute is used for browser type 1 and for type 2 when its version
            // compares as a string at or above 5.0. Other browsers get an onclick that returns
            // false.
            if ( ( context.GetBrowserType() == 1 ) || ( ( context.GetBrowserType() == 2 ) && ( StringUtil.StrCmp(context.GetBrowserVersion(), "5.0") >= 0 ) ) )
            {
               context.WriteHtmlText( " DISABLED");
            }
            else
            {
               context.WriteHtmlText( " onclick=\"return false;\"");
            }
         }
         else
         {
            // Maps the action code to client script: 1 closes the window, 2 clears the form, 3
            // opens help, 5 and 6 disable the form and set the event. For example, the > button
            // (code 5, ENEXT.) gets gxdisableformnvis();GX_setevent('ENEXT.'); other codes get no
            // script.
            if ( nJScriptCode == 1 )
            {
               sGXOnClickCode = "GX_js_close();return false;";
            }
            else if ( nJScriptCode == 2 )
            {
               sGXOnClickCode = "ClearForm( this.form);return false;";
            }
            else if ( nJScriptCode == 3 )
            {
               sGXOnClickCode = "GX_help('',"+StringUtil.Lower(sCallerPgm)+");return false;";
            }
            else if ( nJScriptCode == 6 )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');";
            }
            else if ( nJScriptCode == 5 )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');";
            }
            else if ( nJScriptCode == 0 )
            {
               sGXOnClickCode = "";
            }
            else
            {
               sGXOnClickCode = "";
            }
            sGXOnClickCode = sJsCode + sGXOnClickCode;
            gx_on_js_event("onclick", sGXOnClickCode, sUserOnClickCode);
         }
         context.WriteHtmlText( " "+sTags) ;
         context.WriteHtmlText( ">") ;
      }

      /// <summary>
      /// Writes an event attribute that combines the user's code with the built-in code. When both
      /// are present the user code acts as a guard, giving if( user ) {built-in} else return
      /// false;. User code alone becomes if( !(user)) return false;. Built-in code alone is written
      /// as is, and with neither nothing is written.
      /// </summary>
      private void gx_on_js_event( string sEventName ,
                                   string sEventJsCode ,
                                   string sUserOnClickCode )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
         {
            context.WriteHtmlText( " "+sEventName+"=\"if( ") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
            {
               context.WriteHtmlText( sUserOnClickCode) ;
               context.WriteHtmlText( ") {") ;
               context.WriteHtmlText( sEventJsCode) ;
               context.WriteHtmlText( "} else return false;\"") ;
            }
            else
            {
               context.WriteHtmlText( "!(") ;
               context.WriteHtmlText( sUserOnClickCode) ;
               context.WriteHtmlText( ")) return false;\"") ;
            }
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
            {
               context.WriteHtmlText( " "+sEventName+"=\"") ;
               context.WriteHtmlText( sEventJsCode) ;
               context.WriteHtmlText( "\"") ;
            }
         }
      }

      private void gx_msg_list( string sCtrlName ,
                                int nDisplayMode ,
                                string sStyleString ,
                                string sClassString )
      {
         gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false);
      }

      /// <summary>
      /// Writes the queued messages inside a span when there are any. Display mode 2 separates them
      /// with line breaks; other modes use a menu with one li per message. With bUseClasses false,
      /// as both callers here pass, messages get no per-type span.
      /// </summary>
      private void gx_msg_list2( string sCtrlName ,
                                 int nDisplayMode ,
                                 string sStyleString ,
                                 string sClassString ,
                                 bool bUseClasses )
      {
         int GX_I ;
         if ( context.GX_msglist.ItemCount > 0 )
         {
            context.WriteHtmlText( "<span")  ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            if ( nDisplayMode == 2 )
            {
               GX_I = 1;
               while ( GX_I <= context.GX_msglist.ItemCount )
               {
                  if ( bUseClasses && ( context.GX_msglist.getItemType(GX_I) == 1 ) )
                  {
                     context.WriteHtmlText( "<span class=\"ErrorMessages\">");
                  }
                  else if ( bUseClasses )
                  {
                     context.WriteHtmlText( "<span class=\"WarningMessages\">");
                  }
                  context.WriteHtmlText( context.GX_msglist.getItemText(GX_I));
                  if ( bUseClasses )
                  {
                     context.WriteHtmlText( "</span>");
                  }
                  context.WriteHtmlText( "<br/>");
                  GX_I = (int)(GX_I+1);
               }
            }
            else
            {
               context.WriteHtmlText( "<menu>");
               GX_I = 1;
               while ( GX_I <= context.GX_msglist.ItemCount )
               {
                  context.WriteHtmlText( "<li>");
                  if ( bUseClasses && ( context.GX_msglist.getItemType(GX_I) == 1 ) )
                  {
                     context.WriteHtmlText( "<span class=\"ErrorMessages\">");
                  }
                  else if ( bUseClasses )
                  {
                     context.WriteHtmlText( "<span class=\"WarningMessages\">");
                  }
                  context.WriteHtmlText( context.GX_msglist.getItemText(GX_I));
                  if ( bUseClasses )
                  {
                     context.WriteHtmlText( "</span>");
                  }
                  context.WriteHtmlText( "</li>");
                  GX_I = (int)(GX_I+1);
               }
               context.WriteHtmlText( "</menu>");
            }
            // The list is emptied after rendering, so a message is shown once.
            context.GX_msglist.removeAllItems();
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Writes a text label. nFormat 2 omits the wrapping span. When enabled, the caption is
      /// wrapped in an anchor for the action code, user code or link. The caption goes out through
      /// SendWebValue (format 0), SendWebValueSpace (format 3) or raw (others).
      /// </summary>
      private void gx_label_ctrl( string sInternalName ,
                                  int nVisible ,
                                  int nEnabled ,
                                  short nFormat ,
                                  string sCaption ,
                                  string sLinkURL ,
                                  string sLinkTarget ,
                                  int nJScriptCode ,
                                  string sUserOnClickCode ,
                                  string sEventName ,
                                  string sTags ,
                                  string sClassString ,
                                  string sCallerPgm )
      {
         string sGXOnClickCode;
         // sTags is appended to the style text, not to the tag attributes, so for labels it
         // carries CSS.
         string sCssStyle = ((nVisible!=0) ? "" : ";display:none;") + sTags;
         if ( nFormat != 2 )
         {
            context.WriteHtmlText( "<span id=\""+sInternalName+"\"");
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sCssStyle) > 0 )
            {
               context.WriteHtmlText( " style=\""+sCssStyle+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
         }
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sGXOnClickCode = "GX_js_close();";
            }
            else if ( nJScriptCode == 2 )
            {
               sGXOnClickCode = "ClearForm( this.form);";
            }
            else if ( nJScriptCode == 3 )
            {
               sGXOnClickCode = "GX_help('',"+StringUtil.Lower(sCallerPgm)+");";
            }
            else if ( nJScriptCode == 6 )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
            }
            else if ( nJScriptCode == 5 )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
            }
            else if ( nJScriptCode == 0 )
            {
               sGXOnClickCode = "";
            }
            else
            {
               sGXOnClickCode = "";
            }
            gx_start_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
         }
         else
         {
            sGXOnClickCode = "";
         }
         if ( nFormat == 0 )
         {
            context.SendWebValue( sCaption) ;
         }
         else if ( nFormat == 3 )
         {
            context.SendWebValueSpace( sCaption) ;
         }
         else
         {
            context.WriteHtmlText( sCaption) ;
         }
         if ( nEnabled != 0 )
         {
            gx_end_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL);
         }
         if ( nFormat != 2 )
         {
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Opens the anchor that matches gx_on_js_event's rules: a javascript href guarded by the
      /// user code, the user or built-in code alone, or a plain link via gx_link_start when neither
      /// script is given. gx_end_js_anchor must use the same inputs to close it.
      /// </summary>
      private void gx_start_js_anchor( string sGXOnClickCode ,
                                       string sUserOnClickCode ,
                                       string sLinkURL ,
                                       string sLinkTarget )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 )
            {
               context.WriteHtmlText( "<a href=\"javascript:if( ") ;
               context.WriteHtmlText( sUserOnClickCode) ;
               context.WriteHtmlText( ") {") ;
               context.WriteHtmlText( sGXOnClickCode) ;
               context.WriteHtmlText( "}\">") ;
            }
            else
            {
               context.WriteHtmlText( "<a href=\"javascript:") ;
               context.WriteHtmlText( sUserOnClickCode) ;
               context.WriteHtmlText( "\">") ;
            }
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 )
            {
               context.WriteHtmlText( "<a href=\"javascript:") ;
               context.WriteHtmlText( sGXOnClickCode) ;
               context.WriteHtmlText( "\">") ;
            }
            else
            {
               gx_link_start( sLinkURL, sLinkTarget);
            }
         }
      }

      /// <summary>
      /// Opens a plain link only when a URL is given, adding a target when one is set; with no URL
      /// nothing is written, and gx_link_end then writes nothing either.
      /// </summary>
      private void gx_link_start( string sLinkURL ,
                                  string sTargetWnd )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
         {
            context.WriteHtmlText( "<a href=\"") ;
            context.WriteHtmlText( StringUtil.RTrim( sLinkURL)) ;
            context.WriteHtmlText( "\"") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( sTargetWnd), "") != 0 )
            {
               context.WriteHtmlText( " target=\"") ;
               context.WriteHtmlText( StringUtil.RTrim( sTargetWnd)) ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( ">") ;
         }
      }

      /// <summary>
      /// Closes the anchor opened by gx_start_js_anchor. A script anchor always needs the closing
      /// tag, and a plain link needs it only when it had a URL.
      /// </summary>
      private void gx_end_js_anchor( string sGXOnClickCode ,
                                     string sUserOnClickCode ,
                                     string sLinkURL )
      {
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 ) )
         {
            context.WriteHtmlText( "</a>") ;
         }
         else
         {
            gx_link_end( sLinkURL);
         }
      }

      private void gx_link_end( string sLinkURL )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
         {
            context.WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Variant without a runtime-visible flag; it passes 1 for nRTVisible.
      /// </summary>
      private void gx_single_line_edit( string sCtrlName ,
                                        string sValue ,
                                        int nSize ,
                                        int nLength ,
                                        int nVisible ,
                                        int nEnabled ,
                                        int nRTEnabled ,
                                        short nIsPassword ,
                                        short nFormat ,
                                        string sLinkURL ,
                                        string sLinkTarget ,
                                        string sStyleString ,
                                        string sClassString ,
                                        string sROClassString ,
                                        string sFormatedValue ,
                                        string sTags ,
                                        int nJScriptCode ,
                                        string sUserOnClickCode ,
                                        string sEventName ,
                                        int nParentId ,
                                        short bHasTheme ,
                                        short nAutoComplete ,
                                        string sCallerPgm )
      {
         gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm);
      }

      /// <summary>
      /// Writes a text field. An editable control gets an input (or a hidden field and a
      /// placeholder when invisible). A read-only control gets a hidden field plus a span showing
      /// the formatted value. For example, NomUsr is called with nEnabled 0 and nRTEnabled 0, so no
      /// input is written; it gets a hidden NOMUSR field and a span_NOMUSR span instead.
      /// </summary>
      private void gx_single_line_edit2( string sCtrlName ,
                                         string sValue ,
                                         int nSize ,
                                         int nLength ,
                                         int nVisible ,
                                         int nRTVisible ,
                                         int nEnabled ,
                                         int nRTEnabled ,
                                         short nIsPassword ,
                                         short nFormat ,
                                         string sLinkURL ,
                                         string sLinkTarget ,
                                         string sStyleString ,
                                         string sClassString ,
                                         string sROClassString ,
                                         string sFormatedValue ,
                                         string sTags ,
                                         int nJScriptCode ,
                                         string sUserOnClickCode ,
                                         string sEventName ,
                                         int nParentId ,
                                         short bHasTheme ,
                                         short nAutoComplete ,
                                         string sCallerPgm )
      {
         string sGXOnClickCode = "";
         string sCtrlStyle = sStyleString;
         // The field is hidden when nVisible is 0, or when it is disabled while nRTEnabled is 1.
         // In this form, calls pass nVisible 1 and nRTEnabled 0, so no display:none is added.
         sStyleString = sStyleString + (( nVisible != 0 ) && ( ( nEnabled != 0 ) || ( nRTEnabled != 1 ) ) ? "" : ";display:none;");
         string sCtrlClass;
         // An input is written unless both enabled flags are 0. This is how the key fields
         // (nEnabled 1) get text boxes and the name fields (both 0) do not.
         if ( ! ( ( nRTEnabled == 0 ) && ( nEnabled == 0 ) ) )
         {
            if ( ! ( ( nVisible == 0 ) && ( nRTVisible == 0 ) ) )
            {
               context.WriteHtmlText( "<input type=");
               if ( nIsPassword != 0 )
               {
                  context.WriteHtmlText( "\"password\"");
               }
               else
               {
                  context.WriteHtmlText( "\"text\"");
               }
               context.WriteHtmlText( " id=\""+sCtrlName+"\"") ;
               context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
               context.WriteHtmlText( " value=\"") ;
               context.SendWebValue( sValue) ;
               context.WriteHtmlText( "\"") ;
               if ( nAutoComplete == 0 )
               {
                  context.WriteHtmlText( " autocomplete=off") ;
               }
               context.WriteHtmlText( " size=\""+StringUtil.FormatLong( (long)(nSize))+"\"") ;
               context.WriteHtmlText( " maxlength=\""+StringUtil.FormatLong( (long)(nLength))+"\"") ;
               if ( StringUtil.Len( sClassString) > 0 )
               {
                  context.WriteHtmlText( " class=\""+sClassString+"\"") ;
               }
               if ( StringUtil.Len( sStyleString) > 0 )
               {
                  context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
               }
               context.WriteHtmlText( sTags) ;
               context.WriteHtmlText( ">") ;
            }
            else
            {
               gx_hidden_field( sCtrlName, sValue);
               context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         // The read-only branch: the hidden field keeps the value posted back, and the span shows
         // it.
         if ( nEnabled == 0 )
         {
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field( sCtrlName, sValue);
            }
            if ( ! ( ( nVisible == 0 ) && ( nRTVisible == 0 ) ) )
            {
               // Themed read-only controls get a Readonly prefix unless the class already starts
               // with it. StringSearch returning 1 means a match at the start. For example, with
               // bHasTheme 1 and nParentId 0 as passed here, K2BTrnAttribute becomes
               // ReadonlyK2BTrnAttribute.
               if ( bHasTheme == 0 )
               {
                  sCtrlClass = sClassString;
               }
               else if ( nParentId == 0 )
               {
                  if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
                  {
                     sCtrlClass = "Readonly"+sClassString;
                  }
                  else
                  {
                     sCtrlClass = sClassString;
                  }
               }
               else
               {
                  if ( ( StringUtil.Len( sROClassString) != 0 ) && ( StringUtil.StringSearch( sROClassString, "Readonly", 1) != 1 ) )
                  {
                     sCtrlClass = "Readonly"+sROClassString;
                  }
                  else
                  {
                     sCtrlClass = sROClassString;
                  }
               }
               if ( nFormat != 2 )
               {
                  sCtrlStyle = sCtrlStyle + ((nVisible==0) ? ";display:none;" : "");
                  context.WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"");
                  if ( StringUtil.Len( sCtrlClass) > 0 )
                  {
                     context.WriteHtmlText( " class=\""+sCtrlClass+"\"") ;
                  }
                  if ( StringUtil.Len( sCtrlStyle) > 0 )
                  {
                     context.WriteHtmlText( " style=\""+sCtrlStyle+"\" ") ;
                  }
                  context.WriteHtmlText( ">") ;
                  if ( nJScriptCode == 1 )
                  {
                     sGXOnClickCode = "GX_js_close();";
                  }
                  else if ( nJScriptCode == 2 )
                  {
                     sGXOnClickCode = "ClearForm( this.form);";
                  }
                  else if ( nJScriptCode == 3 )
                  {
                     sGXOnClickCode = "GX_help('',"+StringUtil.Lower(sCallerPgm)+");";
                  }
                  else if ( nJScriptCode == 6 )
                  {
                     sGXOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
                  }
                  else if ( nJScriptCode == 5 )
                  {
                     sGXOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
                  }
                  else if ( nJScriptCode == 0 )
                  {
                     sGXOnClickCode = "";
                  }
                  else
                  {
                     sGXOnClickCode = "";
                  }
                  gx_start_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
               }
               if ( nIsPassword == 0 )
               {
                  if ( nFormat == 0 )
                  {
                     context.SendWebValue( sFormatedValue) ;
                  }
                  else if ( nFormat == 3 )
                  {
                     context.SendWebValueSpace( sFormatedValue) ;
                  }
                  else
                  {
                     context.WriteHtmlText( sFormatedValue) ;
                  }
               }
               else
               {
                  // Password fields show a run of asterisks as long as nSize instead of their
                  // value.
                  context.SendWebValue( StringUtil.PadR( "", (short)(nSize), "*")) ;
               }
               if ( nFormat != 2 )
               {
                  gx_end_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL);
                  context.WriteHtmlText( "</span>") ;
               }
            }
            else
            {
               context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
      }

      /// <summary>
      /// Writes a hidden input whose value goes out through SendWebValue. Its name is the key that
      /// cgiGet uses on the next POST.
      /// </summary>
      private void gx_hidden_field( string sCtrlName ,
                                    string sValue )
      {
         skipLines(1);
         context.WriteHtmlText( "<input type=\"hidden\"");
         context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         context.WriteHtmlText( " value=\"") ;
         context.SendWebValue( sValue) ;
         context.WriteHtmlText( "\"/>") ;
      }

      /// <summary>
      /// Sets the HTML ids and names of the controls, which cgiGet uses to read posted values, so a
      /// rename must match between here and standaloneStartupServer. It also enables the delete
      /// button by default and sets message display mode 1 (menu list).
      /// </summary>
      protected void initialize_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtCveUsr_Internalname = "CVEUSR";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtCveFteMT_Internalname = "CVEFTEMT";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtCveEjeMT_Internalname = "CVEEJEMT";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtCveEntUsr_Internalname = "CVEENTUSR";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtNomUsr_Internalname = "NOMUSR";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtNomFteMT_Internalname = "NOMFTEMT";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtNomEntUsr_Internalname = "NOMENTUSR";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtObsAsiEUsr_Internalname = "OBSASIEUSR";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         edtNomEntUsr_Jsonclick = "";
         edtNomFteMT_Jsonclick = "";
         edtNomUsr_Jsonclick = "";
         edtCveEntUsr_Jsonclick = "";
         edtCveEjeMT_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         edtCveUsr_Jsonclick = "";
         bttBtn_delete_Enabled = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// Ends the request: flushes output and closes the cursors that may still be open.
      /// Connections are closed only when this object created its own context.
      /// </summary>
      protected void cleanup( )
      {
         this.flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// Closes the read cursor of getByPrimaryKey and the three name cursors of
      /// OnDeleteControls1139. Other cursors are closed by the methods that open them.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(17);
         pr_default.close(18);
         pr_default.close(19);
      }

      /// <summary>
      /// Resets all fields at the start of each request and builds pr_default. Because webExecute
      /// calls it first, no value carries over between requests except through the hidden form
      /// fields.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "";
         RcdFound39 = 0;
         GxWebError = 0;
         scmdbuf = "";
         gxajaxcallmode = 0;
         gxfirstwebparm = "";
         A307CveUsr = "";
         A42CveFteM = "";
         A43CveEjeM = 0;
         A355CveEnt = 0;
         lblTextblock1_Name = "";
         lblTextblock2_Name = "";
         lblTextblock3_Name = "";
         lblTextblock4_Name = "";
         lblTextblock5_Name = "";
         lblTextblock6_Name = "";
         lblTextblock7_Name = "";
         lblTextblock8_Name = "";
         IsConfirmed = 0;
         IsModified = 0;
         AnyError = 0;
         trnEnded = 0;
         nKeyPressed = 0;
         PreviousTooltip = "";
         PreviousCaption = "";
         Form = new GXWebForm();
         GX_FocusControl = "";
         edtCveUsr_Internalname = "";
         wbErr = false;
         tblTable1_Internalname = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         bttBtn_first_Internalname = "";
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Internalname = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Internalname = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Internalname = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Internalname = "";
         bttBtn_select_Jsonclick = "";
         bttBtn_enter_Internalname = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Internalname = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Internalname = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Internalname = "";
         bttBtn_delete_Enabled = 0;
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Internalname = "";
         bttBtn_help_Jsonclick = "";
         tblTable2_Internalname = "";
         lblTextblock1_Internalname = "";
         lblTextblock1_Jsonclick = "";
         edtCveUsr_Jsonclick = "";
         lblTextblock2_Internalname = "";
         lblTextblock2_Jsonclick = "";
         edtCveFteMT_Internalname = "";
         edtCveFteMT_Jsonclick = "";
         lblTextblock3_Internalname = "";
         lblTextblock3_Jsonclick = "";
         edtCveEjeMT_Internalname = "";
         edtCveEjeMT_Jsonclick = "";
         lblTextblock4_Internalname = "";
         lblTextblock4_Jsonclick = "";
         edtCveEntUsr_Internalname = "";
         edtCveEntUsr_Jsonclick = "";
         bttBtn_get_Internalname = "";
         bttBtn_get_Jsonclick = "";
         lblTextblock5_Internalname = "";
         lblTextblock5_Jsonclick = "";
         edtNomUsr_Internalname = "";
         A310NomUsr = "";
         edtNomUsr_Jsonclick = "";
         lblTextblock6_Internalname = "";
         lblTextblock6_Jsonclick = "";
         edtNomFteMT_Internalname = "";
         A69NomFteM = "";
         edtNomFteMT_Jsonclick = "";
         lblTextblock7_Internalname = "";
         lblTextblock7_Jsonclick = "";
         edtNomEntUsr_Internalname = "";
         A353NomEnt = "";
         edtNomEntUsr_Jsonclick = "";
         lblTextblock8_Internalname = "";
         lblTextblock8_Jsonclick = "";
         smlStyle = "";
         edtObsAsiEUsr_Internalname = "";
         A354ObsAsi = "";
         Z307CveUsr = "";
         Z42CveFteM = "";
         Z43CveEjeM = 0;
         Z355CveEnt = 0;
         Gx_mode = "";
         n353NomEnt = false;
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         GX_JID = 0;
         Z354ObsAsi = "";
         // Each buffer array starts as a single empty or zero element, so element 0 is always
         // present before any cursor has run.
         T00118_A310NomUsr = new string[] {""} ;
         T00118_A69NomFteM = new string[] {""} ;
         T00118_A353NomEnt = new string[] {""} ;
         T00118_n353NomEnt = new bool[] {false} ;
         T00118_A354ObsAsi = new string[] {""} ;
         T00118_A307CveUsr = new string[] {""} ;
         T00118_A42CveFteM = new string[] {""} ;
         T00118_A43CveEjeM = new short[1] ;
         T00118_A355CveEnt = new int[1] ;
         Gx_BScreen = 0;
         T00114_A310NomUsr = new string[] {""} ;
         T00115_A69NomFteM = new string[] {""} ;
         T00116_A307CveUsr = new string[] {""} ;
         T00117_A353NomEnt = new string[] {""} ;
         T00117_n353NomEnt = new bool[] {false} ;
         T00119_A310NomUsr = new string[] {""} ;
         wbTemp = 0;
         T001110_A69NomFteM = new string[] {""} ;
         T001111_A307CveUsr = new string[] {""} ;
         T001112_A353NomEnt = new string[] {""} ;
         T001112_n353NomEnt = new bool[] {false} ;
         T001113_A307CveUsr = new string[] {""} ;
         T001113_A42CveFteM = new string[] {""} ;
         T001113_A43CveEjeM = new short[1] ;
         T001113_A355CveEnt = new int[1] ;
         T00113_A354ObsAsi = new string[] {""} ;
         T00113_A307CveUsr = new string[] {""} ;
         T00113_A42CveFteM = new string[] {""} ;
         T00113_A43CveEjeM = new short[1] ;
         T00113_A355CveEnt = new int[1] ;
         sMode39 = "";
         T001114_A307CveUsr = new string[] {""} ;
         T001114_A42CveFteM = new string[] {""} ;
         T001114_A43CveEjeM = new short[1] ;
         T001114_A355CveEnt = new int[1] ;
         T001115_A307CveUsr = new string[] {""} ;
         T001115_A42CveFteM = new string[] {""} ;
         T001115_A43CveEjeM = new short[1] ;
         T001115_A355CveEnt = new int[1] ;
         T00112_A354ObsAsi = new string[] {""} ;
         T00112_A307CveUsr = new string[] {""} ;
         T00112_A42CveFteM = new string[] {""} ;
         T00112_A43CveEjeM = new short[1] ;
         T00112_A355CveEnt = new int[1] ;
         T001119_A310NomUsr = new string[] {""} ;
         T001120_A69NomFteM = new string[] {""} ;
         T001121_A353NomEnt = new string[] {""} ;
         T001121_n353NomEnt = new bool[] {false} ;
         T001122_A307CveUsr = new string[] {""} ;
         T001122_A42CveFteM = new string[] {""} ;
         T001122_A43CveEjeM = new short[1] ;
         T001122_A355CveEnt = new int[1] ;
         idxLst = 0;
         addContentType = false;
         sDynURL = "";
         FormProcess = "";
         Formheaderjscriptsrc = new GxStringCollection();
         GXt_char8 = "";
         GXt_char7 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         GXt_char9 = "";
         // Registers the result buffers by cursor number: position n of this array receives the
         // rows of execute(n). For example, position 6 holds the T00118 arrays that Load1139 reads
         // after execute(6). Positions 14 to 16 are empty because the insert, update and delete
         // statements return no columns.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.tusrfeentidades__default(),
            new Object[][] {
                new Object[] {
               T00112_A354ObsAsi, T00112_A307CveUsr, T00112_A42CveFteM, T00112_A43CveEjeM, T00112_A355CveEnt
               }
               , new Object[] {
               T00113_A354ObsAsi, T00113_A307CveUsr, T00113_A42CveFteM, T00113_A43CveEjeM, T00113_A355CveEnt
               }
               , new Object[] {
               T00114_A310NomUsr
               }
               , new Object[] {
               T00115_A69NomFteM
               }
               , new Object[] {
               T00116_A307CveUsr
               }
               , new Object[] {
               T00117_A353NomEnt, T00117_n353NomEnt
               }
               , new Object[] {
               T00118_A310NomUsr, T00118_A69NomFteM, T00118_A353NomEnt, T00118_n353NomEnt, T00118_A354ObsAsi, T00118_A307CveUsr, T00118_A42CveFteM, T00118_A43CveEjeM, T00118_A355CveEnt
               }
               , new Object[] {
               T00119_A310NomUsr
               }
               , new Object[] {
               T001110_A69NomFteM
               }
               , new Object[] {
               T001111_A307CveUsr
               }
               , new Object[] {
               T001112_A353NomEnt, T001112_n353NomEnt
               }
               , new Object[] {
               T001113_A307CveUsr, T001113_A42CveFteM, T001113_A43CveEjeM, T001113_A355CveEnt
               }
               , new Object[] {
               T001114_A307CveUsr, T001114_A42CveFteM, T001114_A43CveEjeM, T001114_A355CveEnt
               }
               , new Object[] {
               T001115_A307CveUsr, T001115_A42CveFteM, T001115_A43CveEjeM, T001115_A355CveEnt
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T001119_A310NomUsr
               }
               , new Object[] {
               T001120_A69NomFteM
               }
               , new Object[] {
               T001121_A353NomEnt, T001121_n353NomEnt
               }
               , new Object[] {
               T001122_A307CveUsr, T001122_A42CveFteM, T001122_A43CveEjeM, T001122_A355CveEnt
               }
            }
         );
      }
   }

}
