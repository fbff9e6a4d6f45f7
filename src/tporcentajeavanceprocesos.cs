/*
 * Serves a web form for reading and maintaining rows of the COQPORCENTAJEAVANCEPROCESOS table,
 * keyed by an integer id, and derives a progress percentage from the processed and total record
 * counts. Each request resets the fields. On a post it then reads back the typed values and the
 * hidden Z copies of the last loaded row, dispatches the posted event to a btn_ handler, and
 * renders the page again through the chained wb_table methods. Each write takes two posts: the
 * first validates and sets IsConfirmed, and the second checks the row under lock against the Z
 * values, writes, and commits. The __default helper holds the SQL cursors, which are addressed by
 * index.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Data.SqlTypes;
namespace GeneXus.Programs {
   /// <summary>
   /// Keeps the whole state of one request in fields. A-prefixed fields hold the form's current
   /// values, Z-prefixed fields hold the values last read from the table, and the T0079x arrays are
   /// buffers that the cursors fill. Gx_mode (INS, UPD, DLT or DSP) and IsConfirmed together decide
   /// what the Enter, Delete and Check buttons do.
   /// </summary>
   public class tporcentajeavanceprocesos : GXHttpHandler
   {
      /// <summary>
      /// Used when the handler serves a request on its own. It builds a fresh context, loads the
      /// configured data stores and marks itself IsMain, so cleanup closes the connections at the
      /// end.
      /// </summary>
      public tporcentajeavanceprocesos( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Used when another object runs this handler inside its own context. IsMain stays false so
      /// cleanup leaves that shared context's connections open for the caller.
      /// </summary>
      public tporcentajeavanceprocesos( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Entry point for callers. It runs the full request cycle through webExecute with isStatic
      /// cleared.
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

      protected override void createObjects( )
      {
         // The combo is created before initialize and INITTRN run, because INITTRN adds the three
         // status items to it. Those items become the select's options, and their values are the
         // only ones CheckExtendedTable79223 accepts.
         cmbPorcentajeAvanceProcesosStatus = new GXCombobox();
      }

      /// <summary>
      /// Runs one request in a fixed order. The controls are created, initialize resets every field
      /// and builds pr_default, and INITTRN names the controls and picks the caller URL. Then
      /// UserMain reads the post and runs the event, and Draw writes the response. The middle part
      /// is skipped when gxajaxcallmode or GxWebError is nonzero, but cleanup runs in every case,
      /// so the buffer is flushed and cursor 1 is closed.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         // Must come before INITTRN. It blanks the *_Internalname fields that
         // initialize_properties then fills, and it creates pr_default, which every later cursor
         // call goes through.
         initialize();
         INITENV( ) ;
         INITTRN( ) ;
         // INITTRN has just set gxajaxcallmode to 0, so in practice this branch depends on
         // GxWebError being 0.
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
            return  ;
         }
      }

      protected void INITTRN( )
      {
         initpars( ) ;
         gxajaxcallmode = 0;
         gxfirstwebparm = GetNextPar( );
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
         lblTextblock12_Name = "Textblock12";
         // The select's name equals cmbPorcentajeAvanceProcesosStatus_Internalname, so
         // standaloneStartupServer reads the posted value back under the same key.
         cmbPorcentajeAvanceProcesosStatus.Name = "PORCENTAJEAVANCEPROCESOSSTATUS";
         cmbPorcentajeAvanceProcesosStatus.Height = 1;
         cmbPorcentajeAvanceProcesosStatus.WebTags = "";
         // The item values PRC, TRM and CAN are what is stored in the three-character status
         // column. The Spanish texts are only shown to the user.
         cmbPorcentajeAvanceProcesosStatus.addItem("PRC", "En Proceso", 0);
         cmbPorcentajeAvanceProcesosStatus.addItem("TRM", "Terminado", 0);
         cmbPorcentajeAvanceProcesosStatus.addItem("CAN", "Cancelado", 0);
         lblTextblock13_Name = "Textblock13";
         lblTextblock14_Name = "Textblock14";
         lblTextblock15_Name = "Textblock15";
         // initialize_properties sets the HTML name of every control. It must run before the focus
         // assignment below reads edtPorcentajeAvanceProcesosId_Internalname; otherwise the focus
         // target would be the empty string that initialize left there.
         initialize_properties( ) ;
         // These entries become meta tags when RenderHtmlHeaders loops over Form.Meta.
         Form.Meta.addItem("Generator", "GeneXus C#", 0);
         Form.Meta.addItem("Version", "9_0_7-910", 0);
         Form.Meta.addItem("Description", "Tabla auxiliar para calcular el porcentaje de avance de cualquier proceso", 0);
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // On a post the caller URL comes from the sCallerURL hidden field that
         // RenderHtmlCloseForm79223 writes, so it survives several round trips. On a first GET it
         // is the HTTP referer. Draw uses it to redirect, or to close the window, when nUserReturn
         // is 1.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            context.sCallerURL = cgiGet( "sCallerURL");
         }
         else
         {
            context.sCallerURL = context.GetReferer( );
         }
         // The key field is the default focus. Event handlers overwrite GX_FocusControl, and
         // include_jscripts emits the focus call for whatever name is left.
         GX_FocusControl = edtPorcentajeAvanceProcesosId_Internalname;
         wbErr = false;
      }

      /// <summary>
      /// Chooses one of three responses. When nUserReturn is 1, the user is sent back: the window
      /// closes if there is no caller URL, otherwise the browser is redirected. When wjLoc holds a
      /// URL, the browser is redirected there. Otherwise the whole form page is rendered.
      /// </summary>
      protected void Draw( )
      {
         if ( context.nUserReturn == 1 )
         {
            // RTrim makes a URL made only of spaces count as empty, so that case also ends in the
            // small script page that closes the window.
            if ( StringUtil.RTrim( context.sCallerURL) == "")
            {
               WriteHtmlText( "<html><head><title>Close window</title></head>") ;
               WriteHtmlText( "<body><script language=\"JavaScript\" type=\"text/javascript\">") ;
               WriteHtmlText( "self.close();") ;
               WriteHtmlText( "</script></body></html>") ;
            }
            else
            {
               context.Redirect( context.sCallerURL );
            }
         }
         else
         {
            if ( StringUtil.RTrim( context.wjLoc) == "")
            {
               // enableDisable runs again here, after the event handler, so the delete button
               // reflects the RcdFound223 and IsConfirmed values that the handler left.
               disable_std_buttons( ) ;
               enableDisable();
               set_caption( ) ;
               // The headers and the opening form must be written before wb_table1_2_79223. That
               // method writes the body and, through the chain of wb_table methods, ends by
               // closing the form and the page.
               RenderHtmlHeaders( ) ;
               RenderHtmlOpenForm( ) ;
               wb_table1_2_79223( true) ;
            }
            else
            {
               context.Redirect( context.wjLoc );
               // wjLoc is cleared after redirecting, so a later Draw on the same context does not
               // redirect again.
               context.wjLoc = "";
            }
         }
      }

      /// <summary>
      /// Last link of the rendering chain. It is called by wb_table2_9_79223e after the outer table
      /// is closed, and it writes the hidden state fields, the scripts and the closing tags.
      /// </summary>
      protected void wb_table1_2_79223e( bool wbgen )
      {
         if ( wbgen )
         {
            RenderHtmlCloseForm79223( ) ;
         }
      }

      /// <summary>
      /// Writes the outer table: the navigation row, the message row, and the opening of the cell
      /// that holds the field table. It returns without closing its own table. wb_table2_9_79223
      /// continues writing and wb_table2_9_79223e closes it, so the nesting of the calls mirrors
      /// the nesting of the HTML.
      /// </summary>
      protected void wb_table1_2_79223( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable1_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "Table") != "" )
            {
               WriteHtmlText( " class=\""+"Table"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\"1\"") ;
            WriteHtmlText( " cellspacing=\"2\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 3,'',0)\"";
            ClassString = "BtnFirst";
            StyleString = "";
            // A first argument of 1 makes a SUBMIT input. nJScriptCode 5 gives an onclick that
            // passes EFIRST. to GX_setevent, and on the next post Process splits that name into
            // the type E and the event FIRST.
            gx_button_ctrl2( 1, bttBtn_first_Internalname, "|<", "", "", StyleString,ClassString, 1, 1, 5, bttBtn_first_Jsonclick, "EFIRST."+"", TempTags, "", "", "'HLP_TPorcentajeAvanceProcesos.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 4,'',0)\"";
            ClassString = "BtnPrevious";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtn_previous_Internalname, "<", "", "", StyleString,ClassString, 1, 1, 5, bttBtn_previous_Jsonclick, "EPREVIOUS."+"", TempTags, "", "", "'HLP_TPorcentajeAvanceProcesos.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 5,'',0)\"";
            ClassString = "BtnNext";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtn_next_Internalname, ">", "", "", StyleString,ClassString, 1, 1, 5, bttBtn_next_Jsonclick, "ENEXT."+"", TempTags, "", "", "'HLP_TPorcentajeAvanceProcesos.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 6,'',0)\"";
            ClassString = "BtnLast";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtn_last_Internalname, ">|", "", "", StyleString,ClassString, 1, 1, 5, bttBtn_last_Jsonclick, "ELAST."+"", TempTags, "", "", "'HLP_TPorcentajeAvanceProcesos.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 7,'',0)\"";
            ClassString = "BtnSelect";
            StyleString = "";
            // nReset 2 renders a plain BUTTON instead of a SUBMIT input. Its onclick still passes
            // ESELECT. to GX_setevent, in the same way as the navigation buttons.
            gx_button_ctrl2( 2, bttBtn_select_Internalname, "Seleccionar", "", "", StyleString,ClassString, 1, 1, 5, bttBtn_select_Jsonclick, "ESELECT."+"", TempTags, "", "", "'HLP_TPorcentajeAvanceProcesos.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "ErrorViewer";
            StyleString = "";
            // Writes the pending messages and then empties the list. Because it runs before the
            // fields, messages queued by the event handler in this same request appear at the top
            // of the page. DisplayMode is 1 from initialize_properties, so the <menu> list form is
            // used.
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // Continues into the field table. Control returns here only after the rest of the
            // page, including the closing form tags, has been written.
            wb_table2_9_79223( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the cell that holds the field table and writes the action row. When wbgen is false
      /// it writes nothing itself but still passes false on to wb_table1_2_79223e, so the end of
      /// the chain is reached either way.
      /// </summary>
      protected void wb_table2_9_79223e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 42,'',0)\"";
            ClassString = "BtnEnter";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtn_enter_Internalname, "Aplicar Cambios", "", "", StyleString,ClassString, 1, 1, 5, bttBtn_enter_Jsonclick, "EENTER."+"", TempTags, "", "", "'HLP_TPorcentajeAvanceProcesos.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 43,'',0)\"";
            ClassString = "BtnCheck";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtn_check_Internalname, "Verificar", "", "", StyleString,ClassString, 1, 1, 5, bttBtn_check_Jsonclick, "ECHECK."+"", TempTags, "", "", "'HLP_TPorcentajeAvanceProcesos.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 44,'',0)\"";
            ClassString = "BtnCancel";
            StyleString = "";
            // Cerrar uses nJScriptCode 1, so its onclick runs GX_js_close and returns false. The
            // form is not submitted, which is why Process has no CANCEL case.
            gx_button_ctrl2( 1, bttBtn_cancel_Internalname, "Cerrar", "", "", StyleString,ClassString, 1, 1, 1, bttBtn_cancel_Jsonclick, "ECANCEL."+"", TempTags, "", "", "'HLP_TPorcentajeAvanceProcesos.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 45,'',0)\"";
            ClassString = "BtnDelete";
            StyleString = "";
            // bttBtn_delete_Enabled comes from enableDisable. A value of 0 renders the button
            // either DISABLED or with an onclick that returns false, depending on the browser the
            // context reports.
            gx_button_ctrl2( 1, bttBtn_delete_Internalname, "Eliminar Todo", "", "", StyleString,ClassString, 1, bttBtn_delete_Enabled, 5, bttBtn_delete_Jsonclick, "EDELETE."+"", TempTags, "", "", "'HLP_TPorcentajeAvanceProcesos.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 46,'',0)\"";
            ClassString = "BtnHelp";
            StyleString = "";
            // Ayuda uses nJScriptCode 3, which calls GX_help with the lower-cased help page name
            // and returns false, so no event is posted.
            gx_button_ctrl2( 2, bttBtn_help_Internalname, "Ayuda", "", "", StyleString,ClassString, 1, 1, 3, bttBtn_help_Jsonclick, "EHELP."+"", TempTags, "", "", "'HLP_TPorcentajeAvanceProcesos.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</table>") ;
            wb_table1_2_79223e( true) ;
         }
         else
         {
            wb_table1_2_79223e( false) ;
         }
      }

      /// <summary>
      /// Writes one label and control row per column of the table, with the key first. Values come
      /// from the A-prefixed fields, so the page shows whatever the event handler last loaded,
      /// computed or left.
      /// </summary>
      protected void wb_table2_9_79223( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable2_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblTable2_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "Table") != "" )
            {
               WriteHtmlText( " class=\""+"Table"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\"1\"") ;
            WriteHtmlText( " cellspacing=\"2\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock1_Internalname, 1, 1, 0, "Proceso", "", "", 0, lblTextblock1_Jsonclick, "", StyleString, ClassString, "'HLP_TPorcentajeAvanceProcesos.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 11,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The key field. NToC writes A3604Porce with 6 digits and no decimals, so 42 becomes
            // "42" after LTrim. The value formatted with the picture ZZZZZ9 is used only when the
            // control is rendered read-only. The onBlur handler checks for an integer in the
            // browser.
            gx_single_line_edit2( edtPorcentajeAvanceProcesosId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3604Porce), 6, 0, ".", "")), 6, 6, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3604Porce), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(11);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtPorcentajeAvanceProcesosId_Jsonclick, "", 0, 1, 1, "'HLP_TPorcentajeAvanceProcesos.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 12,'',0)\"";
            ClassString = "BtnGet";
            StyleString = "";
            // The => button uses nJScriptCode 6 and posts EGET.; btn_get answers it by loading the
            // row for the id that was typed.
            gx_button_ctrl2( 1, bttBtn_get_Internalname, "=>", "", "", StyleString,ClassString, 1, 1, 6, bttBtn_get_Jsonclick, "EGET."+"", TempTags, "", "", "'HLP_TPorcentajeAvanceProcesos.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock2_Internalname, 1, 1, 0, "Descripción", "", "", 0, lblTextblock2_Jsonclick, "", StyleString, ClassString, "'HLP_TPorcentajeAvanceProcesos.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 14,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            smlStyle = StyleString;
            StyleString = StyleString + "";
            // Description and object are written inline as textareas rather than through
            // gx_single_line_edit2. Their onBlur upper-cases the text in the browser, and
            // standaloneStartupServer upper-cases it again on the server. maxlength 250 matches
            // the NVarChar(250) parameters of the insert and the update.
            WriteHtmlTextNl( "<textarea cols=80 rows=4 name=\""+edtPorcentajeAvanceProcesosDescripcion_Internalname+"\" id=\""+edtPorcentajeAvanceProcesosDescripcion_Internalname+"\"  maxlength=\"250\""+TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(14);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\" style=\""+StyleString+"\"  class=\""+ClassString+"\" >") ;
            SendWebValue( StringUtil.RTrim( A3590Porce)) ;
            WriteHtmlText( "</textarea>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock3_Internalname, 1, 1, 0, "Nombre de objeto", "", "", 0, lblTextblock3_Jsonclick, "", StyleString, ClassString, "'HLP_TPorcentajeAvanceProcesos.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 16,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            smlStyle = StyleString;
            StyleString = StyleString + "";
            WriteHtmlTextNl( "<textarea cols=80 rows=4 name=\""+edtPorcentajeAvanceProcesosObjeto_Internalname+"\" id=\""+edtPorcentajeAvanceProcesosObjeto_Internalname+"\"  maxlength=\"250\""+TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(16);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\" style=\""+StyleString+"\"  class=\""+ClassString+"\" >") ;
            SendWebValue( StringUtil.RTrim( A3591Porce)) ;
            WriteHtmlText( "</textarea>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock4_Internalname, 1, 1, 0, "Total de registros", "", "", 0, lblTextblock4_Jsonclick, "", StyleString, ClassString, "'HLP_TPorcentajeAvanceProcesos.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 18,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Counts are long values shown with up to 16 digits. The server rejects anything
            // outside 0..9999999999999999 with the badnum message.
            gx_single_line_edit2( edtPorcentajeAvanceProcesosTotalRegistros_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3592Porce), 16, 0, ".", "")), 16, 16, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3592Porce), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(18);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPorcentajeAvanceProcesosTotalRegistros_Jsonclick, "", 0, 1, 1, "'HLP_TPorcentajeAvanceProcesos.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock5_Internalname, 1, 1, 0, "No. de registros procesados", "", "", 0, lblTextblock5_Jsonclick, "", StyleString, ClassString, "'HLP_TPorcentajeAvanceProcesos.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 20,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtPorcentajeAvanceProcesosNoRegistros_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3593Porce), 16, 0, ".", "")), 16, 16, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3593Porce), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(20);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPorcentajeAvanceProcesosNoRegistros_Jsonclick, "", 0, 1, 1, "'HLP_TPorcentajeAvanceProcesos.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock6_Internalname, 1, 1, 0, "Porcentaje de avance", "", "", 0, lblTextblock6_Jsonclick, "", StyleString, ClassString, "'HLP_TPorcentajeAvanceProcesos.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The percentage is read-only: nEnabled and nRTEnabled are both 0, so
            // gx_single_line_edit2 writes a hidden field holding the value plus a span showing its
            // ZZ9.99 form, for example 25.00. The server recomputes the value from the two counts
            // before any write, so the posted copy does not decide what is stored.
            gx_single_line_edit2( edtPorcentajeAvanceProcesosPorcentaje_Internalname, StringUtil.LTrim( StringUtil.NToC( A3594Porce, 6, 2, ".", "")), 6, 6, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3594Porce, "ZZ9.99"), "", 0, edtPorcentajeAvanceProcesosPorcentaje_Jsonclick, "", 0, 1, 1, "'HLP_TPorcentajeAvanceProcesos.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock7_Internalname, 1, 1, 0, "Referencia numérica", "", "", 0, lblTextblock7_Jsonclick, "", StyleString, ClassString, "'HLP_TPorcentajeAvanceProcesos.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 24,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtPorcentajeAvanceProcesosReferenciaNumerica_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3595Porce), 16, 0, ".", "")), 16, 16, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3595Porce), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(24);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPorcentajeAvanceProcesosReferenciaNumerica_Jsonclick, "", 0, 1, 1, "'HLP_TPorcentajeAvanceProcesos.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock8_Internalname, 1, 1, 0, "Referencia caracter (20)", "", "", 0, lblTextblock8_Jsonclick, "", StyleString, ClassString, "'HLP_TPorcentajeAvanceProcesos.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 26,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The picture of twenty X characters keeps the text as typed, matching the
            // NVarChar(20) parameter. Neither the browser nor the server changes its case.
            gx_single_line_edit2( edtPorcentajeAvanceProcesosReferenciaCaracter_Internalname, StringUtil.RTrim( A3596Porce), 20, 20, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3596Porce, "XXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(26);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPorcentajeAvanceProcesosReferenciaCaracter_Jsonclick, "", 0, 1, 1, "'HLP_TPorcentajeAvanceProcesos.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock9_Internalname, 1, 1, 0, "Inicio", "", "", 0, lblTextblock9_Jsonclick, "", StyleString, ClassString, "'HLP_TPorcentajeAvanceProcesos.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 28,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Each date input is wrapped in a small table that pairs it with a calendar trigger
            // image. The ids are derived from the field name with the _dp_container and
            // _dp_trigger suffixes, which is how Calendar.setup finds the input and its button.
            WriteHtmlText( "<table id=\""+edtPorcentajeAvanceProcesosFechaHoraInicio_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            // Both the value and the formatted value use the picture 99/99/9999 99:99:99. The
            // maximum length of 19 is the number of characters in that picture; the visible size
            // is 14.
            gx_single_line_edit2( edtPorcentajeAvanceProcesosFechaHoraInicio_Internalname, StringUtil.Format( A3597Porce, "99/99/9999 99:99:99"), 14, 19, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3597Porce, "99/99/9999 99:99:99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 8,0,5,0,'spa',false,0);;GXOnBlur(28);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPorcentajeAvanceProcesosFechaHoraInicio_Jsonclick, "", 0, 1, 1, "'HLP_TPorcentajeAvanceProcesos.htm'");
            WriteHtmlTextNl( "</td><td>") ;
            WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtPorcentajeAvanceProcesosFechaHoraInicio_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
            WriteHtmlTextNl( "</td></tr></table>") ;
            // gxCalCtrlInc starts at 0 in initialize and is set to 1 here. As a result, the three
            // calendar script files are written once per page even though both date fields reach
            // this code.
            if ( gxCalCtrlInc == 0 )
            {
               gxCalCtrlInc = 1;
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
            }
            WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
            // The picker's format %d/%m/%Y %H:%M fills in day, month, year, hour and minute and
            // leaves out seconds. The server then parses the text with DateTimeUtil.CToT using
            // format 2.
            WriteHtmlText( "Calendar.setup( {inputField:\""+edtPorcentajeAvanceProcesosFechaHoraInicio_Internalname+"\",showsTime: true ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y %H:%M\",") ;
            WriteHtmlText( "button:\""+edtPorcentajeAvanceProcesosFechaHoraInicio_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtPorcentajeAvanceProcesosFechaHoraInicio_Internalname+",") ;
            WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
            // Each field gets its own dateChanged_ function because onSelect needs a distinct
            // handler name per input. The handler copies the date only when the user actually
            // clicked a day, and then closes the picker.
            WriteHtmlText( "function dateChanged_"+edtPorcentajeAvanceProcesosFechaHoraInicio_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
            WriteHtmlText( " document.getElementById(\""+edtPorcentajeAvanceProcesosFechaHoraInicio_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y %H:%M\");calendar.callCloseHandler();") ;
            WriteHtmlText( "}}") ;
            WriteHtmlTextNl( "</script>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock10_Internalname, 1, 1, 0, "Última actualización", "", "", 0, lblTextblock10_Jsonclick, "", StyleString, ClassString, "'HLP_TPorcentajeAvanceProcesos.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 30,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            WriteHtmlText( "<table id=\""+edtPorcentajeAvanceProcesosFechaHoraUltima_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            gx_single_line_edit2( edtPorcentajeAvanceProcesosFechaHoraUltima_Internalname, StringUtil.Format( A3598Porce, "99/99/9999 99:99:99"), 14, 19, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3598Porce, "99/99/9999 99:99:99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 8,0,5,0,'spa',false,0);;GXOnBlur(30);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPorcentajeAvanceProcesosFechaHoraUltima_Jsonclick, "", 0, 1, 1, "'HLP_TPorcentajeAvanceProcesos.htm'");
            WriteHtmlTextNl( "</td><td>") ;
            WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtPorcentajeAvanceProcesosFechaHoraUltima_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
            WriteHtmlTextNl( "</td></tr></table>") ;
            // gxCalCtrlInc is already 1 after the start date has been written, so this block adds
            // no second copy of the scripts.
            if ( gxCalCtrlInc == 0 )
            {
               gxCalCtrlInc = 1;
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
            }
            WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
            WriteHtmlText( "Calendar.setup( {inputField:\""+edtPorcentajeAvanceProcesosFechaHoraUltima_Internalname+"\",showsTime: true ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y %H:%M\",") ;
            WriteHtmlText( "button:\""+edtPorcentajeAvanceProcesosFechaHoraUltima_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtPorcentajeAvanceProcesosFechaHoraUltima_Internalname+",") ;
            WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
            WriteHtmlText( "function dateChanged_"+edtPorcentajeAvanceProcesosFechaHoraUltima_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
            WriteHtmlText( " document.getElementById(\""+edtPorcentajeAvanceProcesosFechaHoraUltima_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y %H:%M\");calendar.callCloseHandler();") ;
            WriteHtmlText( "}}") ;
            WriteHtmlTextNl( "</script>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock11_Internalname, 1, 1, 0, "Usuario", "", "", 0, lblTextblock11_Jsonclick, "", StyleString, ClassString, "'HLP_TPorcentajeAvanceProcesos.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 32,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The user field is limited to 8 characters. It is upper-cased both by the @! picture
            // and by the onBlur script, and the insert and update bind it as NChar(8).
            gx_single_line_edit2( edtPorcentajeAvanceProcesosUsuario_Internalname, StringUtil.RTrim( A3599Porce), 8, 8, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3599Porce, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(32);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPorcentajeAvanceProcesosUsuario_Jsonclick, "", 0, 1, 1, "'HLP_TPorcentajeAvanceProcesos.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock12_Internalname, 1, 1, 0, "Estatus del proceso", "", "", 0, lblTextblock12_Jsonclick, "", StyleString, ClassString, "'HLP_TPorcentajeAvanceProcesos.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 34,'',0)\"";
            // CurrentValue and the sValue argument both carry A3600Porce. gx_combobox_ctrl marks
            // as selected the option whose left-trimmed value equals it, so an empty or unknown
            // status selects no option and the browser shows the first one.
            cmbPorcentajeAvanceProcesosStatus.CurrentValue = A3600Porce;
            // nFormat 2 writes the option texts without encoding. nEnabled 1 takes the editable
            // select branch, and nJScriptCode 0 with an empty click code leaves out the gxoch0
            // attribute.
            gx_combobox_ctrl( cmbPorcentajeAvanceProcesosStatus, cmbPorcentajeAvanceProcesosStatus_Internalname, A3600Porce, "char", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbPorcentajeAvanceProcesosStatus_Jsonclick, "", TempTags + " onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(34);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TPorcentajeAvanceProcesos.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock13_Internalname, 1, 1, 0, "Observaciones", "", "", 0, lblTextblock13_Jsonclick, "", StyleString, ClassString, "'HLP_TPorcentajeAvanceProcesos.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 36,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            smlStyle = StyleString;
            StyleString = StyleString + "";
            // Observaciones has maxlength 300 to match its NVarChar(300) parameter. The text is
            // sent back without RTrim and is not upper-cased in the browser or on the server.
            WriteHtmlTextNl( "<textarea cols=80 rows=4 name=\""+edtPorcentajeAvanceProcesosObservaciones_Internalname+"\" id=\""+edtPorcentajeAvanceProcesosObservaciones_Internalname+"\"  maxlength=\"300\""+TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(36);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\" style=\""+StyleString+"\"  class=\""+ClassString+"\" >") ;
            SendWebValue( A3601Porce) ;
            WriteHtmlText( "</textarea>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock14_Internalname, 1, 1, 0, "Tiempo transcurrido", "", "", 0, lblTextblock14_Jsonclick, "", StyleString, ClassString, "'HLP_TPorcentajeAvanceProcesos.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 38,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The elapsed and estimated times are handled as plain 8-character text, matching
            // their NChar(8) parameters. The form neither parses nor computes them.
            gx_single_line_edit2( edtPorcentajeAvanceProcesosTiempoTranscurrido_Internalname, StringUtil.RTrim( A3602Porce), 8, 8, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3602Porce, "XXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(38);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPorcentajeAvanceProcesosTiempoTranscurrido_Jsonclick, "", 0, 1, 1, "'HLP_TPorcentajeAvanceProcesos.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock15_Internalname, 1, 1, 0, "Tiempo aproximado", "", "", 0, lblTextblock15_Jsonclick, "", StyleString, ClassString, "'HLP_TPorcentajeAvanceProcesos.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 40,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtPorcentajeAvanceProcesosTiempoAproximado_Internalname, StringUtil.RTrim( A3603Porce), 8, 8, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3603Porce, "XXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(40);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPorcentajeAvanceProcesosTiempoAproximado_Jsonclick, "", 0, 1, 1, "'HLP_TPorcentajeAvanceProcesos.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</table>") ;
            // Hands over to wb_table2_9_79223e, which closes the field table and writes the action
            // buttons.
            wb_table2_9_79223e( true) ;
         }
         else
         {
            wb_table2_9_79223e( false) ;
         }
      }

      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Reads the request into fields, sets the delete button state, and then runs the posted
      /// event. enableDisable runs again in Draw, after the event has had a chance to change
      /// RcdFound223 or IsConfirmed.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable();
         Process( ) ;
      }

      /// <summary>
      /// On a POST this rebuilds the form state. First the Z fields, IsConfirmed, IsModified and
      /// Gx_mode are read from the hidden inputs; then every visible input is read into the A
      /// fields, with range and date checks. A GET starts a blank insert instead.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         /* Start of Standalone Server Start event */
         context.wbGlbDoneStart = 0;
         context.wbGlbDoneStart = 1;
         /* End of Start event */
         assign_properties_default( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               /* Read saved values. */
               Z3604Porce = (int)(NumberUtil.CToN( cgiGet( "Z3604Porce"), "", ""));
               // The Z percentage is parsed with '.' and ',' as separator arguments, matching the
               // '.' decimal point that NToC used when RenderHtmlCloseForm79223 wrote it. Integer
               // fields pass empty separators.
               Z3594Porce = NumberUtil.CToN( cgiGet( "Z3594Porce"), ".", ",");
               // Text Z values go through GXUtil.ValueDecode. CheckOptimisticConcurrency79223
               // compares them with the locked row string by string, so they must come back
               // exactly as the row held them.
               Z3590Porce = GXUtil.ValueDecode( cgiGet( "Z3590Porce"));
               Z3591Porce = GXUtil.ValueDecode( cgiGet( "Z3591Porce"));
               Z3592Porce = (long)(NumberUtil.CToN( cgiGet( "Z3592Porce"), "", ""));
               Z3593Porce = (long)(NumberUtil.CToN( cgiGet( "Z3593Porce"), "", ""));
               Z3595Porce = (long)(NumberUtil.CToN( cgiGet( "Z3595Porce"), "", ""));
               Z3596Porce = GXUtil.ValueDecode( cgiGet( "Z3596Porce"));
               // The Z dates are parsed with CToT format 2, the same format used for the date
               // inputs further down.
               Z3597Porce = DateTimeUtil.CToT( cgiGet( "Z3597Porce"), 2);
               Z3598Porce = DateTimeUtil.CToT( cgiGet( "Z3598Porce"), 2);
               Z3599Porce = GXUtil.ValueDecode( cgiGet( "Z3599Porce"));
               Z3600Porce = GXUtil.ValueDecode( cgiGet( "Z3600Porce"));
               Z3602Porce = GXUtil.ValueDecode( cgiGet( "Z3602Porce"));
               Z3603Porce = GXUtil.ValueDecode( cgiGet( "Z3603Porce"));
               // IsConfirmed and Gx_mode carry the two-step state between posts. After a
               // successful first Enter they are 1 and, for example, UPD, so the next Enter
               // performs the update.
               IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), "", ""));
               IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), "", ""));
               Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
               context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
               /* Read variables values. */
               if ( ( NumberUtil.CToN( cgiGet( edtPorcentajeAvanceProcesosId_Internalname), "", "") < Convert.ToDecimal( 0 ) ) || ( NumberUtil.CToN( cgiGet( edtPorcentajeAvanceProcesosId_Internalname), "", "") > Convert.ToDecimal( 999999 ) ) )
               {
                  // Reached when the typed id is below 0 or above 999999, the range of the 6-digit
                  // key parameter. The badnum message is queued, AnyError blocks later writes,
                  // focus moves to the field, and the key is set to 0.
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtPorcentajeAvanceProcesosId_Internalname;
                  wbErr = true;
                  A3604Porce = 0;
               }
               else
               {
                  A3604Porce = (int)(NumberUtil.CToN( cgiGet( edtPorcentajeAvanceProcesosId_Internalname), "", ""));
               }
               // Description and object are upper-cased on the server as well, so text posted by a
               // client that did not run the onBlur script is still stored in upper case.
               A3590Porce = StringUtil.Upper( cgiGet( edtPorcentajeAvanceProcesosDescripcion_Internalname));
               A3591Porce = StringUtil.Upper( cgiGet( edtPorcentajeAvanceProcesosObjeto_Internalname));
               // Counts outside 0..9999999999999999 are rejected the same way as the id. For
               // example, -5 queues badnum and the field becomes 0.
               if ( ( NumberUtil.CToN( cgiGet( edtPorcentajeAvanceProcesosTotalRegistros_Internalname), "", "") < Convert.ToDecimal( 0 ) ) || ( NumberUtil.CToN( cgiGet( edtPorcentajeAvanceProcesosTotalRegistros_Internalname), "", "") > Convert.ToDecimal( 9999999999999999L ) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtPorcentajeAvanceProcesosTotalRegistros_Internalname;
                  wbErr = true;
                  A3592Porce = 0;
               }
               else
               {
                  A3592Porce = (long)(NumberUtil.CToN( cgiGet( edtPorcentajeAvanceProcesosTotalRegistros_Internalname), "", ""));
               }
               if ( ( NumberUtil.CToN( cgiGet( edtPorcentajeAvanceProcesosNoRegistros_Internalname), "", "") < Convert.ToDecimal( 0 ) ) || ( NumberUtil.CToN( cgiGet( edtPorcentajeAvanceProcesosNoRegistros_Internalname), "", "") > Convert.ToDecimal( 9999999999999999L ) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtPorcentajeAvanceProcesosNoRegistros_Internalname;
                  wbErr = true;
                  A3593Porce = 0;
               }
               else
               {
                  A3593Porce = (long)(NumberUtil.CToN( cgiGet( edtPorcentajeAvanceProcesosNoRegistros_Internalname), "", ""));
               }
               // The posted percentage is taken without a range check. CheckExtendedTable79223
               // overwrites it from the counts before the insert or update uses it.
               A3594Porce = NumberUtil.CToN( cgiGet( edtPorcentajeAvanceProcesosPorcentaje_Internalname), ".", ",");
               if ( ( NumberUtil.CToN( cgiGet( edtPorcentajeAvanceProcesosReferenciaNumerica_Internalname), "", "") < Convert.ToDecimal( 0 ) ) || ( NumberUtil.CToN( cgiGet( edtPorcentajeAvanceProcesosReferenciaNumerica_Internalname), "", "") > Convert.ToDecimal( 9999999999999999L ) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtPorcentajeAvanceProcesosReferenciaNumerica_Internalname;
                  wbErr = true;
                  A3595Porce = 0;
               }
               else
               {
                  A3595Porce = (long)(NumberUtil.CToN( cgiGet( edtPorcentajeAvanceProcesosReferenciaNumerica_Internalname), "", ""));
               }
               // The character reference is stored as typed, with no case change and no length
               // check here. It is bound as NVarChar(20).
               A3596Porce = cgiGet( edtPorcentajeAvanceProcesosReferenciaCaracter_Internalname);
               // When VCDateTime returns 0, the baddatetime message naming the field's label is
               // queued. The value becomes DateTime.MinValue, which CheckExtendedTable79223
               // accepts as an empty date, but AnyError is already set.
               if ( DateTimeUtil.VCDateTime( cgiGet( edtPorcentajeAvanceProcesosFechaHoraInicio_Internalname), 2, 0) == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("baddatetime", new   object[]  {"Inicio"}), 1);
                  AnyError = 1;
                  GX_FocusControl = edtPorcentajeAvanceProcesosFechaHoraInicio_Internalname;
                  wbErr = true;
                  A3597Porce = DateTime.MinValue;
               }
               else
               {
                  A3597Porce = DateTimeUtil.CToT( cgiGet( edtPorcentajeAvanceProcesosFechaHoraInicio_Internalname), 2);
               }
               if ( DateTimeUtil.VCDateTime( cgiGet( edtPorcentajeAvanceProcesosFechaHoraUltima_Internalname), 2, 0) == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("baddatetime", new   object[]  {"Última actualización"}), 1);
                  AnyError = 1;
                  GX_FocusControl = edtPorcentajeAvanceProcesosFechaHoraUltima_Internalname;
                  wbErr = true;
                  A3598Porce = DateTime.MinValue;
               }
               else
               {
                  A3598Porce = DateTimeUtil.CToT( cgiGet( edtPorcentajeAvanceProcesosFechaHoraUltima_Internalname), 2);
               }
               A3599Porce = StringUtil.Upper( cgiGet( edtPorcentajeAvanceProcesosUsuario_Internalname));
               // Both the combo's CurrentValue and A3600Porce take the posted status. The value is
               // not checked against PRC, TRM and CAN until CheckExtendedTable79223 runs.
               cmbPorcentajeAvanceProcesosStatus.CurrentValue = cgiGet( cmbPorcentajeAvanceProcesosStatus_Internalname);
               A3600Porce = cgiGet( cmbPorcentajeAvanceProcesosStatus_Internalname);
               A3601Porce = cgiGet( edtPorcentajeAvanceProcesosObservaciones_Internalname);
               A3602Porce = cgiGet( edtPorcentajeAvanceProcesosTiempoTranscurrido_Internalname);
               A3603Porce = cgiGet( edtPorcentajeAvanceProcesosTiempoAproximado_Internalname);
               standaloneNotModal( ) ;
            }
            else
            {
               // A GET starts in insert mode with blank fields, because initialize has already
               // cleared every A value.
               standaloneNotModal( ) ;
               context.sCallerURL = context.GetReferer( );
               Gx_mode = "INS";
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Dispatches the posted event. _EventName holds a type letter, the event name and a trailing
      /// dot. For EENTER. the code strips the E, sees the final dot, strips it, and compares ENTER.
      /// Only events of type E that end in a dot reach a handler.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Process dynamic events. */
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( ( StringUtil.StrCmp(sEvtType, "E") == 0 ) )
               {
                  // After the first letter has been removed, sEvtType is reused to hold the last
                  // character of what remains.
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( ( StringUtil.StrCmp(sEvtType, ".") == 0 ) )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( ( StringUtil.StrCmp(sEvt, "FIRST") == 0 ) )
                     {
                        context.wbHandled = 1;
                        btn_first( ) ;
                     }
                     else if ( ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 ) )
                     {
                        context.wbHandled = 1;
                        btn_previous( ) ;
                     }
                     else if ( ( StringUtil.StrCmp(sEvt, "NEXT") == 0 ) )
                     {
                        context.wbHandled = 1;
                        btn_next( ) ;
                     }
                     else if ( ( StringUtil.StrCmp(sEvt, "LAST") == 0 ) )
                     {
                        context.wbHandled = 1;
                        btn_last( ) ;
                     }
                     else if ( ( StringUtil.StrCmp(sEvt, "SELECT") == 0 ) )
                     {
                        context.wbHandled = 1;
                        btn_select( ) ;
                     }
                     else if ( ( StringUtil.StrCmp(sEvt, "GET") == 0 ) )
                     {
                        context.wbHandled = 1;
                        btn_get( ) ;
                     }
                     else if ( ( StringUtil.StrCmp(sEvt, "ENTER") == 0 ) )
                     {
                        context.wbHandled = 1;
                        btn_enter( ) ;
                     }
                     else if ( ( StringUtil.StrCmp(sEvt, "CHECK") == 0 ) )
                     {
                        context.wbHandled = 1;
                        btn_Check( ) ;
                     }
                     else if ( ( StringUtil.StrCmp(sEvt, "DELETE") == 0 ) )
                     {
                        context.wbHandled = 1;
                        btn_delete( ) ;
                     }
                  }
               }
               // Set for any non-empty event name, including one that no branch matched.
               context.wbHandled = 1;
            }
         }
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Adds the message that asks the user to confirm: confdelete in delete mode, mustconfirm
      /// otherwise. It fires only after a first submit has left IsConfirmed at 1 with no error.
      /// </summary>
      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.RTrim( Gx_mode) == "DLT" )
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
      /// Runs after a write has committed; EndLevel79223 sets trnEnded. In insert mode it clears
      /// every field, so the form is ready for the next new row; in the other modes the loaded row
      /// stays on screen. When nUserReturn is 1, nothing is reset because Draw will leave the page.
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
               InitAll79223( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// First half of the two-step write. It runs validation without writing and sets IsConfirmed
      /// to 1 only if nothing failed. For deletes only OnDeleteControls79223 runs; for inserts and
      /// updates CheckExtendedTable79223 runs, which also recomputes the percentage that is shown
      /// back to the user.
      /// </summary>
      protected void CONFIRM_790( )
      {
         BeforeValidate79223( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls79223( ) ;
            }
            else
            {
               CheckExtendedTable79223( ) ;
               CloseExtendedTableCursors79223( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
         if ( AnyError == 0 )
         {
            ConfirmValues790( ) ;
         }
      }

      protected void ResetCaption790( )
      {
         IsConfirmed = 0;
      }

      /// <summary>
      /// Fills the Z fields that the concurrency check compares. With 5 or 0 outside insert mode,
      /// it copies them from the T00793 buffers, that is, from the row just read. In insert mode it
      /// copies them from the A fields. With -5 it copies every A field, including the key and
      /// A3601Porce, which the first branch does not touch.
      /// </summary>
      protected void ZM79223( int GX_JID )
      {
         if ( ( GX_JID == 5 ) || ( GX_JID == 0 ) )
         {
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               Z3594Porce = T00793_A3594Porce[0];
               Z3590Porce = T00793_A3590Porce[0];
               Z3591Porce = T00793_A3591Porce[0];
               Z3592Porce = T00793_A3592Porce[0];
               Z3593Porce = T00793_A3593Porce[0];
               Z3595Porce = T00793_A3595Porce[0];
               Z3596Porce = T00793_A3596Porce[0];
               Z3597Porce = T00793_A3597Porce[0];
               Z3598Porce = T00793_A3598Porce[0];
               Z3599Porce = T00793_A3599Porce[0];
               Z3600Porce = T00793_A3600Porce[0];
               Z3602Porce = T00793_A3602Porce[0];
               Z3603Porce = T00793_A3603Porce[0];
            }
            else
            {
               Z3594Porce = A3594Porce;
               Z3590Porce = A3590Porce;
               Z3591Porce = A3591Porce;
               Z3592Porce = A3592Porce;
               Z3593Porce = A3593Porce;
               Z3595Porce = A3595Porce;
               Z3596Porce = A3596Porce;
               Z3597Porce = A3597Porce;
               Z3598Porce = A3598Porce;
               Z3599Porce = A3599Porce;
               Z3600Porce = A3600Porce;
               Z3602Porce = A3602Porce;
               Z3603Porce = A3603Porce;
            }
         }
         if ( GX_JID == -5 )
         {
            Z3604Porce = A3604Porce;
            Z3594Porce = A3594Porce;
            Z3590Porce = A3590Porce;
            Z3591Porce = A3591Porce;
            Z3592Porce = A3592Porce;
            Z3593Porce = A3593Porce;
            Z3595Porce = A3595Porce;
            Z3596Porce = A3596Porce;
            Z3597Porce = A3597Porce;
            Z3598Porce = A3598Porce;
            Z3599Porce = A3599Porce;
            Z3600Porce = A3600Porce;
            Z3601Porce = A3601Porce;
            Z3602Porce = A3602Porce;
            Z3603Porce = A3603Porce;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      protected void standaloneModal( )
      {
      }

      /// <summary>
      /// Re-reads the row for the current key through cursor 2 into the A fields and, on a hit,
      /// copies them into the Z fields through ZM79223(-5). It sets RcdFound223 to 1 on a hit but
      /// leaves it unchanged on a miss. OnLoadActions79223 runs in both cases, so the percentage is
      /// recomputed even when no row was read.
      /// </summary>
      protected void Load79223( )
      {
         /* Using cursor T00794 */
         pr_default.execute(2, new Object[] {A3604Porce});
         // Any status other than 101 is taken to mean that a row was read into the buffers.
         if ( (pr_default.getStatus(2) != 101) )
         {
            RcdFound223 = 1;
            A3594Porce = T00794_A3594Porce[0];
            A3590Porce = T00794_A3590Porce[0];
            A3591Porce = T00794_A3591Porce[0];
            A3592Porce = T00794_A3592Porce[0];
            A3593Porce = T00794_A3593Porce[0];
            A3595Porce = T00794_A3595Porce[0];
            A3596Porce = T00794_A3596Porce[0];
            A3597Porce = T00794_A3597Porce[0];
            A3598Porce = T00794_A3598Porce[0];
            A3599Porce = T00794_A3599Porce[0];
            A3600Porce = T00794_A3600Porce[0];
            A3601Porce = T00794_A3601Porce[0];
            A3602Porce = T00794_A3602Porce[0];
            A3603Porce = T00794_A3603Porce[0];
            ZM79223( -5) ;
         }
         pr_default.close(2);
         OnLoadActions79223( ) ;
      }

      /// <summary>
      /// The percentage is processed divided by total, times 100, and 0 when the total is 0, which
      /// avoids dividing by zero. For example, 250 processed of 1000 gives 250 / 1000 * 100 = 25,
      /// and 1200 of 1000 gives 120, since nothing caps it at 100.
      /// </summary>
      protected void OnLoadActions79223( )
      {
         A3594Porce = ((A3592Porce==0) ? 0 : A3593Porce / ( decimal )(A3592Porce) * new decimal(100));
      }

      /// <summary>
      /// Validates a row before a write: it recomputes the percentage, checks both dates, and
      /// checks the status code. Each failure queues an OutOfRange message and sets AnyError. The
      /// checks do not stop at the first failure, so the user sees every problem at once.
      /// </summary>
      protected void CheckExtendedTable79223( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         Gx_BScreen = 0;
         A3594Porce = ((A3592Porce==0) ? 0 : A3593Porce / ( decimal )(A3592Porce) * new decimal(100));
         // An empty date (DateTime.MinValue) passes. Any other date must not be earlier than the
         // bound that YMDHMSToT builds here, otherwise the Inicio out-of-range message is queued.
         if ( ! ( (DateTime.MinValue==A3597Porce) || ( A3597Porce >= DateTimeUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) ) )
         {
            GX_msglist.addItem("Campo Inicio fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         if ( ! ( (DateTime.MinValue==A3598Porce) || ( A3598Porce >= DateTimeUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) ) )
         {
            GX_msglist.addItem("Campo Última actualización fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // Only PRC, TRM and CAN pass, the same values the combo offers. An empty status, such as
         // the one InitializeNonKey79223 leaves, is rejected.
         if ( ! ( ( StringUtil.StrCmp(A3600Porce, "PRC") == 0 ) || ( StringUtil.StrCmp(A3600Porce, "TRM") == 0 ) || ( StringUtil.StrCmp(A3600Porce, "CAN") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Estatus del proceso fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         Gx_BScreen = 1;
      }

      protected void CloseExtendedTableCursors79223( )
      {
      }

      /// <summary>
      /// Delete is enabled only while no confirmation is pending and the last lookup found a row:
      /// RcdFound223 1 with IsConfirmed 0 gives 1. During the confirmation step it is 0, so a
      /// pending delete is confirmed through the Enter button.
      /// </summary>
      protected void enableDisable( )
      {
         if ( IsConfirmed == 0 )
         {
            bttBtn_delete_Enabled = RcdFound223;
         }
         else
         {
            bttBtn_delete_Enabled = 0;
         }
      }

      /// <summary>
      /// Checks whether the key exists, using cursor 3, which selects only the id. It sets
      /// RcdFound223 and changes no other field.
      /// </summary>
      protected void GetKey79223( )
      {
         /* Using cursor T00795 */
         pr_default.execute(3, new Object[] {A3604Porce});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound223 = 1;
         }
         else
         {
            RcdFound223 = 0;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Loads the row for A3604Porce through cursor 1 without locking. On a hit it fills the Z
      /// fields from the buffers, then the A fields, and calls Load79223 with Gx_mode set to DSP,
      /// which recomputes the percentage and refreshes the Z copy; the previous mode is then
      /// restored. On a miss it clears the non-key fields but keeps the typed key.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00793 */
         pr_default.execute(1, new Object[] {A3604Porce});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // Called before the A fields are assigned but after execute has filled the T00793
            // buffers, so outside insert mode the Z fields receive the database values.
            ZM79223( 5) ;
            RcdFound223 = 1;
            A3594Porce = T00793_A3594Porce[0];
            A3604Porce = T00793_A3604Porce[0];
            A3590Porce = T00793_A3590Porce[0];
            A3591Porce = T00793_A3591Porce[0];
            A3592Porce = T00793_A3592Porce[0];
            A3593Porce = T00793_A3593Porce[0];
            A3595Porce = T00793_A3595Porce[0];
            A3596Porce = T00793_A3596Porce[0];
            A3597Porce = T00793_A3597Porce[0];
            A3598Porce = T00793_A3598Porce[0];
            A3599Porce = T00793_A3599Porce[0];
            A3600Porce = T00793_A3600Porce[0];
            A3601Porce = T00793_A3601Porce[0];
            A3602Porce = T00793_A3602Porce[0];
            A3603Porce = T00793_A3603Porce[0];
            Z3604Porce = A3604Porce;
            sMode223 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load79223( ) ;
            // Restores the mode the caller set, such as UPD from getEqualNoModal, so DSP never
            // outlives this call.
            Gx_mode = sMode223;
         }
         else
         {
            RcdFound223 = 0;
            // On a miss the typed key stays, so a following Enter can insert a row with that id.
            InitializeNonKey79223( ) ;
            sMode223 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode223;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Sets the mode from whether the key exists: a missing key makes the form an insert of that
      /// id, an existing key an update. It then loads whatever row is there.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey79223( ) ;
         if ( RcdFound223 == 0 )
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
      /// Finds the smallest id greater than the current one through cursor 4, which returns the top
      /// row in ascending order. The loop skips any row whose id is still below the current key,
      /// and an id is taken only if it is strictly greater. For example, with ids 5, 8 and 12 and
      /// current 8 the result is 12; with current 12 no row comes back, RcdFound223 stays 0 and the
      /// key is unchanged.
      /// </summary>
      protected void move_next( )
      {
         RcdFound223 = 0;
         /* Using cursor T00796 */
         pr_default.execute(4, new Object[] {A3604Porce});
         if ( (pr_default.getStatus(4) != 101) )
         {
            while ( (pr_default.getStatus(4) != 101) && ( ( T00796_A3604Porce[0] < A3604Porce ) ) )
            {
               pr_default.readNext(4);
            }
            if ( (pr_default.getStatus(4) != 101) && ( ( T00796_A3604Porce[0] > A3604Porce ) ) )
            {
               A3604Porce = T00796_A3604Porce[0];
               RcdFound223 = 1;
            }
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Mirror of move_next, using cursor 5 in descending order. With ids 5, 8 and 12 and current
      /// 8 the result is 5; with current 5 nothing is found and the key stays.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound223 = 0;
         /* Using cursor T00797 */
         pr_default.execute(5, new Object[] {A3604Porce});
         if ( (pr_default.getStatus(5) != 101) )
         {
            while ( (pr_default.getStatus(5) != 101) && ( ( T00797_A3604Porce[0] > A3604Porce ) ) )
            {
               pr_default.readNext(5);
            }
            if ( (pr_default.getStatus(5) != 101) && ( ( T00797_A3604Porce[0] < A3604Porce ) ) )
            {
               A3604Porce = T00797_A3604Porce[0];
               RcdFound223 = 1;
            }
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Handles Enter as a small state machine over RcdFound223, Gx_mode, IsConfirmed, and the key
      /// compared with Z3604Porce (the key last loaded). Each write needs two posts. The first runs
      /// CONFIRM_790, which sets IsConfirmed and moves focus to Enter. The second sees IsConfirmed
      /// 1 and performs the insert, update or delete. AfterTrn runs at the end of every path.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey79223( ) ;
         if ( RcdFound223 == 1 )
         {
            // The key exists but the form is in insert mode, so inserting would duplicate it. The
            // request is refused with the noupdate message under the DuplicatePrimaryKey id.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtPorcentajeAvanceProcesosId_Internalname;
            }
            else if ( A3604Porce != Z3604Porce )
            {
               // The key exists but differs from the one last loaded. The old key is put back and
               // the getbeforeupd message is shown, so an update never targets a row whose old
               // values were not read into the Z fields.
               A3604Porce = Z3604Porce;
               GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtPorcentajeAvanceProcesosId_Internalname;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // In delete mode a confirmed post deletes and then resets; an unconfirmed one runs
               // the confirmation step. AfterTrn is called again at the end of btn_enter, but the
               // first call clears trnEnded, so the reset happens only once.
               if ( IsConfirmed == 1 )
               {
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtPorcentajeAvanceProcesosId_Internalname;
               }
               else
               {
                  Gx_mode = "DLT";
                  CONFIRM_790( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enter_Internalname;
                  }
               }
            }
            else
            {
               // Any other mode with an existing, unchanged key is treated as an update.
               Gx_mode = "UPD";
               if ( IsConfirmed == 1 )
               {
                  Update79223( ) ;
                  GX_FocusControl = edtPorcentajeAvanceProcesosId_Internalname;
               }
               else
               {
                  CONFIRM_790( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enter_Internalname;
                  }
               }
            }
         }
         else
         {
            // There is no row for the key and the key differs from the loaded one, so the typed id
            // is taken as a new row to insert.
            if ( A3604Porce != Z3604Porce )
            {
               Gx_mode = "INS";
               if ( IsConfirmed == 1 )
               {
                  Insert79223( ) ;
                  GX_FocusControl = edtPorcentajeAvanceProcesosId_Internalname;
               }
               else
               {
                  CONFIRM_790( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enter_Internalname;
                  }
               }
            }
            else
            {
               // The key is unchanged but no longer found while in update mode. The recdeleted
               // message is shown and nothing is written.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtPorcentajeAvanceProcesosId_Internalname;
               }
               else
               {
                  Gx_mode = "INS";
                  if ( IsConfirmed == 1 )
                  {
                     Insert79223( ) ;
                     GX_FocusControl = edtPorcentajeAvanceProcesosId_Internalname;
                  }
                  else
                  {
                     CONFIRM_790( ) ;
                     if ( AnyError == 0 )
                     {
                        GX_FocusControl = bttBtn_enter_Internalname;
                     }
                  }
               }
            }
         }
         AfterTrn( ) ;
      }

      protected void btn_delete( )
      {
         if ( A3604Porce != Z3604Porce )
         {
            A3604Porce = Z3604Porce;
            GX_msglist.addItem(GXResourceManager.GetMessage("getbeforedlt"), 1);
            AnyError = 1;
            GX_FocusControl = edtPorcentajeAvanceProcesosId_Internalname;
         }
         else
         {
            if ( IsConfirmed == 1 )
            {
               delete( ) ;
               AfterTrn( ) ;
               GX_FocusControl = edtPorcentajeAvanceProcesosId_Internalname;
            }
            else
            {
               Gx_mode = "DLT";
               CONFIRM_790( ) ;
               if ( AnyError == 0 )
               {
                  GX_FocusControl = bttBtn_enter_Internalname;
               }
            }
         }
         // After any error the form returns to update mode rather than staying in DLT.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         // The row for the current key is re-read in every case, so the page shows the table's
         // state after the delete or the refusal.
         getByPrimaryKey( ) ;
         CloseOpenCursors();
      }

      /// <summary>
      /// Follows the same decision tree as btn_enter but only validates. Each branch ends in
      /// insert_Check, update_Check or delete_Check, which all run CONFIRM_790 and then set
      /// IsConfirmed back to 0. The data stores are rolled back at the end, so nothing is kept from
      /// this request.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         GetKey79223( ) ;
         if ( RcdFound223 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtPorcentajeAvanceProcesosId_Internalname;
            }
            else if ( A3604Porce != Z3604Porce )
            {
               A3604Porce = Z3604Porce;
               GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtPorcentajeAvanceProcesosId_Internalname;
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
            if ( A3604Porce != Z3604Porce )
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
                  GX_FocusControl = edtPorcentajeAvanceProcesosId_Internalname;
               }
               else
               {
                  Gx_mode = "INS";
                  insert_Check( ) ;
               }
            }
         }
         // Closes cursors 1 and 0 before the rollback. Focus then moves to the description field.
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores("TPorcentajeAvanceProcesos");
         GX_FocusControl = edtPorcentajeAvanceProcesosDescripcion_Internalname;
      }

      /// <summary>
      /// Validation without commitment. CONFIRM_790 may set IsConfirmed to 1, and resetting it
      /// keeps the next Enter in the confirmation step.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_790( ) ;
         IsConfirmed = 0;
      }

      /// <summary>
      /// Updates and deletes are checked the same way as inserts; CONFIRM_790 itself branches on
      /// Gx_mode.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check( ) ;
      }

      protected void delete_Check( )
      {
         insert_Check( ) ;
      }

      /// <summary>
      /// Loads the row for the typed id, switching to update mode if it exists and to insert mode
      /// if not. A missing key also queues keynfound as an error, which sets AnyError.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound223 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("keynfound"), "PrimaryKeyNotFound", 1);
            AnyError = 1;
         }
         GX_FocusControl = edtPorcentajeAvanceProcesosDescripcion_Internalname;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Takes the first id of the ascending scan on cursor 9 and loads that row in update mode.
      /// With an empty table the norectobrow notice appears and getByPrimaryKey runs with the key
      /// as it was.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart79223( ) ;
         if ( RcdFound223 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
         }
         else
         {
            Gx_mode = "UPD";
         }
         GX_FocusControl = edtPorcentajeAvanceProcesosDescripcion_Internalname;
         ScanEnd79223( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps to the next lower id. When there is none, the notice is shown and the current row is
      /// simply reloaded.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound223 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
         }
         else
         {
            Gx_mode = "UPD";
         }
         GX_FocusControl = edtPorcentajeAvanceProcesosDescripcion_Internalname;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound223 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
         }
         else
         {
            Gx_mode = "UPD";
         }
         GX_FocusControl = edtPorcentajeAvanceProcesosDescripcion_Internalname;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Reads the whole key scan to its end. ScanNext79223 assigns the key only while rows keep
      /// coming, so when RcdFound223 drops to 0, A3604Porce holds the last id. With ids 3, 7 and 9
      /// the loop reads 7, then 9, then stops, and row 9 is loaded. The number of reads grows with
      /// the size of the table.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart79223( ) ;
         if ( RcdFound223 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
         }
         else
         {
            while ( RcdFound223 != 0 )
            {
               ScanNext79223( ) ;
            }
            Gx_mode = "UPD";
         }
         GX_FocusControl = edtPorcentajeAvanceProcesosDescripcion_Internalname;
         ScanEnd79223( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Performs the same lookup as btn_get, but without the not-found message and without
      /// resetting IsConfirmed or nKeyPressed.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Before an update or delete, re-reads the row through cursor 0 with UPDLOCK, which holds
      /// the row until EndLevel79223 commits or rolls back. It then compares the row with the Z
      /// values saved when the form was loaded. Status 103 gives the lock message; a missing row or
      /// any compared difference gives waschg. Inserts skip the check.
      /// </summary>
      protected void CheckOptimisticConcurrency79223( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            /* Using cursor T00792 */
            pr_default.execute(0, new Object[] {A3604Porce});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"COQPORCENTAJEAVANCEPROCESOS"}), "RecordIsLocked", 1);
               AnyError = 1;
            }
            else
            {
               // Gx_longc carries the result across three conditions, so the comparison is split
               // into shorter expressions. A true value from any of them reaches the message.
               Gx_longc = false;
               if ( (pr_default.getStatus(0) == 101) || ( Z3594Porce != T00792_A3594Porce[0] ) || ( StringUtil.StrCmp(Z3590Porce, T00792_A3590Porce[0]) != 0 ) || ( StringUtil.StrCmp(Z3591Porce, T00792_A3591Porce[0]) != 0 ) || ( Z3592Porce != T00792_A3592Porce[0] ) || ( Z3593Porce != T00792_A3593Porce[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z3595Porce != T00792_A3595Porce[0] ) || ( StringUtil.StrCmp(Z3596Porce, T00792_A3596Porce[0]) != 0 ) || ( Z3597Porce != T00792_A3597Porce[0] ) || ( Z3598Porce != T00792_A3598Porce[0] ) || ( StringUtil.StrCmp(Z3599Porce, T00792_A3599Porce[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3600Porce, T00792_A3600Porce[0]) != 0 ) || ( StringUtil.StrCmp(Z3602Porce, T00792_A3602Porce[0]) != 0 ) || ( StringUtil.StrCmp(Z3603Porce, T00792_A3603Porce[0]) != 0 ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"COQPORCENTAJEAVANCEPROCESOS"}), "RecordWasChanged", 1);
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Second half of an insert. It validates again, copies the A values into the Z fields
      /// through ZM79223(5), runs the rule hooks, and then executes the INSERT on cursor 6.
      /// EndLevel79223 then commits or rolls back depending on AnyError.
      /// </summary>
      protected void Insert79223( )
      {
         BeforeValidate79223( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable79223( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM79223( 5) ;
            CheckOptimisticConcurrency79223( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm79223( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert79223( ) ;
                  // The values passed to cursor 6 follow the column list of T00798: the percentage
                  // first, then the key, then the remaining columns.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00798 */
                     pr_default.execute(6, new Object[] {A3594Porce, A3604Porce, A3590Porce, A3591Porce, A3592Porce, A3593Porce, A3595Porce, A3596Porce, A3597Porce, A3598Porce, A3599Porce, A3600Porce, A3601Porce, A3602Porce, A3603Porce});
                     pr_default.close(6);
                     if ( (pr_default.getStatus(6) == 1) )
                     {
                        // A status of 1 after the insert is reported as a duplicate key, and
                        // EndLevel79223 will roll back.
                        GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
                           ResetCaption790( ) ;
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
               Load79223( ) ;
            }
            EndLevel79223( ) ;
         }
         CloseExtendedTableCursors79223( ) ;
      }

      /// <summary>
      /// Second half of an update. It runs validation, the locked comparison with the Z values and
      /// the rule hooks, then the UPDATE on cursor 7, with the key passed last to match the WHERE
      /// clause of T00799.
      /// </summary>
      protected void Update79223( )
      {
         BeforeValidate79223( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable79223( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency79223( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm79223( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate79223( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00799 */
                     pr_default.execute(7, new Object[] {A3594Porce, A3590Porce, A3591Porce, A3592Porce, A3593Porce, A3595Porce, A3596Porce, A3597Porce, A3598Porce, A3599Porce, A3600Porce, A3601Porce, A3602Porce, A3603Porce, A3604Porce});
                     pr_default.close(7);
                     DeferredUpdate79223( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The row is re-read so the Z fields take the newly written values; the
                           // next update is compared against these.
                           getByPrimaryKey( ) ;
                           GX_msglist.addItem(GXResourceManager.GetMessage("sucupdated"), 0);
                           ResetCaption790( ) ;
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
            EndLevel79223( ) ;
         }
         CloseExtendedTableCursors79223( ) ;
      }

      protected void DeferredUpdate79223( )
      {
      }

      /// <summary>
      /// Deletes the current key on cursor 8 after the concurrency check, then moves the form to
      /// the next higher id. With ids 5, 8 and 12, deleting 8 shows 12 in update mode, while
      /// deleting 12 clears the form into insert mode.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate79223( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency79223( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls79223 runs only standaloneModal; no related rows are checked here.
            OnDeleteControls79223( ) ;
            AfterConfirm79223( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete79223( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T007912 */
                  pr_default.execute(8, new Object[] {A3604Porce});
                  pr_default.close(8);
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        move_next( ) ;
                        if ( RcdFound223 == 0 )
                        {
                           // No higher id remains, so the form is cleared for a new row.
                           InitAll79223( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        GX_msglist.addItem(GXResourceManager.GetMessage("sucdeleted"), 0);
                        ResetCaption790( ) ;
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
         // EndLevel79223 runs with Gx_mode forced to DLT, so it closes the locking cursor 0 even
         // when the mode just chosen is INS. The chosen mode is restored afterwards.
         sMode223 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel79223( ) ;
         Gx_mode = sMode223;
      }

      protected void OnDeleteControls79223( )
      {
         standaloneModal( ) ;
      }

      /// <summary>
      /// Ends the transaction. Outside insert mode it closes cursor 0, the UPDLOCK read. With no
      /// error it runs the BeforeComplete hook, commits the data stores named
      /// TPorcentajeAvanceProcesos and sets trnEnded for AfterTrn; with any error it rolls them
      /// back.
      /// </summary>
      protected void EndLevel79223( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete79223( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            context.CommitDataStores("TPorcentajeAvanceProcesos");
            if ( AnyError == 0 )
            {
               ConfirmValues790( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores("TPorcentajeAvanceProcesos");
         }
         // IsModified is cleared whatever the outcome. A failed write also clears wjLoc, so Draw
         // renders the form with its messages instead of redirecting.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
         }
      }

      /// <summary>
      /// Opens the full ascending key scan on cursor 9 and positions on its first row. The cursor
      /// stays open for ScanNext79223 until ScanEnd79223 closes it.
      /// </summary>
      protected void ScanStart79223( )
      {
         /* Using cursor T007911 */
         pr_default.execute(9);
         RcdFound223 = 0;
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound223 = 1;
            A3604Porce = T007911_A3604Porce[0];
         }
      }

      /// <summary>
      /// Advances the open scan. At the end RcdFound223 becomes 0 and A3604Porce keeps the last id
      /// that was read.
      /// </summary>
      protected void ScanNext79223( )
      {
         pr_default.readNext(9);
         RcdFound223 = 0;
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound223 = 1;
            A3604Porce = T007911_A3604Porce[0];
         }
      }

      protected void ScanEnd79223( )
      {
         pr_default.close(9);
      }

      protected void AfterConfirm79223( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert79223( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate79223( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete79223( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete79223( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate79223( )
      {
         /* Before Validate Rules */
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues790( )
      {
      }

      protected void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         WriteHtmlTextNl( "<html>") ;
         WriteHtmlTextNl( "<head>") ;
         idxLst = 1;
         // Form.Meta is read with indexes 1 to ItemCount, holding the entries INITTRN added.
         while ( idxLst <= Form.Meta.ItemCount )
         {
            WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue( idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Meta.getItemText( idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (short)(idxLst+1);
         }
         WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         idxLst = 1;
         addContentType = true;
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            if ( StringUtil.StrCmp(StringUtil.Lower( Form.Metaequiv.getItemValue( idxLst)), "content-type") == 0 )
            {
               addContentType = false;
               wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText( idxLst)) ;
            }
            idxLst = (short)(idxLst+1);
         }
         if ( addContentType )
         {
            WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         idxLst = 1;
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue( idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText( idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (short)(idxLst+1);
         }
      }

      /// <summary>
      /// Writes the title, a BASE tag when sDynURL is set, the stylesheet and script includes, the
      /// body with its keyboard and change handlers, and the opening POST form back to this page.
      /// The three event fields are written empty. The buttons pass names such as EENTER. to
      /// GX_setevent, and Process reads _EventName on the next post.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         WriteHtmlText( "<title>") ;
         WriteHtmlText( "Tabla auxiliar para calcular el porcentaje de avance de cualquier proceso") ;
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
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"";
         WriteHtmlText( "<body") ;
         WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( 16777215)+"\""+FormProcess+">") ;
         skipLines( 1) ;
         WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("tporcentajeavanceprocesos.aspx")+"\">") ;
         gx_hidden_field( "_EventName", "");
         gx_hidden_field( "_EventGridId", "");
         gx_hidden_field( "_EventRowId", "");
      }

      /// <summary>
      /// Writes the state that must survive the round trip as hidden fields: the Z copy of the last
      /// loaded row, IsConfirmed, IsModified, Gx_mode and the caller URL. standaloneStartupServer
      /// reads each one back under the same name, so renaming a field here means renaming it there
      /// too. Numbers use the widths of their columns, for example 6 digits for the key and 16 for
      /// the counts.
      /// </summary>
      protected void RenderHtmlCloseForm79223( )
      {
         gx_hidden_field( "Z3604Porce", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3604Porce), 6, 0, ".", "")));
         gx_hidden_field( "Z3594Porce", StringUtil.LTrim( StringUtil.NToC( Z3594Porce, 6, 2, ".", "")));
         gx_hidden_field( "Z3590Porce", StringUtil.RTrim( Z3590Porce));
         gx_hidden_field( "Z3591Porce", StringUtil.RTrim( Z3591Porce));
         gx_hidden_field( "Z3592Porce", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3592Porce), 16, 0, ".", "")));
         gx_hidden_field( "Z3593Porce", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3593Porce), 16, 0, ".", "")));
         gx_hidden_field( "Z3595Porce", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3595Porce), 16, 0, ".", "")));
         gx_hidden_field( "Z3596Porce", StringUtil.RTrim( Z3596Porce));
         // The dates are written with TToC and read back with CToT format 2. Both sides must
         // agree, or the Z dates will not match the row in the concurrency check.
         gx_hidden_field( "Z3597Porce", DateTimeUtil.TToC( Z3597Porce, 10, 8, 0, 3, "/", ":", " "));
         gx_hidden_field( "Z3598Porce", DateTimeUtil.TToC( Z3598Porce, 10, 8, 0, 3, "/", ":", " "));
         gx_hidden_field( "Z3599Porce", StringUtil.RTrim( Z3599Porce));
         gx_hidden_field( "Z3600Porce", StringUtil.RTrim( Z3600Porce));
         gx_hidden_field( "Z3602Porce", StringUtil.RTrim( Z3602Porce));
         gx_hidden_field( "Z3603Porce", StringUtil.RTrim( Z3603Porce));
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
      /// Sets blank values for every non-key field: zero for numbers, empty strings, and
      /// DateTime.MinValue for dates, which the date checks accept as empty. The empty status it
      /// leaves would fail CheckExtendedTable79223 until a status is chosen.
      /// </summary>
      protected void InitializeNonKey79223( )
      {
         A3594Porce = 0;
         A3590Porce = "";
         A3591Porce = "";
         A3592Porce = 0;
         A3593Porce = 0;
         A3595Porce = 0;
         A3596Porce = "";
         A3597Porce = (DateTime)(DateTime.MinValue);
         A3598Porce = (DateTime)(DateTime.MinValue);
         A3599Porce = "";
         A3600Porce = "";
         A3601Porce = "";
         A3602Porce = "";
         A3603Porce = "";
      }

      /// <summary>
      /// Like InitializeNonKey79223, but the key is also reset to 0.
      /// </summary>
      protected void InitAll79223( )
      {
         A3604Porce = 0;
         InitializeNonKey79223( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Links the K2B.css stylesheet and then each script listed in Form.Jscriptsrc, converted to
      /// URLs. The collection is read with indexes 1 to Count.
      /// </summary>
      protected void define_styles( )
      {
         WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\"" + convertURL( "K2B.css") + "\"/>") ;
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst))) + "\"></script>") ;
            idxLst = (short)(idxLst+1);
         }
      }

      /// <summary>
      /// Writes the closing inline script: the message used by client-side number checks, the focus
      /// call (only when the user is not being sent back), and ClearNonKeyFields, which blanks the
      /// editable non-key inputs in the browser. Text fields get empty strings and count fields the
      /// text 0.
      /// </summary>
      protected void include_jscripts( )
      {
         WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
         if ( context.nUserReturn == 0 )
         {
            WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            if ( StringUtil.RTrim( GX_FocusControl) != "" )
            {
               // The control name is used as a property of the form, so GX_FocusControl must hold
               // a posted control name such as PORCENTAJEAVANCEPROCESOSID.
               WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
            }
         }
         WriteHtmlTextNl( "function ClearNonKeyFields()") ;
         WriteHtmlTextNl( "{") ;
         WriteHtmlTextNl( "var obj = document.forms[0];") ;
         WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
         WriteHtmlTextNl( "obj.PORCENTAJEAVANCEPROCESOSDESCRIPCION.value = \""+StringUtil.RTrim( StringUtil.StringReplace( "", StringUtil.NewLine( ), "\\n"))+"\";") ;
         WriteHtmlTextNl( "obj.PORCENTAJEAVANCEPROCESOSOBJETO.value = \""+StringUtil.RTrim( StringUtil.StringReplace( "", StringUtil.NewLine( ), "\\n"))+"\";") ;
         WriteHtmlTextNl( "obj.PORCENTAJEAVANCEPROCESOSTOTALREGISTROS.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         WriteHtmlTextNl( "obj.PORCENTAJEAVANCEPROCESOSNOREGISTROS.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         WriteHtmlTextNl( "obj.PORCENTAJEAVANCEPROCESOSREFERENCIANUMERICA.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         WriteHtmlTextNl( "obj.PORCENTAJEAVANCEPROCESOSREFERENCIACARACTER.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.PORCENTAJEAVANCEPROCESOSUSUARIO.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.PORCENTAJEAVANCEPROCESOSSTATUS.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.PORCENTAJEAVANCEPROCESOSOBSERVACIONES.value = \""+StringUtil.RTrim( StringUtil.StringReplace( "", StringUtil.NewLine( ), "\\n"))+"\";") ;
         WriteHtmlTextNl( "obj.PORCENTAJEAVANCEPROCESOSTIEMPOTRANSCURRIDO.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.PORCENTAJEAVANCEPROCESOSTIEMPOAPROXIMADO.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "}") ;
         WriteHtmlTextNl( "</script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "form_onchange.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "std_messages.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxvdate.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "tporcentajeavanceprocesos.js")+"\"></script>") ;
      }

      /// <summary>
      /// Same as gx_button_ctrl2, with an empty tooltip.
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
      /// Writes one input button. nReset picks the type (1 SUBMIT, 0 RESET, anything else BUTTON),
      /// and nVisible 0 appends display:none. Enabled buttons get an onclick built from
      /// nJScriptCode and sJsCode; disabled ones get either DISABLED or an onclick that returns
      /// false.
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
         string sONClick ;
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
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
         // AccessKey and AccessKeyCaption split the caption into its access key and the text that
         // is shown. If the caption yields no key, the tooltip is tried next, and a key that is
         // found replaces the sAccesskey argument.
         string sAccessKey = GXUtil.AccessKey(sCaption) ;
         sCaption = GXUtil.AccessKeyCaption( sCaption);
         if ( StringUtil.RTrim( "") == StringUtil.RTrim( sAccessKey) )
         {
            sAccessKey = GXUtil.AccessKey(sTooltipText) ;
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
         }
         if ( StringUtil.RTrim( "") != StringUtil.RTrim( sAccessKey) )
         {
            sAccesskey = sAccessKey;
         }
         WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         WriteHtmlText( " value=\""+sCaption+"\"") ;
         if ( StringUtil.RTrim( "") != StringUtil.RTrim( sTooltipText) )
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
            // Which form of disabling is used depends on the browser type and version the context
            // reports. The version is compared as a string against 5.0.
            if ( ( context.GetBrowserType( ) != 1 ) && ( ( context.GetBrowserType( ) != 2 ) || ( StringUtil.StrCmp(context.GetBrowserVersion( ), "5.0") < 0 ) ) )
            {
               WriteHtmlText( " onclick=\"return false;\"") ;
            }
            else
            {
               WriteHtmlText( " DISABLED") ;
            }
         }
         else
         {
            // Codes 5 and 6 produce the same onclick, which records the event name for Process; a
            // SUBMIT button then posts the form by itself. Codes 1, 2 and 3 close the window,
            // clear the form or open help, and return false, so nothing is posted.
            if ( nJScriptCode == 1 )
            {
               sONClick = "GX_js_close();return false;" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sONClick = "ClearForm( this.form);return false;" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sONClick = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
            }
            else if ( nJScriptCode == 6 )
            {
               sONClick = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sONClick = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
            }
            else
            {
               sONClick = "" ;
            }
            // sJsCode runs before the code chosen above. gx_on_js_event then wraps both in the
            // user's condition when one is given.
            sONClick = sJsCode + sONClick;
            gx_on_js_event( "onclick", sONClick, sUserOnClickCode);
         }
         WriteHtmlText( " "+sTags+">") ;
      }

      /// <summary>
      /// Writes an event attribute that combines user code and the control's own code. With both
      /// present the result is if( user ) {code} else return false;, so user code that yields false
      /// blocks the event. With user code x alone it is if( !(x)) return false;. With only the
      /// control's code it is written as is, and with neither nothing is written.
      /// </summary>
      private void gx_on_js_event( string sEventName ,
                                   string sEventJsCode ,
                                   string sUserOnClickCode )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
         {
            WriteHtmlText( " "+sEventName+"=\"if( ") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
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
      /// Writes the queued messages inside a span. Display mode 2 separates them with &lt;br/&gt;;
      /// any other mode writes a &lt;menu&gt; of &lt;li&gt; items. With bUseClasses each message is
      /// wrapped in ErrorMessages when its type is 1, otherwise in WarningMessages.
      /// </summary>
      private void gx_msg_list2( string sCtrlName ,
                                 int nDisplayMode ,
                                 string sStyleString ,
                                 string sClassString ,
                                 bool bUseClasses )
      {
         // With no queued messages nothing at all is written, not even an empty span.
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
               for ( int idx = 1 ; idx <= context.GX_msglist.ItemCount ; idx = (int)(idx+1))
               {
                  if ( bUseClasses && context.GX_msglist.getItemType( idx) == 1 )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText( idx)) ;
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
               for ( int idx = 1 ; idx <= context.GX_msglist.ItemCount ; idx = (int)(idx+1))
               {
                  WriteHtmlText( "<li>") ;
                  if ( bUseClasses && context.GX_msglist.getItemType( idx) == 1 )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText( idx)) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "</li>") ;
               }
               WriteHtmlText( "</menu>") ;
            }
            // The list is emptied after writing, so each message is shown once.
            context.GX_msglist.removeAllItems();
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Writes a text label. nFormat 2 writes the caption raw with no span; 0 encodes it with
      /// SendWebValue, 3 with SendWebValueSpace, and other values write it raw inside the span.
      /// sTags goes into the style attribute, not into the tag. An enabled label is wrapped in an
      /// anchor only when click code, user code or a link URL gives it one.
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
         string sOnClick ;
         string sStyleAux = (nVisible!=0 ? "" : ";display:none;") + sTags ;
         if ( nFormat != 2 )
         {
            WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleAux) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleAux+"\" ") ;
            }
            WriteHtmlText( ">") ;
         }
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sOnClick = "GX_js_close();" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sOnClick = "ClearForm( this.form);" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sOnClick = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
            }
            else if ( nJScriptCode == 6 )
            {
               sOnClick = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sOnClick = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
            }
            else
            {
               sOnClick = "" ;
            }
            gx_start_js_anchor( sOnClick, sUserOnClickCode, sLinkURL, sLinkTarget);
         }
         else
         {
            sOnClick = "";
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
            gx_end_js_anchor( sOnClick, sUserOnClickCode, sLinkURL);
         }
         if ( nFormat != 2 )
         {
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Opens an anchor whose href runs script. With both codes the href is javascript:if( user )
      /// {code}; with one of them it is javascript: followed by that code; with neither,
      /// gx_link_start writes a plain link, or nothing when the URL is empty.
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
               WriteHtmlText( "<a href=\"javascript:if( ") ;
               WriteHtmlText( sUserOnClickCode) ;
               WriteHtmlText( ") {"+sGXOnClickCode+"}\">") ;
            }
            else
            {
               WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
            }
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 )
            {
               WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
            }
            else
            {
               gx_link_start( sLinkURL, sLinkTarget) ;
            }
         }
      }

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
      /// Closes what gx_start_js_anchor opened and must be called with the same arguments. Any code
      /// means an &lt;/a&gt; is needed; otherwise gx_link_end closes only a link that a URL opened.
      /// </summary>
      private void gx_end_js_anchor( string sGXOnClickCode ,
                                     string sUserOnClickCode ,
                                     string sLinkURL )
      {
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 ) )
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
         if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
         {
            WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Same as gx_single_line_edit2, with nRTVisible fixed at 1.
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
      /// Writes a text input, a read-only span, or both. When either enabled flag is set an input
      /// is written, or only a hidden field when nVisible and nRTVisible are both 0. When nEnabled
      /// is 0, a span shows the formatted value, plus a hidden field if nRTEnabled is also 0, so
      /// the value still posts.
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
         string sOnClick = "" ;
         string StyleAux = "" ;
         string sClass = "" ;
         StyleAux = sStyleString;
         // display:none is added when the control is invisible, or when it is disabled while
         // nRTEnabled is 1. In that second case the input is written hidden by style and the span
         // below shows the value.
         sStyleString = sStyleString + (((nVisible!=0)&&((nEnabled!=0)||(nRTEnabled!=1))) ? "" : ";display:none;");
         if ( (0!=nRTEnabled)||(0!=nEnabled) )
         {
            // True only when nVisible and nRTVisible are both 0. The value then goes into a hidden
            // field, followed by an empty hidden span.
            if ( (0==nVisible)&&((0!=nVisible)||(0==nRTVisible)) )
            {
               gx_hidden_field( sCtrlName, sValue);
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
            else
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
               // The value goes through SendWebValue, as every value written into the page here
               // does.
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
         }
         if ( nEnabled == 0 )
         {
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field( sCtrlName, sValue);
            }
            if ( (0==nVisible)&&((0!=nVisible)||(0==nRTVisible)) )
            {
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
            else
            {
               // Chooses the class for the read-only span. Themed controls keep their class;
               // otherwise Readonly is prefixed unless the class already starts with it, so
               // K2BTrnAttribute becomes ReadonlyK2BTrnAttribute. Every call in this form passes
               // bHasTheme 1, so the span keeps K2BTrnAttribute.
               if ( bHasTheme != 0 )
               {
                  sClass = sClassString;
               }
               else if ( nParentId == 0 )
               {
                  if ( StringUtil.Len( sClassString) > 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
                  {
                     sClass = "Readonly" + sClassString;
                  }
                  else
                  {
                     sClass = sClassString;
                  }
               }
               else
               {
                  if ( StringUtil.Len( sROClassString) > 0 && StringUtil.StringSearch( sROClassString, "Readonly", 1) != 1 )
                  {
                     sClass = "Readonly" + sROClassString;
                  }
                  else
                  {
                     sClass = sROClassString;
                  }
               }
               if ( nFormat != 2 )
               {
                  StyleAux = StyleAux + ((nVisible!=0) ? "" : ";display:none;");
                  WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
                  if ( StringUtil.Len( sClass) > 0 )
                  {
                     WriteHtmlText( " class=\""+sClass+"\"") ;
                  }
                  if ( StringUtil.Len( StyleAux) > 0 )
                  {
                     WriteHtmlText( " style=\""+StyleAux+"\" ") ;
                  }
                  WriteHtmlText( ">") ;
                  if ( nJScriptCode == 1 )
                  {
                     sOnClick = "GX_js_close();" ;
                  }
                  else if ( nJScriptCode == 2 )
                  {
                     sOnClick = "ClearForm( this.form);" ;
                  }
                  else if ( nJScriptCode == 3 )
                  {
                     sOnClick = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
                  }
                  else if ( nJScriptCode == 6 )
                  {
                     sOnClick = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
                  }
                  else if ( nJScriptCode == 5 )
                  {
                     sOnClick = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
                  }
                  else
                  {
                     sOnClick = "" ;
                  }
                  gx_start_js_anchor( sOnClick, sUserOnClickCode, sLinkURL, sLinkTarget);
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
                  // For password fields the span shows nSize asterisks, for example ****** for
                  // size 6, instead of the value.
                  SendWebValue( StringUtil.PadR( "", (short)(nSize), "*")) ;
               }
               if ( nFormat != 2 )
               {
                  gx_end_js_anchor( sOnClick, sUserOnClickCode, sLinkURL);
                  WriteHtmlText( "</span>") ;
               }
            }
         }
      }

      /// <summary>
      /// Writes a hidden input on its own line, with the value sent through SendWebValue.
      /// </summary>
      private void gx_hidden_field( String sCtrlName ,
                                    string sValue )
      {
         skipLines( 1);
         WriteHtmlText( "<input type=\"hidden\"") ;
         WriteHtmlText( " name=\""+sCtrlName+"\" value=\"") ;
         SendWebValue( sValue) ;
         WriteHtmlText( "\"/>") ;
      }

      /// <summary>
      /// Always writes the select with an id. When the control is visible but disabled, the select
      /// is hidden by style yet still posts, and a span with the combo's Description is shown
      /// instead. Options and selection follow the same rules as in gx_combobox_ctrl.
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
         int nCount ;
         nCount = 1;
         string sOnClick ;
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
         string StyleAux = sStyleString ;
         sStyleString = sStyleString + ((((nVisible!=0)&&(nEnabled==0))) ? ";display:none;" : "");
         if ( nJScriptCode == 1 )
         {
            sOnClick = "GX_js_close();return false;" ;
         }
         else if ( nJScriptCode == 2 )
         {
            sOnClick = "ClearForm( this.form);return false;" ;
         }
         else if ( nJScriptCode == 3 )
         {
            sOnClick = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
         }
         else if ( nJScriptCode == 6 )
         {
            sOnClick = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
         }
         else if ( nJScriptCode == 5 )
         {
            sOnClick = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
         }
         else
         {
            sOnClick = "" ;
         }
         WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" id=\""+sCtrlName+"\""+" name=\""+sCtrlName+"\"") ;
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( sTags) ;
         gx_on_js_event( "gxoch0", sOnClick, sUserOnClickCode);
         WriteHtmlTextNl( ">") ;
         while ( nCount <= cmbCObjCtrl.ItemCount )
         {
            if ( StringUtil.StrCmp(sType, "int") == 0 )
            {
               WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue( nCount))) ;
            }
            else
            {
               WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue( nCount))) ;
            }
            // An option is selected when its left-trimmed value equals the left-trimmed sValue.
            // For example, the value PRC selects the En Proceso option.
            if ( StringUtil.StrCmp(StringUtil.LTrim( cmbCObjCtrl.getItemValue( nCount)), StringUtil.LTrim( sValue)) == 0 )
            {
               WriteHtmlText( "\" selected >") ;
            }
            else
            {
               WriteHtmlText( "\">") ;
            }
            if ( nFormat == 0 )
            {
               SendWebValue( cmbCObjCtrl.getItemText( nCount)) ;
            }
            else if ( nFormat == 3 )
            {
               SendWebValueSpace( cmbCObjCtrl.getItemText( nCount)) ;
            }
            else
            {
               WriteHtmlText( cmbCObjCtrl.getItemText( nCount)) ;
            }
            skipLines( 1);
            nCount = (int)(nCount+1);
         }
         WriteHtmlTextNl( "</select>") ;
         if ( nEnabled == 0 )
         {
            String sClass;
            if ( StringUtil.Len( sClassString) > 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
            {
               sClass = "Readonly" + sClassString;
            }
            else
            {
               sClass = sClassString;
            }
            WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( sClass) > 0 )
            {
               WriteHtmlText( " class=\""+sClass+"\"") ;
            }
            if ( StringUtil.Len( StyleAux) > 0 )
            {
               WriteHtmlText( " style=\""+StyleAux+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( cmbCObjCtrl.Description) ;
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Writes the status select. When nEnabled is exactly 1 it writes a select named sCtrlName
      /// with one option per combo item, selecting the one whose value matches sValue. Int combos
      /// trim option values on both sides, other combos only on the right. Otherwise it writes a
      /// read-only span with the combo's Description.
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
         int nCount ;
         nCount = 1;
         string sOnClick ;
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
         if ( nEnabled == 1 )
         {
            if ( nJScriptCode == 1 )
            {
               sOnClick = "GX_js_close();return false;" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sOnClick = "ClearForm( this.form);return false;" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sOnClick = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
            }
            else if ( nJScriptCode == 6 )
            {
               sOnClick = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sOnClick = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
            }
            else
            {
               sOnClick = "" ;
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
            WriteHtmlText( sTags) ;
            // gxoch0 is written only when there is user or control click code. This form passes
            // neither, so the select carries only the tags from the caller.
            gx_on_js_event( "gxoch0", sOnClick, sUserOnClickCode);
            WriteHtmlTextNl( ">") ;
            while ( nCount <= cmbCObjCtrl.ItemCount )
            {
               if ( StringUtil.StrCmp(sType, "int") == 0 )
               {
                  WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue( nCount))) ;
               }
               else
               {
                  WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue( nCount))) ;
               }
               if ( StringUtil.StrCmp(StringUtil.LTrim( cmbCObjCtrl.getItemValue( nCount)), StringUtil.LTrim( sValue)) == 0 )
               {
                  WriteHtmlText( "\" selected >") ;
               }
               else
               {
                  WriteHtmlText( "\">") ;
               }
               if ( nFormat == 0 )
               {
                  SendWebValue( cmbCObjCtrl.getItemText( nCount)) ;
               }
               else if ( nFormat == 3 )
               {
                  SendWebValueSpace( cmbCObjCtrl.getItemText( nCount)) ;
               }
               else
               {
                  WriteHtmlText( cmbCObjCtrl.getItemText( nCount)) ;
               }
               skipLines( 1);
               nCount = (int)(nCount+1);
            }
            WriteHtmlTextNl( "</select>") ;
         }
         else
         {
            String sClass;
            if ( StringUtil.Len( sClassString) > 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
            {
               sClass = "Readonly" + sClassString;
            }
            else
            {
               sClass = sClassString;
            }
            WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( sClass) > 0 )
            {
               WriteHtmlText( " class=\""+sClass+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( cmbCObjCtrl.Description) ;
            WriteHtmlText( "</span>") ;
            // In the read-only case the value still posts through this hidden field under the
            // select's name.
            gx_hidden_field( sCtrlName, sValue);
         }
      }

      /// <summary>
      /// Gives each control the upper-case HTML name used both when writing the page and when
      /// reading the post. initialize has just blanked these names, so this must run on every
      /// request before any rendering or reading.
      /// </summary>
      protected void initialize_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtPorcentajeAvanceProcesosId_Internalname = "PORCENTAJEAVANCEPROCESOSID";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtPorcentajeAvanceProcesosDescripcion_Internalname = "PORCENTAJEAVANCEPROCESOSDESCRIPCION";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtPorcentajeAvanceProcesosObjeto_Internalname = "PORCENTAJEAVANCEPROCESOSOBJETO";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtPorcentajeAvanceProcesosTotalRegistros_Internalname = "PORCENTAJEAVANCEPROCESOSTOTALREGISTROS";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtPorcentajeAvanceProcesosNoRegistros_Internalname = "PORCENTAJEAVANCEPROCESOSNOREGISTROS";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtPorcentajeAvanceProcesosPorcentaje_Internalname = "PORCENTAJEAVANCEPROCESOSPORCENTAJE";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtPorcentajeAvanceProcesosReferenciaNumerica_Internalname = "PORCENTAJEAVANCEPROCESOSREFERENCIANUMERICA";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtPorcentajeAvanceProcesosReferenciaCaracter_Internalname = "PORCENTAJEAVANCEPROCESOSREFERENCIACARACTER";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtPorcentajeAvanceProcesosFechaHoraInicio_Internalname = "PORCENTAJEAVANCEPROCESOSFECHAHORAINICIO";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         edtPorcentajeAvanceProcesosFechaHoraUltima_Internalname = "PORCENTAJEAVANCEPROCESOSFECHAHORAULTIMA";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtPorcentajeAvanceProcesosUsuario_Internalname = "PORCENTAJEAVANCEPROCESOSUSUARIO";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         cmbPorcentajeAvanceProcesosStatus_Internalname = "PORCENTAJEAVANCEPROCESOSSTATUS";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         edtPorcentajeAvanceProcesosObservaciones_Internalname = "PORCENTAJEAVANCEPROCESOSOBSERVACIONES";
         lblTextblock14_Internalname = "TEXTBLOCK14";
         edtPorcentajeAvanceProcesosTiempoTranscurrido_Internalname = "PORCENTAJEAVANCEPROCESOSTIEMPOTRANSCURRIDO";
         lblTextblock15_Internalname = "TEXTBLOCK15";
         edtPorcentajeAvanceProcesosTiempoAproximado_Internalname = "PORCENTAJEAVANCEPROCESOSTIEMPOAPROXIMADO";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         edtPorcentajeAvanceProcesosTiempoAproximado_Jsonclick = "";
         edtPorcentajeAvanceProcesosTiempoTranscurrido_Jsonclick = "";
         cmbPorcentajeAvanceProcesosStatus_Jsonclick = "";
         edtPorcentajeAvanceProcesosUsuario_Jsonclick = "";
         edtPorcentajeAvanceProcesosFechaHoraUltima_Jsonclick = "";
         edtPorcentajeAvanceProcesosFechaHoraInicio_Jsonclick = "";
         edtPorcentajeAvanceProcesosReferenciaCaracter_Jsonclick = "";
         edtPorcentajeAvanceProcesosReferenciaNumerica_Jsonclick = "";
         edtPorcentajeAvanceProcesosPorcentaje_Jsonclick = "";
         edtPorcentajeAvanceProcesosNoRegistros_Jsonclick = "";
         edtPorcentajeAvanceProcesosTotalRegistros_Jsonclick = "";
         edtPorcentajeAvanceProcesosId_Jsonclick = "";
         // Delete starts enabled here, but enableDisable overwrites it from RcdFound223 and
         // IsConfirmed before rendering.
         bttBtn_delete_Enabled = 1;
         // Display mode 1 selects the <menu> list form in gx_msg_list2.
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Flushes the response and closes cursor 1 through CloseOpenCursors. Connections are closed
      /// only when this object owns its context (IsMain), because a shared context belongs to the
      /// caller.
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

      /// <summary>
      /// Only cursor 1 is closed here; the other cursors are closed by the methods that open them.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }

      /// <summary>
      /// Resets every field at the start of each request and builds pr_default. The buffer arrays
      /// have a single element, so a cursor writes the current row's columns into element 0, which
      /// the code then reads as T0079x_...[0].
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "";
         RcdFound223 = 0;
         GxWebError = 0;
         scmdbuf = "";
         gxajaxcallmode = 0;
         gxfirstwebparm = "";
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
         lblTextblock13_Name = "";
         lblTextblock14_Name = "";
         lblTextblock15_Name = "";
         IsConfirmed = 0;
         IsModified = 0;
         AnyError = 0;
         trnEnded = 0;
         nKeyPressed = 0;
         PreviousTooltip = "";
         PreviousCaption = "";
         Form = new GXWebForm();
         GX_FocusControl = "";
         edtPorcentajeAvanceProcesosId_Internalname = "";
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
         A3604Porce = 0;
         edtPorcentajeAvanceProcesosId_Jsonclick = "";
         bttBtn_get_Internalname = "";
         bttBtn_get_Jsonclick = "";
         lblTextblock2_Internalname = "";
         lblTextblock2_Jsonclick = "";
         smlStyle = "";
         edtPorcentajeAvanceProcesosDescripcion_Internalname = "";
         A3590Porce = "";
         lblTextblock3_Internalname = "";
         lblTextblock3_Jsonclick = "";
         edtPorcentajeAvanceProcesosObjeto_Internalname = "";
         A3591Porce = "";
         lblTextblock4_Internalname = "";
         lblTextblock4_Jsonclick = "";
         edtPorcentajeAvanceProcesosTotalRegistros_Internalname = "";
         A3592Porce = 0;
         edtPorcentajeAvanceProcesosTotalRegistros_Jsonclick = "";
         lblTextblock5_Internalname = "";
         lblTextblock5_Jsonclick = "";
         edtPorcentajeAvanceProcesosNoRegistros_Internalname = "";
         A3593Porce = 0;
         edtPorcentajeAvanceProcesosNoRegistros_Jsonclick = "";
         lblTextblock6_Internalname = "";
         lblTextblock6_Jsonclick = "";
         edtPorcentajeAvanceProcesosPorcentaje_Internalname = "";
         A3594Porce = 0;
         edtPorcentajeAvanceProcesosPorcentaje_Jsonclick = "";
         lblTextblock7_Internalname = "";
         lblTextblock7_Jsonclick = "";
         edtPorcentajeAvanceProcesosReferenciaNumerica_Internalname = "";
         A3595Porce = 0;
         edtPorcentajeAvanceProcesosReferenciaNumerica_Jsonclick = "";
         lblTextblock8_Internalname = "";
         lblTextblock8_Jsonclick = "";
         edtPorcentajeAvanceProcesosReferenciaCaracter_Internalname = "";
         A3596Porce = "";
         edtPorcentajeAvanceProcesosReferenciaCaracter_Jsonclick = "";
         lblTextblock9_Internalname = "";
         lblTextblock9_Jsonclick = "";
         edtPorcentajeAvanceProcesosFechaHoraInicio_Internalname = "";
         A3597Porce = (DateTime)(DateTime.MinValue);
         edtPorcentajeAvanceProcesosFechaHoraInicio_Jsonclick = "";
         gxCalCtrlInc = 0;
         lblTextblock10_Internalname = "";
         lblTextblock10_Jsonclick = "";
         edtPorcentajeAvanceProcesosFechaHoraUltima_Internalname = "";
         A3598Porce = (DateTime)(DateTime.MinValue);
         edtPorcentajeAvanceProcesosFechaHoraUltima_Jsonclick = "";
         lblTextblock11_Internalname = "";
         lblTextblock11_Jsonclick = "";
         edtPorcentajeAvanceProcesosUsuario_Internalname = "";
         A3599Porce = "";
         edtPorcentajeAvanceProcesosUsuario_Jsonclick = "";
         lblTextblock12_Internalname = "";
         lblTextblock12_Jsonclick = "";
         A3600Porce = "";
         cmbPorcentajeAvanceProcesosStatus_Internalname = "";
         cmbPorcentajeAvanceProcesosStatus_Jsonclick = "";
         lblTextblock13_Internalname = "";
         lblTextblock13_Jsonclick = "";
         edtPorcentajeAvanceProcesosObservaciones_Internalname = "";
         A3601Porce = "";
         lblTextblock14_Internalname = "";
         lblTextblock14_Jsonclick = "";
         edtPorcentajeAvanceProcesosTiempoTranscurrido_Internalname = "";
         A3602Porce = "";
         edtPorcentajeAvanceProcesosTiempoTranscurrido_Jsonclick = "";
         lblTextblock15_Internalname = "";
         lblTextblock15_Jsonclick = "";
         edtPorcentajeAvanceProcesosTiempoAproximado_Internalname = "";
         A3603Porce = "";
         edtPorcentajeAvanceProcesosTiempoAproximado_Jsonclick = "";
         Z3604Porce = 0;
         Z3594Porce = 0;
         Z3590Porce = "";
         Z3591Porce = "";
         Z3592Porce = 0;
         Z3593Porce = 0;
         Z3595Porce = 0;
         Z3596Porce = "";
         Z3597Porce = (DateTime)(DateTime.MinValue);
         Z3598Porce = (DateTime)(DateTime.MinValue);
         Z3599Porce = "";
         Z3600Porce = "";
         Z3602Porce = "";
         Z3603Porce = "";
         Gx_mode = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         GX_JID = 0;
         Z3601Porce = "";
         // Each array created here is also handed to pr_default below. Replacing one of them
         // elsewhere would leave the cursor filling the old array.
         T00794_A3594Porce = new decimal[1] ;
         T00794_A3604Porce = new int[1] ;
         T00794_A3590Porce = new String[] {""} ;
         T00794_A3591Porce = new String[] {""} ;
         T00794_A3592Porce = new long[1] ;
         T00794_A3593Porce = new long[1] ;
         T00794_A3595Porce = new long[1] ;
         T00794_A3596Porce = new String[] {""} ;
         T00794_A3597Porce = new DateTime[] {DateTime.MinValue} ;
         T00794_A3598Porce = new DateTime[] {DateTime.MinValue} ;
         T00794_A3599Porce = new String[] {""} ;
         T00794_A3600Porce = new String[] {""} ;
         T00794_A3601Porce = new String[] {""} ;
         T00794_A3602Porce = new String[] {""} ;
         T00794_A3603Porce = new String[] {""} ;
         Gx_BScreen = 0;
         T00795_A3604Porce = new int[1] ;
         T00793_A3594Porce = new decimal[1] ;
         T00793_A3604Porce = new int[1] ;
         T00793_A3590Porce = new String[] {""} ;
         T00793_A3591Porce = new String[] {""} ;
         T00793_A3592Porce = new long[1] ;
         T00793_A3593Porce = new long[1] ;
         T00793_A3595Porce = new long[1] ;
         T00793_A3596Porce = new String[] {""} ;
         T00793_A3597Porce = new DateTime[] {DateTime.MinValue} ;
         T00793_A3598Porce = new DateTime[] {DateTime.MinValue} ;
         T00793_A3599Porce = new String[] {""} ;
         T00793_A3600Porce = new String[] {""} ;
         T00793_A3601Porce = new String[] {""} ;
         T00793_A3602Porce = new String[] {""} ;
         T00793_A3603Porce = new String[] {""} ;
         sMode223 = "";
         T00796_A3604Porce = new int[1] ;
         T00797_A3604Porce = new int[1] ;
         T00792_A3594Porce = new decimal[1] ;
         T00792_A3604Porce = new int[1] ;
         T00792_A3590Porce = new String[] {""} ;
         T00792_A3591Porce = new String[] {""} ;
         T00792_A3592Porce = new long[1] ;
         T00792_A3593Porce = new long[1] ;
         T00792_A3595Porce = new long[1] ;
         T00792_A3596Porce = new String[] {""} ;
         T00792_A3597Porce = new DateTime[] {DateTime.MinValue} ;
         T00792_A3598Porce = new DateTime[] {DateTime.MinValue} ;
         T00792_A3599Porce = new String[] {""} ;
         T00792_A3600Porce = new String[] {""} ;
         T00792_A3601Porce = new String[] {""} ;
         T00792_A3602Porce = new String[] {""} ;
         T00792_A3603Porce = new String[] {""} ;
         Gx_longc = false;
         T007911_A3604Porce = new int[1] ;
         wbTemp = 0;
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
         GXt_char14 = "";
         GXt_char15 = "";
         cmbCObjCtrl = new GXCombobox();
         GXt_char16 = "";
         GXt_char17 = "";
         // The outer array is indexed by cursor number and follows the order of the CursorDef
         // list: 0 T00792, 1 T00793, 2 T00794, 3 T00795, 4 T00796, 5 T00797, 6 to 8 the insert,
         // update and delete, which return no rows and get empty arrays, and 9 T007911. getResults
         // fills buf[i][0] in the same column order.
         pr_default = new DataStoreProvider(context, new tporcentajeavanceprocesos__default(),
            new Object[][] {
                new Object[] {
               T00792_A3594Porce, T00792_A3604Porce, T00792_A3590Porce, T00792_A3591Porce, T00792_A3592Porce, T00792_A3593Porce, T00792_A3595Porce, T00792_A3596Porce, T00792_A3597Porce, T00792_A3598Porce,
               T00792_A3599Porce, T00792_A3600Porce, T00792_A3601Porce, T00792_A3602Porce, T00792_A3603Porce
               }
               , new Object[] {
               T00793_A3594Porce, T00793_A3604Porce, T00793_A3590Porce, T00793_A3591Porce, T00793_A3592Porce, T00793_A3593Porce, T00793_A3595Porce, T00793_A3596Porce, T00793_A3597Porce, T00793_A3598Porce,
               T00793_A3599Porce, T00793_A3600Porce, T00793_A3601Porce, T00793_A3602Porce, T00793_A3603Porce
               }
               , new Object[] {
               T00794_A3594Porce, T00794_A3604Porce, T00794_A3590Porce, T00794_A3591Porce, T00794_A3592Porce, T00794_A3593Porce, T00794_A3595Porce, T00794_A3596Porce, T00794_A3597Porce, T00794_A3598Porce,
               T00794_A3599Porce, T00794_A3600Porce, T00794_A3601Porce, T00794_A3602Porce, T00794_A3603Porce
               }
               , new Object[] {
               T00795_A3604Porce
               }
               , new Object[] {
               T00796_A3604Porce
               }
               , new Object[] {
               T00797_A3604Porce
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T007911_A3604Porce
               }
            }
         );
      }

      /// <summary>
      /// 1 when the last key lookup, scan step or navigation found a row, otherwise 0. It drives
      /// the delete button and the mode changes.
      /// </summary>
      private short RcdFound223 ;
      private short GxWebError ;
      private short gxajaxcallmode ;
      /// <summary>
      /// 1 between the confirming post and the writing post. It round-trips in the IsConfirmed
      /// hidden field.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      /// <summary>
      /// Set to 1 by any failed check. Once it is set, the later steps of the same request skip
      /// their writes and EndLevel79223 rolls back.
      /// </summary>
      private short AnyError ;
      private short nKeyPressed ;
      private short Gx_BScreen ;
      private short wbTemp ;
      /// <summary>
      /// Set to 1 by EndLevel79223 after a commit; AfterTrn reads it and clears it.
      /// </summary>
      private int trnEnded ;
      private int bttBtn_delete_Enabled ;
      /// <summary>
      /// The current key, bound to the PorcentajeAvanceProcesosId column. The navigation methods
      /// move it, while Z3604Porce keeps the key that was last loaded.
      /// </summary>
      private int A3604Porce ;
      private int gxCalCtrlInc ;
      /// <summary>
      /// The key last loaded. btn_enter and btn_delete compare the typed key with it to detect a
      /// changed key.
      /// </summary>
      private int Z3604Porce ;
      private int GX_JID ;
      private int idxLst ;
      private long A3592Porce ;
      private long A3593Porce ;
      private long A3595Porce ;
      private long Z3592Porce ;
      private long Z3593Porce ;
      private long Z3595Porce ;
      /// <summary>
      /// The derived percentage, recomputed from A3593Porce over A3592Porce before each insert or
      /// update.
      /// </summary>
      private decimal A3594Porce ;
      private decimal Z3594Porce ;
      private String sPrefix ;
      private String scmdbuf ;
      private String gxfirstwebparm ;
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
      private String PreviousTooltip ;
      private String PreviousCaption ;
      private String GX_FocusControl ;
      private String edtPorcentajeAvanceProcesosId_Internalname ;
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
      private String edtPorcentajeAvanceProcesosId_Jsonclick ;
      private String bttBtn_get_Internalname ;
      private String bttBtn_get_Jsonclick ;
      private String lblTextblock2_Internalname ;
      private String lblTextblock2_Jsonclick ;
      private String smlStyle ;
      private String edtPorcentajeAvanceProcesosDescripcion_Internalname ;
      private String A3590Porce ;
      private String lblTextblock3_Internalname ;
      private String lblTextblock3_Jsonclick ;
      private String edtPorcentajeAvanceProcesosObjeto_Internalname ;
      private String A3591Porce ;
      private String lblTextblock4_Internalname ;
      private String lblTextblock4_Jsonclick ;
      private String edtPorcentajeAvanceProcesosTotalRegistros_Internalname ;
      private String edtPorcentajeAvanceProcesosTotalRegistros_Jsonclick ;
      private String lblTextblock5_Internalname ;
      private String lblTextblock5_Jsonclick ;
      private String edtPorcentajeAvanceProcesosNoRegistros_Internalname ;
      private String edtPorcentajeAvanceProcesosNoRegistros_Jsonclick ;
      private String lblTextblock6_Internalname ;
      private String lblTextblock6_Jsonclick ;
      private String edtPorcentajeAvanceProcesosPorcentaje_Internalname ;
      private String edtPorcentajeAvanceProcesosPorcentaje_Jsonclick ;
      private String lblTextblock7_Internalname ;
      private String lblTextblock7_Jsonclick ;
      private String edtPorcentajeAvanceProcesosReferenciaNumerica_Internalname ;
      private String edtPorcentajeAvanceProcesosReferenciaNumerica_Jsonclick ;
      private String lblTextblock8_Internalname ;
      private String lblTextblock8_Jsonclick ;
      private String edtPorcentajeAvanceProcesosReferenciaCaracter_Internalname ;
      private String A3596Porce ;
      private String edtPorcentajeAvanceProcesosReferenciaCaracter_Jsonclick ;
      private String lblTextblock9_Internalname ;
      private String lblTextblock9_Jsonclick ;
      private String edtPorcentajeAvanceProcesosFechaHoraInicio_Internalname ;
      private String edtPorcentajeAvanceProcesosFechaHoraInicio_Jsonclick ;
      private String lblTextblock10_Internalname ;
      private String lblTextblock10_Jsonclick ;
      private String edtPorcentajeAvanceProcesosFechaHoraUltima_Internalname ;
      private String edtPorcentajeAvanceProcesosFechaHoraUltima_Jsonclick ;
      private String lblTextblock11_Internalname ;
      private String lblTextblock11_Jsonclick ;
      private String edtPorcentajeAvanceProcesosUsuario_Internalname ;
      private String A3599Porce ;
      private String edtPorcentajeAvanceProcesosUsuario_Jsonclick ;
      private String lblTextblock12_Internalname ;
      private String lblTextblock12_Jsonclick ;
      private String A3600Porce ;
      private String cmbPorcentajeAvanceProcesosStatus_Internalname ;
      private String cmbPorcentajeAvanceProcesosStatus_Jsonclick ;
      private String lblTextblock13_Internalname ;
      private String lblTextblock13_Jsonclick ;
      private String edtPorcentajeAvanceProcesosObservaciones_Internalname ;
      private String lblTextblock14_Internalname ;
      private String lblTextblock14_Jsonclick ;
      private String edtPorcentajeAvanceProcesosTiempoTranscurrido_Internalname ;
      private String A3602Porce ;
      private String edtPorcentajeAvanceProcesosTiempoTranscurrido_Jsonclick ;
      private String lblTextblock15_Internalname ;
      private String lblTextblock15_Jsonclick ;
      private String edtPorcentajeAvanceProcesosTiempoAproximado_Internalname ;
      private String A3603Porce ;
      private String edtPorcentajeAvanceProcesosTiempoAproximado_Jsonclick ;
      private String Z3590Porce ;
      private String Z3591Porce ;
      private String Z3596Porce ;
      private String Z3599Porce ;
      private String Z3600Porce ;
      private String Z3602Porce ;
      private String Z3603Porce ;
      /// <summary>
      /// One of INS, UPD, DLT or DSP. DSP is set only temporarily while a row is being loaded for
      /// display.
      /// </summary>
      private String Gx_mode ;
      private String sEvt ;
      private String EvtGridId ;
      private String EvtRowId ;
      private String sEvtType ;
      private String sMode223 ;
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
      private DateTime A3597Porce ;
      private DateTime A3598Porce ;
      private DateTime Z3597Porce ;
      private DateTime Z3598Porce ;
      private bool wbErr ;
      /// <summary>
      /// Holds the partial result of the split comparison in CheckOptimisticConcurrency79223.
      /// </summary>
      private bool Gx_longc ;
      private bool addContentType ;
      private String A3601Porce ;
      private String Z3601Porce ;
      private GxStringCollection Formheaderjscriptsrc ;
      private GXWebForm Form ;
      private IDataReader T00792 ;
      private IDataReader T00793 ;
      private IGxDataStore dsDefault ;
      private GXCombobox cmbPorcentajeAvanceProcesosStatus ;
      private IDataReader T00794 ;
      /// <summary>
      /// Runs the cursors defined in tporcentajeavanceprocesos__default by index, filling the
      /// buffer arrays registered in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private decimal[] T00794_A3594Porce ;
      private int[] T00794_A3604Porce ;
      private String[] T00794_A3590Porce ;
      private String[] T00794_A3591Porce ;
      private long[] T00794_A3592Porce ;
      private long[] T00794_A3593Porce ;
      private long[] T00794_A3595Porce ;
      private String[] T00794_A3596Porce ;
      private DateTime[] T00794_A3597Porce ;
      private DateTime[] T00794_A3598Porce ;
      private String[] T00794_A3599Porce ;
      private String[] T00794_A3600Porce ;
      private String[] T00794_A3601Porce ;
      private String[] T00794_A3602Porce ;
      private String[] T00794_A3603Porce ;
      private IDataReader T00795 ;
      private int[] T00795_A3604Porce ;
      private decimal[] T00793_A3594Porce ;
      private int[] T00793_A3604Porce ;
      private String[] T00793_A3590Porce ;
      private String[] T00793_A3591Porce ;
      private long[] T00793_A3592Porce ;
      private long[] T00793_A3593Porce ;
      private long[] T00793_A3595Porce ;
      private String[] T00793_A3596Porce ;
      private DateTime[] T00793_A3597Porce ;
      private DateTime[] T00793_A3598Porce ;
      private String[] T00793_A3599Porce ;
      private String[] T00793_A3600Porce ;
      private String[] T00793_A3601Porce ;
      private String[] T00793_A3602Porce ;
      private String[] T00793_A3603Porce ;
      private IDataReader T00796 ;
      private int[] T00796_A3604Porce ;
      private IDataReader T00797 ;
      private int[] T00797_A3604Porce ;
      private decimal[] T00792_A3594Porce ;
      private int[] T00792_A3604Porce ;
      private String[] T00792_A3590Porce ;
      private String[] T00792_A3591Porce ;
      private long[] T00792_A3592Porce ;
      private long[] T00792_A3593Porce ;
      private long[] T00792_A3595Porce ;
      private String[] T00792_A3596Porce ;
      private DateTime[] T00792_A3597Porce ;
      private DateTime[] T00792_A3598Porce ;
      private String[] T00792_A3599Porce ;
      private String[] T00792_A3600Porce ;
      private String[] T00792_A3601Porce ;
      private String[] T00792_A3602Porce ;
      private String[] T00792_A3603Porce ;
      private IDataReader T007911 ;
      private int[] T007911_A3604Porce ;
      private GXCombobox cmbCObjCtrl ;
   }

   public partial class tporcentajeavanceprocesos__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the cursor objects in the order of the definitions: selects become ForEachCursor,
      /// and the three writing statements become UpdateCursor. The index of each entry is the
      /// number the handler passes to execute, readNext and close.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new ForEachCursor(def[9])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and reused by every instance.
    /// </summary>
    private static CursorDef[] def;

    /// <summary>
    /// Declares each statement's parameters with type, length and scale, then the SQL in
    /// cursor-number order. Each parameter list follows the order of the markers in its statement
    /// and of the values the handler passes to execute.
    /// </summary>
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmT00792;
          prmT00792 = new Object[] {
          new ParDef("@A3604Porce",GXType.Int32,6,0)
          };
          Object[] prmT00793;
          prmT00793 = new Object[] {
          new ParDef("@A3604Porce",GXType.Int32,6,0)
          };
          Object[] prmT00794;
          prmT00794 = new Object[] {
          new ParDef("@A3604Porce",GXType.Int32,6,0)
          };
          Object[] prmT00795;
          prmT00795 = new Object[] {
          new ParDef("@A3604Porce",GXType.Int32,6,0)
          };
          Object[] prmT00796;
          prmT00796 = new Object[] {
          new ParDef("@A3604Porce",GXType.Int32,6,0)
          };
          Object[] prmT00797;
          prmT00797 = new Object[] {
          new ParDef("@A3604Porce",GXType.Int32,6,0)
          };
          // The insert parameters start with the percentage and then the key, matching the column
          // list of T00798. The lengths bound the data: 250 for description and object, 20 for the
          // character reference, 8 for user and the two times, 3 for status, and 300 for
          // observations.
          Object[] prmT00798;
          prmT00798 = new Object[] {
          new ParDef("@A3594Porce",GXType.Decimal,6,2) ,
          new ParDef("@A3604Porce",GXType.Int32,6,0) ,
          new ParDef("@A3590Porce",GXType.NVarChar,250,0) ,
          new ParDef("@A3591Porce",GXType.NVarChar,250,0) ,
          new ParDef("@A3592Porce",GXType.Int64,16,0) ,
          new ParDef("@A3593Porce",GXType.Int64,16,0) ,
          new ParDef("@A3595Porce",GXType.Int64,16,0) ,
          new ParDef("@A3596Porce",GXType.NVarChar,20,0) ,
          new ParDef("@A3597Porce",GXType.DateTime,8,5) ,
          new ParDef("@A3598Porce",GXType.DateTime,8,5) ,
          new ParDef("@A3599Porce",GXType.NChar,8,0) ,
          new ParDef("@A3600Porce",GXType.NChar,3,0) ,
          new ParDef("@A3601Porce",GXType.NVarChar,300,0) ,
          new ParDef("@A3602Porce",GXType.NChar,8,0) ,
          new ParDef("@A3603Porce",GXType.NChar,8,0)
          };
          // The update parameters carry every column except the key, followed by the key last for
          // the WHERE clause.
          Object[] prmT00799;
          prmT00799 = new Object[] {
          new ParDef("@A3594Porce",GXType.Decimal,6,2) ,
          new ParDef("@A3590Porce",GXType.NVarChar,250,0) ,
          new ParDef("@A3591Porce",GXType.NVarChar,250,0) ,
          new ParDef("@A3592Porce",GXType.Int64,16,0) ,
          new ParDef("@A3593Porce",GXType.Int64,16,0) ,
          new ParDef("@A3595Porce",GXType.Int64,16,0) ,
          new ParDef("@A3596Porce",GXType.NVarChar,20,0) ,
          new ParDef("@A3597Porce",GXType.DateTime,8,5) ,
          new ParDef("@A3598Porce",GXType.DateTime,8,5) ,
          new ParDef("@A3599Porce",GXType.NChar,8,0) ,
          new ParDef("@A3600Porce",GXType.NChar,3,0) ,
          new ParDef("@A3601Porce",GXType.NVarChar,300,0) ,
          new ParDef("@A3602Porce",GXType.NChar,8,0) ,
          new ParDef("@A3603Porce",GXType.NChar,8,0) ,
          new ParDef("@A3604Porce",GXType.Int32,6,0)
          };
          Object[] prmT007912;
          prmT007912 = new Object[] {
          new ParDef("@A3604Porce",GXType.Int32,6,0)
          };
          Object[] prmT007911;
          prmT007911 = new Object[] {
          };
          // T00792 reads with UPDLOCK for the concurrency check, and T00793 and T00794 read the
          // same columns without locks for display. T00795 tests existence, and T00796 and T00797
          // fetch the next higher and next lower id. T00798, T00799 and T007912 insert, update and
          // delete, and T007911 lists every id in ascending order for the first and last buttons.
          def= new CursorDef[] {
              new CursorDef("T00792", "SELECT [PorcentajeAvanceProcesosPorcentaje], [PorcentajeAvanceProcesosId], [PorcentajeAvanceProcesosDescripcion], [PorcentajeAvanceProcesosObjeto], [PorcentajeAvanceProcesosTotalRegistros], [PorcentajeAvanceProcesosNoRegistros], [PorcentajeAvanceProcesosReferenciaNumerica], [PorcentajeAvanceProcesosReferenciaCaracter], [PorcentajeAvanceProcesosFechaHoraInicio], [PorcentajeAvanceProcesosFechaHoraUltima], [PorcentajeAvanceProcesosUsuario], [PorcentajeAvanceProcesosStatus], [PorcentajeAvanceProcesosObservaciones], [PorcentajeAvanceProcesosTiempoTranscurrido], [PorcentajeAvanceProcesosTiempoAproximado] FROM [COQPORCENTAJEAVANCEPROCESOS] WITH (UPDLOCK) WHERE [PorcentajeAvanceProcesosId] = @A3604Porce ",true, GxErrorMask.GX_NOMASK, false, this,prmT00792,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00793", "SELECT [PorcentajeAvanceProcesosPorcentaje], [PorcentajeAvanceProcesosId], [PorcentajeAvanceProcesosDescripcion], [PorcentajeAvanceProcesosObjeto], [PorcentajeAvanceProcesosTotalRegistros], [PorcentajeAvanceProcesosNoRegistros], [PorcentajeAvanceProcesosReferenciaNumerica], [PorcentajeAvanceProcesosReferenciaCaracter], [PorcentajeAvanceProcesosFechaHoraInicio], [PorcentajeAvanceProcesosFechaHoraUltima], [PorcentajeAvanceProcesosUsuario], [PorcentajeAvanceProcesosStatus], [PorcentajeAvanceProcesosObservaciones], [PorcentajeAvanceProcesosTiempoTranscurrido], [PorcentajeAvanceProcesosTiempoAproximado] FROM [COQPORCENTAJEAVANCEPROCESOS] WITH (NOLOCK) WHERE [PorcentajeAvanceProcesosId] = @A3604Porce ",true, GxErrorMask.GX_NOMASK, false, this,prmT00793,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00794", "SELECT [PorcentajeAvanceProcesosPorcentaje], [PorcentajeAvanceProcesosId], [PorcentajeAvanceProcesosDescripcion], [PorcentajeAvanceProcesosObjeto], [PorcentajeAvanceProcesosTotalRegistros], [PorcentajeAvanceProcesosNoRegistros], [PorcentajeAvanceProcesosReferenciaNumerica], [PorcentajeAvanceProcesosReferenciaCaracter], [PorcentajeAvanceProcesosFechaHoraInicio], [PorcentajeAvanceProcesosFechaHoraUltima], [PorcentajeAvanceProcesosUsuario], [PorcentajeAvanceProcesosStatus], [PorcentajeAvanceProcesosObservaciones], [PorcentajeAvanceProcesosTiempoTranscurrido], [PorcentajeAvanceProcesosTiempoAproximado] FROM [COQPORCENTAJEAVANCEPROCESOS] WITH (NOLOCK) WHERE [PorcentajeAvanceProcesosId] = @A3604Porce ORDER BY [PorcentajeAvanceProcesosId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00794,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00795", "SELECT [PorcentajeAvanceProcesosId] FROM [COQPORCENTAJEAVANCEPROCESOS] WITH (NOLOCK) WHERE [PorcentajeAvanceProcesosId] = @A3604Porce  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00795,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00796", "SELECT TOP 1 [PorcentajeAvanceProcesosId] FROM [COQPORCENTAJEAVANCEPROCESOS] WITH (NOLOCK) WHERE ( [PorcentajeAvanceProcesosId] > @A3604Porce) ORDER BY [PorcentajeAvanceProcesosId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00796,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00797", "SELECT TOP 1 [PorcentajeAvanceProcesosId] FROM [COQPORCENTAJEAVANCEPROCESOS] WITH (NOLOCK) WHERE ( [PorcentajeAvanceProcesosId] < @A3604Porce) ORDER BY [PorcentajeAvanceProcesosId] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00797,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00798", "INSERT INTO [COQPORCENTAJEAVANCEPROCESOS]([PorcentajeAvanceProcesosPorcentaje], [PorcentajeAvanceProcesosId], [PorcentajeAvanceProcesosDescripcion], [PorcentajeAvanceProcesosObjeto], [PorcentajeAvanceProcesosTotalRegistros], [PorcentajeAvanceProcesosNoRegistros], [PorcentajeAvanceProcesosReferenciaNumerica], [PorcentajeAvanceProcesosReferenciaCaracter], [PorcentajeAvanceProcesosFechaHoraInicio], [PorcentajeAvanceProcesosFechaHoraUltima], [PorcentajeAvanceProcesosUsuario], [PorcentajeAvanceProcesosStatus], [PorcentajeAvanceProcesosObservaciones], [PorcentajeAvanceProcesosTiempoTranscurrido], [PorcentajeAvanceProcesosTiempoAproximado]) VALUES(@A3594Porce, @A3604Porce, @A3590Porce, @A3591Porce, @A3592Porce, @A3593Porce, @A3595Porce, @A3596Porce, @A3597Porce, @A3598Porce, @A3599Porce, @A3600Porce, @A3601Porce, @A3602Porce, @A3603Porce)", GxErrorMask.GX_NOMASK,prmT00798)
             ,new CursorDef("T00799", "UPDATE [COQPORCENTAJEAVANCEPROCESOS] SET [PorcentajeAvanceProcesosPorcentaje]=@A3594Porce, [PorcentajeAvanceProcesosDescripcion]=@A3590Porce, [PorcentajeAvanceProcesosObjeto]=@A3591Porce, [PorcentajeAvanceProcesosTotalRegistros]=@A3592Porce, [PorcentajeAvanceProcesosNoRegistros]=@A3593Porce, [PorcentajeAvanceProcesosReferenciaNumerica]=@A3595Porce, [PorcentajeAvanceProcesosReferenciaCaracter]=@A3596Porce, [PorcentajeAvanceProcesosFechaHoraInicio]=@A3597Porce, [PorcentajeAvanceProcesosFechaHoraUltima]=@A3598Porce, [PorcentajeAvanceProcesosUsuario]=@A3599Porce, [PorcentajeAvanceProcesosStatus]=@A3600Porce, [PorcentajeAvanceProcesosObservaciones]=@A3601Porce, [PorcentajeAvanceProcesosTiempoTranscurrido]=@A3602Porce, [PorcentajeAvanceProcesosTiempoAproximado]=@A3603Porce  WHERE [PorcentajeAvanceProcesosId] = @A3604Porce", GxErrorMask.GX_NOMASK,prmT00799)
             ,new CursorDef("T007912", "DELETE FROM [COQPORCENTAJEAVANCEPROCESOS]  WHERE [PorcentajeAvanceProcesosId] = @A3604Porce", GxErrorMask.GX_NOMASK,prmT007912)
             ,new CursorDef("T007911", "SELECT [PorcentajeAvanceProcesosId] FROM [COQPORCENTAJEAVANCEPROCESOS] WITH (NOLOCK)  ORDER BY [PorcentajeAvanceProcesosId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT007911,100, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row into the buffers registered for that cursor. Columns are 1-based and
    /// follow the SELECT list, so column 1 is the percentage and column 2 the id. Strings are read
    /// with their column widths, and the observations column through getLongVarchar. Cursors 6 to 8
    /// have no case because they return no rows.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((String[]) buf[2])[0] = rslt.getString(3, 250);
                ((String[]) buf[3])[0] = rslt.getString(4, 250);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                ((long[]) buf[6])[0] = rslt.getLong(7);
                ((String[]) buf[7])[0] = rslt.getString(8, 20);
                ((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
                ((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
                ((String[]) buf[10])[0] = rslt.getString(11, 8);
                ((String[]) buf[11])[0] = rslt.getString(12, 3);
                ((String[]) buf[12])[0] = rslt.getLongVarchar(13);
                ((String[]) buf[13])[0] = rslt.getString(14, 8);
                ((String[]) buf[14])[0] = rslt.getString(15, 8);
                return;
             case 1 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((String[]) buf[2])[0] = rslt.getString(3, 250);
                ((String[]) buf[3])[0] = rslt.getString(4, 250);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                ((long[]) buf[6])[0] = rslt.getLong(7);
                ((String[]) buf[7])[0] = rslt.getString(8, 20);
                ((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
                ((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
                ((String[]) buf[10])[0] = rslt.getString(11, 8);
                ((String[]) buf[11])[0] = rslt.getString(12, 3);
                ((String[]) buf[12])[0] = rslt.getLongVarchar(13);
                ((String[]) buf[13])[0] = rslt.getString(14, 8);
                ((String[]) buf[14])[0] = rslt.getString(15, 8);
                return;
             case 2 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((String[]) buf[2])[0] = rslt.getString(3, 250);
                ((String[]) buf[3])[0] = rslt.getString(4, 250);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                ((long[]) buf[6])[0] = rslt.getLong(7);
                ((String[]) buf[7])[0] = rslt.getString(8, 20);
                ((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
                ((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
                ((String[]) buf[10])[0] = rslt.getString(11, 8);
                ((String[]) buf[11])[0] = rslt.getString(12, 3);
                ((String[]) buf[12])[0] = rslt.getLongVarchar(13);
                ((String[]) buf[13])[0] = rslt.getString(14, 8);
                ((String[]) buf[14])[0] = rslt.getString(15, 8);
                return;
             // Cursors 3, 4, 5 and 9 select only the id, so one int is read into their single
             // buffer.
             case 3 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                return;
             case 4 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                return;
             case 5 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                return;
             case 9 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                return;
       }
    }

 }

}
