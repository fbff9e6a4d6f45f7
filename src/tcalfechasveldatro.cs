/*
 * Serves a web form that maintains calendar-date records keyed by three values: the field labelled
 * "Fuente de datos", the field labelled "Tipo de calendario" and the field labelled "Fecha de
 * calendario". Each record also carries observations and a date type of F, N or H. webExecute
 * resets state and reads the first request parameter in INITTRN. It then either answers the
 * gxLoad_5 description lookup directly, or hands page rendering to a master page object that is
 * given this instance as its data area. Posted edits land in the A-prefixed fields. The Z-prefixed
 * fields, Mode and IsConfirmed travel back and forth in hidden inputs, so each button press can
 * tell a key change from an edit and can run a validate-then-confirm cycle. All database work goes
 * through numbered cursors on pr_default, each filling element 0 of its own result arrays.
 */
using System;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.DataAccess;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Data;
using System.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// One instance handles one request. Nearly every method reads and writes the shared fields
   /// below instead of passing values, so the order of calls decides which key, mode and error
   /// state each step sees.
   /// </summary>
   public class tcalfechasveldatro : GXDataArea
   {
      /// <summary>
      /// The early return only fires when GxWebError is nonzero, which initialize has just reset to
      /// 0, so this method leaves the request unchanged.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// The first parameter selects the request kind. For the gxLoad_5 action, the next two
      /// parameters are taken as the first two key parts and only the lookup runs. For any other
      /// value, the comboboxes and the caller URL are prepared for a full page.
      /// </summary>
      protected void INITTRN( )
      {
         initpars( ) ;
         gxajaxcallmode = 0;
         gxfirstwebparm = GetNextPar( );
         // The concatenation yields "gxajaxExecAct_gxLoad_5". StrCmp returns 0 only on an exact
         // match, so any other first parameter falls through to the full-page setup.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_5") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A1928CveTi = GetNextPar( );
            // A value of 1 makes webExecute skip the master page, so the response holds only the
            // text that gxLoad_5 writes.
            gxajaxcallmode = 1;
            gxLoad_5( A42CveFteM, A1928CveTi) ;
         }
         else
         {
            // These Name fields are set here but are not read again in this class; the HTML names
            // come from the Internalname fields set in initialize_properties.
            lblTextblock1_Name = "Textblock1";
            lblTextblock2_Name = "Textblock2";
            // The day combobox is rendered disabled. Its selection is computed from the date in
            // OnLoadActions6W133 and CheckExtendedTable6W133, so the user never picks the day
            // directly.
            cmbCalFechaDia.Name = "CALFECHADIA";
            cmbCalFechaDia.Height = 1;
            cmbCalFechaDia.WebTags = "";
            // Str(1, 1, 0) yields the one-character string "1", so the item values run "1" to "7".
            // Draw selects an item by formatting A1933CalFe the same way; a day value of 0 matches
            // no item.
            cmbCalFechaDia.addItem(StringUtil.Str( (decimal)(1), 1, 0), "Domingo", 0);
            cmbCalFechaDia.addItem(StringUtil.Str( (decimal)(2), 1, 0), "Lunes", 0);
            cmbCalFechaDia.addItem(StringUtil.Str( (decimal)(3), 1, 0), "Martes", 0);
            cmbCalFechaDia.addItem(StringUtil.Str( (decimal)(4), 1, 0), "Miercoles", 0);
            cmbCalFechaDia.addItem(StringUtil.Str( (decimal)(5), 1, 0), "Jueves", 0);
            cmbCalFechaDia.addItem(StringUtil.Str( (decimal)(6), 1, 0), "Viernes", 0);
            cmbCalFechaDia.addItem(StringUtil.Str( (decimal)(7), 1, 0), "Sabado", 0);
            lblTextblock3_Name = "Textblock3";
            lblTextblock4_Name = "Textblock4";
            lblTextblock5_Name = "Textblock5";
            lblTextblock6_Name = "Textblock6";
            lblTextblock7_Name = "Textblock7";
            cmbTpoFecCal.Name = "TPOFECCAL";
            cmbTpoFecCal.Height = 1;
            cmbTpoFecCal.WebTags = "";
            // These three codes are the only values CheckExtendedTable6W133 accepts for
            // A1927TpoFe. Adding a code here without adding it to that check would make saves with
            // the new code fail as out of range.
            cmbTpoFecCal.addItem("F", "Dia festivo", 0);
            cmbTpoFecCal.addItem("N", "No hábil", 0);
            cmbTpoFecCal.addItem("H", "hábil", 0);
            ((GXWebListControl)Form.Meta).addItem("Generator", "GeneXus C#", 0);
            ((GXWebListControl)Form.Meta).addItem("Version", "9_0_7-910", 0);
            ((GXWebListControl)Form.Meta).addItem("Description", "Cal Fechas VeldaTro", 0);
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            // On a POST, the caller URL is taken from the hidden sCallerURL field that
            // RenderHtmlCloseForm wrote, so the return target survives repeated posts. On a first
            // GET, the caller URL is taken from the Referer header.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               context.sCallerURL = cgiGet( "sCallerURL");
            }
            else
            {
               context.sCallerURL = (string)(context.GetReferer( ));
            }
            // Gives the first key field the initial focus. Event handlers may later move
            // GX_FocusControl, and include_jscripts emits the final value.
            GX_FocusControl = edtCveFteMT_Internalname;
            wbErr = false;
         }
      }

      /// <summary>
      /// Used when this page runs on its own. It builds a fresh context and loads the data stores,
      /// and IsMain = true makes cleanup close the connections at the end.
      /// </summary>
      public tcalfechasveldatro( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Used when another program runs this page inside its own context. IsMain = false, so
      /// cleanup leaves the shared connections open for the caller.
      /// </summary>
      public tcalfechasveldatro( IGxContext context )
      {
         this.context = context ;
         this.IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Holds nothing to release. Cursors and connections are closed in cleanup, which webExecute
      /// always calls.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Public entry point. It goes through executePrivate so the non-static flag is set before
      /// webExecute runs.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      /// <summary>
      /// isStatic is forced to false before the page runs on every call.
      /// </summary>
      void executePrivate( )
      {
         this.isStatic = false;
         webExecute();
      }

      /// <summary>
      /// The comboboxes must exist before INITTRN calls addItem on them, which is why webExecute
      /// calls this method first.
      /// </summary>
      protected override void createObjects( )
      {
         cmbCalFechaDia = new GXCombobox();
         cmbTpoFecCal = new GXCombobox();
      }

      /// <summary>
      /// The call order matters. createObjects provides the comboboxes, initialize resets every
      /// field and builds pr_default, and INITTRN then branches between the lookup and the full
      /// page. cleanup runs last on both paths.
      /// </summary>
      public override void webExecute( )
      {
         // Must run before initialize, because initialize keeps these combobox instances and
         // INITTRN fills them.
         this.createObjects();
         this.initialize();
         INITENV( ) ;
         INITTRN();
         // The full page is built only for a normal request (gxajaxcallmode 0) with no web error.
         // After a gxLoad_5 lookup, the lookup's text is the whole response.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            // The master page is created by name through the class loader. It receives a new
            // context built from the same handle, data stores and HTTP context, so both share one
            // connection and one response.
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance( "GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)} );
            MasterPageObj.setDataArea(this);
            ((GeneXus.Http.GXHttpHandler)MasterPageObj).webExecute();
         }
         // Runs on both paths. It flushes the output buffer and closes cursors 1 and 11 so no
         // reader stays open past the request.
         cleanup();
      }

      /// <summary>
      /// Chooses one of three outcomes: close a popup window, redirect, or render the form. Only
      /// the last outcome writes the form tables.
      /// </summary>
      protected void Draw( )
      {
         // nUserReturn = 1 means the page should go back to its caller. If no caller URL is known,
         // a tiny page that closes its own window is written; otherwise the browser is redirected
         // there.
         if ( ( context.nUserReturn == 1 ) )
         {
            if ( StringUtil.StrCmp(context.sCallerURL, StringUtil.RTrim( "")) == 0 )
            {
               /* Send parent close command for PopUps to close */
               WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
               return  ;
            }
            else
            {
               context.Redirect( context.sCallerURL );
               return  ;
            }
         }
         else
         {
            // A nonempty wjLoc is a pending redirect. It is cleared after use so a later Draw in
            // the same request does not redirect again.
            if ( StringUtil.StrCmp(context.wjLoc, StringUtil.RTrim( "")) != 0 )
            {
               context.Redirect( context.wjLoc );
               context.wjLoc = "";
               return  ;
            }
            else
            {
               // Recomputes the delete button state and the confirmation prompt from the state
               // left by the event handlers, just before the buttons are written.
               disable_std_buttons( ) ;
               enableDisable( ) ;
               set_caption( ) ;
            }
         }
         // Rendering is a chain of calls. This call opens the outer table and calls
         // wb_table2_9_6W133 for the inner field table. That method's closing partner writes the
         // lower buttons and then calls wb_table1_2_6W133e.
         wb_table1_2_6W133( true) ;
      }

      /// <summary>
      /// Closing hook for the outer table. It writes nothing; the outer table's closing tags are
      /// written by wb_table2_9_6W133e.
      /// </summary>
      protected void wb_table1_2_6W133e( bool wbgen )
      {
         if ( wbgen )
         {
         }
      }

      /// <summary>
      /// Writes the outer table head, the record navigation buttons, the message area and the
      /// opening cell for the inner table. With wbgen false it writes nothing.
      /// </summary>
      protected void wb_table1_2_6W133( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblTable1_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
            }
            // Left empty, so the Len check below skips the style attribute.
            sStyleString = "" ;
            WriteHtmlText( " class=\""+"Table"+"\"") ;
            // Str(1, 10, 0) pads the number to a width of 10, giving nine spaces followed by "1".
            // LTrim reduces this to "1", so the attribute reads cellpadding="1".
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 3,'',0)\"";
            ClassString = "BtnFirst";
            StyleString = "";
            // nReset 1 renders a SUBMIT input. JS code 5 builds an onclick that calls GX_setevent
            // with "EFIRST.", and Process later decodes that posted event name to call btn_first.
            gx_button_ctrl2( 1, bttBtn_first_Internalname, "|<", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_first_Jsonclick, "EFIRST.", TempTags, "", "", "'HLP_TCalFechasVeldaTro.htm'");
            skipLines( 1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 4,'',0)\"";
            ClassString = "BtnPrevious";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtn_previous_Internalname, "<", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_previous_Jsonclick, "EPREVIOUS.", TempTags, "", "", "'HLP_TCalFechasVeldaTro.htm'");
            skipLines( 1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 5,'',0)\"";
            ClassString = "BtnNext";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtn_next_Internalname, ">", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_next_Jsonclick, "ENEXT.", TempTags, "", "", "'HLP_TCalFechasVeldaTro.htm'");
            skipLines( 1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 6,'',0)\"";
            ClassString = "BtnLast";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtn_last_Internalname, ">|", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_last_Jsonclick, "ELAST.", TempTags, "", "", "'HLP_TCalFechasVeldaTro.htm'");
            skipLines( 1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 7,'',0)\"";
            ClassString = "BtnSelect";
            StyleString = "";
            // nReset 2 renders a plain BUTTON rather than a submit input. Its JS code 5 onclick
            // still records "ESELECT." for Process to dispatch.
            gx_button_ctrl2( 2, bttBtn_select_Internalname, "Seleccionar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_select_Jsonclick, "ESELECT.", TempTags, "", "", "'HLP_TCalFechasVeldaTro.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "ErrorViewer";
            StyleString = "";
            // Writes the queued messages and then empties the list, so each message appears once.
            // DisplayMode is set to 1 in initialize_properties, which gives a bulleted menu
            // instead of line breaks.
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // Continues inside the open cell. The inner table's closing partner finishes both the
            // cell and the outer table.
            wb_table2_9_6W133( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs after the inner table closes. It writes the apply, check, close, delete and help
      /// buttons, then closes the outer table.
      /// </summary>
      protected void wb_table2_9_6W133e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 26,'',0)\"";
            ClassString = "BtnEnter";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtn_enter_Internalname, "Aplicar Cambios", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_enter_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_TCalFechasVeldaTro.htm'");
            skipLines( 1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 27,'',0)\"";
            ClassString = "BtnCheck";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtn_check_Internalname, "Verificar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_check_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_TCalFechasVeldaTro.htm'");
            skipLines( 1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 28,'',0)\"";
            ClassString = "BtnCancel";
            StyleString = "";
            // JS code 1 makes the button call GX_js_close and return false, so Cerrar never posts
            // an event to the server.
            gx_button_ctrl2( 1, bttBtn_cancel_Internalname, "Cerrar", "", "", StyleString, ClassString, 1, 1, 1, bttBtn_cancel_Jsonclick, "ECANCEL.", TempTags, "", "", "'HLP_TCalFechasVeldaTro.htm'");
            skipLines( 1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 29,'',0)\"";
            ClassString = "BtnDelete";
            StyleString = "";
            // Unlike the other buttons, the enabled flag comes from bttBtn_delete_Enabled.
            // enableDisable sets it to 1 only when a record was found and no confirmation is
            // pending. When it is 0, gx_button_ctrl2 writes DISABLED or an onclick that returns
            // false.
            gx_button_ctrl2( 1, bttBtn_delete_Internalname, "Eliminar Todo", "", "", StyleString, ClassString, 1, bttBtn_delete_Enabled, 5, bttBtn_delete_Jsonclick, "EDELETE.", TempTags, "", "", "'HLP_TCalFechasVeldaTro.htm'");
            skipLines( 1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 30,'',0)\"";
            ClassString = "BtnHelp";
            StyleString = "";
            // JS code 3 builds a help call from sCallerPgm, lowercased. Here that gives
            // GX_help('','hlp_tcalfechasveldatro.htm');return false; so Ayuda never posts.
            gx_button_ctrl2( 2, bttBtn_help_Internalname, "Ayuda", "", "", StyleString, ClassString, 1, 1, 3, bttBtn_help_Jsonclick, "EHELP.", TempTags, "", "", "'HLP_TCalFechasVeldaTro.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table1_2_6W133e( true) ;
         }
         else
         {
            wb_table1_2_6W133e( false) ;
         }
      }

      /// <summary>
      /// Writes the inner field table: labels in the left cells and edit controls in the right
      /// cells. It finishes by calling wb_table2_9_6W133e to close the outer layout.
      /// </summary>
      protected void wb_table2_9_6W133( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblTable2_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblTable2_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\""+"Table"+"\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock1_Internalname, 1, 1, 0, "Fuente de datos", "", "", 0, lblTextblock1_Jsonclick, "", StyleString, ClassString, "'HLP_TCalFechasVeldaTro.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 11,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Arguments 1, 0, 1, 0 are nVisible, nRTVisible, nEnabled and nRTEnabled, so a normal
            // text input with size and max length 10 is written. The client uppercases the value
            // on blur, and standaloneStartupServer uppercases it again on post, so lookups see
            // uppercase even without script.
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(11);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_TCalFechasVeldaTro.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock2_Internalname, 1, 1, 0, "Dia", "", "", 0, lblTextblock2_Jsonclick, "", StyleString, ClassString, "'HLP_TCalFechasVeldaTro.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Combobox */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Sets the current value with the same one-digit format as the item values. For
            // example, A1933CalFe = 3 gives "3", which selects Martes.
            cmbCalFechaDia.CurrentValue = StringUtil.Str( (decimal)(A1933CalFe), 1, 0);
            // nEnabled is 0, so gx_combobox_ctrl writes a read-only span with the combobox
            // Description plus a hidden input carrying the value instead of a select. The day is
            // display-only here.
            gx_combobox_ctrl( cmbCalFechaDia, cmbCalFechaDia_Internalname, StringUtil.Str( (decimal)(A1933CalFe), 1, 0), "int", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbCalFechaDia_Jsonclick, "", "", "'HLP_TCalFechasVeldaTro.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock3_Internalname, 1, 1, 0, "Tipo de calendario", "", "", 0, lblTextblock3_Jsonclick, "", StyleString, ClassString, "'HLP_TCalFechasVeldaTro.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 15,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Second key part. It uses the same input setup as the first key part, including
            // uppercasing on blur and on post.
            gx_single_line_edit2( edtCveTipoCalendario_Internalname, StringUtil.RTrim( A1928CveTi), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1928CveTi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(15);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveTipoCalendario_Jsonclick, "", 0, 1, 1, "'HLP_TCalFechasVeldaTro.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock4_Internalname, 1, 1, 0, "Fecha de calendario", "", "", 0, lblTextblock4_Jsonclick, "", StyleString, ClassString, "'HLP_TCalFechasVeldaTro.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 17,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // A one-row table places the date input and the calendar trigger image side by side.
            // The "_dp_container" and "_dp_trigger" ids are derived from the input's internal
            // name.
            WriteHtmlText( "<table id=\""+edtCveFecCal_Internalname+"_dp_container"+"\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            // The value is shown with the 99/99/9999 mask. On blur, gxvdate validates the text in
            // the browser before the server parses it in standaloneStartupServer.
            gx_single_line_edit2( edtCveFecCal_Internalname, StringUtil.Format( A1929CveFe, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1929CveFe, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(17);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFecCal_Jsonclick, "", 0, 1, 1, "'HLP_TCalFechasVeldaTro.htm'");
            WriteHtmlTextNl( "</td><td>") ;
            WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtCveFecCal_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
            WriteHtmlTextNl( "</td></tr></table>") ;
            // gxCalCtrlInc stays 1 for the rest of the response once set, so the three calendar
            // scripts are included only once even if more date controls were rendered.
            if ( gxCalCtrlInc == 0 )
            {
               gxCalCtrlInc = 1;
               WriteHtmlTextNl( "<script language=\""+"JavaScript"+"\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
               WriteHtmlTextNl( "<script language=\""+"JavaScript"+"\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
               WriteHtmlTextNl( "<script language=\""+"JavaScript"+"\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
            }
            /* Script for Edit control */
            WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
            // Sets up the popup for this input. Weeks start on Sunday, no time is shown, and the
            // picked date is written as %d/%m/%Y, which matches the two-digit, two-digit,
            // four-digit layout of the edit mask.
            WriteHtmlText( "Calendar.setup( {inputField:\""+edtCveFecCal_Internalname+"\",showsTime: "+"false") ;
            WriteHtmlText( " ,weekNumbers: "+"false") ;
            WriteHtmlText( " ,mondayFirst: "+"false"+" ,ifFormat:\""+"%d/%m/%Y"+"\"") ;
            WriteHtmlText( ",") ;
            WriteHtmlText( "button:\""+edtCveFecCal_Internalname+"_dp_trigger"+"\",onSelect: dateChanged_"+edtCveFecCal_Internalname) ;
            WriteHtmlText( ",") ;
            WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
            // Emits a per-control handler named after the input. It copies the date into the field
            // only when a day was clicked, so navigating months inside the popup leaves the field
            // unchanged.
            WriteHtmlText( "function dateChanged_"+edtCveFecCal_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
            WriteHtmlText( " document.getElementById(\""+edtCveFecCal_Internalname+"\").value=calendar.date.print(\""+"%d/%m/%Y"+"\");calendar.callCloseHandler();") ;
            WriteHtmlText( "}}") ;
            WriteHtmlTextNl( "</script>") ;
            skipLines( 1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 18,'',0)\"";
            ClassString = "BtnGet";
            StyleString = "";
            // JS code 6 posts the "EGET." event, which loads the record whose key the user typed
            // into the three key fields.
            gx_button_ctrl2( 1, bttBtn_get_Internalname, "=>", "", "", StyleString, ClassString, 1, 1, 6, bttBtn_get_Jsonclick, "EGET.", TempTags, "", "", "'HLP_TCalFechasVeldaTro.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock5_Internalname, 1, 1, 0, "Descripción", "", "", 0, lblTextblock5_Jsonclick, "", StyleString, ClassString, "'HLP_TCalFechasVeldaTro.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // nEnabled and nRTEnabled are both 0 here, so gx_single_line_edit2 writes no input and
            // no hidden field. The description shows only as a read-only span of the uppercased
            // text.
            gx_single_line_edit2( edtDescTipoCalendario_Internalname, StringUtil.RTrim( A1930DescT), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1930DescT, "@!")), "", 0, edtDescTipoCalendario_Jsonclick, "", 0, 1, 1, "'HLP_TCalFechasVeldaTro.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock6_Internalname, 1, 1, 0, "Observaciones", "", "", 0, lblTextblock6_Jsonclick, "", StyleString, ClassString, "'HLP_TCalFechasVeldaTro.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Multiple line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 22,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            smlStyle = "";
            StyleString = StyleString + smlStyle;
            // Observations use a textarea with a maxlength of 10240. SendWebValue writes the
            // stored text between the tags instead of into a value attribute.
            WriteHtmlTextNl( "<textarea cols=80 rows=10 name=\""+edtObsTpoCal_Internalname+"\" id=\""+edtObsTpoCal_Internalname+"\"  maxlength=\"10240\""+TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(22);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\" style=\""+StyleString+"\"  class=\""+ClassString+"\" >") ;
            SendWebValue( A1931ObsTp) ;
            WriteHtmlText( "</textarea>") ;
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock7_Internalname, 1, 1, 0, "Tipo de fecha", "", "", 0, lblTextblock7_Jsonclick, "", StyleString, ClassString, "'HLP_TCalFechasVeldaTro.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Combobox */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 24,'',0)\"";
            // The current value must be set before rendering. The control compares each item value
            // with A1927TpoFe to mark the selected option; an empty type selects none.
            cmbTpoFecCal.CurrentValue = A1927TpoFe;
            // nEnabled is 1, so a real select is written. Type "char" means option values are
            // right-trimmed only, and the selection compares left-trimmed strings.
            gx_combobox_ctrl( cmbTpoFecCal, cmbTpoFecCal_Internalname, A1927TpoFe, "char", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbTpoFecCal_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(24);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TCalFechasVeldaTro.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table2_9_6W133e( true) ;
         }
         else
         {
            wb_table2_9_6W133e( false) ;
         }
      }

      /// <summary>
      /// Runs the standalone start sequence. This class never calls UserMain itself.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Reads posted state first, then computes the delete button state, then dispatches the
      /// posted event. Dispatching first would make handlers run on stale fields.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Loads the form state for this request. On a POST, it takes the hidden round-trip values
      /// and every edited field. On a GET, it starts a new entry in INS mode.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 0;
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         if ( AnyError == 0 )
         {
            /* Read variables values. */
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // The Z values are the key and date type as last loaded, written back by
               // RenderHtmlCloseForm. The handlers compare them with the edited A values to detect
               // a key the user retyped.
               Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM"));
               Z1928CveTi = GXUtil.ValueDecode( cgiGet( "Z1928CveTi"));
               Z1929CveFe = DateTimeUtil.CToD( cgiGet( "Z1929CveFe"), 0);
               Z1927TpoFe = GXUtil.ValueDecode( cgiGet( "Z1927TpoFe"));
               // IsConfirmed = 1 means the previous response asked for confirmation, so the next
               // Enter or Delete carries out the change instead of validating again.
               IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), "", ""));
               IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), "", ""));
               // Restores the mode of the previous response (INS, UPD or DLT). btn_enter and
               // btn_Check branch on it.
               Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
               context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
               // Uppercases the key on the server as well, so a key typed in lowercase with script
               // disabled still matches stored uppercase keys.
               A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               cmbCalFechaDia.CurrentValue = cgiGet( cmbCalFechaDia_Internalname);
               // Parsed from the posted day field but overwritten whenever the date is validated
               // or loaded, because the day is always recomputed from the date.
               A1933CalFe = (short)(NumberUtil.Val( cgiGet( cmbCalFechaDia_Internalname), "."));
               A1928CveTi = StringUtil.Upper( cgiGet( edtCveTipoCalendario_Internalname));
               // A result of 0 means the text is not a valid date. The error is recorded and focus
               // goes to the date field. The date becomes DateTime.MinValue, which
               // CheckExtendedTable6W133 treats as empty rather than as out of range.
               if ( DateTimeUtil.VCDate( cgiGet( edtCveFecCal_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   Object[]  {"Fecha de calendario"}), 1);
                  AnyError = 1 ;
                  GX_FocusControl = edtCveFecCal_Internalname ;
                  wbErr = true ;
                  A1929CveFe = DateTime.MinValue ;
               }
               else
               {
                  A1929CveFe = DateTimeUtil.CToD( cgiGet( edtCveFecCal_Internalname), 2);
               }
               A1930DescT = StringUtil.Upper( cgiGet( edtDescTipoCalendario_Internalname));
               A1931ObsTp = cgiGet( edtObsTpoCal_Internalname);
               cmbTpoFecCal.CurrentValue = cgiGet( cmbTpoFecCal_Internalname);
               // The raw posted code is kept without uppercasing. Only exact "F", "N" or "H"
               // passes the range check.
               A1927TpoFe = cgiGet( cmbTpoFecCal_Internalname);
               standaloneNotModal( ) ;
            }
            else
            {
               standaloneNotModal( ) ;
               context.sCallerURL = (string)(context.GetReferer( ));
               // A plain GET always starts a new entry with empty fields. Hidden values from a
               // previous page are not read on this path.
               Gx_mode = "INS";
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Decodes the posted event name and calls the matching handler. Names have the form "E" +
      /// NAME + "."; for example, "EFIRST." becomes sEvtType "E", then "FIRST." loses its trailing
      /// dot, leaving "FIRST", which calls btn_first.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty event name, such as a submit without a button event, dispatches nothing.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // Splits off the first character as the event class. Only class "E" is dispatched;
               // any other prefix is ignored.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  // Reuses sEvtType to hold the last character. Names without the trailing dot are
                  // not dispatched.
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
               // Set for any nonempty event name, even an unknown one.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// Does nothing here. Draw and standaloneStartup still call it before enableDisable.
      /// </summary>
      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// After a successful first-phase validation (IsConfirmed 1, no errors), adds the prompt that
      /// asks the user to press again: a delete confirmation in DLT mode, or a general confirmation
      /// otherwise.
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
      /// Runs after a transaction attempt. It acts only when EndLevel6W133 committed (trnEnded 1)
      /// and resets that flag so the reset happens once. In INS mode it clears every field so the
      /// form is ready for the next new record.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            // Nothing is reset when the page is returning to its caller, since the form will not
            // be shown again.
            if ( context.nUserReturn == 1 )
            {
               return  ;
            }
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // Only inserts clear the form. After an update, the saved values stay on screen.
               InitAll6W133( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// First phase of every change. It validates without writing: in DLT mode it loads the
      /// display values for the record to delete; otherwise it checks the foreign key and the value
      /// ranges. With no errors, IsConfirmed becomes 1, so the next Enter or Delete applies the
      /// change.
      /// </summary>
      protected void CONFIRM_6W0( )
      {
         BeforeValidate6W133( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // Deletions skip the range checks and only refresh the description and day shown in
               // the confirmation screen.
               OnDeleteControls6W133( ) ;
            }
            else
            {
               CheckExtendedTable6W133( ) ;
               if ( AnyError == 0 )
               {
                  // GX_JID 5 matches none of the branches in ZM6W133, so this call leaves the Z
                  // fields unchanged.
                  ZM6W133( 5) ;
               }
               // Closes cursor 2 even when validation failed, since CheckExtendedTable6W133 opens
               // it on every run.
               CloseExtendedTableCursors6W133( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // Set only when every check passed. The hidden IsConfirmed field then carries the 1 to
            // the next post.
            IsConfirmed = 1;
         }
         if ( AnyError == 0 )
         {
            ConfirmValues6W0( ) ;
         }
      }

      protected void ResetCaption6W0( )
      {
         IsConfirmed = 0;
      }

      /// <summary>
      /// Copies current values into the Z snapshot. GX_JID 4 or 0 snapshots only the date type,
      /// which CheckOptimisticConcurrency6W133 later compares. GX_JID -4 copies every stored field.
      /// The parameter hides the field of the same name.
      /// </summary>
      protected void ZM6W133( int GX_JID )
      {
         if ( ( GX_JID == 4 ) || ( GX_JID == 0 ) )
         {
            // Outside INS mode, the snapshot comes from the row read by cursor 1 (T006W3). So
            // getByPrimaryKey must call this before it overwrites the A fields from that row.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z1927TpoFe = T006W3_A1927TpoFe[0] ;
            }
            else
            {
               Z1927TpoFe = A1927TpoFe ;
            }
         }
         // -4 is used after Load6W133 reads a stored row, so the key, observations and type in Z
         // all match what is in the database.
         if ( GX_JID == -4 )
         {
            Z1929CveFe = A1929CveFe ;
            Z1931ObsTp = A1931ObsTp ;
            Z1927TpoFe = A1927TpoFe ;
            Z42CveFteM = A42CveFteM ;
            Z1928CveTi = A1928CveTi ;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      protected void standaloneModal( )
      {
      }

      /// <summary>
      /// Reads the full row through cursor 3 by the three-part key. On a hit, it fills the
      /// description, observations and type and snapshots them into Z. The day is recomputed from
      /// the date whether or not the row was found.
      /// </summary>
      protected void Load6W133( )
      {
         /* Using cursor T006W5 */
         pr_default.execute(3, new Object[] {A42CveFteM, A1928CveTi, A1929CveFe});
         // Status 101 means no row. In that case the A fields keep their current values and
         // RcdFound133 is left as it was.
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound133 = 1;
            A1930DescT = T006W5_A1930DescT[0] ;
            A1931ObsTp = T006W5_A1931ObsTp[0] ;
            A1927TpoFe = T006W5_A1927TpoFe[0] ;
            ZM6W133( -4) ;
         }
         pr_default.close(3);
         // Runs on a miss as well, so the day always follows the current date. DateTime.MinValue
         // gives whatever Dow returns for it.
         OnLoadActions6W133( ) ;
      }

      /// <summary>
      /// The day is never stored; it is derived from the date each time. The result indexes the day
      /// combobox items "1" (Domingo) to "7" (Sabado).
      /// </summary>
      protected void OnLoadActions6W133( )
      {
         A1933CalFe = (short)(DateTimeUtil.Dow(A1929CveFe));
      }

      /// <summary>
      /// Validates the values to be saved. The first two key parts must exist in OCCALENDARIOS, the
      /// date must be empty or on or after 1753-01-01, and the type must be F, N or H. Every check
      /// runs even after one fails, so several messages can appear together, and each failure sets
      /// AnyError.
      /// </summary>
      protected void CheckExtendedTable6W133( )
      {
         // Gx_BScreen is raised around standaloneModal and raised again at the end;
         // standaloneModal itself does nothing here.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         Gx_BScreen = 0;
         /* Using cursor T006W4 */
         pr_default.execute(2, new Object[] {A42CveFteM, A1928CveTi});
         // Status 101 means the first two key parts have no matching calendar, so the error is
         // reported and focus moves to the first key field.
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'OCCALENDARIOS'.", "ForeignKeyNotFound", 1);
            AnyError = 1 ;
            GX_FocusControl = edtCveFteMT_Internalname ;
         }
         // The description is copied from the cursor buffer whether or not the lookup found a row.
         A1930DescT = T006W4_A1930DescT[0] ;
         pr_default.close(2);
         // Recomputed so the day shown after validation matches the date that was just checked.
         A1933CalFe = (short)(DateTimeUtil.Dow(A1929CveFe));
         // DateTime.MinValue passes as an empty date. Any other date must be on or after
         // 1753-01-01; for example, a date in the year 1700 adds the out-of-range message.
         if ( ! ( ( A1929CveFe == DateTime.MinValue ) || ( A1929CveFe >= DateTimeUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de calendario fuera de rango", "OutOfRange", 1);
            AnyError = 1 ;
         }
         // Exact, case-sensitive match. For example, "h" or "X" fails and adds the out-of-range
         // message.
         if ( ! ( ( StringUtil.StrCmp(A1927TpoFe, "F") == 0 ) || ( StringUtil.StrCmp(A1927TpoFe, "N") == 0 ) || ( StringUtil.StrCmp(A1927TpoFe, "H") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Tipo de fecha de calendario fuera de rango", "OutOfRange", 1);
            AnyError = 1 ;
         }
         Gx_BScreen = 1;
      }

      protected void CloseExtendedTableCursors6W133( )
      {
         pr_default.close(2);
      }

      /// <summary>
      /// The delete button is enabled only while no confirmation is pending, and then only when the
      /// last lookup found a record (RcdFound133 1 gives 1, 0 gives 0). While awaiting confirmation
      /// it is disabled, so only Enter can complete the pending action.
      /// </summary>
      protected void enableDisable( )
      {
         if ( IsConfirmed == 0 )
         {
            bttBtn_delete_Enabled = (int)(RcdFound133);
         }
         else
         {
            bttBtn_delete_Enabled = 0;
         }
      }

      /// <summary>
      /// Answers the client's lookup for the first two key parts. It returns the calendar
      /// description as a script array literal. For example, a hit with description ABC gives new
      /// Array( new Array("ABC")), and a miss appends ,101 after the inner array so the client can
      /// tell a miss from a hit. The parameters hide the fields of the same names.
      /// </summary>
      protected void gxLoad_5( string A42CveFteM ,
                               string A1928CveTi )
      {
         /* Using cursor T006W6 */
         pr_default.execute(4, new Object[] {A42CveFteM, A1928CveTi});
         // On a miss, the error is queued in the message list, but the text response below carries
         // the miss only through the trailing 101.
         if ( (pr_default.getStatus(4) == 101) )
         {
            GX_msglist.addItem("No existe 'OCCALENDARIOS'.", "ForeignKeyNotFound", 1);
            AnyError = 1 ;
            GX_FocusControl = edtCveFteMT_Internalname ;
         }
         // The description is copied from the cursor buffer on a hit or a miss alike.
         A1930DescT = T006W6_A1930DescT[0] ;
         // The no-cache and max-age=0 headers keep browsers from reusing an old lookup result.
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         // EncodeJSConstant escapes the right-trimmed description so quotes or backslashes in it
         // cannot break the array literal.
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1930DescT))+"\"");
         context.GX_webresponse.AddString(")");
         // Status is read again here, before the cursor is closed, to decide whether to append the
         // 101 marker.
         if ( (pr_default.getStatus(4) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(4);
      }

      /// <summary>
      /// Existence test by the full three-part key. It sets only RcdFound133 and leaves every A
      /// field as typed, so btn_enter and btn_Check can branch on whether the typed key is already
      /// stored.
      /// </summary>
      protected void GetKey6W133( )
      {
         /* Using cursor T006W7 */
         pr_default.execute(5, new Object[] {A42CveFteM, A1928CveTi, A1929CveFe});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound133 = 1;
         }
         else
         {
            RcdFound133 = 0;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Loads the record named by the current A key into the form. On a hit, the row fills the A
      /// fields, the Z key becomes that key, and Load6W133 adds the description and day. On a miss,
      /// only the non-key fields are cleared, so the typed key stays visible.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T006W3 */
         pr_default.execute(1, new Object[] {A42CveFteM, A1928CveTi, A1929CveFe});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // Must come before the row is copied into A. Outside INS mode it snapshots the stored
            // date type from the cursor buffer into Z1927TpoFe.
            ZM6W133( 4) ;
            RcdFound133 = 1;
            A1929CveFe = T006W3_A1929CveFe[0] ;
            A1931ObsTp = T006W3_A1931ObsTp[0] ;
            A1927TpoFe = T006W3_A1927TpoFe[0] ;
            A42CveFteM = T006W3_A42CveFteM[0] ;
            A1928CveTi = T006W3_A1928CveTi[0] ;
            // Resets the Z key to the loaded key. From here, a retyped key differs from Z, which
            // makes the next Enter insert instead of update.
            Z42CveFteM = A42CveFteM;
            Z1928CveTi = A1928CveTi;
            Z1929CveFe = A1929CveFe;
            // Mode is switched to DSP only while loading, and then the caller's mode is restored.
            sMode133 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load6W133( ) ;
            Gx_mode = sMode133;
         }
         else
         {
            RcdFound133 = 0;
            // Clears the description, observations, type and day so no values from the previous
            // record remain next to a key that has no record.
            InitializeNonKey6W133( ) ;
            sMode133 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode133;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Picks the mode from whether the typed key exists (UPD if it does, INS if not) and then
      /// loads it. Used by the Get and Select buttons.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey6W133( ) ;
         if ( RcdFound133 == 0 )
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
      /// Moves to the record after the current key in (first part, second part, date) order. Cursor
      /// 6 is opened from the current key, and rows that sort at or before it are skipped. On
      /// success, the A key is replaced and RcdFound133 becomes 1; otherwise the key is unchanged
      /// and RcdFound133 stays 0.
      /// </summary>
      protected void move_next( )
      {
         RcdFound133 = 0;
         /* Using cursor T006W8 */
         pr_default.execute(6, new Object[] {A42CveFteM, A1928CveTi, A1929CveFe});
         // Status 101 on open means no candidate rows at all, so RcdFound133 stays 0.
         if ( (pr_default.getStatus(6) != 101) )
         {
            // Skips while the row sorts before the current key: the first part is smaller, or it
            // is equal and the second part is smaller, or both are equal and the date is earlier.
            // For example, current (X, A, d) and row (X, B, any) stops the loop, because B sorts
            // after A.
            while ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T006W8_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T006W8_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T006W8_A1928CveTi[0], A1928CveTi) < 0 ) || ( StringUtil.StrCmp(T006W8_A1928CveTi[0], A1928CveTi) == 0 ) && ( StringUtil.StrCmp(T006W8_A42CveFteM[0], A42CveFteM) == 0 ) && ( T006W8_A1929CveFe[0] < A1929CveFe ) ) )
            {
               pr_default.readNext(6);
            }
            // Accepts the row only if it sorts strictly after the current key. A row equal to the
            // current key is not taken, so the same record is never returned as its own successor.
            if ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T006W8_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T006W8_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T006W8_A1928CveTi[0], A1928CveTi) > 0 ) || ( StringUtil.StrCmp(T006W8_A1928CveTi[0], A1928CveTi) == 0 ) && ( StringUtil.StrCmp(T006W8_A42CveFteM[0], A42CveFteM) == 0 ) && ( T006W8_A1929CveFe[0] > A1929CveFe ) ) )
            {
               A42CveFteM = T006W8_A42CveFteM[0] ;
               A1928CveTi = T006W8_A1928CveTi[0] ;
               A1929CveFe = T006W8_A1929CveFe[0] ;
               RcdFound133 = 1;
            }
         }
         // Closed on every path, so the next call reopens the cursor from the new key.
         pr_default.close(6);
      }

      /// <summary>
      /// Mirror of move_next. It moves to the nearest record before the current key, using the
      /// reverse comparisons on cursor 7.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound133 = 0;
         /* Using cursor T006W9 */
         pr_default.execute(7, new Object[] {A42CveFteM, A1928CveTi, A1929CveFe});
         if ( (pr_default.getStatus(7) != 101) )
         {
            // Skips rows that sort after the current key, comparing the first part, then the
            // second, then the date.
            while ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T006W9_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T006W9_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T006W9_A1928CveTi[0], A1928CveTi) > 0 ) || ( StringUtil.StrCmp(T006W9_A1928CveTi[0], A1928CveTi) == 0 ) && ( StringUtil.StrCmp(T006W9_A42CveFteM[0], A42CveFteM) == 0 ) && ( T006W9_A1929CveFe[0] > A1929CveFe ) ) )
            {
               pr_default.readNext(7);
            }
            // Accepts only a row that sorts strictly before the current key. If none is left, the
            // key stays unchanged and RcdFound133 stays 0.
            if ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T006W9_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T006W9_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T006W9_A1928CveTi[0], A1928CveTi) < 0 ) || ( StringUtil.StrCmp(T006W9_A1928CveTi[0], A1928CveTi) == 0 ) && ( StringUtil.StrCmp(T006W9_A42CveFteM[0], A42CveFteM) == 0 ) && ( T006W9_A1929CveFe[0] < A1929CveFe ) ) )
            {
               A42CveFteM = T006W9_A42CveFteM[0] ;
               A1928CveTi = T006W9_A1928CveTi[0] ;
               A1929CveFe = T006W9_A1929CveFe[0] ;
               RcdFound133 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Main save path. It decides between insert, update and delete from three things: whether
      /// the typed key exists, whether it differs from the loaded Z key, and the current mode. Each
      /// action runs twice: the first press validates through CONFIRM_6W0, and the second press
      /// (IsConfirmed 1) writes.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey6W133( ) ;
         // The typed key is already stored, so this can only be an update or a delete of that
         // record, or a clash with an attempted insert.
         if ( RcdFound133 == 1 )
         {
            // In INS mode, an existing key means the user is trying to create a duplicate, so the
            // change is refused.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1 ;
               GX_FocusControl = edtCveFteMT_Internalname ;
            }
            else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( StringUtil.StrCmp(A1928CveTi, Z1928CveTi) != 0 ) || ( A1929CveFe != Z1929CveFe ) )
            {
               // The user typed the key of a different existing record while editing another one.
               // The loaded key is put back and the user is told to fetch that record first,
               // instead of overwriting it silently.
               A42CveFteM = Z42CveFteM;
               A1928CveTi = Z1928CveTi;
               A1929CveFe = Z1929CveFe;
               GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
               AnyError = 1 ;
               GX_FocusControl = edtCveFteMT_Internalname ;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // The second press of a confirmed delete. It deletes, then AfterTrn tidies up.
               // Otherwise the delete is only validated and focus moves to the apply button for
               // the confirming press.
               if ( IsConfirmed == 1 )
               {
                  delete ();
                  AfterTrn( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  Gx_mode = "DLT";
                  CONFIRM_6W0( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enter_Internalname;
                  }
               }
            }
            else
            {
               // Existing record with an unchanged key: treated as an update, first validated and
               // then written on the confirming press.
               Gx_mode = "UPD";
               if ( IsConfirmed == 1 )
               {
                  Update6W133( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  CONFIRM_6W0( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enter_Internalname;
                  }
               }
            }
         }
         else
         {
            // No stored row and the key differs from the loaded one, so the user typed a new key
            // and Enter creates a new record. For example, loading (X, A, d) and changing only the
            // date to a free date inserts a copy rather than moving the record.
            if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( StringUtil.StrCmp(A1928CveTi, Z1928CveTi) != 0 ) || ( A1929CveFe != Z1929CveFe ) )
            {
               Gx_mode = "INS";
               if ( IsConfirmed == 1 )
               {
                  Insert6W133( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  CONFIRM_6W0( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enter_Internalname;
                  }
               }
            }
            else
            {
               // Key unchanged but no row in UPD mode means the loaded record was removed since it
               // was shown, so the user gets the "recdeleted" message instead of a silent
               // re-insert.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                  AnyError = 1 ;
                  GX_FocusControl = edtCveFteMT_Internalname ;
               }
               else
               {
                  // Key unchanged and not in UPD mode, such as a fresh form: treated as a new
                  // record.
                  Gx_mode = "INS";
                  if ( IsConfirmed == 1 )
                  {
                     Insert6W133( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                  }
                  else
                  {
                     CONFIRM_6W0( ) ;
                     if ( AnyError == 0 )
                     {
                        GX_FocusControl = bttBtn_enter_Internalname;
                     }
                  }
               }
            }
         }
         // Runs after every path, but acts only when a write committed and set trnEnded.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Handles the delete button with the same two-press cycle as Enter. The typed key must equal
      /// the loaded Z key; otherwise the loaded key is restored and the user is told to fetch the
      /// record before deleting.
      /// </summary>
      protected void btn_delete( )
      {
         // Deleting is refused when any key part differs from the loaded key, so the delete never
         // applies to a key the user only typed.
         if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( StringUtil.StrCmp(A1928CveTi, Z1928CveTi) != 0 ) || ( A1929CveFe != Z1929CveFe ) )
         {
            A42CveFteM = Z42CveFteM;
            A1928CveTi = Z1928CveTi;
            A1929CveFe = Z1929CveFe;
            GX_msglist.addItem(GXResourceManager.GetMessage("getbeforedlt"), 1);
            AnyError = 1 ;
            GX_FocusControl = edtCveFteMT_Internalname ;
         }
         else
         {
            if ( IsConfirmed == 1 )
            {
               delete ();
               AfterTrn( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               Gx_mode = "DLT";
               CONFIRM_6W0( ) ;
               if ( AnyError == 0 )
               {
                  GX_FocusControl = bttBtn_enter_Internalname;
               }
            }
         }
         // On any error, the form falls back to editing the loaded record.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         // Reloads the record under the current key. After a successful delete, delete() has
         // already moved the key to the next record, or cleared it when none was left.
         getByPrimaryKey( ) ;
         // Closes cursors 1 and 11 left open by the load and delete steps.
         CloseOpenCursors();
      }

      /// <summary>
      /// Runs the same branches as Enter but only validates. insert_Check always resets IsConfirmed
      /// to 0, and the data stores are rolled back at the end, so Verificar never saves and the
      /// next Enter still needs two presses.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         // Resets any pending confirmation, so a Check between the two presses of Enter starts the
         // cycle over.
         IsConfirmed = 0;
         GetKey6W133( ) ;
         if ( RcdFound133 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1 ;
               GX_FocusControl = edtCveFteMT_Internalname ;
            }
            else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( StringUtil.StrCmp(A1928CveTi, Z1928CveTi) != 0 ) || ( A1929CveFe != Z1929CveFe ) )
            {
               A42CveFteM = Z42CveFteM;
               A1928CveTi = Z1928CveTi;
               A1929CveFe = Z1929CveFe;
               GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "DuplicatePrimaryKey", 1);
               AnyError = 1 ;
               GX_FocusControl = edtCveFteMT_Internalname ;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // The three check paths end in the same call. CONFIRM_6W0 branches on Gx_mode, so
               // DLT mode still runs the delete-side controls.
               delete_Check( ) ;
            }
            else
            {
               Gx_mode = "UPD";
               // The mode is set to UPD before checking, which keeps the Z snapshot branch in
               // ZM6W133 reading from the cursor buffer.
               update_Check( ) ;
            }
         }
         else
         {
            if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( StringUtil.StrCmp(A1928CveTi, Z1928CveTi) != 0 ) || ( A1929CveFe != Z1929CveFe ) )
            {
               Gx_mode = "INS";
               insert_Check( ) ;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                  AnyError = 1 ;
                  GX_FocusControl = edtCveFteMT_Internalname ;
               }
               else
               {
                  Gx_mode = "INS";
                  insert_Check( ) ;
               }
            }
         }
         // Closes the cursors the checks may have left open before rolling back.
         pr_default.close(1);
         pr_default.close(0);
         // Discards anything the validation touched, under the same name EndLevel6W133 uses for
         // commit and rollback.
         context.RollbackDataStores("TCalFechasVeldaTro");
         // Moves focus to the observations field after a check.
         GX_FocusControl = edtObsTpoCal_Internalname;
      }

      /// <summary>
      /// Validates and then drops the confirmed flag, so a passing check never leaves the form one
      /// press away from writing.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_6W0( ) ;
         IsConfirmed = 0;
      }

      /// <summary>
      /// Same validation as insert; CONFIRM_6W0 picks its path from the current mode, not from
      /// which check method was called.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check( ) ;
      }

      /// <summary>
      /// Same path as update_Check, with Gx_mode still DLT when it arrives here.
      /// </summary>
      protected void delete_Check( )
      {
         insert_Check( ) ;
      }

      /// <summary>
      /// Loads the record for the typed key. When the key is not found, an error is added, but
      /// getEqualNoModal has already switched to INS mode, so the form becomes a new entry with
      /// that key.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // Sets UPD or INS from existence and loads the record or clears the non-key fields.
         getEqualNoModal( ) ;
         if ( RcdFound133 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("keynfound"), "PrimaryKeyNotFound", 1);
            AnyError = 1 ;
         }
         // Puts focus on the first editable non-key field after navigation.
         GX_FocusControl = edtObsTpoCal_Internalname;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Loads the first record in cursor 12's order. An empty table gives only a warning-level
      /// message (type 0), and the form keeps the key it had.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // On a hit, opens cursor 12 and copies its first row's key into A.
         ScanStart6W133( ) ;
         if ( RcdFound133 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
         }
         else
         {
            Gx_mode = "UPD";
         }
         GX_FocusControl = edtObsTpoCal_Internalname;
         // Closes the scan before getByPrimaryKey opens its own cursor.
         ScanEnd6W133( ) ;
         // Loads the full record for the first key, or reloads the current key when the table was
         // empty.
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps back from the current key. At the first record, move_previous leaves the key
      /// unchanged, so the same record is reloaded with a "norectobrow" warning.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound133 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
         }
         else
         {
            Gx_mode = "UPD";
         }
         GX_FocusControl = edtObsTpoCal_Internalname;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps forward from the current key. At the last record, the key stays the same and a
      /// warning is shown.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound133 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
         }
         else
         {
            Gx_mode = "UPD";
         }
         GX_FocusControl = edtObsTpoCal_Internalname;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Finds the last record by reading cursor 12 to its end. ScanNext6W133 changes the A key
      /// only on a hit, so after the loop the A key holds the key of the last row read.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart6W133( ) ;
         if ( RcdFound133 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
         }
         else
         {
            // Reads one row at a time until the cursor reports no more rows (RcdFound133 0). This
            // takes one read per stored record.
            while ( RcdFound133 != 0 )
            {
               ScanNext6W133( ) ;
            }
            // Set after the loop, because RcdFound133 is 0 by then even though a last record was
            // found.
            Gx_mode = "UPD";
         }
         GX_FocusControl = edtObsTpoCal_Internalname;
         ScanEnd6W133( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Like Get, but without the not-found message; a missing key silently switches the form to
      /// INS.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Before an update or delete, re-reads the row by key through cursor 0. It fails when the
      /// row is locked (status 103), gone (101), or its date type differs from the Z1927TpoFe
      /// snapshot taken at load. For example, loading type H and finding F now stops the write.
      /// Only the type is compared.
      /// </summary>
      protected void CheckOptimisticConcurrency6W133( )
      {
         // Inserts skip this check, since there is no stored row yet.
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            /* Using cursor T006W2 */
            pr_default.execute(0, new Object[] {A42CveFteM, A1928CveTi, A1929CveFe});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   Object[]  {"OCCALENDARIOSFECHAS"}), "RecordIsLocked", 1);
               AnyError = 1 ;
            }
            else if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z1927TpoFe, T006W2_A1927TpoFe[0]) != 0 ) )
            {
               // Covers both a row deleted by someone else and a changed date type, with one
               // "waschg" message.
               GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   Object[]  {"OCCALENDARIOSFECHAS"}), "RecordWasChanged", 1);
               AnyError = 1 ;
            }
         }
      }

      /// <summary>
      /// Writes a new record after every check passes: validation hooks, extended-table checks,
      /// snapshot, concurrency check (skipped in INS), then cursor 8. EndLevel6W133 then commits or
      /// rolls back. CloseExtendedTableCursors6W133 always runs last.
      /// </summary>
      protected void Insert6W133( )
      {
         BeforeValidate6W133( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6W133( ) ;
         }
         if ( AnyError == 0 )
         {
            // In INS mode this copies the current type into Z1927TpoFe instead of reading the
            // cursor buffer.
            ZM6W133( 4) ;
            CheckOptimisticConcurrency6W133( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6W133( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert6W133( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 8 inserts the date, observations, type and the first two key parts.
                     // It has no result buffers, as the empty groups in initialize show.
                     pr_default.execute(8, new Object[] {A1929CveFe, A1931ObsTp, A1927TpoFe, A42CveFteM, A1928CveTi});
                     pr_default.close(8);
                     // Status 1 after the insert is reported as a duplicate key, which covers
                     // another user inserting the same key after validation passed.
                     if ( (pr_default.getStatus(8) == 1) )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                        AnyError = 1 ;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
                           // Clears IsConfirmed, so the next change starts with a fresh validation
                           // press.
                           ResetCaption6W0( ) ;
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                     AnyError = 1 ;
                  }
               }
            }
            else
            {
               // Reloads the stored row when the concurrency check fails, so the form shows its
               // current values.
               Load6W133( ) ;
            }
            // Commits when AnyError is still 0 and rolls back otherwise, so a failed insert leaves
            // nothing behind.
            EndLevel6W133( ) ;
         }
         // Closes cursor 2, which CheckExtendedTable6W133 opens.
         CloseExtendedTableCursors6W133( ) ;
      }

      /// <summary>
      /// Updates the loaded record. It uses the same checks as insert plus the concurrency check,
      /// then cursor 9 rewrites only the observations and type by key, since key parts are never
      /// changed here. On success, the record is reloaded to refresh the Z snapshot.
      /// </summary>
      protected void Update6W133( )
      {
         BeforeValidate6W133( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6W133( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6W133( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6W133( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate6W133( ) ;
                  if ( AnyError == 0 )
                  {
                     // The three key values are passed after the two data values; they select the
                     // row to rewrite.
                     pr_default.execute(9, new Object[] {A1931ObsTp, A1927TpoFe, A42CveFteM, A1928CveTi, A1929CveFe});
                     pr_default.close(9);
                     // Has no effect here, so AnyError is unchanged.
                     DeferredUpdate6W133( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Reloading after the write keeps Z1927TpoFe equal to the stored type,
                           // so the next update's concurrency check compares against the new
                           // value.
                           getByPrimaryKey( ) ;
                           GX_msglist.addItem(GXResourceManager.GetMessage("sucupdated"), 0);
                           ResetCaption6W0( ) ;
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                        AnyError = 1 ;
                     }
                  }
               }
            }
            EndLevel6W133( ) ;
         }
         CloseExtendedTableCursors6W133( ) ;
      }

      protected void DeferredUpdate6W133( )
      {
      }

      /// <summary>
      /// Deletes the loaded record, then moves to its successor. If one exists, it is loaded in UPD
      /// mode; otherwise the form is cleared into INS mode. Mode is forced to DLT around
      /// EndLevel6W133 and then restored to the mode chosen after the delete.
      /// </summary>
      protected void delete( )
      {
         // Set first, so the hooks and the concurrency check run as a delete.
         Gx_mode = "DLT";
         BeforeValidate6W133( ) ;
         if ( AnyError == 0 )
         {
            // Runs because the mode is DLT, not INS, so a record changed or locked since loading
            // is not deleted.
            CheckOptimisticConcurrency6W133( ) ;
         }
         if ( AnyError == 0 )
         {
            // Refreshes the description and day before the row disappears.
            OnDeleteControls6W133( ) ;
            AfterConfirm6W133( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete6W133( ) ;
               if ( AnyError == 0 )
               {
                  // Cursor 10 deletes by the three-part key and returns no rows.
                  pr_default.execute(10, new Object[] {A42CveFteM, A1928CveTi, A1929CveFe});
                  pr_default.close(10);
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // The deleted key is still in A, so move_next finds the record that
                        // followed it.
                        move_next( ) ;
                        if ( RcdFound133 == 0 )
                        {
                           // No successor: every field is cleared and the form becomes a blank new
                           // entry.
                           InitAll6W133( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        GX_msglist.addItem(GXResourceManager.GetMessage("sucdeleted"), 0);
                        ResetCaption6W0( ) ;
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                     AnyError = 1 ;
                  }
               }
            }
         }
         // EndLevel6W133 sees DLT and closes cursor 0 as for a non-insert; the mode chosen above
         // comes back afterwards.
         sMode133 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel6W133( ) ;
         Gx_mode = sMode133;
      }

      /// <summary>
      /// Prepares display values for a delete. It reads the calendar description through cursor 11
      /// and recomputes the day. The lookup's status is not checked before the description is
      /// copied.
      /// </summary>
      protected void OnDeleteControls6W133( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T006W13 */
            pr_default.execute(11, new Object[] {A42CveFteM, A1928CveTi});
            // Copied straight from the cursor buffer before the cursor is closed.
            A1930DescT = T006W13_A1930DescT[0] ;
            pr_default.close(11);
            A1933CalFe = (short)(DateTimeUtil.Dow(A1929CveFe));
         }
      }

      /// <summary>
      /// Ends a write. Without errors it commits under the name "TCalFechasVeldaTro" and sets
      /// trnEnded for AfterTrn. With errors it rolls back. Either way, IsModified is cleared and
      /// cursors 1 and 11 are closed.
      /// </summary>
      protected void EndLevel6W133( )
      {
         // Cursor 0 is opened only by the concurrency check, which inserts skip.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete6W133( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            pr_default.close(11);
            context.CommitDataStores("TCalFechasVeldaTro");
            if ( AnyError == 0 )
            {
               ConfirmValues6W0( ) ;
            }
            // Tells AfterTrn that a write went through, so it can reset the form.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(11);
            // Undoes every statement of the failed write, including the insert, update or delete
            // itself.
            context.RollbackDataStores("TCalFechasVeldaTro");
         }
         // Cleared after both commit and rollback.
         IsModified = 0;
         // Drops any pending redirect, so the user stays on the form and sees the error messages.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
         }
      }

      /// <summary>
      /// Opens cursor 12, which reads every key with no filter, and loads the first row's key when
      /// there is one. The cursor stays open for ScanNext6W133 and must be closed by ScanEnd6W133.
      /// </summary>
      protected void ScanStart6W133( )
      {
         /* Using cursor T006W14 */
         pr_default.execute(12);
         RcdFound133 = 0;
         // Status 101 means the table is empty. RcdFound133 was already set to 0 above, and the A
         // key is unchanged.
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound133 = 1;
            A42CveFteM = T006W14_A42CveFteM[0] ;
            A1928CveTi = T006W14_A1928CveTi[0] ;
            A1929CveFe = T006W14_A1929CveFe[0] ;
         }
      }

      /// <summary>
      /// Reads the next row of the open scan. On the end status, RcdFound133 becomes 0 and the A
      /// key keeps the last row's values, which btn_last depends on.
      /// </summary>
      protected void ScanNext6W133( )
      {
         pr_default.readNext(12);
         RcdFound133 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound133 = 1;
            A42CveFteM = T006W14_A42CveFteM[0] ;
            A1928CveTi = T006W14_A1928CveTi[0] ;
            A1929CveFe = T006W14_A1929CveFe[0] ;
         }
      }

      /// <summary>
      /// Must follow every ScanStart6W133; btn_first and btn_last call it before loading the
      /// record.
      /// </summary>
      protected void ScanEnd6W133( )
      {
         pr_default.close(12);
      }

      /// <summary>
      /// This hook and the ones below are empty, so the checks before them alone decide AnyError
      /// and the write steps always run once those checks pass.
      /// </summary>
      protected void AfterConfirm6W133( )
      {
      }

      protected void BeforeInsert6W133( )
      {
      }

      protected void BeforeUpdate6W133( )
      {
      }

      protected void BeforeDelete6W133( )
      {
      }

      protected void BeforeComplete6W133( )
      {
      }

      protected void BeforeValidate6W133( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues6W0( )
      {
      }

      /// <summary>
      /// Writes the page head meta tags. It adds a Content-Type meta only when Form.Metaequiv has
      /// no content-type entry, compared case-insensitively. When such an entry exists, its text
      /// also becomes the response content type.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType("text/html");
         wbTemp = context.SetHeader("pragma", "no-cache");
         WriteHtmlTextNl( "<html>") ;
         WriteHtmlTextNl( "<head>") ;
         idxLst = 1;
         // The list controls are indexed from 1 up to ItemCount inclusive.
         while ( idxLst <= ((GXWebListControl)Form.Meta).ItemCount )
         {
            WriteHtmlText( "<meta name=\""+StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemText(idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
         // Asks the browser to use IE7 compatible rendering.
         WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         addContentType = true;
         idxLst = 1;
         // The first pass over Metaequiv only decides whether the default Content-Type meta is
         // needed; the second pass writes every entry.
         while ( idxLst <= ((GXWebListControl)Form.Metaequiv).ItemCount )
         {
            if ( StringUtil.StrCmp(StringUtil.Lower( ((GXWebListControl)Form.Metaequiv).getItemValue(idxLst)), "content-type") == 0 )
            {
               addContentType = false;
               wbTemp = context.ResponseContentType(((GXWebListControl)Form.Metaequiv).getItemText(idxLst));
            }
            idxLst = (int)(idxLst+1);
         }
         // When Metaequiv supplies its own content type, the UTF-8 default is skipped so the page
         // has only one.
         if ( addContentType )
         {
            WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         idxLst = 1;
         while ( idxLst <= ((GXWebListControl)Form.Metaequiv).ItemCount )
         {
            WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( ((GXWebListControl)Form.Metaequiv).getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Metaequiv).getItemText(idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Writes the title, optional base URL, styles and shared scripts, then opens the body and a
      /// form that posts back to this page. The three hidden event fields are where a button's
      /// GX_setevent stores the name that Process reads.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         WriteHtmlText( "<title>") ;
         WriteHtmlText( Form.Caption) ;
         WriteHtmlTextNl( "</title>") ;
         // A BASE tag is written only when sDynURL is nonempty; initialize sets it to empty, so by
         // default relative URLs resolve against the page itself.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         WriteHtmlTextNl( "<script language=\""+"JavaScript"+"\" src=\""+convertURL( "gxtypes.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\""+"JavaScript"+"\" src=\""+convertURL( "gxballoon.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\""+"JavaScript"+"\" src=\""+convertURL( "gxfwddcl.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\""+"JavaScript"+"\" src=\""+convertURL( "gxfrmutl.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\""+"JavaScript"+"\" src=\""+convertURL( "gxcallrpc.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\""+"JavaScript"+"\" src=\""+convertURL( "gxautosuggest.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\""+"JavaScript"+"\" src=\""+convertURL( "setevent.js")+"\"></script>") ;
         WriteHtmlText( Form.Headerrawhtml) ;
         WriteHtmlTextNl( "</head>") ;
         // The keyboard handlers and the gxoch2 change hook are attached to the body for the whole
         // form.
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\"" + " gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"";
         WriteHtmlText( "<body") ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( Form.Background), "") != 0 )
         {
            WriteHtmlText( " background=\""+convertURL( Form.Background)+"\"") ;
         }
         WriteHtmlText( " class=\"Form\" "+" bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
         skipLines( 1);
         // The form posts back to tcalfechasveldatro.aspx, so every button press comes back
         // through standaloneStartupServer and Process.
         WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("tcalfechasveldatro.aspx") +"\">") ;
         // Written empty. A clicked button fills _EventName, and a post with it left empty
         // dispatches no event.
         gx_hidden_field( "_EventName", "");
         gx_hidden_field( "_EventGridId", "");
         gx_hidden_field( "_EventRowId", "");
      }

      /// <summary>
      /// Writes the hidden fields that standaloneStartupServer reads on the next post: the loaded
      /// key, the date type snapshot, the confirmation flags, the mode and the caller URL. Without
      /// them, a post could not tell an edit from a key change or complete a confirmation.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         // Values are right-trimmed before being sent, which is why the posted key compares equal
         // to the right-trimmed A values.
         gx_hidden_field( "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
         gx_hidden_field( "Z1928CveTi", StringUtil.RTrim( Z1928CveTi));
         // The date is written with "/" separators. DateTimeUtil.CToD with mode 0 parses it back
         // on the next post.
         gx_hidden_field( "Z1929CveFe", DateTimeUtil.DToC( Z1929CveFe, 0, "/"));
         gx_hidden_field( "Z1927TpoFe", StringUtil.RTrim( Z1927TpoFe));
         // NToC(1, 4, 0) gives the value padded to a width of 4, and LTrim reduces it to "1".
         gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // Carries INS, UPD or DLT to the next post; btn_enter and btn_Check branch on it.
         gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode));
         gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
         WriteHtmlTextNl( "</body>") ;
         WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Loads the posted state and reports whether this request was the gxLoad_5 lookup (1) or a
      /// normal page (0).
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartupServer( ) ;
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Draw may write a close-window page or redirect instead of the form.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         Draw( ) ;
      }

      /// <summary>
      /// Dispatches the posted event after ExecuteStartEvent has loaded the posted values.
      /// </summary>
      public override void DispatchEvents( )
      {
         Process( ) ;
      }

      /// <summary>
      /// Always true: the form has an Enter event, handled by btn_enter.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      /// <summary>
      /// This name also labels the commits and rollbacks of this form's data stores.
      /// </summary>
      public override string GetPgmname( )
      {
         return "TCalFechasVeldaTro" ;
      }

      public override string GetPgmdesc( )
      {
         return "Cal Fechas VeldaTro" ;
      }

      public override GeneXus.Http.GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Clears the non-key fields. A day of 0 selects no combobox item. This matches
      /// ClearNonKeyFields in include_jscripts, which does the same clearing in the browser.
      /// </summary>
      protected void InitializeNonKey6W133( )
      {
         A1933CalFe = 0;
         A1930DescT = "";
         A1931ObsTp = "";
         A1927TpoFe = "";
      }

      /// <summary>
      /// Clears the key as well. The date becomes DateTime.MinValue, which the range check treats
      /// as empty.
      /// </summary>
      protected void InitAll6W133( )
      {
         A42CveFteM = "";
         A1928CveTi = "";
         A1929CveFe = DateTime.MinValue;
         InitializeNonKey6W133( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Adds the stylesheet and then any script files listed in Form.Jscriptsrc, in list order
      /// starting at index 1.
      /// </summary>
      protected void define_styles( )
      {
         WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Writes the closing scripts: the bad-number message, a GXPARAMETERS array and the initial
      /// focus (only when the page is not returning to its caller), the ClearNonKeyFields function,
      /// and the script files.
      /// </summary>
      protected void include_jscripts( )
      {
         WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
         // Focus is set only when the form will be shown; when returning to the caller, these
         // lines are skipped.
         if ( context.nUserReturn == 0 )
         {
            WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( GX_FocusControl), "") != 0 )
            {
               WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
            }
         }
         // The browser-side counterpart of InitializeNonKey6W133. The field names used here must
         // match the internal names set in initialize_properties.
         WriteHtmlTextNl( "function ClearNonKeyFields()") ;
         WriteHtmlTextNl( "{") ;
         WriteHtmlTextNl( "var obj = document.forms[0];") ;
         WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
         // NToC(0, 1, 0) gives "0", the same empty day value InitializeNonKey6W133 sets.
         WriteHtmlTextNl( "obj.CALFECHADIA.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         WriteHtmlTextNl( "obj.DESCTIPOCALENDARIO.value = \""+StringUtil.RTrim( "")+"\";") ;
         // Newlines are replaced with \n escapes so a multi-line default stays valid inside the
         // script string; on the empty default the result is empty.
         WriteHtmlTextNl( "obj.OBSTPOCAL.value = \""+StringUtil.RTrim( StringUtil.StringReplace( "", StringUtil.NewLine( ), "\\n"))+"\";") ;
         WriteHtmlTextNl( "obj.TPOFECCAL.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "}") ;
         WriteHtmlTextNl( "</script>") ;
         // Loaded after ClearNonKeyFields is defined.
         WriteHtmlTextNl( "<script language=\""+"JavaScript"+"\" src=\""+convertURL( "form_onchange.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\""+"JavaScript"+"\" src=\""+convertURL( "std_messages.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\""+"JavaScript"+"\" src=\""+convertURL( "gxvdate.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\""+"JavaScript"+"\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\""+"JavaScript"+"\" src=\""+convertURL( "tcalfechasveldatro.js")+"\"></script>") ;
      }

      /// <summary>
      /// Convenience overload with no tooltip. It passes an empty tooltip text and keeps the other
      /// arguments in the same order.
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
      /// Writes one button input. nReset chooses SUBMIT (1), RESET (0) or BUTTON (any other value).
      /// An access key found in the caption, or else in the tooltip, becomes the accesskey
      /// attribute. A disabled button gets DISABLED or an onclick that returns false; an enabled
      /// one gets the onclick that its JS code selects.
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
         string sGXOnClickCode ;
         string sFoundAccesskey ;
         // An invisible button is still written, hidden with display:none.
         sStyleString = sStyleString+((nVisible==0) ? ";display:none;" : "") ;
         WriteHtmlText( "<input type=") ;
         if ( nReset == 1 )
         {
            WriteHtmlText( "SUBMIT") ;
         }
         else
         {
            if ( nReset == 0 )
            {
               WriteHtmlText( "RESET") ;
            }
            else
            {
               WriteHtmlText( "BUTTON") ;
            }
         }
         // The access-key marker is taken out of the caption text, and the key letter is kept
         // separately.
         sFoundAccesskey = GXUtil.AccessKey( sCaption);
         sCaption = GXUtil.AccessKeyCaption( sCaption);
         // The tooltip is searched for an access key only when the caption has none.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sFoundAccesskey), "") == 0 )
         {
            sFoundAccesskey = GXUtil.AccessKey( sTooltipText);
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( sFoundAccesskey), "") != 0 )
         {
            sAccesskey = sFoundAccesskey;
         }
         WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         WriteHtmlText( " value=\""+sCaption+"\"") ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( sTooltipText), "") != 0 )
         {
            WriteHtmlText( " title=\""+sTooltipText+"\"") ;
         }
         if ( StringUtil.Len( sAccesskey) != 0 )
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
         WriteHtmlText( " gxevent=\"" + sEventName + "\" ") ;
         // nEnabled 0 skips the JS code entirely, so a disabled button can never set an event.
         if ( nEnabled == 0 )
         {
            // DISABLED is used for browser type 1, or for type 2 when the version string compares
            // at or above "5.0". Other browsers get an onclick that cancels the click.
            if ( ( context.GetBrowserType( ) == 1 ) || ( ( context.GetBrowserType( ) == 2 ) && ( StringUtil.StrCmp(context.GetBrowserVersion( ), "5.0") >= 0 ) ) )
            {
               WriteHtmlText( " DISABLED") ;
            }
            else
            {
               WriteHtmlText( " onclick=\"return false;\"") ;
            }
         }
         else
         {
            // Codes 5 and 6 both record the button's event name before the form submits. 1 closes
            // the window, 2 clears the form, 3 opens help; other codes add nothing.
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
            else
            {
               sGXOnClickCode = "";
            }
            // sJsCode is prepended, so caller-supplied script runs before the event is recorded.
            sGXOnClickCode = sJsCode + sGXOnClickCode;
            gx_on_js_event("onclick", sGXOnClickCode, sUserOnClickCode);
         }
         WriteHtmlText( " "+sTags) ;
         WriteHtmlText( ">") ;
      }

      /// <summary>
      /// Writes one event attribute that combines caller script and built-in script. With caller
      /// code ok() and built-in X();, it writes "if( ok()) {X();} else return false;". With no
      /// built-in code, it writes "if( !(ok())) return false;". With no caller code, it writes only
      /// the built-in code, or nothing.
      /// </summary>
      private void gx_on_js_event( string sEventName ,
                                   string sEventJsCode ,
                                   string sUserOnClickCode )
      {
         // Right-trimmed first, so caller code made only of spaces counts as absent.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
         {
            WriteHtmlText( " "+sEventName+"=\"if( ") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
            {
               WriteHtmlText( sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"") ;
            }
            else
            {
               WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"") ;
            }
         }
         else
         {
            // With neither piece present, no attribute is written at all.
            if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
            {
               WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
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
      /// Writes the queued messages inside a span, then empties the queue, so a message is shown at
      /// most once. Display mode 2 separates messages with line breaks; any other mode uses a menu
      /// of list items. With bUseClasses, type 1 messages are styled as errors and others as
      /// warnings.
      /// </summary>
      private void gx_msg_list2( string sCtrlName ,
                                 int nDisplayMode ,
                                 string sStyleString ,
                                 string sClassString ,
                                 bool bUseClasses )
      {
         int i ;
         // An empty queue writes nothing, not even the empty span.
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
            // Mode 2 uses br separators. This form sets mode 1 in initialize_properties, so the
            // menu branch is the one used here.
            if ( nDisplayMode == 2 )
            {
               i = 1;
               while ( i <= context.GX_msglist.ItemCount )
               {
                  // Item types are read from index 1 to ItemCount inclusive; type 1 is styled as
                  // an error.
                  if ( bUseClasses && ( context.GX_msglist.getItemType(i) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText(i)) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "<br/>") ;
                  i = (int)(i+1);
               }
            }
            else
            {
               // Each message becomes one li inside a menu element.
               WriteHtmlText( "<menu>") ;
               i = 1;
               while ( i <= context.GX_msglist.ItemCount )
               {
                  WriteHtmlText( "<li>") ;
                  if ( bUseClasses && ( context.GX_msglist.getItemType(i) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText(i)) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "</li>") ;
                  i = (int)(i+1);
               }
               WriteHtmlText( "</menu>") ;
            }
            // Clearing here means messages queued after this point wait for the next response.
            context.GX_msglist.removeAllItems();
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Writes a text label, optionally as a link. nFormat 2 omits the wrapping span and writes
      /// raw text. nFormat 0 goes through SendWebValue, 3 through SendWebValueSpace, and any other
      /// value is written as given. This form's labels pass JS code 0, no user code and no link
      /// URL, so they come out as plain spans.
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
         string sGXOnClickCode ;
         string sStyleStr ;
         // The sTags argument is used as the style text, with display:none placed before it when
         // the label is hidden.
         sStyleStr = (nVisible!=0 ? "" : ";display:none;")+sTags;
         // The opening and closing span are written only when nFormat is not 2, so the pair stays
         // balanced.
         if ( nFormat != 2 )
         {
            WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleStr) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleStr+"\" ") ;
            }
            WriteHtmlText( ">") ;
         }
         // A disabled label gets no anchor at all, even when a link URL is given.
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
         // Chooses how the caption is written; this form's labels pass 0.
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
         // Closes the anchor only when the start step could have opened one, mirroring the enabled
         // test above.
         if ( nEnabled != 0 )
         {
            gx_end_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL);
         }
         if ( nFormat != 2 )
         {
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Opens the anchor for a label or read-only field. When caller and built-in code are both
      /// present, a javascript: link runs the built-in code only if the caller code is true. When
      /// only one is present, that one is run. When neither is present, a plain link is written,
      /// and only if a URL is given.
      /// </summary>
      private void gx_start_js_anchor( string sGXOnClickCode ,
                                       string sUserOnClickCode ,
                                       string sLinkURL ,
                                       string sLinkTarget )
      {
         // Code made only of spaces counts as absent in every branch.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 )
            {
               WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">") ;
            }
            else
            {
               WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
            }
         }
         else
         {
            // No caller code: the built-in code alone decides whether a javascript: link is
            // needed.
            if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 )
            {
               WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
            }
            else
            {
               gx_link_start(sLinkURL, sLinkTarget);
            }
         }
      }

      /// <summary>
      /// Writes a plain link start only when the URL is nonempty, with a target attribute only when
      /// a window name is given.
      /// </summary>
      private void gx_link_start( string sLinkURL ,
                                  string sTargetWnd )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
         {
            WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( sTargetWnd), "") != 0 )
            {
               WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
            }
            WriteHtmlText( ">") ;
         }
      }

      /// <summary>
      /// Closes what gx_start_js_anchor opened. If either code was present, a javascript: link was
      /// opened and is closed here. Otherwise gx_link_end closes only if a URL link was opened. The
      /// two methods must receive the same codes and URL to keep the tags balanced.
      /// </summary>
      private void gx_end_js_anchor( string sGXOnClickCode ,
                                     string sUserOnClickCode ,
                                     string sLinkURL )
      {
         // Uses the same nonempty tests as the start step, so each opened a tag is matched by
         // exactly one closing tag.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 ) )
         {
            WriteHtmlText( "</a>") ;
         }
         else
         {
            gx_link_end(sLinkURL);
         }
      }

      /// <summary>
      /// Closes the plain link only when gx_link_start would have opened one.
      /// </summary>
      private void gx_link_end( string sLinkURL )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
         {
            WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Overload without a separate run-time visibility flag; it passes 1 for nRTVisible and keeps
      /// every other argument.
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
         // The literal 1 sits in the nRTVisible position, right after nVisible.
         gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm) ;
      }

      /// <summary>
      /// Writes one text field. When either enabled flag is set and either visibility flag is set,
      /// an input is written; with neither visibility flag, a hidden field and a placeholder span
      /// are written. A disabled field is shown as a span of the formatted value, with an optional
      /// hidden copy when nRTEnabled is set.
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
         string sGXOnClickCode ;
         string sRealClassString ;
         string sStyleStr ;
         sGXOnClickCode = "";
         sStyleStr = sStyleString;
         // The input is hidden unless visible and (enabled or nRTEnabled not equal to 1). For
         // example, visible, disabled and nRTEnabled 0 gives 0 != 1, so no display:none is added.
         sStyleString = sStyleString+(((nVisible!=0)&&((nEnabled!=0)||(nRTEnabled!=1))) ? "" : ";display:none;");
         // Skipped for the read-only description field, whose enabled flags are both 0, so no
         // input carries that value back.
         if ( ( nRTEnabled != 0 ) || ( nEnabled != 0 ) )
         {
            // Either visibility flag is enough to write a real input.
            if ( ( nRTVisible != 0 ) || ( nVisible != 0 ) )
            {
               WriteHtmlText( "<input type=") ;
               if ( nIsPassword != 0 )
               {
                  WriteHtmlText( "\"password\"") ;
               }
               else
               {
                  WriteHtmlText( "\"text\"") ;
               }
               WriteHtmlText( " id=\""+sCtrlName+"\"") ;
               WriteHtmlText( " name=\""+sCtrlName+"\"") ;
               WriteHtmlText( " value=\"") ;
               SendWebValue( sValue) ;
               WriteHtmlText( "\"") ;
               if ( nAutoComplete == 0 )
               {
                  WriteHtmlText( " autocomplete=off") ;
               }
               WriteHtmlText( " size=\""+StringUtil.FormatLong( (long)(nSize))+"\"") ;
               WriteHtmlText( " maxlength=\""+StringUtil.FormatLong( (long)(nLength))+"\"") ;
               if ( StringUtil.Len( sClassString) > 0 )
               {
                  WriteHtmlText( " class=\""+sClassString+"\"") ;
               }
               if ( StringUtil.Len( sStyleString) > 0 )
               {
                  WriteHtmlText( " style=\""+sStyleString+"\" ") ;
               }
               WriteHtmlText( sTags+">") ;
            }
            else
            {
               // Enabled but invisible: the value still posts through a hidden field, and the
               // empty span keeps the layout.
               gx_hidden_field( sCtrlName, sValue);
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         // Read-only rendering is added after, or instead of, the input.
         if ( nEnabled == 0 )
         {
            // A run-time-enabled field also posts its value through a hidden copy, so the server
            // still receives it.
            if ( nRTEnabled != 0 )
            {
               gx_hidden_field( sCtrlName, sValue);
            }
            if ( ( nRTVisible != 0 ) || ( nVisible != 0 ) )
            {
               // With a theme, the class is kept as given; otherwise a read-only class name is
               // built.
               if ( bHasTheme != 0 )
               {
                  sRealClassString = sClassString;
               }
               else
               {
                  // Top-level controls (nParentId 0) build on sClassString; nested ones build on
                  // sROClassString.
                  if ( nParentId == 0 )
                  {
                     // StringSearch returns the 1-based position of "Readonly". A class that
                     // already starts with it is kept, so the prefix is never doubled; any other
                     // nonempty class gets "Readonly" placed in front.
                     if ( ( StringUtil.Len( sClassString) > 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
                     {
                        sRealClassString = "Readonly"+sClassString;
                     }
                     else
                     {
                        sRealClassString = sClassString;
                     }
                  }
                  else
                  {
                     if ( ( StringUtil.Len( sROClassString) > 0 ) && ( StringUtil.StringSearch( sROClassString, "Readonly", 1) != 1 ) )
                     {
                        sRealClassString = "Readonly"+sROClassString;
                     }
                     else
                     {
                        sRealClassString = sROClassString;
                     }
                  }
               }
               // Format 2 writes the value with no span and no anchor.
               if ( nFormat != 2 )
               {
                  sStyleStr = sStyleStr+((nVisible==0)? ";display:none;" : "");
                  WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
                  if ( StringUtil.Len( sRealClassString) > 0 )
                  {
                     WriteHtmlText( " class=\""+sRealClassString+"\"") ;
                  }
                  if ( StringUtil.Len( sStyleStr) > 0 )
                  {
                     WriteHtmlText( " style=\""+sStyleStr+"\" ") ;
                  }
                  WriteHtmlText( ">") ;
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
                  else
                  {
                     sGXOnClickCode = "";
                  }
                  gx_start_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
               }
               // Passwords never reach the page in clear text.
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
                  // Shows nSize asterisks instead of the value. For example, size 10 gives ten
                  // asterisks whatever the password length.
                  SendWebValue( StringUtil.PadR( "", (short)(nSize), "*")) ;
               }
               if ( nFormat != 2 )
               {
                  gx_end_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL);
                  WriteHtmlText( "</span>") ;
               }
            }
            else
            {
               // Invisible and disabled: only an empty hidden span is written.
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
      }

      /// <summary>
      /// Writes a select with an id. When disabled, it also writes a read-only span showing the
      /// combobox Description. The select is then hidden but still present, so its value is still
      /// posted with the form.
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
         string sDisabledClass ;
         string sDisabledStyle ;
         string sGXOnClickCode ;
         int i ;
         // sDisabledStyle keeps the style before the disabled-state hiding below, so the read-only
         // span stays visible when the select is hidden.
         sStyleString = sStyleString+((nVisible==0) ? ";display:none;" : "") ;
         sDisabledStyle = sStyleString;
         // A visible but disabled combobox hides the select and shows the span instead.
         sStyleString = sStyleString+((nVisible!=0&&nEnabled==0) ? ";display:none;" : "") ;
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
            sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
         }
         else if ( nJScriptCode == 5 )
         {
            sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
         }
         else
         {
            sGXOnClickCode = "";
         }
         // NToC(nRows, 3, 0) pads the row count, and LTrim turns a count of 1 into "1".
         WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" id=\""+sCtrlName+"\" name=\""+sCtrlName+"\"") ;
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( sTags) ;
         // The combined handler is attached as a gxoch0 attribute rather than onclick.
         gx_on_js_event("gxoch0", sGXOnClickCode, sUserOnClickCode) ;
         WriteHtmlTextNl( ">") ;
         i = 1;
         while ( i <= cmbCObjCtrl.ItemCount )
         {
            // For "int" values, both sides are trimmed, so a value stored as " 3" is written as
            // "3". Other types are only right-trimmed.
            if ( StringUtil.StrCmp(sType, "int") == 0 )
            {
               WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(i))) ;
            }
            else
            {
               WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(i))) ;
            }
            // Options are matched on left-trimmed strings. For example, item value "3" and current
            // value "3" mark Martes as selected; an empty current value selects nothing.
            if ( StringUtil.StrCmp(StringUtil.LTrim( cmbCObjCtrl.getItemValue(i)), StringUtil.LTrim( sValue)) == 0 )
            {
               WriteHtmlText( "\" selected >") ;
            }
            else
            {
               WriteHtmlText( "\">") ;
            }
            if ( nFormat == 0 )
            {
               SendWebValue( cmbCObjCtrl.getItemText(i)) ;
            }
            else if ( nFormat == 3 )
            {
               SendWebValueSpace( cmbCObjCtrl.getItemText(i)) ;
            }
            else
            {
               WriteHtmlText( cmbCObjCtrl.getItemText(i)) ;
            }
            skipLines( 1);
            i = (int)(i+1);
         }
         WriteHtmlTextNl( "</select>") ;
         // The span is written only in the disabled case and sits next to the hidden select.
         if ( nEnabled == 0 )
         {
            if ( ( StringUtil.Len( sClassString) > 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
            {
               sDisabledClass = "Readonly"+sClassString;
            }
            else
            {
               sDisabledClass = sClassString;
            }
            WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( sDisabledClass) > 0 )
            {
               WriteHtmlText( " class=\""+sDisabledClass+"\"") ;
            }
            if ( StringUtil.Len( sDisabledStyle) > 0 )
            {
               WriteHtmlText( " style=\""+sDisabledStyle+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( cmbCObjCtrl.Description) ;
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Writes a combobox. Only nEnabled exactly 1 produces a select, which has a name but no id.
      /// Any other value produces a read-only span showing the Description plus a hidden field with
      /// the current value, so a disabled combobox still posts its value.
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
         string sGXOnClickCode ;
         string sDisabledClass ;
         int i ;
         // An invisible combobox stays in the page with display:none.
         sStyleString = sStyleString+((nVisible!=0) ? "" : ";display:none;") ;
         // The test is == 1, not != 0, so any other flag value takes the read-only branch.
         if ( nEnabled == 1 )
         {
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
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
            }
            else if ( nJScriptCode == 5 )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
            }
            else
            {
               sGXOnClickCode = "";
            }
            // The select has no id attribute, so script that looks controls up by id cannot find
            // an enabled combobox rendered here.
            WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" name=\""+sCtrlName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( sTags) ;
            gx_on_js_event("gxoch0", sGXOnClickCode, sUserOnClickCode) ;
            WriteHtmlTextNl( ">") ;
            i = 1;
            while ( i <= cmbCObjCtrl.ItemCount )
            {
               if ( StringUtil.StrCmp(sType, "int") == 0 )
               {
                  WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(i))) ;
               }
               else
               {
                  WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(i))) ;
               }
               // Selection compares left-trimmed strings; for example, type "F" selects "Dia
               // festivo", and an unknown code selects nothing.
               if ( StringUtil.StrCmp(StringUtil.LTrim( cmbCObjCtrl.getItemValue(i)), StringUtil.LTrim( sValue)) == 0 )
               {
                  WriteHtmlText( "\" selected >") ;
               }
               else
               {
                  WriteHtmlText( "\">") ;
               }
               if ( nFormat == 0 )
               {
                  SendWebValue( cmbCObjCtrl.getItemText(i)) ;
               }
               else if ( nFormat == 3 )
               {
                  SendWebValueSpace( cmbCObjCtrl.getItemText(i)) ;
               }
               else
               {
                  WriteHtmlText( cmbCObjCtrl.getItemText(i)) ;
               }
               skipLines( 1);
               i = (int)(i+1);
            }
            WriteHtmlTextNl( "</select>") ;
         }
         else
         {
            // Builds the read-only class the same way as the text field: "Readonly" is placed in
            // front unless the class already starts with it.
            if ( ( StringUtil.Len( sClassString) > 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
            {
               sDisabledClass = "Readonly"+sClassString;
            }
            else
            {
               sDisabledClass = sClassString;
            }
            WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( sDisabledClass) > 0 )
            {
               WriteHtmlText( " class=\""+sDisabledClass+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( cmbCObjCtrl.Description) ;
            WriteHtmlText( "</span>") ;
            // The hidden field keeps the value in the post, so standaloneStartupServer still reads
            // a day from CALFECHADIA.
            gx_hidden_field( sCtrlName, sValue);
         }
      }

      /// <summary>
      /// Writes a hidden input; SendWebValue writes the value between the quotes.
      /// </summary>
      private void gx_hidden_field( string sCtrlName ,
                                    string sValue )
      {
         // The line break keeps each hidden field on its own line in the page source.
         skipLines( 1);
         WriteHtmlText( "<input type=\"hidden\"") ;
         WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         WriteHtmlText( " value=\"") ;
         SendWebValue( sValue) ;
         WriteHtmlText( "\"/>") ;
      }

      /// <summary>
      /// Sets the HTML names of every control and the form defaults. These names are the keys
      /// standaloneStartupServer uses to read posted values, and the field names ClearNonKeyFields
      /// uses in the browser, so all three places must stay in sync.
      /// </summary>
      public override void initialize_properties( )
      {
         // Navigation and action buttons; each name is written as the input's name attribute by
         // gx_button_ctrl2.
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtCveFteMT_Internalname = "CVEFTEMT";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         cmbCalFechaDia_Internalname = "CALFECHADIA";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtCveTipoCalendario_Internalname = "CVETIPOCALENDARIO";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtCveFecCal_Internalname = "CVEFECCAL";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtDescTipoCalendario_Internalname = "DESCTIPOCALENDARIO";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtObsTpoCal_Internalname = "OBSTPOCAL";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         cmbTpoFecCal_Internalname = "TPOFECCAL";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         // Form properties read by the header and body rendering.
         Form.Internalname = "FORM";
         Form.Headerrawhtml = "";
         Form.Background = "";
         // 0xFFFFFF is passed to BuildHTMLColor for the body bgcolor.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Cal Fechas VeldaTro";
         cmbTpoFecCal_Jsonclick = "";
         edtDescTipoCalendario_Jsonclick = "";
         edtCveFecCal_Jsonclick = "";
         edtCveTipoCalendario_Jsonclick = "";
         cmbCalFechaDia_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         // Starts enabled; enableDisable then decides the state before each render.
         bttBtn_delete_Enabled = 1;
         // Mode 1 makes gx_msg_list2 use the menu list instead of line breaks.
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Does nothing; nothing in this class calls it.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// End-of-request tidying. The output is flushed first, then cursors 1 and 11 are closed, and
      /// connections are closed only when this instance owns its context.
      /// </summary>
      protected void cleanup( )
      {
         // Flushes the output before the cursors and connections are closed.
         flushBuffer();
         CloseOpenCursors();
         // Only the standalone constructor sets IsMain, so a page running inside a caller's
         // context leaves the connections to that caller.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// Closes cursors 1 and 11, the ones the load and delete paths can leave open.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(11);
      }

      /// <summary>
      /// Resets every field for the request, creates the one-element result buffers, and builds
      /// pr_default. The buffer groups are passed in cursor order, so execute(n) fills group n. For
      /// example, execute(1) fills the T006W3 arrays, which getByPrimaryKey reads at index 0.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "";
         RcdFound133 = 0;
         GxWebError = 0;
         scmdbuf = "";
         gxajaxcallmode = 0;
         gxfirstwebparm = "";
         A42CveFteM = "";
         A1928CveTi = "";
         lblTextblock1_Name = "";
         lblTextblock2_Name = "";
         lblTextblock3_Name = "";
         lblTextblock4_Name = "";
         lblTextblock5_Name = "";
         lblTextblock6_Name = "";
         lblTextblock7_Name = "";
         IsConfirmed = 0;
         IsModified = 0;
         AnyError = 0;
         trnEnded = 0;
         nKeyPressed = 0;
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new form object per request; the Meta items INITTRN adds start from an empty list.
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
         A1933CalFe = 0;
         cmbCalFechaDia_Internalname = "";
         cmbCalFechaDia_Jsonclick = "";
         lblTextblock3_Internalname = "";
         lblTextblock3_Jsonclick = "";
         edtCveTipoCalendario_Internalname = "";
         edtCveTipoCalendario_Jsonclick = "";
         lblTextblock4_Internalname = "";
         lblTextblock4_Jsonclick = "";
         edtCveFecCal_Internalname = "";
         A1929CveFe = DateTime.MinValue;
         edtCveFecCal_Jsonclick = "";
         gxCalCtrlInc = 0;
         bttBtn_get_Internalname = "";
         bttBtn_get_Jsonclick = "";
         lblTextblock5_Internalname = "";
         lblTextblock5_Jsonclick = "";
         edtDescTipoCalendario_Internalname = "";
         A1930DescT = "";
         edtDescTipoCalendario_Jsonclick = "";
         lblTextblock6_Internalname = "";
         lblTextblock6_Jsonclick = "";
         smlStyle = "";
         edtObsTpoCal_Internalname = "";
         A1931ObsTp = "";
         lblTextblock7_Internalname = "";
         lblTextblock7_Jsonclick = "";
         A1927TpoFe = "";
         cmbTpoFecCal_Internalname = "";
         cmbTpoFecCal_Jsonclick = "";
         Z42CveFteM = "";
         Z1928CveTi = "";
         Z1929CveFe = DateTime.MinValue;
         Z1927TpoFe = "";
         Gx_mode = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         GX_JID = 0;
         Z1931ObsTp = "";
         // Each result column is a one-element array. A cursor read overwrites element 0, so code
         // reads the current row as Name[0].
         T006W5_A1929CveFe = new DateTime[] {DateTime.MinValue} ;
         T006W5_A1930DescT = new string[] {""} ;
         T006W5_A1931ObsTp = new string[] {""} ;
         T006W5_A1927TpoFe = new string[] {""} ;
         T006W5_A42CveFteM = new string[] {""} ;
         T006W5_A1928CveTi = new string[] {""} ;
         Gx_BScreen = 0;
         T006W4_A1930DescT = new string[] {""} ;
         T006W6_A1930DescT = new string[] {""} ;
         wbTemp = 0;
         T006W7_A42CveFteM = new string[] {""} ;
         T006W7_A1928CveTi = new string[] {""} ;
         T006W7_A1929CveFe = new DateTime[] {DateTime.MinValue} ;
         T006W3_A1929CveFe = new DateTime[] {DateTime.MinValue} ;
         T006W3_A1931ObsTp = new string[] {""} ;
         T006W3_A1927TpoFe = new string[] {""} ;
         T006W3_A42CveFteM = new string[] {""} ;
         T006W3_A1928CveTi = new string[] {""} ;
         sMode133 = "";
         T006W8_A42CveFteM = new string[] {""} ;
         T006W8_A1928CveTi = new string[] {""} ;
         T006W8_A1929CveFe = new DateTime[] {DateTime.MinValue} ;
         T006W9_A42CveFteM = new string[] {""} ;
         T006W9_A1928CveTi = new string[] {""} ;
         T006W9_A1929CveFe = new DateTime[] {DateTime.MinValue} ;
         T006W2_A1929CveFe = new DateTime[] {DateTime.MinValue} ;
         T006W2_A1931ObsTp = new string[] {""} ;
         T006W2_A1927TpoFe = new string[] {""} ;
         T006W2_A42CveFteM = new string[] {""} ;
         T006W2_A1928CveTi = new string[] {""} ;
         T006W13_A1930DescT = new string[] {""} ;
         T006W14_A42CveFteM = new string[] {""} ;
         T006W14_A1928CveTi = new string[] {""} ;
         T006W14_A1929CveFe = new DateTime[] {DateTime.MinValue} ;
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
         cmbCObjCtrl = new GXCombobox();
         GXt_char1 = "";
         GXt_char9 = "";
         GXt_char10 = "";
         // Group order sets the cursor numbers. 0 is the concurrency read, 1 the key load, 2 and 4
         // the calendar description lookups, 3 the full load, 5 the existence test, 6 and 7 next
         // and previous, 8 to 10 insert, update and delete (no result columns), 11 the delete-time
         // description and 12 the full key scan.
         pr_default = new DataStoreProvider(context, new tcalfechas__default(),
            new Object[][] {
                new Object[] {
               T006W2_A1929CveFe, T006W2_A1931ObsTp, T006W2_A1927TpoFe, T006W2_A42CveFteM, T006W2_A1928CveTi
               }
               , new Object[] {
               T006W3_A1929CveFe, T006W3_A1931ObsTp, T006W3_A1927TpoFe, T006W3_A42CveFteM, T006W3_A1928CveTi
               }
               , new Object[] {
               T006W4_A1930DescT
               }
               , new Object[] {
               T006W5_A1929CveFe, T006W5_A1930DescT, T006W5_A1931ObsTp, T006W5_A1927TpoFe, T006W5_A42CveFteM, T006W5_A1928CveTi
               }
               , new Object[] {
               T006W6_A1930DescT
               }
               , new Object[] {
               T006W7_A42CveFteM, T006W7_A1928CveTi, T006W7_A1929CveFe
               }
               , new Object[] {
               T006W8_A42CveFteM, T006W8_A1928CveTi, T006W8_A1929CveFe
               }
               , new Object[] {
               T006W9_A42CveFteM, T006W9_A1928CveTi, T006W9_A1929CveFe
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T006W13_A1930DescT
               }
               , new Object[] {
               T006W14_A42CveFteM, T006W14_A1928CveTi, T006W14_A1929CveFe
               }
            }
         );
      }

      /// <summary>
      /// 1 when the most recent lookup, scan or move found a row, 0 otherwise. Set by GetKey6W133,
      /// getByPrimaryKey, Load6W133, move_next, move_previous and the scans.
      /// </summary>
      private short RcdFound133 ;
      private short GxWebError ;
      private short gxajaxcallmode ;
      /// <summary>
      /// 1 after a successful first-phase validation, meaning the next Enter or Delete writes. It
      /// is carried between posts in a hidden field.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      /// <summary>
      /// Nonzero once any check fails during this request. The write steps, the commit and the
      /// focus changes all test it.
      /// </summary>
      private short AnyError ;
      private short nKeyPressed ;
      private short A1933CalFe ;
      private short Gx_BScreen ;
      private short wbTemp ;
      /// <summary>
      /// Set to 1 by EndLevel6W133 on commit and cleared by AfterTrn, which resets the form once
      /// per committed write.
      /// </summary>
      private int trnEnded ;
      private int bttBtn_delete_Enabled ;
      /// <summary>
      /// Stays 1 once the calendar scripts are written, so they appear once per response.
      /// </summary>
      private int gxCalCtrlInc ;
      private int GX_JID ;
      private int idxLst ;
      private String sPrefix ;
      private String scmdbuf ;
      private String gxfirstwebparm ;
      private String A42CveFteM ;
      private String A1928CveTi ;
      private String lblTextblock1_Name ;
      private String lblTextblock2_Name ;
      private String lblTextblock3_Name ;
      private String lblTextblock4_Name ;
      private String lblTextblock5_Name ;
      private String lblTextblock6_Name ;
      private String lblTextblock7_Name ;
      private String PreviousTooltip ;
      private String PreviousCaption ;
      private String GX_FocusControl ;
      private String edtCveFteMT_Internalname ;
      private String tblTable1_Internalname ;
      private String sStyleString ;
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
      private String cmbCalFechaDia_Internalname ;
      private String cmbCalFechaDia_Jsonclick ;
      private String lblTextblock3_Internalname ;
      private String lblTextblock3_Jsonclick ;
      private String edtCveTipoCalendario_Internalname ;
      private String edtCveTipoCalendario_Jsonclick ;
      private String lblTextblock4_Internalname ;
      private String lblTextblock4_Jsonclick ;
      private String edtCveFecCal_Internalname ;
      private String edtCveFecCal_Jsonclick ;
      private String bttBtn_get_Internalname ;
      private String bttBtn_get_Jsonclick ;
      private String lblTextblock5_Internalname ;
      private String lblTextblock5_Jsonclick ;
      private String edtDescTipoCalendario_Internalname ;
      private String A1930DescT ;
      private String edtDescTipoCalendario_Jsonclick ;
      private String lblTextblock6_Internalname ;
      private String lblTextblock6_Jsonclick ;
      private String smlStyle ;
      private String edtObsTpoCal_Internalname ;
      private String lblTextblock7_Internalname ;
      private String lblTextblock7_Jsonclick ;
      private String A1927TpoFe ;
      private String cmbTpoFecCal_Internalname ;
      private String cmbTpoFecCal_Jsonclick ;
      /// <summary>
      /// Key as last loaded, round-tripped in hidden fields. It is compared with the edited key to
      /// tell an edit from a new key.
      /// </summary>
      private String Z42CveFteM ;
      private String Z1928CveTi ;
      /// <summary>
      /// Date type snapshot compared with the stored row before an update or delete.
      /// </summary>
      private String Z1927TpoFe ;
      /// <summary>
      /// INS, UPD, DLT or DSP. It picks the branches in btn_enter, btn_Check, ZM6W133 and
      /// EndLevel6W133.
      /// </summary>
      private String Gx_mode ;
      private String sEvt ;
      private String EvtGridId ;
      private String EvtRowId ;
      private String sEvtType ;
      private String sMode133 ;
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
      /// <summary>
      /// DateTime.MinValue stands for an empty date throughout, both in the range check and when
      /// fields are cleared.
      /// </summary>
      private DateTime A1929CveFe ;
      private DateTime Z1929CveFe ;
      private bool wbErr ;
      private bool addContentType ;
      private String A1931ObsTp ;
      private String Z1931ObsTp ;
      private GxStringCollection Formheaderjscriptsrc ;
      private GeneXus.Http.GXMasterPage MasterPageObj ;
      private IDataReader T006W2 ;
      private IDataReader T006W3 ;
      private IDataReader T006W4 ;
      private IGxDataStore dsDefault ;
      private GXCombobox cmbCalFechaDia ;
      private GXCombobox cmbTpoFecCal ;
      private IDataReader T006W5 ;
      /// <summary>
      /// Runs every numbered cursor for the Default data store, filling the buffers registered in
      /// initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private DateTime[] T006W5_A1929CveFe ;
      private String[] T006W5_A1930DescT ;
      private String[] T006W5_A1931ObsTp ;
      private String[] T006W5_A1927TpoFe ;
      private String[] T006W5_A42CveFteM ;
      private String[] T006W5_A1928CveTi ;
      private String[] T006W4_A1930DescT ;
      private IDataReader T006W6 ;
      private String[] T006W6_A1930DescT ;
      private IDataReader T006W7 ;
      private String[] T006W7_A42CveFteM ;
      private String[] T006W7_A1928CveTi ;
      private DateTime[] T006W7_A1929CveFe ;
      private DateTime[] T006W3_A1929CveFe ;
      private String[] T006W3_A1931ObsTp ;
      private String[] T006W3_A1927TpoFe ;
      private String[] T006W3_A42CveFteM ;
      private String[] T006W3_A1928CveTi ;
      private IDataReader T006W8 ;
      private String[] T006W8_A42CveFteM ;
      private String[] T006W8_A1928CveTi ;
      private DateTime[] T006W8_A1929CveFe ;
      private IDataReader T006W9 ;
      private String[] T006W9_A42CveFteM ;
      private String[] T006W9_A1928CveTi ;
      private DateTime[] T006W9_A1929CveFe ;
      private DateTime[] T006W2_A1929CveFe ;
      private String[] T006W2_A1931ObsTp ;
      private String[] T006W2_A1927TpoFe ;
      private String[] T006W2_A42CveFteM ;
      private String[] T006W2_A1928CveTi ;
      private IDataReader T006W13 ;
      private String[] T006W13_A1930DescT ;
      private IDataReader T006W14 ;
      private String[] T006W14_A42CveFteM ;
      private String[] T006W14_A1928CveTi ;
      private DateTime[] T006W14_A1929CveFe ;
      private GXCombobox cmbCObjCtrl ;
      private GeneXus.Http.GXWebForm Form ;
   }

}
