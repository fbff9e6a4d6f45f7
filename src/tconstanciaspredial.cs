/*
 * Serves a web page for Constancias Predial records and also answers a single AJAX load action.
 * webExecute runs createObjects, initialize, INITENV and INITTRN in that order. INITTRN reads the
 * first request parameter to pick the mode. For the gxLoad_4 action it reads a key pair and calls
 * gxLoad_4, and webExecute then skips rendering. Otherwise it prepares labels, the type combo box,
 * form meta tags and the caller URL, after which UserMain and Draw build the page. Draw writes
 * nested HTML tables through paired wb_table methods, and each method ending in "e" closes what
 * its partner opened.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class tconstanciaspredial : GXHttpHandler
   {
      /// <summary>
      /// Called by webExecute just before INITTRN. Whatever GxWebError holds here, it leaves all
      /// state unchanged.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
         }
      }

      /// <summary>
      /// Decides between the AJAX load path and the normal page path. It records the choice in
      /// gxajaxcallmode, which webExecute reads afterwards to decide whether UserMain and Draw run
      /// at all.
      /// </summary>
      protected void INITTRN( )
      {
         initpars( ) ;
         // Reset to 0 so that every request starts on the normal page path. Only a matching
         // gxLoad_4 request below switches it away from 0.
         gxajaxcallmode = 0;
         // The first positional parameter acts as the action selector. The parameters after it are
         // read only on the branch that needs them.
         gxfirstwebparm = GetNextPar( );
         // StrCmp returns 0 on equality, so this branch runs only when the first parameter is
         // exactly "gxajaxExecAct_gxLoad_4". The literal is built by concatenation and does not
         // differ from that string.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_4") == 0 )
         {
            // Parameter order matters here. The second parameter becomes A42CveFteM and the third
            // becomes A3PredioId, because each GetNextPar call consumes the next value.
            A42CveFteM = GetNextPar( );
            // The text is parsed with NumberUtil.Val and then cast to long. For example, "1234"
            // becomes 1234. The explicit cast from decimal to long drops any fraction toward zero
            // and throws OverflowException when the value falls outside the long range.
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            // Mode 1 makes webExecute skip UserMain and Draw. The response is then whatever
            // gxLoad_4 writes, and cleanup still runs afterwards.
            gxajaxcallmode = 1;
            gxLoad_4( A42CveFteM, A3PredioId) ;
         }
         else
         {
            // Label names are assigned only on the page path, because the AJAX load path renders
            // no labels.
            lblTextblock1_Name = "Textblock1";
            lblTextblock2_Name = "Textblock2";
            lblTextblock3_Name = "Textblock3";
            lblTextblock4_Name = "Textblock4";
            lblTextblock5_Name = "Textblock5";
            lblTextblock6_Name = "Textblock6";
            // Configures the combo box object that createObjects built earlier. That is why
            // createObjects must run before INITTRN.
            cmbConstanciasPredialTipo.Name = "CONSTANCIASPREDIALTIPO";
            cmbConstanciasPredialTipo.Height = 1;
            cmbConstanciasPredialTipo.WebTags = "";
            // Two fixed choices are offered. The stored codes are "N" and "O", and the texts after
            // them are what the user sees.
            cmbConstanciasPredialTipo.addItem("N", "Constancia de No Adeudo", 0);
            cmbConstanciasPredialTipo.addItem("O", "Constancia de Cooperacion porObra Municipal", 0);
            lblTextblock7_Name = "Textblock7";
            lblTextblock8_Name = "Textblock8";
            lblTextblock9_Name = "Textblock9";
            lblTextblock10_Name = "Textblock10";
            lblTextblock11_Name = "Textblock11";
            lblTextblock12_Name = "Textblock12";
            lblTextblock13_Name = "Textblock13";
            lblTextblock14_Name = "Textblock14";
            lblTextblock15_Name = "Textblock15";
            lblTextblock16_Name = "Textblock16";
            lblTextblock17_Name = "Textblock17";
            lblTextblock18_Name = "Textblock18";
            // Runs after the label names and combo items are set, and before the form meta tags
            // and context flags below are written.
            initialize_properties( ) ;
            Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
            Form.Meta.addItem("Version", "9_0_7-910", 0) ;
            Form.Meta.addItem("Description", "Constancias Predial", 0) ;
            // These context flags are cleared so that Draw starts from the plain render branch.
            // Draw tests nUserReturn == 1 and a non-blank wjLoc, and only a later change to either
            // flag diverts it to close or redirect.
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            // On a POST the caller URL comes back from the posted sCallerURL field. On any other
            // method it is taken from the HTTP Referer. Draw redirects to this URL when
            // nUserReturn is 1.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               context.sCallerURL = cgiGet( "sCallerURL");
            }
            else
            {
               context.sCallerURL = context.GetReferer( );
            }
            // Names the control that should receive initial focus when the page is drawn.
            GX_FocusControl = edtCveFteMT_Internalname;
            wbErr = false;
         }
      }

      /// <summary>
      /// Standalone constructor. It creates its own context and loads the data stores into it
      /// before looking up "Default", so IsMain is true.
      /// </summary>
      public tconstanciaspredial( )
      {
         context = new GeneXus.Application.GxContext() ;
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Constructor for use inside an existing context. The context must be assigned first,
      /// because the "Default" store is looked up from it; no data stores are loaded here.
      /// </summary>
      public tconstanciaspredial( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Public entry point. executePrivate marks the instance as non-static and then runs the full
      /// webExecute sequence.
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
      /// Builds the combo box that INITTRN later fills. Without this call INITTRN would dereference
      /// a null cmbConstanciasPredialTipo.
      /// </summary>
      protected override void createObjects( )
      {
         cmbConstanciasPredialTipo = new GXCombobox();
      }

      /// <summary>
      /// Fixed request pipeline: object creation, initialization, the environment check, and mode
      /// selection in INITTRN, then optional rendering, then cleanup.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITENV();
         INITTRN();
         // The page is rendered only on the normal path and only when GxWebError is 0. Either an
         // AJAX load or a web error suppresses both UserMain and Draw.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            UserMain( ) ;
            Draw( ) ;
         }
         // Reached on every path through this method that returns normally, including the AJAX
         // load path.
         cleanup();
      }

      /// <summary>
      /// Chooses one of three outcomes: close the window or return to the caller, redirect to
      /// wjLoc, or render the form.
      /// </summary>
      protected void Draw( )
      {
         if ( context.nUserReturn == 1 )
         {
            // RTrim runs before the comparison, so a URL made only of spaces counts as empty. In
            // that case a tiny page that closes the browser window is written instead of a
            // redirect.
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), "") == 0 )
            {
               context.WriteHtmlText( "<html><head><title>Close window</title></head>"+"<body>"+"<script language=\"JavaScript\" type=\"text/javascript\">self.close();</script>"+"</body></html>") ;
            }
            else
            {
               context.Redirect( context.sCallerURL) ;
            }
         }
         else
         {
            // A blank wjLoc means render the page. Otherwise the response is a redirect, and wjLoc
            // is cleared afterwards so that the same location is not reused by a later Draw on
            // this context.
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 )
            {
               this.disable_std_buttons();
               this.enableDisable();
               set_caption( ) ;
               this.RenderHtmlHeaders();
               this.RenderHtmlOpenForm();
               // Opens the outer table. The form itself is closed later, through
               // wb_table1_2_9J269e, once the inner table's closing method reaches it.
               this.wb_table1_2_9J269( true) ;
            }
            else
            {
               context.Redirect( context.wjLoc) ;
               context.wjLoc = "" ;
            }
         }
      }

      /// <summary>
      /// Closes the HTML form only when wbgen is true. wb_table2_9_9J269e passes false on its
      /// non-render branch, so the form is left open in that case.
      /// </summary>
      protected void wb_table1_2_9J269e( bool wbgen )
      {
         if ( wbgen )
         {
            RenderHtmlCloseForm9J269( ) ;
         }
      }

      /// <summary>
      /// Writes the outer table in three rows. The first row holds the navigation and select
      /// buttons, and the second holds the message list. The third opens a cell and hands control
      /// to wb_table2_9_9J269, leaving that cell and row for wb_table2_9_9J269e to close.
      /// </summary>
      protected void wb_table1_2_9J269( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when tblTable1_Internalname is non-blank after
            // RTrim. Otherwise the table has no id.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable1_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
            }
            // sStyleString stays empty here, so the length check below skips the style attribute.
            sStyleString = "" ;
            context.WriteHtmlText( " class=\""+"Table"+"\"") ;
            // Str formats 1 into a 10-character right-aligned field with no decimals, and LTrim
            // strips the padding, so the attribute is cellpadding="1". The same steps give
            // cellspacing="2".
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // TempTags, ClassString and StyleString are shared scratch fields. They are reassigned
            // before every button call, so each button gets its own values even though the fields
            // are reused.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 3,'',0)\"";
            ClassString = "BtnFirst";
            StyleString = "";
            // Each navigation button passes its own event string, such as "EFIRST." here, and all
            // of them pass the same help page argument.
            gx_button_ctrl2( 1, bttBtn_first_Internalname, "|<", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_first_Jsonclick, "EFIRST.", TempTags, "", "", "'HLP_TConstanciasPredial.htm'") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 4,'',0)\"";
            ClassString = "BtnPrevious";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtn_previous_Internalname, "<", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_previous_Jsonclick, "EPREVIOUS.", TempTags, "", "", "'HLP_TConstanciasPredial.htm'") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 5,'',0)\"";
            ClassString = "BtnNext";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtn_next_Internalname, ">", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_next_Jsonclick, "ENEXT.", TempTags, "", "", "'HLP_TConstanciasPredial.htm'") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 6,'',0)\"";
            ClassString = "BtnLast";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtn_last_Internalname, ">|", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_last_Jsonclick, "ELAST.", TempTags, "", "", "'HLP_TConstanciasPredial.htm'") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 7,'',0)\"";
            ClassString = "BtnSelect";
            StyleString = "";
            gx_button_ctrl2( 2, bttBtn_select_Internalname, "Seleccionar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_select_Jsonclick, "ESELECT.", TempTags, "", "", "'HLP_TConstanciasPredial.htm'") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "ErrorViewer";
            StyleString = "";
            // The message list sits in its own row between the buttons and the data table and uses
            // the ErrorViewer class.
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false) ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table2_9_9J269( true) ;
         }
      }

      /// <summary>
      /// When wbgen is true, it closes the cell and row that wb_table1_2_9J269 left open. It then
      /// writes a row of action buttons, closes the outer table, and finally asks
      /// wb_table1_2_9J269e to close the form.
      /// </summary>
      protected void wb_table2_9_9J269e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 48,'',0)\"";
            ClassString = "BtnEnter";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtn_enter_Internalname, "Aplicar Cambios", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_enter_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_TConstanciasPredial.htm'") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 49,'',0)\"";
            ClassString = "BtnCheck";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtn_check_Internalname, "Verificar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_check_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_TConstanciasPredial.htm'") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 50,'',0)\"";
            ClassString = "BtnCancel";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtn_cancel_Internalname, "Cerrar", "", "", StyleString, ClassString, 1, 1, 1, bttBtn_cancel_Jsonclick, "ECANCEL.", TempTags, "", "", "'HLP_TConstanciasPredial.htm'") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 51,'',0)\"";
            ClassString = "BtnDelete";
            StyleString = "";
            // This is the only button call whose ninth argument is a field rather than the literal
            // 1. The delete button's state therefore follows whatever bttBtn_delete_Enabled holds
            // at render time.
            gx_button_ctrl2( 1, bttBtn_delete_Internalname, "Eliminar Todo", "", "", StyleString, ClassString, 1, bttBtn_delete_Enabled, 5, bttBtn_delete_Jsonclick, "EDELETE.", TempTags, "", "", "'HLP_TConstanciasPredial.htm'") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 52,'',0)\"";
            ClassString = "BtnHelp";
            StyleString = "";
            gx_button_ctrl2( 2, bttBtn_help_Internalname, "Ayuda", "", "", StyleString, ClassString, 1, 1, 3, bttBtn_help_Jsonclick, "EHELP.", TempTags, "", "", "'HLP_TConstanciasPredial.htm'") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</table>") ;
            // Closing happens innermost first: table2's closing work, then the outer table tag,
            // then the form.
            this.wb_table1_2_9J269e( true) ;
         }
         else
         {
            // When nothing was rendered, false is passed through, so the form close is skipped
            // too.
            this.wb_table1_2_9J269e( false) ;
         }
      }

      /// <summary>
      /// Per-request state shared by INITTRN, webExecute and Draw. Several flags are also used by
      /// methods outside this listing of members.
      /// </summary>
      private short RcdFound269 ;
      private short GxWebError ;
      /// <summary>
      /// 0 on the normal page path and 1 after a gxLoad_4 request. webExecute renders only when
      /// this is 0.
      /// </summary>
      private short gxajaxcallmode ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      private short A4265Const ;
      private short Z4265Const ;
      private short Gx_BScreen ;
      private short wbTemp ;
      private int trnEnded ;
      /// <summary>
      /// Passed directly as the delete button's argument in wb_table2_9_9J269e, so it is read each
      /// time the button row is drawn.
      /// </summary>
      private int bttBtn_delete_Enabled ;
      private int A4263Const ;
      private int A4264Const ;
      private int gxCalCtrlInc ;
      private int Z4263Const ;
      private int Z4264Const ;
      private int GX_JID ;
      private int idxLst ;
      /// <summary>
      /// On the AJAX path this receives the third request parameter, parsed as a long, before
      /// gxLoad_4 is called.
      /// </summary>
      private long A3PredioId ;
      private long Z3PredioId ;
      private String sPrefix ;
      private String scmdbuf ;
      private String gxfirstwebparm ;
      /// <summary>
      /// On the AJAX path this receives the second request parameter unchanged. It is the first
      /// argument to gxLoad_4.
      /// </summary>
      private String A42CveFteM ;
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
      private String lblTextblock12_Name ;
      private String lblTextblock13_Name ;
      private String lblTextblock14_Name ;
      private String lblTextblock15_Name ;
      private String lblTextblock16_Name ;
      private String lblTextblock17_Name ;
      private String lblTextblock18_Name ;
      private String PreviousTooltip ;
      private String PreviousCaption ;
      /// <summary>
      /// Set in INITTRN to edtCveFteMT_Internalname on the page path.
      /// </summary>
      private String GX_FocusControl ;
      private String edtCveFteMT_Internalname ;
      private String tblTable1_Internalname ;
      /// <summary>
      /// Written into the outer table's style attribute only when it is non-empty. The outer table
      /// sets it to "" first.
      /// </summary>
      private String sStyleString ;
      /// <summary>
      /// Scratch values for button rendering. Every gx_button_ctrl2 call in this class is preceded
      /// by fresh assignments to all three.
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
      private String edtPredioId_Internalname ;
      private String edtPredioId_Jsonclick ;
      private String lblTextblock3_Internalname ;
      private String lblTextblock3_Jsonclick ;
      private String edtConstanciasPredialId_Internalname ;
      private String edtConstanciasPredialId_Jsonclick ;
      private String bttBtn_get_Internalname ;
      private String bttBtn_get_Jsonclick ;
      private String lblTextblock4_Internalname ;
      private String lblTextblock4_Jsonclick ;
      private String edtConstanciasPredialFolio_Internalname ;
      private String edtConstanciasPredialFolio_Jsonclick ;
      private String lblTextblock5_Internalname ;
      private String lblTextblock5_Jsonclick ;
      private String edtConstanciasPredialEjercicio_Internalname ;
      private String edtConstanciasPredialEjercicio_Jsonclick ;
      private String lblTextblock6_Internalname ;
      private String lblTextblock6_Jsonclick ;
      private String A4266Const ;
      private String cmbConstanciasPredialTipo_Internalname ;
      private String cmbConstanciasPredialTipo_Jsonclick ;
      private String lblTextblock7_Internalname ;
      private String lblTextblock7_Jsonclick ;
      private String edtConstanciasPredialContribuyente_Internalname ;
      private String A4267Const ;
      private String edtConstanciasPredialContribuyente_Jsonclick ;
      private String lblTextblock8_Internalname ;
      private String lblTextblock8_Jsonclick ;
      private String edtConstanciasPredialContriDireccion_Internalname ;
      private String edtConstanciasPredialContriDireccion_Jsonclick ;
      private String lblTextblock9_Internalname ;
      private String lblTextblock9_Jsonclick ;
      private String edtConstanciasPredialClaveCatastral_Internalname ;
      private String edtConstanciasPredialClaveCatastral_Jsonclick ;
      private String lblTextblock10_Internalname ;
      private String lblTextblock10_Jsonclick ;
      private String edtConstanciasPredialPeriodoPagoCaracter_Internalname ;
      private String A4270Const ;
      private String edtConstanciasPredialPeriodoPagoCaracter_Jsonclick ;
      private String lblTextblock11_Internalname ;
      private String lblTextblock11_Jsonclick ;
      private String edtConstanciasPredialNombreRecibe_Internalname ;
      private String A4278Const ;
      private String edtConstanciasPredialNombreRecibe_Jsonclick ;
      private String lblTextblock12_Internalname ;
      private String lblTextblock12_Jsonclick ;
      private String edtConstanciasPredialNombreReviso_Internalname ;
      private String A4271Const ;
      private String edtConstanciasPredialNombreReviso_Jsonclick ;
      private String lblTextblock13_Internalname ;
      private String lblTextblock13_Jsonclick ;
      private String edtConstanciasPredialNombreAutorizo_Internalname ;
      private String A4272Const ;
      private String edtConstanciasPredialNombreAutorizo_Jsonclick ;
      private String lblTextblock14_Internalname ;
      private String lblTextblock14_Jsonclick ;
      private String edtConstanciasPredialInicialesAutorizo_Internalname ;
      private String A4273Const ;
      private String edtConstanciasPredialInicialesAutorizo_Jsonclick ;
      private String lblTextblock15_Internalname ;
      private String lblTextblock15_Jsonclick ;
      private String edtConstanciasPredialFechaCaracter_Internalname ;
      private String A4274Const ;
      private String edtConstanciasPredialFechaCaracter_Jsonclick ;
      private String lblTextblock16_Internalname ;
      private String lblTextblock16_Jsonclick ;
      private String edtConstanciasPredialUsuario_Internalname ;
      private String A4275Const ;
      private String edtConstanciasPredialUsuario_Jsonclick ;
      private String lblTextblock17_Internalname ;
      private String lblTextblock17_Jsonclick ;
      private String edtConstanciasPredialFecha_Internalname ;
      private String edtConstanciasPredialFecha_Jsonclick ;
      private String lblTextblock18_Internalname ;
      private String lblTextblock18_Jsonclick ;
      private String edtConstanciasPredialHora_Internalname ;
      private String A4277Const ;
      private String edtConstanciasPredialHora_Jsonclick ;
      private String Z42CveFteM ;
      private String Z4266Const ;
      private String Z4267Const ;
      private String Z4270Const ;
      private String Z4278Const ;
      private String Z4271Const ;
      private String Z4272Const ;
      private String Z4273Const ;
      private String Z4274Const ;
      private String Z4275Const ;
      private String Z4277Const ;
      private String Gx_mode ;
      private String sEvt ;
      private String EvtGridId ;
      private String EvtRowId ;
      private String sEvtType ;
      private String sMode269 ;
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
      private String GXt_char12 ;
      private String GXt_char13 ;
      private String GXt_char14 ;
      private String GXt_char15 ;
      private String GXt_char16 ;
      private String GXt_char17 ;
      private String GXt_char18 ;
      private String GXt_char19 ;
      private String GXt_char20 ;
      /// <summary>
      /// DateTime values for the 4276 column, with an A field and a Z field. They are the only
      /// non-array date fields in the class.
      /// </summary>
      private DateTime A4276Const ;
      private DateTime Z4276Const ;
      private bool wbErr ;
      /// <summary>
      /// Paired bool fields for columns 4264 through 4277. None exists for 4263, for A42CveFteM or
      /// for A3PredioId.
      /// </summary>
      private bool n4264Const ;
      private bool n4265Const ;
      private bool n4266Const ;
      private bool n4267Const ;
      private bool n4268Const ;
      private bool n4269Const ;
      private bool n4270Const ;
      private bool n4278Const ;
      private bool n4271Const ;
      private bool n4272Const ;
      private bool n4273Const ;
      private bool n4274Const ;
      private bool n4275Const ;
      private bool n4276Const ;
      private bool n4277Const ;
      private bool Gx_longc ;
      private bool addContentType ;
      private String A4268Const ;
      private String A4269Const ;
      private String Z4268Const ;
      private String Z4269Const ;
      private GxStringCollection Formheaderjscriptsrc ;
      private GXWebForm Form ;
      /// <summary>
      /// Data readers named T009J with a suffix. Each has parallel typed arrays named after it,
      /// with one array per column it returns.
      /// </summary>
      private IDataReader T009J2 ;
      private IDataReader T009J3 ;
      private IDataReader T009J4 ;
      /// <summary>
      /// Assigned in both constructors from the context's "Default" store.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Created in createObjects and filled with items in INITTRN. It must therefore exist before
      /// INITTRN runs.
      /// </summary>
      private GXCombobox cmbConstanciasPredialTipo ;
      private IDataReader T009J5 ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Per-column arrays for T009J5. Each column from 4264 to 4277 has a bool array with the n
      /// prefix next to it, while the 4263, CveFteM and PredioId arrays have none.
      /// </summary>
      private int[] T009J5_A4263Const ;
      private int[] T009J5_A4264Const ;
      private bool[] T009J5_n4264Const ;
      private short[] T009J5_A4265Const ;
      private bool[] T009J5_n4265Const ;
      private String[] T009J5_A4266Const ;
      private bool[] T009J5_n4266Const ;
      private String[] T009J5_A4267Const ;
      private bool[] T009J5_n4267Const ;
      private String[] T009J5_A4268Const ;
      private bool[] T009J5_n4268Const ;
      private String[] T009J5_A4269Const ;
      private bool[] T009J5_n4269Const ;
      private String[] T009J5_A4270Const ;
      private bool[] T009J5_n4270Const ;
      private String[] T009J5_A4278Const ;
      private bool[] T009J5_n4278Const ;
      private String[] T009J5_A4271Const ;
      private bool[] T009J5_n4271Const ;
      private String[] T009J5_A4272Const ;
      private bool[] T009J5_n4272Const ;
      private String[] T009J5_A4273Const ;
      private bool[] T009J5_n4273Const ;
      private String[] T009J5_A4274Const ;
      private bool[] T009J5_n4274Const ;
      private String[] T009J5_A4275Const ;
      private bool[] T009J5_n4275Const ;
      private DateTime[] T009J5_A4276Const ;
      private bool[] T009J5_n4276Const ;
      private String[] T009J5_A4277Const ;
      private bool[] T009J5_n4277Const ;
      private String[] T009J5_A42CveFteM ;
      private long[] T009J5_A3PredioId ;
      /// <summary>
      /// T009J4 and T009J6 each expose only a CveFteM column array.
      /// </summary>
      private String[] T009J4_A42CveFteM ;
      private IDataReader T009J6 ;
      private String[] T009J6_A42CveFteM ;
      /// <summary>
      /// T009J7, T009J8, T009J9 and T009J13 each expose the same three columns: CveFteM, PredioId
      /// and 4263.
      /// </summary>
      private IDataReader T009J7 ;
      private String[] T009J7_A42CveFteM ;
      private long[] T009J7_A3PredioId ;
      private int[] T009J7_A4263Const ;
      /// <summary>
      /// T009J3 and T009J2 expose the same column set as T009J5, including the matching n-prefixed
      /// bool arrays.
      /// </summary>
      private int[] T009J3_A4263Const ;
      private int[] T009J3_A4264Const ;
      private bool[] T009J3_n4264Const ;
      private short[] T009J3_A4265Const ;
      private bool[] T009J3_n4265Const ;
      private String[] T009J3_A4266Const ;
      private bool[] T009J3_n4266Const ;
      private String[] T009J3_A4267Const ;
      private bool[] T009J3_n4267Const ;
      private String[] T009J3_A4268Const ;
      private bool[] T009J3_n4268Const ;
      private String[] T009J3_A4269Const ;
      private bool[] T009J3_n4269Const ;
      private String[] T009J3_A4270Const ;
      private bool[] T009J3_n4270Const ;
      private String[] T009J3_A4278Const ;
      private bool[] T009J3_n4278Const ;
      private String[] T009J3_A4271Const ;
      private bool[] T009J3_n4271Const ;
      private String[] T009J3_A4272Const ;
      private bool[] T009J3_n4272Const ;
      private String[] T009J3_A4273Const ;
      private bool[] T009J3_n4273Const ;
      private String[] T009J3_A4274Const ;
      private bool[] T009J3_n4274Const ;
      private String[] T009J3_A4275Const ;
      private bool[] T009J3_n4275Const ;
      private DateTime[] T009J3_A4276Const ;
      private bool[] T009J3_n4276Const ;
      private String[] T009J3_A4277Const ;
      private bool[] T009J3_n4277Const ;
      private String[] T009J3_A42CveFteM ;
      private long[] T009J3_A3PredioId ;
      private IDataReader T009J8 ;
      private String[] T009J8_A42CveFteM ;
      private long[] T009J8_A3PredioId ;
      private int[] T009J8_A4263Const ;
      private IDataReader T009J9 ;
      private String[] T009J9_A42CveFteM ;
      private long[] T009J9_A3PredioId ;
      private int[] T009J9_A4263Const ;
      private int[] T009J2_A4263Const ;
      private int[] T009J2_A4264Const ;
      private bool[] T009J2_n4264Const ;
      private short[] T009J2_A4265Const ;
      private bool[] T009J2_n4265Const ;
      private String[] T009J2_A4266Const ;
      private bool[] T009J2_n4266Const ;
      private String[] T009J2_A4267Const ;
      private bool[] T009J2_n4267Const ;
      private String[] T009J2_A4268Const ;
      private bool[] T009J2_n4268Const ;
      private String[] T009J2_A4269Const ;
      private bool[] T009J2_n4269Const ;
      private String[] T009J2_A4270Const ;
      private bool[] T009J2_n4270Const ;
      private String[] T009J2_A4278Const ;
      private bool[] T009J2_n4278Const ;
      private String[] T009J2_A4271Const ;
      private bool[] T009J2_n4271Const ;
      private String[] T009J2_A4272Const ;
      private bool[] T009J2_n4272Const ;
      private String[] T009J2_A4273Const ;
      private bool[] T009J2_n4273Const ;
      private String[] T009J2_A4274Const ;
      private bool[] T009J2_n4274Const ;
      private String[] T009J2_A4275Const ;
      private bool[] T009J2_n4275Const ;
      private DateTime[] T009J2_A4276Const ;
      private bool[] T009J2_n4276Const ;
      private String[] T009J2_A4277Const ;
      private bool[] T009J2_n4277Const ;
      private String[] T009J2_A42CveFteM ;
      private long[] T009J2_A3PredioId ;
      private IDataReader T009J13 ;
      private String[] T009J13_A42CveFteM ;
      private long[] T009J13_A3PredioId ;
      private int[] T009J13_A4263Const ;
      private GXCombobox cmbCObjCtrl ;
   }
}
