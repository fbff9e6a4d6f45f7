/*
 * Serves a web page that browses, inserts, updates and deletes rows keyed by five values
 * (A42CveFteM, A3PredioId, A840Predio, A841Predio, A848Predio), using numbered cursors on
 * pr_default. webExecute drives each request. INITTRN either answers an AJAX parent-key check
 * through gxLoad_3 or prepares the page. standaloneStartupServer then reads the posted inputs,
 * Process hands the posted event to a btn_ method, and Draw renders the form again. Hidden inputs
 * carry the Z copies, IsConfirmed and Gx_mode between posts. A write needs two posts: the first
 * validates and sets IsConfirmed to 1, and the second runs Insert1T71, Update1T71 or delete, which
 * end in EndLevel1T71's commit or rollback.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.WebControls;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
   /// <summary>
   /// Holds the state of one form at a time. A-prefixed fields are the values being edited, and
   /// Z-prefixed fields are the values last loaded from the table or posted back in hidden inputs.
   /// The T001T… arrays are the one-row read buffers that initialize registers with pr_default.
   /// Methods share this state instead of passing parameters, so the order in which they run
   /// decides which values they see.
   /// </summary>
   public class tpredioedocuentamov : GXHttpHandler
   {
      /// <summary>
      /// Standalone entry: builds its own context and loads the data stores before asking for the
      /// "Default" store. IsMain = true makes cleanup close the connections this instance opened.
      /// </summary>
      public tpredioedocuentamov( )
      {
         context = new GeneXus.Application.GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default");
         IsMain = true;
      }

      /// <summary>
      /// Entry used when another object already owns the context. IsMain = false leaves connection
      /// closing in cleanup to that owner.
      /// </summary>
      public tpredioedocuentamov( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Clears isStatic and then runs the same pipeline as a web request.
      /// </summary>
      public void execute( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
      }

      /// <summary>
      /// Runs one request in a fixed order. initialize resets every field and builds pr_default
      /// before INITTRN reads parameters, and cleanup flushes output and closes cursors last.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITENV( ) ;
         INITTRN( ) ;
         // After an AJAX call gxajaxcallmode is 1, so neither the event handling nor the page
         // rendering runs. GxWebError also stops both.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            UserMain( ) ;
            Draw( ) ;
         }
         cleanup();
      }

      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
         }
      }

      /// <summary>
      /// Reads the first request parameter and chooses between the AJAX parent-key check and a
      /// normal page request. For a page it sets the control names, the meta items, the caller URL
      /// and the first focus.
      /// </summary>
      protected void INITTRN( )
      {
         initpars();
         gxajaxcallmode = 0;
         gxfirstwebparm = GetNextPar();
         // The first parameter must equal "gxajaxExecAct_gxLoad_3" after right-trimming. The next
         // four parameters are then read in order as A42CveFteM, A3PredioId, A840Predio and
         // A841Predio, and none of them passes the range checks used for posted form fields.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_3") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A840Predio = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A841Predio = (short)(NumberUtil.Val( GetNextPar( ), ""));
            // Setting this before the call makes webExecute skip UserMain and Draw. The response
            // then holds only what gxLoad_3 writes. The early return also skips
            // initialize_properties, so control names stay as initialize left them.
            gxajaxcallmode = 1;
            gxLoad_3 ( A42CveFteM, A3PredioId, A840Predio, A841Predio) ;
            return  ;
         }
         Textblock1_Name = "Textblock1";
         Textblock2_Name = "Textblock2";
         Textblock3_Name = "Textblock3";
         Textblock4_Name = "Textblock4";
         Textblock5_Name = "Textblock5";
         Textblock6_Name = "Textblock6";
         Textblock7_Name = "Textblock7";
         Textblock8_Name = "Textblock8";
         Textblock9_Name = "Textblock9";
         Textblock10_Name = "Textblock10";
         Textblock11_Name = "Textblock11";
         Textblock12_Name = "Textblock12";
         Textblock13_Name = "Textblock13";
         // Must run before any code reads the *_Internalname fields. Those names are the HTML
         // input names that standaloneStartupServer later reads with cgiGet.
         initialize_properties( ) ;
         ((GXWebListControl)Form.Meta).addItem("Generator", "GeneXus C#", 0) ;
         ((GXWebListControl)Form.Meta).addItem("Version", "9_0_7-910", 0) ;
         ((GXWebListControl)Form.Meta).addItem("Description", "Movimientos del estado de cuenta", 0) ;
         // Cleared here so Draw renders the form unless later code sets nUserReturn to 1 or puts a
         // location in wjLoc.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // On a POST the caller URL comes back from the hidden sCallerURL input that
         // RenderHtmlCloseForm1T71 wrote. On other requests it is taken from the Referer header.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            context.sCallerURL = cgiGet( "sCallerURL");
         }
         else
         {
            context.sCallerURL = context.GetReferer( );
         }
         GX_FocusControl = edtCveFteMT_Internalname ;
         wbErr = false;
      }

      /// <summary>
      /// Chooses among three outputs: leaving the page, redirecting to wjLoc, or rendering the
      /// form. Rendering writes the headers, opens the form and starts the table chain. The chain
      /// itself closes the form through the *e continuation methods.
      /// </summary>
      protected void Draw( )
      {
         // When nUserReturn is 1 and no caller URL is known, the response is a small page whose
         // script closes its own window. Otherwise the browser is redirected back to the caller.
         if ( context.nUserReturn == 1 )
         {
            if ( StringUtil.StrCmp("", StringUtil.RTrim( context.sCallerURL)) == 0 )
            {
               context.WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
            }
            else
            {
               context.Redirect( context.sCallerURL) ;
            }
         }
         else
         {
            // A pending wjLoc wins over rendering. It is cleared after the redirect so it is not
            // reused. EndLevel1T71 clears it whenever a transaction ends with an error.
            if ( StringUtil.StrCmp("", StringUtil.RTrim( context.wjLoc)) != 0 )
            {
               context.Redirect( context.wjLoc) ;
               context.wjLoc = "";
            }
            else
            {
               // enableDisable runs again here, after the event handler, so the delete button
               // reflects the RcdFound71 and IsConfirmed values that the event left behind.
               disable_std_buttons( ) ;
               enableDisable( ) ;
               set_caption( ) ;
               RenderHtmlHeaders( ) ;
               RenderHtmlOpenForm( ) ;
               wb_table1_2_1T71( true) ;
            }
         }
      }

      /// <summary>
      /// Continuation of the outer table. When wbgen is true it writes the hidden state inputs and
      /// closes the form, body and html.
      /// </summary>
      protected void wb_table1_2_1T71e( bool wbgen )
      {
         if ( wbgen )
         {
            RenderHtmlCloseForm1T71( ) ;
         }
      }

      /// <summary>
      /// Writes the outer table: a row of navigation buttons, a row for the message list, and a
      /// cell that holds the field table. The cell is left open, and wb_table2_9_1T71e closes it.
      /// Closing the markup therefore depends on the call chain table1, table2, table2e, table1e.
      /// </summary>
      protected void wb_table1_2_1T71( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblTable1_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
            }
            sStyleString = "";
            context.WriteHtmlText( " class=\""+"Table"+"\"") ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 3,'',0)\"";
            ClassString = "BtnFirst";
            StyleString = "";
            // The four navigation buttons are submit buttons (first argument 1) with JavaScript
            // code 5. Their onclick calls GX_setevent with "EFIRST.", "EPREVIOUS.", "ENEXT." or
            // "ELAST.", which are the strings that Process takes apart.
            gx_button_ctrl2( 1, bttBtn_first_Internalname, "|<", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_first_Jsonclick, "EFIRST.", TempTags, "", "", "'HLP_TPredioEdoCuentaMov.htm'") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 4,'',0)\"";
            ClassString = "BtnPrevious";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtn_previous_Internalname, "<", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_previous_Jsonclick, "EPREVIOUS.", TempTags, "", "", "'HLP_TPredioEdoCuentaMov.htm'") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 5,'',0)\"";
            ClassString = "BtnNext";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtn_next_Internalname, ">", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_next_Jsonclick, "ENEXT.", TempTags, "", "", "'HLP_TPredioEdoCuentaMov.htm'") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 6,'',0)\"";
            ClassString = "BtnLast";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtn_last_Internalname, ">|", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_last_Jsonclick, "ELAST.", TempTags, "", "", "'HLP_TPredioEdoCuentaMov.htm'") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 7,'',0)\"";
            ClassString = "BtnSelect";
            StyleString = "";
            // A first argument of 2 renders this as a plain BUTTON rather than a SUBMIT. Its event
            // string "ESELECT." still goes to GX_setevent through JavaScript code 5.
            gx_button_ctrl2( 2, bttBtn_select_Internalname, "Seleccionar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_select_Jsonclick, "ESELECT.", TempTags, "", "", "'HLP_TPredioEdoCuentaMov.htm'") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "ErrorViewer";
            StyleString = "";
            // The message list is written before the fields, so it shows only messages added
            // before Draw. That includes set_caption's confirmation prompt and any errors from the
            // event handler. gx_msg_list2 empties the list afterwards.
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false) ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // Opens the nested field table inside the cell just started. wb_table2_9_1T71 then
            // continues the chain through wb_table2_9_1T71e.
            wb_table2_9_1T71( true) ;
         }
      }

      /// <summary>
      /// Closes the cell that holds the field table and writes the row of action buttons. It then
      /// passes control back to wb_table1_2_1T71e, so the outer table closes only after the action
      /// row is written.
      /// </summary>
      protected void wb_table2_9_1T71e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 38,'',0)\"";
            ClassString = "BtnEnter";
            StyleString = "";
            // "EENTER." reaches btn_enter. The first post validates the values, and a second post
            // with IsConfirmed at 1 performs the write.
            gx_button_ctrl2( 1, bttBtn_enter_Internalname, "Aplicar Cambios", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_enter_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_TPredioEdoCuentaMov.htm'") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 39,'',0)\"";
            ClassString = "BtnCheck";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtn_check_Internalname, "Verificar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_check_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_TPredioEdoCuentaMov.htm'") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 40,'',0)\"";
            ClassString = "BtnCancel";
            StyleString = "";
            // JavaScript code 1 makes this button's onclick "GX_js_close();return false;", so the
            // click never submits the form.
            gx_button_ctrl2( 1, bttBtn_cancel_Internalname, "Cerrar", "", "", StyleString, ClassString, 1, 1, 1, bttBtn_cancel_Jsonclick, "ECANCEL.", TempTags, "", "", "'HLP_TPredioEdoCuentaMov.htm'") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 41,'',0)\"";
            ClassString = "BtnDelete";
            StyleString = "";
            // The enabled flag is computed by enableDisable. When it is 0, gx_button_ctrl2 writes
            // DISABLED or an onclick that returns false instead of the submit code.
            gx_button_ctrl2( 1, bttBtn_delete_Internalname, "Eliminar Todo", "", "", StyleString, ClassString, 1, bttBtn_delete_Enabled, 5, bttBtn_delete_Jsonclick, "EDELETE.", TempTags, "", "", "'HLP_TPredioEdoCuentaMov.htm'") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 42,'',0)\"";
            ClassString = "BtnHelp";
            StyleString = "";
            // JavaScript code 3 builds "GX_help('',<caller>);return false;" from the lowercased
            // last argument, and the button type BUTTON keeps it from submitting.
            gx_button_ctrl2( 2, bttBtn_help_Internalname, "Ayuda", "", "", StyleString, ClassString, 1, 1, 3, bttBtn_help_Jsonclick, "EHELP.", TempTags, "", "", "'HLP_TPredioEdoCuentaMov.htm'") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_2_1T71e( true) ;
         }
         else
         {
            wb_table1_2_1T71e( false) ;
         }
      }

      /// <summary>
      /// Writes one label and input row per column. The first five inputs are the key parts. Their
      /// form_onchange calls pass true as the third argument, and every later field passes false.
      /// </summary>
      protected void wb_table2_9_1T71( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblTable2_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblTable2_Internalname+"\"") ;
            }
            sStyleString = "";
            context.WriteHtmlText( " class=\""+"Table"+"\"") ;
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
            gx_label_ctrl( Textblock1_Internalname, 1, 1, 0, "Fuente de datos", "", "", 0, Textblock1_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioEdoCuentaMov.htm'") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 11,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Shows the right-trimmed A42CveFteM with size and max length 10. Its onBlur
            // uppercases the text in the browser, and standaloneStartupServer uppercases it again
            // on the server.
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(11);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_TPredioEdoCuentaMov.htm'") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( Textblock2_Internalname, 1, 1, 0, "Predio", "", "", 0, Textblock2_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioEdoCuentaMov.htm'") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 13,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Writes A3PredioId as a plain 16-digit number (for example 42 becomes "42"). The
            // "ZZZZZZZZZZZZZZZ9" picture is the formatted value used only for read-only display.
            gx_single_line_edit2( edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")), 16, 16, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3PredioId), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(13);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtPredioId_Jsonclick, "", 0, 1, 1, "'HLP_TPredioEdoCuentaMov.htm'") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( Textblock3_Internalname, 1, 1, 0, "Ejercicio", "", "", 0, Textblock3_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioEdoCuentaMov.htm'") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 15,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtPredioEdoCuentaEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A840Predio), 4, 0, ".", "")), 4, 4, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A840Predio), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(15);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtPredioEdoCuentaEjercicio_Jsonclick, "", 0, 1, 1, "'HLP_TPredioEdoCuentaMov.htm'") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( Textblock4_Internalname, 1, 1, 0, "Periodo", "", "", 0, Textblock4_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioEdoCuentaMov.htm'") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 17,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtPredioEdoCuentaPeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A841Predio), 2, 0, ".", "")), 2, 2, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A841Predio), "Z9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(17);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtPredioEdoCuentaPeriodo_Jsonclick, "", 0, 1, 1, "'HLP_TPredioEdoCuentaMov.htm'") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( Textblock5_Internalname, 1, 1, 0, "Clave", "", "", 0, Textblock5_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioEdoCuentaMov.htm'") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 19,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The A848Predio input and the "=>" button share one cell, so the button sits next to
            // the fifth key part it fetches by.
            gx_single_line_edit2( edtPredioEdoCuentaMovId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A848Predio), 6, 0, ".", "")), 6, 6, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A848Predio), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(19);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtPredioEdoCuentaMovId_Jsonclick, "", 0, 1, 1, "'HLP_TPredioEdoCuentaMov.htm'") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 20,'',0)\"";
            ClassString = "BtnGet";
            StyleString = "";
            // JavaScript code 6 produces the same onclick as code 5, with "EGET." as the event.
            // Process hands that event to btn_get.
            gx_button_ctrl2( 1, bttBtn_get_Internalname, "=>", "", "", StyleString, ClassString, 1, 1, 6, bttBtn_get_Jsonclick, "EGET.", TempTags, "", "", "'HLP_TPredioEdoCuentaMov.htm'") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( Textblock6_Internalname, 1, 1, 0, "Fecha", "", "", 0, Textblock6_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioEdoCuentaMov.htm'") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 22,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Wraps the date input and its calendar image in a small table. The table id is the
            // input name with "_dp_container" added, and the trigger image id has "_dp_trigger"
            // added for Calendar.setup.
            context.WriteHtmlText( "<table id=\""+edtPredioEdoCuentaMovFecha_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            gx_single_line_edit2( edtPredioEdoCuentaMovFecha_Internalname, StringUtil.Format( A849Predio, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A849Predio, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(22);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioEdoCuentaMovFecha_Jsonclick, "", 0, 1, 1, "'HLP_TPredioEdoCuentaMov.htm'") ;
            context.WriteHtmlTextNl( "</td><td>") ;
            context.WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtPredioEdoCuentaMovFecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
            context.WriteHtmlTextNl( "</td></tr></table>") ;
            // gxCalCtrlInc makes sure the three calendar scripts are written at most once per
            // request, even if more date fields were added. initialize resets it to 0.
            if ( gxCalCtrlInc == 0 )
            {
               gxCalCtrlInc = 1;
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
            }
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
            // Binds the calendar to the date input and its trigger image using the "%d/%m/%Y"
            // format, which matches the "99/99/9999" picture used to display A849Predio.
            context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtPredioEdoCuentaMovFecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
            context.WriteHtmlText( "button:\""+edtPredioEdoCuentaMovFecha_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtPredioEdoCuentaMovFecha_Internalname+",") ;
            context.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
            // The onSelect callback copies the chosen date into the input only when the calendar
            // reports a clicked day, and then closes the calendar.
            context.WriteHtmlText( "function dateChanged_"+edtPredioEdoCuentaMovFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
            context.WriteHtmlText( " document.getElementById(\""+edtPredioEdoCuentaMovFecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
            context.WriteHtmlText( "}}") ;
            context.WriteHtmlTextNl( "</script>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( Textblock7_Internalname, 1, 1, 0, "Usuario", "", "", 0, Textblock7_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioEdoCuentaMov.htm'") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 24,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtPredioEdoCuentaMovUsuario_Internalname, StringUtil.RTrim( A850Predio), 8, 8, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A850Predio, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(24);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioEdoCuentaMovUsuario_Jsonclick, "", 0, 1, 1, "'HLP_TPredioEdoCuentaMov.htm'") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( Textblock8_Internalname, 1, 1, 0, "Tasa de impuesto", "", "", 0, Textblock8_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioEdoCuentaMov.htm'") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 26,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // A853Predio is sent with 4 decimals (12.5 becomes "12.5000"). The browser-side
            // valid_decimal gets ',' and '.' as separators and a scale of 4.
            gx_single_line_edit2( edtPredioEdoCuentaMovTasa_Internalname, StringUtil.LTrim( StringUtil.NToC( A853Predio, 8, 4, ".", "")), 8, 8, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A853Predio, "ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(26);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioEdoCuentaMovTasa_Jsonclick, "", 0, 1, 1, "'HLP_TPredioEdoCuentaMov.htm'") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( Textblock9_Internalname, 1, 1, 0, "Valor catastral", "", "", 0, Textblock9_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioEdoCuentaMov.htm'") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 28,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // A851Predio uses 18 digits with 2 decimals, so 1234.5 is sent as "1234.50". The
            // display picture adds thousands separators.
            gx_single_line_edit2( edtPredioEdoCuentaMovValorCat_Internalname, StringUtil.LTrim( StringUtil.NToC( A851Predio, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A851Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(28);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioEdoCuentaMovValorCat_Jsonclick, "", 0, 1, 1, "'HLP_TPredioEdoCuentaMov.htm'") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( Textblock10_Internalname, 1, 1, 0, "Origen", "", "", 0, Textblock10_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioEdoCuentaMov.htm'") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 30,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtPredioEdoCuentaMovOrigen_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A944Predio), 4, 0, ".", "")), 4, 4, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A944Predio), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(30);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioEdoCuentaMovOrigen_Jsonclick, "", 0, 1, 1, "'HLP_TPredioEdoCuentaMov.htm'") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( Textblock11_Internalname, 1, 1, 0, "Referencia", "", "", 0, Textblock11_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioEdoCuentaMov.htm'") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 32,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtPredioEdoCuentaMovReferenciaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A945Predio), 6, 0, ".", "")), 6, 6, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A945Predio), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(32);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioEdoCuentaMovReferenciaId_Jsonclick, "", 0, 1, 1, "'HLP_TPredioEdoCuentaMov.htm'") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( Textblock12_Internalname, 1, 1, 0, "Observaciones", "", "", 0, Textblock12_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioEdoCuentaMov.htm'") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 34,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            smlStyle = StyleString;
            // The observations field is a textarea with maxlength 500. Its value is written
            // between the tags through SendWebValue, not through a value attribute.
            context.WriteHtmlTextNl( "<textarea cols=80 rows=7 name=\""+edtPredioEdoCuentaMovObservaciones_Internalname+"\" id=\""+edtPredioEdoCuentaMovObservaciones_Internalname+"\"  maxlength=\"500\""+TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(34);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\" style=\""+StyleString+"\"  class=\""+ClassString+"\" >") ;
            context.SendWebValue( StringUtil.RTrim( A946Predio)) ;
            context.WriteHtmlText( "</textarea>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( Textblock13_Internalname, 1, 1, 0, "Valor catastral anterior", "", "", 0, Textblock13_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioEdoCuentaMov.htm'") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 36,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // A4188Predi is shown like A851Predio. A stored zero and an empty value look the same
            // here, and n4188Predi is recomputed from the posted value.
            gx_single_line_edit2( edtPredioEdoCuentaMovValorCatAnt_Internalname, StringUtil.LTrim( StringUtil.NToC( A4188Predi, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A4188Predi, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(36);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioEdoCuentaMovValorCatAnt_Jsonclick, "", 0, 1, 1, "'HLP_TPredioEdoCuentaMov.htm'") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_9_1T71e( true) ;
         }
         else
         {
            wb_table2_9_1T71e( false) ;
         }
      }

/*****************************************************************************/
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Reads posted state first, then sets the delete button, then runs the event. The handler
      /// therefore sees the A and Z values from this post.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process();
      }

      /// <summary>
      /// Sets wbGlbDoneStart and, when no error is pending, loads the state. On a POST it restores
      /// the hidden Z copies and the visible inputs into the A fields. On other requests it starts
      /// with Gx_mode "INS".
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // The Z values are the hidden inputs written by RenderHtmlCloseForm1T71 on the
               // previous response. Each is parsed with the same number of decimals it was written
               // with, so btn_enter and btn_delete can spot a key that was edited since the last
               // load.
               Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM"));
               Z3PredioId = (long)(NumberUtil.CToN( cgiGet( "Z3PredioId"), "", ""));
               Z840Predio = (short)(NumberUtil.CToN( cgiGet( "Z840Predio"), "", ""));
               Z841Predio = (short)(NumberUtil.CToN( cgiGet( "Z841Predio"), "", ""));
               Z848Predio = (int)(NumberUtil.CToN( cgiGet( "Z848Predio"), "", ""));
               Z849Predio = DateTimeUtil.CToD( cgiGet( "Z849Predio"), 0);
               Z850Predio = GXUtil.ValueDecode( cgiGet( "Z850Predio"));
               Z853Predio = NumberUtil.CToN( cgiGet( "Z853Predio"), ".", ",");
               Z851Predio = NumberUtil.CToN( cgiGet( "Z851Predio"), ".", ",");
               Z944Predio = (short)(NumberUtil.CToN( cgiGet( "Z944Predio"), "", ""));
               Z945Predio = (int)(NumberUtil.CToN( cgiGet( "Z945Predio"), "", ""));
               Z946Predio = GXUtil.ValueDecode( cgiGet( "Z946Predio"));
               Z4188Predi = NumberUtil.CToN( cgiGet( "Z4188Predi"), ".", ",");
               // IsConfirmed, IsModified and Mode come back from hidden inputs. A value of 1 in
               // IsConfirmed is what lets the next Enter or Delete write instead of only
               // validating.
               IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), "", ""));
               IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), "", ""));
               Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
               context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
               // The key text is uppercased on the server as well as in the browser, so
               // comparisons with Z42CveFteM use the uppercase form.
               A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               // Each numeric input is checked against its picture's range before it is stored.
               // For example, "12345678901234567" exceeds 9999999999999999, so it adds "badnum",
               // sets AnyError and wbErr, moves focus to PREDIOID and stores 0.
               if ( ( ( NumberUtil.CToN( cgiGet( edtPredioId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtPredioId_Internalname), "", "") > Convert.ToDecimal( 9999999999999999L )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtPredioId_Internalname;
                  wbErr = true;
                  A3PredioId = 0;
               }
               else
               {
                  A3PredioId = (long)(NumberUtil.CToN( cgiGet( edtPredioId_Internalname), "", ""));
               }
               if ( ( ( NumberUtil.CToN( cgiGet( edtPredioEdoCuentaEjercicio_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtPredioEdoCuentaEjercicio_Internalname), "", "") > Convert.ToDecimal( 9999 )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtPredioEdoCuentaEjercicio_Internalname;
                  wbErr = true;
                  A840Predio = 0;
               }
               else
               {
                  A840Predio = (short)(NumberUtil.CToN( cgiGet( edtPredioEdoCuentaEjercicio_Internalname), "", ""));
               }
               if ( ( ( NumberUtil.CToN( cgiGet( edtPredioEdoCuentaPeriodo_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtPredioEdoCuentaPeriodo_Internalname), "", "") > Convert.ToDecimal( 99 )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtPredioEdoCuentaPeriodo_Internalname;
                  wbErr = true;
                  A841Predio = 0;
               }
               else
               {
                  A841Predio = (short)(NumberUtil.CToN( cgiGet( edtPredioEdoCuentaPeriodo_Internalname), "", ""));
               }
               if ( ( ( NumberUtil.CToN( cgiGet( edtPredioEdoCuentaMovId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtPredioEdoCuentaMovId_Internalname), "", "") > Convert.ToDecimal( 999999 )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtPredioEdoCuentaMovId_Internalname;
                  wbErr = true;
                  A848Predio = 0;
               }
               else
               {
                  A848Predio = (int)(NumberUtil.CToN( cgiGet( edtPredioEdoCuentaMovId_Internalname), "", ""));
               }
               // VCDate returning 0 marks an unparsable date. A849Predio then becomes
               // DateTime.MinValue, which CheckExtendedTable1T71 accepts as empty, but AnyError is
               // already set.
               if ( DateTimeUtil.VCDate( cgiGet( edtPredioEdoCuentaMovFecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"Fecha"}), 1);
                  AnyError = 1;
                  GX_FocusControl = edtPredioEdoCuentaMovFecha_Internalname;
                  wbErr = true;
                  A849Predio = System.DateTime.MinValue;
               }
               else
               {
                  A849Predio = DateTimeUtil.CToD( cgiGet( edtPredioEdoCuentaMovFecha_Internalname), 2);
               }
               A850Predio = StringUtil.Upper( cgiGet( edtPredioEdoCuentaMovUsuario_Internalname));
               // The accepted range for A853Predio is 0 to 999.9999. Negative values are rejected
               // the same way as too-large ones.
               if ( ( ( NumberUtil.CToN( cgiGet( edtPredioEdoCuentaMovTasa_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtPredioEdoCuentaMovTasa_Internalname), ".", ",") > 999.9999m ) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtPredioEdoCuentaMovTasa_Internalname;
                  wbErr = true;
                  A853Predio = 0;
               }
               else
               {
                  A853Predio = NumberUtil.CToN( cgiGet( edtPredioEdoCuentaMovTasa_Internalname), ".", ",");
               }
               // The range for A851Predio is -99999999999999.99 to 999999999999999.99. A value
               // outside it adds "badnum" and stores 0.
               if ( ( ( NumberUtil.CToN( cgiGet( edtPredioEdoCuentaMovValorCat_Internalname), ".", ",") < -99999999999999.99m ) ) || ( ( NumberUtil.CToN( cgiGet( edtPredioEdoCuentaMovValorCat_Internalname), ".", ",") > 999999999999999.99m ) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtPredioEdoCuentaMovValorCat_Internalname;
                  wbErr = true;
                  A851Predio = 0;
               }
               else
               {
                  A851Predio = NumberUtil.CToN( cgiGet( edtPredioEdoCuentaMovValorCat_Internalname), ".", ",");
               }
               if ( ( ( NumberUtil.CToN( cgiGet( edtPredioEdoCuentaMovOrigen_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtPredioEdoCuentaMovOrigen_Internalname), "", "") > Convert.ToDecimal( 9999 )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtPredioEdoCuentaMovOrigen_Internalname;
                  wbErr = true;
                  A944Predio = 0;
               }
               else
               {
                  A944Predio = (short)(NumberUtil.CToN( cgiGet( edtPredioEdoCuentaMovOrigen_Internalname), "", ""));
               }
               if ( ( ( NumberUtil.CToN( cgiGet( edtPredioEdoCuentaMovReferenciaId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtPredioEdoCuentaMovReferenciaId_Internalname), "", "") > Convert.ToDecimal( 999999 )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtPredioEdoCuentaMovReferenciaId_Internalname;
                  wbErr = true;
                  A945Predio = 0;
               }
               else
               {
                  A945Predio = (int)(NumberUtil.CToN( cgiGet( edtPredioEdoCuentaMovReferenciaId_Internalname), "", ""));
               }
               A946Predio = cgiGet( edtPredioEdoCuentaMovObservaciones_Internalname);
               // Same range as A851Predio. The n4188Predi values set in both branches are replaced
               // by the assignment right after this block.
               if ( ( ( NumberUtil.CToN( cgiGet( edtPredioEdoCuentaMovValorCatAnt_Internalname), ".", ",") < -99999999999999.99m ) ) || ( ( NumberUtil.CToN( cgiGet( edtPredioEdoCuentaMovValorCatAnt_Internalname), ".", ",") > 999999999999999.99m ) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtPredioEdoCuentaMovValorCatAnt_Internalname;
                  wbErr = true;
                  A4188Predi = 0;
                  n4188Predi = false;
               }
               else
               {
                  A4188Predi = NumberUtil.CToN( cgiGet( edtPredioEdoCuentaMovValorCatAnt_Internalname), ".", ",");
                  n4188Predi = false;
               }
               // n4188Predi ends up true exactly when A4188Predi is zero. For example, "0.00" sets
               // it true and "12.50" sets it false. Insert and update pass it to their cursors
               // just before A4188Predi.
               n4188Predi = ((Convert.ToDecimal(0)==A4188Predi) ? true : false);
               standaloneNotModal( ) ;
            }
            else
            {
               // On a first visit no event is read, the caller URL comes from the Referer, and
               // Gx_mode starts as "INS" with all fields at their initialize values.
               standaloneNotModal( ) ;
               context.sCallerURL = context.GetReferer( ) ;
               Gx_mode = "INS";
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Dispatches only on a POST with a non-empty _EventName. The event string must start with
      /// 'E' and end with '.'. Any other shape is dropped without calling a handler, but wbHandled
      /// is still set.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved values. */
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // Takes the event apart. For example, "EENTER." loses its first character 'E' to
               // become "ENTER.", then its trailing '.', leaving "ENTER", which calls btn_enter. A
               // name that matches no branch does nothing.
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
               // wbHandled is set for any non-empty event, including unrecognised ones.
               context.wbHandled = 1;
            }
         }
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Adds the prompt shown after a successful validation post. Gx_mode "DLT" asks to confirm
      /// the delete, and any other mode gets "mustconfirm". Both messages use type 0.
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
      /// Runs only after EndLevel1T71 has committed (trnEnded is 1) and resets the flag. When
      /// Gx_mode is "INS", it clears every field so the form comes back empty for the next insert.
      /// Update and delete keep the row they loaded.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            if ( context.nUserReturn != 1 )
            {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // After a committed insert both keys and values are cleared. standaloneNotModal and
               // standaloneModal then run again on the empty row.
               InitAll1T71( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
            }
         }
      }

      /// <summary>
      /// Validation step of the two-post write. For "DLT" it runs only the delete controls, and for
      /// other modes it runs CheckExtendedTable1T71. If AnyError stays 0, IsConfirmed becomes 1 and
      /// is sent back in the hidden input, so the next Enter or Delete performs the write.
      /// </summary>
      protected void CONFIRM_1T0( )
      {
         BeforeValidate1T71( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls1T71( ) ;
            }
            else
            {
               CheckExtendedTable1T71( ) ;
               if ( AnyError == 0 )
               {
                  ZM1T71( 3) ;
               }
               CloseExtendedTableCursors1T71( ) ;
            }
         }
         // Any error from the checks above leaves IsConfirmed unchanged, so the user has to
         // validate again.
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
         if ( AnyError == 0 )
         {
            ConfirmValues1T0( ) ;
         }
      }

      protected void ResetCaption1T0( )
      {
         IsConfirmed = 0;
      }

      /// <summary>
      /// Refreshes the Z copies. GX_JID 2 or 0 sets the non-key Z fields from the T001T3 buffer, or
      /// from the current A values when Gx_mode is "INS". GX_JID -2 copies every A field, keys
      /// included, into Z. No other value changes anything.
      /// </summary>
      protected void ZM1T71( int GX_JID )
      {
         if ( ( GX_JID == 2 ) || ( GX_JID == 0 ) )
         {
            // Outside "INS" the Z values come from the row that cursor 1 just read.
            // CheckOptimisticConcurrency1T71 later compares the table's current values against
            // this snapshot.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z849Predio = T001T3_A849Predio[0];
               Z850Predio = T001T3_A850Predio[0];
               Z853Predio = T001T3_A853Predio[0];
               Z851Predio = T001T3_A851Predio[0];
               Z944Predio = T001T3_A944Predio[0];
               Z945Predio = T001T3_A945Predio[0];
               Z946Predio = T001T3_A946Predio[0];
               Z4188Predi = T001T3_A4188Predi[0];
            }
            else
            {
               Z849Predio = A849Predio;
               Z850Predio = A850Predio;
               Z853Predio = A853Predio;
               Z851Predio = A851Predio;
               Z944Predio = A944Predio;
               Z945Predio = A945Predio;
               Z946Predio = A946Predio;
               Z4188Predi = A4188Predi;
            }
         }
         // Used after Load1T71 fills the A fields from the table, so Z and A hold the same loaded
         // row.
         if ( GX_JID == -2 )
         {
            Z848Predio = A848Predio;
            Z849Predio = A849Predio;
            Z850Predio = A850Predio;
            Z853Predio = A853Predio;
            Z851Predio = A851Predio;
            Z944Predio = A944Predio;
            Z945Predio = A945Predio;
            Z946Predio = A946Predio;
            Z4188Predi = A4188Predi;
            Z42CveFteM = A42CveFteM;
            Z3PredioId = A3PredioId;
            Z840Predio = A840Predio;
            Z841Predio = A841Predio;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      protected void standaloneModal( )
      {
      }

      /// <summary>
      /// Re-reads the row for the current five-part key through cursor 3. When a row comes back, it
      /// fills the non-key A fields and n4188Predi, then copies everything into Z. When no row
      /// comes back, the A fields keep their values.
      /// </summary>
      protected void Load1T71( )
      {
         /* Using cursor T001T5 */
         pr_default.execute(3, new Object[] {A42CveFteM, A3PredioId, A840Predio, A841Predio, A848Predio});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound71 = 1;
            A849Predio = T001T5_A849Predio[0];
            A850Predio = T001T5_A850Predio[0];
            A853Predio = T001T5_A853Predio[0];
            A851Predio = T001T5_A851Predio[0];
            A944Predio = T001T5_A944Predio[0];
            A945Predio = T001T5_A945Predio[0];
            A946Predio = T001T5_A946Predio[0];
            A4188Predi = T001T5_A4188Predi[0];
            n4188Predi = T001T5_n4188Predi[0];
            ZM1T71( -2) ;
         }
         pr_default.close(3);
         OnLoadActions1T71( ) ;
      }

      protected void OnLoadActions1T71( )
      {
      }

      /// <summary>
      /// Checks values against other data. Cursor 2 confirms that a parent row exists for the first
      /// four key parts, and A849Predio must be empty or not earlier than 1753-01-01. Either
      /// failure sets AnyError.
      /// </summary>
      protected void CheckExtendedTable1T71( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         Gx_BScreen = 0;
         /* Using cursor T001T4 */
         pr_default.execute(2, new Object[] {A42CveFteM, A3PredioId, A840Predio, A841Predio});
         // Status 101 from cursor 2 is the branch that reports the missing parent, adds the
         // message under "ForeignKeyNotFound" and sends focus to the first key input.
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'Estado de cuenta del predio'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         pr_default.close(2);
         // DateTime.MinValue counts as empty and passes. For example, a date of 1700-06-15 fails
         // with "Campo Fecha fuera de rango", while 1753-01-01 passes.
         if ( ! ( (DateTime.MinValue==A849Predio) || ( A849Predio >= DateTimeUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         Gx_BScreen = 1;
      }

      protected void CloseExtendedTableCursors1T71( )
      {
         pr_default.close(2);
      }

      /// <summary>
      /// The delete button follows RcdFound71 (1 when a row was found) while nothing is pending
      /// confirmation. Once IsConfirmed is 1 it is disabled.
      /// </summary>
      protected void enableDisable( )
      {
         if ( IsConfirmed == 0 )
         {
            bttBtn_delete_Enabled = RcdFound71;
         }
         else
         {
            bttBtn_delete_Enabled = 0;
         }
      }

      /// <summary>
      /// Answers the AJAX call from INITTRN. It checks the four parent key parts with cursor 4 and
      /// writes a small script-array response instead of a page. The message added for a missing
      /// parent goes into GX_msglist and is not written into this response.
      /// </summary>
      protected void  gxLoad_3( string A42CveFteM ,
                                long A3PredioId ,
                                short A840Predio ,
                                short A841Predio )
      {
         /* Using cursor T001T6 */
         pr_default.execute(4, new Object[] {A42CveFteM, A3PredioId, A840Predio, A841Predio});
         if ( (pr_default.getStatus(4) == 101) )
         {
            GX_msglist.addItem("No existe 'Estado de cuenta del predio'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         wbTemp = context.ResponseContentType("text/html");
         wbTemp = context.SetHeader("pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader("Cache-Control", "max-age=0");
         // Body format: a found parent yields "new Array( new Array())", and a missing one yields
         // "new Array( new Array(),101)", with status 101 appended as a second element.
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
      /// Existence test only. RcdFound71 is 1 when cursor 5 returns a row for the five-part key and
      /// 0 otherwise. No A field changes.
      /// </summary>
      protected void GetKey1T71( )
      {
         /* Using cursor T001T7 */
         pr_default.execute(5, new Object[] {A42CveFteM, A3PredioId, A840Predio, A841Predio, A848Predio});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound71 = 1;
         }
         else
         {
            RcdFound71 = 0;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Loads the full row for the current key through cursor 1. When found, it snapshots Z
      /// through ZM1T71(2), fills the A fields and key Z values, and calls Load1T71 with Gx_mode
      /// set to "DSP" before restoring the caller's mode. When not found, the non-key fields are
      /// cleared.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T001T3 */
         pr_default.execute(1, new Object[] {A42CveFteM, A3PredioId, A840Predio, A841Predio, A848Predio});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // ZM1T71(2) runs before the A fields are overwritten. Outside "INS" it copies from the
            // T001T3 buffer, so the order here does not change what Z receives.
            ZM1T71( 2) ;
            RcdFound71 = 1;
            A848Predio = T001T3_A848Predio[0];
            A849Predio = T001T3_A849Predio[0];
            A850Predio = T001T3_A850Predio[0];
            A853Predio = T001T3_A853Predio[0];
            A851Predio = T001T3_A851Predio[0];
            A944Predio = T001T3_A944Predio[0];
            A945Predio = T001T3_A945Predio[0];
            A946Predio = T001T3_A946Predio[0];
            A4188Predi = T001T3_A4188Predi[0];
            n4188Predi = T001T3_n4188Predi[0];
            A42CveFteM = T001T3_A42CveFteM[0];
            A3PredioId = T001T3_A3PredioId[0];
            A840Predio = T001T3_A840Predio[0];
            A841Predio = T001T3_A841Predio[0];
            Z42CveFteM = A42CveFteM;
            Z3PredioId = A3PredioId;
            Z840Predio = A840Predio;
            Z841Predio = A841Predio;
            Z848Predio = A848Predio;
            // sMode71 saves the caller's mode so that standaloneModal and Load1T71 run under
            // "DSP". The event handler's mode is restored afterwards.
            sMode71 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load1T71( ) ;
            Gx_mode = sMode71;
         }
         else
         {
            RcdFound71 = 0;
            // With no row, the keys stay as entered and every non-key field is reset, so the form
            // shows an empty record for that key.
            InitializeNonKey1T71( ) ;
            sMode71 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode71;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Sets Gx_mode from existence ("INS" when the key is absent, "UPD" when present) before
      /// loading. Saving later goes down the matching branch of btn_enter.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey1T71( ) ;
         if ( RcdFound71 == 0 )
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
      /// Moves to the row after the current key in five-part order. On success it replaces only the
      /// five key fields, and callers load the rest with getByPrimaryKey. When nothing follows,
      /// RcdFound71 stays 0 and the keys are unchanged.
      /// </summary>
      protected void move_next( )
      {
         RcdFound71 = 0;
         /* Using cursor T001T8 */
         pr_default.execute(6, new Object[] {A42CveFteM, A3PredioId, A840Predio, A841Predio, A848Predio});
         if ( (pr_default.getStatus(6) != 101) )
         {
            // Skips rows that sort before the current key. Keys are compared part by part:
            // A42CveFteM as a string first, then A3PredioId, A840Predio, A841Predio and
            // A848Predio. For example, from ("A",5,2020,3,10) the row ("A",5,2020,3,7) is skipped.
            while ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T001T8_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T001T8_A42CveFteM[0], A42CveFteM) == 0 ) && ( T001T8_A3PredioId[0] < A3PredioId ) || ( StringUtil.StrCmp(T001T8_A42CveFteM[0], A42CveFteM) == 0 ) && ( T001T8_A3PredioId[0] == A3PredioId ) && ( T001T8_A840Predio[0] < A840Predio ) || ( StringUtil.StrCmp(T001T8_A42CveFteM[0], A42CveFteM) == 0 ) && ( T001T8_A3PredioId[0] == A3PredioId ) && ( T001T8_A840Predio[0] == A840Predio ) && ( T001T8_A841Predio[0] < A841Predio ) || ( StringUtil.StrCmp(T001T8_A42CveFteM[0], A42CveFteM) == 0 ) && ( T001T8_A3PredioId[0] == A3PredioId ) && ( T001T8_A840Predio[0] == A840Predio ) && ( T001T8_A841Predio[0] == A841Predio ) && ( T001T8_A848Predio[0] < A848Predio ) ) )
            {
               pr_default.readNext(6);
            }
            // The first remaining row is taken only if it sorts strictly after the current key.
            // For example, ("A",5,2020,4,1) is taken because its fourth part is larger. A row
            // equal to the current key ends the search with RcdFound71 at 0.
            if ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T001T8_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T001T8_A42CveFteM[0], A42CveFteM) == 0 ) && ( T001T8_A3PredioId[0] > A3PredioId ) || ( StringUtil.StrCmp(T001T8_A42CveFteM[0], A42CveFteM) == 0 ) && ( T001T8_A3PredioId[0] == A3PredioId ) && ( T001T8_A840Predio[0] > A840Predio ) || ( StringUtil.StrCmp(T001T8_A42CveFteM[0], A42CveFteM) == 0 ) && ( T001T8_A3PredioId[0] == A3PredioId ) && ( T001T8_A840Predio[0] == A840Predio ) && ( T001T8_A841Predio[0] > A841Predio ) || ( StringUtil.StrCmp(T001T8_A42CveFteM[0], A42CveFteM) == 0 ) && ( T001T8_A3PredioId[0] == A3PredioId ) && ( T001T8_A840Predio[0] == A840Predio ) && ( T001T8_A841Predio[0] == A841Predio ) && ( T001T8_A848Predio[0] > A848Predio ) ) )
            {
               A42CveFteM = T001T8_A42CveFteM[0];
               A3PredioId = T001T8_A3PredioId[0];
               A840Predio = T001T8_A840Predio[0];
               A841Predio = T001T8_A841Predio[0];
               A848Predio = T001T8_A848Predio[0];
               RcdFound71 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Mirror of move_next using cursor 7. Rows sorting after the current key are skipped, and
      /// the first row strictly before it supplies the new key parts.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound71 = 0;
         /* Using cursor T001T9 */
         pr_default.execute(7, new Object[] {A42CveFteM, A3PredioId, A840Predio, A841Predio, A848Predio});
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T001T9_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T001T9_A42CveFteM[0], A42CveFteM) == 0 ) && ( T001T9_A3PredioId[0] > A3PredioId ) || ( StringUtil.StrCmp(T001T9_A42CveFteM[0], A42CveFteM) == 0 ) && ( T001T9_A3PredioId[0] == A3PredioId ) && ( T001T9_A840Predio[0] > A840Predio ) || ( StringUtil.StrCmp(T001T9_A42CveFteM[0], A42CveFteM) == 0 ) && ( T001T9_A3PredioId[0] == A3PredioId ) && ( T001T9_A840Predio[0] == A840Predio ) && ( T001T9_A841Predio[0] > A841Predio ) || ( StringUtil.StrCmp(T001T9_A42CveFteM[0], A42CveFteM) == 0 ) && ( T001T9_A3PredioId[0] == A3PredioId ) && ( T001T9_A840Predio[0] == A840Predio ) && ( T001T9_A841Predio[0] == A841Predio ) && ( T001T9_A848Predio[0] > A848Predio ) ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T001T9_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T001T9_A42CveFteM[0], A42CveFteM) == 0 ) && ( T001T9_A3PredioId[0] < A3PredioId ) || ( StringUtil.StrCmp(T001T9_A42CveFteM[0], A42CveFteM) == 0 ) && ( T001T9_A3PredioId[0] == A3PredioId ) && ( T001T9_A840Predio[0] < A840Predio ) || ( StringUtil.StrCmp(T001T9_A42CveFteM[0], A42CveFteM) == 0 ) && ( T001T9_A3PredioId[0] == A3PredioId ) && ( T001T9_A840Predio[0] == A840Predio ) && ( T001T9_A841Predio[0] < A841Predio ) || ( StringUtil.StrCmp(T001T9_A42CveFteM[0], A42CveFteM) == 0 ) && ( T001T9_A3PredioId[0] == A3PredioId ) && ( T001T9_A840Predio[0] == A840Predio ) && ( T001T9_A841Predio[0] == A841Predio ) && ( T001T9_A848Predio[0] < A848Predio ) ) )
            {
               A42CveFteM = T001T9_A42CveFteM[0];
               A3PredioId = T001T9_A3PredioId[0];
               A840Predio = T001T9_A840Predio[0];
               A841Predio = T001T9_A841Predio[0];
               A848Predio = T001T9_A848Predio[0];
               RcdFound71 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Handles Enter. GetKey1T71 decides whether the entered key exists, and the A key is
      /// compared with the Z key from the last load. Together with Gx_mode and IsConfirmed, these
      /// pick the branch: reject, validate only, or write. AfterTrn runs at the end.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey1T71( ) ;
         // An existing key with Gx_mode "INS" means the user typed a key that is already stored,
         // so the insert is refused as "noupdate".
         if ( RcdFound71 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A3PredioId != Z3PredioId ) || ( A840Predio != Z840Predio ) || ( A841Predio != Z841Predio ) || ( A848Predio != Z848Predio ) )
            {
               // A key edited since the last load cannot be updated in place. The key parts go
               // back to their Z values and "getbeforeupd" asks the user to fetch the row first.
               A42CveFteM = Z42CveFteM;
               A3PredioId = Z3PredioId;
               A840Predio = Z840Predio;
               A841Predio = Z841Predio;
               A848Predio = Z848Predio;
               GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // On the confirming post the delete runs and AfterTrn is called here. AfterTrn
               // clears trnEnded, so the call at the end of btn_enter then does nothing.
               if ( IsConfirmed == 1 )
               {
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  Gx_mode = "DLT";
                  CONFIRM_1T0( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enter_Internalname;
                  }
               }
            }
            else
            {
               // Any other mode on an existing, unchanged key is treated as "UPD". The first post
               // validates with CONFIRM_1T0, and the confirming post calls Update1T71.
               Gx_mode = "UPD";
               if ( IsConfirmed == 1 )
               {
                  Update1T71( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  CONFIRM_1T0( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enter_Internalname;
                  }
               }
            }
         }
         else
         {
            // The key is absent and differs from the loaded Z key, so the user typed a new key.
            // This becomes an insert, validated first and written on the confirming post.
            if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A3PredioId != Z3PredioId ) || ( A840Predio != Z840Predio ) || ( A841Predio != Z841Predio ) || ( A848Predio != Z848Predio ) )
            {
               Gx_mode = "INS";
               if ( IsConfirmed == 1 )
               {
                  Insert1T71( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  CONFIRM_1T0( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enter_Internalname;
                  }
               }
            }
            else
            {
               // The key is absent but matches the loaded key while Gx_mode is "UPD", which means
               // the row loaded earlier no longer exists. This is reported as "recdeleted" instead
               // of being re-inserted.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  Gx_mode = "INS";
                  if ( IsConfirmed == 1 )
                  {
                     Insert1T71( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                  }
                  else
                  {
                     CONFIRM_1T0( ) ;
                     if ( AnyError == 0 )
                     {
                        GX_FocusControl = bttBtn_enter_Internalname;
                     }
                  }
               }
            }
         }
         // Clears the form after a committed insert. It does nothing when no transaction ended.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Handles the delete button. The key must still equal the loaded Z key. The first post
      /// switches to "DLT" and validates, and the confirming post calls delete. Afterwards it
      /// reloads whatever key remains through getByPrimaryKey.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A3PredioId != Z3PredioId ) || ( A840Predio != Z840Predio ) || ( A841Predio != Z841Predio ) || ( A848Predio != Z848Predio ) )
         {
            A42CveFteM = Z42CveFteM;
            A3PredioId = Z3PredioId;
            A840Predio = Z840Predio;
            A841Predio = Z841Predio;
            A848Predio = Z848Predio;
            GX_msglist.addItem(GXResourceManager.GetMessage("getbeforedlt"), 1);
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
               CONFIRM_1T0( ) ;
               if ( AnyError == 0 )
               {
                  GX_FocusControl = bttBtn_enter_Internalname;
               }
            }
         }
         // After any error the form goes back to "UPD", so the next Enter treats the shown row as
         // an update rather than a pending delete.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         // Reloads by the current key. After a successful delete this is the next row or, if none
         // follows, the cleared key that delete left. After a refused delete the key parts have
         // already been reset to Z.
         getByPrimaryKey( ) ;
         CloseOpenCursors();
      }

      /// <summary>
      /// Runs the same branching as btn_enter but calls only the *_Check validators, which never
      /// write. IsConfirmed is cleared before and after, so Check cannot arm a later write.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         GetKey1T71( ) ;
         if ( RcdFound71 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A3PredioId != Z3PredioId ) || ( A840Predio != Z840Predio ) || ( A841Predio != Z841Predio ) || ( A848Predio != Z848Predio ) )
            {
               A42CveFteM = Z42CveFteM;
               A3PredioId = Z3PredioId;
               A840Predio = Z840Predio;
               A841Predio = Z841Predio;
               A848Predio = Z848Predio;
               GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "DuplicatePrimaryKey", 1);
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
               update_Check( ) ;
            }
         }
         else
         {
            if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A3PredioId != Z3PredioId ) || ( A840Predio != Z840Predio ) || ( A841Predio != Z841Predio ) || ( A848Predio != Z848Predio ) )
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
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  Gx_mode = "INS";
                  insert_Check( ) ;
               }
            }
         }
         // Closes cursors 1 and 0 and rolls back "TPredioEdoCuentaMov", so nothing read or locked
         // while checking stays open.
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores("TPredioEdoCuentaMov");
         GX_FocusControl = edtPredioEdoCuentaMovFecha_Internalname;
      }

      /// <summary>
      /// Shared by the three *_Check methods. It runs the normal confirmation and then resets
      /// IsConfirmed to 0.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_1T0( ) ;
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
      /// Fetches by the five key parts typed into the form. A missing key adds "keynfound" under
      /// "PrimaryKeyNotFound" and leaves Gx_mode at "INS" from getEqualNoModal.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound71 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("keynfound"), "PrimaryKeyNotFound", 1);
            AnyError = 1;
         }
         GX_FocusControl = edtPredioEdoCuentaMovFecha_Internalname;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Cursor 11 (run without parameters) supplies the first key in its order. The cursor is
      /// closed before getByPrimaryKey loads the full row. With no rows at all, "norectobrow" is
      /// shown and the current keys are reloaded.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart1T71( ) ;
         if ( RcdFound71 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
         }
         else
         {
            Gx_mode = "UPD";
         }
         GX_FocusControl = edtPredioEdoCuentaMovFecha_Internalname;
         ScanEnd1T71( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps back one key with move_previous. If nothing precedes it, the keys stay unchanged and
      /// getByPrimaryKey reloads the same row.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound71 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
         }
         else
         {
            Gx_mode = "UPD";
         }
         GX_FocusControl = edtPredioEdoCuentaMovFecha_Internalname;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound71 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
         }
         else
         {
            Gx_mode = "UPD";
         }
         GX_FocusControl = edtPredioEdoCuentaMovFecha_Internalname;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Reads cursor 11 to its end. ScanNext1T71 changes the key fields only on a successful read,
      /// so after the loop they hold the last row's key even though RcdFound71 is 0.
      /// getByPrimaryKey then loads that row and sets RcdFound71 again.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart1T71( ) ;
         if ( RcdFound71 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
         }
         else
         {
            while ( RcdFound71 != 0 )
            {
               ScanNext1T71( ) ;
            }
            Gx_mode = "UPD";
         }
         GX_FocusControl = edtPredioEdoCuentaMovFecha_Internalname;
         ScanEnd1T71( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Runs the same key lookup as btn_get, without the not-found message.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Detects changes made by others since the row was loaded. Outside "INS", cursor 0 re-reads
      /// the row and compares eight non-key columns with their Z snapshot. Cursor 0 stays open
      /// here, and EndLevel1T71 closes it.
      /// </summary>
      protected void CheckOptimisticConcurrency1T71( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T001T2 */
            pr_default.execute(0, new Object[] {A42CveFteM, A3PredioId, A840Predio, A841Predio, A848Predio});
            // Status 103 from cursor 0 reports the row as locked under "RecordIsLocked" without
            // comparing any values.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"ALPREDIOEDOCUENTAMOV"}), "RecordIsLocked", 1);
               AnyError = 1;
            }
            else
            {
               Gx_longc = false;
               // The comparison is split over two conditions joined through Gx_longc. A missing
               // row (status 101) or any differing column raises "waschg". For example, if
               // Z851Predio is 100.00 and the stored value is now 120.00, the update stops with
               // "RecordWasChanged".
               if ( (pr_default.getStatus(0) == 101) || ( Z849Predio != T001T2_A849Predio[0] ) || ( StringUtil.StrCmp(Z850Predio, T001T2_A850Predio[0]) != 0 ) || ( Z853Predio != T001T2_A853Predio[0] ) || ( Z851Predio != T001T2_A851Predio[0] ) || ( Z944Predio != T001T2_A944Predio[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ( ! Gx_longc ) && ( Z945Predio == T001T2_A945Predio[0] ) && ( StringUtil.StrCmp(Z946Predio, T001T2_A946Predio[0]) == 0 ) && ( Z4188Predi == T001T2_A4188Predi[0] ) )
               {
               }
               else
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"ALPREDIOEDOCUENTAMOV"}), "RecordWasChanged", 1);
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Insert path for the confirming post. It validates again, then runs the insert cursor 8
      /// with the non-key values first and the four parent key parts last. EndLevel1T71 then
      /// commits or rolls back depending on AnyError.
      /// </summary>
      protected void Insert1T71( )
      {
         BeforeValidate1T71( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1T71( ) ;
         }
         if ( AnyError == 0 )
         {
            // With Gx_mode "INS", ZM1T71(2) copies the A values into Z. The following concurrency
            // check does nothing for "INS".
            ZM1T71( 2) ;
            CheckOptimisticConcurrency1T71( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1T71( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1T71( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001T10 */
                     pr_default.execute(8, new Object[] {A848Predio, A849Predio, A850Predio, A853Predio, A851Predio, A944Predio, A945Predio, A946Predio, n4188Predi, A4188Predi, A42CveFteM, A3PredioId, A840Predio, A841Predio});
                     pr_default.close(8);
                     // Status 1 after cursor 8 is treated as a duplicate key and reported as
                     // "noupdate". AnyError then makes EndLevel1T71 roll back.
                     if ( (pr_default.getStatus(8) == 1) )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
                           ResetCaption1T0( ) ;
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
               // On a concurrency error the stored row is read back through Load1T71, so the form
               // shows the current table values.
               Load1T71( ) ;
            }
            // Runs whether or not the insert succeeded, so every attempt ends in a commit or a
            // rollback.
            EndLevel1T71( ) ;
         }
         CloseExtendedTableCursors1T71( ) ;
      }

      /// <summary>
      /// Update path for the confirming post. After validation and the concurrency check, cursor 9
      /// writes the non-key values with the five-part key last. The row is then reloaded so Z
      /// matches what was stored.
      /// </summary>
      protected void Update1T71( )
      {
         BeforeValidate1T71( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1T71( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1T71( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1T71( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1T71( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001T11 */
                     pr_default.execute(9, new Object[] {A849Predio, A850Predio, A853Predio, A851Predio, A944Predio, A945Predio, A946Predio, n4188Predi, A4188Predi, A42CveFteM, A3PredioId, A840Predio, A841Predio, A848Predio});
                     pr_default.close(9);
                     DeferredUpdate1T71( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Reloading refreshes the Z snapshot. The next concurrency check then
                           // compares against the values just saved instead of those loaded before
                           // the edit.
                           getByPrimaryKey( ) ;
                           GX_msglist.addItem(GXResourceManager.GetMessage("sucupdated"), 0);
                           ResetCaption1T0( ) ;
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
            EndLevel1T71( ) ;
         }
         CloseExtendedTableCursors1T71( ) ;
      }

      protected void DeferredUpdate1T71( )
      {
      }

      /// <summary>
      /// Delete path. It sets "DLT", checks concurrency, runs cursor 10 for the five-part key and
      /// then moves to the following row. EndLevel1T71 commits or rolls back.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate1T71( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1T71( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls1T71( ) ;
            AfterConfirm1T71( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1T71( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T001T12 */
                  pr_default.execute(10, new Object[] {A42CveFteM, A3PredioId, A840Predio, A841Predio, A848Predio});
                  pr_default.close(10);
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // move_next starts from the key just deleted. The form therefore lands on
                        // the next row in key order ("UPD"), or is cleared and set to "INS" when
                        // none follows.
                        move_next( ) ;
                        if ( RcdFound71 == 0 )
                        {
                           InitAll1T71( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        GX_msglist.addItem(GXResourceManager.GetMessage("sucdeleted"), 0);
                        ResetCaption1T0( ) ;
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
         // EndLevel1T71 closes cursor 0 only when Gx_mode is not "INS". The mode is forced to
         // "DLT" for that call and then restored to the mode chosen above.
         sMode71 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel1T71( ) ;
         Gx_mode = sMode71;
      }

      protected void OnDeleteControls1T71( )
      {
         standaloneModal( ) ;
      }

      /// <summary>
      /// Ends a write attempt. With no error it commits "TPredioEdoCuentaMov" and sets trnEnded so
      /// that AfterTrn resets the form. With an error it rolls back. Cursor 1 is closed in both
      /// cases, and cursor 0 only outside "INS".
      /// </summary>
      protected void EndLevel1T71( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete1T71( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            // Cursor 1 is closed before the commit so the primary-key reader is not left open
            // across it.
            context.CommitDataStores( "TPredioEdoCuentaMov");
            if ( AnyError == 0 )
            {
               ConfirmValues1T0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores( "TPredioEdoCuentaMov");
         }
         IsModified = 0;
         // Clearing wjLoc after an error makes Draw render the form with the messages instead of
         // redirecting.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
         }
      }

      /// <summary>
      /// Opens cursor 11 without parameters and copies the key parts of its first row. RcdFound71
      /// is 0 when the cursor returns nothing. The cursor stays open for ScanNext1T71 until
      /// ScanEnd1T71 closes it.
      /// </summary>
      protected void ScanStart1T71( )
      {
         /* Using cursor T001T13 */
         pr_default.execute(11);
         RcdFound71 = 0;
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound71 = 1;
            A42CveFteM = T001T13_A42CveFteM[0];
            A3PredioId = T001T13_A3PredioId[0];
            A840Predio = T001T13_A840Predio[0];
            A841Predio = T001T13_A841Predio[0];
            A848Predio = T001T13_A848Predio[0];
         }
      }

      /// <summary>
      /// Advances cursor 11. The key fields are overwritten only when a row comes back, so a read
      /// past the end leaves the last key in place.
      /// </summary>
      protected void ScanNext1T71( )
      {
         pr_default.readNext(11);
         RcdFound71 = 0;
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound71 = 1;
            A42CveFteM = T001T13_A42CveFteM[0];
            A3PredioId = T001T13_A3PredioId[0];
            A840Predio = T001T13_A840Predio[0];
            A841Predio = T001T13_A841Predio[0];
            A848Predio = T001T13_A848Predio[0];
         }
      }

      protected void ScanEnd1T71( )
      {
         pr_default.close(11);
      }

      protected void AfterConfirm1T71( )
      {
      }

      protected void BeforeInsert1T71( )
      {
      }

      protected void BeforeUpdate1T71( )
      {
      }

      protected void BeforeDelete1T71( )
      {
      }

      protected void BeforeComplete1T71( )
      {
      }

      protected void BeforeValidate1T71( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues1T0( )
      {
      }

      /// <summary>
      /// Writes the html and head start tags, one meta tag per Form.Meta item (a 1-based list), a
      /// compatibility meta, and the http-equiv metas. A default UTF-8 Content-Type meta is written
      /// only when Form.Metaequiv has no content-type item.
      /// </summary>
      protected void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType("text/html");
         wbTemp = context.SetHeader("pragma", "no-cache");
         context.WriteHtmlTextNl( "<html>") ;
         context.WriteHtmlTextNl( "<head>") ;
         idxLst = 1;
         while ( idxLst <= ((GXWebListControl)Form.Meta).ItemCount )
         {
            context.WriteHtmlText( "<meta name=\""+StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemValue(idxLst))+"\" content=\"") ;
            context.SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemText(idxLst))) ;
            context.WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
         context.WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         idxLst = 1;
         addContentType = true;
         // Matching lowercases and right-trims the item name, so "Content-Type" counts. A match
         // also becomes the response content type.
         while ( idxLst <= ((GXWebListControl)Form.Metaequiv).ItemCount )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.Lower( ((GXWebListControl)Form.Metaequiv).getItemValue(idxLst))), "content-type") == 0 )
            {
               addContentType = false;
               wbTemp = context.ResponseContentType(((GXWebListControl)Form.Metaequiv).getItemText(idxLst));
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
            context.WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( ((GXWebListControl)Form.Metaequiv).getItemValue(idxLst))+"\" content=\"") ;
            context.SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Metaequiv).getItemText(idxLst))) ;
            context.WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Writes the title, an optional BASE tag when sDynURL is set, the styles and script
      /// includes, and the body and form start tags. The three hidden event inputs are written
      /// here, before any field.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( "Movimientos del estado de cuenta") ;
         context.WriteHtmlTextNl( "</title>") ;
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxtypes.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxballoon.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfwddcl.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfrmutl.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxcallrpc.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxautosuggest.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "setevent.js")+"\"></script>") ;
         context.WriteHtmlText( "") ;
         context.WriteHtmlTextNl( "</head>") ;
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"";
         context.WriteHtmlText( "<body") ;
         context.WriteHtmlText( " class=\"K2BForm\"  bgcolor=\"") ;
         context.WriteHtmlText( context.BuildHTMLColor( 16777215)) ;
         context.WriteHtmlText( "\"") ;
         context.WriteHtmlText( FormProcess) ;
         context.WriteHtmlText( ">") ;
         skipLines(1);
         // The form posts back to tpredioedocuentamov.aspx. That round trip is how Process
         // receives _EventName and standaloneStartupServer receives the field values.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("tpredioedocuentamov.aspx") +"\">") ;
         gx_hidden_field( "_EventName", "");
         gx_hidden_field( "_EventGridId", "");
         gx_hidden_field( "_EventRowId", "");
      }

      /// <summary>
      /// Writes the state that the next post reads back: the Z snapshot, IsConfirmed, IsModified,
      /// Mode and sCallerURL. It then closes the form and page.
      /// </summary>
      protected void RenderHtmlCloseForm1T71( )
      {
         // Each Z value is written with the digits and decimals used when it is parsed again. For
         // example, Z853Predio 12.5 becomes "12.5000", and Z849Predio is written through DToC with
         // "/" as separator.
         gx_hidden_field( "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
         gx_hidden_field( "Z3PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3PredioId), 16, 0, ".", "")));
         gx_hidden_field( "Z840Predio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z840Predio), 4, 0, ".", "")));
         gx_hidden_field( "Z841Predio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z841Predio), 2, 0, ".", "")));
         gx_hidden_field( "Z848Predio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z848Predio), 6, 0, ".", "")));
         gx_hidden_field( "Z849Predio", DateTimeUtil.DToC( Z849Predio, 0, "/"));
         gx_hidden_field( "Z850Predio", StringUtil.RTrim( Z850Predio));
         gx_hidden_field( "Z853Predio", StringUtil.LTrim( StringUtil.NToC( Z853Predio, 8, 4, ".", "")));
         gx_hidden_field( "Z851Predio", StringUtil.LTrim( StringUtil.NToC( Z851Predio, 18, 2, ".", "")));
         gx_hidden_field( "Z944Predio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z944Predio), 4, 0, ".", "")));
         gx_hidden_field( "Z945Predio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z945Predio), 6, 0, ".", "")));
         gx_hidden_field( "Z946Predio", StringUtil.RTrim( Z946Predio));
         gx_hidden_field( "Z4188Predi", StringUtil.LTrim( StringUtil.NToC( Z4188Predi, 18, 2, ".", "")));
         // IsConfirmed written here is what turns the next Enter into a write. Changing its
         // handling breaks the two-post confirmation.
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
      /// Clears every non-key column. Because A4188Predi becomes 0, the final line sets n4188Predi
      /// to true.
      /// </summary>
      protected void InitializeNonKey1T71( )
      {
         A849Predio = DateTime.MinValue;
         A850Predio = "";
         A853Predio = 0;
         A851Predio = 0;
         A944Predio = 0;
         A945Predio = 0;
         A946Predio = "";
         A4188Predi = 0;
         n4188Predi = false;
         n4188Predi = ((Convert.ToDecimal(0)==A4188Predi) ? true : false);
      }

      /// <summary>
      /// Clears the five key parts and then all other columns.
      /// </summary>
      protected void InitAll1T71( )
      {
         A42CveFteM = "";
         A3PredioId = 0;
         A840Predio = 0;
         A841Predio = 0;
         A848Predio = 0;
         InitializeNonKey1T71( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Links the stylesheet and then adds one script tag per entry of Form.Jscriptsrc, counted
      /// from 1.
      /// </summary>
      protected void define_styles( )
      {
         context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))))+"\"></script>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Writes the page scripts at the end of the body. The focus call and GXPARAMETERS are
      /// written only when nUserReturn is 0. ClearNonKeyFields and the script includes are written
      /// in every case.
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
         // ClearNonKeyFields resets the inputs named PREDIOEDOCUENTAMOVUSUARIO, ORIGEN,
         // REFERENCIAID and OBSERVACIONES to "" or "0". These names are fixed in the script text,
         // so renaming those controls in initialize_properties also means editing these lines.
         context.WriteHtmlTextNl( "function ClearNonKeyFields()") ;
         context.WriteHtmlTextNl( "{") ;
         context.WriteHtmlTextNl( "var obj = document.forms[0];") ;
         context.WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
         context.WriteHtmlTextNl( "obj.PREDIOEDOCUENTAMOVUSUARIO.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.PREDIOEDOCUENTAMOVORIGEN.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
         context.WriteHtmlTextNl( "obj.PREDIOEDOCUENTAMOVREFERENCIAID.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
         context.WriteHtmlTextNl( "obj.PREDIOEDOCUENTAMOVOBSERVACIONES.value = \""+StringUtil.RTrim( StringUtil.StringReplace( "", StringUtil.NewLine( ), "\\n"))+"\";") ;
         context.WriteHtmlTextNl( "}") ;
         context.WriteHtmlTextNl( "</script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "form_onchange.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "std_messages.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxvdate.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "tpredioedocuentamov.js")+"\"></script>") ;
      }

      /// <summary>
      /// Overload without a tooltip. It passes "" as the tooltip to gx_button_ctrl2 and forwards
      /// the other arguments unchanged.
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
         gx_button_ctrl2( nReset ,
                          sCtrlName ,
                          sCaption ,
                          "" ,
                          sAccesskey ,
                          sStyleString ,
                          sClassString ,
                          nVisible ,
                          nEnabled ,
                          nJScriptCode ,
                          sUserOnClickCode ,
                          sEventName ,
                          sTags ,
                          sJsCode ,
                          sJsDynCode ,
                          sCallerPgm ) ;
      }

      /// <summary>
      /// Writes one input element for a button. The input type comes from nReset, the access key
      /// from the caption or the tooltip, and the style gets display:none when nVisible is 0. A
      /// disabled button gets a blocking attribute instead of the onclick built from nJScriptCode.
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
         string sGXOnClickCode = "";
         sStyleString = sStyleString + (((nVisible!=0)) ? "" : ";display:none;");
         context.WriteHtmlText( "<input") ;
         context.WriteHtmlText( " type=") ;
         // nReset 1 gives SUBMIT, 0 gives RESET, and any other value gives BUTTON.
         if ( nReset == 1 )
         {
            context.WriteHtmlText( "SUBMIT") ;
         }
         else
         {
            if ( nReset == 0 )
            {
               context.WriteHtmlText( "RESET") ;
            }
            else
            {
               context.WriteHtmlText( "BUTTON") ;
            }
         }
         // The access key comes from the caption first. Only when the caption yields none is the
         // tooltip used, and a key found there replaces the sAccesskey argument.
         string AttsOKSobreUno = GXUtil.AccessKey( sCaption) ;
         sCaption = GXUtil.AccessKeyCaption( sCaption) ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( AttsOKSobreUno)) == 0 )
         {
            AttsOKSobreUno = GXUtil.AccessKey( sTooltipText) ;
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText) ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( AttsOKSobreUno)) != 0 )
         {
            sAccesskey = AttsOKSobreUno ;
         }
         context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         context.WriteHtmlText( " value=\""+sCaption+"\"") ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sTooltipText)) != 0 )
         {
            context.WriteHtmlText( " title=\""+sTooltipText+"\"") ;
         }
         if ( StringUtil.Len( sAccesskey) > 0 )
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
         context.WriteHtmlText( " gxevent=\""+sEventName+"\" ") ;
         // For a disabled button, browser type 1, or type 2 with a version string comparing at
         // least "5.0", gets DISABLED. Other browsers get an onclick that returns false.
         if ( nEnabled == 0 )
         {
            if ( ( context.GetBrowserType( ) == 1 ) || ( context.GetBrowserType( ) == 2 && (StringUtil.StrCmp(context.GetBrowserVersion( ), "5.0")>=0) ) )
            {
               context.WriteHtmlText( " DISABLED") ;
            }
            else
            {
               context.WriteHtmlText( " onclick=\"return false;\"") ;
            }
         }
         else
         {
            // Codes 5 and 6 build the same submit script, codes 1 to 3 build a close, clear or
            // help script, and any other code adds nothing. sJsCode is then placed in front. For
            // example, code 5 with "ENEXT." gives "gxdisableformnvis();GX_setevent('ENEXT.');".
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
               sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
            }
            else if ( nJScriptCode == 6 )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
            }
            else if ( nJScriptCode == 5 )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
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
            gx_on_js_event( "onclick", sGXOnClickCode, sUserOnClickCode);
         }
         context.WriteHtmlText( " "+sTags) ;
         context.WriteHtmlText( ">") ;
      }

      /// <summary>
      /// Combines the user's click code with the generated code. For example, user "ok()" with
      /// "X();" gives onclick="if( ok()) {X();} else return false;". User code alone gives "if(
      /// !(ok())) return false;". Without user code, only non-empty generated code is written.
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
               context.WriteHtmlText( sUserOnClickCode+") {" + sEventJsCode + "} else return false;\"") ;
            }
            else
            {
               context.WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"") ;
            }
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
            {
               context.WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
            }
         }
      }

      private void gx_msg_list( string sCtrlName ,
                                int nDisplayMode ,
                                string sStyleString ,
                                string sClassString )
      {
         gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false) ;
      }

      /// <summary>
      /// Writes pending messages inside a span, as lines ending in br when nDisplayMode is 2 and as
      /// menu list items otherwise. Nothing is written when the list is empty. The error and
      /// warning spans appear only when bUseClasses is true.
      /// </summary>
      private void gx_msg_list2( string sCtrlName ,
                                 int nDisplayMode ,
                                 string sStyleString ,
                                 string sClassString ,
                                 bool bUseClasses )
      {
         int lcldtaitmdx ;
         if ( context.GX_msglist.ItemCount > 0 )
         {
            context.WriteHtmlText( "<span") ;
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
               lcldtaitmdx = 1;
               while ( lcldtaitmdx <= context.GX_msglist.ItemCount )
               {
                  if ( bUseClasses && context.GX_msglist.getItemType( lcldtaitmdx) == 1 )
                  {
                     context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  context.WriteHtmlText( context.GX_msglist.getItemText( lcldtaitmdx))  ;
                  if ( bUseClasses )
                  {
                     context.WriteHtmlText( "</span>") ;
                  }
                  context.WriteHtmlText( "<br/>") ;
                  lcldtaitmdx = (int)(lcldtaitmdx+1);
               }
            }
            else
            {
               context.WriteHtmlText( "<menu>") ;
               lcldtaitmdx = 1;
               while ( lcldtaitmdx <= context.GX_msglist.ItemCount )
               {
                  context.WriteHtmlText( "<li>") ;
                  if ( bUseClasses && context.GX_msglist.getItemType( lcldtaitmdx) == 1 )
                  {
                     context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  context.WriteHtmlText( context.GX_msglist.getItemText( lcldtaitmdx))  ;
                  if ( bUseClasses )
                  {
                     context.WriteHtmlText( "</span>") ;
                  }
                  context.WriteHtmlText( "</li>") ;
                  lcldtaitmdx = (int)(lcldtaitmdx+1);
               }
               context.WriteHtmlText( "</menu>") ;
            }
            // Empties the message list once it has been written, so each message appears in only
            // one response.
            context.GX_msglist.removeAllItems();
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Writes a text label. A span wraps it unless nFormat is 2, and an anchor is added when
      /// enabled. The caption is written through SendWebValue (format 0), SendWebValueSpace (format
      /// 3) or as raw HTML otherwise. The labels here pass no link or code, so no anchor is
      /// written.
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
         string sGXOnClickCode = "";
         // sTags is placed in the span's style attribute after the optional display:none. Callers
         // here pass their StyleString in that position.
         string sStyle = (((nVisible!=0)) ? "" : ";display:none;") + sTags;
         if ( nFormat != 2 )
         {
            context.WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyle) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyle+"\" ") ;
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
               sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
            }
            else if ( nJScriptCode == 6 )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
            }
            else if ( nJScriptCode == 5 )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
            }
            else if ( nJScriptCode == 0 )
            {
               sGXOnClickCode = "";
            }
            else
            {
               sGXOnClickCode = "";
            }
            gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget) ;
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
            gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL) ;
         }
         if ( nFormat != 2 )
         {
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Opens an anchor for the label or read-only text. User code wraps the generated code in an
      /// if. Generated code alone becomes a javascript: link. Without either, gx_link_start writes
      /// an anchor only when a URL is given.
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
               context.WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {" + sGXOnClickCode + "}") ;
            }
            else
            {
               context.WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode) ;
            }
            context.WriteHtmlText( "\">") ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 )
         {
            context.WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode) ;
            context.WriteHtmlText( "\">") ;
         }
         else
         {
            gx_link_start( sLinkURL, sLinkTarget) ;
         }
      }

      /// <summary>
      /// Writes an anchor start only for a non-blank URL, with a target attribute only when a
      /// target is given.
      /// </summary>
      private void gx_link_start( string sLinkURL ,
                                  string sTargetWnd )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
         {
            context.WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( sTargetWnd), "") != 0 )
            {
               context.WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
            }
            context.WriteHtmlText( ">") ;
         }
      }

      /// <summary>
      /// Closes the anchor that gx_start_js_anchor opened. The conditions are the same, so the tags
      /// stay balanced.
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
            gx_link_end( sLinkURL) ;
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
      /// Overload that forwards to gx_single_line_edit2 with nRTVisible fixed at 1.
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
         gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm) ;
      }

      /// <summary>
      /// Writes a text input, a hidden input, or a read-only span, depending on the visibility and
      /// enabled flags. The calls in this class pass nVisible 1, nEnabled 1 and nRTEnabled 0, which
      /// lead to a plain text input with no read-only span.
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
         string sStyle = sStyleString;
         // display:none is added when the control is invisible, or when it is disabled while
         // nRTEnabled is 1.
         sStyleString = sStyleString + ((((nVisible!=0)&&(nEnabled!=0||nRTEnabled!=1)) ? "" : ";display:none;")) ;
         // With both enabled flags at 0 no input is written here. The value is still kept as a
         // hidden field in the read-only block below.
         if ( nRTEnabled == 0 && nEnabled == 0 )
         {
         }
         else
         {
            if ( nVisible != 0 || ( nVisible == 0 && nRTVisible != 0 ) )
            {
               context.WriteHtmlText( "<input") ;
               context.WriteHtmlText( " type=") ;
               if ( nIsPassword != 0 )
               {
                  context.WriteHtmlText( "\"password\"") ;
               }
               else
               {
                  context.WriteHtmlText( "\"text\"") ;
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
               context.WriteHtmlText( " size=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nSize), 9, 0))+"\"") ;
               context.WriteHtmlText( " maxlength=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nLength), 9, 0))+"\"") ;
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
               gx_hidden_field( sCtrlName, sValue) ;
               context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         // Read-only rendering. A hidden field keeps the value when nRTEnabled is 0, and the
         // formatted value is shown in a span whose id is "span_" followed by the control name.
         if ( nEnabled == 0 )
         {
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field( sCtrlName, sValue) ;
            }
            if ( nVisible != 0 || ( nVisible == 0 && nRTVisible != 0 ) )
            {
               if ( bHasTheme == 0 )
               {
                  sClassString = sClassString;
               }
               else if ( nParentId == 0 )
               {
                  // Themed read-only controls get "Readonly" in front of their class unless the
                  // class already starts with it. For example, "K2BTrnAttribute" becomes
                  // "ReadonlyK2BTrnAttribute".
                  if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
                  {
                     sClassString = "Readonly" + sClassString;
                  }
                  else
                  {
                     sClassString = sClassString;
                  }
               }
               else
               {
                  if ( ( StringUtil.Len( sROClassString) != 0 ) && ( StringUtil.StringSearch( sROClassString, "Readonly", 1) != 1 ) )
                  {
                     sClassString = "Readonly" + sROClassString;
                  }
                  else
                  {
                     sClassString = sROClassString;
                  }
               }
               if ( nFormat != 2 )
               {
                  sStyle = sStyle + ((nVisible==0) ? ";display:none;" : "") ;
                  context.WriteHtmlText( "<span"+" id=\""+"span_"+sCtrlName+"\"") ;
                  if ( StringUtil.Len( sClassString) > 0 )
                  {
                     context.WriteHtmlText( " class=\""+sClassString+"\"") ;
                  }
                  if ( StringUtil.Len( sStyle) > 0 )
                  {
                     context.WriteHtmlText( " style=\""+sStyle+"\" ") ;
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
                     sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
                  }
                  else if ( nJScriptCode == 6 )
                  {
                     sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
                  }
                  else if ( nJScriptCode == 5 )
                  {
                     sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
                  }
                  else if ( nJScriptCode == 0 )
                  {
                     sGXOnClickCode = "";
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
                  // A read-only password shows nSize asterisks instead of the value.
                  context.SendWebValue( StringUtil.PadR( "", (short)(nSize), "*")) ;
               }
               if ( nFormat != 2 )
               {
                  gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL) ;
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
      /// Writes one hidden input on a new line. The value goes through SendWebValue, like the
      /// visible inputs.
      /// </summary>
      private void gx_hidden_field( string sCtrlName ,
                                    string sValue )
      {
         skipLines(1);
         context.WriteHtmlText( "<input type=\"hidden\"") ;
         context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         context.WriteHtmlText( " value=\"") ;
         context.SendWebValue( sValue) ;
         context.WriteHtmlText( "\"/>") ;
      }

      /// <summary>
      /// Sets the HTML names of every control. standaloneStartupServer reads inputs by these names,
      /// the posted event parsing depends on the button events, and include_jscripts hard-codes
      /// four of them, so a rename must be made in all those places.
      /// </summary>
      protected void initialize_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST" ;
         bttBtn_previous_Internalname = "BTN_PREVIOUS" ;
         bttBtn_next_Internalname = "BTN_NEXT" ;
         bttBtn_last_Internalname = "BTN_LAST" ;
         bttBtn_select_Internalname = "BTN_SELECT" ;
         Textblock1_Internalname = "TEXTBLOCK1" ;
         edtCveFteMT_Internalname = "CVEFTEMT" ;
         Textblock2_Internalname = "TEXTBLOCK2" ;
         edtPredioId_Internalname = "PREDIOID" ;
         Textblock3_Internalname = "TEXTBLOCK3" ;
         edtPredioEdoCuentaEjercicio_Internalname = "PREDIOEDOCUENTAEJERCICIO" ;
         Textblock4_Internalname = "TEXTBLOCK4" ;
         edtPredioEdoCuentaPeriodo_Internalname = "PREDIOEDOCUENTAPERIODO" ;
         Textblock5_Internalname = "TEXTBLOCK5" ;
         edtPredioEdoCuentaMovId_Internalname = "PREDIOEDOCUENTAMOVID" ;
         bttBtn_get_Internalname = "BTN_GET" ;
         Textblock6_Internalname = "TEXTBLOCK6" ;
         edtPredioEdoCuentaMovFecha_Internalname = "PREDIOEDOCUENTAMOVFECHA" ;
         Textblock7_Internalname = "TEXTBLOCK7" ;
         edtPredioEdoCuentaMovUsuario_Internalname = "PREDIOEDOCUENTAMOVUSUARIO" ;
         Textblock8_Internalname = "TEXTBLOCK8" ;
         edtPredioEdoCuentaMovTasa_Internalname = "PREDIOEDOCUENTAMOVTASA" ;
         Textblock9_Internalname = "TEXTBLOCK9" ;
         edtPredioEdoCuentaMovValorCat_Internalname = "PREDIOEDOCUENTAMOVVALORCAT" ;
         Textblock10_Internalname = "TEXTBLOCK10" ;
         edtPredioEdoCuentaMovOrigen_Internalname = "PREDIOEDOCUENTAMOVORIGEN" ;
         Textblock11_Internalname = "TEXTBLOCK11" ;
         edtPredioEdoCuentaMovReferenciaId_Internalname = "PREDIOEDOCUENTAMOVREFERENCIAID" ;
         Textblock12_Internalname = "TEXTBLOCK12" ;
         edtPredioEdoCuentaMovObservaciones_Internalname = "PREDIOEDOCUENTAMOVOBSERVACIONES" ;
         Textblock13_Internalname = "TEXTBLOCK13" ;
         edtPredioEdoCuentaMovValorCatAnt_Internalname = "PREDIOEDOCUENTAMOVVALORCATANT" ;
         tblTable2_Internalname = "TABLE2" ;
         bttBtn_enter_Internalname = "BTN_ENTER" ;
         bttBtn_check_Internalname = "BTN_CHECK" ;
         bttBtn_cancel_Internalname = "BTN_CANCEL" ;
         bttBtn_delete_Internalname = "BTN_DELETE" ;
         bttBtn_help_Internalname = "BTN_HELP" ;
         tblTable1_Internalname = "TABLE1" ;
         Form.Internalname = "FORM" ;
         edtPredioEdoCuentaMovValorCatAnt_Jsonclick = "" ;
         edtPredioEdoCuentaMovReferenciaId_Jsonclick = "" ;
         edtPredioEdoCuentaMovOrigen_Jsonclick = "" ;
         edtPredioEdoCuentaMovValorCat_Jsonclick = "" ;
         edtPredioEdoCuentaMovTasa_Jsonclick = "" ;
         edtPredioEdoCuentaMovUsuario_Jsonclick = "" ;
         edtPredioEdoCuentaMovFecha_Jsonclick = "" ;
         edtPredioEdoCuentaMovId_Jsonclick = "" ;
         edtPredioEdoCuentaPeriodo_Jsonclick = "" ;
         edtPredioEdoCuentaEjercicio_Jsonclick = "" ;
         edtPredioId_Jsonclick = "" ;
         edtCveFteMT_Jsonclick = "" ;
         // The delete button starts enabled. enableDisable recomputes it before use.
         bttBtn_delete_Enabled = 1 ;
         // DisplayMode 1 makes gx_msg_list2 use the menu and list-item layout rather than the
         // br-separated one.
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Flushes the output, closes cursor 1, and closes connections only when this instance
      /// created its own context.
      /// </summary>
      protected void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }

      /// <summary>
      /// Resets every field to its empty value and creates pr_default. The position of each buffer
      /// group in the array matches a cursor number: 0 is T001T2, 1 is T001T3, and so on up to 11,
      /// which is T001T13. Positions 8 to 10 have no result columns.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "";
         RcdFound71 = 0;
         GxWebError = 0;
         scmdbuf = "";
         gxajaxcallmode = 0;
         gxfirstwebparm = "";
         A42CveFteM = "";
         A3PredioId = 0;
         A840Predio = 0;
         A841Predio = 0;
         Textblock1_Name = "";
         Textblock2_Name = "";
         Textblock3_Name = "";
         Textblock4_Name = "";
         Textblock5_Name = "";
         Textblock6_Name = "";
         Textblock7_Name = "";
         Textblock8_Name = "";
         Textblock9_Name = "";
         Textblock10_Name = "";
         Textblock11_Name = "";
         Textblock12_Name = "";
         Textblock13_Name = "";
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
         Textblock1_Internalname = "";
         Textblock1_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         Textblock2_Internalname = "";
         Textblock2_Jsonclick = "";
         edtPredioId_Internalname = "";
         edtPredioId_Jsonclick = "";
         Textblock3_Internalname = "";
         Textblock3_Jsonclick = "";
         edtPredioEdoCuentaEjercicio_Internalname = "";
         edtPredioEdoCuentaEjercicio_Jsonclick = "";
         Textblock4_Internalname = "";
         Textblock4_Jsonclick = "";
         edtPredioEdoCuentaPeriodo_Internalname = "";
         edtPredioEdoCuentaPeriodo_Jsonclick = "";
         Textblock5_Internalname = "";
         Textblock5_Jsonclick = "";
         edtPredioEdoCuentaMovId_Internalname = "";
         A848Predio = 0;
         edtPredioEdoCuentaMovId_Jsonclick = "";
         bttBtn_get_Internalname = "";
         bttBtn_get_Jsonclick = "";
         Textblock6_Internalname = "";
         Textblock6_Jsonclick = "";
         edtPredioEdoCuentaMovFecha_Internalname = "";
         A849Predio = DateTime.MinValue;
         edtPredioEdoCuentaMovFecha_Jsonclick = "";
         gxCalCtrlInc = 0;
         Textblock7_Internalname = "";
         Textblock7_Jsonclick = "";
         edtPredioEdoCuentaMovUsuario_Internalname = "";
         A850Predio = "";
         edtPredioEdoCuentaMovUsuario_Jsonclick = "";
         Textblock8_Internalname = "";
         Textblock8_Jsonclick = "";
         edtPredioEdoCuentaMovTasa_Internalname = "";
         A853Predio = 0;
         edtPredioEdoCuentaMovTasa_Jsonclick = "";
         Textblock9_Internalname = "";
         Textblock9_Jsonclick = "";
         edtPredioEdoCuentaMovValorCat_Internalname = "";
         A851Predio = 0;
         edtPredioEdoCuentaMovValorCat_Jsonclick = "";
         Textblock10_Internalname = "";
         Textblock10_Jsonclick = "";
         edtPredioEdoCuentaMovOrigen_Internalname = "";
         A944Predio = 0;
         edtPredioEdoCuentaMovOrigen_Jsonclick = "";
         Textblock11_Internalname = "";
         Textblock11_Jsonclick = "";
         edtPredioEdoCuentaMovReferenciaId_Internalname = "";
         A945Predio = 0;
         edtPredioEdoCuentaMovReferenciaId_Jsonclick = "";
         Textblock12_Internalname = "";
         Textblock12_Jsonclick = "";
         smlStyle = "";
         edtPredioEdoCuentaMovObservaciones_Internalname = "";
         A946Predio = "";
         Textblock13_Internalname = "";
         Textblock13_Jsonclick = "";
         edtPredioEdoCuentaMovValorCatAnt_Internalname = "";
         A4188Predi = 0;
         edtPredioEdoCuentaMovValorCatAnt_Jsonclick = "";
         Z42CveFteM = "";
         Z3PredioId = 0;
         Z840Predio = 0;
         Z841Predio = 0;
         Z848Predio = 0;
         Z849Predio = DateTime.MinValue;
         Z850Predio = "";
         Z853Predio = 0;
         Z851Predio = 0;
         Z944Predio = 0;
         Z945Predio = 0;
         Z946Predio = "";
         Z4188Predi = 0;
         Gx_mode = "";
         n4188Predi = false;
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         GX_JID = 0;
         T001T5_A848Predio = new int[1] ;
         T001T5_A849Predio = new DateTime[] {DateTime.MinValue} ;
         T001T5_A850Predio = new string[] {""} ;
         T001T5_A853Predio = new decimal[1] ;
         T001T5_A851Predio = new decimal[1] ;
         T001T5_A944Predio = new short[1] ;
         T001T5_A945Predio = new int[1] ;
         T001T5_A946Predio = new string[] {""} ;
         T001T5_A4188Predi = new decimal[1] ;
         T001T5_n4188Predi = new bool[] {false} ;
         T001T5_A42CveFteM = new string[] {""} ;
         T001T5_A3PredioId = new long[1] ;
         T001T5_A840Predio = new short[1] ;
         T001T5_A841Predio = new short[1] ;
         Gx_BScreen = 0;
         T001T4_A42CveFteM = new string[] {""} ;
         T001T6_A42CveFteM = new string[] {""} ;
         wbTemp = 0;
         T001T7_A42CveFteM = new string[] {""} ;
         T001T7_A3PredioId = new long[1] ;
         T001T7_A840Predio = new short[1] ;
         T001T7_A841Predio = new short[1] ;
         T001T7_A848Predio = new int[1] ;
         T001T3_A848Predio = new int[1] ;
         T001T3_A849Predio = new DateTime[] {DateTime.MinValue} ;
         T001T3_A850Predio = new string[] {""} ;
         T001T3_A853Predio = new decimal[1] ;
         T001T3_A851Predio = new decimal[1] ;
         T001T3_A944Predio = new short[1] ;
         T001T3_A945Predio = new int[1] ;
         T001T3_A946Predio = new string[] {""} ;
         T001T3_A4188Predi = new decimal[1] ;
         T001T3_n4188Predi = new bool[] {false} ;
         T001T3_A42CveFteM = new string[] {""} ;
         T001T3_A3PredioId = new long[1] ;
         T001T3_A840Predio = new short[1] ;
         T001T3_A841Predio = new short[1] ;
         sMode71 = "";
         T001T8_A42CveFteM = new string[] {""} ;
         T001T8_A3PredioId = new long[1] ;
         T001T8_A840Predio = new short[1] ;
         T001T8_A841Predio = new short[1] ;
         T001T8_A848Predio = new int[1] ;
         T001T9_A42CveFteM = new string[] {""} ;
         T001T9_A3PredioId = new long[1] ;
         T001T9_A840Predio = new short[1] ;
         T001T9_A841Predio = new short[1] ;
         T001T9_A848Predio = new int[1] ;
         T001T2_A848Predio = new int[1] ;
         T001T2_A849Predio = new DateTime[] {DateTime.MinValue} ;
         T001T2_A850Predio = new string[] {""} ;
         T001T2_A853Predio = new decimal[1] ;
         T001T2_A851Predio = new decimal[1] ;
         T001T2_A944Predio = new short[1] ;
         T001T2_A945Predio = new int[1] ;
         T001T2_A946Predio = new string[] {""} ;
         T001T2_A4188Predi = new decimal[1] ;
         T001T2_n4188Predi = new bool[] {false} ;
         T001T2_A42CveFteM = new string[] {""} ;
         T001T2_A3PredioId = new long[1] ;
         T001T2_A840Predio = new short[1] ;
         T001T2_A841Predio = new short[1] ;
         Gx_longc = false;
         T001T13_A42CveFteM = new string[] {""} ;
         T001T13_A3PredioId = new long[1] ;
         T001T13_A840Predio = new short[1] ;
         T001T13_A841Predio = new short[1] ;
         T001T13_A848Predio = new int[1] ;
         idxLst = 0;
         addContentType = false;
         sDynURL = "";
         FormProcess = "";
         Formheaderjscriptsrc = new GxStringCollection( );
         GXt_char8 = "";
         GXt_char7 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         GXt_char9 = "";
         GXt_char10 = "";
         // Registers the read buffers with the cursor provider. The code reads each row from index
         // 0 of these arrays after execute or readNext, so reordering the groups would feed one
         // cursor's row into another's fields.
         pr_default = new DataStoreProvider(context, new tpredioedocuentamov__default(),
            new Object[][] {
                new Object[] {
               T001T2_A848Predio, T001T2_A849Predio, T001T2_A850Predio, T001T2_A853Predio, T001T2_A851Predio, T001T2_A944Predio, T001T2_A945Predio, T001T2_A946Predio, T001T2_A4188Predi, T001T2_n4188Predi,
               T001T2_A42CveFteM, T001T2_A3PredioId, T001T2_A840Predio, T001T2_A841Predio
               }
               , new Object[] {
               T001T3_A848Predio, T001T3_A849Predio, T001T3_A850Predio, T001T3_A853Predio, T001T3_A851Predio, T001T3_A944Predio, T001T3_A945Predio, T001T3_A946Predio, T001T3_A4188Predi, T001T3_n4188Predi,
               T001T3_A42CveFteM, T001T3_A3PredioId, T001T3_A840Predio, T001T3_A841Predio
               }
               , new Object[] {
               T001T4_A42CveFteM
               }
               , new Object[] {
               T001T5_A848Predio, T001T5_A849Predio, T001T5_A850Predio, T001T5_A853Predio, T001T5_A851Predio, T001T5_A944Predio, T001T5_A945Predio, T001T5_A946Predio, T001T5_A4188Predi, T001T5_n4188Predi,
               T001T5_A42CveFteM, T001T5_A3PredioId, T001T5_A840Predio, T001T5_A841Predio
               }
               , new Object[] {
               T001T6_A42CveFteM
               }
               , new Object[] {
               T001T7_A42CveFteM, T001T7_A3PredioId, T001T7_A840Predio, T001T7_A841Predio, T001T7_A848Predio
               }
               , new Object[] {
               T001T8_A42CveFteM, T001T8_A3PredioId, T001T8_A840Predio, T001T8_A841Predio, T001T8_A848Predio
               }
               , new Object[] {
               T001T9_A42CveFteM, T001T9_A3PredioId, T001T9_A840Predio, T001T9_A841Predio, T001T9_A848Predio
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T001T13_A42CveFteM, T001T13_A3PredioId, T001T13_A840Predio, T001T13_A841Predio, T001T13_A848Predio
               }
            }
         );
      }

      /// <summary>
      /// 1 when the last lookup, scan step or move found a row, 0 otherwise. enableDisable also
      /// copies it into the delete button's enabled flag.
      /// </summary>
      private short RcdFound71 ;
      private short GxWebError ;
      private short gxajaxcallmode ;
      private short A840Predio ;
      private short A841Predio ;
      /// <summary>
      /// 0 until a validation post succeeds, then 1 for the following post, which performs the
      /// write. It is reset to 0 by ResetCaption1T0 after a successful write, by navigation, and by
      /// Check.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      /// <summary>
      /// Non-zero once any step has failed. Later steps test it to skip their work, and
      /// EndLevel1T71 uses it to choose between commit and rollback.
      /// </summary>
      private short AnyError ;
      private short nKeyPressed ;
      private short A944Predio ;
      private short Z840Predio ;
      private short Z841Predio ;
      private short Z944Predio ;
      private short Gx_BScreen ;
      private short wbTemp ;
      /// <summary>
      /// Set to 1 by EndLevel1T71 after a commit, and consumed and cleared by AfterTrn.
      /// </summary>
      private int trnEnded ;
      /// <summary>
      /// Controls how the delete button is written. 0 renders it disabled.
      /// </summary>
      private int bttBtn_delete_Enabled ;
      private int A848Predio ;
      /// <summary>
      /// Set to 1 once the calendar scripts are written, so they are included at most once per
      /// response.
      /// </summary>
      private int gxCalCtrlInc ;
      private int A945Predio ;
      private int Z848Predio ;
      private int Z945Predio ;
      private int GX_JID ;
      private int idxLst ;
      /// <summary>
      /// Second key part. Posted values are checked to lie between 0 and 9999999999999999 before
      /// the cast to long.
      /// </summary>
      private long A3PredioId ;
      /// <summary>
      /// Key value from the last load or post. Comparing it with A3PredioId shows whether the user
      /// edited the key.
      /// </summary>
      private long Z3PredioId ;
      private decimal A853Predio ;
      private decimal A851Predio ;
      private decimal A4188Predi ;
      private decimal Z853Predio ;
      private decimal Z851Predio ;
      private decimal Z4188Predi ;
      private string sPrefix ;
      private string scmdbuf ;
      private string gxfirstwebparm ;
      /// <summary>
      /// First key part and first sort column in move_next and move_previous. Posted and AJAX
      /// values come in as text, and posted values are uppercased.
      /// </summary>
      private string A42CveFteM ;
      private string Textblock1_Name ;
      private string Textblock2_Name ;
      private string Textblock3_Name ;
      private string Textblock4_Name ;
      private string Textblock5_Name ;
      private string Textblock6_Name ;
      private string Textblock7_Name ;
      private string Textblock8_Name ;
      private string Textblock9_Name ;
      private string Textblock10_Name ;
      private string Textblock11_Name ;
      private string Textblock12_Name ;
      private string Textblock13_Name ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      /// <summary>
      /// Name of the control that include_jscripts focuses. It is written into
      /// document.forms[0].&lt;name&gt;, so it must be an existing input name or be empty.
      /// </summary>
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
      private string Textblock1_Internalname ;
      private string Textblock1_Jsonclick ;
      private string edtCveFteMT_Jsonclick ;
      private string Textblock2_Internalname ;
      private string Textblock2_Jsonclick ;
      private string edtPredioId_Internalname ;
      private string edtPredioId_Jsonclick ;
      private string Textblock3_Internalname ;
      private string Textblock3_Jsonclick ;
      private string edtPredioEdoCuentaEjercicio_Internalname ;
      private string edtPredioEdoCuentaEjercicio_Jsonclick ;
      private string Textblock4_Internalname ;
      private string Textblock4_Jsonclick ;
      private string edtPredioEdoCuentaPeriodo_Internalname ;
      private string edtPredioEdoCuentaPeriodo_Jsonclick ;
      private string Textblock5_Internalname ;
      private string Textblock5_Jsonclick ;
      private string edtPredioEdoCuentaMovId_Internalname ;
      private string edtPredioEdoCuentaMovId_Jsonclick ;
      private string bttBtn_get_Internalname ;
      private string bttBtn_get_Jsonclick ;
      private string Textblock6_Internalname ;
      private string Textblock6_Jsonclick ;
      private string edtPredioEdoCuentaMovFecha_Internalname ;
      private string edtPredioEdoCuentaMovFecha_Jsonclick ;
      private string Textblock7_Internalname ;
      private string Textblock7_Jsonclick ;
      private string edtPredioEdoCuentaMovUsuario_Internalname ;
      private string A850Predio ;
      private string edtPredioEdoCuentaMovUsuario_Jsonclick ;
      private string Textblock8_Internalname ;
      private string Textblock8_Jsonclick ;
      private string edtPredioEdoCuentaMovTasa_Internalname ;
      private string edtPredioEdoCuentaMovTasa_Jsonclick ;
      private string Textblock9_Internalname ;
      private string Textblock9_Jsonclick ;
      private string edtPredioEdoCuentaMovValorCat_Internalname ;
      private string edtPredioEdoCuentaMovValorCat_Jsonclick ;
      private string Textblock10_Internalname ;
      private string Textblock10_Jsonclick ;
      private string edtPredioEdoCuentaMovOrigen_Internalname ;
      private string edtPredioEdoCuentaMovOrigen_Jsonclick ;
      private string Textblock11_Internalname ;
      private string Textblock11_Jsonclick ;
      private string edtPredioEdoCuentaMovReferenciaId_Internalname ;
      private string edtPredioEdoCuentaMovReferenciaId_Jsonclick ;
      private string Textblock12_Internalname ;
      private string Textblock12_Jsonclick ;
      private string smlStyle ;
      private string edtPredioEdoCuentaMovObservaciones_Internalname ;
      private string Textblock13_Internalname ;
      private string Textblock13_Jsonclick ;
      private string edtPredioEdoCuentaMovValorCatAnt_Internalname ;
      private string edtPredioEdoCuentaMovValorCatAnt_Jsonclick ;
      /// <summary>
      /// First key part as last loaded or posted back. btn_enter, btn_delete and btn_Check compare
      /// it with A42CveFteM to detect an edited key.
      /// </summary>
      private string Z42CveFteM ;
      private string Z850Predio ;
      /// <summary>
      /// Current mode string ("INS", "UPD", "DLT" or "DSP"). It is posted back in the hidden Mode
      /// input and decides the write path in btn_enter.
      /// </summary>
      private string Gx_mode ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      /// <summary>
      /// Holds Gx_mode while a method runs a step under "DSP" or "DLT", so the caller's mode can be
      /// restored.
      /// </summary>
      private string sMode71 ;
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
      private DateTime A849Predio ;
      private DateTime Z849Predio ;
      private bool wbErr ;
      /// <summary>
      /// True exactly when A4188Predi is zero after it is posted or cleared. Insert and update pass
      /// it to their cursors along with the value.
      /// </summary>
      private bool n4188Predi ;
      /// <summary>
      /// Carries the first half of the concurrency comparison into the second condition.
      /// </summary>
      private bool Gx_longc ;
      private bool addContentType ;
      private string A946Predio ;
      private string Z946Predio ;
      private GxStringCollection Formheaderjscriptsrc ;
      private GXWebForm Form ;
      private System.Data.IDataReader T001T2 ;
      private System.Data.IDataReader T001T3 ;
      private System.Data.IDataReader T001T4 ;
      private IGxDataStore dsDefault ;
      private System.Data.IDataReader T001T5 ;
      /// <summary>
      /// Runs the numbered cursors. Callers close each cursor after reading, except cursor 0 and
      /// cursor 11, which stay open until EndLevel1T71 or ScanEnd1T71 closes them.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers for cursor 3 (Load1T71). The code reads their index 0 after each
      /// execute.
      /// </summary>
      private int[] T001T5_A848Predio ;
      private DateTime[] T001T5_A849Predio ;
      private string[] T001T5_A850Predio ;
      private decimal[] T001T5_A853Predio ;
      private decimal[] T001T5_A851Predio ;
      private short[] T001T5_A944Predio ;
      private int[] T001T5_A945Predio ;
      private string[] T001T5_A946Predio ;
      private decimal[] T001T5_A4188Predi ;
      private bool[] T001T5_n4188Predi ;
      private string[] T001T5_A42CveFteM ;
      private long[] T001T5_A3PredioId ;
      private short[] T001T5_A840Predio ;
      private short[] T001T5_A841Predio ;
      private string[] T001T4_A42CveFteM ;
      private System.Data.IDataReader T001T6 ;
      private string[] T001T6_A42CveFteM ;
      private System.Data.IDataReader T001T7 ;
      private string[] T001T7_A42CveFteM ;
      private long[] T001T7_A3PredioId ;
      private short[] T001T7_A840Predio ;
      private short[] T001T7_A841Predio ;
      private int[] T001T7_A848Predio ;
      private int[] T001T3_A848Predio ;
      private DateTime[] T001T3_A849Predio ;
      private string[] T001T3_A850Predio ;
      private decimal[] T001T3_A853Predio ;
      private decimal[] T001T3_A851Predio ;
      private short[] T001T3_A944Predio ;
      private int[] T001T3_A945Predio ;
      private string[] T001T3_A946Predio ;
      private decimal[] T001T3_A4188Predi ;
      private bool[] T001T3_n4188Predi ;
      private string[] T001T3_A42CveFteM ;
      private long[] T001T3_A3PredioId ;
      private short[] T001T3_A840Predio ;
      private short[] T001T3_A841Predio ;
      private System.Data.IDataReader T001T8 ;
      private string[] T001T8_A42CveFteM ;
      private long[] T001T8_A3PredioId ;
      private short[] T001T8_A840Predio ;
      private short[] T001T8_A841Predio ;
      private int[] T001T8_A848Predio ;
      private System.Data.IDataReader T001T9 ;
      private string[] T001T9_A42CveFteM ;
      private long[] T001T9_A3PredioId ;
      private short[] T001T9_A840Predio ;
      private short[] T001T9_A841Predio ;
      private int[] T001T9_A848Predio ;
      private int[] T001T2_A848Predio ;
      private DateTime[] T001T2_A849Predio ;
      private string[] T001T2_A850Predio ;
      private decimal[] T001T2_A853Predio ;
      private decimal[] T001T2_A851Predio ;
      private short[] T001T2_A944Predio ;
      private int[] T001T2_A945Predio ;
      private string[] T001T2_A946Predio ;
      private decimal[] T001T2_A4188Predi ;
      private bool[] T001T2_n4188Predi ;
      private string[] T001T2_A42CveFteM ;
      private long[] T001T2_A3PredioId ;
      private short[] T001T2_A840Predio ;
      private short[] T001T2_A841Predio ;
      private System.Data.IDataReader T001T13 ;
      private string[] T001T13_A42CveFteM ;
      private long[] T001T13_A3PredioId ;
      private short[] T001T13_A840Predio ;
      private short[] T001T13_A841Predio ;
      private int[] T001T13_A848Predio ;
   }

}
