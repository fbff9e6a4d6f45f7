/*
 * Serves one web form that browses, inserts, updates and deletes records keyed by a source code
 * (A42CveFteM) and a request number (A3810Solic), each of which points at a related record through
 * A42CveFteM plus A3643Solic. Every request runs webExecute: initialize resets all fields and
 * builds the data store provider, and INITTRN either answers the gxLoad_4 AJAX lookup or sets up
 * the controls. After that, UserMain reads the posted form and runs the button's event handler,
 * and Draw writes the HTML page. Shared fields hold the request's state. A* are the edited values
 * and Z* are the values as last loaded, sent to the page in hidden fields. Gx_mode, IsConfirmed
 * and AnyError steer the handlers. A write takes two Enter presses: the first only validates and
 * sets IsConfirmed, and the second, posting IsConfirmed back as 1, writes and commits.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Http;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   /// <summary>
   /// All request state lives in instance fields, so one instance serves one request and webExecute
   /// must run createObjects and initialize before anything else reads a field.
   /// </summary>
   public class tsolicitudmodificacionavaluopagado : GXHttpHandler
   {
      /// <summary>
      /// Runs right after initialize; the branch for a nonzero GxWebError is empty, so the method
      /// currently has no effect on the request.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
         }
      }

      /// <summary>
      /// Chooses between two request shapes by the first URL parameter. The gxLoad_4 action is an
      /// AJAX lookup that reads two more parameters, writes a small reply and sets gxajaxcallmode
      /// to 1 so webExecute skips UserMain and Draw. Any other request gets its combo items,
      /// control names, page meta tags and caller URL set up here for a normal page cycle.
      /// </summary>
      protected void INITTRN( )
      {
         initpars( ) ;
         gxajaxcallmode = 0;
         gxfirstwebparm = GetNextPar( );
         // The action name is compared after trimming trailing blanks, so "gxajaxExecAct_gxLoad_4"
         // with trailing spaces still selects the AJAX path.
         if ( gxfirstwebparm.TrimEnd(' ') == "gxajaxExecAct_"+"gxLoad_4" )
         {
            A42CveFteM = GetNextPar( );
            // The second parameter is parsed with NumberUtil.Val and cast to int; it becomes the
            // A3643Solic half of the related-record key passed to gxLoad_4.
            A3643Solic = (int)(NumberUtil.Val( GetNextPar( ), ""));
            // Setting the mode to 1 here is what stops webExecute from rendering a full page after
            // the AJAX reply.
            gxajaxcallmode = 1;
            gxLoad_4( A42CveFteM, A3643Solic) ;
         }
         else
         {
            lblTextblock1_Name = "Textblock1";
            lblTextblock2_Name = "Textblock2";
            lblTextblock3_Name = "Textblock3";
            // The combo's internal name must equal the posted field name that
            // standaloneStartupServer reads through
            // cmbSolicitudModificacionAvaluoPagStatus_Internalname, and the JavaScript
            // ClearNonKeyFields also addresses it by this upper-case name.
            cmbSolicitudModificacionAvaluoPagStatus.Name = "SOLICITUDMODIFICACIONAVALUOPAGSTATUS";
            cmbSolicitudModificacionAvaluoPagStatus.Height = 1;
            cmbSolicitudModificacionAvaluoPagStatus.WebTags = "";
            // These six codes (N, C, A, E, H, R) are the same set CheckExtendedTable8N239 accepts;
            // a code added here without adding it there is rejected as out of range on save, and
            // the reverse shows a stored value with no matching option.
            cmbSolicitudModificacionAvaluoPagStatus.addItem("N", "Nuevo", 0);
            cmbSolicitudModificacionAvaluoPagStatus.addItem("C", "Cancelado", 0);
            cmbSolicitudModificacionAvaluoPagStatus.addItem("A", "Aplicado", 0);
            cmbSolicitudModificacionAvaluoPagStatus.addItem("E", "Enviado", 0);
            cmbSolicitudModificacionAvaluoPagStatus.addItem("H", "Historico", 0);
            cmbSolicitudModificacionAvaluoPagStatus.addItem("R", "Rechazada", 0);
            lblTextblock4_Name = "Textblock4";
            lblTextblock5_Name = "Textblock5";
            lblTextblock6_Name = "Textblock6";
            lblTextblock7_Name = "Textblock7";
            lblTextblock8_Name = "Textblock8";
            lblTextblock9_Name = "Textblock9";
            lblTextblock10_Name = "Textblock10";
            lblTextblock11_Name = "Textblock11";
            lblTextblock12_Name = "Textblock12";
            // Must run before GX_FocusControl is set below, because it is initialize_properties
            // that fills edtCveFteMT_Internalname; before it runs the name is the empty string
            // left by initialize.
            initialize_properties( ) ;
            // These meta items are written out as meta tags by RenderHtmlHeaders, which walks
            // Form.Meta from index 1.
            Form.Meta.addItem("Generator", "GeneXus C#", 0);
            Form.Meta.addItem("Version", "9_0_7-910", 0);
            Form.Meta.addItem("Description", "Solicitud Modificacion Avaluo Pagado", 0);
            // Clearing the redirect target and the return flag makes Draw take its normal
            // rendering branch unless an event handler later sets one of them.
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            // On a POST the caller URL comes back from the hidden sCallerURL field written by
            // RenderHtmlCloseForm8N239, so it survives postbacks; on a first GET it is taken from
            // the HTTP referer. Draw redirects there when nUserReturn is 1.
            if ( context.GetRequestMethod( ).TrimEnd(' ') == "POST" )
            {
               context.sCallerURL = cgiGet( "sCallerURL");
            }
            else
            {
               context.sCallerURL = context.GetReferer( );
            }
            // Default focus is the source-code field; event handlers overwrite GX_FocusControl,
            // and include_jscripts emits the focus call for whatever value it ends with.
            GX_FocusControl = edtCveFteMT_Internalname;
            wbErr = false;
         }
      }

      /// <summary>
      /// Creates its own context and loads the data stores, and marks itself as main so cleanup
      /// closes the connections this instance owns.
      /// </summary>
      public tsolicitudmodificacionavaluopagado( )
      {
         context = new GeneXus.Application.GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default") ;
         IsMain = true;
      }

      /// <summary>
      /// Shares the caller's context; IsMain is false so cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public tsolicitudmodificacionavaluopagado( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Public entry for callers that hold an instance; it runs the same request cycle as the HTTP
      /// pipeline.
      /// </summary>
      public void execute( )
      {
         privateExecute( ) ;
      }

      /// <summary>
      /// Clears isStatic before running the full request cycle through webExecute.
      /// </summary>
      private void privateExecute( )
      {
         isStatic = false ;
         webExecute();
      }

      /// <summary>
      /// The combo must exist before INITTRN adds its items and before initialize is followed by
      /// any rendering that reads it.
      /// </summary>
      protected override void createObjects( )
      {
         cmbSolicitudModificacionAvaluoPagStatus = new GXCombobox();
      }

      /// <summary>
      /// Fixed order: objects, then field reset and data store setup (initialize), then environment
      /// and parameter handling. UserMain and Draw only run for a normal, error-free request, so an
      /// AJAX call gets just the reply written by gxLoad_4. cleanup runs on both paths to flush
      /// output and close cursors.
      /// </summary>
      public override void webExecute( )
      {
         createObjects( ) ;
         initialize( ) ;
         INITENV( ) ;
         INITTRN( ) ;
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            UserMain( ) ;
            Draw( ) ;
         }
         cleanup( );
      }

      /// <summary>
      /// Picks one of three outcomes. With nUserReturn set to 1 it either closes the browser window
      /// or returns to the caller URL. With a pending wjLoc it redirects there and clears wjLoc.
      /// Otherwise it renders the whole form, with button state and messages worked out after the
      /// event handlers have run.
      /// </summary>
      protected void Draw( )
      {
         if ( context.nUserReturn == 1 )
         {
            // An empty caller URL leaves nowhere to redirect to, so a tiny page that runs
            // self.close() is written instead.
            if ("".TrimEnd(' ') == StringUtil.RTrim( context.sCallerURL).TrimEnd(' '))
            {
               context.WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
            }
            else
            {
               context.Redirect( context.sCallerURL );
            }
         }
         else
         {
            if ("".TrimEnd(' ') != StringUtil.RTrim( context.wjLoc).TrimEnd(' '))
            {
               context.Redirect( context.wjLoc );
               // wjLoc is cleared after redirecting so a later Draw on the same instance does not
               // redirect again.
               context.wjLoc = "";
            }
            else
            {
               // enableDisable runs again here, after Process, so the delete button reflects
               // RcdFound239 and IsConfirmed as the event handler left them rather than as they
               // were before the event.
               disable_std_buttons( ) ;
               enableDisable( ) ;
               // Adds the confirm prompt to the message list before the page body is written, so
               // gx_msg_list2 inside the outer table shows it.
               set_caption( ) ;
               /* Form Html Header */
               RenderHtmlHeaders( ) ;
               RenderHtmlOpenForm( ) ;
               /* form content */
               wb_table1_2_8N239( true) ;
            }
         }
      }

      /// <summary>
      /// Called only by the end of the inner table's writer; with wbgen true it closes the form by
      /// writing the hidden state fields and scripts.
      /// </summary>
      protected void wb_table1_2_8N239e( bool wbgen )
      {
         if ( wbgen )
         {
            RenderHtmlCloseForm8N239( ) ;
         }
      }

      /// <summary>
      /// Writes the opening of the outer table with the navigation buttons in the first row and the
      /// message list in the second, then opens the third row's cell and hands control to
      /// wb_table2_9_8N239. The tags that close this row and the table are written later by
      /// wb_table2_9_8N239e, so the three methods must stay paired.
      /// </summary>
      protected void wb_table1_2_8N239( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblTable1_Internalname).TrimEnd(' ') != "")
            {
               context.WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
            }
            // sStyleString is emptied right before the length test, so no style attribute is
            // written on this table.
            sStyleString = "";
            if (StringUtil.RTrim("Table").TrimEnd(' ') != "")
            {
               context.WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\"1\"") ;
            context.WriteHtmlText( " cellspacing=\"2\"") ;
            // With sStyleString empty this test is false, so the style attribute is not written.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            /* Table start */
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // Each control gets its own sequence number in the onFocus handler; the same number
            // appears in its GXOnBlur call, tying the two handlers to one control.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 3,'',0)\"";
            ClassString = "BtnFirst";
            StyleString = "";
            // nReset 1 makes a submit input and nJScriptCode 5 makes its onclick call
            // GX_setevent('EFIRST.'). On the server Process strips the leading E and the trailing
            // dot and calls btn_first. Trace: "EFIRST." gives type "E", then "FIRST.", then
            // "FIRST".
            gx_button_ctrl2( 1, bttBtn_first_Internalname, "|<", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_first_Jsonclick, "EFIRST.", TempTags, "", "", "'HLP_TSolicitudModificacionAvaluoPagado.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 4,'',0)\"";
            ClassString = "BtnPrevious";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtn_previous_Internalname, "<", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_previous_Jsonclick, "EPREVIOUS.", TempTags, "", "", "'HLP_TSolicitudModificacionAvaluoPagado.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 5,'',0)\"";
            ClassString = "BtnNext";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtn_next_Internalname, ">", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_next_Jsonclick, "ENEXT.", TempTags, "", "", "'HLP_TSolicitudModificacionAvaluoPagado.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 6,'',0)\"";
            ClassString = "BtnLast";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtn_last_Internalname, ">|", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_last_Jsonclick, "ELAST.", TempTags, "", "", "'HLP_TSolicitudModificacionAvaluoPagado.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 7,'',0)\"";
            ClassString = "BtnSelect";
            StyleString = "";
            // nReset 2 renders a plain BUTTON input instead of SUBMIT; its onclick still records
            // ESELECT. as the event.
            gx_button_ctrl2( 2, bttBtn_select_Internalname, "Seleccionar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_select_Jsonclick, "ESELECT.", TempTags, "", "", "'HLP_TSolicitudModificacionAvaluoPagado.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "ErrorViewer";
            StyleString = "";
            // Writes every queued message inside the ErrorViewer span and empties the list, so
            // each message is shown once; with no messages nothing is written.
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // The cell opened above is closed by wb_table2_9_8N239e, after the inner table is
            // complete.
            wb_table2_9_8N239( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Finishes what wb_table1_2_8N239 left open: closes the inner table's cell and row, writes
      /// the row of action buttons, closes the outer table, and then calls wb_table1_2_8N239e to
      /// close the form.
      /// </summary>
      protected void wb_table2_9_8N239e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 36,'',0)\"";
            ClassString = "BtnEnter";
            StyleString = "";
            // The Enter button posts EENTER., which Process sends to btn_enter; whether it
            // validates or writes depends on the posted IsConfirmed value.
            gx_button_ctrl2( 1, bttBtn_enter_Internalname, "Aplicar Cambios", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_enter_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_TSolicitudModificacionAvaluoPagado.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 37,'',0)\"";
            ClassString = "BtnCheck";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtn_check_Internalname, "Verificar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_check_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_TSolicitudModificacionAvaluoPagado.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 38,'',0)\"";
            ClassString = "BtnCancel";
            StyleString = "";
            // nJScriptCode 1 gives an onclick of GX_js_close();return false;, so Cancel closes the
            // window in the browser and never posts an event.
            gx_button_ctrl2( 1, bttBtn_cancel_Internalname, "Cerrar", "", "", StyleString, ClassString, 1, 1, 1, bttBtn_cancel_Jsonclick, "ECANCEL.", TempTags, "", "", "'HLP_TSolicitudModificacionAvaluoPagado.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 39,'',0)\"";
            ClassString = "BtnDelete";
            StyleString = "";
            // The enabled flag comes from enableDisable. When it is 0, gx_button_ctrl2 writes
            // DISABLED for some browser types and an onclick that returns false for the rest.
            gx_button_ctrl2( 1, bttBtn_delete_Internalname, "Eliminar Todo", "", "", StyleString, ClassString, 1, bttBtn_delete_Enabled, 5, bttBtn_delete_Jsonclick, "EDELETE.", TempTags, "", "", "'HLP_TSolicitudModificacionAvaluoPagado.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 40,'',0)\"";
            ClassString = "BtnHelp";
            StyleString = "";
            // nJScriptCode 3 makes the onclick call GX_help with the help page string given as the
            // last argument, lower-cased.
            gx_button_ctrl2( 2, bttBtn_help_Internalname, "Ayuda", "", "", StyleString, ClassString, 1, 1, 3, bttBtn_help_Jsonclick, "EHELP.", TempTags, "", "", "'HLP_TSolicitudModificacionAvaluoPagado.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_2_8N239e( true) ;
         }
         else
         {
            wb_table1_2_8N239e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes one row per attribute: a label in the first cell and an input in the second. Each
      /// input shows its A* value formatted to the field's size, and its onBlur runs the
      /// client-side check matching that type. The server repeats the range checks in
      /// standaloneStartupServer.
      /// </summary>
      protected void wb_table2_9_8N239( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblTable2_Internalname).TrimEnd(' ') != "")
            {
               context.WriteHtmlText( " id=\""+tblTable2_Internalname+"\"") ;
            }
            sStyleString = "";
            if (StringUtil.RTrim("Table").TrimEnd(' ') != "")
            {
               context.WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\"1\"") ;
            context.WriteHtmlText( " cellspacing=\"2\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            /* Table start */
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock1_Internalname, 1, 1, 0, "Fuente de datos", "", "", 0, lblTextblock1_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudModificacionAvaluoPagado.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 11,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The source code is shown upper-cased with "@!" and the browser upper-cases it on
            // blur; the server also upper-cases the posted value, so keys typed in lower case
            // still match stored keys.
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;"+"GXOnBlur(11);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,\'spa\');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudModificacionAvaluoPagado.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock2_Internalname, 1, 1, 0, "Solicitud Modificacion Avaluo Pag Id", "", "", 0, lblTextblock2_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudModificacionAvaluoPagado.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 13,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The request number allows 6 digits, formatted "ZZZZZ9"; standaloneStartupServer
            // rejects posted values outside 0..999999.
            gx_single_line_edit2( edtSolicitudModificacionAvaluoPagId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3810Solic), 6, 0, ".", "")), 6, 6, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3810Solic), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,\',\');;"+"GXOnBlur(13);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,\'spa\');\"", 0, edtSolicitudModificacionAvaluoPagId_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudModificacionAvaluoPagado.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 14,'',0)\"";
            ClassString = "BtnGet";
            StyleString = "";
            // nJScriptCode 6 sets the event EGET. and submits, which runs btn_get to load the
            // record whose key is in the two key fields.
            gx_button_ctrl2( 1, bttBtn_get_Internalname, "=>", "", "", StyleString, ClassString, 1, 1, 6, bttBtn_get_Jsonclick, "EGET.", TempTags, "", "", "'HLP_TSolicitudModificacionAvaluoPagado.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock3_Internalname, 1, 1, 0, "Solicitud Modificacion Avaluo Pag Status", "", "", 0, lblTextblock3_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudModificacionAvaluoPagado.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Combobox */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 16,'',0)\"";
            // Setting CurrentValue keeps the combo object in step with A3811Solic; the option that
            // gets the selected attribute is picked by comparing each item value with the sValue
            // argument.
            cmbSolicitudModificacionAvaluoPagStatus.CurrentValue = A3811Solic;
            gx_combobox_ctrl( cmbSolicitudModificacionAvaluoPagStatus, cmbSolicitudModificacionAvaluoPagStatus_Internalname, A3811Solic, "char", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbSolicitudModificacionAvaluoPagStatus_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(16);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'spa\');\"", "'HLP_TSolicitudModificacionAvaluoPagado.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock4_Internalname, 1, 1, 0, "Solicitud Avaluo Id", "", "", 0, lblTextblock4_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudModificacionAvaluoPagado.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 18,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The related-record number allows 8 digits, formatted "ZZZZZZZ9"; together with the
            // source code it must name an existing record, which CheckExtendedTable8N239 checks on
            // save.
            gx_single_line_edit2( edtSolicitudAvaluoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3643Solic), 8, 0, ".", "")), 8, 8, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3643Solic), "ZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,\',\');;"+"GXOnBlur(18);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'spa\');\"", 0, edtSolicitudAvaluoId_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudModificacionAvaluoPagado.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock5_Internalname, 1, 1, 0, "Predio", "", "", 0, lblTextblock5_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudModificacionAvaluoPagado.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Passed with nEnabled 0 and nRTEnabled 0, so gx_single_line_edit2 writes no input
            // box. It writes a hidden field carrying the value and a span showing the formatted
            // number with class ReadonlyK2BTrnAttribute, since bHasTheme is 1 and nParentId is 0.
            gx_single_line_edit2( edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")), 16, 16, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3PredioId), "ZZZZZZZZZZZZZZZ9"), "", 0, edtPredioId_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudModificacionAvaluoPagado.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock6_Internalname, 1, 1, 0, "Solicitud Modificacion Avaluo Pag Fecha", "", "", 0, lblTextblock6_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudModificacionAvaluoPagado.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 22,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Wraps the date input and its calendar icon in a small table whose id is derived from
            // the field's internal name; the picker script finds the icon through the _dp_trigger
            // id.
            context.WriteHtmlText( "<table id=\""+edtSolicitudModificacionAvaluoPagFecha_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            // The date is shown with the "99/99/9999" picture; the server parses the posted text
            // with DateTimeUtil.VCDate and CToD in standaloneStartupServer.
            gx_single_line_edit2( edtSolicitudModificacionAvaluoPagFecha_Internalname, StringUtil.Format(A3856Solic, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3856Solic, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"gxvdate( this, 10,0,0,0,\'spa\',false,0);;"+"GXOnBlur(22);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'spa\');\"", 0, edtSolicitudModificacionAvaluoPagFecha_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudModificacionAvaluoPagado.htm'");
            context.WriteHtmlTextNl( "</td><td>") ;
            context.WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtSolicitudModificacionAvaluoPagFecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background=\'red\';\" onmouseout=\"this.style.background=\'\'\"/>") ;
            context.WriteHtmlTextNl( "</td></tr></table>") ;
            // gxCalCtrlInc is reset to 0 in initialize and set here, so the calendar script files
            // are included once per response even if more date fields are added.
            if ( gxCalCtrlInc == 0 )
            {
               gxCalCtrlInc = 1;
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
            }
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
            // The picker writes dates as %d/%m/%Y; a change to this format must stay one the
            // server's date parsing accepts, or every picked date is rejected as faildate.
            context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtSolicitudModificacionAvaluoPagFecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
            context.WriteHtmlText( "button:\""+edtSolicitudModificacionAvaluoPagFecha_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtSolicitudModificacionAvaluoPagFecha_Internalname+","+"") ;
            context.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
            // The handler updates the field only when calendar.dateClicked is true, so moving
            // between months in the picker leaves the field's value alone.
            context.WriteHtmlText( "function dateChanged_"+edtSolicitudModificacionAvaluoPagFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
            context.WriteHtmlText( " document.getElementById(\""+edtSolicitudModificacionAvaluoPagFecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
            context.WriteHtmlText( "}}") ;
            context.WriteHtmlTextNl( "</script>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock7_Internalname, 1, 1, 0, "Solicitud Modificacion Avaluo Pag Area", "", "", 0, lblTextblock7_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudModificacionAvaluoPagado.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 24,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The area allows 19 characters and 4 decimals; valid_decimal is told ',' is the
            // thousands separator, '.' the decimal point and 4 places, matching the
            // "ZZ,ZZZ,ZZZ,ZZ9.9999" picture.
            gx_single_line_edit2( edtSolicitudModificacionAvaluoPagArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A3857Solic, 19, 4, ".", "")), 19, 19, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3857Solic, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,\',\',\'.\',\'4\');;"+"GXOnBlur(24);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'spa\');\"", 0, edtSolicitudModificacionAvaluoPagArea_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudModificacionAvaluoPagado.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock8_Internalname, 1, 1, 0, "Solicitud Modificacion Avaluo Pag Imp Terreno", "", "", 0, lblTextblock8_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudModificacionAvaluoPagado.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 26,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The amount fields take 18 characters and 2 decimals, with the same separators as the
            // area field; the server bounds each amount between a negative minimum and a positive
            // maximum.
            gx_single_line_edit2( edtSolicitudModificacionAvaluoPagImpTerreno_Internalname, StringUtil.LTrim( StringUtil.NToC( A3858Solic, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3858Solic, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,\',\',\'.\',\'2\');;"+"GXOnBlur(26);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'spa\');\"", 0, edtSolicitudModificacionAvaluoPagImpTerreno_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudModificacionAvaluoPagado.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock9_Internalname, 1, 1, 0, "Solicitud Modificacion Avaluo Pag Imp Construccion", "", "", 0, lblTextblock9_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudModificacionAvaluoPagado.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 28,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtSolicitudModificacionAvaluoPagImpConstruccion_Internalname, StringUtil.LTrim( StringUtil.NToC( A3859Solic, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3859Solic, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,\',\',\'.\',\'2\');;"+"GXOnBlur(28);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'spa\');\"", 0, edtSolicitudModificacionAvaluoPagImpConstruccion_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudModificacionAvaluoPagado.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock10_Internalname, 1, 1, 0, "Solicitud Modificacion Avaluo Pag Imp Cat", "", "", 0, lblTextblock10_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudModificacionAvaluoPagado.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 30,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtSolicitudModificacionAvaluoPagImpCat_Internalname, StringUtil.LTrim( StringUtil.NToC( A3860Solic, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3860Solic, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,\',\',\'.\',\'2\');;"+"GXOnBlur(30);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'spa\');\"", 0, edtSolicitudModificacionAvaluoPagImpCat_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudModificacionAvaluoPagado.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock11_Internalname, 1, 1, 0, "Solicitud Modificacion Avaluo Pag Imp Predial", "", "", 0, lblTextblock11_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudModificacionAvaluoPagado.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 32,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtSolicitudModificacionAvaluoPagImpPredial_Internalname, StringUtil.LTrim( StringUtil.NToC( A3861Solic, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3861Solic, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,\',\',\'.\',\'2\');;"+"GXOnBlur(32);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'spa\');\"", 0, edtSolicitudModificacionAvaluoPagImpPredial_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudModificacionAvaluoPagado.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock12_Internalname, 1, 1, 0, "Solicitud Modificacion Avaluo Pag Diferencia", "", "", 0, lblTextblock12_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudModificacionAvaluoPagado.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 34,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtSolicitudModificacionAvaluoPagDiferencia_Internalname, StringUtil.LTrim( StringUtil.NToC( A3862Solic, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3862Solic, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,\',\',\'.\',\'2\');;"+"GXOnBlur(34);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'spa\');\"", 0, edtSolicitudModificacionAvaluoPagDiferencia_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudModificacionAvaluoPagado.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</table>") ;
            // Passes control on to close this table and write the action button row.
            wb_table2_9_8N239e( true) ;
         }
         else
         {
            wb_table2_9_8N239e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Server-side part of a normal page request, running between INITTRN and Draw.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Posted values are read first so the event handlers in Process see the user's edits;
      /// enableDisable runs before Process and again in Draw.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// On a POST it restores the state saved in hidden fields (Z* snapshot, IsConfirmed,
      /// IsModified, Gx_mode, caller URL) and then parses each visible field into its A* value,
      /// recording range errors. On a first GET it starts in INS mode with the referer as the
      /// caller URL.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 0;
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // AnyError is 0 after initialize and assign_properties_default is empty, so this block
         // runs on every request that reaches it.
         if ( AnyError == 0 )
         {
            if ( context.GetRequestMethod( ).TrimEnd(' ') == "POST" )
            {
               /* Read saved values. */
               Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM"));
               Z3810Solic = (int)(NumberUtil.CToN( cgiGet( "Z3810Solic"), "", ""));
               Z3811Solic = GXUtil.ValueDecode( cgiGet( "Z3811Solic"));
               Z3856Solic = DateTimeUtil.CToD( cgiGet( "Z3856Solic"), 0);
               // Parsed with '.' as the decimal separator and ',' as the thousands separator;
               // RenderHtmlCloseForm8N239 writes them with '.' and no thousands separator, so they
               // round-trip.
               Z3857Solic = NumberUtil.CToN( cgiGet( "Z3857Solic"), ".", ",");
               Z3858Solic = NumberUtil.CToN( cgiGet( "Z3858Solic"), ".", ",");
               Z3859Solic = NumberUtil.CToN( cgiGet( "Z3859Solic"), ".", ",");
               Z3860Solic = NumberUtil.CToN( cgiGet( "Z3860Solic"), ".", ",");
               Z3861Solic = NumberUtil.CToN( cgiGet( "Z3861Solic"), ".", ",");
               Z3862Solic = NumberUtil.CToN( cgiGet( "Z3862Solic"), ".", ",");
               Z3643Solic = (int)(NumberUtil.CToN( cgiGet( "Z3643Solic"), "", ""));
               // IsConfirmed comes back from the page: 1 means the previous Enter passed
               // validation, so this Enter performs the write.
               IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), "", ""));
               IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), "", ""));
               // Gx_mode is restored from the hidden Mode field; the handlers use it to tell
               // insert, update and delete apart.
               Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
               context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
               /* Read variables values. */
               A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               // A value outside 0..999999 adds a badnum message, sets AnyError and moves focus to
               // the field, and the key becomes 0. Example: "1000000" is above 999999, so
               // A3810Solic is set to 0 and the handlers see an error.
               if ( ( NumberUtil.CToN( cgiGet( edtSolicitudModificacionAvaluoPagId_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtSolicitudModificacionAvaluoPagId_Internalname), "", "") > Convert.ToDecimal( 999999 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudModificacionAvaluoPagId_Internalname;
                  wbErr = true;
                  A3810Solic = 0;
               }
               else
               {
                  A3810Solic = (int)(NumberUtil.CToN( cgiGet( edtSolicitudModificacionAvaluoPagId_Internalname), "", ""));
               }
               // The status is not range-checked here; CheckExtendedTable8N239 checks it against
               // the six allowed codes when a save is validated.
               cmbSolicitudModificacionAvaluoPagStatus.CurrentValue = cgiGet( cmbSolicitudModificacionAvaluoPagStatus_Internalname);
               A3811Solic = cgiGet( cmbSolicitudModificacionAvaluoPagStatus_Internalname);
               // The related-record number must lie in 0..99999999; otherwise it is set to 0 and
               // an error is queued as for the request number.
               if ( ( NumberUtil.CToN( cgiGet( edtSolicitudAvaluoId_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtSolicitudAvaluoId_Internalname), "", "") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudAvaluoId_Internalname;
                  wbErr = true;
                  A3643Solic = 0;
               }
               else
               {
                  A3643Solic = (int)(NumberUtil.CToN( cgiGet( edtSolicitudAvaluoId_Internalname), "", ""));
               }
               // PredioId is read back from its hidden field without a range check; lookups in
               // CheckExtendedTable8N239 and OnDeleteControls8N239 replace it with the related
               // record's value.
               A3PredioId = (long)(NumberUtil.CToN( cgiGet( edtPredioId_Internalname), "", ""));
               // A result of 0 from VCDate is treated as an invalid date: a faildate message names
               // the field and the date becomes DateTime.MinValue, the value the rest of the code
               // treats as empty.
               if ( DateTimeUtil.VCDate( cgiGet( edtSolicitudModificacionAvaluoPagFecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"Solicitud Modificacion Avaluo Pag Fecha"}), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudModificacionAvaluoPagFecha_Internalname;
                  wbErr = true;
                  A3856Solic = DateTime.MinValue;
                  n3856Solic = false;
               }
               else
               {
                  A3856Solic = DateTimeUtil.CToD( cgiGet( edtSolicitudModificacionAvaluoPagFecha_Internalname), 2);
                  n3856Solic = false;
               }
               // The null flag is derived from the final value, overriding both branches:
               // DateTime.MinValue, whether from bad input or an empty field, marks the date as
               // null for the insert and update cursors.
               n3856Solic = ((DateTime.MinValue==A3856Solic) ? true : false);
               // The area must lie between 0 and an upper bound built from raw decimal parts; a
               // value outside that range is zeroed and an error is queued.
               if ( ( NumberUtil.CToN( cgiGet( edtSolicitudModificacionAvaluoPagArea_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtSolicitudModificacionAvaluoPagArea_Internalname), ".", ",") > new decimal( -1530494977, 232830, 0, false, 4 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudModificacionAvaluoPagArea_Internalname;
                  wbErr = true;
                  A3857Solic = 0;
                  n3857Solic = false;
               }
               else
               {
                  A3857Solic = NumberUtil.CToN( cgiGet( edtSolicitudModificacionAvaluoPagArea_Internalname), ".", ",");
                  n3857Solic = false;
               }
               // A zero area sets its null flag. Example: entering 0 leaves A3857Solic 0 and
               // n3857Solic true, and that flag is passed with the value to the insert and update
               // cursors.
               n3857Solic = ((Convert.ToDecimal( 0)==A3857Solic) ? true : false);
               // Each amount is checked against a negative lower bound and a positive upper bound
               // built from raw decimal parts; the same pair is used for all five amount fields.
               if ( ( NumberUtil.CToN( cgiGet( edtSolicitudModificacionAvaluoPagImpTerreno_Internalname), ".", ",") < new decimal( 1874919423, 2328306, 0, true, 2 )) || ( NumberUtil.CToN( cgiGet( edtSolicitudModificacionAvaluoPagImpTerreno_Internalname), ".", ",") > new decimal( 1569325055, 23283064, 0, false, 2 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudModificacionAvaluoPagImpTerreno_Internalname;
                  wbErr = true;
                  A3858Solic = 0;
                  n3858Solic = false;
               }
               else
               {
                  A3858Solic = NumberUtil.CToN( cgiGet( edtSolicitudModificacionAvaluoPagImpTerreno_Internalname), ".", ",");
                  n3858Solic = false;
               }
               // As with the area, a zero amount marks the field null for the write cursors.
               n3858Solic = ((Convert.ToDecimal( 0)==A3858Solic) ? true : false);
               if ( ( NumberUtil.CToN( cgiGet( edtSolicitudModificacionAvaluoPagImpConstruccion_Internalname), ".", ",") < new decimal( 1874919423, 2328306, 0, true, 2 )) || ( NumberUtil.CToN( cgiGet( edtSolicitudModificacionAvaluoPagImpConstruccion_Internalname), ".", ",") > new decimal( 1569325055, 23283064, 0, false, 2 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudModificacionAvaluoPagImpConstruccion_Internalname;
                  wbErr = true;
                  A3859Solic = 0;
                  n3859Solic = false;
               }
               else
               {
                  A3859Solic = NumberUtil.CToN( cgiGet( edtSolicitudModificacionAvaluoPagImpConstruccion_Internalname), ".", ",");
                  n3859Solic = false;
               }
               n3859Solic = ((Convert.ToDecimal( 0)==A3859Solic) ? true : false);
               if ( ( NumberUtil.CToN( cgiGet( edtSolicitudModificacionAvaluoPagImpCat_Internalname), ".", ",") < new decimal( 1874919423, 2328306, 0, true, 2 )) || ( NumberUtil.CToN( cgiGet( edtSolicitudModificacionAvaluoPagImpCat_Internalname), ".", ",") > new decimal( 1569325055, 23283064, 0, false, 2 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudModificacionAvaluoPagImpCat_Internalname;
                  wbErr = true;
                  A3860Solic = 0;
                  n3860Solic = false;
               }
               else
               {
                  A3860Solic = NumberUtil.CToN( cgiGet( edtSolicitudModificacionAvaluoPagImpCat_Internalname), ".", ",");
                  n3860Solic = false;
               }
               n3860Solic = ((Convert.ToDecimal( 0)==A3860Solic) ? true : false);
               if ( ( NumberUtil.CToN( cgiGet( edtSolicitudModificacionAvaluoPagImpPredial_Internalname), ".", ",") < new decimal( 1874919423, 2328306, 0, true, 2 )) || ( NumberUtil.CToN( cgiGet( edtSolicitudModificacionAvaluoPagImpPredial_Internalname), ".", ",") > new decimal( 1569325055, 23283064, 0, false, 2 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudModificacionAvaluoPagImpPredial_Internalname;
                  wbErr = true;
                  A3861Solic = 0;
                  n3861Solic = false;
               }
               else
               {
                  A3861Solic = NumberUtil.CToN( cgiGet( edtSolicitudModificacionAvaluoPagImpPredial_Internalname), ".", ",");
                  n3861Solic = false;
               }
               n3861Solic = ((Convert.ToDecimal( 0)==A3861Solic) ? true : false);
               if ( ( NumberUtil.CToN( cgiGet( edtSolicitudModificacionAvaluoPagDiferencia_Internalname), ".", ",") < new decimal( 1874919423, 2328306, 0, true, 2 )) || ( NumberUtil.CToN( cgiGet( edtSolicitudModificacionAvaluoPagDiferencia_Internalname), ".", ",") > new decimal( 1569325055, 23283064, 0, false, 2 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudModificacionAvaluoPagDiferencia_Internalname;
                  wbErr = true;
                  A3862Solic = 0;
                  n3862Solic = false;
               }
               else
               {
                  A3862Solic = NumberUtil.CToN( cgiGet( edtSolicitudModificacionAvaluoPagDiferencia_Internalname), ".", ",");
                  n3862Solic = false;
               }
               n3862Solic = ((Convert.ToDecimal( 0)==A3862Solic) ? true : false);
               // standaloneNotModal is empty, so this call currently changes nothing.
               standaloneNotModal( ) ;
            }
            else
            {
               // First visit: the form opens in insert mode with the referer as the caller URL.
               standaloneNotModal( ) ;
               context.sCallerURL = context.GetReferer( );
               Gx_mode = "INS";
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Runs only on POST. It reads the event name the page placed in _EventName and calls the
      /// matching btn_* handler. Names that start with 'E' and end with '.' are matched after both
      /// characters are removed. An unmatched name still sets wbHandled, and the page is rendered
      /// with whatever state parsing left.
      /// </summary>
      protected void Process( )
      {
         if ( context.GetRequestMethod( ).TrimEnd(' ') == "POST" )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               // Drops the leading type character; "EENTER." becomes "ENTER.".
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( sEvtType.TrimEnd(' ') == "E".TrimEnd(' '))
               {
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( sEvtType.TrimEnd(' ') == ".".TrimEnd(' '))
                  {
                     // Drops the trailing dot; "ENTER." becomes "ENTER", which is compared against
                     // the handler names below.
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( sEvt.TrimEnd(' ') == "FIRST".TrimEnd(' '))
                     {
                        context.wbHandled = 1;
                        btn_first( ) ;
                     }
                     else if ( sEvt.TrimEnd(' ') == "PREVIOUS".TrimEnd(' '))
                     {
                        context.wbHandled = 1;
                        btn_previous( ) ;
                     }
                     else if ( sEvt.TrimEnd(' ') == "NEXT".TrimEnd(' '))
                     {
                        context.wbHandled = 1;
                        btn_next( ) ;
                     }
                     else if ( sEvt.TrimEnd(' ') == "LAST".TrimEnd(' '))
                     {
                        context.wbHandled = 1;
                        btn_last( ) ;
                     }
                     else if ( sEvt.TrimEnd(' ') == "SELECT".TrimEnd(' '))
                     {
                        context.wbHandled = 1;
                        btn_select( ) ;
                     }
                     else if ( sEvt.TrimEnd(' ') == "GET".TrimEnd(' '))
                     {
                        context.wbHandled = 1;
                        btn_get( ) ;
                     }
                     else if ( sEvt.TrimEnd(' ') == "ENTER".TrimEnd(' '))
                     {
                        context.wbHandled = 1;
                        btn_enter( ) ;
                     }
                     else if ( sEvt.TrimEnd(' ') == "CHECK".TrimEnd(' '))
                     {
                        context.wbHandled = 1;
                        btn_Check( ) ;
                     }
                     else if ( sEvt.TrimEnd(' ') == "DELETE".TrimEnd(' '))
                     {
                        context.wbHandled = 1;
                        btn_delete( ) ;
                     }
                  }
               }
               // Marks the event handled even when no name matched, such as a POST with an unknown
               // event.
               context.wbHandled = 1;
            }
         }
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Shows the prompt only after a successful validation pass (IsConfirmed 1 and no error): a
      /// delete confirmation in DLT mode, otherwise the general must-confirm message.
      /// </summary>
      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if (StringUtil.RTrim( Gx_mode).TrimEnd(' ') == "DLT".TrimEnd(' '))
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
      /// Runs after a handler; it acts only when EndLevel8N239 committed and set trnEnded. After an
      /// insert it clears every field so the next record starts blank, while after an update or
      /// delete the loaded values stay on screen. It returns early when nUserReturn asks to leave
      /// the page.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            if ( context.nUserReturn == 1 )
            {
               return  ;
            }
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if (StringUtil.RTrim( Gx_mode).TrimEnd(' ') == "INS".TrimEnd(' '))
            {
               // Clearing after INS means the user can type the next new record at once; the
               // second pair of standalone calls runs on the cleared fields.
               InitAll8N239( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Validation pass that writes nothing. For a delete it runs the delete checks; otherwise it
      /// checks the related record, status and date. When no error was found it sets IsConfirmed to
      /// 1, which the page posts back so the next Enter performs the write.
      /// </summary>
      protected void CONFIRM_8N0( )
      {
         BeforeValidate8N239( ) ;
         if ( AnyError == 0 )
         {
            if (StringUtil.RTrim( Gx_mode).TrimEnd(' ') == "DLT".TrimEnd(' '))
            {
               OnDeleteControls8N239( ) ;
            }
            else
            {
               CheckExtendedTable8N239( ) ;
               if ( AnyError == 0 )
               {
                  ZM8N239( 4) ;
               }
               // Cursor 2 is closed whether or not the checks failed, so it does not stay open
               // into the next pass.
               CloseExtendedTableCursors8N239( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
         if ( AnyError == 0 )
         {
            ConfirmValues8N0( ) ;
         }
      }

      /// <summary>
      /// Called after a successful insert, update or delete so the next Enter starts again with
      /// validation instead of writing at once.
      /// </summary>
      protected void ResetCaption8N0( )
      {
         IsConfirmed = 0;
      }

      /// <summary>
      /// Copies the snapshot fields. With 3 or 0, outside INS mode the non-key Z* come from cursor
      /// 1's buffer (the stored row), and in INS mode from the current A*. With -3 every Z*, keys
      /// included, is copied from A*, used after Load8N239 so the snapshot matches what is
      /// displayed.
      /// </summary>
      protected void ZM8N239( int GX_JID )
      {
         if ( ( GX_JID == 3 ) || ( GX_JID == 0 ) )
         {
            if (StringUtil.RTrim( Gx_mode).TrimEnd(' ') != "INS".TrimEnd(' '))
            {
               Z3811Solic = T008N3_A3811Solic[0];
               Z3856Solic = T008N3_A3856Solic[0];
               Z3857Solic = T008N3_A3857Solic[0];
               Z3858Solic = T008N3_A3858Solic[0];
               Z3859Solic = T008N3_A3859Solic[0];
               Z3860Solic = T008N3_A3860Solic[0];
               Z3861Solic = T008N3_A3861Solic[0];
               Z3862Solic = T008N3_A3862Solic[0];
               Z3643Solic = T008N3_A3643Solic[0];
            }
            else
            {
               Z3811Solic = A3811Solic;
               Z3856Solic = A3856Solic;
               Z3857Solic = A3857Solic;
               Z3858Solic = A3858Solic;
               Z3859Solic = A3859Solic;
               Z3860Solic = A3860Solic;
               Z3861Solic = A3861Solic;
               Z3862Solic = A3862Solic;
               Z3643Solic = A3643Solic;
            }
         }
         if ( GX_JID == -3 )
         {
            Z3810Solic = A3810Solic;
            Z3811Solic = A3811Solic;
            Z3856Solic = A3856Solic;
            Z3857Solic = A3857Solic;
            Z3858Solic = A3858Solic;
            Z3859Solic = A3859Solic;
            Z3860Solic = A3860Solic;
            Z3861Solic = A3861Solic;
            Z3862Solic = A3862Solic;
            Z42CveFteM = A42CveFteM;
            Z3643Solic = A3643Solic;
         }
      }

      /// <summary>
      /// Both standalone methods are empty; the handlers call them after every load, so code placed
      /// here runs after each navigation and load.
      /// </summary>
      protected void standaloneNotModal( )
      {
      }

      protected void standaloneModal( )
      {
      }

      /// <summary>
      /// Reads the row for the current key through cursor 3, which also returns the related
      /// record's PredioId, and when found copies everything into A* and snapshots it into Z* with
      /// ZM8N239(-3). When the row is missing RcdFound239 and the A* values are left as they were.
      /// </summary>
      protected void Load8N239( )
      {
         /* Using cursor T008N5 */
         pr_default.execute(3, new Object[] {A42CveFteM, A3810Solic});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound239 = 1;
            A3811Solic = T008N5_A3811Solic[0];
            A3856Solic = T008N5_A3856Solic[0];
            n3856Solic = T008N5_n3856Solic[0];
            A3857Solic = T008N5_A3857Solic[0];
            n3857Solic = T008N5_n3857Solic[0];
            A3858Solic = T008N5_A3858Solic[0];
            n3858Solic = T008N5_n3858Solic[0];
            A3859Solic = T008N5_A3859Solic[0];
            n3859Solic = T008N5_n3859Solic[0];
            A3860Solic = T008N5_A3860Solic[0];
            n3860Solic = T008N5_n3860Solic[0];
            A3861Solic = T008N5_A3861Solic[0];
            n3861Solic = T008N5_n3861Solic[0];
            A3862Solic = T008N5_A3862Solic[0];
            n3862Solic = T008N5_n3862Solic[0];
            A3643Solic = T008N5_A3643Solic[0];
            A3PredioId = T008N5_A3PredioId[0];
            ZM8N239( -3) ;
         }
         // Cursor 3 is closed before OnLoadActions8N239 runs, so code added there cannot read this
         // cursor's buffers as a live result.
         pr_default.close(3);
         OnLoadActions8N239( ) ;
      }

      protected void OnLoadActions8N239( )
      {
      }

      /// <summary>
      /// Checks that the related record exists for the source code and A3643Solic and copies its
      /// PredioId. It then checks the status code and the date range. Each failure queues a message
      /// and sets AnyError; the caller decides whether to continue. Gx_BScreen is set to 1 around
      /// standaloneModal and left at 1 on exit.
      /// </summary>
      protected void CheckExtendedTable8N239( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         Gx_BScreen = 0;
         /* Using cursor T008N4 */
         pr_default.execute(2, new Object[] {A42CveFteM, A3643Solic});
         // Status 101 is treated as no matching related record: a ForeignKeyNotFound message is
         // queued and focus goes to the source-code field.
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'Solicitud Avaluo'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A3PredioId = T008N4_A3PredioId[0];
         pr_default.close(2);
         // The status must be exactly one of N, C, A, E, H or R; an empty status, as left by
         // InitializeNonKey8N239, fails this check.
         if ( ! ( ( StringUtil.StrCmp(A3811Solic, "N") == 0 ) || ( StringUtil.StrCmp(A3811Solic, "C") == 0 ) || ( StringUtil.StrCmp(A3811Solic, "A") == 0 ) || ( StringUtil.StrCmp(A3811Solic, "E") == 0 ) || ( StringUtil.StrCmp(A3811Solic, "H") == 0 ) || ( StringUtil.StrCmp(A3811Solic, "R") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Solicitud Modificacion Avaluo Pag Status fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // An empty date (DateTime.MinValue) passes; any other date must be on or after 1 January
         // 1753. Example: 31/12/1752 is rejected as out of range.
         if ( ! ( (DateTime.MinValue==A3856Solic) || ( A3856Solic >= DateTimeUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Solicitud Modificacion Avaluo Pag Fecha fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         Gx_BScreen = 1;
      }

      protected void CloseExtendedTableCursors8N239( )
      {
         pr_default.close(2);
      }

      /// <summary>
      /// The delete button is enabled only when a stored record is loaded (RcdFound239 1) and no
      /// confirmation is pending. Example: after btn_get finds a row with IsConfirmed 0, it is
      /// enabled; during the confirm step it is disabled.
      /// </summary>
      protected void enableDisable( )
      {
         if ( IsConfirmed == 0 )
         {
            bttBtn_delete_Enabled = RcdFound239;
         }
         else
         {
            bttBtn_delete_Enabled = 0;
         }
      }

      /// <summary>
      /// Answers the page's AJAX request for a related record: cursor 4 looks up PredioId for the
      /// given source code and number, and the reply is a JavaScript array expression. Example: a
      /// found record with PredioId 42 gives new Array( new Array("42")); when status is 101 the
      /// text ,101 is added before the closing parenthesis so the page can tell a missing record
      /// apart.
      /// </summary>
      protected void gxLoad_4( string A42CveFteM ,
                               int A3643Solic )
      {
         /* Using cursor T008N6 */
         pr_default.execute(4, new Object[] {A42CveFteM, A3643Solic});
         if ( (pr_default.getStatus(4) == 101) )
         {
            GX_msglist.addItem("No existe 'Solicitud Avaluo'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A3PredioId = T008N6_A3PredioId[0];
         wbTemp = (short)(context.ResponseContentType("text/html")) ;
         wbTemp = (short)(context.SetHeader("pragma", "no-cache")) ;
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = (short)(context.SetHeader("Cache-Control", "max-age=0")) ;
         context.GX_webresponse.AddString("new Array( new Array(");
         // The number is formatted without separators and escaped with EncodeJSConstant before
         // being quoted, so the reply stays a valid JavaScript string literal.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")))+"\"");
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
      /// Existence test only: cursor 5 is run on the current key and RcdFound239 is set to 1 or 0;
      /// no other field is touched.
      /// </summary>
      protected void GetKey8N239( )
      {
         /* Using cursor T008N7 */
         pr_default.execute(5, new Object[] {A42CveFteM, A3810Solic});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound239 = 1;
         }
         else
         {
            RcdFound239 = 0;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Loads the record with the current key through cursor 1. When found it first snapshots with
      /// ZM8N239(3), copies the row into A*, sets the key Z values, and then calls Load8N239 in DSP
      /// mode to fetch PredioId and refresh the whole snapshot. When missing it clears the non-key
      /// fields but keeps the key the user typed. Gx_mode is restored in both cases.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T008N3 */
         pr_default.execute(1, new Object[] {A42CveFteM, A3810Solic});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // Runs before the A* fields are overwritten, so in INS mode the snapshot is taken from
            // the values that were on screen, while in other modes it comes from the row just
            // read.
            ZM8N239( 3) ;
            RcdFound239 = 1;
            A3810Solic = T008N3_A3810Solic[0];
            A3811Solic = T008N3_A3811Solic[0];
            A3856Solic = T008N3_A3856Solic[0];
            n3856Solic = T008N3_n3856Solic[0];
            A3857Solic = T008N3_A3857Solic[0];
            n3857Solic = T008N3_n3857Solic[0];
            A3858Solic = T008N3_A3858Solic[0];
            n3858Solic = T008N3_n3858Solic[0];
            A3859Solic = T008N3_A3859Solic[0];
            n3859Solic = T008N3_n3859Solic[0];
            A3860Solic = T008N3_A3860Solic[0];
            n3860Solic = T008N3_n3860Solic[0];
            A3861Solic = T008N3_A3861Solic[0];
            n3861Solic = T008N3_n3861Solic[0];
            A3862Solic = T008N3_A3862Solic[0];
            n3862Solic = T008N3_n3862Solic[0];
            A42CveFteM = T008N3_A42CveFteM[0];
            A3643Solic = T008N3_A3643Solic[0];
            Z42CveFteM = A42CveFteM;
            Z3810Solic = A3810Solic;
            // The mode is switched to DSP only for standaloneModal and Load8N239 and then
            // restored, so callers keep the INS, UPD or DLT mode they chose.
            sMode239 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load8N239( ) ;
            Gx_mode = sMode239;
         }
         else
         {
            RcdFound239 = 0;
            // The typed key is kept so the user can go on to insert a record with it; only the
            // non-key fields are cleared.
            InitializeNonKey8N239( ) ;
            sMode239 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode239;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Chooses the mode from existence, UPD when the key is stored and INS when it is not, and
      /// then loads whatever is there.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey8N239( ) ;
         if ( RcdFound239 == 0 )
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
      /// Finds the record after the current key in (source code, number) order. Cursor 6 rows at or
      /// before the current key are skipped, and the first row strictly after it becomes the new
      /// key. Example: current ("A",5) with rows ("A",3) then ("A",7) skips 3 and picks ("A",7).
      /// When nothing follows, RcdFound239 stays 0 and the key is unchanged.
      /// </summary>
      protected void move_next( )
      {
         RcdFound239 = 0;
         /* Using cursor T008N8 */
         pr_default.execute(6, new Object[] {A42CveFteM, A3810Solic});
         if ( (pr_default.getStatus(6) != 101) )
         {
            // Because && binds tighter than ||, a row is skipped when its source code sorts lower,
            // or when the code is equal and its number is lower.
            while ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T008N8_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T008N8_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008N8_A3810Solic[0] < A3810Solic ) ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T008N8_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T008N8_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008N8_A3810Solic[0] > A3810Solic ) ) )
            {
               A42CveFteM = T008N8_A42CveFteM[0];
               A3810Solic = T008N8_A3810Solic[0];
               RcdFound239 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Mirror of move_next: cursor 7 rows at or after the current key are skipped and the first
      /// row strictly before it becomes the new key. Example: current ("A",5) with rows ("A",8)
      /// then ("A",2) skips 8 and picks ("A",2).
      /// </summary>
      protected void move_previous( )
      {
         RcdFound239 = 0;
         /* Using cursor T008N9 */
         pr_default.execute(7, new Object[] {A42CveFteM, A3810Solic});
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T008N9_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T008N9_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008N9_A3810Solic[0] > A3810Solic ) ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T008N9_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T008N9_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008N9_A3810Solic[0] < A3810Solic ) ) )
            {
               A42CveFteM = T008N9_A42CveFteM[0];
               A3810Solic = T008N9_A3810Solic[0];
               RcdFound239 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Decides what Enter means from whether the key is stored, whether it differs from the
      /// loaded key (Z*) and the current mode. Each write path first validates (CONFIRM_8N0) and
      /// writes only when IsConfirmed came back as 1. Focus moves to the Enter button after a clean
      /// validation and back to the source code after a write.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey8N239( ) ;
         if ( RcdFound239 == 1 )
         {
            // A stored key while in insert mode means the user typed an existing key for a new
            // record, which is reported as a duplicate.
            if (StringUtil.RTrim( Gx_mode).TrimEnd(' ') == "INS".TrimEnd(' '))
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( ( StringUtil.RTrim( A42CveFteM) != StringUtil.RTrim( Z42CveFteM) ) || ( A3810Solic != Z3810Solic ) )
            {
               A42CveFteM = Z42CveFteM;
               A3810Solic = Z3810Solic;
               GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if (StringUtil.RTrim( Gx_mode).TrimEnd(' ') == "DLT".TrimEnd(' '))
            {
               // Second press in delete mode: the delete is carried out and AfterTrn runs at once,
               // since the delete has already moved to the next record or to a blank form.
               if ( IsConfirmed == 1 )
               {
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  Gx_mode = "DLT";
                  CONFIRM_8N0( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enter_Internalname;
                  }
               }
            }
            else
            {
               // Any other case with a stored, unchanged key is an update.
               Gx_mode = "UPD";
               if ( IsConfirmed == 1 )
               {
                  Update8N239( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  CONFIRM_8N0( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enter_Internalname;
                  }
               }
            }
         }
         else
         {
            // An edited key that is not stored becomes a new record.
            if ( ( StringUtil.RTrim( A42CveFteM) != StringUtil.RTrim( Z42CveFteM) ) || ( A3810Solic != Z3810Solic ) )
            {
               Gx_mode = "INS";
               if ( IsConfirmed == 1 )
               {
                  Insert8N239( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  CONFIRM_8N0( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enter_Internalname;
                  }
               }
            }
            else
            {
               // Unchanged key, not stored, still in UPD mode: the loaded row has disappeared
               // since it was read, so recdeleted is reported instead of inserting it again.
               if (StringUtil.RTrim( Gx_mode).TrimEnd(' ') == "UPD".TrimEnd(' '))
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
                     Insert8N239( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                  }
                  else
                  {
                     CONFIRM_8N0( ) ;
                     if ( AnyError == 0 )
                     {
                        GX_FocusControl = bttBtn_enter_Internalname;
                     }
                  }
               }
            }
         }
         // Runs after every branch; it only acts when a write committed and set trnEnded.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletes the loaded record in two steps like Enter: the first press validates in DLT mode
      /// and the second, with IsConfirmed 1, deletes. The key must match the loaded key or the old
      /// key is restored with an error. Afterwards the mode falls back to UPD on any error and the
      /// record for the current key is reloaded.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.RTrim( A42CveFteM) != StringUtil.RTrim( Z42CveFteM) ) || ( A3810Solic != Z3810Solic ) )
         {
            A42CveFteM = Z42CveFteM;
            A3810Solic = Z3810Solic;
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
               CONFIRM_8N0( ) ;
               if ( AnyError == 0 )
               {
                  GX_FocusControl = bttBtn_enter_Internalname;
               }
            }
         }
         // On failure the form returns to update mode, so the next Enter is not taken as a delete.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         // Reloads whatever the key now names: the next record after a delete, or the same record
         // after a validation pass or an error.
         getByPrimaryKey( ) ;
         CloseOpenCursors();
      }

      /// <summary>
      /// Runs the same decision tree as btn_enter but only validates through the *_Check methods,
      /// never writes. It clears IsConfirmed before and after and rolls back the data stores at the
      /// end, so nothing from the check is kept.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         GetKey8N239( ) ;
         if ( RcdFound239 == 1 )
         {
            if (StringUtil.RTrim( Gx_mode).TrimEnd(' ') == "INS".TrimEnd(' '))
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( ( StringUtil.RTrim( A42CveFteM) != StringUtil.RTrim( Z42CveFteM) ) || ( A3810Solic != Z3810Solic ) )
            {
               A42CveFteM = Z42CveFteM;
               A3810Solic = Z3810Solic;
               // Same key-changed rule as Enter, queued here under DuplicatePrimaryKey rather than
               // CandidateKeyNotFound.
               GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if (StringUtil.RTrim( Gx_mode).TrimEnd(' ') == "DLT".TrimEnd(' '))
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
            if ( ( StringUtil.RTrim( A42CveFteM) != StringUtil.RTrim( Z42CveFteM) ) || ( A3810Solic != Z3810Solic ) )
            {
               Gx_mode = "INS";
               insert_Check( ) ;
            }
            else
            {
               if (StringUtil.RTrim( Gx_mode).TrimEnd(' ') == "UPD".TrimEnd(' '))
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
         pr_default.close(1);
         pr_default.close(0);
         // The rollback drops anything done during the checks, and cursors 1 and 0 are closed
         // before it.
         context.RollbackDataStores("TSolicitudModificacionAvaluoPagado");
         GX_FocusControl = cmbSolicitudModificacionAvaluoPagStatus_Internalname;
      }

      /// <summary>
      /// Validates and then resets IsConfirmed, so a Check never arms the second Enter press that
      /// would write.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_8N0( ) ;
         IsConfirmed = 0;
      }

      /// <summary>
      /// Update and delete checks reuse the same validation; CONFIRM_8N0 itself branches on Gx_mode
      /// for the delete case.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check();
      }

      protected void delete_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// Loads the record for the typed key; when none is stored the mode is INS and a keynfound
      /// error is queued.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound239 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("keynfound"), "PrimaryKeyNotFound", 1);
            AnyError = 1;
         }
         GX_FocusControl = cmbSolicitudModificacionAvaluoPagStatus_Internalname;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Loads the first record of cursor 12. With an empty table it shows norectobrow and reloads
      /// the current key, which clears the non-key fields if that key is not stored.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart8N239( ) ;
         if ( RcdFound239 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
         }
         else
         {
            Gx_mode = "UPD";
         }
         GX_FocusControl = cmbSolicitudModificacionAvaluoPagStatus_Internalname;
         ScanEnd8N239( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps to the previous key with move_previous; at the start it shows norectobrow and
      /// reloads the current record unchanged.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound239 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
         }
         else
         {
            Gx_mode = "UPD";
         }
         GX_FocusControl = cmbSolicitudModificacionAvaluoPagStatus_Internalname;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps to the next key with move_next; at the end it shows norectobrow and reloads the
      /// current record unchanged.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound239 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
         }
         else
         {
            Gx_mode = "UPD";
         }
         GX_FocusControl = cmbSolicitudModificacionAvaluoPagStatus_Internalname;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Reads cursor 12 to the end. ScanNext8N239 copies the key only when a row was read, so
      /// after the loop the key is the last row's. Example: rows k1, k2, k3; the read after k3
      /// finds nothing, the loop ends and k3 is loaded.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart8N239( ) ;
         if ( RcdFound239 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
         }
         else
         {
            while ( RcdFound239 != 0 )
            {
               ScanNext8N239( ) ;
            }
            Gx_mode = "UPD";
         }
         GX_FocusControl = cmbSolicitudModificacionAvaluoPagStatus_Internalname;
         ScanEnd8N239( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Loads the typed key like btn_get but queues no message when it is missing.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Skipped in INS mode. Otherwise cursor 0 reads the stored row: status 103 is reported as
      /// RecordIsLocked, and a missing row (101) or any stored field that differs from its Z*
      /// snapshot is reported as RecordWasChanged. Example: a user loads an amount of 100.00;
      /// another session saves 120.00; the compare finds Z3858Solic 100.00 against 120.00 and the
      /// update is stopped with AnyError 1.
      /// </summary>
      protected void CheckOptimisticConcurrency8N239( )
      {
         if ( StringUtil.RTrim( Gx_mode).TrimEnd(' ') != "INS".TrimEnd(' '))
         {
            /* Using cursor T008N2 */
            pr_default.execute(0, new Object[] {A42CveFteM, A3810Solic});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"AL23SOLICITUDMODIFICACIONAVALUOPAG"}), "RecordIsLocked", 1);
               AnyError = 1;
            }
            else
            {
               Gx_longc = false;
               // The comparison is split across two conditions through Gx_longc; a missing row or
               // any of the first five fields sets it, and the second condition adds the remaining
               // four fields.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z3811Solic, T008N2_A3811Solic[0]) != 0 ) || ( Z3856Solic != T008N2_A3856Solic[0] ) || ( Z3857Solic != T008N2_A3857Solic[0] ) || ( Z3858Solic != T008N2_A3858Solic[0] ) || ( Z3859Solic != T008N2_A3859Solic[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z3860Solic != T008N2_A3860Solic[0] ) || ( Z3861Solic != T008N2_A3861Solic[0] ) || ( Z3862Solic != T008N2_A3862Solic[0] ) || ( Z3643Solic != T008N2_A3643Solic[0] ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"AL23SOLICITUDMODIFICACIONAVALUOPAG"}), "RecordWasChanged", 1);
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Insert pipeline, each step run only while AnyError is 0: hooks, related-record and range
      /// checks, snapshot, concurrency check (skipped in INS mode), then cursor 8 writes the key,
      /// each value with its null flag and the related key. EndLevel8N239 then commits on success
      /// or rolls back on any error.
      /// </summary>
      protected void Insert8N239( )
      {
         BeforeValidate8N239( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable8N239( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM8N239( 3) ;
            CheckOptimisticConcurrency8N239( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm8N239( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert8N239( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T008N10 */
                     pr_default.execute(8, new Object[] {A3810Solic, A3811Solic, n3856Solic, A3856Solic, n3857Solic, A3857Solic, n3858Solic, A3858Solic, n3859Solic, A3859Solic, n3860Solic, A3860Solic, n3861Solic, A3861Solic, n3862Solic, A3862Solic, A42CveFteM, A3643Solic});
                     pr_default.close(8);
                     // Cursor status 1 after the insert is reported as a duplicate key, for
                     // example when another session inserted the same key between validation and
                     // this write.
                     if ( (pr_default.getStatus(8) == 1) )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The AnyError test is repeated here and the success message is queued
                           // only when it still holds; ResetCaption8N0 then makes the next Enter
                           // start with validation again.
                           GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
                           ResetCaption8N0( ) ;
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
               // When the concurrency check or an earlier hook failed, the stored row is re-read
               // so the form shows it.
               Load8N239( ) ;
            }
            EndLevel8N239( ) ;
         }
         CloseExtendedTableCursors8N239( ) ;
      }

      /// <summary>
      /// Update pipeline in the same order as insert, with the concurrency check active because the
      /// mode is UPD. Cursor 9 receives the new values and null flags with the key passed last.
      /// After success the record is reloaded so A* and Z* match the stored row and the next
      /// concurrency check compares against fresh values.
      /// </summary>
      protected void Update8N239( )
      {
         BeforeValidate8N239( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable8N239( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency8N239( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm8N239( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate8N239( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T008N11 */
                     pr_default.execute(9, new Object[] {A3811Solic, n3856Solic, A3856Solic, n3857Solic, A3857Solic, n3858Solic, A3858Solic, n3859Solic, A3859Solic, n3860Solic, A3860Solic, n3861Solic, A3861Solic, n3862Solic, A3862Solic, A3643Solic, A42CveFteM, A3810Solic});
                     pr_default.close(9);
                     DeferredUpdate8N239( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The reload refreshes the Z* snapshot; without it a second update in
                           // the same session would report RecordWasChanged against the values as
                           // first loaded.
                           getByPrimaryKey( ) ;
                           GX_msglist.addItem(GXResourceManager.GetMessage("sucupdated"), 0);
                           ResetCaption8N0( ) ;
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
            EndLevel8N239( ) ;
         }
         CloseExtendedTableCursors8N239( ) ;
      }

      protected void DeferredUpdate8N239( )
      {
      }

      /// <summary>
      /// Forces DLT mode, checks concurrency and the related record, deletes through cursor 10, and
      /// then moves to the next record. If one follows it is loaded in UPD mode; if none does the
      /// form is cleared in INS mode. EndLevel8N239 commits or rolls back.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate8N239( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency8N239( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls8N239( ) ;
            AfterConfirm8N239( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete8N239( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor T008N12 */
                  pr_default.execute(10, new Object[] {A42CveFteM, A3810Solic});
                  pr_default.close(10);
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // After a delete the form shows the following record instead of the
                        // removed one.
                        move_next( ) ;
                        if ( RcdFound239 == 0 )
                        {
                           InitAll8N239( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        GX_msglist.addItem(GXResourceManager.GetMessage("sucdeleted"), 0);
                        ResetCaption8N0( ) ;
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
         // EndLevel8N239 closes cursor 0 only outside INS mode, and the mode may have become INS
         // after the move; running it in DLT and restoring afterwards closes the cursor that the
         // concurrency check opened.
         sMode239 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel8N239( ) ;
         Gx_mode = sMode239;
      }

      /// <summary>
      /// Delete checks: looks up the related record's PredioId through cursor 11, which is closed
      /// right after the read.
      /// </summary>
      protected void OnDeleteControls8N239( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T008N13 */
            pr_default.execute(11, new Object[] {A42CveFteM, A3643Solic});
            A3PredioId = T008N13_A3PredioId[0];
            pr_default.close(11);
         }
      }

      /// <summary>
      /// Transaction end for every write. Cursor 0 is closed unless in INS mode. Without errors the
      /// data stores are committed under this form's name and trnEnded is set, which makes AfterTrn
      /// act; with errors they are rolled back. wjLoc is cleared on error so Draw renders the page
      /// with the messages instead of redirecting.
      /// </summary>
      protected void EndLevel8N239( )
      {
         if ( StringUtil.RTrim( Gx_mode).TrimEnd(' ') != "INS".TrimEnd(' '))
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete8N239( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            pr_default.close(11);
            // The commit takes the form name; btn_Check rolls back under the same name.
            context.CommitDataStores("TSolicitudModificacionAvaluoPagado");
            if ( AnyError == 0 )
            {
               ConfirmValues8N0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(11);
            context.RollbackDataStores("TSolicitudModificacionAvaluoPagado");
         }
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
         }
      }

      /// <summary>
      /// Opens cursor 12 with no parameters and copies the first row's key; the cursor stays open
      /// for ScanNext8N239 until ScanEnd8N239 closes it.
      /// </summary>
      protected void ScanStart8N239( )
      {
         /* Using cursor T008N14 */
         pr_default.execute(12);
         RcdFound239 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound239 = 1;
            A42CveFteM = T008N14_A42CveFteM[0];
            A3810Solic = T008N14_A3810Solic[0];
         }
      }

      /// <summary>
      /// Reads the next row from the open cursor 12; RcdFound239 becomes 0 at the end and the key
      /// keeps its last value.
      /// </summary>
      protected void ScanNext8N239( )
      {
         pr_default.readNext(12);
         RcdFound239 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound239 = 1;
            A42CveFteM = T008N14_A42CveFteM[0];
            A3810Solic = T008N14_A3810Solic[0];
         }
      }

      protected void ScanEnd8N239( )
      {
         pr_default.close(12);
      }

      /// <summary>
      /// These empty methods are the points the write pipelines call in fixed order:
      /// BeforeValidate8N239, AfterConfirm8N239, then BeforeInsert8N239, BeforeUpdate8N239 or
      /// BeforeDelete8N239, and BeforeComplete8N239 inside EndLevel8N239. Setting AnyError in any
      /// of them stops the write and leads to a rollback.
      /// </summary>
      protected void AfterConfirm8N239( )
      {
      }

      protected void BeforeInsert8N239( )
      {
      }

      protected void BeforeUpdate8N239( )
      {
      }

      protected void BeforeDelete8N239( )
      {
      }

      protected void BeforeComplete8N239( )
      {
      }

      protected void BeforeValidate8N239( )
      {
      }

      /// <summary>
      /// Called at the start of standaloneStartupServer, before posted values are read; empty, so
      /// control properties keep what initialize_properties set.
      /// </summary>
      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Called after a clean validation in CONFIRM_8N0 and after a commit in EndLevel8N239; empty.
      /// </summary>
      protected void ConfirmValues8N0( )
      {
      }

      /// <summary>
      /// Writes the response headers and the head's meta tags. Form.Meta items become name/content
      /// tags, values escaped with SendWebValue. When no Form.Metaequiv item is a content-type, a
      /// UTF-8 content-type meta tag is added. The lists are 1-based, hence loops from 1 to
      /// ItemCount.
      /// </summary>
      protected void RenderHtmlHeaders( )
      {
         wbTemp = (short)(context.ResponseContentType("text/html")) ;
         wbTemp = (short)(context.SetHeader("pragma", "no-cache")) ;
         context.WriteHtmlTextNl( "<html>") ;
         context.WriteHtmlTextNl( "<head>") ;
         for ( idxLst = 1; idxLst <= Form.Meta.ItemCount; idxLst = (int)(idxLst+1))
         {
            context.WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"");
            context.SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst)));
            context.WriteHtmlTextNl( "\"/>") ;
         }
         context.WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         addContentType = true;
         // The first pass over Metaequiv only looks for a content-type entry to set the response
         // type; the second pass writes all entries as tags.
         for ( idxLst = 1; idxLst <= Form.Metaequiv.ItemCount; idxLst = (int)(idxLst+1))
         {
            if (StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)).TrimEnd(' ') == "content-type")
            {
               addContentType = false;
               wbTemp = (short)(context.ResponseContentType(Form.Metaequiv.getItemText(idxLst))) ;
            }
         }
         if ( addContentType )
         {
            context.WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         for ( idxLst = 1; idxLst <= Form.Metaequiv.ItemCount; idxLst = (int)(idxLst+1))
         {
            context.WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"");
            context.SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst)));
            context.WriteHtmlTextNl( "\"/>") ;
         }
      }

      /// <summary>
      /// Writes the title, an optional base href, the stylesheet and scripts, then the body with
      /// its keyboard and load handlers and the form that posts back to this same page. The three
      /// hidden event fields are filled in by the page's scripts before a submit and read by
      /// Process.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( "Solicitud Modificacion Avaluo Pagado") ;
         context.WriteHtmlTextNl( "</title>") ;
         // sDynURL is emptied by initialize and not set elsewhere here, so the base tag is written
         // only if that changes.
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
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'spa\');\"";
         context.WriteHtmlText( "<body") ;
         // 16777215 is passed to BuildHTMLColor as the body background colour.
         context.WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( 16777215)+"\""+FormProcess+">") ;
         skipLines(1);
         /* Form Html */
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("tsolicitudmodificacionavaluopagado.aspx")+"\">") ;
         gx_hidden_field( "_EventName", "");
         gx_hidden_field( "_EventGridId", "");
         gx_hidden_field( "_EventRowId", "");
      }

      /// <summary>
      /// Saves the state the next POST needs in hidden fields: the Z* snapshot, IsConfirmed,
      /// IsModified, the mode and the caller URL. Each value is written in the format
      /// standaloneStartupServer parses; for example Z3810Solic as a bare integer and Z3856Solic
      /// through DToC with '/' separators.
      /// </summary>
      protected void RenderHtmlCloseForm8N239( )
      {
         gx_hidden_field( "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
         gx_hidden_field( "Z3810Solic", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3810Solic), 6, 0, ".", "")));
         gx_hidden_field( "Z3811Solic", StringUtil.RTrim( Z3811Solic));
         gx_hidden_field( "Z3856Solic", DateTimeUtil.DToC( Z3856Solic, 0, "/"));
         gx_hidden_field( "Z3857Solic", StringUtil.LTrim( StringUtil.NToC( Z3857Solic, 16, 4, ".", "")));
         gx_hidden_field( "Z3858Solic", StringUtil.LTrim( StringUtil.NToC( Z3858Solic, 18, 2, ".", "")));
         gx_hidden_field( "Z3859Solic", StringUtil.LTrim( StringUtil.NToC( Z3859Solic, 18, 2, ".", "")));
         gx_hidden_field( "Z3860Solic", StringUtil.LTrim( StringUtil.NToC( Z3860Solic, 18, 2, ".", "")));
         gx_hidden_field( "Z3861Solic", StringUtil.LTrim( StringUtil.NToC( Z3861Solic, 18, 2, ".", "")));
         gx_hidden_field( "Z3862Solic", StringUtil.LTrim( StringUtil.NToC( Z3862Solic, 18, 2, ".", "")));
         gx_hidden_field( "Z3643Solic", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3643Solic), 8, 0, ".", "")));
         // Posting IsConfirmed back is what links the two Enter presses; without it every Enter
         // would only validate.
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
      /// Clears every non-key field and sets each null flag from the cleared value, so all of them
      /// end up true. Example: A3857Solic becomes 0, and 0 equal to 0 makes n3857Solic true.
      /// </summary>
      protected void InitializeNonKey8N239( )
      {
         A3811Solic = "";
         A3643Solic = 0;
         A3PredioId = 0;
         A3856Solic = DateTime.MinValue;
         n3856Solic = false;
         n3856Solic = ((DateTime.MinValue==A3856Solic) ? true : false);
         A3857Solic = 0;
         n3857Solic = false;
         n3857Solic = ((Convert.ToDecimal( 0)==A3857Solic) ? true : false);
         A3858Solic = 0;
         n3858Solic = false;
         n3858Solic = ((Convert.ToDecimal( 0)==A3858Solic) ? true : false);
         A3859Solic = 0;
         n3859Solic = false;
         n3859Solic = ((Convert.ToDecimal( 0)==A3859Solic) ? true : false);
         A3860Solic = 0;
         n3860Solic = false;
         n3860Solic = ((Convert.ToDecimal( 0)==A3860Solic) ? true : false);
         A3861Solic = 0;
         n3861Solic = false;
         n3861Solic = ((Convert.ToDecimal( 0)==A3861Solic) ? true : false);
         A3862Solic = 0;
         n3862Solic = false;
         n3862Solic = ((Convert.ToDecimal( 0)==A3862Solic) ? true : false);
      }

      /// <summary>
      /// Also clears the key, giving the blank form used after an insert or after deleting the last
      /// record.
      /// </summary>
      protected void InitAll8N239( )
      {
         A42CveFteM = "";
         A3810Solic = 0;
         InitializeNonKey8N239( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Links the stylesheet and then any scripts in Form.Jscriptsrc, a 1-based list.
      /// </summary>
      protected void define_styles( )
      {
         context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Writes the closing scripts. The focus call is written only when the page is not returning
      /// to its caller and a focus control is set. ClearNonKeyFields resets the status,
      /// SOLICITUDAVALUOID and PREDIOID fields by their bare upper-case names, which match
      /// initialize_properties only while sPrefix is empty.
      /// </summary>
      protected void include_jscripts( )
      {
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         context.WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
         if ( context.nUserReturn == 0 )
         {
            context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            if (StringUtil.RTrim( GX_FocusControl).TrimEnd(' ') != "")
            {
               context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
            }
         }
         context.WriteHtmlTextNl( "function ClearNonKeyFields()") ;
         context.WriteHtmlTextNl( "{") ;
         context.WriteHtmlTextNl( "var obj = document.forms[0];") ;
         context.WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
         context.WriteHtmlTextNl( "obj.SOLICITUDMODIFICACIONAVALUOPAGSTATUS.value = \""+StringUtil.RTrim( "")+"\";") ;
         // The zero is formatted with NToC to a 1-digit string, so the JavaScript assigns the text
         // 0.
         context.WriteHtmlTextNl( "obj.SOLICITUDAVALUOID.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         context.WriteHtmlTextNl( "obj.PREDIOID.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         context.WriteHtmlTextNl( "}") ;
         context.WriteHtmlTextNl( "</script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "form_onchange.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "std_messages.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxvdate.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "tsolicitudmodificacionavaluopagado.js")+"\"></script>") ;
      }

      /// <summary>
      /// Same as gx_button_ctrl2 with an empty tooltip.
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
         gx_button_ctrl2( nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm) ;
      }

      /// <summary>
      /// Writes one input tag. nReset picks SUBMIT (1), RESET (0) or BUTTON (any other value). The
      /// access key comes from the caption, then the tooltip, then sAccesskey. A disabled button
      /// gets DISABLED or a click blocker depending on the browser. An enabled one gets onclick
      /// code chosen by nJScriptCode.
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
         // An invisible button keeps its tag but is hidden with display:none, so its name still
         // exists in the page.
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
         context.WriteHtmlText( "<input type=") ;
         if ( nReset == 1 )
         {
            context.WriteHtmlText( "SUBMIT") ;
         }
         else if ( nReset == 0 )
         {
            context.WriteHtmlText( "RESET") ;
         }
         else
         {
            context.WriteHtmlText( "BUTTON") ;
         }
         // AccessKey and AccessKeyCaption split the caption into an access key and the caption to
         // display; when the caption yields no key the tooltip is tried the same way.
         string sAccessKeyToUse = GXUtil.AccessKey( sCaption);
         sCaption = GXUtil.AccessKeyCaption( sCaption);
         if ("".TrimEnd(' ') == StringUtil.RTrim( sAccessKeyToUse).TrimEnd(' '))
         {
            sAccessKeyToUse = GXUtil.AccessKey( sTooltipText);
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
         }
         if ("".TrimEnd(' ') == StringUtil.RTrim( sAccessKeyToUse).TrimEnd(' '))
         {
            sAccessKeyToUse = sAccesskey;
         }
         context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         context.WriteHtmlText( " value=\""+sCaption+"\"") ;
         if ("".TrimEnd(' ') != StringUtil.RTrim( sTooltipText).TrimEnd(' '))
         {
            context.WriteHtmlText( " title=\""+sTooltipText+"\"") ;
         }
         if ( StringUtil.Len( sAccessKeyToUse) != 0 )
         {
            context.WriteHtmlText( " accesskey=\""+sAccessKeyToUse+"\"") ;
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
         if ( nEnabled == 0 )
         {
            // Browser type 1, or type 2 with a version string that compares as "5.0" or greater,
            // gets the DISABLED attribute; others get onclick="return false;" instead.
            if ( ( context.GetBrowserType( ) == 1 ) || ( ( context.GetBrowserType( ) == 2 ) && ( StringUtil.StrCmp(context.GetBrowserVersion( ).TrimEnd(' '), "5.0") >= 0 ) ) )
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
            // Codes 5 and 6 both record the event with GX_setevent and leave the submit to the
            // input itself. Example: EENTER. gives gxdisableformnvis();GX_setevent('EENTER.');.
            // Codes 1 to 3 end in return false, so those buttons never submit.
            if ( nJScriptCode == 1 )
            {
               sJsDynCode = "GX_js_close();return false;";
            }
            else if ( nJScriptCode == 2 )
            {
               sJsDynCode = "ClearForm( this.form);return false;";
            }
            else if ( nJScriptCode == 3 )
            {
               sJsDynCode = "GX_help(\'\',"+StringUtil.Lower( sCallerPgm)+");return false;";
            }
            else if ( nJScriptCode == 6 )
            {
               sJsDynCode = "gxdisableformnvis();GX_setevent(\'"+sEventName+"\');";
            }
            else if ( nJScriptCode == 5 )
            {
               sJsDynCode = "gxdisableformnvis();GX_setevent(\'"+sEventName+"\');";
            }
            else
            {
               sJsDynCode = "";
            }
            // Any fixed sJsCode runs before the code chosen above.
            sJsDynCode = sJsCode+sJsDynCode;
            gx_on_js_event("onclick", sJsDynCode, sUserOnClickCode);
         }
         context.WriteHtmlText( " "+sTags) ;
         /* Close tag <input> */
         context.WriteHtmlText( ">") ;
      }

      /// <summary>
      /// Writes an event attribute that combines user code and built-in code, with the user code as
      /// a guard. Example: user ok() with built-in X gives if( ok()) {X} else return false;. User
      /// code alone gives if( !(ok())) return false;. With neither, nothing is written.
      /// </summary>
      private void gx_on_js_event( string sEventName ,
                                   string sEventJsCode ,
                                   string sUserOnClickCode )
      {
         if ("".TrimEnd(' ') != StringUtil.RTrim( sUserOnClickCode).TrimEnd(' '))
         {
            context.WriteHtmlText( " "+sEventName+"=\"if( ") ;
            if ("".TrimEnd(' ') != StringUtil.RTrim( sEventJsCode).TrimEnd(' '))
            {
               context.WriteHtmlText( sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"") ;
            }
            else
            {
               context.WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"") ;
            }
         }
         else if ("".TrimEnd(' ') != StringUtil.RTrim( sEventJsCode).TrimEnd(' '))
         {
            context.WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
         }
      }

      private void gx_msg_list(string sCtrlName, int nDisplayMode, string sStyleString, string sClassString)
      {
         gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false) ;
      }

      /// <summary>
      /// Writes the queued messages inside a span. Display mode 2 gives one line per message; any
      /// other mode gives a menu list. With bUseClasses, each message is wrapped in an
      /// ErrorMessages span when its type is 1 and a WarningMessages span otherwise. The list is
      /// emptied afterwards, and nothing is written when it is empty.
      /// </summary>
      private void gx_msg_list2( string sCtrlName ,
                                 int nDisplayMode ,
                                 string sStyleString ,
                                 string sClassString ,
                                 bool bUseClasses )
      {
         int i;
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
               for ( i = 1; i <= context.GX_msglist.ItemCount; i = (int)(i+1))
               {
                  if ( bUseClasses && ( context.GX_msglist.getItemType(i) == 1 ) )
                  {
                     context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  context.WriteHtmlText( context.GX_msglist.getItemText(i));
                  if ( bUseClasses )
                  {
                     context.WriteHtmlText( "</span>") ;
                  }
                  context.WriteHtmlText( "<br/>") ;
               }
            }
            else
            {
               context.WriteHtmlText( "<menu>") ;
               for ( i = 1; i <= context.GX_msglist.ItemCount; i = (int)(i+1))
               {
                  context.WriteHtmlText( "<li>") ;
                  if ( bUseClasses && ( context.GX_msglist.getItemType(i) == 1 ) )
                  {
                     context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  context.WriteHtmlText( context.GX_msglist.getItemText(i));
                  if ( bUseClasses )
                  {
                     context.WriteHtmlText( "</span>") ;
                  }
                  context.WriteHtmlText( "</li>") ;
               }
               context.WriteHtmlText( "</menu>") ;
            }
            context.GX_msglist.removeAllItems();
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Writes a caption, wrapped in a span unless nFormat is 2. nFormat 0 escapes the text, 3
      /// escapes it with SendWebValueSpace, and other values write it raw. When enabled, the
      /// caption may sit inside an anchor chosen from nJScriptCode, user code or a link URL. The
      /// labels here pass empty code and URL, so no anchor is written and each is a plain span.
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
         string sJsDynCode;
         // The display:none text and sTags are written together as the span's style attribute, so
         // sTags is expected to hold style text.
         string sTagsToUse = (nVisible!=0 ? "" : ";display:none;")+sTags;
         if ( nFormat != 2 )
         {
            /* Open label tag */
            context.WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sTagsToUse) > 0 )
            {
               context.WriteHtmlText( " style=\""+sTagsToUse+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
         }
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sJsDynCode = "GX_js_close();";
            }
            else if ( nJScriptCode == 2 )
            {
               sJsDynCode = "ClearForm( this.form);";
            }
            else if ( nJScriptCode == 3 )
            {
               sJsDynCode = "GX_help(\'\',"+StringUtil.Lower( sCallerPgm)+");";
            }
            else if ( nJScriptCode == 6 )
            {
               sJsDynCode = "gxdisableformnvis();GX_setevent(\'"+sEventName+"\');gxSubmit();";
            }
            else if ( nJScriptCode == 5 )
            {
               sJsDynCode = "gxdisableformnvis();GX_setevent(\'"+sEventName+"\');gxSubmit();";
            }
            else
            {
               sJsDynCode = "";
            }
            gx_start_js_anchor(sJsDynCode, sUserOnClickCode, sLinkURL, sLinkTarget);
         }
         else
         {
            sJsDynCode = "";
         }
         if ( nFormat == 0 )
         {
            context.SendWebValue( sCaption);
         }
         else if ( nFormat == 3 )
         {
            context.SendWebValueSpace( sCaption);
         }
         else
         {
            context.WriteHtmlText( sCaption);
         }
         if ( nEnabled != 0 )
         {
            gx_end_js_anchor(sJsDynCode, sUserOnClickCode, sLinkURL);
         }
         if ( nFormat != 2 )
         {
            /* Close label tag */
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Opens an anchor in priority order: user code guarding built-in code, user code alone,
      /// built-in code alone, and otherwise a plain link when a URL is given. gx_end_js_anchor must
      /// get the same arguments so the tags stay balanced.
      /// </summary>
      private void gx_start_js_anchor( string sGXOnClickCode ,
                                       string sUserOnClickCode ,
                                       string sLinkURL ,
                                       string sLinkTarget )
      {
         if ("".TrimEnd(' ') != StringUtil.RTrim( sUserOnClickCode).TrimEnd(' '))
         {
            if ("".TrimEnd(' ') != StringUtil.RTrim( sGXOnClickCode).TrimEnd(' '))
            {
               context.WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">") ;
            }
            else
            {
               context.WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
            }
         }
         else if ("".TrimEnd(' ') != StringUtil.RTrim( sGXOnClickCode).TrimEnd(' '))
         {
            context.WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
         }
         else
         {
            gx_link_start(sLinkURL, sLinkTarget);
         }
      }

      /// <summary>
      /// Writes nothing when the URL is blank, so a caption without a link gets no anchor.
      /// </summary>
      private void gx_link_start( string sLinkURL ,
                                  string sTargetWnd )
      {
         if ("".TrimEnd(' ') != StringUtil.RTrim( sLinkURL).TrimEnd(' '))
         {
            context.WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
            if ("".TrimEnd(' ') != StringUtil.RTrim( sTargetWnd).TrimEnd(' '))
            {
               context.WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
            }
            context.WriteHtmlText( ">") ;
         }
      }

      /// <summary>
      /// Closes the anchor with the same tests gx_start_js_anchor used to open it: when either code
      /// string is set, or else when a link URL was given.
      /// </summary>
      private void gx_end_js_anchor( string sGXOnClickCode ,
                                     string sUserOnClickCode ,
                                     string sLinkURL )
      {
         if ("".TrimEnd(' ') != StringUtil.RTrim( sGXOnClickCode).TrimEnd(' ') || "".TrimEnd(' ') != StringUtil.RTrim( sUserOnClickCode).TrimEnd(' '))
         {
            context.WriteHtmlText( "</a>") ;
         }
         else
         {
            gx_link_end(sLinkURL);
         }
      }

      private void gx_link_end( string sLinkURL )
      {
         if ("".TrimEnd(' ') != StringUtil.RTrim( sLinkURL).TrimEnd(' '))
         {
            context.WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Same as gx_single_line_edit2 with nRTVisible fixed to 1.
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
      /// Renders one field. An editable field becomes a text or password input. A visible field
      /// with nEnabled 0 becomes a read-only span with the formatted value and, when nRTEnabled is
      /// also 0, a hidden field so the value is still posted. A field that is neither visible nor
      /// runtime-visible becomes a hidden field plus an empty hidden span.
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
         string sJsDynCode = "";
         string sTagsToUse;
         sTagsToUse = sStyleString;
         // The input is hidden when nVisible is 0, or when nEnabled is 0 while nRTEnabled is 1.
         sStyleString = sStyleString + (((nVisible!=0)&&((nEnabled!=0)||(nRTEnabled!=1))) ? "" : ";display:none;");
         string sClassStringToUse;
         // The input part is skipped only when both nEnabled and nRTEnabled are 0; such fields get
         // just the hidden field and the read-only span below.
         if ( ! ( ( nRTEnabled == 0 ) && ( nEnabled == 0 ) ) )
         {
            if ( ( nVisible != 0 ) || ( nRTVisible != 0 ) )
            {
               context.WriteHtmlText( "<input type=") ;
               if ( nIsPassword == 0 )
               {
                  context.WriteHtmlText( "\"text\"") ;
               }
               else
               {
                  context.WriteHtmlText( "\"password\"") ;
               }
               context.WriteHtmlText( " id=\""+sCtrlName+"\"") ;
               context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
               context.WriteHtmlText( " value=\"") ;
               context.SendWebValue( sValue);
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
         if ( nEnabled == 0 )
         {
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field( sCtrlName, sValue);
            }
            if ( ( nVisible != 0 ) || ( nRTVisible != 0 ) )
            {
               // Read-only class choice. Without a theme the normal class is kept. Without a
               // parent id, "Readonly" is prefixed unless the class already starts with it. With a
               // parent id, sROClassString is used the same way. Example: K2BTrnAttribute becomes
               // ReadonlyK2BTrnAttribute.
               if ( bHasTheme == 0 )
               {
                  sClassStringToUse = sClassString;
               }
               else if ( nParentId == 0 )
               {
                  if ( StringUtil.Len( sClassString) != 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
                  {
                     sClassStringToUse = "Readonly"+sClassString;
                  }
                  else
                  {
                     sClassStringToUse = sClassString;
                  }
               }
               else if ( StringUtil.Len( sROClassString) != 0 && StringUtil.StringSearch( sROClassString, "Readonly", 1) != 1 )
               {
                  sClassStringToUse = "Readonly"+sROClassString;
               }
               else
               {
                  sClassStringToUse = sROClassString;
               }
               if ( nFormat != 2 )
               {
                  // When the field is invisible but runtime-visible, the read-only span is present
                  // but hidden.
                  sTagsToUse = sTagsToUse + ((nVisible==0) ? ";display:none;" : "");
                  /* Open span tag */
                  context.WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
                  if ( StringUtil.Len( sClassStringToUse) > 0 )
                  {
                     context.WriteHtmlText( " class=\""+sClassStringToUse+"\"") ;
                  }
                  if ( StringUtil.Len( sTagsToUse) > 0 )
                  {
                     context.WriteHtmlText( " style=\""+sTagsToUse+"\" ") ;
                  }
                  context.WriteHtmlText( ">") ;
                  if ( nJScriptCode == 1 )
                  {
                     sJsDynCode = "GX_js_close();";
                  }
                  else if ( nJScriptCode == 2 )
                  {
                     sJsDynCode = "ClearForm( this.form);";
                  }
                  else if ( nJScriptCode == 3 )
                  {
                     sJsDynCode = "GX_help(\'\',"+StringUtil.Lower( sCallerPgm)+");";
                  }
                  else if ( nJScriptCode == 6 )
                  {
                     sJsDynCode = "gxdisableformnvis();GX_setevent(\'"+sEventName+"\');gxSubmit();";
                  }
                  else if ( nJScriptCode == 5 )
                  {
                     sJsDynCode = "gxdisableformnvis();GX_setevent(\'"+sEventName+"\');gxSubmit();";
                  }
                  else
                  {
                     sJsDynCode = "";
                  }
                  gx_start_js_anchor(sJsDynCode, sUserOnClickCode, sLinkURL, sLinkTarget);
               }
               if ( nIsPassword == 0 )
               {
                  if ( nFormat == 0 )
                  {
                     context.SendWebValue( sFormatedValue);
                  }
                  else if ( nFormat == 3 )
                  {
                     context.SendWebValueSpace( sFormatedValue);
                  }
                  else
                  {
                     context.WriteHtmlText( sFormatedValue);
                  }
               }
               else
               {
                  // A password field never shows its value read-only; it shows nSize asterisks
                  // instead.
                  context.SendWebValue( StringUtil.PadR( "", (short)(nSize), "*"));
               }
               if ( nFormat != 2 )
               {
                  gx_end_js_anchor(sJsDynCode, sUserOnClickCode, sLinkURL);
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
      /// Combo variant that writes the select with both id and name. When disabled it hides the
      /// select and adds a read-only span with the combo's Description.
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
         string sJsDynCode;
         int i = 1;
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
         string sStyleStringToUse = sStyleString;
         // When visible but disabled, the select itself is hidden, while sStyleStringToUse keeps
         // the style without that addition for the read-only span.
         sStyleString = sStyleString + (((nVisible!=0)&&(nEnabled==0)) ? ";display:none;" : "");
         if ( nJScriptCode == 1 )
         {
            sJsDynCode = "GX_js_close();return false;";
         }
         else if ( nJScriptCode == 2 )
         {
            sJsDynCode = "ClearForm( this.form);return false;";
         }
         else if ( nJScriptCode == 3 )
         {
            sJsDynCode = "GX_help(\'\',"+StringUtil.Lower( sCallerPgm)+");return false;";
         }
         else if ( nJScriptCode == 6 )
         {
            sJsDynCode = "gxdisableformnvis();GX_setevent(\'"+sEventName+"\');gxSubmit();";
         }
         else if ( nJScriptCode == 5 )
         {
            sJsDynCode = "gxdisableformnvis();GX_setevent(\'"+sEventName+"\');gxSubmit();";
         }
         else
         {
            sJsDynCode = "";
         }
         context.WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))) ;
         context.WriteHtmlText( " id=\""+(sCtrlName+"\"")+" name=\""+(sCtrlName+"\"")) ;
         if ( StringUtil.Len( sClassString) > 0 )
         {
            context.WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( sTags) ;
         gx_on_js_event("gxoch0", sJsDynCode, sUserOnClickCode);
         context.WriteHtmlTextNl( ">") ;
         while ( i <= cmbCObjCtrl.ItemCount )
         {
            if ( sType.TrimEnd(' ') == "int".TrimEnd(' '))
            {
               context.WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(i)));
            }
            else
            {
               context.WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(i)));
            }
            if ( StringUtil.LTrim( cmbCObjCtrl.getItemValue(i)).TrimEnd(' ') == StringUtil.LTrim( sValue).TrimEnd(' '))
            {
               context.WriteHtmlText( "\" selected >") ;
            }
            else
            {
               context.WriteHtmlText( "\">") ;
            }
            if ( nFormat == 0 )
            {
               context.SendWebValue( cmbCObjCtrl.getItemText(i));
            }
            else if ( nFormat == 3 )
            {
               context.SendWebValueSpace( cmbCObjCtrl.getItemText(i));
            }
            else
            {
               context.WriteHtmlText( cmbCObjCtrl.getItemText(i));
            }
            skipLines(1);
            i = (int)(i+1);
         }
         context.WriteHtmlTextNl( "</select>") ;
         if ( nEnabled == 0 )
         {
            string sClassStringToUse;
            if ( StringUtil.Len( sClassString) != 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
            {
               sClassStringToUse = "Readonly"+sClassString;
            }
            else
            {
               sClassStringToUse = sClassString;
            }
            /* Open span tag */
            context.WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( sClassStringToUse) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassStringToUse+"\"") ;
            }
            if ( StringUtil.Len( sStyleStringToUse) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleStringToUse+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( cmbCObjCtrl.Description);
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Used for the status field. When nEnabled is 1 it writes a select (name only, no id) and
      /// marks the option whose left-trimmed value equals the left-trimmed sValue. Example: status
      /// "A" marks the Aplicado option. Otherwise it writes a read-only span with the combo's
      /// Description and a hidden field so the value still posts.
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
         string sJsDynCode;
         int i = 1;
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
         if ( nEnabled == 1 )
         {
            if ( nJScriptCode == 1 )
            {
               sJsDynCode = "GX_js_close();return false;";
            }
            else if ( nJScriptCode == 2 )
            {
               sJsDynCode = "ClearForm( this.form);return false;";
            }
            else if ( nJScriptCode == 3 )
            {
               sJsDynCode = "GX_help(\'\',"+StringUtil.Lower( sCallerPgm)+");return false;";
            }
            else if ( nJScriptCode == 6 )
            {
               sJsDynCode = "gxdisableformnvis();GX_setevent(\'"+sEventName+"\');gxSubmit();";
            }
            else if ( nJScriptCode == 5 )
            {
               sJsDynCode = "gxdisableformnvis();GX_setevent(\'"+sEventName+"\');gxSubmit();";
            }
            else
            {
               sJsDynCode = "";
            }
            context.WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))) ;
            context.WriteHtmlText( " name=\""+(sCtrlName+"\"")) ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( sTags) ;
            gx_on_js_event("gxoch0", sJsDynCode, sUserOnClickCode);
            context.WriteHtmlTextNl( ">") ;
            while ( i <= cmbCObjCtrl.ItemCount )
            {
               // For int combos the option values are fully trimmed; other types are only
               // right-trimmed.
               if ( sType.TrimEnd(' ') == "int".TrimEnd(' '))
               {
                  context.WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(i)));
               }
               else
               {
                  context.WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(i)));
               }
               if ( StringUtil.LTrim( cmbCObjCtrl.getItemValue(i)).TrimEnd(' ') == StringUtil.LTrim( sValue).TrimEnd(' '))
               {
                  context.WriteHtmlText( "\" selected >") ;
               }
               else
               {
                  context.WriteHtmlText( "\">") ;
               }
               if ( nFormat == 0 )
               {
                  context.SendWebValue( cmbCObjCtrl.getItemText(i));
               }
               else if ( nFormat == 3 )
               {
                  context.SendWebValueSpace( cmbCObjCtrl.getItemText(i));
               }
               else
               {
                  context.WriteHtmlText( cmbCObjCtrl.getItemText(i));
               }
               // skipLines(1) is called after each option's text, which is written with no closing
               // option tag.
               skipLines(1);
               i = (int)(i+1);
            }
            context.WriteHtmlTextNl( "</select>") ;
         }
         else
         {
            string sClassStringToUse;
            if ( StringUtil.Len( sClassString) != 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
            {
               sClassStringToUse = "Readonly"+sClassString;
            }
            else
            {
               sClassStringToUse = sClassString;
            }
            /* Open span tag */
            context.WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( sClassStringToUse) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassStringToUse+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( cmbCObjCtrl.Description);
            context.WriteHtmlText( "</span>") ;
            gx_hidden_field( sCtrlName, sValue);
         }
      }

      /// <summary>
      /// The value is escaped through SendWebValue, so quotes or angle brackets in a value do not
      /// end the attribute early.
      /// </summary>
      private void gx_hidden_field( string sCtrlName ,
                                    string sValue )
      {
         skipLines(1);
         context.WriteHtmlText( "<input type=\"hidden\"") ;
         context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         context.WriteHtmlText( " value=\"") ;
         context.SendWebValue( sValue);
         context.WriteHtmlText( "\"/>");
      }

      /// <summary>
      /// Builds every control's internal name as sPrefix plus an upper-case name. These are the
      /// posted field names that cgiGet reads and the names the page's scripts use, so renaming one
      /// here changes what the server reads back. It also sets the message display mode to 1, which
      /// gx_msg_list2 shows as a menu list.
      /// </summary>
      protected void initialize_properties( )
      {
         bttBtn_first_Internalname = sPrefix+"BTN_FIRST";
         bttBtn_previous_Internalname = sPrefix+"BTN_PREVIOUS";
         bttBtn_next_Internalname = sPrefix+"BTN_NEXT";
         bttBtn_last_Internalname = sPrefix+"BTN_LAST";
         bttBtn_select_Internalname = sPrefix+"BTN_SELECT";
         lblTextblock1_Internalname = sPrefix+"TEXTBLOCK1";
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         lblTextblock2_Internalname = sPrefix+"TEXTBLOCK2";
         edtSolicitudModificacionAvaluoPagId_Internalname = sPrefix+"SOLICITUDMODIFICACIONAVALUOPAGID";
         bttBtn_get_Internalname = sPrefix+"BTN_GET";
         lblTextblock3_Internalname = sPrefix+"TEXTBLOCK3";
         cmbSolicitudModificacionAvaluoPagStatus_Internalname = sPrefix+"SOLICITUDMODIFICACIONAVALUOPAGSTATUS";
         lblTextblock4_Internalname = sPrefix+"TEXTBLOCK4";
         edtSolicitudAvaluoId_Internalname = sPrefix+"SOLICITUDAVALUOID";
         lblTextblock5_Internalname = sPrefix+"TEXTBLOCK5";
         edtPredioId_Internalname = sPrefix+"PREDIOID";
         lblTextblock6_Internalname = sPrefix+"TEXTBLOCK6";
         edtSolicitudModificacionAvaluoPagFecha_Internalname = sPrefix+"SOLICITUDMODIFICACIONAVALUOPAGFECHA";
         lblTextblock7_Internalname = sPrefix+"TEXTBLOCK7";
         edtSolicitudModificacionAvaluoPagArea_Internalname = sPrefix+"SOLICITUDMODIFICACIONAVALUOPAGAREA";
         lblTextblock8_Internalname = sPrefix+"TEXTBLOCK8";
         edtSolicitudModificacionAvaluoPagImpTerreno_Internalname = sPrefix+"SOLICITUDMODIFICACIONAVALUOPAGIMPTERRENO";
         lblTextblock9_Internalname = sPrefix+"TEXTBLOCK9";
         edtSolicitudModificacionAvaluoPagImpConstruccion_Internalname = sPrefix+"SOLICITUDMODIFICACIONAVALUOPAGIMPCONSTRUCCION";
         lblTextblock10_Internalname = sPrefix+"TEXTBLOCK10";
         edtSolicitudModificacionAvaluoPagImpCat_Internalname = sPrefix+"SOLICITUDMODIFICACIONAVALUOPAGIMPCAT";
         lblTextblock11_Internalname = sPrefix+"TEXTBLOCK11";
         edtSolicitudModificacionAvaluoPagImpPredial_Internalname = sPrefix+"SOLICITUDMODIFICACIONAVALUOPAGIMPPREDIAL";
         lblTextblock12_Internalname = sPrefix+"TEXTBLOCK12";
         edtSolicitudModificacionAvaluoPagDiferencia_Internalname = sPrefix+"SOLICITUDMODIFICACIONAVALUOPAGDIFERENCIA";
         tblTable2_Internalname = sPrefix+"TABLE2";
         bttBtn_enter_Internalname = sPrefix+"BTN_ENTER";
         bttBtn_check_Internalname = sPrefix+"BTN_CHECK";
         bttBtn_cancel_Internalname = sPrefix+"BTN_CANCEL";
         bttBtn_delete_Internalname = sPrefix+"BTN_DELETE";
         bttBtn_help_Internalname = sPrefix+"BTN_HELP";
         tblTable1_Internalname = sPrefix+"TABLE1";
         Form.Internalname = sPrefix+"FORM";
         edtSolicitudModificacionAvaluoPagDiferencia_Jsonclick = "";
         edtSolicitudModificacionAvaluoPagImpPredial_Jsonclick = "";
         edtSolicitudModificacionAvaluoPagImpCat_Jsonclick = "";
         edtSolicitudModificacionAvaluoPagImpConstruccion_Jsonclick = "";
         edtSolicitudModificacionAvaluoPagImpTerreno_Jsonclick = "";
         edtSolicitudModificacionAvaluoPagArea_Jsonclick = "";
         edtSolicitudModificacionAvaluoPagFecha_Jsonclick = "";
         edtPredioId_Jsonclick = "";
         edtSolicitudAvaluoId_Jsonclick = "";
         cmbSolicitudModificacionAvaluoPagStatus_Jsonclick = "";
         edtSolicitudModificacionAvaluoPagId_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         // The delete button starts enabled; enableDisable overwrites this from RcdFound239 and
         // IsConfirmed before rendering.
         bttBtn_delete_Enabled = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Flushes output, closes cursors 1 and 11, and closes the database connections only when
      /// this instance created its own context.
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

      /// <summary>
      /// Closes cursors 1 and 11, the two that getByPrimaryKey and OnDeleteControls8N239 open;
      /// btn_delete also calls this after its reload.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(11);
      }

      /// <summary>
      /// Resets every field for a fresh request and builds the data store provider. Each T008N*
      /// result array has one slot because the provider fills them with one row at a time; code
      /// reads element [0] after each execute or readNext.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "";
         RcdFound239 = 0;
         GxWebError = 0;
         scmdbuf = "";
         gxajaxcallmode = 0;
         gxfirstwebparm = "";
         A42CveFteM = "";
         A3643Solic = 0;
         lblTextblock1_Name = "";
         lblTextblock2_Name = "";
         lblTextblock3_Name = "";
         lblTextblock4_Name = "";
         lblTextblock5_Name = "";
         lblTextblock6_Name = "";
         lblTextblock7_Name = "";
         lblTextblock8_Name = "";
         lblTextblock9_Name = "";
         lblTextblock10_Name = "";
         lblTextblock11_Name = "";
         lblTextblock12_Name = "";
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
         edtSolicitudModificacionAvaluoPagId_Internalname = "";
         A3810Solic = 0;
         edtSolicitudModificacionAvaluoPagId_Jsonclick = "";
         bttBtn_get_Internalname = "";
         bttBtn_get_Jsonclick = "";
         lblTextblock3_Internalname = "";
         lblTextblock3_Jsonclick = "";
         A3811Solic = "";
         cmbSolicitudModificacionAvaluoPagStatus_Internalname = "";
         cmbSolicitudModificacionAvaluoPagStatus_Jsonclick = "";
         lblTextblock4_Internalname = "";
         lblTextblock4_Jsonclick = "";
         edtSolicitudAvaluoId_Internalname = "";
         edtSolicitudAvaluoId_Jsonclick = "";
         lblTextblock5_Internalname = "";
         lblTextblock5_Jsonclick = "";
         edtPredioId_Internalname = "";
         A3PredioId = 0;
         edtPredioId_Jsonclick = "";
         lblTextblock6_Internalname = "";
         lblTextblock6_Jsonclick = "";
         edtSolicitudModificacionAvaluoPagFecha_Internalname = "";
         A3856Solic = DateTime.MinValue;
         edtSolicitudModificacionAvaluoPagFecha_Jsonclick = "";
         gxCalCtrlInc = 0;
         lblTextblock7_Internalname = "";
         lblTextblock7_Jsonclick = "";
         edtSolicitudModificacionAvaluoPagArea_Internalname = "";
         A3857Solic = 0;
         edtSolicitudModificacionAvaluoPagArea_Jsonclick = "";
         lblTextblock8_Internalname = "";
         lblTextblock8_Jsonclick = "";
         edtSolicitudModificacionAvaluoPagImpTerreno_Internalname = "";
         A3858Solic = 0;
         edtSolicitudModificacionAvaluoPagImpTerreno_Jsonclick = "";
         lblTextblock9_Internalname = "";
         lblTextblock9_Jsonclick = "";
         edtSolicitudModificacionAvaluoPagImpConstruccion_Internalname = "";
         A3859Solic = 0;
         edtSolicitudModificacionAvaluoPagImpConstruccion_Jsonclick = "";
         lblTextblock10_Internalname = "";
         lblTextblock10_Jsonclick = "";
         edtSolicitudModificacionAvaluoPagImpCat_Internalname = "";
         A3860Solic = 0;
         edtSolicitudModificacionAvaluoPagImpCat_Jsonclick = "";
         lblTextblock11_Internalname = "";
         lblTextblock11_Jsonclick = "";
         edtSolicitudModificacionAvaluoPagImpPredial_Internalname = "";
         A3861Solic = 0;
         edtSolicitudModificacionAvaluoPagImpPredial_Jsonclick = "";
         lblTextblock12_Internalname = "";
         lblTextblock12_Jsonclick = "";
         edtSolicitudModificacionAvaluoPagDiferencia_Internalname = "";
         A3862Solic = 0;
         edtSolicitudModificacionAvaluoPagDiferencia_Jsonclick = "";
         Z42CveFteM = "";
         Z3810Solic = 0;
         Z3811Solic = "";
         Z3856Solic = DateTime.MinValue;
         Z3857Solic = 0;
         Z3858Solic = 0;
         Z3859Solic = 0;
         Z3860Solic = 0;
         Z3861Solic = 0;
         Z3862Solic = 0;
         Z3643Solic = 0;
         Gx_mode = "";
         n3856Solic = false;
         n3857Solic = false;
         n3858Solic = false;
         n3859Solic = false;
         n3860Solic = false;
         n3861Solic = false;
         n3862Solic = false;
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         GX_JID = 0;
         T008N5_A3810Solic = new int[1] ;
         T008N5_A3811Solic = new string[] {""} ;
         T008N5_A3856Solic = new DateTime[] {DateTime.MinValue} ;
         T008N5_n3856Solic = new bool[] {false} ;
         T008N5_A3857Solic = new decimal[1] ;
         T008N5_n3857Solic = new bool[] {false} ;
         T008N5_A3858Solic = new decimal[1] ;
         T008N5_n3858Solic = new bool[] {false} ;
         T008N5_A3859Solic = new decimal[1] ;
         T008N5_n3859Solic = new bool[] {false} ;
         T008N5_A3860Solic = new decimal[1] ;
         T008N5_n3860Solic = new bool[] {false} ;
         T008N5_A3861Solic = new decimal[1] ;
         T008N5_n3861Solic = new bool[] {false} ;
         T008N5_A3862Solic = new decimal[1] ;
         T008N5_n3862Solic = new bool[] {false} ;
         T008N5_A42CveFteM = new string[] {""} ;
         T008N5_A3643Solic = new int[1] ;
         T008N5_A3PredioId = new long[1] ;
         Gx_BScreen = 0;
         T008N4_A3PredioId = new long[1] ;
         T008N6_A3PredioId = new long[1] ;
         wbTemp = 0;
         T008N7_A42CveFteM = new string[] {""} ;
         T008N7_A3810Solic = new int[1] ;
         T008N3_A3810Solic = new int[1] ;
         T008N3_A3811Solic = new string[] {""} ;
         T008N3_A3856Solic = new DateTime[] {DateTime.MinValue} ;
         T008N3_n3856Solic = new bool[] {false} ;
         T008N3_A3857Solic = new decimal[1] ;
         T008N3_n3857Solic = new bool[] {false} ;
         T008N3_A3858Solic = new decimal[1] ;
         T008N3_n3858Solic = new bool[] {false} ;
         T008N3_A3859Solic = new decimal[1] ;
         T008N3_n3859Solic = new bool[] {false} ;
         T008N3_A3860Solic = new decimal[1] ;
         T008N3_n3860Solic = new bool[] {false} ;
         T008N3_A3861Solic = new decimal[1] ;
         T008N3_n3861Solic = new bool[] {false} ;
         T008N3_A3862Solic = new decimal[1] ;
         T008N3_n3862Solic = new bool[] {false} ;
         T008N3_A42CveFteM = new string[] {""} ;
         T008N3_A3643Solic = new int[1] ;
         sMode239 = "";
         T008N8_A42CveFteM = new string[] {""} ;
         T008N8_A3810Solic = new int[1] ;
         T008N9_A42CveFteM = new string[] {""} ;
         T008N9_A3810Solic = new int[1] ;
         T008N2_A3810Solic = new int[1] ;
         T008N2_A3811Solic = new string[] {""} ;
         T008N2_A3856Solic = new DateTime[] {DateTime.MinValue} ;
         T008N2_n3856Solic = new bool[] {false} ;
         T008N2_A3857Solic = new decimal[1] ;
         T008N2_n3857Solic = new bool[] {false} ;
         T008N2_A3858Solic = new decimal[1] ;
         T008N2_n3858Solic = new bool[] {false} ;
         T008N2_A3859Solic = new decimal[1] ;
         T008N2_n3859Solic = new bool[] {false} ;
         T008N2_A3860Solic = new decimal[1] ;
         T008N2_n3860Solic = new bool[] {false} ;
         T008N2_A3861Solic = new decimal[1] ;
         T008N2_n3861Solic = new bool[] {false} ;
         T008N2_A3862Solic = new decimal[1] ;
         T008N2_n3862Solic = new bool[] {false} ;
         T008N2_A42CveFteM = new string[] {""} ;
         T008N2_A3643Solic = new int[1] ;
         Gx_longc = false;
         T008N13_A3PredioId = new long[1] ;
         T008N14_A42CveFteM = new string[] {""} ;
         T008N14_A3810Solic = new int[1] ;
         addContentType = false;
         sDynURL = "";
         FormProcess = "";
         Formheaderjscriptsrc = new GxStringCollection();
         GXt_char7 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         cmbCObjCtrl = new GXCombobox();
         GXt_char8 = "";
         GXt_char9 = "";
         // The nested arrays give each cursor number its result buffers, from 0 (T008N2) to 12
         // (T008N14). Entries 8, 9 and 10 are empty because the insert, update and delete cursors
         // return no rows. Reordering an entry breaks every pr_default.execute that uses that
         // number.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.tsolicitudmodificacionavaluopagado__default(),
            new Object[][] {
                new Object[] {
               T008N2_A3810Solic, T008N2_A3811Solic, T008N2_A3856Solic, T008N2_n3856Solic, T008N2_A3857Solic, T008N2_n3857Solic, T008N2_A3858Solic, T008N2_n3858Solic, T008N2_A3859Solic, T008N2_n3859Solic,
               T008N2_A3860Solic, T008N2_n3860Solic, T008N2_A3861Solic, T008N2_n3861Solic, T008N2_A3862Solic, T008N2_n3862Solic, T008N2_A42CveFteM, T008N2_A3643Solic
               }
               , new Object[] {
               T008N3_A3810Solic, T008N3_A3811Solic, T008N3_A3856Solic, T008N3_n3856Solic, T008N3_A3857Solic, T008N3_n3857Solic, T008N3_A3858Solic, T008N3_n3858Solic, T008N3_A3859Solic, T008N3_n3859Solic,
               T008N3_A3860Solic, T008N3_n3860Solic, T008N3_A3861Solic, T008N3_n3861Solic, T008N3_A3862Solic, T008N3_n3862Solic, T008N3_A42CveFteM, T008N3_A3643Solic
               }
               , new Object[] {
               T008N4_A3PredioId
               }
               , new Object[] {
               T008N5_A3810Solic, T008N5_A3811Solic, T008N5_A3856Solic, T008N5_n3856Solic, T008N5_A3857Solic, T008N5_n3857Solic, T008N5_A3858Solic, T008N5_n3858Solic, T008N5_A3859Solic, T008N5_n3859Solic,
               T008N5_A3860Solic, T008N5_n3860Solic, T008N5_A3861Solic, T008N5_n3861Solic, T008N5_A3862Solic, T008N5_n3862Solic, T008N5_A42CveFteM, T008N5_A3643Solic, T008N5_A3PredioId
               }
               , new Object[] {
               T008N6_A3PredioId
               }
               , new Object[] {
               T008N7_A42CveFteM, T008N7_A3810Solic
               }
               , new Object[] {
               T008N8_A42CveFteM, T008N8_A3810Solic
               }
               , new Object[] {
               T008N9_A42CveFteM, T008N9_A3810Solic
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T008N13_A3PredioId
               }
               , new Object[] {
               T008N14_A42CveFteM, T008N14_A3810Solic
               }
            }
         );
      }

      /// <summary>
      /// 1 when the last lookup, scan or move found a record, 0 otherwise; enableDisable also uses
      /// it to enable the delete button.
      /// </summary>
      private short RcdFound239 ;
      private short GxWebError ;
      /// <summary>
      /// 1 while serving the gxLoad_4 AJAX lookup, which stops webExecute from running UserMain and
      /// Draw.
      /// </summary>
      private short gxajaxcallmode ;
      /// <summary>
      /// 0 or 1; 1 means the last validation passed and the next Enter writes. It round-trips
      /// through the hidden IsConfirmed field.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      /// <summary>
      /// Set to 1 by any failed check; most steps test it before going on, and EndLevel8N239 rolls
      /// back when it is nonzero.
      /// </summary>
      private short AnyError ;
      private short nKeyPressed ;
      private short Gx_BScreen ;
      private short wbTemp ;
      /// <summary>
      /// Number of the related record; together with A42CveFteM it must name an existing record.
      /// </summary>
      private int A3643Solic ;
      /// <summary>
      /// Set to 1 by EndLevel8N239 after a commit and cleared by AfterTrn once it has acted.
      /// </summary>
      private int trnEnded ;
      private int bttBtn_delete_Enabled ;
      /// <summary>
      /// Second part of this record's key, in the range 0..999999.
      /// </summary>
      private int A3810Solic ;
      /// <summary>
      /// 0 until the calendar script files have been written once in this response.
      /// </summary>
      private int gxCalCtrlInc ;
      private int Z3810Solic ;
      private int Z3643Solic ;
      private int GX_JID ;
      private int idxLst ;
      /// <summary>
      /// Read-only value copied from the related record by each lookup; never typed by the user.
      /// </summary>
      private long A3PredioId ;
      /// <summary>
      /// Area value with four decimal places; zero is flagged as null.
      /// </summary>
      private decimal A3857Solic ;
      private decimal A3858Solic ;
      private decimal A3859Solic ;
      private decimal A3860Solic ;
      private decimal A3861Solic ;
      private decimal A3862Solic ;
      /// <summary>
      /// Snapshot values as last loaded or posted back, compared with the stored row before an
      /// update or delete.
      /// </summary>
      private decimal Z3857Solic ;
      private decimal Z3858Solic ;
      private decimal Z3859Solic ;
      private decimal Z3860Solic ;
      private decimal Z3861Solic ;
      private decimal Z3862Solic ;
      private string sPrefix ;
      private string scmdbuf ;
      private string gxfirstwebparm ;
      /// <summary>
      /// First part of the key, upper-cased and at most 10 characters in the form; it is also the
      /// first part of the related-record key.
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
      private string edtSolicitudModificacionAvaluoPagId_Internalname ;
      private string edtSolicitudModificacionAvaluoPagId_Jsonclick ;
      private string bttBtn_get_Internalname ;
      private string bttBtn_get_Jsonclick ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Jsonclick ;
      /// <summary>
      /// One-character status code; only N, C, A, E, H and R pass validation.
      /// </summary>
      private string A3811Solic ;
      private string cmbSolicitudModificacionAvaluoPagStatus_Internalname ;
      private string cmbSolicitudModificacionAvaluoPagStatus_Jsonclick ;
      private string lblTextblock4_Internalname ;
      private string lblTextblock4_Jsonclick ;
      private string edtSolicitudAvaluoId_Internalname ;
      private string edtSolicitudAvaluoId_Jsonclick ;
      private string lblTextblock5_Internalname ;
      private string lblTextblock5_Jsonclick ;
      private string edtPredioId_Internalname ;
      private string edtPredioId_Jsonclick ;
      private string lblTextblock6_Internalname ;
      private string lblTextblock6_Jsonclick ;
      private string edtSolicitudModificacionAvaluoPagFecha_Internalname ;
      private string edtSolicitudModificacionAvaluoPagFecha_Jsonclick ;
      private string lblTextblock7_Internalname ;
      private string lblTextblock7_Jsonclick ;
      private string edtSolicitudModificacionAvaluoPagArea_Internalname ;
      private string edtSolicitudModificacionAvaluoPagArea_Jsonclick ;
      private string lblTextblock8_Internalname ;
      private string lblTextblock8_Jsonclick ;
      private string edtSolicitudModificacionAvaluoPagImpTerreno_Internalname ;
      private string edtSolicitudModificacionAvaluoPagImpTerreno_Jsonclick ;
      private string lblTextblock9_Internalname ;
      private string lblTextblock9_Jsonclick ;
      private string edtSolicitudModificacionAvaluoPagImpConstruccion_Internalname ;
      private string edtSolicitudModificacionAvaluoPagImpConstruccion_Jsonclick ;
      private string lblTextblock10_Internalname ;
      private string lblTextblock10_Jsonclick ;
      private string edtSolicitudModificacionAvaluoPagImpCat_Internalname ;
      private string edtSolicitudModificacionAvaluoPagImpCat_Jsonclick ;
      private string lblTextblock11_Internalname ;
      private string lblTextblock11_Jsonclick ;
      private string edtSolicitudModificacionAvaluoPagImpPredial_Internalname ;
      private string edtSolicitudModificacionAvaluoPagImpPredial_Jsonclick ;
      private string lblTextblock12_Internalname ;
      private string lblTextblock12_Jsonclick ;
      private string edtSolicitudModificacionAvaluoPagDiferencia_Internalname ;
      private string edtSolicitudModificacionAvaluoPagDiferencia_Jsonclick ;
      /// <summary>
      /// Key as last loaded; an A42CveFteM or A3810Solic different from these values means the user
      /// typed a new key.
      /// </summary>
      private string Z42CveFteM ;
      private string Z3811Solic ;
      /// <summary>
      /// Current mode: INS, UPD or DLT, or DSP while a record is being loaded; it round-trips
      /// through the hidden Mode field.
      /// </summary>
      private string Gx_mode ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      /// <summary>
      /// Holds Gx_mode while a method switches to DSP or DLT for a call, so the mode can be
      /// restored afterwards.
      /// </summary>
      private string sMode239 ;
      private string sDynURL ;
      private string FormProcess ;
      private string GXt_char7 ;
      private string GXt_char6 ;
      private string GXt_char5 ;
      private string GXt_char4 ;
      private string GXt_char3 ;
      private string GXt_char2 ;
      private string GXt_char1 ;
      private string GXt_char8 ;
      private string GXt_char9 ;
      /// <summary>
      /// Request date; DateTime.MinValue stands for empty and sets n3856Solic.
      /// </summary>
      private DateTime A3856Solic ;
      private DateTime Z3856Solic ;
      private bool wbErr ;
      /// <summary>
      /// Null flags sent with each value to the insert and update cursors; each is true when the
      /// value is empty (zero or DateTime.MinValue).
      /// </summary>
      private bool n3856Solic ;
      private bool n3857Solic ;
      private bool n3858Solic ;
      private bool n3859Solic ;
      private bool n3860Solic ;
      private bool n3861Solic ;
      private bool n3862Solic ;
      /// <summary>
      /// Carries the result of the first half of the comparison in CheckOptimisticConcurrency8N239
      /// into the second.
      /// </summary>
      private bool Gx_longc ;
      private bool addContentType ;
      private GxStringCollection Formheaderjscriptsrc ;
      private GXWebForm Form ;
      private IDataReader T008N2 ;
      private IDataReader T008N3 ;
      private IDataReader T008N4 ;
      private IGxDataStore dsDefault ;
      private GXCombobox cmbSolicitudModificacionAvaluoPagStatus ;
      private IDataReader T008N5 ;
      /// <summary>
      /// Runs the numbered cursors 0 to 12 against the Default data store and fills the matching
      /// T008N* buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Buffers for cursor 3 (Load8N239): the full row plus the related record's PredioId.
      /// </summary>
      private int[] T008N5_A3810Solic ;
      private string[] T008N5_A3811Solic ;
      private DateTime[] T008N5_A3856Solic ;
      private bool[] T008N5_n3856Solic ;
      private decimal[] T008N5_A3857Solic ;
      private bool[] T008N5_n3857Solic ;
      private decimal[] T008N5_A3858Solic ;
      private bool[] T008N5_n3858Solic ;
      private decimal[] T008N5_A3859Solic ;
      private bool[] T008N5_n3859Solic ;
      private decimal[] T008N5_A3860Solic ;
      private bool[] T008N5_n3860Solic ;
      private decimal[] T008N5_A3861Solic ;
      private bool[] T008N5_n3861Solic ;
      private decimal[] T008N5_A3862Solic ;
      private bool[] T008N5_n3862Solic ;
      private string[] T008N5_A42CveFteM ;
      private int[] T008N5_A3643Solic ;
      private long[] T008N5_A3PredioId ;
      private long[] T008N4_A3PredioId ;
      private IDataReader T008N6 ;
      private long[] T008N6_A3PredioId ;
      private IDataReader T008N7 ;
      private string[] T008N7_A42CveFteM ;
      private int[] T008N7_A3810Solic ;
      /// <summary>
      /// Buffers for cursor 1 (getByPrimaryKey), also read by ZM8N239 when taking the snapshot from
      /// the stored row.
      /// </summary>
      private int[] T008N3_A3810Solic ;
      private string[] T008N3_A3811Solic ;
      private DateTime[] T008N3_A3856Solic ;
      private bool[] T008N3_n3856Solic ;
      private decimal[] T008N3_A3857Solic ;
      private bool[] T008N3_n3857Solic ;
      private decimal[] T008N3_A3858Solic ;
      private bool[] T008N3_n3858Solic ;
      private decimal[] T008N3_A3859Solic ;
      private bool[] T008N3_n3859Solic ;
      private decimal[] T008N3_A3860Solic ;
      private bool[] T008N3_n3860Solic ;
      private decimal[] T008N3_A3861Solic ;
      private bool[] T008N3_n3861Solic ;
      private decimal[] T008N3_A3862Solic ;
      private bool[] T008N3_n3862Solic ;
      private string[] T008N3_A42CveFteM ;
      private int[] T008N3_A3643Solic ;
      private IDataReader T008N8 ;
      private string[] T008N8_A42CveFteM ;
      private int[] T008N8_A3810Solic ;
      private IDataReader T008N9 ;
      private string[] T008N9_A42CveFteM ;
      private int[] T008N9_A3810Solic ;
      /// <summary>
      /// Buffers for cursor 0, the row read by CheckOptimisticConcurrency8N239 to compare against
      /// the snapshot.
      /// </summary>
      private int[] T008N2_A3810Solic ;
      private string[] T008N2_A3811Solic ;
      private DateTime[] T008N2_A3856Solic ;
      private bool[] T008N2_n3856Solic ;
      private decimal[] T008N2_A3857Solic ;
      private bool[] T008N2_n3857Solic ;
      private decimal[] T008N2_A3858Solic ;
      private bool[] T008N2_n3858Solic ;
      private decimal[] T008N2_A3859Solic ;
      private bool[] T008N2_n3859Solic ;
      private decimal[] T008N2_A3860Solic ;
      private bool[] T008N2_n3860Solic ;
      private decimal[] T008N2_A3861Solic ;
      private bool[] T008N2_n3861Solic ;
      private decimal[] T008N2_A3862Solic ;
      private bool[] T008N2_n3862Solic ;
      private string[] T008N2_A42CveFteM ;
      private int[] T008N2_A3643Solic ;
      private IDataReader T008N13 ;
      private long[] T008N13_A3PredioId ;
      private IDataReader T008N14 ;
      private string[] T008N14_A42CveFteM ;
      private int[] T008N14_A3810Solic ;
      private GXCombobox cmbCObjCtrl ;
   }

}
