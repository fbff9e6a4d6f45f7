/*
 * Serves a web form for browsing, adding, changing and deleting rows keyed by a source code
 * (A42CveFteM) and an exercise year (A4253Datos), each row holding a date, a user, three signer
 * names and three sets of initials. Every request goes through webExecute: INITTRN either answers
 * the gxLoad_3 AJAX lookup or prepares the page, then UserMain reads the post and runs the button
 * event decoded by Process, and Draw writes the HTML. Between requests, state survives only in
 * hidden fields: the Z* copy of the row as last loaded, Mode, IsConfirmed and IsModified. Saving
 * takes two posts: the first Enter validates and sets IsConfirmed, and the next Enter writes
 * through pr_default cursors and commits or rolls back in EndLevel9I268.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Data;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
   /// <summary>
   /// Holds one row's editable values in the A* fields, their last-loaded copies in the Z* fields
   /// and their null flags in the n* fields. initialize resets all of them at the start of each
   /// webExecute, so no row data carries over inside the object from one request to the next; only
   /// the hidden fields carry it.
   /// </summary>
   public class tdatosimpresion : GXHttpHandler
   {
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Reads the first request parameter to choose between the AJAX source-code check and a full
      /// page request. gxajaxcallmode, set here, is what webExecute later tests to skip UserMain
      /// and Draw for the AJAX case.
      /// </summary>
      protected void INITTRN( )
      {
         initpars( ) ;
         gxajaxcallmode = 0;
         gxfirstwebparm = GetNextPar( );
         // The AJAX form is the action name gxajaxExecAct_gxLoad_3 followed by the source code as
         // the next parameter. For example, parameters gxajaxExecAct_gxLoad_3 and ABC run
         // gxLoad_3("ABC"), which writes a small script array instead of a page.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_3") == 0 )
         {
            A42CveFteM = GetNextPar( );
            gxajaxcallmode = 1;
            gxLoad_3( A42CveFteM) ;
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
            lblTextblock9_Name = "Textblock9";
            lblTextblock10_Name = "Textblock10";
            // initialize_properties has to run before the focus assignment below, because it is
            // what sets edtCveFteMT_Internalname and the other control ids; before it runs, those
            // ids are still the empty strings from initialize.
            initialize_properties( ) ;
            ((GXWebListControl)Form.Meta).addItem("Generator", "GeneXus C#", 0);
            ((GXWebListControl)Form.Meta).addItem("Version", "9_0_7-910", 0);
            ((GXWebListControl)Form.Meta).addItem("Description", "Datos Impresion", 0);
            // Clears the redirect target, the return request and the handled flag. Draw reads the
            // first two to decide between closing, redirecting and rendering, and Process sets the
            // third while handling a posted event.
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            // On a post back the caller URL comes from the sCallerURL hidden field written by
            // RenderHtmlCloseForm9I268; on the first GET it comes from the Referer header. Draw
            // uses it to go back when a handler requests a return.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               context.sCallerURL = cgiGet( "sCallerURL");
            }
            else
            {
               context.sCallerURL = context.GetReferer( );
            }
            // The source code input gets focus by default. Button handlers overwrite
            // GX_FocusControl, and include_jscripts turns the final value into a GXSetUserFocus
            // call.
            GX_FocusControl = edtCveFteMT_Internalname;
            wbErr = false;
         }
      }

      /// <summary>
      /// Creates its own context and loads the data stores itself. IsMain true makes cleanup close
      /// the connections at the end of the request.
      /// </summary>
      public tdatosimpresion( )
      {
         context = new GeneXus.Application.GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default");
         IsMain = true ;
      }

      /// <summary>
      /// Runs inside a context supplied by the caller. IsMain false leaves closing the connections
      /// to whoever owns that context.
      /// </summary>
      public tdatosimpresion( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore( "Default");
      }

      public void release( )
      {
      }

      public void execute( )
      {
         executePrivate();
      }

      void executePrivate( )
      {
         // Marks the handler as non-static before running the normal request pipeline.
         isStatic = false ;
         webExecute();
      }

      protected override void createObjects( )
      {
      }

      /// <summary>
      /// The order is required. initialize resets every field and builds pr_default, INITTRN sets
      /// the control names and may answer an AJAX call, and only a non-AJAX request without
      /// GxWebError runs UserMain (read the post and act) and then Draw (render). cleanup runs in
      /// every case to flush the output and close cursors.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITENV( ) ;
         INITTRN( ) ;
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            UserMain( ) ;
            Draw( ) ;
         }
         cleanup();
      }

      /// <summary>
      /// Has three outcomes. When a handler asked to return (nUserReturn 1), the page either closes
      /// itself or redirects to the caller URL. When wjLoc is empty, the form is rendered.
      /// Otherwise the browser is sent to wjLoc, which is then cleared.
      /// </summary>
      protected void Draw( )
      {
         if ( context.nUserReturn == 1 )
         {
            // A blank caller URL leaves nowhere to go back to, so a one-line page whose script
            // closes the window is sent instead of a redirect.
            if ( StringUtil.RTrim( context.sCallerURL) == "" )
            {
               WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
            }
            else
            {
               context.Redirect( context.sCallerURL);
            }
         }
         else if ( StringUtil.RTrim( context.wjLoc) == "" )
         {
            // enableDisable runs again here because the event handled in Process may have changed
            // RcdFound268 or IsConfirmed. Those two decide whether the delete button is rendered
            // enabled.
            disable_std_buttons( );
            enableDisable( );
            set_caption( ) ;
            RenderHtmlHeaders( ) ;
            RenderHtmlOpenForm( ) ;
            // This single call writes the rest of the page. The outer table writer calls the inner
            // one, each ends by calling its *e closing method, and the chain finishes in
            // RenderHtmlCloseForm9I268 with the hidden fields and closing tags.
            wb_table1_2_9I268( true) ;
         }
         else
         {
            context.Redirect( context.wjLoc);
            context.wjLoc = "";
         }
      }

      /// <summary>
      /// Closing step of the outer table. It emits the hidden state fields, the closing form and
      /// body tags, and the page scripts.
      /// </summary>
      protected void wb_table1_2_9I268e( bool wbgen )
      {
         if ( wbgen )
         {
            /* End of table1 */
            RenderHtmlCloseForm9I268( ) ;
         }
      }

      /// <summary>
      /// Opens the outer table, writes the five navigation buttons and the message area, then opens
      /// the cell into which the inner table writer continues the chain.
      /// </summary>
      protected void wb_table1_2_9I268( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when an internal name is set; initialize_properties
            // sets it to TABLE1.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable1_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
            }
            // sStyleString is reset to empty, so the style attribute test below skips writing a
            // style for this table.
            sStyleString = "";
            WriteHtmlText( " class=\"Table\"") ;
            // LTrim removes the left padding that Str adds to fill the width of 10, so the
            // attribute comes out as cellpadding="1" rather than a padded value.
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // Each button gets an onFocus tag carrying its own running control number. The event
            // names end in a dot, such as EFIRST., which is the form Process expects when it
            // decodes _EventName.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 3,'',0)\"";
            ClassString = "BtnFirst";
            StyleString = "";
            // nReset 1 makes a submit input. nJScriptCode 5 adds a click script that records
            // EFIRST. as the pending event before the form posts.
            gx_button_ctrl2( 1, bttBtn_first_Internalname, "|<", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_first_Jsonclick, "EFIRST.", TempTags, "", "", "'"+"HLP_TDatosImpresion.htm"+"'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 4,'',0)\"";
            ClassString = "BtnPrevious";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtn_previous_Internalname, "<", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_previous_Jsonclick, "EPREVIOUS.", TempTags, "", "", "'"+"HLP_TDatosImpresion.htm"+"'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 5,'',0)\"";
            ClassString = "BtnNext";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtn_next_Internalname, ">", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_next_Jsonclick, "ENEXT.", TempTags, "", "", "'"+"HLP_TDatosImpresion.htm"+"'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 6,'',0)\"";
            ClassString = "BtnLast";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtn_last_Internalname, ">|", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_last_Jsonclick, "ELAST.", TempTags, "", "", "'"+"HLP_TDatosImpresion.htm"+"'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 7,'',0)\"";
            ClassString = "BtnSelect";
            StyleString = "";
            // Select passes nReset 2, so it is a plain BUTTON rather than a submit input, although
            // its click script still records ESELECT. as the event.
            gx_button_ctrl2( 2, bttBtn_select_Internalname, "Seleccionar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_select_Jsonclick, "ESELECT.", TempTags, "", "", "'"+"HLP_TDatosImpresion.htm"+"'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "ErrorViewer";
            StyleString = "";
            // gx_msg_list2 prints the queued messages and then empties the list, so each message
            // added during this request appears exactly once.
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false) ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table2_9_9I268( true) ;
         }
      }

      /// <summary>
      /// Closes the inner table cell and row, writes the row of action buttons, and then lets the
      /// outer closing method emit the hidden fields.
      /// </summary>
      protected void wb_table2_9_9I268e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 32,'',0)\"";
            ClassString = "BtnEnter";
            StyleString = "";
            // Enter and Check are both submit buttons. Process maps ENTER to btn_enter and CHECK
            // to btn_Check.
            gx_button_ctrl2( 1, bttBtn_enter_Internalname, "Aplicar Cambios", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_enter_Jsonclick, "EENTER.", TempTags, "", "", "'"+"HLP_TDatosImpresion.htm"+"'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 33,'',0)\"";
            ClassString = "BtnCheck";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtn_check_Internalname, "Verificar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_check_Jsonclick, "ECHECK.", TempTags, "", "", "'"+"HLP_TDatosImpresion.htm"+"'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 34,'',0)\"";
            ClassString = "BtnCancel";
            StyleString = "";
            // Cancel uses nJScriptCode 1, a client-side close script that returns false, so it
            // never posts an event to the server.
            gx_button_ctrl2( 1, bttBtn_cancel_Internalname, "Cerrar", "", "", StyleString, ClassString, 1, 1, 1, bttBtn_cancel_Jsonclick, "ECANCEL.", TempTags, "", "", "'"+"HLP_TDatosImpresion.htm"+"'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 35,'',0)\"";
            ClassString = "BtnDelete";
            StyleString = "";
            // Delete is the only button whose enabled flag changes. bttBtn_delete_Enabled comes
            // from enableDisable, and a value of 0 makes gx_button_ctrl2 render the button
            // disabled or with a click that returns false.
            gx_button_ctrl2( 1, bttBtn_delete_Internalname, "Eliminar Todo", "", "", StyleString, ClassString, 1, bttBtn_delete_Enabled, 5, bttBtn_delete_Jsonclick, "EDELETE.", TempTags, "", "", "'"+"HLP_TDatosImpresion.htm"+"'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 36,'',0)\"";
            ClassString = "BtnHelp";
            StyleString = "";
            // Help uses nJScriptCode 3, which builds a GX_help call from the quoted page name
            // passed as the last argument.
            gx_button_ctrl2( 2, bttBtn_help_Internalname, "Ayuda", "", "", StyleString, ClassString, 1, 1, 3, bttBtn_help_Jsonclick, "EHELP.", TempTags, "", "", "'"+"HLP_TDatosImpresion.htm"+"'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</table>") ;
            wb_table1_2_9I268e( true) ;
         }
         else
         {
            // With wbgen false nothing is written here, but the call still reaches the outer
            // closing method, so the chain always ends in the same place.
            wb_table1_2_9I268e( false) ;
         }
      }

      /// <summary>
      /// Writes a label and input pair for each of the two key parts and the eight data fields.
      /// Each input carries its own client scripts, for upper-casing, integer or date checks, and a
      /// change hook that reads the Mode and IsConfirmed hidden fields.
      /// </summary>
      protected void wb_table2_9_9I268( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable2_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblTable2_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"Table\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock1_Internalname, 1, 1, 0, "Fuente de datos", "", "", 0, lblTextblock1_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TDatosImpresion.htm"+"'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 11,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Source code input: its value is trimmed, the field is 10 characters wide and long,
            // and it is upper-cased on blur in the browser. standaloneStartupServer upper-cases it
            // again when it reads the post.
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\""+"gxonchange(this)\""+" "+" onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(11);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'"+"HLP_TDatosImpresion.htm"+"'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock2_Internalname, 1, 1, 0, "Ejercicio", "", "", 0, lblTextblock2_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TDatosImpresion.htm"+"'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 13,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Exercise input: NToC with 4 digits and no decimals, then LTrim, so 2024 is sent as
            // 2024 and 0 as 0. The browser checks it with valid_integer on blur, and
            // standaloneStartupServer repeats a 0 to 9999 range check.
            gx_single_line_edit2( edtDatosImpresionEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4253Datos), 4, 0, ".", "")), 4, 4, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A4253Datos), "ZZZ9"), TempTags+" onchange=\""+"gxonchange(this)\""+" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(13);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtDatosImpresionEjercicio_Jsonclick, "", 0, 1, 1, "'"+"HLP_TDatosImpresion.htm"+"'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 14,'',0)\"";
            ClassString = "BtnGet";
            StyleString = "";
            // The => button posts EGET., which Process sends to btn_get to load the row for the
            // key typed above it.
            gx_button_ctrl2( 1, bttBtn_get_Internalname, "=>", "", "", StyleString, ClassString, 1, 1, 6, bttBtn_get_Jsonclick, "EGET.", TempTags, "", "", "'"+"HLP_TDatosImpresion.htm"+"'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock3_Internalname, 1, 1, 0, "Fecha", "", "", 0, lblTextblock3_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TDatosImpresion.htm"+"'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 16,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            WriteHtmlText( "<table id=\""+edtDatosImpresionAltaFecha_Internalname+"_dp_container"+"\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            // The date is shown in 99/99/9999 form. Its blur script checks it in the browser
            // before the form can be posted.
            gx_single_line_edit2( edtDatosImpresionAltaFecha_Internalname, StringUtil.Format(A4254Datos, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A4254Datos, "99/99/9999"), TempTags+" onchange=\""+"gxonchange(this)\""+" "+" onBlur=\""+"gxvdate( this, 10,0,0,0,'spa',false,0);"+";GXOnBlur(16);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtDatosImpresionAltaFecha_Jsonclick, "", 0, 1, 1, "'"+"HLP_TDatosImpresion.htm"+"'");
            WriteHtmlTextNl( "</td><td>") ;
            WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtDatosImpresionAltaFecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
            WriteHtmlTextNl( "</td></tr></table>") ;
            // gxCalCtrlInc makes the three calendar library includes appear only once per page,
            // even if more date fields used the same block.
            if ( gxCalCtrlInc == 0 )
            {
               gxCalCtrlInc = 1;
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
            }
            WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
            // Calendar.setup binds the picker to the input and to the trigger image with format
            // %d/%m/%Y, the same day-month-year order as the 99/99/9999 display.
            WriteHtmlText( "Calendar.setup( {inputField:\""+edtDatosImpresionAltaFecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\""+"%d/%m/%Y"+"\",") ;
            WriteHtmlText( "button:\""+edtDatosImpresionAltaFecha_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtDatosImpresionAltaFecha_Internalname+",") ;
            WriteHtmlTextNl( "align:\""+"Bl"+"\",singleClick:true});") ;
            // The onSelect callback writes the picked date into the input only when a day was
            // actually clicked, then closes the popup.
            WriteHtmlText( "function dateChanged_"+edtDatosImpresionAltaFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
            WriteHtmlText( " document.getElementById(\""+edtDatosImpresionAltaFecha_Internalname+"\").value=calendar.date.print(\""+"%d/%m/%Y"+"\");calendar.callCloseHandler();") ;
            WriteHtmlText( "}}") ;
            WriteHtmlTextNl( "</script>") ;
            /* End Single line edit */
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock4_Internalname, 1, 1, 0, "Usuario", "", "", 0, lblTextblock4_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TDatosImpresion.htm"+"'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 18,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // User input: 8 characters long, upper-cased in the browser, and upper-cased again on
            // the server.
            gx_single_line_edit2( edtDatosImpresionUsuario_Internalname, StringUtil.RTrim( A4255Datos), 8, 8, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A4255Datos, "@!")), TempTags+" onchange=\""+"gxonchange(this)\""+" "+" onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(18);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtDatosImpresionUsuario_Jsonclick, "", 0, 1, 1, "'"+"HLP_TDatosImpresion.htm"+"'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock5_Internalname, 1, 1, 0, "Tesorero Municipal", "", "", 0, lblTextblock5_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TDatosImpresion.htm"+"'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 20,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Signer name fields take up to 60 characters and are upper-cased the same way as the
            // user field.
            gx_single_line_edit2( edtDatosImpresionFirma1Nombre_Internalname, StringUtil.RTrim( A4256Datos), 60, 60, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A4256Datos, "@!")), TempTags+" onchange=\""+"gxonchange(this)\""+" "+" onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(20);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtDatosImpresionFirma1Nombre_Jsonclick, "", 0, 1, 1, "'"+"HLP_TDatosImpresion.htm"+"'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock6_Internalname, 1, 1, 0, "Iniciales 1", "", "", 0, lblTextblock6_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TDatosImpresion.htm"+"'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 22,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Initials fields use the XXXXXXXXXX picture and have no upper-casing script. The
            // server also reads them without Upper, so their case is kept as typed.
            gx_single_line_edit2( edtDatosImpresionIniciales1_Internalname, StringUtil.RTrim( A4257Datos), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A4257Datos, "XXXXXXXXXX")), TempTags+" onchange=\""+"gxonchange(this)\""+" "+" onBlur=\";GXOnBlur(22);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtDatosImpresionIniciales1_Jsonclick, "", 0, 1, 1, "'"+"HLP_TDatosImpresion.htm"+"'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock7_Internalname, 1, 1, 0, "Director de Ingresos", "", "", 0, lblTextblock7_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TDatosImpresion.htm"+"'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 24,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtDatosImpresionFirma2Nombre_Internalname, StringUtil.RTrim( A4258Datos), 60, 60, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A4258Datos, "@!")), TempTags+" onchange=\""+"gxonchange(this)\""+" "+" onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(24);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtDatosImpresionFirma2Nombre_Jsonclick, "", 0, 1, 1, "'"+"HLP_TDatosImpresion.htm"+"'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock8_Internalname, 1, 1, 0, "Iniciales 2", "", "", 0, lblTextblock8_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TDatosImpresion.htm"+"'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 26,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtDatosImpresionIniciales2_Internalname, StringUtil.RTrim( A4259Datos), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A4259Datos, "XXXXXXXXXX")), TempTags+" onchange=\""+"gxonchange(this)\""+" "+" onBlur=\";GXOnBlur(26);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtDatosImpresionIniciales2_Jsonclick, "", 0, 1, 1, "'"+"HLP_TDatosImpresion.htm"+"'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock9_Internalname, 1, 1, 0, "Jefe Depto. de Impuesto Predial", "", "", 0, lblTextblock9_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TDatosImpresion.htm"+"'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 28,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtDatosImpresionFirma3Nombre_Internalname, StringUtil.RTrim( A4260Datos), 60, 60, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A4260Datos, "@!")), TempTags+" onchange=\""+"gxonchange(this)\""+" "+" onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(28);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtDatosImpresionFirma3Nombre_Jsonclick, "", 0, 1, 1, "'"+"HLP_TDatosImpresion.htm"+"'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock10_Internalname, 1, 1, 0, "Iniciales 3", "", "", 0, lblTextblock10_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TDatosImpresion.htm"+"'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 30,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtDatosImpresionIniciales3_Internalname, StringUtil.RTrim( A4261Datos), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A4261Datos, "XXXXXXXXXX")), TempTags+" onchange=\""+"gxonchange(this)\""+" "+" onBlur=\";GXOnBlur(30);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtDatosImpresionIniciales3_Jsonclick, "", 0, 1, 1, "'"+"HLP_TDatosImpresion.htm"+"'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</table>") ;
            wb_table2_9_9I268e( true) ;
         }
         else
         {
            wb_table2_9_9I268e( false) ;
         }
      }

      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// State is read first, then the button enablement is set from it, then the posted event
      /// runs. enableDisable here sees the posted values, and Draw calls it again after the event
      /// has run.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// On a POST it restores both the Z* copy and the edited A* values from the form. On a GET it
      /// starts in INS mode with the empty values set by initialize.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 0;
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               /* Read saved values. */
               Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM"));
               // The Z* values come back from hidden fields written by RenderHtmlCloseForm9I268,
               // so they hold the row as it looked when the page was last drawn. The handlers
               // compare them with the A* values to spot a changed key, and the concurrency check
               // compares them with the database.
               Z4253Datos = (short)(NumberUtil.CToN( cgiGet( "Z4253Datos"), "", ""));
               Z4254Datos = DateTimeUtil.CToD( cgiGet( "Z4254Datos"), 0);
               Z4255Datos = GXUtil.ValueDecode( cgiGet( "Z4255Datos"));
               Z4256Datos = GXUtil.ValueDecode( cgiGet( "Z4256Datos"));
               Z4257Datos = GXUtil.ValueDecode( cgiGet( "Z4257Datos"));
               Z4258Datos = GXUtil.ValueDecode( cgiGet( "Z4258Datos"));
               Z4259Datos = GXUtil.ValueDecode( cgiGet( "Z4259Datos"));
               Z4260Datos = GXUtil.ValueDecode( cgiGet( "Z4260Datos"));
               Z4261Datos = GXUtil.ValueDecode( cgiGet( "Z4261Datos"));
               // IsConfirmed carries the two-step save across posts. A value of 1 means the
               // previous post validated the data, so the next Enter or Delete performs the write.
               IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), "", ""));
               IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), "", ""));
               // Mode is the transaction mode from the last render, one of INS, UPD or DLT. The
               // handlers read it to choose between insert, update and delete.
               Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
               context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
               /* Read variables values. */
               A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               // An exercise outside 0 to 9999 adds badnum, moves focus to that field, flags wbErr
               // and stores 0. For example, 12345 fails and A4253Datos becomes 0, while 2024 is
               // stored as 2024.
               if ( ( NumberUtil.CToN( cgiGet( edtDatosImpresionEjercicio_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtDatosImpresionEjercicio_Internalname), "", "") > Convert.ToDecimal( 9999 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtDatosImpresionEjercicio_Internalname;
                  wbErr = true;
                  A4253Datos = 0;
               }
               else
               {
                  A4253Datos = (short)(NumberUtil.CToN( cgiGet( edtDatosImpresionEjercicio_Internalname), "", ""));
               }
               // VCDate returns 0 when the text is not a valid date under the same format
               // argument, 2, that CToD uses below. In that case faildate is reported and the
               // field falls back to DateTime.MinValue.
               if ( DateTimeUtil.VCDate( cgiGet( edtDatosImpresionAltaFecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new object[] {"Fecha"}), 1);
                  AnyError = 1;
                  GX_FocusControl = edtDatosImpresionAltaFecha_Internalname;
                  wbErr = true;
                  A4254Datos = DateTime.MinValue;
                  n4254Datos = false;
               }
               else
               {
                  A4254Datos = DateTimeUtil.CToD( cgiGet( edtDatosImpresionAltaFecha_Internalname), 2);
                  n4254Datos = false;
               }
               // The date's null flag comes from the value: DateTime.MinValue, whether the field
               // was typed empty or rejected, flags the date as null for the write cursors.
               n4254Datos = ((DateTime.MinValue==A4254Datos) ? true : false);
               // Each text field is read, its null flag is reset, and the flag is then set to true
               // when the trimmed text is empty. For example, a field holding only spaces is
               // flagged null.
               A4255Datos = StringUtil.Upper( cgiGet( edtDatosImpresionUsuario_Internalname));
               n4255Datos = false;
               n4255Datos = (String.IsNullOrEmpty(StringUtil.RTrim( A4255Datos)) ? true : false);
               A4256Datos = StringUtil.Upper( cgiGet( edtDatosImpresionFirma1Nombre_Internalname));
               n4256Datos = false;
               n4256Datos = (String.IsNullOrEmpty(StringUtil.RTrim( A4256Datos)) ? true : false);
               A4257Datos = cgiGet( edtDatosImpresionIniciales1_Internalname);
               n4257Datos = false;
               n4257Datos = (String.IsNullOrEmpty(StringUtil.RTrim( A4257Datos)) ? true : false);
               A4258Datos = StringUtil.Upper( cgiGet( edtDatosImpresionFirma2Nombre_Internalname));
               n4258Datos = false;
               n4258Datos = (String.IsNullOrEmpty(StringUtil.RTrim( A4258Datos)) ? true : false);
               A4259Datos = cgiGet( edtDatosImpresionIniciales2_Internalname);
               n4259Datos = false;
               n4259Datos = (String.IsNullOrEmpty(StringUtil.RTrim( A4259Datos)) ? true : false);
               A4260Datos = StringUtil.Upper( cgiGet( edtDatosImpresionFirma3Nombre_Internalname));
               n4260Datos = false;
               n4260Datos = (String.IsNullOrEmpty(StringUtil.RTrim( A4260Datos)) ? true : false);
               A4261Datos = cgiGet( edtDatosImpresionIniciales3_Internalname);
               n4261Datos = false;
               n4261Datos = (String.IsNullOrEmpty(StringUtil.RTrim( A4261Datos)) ? true : false);
               standaloneNotModal( ) ;
            }
            else
            {
               // A GET has nothing to restore, so only the caller URL is taken from the Referer
               // and the form starts fresh.
               standaloneNotModal( ) ;
               context.sCallerURL = context.GetReferer( );
               // The first GET always opens in INS mode, so Enter on an unchanged form tries an
               // insert of whatever key is typed.
               Gx_mode = "INS";
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Decodes _EventName, which the button scripts fill before posting. The value must start
      /// with E and end with a dot: for example, EENTER. loses its first and last characters,
      /// becomes ENTER, and calls btn_enter. Names that match no case run nothing, and wbHandled is
      /// set to 1 for any non-empty event.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read Transaction buttons. */
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty event name, such as a post made without going through a button script, runs
            // no handler at all.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event type, and only type E is dispatched below.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, StringUtil.Len( sEvt)-1);
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  // The last character must be a dot. A name without it, such as EENTER, is
                  // ignored.
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, StringUtil.Len( sEvt)-1);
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
               context.wbHandled = 1;
            }
         }
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// After a successful first Enter (IsConfirmed 1 and no error), a message asks the user to
      /// confirm: confdelete in DLT mode and mustconfirm in any other mode.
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
      /// Acts only when EndLevel9I268 has set trnEnded after a committed write. It clears the flag,
      /// stops if a return was requested, and after an insert clears every field so the next row
      /// can be typed in.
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
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAll9I268( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// First half of a save: it validates without writing. A delete only runs its delete hooks,
      /// while other modes check that the source code exists and that the date is in range. Success
      /// sets IsConfirmed to 1, so the next post performs the write.
      /// </summary>
      protected void CONFIRM_9I0( )
      {
         BeforeValidate9I268( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls9I268( ) ;
            }
            else
            {
               CheckExtendedTable9I268( ) ;
               if ( AnyError == 0 )
               {
                  // ZM9I268 has no branch for 3, so this call leaves the Z* fields as they are.
                  ZM9I268( 3) ;
               }
               // Closes the source lookup cursor from CheckExtendedTable9I268 whether or not the
               // checks passed.
               CloseExtendedTableCursors9I268( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
         if ( AnyError == 0 )
         {
            ConfirmValues9I0( ) ;
         }
      }

      /// <summary>
      /// Clears IsConfirmed after a finished write, so the next Enter starts a new
      /// validate-then-write cycle instead of writing at once.
      /// </summary>
      protected void ResetCaption9I0( )
      {
         IsConfirmed = 0;
      }

      /// <summary>
      /// Refreshes the Z* copy. With 2 or 0, outside INS it copies the non-key values from the
      /// T009I3 buffers, and in INS it copies them from the current A* values. With -2 it copies
      /// every A* value, both key parts included. Any other argument changes nothing.
      /// </summary>
      protected void ZM9I268( int GX_JID )
      {
         if ( ( GX_JID == 2 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z4254Datos = T009I3_A4254Datos[0];
               Z4255Datos = T009I3_A4255Datos[0];
               Z4256Datos = T009I3_A4256Datos[0];
               Z4257Datos = T009I3_A4257Datos[0];
               Z4258Datos = T009I3_A4258Datos[0];
               Z4259Datos = T009I3_A4259Datos[0];
               Z4260Datos = T009I3_A4260Datos[0];
               Z4261Datos = T009I3_A4261Datos[0];
            }
            else
            {
               Z4254Datos = A4254Datos;
               Z4255Datos = A4255Datos;
               Z4256Datos = A4256Datos;
               Z4257Datos = A4257Datos;
               Z4258Datos = A4258Datos;
               Z4259Datos = A4259Datos;
               Z4260Datos = A4260Datos;
               Z4261Datos = A4261Datos;
            }
         }
         if ( GX_JID == -2 )
         {
            Z4253Datos = A4253Datos;
            Z4254Datos = A4254Datos;
            Z4255Datos = A4255Datos;
            Z4256Datos = A4256Datos;
            Z4257Datos = A4257Datos;
            Z4258Datos = A4258Datos;
            Z4259Datos = A4259Datos;
            Z4260Datos = A4260Datos;
            Z4261Datos = A4261Datos;
            Z42CveFteM = A42CveFteM;
         }
      }

      /// <summary>
      /// These two hooks have empty bodies. Callers invoke them around every mode change, so code
      /// added here would run at each of those points.
      /// </summary>
      protected void standaloneNotModal( )
      {
      }

      protected void standaloneModal( )
      {
      }

      /// <summary>
      /// Reads the row for the current key through cursor 3 into the A* fields and their null
      /// flags, then copies everything into Z* with ZM9I268(-2). When no row comes back, the fields
      /// keep their previous values and RcdFound268 is not changed here.
      /// </summary>
      protected void Load9I268( )
      {
         /* Using cursor T009I5 */
         pr_default.execute(3, new Object[] {A42CveFteM, A4253Datos});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound268 = 1;
            A4254Datos = T009I5_A4254Datos[0];
            n4254Datos = T009I5_n4254Datos[0];
            A4255Datos = T009I5_A4255Datos[0];
            n4255Datos = T009I5_n4255Datos[0];
            A4256Datos = T009I5_A4256Datos[0];
            n4256Datos = T009I5_n4256Datos[0];
            A4257Datos = T009I5_A4257Datos[0];
            n4257Datos = T009I5_n4257Datos[0];
            A4258Datos = T009I5_A4258Datos[0];
            n4258Datos = T009I5_n4258Datos[0];
            A4259Datos = T009I5_A4259Datos[0];
            n4259Datos = T009I5_n4259Datos[0];
            A4260Datos = T009I5_A4260Datos[0];
            n4260Datos = T009I5_n4260Datos[0];
            A4261Datos = T009I5_A4261Datos[0];
            n4261Datos = T009I5_n4261Datos[0];
            ZM9I268( -2) ;
         }
         // The cursor is closed before OnLoadActions9I268 runs, so no reader is left open while
         // the hook executes.
         pr_default.close(3);
         OnLoadActions9I268( ) ;
      }

      protected void OnLoadActions9I268( )
      {
      }

      /// <summary>
      /// Validates the references and ranges. The source code must be found by cursor 2, and the
      /// date must be empty (DateTime.MinValue) or on or after 1 January 1753. For example,
      /// 31/12/1752 fails with OutOfRange while 01/01/1753 passes.
      /// </summary>
      protected void CheckExtendedTable9I268( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         Gx_BScreen = 0;
         /* Using cursor T009I4 */
         pr_default.execute(2, new Object[] {A42CveFteM});
         // A status of 101 from cursor 2 is handled as the source code not existing. It reports
         // ForeignKeyNotFound and moves focus to the source field.
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'EntAsiUsuarios'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         pr_default.close(2);
         if ( ! ( (DateTime.MinValue==A4254Datos) || ( A4254Datos >= DateTimeUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         Gx_BScreen = 1;
      }

      /// <summary>
      /// Closes cursor 2, the source code lookup opened by CheckExtendedTable9I268.
      /// </summary>
      protected void CloseExtendedTableCursors9I268( )
      {
         pr_default.close(2);
      }

      /// <summary>
      /// Delete is enabled only while no confirmation is pending and a row was found. After Get
      /// finds a row (RcdFound268 1, IsConfirmed 0) it is enabled; after the first Enter of a save
      /// (IsConfirmed 1) it is disabled.
      /// </summary>
      protected void enableDisable( )
      {
         if ( IsConfirmed == 0 )
         {
            bttBtn_delete_Enabled = RcdFound268;
         }
         else
         {
            bttBtn_delete_Enabled = 0;
         }
      }

      /// <summary>
      /// Answers the browser's AJAX check of a source code by looking it up with cursor 4 and
      /// writing a plain-text script array instead of a page. The body is new Array( new Array())
      /// when the code exists, and new Array( new Array(),101) when cursor 4 reports status 101.
      /// </summary>
      protected void gxLoad_3( string A42CveFteM )
      {
         /* Using cursor T009I6 */
         pr_default.execute(4, new Object[] {A42CveFteM});
         if ( (pr_default.getStatus(4) == 101) )
         {
            GX_msglist.addItem("No existe 'EntAsiUsuarios'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         wbTemp = context.ResponseContentType( "text/html") ;
         // The no-cache and max-age headers stop the browser from reusing an earlier answer for
         // the same source code.
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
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
      /// Only tests whether a row exists for the two-part key, through cursor 5. It sets
      /// RcdFound268 to 1 or 0 without loading any values, which btn_enter and btn_Check use to
      /// choose between insert and update.
      /// </summary>
      protected void GetKey9I268( )
      {
         /* Using cursor T009I7 */
         pr_default.execute(5, new Object[] {A42CveFteM, A4253Datos});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound268 = 1;
         }
         else
         {
            RcdFound268 = 0;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Loads the full row for the current key through cursor 1. When found, it copies the stored
      /// values into Z* and A*, sets both Z key parts and runs Load9I268 in DSP mode. When not
      /// found, it clears the non-key fields. Gx_mode is restored afterwards in both cases.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T009I3 */
         pr_default.execute(1, new Object[] {A42CveFteM, A4253Datos});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // ZM9I268(2) has to run while the T009I3 buffers still hold the fetched row, so that
            // outside INS the Z* copy matches the database.
            ZM9I268( 2) ;
            RcdFound268 = 1;
            A4253Datos = T009I3_A4253Datos[0];
            A4254Datos = T009I3_A4254Datos[0];
            n4254Datos = T009I3_n4254Datos[0];
            A4255Datos = T009I3_A4255Datos[0];
            n4255Datos = T009I3_n4255Datos[0];
            A4256Datos = T009I3_A4256Datos[0];
            n4256Datos = T009I3_n4256Datos[0];
            A4257Datos = T009I3_A4257Datos[0];
            n4257Datos = T009I3_n4257Datos[0];
            A4258Datos = T009I3_A4258Datos[0];
            n4258Datos = T009I3_n4258Datos[0];
            A4259Datos = T009I3_A4259Datos[0];
            n4259Datos = T009I3_n4259Datos[0];
            A4260Datos = T009I3_A4260Datos[0];
            n4260Datos = T009I3_n4260Datos[0];
            A4261Datos = T009I3_A4261Datos[0];
            n4261Datos = T009I3_n4261Datos[0];
            A42CveFteM = T009I3_A42CveFteM[0];
            // Setting the Z key parts to the loaded key is what lets a later Enter or Delete see
            // that the key has not been changed by the user.
            Z42CveFteM = A42CveFteM;
            Z4253Datos = A4253Datos;
            // Saving and restoring Gx_mode lets the loaded row be handled in DSP mode without
            // losing the caller's mode.
            sMode268 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load9I268( ) ;
            Gx_mode = sMode268;
         }
         else
         {
            RcdFound268 = 0;
            InitializeNonKey9I268( ) ;
            sMode268 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode268;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Picks the mode from existence, UPD when the typed key exists and INS otherwise, then loads
      /// the row or clears the non-key fields.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey9I268( ) ;
         if ( RcdFound268 == 0 )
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
      /// Finds the next key after the current one, in source-then-exercise order, using cursor 6
      /// opened at the current key. The loop skips rows that are not strictly greater: from (B,
      /// 2023) it passes (A, 2024) and (B, 2023) and stops at (B, 2024) or (C, 2020). Only then are
      /// the key fields replaced and RcdFound268 set; otherwise the current key stays.
      /// </summary>
      protected void move_next( )
      {
         RcdFound268 = 0;
         /* Using cursor T009I8 */
         pr_default.execute(6, new Object[] {A42CveFteM, A4253Datos});
         if ( (pr_default.getStatus(6) != 101) )
         {
            // A row is skipped when its source sorts lower, or when the source is equal and the
            // exercise is lower, so equal keys are also passed over by the test after the loop.
            while ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T009I8_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T009I8_A42CveFteM[0], A42CveFteM) == 0 ) && ( T009I8_A4253Datos[0] < A4253Datos ) ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T009I8_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T009I8_A42CveFteM[0], A42CveFteM) == 0 ) && ( T009I8_A4253Datos[0] > A4253Datos ) ) )
            {
               A42CveFteM = T009I8_A42CveFteM[0];
               A4253Datos = T009I8_A4253Datos[0];
               RcdFound268 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Mirror of move_next using cursor 7. It skips rows whose key is greater than or equal to
      /// the current one and takes the first strictly smaller key: from (B, 2023) it accepts (B,
      /// 2022) or (A, 2030).
      /// </summary>
      protected void move_previous( )
      {
         RcdFound268 = 0;
         /* Using cursor T009I9 */
         pr_default.execute(7, new Object[] {A42CveFteM, A4253Datos});
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T009I9_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T009I9_A42CveFteM[0], A42CveFteM) == 0 ) && ( T009I9_A4253Datos[0] > A4253Datos ) ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T009I9_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T009I9_A42CveFteM[0], A42CveFteM) == 0 ) && ( T009I9_A4253Datos[0] < A4253Datos ) ) )
            {
               A42CveFteM = T009I9_A42CveFteM[0];
               A4253Datos = T009I9_A4253Datos[0];
               RcdFound268 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Handles Enter as a two-step save. When a row exists for the key: INS reports a duplicate,
      /// a changed key is refused and reverted, DLT deletes or confirms, and any other mode updates
      /// or confirms. When no row exists: a changed key, or any mode but UPD, inserts or confirms,
      /// while UPD with an unchanged key reports the row as deleted. IsConfirmed 1 writes; 0 only
      /// validates.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey9I268( ) ;
         if ( RcdFound268 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A4253Datos != Z4253Datos ) )
            {
               // A key different from the loaded one cannot be updated in place. The key is put
               // back to its Z values, and the user has to Get the new key first.
               A42CveFteM = Z42CveFteM;
               A4253Datos = Z4253Datos;
               GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // Deleting from Enter needs a confirmed earlier post; without it, the first Enter
               // in DLT mode only validates and moves focus to the Enter button.
               if ( IsConfirmed == 1 )
               {
                  delete ();
                  AfterTrn( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  Gx_mode = "DLT";
                  CONFIRM_9I0( ) ;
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
                  Update9I268( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  CONFIRM_9I0( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enter_Internalname;
                  }
               }
            }
         }
         else
         {
            // The typed key differs from the loaded one and no row exists for it. For example,
            // loading (A, 2023) and then typing (A, 2024) leads to an insert of the new key.
            if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A4253Datos != Z4253Datos ) )
            {
               Gx_mode = "INS";
               if ( IsConfirmed == 1 )
               {
                  Insert9I268( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  CONFIRM_9I0( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enter_Internalname;
                  }
               }
            }
            else
            {
               // UPD with an unchanged key but no row means the loaded row is gone, so recdeleted
               // is reported instead of the row being inserted again.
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
                     Insert9I268( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                  }
                  else
                  {
                     CONFIRM_9I0( ) ;
                     if ( AnyError == 0 )
                     {
                        GX_FocusControl = bttBtn_enter_Internalname;
                     }
                  }
               }
            }
         }
         // AfterTrn is called on every path but acts only when EndLevel9I268 has committed a
         // write.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletes the loaded row in two steps like Enter. The typed key must equal the loaded key;
      /// otherwise it is reverted to the Z values and getbeforedlt is reported. Afterwards the row
      /// for the resulting key is reloaded, so the page shows the current data.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A4253Datos != Z4253Datos ) )
         {
            A42CveFteM = Z42CveFteM;
            A4253Datos = Z4253Datos;
            GX_msglist.addItem(GXResourceManager.GetMessage("getbeforedlt"), 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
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
               CONFIRM_9I0( ) ;
               if ( AnyError == 0 )
               {
                  GX_FocusControl = bttBtn_enter_Internalname;
               }
            }
         }
         // On any error the mode falls back to UPD, so the page stays on the loaded row instead of
         // remaining in DLT.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
         CloseOpenCursors();
      }

      /// <summary>
      /// Validates with the same decisions as Enter but never writes. Every path ends in an error
      /// or in insert_Check, which leaves IsConfirmed at 0, and the data stores are rolled back
      /// afterwards.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         GetKey9I268( ) ;
         if ( RcdFound268 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A4253Datos != Z4253Datos ) )
               {
                  A42CveFteM = Z42CveFteM;
                  A4253Datos = Z4253Datos;
                  GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "DuplicatePrimaryKey", 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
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
         }
         else
         {
            if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A4253Datos != Z4253Datos ) )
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
         // Closing cursors 1 and 0 and rolling back the store leaves no open reader and no pending
         // change after a check.
         pr_default.close(1);
         pr_default.close(0);
         /* Restore buffer state */
         context.RollbackDataStores( "TDatosImpresion");
         // After a check, focus goes to the date field, the first non-key input.
         GX_FocusControl = edtDatosImpresionAltaFecha_Internalname;
      }

      /// <summary>
      /// Runs the confirm validation and then resets IsConfirmed, so a check shows its errors
      /// without arming the next Enter to write. update_Check and delete_Check reuse it unchanged.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_9I0( ) ;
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
      /// Loads the row for the typed key, choosing UPD or INS by whether it exists. A missing key
      /// adds keynfound and leaves the form in INS mode with the non-key fields cleared.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound268 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("keynfound"), "PrimaryKeyNotFound", 1);
            AnyError = 1;
         }
         GX_FocusControl = edtDatosImpresionAltaFecha_Internalname;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Takes the first key from the full scan on cursor 11, closes the scan, then loads that row.
      /// With an empty table only a notice is added, and getByPrimaryKey runs for the key already
      /// on the form.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart9I268( ) ;
         if ( RcdFound268 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
         }
         else
         {
            Gx_mode = "UPD";
         }
         GX_FocusControl = edtDatosImpresionAltaFecha_Internalname;
         ScanEnd9I268( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Moves to the preceding key. If there is none, the current key stays, is reloaded, and a
      /// norectobrow notice is shown.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound268 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
         }
         else
         {
            Gx_mode = "UPD";
         }
         GX_FocusControl = edtDatosImpresionAltaFecha_Internalname;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Moves to the following key, with the same handling as btn_previous when there is none.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound268 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
         }
         else
         {
            Gx_mode = "UPD";
         }
         GX_FocusControl = edtDatosImpresionAltaFecha_Internalname;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Walks the whole scan to its end. ScanNext9I268 overwrites the key fields only when it
      /// reads a row, so after the loop they still hold the last key read. With keys (A, 2023), (A,
      /// 2024) and (B, 2020), the page lands on (B, 2020).
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart9I268( ) ;
         if ( RcdFound268 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
         }
         else
         {
            while ( RcdFound268 != 0 )
            {
               ScanNext9I268( ) ;
            }
            Gx_mode = "UPD";
         }
         GX_FocusControl = edtDatosImpresionAltaFecha_Internalname;
         ScanEnd9I268( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Does the same lookup as Get, but without the not-found message or the focus change.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Before an update or delete, reads the stored row through cursor 0 and compares its non-key
      /// values with the Z* copy from page load. Status 103 from that read gives the lock message.
      /// Status 101, or any difference, gives waschg: for example, if the user field was changed
      /// elsewhere after this page loaded, the save fails instead of overwriting it. Inserts skip
      /// the check.
      /// </summary>
      protected void CheckOptimisticConcurrency9I268( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T009I2 */
            pr_default.execute(0, new Object[] {A42CveFteM, A4253Datos});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"TEDATOSIMPRESION"}), "RecordIsLocked", 1);
               AnyError = 1;
            }
            else
            {
               Gx_longc = false;
               // The comparison is split across two conditions, and Gx_longc carries the result of
               // the first half into the second.
               if ( (pr_default.getStatus(0) == 101) || ( Z4254Datos != T009I2_A4254Datos[0] ) || ( StringUtil.StrCmp(Z4255Datos, T009I2_A4255Datos[0]) != 0 ) || ( StringUtil.StrCmp(Z4256Datos, T009I2_A4256Datos[0]) != 0 ) || ( StringUtil.StrCmp(Z4257Datos, T009I2_A4257Datos[0]) != 0 ) || ( StringUtil.StrCmp(Z4258Datos, T009I2_A4258Datos[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z4259Datos, T009I2_A4259Datos[0]) != 0 ) || ( StringUtil.StrCmp(Z4260Datos, T009I2_A4260Datos[0]) != 0 ) || ( StringUtil.StrCmp(Z4261Datos, T009I2_A4261Datos[0]) != 0 ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"TEDATOSIMPRESION"}), "RecordWasChanged", 1);
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Second half of an insert. It validates again, copies the values into Z*, runs the hooks
      /// and writes through cursor 8, passing each value after its null flag. EndLevel9I268 then
      /// commits or rolls back depending on AnyError.
      /// </summary>
      protected void Insert9I268( )
      {
         BeforeValidate9I268( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable9I268( ) ;
         }
         if ( AnyError == 0 )
         {
            // In INS mode, ZM9I268(2) copies the A* values into the Z* fields before the write.
            ZM9I268( 2) ;
            CheckOptimisticConcurrency9I268( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm9I268( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert9I268( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T009I10 */
                     pr_default.execute(8, new Object[] {A4253Datos, n4254Datos, A4254Datos, n4255Datos, A4255Datos, n4256Datos, A4256Datos, n4257Datos, A4257Datos, n4258Datos, A4258Datos, n4259Datos, A4259Datos, n4260Datos, A4260Datos, n4261Datos, A4261Datos, A42CveFteM});
                     pr_default.close(8);
                     // Status 1 from the insert cursor is reported as DuplicatePrimaryKey, and the
                     // success message is not added.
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
                           ResetCaption9I0( ) ;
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
               Load9I268( ) ;
            }
            EndLevel9I268( ) ;
         }
         CloseExtendedTableCursors9I268( ) ;
      }

      /// <summary>
      /// Second half of an update. It validates, checks for changes made since the page loaded, and
      /// writes all non-key values through cursor 9, located by source and exercise.
      /// </summary>
      protected void Update9I268( )
      {
         BeforeValidate9I268( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable9I268( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency9I268( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm9I268( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate9I268( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T009I11 */
                     pr_default.execute(9, new Object[] {n4254Datos, A4254Datos, n4255Datos, A4255Datos, n4256Datos, A4256Datos, n4257Datos, A4257Datos, n4258Datos, A4258Datos, n4259Datos, A4259Datos, n4260Datos, A4260Datos, n4261Datos, A4261Datos, A42CveFteM, A4253Datos});
                     pr_default.close(9);
                     DeferredUpdate9I268( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Reloading refreshes the Z* copy. Without it, the next save would
                           // compare against the old values, and the concurrency check would
                           // report the row as changed.
                           getByPrimaryKey( ) ;
                           GX_msglist.addItem(GXResourceManager.GetMessage("sucupdated"), 0);
                           ResetCaption9I0( ) ;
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
            EndLevel9I268( ) ;
         }
         CloseExtendedTableCursors9I268( ) ;
      }

      protected void DeferredUpdate9I268( )
      {
      }

      /// <summary>
      /// Deletes the row for the current key through cursor 10 after the concurrency check, then
      /// moves on. If a next key exists it is loaded in UPD mode; otherwise every field is cleared
      /// and the mode becomes INS.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate9I268( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency9I268( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls9I268( ) ;
            AfterConfirm9I268( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete9I268( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T009I12 */
                  pr_default.execute(10, new Object[] {A42CveFteM, A4253Datos});
                  pr_default.close(10);
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // move_next starts from the deleted key, so the page shows the following
                        // row, for example (B, 2024) after deleting (B, 2023).
                        move_next( ) ;
                        if ( RcdFound268 == 0 )
                        {
                           InitAll9I268( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        GX_msglist.addItem(GXResourceManager.GetMessage("sucdeleted"), 0);
                        ResetCaption9I0( ) ;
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
         // EndLevel9I268 has to see DLT, because it closes cursor 0 for any mode but INS. The mode
         // chosen above is restored after it.
         sMode268 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel9I268( ) ;
         Gx_mode = sMode268;
      }

      protected void OnDeleteControls9I268( )
      {
         standaloneModal( ) ;
      }

      /// <summary>
      /// Ends a write. With no error it commits the TDatosImpresion data stores and sets trnEnded
      /// so AfterTrn runs; with an error it rolls them back. IsModified is cleared either way, and
      /// an error also cancels any pending redirect in wjLoc.
      /// </summary>
      protected void EndLevel9I268( )
      {
         // Cursor 0 is opened only by the concurrency check, which inserts skip, so it is closed
         // only outside INS.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete9I268( ) ;
         }
         if ( AnyError == 0 )
         {
            /* Close Transaction tables */
            pr_default.close(1);
            context.CommitDataStores( "TDatosImpresion");
            if ( AnyError == 0 )
            {
               ConfirmValues9I0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            /* Restore buffer state */
            pr_default.close(1);
            context.RollbackDataStores( "TDatosImpresion");
         }
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
         }
      }

      /// <summary>
      /// Opens cursor 11 over all keys and copies the first key into the key fields. RcdFound268
      /// tells whether the table had any rows.
      /// </summary>
      protected void ScanStart9I268( )
      {
         /* Using cursor T009I13 */
         pr_default.execute(11);
         RcdFound268 = 0;
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound268 = 1;
            A42CveFteM = T009I13_A42CveFteM[0];
            A4253Datos = T009I13_A4253Datos[0];
         }
      }

      /// <summary>
      /// Reads the next key. When the scan is exhausted, the key fields keep the previous key,
      /// which btn_last relies on.
      /// </summary>
      protected void ScanNext9I268( )
      {
         pr_default.readNext(11);
         RcdFound268 = 0;
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound268 = 1;
            A42CveFteM = T009I13_A42CveFteM[0];
            A4253Datos = T009I13_A4253Datos[0];
         }
      }

      /// <summary>
      /// Every caller of ScanStart9I268 has to call this to close the scan cursor.
      /// </summary>
      protected void ScanEnd9I268( )
      {
         pr_default.close(11);
      }

      /// <summary>
      /// These rule hooks have empty bodies and are called at fixed points of the write sequence.
      /// Code placed in them runs before EndLevel9I268 commits or rolls back, and an AnyError set
      /// there stops the steps after it.
      /// </summary>
      protected void AfterConfirm9I268( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert9I268( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate9I268( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete9I268( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete9I268( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate9I268( )
      {
         /* Before Validate Rules */
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues9I0( )
      {
      }

      /// <summary>
      /// Writes the meta tags in the head from Form.Meta, then the http-equiv tags. If a Metaequiv
      /// item is named content-type, in any letter case, its text becomes the response content type
      /// and the default UTF-8 meta is left out.
      /// </summary>
      protected void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         WriteHtmlTextNl( "<html>") ;
         WriteHtmlTextNl( "<head>") ;
         idxLst = 1;
         // Form lists are 1-based, so the loops run from 1 up to ItemCount inclusive.
         while ( idxLst <= ((GXWebListControl)Form.Meta).ItemCount )
         {
            WriteHtmlText( "<meta name=\""+StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemText(idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
         WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         idxLst = 1;
         addContentType = true;
         while ( idxLst <= ((GXWebListControl)Form.Metaequiv).ItemCount )
         {
            if ( StringUtil.StrCmp(StringUtil.Lower( ((GXWebListControl)Form.Metaequiv).getItemValue(idxLst)), "content-type") == 0 )
            {
               addContentType = false;
               wbTemp = context.ResponseContentType( ((GXWebListControl)Form.Metaequiv).getItemText(idxLst)) ;
            }
            idxLst = (int)(idxLst+1);
         }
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
      /// Writes the title, an optional base URL, the styles and scripts, then opens the body and a
      /// POST form that targets this same page. The three hidden event fields start empty; the
      /// button scripts fill _EventName before the form is submitted, and Process reads it.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         WriteHtmlText( "<title>") ;
         WriteHtmlText( "Datos Impresion") ;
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
         WriteHtmlText( "") ;
         WriteHtmlTextNl( "</head>") ;
         // The body handlers route page load, key presses and changes to the shared client
         // scripts. The change hook reads the Mode and IsConfirmed hidden fields.
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"";
         WriteHtmlText( "<body") ;
         WriteHtmlText( " class=\"Form\" "+" bgcolor=\"" + context.BuildHTMLColor( 16777215) + "\""+FormProcess+">") ;
         skipLines(1);
         // onsubmit wraps GXValidForm in try/catch, so a script error lets the form post anyway
         // instead of blocking it.
         WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("tdatosimpresion.aspx")+"\">") ;
         gx_hidden_field( "_EventName", "") ;
         gx_hidden_field( "_EventGridId", "") ;
         gx_hidden_field( "_EventRowId", "") ;
      }

      /// <summary>
      /// Writes, as hidden fields, the state the next post needs: the Z* copy, IsConfirmed,
      /// IsModified, Mode and the caller URL. standaloneStartupServer reads these exact names back,
      /// so renaming one side breaks the round trip.
      /// </summary>
      protected void RenderHtmlCloseForm9I268( )
      {
         gx_hidden_field( "Z42CveFteM", StringUtil.RTrim( Z42CveFteM)) ;
         // Numbers use NToC with 4 digits and LTrim, so 2024 is written as 2024. The date uses
         // DToC with / as separator, matching how CToD reads it back.
         gx_hidden_field( "Z4253Datos", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4253Datos), 4, 0, ".", ""))) ;
         gx_hidden_field( "Z4254Datos", DateTimeUtil.DToC( Z4254Datos, 0, "/")) ;
         gx_hidden_field( "Z4255Datos", StringUtil.RTrim( Z4255Datos)) ;
         gx_hidden_field( "Z4256Datos", StringUtil.RTrim( Z4256Datos)) ;
         gx_hidden_field( "Z4257Datos", StringUtil.RTrim( Z4257Datos)) ;
         gx_hidden_field( "Z4258Datos", StringUtil.RTrim( Z4258Datos)) ;
         gx_hidden_field( "Z4259Datos", StringUtil.RTrim( Z4259Datos)) ;
         gx_hidden_field( "Z4260Datos", StringUtil.RTrim( Z4260Datos)) ;
         gx_hidden_field( "Z4261Datos", StringUtil.RTrim( Z4261Datos)) ;
         gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", ""))) ;
         gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", ""))) ;
         gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode)) ;
         gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL)) ;
         WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
         WriteHtmlTextNl( "</body>") ;
         WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Clears the eight non-key fields and recomputes their null flags, so afterwards every
      /// non-key value is flagged null. The key fields are left untouched.
      /// </summary>
      protected void InitializeNonKey9I268( )
      {
         A4254Datos = DateTime.MinValue;
         n4254Datos = false;
         n4254Datos = ((DateTime.MinValue==A4254Datos) ? true : false);
         A4255Datos = "";
         n4255Datos = false;
         n4255Datos = (String.IsNullOrEmpty(StringUtil.RTrim( A4255Datos)) ? true : false);
         A4256Datos = "";
         n4256Datos = false;
         n4256Datos = (String.IsNullOrEmpty(StringUtil.RTrim( A4256Datos)) ? true : false);
         A4257Datos = "";
         n4257Datos = false;
         n4257Datos = (String.IsNullOrEmpty(StringUtil.RTrim( A4257Datos)) ? true : false);
         A4258Datos = "";
         n4258Datos = false;
         n4258Datos = (String.IsNullOrEmpty(StringUtil.RTrim( A4258Datos)) ? true : false);
         A4259Datos = "";
         n4259Datos = false;
         n4259Datos = (String.IsNullOrEmpty(StringUtil.RTrim( A4259Datos)) ? true : false);
         A4260Datos = "";
         n4260Datos = false;
         n4260Datos = (String.IsNullOrEmpty(StringUtil.RTrim( A4260Datos)) ? true : false);
         A4261Datos = "";
         n4261Datos = false;
         n4261Datos = (String.IsNullOrEmpty(StringUtil.RTrim( A4261Datos)) ? true : false);
      }

      /// <summary>
      /// Clears both key parts as well, giving an empty form. Used after an insert completes and
      /// after deleting the last row.
      /// </summary>
      protected void InitAll9I268( )
      {
         A42CveFteM = "";
         A4253Datos = 0;
         InitializeNonKey9I268( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Links the stylesheet and any extra scripts listed in Form.Jscriptsrc, which is 1-based
      /// like the other form lists.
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
      /// Writes the page script block: the bad-number message, focus on GX_FocusControl when no
      /// return is pending, and ClearNonKeyFields, which blanks the user, name and initials inputs
      /// in the browser (the date is not in that list). It then loads the shared scripts and the
      /// page's own tdatosimpresion.js.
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
               // GX_FocusControl has to name an input in document.forms[0]; the handlers always
               // set it to one of the ids from initialize_properties.
               WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
            }
         }
         WriteHtmlTextNl( "function ClearNonKeyFields()") ;
         WriteHtmlTextNl( "{") ;
         WriteHtmlTextNl( "var obj = document.forms[0];") ;
         WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
         WriteHtmlTextNl( "obj.DATOSIMPRESIONUSUARIO.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.DATOSIMPRESIONFIRMA1NOMBRE.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.DATOSIMPRESIONINICIALES1.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.DATOSIMPRESIONFIRMA2NOMBRE.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.DATOSIMPRESIONINICIALES2.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.DATOSIMPRESIONFIRMA3NOMBRE.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.DATOSIMPRESIONINICIALES3.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "}") ;
         WriteHtmlTextNl( "</script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "form_onchange.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "std_messages.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxvdate.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "tdatosimpresion.js")+"\"></script>") ;
      }

      /// <summary>
      /// Writes one input button. nReset picks the type: 1 gives SUBMIT, 0 gives RESET, and
      /// anything else gives BUTTON. The access key comes from the caption or, failing that, from
      /// the tooltip. An enabled button gets an onclick built from nJScriptCode through
      /// gx_on_js_event.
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
         string sJS ;
         string sKey ;
         // An invisible button keeps its markup and is hidden with display:none.
         sStyleString += ((nVisible!=0) ? "" : ";display:none;");
         WriteHtmlText( "<input type=") ;
         if ( nReset == 1 )
         {
            WriteHtmlText( "SUBMIT") ;
         }
         else if ( nReset == 0 )
         {
            WriteHtmlText( "RESET") ;
         }
         else
         {
            WriteHtmlText( "BUTTON") ;
         }
         sKey = GXUtil.AccessKey( sCaption) ;
         sCaption = GXUtil.AccessKeyCaption( sCaption) ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( sKey), "") == 0 )
         {
            sKey = GXUtil.AccessKey( sTooltipText) ;
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText) ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( sKey), "") != 0 )
         {
            sAccesskey = sKey;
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
         WriteHtmlText( " gxevent=\""+sEventName+"\" ") ;
         if ( nEnabled == 0 )
         {
            // A disabled button gets DISABLED for browser type 1, or for type 2 with a version
            // string of 5.0 or above; otherwise it gets a click handler that returns false.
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
            if ( nJScriptCode == 1 )
            {
               sJS = "GX_js_close();return false;";
            }
            else if ( nJScriptCode == 2 )
            {
               sJS = "ClearForm( this.form);return false;";
            }
            else if ( nJScriptCode == 3 )
            {
               sJS = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
            }
            else if ( nJScriptCode == 6 )
            {
               // Codes 5 and 6 produce the same script, gxdisableformnvis followed by GX_setevent
               // with the event name. Because these buttons are submit inputs, the normal submit
               // then posts that event.
               sJS = "gxdisableformnvis();GX_setevent('"+sEventName+"');";
            }
            else if ( nJScriptCode == 5 )
            {
               sJS = "gxdisableformnvis();GX_setevent('"+sEventName+"');";
            }
            else
            {
               sJS = "";
            }
            // Any caller-supplied sJsCode is placed in front of the standard script.
            sJS = sJsCode+sJS;
            gx_on_js_event( "onclick", sJS, sUserOnClickCode) ;
         }
         WriteHtmlText( " "+sTags) ;
         WriteHtmlText( ">") ;
      }

      /// <summary>
      /// Builds the event attribute. With both user code and standard code it writes if (user)
      /// {standard} else return false. With only user code it writes if (!(user)) return false.
      /// With only standard code it writes that code as is, and with neither it writes no
      /// attribute.
      /// </summary>
      private void gx_on_js_event( string sEventName ,
                                   string sEventJsCode ,
                                   string sUserOnClickCode )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sUserOnClickCode)) != 0 )
         {
            WriteHtmlText( " "+sEventName+"=\"if( ") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sEventJsCode)) != 0 )
            {
               WriteHtmlText( sUserOnClickCode) ;
               WriteHtmlText( ") {"+sEventJsCode+"} else return false;\"") ;
            }
            else
            {
               WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"") ;
            }
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sEventJsCode)) != 0 )
            {
               WriteHtmlText( " "+sEventName+"=\"") ;
               WriteHtmlText( sEventJsCode+"\"") ;
            }
         }
      }

      /// <summary>
      /// Writes all queued messages inside one span, as lines separated by line breaks in mode 2 or
      /// as a menu list otherwise, then empties the list. With no messages nothing at all is
      /// written. bUseClasses wraps each item in an error span for type 1 or a warning span for any
      /// other type.
      /// </summary>
      private void gx_msg_list2( string sCtrlName ,
                                 int nDisplayMode ,
                                 string sStyleString ,
                                 string sClassString ,
                                 bool bUseClasses )
      {
         int idx ;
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
            // This page sets DisplayMode to 1 in initialize_properties and passes bUseClasses
            // false, so messages appear as plain menu items.
            if ( nDisplayMode == 2 )
            {
               for ( idx = 1 ; idx <= context.GX_msglist.ItemCount ; idx = (int)(idx+1) )
               {
                  if ( bUseClasses && ( context.GX_msglist.getItemType(idx) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText(idx)) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "<br/>") ;
               }
            }
            else
            {
               WriteHtmlText( "<menu>") ;
               for ( idx = 1 ; idx <= context.GX_msglist.ItemCount ; idx = (int)(idx+1) )
               {
                  WriteHtmlText( "<li>") ;
                  if ( bUseClasses && ( context.GX_msglist.getItemType(idx) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText(idx)) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "</li>") ;
               }
               WriteHtmlText( "</menu>") ;
            }
            context.GX_msglist.removeAllItems();
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Writes a label as a span holding its caption, wrapped in a link or script anchor when it
      /// is enabled. nFormat 2 leaves out the span; 0 and 3 send the caption through SendWebValue
      /// or SendWebValueSpace, and other values write it raw.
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
         string sJS ;
         string aux_sTags;
         // The hidden style is put in front of sTags, which the callers here fill with their style
         // string, and the result goes into the style attribute.
         aux_sTags = (nVisible!=0 ? "" : ";display:none;") + sTags;
         if ( nFormat != 2 )
         {
            WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( aux_sTags) > 0 )
            {
               WriteHtmlText( " style=\""+aux_sTags+"\" ") ;
            }
            WriteHtmlText( ">") ;
         }
         // Labels on this page are enabled with no URL, no user code and code 0, so
         // gx_start_js_anchor writes nothing and the caption stays plain text.
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sJS = "GX_js_close();";
            }
            else if ( nJScriptCode == 2 )
            {
               sJS = "ClearForm( this.form);";
            }
            else if ( nJScriptCode == 3 )
            {
               sJS = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
            }
            else if ( nJScriptCode == 6 )
            {
               sJS = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
            }
            else if ( nJScriptCode == 5 )
            {
               sJS = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
            }
            else
            {
               sJS = "";
            }
            gx_start_js_anchor( sJS, sUserOnClickCode, sLinkURL, sLinkTarget) ;
         }
         else
         {
            sJS = "";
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
            gx_end_js_anchor( sJS, sUserOnClickCode, sLinkURL) ;
         }
         if ( nFormat != 2 )
         {
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Opens an anchor around a label or read-only text. User code guards the standard code as
      /// javascript:if(user){standard}, either code alone becomes a javascript: link, and with
      /// neither it falls back to a plain link when a URL is given. gx_end_js_anchor has to receive
      /// the same arguments so the closing tag matches.
      /// </summary>
      private void gx_start_js_anchor( string sGXOnClickCode ,
                                       string sUserOnClickCode ,
                                       string sLinkURL ,
                                       string sLinkTarget )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sUserOnClickCode)) != 0 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sGXOnClickCode)) != 0 )
            {
               WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode) ;
               WriteHtmlText( ") {"+sGXOnClickCode+"}\">") ;
            }
            else
            {
               WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode) ;
               WriteHtmlText( "\">") ;
            }
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sGXOnClickCode)) != 0 )
            {
               WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode) ;
               WriteHtmlText( "\">") ;
            }
            else
            {
               gx_link_start( sLinkURL, sLinkTarget) ;
            }
         }
      }

      /// <summary>
      /// Writes an anchor only when the URL is not blank, adding a target attribute when a target
      /// is given.
      /// </summary>
      private void gx_link_start( string sLinkURL ,
                                  string sTargetWnd )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sLinkURL)) != 0 )
         {
            WriteHtmlText( "<a href=\"") ;
            WriteHtmlText( StringUtil.RTrim( sLinkURL)) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sTargetWnd)) != 0 )
            {
               WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
            }
            WriteHtmlText( ">") ;
         }
      }

      /// <summary>
      /// Closes the anchor opened by gx_start_js_anchor: a script anchor whenever either code is
      /// not blank, otherwise the plain link if a URL was given.
      /// </summary>
      private void gx_end_js_anchor( string sGXOnClickCode ,
                                     string sUserOnClickCode ,
                                     string sLinkURL )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sGXOnClickCode)) != 0 || StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sUserOnClickCode)) != 0 )
         {
            WriteHtmlText( "</a>") ;
         }
         else
         {
            gx_link_end( sLinkURL) ;
         }
      }

      private void gx_link_end( string sLinkURL )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sLinkURL)) != 0 )
         {
            WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Writes a text field. When editable and visible it is an input element; when editable but
      /// invisible it becomes a hidden field plus a hidden placeholder span. When not enabled it
      /// renders a read-only span with the formatted value, plus a hidden field carrying the value
      /// if runtime enabling is also off. Every edit on this page passes enabled 1 and visible 1,
      /// so the input element is what gets written.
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
         string sJS ;
         string sStyleAux ;
         string sTagStyleCssClass ;
         sJS = "";
         sStyleAux = sStyleString;
         // display:none is added when the field is invisible, or when it is disabled with runtime
         // enabling set to 1. Visible 1 with enabled 1, as used here, adds nothing.
         sStyleString += (((nVisible!=0 && (nEnabled != 0 || nRTEnabled != 1))) ? "" : ";display:none;");
         if ( nRTEnabled != 0 || nEnabled != 0 )
         {
            if ( nVisible != 0 || nRTVisible != 0 )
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
               WriteHtmlText( sTags) ;
               WriteHtmlText( ">") ;
            }
            else
            {
               gx_hidden_field( sCtrlName, sValue) ;
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         if ( nEnabled == 0 )
         {
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field( sCtrlName, sValue) ;
            }
            if ( nVisible != 0 || nRTVisible != 0 )
            {
               if ( bHasTheme == 0 )
               {
                  sTagStyleCssClass = sClassString;
               }
               else
               {
                  if ( nParentId == 0 )
                  {
                     // With a theme, read-only text gets a class prefixed with Readonly unless the
                     // class is empty or already starts with Readonly. For example, TextBlock
                     // becomes ReadonlyTextBlock, while ReadonlyTextBlock is kept as it is.
                     if ( StringUtil.Len( sClassString) == 0 || StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 )
                     {
                        sTagStyleCssClass = sClassString;
                     }
                     else
                     {
                        sTagStyleCssClass = "Readonly" + sClassString;
                     }
                  }
                  else
                  {
                     if ( StringUtil.Len( sROClassString) == 0 || StringUtil.StringSearch( sROClassString, "Readonly", 1) == 1 )
                     {
                        sTagStyleCssClass = sROClassString;
                     }
                     else
                     {
                        sTagStyleCssClass = "Readonly" + sROClassString;
                     }
                  }
               }
               if ( nFormat != 2 )
               {
                  sStyleAux += (nVisible==0) ? ";display:none;" : "";
                  WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
                  if ( StringUtil.Len( sTagStyleCssClass) > 0 )
                  {
                     WriteHtmlText( " class=\""+sTagStyleCssClass+"\"") ;
                  }
                  if ( StringUtil.Len( sStyleAux) > 0 )
                  {
                     WriteHtmlText( " style=\""+sStyleAux+"\" ") ;
                  }
                  WriteHtmlText( ">") ;
                  if ( nJScriptCode == 1 )
                  {
                     sJS = "GX_js_close();";
                  }
                  else if ( nJScriptCode == 2 )
                  {
                     sJS = "ClearForm( this.form);";
                  }
                  else if ( nJScriptCode == 3 )
                  {
                     sJS = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
                  }
                  else if ( nJScriptCode == 6 )
                  {
                     sJS = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
                  }
                  else if ( nJScriptCode == 5 )
                  {
                     sJS = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
                  }
                  else
                  {
                     sJS = "";
                  }
                  gx_start_js_anchor( sJS, sUserOnClickCode, sLinkURL, sLinkTarget) ;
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
                  // Password values are never shown in read-only form; a row of asterisks as long
                  // as the field size is shown instead, so size 8 gives ********.
                  SendWebValue( StringUtil.PadR( "", nSize, "*")) ;
               }
               if ( nFormat != 2 )
               {
                  gx_end_js_anchor( sJS, sUserOnClickCode, sLinkURL) ;
                  WriteHtmlText( "</span>") ;
               }
            }
            else
            {
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
      }

      /// <summary>
      /// Writes a hidden input on a new line. The value goes through SendWebValue, while the name
      /// is written exactly as given.
      /// </summary>
      private void gx_hidden_field( string sCtrlName ,
                                    string sValue )
      {
         skipLines(1);
         WriteHtmlText( "<input type=\"hidden\"") ;
         WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         WriteHtmlText( " value=\"") ;
         SendWebValue( sValue) ;
         WriteHtmlText( "\"/>") ;
      }

      /// <summary>
      /// Assigns the control ids used as HTML names and ids. standaloneStartupServer reads posted
      /// values under these same names, so the two have to match. Delete starts out enabled, and
      /// messages use display mode 1.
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
         edtDatosImpresionEjercicio_Internalname = "DATOSIMPRESIONEJERCICIO";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtDatosImpresionAltaFecha_Internalname = "DATOSIMPRESIONALTAFECHA";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtDatosImpresionUsuario_Internalname = "DATOSIMPRESIONUSUARIO";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtDatosImpresionFirma1Nombre_Internalname = "DATOSIMPRESIONFIRMA1NOMBRE";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtDatosImpresionIniciales1_Internalname = "DATOSIMPRESIONINICIALES1";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtDatosImpresionFirma2Nombre_Internalname = "DATOSIMPRESIONFIRMA2NOMBRE";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtDatosImpresionIniciales2_Internalname = "DATOSIMPRESIONINICIALES2";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtDatosImpresionFirma3Nombre_Internalname = "DATOSIMPRESIONFIRMA3NOMBRE";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         edtDatosImpresionIniciales3_Internalname = "DATOSIMPRESIONINICIALES3";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         edtDatosImpresionIniciales3_Jsonclick = "";
         edtDatosImpresionFirma3Nombre_Jsonclick = "";
         edtDatosImpresionIniciales2_Jsonclick = "";
         edtDatosImpresionFirma2Nombre_Jsonclick = "";
         edtDatosImpresionIniciales1_Jsonclick = "";
         edtDatosImpresionFirma1Nombre_Jsonclick = "";
         edtDatosImpresionUsuario_Jsonclick = "";
         edtDatosImpresionAltaFecha_Jsonclick = "";
         edtDatosImpresionEjercicio_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         bttBtn_delete_Enabled = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Flushes the response and closes the full-row read cursor. Database connections are closed
      /// only when this handler created its own context.
      /// </summary>
      protected void cleanup( )
      {
         flushBuffer( ) ;
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections( ) ;
         }
      }

      /// <summary>
      /// Closes cursor 1, the full-row read by key used by getByPrimaryKey.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         /* Close open cursors */
         pr_default.close(1);
      }

      /// <summary>
      /// Resets every field to its empty value and builds pr_default. The position of each group in
      /// the Object[][] matches a cursor number from 0 to 11: group 1 holds the T009I3 buffers that
      /// pr_default.execute(1) fills, and the empty groups 8, 9 and 10 belong to the insert, update
      /// and delete cursors.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "";
         RcdFound268 = 0;
         GxWebError = 0;
         scmdbuf = "";
         gxajaxcallmode = 0;
         gxfirstwebparm = "";
         A42CveFteM = "";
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
         IsConfirmed = 0;
         IsModified = 0;
         AnyError = 0;
         trnEnded = 0;
         nKeyPressed = 0;
         PreviousTooltip = "";
         PreviousCaption = "";
         // Form is created anew here, which is why INITTRN's meta items and control names have to
         // be added after initialize, as webExecute orders them.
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
         edtDatosImpresionEjercicio_Internalname = "";
         A4253Datos = 0;
         edtDatosImpresionEjercicio_Jsonclick = "";
         bttBtn_get_Internalname = "";
         bttBtn_get_Jsonclick = "";
         lblTextblock3_Internalname = "";
         lblTextblock3_Jsonclick = "";
         edtDatosImpresionAltaFecha_Internalname = "";
         A4254Datos = DateTime.MinValue;
         edtDatosImpresionAltaFecha_Jsonclick = "";
         gxCalCtrlInc = 0;
         lblTextblock4_Internalname = "";
         lblTextblock4_Jsonclick = "";
         edtDatosImpresionUsuario_Internalname = "";
         A4255Datos = "";
         edtDatosImpresionUsuario_Jsonclick = "";
         lblTextblock5_Internalname = "";
         lblTextblock5_Jsonclick = "";
         edtDatosImpresionFirma1Nombre_Internalname = "";
         A4256Datos = "";
         edtDatosImpresionFirma1Nombre_Jsonclick = "";
         lblTextblock6_Internalname = "";
         lblTextblock6_Jsonclick = "";
         edtDatosImpresionIniciales1_Internalname = "";
         A4257Datos = "";
         edtDatosImpresionIniciales1_Jsonclick = "";
         lblTextblock7_Internalname = "";
         lblTextblock7_Jsonclick = "";
         edtDatosImpresionFirma2Nombre_Internalname = "";
         A4258Datos = "";
         edtDatosImpresionFirma2Nombre_Jsonclick = "";
         lblTextblock8_Internalname = "";
         lblTextblock8_Jsonclick = "";
         edtDatosImpresionIniciales2_Internalname = "";
         A4259Datos = "";
         edtDatosImpresionIniciales2_Jsonclick = "";
         lblTextblock9_Internalname = "";
         lblTextblock9_Jsonclick = "";
         edtDatosImpresionFirma3Nombre_Internalname = "";
         A4260Datos = "";
         edtDatosImpresionFirma3Nombre_Jsonclick = "";
         lblTextblock10_Internalname = "";
         lblTextblock10_Jsonclick = "";
         edtDatosImpresionIniciales3_Internalname = "";
         A4261Datos = "";
         edtDatosImpresionIniciales3_Jsonclick = "";
         Z42CveFteM = "";
         Z4253Datos = 0;
         Z4254Datos = DateTime.MinValue;
         Z4255Datos = "";
         Z4256Datos = "";
         Z4257Datos = "";
         Z4258Datos = "";
         Z4259Datos = "";
         Z4260Datos = "";
         Z4261Datos = "";
         Gx_mode = "";
         n4254Datos = false;
         n4255Datos = false;
         n4256Datos = false;
         n4257Datos = false;
         n4258Datos = false;
         n4259Datos = false;
         n4260Datos = false;
         n4261Datos = false;
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         GX_JID = 0;
         // Each buffer is a one-element array, because every read in this class uses only element
         // 0, the current row.
         T009I5_A4253Datos = new short[1] ;
         T009I5_A4254Datos = new DateTime[] {DateTime.MinValue} ;
         T009I5_n4254Datos = new bool[] {false} ;
         T009I5_A4255Datos = new string[] {""} ;
         T009I5_n4255Datos = new bool[] {false} ;
         T009I5_A4256Datos = new string[] {""} ;
         T009I5_n4256Datos = new bool[] {false} ;
         T009I5_A4257Datos = new string[] {""} ;
         T009I5_n4257Datos = new bool[] {false} ;
         T009I5_A4258Datos = new string[] {""} ;
         T009I5_n4258Datos = new bool[] {false} ;
         T009I5_A4259Datos = new string[] {""} ;
         T009I5_n4259Datos = new bool[] {false} ;
         T009I5_A4260Datos = new string[] {""} ;
         T009I5_n4260Datos = new bool[] {false} ;
         T009I5_A4261Datos = new string[] {""} ;
         T009I5_n4261Datos = new bool[] {false} ;
         T009I5_A42CveFteM = new string[] {""} ;
         Gx_BScreen = 0;
         T009I4_A42CveFteM = new string[] {""} ;
         T009I6_A42CveFteM = new string[] {""} ;
         wbTemp = 0;
         T009I7_A42CveFteM = new string[] {""} ;
         T009I7_A4253Datos = new short[1] ;
         T009I3_A4253Datos = new short[1] ;
         T009I3_A4254Datos = new DateTime[] {DateTime.MinValue} ;
         T009I3_n4254Datos = new bool[] {false} ;
         T009I3_A4255Datos = new string[] {""} ;
         T009I3_n4255Datos = new bool[] {false} ;
         T009I3_A4256Datos = new string[] {""} ;
         T009I3_n4256Datos = new bool[] {false} ;
         T009I3_A4257Datos = new string[] {""} ;
         T009I3_n4257Datos = new bool[] {false} ;
         T009I3_A4258Datos = new string[] {""} ;
         T009I3_n4258Datos = new bool[] {false} ;
         T009I3_A4259Datos = new string[] {""} ;
         T009I3_n4259Datos = new bool[] {false} ;
         T009I3_A4260Datos = new string[] {""} ;
         T009I3_n4260Datos = new bool[] {false} ;
         T009I3_A4261Datos = new string[] {""} ;
         T009I3_n4261Datos = new bool[] {false} ;
         T009I3_A42CveFteM = new string[] {""} ;
         sMode268 = "";
         T009I8_A42CveFteM = new string[] {""} ;
         T009I8_A4253Datos = new short[1] ;
         T009I9_A42CveFteM = new string[] {""} ;
         T009I9_A4253Datos = new short[1] ;
         T009I2_A4253Datos = new short[1] ;
         T009I2_A4254Datos = new DateTime[] {DateTime.MinValue} ;
         T009I2_n4254Datos = new bool[] {false} ;
         T009I2_A4255Datos = new string[] {""} ;
         T009I2_n4255Datos = new bool[] {false} ;
         T009I2_A4256Datos = new string[] {""} ;
         T009I2_n4256Datos = new bool[] {false} ;
         T009I2_A4257Datos = new string[] {""} ;
         T009I2_n4257Datos = new bool[] {false} ;
         T009I2_A4258Datos = new string[] {""} ;
         T009I2_n4258Datos = new bool[] {false} ;
         T009I2_A4259Datos = new string[] {""} ;
         T009I2_n4259Datos = new bool[] {false} ;
         T009I2_A4260Datos = new string[] {""} ;
         T009I2_n4260Datos = new bool[] {false} ;
         T009I2_A4261Datos = new string[] {""} ;
         T009I2_n4261Datos = new bool[] {false} ;
         T009I2_A42CveFteM = new string[] {""} ;
         Gx_longc = false;
         T009I13_A42CveFteM = new string[] {""} ;
         T009I13_A4253Datos = new short[1] ;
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
         GXt_char10 = "";
         GXt_char11 = "";
         GXt_char12 = "";
         GXt_char13 = "";
         pr_default = new DataStoreProvider(context, new tdatosimpresion__default(),
            new Object[][] {
                new Object[] {
               T009I2_A4253Datos, T009I2_A4254Datos, T009I2_n4254Datos, T009I2_A4255Datos, T009I2_n4255Datos, T009I2_A4256Datos, T009I2_n4256Datos, T009I2_A4257Datos, T009I2_n4257Datos, T009I2_A4258Datos,
               T009I2_n4258Datos, T009I2_A4259Datos, T009I2_n4259Datos, T009I2_A4260Datos, T009I2_n4260Datos, T009I2_A4261Datos, T009I2_n4261Datos, T009I2_A42CveFteM
               }
               , new Object[] {
               T009I3_A4253Datos, T009I3_A4254Datos, T009I3_n4254Datos, T009I3_A4255Datos, T009I3_n4255Datos, T009I3_A4256Datos, T009I3_n4256Datos, T009I3_A4257Datos, T009I3_n4257Datos, T009I3_A4258Datos,
               T009I3_n4258Datos, T009I3_A4259Datos, T009I3_n4259Datos, T009I3_A4260Datos, T009I3_n4260Datos, T009I3_A4261Datos, T009I3_n4261Datos, T009I3_A42CveFteM
               }
               , new Object[] {
               T009I4_A42CveFteM
               }
               , new Object[] {
               T009I5_A4253Datos, T009I5_A4254Datos, T009I5_n4254Datos, T009I5_A4255Datos, T009I5_n4255Datos, T009I5_A4256Datos, T009I5_n4256Datos, T009I5_A4257Datos, T009I5_n4257Datos, T009I5_A4258Datos,
               T009I5_n4258Datos, T009I5_A4259Datos, T009I5_n4259Datos, T009I5_A4260Datos, T009I5_n4260Datos, T009I5_A4261Datos, T009I5_n4261Datos, T009I5_A42CveFteM
               }
               , new Object[] {
               T009I6_A42CveFteM
               }
               , new Object[] {
               T009I7_A42CveFteM, T009I7_A4253Datos
               }
               , new Object[] {
               T009I8_A42CveFteM, T009I8_A4253Datos
               }
               , new Object[] {
               T009I9_A42CveFteM, T009I9_A4253Datos
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T009I13_A42CveFteM, T009I13_A4253Datos
               }
            }
         );
      }

      /// <summary>
      /// 1 when the last lookup, load, scan step or move found a row, otherwise 0. enableDisable
      /// turns it into the delete button's enabled state.
      /// </summary>
      private short RcdFound268 ;
      private short GxWebError ;
      private short gxajaxcallmode ;
      /// <summary>
      /// Two-step save flag carried in a hidden field. It is 1 after a successful validation, and
      /// it is reset by ResetCaption9I0 after a write and by the navigation and check handlers.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      /// <summary>
      /// Set to 1 by the first error of a request; later steps test it to skip writes, and
      /// EndLevel9I268 rolls back when it is set. Within this class only initialize sets it back to
      /// 0.
      /// </summary>
      private short AnyError ;
      private short nKeyPressed ;
      /// <summary>
      /// Exercise part of the two-part key, limited to 0 to 9999 when read from a post.
      /// </summary>
      private short A4253Datos ;
      private short Z4253Datos ;
      private short Gx_BScreen ;
      private short wbTemp ;
      /// <summary>
      /// Set by a committed write in EndLevel9I268, and read and cleared by AfterTrn.
      /// </summary>
      private int trnEnded ;
      private int bttBtn_delete_Enabled ;
      /// <summary>
      /// Guard so the calendar script includes are written only once per rendered page.
      /// </summary>
      private int gxCalCtrlInc ;
      private int GX_JID ;
      private int idxLst ;
      private string sPrefix ;
      private string scmdbuf ;
      private string gxfirstwebparm ;
      /// <summary>
      /// Source code part of the two-part key, upper-cased when read. Cursors 2 and 4 look it up to
      /// check that the source exists.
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
      private string PreviousTooltip ;
      private string PreviousCaption ;
      /// <summary>
      /// Name of the input that receives focus when the page loads; handlers set it and
      /// include_jscripts emits it.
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
      private string lblTextblock1_Internalname ;
      private string lblTextblock1_Jsonclick ;
      private string edtCveFteMT_Jsonclick ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string edtDatosImpresionEjercicio_Internalname ;
      private string edtDatosImpresionEjercicio_Jsonclick ;
      private string bttBtn_get_Internalname ;
      private string bttBtn_get_Jsonclick ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Jsonclick ;
      private string edtDatosImpresionAltaFecha_Internalname ;
      private string edtDatosImpresionAltaFecha_Jsonclick ;
      private string lblTextblock4_Internalname ;
      private string lblTextblock4_Jsonclick ;
      private string edtDatosImpresionUsuario_Internalname ;
      private string A4255Datos ;
      private string edtDatosImpresionUsuario_Jsonclick ;
      private string lblTextblock5_Internalname ;
      private string lblTextblock5_Jsonclick ;
      private string edtDatosImpresionFirma1Nombre_Internalname ;
      private string A4256Datos ;
      private string edtDatosImpresionFirma1Nombre_Jsonclick ;
      private string lblTextblock6_Internalname ;
      private string lblTextblock6_Jsonclick ;
      private string edtDatosImpresionIniciales1_Internalname ;
      private string A4257Datos ;
      private string edtDatosImpresionIniciales1_Jsonclick ;
      private string lblTextblock7_Internalname ;
      private string lblTextblock7_Jsonclick ;
      private string edtDatosImpresionFirma2Nombre_Internalname ;
      private string A4258Datos ;
      private string edtDatosImpresionFirma2Nombre_Jsonclick ;
      private string lblTextblock8_Internalname ;
      private string lblTextblock8_Jsonclick ;
      private string edtDatosImpresionIniciales2_Internalname ;
      private string A4259Datos ;
      private string edtDatosImpresionIniciales2_Jsonclick ;
      private string lblTextblock9_Internalname ;
      private string lblTextblock9_Jsonclick ;
      private string edtDatosImpresionFirma3Nombre_Internalname ;
      private string A4260Datos ;
      private string edtDatosImpresionFirma3Nombre_Jsonclick ;
      private string lblTextblock10_Internalname ;
      private string lblTextblock10_Jsonclick ;
      private string edtDatosImpresionIniciales3_Internalname ;
      private string A4261Datos ;
      private string edtDatosImpresionIniciales3_Jsonclick ;
      /// <summary>
      /// The row as last loaded or saved, carried across posts in hidden fields. It is compared
      /// with the A* values to detect a typed key change, and with the database in
      /// CheckOptimisticConcurrency9I268.
      /// </summary>
      private string Z42CveFteM ;
      private string Z4255Datos ;
      private string Z4256Datos ;
      private string Z4257Datos ;
      private string Z4258Datos ;
      private string Z4259Datos ;
      private string Z4260Datos ;
      private string Z4261Datos ;
      /// <summary>
      /// INS, UPD, DLT or DSP. DSP is set only briefly while a row is loaded, and the previous mode
      /// is restored from sMode268.
      /// </summary>
      private string Gx_mode ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string sMode268 ;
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
      /// Date field; DateTime.MinValue stands for empty and sets n4254Datos to true.
      /// </summary>
      private DateTime A4254Datos ;
      private DateTime Z4254Datos ;
      private bool wbErr ;
      /// <summary>
      /// Null flags passed to the insert and update cursors alongside each value; a flag is true
      /// when its value is empty.
      /// </summary>
      private bool n4254Datos ;
      private bool n4255Datos ;
      private bool n4256Datos ;
      private bool n4257Datos ;
      private bool n4258Datos ;
      private bool n4259Datos ;
      private bool n4260Datos ;
      private bool n4261Datos ;
      /// <summary>
      /// Carries the first half of the concurrency comparison into the second.
      /// </summary>
      private bool Gx_longc ;
      private bool addContentType ;
      private GxStringCollection Formheaderjscriptsrc ;
      private GXWebForm Form ;
      private IDataReader T009I2 ;
      private IDataReader T009I3 ;
      private IDataReader T009I4 ;
      private IGxDataStore dsDefault ;
      private IDataReader T009I5 ;
      /// <summary>
      /// Runs the numbered cursors 0 to 11. The code calls getStatus after execute or readNext to
      /// tell whether a row was found.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Buffers filled by cursor 3 in Load9I268.
      /// </summary>
      private short[] T009I5_A4253Datos ;
      private DateTime[] T009I5_A4254Datos ;
      private bool[] T009I5_n4254Datos ;
      private string[] T009I5_A4255Datos ;
      private bool[] T009I5_n4255Datos ;
      private string[] T009I5_A4256Datos ;
      private bool[] T009I5_n4256Datos ;
      private string[] T009I5_A4257Datos ;
      private bool[] T009I5_n4257Datos ;
      private string[] T009I5_A4258Datos ;
      private bool[] T009I5_n4258Datos ;
      private string[] T009I5_A4259Datos ;
      private bool[] T009I5_n4259Datos ;
      private string[] T009I5_A4260Datos ;
      private bool[] T009I5_n4260Datos ;
      private string[] T009I5_A4261Datos ;
      private bool[] T009I5_n4261Datos ;
      private string[] T009I5_A42CveFteM ;
      private string[] T009I4_A42CveFteM ;
      private IDataReader T009I6 ;
      private string[] T009I6_A42CveFteM ;
      private IDataReader T009I7 ;
      private string[] T009I7_A42CveFteM ;
      private short[] T009I7_A4253Datos ;
      /// <summary>
      /// Buffers for the full row read by cursor 1. ZM9I268 with 2 also copies from them outside
      /// INS mode.
      /// </summary>
      private short[] T009I3_A4253Datos ;
      private DateTime[] T009I3_A4254Datos ;
      private bool[] T009I3_n4254Datos ;
      private string[] T009I3_A4255Datos ;
      private bool[] T009I3_n4255Datos ;
      private string[] T009I3_A4256Datos ;
      private bool[] T009I3_n4256Datos ;
      private string[] T009I3_A4257Datos ;
      private bool[] T009I3_n4257Datos ;
      private string[] T009I3_A4258Datos ;
      private bool[] T009I3_n4258Datos ;
      private string[] T009I3_A4259Datos ;
      private bool[] T009I3_n4259Datos ;
      private string[] T009I3_A4260Datos ;
      private bool[] T009I3_n4260Datos ;
      private string[] T009I3_A4261Datos ;
      private bool[] T009I3_n4261Datos ;
      private string[] T009I3_A42CveFteM ;
      private IDataReader T009I8 ;
      private string[] T009I8_A42CveFteM ;
      private short[] T009I8_A4253Datos ;
      private IDataReader T009I9 ;
      private string[] T009I9_A42CveFteM ;
      private short[] T009I9_A4253Datos ;
      /// <summary>
      /// Buffers for the stored row read by cursor 0 for the concurrency comparison.
      /// </summary>
      private short[] T009I2_A4253Datos ;
      private DateTime[] T009I2_A4254Datos ;
      private bool[] T009I2_n4254Datos ;
      private string[] T009I2_A4255Datos ;
      private bool[] T009I2_n4255Datos ;
      private string[] T009I2_A4256Datos ;
      private bool[] T009I2_n4256Datos ;
      private string[] T009I2_A4257Datos ;
      private bool[] T009I2_n4257Datos ;
      private string[] T009I2_A4258Datos ;
      private bool[] T009I2_n4258Datos ;
      private string[] T009I2_A4259Datos ;
      private bool[] T009I2_n4259Datos ;
      private string[] T009I2_A4260Datos ;
      private bool[] T009I2_n4260Datos ;
      private string[] T009I2_A4261Datos ;
      private bool[] T009I2_n4261Datos ;
      private string[] T009I2_A42CveFteM ;
      private IDataReader T009I13 ;
      /// <summary>
      /// Key buffers for the full scan on cursor 11, used by the first and last buttons.
      /// </summary>
      private string[] T009I13_A42CveFteM ;
      private short[] T009I13_A4253Datos ;
   }

}
