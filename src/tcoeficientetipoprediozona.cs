/*
 * Serves one web page for browsing, looking up, inserting, updating and deleting rows through the
 * pr_default data-store cursors. Each row has a four-part key (A42CveFteM, A43CveEjeM, A4140Coefi,
 * A4141Coefi), a text value A4142Coefi and a decimal A4143Coefi. On each request webExecute either
 * answers an AJAX foreign-key check, when the first parameter names gxLoad_3, or reads the posted
 * inputs and hidden fields, sends the posted event name to a button handler and renders the form.
 * State lasts between requests only through the page: the Z-prefixed snapshot, Mode and
 * IsConfirmed are written as hidden fields and read back on the next POST. Saving takes two
 * submits: the first only validates and sets IsConfirmed to 1, and the second performs the write
 * and then commits or rolls back.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Resources;
namespace GeneXus.Programs {
   /// <summary>
   /// One instance handles one request, and all request state lives in instance fields. A-prefixed
   /// fields hold the values currently on screen. Z-prefixed fields hold the values as last loaded
   /// from the table or posted back from hidden fields. The n-prefixed flags mark the two non-key
   /// columns as null. Gx_mode holds "INS", "UPD", "DLT" or "DSP" and decides what the Enter and
   /// Delete handlers do.
   /// </summary>
   public class tcoeficientetipoprediozona : GXHttpHandler
   {
      /// <summary>
      /// Empty, but webExecute still calls it between initialize and INITTRN, so any per-request
      /// environment setup placed here runs before the request parameters are read.
      /// </summary>
      protected void INITENV( )
      {
      }

      /// <summary>
      /// Reads the first request parameter to choose between two paths: the lightweight AJAX
      /// foreign-key check, or the setup of the full page.
      /// </summary>
      protected void INITTRN( )
      {
         initpars( ) ;
         // Reset to 0 so that a normal request falls through to UserMain and Draw in webExecute.
         // Only the gxLoad_3 branch sets it to 1, which makes webExecute skip all page processing
         // and rendering.
         gxajaxcallmode = 0;
         gxfirstwebparm = GetNextPar( );
         // The first parameter must equal "gxajaxExecAct_gxLoad_3" exactly. The next two
         // parameters are then read in order as the two key parts to check.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_3") == 0 )
         {
            A42CveFteM = GetNextPar( );
            // The second parameter is parsed with NumberUtil.Val and narrowed to short to match
            // the A43CveEjeM field. This path has no range check like the one
            // standaloneStartupServer applies to the posted form field.
            A43CveEjeM = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            // gxLoad_3 writes its own response body, and webExecute then only runs cleanup.
            gxLoad_3( A42CveFteM, A43CveEjeM) ;
         }
         else
         {
            // Full page path: control names and combobox items are set up before
            // initialize_properties and before any posted values are read.
            lblTextblock1_Name = "Textblock1";
            lblTextblock2_Name = "Textblock2";
            lblTextblock3_Name = "Textblock3";
            // The combobox must be filled before rendering, and also before a POST is read,
            // because gx_combobox_ctrl marks the selected option by comparing each item value with
            // A4140Coefi.
            cmbCoeficienteTipoPredio.Name = "COEFICIENTETIPOPREDIO";
            cmbCoeficienteTipoPredio.Height = 1;
            cmbCoeficienteTipoPredio.WebTags = "";
            // Each addItem pairs a stored value with its display text. The stored values are
            // exactly the set that CheckExtendedTable98264 accepts, so a new option needs its
            // value added to that check as well. For example, the stored value "Rural" is shown as
            // "Rustico", and only "Rural" passes the check.
            cmbCoeficienteTipoPredio.addItem("Urbano", "Urbano", 0);
            cmbCoeficienteTipoPredio.addItem("Rural", "Rustico", 0);
            cmbCoeficienteTipoPredio.addItem("SubUrbano", "Sub Urbano", 0);
            cmbCoeficienteTipoPredio.addItem("Fraccion", "Fraccionamiento", 0);
            cmbCoeficienteTipoPredio.addItem("Condominio", "Condominio", 0);
            cmbCoeficienteTipoPredio.addItem("", ".:Todos:.", 0);
            lblTextblock4_Name = "Textblock4";
            lblTextblock5_Name = "Textblock5";
            lblTextblock6_Name = "Textblock6";
            // Assigns the internal control names that both rendering and the cgiGet reads in
            // standaloneStartupServer use. It must therefore run before UserMain, which webExecute
            // calls after INITTRN.
            initialize_properties( ) ;
            // These entries become meta name/content tags in RenderHtmlHeaders, which loops over
            // Form.Meta.
            Form.Meta.addItem("Generator", "GeneXus C#", 0);
            Form.Meta.addItem("Version", "9_0_7-910", 0);
            Form.Meta.addItem("Description", "Coeficiente Tipo Predio Zona", 0);
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            // On a POST the caller URL comes back from the sCallerURL hidden field that
            // RenderHtmlCloseForm98264 wrote, so the page remembers its opener across postbacks.
            // On a GET the browser referer is used. standaloneStartupServer assigns it again from
            // the same sources.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               context.sCallerURL = cgiGet( "sCallerURL");
            }
            else
            {
               context.sCallerURL = context.GetReferer( );
            }
            // The first key field gets the focus by default. The event handlers move the focus
            // later, and include_jscripts emits the final choice as a client-side call.
            GX_FocusControl = edtCveFteMT_Internalname;
            wbErr = false;
         }
      }

      /// <summary>
      /// Constructor for top-level use. It creates its own context and loads the data stores, and
      /// IsMain = true makes cleanup close the connections at the end of the request.
      /// </summary>
      public tcoeficientetipoprediozona( )
      {
         context = (IGxContext) new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }
      /// <summary>
      /// Constructor for running inside an existing context. IsMain = false keeps cleanup from
      /// closing connections that belong to the caller.
      /// </summary>
      public tcoeficientetipoprediozona( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Public entry point that runs the full request cycle through executePrivate and webExecute.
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
      /// Builds the combobox. webExecute calls this before initialize and INITTRN, which fill and
      /// use it.
      /// </summary>
      protected override void createObjects( )
      {
         cmbCoeficienteTipoPredio = new GXCombobox();
      }

      /// <summary>
      /// The order of the steps matters. initialize resets every field, creates Form and builds
      /// pr_default. INITTRN then needs Form and the combobox. Only when INITTRN chose the page
      /// path and no web error occurred does UserMain run, reading the posted values and the event,
      /// followed by Draw, which renders. cleanup always runs last to flush output and close
      /// cursors.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITENV();
         INITTRN();
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            UserMain();
            Draw( ) ;
         }
         cleanup();
      }

      /// <summary>
      /// Chooses one of three outputs. When nUserReturn is 1, it redirects to the caller URL or, if
      /// that URL is empty, sends a page that closes the window. A pending wjLoc gives a one-time
      /// redirect. Otherwise the whole form is rendered.
      /// </summary>
      protected void Draw( )
      {
         if ( context.nUserReturn == 1 )
         {
            if ( StringUtil.StrCmp(context.sCallerURL, "") != 0 )
            {
               context.Redirect( context.sCallerURL );
            }
            else
            {
               WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>");
            }
         }
         else
         {
            if ( StringUtil.StrCmp(context.wjLoc, "") != 0 )
            {
               context.Redirect( context.wjLoc );
               // Cleared after redirecting so the same location is not reused later in this
               // request.
               context.wjLoc = "";
            }
            else
            {
               // enableDisable runs again here, even though standaloneStartup already ran it, so
               // the Delete button reflects the RcdFound264 and IsConfirmed values the event
               // handler just left.
               disable_std_buttons( ) ;
               enableDisable( ) ;
               // set_caption must run before rendering because it adds the confirmation prompt to
               // the message list, which wb_table1_2_98264 writes out and then empties.
               set_caption( ) ;
               /* Rendering the HTML header. */
               RenderHtmlHeaders( ) ;
               /* Rendering the HTML form start. */
               RenderHtmlOpenForm( ) ;
               // Rendering is a chain of calls. The outer table writes the navigation buttons and
               // messages, then calls the inner field table. The inner table's end routine closes
               // its cell and writes the action buttons. The outer table's end routine then writes
               // the hidden fields and closes the form. The bool passes down the chain; false
               // suppresses every piece of output.
               wb_table1_2_98264( true) ;
            }
         }
      }

      /// <summary>
      /// Last link of the rendering chain. It emits the hidden state fields and the closing tags
      /// only when wbgen is true.
      /// </summary>
      protected void wb_table1_2_98264e( bool wbgen )
      {
         if ( wbgen )
         {
            /* Rendering the HTML form end. */
            RenderHtmlCloseForm98264( ) ;
         }
      }

      /// <summary>
      /// Opens the outer table, writes the navigation row and the message row, and leaves the third
      /// row's cell open for the inner field table.
      /// </summary>
      protected void wb_table1_2_98264( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblTable1_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
            }
            sStyleString = "" ;
            // The test compares a literal with "" and so always writes class="Table".
            if ( StringUtil.StrCmp("Table", "") != 0 )
            {
               WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            // StringUtil.Str(1, 10, 0) pads the number to a width of 10 and LTrim strips the
            // padding, so the attribute becomes cellpadding="1". The cellspacing line works the
            // same way.
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // Each control passes its own number to the client focus handler gxonfocus2 through
            // TempTags. The same number appears again in that control's GXOnBlur call.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 3,'',0)\"" ;
            ClassString = "BtnFirst" ;
            StyleString = "" ;
            // nRange 1 makes gx_button_ctrl2 write a SUBMIT input, and nJScriptCode 5 adds client
            // code that records the event "EFIRST." before submitting. Process later reads that
            // name from _EventName: it drops the leading "E", then the trailing ".", leaving
            // "FIRST", which calls btn_first.
            gx_button_ctrl2( 1, bttBtn_first_Internalname, "|<", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_first_Jsonclick, "EFIRST."+"", TempTags, "", "", "'HLP_TCoeficienteTipoPredioZona.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 4,'',0)\"" ;
            ClassString = "BtnPrevious" ;
            StyleString = "" ;
            gx_button_ctrl2( 1, bttBtn_previous_Internalname, "<", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_previous_Jsonclick, "EPREVIOUS."+"", TempTags, "", "", "'HLP_TCoeficienteTipoPredioZona.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 5,'',0)\"" ;
            ClassString = "BtnNext" ;
            StyleString = "" ;
            gx_button_ctrl2( 1, bttBtn_next_Internalname, ">", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_next_Jsonclick, "ENEXT."+"", TempTags, "", "", "'HLP_TCoeficienteTipoPredioZona.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 6,'',0)\"" ;
            ClassString = "BtnLast" ;
            StyleString = "" ;
            gx_button_ctrl2( 1, bttBtn_last_Internalname, ">|", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_last_Jsonclick, "ELAST."+"", TempTags, "", "", "'HLP_TCoeficienteTipoPredioZona.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 7,'',0)\"" ;
            ClassString = "BtnSelect" ;
            StyleString = "" ;
            // nRange 2 renders Select as type=BUTTON rather than SUBMIT. Its onclick still records
            // "ESELECT." through nJScriptCode 5.
            gx_button_ctrl2( 2, bttBtn_select_Internalname, "Seleccionar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_select_Jsonclick, "ESELECT."+"", TempTags, "", "", "'HLP_TCoeficienteTipoPredioZona.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "ErrorViewer" ;
            StyleString = "" ;
            // The message list is rendered here, after every event handler has added its messages.
            // gx_msg_list2 then empties it, so each message is shown once.
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false) ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // The field table is nested inside this cell. Output resumes in the outer table
            // through wb_table2_9_98264e.
            wb_table2_9_98264( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the cell holding the field table, writes the row of action buttons, then hands off
      /// to wb_table1_2_98264e to finish the form.
      /// </summary>
      protected void wb_table2_9_98264e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 24,'',0)\"" ;
            ClassString = "BtnEnter" ;
            StyleString = "" ;
            // Enter submits "EENTER.", which Process routes to btn_enter, the handler that runs
            // the two-step confirm-then-write logic.
            gx_button_ctrl2( 1, bttBtn_enter_Internalname, "Aplicar Cambios", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_enter_Jsonclick, "EENTER."+"", TempTags, "", "", "'HLP_TCoeficienteTipoPredioZona.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 25,'',0)\"" ;
            ClassString = "BtnCheck" ;
            StyleString = "" ;
            gx_button_ctrl2( 1, bttBtn_check_Internalname, "Verificar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_check_Jsonclick, "ECHECK."+"", TempTags, "", "", "'HLP_TCoeficienteTipoPredioZona.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 26,'',0)\"" ;
            ClassString = "BtnCancel" ;
            StyleString = "" ;
            // nJScriptCode 1 gives the onclick "GX_js_close();return false;", so Cerrar closes the
            // window on the client and does not submit.
            gx_button_ctrl2( 1, bttBtn_cancel_Internalname, "Cerrar", "", "", StyleString, ClassString, 1, 1, 1, bttBtn_cancel_Jsonclick, "ECANCEL."+"", TempTags, "", "", "'HLP_TCoeficienteTipoPredioZona.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 27,'',0)\"" ;
            ClassString = "BtnDelete" ;
            StyleString = "" ;
            // The enabled flag comes from bttBtn_delete_Enabled, set by enableDisable. When it is
            // 0, gx_button_ctrl2 writes DISABLED or an onclick that returns false, depending on
            // the browser type.
            gx_button_ctrl2( 1, bttBtn_delete_Internalname, "Eliminar Todo", "", "", StyleString, ClassString, 1, bttBtn_delete_Enabled, 5, bttBtn_delete_Jsonclick, "EDELETE."+"", TempTags, "", "", "'HLP_TCoeficienteTipoPredioZona.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 28,'',0)\"" ;
            ClassString = "BtnHelp" ;
            StyleString = "" ;
            // nJScriptCode 3 builds a GX_help call that receives the help page name in lower case.
            // nRange 2 keeps the button from submitting.
            gx_button_ctrl2( 2, bttBtn_help_Internalname, "Ayuda", "", "", StyleString, ClassString, 1, 1, 3, bttBtn_help_Jsonclick, "EHELP."+"", TempTags, "", "", "'HLP_TCoeficienteTipoPredioZona.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</table>") ;
            wb_table1_2_98264e( true) ;
         }
         else
         {
            wb_table1_2_98264e( false) ;
         }
      }

      /// <summary>
      /// Writes the field grid, with one row per label and input pair. The input names come from
      /// initialize_properties and are the same names standaloneStartupServer reads on the next
      /// POST.
      /// </summary>
      protected void wb_table2_9_98264( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblTable2_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblTable2_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp("Table", "") != 0 )
            {
               WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock1_Internalname, 1, 1, 0, "Fuente de datos", "", "", 0, lblTextblock1_Jsonclick, "", StyleString, ClassString, "'HLP_TCoeficienteTipoPredioZona.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 11,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The client upper-cases this key on blur and standaloneStartupServer upper-cases it
            // again on read, so key comparisons and lookups always see upper case. The field is 10
            // characters wide and 10 long.
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(11);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_TCoeficienteTipoPredioZona.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock2_Internalname, 1, 1, 0, "Ejercicio", "", "", 0, lblTextblock2_Jsonclick, "", StyleString, ClassString, "'HLP_TCoeficienteTipoPredioZona.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 13,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // NToC with 4 digits and no decimals writes, for example, 2021 as "2021". The client
            // onBlur runs valid_integer, and the server enforces the range 0 to 9999 when the
            // value is posted.
            gx_single_line_edit2( edtCveEjeMT_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A43CveEjeM), 4, 0, ".", "")), 4, 4, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A43CveEjeM), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');"+";GXOnBlur(13);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveEjeMT_Jsonclick, "", 0, 1, 1, "'HLP_TCoeficienteTipoPredioZona.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock3_Internalname, 1, 1, 0, "Coeficiente Tipo Predio", "", "", 0, lblTextblock3_Jsonclick, "", StyleString, ClassString, "'HLP_TCoeficienteTipoPredioZona.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 15,'',0)\"";
            // CurrentValue is set to the current A4140Coefi so the rendered select reflects it.
            // gx_combobox_ctrl also marks the option whose trimmed value equals A4140Coefi as
            // selected.
            cmbCoeficienteTipoPredio.CurrentValue = A4140Coefi;
            // nEnabled 1 makes gx_combobox_ctrl write an editable select, nRows 1 makes it a
            // single-row drop-down, and nFormat 2 writes the item texts unescaped.
            gx_combobox_ctrl( cmbCoeficienteTipoPredio, cmbCoeficienteTipoPredio_Internalname, A4140Coefi, "char", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbCoeficienteTipoPredio_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(15);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", "'HLP_TCoeficienteTipoPredioZona.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock4_Internalname, 1, 1, 0, "Coeficiente Tipo Predio Zona Id", "", "", 0, lblTextblock4_Jsonclick, "", StyleString, ClassString, "'HLP_TCoeficienteTipoPredioZona.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 17,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The id key part allows 6 digits. The server rejects values outside 0 to 999999, and
            // the client checks for an integer on blur.
            gx_single_line_edit2( edtCoeficienteTipoPredioZonaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4141Coefi), 6, 0, ".", "")), 6, 6, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A4141Coefi), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');"+";GXOnBlur(17);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCoeficienteTipoPredioZonaId_Jsonclick, "", 0, 1, 1, "'HLP_TCoeficienteTipoPredioZona.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 18,'',0)\"";
            ClassString = "BtnGet" ;
            StyleString = "" ;
            // nJScriptCode 6 records "EGET.", which Process routes to btn_get to look up the exact
            // key typed in the four key fields.
            gx_button_ctrl2( 1, bttBtn_get_Internalname, "=>", "", "", StyleString, ClassString, 1, 1, 6, bttBtn_get_Jsonclick, "EGET."+"", TempTags, "", "", "'HLP_TCoeficienteTipoPredioZona.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock5_Internalname, 1, 1, 0, "Coeficiente Tipo Predio Descripcion", "", "", 0, lblTextblock5_Jsonclick, "", StyleString, ClassString, "'HLP_TCoeficienteTipoPredioZona.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 20,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The description is shown 80 characters wide and accepts 100. Its form_onchange call
            // passes false as the third argument, where the key fields pass true.
            gx_single_line_edit2( edtCoeficienteTipoPredioDescripcion_Internalname, StringUtil.RTrim( A4142Coefi), 80, 100, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A4142Coefi, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(20);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCoeficienteTipoPredioDescripcion_Jsonclick, "", 0, 1, 1, "'HLP_TCoeficienteTipoPredioZona.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock6_Internalname, 1, 1, 0, "Coeficiente Tipo Predio Coeficiente", "", "", 0, lblTextblock6_Jsonclick, "", StyleString, ClassString, "'HLP_TCoeficienteTipoPredioZona.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 22,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // NToC with 4 digits and 2 decimals renders 1.5 as "1.50" with "." as the separator.
            // The client checks two decimals on blur, and the server rejects values outside 0 to
            // 9.99.
            gx_single_line_edit2( edtCoeficienteTipoPredioCoeficiente_Internalname, StringUtil.LTrim( StringUtil.NToC( A4143Coefi, 4, 2, ".", "")), 4, 4, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A4143Coefi, "9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');"+";GXOnBlur(22);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCoeficienteTipoPredioCoeficiente_Jsonclick, "", 0, 1, 1, "'HLP_TCoeficienteTipoPredioZona.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</table>") ;
            wb_table2_9_98264e( true) ;
         }
         else
         {
            wb_table2_9_98264e( false) ;
         }
      }

      /// <summary>
      /// Runs only on the page path. It reads the request and performs any posted event before Draw
      /// renders.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// The posted values must be loaded first. The button state is then computed from them, and
      /// only after that is the event processed, which may load, save or clear rows.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Rebuilds the screen state. On a POST it restores the Z snapshot, the flags and the mode
      /// from hidden fields and the A values from the inputs. On any other request it starts an
      /// empty insert.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 0;
         // Marks the start phase as done for the framework context.
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // AnyError is still 0 here because initialize reset it, so this branch runs on every page
         // request.
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               /* Read saved values. */
               Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM"));
               // Hidden numeric fields are parsed with NumberUtil.CToN. They were written by
               // RenderHtmlCloseForm98264 with NToC using "." as the decimal separator, so the
               // values round-trip.
               Z43CveEjeM = (short)(NumberUtil.CToN( cgiGet( "Z43CveEjeM"), "", ""));
               Z4140Coefi = GXUtil.ValueDecode( cgiGet( "Z4140Coefi"));
               Z4141Coefi = (int)(NumberUtil.CToN( cgiGet( "Z4141Coefi"), "", ""));
               Z4142Coefi = GXUtil.ValueDecode( cgiGet( "Z4142Coefi"));
               Z4143Coefi = NumberUtil.CToN( cgiGet( "Z4143Coefi"), ".", ",");
               // IsConfirmed and Mode come back from the page. A posted IsConfirmed of 1 means the
               // previous request passed CONFIRM_980, so this Enter performs the write.
               IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), "", ""));
               IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), "", ""));
               Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
               context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
               /* Read variables values. */
               A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               // The posted text is parsed and must lie in 0 to 9999. For example, "12345" or "-1"
               // adds the "badnum" message, sets AnyError, moves the focus to this field and
               // leaves A43CveEjeM at 0. Reading continues, so the later fields can report their
               // own errors in the same request.
               if ( ( ( NumberUtil.CToN( cgiGet( edtCveEjeMT_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtCveEjeMT_Internalname), "", "") > Convert.ToDecimal( 9999 )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveEjeMT_Internalname;
                  wbErr = true;
                  A43CveEjeM = 0;
               }
               else
               {
                  A43CveEjeM = (short)(NumberUtil.CToN( cgiGet( edtCveEjeMT_Internalname), "", ""));
               }
               cmbCoeficienteTipoPredio.CurrentValue = cgiGet( cmbCoeficienteTipoPredio_Internalname);
               // The combobox value is taken as posted. Its allowed set is checked only later, by
               // CheckExtendedTable98264, during confirmation or a write.
               A4140Coefi = cgiGet( cmbCoeficienteTipoPredio_Internalname);
               // Same pattern with the range 0 to 999999. An out-of-range value reports "badnum"
               // and leaves A4141Coefi at 0.
               if ( ( ( NumberUtil.CToN( cgiGet( edtCoeficienteTipoPredioZonaId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtCoeficienteTipoPredioZonaId_Internalname), "", "") > Convert.ToDecimal( 999999 )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCoeficienteTipoPredioZonaId_Internalname;
                  wbErr = true;
                  A4141Coefi = 0;
               }
               else
               {
                  A4141Coefi = (int)(NumberUtil.CToN( cgiGet( edtCoeficienteTipoPredioZonaId_Internalname), "", ""));
               }
               A4142Coefi = cgiGet( edtCoeficienteTipoPredioDescripcion_Internalname);
               n4142Coefi = false;
               // An empty or all-space description sets n4142Coefi, so the insert and update
               // cursors store null for that column.
               n4142Coefi = (String.IsNullOrEmpty(StringUtil.RTrim( A4142Coefi)) ? true : false);
               // Accepts 0 to 9.99. For example, "2.5" is accepted, while "10" adds "badnum" and
               // leaves A4143Coefi at 0.
               if ( ( ( NumberUtil.CToN( cgiGet( edtCoeficienteTipoPredioCoeficiente_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtCoeficienteTipoPredioCoeficiente_Internalname), ".", ",") > 9.99m ) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCoeficienteTipoPredioCoeficiente_Internalname;
                  wbErr = true;
                  A4143Coefi = 0;
                  n4143Coefi = false;
               }
               else
               {
                  A4143Coefi = NumberUtil.CToN( cgiGet( edtCoeficienteTipoPredioCoeficiente_Internalname), ".", ",");
                  n4143Coefi = false;
               }
               // Recomputed after both branches, so a coefficient of 0 is always flagged null. For
               // example, "0.00" and a rejected value both end with n4143Coefi true.
               n4143Coefi = ((Convert.ToDecimal(0)==A4143Coefi) ? true : false);
               standaloneNotModal( ) ;
            }
            else
            {
               // First, non-POST request: the caller is the referer, and the screen starts in
               // insert mode with the fields as initialize left them.
               standaloneNotModal( ) ;
               context.sCallerURL = context.GetReferer( );
               Gx_mode = "INS";
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Dispatches the posted event. The client posts a name such as "EENTER.": the first
      /// character must be "E" and the last ".", and what lies between selects the handler.
      /// Requests that are not POSTs, and POSTs with an empty _EventName, dispatch nothing.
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
               // Drops the type character. For example, "EENTER." becomes "ENTER.".
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  // sEvtType is reused to hold the last character, which must be "." before the
                  // name is matched.
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     // Strips the trailing ".". For example, "ENTER." becomes "ENTER", which then
                     // must equal one of the literal names below.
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
               // Set to 1 whenever an event name was posted, whether or not any handler matched
               // it.
               context.wbHandled = 1;
            }
         }
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// After a successful confirm step, adds an informational prompt (message type 0):
      /// "confdelete" when a delete is pending, "mustconfirm" otherwise. The user then submits
      /// again to carry out the action.
      /// </summary>
      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "confdelete"), 0);
            }
            else
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "mustconfirm"), 0);
            }
         }
      }

      /// <summary>
      /// Runs after a write. EndLevel98264 sets trnEnded to 1 on a commit, and this method resets
      /// it so a second call does nothing. After a committed insert, InitAll98264 clears the screen
      /// so the next entry starts empty.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            if ( context.nUserReturn == 1 )
            {
               // When the request is to return to the caller, the screen is left as is, because
               // Draw redirects or closes the window instead of rendering it.
               return  ;
            }
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // Only insert mode clears the fields. After an update the reloaded row stays on
            // screen, and after a delete the screen shows whatever delete() positioned to.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAll98264( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// First step of a save: validates without writing. For a delete it only runs the delete
      /// controls. Otherwise it checks the foreign key and the allowed combobox values. On success
      /// it sets IsConfirmed to 1, which is posted back so the next Enter performs the write.
      /// </summary>
      protected void CONFIRM_980( )
      {
         BeforeValidate98264( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls98264( ) ;
            }
            else
            {
               CheckExtendedTable98264( ) ;
               if ( AnyError == 0 )
               {
                  // ZM98264 has branches only for 2, 0 and -2, so the value 3 changes no Z field.
                  ZM98264( 3) ;
               }
               // Cursor 2 is closed whether or not the checks passed.
               CloseExtendedTableCursors98264( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
         if ( AnyError == 0 )
         {
            ConfirmValues980( ) ;
         }
      }

      protected void ResetCaption980( )
      {
         IsConfirmed = 0;
      }

      /// <summary>
      /// Maintains the Z snapshot. With 2 or 0, the non-key Z values come from the row just read by
      /// cursor 1, or from the screen when inserting. With -2, every A value is copied into Z. The
      /// snapshot is what CheckOptimisticConcurrency98264 compares and what the handlers use to
      /// detect an edited key.
      /// </summary>
      protected void ZM98264( int GX_JID )
      {
         if ( ( GX_JID == 2 ) || ( GX_JID == 0 ) )
         {
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               // Reads the row that getByPrimaryKey just fetched, so callers must execute cursor 1
               // before calling with 2 outside insert mode.
               Z4142Coefi = T00983_A4142Coefi[0];
               Z4143Coefi = T00983_A4143Coefi[0];
            }
            else
            {
               Z4142Coefi = A4142Coefi;
               Z4143Coefi = A4143Coefi;
            }
         }
         if ( GX_JID == -2 )
         {
            // Called by Load98264 after a successful read, so all six Z values then equal the
            // stored row.
            Z4140Coefi = A4140Coefi;
            Z4141Coefi = A4141Coefi;
            Z4142Coefi = A4142Coefi;
            Z4143Coefi = A4143Coefi;
            Z42CveFteM = A42CveFteM;
            Z43CveEjeM = A43CveEjeM;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      protected void standaloneModal( )
      {
      }

      /// <summary>
      /// Reads the non-key columns with cursor 3 using the full four-part key. On a hit it fills
      /// A4142Coefi, A4143Coefi and their null flags and copies every A value into Z. On a miss it
      /// leaves the screen values and RcdFound264 unchanged.
      /// </summary>
      protected void Load98264( )
      {
         /* Using cursor T00985 */
         pr_default.execute(3, new Object[] {A42CveFteM, A43CveEjeM, A4140Coefi, A4141Coefi});
         // Status 101 from the data store is treated as "no row" throughout, so any other status
         // counts as a hit.
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound264 = 1;
            A4142Coefi = T00985_A4142Coefi[0];
            n4142Coefi = T00985_n4142Coefi[0];
            A4143Coefi = T00985_A4143Coefi[0];
            n4143Coefi = T00985_n4143Coefi[0];
            ZM98264( -2) ;
         }
         pr_default.close(3);
         OnLoadActions98264( ) ;
      }

      protected void OnLoadActions98264( )
      {
      }

      /// <summary>
      /// Checks the values beyond the key itself. Cursor 2 must find the A42CveFteM and A43CveEjeM
      /// pair in the referenced table, and A4140Coefi must be one of the six values listed in
      /// INITTRN. Either failure adds an error and sets AnyError.
      /// </summary>
      protected void CheckExtendedTable98264( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         Gx_BScreen = 0;
         /* Using cursor T00984 */
         pr_default.execute(2, new Object[] {A42CveFteM, A43CveEjeM});
         // With no matching row, the focus goes to the first key field and a ForeignKeyNotFound
         // error is added.
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'EntAsiUsuarios'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         pr_default.close(2);
         // The comparison is exact. For example, "Rural" passes, while "Rustico" (a display text)
         // or "rural" fails with OutOfRange.
         if ( ! ( ( StringUtil.StrCmp(A4140Coefi, "Urbano") == 0 ) || ( StringUtil.StrCmp(A4140Coefi, "Rural") == 0 ) || ( StringUtil.StrCmp(A4140Coefi, "SubUrbano") == 0 ) || ( StringUtil.StrCmp(A4140Coefi, "Fraccion") == 0 ) || ( StringUtil.StrCmp(A4140Coefi, "Condominio") == 0 ) || ( StringUtil.StrCmp(A4140Coefi, "") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Coeficiente Tipo Predio fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         Gx_BScreen = 1;
      }

      protected void CloseExtendedTableCursors98264( )
      {
         pr_default.close(2);
      }

      /// <summary>
      /// Delete is enabled only when the last lookup found a row and no confirmation is pending.
      /// While IsConfirmed is 1 the pending action belongs to the Enter button, so Delete is
      /// disabled.
      /// </summary>
      protected void enableDisable( )
      {
         if ( IsConfirmed == 0 )
         {
            bttBtn_delete_Enabled = RcdFound264;
         }
         else
         {
            bttBtn_delete_Enabled = 0;
         }
      }

      /// <summary>
      /// Answers the AJAX check with a JavaScript array literal. The answer is "new Array( new
      /// Array())" when the pair exists and "new Array( new Array(),101)" when cursor 4 finds no
      /// row. The error added to the message list on a miss is not rendered, because webExecute
      /// skips Draw in this mode.
      /// </summary>
      protected void gxLoad_3( string A42CveFteM ,
                               short A43CveEjeM )
      {
         /* Using cursor T00986 */
         pr_default.execute(4, new Object[] {A42CveFteM, A43CveEjeM});
         if ( (pr_default.getStatus(4) == 101) )
         {
            GX_msglist.addItem("No existe 'EntAsiUsuarios'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // Headers disable caching so every blur triggers a fresh lookup rather than a cached
         // answer.
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(4) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(4);
      }

      /// <summary>
      /// Only tests whether the full four-part key exists, setting RcdFound264 to 1 or 0. It loads
      /// no columns, and the handlers call it first to choose between insert and update.
      /// </summary>
      protected void GetKey98264( )
      {
         /* Using cursor T00987 */
         pr_default.execute(5, new Object[] {A42CveFteM, A43CveEjeM, A4140Coefi, A4141Coefi});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound264 = 1;
         }
         else
         {
            RcdFound264 = 0;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Loads the row for the current key into the A fields and the key Z fields. The mode is
      /// switched to "DSP" while standaloneModal and Load98264 run and then restored, so the
      /// caller's mode survives. On a miss the non-key fields are cleared and the key fields keep
      /// what was typed.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00983 */
         pr_default.execute(1, new Object[] {A42CveFteM, A43CveEjeM, A4140Coefi, A4141Coefi});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // Runs before the A fields are overwritten. Outside insert mode it copies the non-key
            // columns just fetched into Z, and CheckOptimisticConcurrency98264 later compares
            // against that snapshot.
            ZM98264( 2) ;
            RcdFound264 = 1;
            A4140Coefi = T00983_A4140Coefi[0];
            A4141Coefi = T00983_A4141Coefi[0];
            A4142Coefi = T00983_A4142Coefi[0];
            n4142Coefi = T00983_n4142Coefi[0];
            A4143Coefi = T00983_A4143Coefi[0];
            n4143Coefi = T00983_n4143Coefi[0];
            A42CveFteM = T00983_A42CveFteM[0];
            A43CveEjeM = T00983_A43CveEjeM[0];
            Z42CveFteM = A42CveFteM;
            Z43CveEjeM = A43CveEjeM;
            Z4140Coefi = A4140Coefi;
            Z4141Coefi = A4141Coefi;
            sMode264 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            // Load98264 reads the row again with cursor 3 and ends with ZM98264(-2), so after a
            // hit all six Z values match the stored row.
            Load98264( ) ;
            Gx_mode = sMode264;
         }
         else
         {
            RcdFound264 = 0;
            InitializeNonKey98264( ) ;
            sMode264 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode264;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Looks up the exact key. The mode becomes "UPD" when the row exists and "INS" when it does
      /// not, and then the row, if any, is loaded.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey98264( ) ;
         if ( RcdFound264 == 0 )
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
      /// Finds the row after the current key in the order A42CveFteM, A43CveEjeM, A4140Coefi,
      /// A4141Coefi. Rows the cursor returns that sort before the current key are skipped, and the
      /// row reached is taken only if it sorts strictly after. On a hit only the four key fields
      /// are set; the caller loads the rest.
      /// </summary>
      protected void move_next( )
      {
         RcdFound264 = 0;
         /* Using cursor T00988 */
         pr_default.execute(6, new Object[] {A42CveFteM, A43CveEjeM, A4140Coefi, A4141Coefi});
         if ( (pr_default.getStatus(6) != 101) )
         {
            // Compares the keys part by part. For example, with the current key ("B", 2021,
            // "Urbano", 3), a row ("B", 2021, "Rural", 9) sorts before it because "Rural" <
            // "Urbano" while the first two parts are equal, so the row is skipped.
            while ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T00988_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T00988_A42CveFteM[0], A42CveFteM) == 0 ) && ( T00988_A43CveEjeM[0] < A43CveEjeM ) || ( T00988_A43CveEjeM[0] == A43CveEjeM ) && ( StringUtil.StrCmp(T00988_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T00988_A4140Coefi[0], A4140Coefi) < 0 ) || ( StringUtil.StrCmp(T00988_A4140Coefi[0], A4140Coefi) == 0 ) && ( T00988_A43CveEjeM[0] == A43CveEjeM ) && ( StringUtil.StrCmp(T00988_A42CveFteM[0], A42CveFteM) == 0 ) && ( T00988_A4141Coefi[0] < A4141Coefi ) ) )
            {
               pr_default.readNext(6);
            }
         }
         // Requires strictly greater. A row equal to the current key leaves RcdFound264 at 0 and
         // the A fields unchanged.
         if ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T00988_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T00988_A42CveFteM[0], A42CveFteM) == 0 ) && ( T00988_A43CveEjeM[0] > A43CveEjeM ) || ( T00988_A43CveEjeM[0] == A43CveEjeM ) && ( StringUtil.StrCmp(T00988_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T00988_A4140Coefi[0], A4140Coefi) > 0 ) || ( StringUtil.StrCmp(T00988_A4140Coefi[0], A4140Coefi) == 0 ) && ( T00988_A43CveEjeM[0] == A43CveEjeM ) && ( StringUtil.StrCmp(T00988_A42CveFteM[0], A42CveFteM) == 0 ) && ( T00988_A4141Coefi[0] > A4141Coefi ) ) )
         {
            A42CveFteM = T00988_A42CveFteM[0];
            A43CveEjeM = T00988_A43CveEjeM[0];
            A4140Coefi = T00988_A4140Coefi[0];
            A4141Coefi = T00988_A4141Coefi[0];
            RcdFound264 = 1;
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Mirror of move_next using cursor 7: rows sorting after the current key are skipped, and a
      /// row strictly before it becomes the new key.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound264 = 0;
         /* Using cursor T00989 */
         pr_default.execute(7, new Object[] {A42CveFteM, A43CveEjeM, A4140Coefi, A4141Coefi});
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T00989_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T00989_A42CveFteM[0], A42CveFteM) == 0 ) && ( T00989_A43CveEjeM[0] > A43CveEjeM ) || ( T00989_A43CveEjeM[0] == A43CveEjeM ) && ( StringUtil.StrCmp(T00989_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T00989_A4140Coefi[0], A4140Coefi) > 0 ) || ( StringUtil.StrCmp(T00989_A4140Coefi[0], A4140Coefi) == 0 ) && ( T00989_A43CveEjeM[0] == A43CveEjeM ) && ( StringUtil.StrCmp(T00989_A42CveFteM[0], A42CveFteM) == 0 ) && ( T00989_A4141Coefi[0] > A4141Coefi ) ) )
            {
               pr_default.readNext(7);
            }
         }
         if ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T00989_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T00989_A42CveFteM[0], A42CveFteM) == 0 ) && ( T00989_A43CveEjeM[0] < A43CveEjeM ) || ( T00989_A43CveEjeM[0] == A43CveEjeM ) && ( StringUtil.StrCmp(T00989_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T00989_A4140Coefi[0], A4140Coefi) < 0 ) || ( StringUtil.StrCmp(T00989_A4140Coefi[0], A4140Coefi) == 0 ) && ( T00989_A43CveEjeM[0] == A43CveEjeM ) && ( StringUtil.StrCmp(T00989_A42CveFteM[0], A42CveFteM) == 0 ) && ( T00989_A4141Coefi[0] < A4141Coefi ) ) )
         {
            A42CveFteM = T00989_A42CveFteM[0];
            A43CveEjeM = T00989_A43CveEjeM[0];
            A4140Coefi = T00989_A4140Coefi[0];
            A4141Coefi = T00989_A4141Coefi[0];
            RcdFound264 = 1;
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Carries out the two-step save. If the key exists, then: in insert mode it reports a
      /// duplicate; with an edited key it restores the old key and asks for a Get first; otherwise
      /// it deletes or updates when confirmed, or confirms first. If the key is absent, it inserts
      /// or confirms, except that in update mode with an unchanged key it reports the row as
      /// deleted.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey98264( ) ;
         if ( RcdFound264 == 1 )
         {
            // A key that already exists cannot be inserted, so the "noupdate" error is reported as
            // a DuplicatePrimaryKey.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               /* Insert record */
               GX_msglist.addItem(GXResourceManager.GetMessage( "noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               // A key part differing from the Z snapshot means the user typed a new key over a
               // loaded row. The old key is restored, so an update can never move a row to another
               // key.
               if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A43CveEjeM != Z43CveEjeM ) || ( StringUtil.StrCmp(A4140Coefi, Z4140Coefi) != 0 ) || ( A4141Coefi != Z4141Coefi ) )
               {
                  A42CveFteM = Z42CveFteM;
                  A43CveEjeM = Z43CveEjeM;
                  A4140Coefi = Z4140Coefi;
                  A4141Coefi = Z4141Coefi;
                  GX_msglist.addItem(GXResourceManager.GetMessage( "getbeforeupd"), "CandidateKeyNotFound", 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  // A posted IsConfirmed of 1 means a delete confirmation passed on the previous
                  // submit, so the row is deleted now. AfterTrn then resets trnEnded, and the
                  // later AfterTrn call at the end of this method does nothing.
                  if ( IsConfirmed == 1 )
                  {
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                  }
                  else
                  {
                     // First submit of a delete: validates only. The focus moves to Enter so the
                     // second submit confirms it.
                     Gx_mode = "DLT";
                     /* Delete */
                     CONFIRM_980( ) ;
                     if ( AnyError == 0 )
                     {
                        GX_FocusControl = bttBtn_enter_Internalname;
                     }
                  }
               }
               else
               {
                  /* Update record */
                  Gx_mode = "UPD";
                  // For example, the user loads a row, edits the coefficient and presses Enter:
                  // CONFIRM_980 sets IsConfirmed to 1 and set_caption asks for confirmation.
                  // Pressing Enter again posts IsConfirmed 1 and runs Update98264.
                  if ( IsConfirmed == 1 )
                  {
                     Update98264( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                  }
                  else
                  {
                     CONFIRM_980( ) ;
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
            // The key typed does not exist and differs from the loaded one, so the action becomes
            // an insert of a new row.
            if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A43CveEjeM != Z43CveEjeM ) || ( StringUtil.StrCmp(A4140Coefi, Z4140Coefi) != 0 ) || ( A4141Coefi != Z4141Coefi ) )
            {
               if ( IsConfirmed == 1 )
               {
                  Gx_mode = "INS";
                  /* Insert record */
                  Insert98264( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  Gx_mode = "INS";
                  /* Insert record */
                  CONFIRM_980( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enter_Internalname;
                  }
               }
            }
            else
            {
               // The key is unchanged but the row is gone. In update mode that means the row was
               // removed after it was loaded, so "recdeleted" is reported instead of re-inserting.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage( "recdeleted"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  Gx_mode = "INS";
                  if ( IsConfirmed == 1 )
                  {
                     /* Insert record */
                     Insert98264( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                  }
                  else
                  {
                     /* Insert record */
                     CONFIRM_980( ) ;
                     if ( AnyError == 0 )
                     {
                        GX_FocusControl = bttBtn_enter_Internalname;
                     }
                  }
               }
            }
         }
         // AfterTrn acts only when a write in this request committed and set trnEnded to 1.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Requires the four key fields to match the loaded Z key. Otherwise the old key is restored
      /// and "getbeforedlt" is reported. A confirmed delete runs at once; otherwise the mode
      /// becomes "DLT" and the delete is only validated.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A43CveEjeM != Z43CveEjeM ) || ( StringUtil.StrCmp(A4140Coefi, Z4140Coefi) != 0 ) || ( A4141Coefi != Z4141Coefi ) )
         {
            A42CveFteM = Z42CveFteM;
            A43CveEjeM = Z43CveEjeM;
            A4140Coefi = Z4140Coefi;
            A4141Coefi = Z4141Coefi;
            GX_msglist.addItem(GXResourceManager.GetMessage( "getbeforedlt"), 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         else
         {
            if ( IsConfirmed == 1 )
            {
               delete( ) ;
               AfterTrn( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               Gx_mode = "DLT";
               /* Delete */
               CONFIRM_980( ) ;
               if ( AnyError == 0 )
               {
                  GX_FocusControl = bttBtn_enter_Internalname;
               }
            }
         }
         if ( AnyError != 0 )
         {
            // On any error the mode returns to "UPD", so the screen keeps treating the loaded row
            // as editable.
            Gx_mode = "UPD";
         }
         // Reloads whatever key is now in the A fields: the following row after a successful
         // delete, empty fields when none remained, or the restored original key after an error.
         getByPrimaryKey( ) ;
         CloseOpenCursors();
      }

      /// <summary>
      /// Follows the same decision tree as btn_enter but never writes. Each branch only runs
      /// validation through a *_Check method, which leaves IsConfirmed at 0. The method then closes
      /// cursors 1 and 0 and rolls back the data stores.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         GetKey98264( ) ;
         if ( RcdFound264 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               /* Insert record */
               GX_msglist.addItem(GXResourceManager.GetMessage( "noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A43CveEjeM != Z43CveEjeM ) || ( StringUtil.StrCmp(A4140Coefi, Z4140Coefi) != 0 ) || ( A4141Coefi != Z4141Coefi ) )
               {
                  A42CveFteM = Z42CveFteM;
                  A43CveEjeM = Z43CveEjeM;
                  A4140Coefi = Z4140Coefi;
                  A4141Coefi = Z4141Coefi;
                  // Same restore-and-report as the Enter path when the key was edited over a
                  // loaded row, though the message here is tagged DuplicatePrimaryKey.
                  GX_msglist.addItem(GXResourceManager.GetMessage( "getbeforeupd"), "DuplicatePrimaryKey", 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  delete_Check( ) ;
               }
               else
               {
                  Gx_mode = "UPD";
                  /* Update record */
                  update_Check( ) ;
               }
            }
         }
         else
         {
            if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A43CveEjeM != Z43CveEjeM ) || ( StringUtil.StrCmp(A4140Coefi, Z4140Coefi) != 0 ) || ( A4141Coefi != Z4141Coefi ) )
            {
               Gx_mode = "INS";
               /* Insert record */
               insert_Check( ) ;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage( "recdeleted"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  Gx_mode = "INS";
                  /* Insert record */
                  insert_Check( ) ;
               }
            }
         }
         pr_default.close(1);
         pr_default.close(0);
         // Rolls back so that nothing done during the checks stays in the open transaction.
         context.RollbackDataStores( "TCoeficienteTipoPredioZona");
         GX_FocusControl = edtCoeficienteTipoPredioDescripcion_Internalname;
      }

      /// <summary>
      /// Validates only. Resetting IsConfirmed to 0 after CONFIRM_980 means a later Enter still
      /// goes through its own confirmation step. update_Check and delete_Check both delegate here.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_980( ) ;
         IsConfirmed = 0;
      }

      protected void update_Check( )
      {
         insert_Check( ) ;
      }

      protected void delete_Check( )
      {
         insert_Check( ) ;
      }

      /// <summary>
      /// Looks up the exact key typed. A miss adds a "keynfound" error, and getEqualNoModal then
      /// leaves the screen in insert mode with the non-key fields cleared.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound264 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage( "keynfound"), "PrimaryKeyNotFound", 1);
            AnyError = 1;
         }
         GX_FocusControl = edtCoeficienteTipoPredioDescripcion_Internalname;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Opens scan cursor 11 for its first row, closes it, then loads that row in full with
      /// getByPrimaryKey. An empty table gives an informational "norectobrow" message and leaves
      /// the mode unchanged.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart98264( ) ;
         if ( RcdFound264 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage( "norectobrow"), 0);
         }
         else
         {
            Gx_mode = "UPD";
         }
         GX_FocusControl = edtCoeficienteTipoPredioDescripcion_Internalname;
         // The scan must be closed before getByPrimaryKey runs its own cursor.
         ScanEnd98264( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // move_previous changes only the key fields on a hit. getByPrimaryKey then loads the
         // rest, or clears the non-key fields when nothing was found.
         move_previous( ) ;
         if ( RcdFound264 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage( "norectobrow"), 0);
         }
         else
         {
            Gx_mode = "UPD";
         }
         GX_FocusControl = edtCoeficienteTipoPredioDescripcion_Internalname;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound264 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage( "norectobrow"), 0);
         }
         else
         {
            Gx_mode = "UPD";
         }
         GX_FocusControl = edtCoeficienteTipoPredioDescripcion_Internalname;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Reads the whole scan to find the last row. Each successful ScanNext98264 overwrites the A
      /// key fields, and a miss leaves them alone. For example, with rows R1, R2, R3 the key ends
      /// as R3 when the fourth read returns 101. getByPrimaryKey then sets RcdFound264 again.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart98264( ) ;
         if ( RcdFound264 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage( "norectobrow"), 0);
         }
         else
         {
            while ( RcdFound264 != 0 )
            {
               ScanNext98264( ) ;
            }
            Gx_mode = "UPD";
         }
         GX_FocusControl = edtCoeficienteTipoPredioDescripcion_Internalname;
         ScanEnd98264( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Loads the exact key without reporting a missing row, unlike btn_get.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Outside insert mode, cursor 0 reads the row again by key. Status 103 reports the row as
      /// locked. Status 101, or a description or coefficient differing from the Z snapshot, reports
      /// it as changed. Either case sets AnyError and stops the write. Cursor 0 stays open until
      /// EndLevel98264 closes it.
      /// </summary>
      protected void CheckOptimisticConcurrency98264( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            /* Using cursor T00982 */
            pr_default.execute(0, new Object[] {A42CveFteM, A43CveEjeM, A4140Coefi, A4141Coefi});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "lock", new   object[]  {"AL23COEFICIENTETIPOPREDIOZONA"}), "RecordIsLocked", 1);
               AnyError = 1;
            }
            else if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z4142Coefi, T00982_A4142Coefi[0]) != 0 ) || ( Z4143Coefi != T00982_A4143Coefi[0] ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "waschg", new   object[]  {"AL23COEFICIENTETIPOPREDIOZONA"}), "RecordWasChanged", 1);
               AnyError = 1;
            }
         }
      }

      /// <summary>
      /// Validates again, refreshes the Z snapshot from the screen (insert mode), skips the
      /// concurrency check because the mode is "INS", and runs cursor 8. The parameter order pairs
      /// each nullable value with its flag before the key parts. EndLevel98264 then commits or
      /// rolls back.
      /// </summary>
      protected void Insert98264( )
      {
         BeforeValidate98264( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable98264( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM98264( 2) ;
            CheckOptimisticConcurrency98264( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm98264( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert98264( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T009810 */
                     pr_default.execute(8, new Object[] {A4140Coefi, A4141Coefi, n4142Coefi, A4142Coefi, n4143Coefi, A4143Coefi, A42CveFteM, A43CveEjeM});
                     pr_default.close(8);
                     // The status is read after the cursor is closed, and a status of 1 is
                     // reported as a duplicate key.
                     if ( (pr_default.getStatus(8) == 1) )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage( "noupdate"), "DuplicatePrimaryKey", 1);
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(GXResourceManager.GetMessage( "sucadded"), 0);
                           // IsConfirmed returns to 0, so the next save starts again with its
                           // confirmation step.
                           ResetCaption980( ) ;
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage( "unexp"), 1);
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check reports an error, the stored row is reloaded onto the
               // screen.
               Load98264( ) ;
            }
            EndLevel98264( ) ;
         }
         CloseExtendedTableCursors98264( ) ;
      }

      /// <summary>
      /// Validates, checks concurrency against the Z snapshot, then runs cursor 9 with the non-key
      /// values and flags followed by the four key parts. Only the description and coefficient
      /// change; the key is never updated.
      /// </summary>
      protected void Update98264( )
      {
         BeforeValidate98264( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable98264( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency98264( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm98264( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate98264( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T009811 */
                     pr_default.execute(9, new Object[] {n4142Coefi, A4142Coefi, n4143Coefi, A4143Coefi, A42CveFteM, A43CveEjeM, A4140Coefi, A4141Coefi});
                     pr_default.close(9);
                     DeferredUpdate98264( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Reloading after the update makes the Z snapshot match the stored row,
                           // so a later edit of the same row passes the concurrency check.
                           getByPrimaryKey( ) ;
                           GX_msglist.addItem(GXResourceManager.GetMessage( "sucupdated"), 0);
                           ResetCaption980( ) ;
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage( "unexp"), 1);
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel98264( ) ;
         }
         CloseExtendedTableCursors98264( ) ;
      }

      protected void DeferredUpdate98264( )
      {
      }

      /// <summary>
      /// Forces the "DLT" mode, checks concurrency and deletes by key with cursor 10. It then
      /// positions to the row after the deleted key with move_next: that row is loaded in "UPD"
      /// mode, or the screen is cleared into "INS" when none follows.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate98264( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency98264( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls98264( ) ;
            AfterConfirm98264( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete98264( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T009812 */
                  pr_default.execute(10, new Object[] {A42CveFteM, A43CveEjeM, A4140Coefi, A4141Coefi});
                  pr_default.close(10);
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // The A key fields still hold the deleted row's key, so move_next finds
                        // the row that followed it.
                        move_next( ) ;
                        if ( RcdFound264 == 0 )
                        {
                           InitAll98264( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        GX_msglist.addItem(GXResourceManager.GetMessage( "sucdeleted"), 0);
                        ResetCaption980( ) ;
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage( "unexp"), 1);
                     AnyError = 1;
                  }
               }
            }
         }
         // EndLevel98264 runs with "DLT" so that it closes cursor 0, which only a non-insert mode
         // opens. The mode chosen after the delete is then restored.
         sMode264 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel98264( ) ;
         Gx_mode = sMode264;
      }

      protected void OnDeleteControls98264( )
      {
         standaloneModal( ) ;
      }

      /// <summary>
      /// Ends every write. It closes cursor 0 when the mode is not insert. With no error it commits
      /// the "TCoeficienteTipoPredioZona" data stores and sets trnEnded so AfterTrn resets the
      /// screen; otherwise it rolls back. IsModified is cleared either way.
      /// </summary>
      protected void EndLevel98264( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete98264( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            context.CommitDataStores( "TCoeficienteTipoPredioZona");
            if ( AnyError == 0 )
            {
               ConfirmValues980( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores( "TCoeficienteTipoPredioZona");
         }
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // A failed write cancels any pending redirect so that Draw renders the form with its
            // error messages.
            context.wjLoc = "";
         }
      }

      /// <summary>
      /// Opens scan cursor 11 with no parameters and copies the first row's key into the A fields.
      /// The cursor stays open for ScanNext98264 until ScanEnd98264 closes it.
      /// </summary>
      protected void ScanStart98264( )
      {
         /* Using cursor T009813 */
         pr_default.execute(11);
         RcdFound264 = 0;
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound264 = 1;
            A42CveFteM = T009813_A42CveFteM[0];
            A43CveEjeM = T009813_A43CveEjeM[0];
            A4140Coefi = T009813_A4140Coefi[0];
            A4141Coefi = T009813_A4141Coefi[0];
         }
      }

      /// <summary>
      /// Advances the open scan. On 101 it sets RcdFound264 to 0 and leaves the A fields holding
      /// the last key read, which btn_last relies on.
      /// </summary>
      protected void ScanNext98264( )
      {
         pr_default.readNext(11);
         RcdFound264 = 0;
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound264 = 1;
            A42CveFteM = T009813_A42CveFteM[0];
            A43CveEjeM = T009813_A43CveEjeM[0];
            A4140Coefi = T009813_A4140Coefi[0];
            A4141Coefi = T009813_A4141Coefi[0];
         }
      }

      protected void ScanEnd98264( )
      {
         pr_default.close(11);
      }

      protected void AfterConfirm98264( )
      {
      }

      protected void BeforeInsert98264( )
      {
      }

      protected void BeforeUpdate98264( )
      {
      }

      protected void BeforeDelete98264( )
      {
      }

      protected void BeforeComplete98264( )
      {
      }

      protected void BeforeValidate98264( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues980( )
      {
      }

      /// <summary>
      /// Writes the HTML head. Each Form.Meta item becomes a meta tag with its content escaped by
      /// SendWebValue. If any Metaequiv entry is a content-type, the response type is taken from it
      /// and the default UTF-8 content-type meta is not written. Both collections are read 1-based
      /// up to ItemCount.
      /// </summary>
      protected void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         WriteHtmlTextNl( "<html>") ;
         WriteHtmlTextNl( "<head>") ;
         idxLst = 1;
         while ( idxLst <= Form.Meta.ItemCount )
         {
            WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\"") ;
            WriteHtmlText( " content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
         WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         addContentType = true;
         idxLst = 1;
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            if ( StringUtil.StrCmp(StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)), "content-type") == 0 )
            {
               addContentType = false;
               wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText(idxLst));
            }
            idxLst = (int)(idxLst+1);
         }
         if ( addContentType )
         {
            WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         idxLst = 1;
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\"") ;
            WriteHtmlText( " content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Writes the title, an optional BASE tag, the styles and scripts, and a body with the form
      /// key handlers. The form posts back to this same page, and the three empty hidden event
      /// fields are filled by client script and read by Process.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         WriteHtmlText( "<title>") ;
         WriteHtmlText( "Coeficiente Tipo Predio Zona") ;
         WriteHtmlTextNl( "</title>") ;
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxtypes.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxballoon.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfwddcl.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfrmutl.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxcallrpc.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxautosuggest.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "setevent.js")+"\"></script>") ;
         WriteHtmlTextNl( "</head>") ;
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\"" + " gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"" ;
         WriteHtmlText( "<body") ;
         WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( 16777215)+"\""+FormProcess+">") ;
         skipLines(1);
         // The form action points back to this page, so every button submit re-enters webExecute
         // with the posted state.
         WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("tcoeficientetipoprediozona.aspx") +"\">") ;
         gx_hidden_field( "_EventName", "");
         gx_hidden_field( "_EventGridId", "");
         gx_hidden_field( "_EventRowId", "");
      }

      /// <summary>
      /// Writes the Z snapshot, IsConfirmed, IsModified, Mode and sCallerURL as hidden fields.
      /// standaloneStartupServer reads back exactly these names on the next POST, so a name changed
      /// here must change there too.
      /// </summary>
      protected void RenderHtmlCloseForm98264( )
      {
         gx_hidden_field( "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
         gx_hidden_field( "Z43CveEjeM", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z43CveEjeM), 4, 0, ".", "")));
         gx_hidden_field( "Z4140Coefi", StringUtil.RTrim( Z4140Coefi));
         gx_hidden_field( "Z4141Coefi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4141Coefi), 6, 0, ".", "")));
         gx_hidden_field( "Z4142Coefi", StringUtil.RTrim( Z4142Coefi));
         // NToC with 2 decimals writes, for example, a Z4143Coefi of 1.5 as "1.50", which CToN
         // with "." parses back to 1.50 for the concurrency comparison.
         gx_hidden_field( "Z4143Coefi", StringUtil.LTrim( StringUtil.NToC( Z4143Coefi, 4, 2, ".", "")));
         gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode));
         gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
         WriteHtmlTextNl( "</body>") ;
         WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Clears the non-key values. Both null flags end up true, because an empty description and a
      /// zero coefficient are both treated as null.
      /// </summary>
      protected void InitializeNonKey98264( )
      {
         A4142Coefi = "";
         n4142Coefi = false;
         n4142Coefi = (String.IsNullOrEmpty(StringUtil.RTrim( A4142Coefi)) ? true : false);
         A4143Coefi = 0;
         n4143Coefi = false;
         n4143Coefi = ((Convert.ToDecimal(0)==A4143Coefi) ? true : false);
      }

      /// <summary>
      /// Clears the four key parts as well, giving an empty screen for a fresh insert.
      /// </summary>
      protected void InitAll98264( )
      {
         A42CveFteM = "";
         A43CveEjeM = 0;
         A4140Coefi = "";
         A4141Coefi = 0;
         InitializeNonKey98264( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Links the stylesheet and then any extra script sources in Form.Jscriptsrc, read 1-based up
      /// to Count.
      /// </summary>
      protected void define_styles( )
      {
         WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))))+"\"></script>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Emits the client script. The focus call is written only when the page is not returning to
      /// its caller and a focus control is set. ClearNonKeyFields blanks only the description field
      /// on the client.
      /// </summary>
      protected void include_jscripts( )
      {
         WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
         if ( context.nUserReturn == 0 )
         {
            WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( GX_FocusControl), "") != 0 )
            {
               WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
            }
         }
         WriteHtmlTextNl( "function ClearNonKeyFields()") ;
         WriteHtmlTextNl( "{") ;
         WriteHtmlTextNl( "var obj = document.forms[0];") ;
         WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
         WriteHtmlTextNl( "obj.COEFICIENTETIPOPREDIODESCRIPCION.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "}") ;
         WriteHtmlTextNl( "</script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "form_onchange.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "std_messages.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "tcoeficientetipoprediozona.js")+"\"></script>") ;
      }

      /// <summary>
      /// Same as gx_button_ctrl2 with an empty tooltip.
      /// </summary>
      private void gx_button_ctrl( int nRange ,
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
         gx_button_ctrl2(nRange,  sCtrlName,  sCaption,  "",  sAccesskey,  sStyleString,  sClassString,  nVisible,  nEnabled,  nJScriptCode,  sUserOnClickCode,  sEventName,  sTags,  sJsCode,  sJsDynCode,  sCallerPgm);
      }

      /// <summary>
      /// Writes one input button. nRange 1 gives SUBMIT, 0 gives RESET and any other value BUTTON.
      /// The access key is taken from the caption, or failing that from the tooltip. A disabled
      /// button gets DISABLED or a click that returns false, depending on the browser. An enabled
      /// button gets client code chosen by nJScriptCode, with sJsCode in front.
      /// </summary>
      private void gx_button_ctrl2( int nRange ,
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
         string sGXOnClickCode ;
         string sAccessKeyChar ;
         // An invisible button is still written but hidden with display:none, so its name stays on
         // the page.
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
         WriteHtmlText( "<input type=");
         if ( nRange == 1 )
         {
            WriteHtmlText( "SUBMIT");
         }
         else if ( nRange == 0 )
         {
            WriteHtmlText( "RESET");
         }
         else
         {
            WriteHtmlText( "BUTTON");
         }
         // GXUtil.AccessKey extracts an access key marker from the caption, and AccessKeyCaption
         // returns the caption without it. The tooltip is tried only when the caption has none.
         sAccessKeyChar = GXUtil.AccessKey( sCaption);
         sCaption = GXUtil.AccessKeyCaption( sCaption);
         if ( StringUtil.StrCmp(StringUtil.RTrim( sAccessKeyChar), "") == 0 )
         {
            sAccessKeyChar = GXUtil.AccessKey( sTooltipText);
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( sAccessKeyChar), "") != 0 )
         {
            sAccesskey = sAccessKeyChar;
         }
         WriteHtmlText( " name=\""+sCtrlName+"\""+" value=\""+sCaption+"\"") ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( sTooltipText), "") != 0 )
         {
            WriteHtmlText( " title=\""+sTooltipText+"\"") ;
         }
         if ( StringUtil.Len( sAccesskey) > 0 )
         {
            WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
         }
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( " gxevent=\"" + sEventName+"\" ") ;
         if ( nEnabled == 0 )
         {
            if ( ( context.GetBrowserType() == 1 ) || ( ( context.GetBrowserType() == 2 ) && ( StringUtil.StrCmp(context.GetBrowserVersion( ), "5.0") >= 0 ) ) )
            {
               WriteHtmlText( " DISABLED");
            }
            else
            {
               WriteHtmlText( " onclick=\"return false;\"");
            }
         }
         else
         {
            // Codes 5 and 6 give the same onclick. Both record the event name for Process; nRange
            // decides whether the browser submits.
            if ( nJScriptCode == 1 )
            {
               sGXOnClickCode = "GX_js_close();return false;" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sGXOnClickCode = "ClearForm( this.form);return false;" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sGXOnClickCode = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");return false;";
            }
            else if ( nJScriptCode == 6 )
            {
               sGXOnClickCode = "gxdisableformnvis();"+ "GX_setevent('" + sEventName+"');";
            }
            else if ( nJScriptCode == 5 )
            {
               sGXOnClickCode = "gxdisableformnvis();"+ "GX_setevent('" + sEventName+"');";
            }
            else
            {
               sGXOnClickCode = "";
            }
            sGXOnClickCode = sJsCode + sGXOnClickCode;
            gx_on_js_event("onclick", sGXOnClickCode, sUserOnClickCode);
         }
         WriteHtmlText( " "+sTags);
         WriteHtmlText( ">");
         return  ;
      }

      /// <summary>
      /// Combines the user's click code with the framework code. With both present it writes "if(
      /// user) {framework} else return false;". With only user code it writes "if( !(user)) return
      /// false;". With only framework code it writes that code unchanged. With neither it writes no
      /// attribute. For example, "ok()" with "X();" gives onclick="if( ok()) {X();} else return
      /// false;".
      /// </summary>
      private void gx_on_js_event( string sEventName ,
                                   string sEventJsCode ,
                                   string sUserOnClickCode )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
         {
            WriteHtmlText( " "+sEventName+"=\"if( ");
            if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
            {
               WriteHtmlText( sUserOnClickCode);
               WriteHtmlText( ") {");
               WriteHtmlText( sEventJsCode);
               WriteHtmlText( "} else return false;\"");
            }
            else
            {
               WriteHtmlText( "!(");
               WriteHtmlText( sUserOnClickCode);
               WriteHtmlText( ")) return false;\"");
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
         {
            WriteHtmlText( " "+sEventName+"=\"");
            WriteHtmlText( sEventJsCode);
            WriteHtmlText( "\"");
         }
      }

      /// <summary>
      /// Same as gx_msg_list2 without the per-message error and warning classes.
      /// </summary>
      private void gx_msg_list( string sCtrlName ,
                                int nDisplayMode ,
                                string sStyleString ,
                                string sClassString )
      {
         gx_msg_list2( sCtrlName ,  nDisplayMode ,  sStyleString ,  sClassString ,  false) ;
      }

      /// <summary>
      /// Writes nothing when the list is empty. Display mode 2 separates messages with &lt;br/&gt;;
      /// any other mode writes a &lt;menu&gt; of &lt;li&gt; items. With bUseClasses, type-1
      /// messages are wrapped as ErrorMessages and all others as WarningMessages. The list is
      /// emptied afterwards. Message text is written as is, without SendWebValue.
      /// </summary>
      private void gx_msg_list2( string sCtrlName ,
                                 int nDisplayMode ,
                                 string sStyleString ,
                                 string sClassString ,
                                 bool bUseClasses )
      {
         int nToken ;
         // initialize_properties sets DisplayMode to 1, so this page uses the <menu> form.
         if ( context.GX_msglist.ItemCount > 0 )
         {
            WriteHtmlText( "<span") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            if ( nDisplayMode == 2 )
            {
               nToken = 1;
               while ( nToken <= context.GX_msglist.ItemCount )
               {
                  if ( ( bUseClasses ) && ( context.GX_msglist.getItemType(nToken) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText(nToken)) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "<br/>") ;
                  nToken = (int)(nToken+1);
               }
            }
            else
            {
               WriteHtmlText( "<menu>") ;
               nToken = 1;
               while ( nToken <= context.GX_msglist.ItemCount )
               {
                  WriteHtmlText( "<li>") ;
                  if ( ( bUseClasses ) && ( context.GX_msglist.getItemType(nToken) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText(nToken)) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "</li>") ;
                  nToken = (int)(nToken+1);
               }
               WriteHtmlText( "</menu>") ;
            }
            context.GX_msglist.removeAllItems();
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Writes a caption inside a span unless nFormat is 2. The sTags argument is used as the
      /// inline style. nFormat 0 escapes the caption, 3 escapes it with SendWebValueSpace, and any
      /// other value writes it raw. When enabled, the caption is wrapped in an anchor if click code
      /// or a link URL is given.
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
         // Callers on this page pass their StyleString in the sTags position, so this style is the
         // caller's style, with display:none in front when invisible.
         string sStyleString = ((nVisible!=0) ? "" : ";display:none;") + sTags ;
         if ( nFormat != 2 )
         {
            WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
         }
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sGXOnClickCode = "GX_js_close();" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sGXOnClickCode = "ClearForm( this.form);" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sGXOnClickCode = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");" ;
            }
            else if ( nJScriptCode == 6 )
            {
               sGXOnClickCode = "gxdisableformnvis();"+ "GX_setevent('" + sEventName+"');gxSubmit();";
            }
            else if ( nJScriptCode == 5 )
            {
               sGXOnClickCode = "gxdisableformnvis();"+ "GX_setevent('" + sEventName+"');gxSubmit();";
            }
            else
            {
               sGXOnClickCode = "";
            }
            gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget) ;
         }
         else
         {
            sGXOnClickCode = "" ;
         }
         if ( nFormat == 0 )
         {
            SendWebValue( sCaption) ;
         }
         else if ( nFormat == 3 )
         {
            SendWebValueSpace( sCaption) ;
         }
         else
         {
            WriteHtmlText( sCaption) ;
         }
         if ( nEnabled != 0 )
         {
            gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL) ;
         }
         if ( nFormat != 2 )
         {
            WriteHtmlText( "</span>") ;
         }
         return  ;
      }

      /// <summary>
      /// Opens an anchor matching the click code: a javascript: href combining the user and
      /// framework code, only one of them, or a plain link when only a URL is given. With none of
      /// these it writes nothing. gx_end_js_anchor must make the same choice to close the tag.
      /// </summary>
      private void gx_start_js_anchor( string sGXOnClickCode ,
                                       string sUserOnClickCode ,
                                       string sLinkURL ,
                                       string sTargetWnd )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 )
            {
               WriteHtmlText( "<a href=\"javascript:if( ");
               WriteHtmlText( sUserOnClickCode);
               WriteHtmlText( ") {");
               WriteHtmlText( sGXOnClickCode);
               WriteHtmlText( "}\">");
            }
            else
            {
               WriteHtmlText( "<a href=\"javascript:");
               WriteHtmlText( sUserOnClickCode);
               WriteHtmlText( "\">");
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 )
         {
            WriteHtmlText( "<a href=\"javascript:");
            WriteHtmlText( sGXOnClickCode);
            WriteHtmlText( "\">");
         }
         else
         {
            gx_link_start(sLinkURL,  sTargetWnd) ;
         }
      }

      private void gx_link_start( string sLinkURL ,
                                  string sTargetWnd )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
         {
            WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"");
            if ( StringUtil.StrCmp(StringUtil.RTrim( sTargetWnd), "") != 0 )
            {
               WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"");
            }
            WriteHtmlText( ">");
         }
      }

      /// <summary>
      /// Closes what gx_start_js_anchor opened: &lt;/a&gt; whenever either code string is
      /// non-empty, otherwise a close only if a link URL opened one.
      /// </summary>
      private void gx_end_js_anchor( string sGXOnClickCode ,
                                     string sUserOnClickCode ,
                                     string sLinkURL )
      {
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") == 0 ) )
         {
            gx_link_end(sLinkURL) ;
         }
         else
         {
            WriteHtmlText( "</a>");
         }
      }

      private void gx_link_end( string sLinkURL )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
         {
            WriteHtmlText( "</a>");
         }
      }

      /// <summary>
      /// Same as gx_single_line_edit2 with nRTVisible fixed at 1.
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
         gx_single_line_edit2( sCtrlName ,  sValue ,  nSize ,  nLength ,  nVisible ,  1 ,  nEnabled ,  nRTEnabled ,  nIsPassword ,  nFormat ,  sLinkURL ,  sLinkTarget ,  sStyleString ,  sClassString ,  sROClassString ,  sFormatedValue ,  sTags ,  nJScriptCode ,  sUserOnClickCode ,  sEventName ,  nParentId ,  bHasTheme ,  nAutoComplete ,  sCallerPgm) ;
      }

      /// <summary>
      /// Writes a text input when the field is enabled. It writes a hidden field when the field is
      /// enabled but not visible. When nEnabled is 0 it writes a read-only span with the formatted
      /// value, and a hidden field too if nRTEnabled is 0. Every call on this page passes nVisible
      /// 1 and nEnabled 1, so only the plain input is written.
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
         string sHTMLStyle = sStyleString;
         // Adds display:none unless the field is visible and either enabled or not
         // runtime-enabled. With the page's arguments (visible, enabled) nothing is added.
         sStyleString = sStyleString + ((( nVisible != 0 ) && ( ( nEnabled != 0 ) || ( nRTEnabled != 1 ) )) ? "" : ";display:none;");
         string sClassName;
         if ( ( nRTEnabled != 0 ) || ( nEnabled != 0 ) )
         {
            if ( ( nVisible != 0 ) || ( nRTVisible != 0 ) )
            {
               WriteHtmlText( "<input type=");
               if ( nIsPassword != 0 )
               {
                  WriteHtmlText( "\"password\"");
               }
               else
               {
                  WriteHtmlText( "\"text\"");
               }
               WriteHtmlText( " id=\""+sCtrlName+"\""+" name=\""+sCtrlName+"\""+" value=\"");
               SendWebValue( sValue);
               WriteHtmlText( "\"");
               if ( nAutoComplete == 0 )
               {
                  WriteHtmlText( " autocomplete=off");
               }
               WriteHtmlText( " size=\""+StringUtil.FormatLong( (long)(nSize))+"\"");
               WriteHtmlText( " maxlength=\""+StringUtil.FormatLong( (long)(nLength))+"\"");
               if ( StringUtil.Len( sClassString) > 0 )
               {
                  WriteHtmlText( " class=\""+sClassString+"\"") ;
               }
               if ( StringUtil.Len( sStyleString) > 0 )
               {
                  WriteHtmlText( " style=\""+sStyleString+"\" ") ;
               }
               WriteHtmlText( sTags);
               WriteHtmlText( ">");
            }
            else
            {
               gx_hidden_field( sCtrlName, sValue);
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>");
            }
         }
         if ( nEnabled == 0 )
         {
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field( sCtrlName, sValue);
            }
            if ( ( nVisible != 0 ) || ( nRTVisible != 0 ) )
            {
               if ( bHasTheme == 0 )
               {
                  sClassName = sClassString ;
               }
               else if ( nParentId == 0 )
               {
                  // A class already beginning with "Readonly" is kept unchanged, and any other
                  // class gets the prefix, so "Attr" becomes "ReadonlyAttr" and "ReadonlyAttr"
                  // stays as it is.
                  if ( StringUtil.Len( sClassString) == 0 || StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 )
                  {
                     sClassName = sClassString ;
                  }
                  else
                  {
                     sClassName = "Readonly" + sClassString ;
                  }
               }
               else if ( StringUtil.Len( sROClassString) == 0 || StringUtil.StringSearch( sROClassString, "Readonly", 1) == 1 )
               {
                  sClassName = sROClassString ;
               }
               else
               {
                  sClassName = "Readonly" + sROClassString ;
               }
               if ( nFormat != 2 )
               {
                  sHTMLStyle = sHTMLStyle + ( (nVisible!=0) ? "" : ";display:none;");
                  WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
                  if ( StringUtil.Len( sClassName) > 0 )
                  {
                     WriteHtmlText( " class=\""+sClassName+"\"") ;
                  }
                  if ( StringUtil.Len( sHTMLStyle) > 0 )
                  {
                     WriteHtmlText( " style=\""+sHTMLStyle+"\" ") ;
                  }
                  WriteHtmlText( ">") ;
                  if ( nJScriptCode == 1 )
                  {
                     sGXOnClickCode = "GX_js_close();" ;
                  }
                  else if ( nJScriptCode == 2 )
                  {
                     sGXOnClickCode = "ClearForm( this.form);" ;
                  }
                  else if ( nJScriptCode == 3 )
                  {
                     sGXOnClickCode = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");" ;
                  }
                  else if ( nJScriptCode == 6 )
                  {
                     sGXOnClickCode = "gxdisableformnvis();"+ "GX_setevent('" + sEventName+"');gxSubmit();";
                  }
                  else if ( nJScriptCode == 5 )
                  {
                     sGXOnClickCode = "gxdisableformnvis();"+ "GX_setevent('" + sEventName+"');gxSubmit();";
                  }
                  else
                  {
                     sGXOnClickCode = "";
                  }
                  gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget) ;
               }
               if ( nIsPassword == 0 )
               {
                  if ( nFormat == 0 )
                  {
                     SendWebValue( sFormatedValue) ;
                  }
                  else if ( nFormat == 3 )
                  {
                     SendWebValueSpace( sFormatedValue) ;
                  }
                  else
                  {
                     WriteHtmlText( sFormatedValue) ;
                  }
               }
               else
               {
                  // Password fields show nSize asterisks instead of the value. For example, a size
                  // of 10 gives "**********".
                  SendWebValue( StringUtil.PadR( "", (short)(nSize), "*"));
               }
               if ( nFormat != 2 )
               {
                  gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL) ;
                  WriteHtmlText( "</span>") ;
               }
            }
            else
            {
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>");
            }
         }
      }

      /// <summary>
      /// Writes a select that always carries both id and name. When nEnabled is 0 it also writes a
      /// read-only span with the combobox Description. The select itself is then hidden with
      /// display:none but still posts its value.
      /// </summary>
      private void gx_combobox_ctrl2( GXCombobox cmbCObjCtrl ,
                                      string sCtrlName ,
                                      string sValue ,
                                      string sType ,
                                      int nVisible ,
                                      int nEnabled ,
                                      int nRows ,
                                      short nFormat ,
                                      string sStyleString ,
                                      string sClassString ,
                                      string sFormatedValue ,
                                      int nJScriptCode ,
                                      string sUserOnClickCode ,
                                      string sEventName ,
                                      string sTags ,
                                      string sCallerPgm )
      {
         int nToken ;
         string sGXOnClickCode, sClassName ;
         nToken = 1;
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
         string sHTMLStyle = sStyleString;
         // sHTMLStyle keeps the style before this addition, so the read-only span stays visible
         // while the disabled select is hidden.
         sStyleString = sStyleString + (( ( nVisible != 0 ) && ( nEnabled == 0 ) ) ? ";display:none;" : "");
         if ( nJScriptCode == 1 )
         {
            sGXOnClickCode = "GX_js_close();return false;" ;
         }
         else if ( nJScriptCode == 2 )
         {
            sGXOnClickCode = "ClearForm( this.form);return false;" ;
         }
         else if ( nJScriptCode == 3 )
         {
            sGXOnClickCode = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");return false;";
         }
         else if ( nJScriptCode == 6 )
         {
            sGXOnClickCode = "gxdisableformnvis();"+ "GX_setevent('" + sEventName+"');gxSubmit();";
         }
         else if ( nJScriptCode == 5 )
         {
            sGXOnClickCode = "gxdisableformnvis();"+ "GX_setevent('" + sEventName+"');gxSubmit();";
         }
         else
         {
            sGXOnClickCode = "";
         }
         WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" id=\""+sCtrlName+"\"" + " name=\""+sCtrlName+"\"") ;
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( sTags);
         gx_on_js_event("gxoch0", sGXOnClickCode, sUserOnClickCode);
         WriteHtmlTextNl( ">");
         while ( nToken <= cmbCObjCtrl.ItemCount )
         {
            if ( StringUtil.RTrim( sType) == "int" )
            {
               WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(nToken)));
            }
            else
            {
               WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(nToken)));
            }
            if ( StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue(nToken))) == StringUtil.RTrim( StringUtil.LTrim( sValue)) )
            {
               WriteHtmlText( "\" selected >");
            }
            else
            {
               WriteHtmlText( "\">");
            }
            if ( nFormat == 0 )
            {
               SendWebValue( cmbCObjCtrl.getItemText(nToken));
            }
            else if ( nFormat == 3 )
            {
               SendWebValueSpace( cmbCObjCtrl.getItemText(nToken));
            }
            else
            {
               WriteHtmlText( cmbCObjCtrl.getItemText(nToken));
            }
            skipLines(1);
            nToken = (int)(nToken+1);
         }
         WriteHtmlTextNl( "</select>");
         if ( nEnabled == 0 )
         {
            if ( StringUtil.Len( sClassString) == 0 || StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 )
            {
               sClassName = sClassString ;
            }
            else
            {
               sClassName = "Readonly" + sClassString ;
            }
            WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( sClassName) > 0 )
            {
               WriteHtmlText( " class=\""+sClassName+"\"") ;
            }
            if ( StringUtil.Len( sHTMLStyle) > 0 )
            {
               WriteHtmlText( " style=\""+sHTMLStyle+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( cmbCObjCtrl.Description);
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Writes an editable select only when nEnabled is exactly 1. Any other value shows the
      /// Description in a read-only span and adds a hidden field, so the value is still posted. The
      /// select carries only a name attribute.
      /// </summary>
      private void gx_combobox_ctrl( GXCombobox cmbCObjCtrl ,
                                     string sCtrlName ,
                                     string sValue ,
                                     string sType ,
                                     int nVisible ,
                                     int nEnabled ,
                                     int nRows ,
                                     short nFormat ,
                                     string sStyleString ,
                                     string sClassString ,
                                     string sFormatedValue ,
                                     int nJScriptCode ,
                                     string sUserOnClickCode ,
                                     string sEventName ,
                                     string sTags ,
                                     string sCallerPgm )
      {
         int nToken ;
         string sGXOnClickCode, sClassName ;
         nToken = 1;
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
         if ( nEnabled == 1 )
         {
            if ( nJScriptCode == 1 )
            {
               sGXOnClickCode = "GX_js_close();return false;" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sGXOnClickCode = "ClearForm( this.form);return false;" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sGXOnClickCode = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");return false;";
            }
            else if ( nJScriptCode == 6 )
            {
               sGXOnClickCode = "gxdisableformnvis();"+ "GX_setevent('" + sEventName+"');gxSubmit();";
            }
            else if ( nJScriptCode == 5 )
            {
               sGXOnClickCode = "gxdisableformnvis();"+ "GX_setevent('" + sEventName+"');gxSubmit();";
            }
            else
            {
               sGXOnClickCode = "";
            }
            WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" name=\""+sCtrlName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( sTags);
            gx_on_js_event("gxoch0", sGXOnClickCode, sUserOnClickCode);
            WriteHtmlTextNl( ">");
            while ( nToken <= cmbCObjCtrl.ItemCount )
            {
               if ( StringUtil.RTrim( sType) == "int" )
               {
                  WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(nToken)));
               }
               else
               {
                  WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(nToken)));
               }
               if ( StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue(nToken))) == StringUtil.RTrim( StringUtil.LTrim( sValue)) )
               {
                  WriteHtmlText( "\" selected >");
               }
               else
               {
                  WriteHtmlText( "\">");
               }
               if ( nFormat == 0 )
               {
                  SendWebValue( cmbCObjCtrl.getItemText(nToken));
               }
               else if ( nFormat == 3 )
               {
                  SendWebValueSpace( cmbCObjCtrl.getItemText(nToken));
               }
               else
               {
                  WriteHtmlText( cmbCObjCtrl.getItemText(nToken));
               }
               // skipLines(1) puts each option on its own line of output.
               skipLines(1);
               nToken = (int)(nToken+1);
            }
            WriteHtmlTextNl( "</select>");
         }
         else
         {
            if ( StringUtil.Len( sClassString) == 0 || StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 )
            {
               sClassName = sClassString ;
            }
            else
            {
               sClassName = "Readonly" + sClassString ;
            }
            WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( sClassName) > 0 )
            {
               WriteHtmlText( " class=\""+sClassName+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( cmbCObjCtrl.Description);
            WriteHtmlText( "</span>") ;
            gx_hidden_field( sCtrlName, sValue);
         }
      }

      /// <summary>
      /// Writes one hidden input. The value is escaped by SendWebValue, so quotes in saved text do
      /// not break the attribute.
      /// </summary>
      private void gx_hidden_field( string sCtrlName ,
                                    string sValue )
      {
         skipLines(1);
         WriteHtmlText( "<input type=\"hidden\""+" name=\""+sCtrlName+"\" value=\"");
         SendWebValue( sValue);
         WriteHtmlText( "\"/>");
      }

      /// <summary>
      /// Sets the HTML names of all controls. These names are used in the rendered inputs, in the
      /// cgiGet reads of standaloneStartupServer and, for the description, literally in the
      /// ClearNonKeyFields client script, so all of them must change together.
      /// </summary>
      protected void initialize_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtCveFteMT_Internalname = "CVEFTEMT";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtCveEjeMT_Internalname = "CVEEJEMT";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         cmbCoeficienteTipoPredio_Internalname = "COEFICIENTETIPOPREDIO";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtCoeficienteTipoPredioZonaId_Internalname = "COEFICIENTETIPOPREDIOZONAID";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtCoeficienteTipoPredioDescripcion_Internalname = "COEFICIENTETIPOPREDIODESCRIPCION";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtCoeficienteTipoPredioCoeficiente_Internalname = "COEFICIENTETIPOPREDIOCOEFICIENTE";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         edtCoeficienteTipoPredioCoeficiente_Jsonclick = "";
         edtCoeficienteTipoPredioDescripcion_Jsonclick = "";
         edtCoeficienteTipoPredioZonaId_Jsonclick = "";
         cmbCoeficienteTipoPredio_Jsonclick = "";
         edtCveEjeMT_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         // Delete starts enabled. enableDisable later overrides this from RcdFound264 and
         // IsConfirmed before each render.
         bttBtn_delete_Enabled = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Flushes the response and closes cursor 1. Connections are closed only when this instance
      /// created its own context (IsMain).
      /// </summary>
      protected void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }

      /// <summary>
      /// Resets every field to its empty value at the start of each request. It creates the
      /// one-element buffers that the cursors fill and builds pr_default over them.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "";
         RcdFound264 = 0;
         GxWebError = 0;
         scmdbuf = "";
         gxajaxcallmode = 0;
         gxfirstwebparm = "";
         A42CveFteM = "";
         A43CveEjeM = 0;
         lblTextblock1_Name = "";
         lblTextblock2_Name = "";
         lblTextblock3_Name = "";
         lblTextblock4_Name = "";
         lblTextblock5_Name = "";
         lblTextblock6_Name = "";
         IsConfirmed = 0;
         IsModified = 0;
         AnyError = 0;
         trnEnded = 0;
         nKeyPressed = 0;
         PreviousTooltip = "";
         PreviousCaption = "";
         Form = new GXWebForm();
         GX_FocusControl = "";
         edtCveFteMT_Internalname = "";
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
         edtCveFteMT_Jsonclick = "";
         lblTextblock2_Internalname = "";
         lblTextblock2_Jsonclick = "";
         edtCveEjeMT_Internalname = "";
         edtCveEjeMT_Jsonclick = "";
         lblTextblock3_Internalname = "";
         lblTextblock3_Jsonclick = "";
         A4140Coefi = "";
         cmbCoeficienteTipoPredio_Internalname = "";
         cmbCoeficienteTipoPredio_Jsonclick = "";
         lblTextblock4_Internalname = "";
         lblTextblock4_Jsonclick = "";
         edtCoeficienteTipoPredioZonaId_Internalname = "";
         A4141Coefi = 0;
         edtCoeficienteTipoPredioZonaId_Jsonclick = "";
         bttBtn_get_Internalname = "";
         bttBtn_get_Jsonclick = "";
         lblTextblock5_Internalname = "";
         lblTextblock5_Jsonclick = "";
         edtCoeficienteTipoPredioDescripcion_Internalname = "";
         A4142Coefi = "";
         edtCoeficienteTipoPredioDescripcion_Jsonclick = "";
         lblTextblock6_Internalname = "";
         lblTextblock6_Jsonclick = "";
         edtCoeficienteTipoPredioCoeficiente_Internalname = "";
         A4143Coefi = 0;
         edtCoeficienteTipoPredioCoeficiente_Jsonclick = "";
         Z42CveFteM = "";
         Z43CveEjeM = 0;
         Z4140Coefi = "";
         Z4141Coefi = 0;
         Z4142Coefi = "";
         Z4143Coefi = 0;
         Gx_mode = "";
         n4142Coefi = false;
         n4143Coefi = false;
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         GX_JID = 0;
         T00985_A4140Coefi = new string[] {""} ;
         T00985_A4141Coefi = new int[1] ;
         T00985_A4142Coefi = new string[] {""} ;
         T00985_n4142Coefi = new bool[] {false} ;
         T00985_A4143Coefi = new decimal[1] ;
         T00985_n4143Coefi = new bool[] {false} ;
         T00985_A42CveFteM = new string[] {""} ;
         T00985_A43CveEjeM = new short[1] ;
         Gx_BScreen = 0;
         T00984_A42CveFteM = new string[] {""} ;
         T00986_A42CveFteM = new string[] {""} ;
         wbTemp = 0;
         T00987_A42CveFteM = new string[] {""} ;
         T00987_A43CveEjeM = new short[1] ;
         T00987_A4140Coefi = new string[] {""} ;
         T00987_A4141Coefi = new int[1] ;
         T00983_A4140Coefi = new string[] {""} ;
         T00983_A4141Coefi = new int[1] ;
         T00983_A4142Coefi = new string[] {""} ;
         T00983_n4142Coefi = new bool[] {false} ;
         T00983_A4143Coefi = new decimal[1] ;
         T00983_n4143Coefi = new bool[] {false} ;
         T00983_A42CveFteM = new string[] {""} ;
         T00983_A43CveEjeM = new short[1] ;
         sMode264 = "";
         T00988_A42CveFteM = new string[] {""} ;
         T00988_A43CveEjeM = new short[1] ;
         T00988_A4140Coefi = new string[] {""} ;
         T00988_A4141Coefi = new int[1] ;
         T00989_A42CveFteM = new string[] {""} ;
         T00989_A43CveEjeM = new short[1] ;
         T00989_A4140Coefi = new string[] {""} ;
         T00989_A4141Coefi = new int[1] ;
         T00982_A4140Coefi = new string[] {""} ;
         T00982_A4141Coefi = new int[1] ;
         T00982_A4142Coefi = new string[] {""} ;
         T00982_n4142Coefi = new bool[] {false} ;
         T00982_A4143Coefi = new decimal[1] ;
         T00982_n4143Coefi = new bool[] {false} ;
         T00982_A42CveFteM = new string[] {""} ;
         T00982_A43CveEjeM = new short[1] ;
         T009813_A42CveFteM = new string[] {""} ;
         T009813_A43CveEjeM = new short[1] ;
         T009813_A4140Coefi = new string[] {""} ;
         T009813_A4141Coefi = new int[1] ;
         addContentType = false;
         sDynURL = "";
         GXt_char1 = "";
         GXt_char2 = "";
         FormProcess = "";
         Formheaderjscriptsrc = new GxStringCollection();
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         cmbCObjCtrl = new GXCombobox();
         GXt_char7 = "";
         GXt_char8 = "";
         // The buffer groups are listed in cursor index order, and execute(n) fills group n. For
         // example, execute(3) in Load98264 fills the T00985 arrays, and execute(11) fills the
         // T009813 arrays. Indexes 8, 9 and 10 are the insert, update and delete and return no
         // columns, so adding or reordering a group shifts every index after it.
         pr_default = new DataStoreProvider(context, new tcoeficientetipoprediozona__default(),
            new Object[][] {
                new Object[] {
               T00982_A4140Coefi, T00982_A4141Coefi, T00982_A4142Coefi, T00982_n4142Coefi, T00982_A4143Coefi, T00982_n4143Coefi, T00982_A42CveFteM, T00982_A43CveEjeM
               }
               , new Object[] {
               T00983_A4140Coefi, T00983_A4141Coefi, T00983_A4142Coefi, T00983_n4142Coefi, T00983_A4143Coefi, T00983_n4143Coefi, T00983_A42CveFteM, T00983_A43CveEjeM
               }
               , new Object[] {
               T00984_A42CveFteM
               }
               , new Object[] {
               T00985_A4140Coefi, T00985_A4141Coefi, T00985_A4142Coefi, T00985_n4142Coefi, T00985_A4143Coefi, T00985_n4143Coefi, T00985_A42CveFteM, T00985_A43CveEjeM
               }
               , new Object[] {
               T00986_A42CveFteM
               }
               , new Object[] {
               T00987_A42CveFteM, T00987_A43CveEjeM, T00987_A4140Coefi, T00987_A4141Coefi
               }
               , new Object[] {
               T00988_A42CveFteM, T00988_A43CveEjeM, T00988_A4140Coefi, T00988_A4141Coefi
               }
               , new Object[] {
               T00989_A42CveFteM, T00989_A43CveEjeM, T00989_A4140Coefi, T00989_A4141Coefi
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T009813_A42CveFteM, T009813_A43CveEjeM, T009813_A4140Coefi, T009813_A4141Coefi
               }
            }
         );
      }

      /// <summary>
      /// 1 when the last lookup, navigation or scan step found a row, otherwise 0. It drives the
      /// Delete button state and the choice between insert and update.
      /// </summary>
      private short RcdFound264 ;
      private short GxWebError ;
      private short gxajaxcallmode ;
      private short A43CveEjeM ;
      /// <summary>
      /// 1 once CONFIRM_980 has passed and the value has been posted back. A write happens only
      /// when this arrives as 1 on the following submit.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      /// <summary>
      /// Set to 1 by any failed check. Only initialize sets it back to 0, so within a request one
      /// failure blocks every later write step and forces a rollback.
      /// </summary>
      private short AnyError ;
      private short nKeyPressed ;
      private short Z43CveEjeM ;
      private short Gx_BScreen ;
      private short wbTemp ;
      /// <summary>
      /// Set to 1 by EndLevel98264 after a commit and reset by AfterTrn, which then refreshes or
      /// clears the screen.
      /// </summary>
      private int trnEnded ;
      private int bttBtn_delete_Enabled ;
      private int A4141Coefi ;
      private int Z4141Coefi ;
      private int GX_JID ;
      private int idxLst ;
      /// <summary>
      /// Coefficient entered on screen, limited to 0 to 9.99 on input. A value of 0 is flagged null
      /// through n4143Coefi.
      /// </summary>
      private decimal A4143Coefi ;
      private decimal Z4143Coefi ;
      private string sPrefix ;
      private string scmdbuf ;
      private string gxfirstwebparm ;
      private string A42CveFteM ;
      private string lblTextblock1_Name ;
      private string lblTextblock2_Name ;
      private string lblTextblock3_Name ;
      private string lblTextblock4_Name ;
      private string lblTextblock5_Name ;
      private string lblTextblock6_Name ;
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
      private string A4140Coefi ;
      private string cmbCoeficienteTipoPredio_Internalname ;
      private string cmbCoeficienteTipoPredio_Jsonclick ;
      private string lblTextblock4_Internalname ;
      private string lblTextblock4_Jsonclick ;
      private string edtCoeficienteTipoPredioZonaId_Internalname ;
      private string edtCoeficienteTipoPredioZonaId_Jsonclick ;
      private string bttBtn_get_Internalname ;
      private string bttBtn_get_Jsonclick ;
      private string lblTextblock5_Internalname ;
      private string lblTextblock5_Jsonclick ;
      private string edtCoeficienteTipoPredioDescripcion_Internalname ;
      private string A4142Coefi ;
      private string edtCoeficienteTipoPredioDescripcion_Jsonclick ;
      private string lblTextblock6_Internalname ;
      private string lblTextblock6_Jsonclick ;
      private string edtCoeficienteTipoPredioCoeficiente_Internalname ;
      private string edtCoeficienteTipoPredioCoeficiente_Jsonclick ;
      /// <summary>
      /// Key part as last loaded or posted back. The handlers compare it with A42CveFteM to detect
      /// a key typed over a loaded row.
      /// </summary>
      private string Z42CveFteM ;
      private string Z4140Coefi ;
      private string Z4142Coefi ;
      /// <summary>
      /// Current transaction mode: "INS", "UPD", "DLT", or "DSP" while a row is being loaded. It is
      /// posted back through the Mode hidden field.
      /// </summary>
      private string Gx_mode ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string sMode264 ;
      private string sDynURL ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string FormProcess ;
      private string GXt_char6 ;
      private string GXt_char5 ;
      private string GXt_char4 ;
      private string GXt_char3 ;
      private string GXt_char7 ;
      private string GXt_char8 ;
      private bool wbErr ;
      /// <summary>
      /// True when the description is empty, so inserts and updates store null for it.
      /// </summary>
      private bool n4142Coefi ;
      private bool n4143Coefi ;
      private bool addContentType ;
      private GxStringCollection Formheaderjscriptsrc ;
      private GXWebForm Form ;
      private IDataReader T00982 ;
      private IDataReader T00983 ;
      private IDataReader T00984 ;
      private IGxDataStore dsDefault ;
      private GXCombobox cmbCoeficienteTipoPredio ;
      private IDataReader T00985 ;
      /// <summary>
      /// Data-store provider that runs every cursor by index. Each index is tied to one buffer
      /// group in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private string[] T00985_A4140Coefi ;
      private int[] T00985_A4141Coefi ;
      private string[] T00985_A4142Coefi ;
      private bool[] T00985_n4142Coefi ;
      private decimal[] T00985_A4143Coefi ;
      private bool[] T00985_n4143Coefi ;
      private string[] T00985_A42CveFteM ;
      private short[] T00985_A43CveEjeM ;
      private string[] T00984_A42CveFteM ;
      private IDataReader T00986 ;
      private string[] T00986_A42CveFteM ;
      private IDataReader T00987 ;
      private string[] T00987_A42CveFteM ;
      private short[] T00987_A43CveEjeM ;
      private string[] T00987_A4140Coefi ;
      private int[] T00987_A4141Coefi ;
      private string[] T00983_A4140Coefi ;
      private int[] T00983_A4141Coefi ;
      private string[] T00983_A4142Coefi ;
      private bool[] T00983_n4142Coefi ;
      private decimal[] T00983_A4143Coefi ;
      private bool[] T00983_n4143Coefi ;
      private string[] T00983_A42CveFteM ;
      private short[] T00983_A43CveEjeM ;
      private IDataReader T00988 ;
      private string[] T00988_A42CveFteM ;
      private short[] T00988_A43CveEjeM ;
      private string[] T00988_A4140Coefi ;
      private int[] T00988_A4141Coefi ;
      private IDataReader T00989 ;
      private string[] T00989_A42CveFteM ;
      private short[] T00989_A43CveEjeM ;
      private string[] T00989_A4140Coefi ;
      private int[] T00989_A4141Coefi ;
      private string[] T00982_A4140Coefi ;
      private int[] T00982_A4141Coefi ;
      private string[] T00982_A4142Coefi ;
      private bool[] T00982_n4142Coefi ;
      private decimal[] T00982_A4143Coefi ;
      private bool[] T00982_n4143Coefi ;
      private string[] T00982_A42CveFteM ;
      private short[] T00982_A43CveEjeM ;
      private IDataReader T009813 ;
      private string[] T009813_A42CveFteM ;
      private short[] T009813_A43CveEjeM ;
      private string[] T009813_A4140Coefi ;
      private int[] T009813_A4141Coefi ;
      private GXCombobox cmbCObjCtrl ;
   }

}
