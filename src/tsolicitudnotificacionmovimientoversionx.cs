/*
 * Serves one web page and its AJAX calls as an HTTP handler built on the GeneXus runtime.
 * webExecute always runs the same sequence: createObjects, initialize, INITENV, INITTRN, then
 * UserMain and Draw only for a normal page request, and cleanup last. INITTRN reads the first
 * request parameter to choose the mode. One of four "gxajaxExecAct_gxLoad_N" action names makes it
 * read key values into the shared A-prefixed fields and call the matching loader; any other value
 * sets up the combo boxes, form metadata and caller URL for a full page. Draw then closes the
 * window, redirects, or writes the form as nested HTML tables through a chain of wb_table methods
 * that hand off to one another.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Data;

namespace GeneXus.Programs {
   public partial class tsolicitudnotificacionmovimientoversionx : GXHttpHandler
   {
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Chooses between AJAX loader mode and full page mode from the first request parameter,
      /// reading the remaining parameters in the order each loader expects. The key values it reads
      /// are stored in shared fields as well as passed to the loader.
      /// </summary>
      protected void INITTRN( )
      {
         initpars( ) ;
         // Reset to zero first so that any request not matching a loader action falls through to
         // the full page path in webExecute.
         gxajaxcallmode = 0;
         // GetNextPar consumes parameters in sequence, so every later GetNextPar call in a branch
         // must match the order the client sent them in.
         gxfirstwebparm = GetNextPar( );
         // The concatenation yields "gxajaxExecAct_gxLoad_6", and StrCmp returns 0 only on an
         // exact match. For example, "gxajaxExecAct_gxLoad_7" fails this test and is handled by
         // the next branch.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_6") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A1964Solic = GetNextPar( );
            // Marks A1964Solic as holding a real value, because the request supplied one. The
            // n-prefixed flag is the nullable indicator that pairs with that field.
            n1964Solic = false;
            // Setting mode 1 makes webExecute skip UserMain and Draw, so the response contains
            // only what the loader writes.
            gxajaxcallmode = 1;
            gxLoad_6( A42CveFteM, A1964Solic) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_7") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A1964Solic = GetNextPar( );
            n1964Solic = false;
            A1831TipoI = GetNextPar( );
            gxajaxcallmode = 1;
            gxLoad_7( A42CveFteM, A1964Solic, A1831TipoI) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_8") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A1831TipoI = GetNextPar( );
            // NumberUtil.Val parses the text using "." as the decimal separator, and the cast to
            // long drops any fractional part. For example, "42.9" becomes 42.
            A1832TipoI = (long)(NumberUtil.Val( GetNextPar( ), "."));
            // Same parsing as the previous parameter, narrowed to int. A value outside the int
            // range cannot be stored in this field.
            A1833Solic = (int)(NumberUtil.Val( GetNextPar( ), "."));
            gxajaxcallmode = 1;
            gxLoad_8( A42CveFteM, A1831TipoI, A1832TipoI, A1833Solic) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_9") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A1821Notif = GetNextPar( );
            // As with n1964Solic, clears the null indicator because the value came from the
            // request.
            n1821Notif = false;
            A1831TipoI = GetNextPar( );
            gxajaxcallmode = 1;
            gxLoad_9( A42CveFteM, A1821Notif, A1831TipoI) ;
         }
         else
         {
            // Full page request: names the labels and configures both combo boxes before
            // initialize_properties and rendering use them. createObjects must already have
            // created the combo instances, or these assignments would fail.
            lblTextblock1_Name = "Textblock1";
            lblTextblock2_Name = "Textblock2";
            cmbTipoIngresoId.Name = "TIPOINGRESOID";
            cmbTipoIngresoId.Height = 1;
            cmbTipoIngresoId.WebTags = "";
            // Each item pairs the stored code (first argument) with the label shown to the user. A
            // record code that is missing from this list has no matching entry in the drop-down.
            cmbTipoIngresoId.addItem("PRE", "Predial", 0);
            cmbTipoIngresoId.addItem("LIC", "Licencias", 0);
            cmbTipoIngresoId.addItem("ZFM", "Zofemat", 0);
            cmbTipoIngresoId.addItem("MFE", "Multas federales", 0);
            cmbTipoIngresoId.addItem("COM", "Comercio", 0);
            cmbTipoIngresoId.addItem("TRA", "Transito", 0);
            cmbTipoIngresoId.addItem("CON", "Convenio", 0);
            cmbTipoIngresoId.addItem("OTR", "Otros", 0);
            cmbTipoIngresoId.addItem("ISA", "ISAI", 0);
            lblTextblock3_Name = "Textblock3";
            lblTextblock4_Name = "Textblock4";
            lblTextblock5_Name = "Textblock5";
            lblTextblock6_Name = "Textblock6";
            cmbSolicitudNotificacionMovimientoStatus.Name = "SOLICITUDNOTIFICACIONMOVIMIENTOSTATUS";
            cmbSolicitudNotificacionMovimientoStatus.Height = 1;
            cmbSolicitudNotificacionMovimientoStatus.WebTags = "";
            // The empty code is listed first with a catch-all label, so an empty status value
            // selects this entry rather than one of the named statuses.
            cmbSolicitudNotificacionMovimientoStatus.addItem("", ".:Todos:.", 0);
            cmbSolicitudNotificacionMovimientoStatus.addItem("NU", "Nuevo", 0);
            cmbSolicitudNotificacionMovimientoStatus.addItem("RD", "Asignado requerimiento documentos", 0);
            cmbSolicitudNotificacionMovimientoStatus.addItem("ES", "Enviado requerimiento documentos", 0);
            cmbSolicitudNotificacionMovimientoStatus.addItem("NS", "No localizado requerimiento documentos", 0);
            cmbSolicitudNotificacionMovimientoStatus.addItem("NQ", "Notificado requerimiento documentos", 0);
            cmbSolicitudNotificacionMovimientoStatus.addItem("AR", "Asignado requerimiento", 0);
            cmbSolicitudNotificacionMovimientoStatus.addItem("ER", "Enviado requerimiento", 0);
            cmbSolicitudNotificacionMovimientoStatus.addItem("NL", "No localizado requerimiento", 0);
            cmbSolicitudNotificacionMovimientoStatus.addItem("NR", "Notificado requerimiento", 0);
            cmbSolicitudNotificacionMovimientoStatus.addItem("AD", "Asignado determinación", 0);
            cmbSolicitudNotificacionMovimientoStatus.addItem("ED", "Enviado determinación", 0);
            cmbSolicitudNotificacionMovimientoStatus.addItem("LD", "No localizado determinación", 0);
            cmbSolicitudNotificacionMovimientoStatus.addItem("ND", "Notificado determinación", 0);
            cmbSolicitudNotificacionMovimientoStatus.addItem("AE", "Asignado embargo", 0);
            cmbSolicitudNotificacionMovimientoStatus.addItem("EE", "Enviado embargo", 0);
            cmbSolicitudNotificacionMovimientoStatus.addItem("NE", "Notificado embargo", 0);
            cmbSolicitudNotificacionMovimientoStatus.addItem("CA", "Cancelado", 0);
            cmbSolicitudNotificacionMovimientoStatus.addItem("PA", "Pagada", 0);
            lblTextblock7_Name = "Textblock7";
            lblTextblock8_Name = "Textblock8";
            lblTextblock9_Name = "Textblock9";
            lblTextblock10_Name = "Textblock10";
            lblTextblock11_Name = "Textblock11";
            // Runs after the combos are filled, so properties set there see the complete item
            // lists.
            initialize_properties( ) ;
            Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
            Form.Meta.addItem("Version", "9_0_7-910", 0) ;
            Form.Meta.addItem("Description", "Solicitud Notificacion Movimiento Version X", 0) ;
            // Clears the redirect target, the user-return flag and the handled flag so Draw starts
            // from a neutral state on every page request.
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            // On a postback the caller URL comes from the posted "sCallerURL" field, so the
            // original return target survives repeated submits. On other requests the HTTP Referer
            // is used instead.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               context.sCallerURL = cgiGet( "sCallerURL") ;
            }
            else
            {
               context.sCallerURL = context.GetReferer( ) ;
            }
            // Initial focus goes to the control named by edtCveFteMT_Internalname.
            GX_FocusControl = edtCveFteMT_Internalname;
            wbErr = false;
         }
      }

      /// <summary>
      /// Standalone entry point: builds its own context and loads the data stores before looking up
      /// "Default". IsMain true records that this instance owns the request.
      /// </summary>
      public tsolicitudnotificacionmovimientoversionx( )
      {
         context = (IGxContext) new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Used when another object already holds a context. Data stores are not loaded here, so the
      /// supplied context must already provide a "Default" store.
      /// </summary>
      public tsolicitudnotificacionmovimientoversionx( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }
      public void release( )
      {
      }
      /// <summary>
      /// Clears isStatic and then runs the full webExecute sequence.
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
      /// Must run before INITTRN, which configures and fills these two combo boxes.
      /// </summary>
      protected override  void createObjects( )
      {
         cmbTipoIngresoId = new GXCombobox();
         cmbSolicitudNotificacionMovimientoStatus = new GXCombobox();
      }
      /// <summary>
      /// Fixed order: objects, initialization, environment and transaction setup, then output.
      /// INITTRN decides the mode that the following test reads.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITENV();
         INITTRN();
         // Renders the page only for a non-AJAX request with no recorded web error. Otherwise the
         // handler moves straight to cleanup.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            /* Output device is Form. */
            UserMain();
            Draw();
         }
         // Runs on every path, including AJAX calls and error cases.
         cleanup();
      }

      /// <summary>
      /// Produces exactly one of three outputs. If the user-return flag is 1, it writes a
      /// self-closing script page when no caller URL is known, or redirects to the caller.
      /// Otherwise a pending wjLoc redirect wins. Only when neither applies is the HTML form
      /// rendered.
      /// </summary>
      protected void Draw( )
      {
         if ( context.nUserReturn == 1 )
         {
            if ( StringUtil.StrCmp(context.sCallerURL, "") == 0 )
            {
               WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>");
            }
            else
            {
               context.Redirect( context.sCallerURL);
            }
         }
         else
         {
            if ( StringUtil.StrCmp(context.wjLoc, "") != 0 )
            {
               context.Redirect( context.wjLoc);
               // Cleared after redirecting so the same target is not reused by a later Draw on
               // this context.
               context.wjLoc = "";
            }
            else
            {
               // Button states, enabling and caption are set before any HTML is written, because
               // the rendering calls below read them.
               disable_std_buttons( ) ;
               enableDisable( ) ;
               set_caption( ) ;
               RenderHtmlHeaders( ) ;
               RenderHtmlOpenForm( ) ;
               // Starts the rendering chain. wb_table1_2_86135 opens the outer table and calls
               // wb_table2_9_86135. wb_table2_9_86135e finishes the outer rows and calls
               // wb_table1_2_86135e, which closes the form.
               wb_table1_2_86135( true) ;
            }
         }
      }

      /// <summary>
      /// Last link of the rendering chain. The form is closed only when generation was requested,
      /// so a false flag leaves it unclosed.
      /// </summary>
      protected void wb_table1_2_86135e( bool wbgen )
      {
         if ( wbgen )
         {
            RenderHtmlCloseForm86135( ) ;
         }
      }

      /// <summary>
      /// Writes the opening of the outer table: a navigation button row, a message row, and an open
      /// cell that the nested table fills. It leaves that row and cell open for wb_table2_9_86135e
      /// to close.
      /// </summary>
      protected void wb_table1_2_86135( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-empty.
            if ( StringUtil.StrCmp(tblTable1_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
            }
            sStyleString = "" ;
            // The literal "Table" is never empty, so the class attribute is always written.
            if ( StringUtil.StrCmp("Table", "") != 0 )
            {
               WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\"1\""+" cellspacing=\"2\"") ;
            // sStyleString was set to empty just above, so this test fails and no style attribute
            // is written.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // TempTags, ClassString and StyleString are scratch values that are overwritten before
            // each button. Each button passes a different number to gxonfocus2 in its onFocus
            // handler.
            TempTags = " gxctx=\"_\"" + " onFocus=\"gxonfocus2(this, 3,'',0)\"";
            ClassString = "BtnFirst";
            StyleString = "";
            // The button raises the "EFIRST." event when clicked. The others follow the same
            // pattern with EPREVIOUS, ENEXT, ELAST and ESELECT.
            gx_button_ctrl2( 1, bttBtn_first_Internalname, "|<", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_first_Jsonclick, "EFIRST."+"", TempTags+"", "", "", "'"+""+"HLP_TSolicitudNotificacionMovimientoVersionX.htm'");
            TempTags = " gxctx=\"_\"" + " onFocus=\"gxonfocus2(this, 4,'',0)\"";
            ClassString = "BtnPrevious";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtn_previous_Internalname, "<", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_previous_Jsonclick, "EPREVIOUS."+"", TempTags+"", "", "", "'"+""+"HLP_TSolicitudNotificacionMovimientoVersionX.htm'");
            TempTags = " gxctx=\"_\"" + " onFocus=\"gxonfocus2(this, 5,'',0)\"";
            ClassString = "BtnNext";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtn_next_Internalname, ">", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_next_Jsonclick, "ENEXT."+"", TempTags+"", "", "", "'"+""+"HLP_TSolicitudNotificacionMovimientoVersionX.htm'");
            TempTags = " gxctx=\"_\"" + " onFocus=\"gxonfocus2(this, 6,'',0)\"";
            ClassString = "BtnLast";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtn_last_Internalname, ">|", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_last_Jsonclick, "ELAST."+"", TempTags+"", "", "", "'"+""+"HLP_TSolicitudNotificacionMovimientoVersionX.htm'");
            TempTags = " gxctx=\"_\"" + " onFocus=\"gxonfocus2(this, 7,'',0)\"";
            ClassString = "BtnSelect";
            StyleString = "";
            gx_button_ctrl2( 2, bttBtn_select_Internalname, "Seleccionar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_select_Jsonclick, "ESELECT."+"", TempTags+"", "", "", "'"+""+"HLP_TSolicitudNotificacionMovimientoVersionX.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "ErrorViewer";
            StyleString = "";
            // Writes the current messages of context.GX_msglist in its own display mode, so
            // validation and error messages appear above the field table.
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false) ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // The row and cell opened just before this call stay open while the nested field table
            // is written inside them.
            wb_table2_9_86135( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the cell and row left open by wb_table1_2_86135, then writes the row of action
      /// buttons and the closing table tag before passing control to wb_table1_2_86135e.
      /// </summary>
      protected void wb_table2_9_86135e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\"" + " onFocus=\"gxonfocus2(this, 34,'',0)\"";
            ClassString = "BtnEnter";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtn_enter_Internalname, "Aplicar Cambios", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_enter_Jsonclick, "EENTER."+"", TempTags+"", "", "", "'"+""+"HLP_TSolicitudNotificacionMovimientoVersionX.htm'");
            TempTags = " gxctx=\"_\"" + " onFocus=\"gxonfocus2(this, 35,'',0)\"";
            ClassString = "BtnCheck";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtn_check_Internalname, "Verificar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_check_Jsonclick, "ECHECK."+"", TempTags+"", "", "", "'"+""+"HLP_TSolicitudNotificacionMovimientoVersionX.htm'");
            TempTags = " gxctx=\"_\"" + " onFocus=\"gxonfocus2(this, 36,'',0)\"";
            ClassString = "BtnCancel";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtn_cancel_Internalname, "Cerrar", "", "", StyleString, ClassString, 1, 1, 1, bttBtn_cancel_Jsonclick, "ECANCEL."+"", TempTags+"", "", "", "'"+""+"HLP_TSolicitudNotificacionMovimientoVersionX.htm'");
            TempTags = " gxctx=\"_\"" + " onFocus=\"gxonfocus2(this, 37,'',0)\"";
            ClassString = "BtnDelete";
            StyleString = "";
            // Unlike the other buttons, the enabled argument comes from bttBtn_delete_Enabled, so
            // whether delete is clickable depends on that field's value at render time.
            gx_button_ctrl2( 1, bttBtn_delete_Internalname, "Eliminar Todo", "", "", StyleString, ClassString, 1, bttBtn_delete_Enabled, 5, bttBtn_delete_Jsonclick, "EDELETE."+"", TempTags+"", "", "", "'"+""+"HLP_TSolicitudNotificacionMovimientoVersionX.htm'");
            TempTags = " gxctx=\"_\"" + " onFocus=\"gxonfocus2(this, 38,'',0)\"";
            ClassString = "BtnHelp";
            StyleString = "";
            gx_button_ctrl2( 2, bttBtn_help_Internalname, "Ayuda", "", "", StyleString, ClassString, 1, 1, 3, bttBtn_help_Jsonclick, "EHELP."+"", TempTags+"", "", "", "'"+""+"HLP_TSolicitudNotificacionMovimientoVersionX.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            // Ends the outer table opened in wb_table1_2_86135.
            WriteHtmlText( "</table>") ;
            wb_table1_2_86135e( true) ;
         }
         else
         {
            // The false flag is passed on, so the form is left open when generation is off.
            wb_table1_2_86135e( false) ;
         }
      }

      private short RcdFound135 ;
      private short GxWebError ;
      /// <summary>
      /// Holds 0 for a full page request and 1 after INITTRN dispatches to a loader. webExecute
      /// reads it to decide whether to render.
      /// </summary>
      private short gxajaxcallmode ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      private short Gx_BScreen ;
      private short wbTemp ;
      private int A1833Solic ;
      private int trnEnded ;
      /// <summary>
      /// Passed as the enabled argument when the delete button is rendered.
      /// </summary>
      private int bttBtn_delete_Enabled ;
      private int A1937Solic ;
      private int gxCalCtrlInc ;
      private int Z1833Solic ;
      private int Z1937Solic ;
      private int GX_JID ;
      private int idxLst ;
      private long A1832TipoI ;
      private long Z1832TipoI ;
      private String sPrefix ;
      private String scmdbuf ;
      /// <summary>
      /// First request parameter, compared against the loader action names in INITTRN.
      /// </summary>
      private String gxfirstwebparm ;
      /// <summary>
      /// Key values read from the request in INITTRN and passed to the loaders. The branches fill
      /// different subsets of them.
      /// </summary>
      private String A42CveFteM ;
      private String A1964Solic ;
      private String A1831TipoI ;
      private String A1821Notif ;
      private String lblTextblock1_Name ;
      private String lblTextblock2_Name ;
      private String lblTextblock3_Name ;
      private String lblTextblock4_Name ;
      private String lblTextblock5_Name ;
      private String lblTextblock6_Name ;
      private String lblTextblock7_Name ;
      private String lblTextblock8_Name ;
      private String lblTextblock9_Name ;
      private String lblTextblock10_Name ;
      private String lblTextblock11_Name ;
      private String PreviousTooltip ;
      private String PreviousCaption ;
      /// <summary>
      /// Name of the control that gets initial focus, set in INITTRN.
      /// </summary>
      private String GX_FocusControl ;
      private String edtCveFteMT_Internalname ;
      private String tblTable1_Internalname ;
      private String sStyleString ;
      /// <summary>
      /// Scratch strings rebuilt before each button call in the rendering methods. They carry no
      /// state between buttons.
      /// </summary>
      private String TempTags ;
      private String ClassString ;
      private String StyleString ;
      private String bttBtn_first_Internalname ;
      private String bttBtn_first_Jsonclick ;
      private String bttBtn_previous_Internalname ;
      private String bttBtn_previous_Jsonclick ;
      private String bttBtn_next_Internalname ;
      private String bttBtn_next_Jsonclick ;
      private String bttBtn_last_Internalname ;
      private String bttBtn_last_Jsonclick ;
      private String bttBtn_select_Internalname ;
      private String bttBtn_select_Jsonclick ;
      private String bttBtn_enter_Internalname ;
      private String bttBtn_enter_Jsonclick ;
      private String bttBtn_check_Internalname ;
      private String bttBtn_check_Jsonclick ;
      private String bttBtn_cancel_Internalname ;
      private String bttBtn_cancel_Jsonclick ;
      private String bttBtn_delete_Internalname ;
      private String bttBtn_delete_Jsonclick ;
      private String bttBtn_help_Internalname ;
      private String bttBtn_help_Jsonclick ;
      private String tblTable2_Internalname ;
      private String lblTextblock1_Internalname ;
      private String lblTextblock1_Jsonclick ;
      private String edtCveFteMT_Jsonclick ;
      private String lblTextblock2_Internalname ;
      private String lblTextblock2_Jsonclick ;
      private String cmbTipoIngresoId_Internalname ;
      private String cmbTipoIngresoId_Jsonclick ;
      private String lblTextblock3_Internalname ;
      private String lblTextblock3_Jsonclick ;
      private String edtTipoIngresoPadronId_Internalname ;
      private String edtTipoIngresoPadronId_Jsonclick ;
      private String lblTextblock4_Internalname ;
      private String lblTextblock4_Jsonclick ;
      private String edtSolicitudNotificacionId_Internalname ;
      private String edtSolicitudNotificacionId_Jsonclick ;
      private String lblTextblock5_Internalname ;
      private String lblTextblock5_Jsonclick ;
      private String edtSolicitudNotificacionMovimientoId_Internalname ;
      private String edtSolicitudNotificacionMovimientoId_Jsonclick ;
      private String bttBtn_get_Internalname ;
      private String bttBtn_get_Jsonclick ;
      private String lblTextblock6_Internalname ;
      private String lblTextblock6_Jsonclick ;
      private String A1938Solic ;
      private String cmbSolicitudNotificacionMovimientoStatus_Internalname ;
      private String cmbSolicitudNotificacionMovimientoStatus_Jsonclick ;
      private String lblTextblock7_Internalname ;
      private String lblTextblock7_Jsonclick ;
      private String edtSolicitudNotificacionMovimientoUsuario_Internalname ;
      private String A1939Solic ;
      private String edtSolicitudNotificacionMovimientoUsuario_Jsonclick ;
      private String lblTextblock8_Internalname ;
      private String lblTextblock8_Jsonclick ;
      private String edtSolicitudNotificacionMovimientoFecha_Internalname ;
      private String edtSolicitudNotificacionMovimientoFecha_Jsonclick ;
      private String lblTextblock9_Internalname ;
      private String lblTextblock9_Jsonclick ;
      private String smlStyle ;
      private String edtSolicitudNotificacionMovimientoObservaciones_Internalname ;
      private String lblTextblock10_Internalname ;
      private String lblTextblock10_Jsonclick ;
      private String edtSolicitudNotificacionMovimientoNotificadorId_Internalname ;
      private String edtSolicitudNotificacionMovimientoNotificadorId_Jsonclick ;
      private String lblTextblock11_Internalname ;
      private String lblTextblock11_Jsonclick ;
      private String edtSolicitudNotificacionMovimientoNotificadorNombre_Internalname ;
      private String A1965Solic ;
      private String edtSolicitudNotificacionMovimientoNotificadorNombre_Jsonclick ;
      private String Z42CveFteM ;
      private String Z1831TipoI ;
      private String Z1938Solic ;
      private String Z1939Solic ;
      private String Z1964Solic ;
      /// <summary>
      /// Mode value kept in a shared field for the handler's other methods.
      /// </summary>
      private String Gx_mode ;
      private String A1816Notif ;
      private String A1817Notif ;
      private String A1818Notif ;
      private String sEvt ;
      private String EvtGridId ;
      private String EvtRowId ;
      private String sEvtType ;
      private String sMode135 ;
      private String sDynURL ;
      private String FormProcess ;
      private String GXt_char8 ;
      private String GXt_char7 ;
      private String GXt_char6 ;
      private String GXt_char5 ;
      private String GXt_char4 ;
      private String GXt_char3 ;
      private String GXt_char2 ;
      private String GXt_char1 ;
      private String GXt_char9 ;
      private String GXt_char10 ;
      private String GXt_char11 ;
      private DateTime A1940Solic ;
      private DateTime Z1940Solic ;
      /// <summary>
      /// Null indicators for the matching A-prefixed values. INITTRN sets two of them to false when
      /// their values come from the request.
      /// </summary>
      private bool n1964Solic ;
      private bool n1821Notif ;
      /// <summary>
      /// Reset to false at the start of each full page request in INITTRN.
      /// </summary>
      private bool wbErr ;
      private bool n1816Notif ;
      private bool n1817Notif ;
      private bool n1818Notif ;
      private bool addContentType ;
      private String A1941Solic ;
      private String Z1941Solic ;
      private GxStringCollection Formheaderjscriptsrc ;
      /// <summary>
      /// Page form whose Meta collection receives the Generator and Description entries in INITTRN.
      /// </summary>
      private GXWebForm Form ;
      private IDataReader T00862 ;
      private IDataReader T00863 ;
      private IDataReader T00864 ;
      private IDataReader T00865 ;
      private IDataReader T00866 ;
      private IDataReader T00867 ;
      /// <summary>
      /// Obtained from the context's "Default" data store in both constructors.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Created in createObjects and filled with fixed code and label pairs in INITTRN on full
      /// page requests.
      /// </summary>
      private GXCombobox cmbTipoIngresoId ;
      private GXCombobox cmbSolicitudNotificacionMovimientoStatus ;
      private IDataReader T00868 ;
      private IDataStoreProvider pr_default ;
      private String[] T00868_A1821Notif ;
      private bool[] T00868_n1821Notif ;
      private int[] T00868_A1937Solic ;
      private String[] T00868_A1938Solic ;
      private String[] T00868_A1939Solic ;
      private DateTime[] T00868_A1940Solic ;
      private String[] T00868_A1941Solic ;
      private String[] T00868_A1818Notif ;
      private bool[] T00868_n1818Notif ;
      private String[] T00868_A1817Notif ;
      private bool[] T00868_n1817Notif ;
      private String[] T00868_A1816Notif ;
      private bool[] T00868_n1816Notif ;
      private String[] T00868_A42CveFteM ;
      private String[] T00868_A1964Solic ;
      private bool[] T00868_n1964Solic ;
      private String[] T00868_A1831TipoI ;
      private long[] T00868_A1832TipoI ;
      private int[] T00868_A1833Solic ;
      private String[] T00864_A1818Notif ;
      private bool[] T00864_n1818Notif ;
      private String[] T00864_A1817Notif ;
      private bool[] T00864_n1817Notif ;
      private String[] T00864_A1816Notif ;
      private bool[] T00864_n1816Notif ;
      private String[] T00865_A1821Notif ;
      private bool[] T00865_n1821Notif ;
      private String[] T00866_A1821Notif ;
      private bool[] T00866_n1821Notif ;
      private String[] T00867_A1821Notif ;
      private bool[] T00867_n1821Notif ;
      private IDataReader T00869 ;
      private String[] T00869_A1818Notif ;
      private bool[] T00869_n1818Notif ;
      private String[] T00869_A1817Notif ;
      private bool[] T00869_n1817Notif ;
      private String[] T00869_A1816Notif ;
      private bool[] T00869_n1816Notif ;
      private IDataReader T008610 ;
      private String[] T008610_A1821Notif ;
      private bool[] T008610_n1821Notif ;
      private IDataReader T008611 ;
      private String[] T008611_A1821Notif ;
      private bool[] T008611_n1821Notif ;
      private IDataReader T008612 ;
      private String[] T008612_A1821Notif ;
      private bool[] T008612_n1821Notif ;
      private IDataReader T008613 ;
      private String[] T008613_A42CveFteM ;
      private String[] T008613_A1831TipoI ;
      private long[] T008613_A1832TipoI ;
      private int[] T008613_A1833Solic ;
      private int[] T008613_A1937Solic ;
      private int[] T00863_A1937Solic ;
      private String[] T00863_A1938Solic ;
      private String[] T00863_A1939Solic ;
      private DateTime[] T00863_A1940Solic ;
      private String[] T00863_A1941Solic ;
      private String[] T00863_A42CveFteM ;
      private String[] T00863_A1964Solic ;
      private bool[] T00863_n1964Solic ;
      private String[] T00863_A1831TipoI ;
      private long[] T00863_A1832TipoI ;
      private int[] T00863_A1833Solic ;
      private IDataReader T008614 ;
      private int[] T008614_A1937Solic ;
      private String[] T008614_A42CveFteM ;
      private String[] T008614_A1831TipoI ;
      private long[] T008614_A1832TipoI ;
      private int[] T008614_A1833Solic ;
      private IDataReader T008615 ;
      private int[] T008615_A1937Solic ;
      private String[] T008615_A42CveFteM ;
      private String[] T008615_A1831TipoI ;
      private long[] T008615_A1832TipoI ;
      private int[] T008615_A1833Solic ;
      private int[] T00862_A1937Solic ;
      private String[] T00862_A1938Solic ;
      private String[] T00862_A1939Solic ;
      private DateTime[] T00862_A1940Solic ;
      private String[] T00862_A1941Solic ;
      private String[] T00862_A42CveFteM ;
      private String[] T00862_A1964Solic ;
      private bool[] T00862_n1964Solic ;
      private String[] T00862_A1831TipoI ;
      private long[] T00862_A1832TipoI ;
      private int[] T00862_A1833Solic ;
      private IDataReader T008619 ;
      private String[] T008619_A1821Notif ;
      private bool[] T008619_n1821Notif ;
      private IDataReader T008620 ;
      private String[] T008620_A1818Notif ;
      private bool[] T008620_n1818Notif ;
      private String[] T008620_A1817Notif ;
      private bool[] T008620_n1817Notif ;
      private String[] T008620_A1816Notif ;
      private bool[] T008620_n1816Notif ;
      private IDataReader T008621 ;
      private String[] T008621_A42CveFteM ;
      private String[] T008621_A1831TipoI ;
      private long[] T008621_A1832TipoI ;
      private int[] T008621_A1833Solic ;
      private int[] T008621_A1937Solic ;
      private GXCombobox cmbCObjCtrl ;
   }
}
