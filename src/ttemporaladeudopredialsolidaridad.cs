/*
 * Serves a web page for keeping single rows of a table keyed by a 64-bit id (A3480Tempo) with five
 * text columns and ten numeric columns. Each request runs webExecute. It resets the fields and
 * then, on a POST, reads the edit boxes into the current values (A…) and the hidden fields into
 * the values as last loaded (Z…). Process then sends the posted event to a navigation, get, check,
 * enter or delete handler, and Draw renders the form. Handlers use pr_default's numbered cursors
 * to read and write rows, and EndLevel6S218 commits or rolls back. Z values go back out as hidden
 * fields so a later write can detect that the row changed.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Reorg;
using GeneXus.Http;
using GeneXus.Resources;
using System.Data;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Data.SqlTypes;
namespace GeneXus.Programs {
   /// <summary>
   /// HTTP handler for the page; one instance serves one request, and its fields only share state
   /// between the steps of that request, so anything that must survive to the next postback is
   /// written as a hidden form field by RenderHtmlCloseForm6S218 and read back in
   /// standaloneStartupServer.
   /// </summary>
   public class ttemporaladeudopredialsolidaridad : GXHttpHandler
   {
      /// <summary>
      /// Environment hook run by webExecute right after initialize; it only returns early when
      /// GxWebError is set and does no other work in either case.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Per-request setup run after initialize: it reads the next URL parameter, names the text
      /// blocks, assigns the HTML control names, adds the page meta items, clears redirect and
      /// return flags, and picks the caller URL that Draw may later redirect to.
      /// </summary>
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
         lblTextblock13_Name = "Textblock13";
         lblTextblock14_Name = "Textblock14";
         lblTextblock15_Name = "Textblock15";
         lblTextblock16_Name = "Textblock16";
         // Must run before the focus assignment below, because initialize set every control name
         // to "" and only initialize_properties gives
         // edtTemporalAdeudoPredialSolidaridadId_Internalname its real value; swapping the order
         // would leave the focus target empty.
         initialize_properties( ) ;
         // These items are written out as meta name/content tags by the loop in RenderHtmlHeaders,
         // which walks Form.Meta from index 1 to ItemCount.
         Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
         Form.Meta.addItem("Version", "9_0_7-910", 0) ;
         Form.Meta.addItem("Description", "Temporal Adeudo Predial Solidaridad", 0) ;
         // Clearing wjLoc and nUserReturn here means Draw takes its normal render branch unless a
         // handler sets a redirect target or asks to return to the caller during this request.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // On a postback the caller URL comes back from the sCallerURL hidden field written at the
         // end of the form; on the first GET it is taken from the Referer, so the value survives
         // every round trip of the page.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            context.sCallerURL = cgiGet( "sCallerURL");
         }
         else
         {
            context.sCallerURL = context.GetReferer( );
         }
         // Default focus is the key field; most handlers replace it, and include_jscripts turns
         // whatever is left into a GXSetUserFocus call.
         GX_FocusControl = edtTemporalAdeudoPredialSolidaridadId_Internalname;
         wbErr = false;
      }

      /// <summary>
      /// Standalone constructor: builds its own context and loads the data stores, and IsMain true
      /// tells cleanup that this instance owns the connections and must close them.
      /// </summary>
      public ttemporaladeudopredialsolidaridad( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Constructor for use inside a caller's context; IsMain false makes cleanup leave the shared
      /// connections open for the caller.
      /// </summary>
      public ttemporaladeudopredialsolidaridad( IGxContext context )
      {
         this.context = context;
         this.IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Public entry point for callers holding an instance; it runs the full request cycle through
      /// executePrivate.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      /// <summary>
      /// Marks the instance as non-static before running webExecute.
      /// </summary>
      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
      }

      /// <summary>
      /// Fixed request order: initialize resets fields and builds pr_default, INITENV and INITTRN
      /// set up the request, then UserMain reads the post and runs the event handler before Draw
      /// renders the result. UserMain and Draw run only when no AJAX call mode and no web error
      /// were set, while cleanup always runs so cursors are closed and output flushed even when
      /// nothing was drawn.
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
            Draw();
         }
         cleanup();
      }

      /// <summary>
      /// Chooses one of three outputs: return to the caller, redirect to wjLoc, or render the full
      /// page. Because it runs after Process, the rendered values are the ones the event handler
      /// left in the A and Z fields.
      /// </summary>
      protected void Draw( )
      {
         if ( context.nUserReturn == 1 )
         {
            // With no caller URL to go back to, the response is a tiny page whose script closes
            // the browser window; otherwise the browser is redirected to the caller URL.
            if ( "".TrimEnd(' ') == StringUtil.RTrim( context.sCallerURL) )
            {
               WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
            }
            else
            {
               context.Redirect( context.sCallerURL );
            }
         }
         else
         {
            // A pending redirect target wins over rendering; wjLoc is cleared after use so it
            // cannot fire again, and EndLevel6S218 clears it when a transaction fails.
            if ( "".TrimEnd(' ') != StringUtil.RTrim( context.wjLoc) )
            {
               context.Redirect( context.wjLoc );
               context.wjLoc = "";
            }
            else
            {
               // Recomputes button state and messages from the handler's outcome, then writes
               // headers and opens the form. The form is closed by a chain of calls: wb_table1
               // calls wb_table2, whose end method calls wb_table2e, which calls wb_table1e, which
               // writes the hidden fields and closes the document.
               disable_std_buttons( ) ;
               enableDisable( ) ;
               set_caption( ) ;
               RenderHtmlHeaders( ) ;
               RenderHtmlOpenForm( ) ;
               wb_table1_2_6S218( true) ;
            }
         }
      }

      /// <summary>
      /// End of the outer table: with wbgen true it writes the hidden state fields and closes form,
      /// body and html; with false it writes nothing, so the document stays open.
      /// </summary>
      protected void wb_table1_2_6S218e( bool wbgen )
      {
         if ( wbgen )
         {
            RenderHtmlCloseForm6S218( ) ;
         }
      }

      /// <summary>
      /// Writes the outer table: a row of navigation and select buttons, a row for the message
      /// list, and a cell holding the inner field table, whose rendering continues the chain to the
      /// bottom buttons.
      /// </summary>
      protected void wb_table1_2_6S218( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when a table name is set; initialize_properties
            // sets it to TABLE1, so in practice the id is present.
            if ( "".TrimEnd(' ') != StringUtil.RTrim( tblTable1_Internalname) )
            {
               WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
            }
            sStyleString = "" ;
            // The literal "Table" is never empty, so this test always passes and the class
            // attribute is always written.
            if ( "Table".TrimEnd(' ') != "" )
            {
               WriteHtmlText( " class=\"Table\"") ;
            }
            // Str formats the number into a 10-character right-aligned field and LTrim removes the
            // padding, so the attributes come out as cellpadding="1" and cellspacing="2".
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            // sStyleString was just reset to "", so no style attribute is written for this table.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // Each control gets an onFocus handler with its own number; the numbers follow the
            // page order, 3 to 7 for the top buttons, 11 to 42 for the field row controls and 44
            // to 48 for the bottom buttons.
            TempTags = " gxctx=\"_\" onFocus=" + "\"" + "gxonfocus2(this, 3,'',0)" + "\"" ;
            ClassString = "BtnFirst" ;
            StyleString = "" ;
            // First argument 1 renders a SUBMIT input; script code 5 gives an onclick that calls
            // gxdisableformnvis and GX_setevent with "EFIRST.", and Process later reads that name
            // back from _EventName and calls btn_first.
            gx_button_ctrl2( 1, bttBtn_first_Internalname, "|<", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_first_Jsonclick, "EFIRST."+"", TempTags, "", "", "'HLP_TTemporalAdeudoPredialSolidaridad.htm'");
            TempTags = " gxctx=\"_\" onFocus=" + "\"" + "gxonfocus2(this, 4,'',0)" + "\"" ;
            ClassString = "BtnPrevious" ;
            StyleString = "" ;
            gx_button_ctrl2( 1, bttBtn_previous_Internalname, "<", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_previous_Jsonclick, "EPREVIOUS."+"", TempTags, "", "", "'HLP_TTemporalAdeudoPredialSolidaridad.htm'");
            TempTags = " gxctx=\"_\" onFocus=" + "\"" + "gxonfocus2(this, 5,'',0)" + "\"" ;
            ClassString = "BtnNext" ;
            StyleString = "" ;
            gx_button_ctrl2( 1, bttBtn_next_Internalname, ">", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_next_Jsonclick, "ENEXT."+"", TempTags, "", "", "'HLP_TTemporalAdeudoPredialSolidaridad.htm'");
            TempTags = " gxctx=\"_\" onFocus=" + "\"" + "gxonfocus2(this, 6,'',0)" + "\"" ;
            ClassString = "BtnLast" ;
            StyleString = "" ;
            gx_button_ctrl2( 1, bttBtn_last_Internalname, ">|", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_last_Jsonclick, "ELAST."+"", TempTags, "", "", "'HLP_TTemporalAdeudoPredialSolidaridad.htm'");
            TempTags = " gxctx=\"_\" onFocus=" + "\"" + "gxonfocus2(this, 7,'',0)" + "\"" ;
            ClassString = "BtnSelect" ;
            StyleString = "" ;
            // First argument 2 renders type BUTTON instead of SUBMIT, so a click does not submit
            // the form on its own; the onclick still sets the ESELECT. event like the other
            // navigation buttons.
            gx_button_ctrl2( 2, bttBtn_select_Internalname, "Seleccionar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_select_Jsonclick, "ESELECT."+"", TempTags, "", "", "'HLP_TTemporalAdeudoPredialSolidaridad.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "ErrorViewer";
            StyleString = "";
            // Writes every queued message and then empties GX_msglist, so only messages added
            // before this point in the request appear; display mode 1 from initialize_properties
            // selects the menu and list item layout in gx_msg_list2.
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false) ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // The inner table is written inside this cell; the outer row and table are closed
            // later by wb_table2_9_6S218e.
            wb_table2_9_6S218( true) ;
         }
      }

      /// <summary>
      /// Continues after the inner table: closes its cell and row, writes the bottom button row,
      /// closes the outer table and passes on to wb_table1_2_6S218e. With wbgen false it only
      /// passes false on, so nothing more is written.
      /// </summary>
      protected void wb_table2_9_6S218e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=" + "\"" + "gxonfocus2(this, 44,'',0)" + "\"" ;
            ClassString = "BtnEnter" ;
            StyleString = "" ;
            // Enter submits the EENTER. event; btn_enter needs two presses for a write, the first
            // validating and setting IsConfirmed and the second inserting, updating or deleting.
            gx_button_ctrl2( 1, bttBtn_enter_Internalname, "Aplicar Cambios", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_enter_Jsonclick, "EENTER."+"", TempTags, "", "", "'HLP_TTemporalAdeudoPredialSolidaridad.htm'");
            TempTags = " gxctx=\"_\" onFocus=" + "\"" + "gxonfocus2(this, 45,'',0)" + "\"" ;
            ClassString = "BtnCheck" ;
            StyleString = "" ;
            // Check runs the same validation as Enter through btn_Check but rolls everything back
            // and never arms the write.
            gx_button_ctrl2( 1, bttBtn_check_Internalname, "Verificar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_check_Jsonclick, "ECHECK."+"", TempTags, "", "", "'HLP_TTemporalAdeudoPredialSolidaridad.htm'");
            TempTags = " gxctx=\"_\" onFocus=" + "\"" + "gxonfocus2(this, 46,'',0)" + "\"" ;
            ClassString = "BtnCancel" ;
            StyleString = "" ;
            // Script code 1 gives onclick GX_js_close();return false;, so closing happens in the
            // browser and no event reaches the server.
            gx_button_ctrl2( 1, bttBtn_cancel_Internalname, "Cerrar", "", "", StyleString, ClassString, 1, 1, 1, bttBtn_cancel_Jsonclick, "ECANCEL."+"", TempTags, "", "", "'HLP_TTemporalAdeudoPredialSolidaridad.htm'");
            TempTags = " gxctx=\"_\" onFocus=" + "\"" + "gxonfocus2(this, 47,'',0)" + "\"" ;
            ClassString = "BtnDelete" ;
            StyleString = "" ;
            // The enabled flag comes from enableDisable: it is 1 only when a row is loaded and no
            // confirmation is pending. When it is 0, gx_button_ctrl2 writes DISABLED or an onclick
            // that returns false, depending on the browser type.
            gx_button_ctrl2( 1, bttBtn_delete_Internalname, "Eliminar Todo", "", "", StyleString, ClassString, 1, bttBtn_delete_Enabled, 5, bttBtn_delete_Jsonclick, "EDELETE."+"", TempTags, "", "", "'HLP_TTemporalAdeudoPredialSolidaridad.htm'");
            TempTags = " gxctx=\"_\" onFocus=" + "\"" + "gxonfocus2(this, 48,'',0)" + "\"" ;
            ClassString = "BtnHelp" ;
            StyleString = "" ;
            // Type BUTTON with script code 3, so the click calls GX_help with the lower-cased help
            // page argument and returns false without posting.
            gx_button_ctrl2( 2, bttBtn_help_Internalname, "Ayuda", "", "", StyleString, ClassString, 1, 1, 3, bttBtn_help_Jsonclick, "EHELP."+"", TempTags, "", "", "'HLP_TTemporalAdeudoPredialSolidaridad.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</table>") ;
            wb_table1_2_6S218e( true) ;
         }
         else
         {
            wb_table1_2_6S218e( false) ;
         }
      }

      /// <summary>
      /// Writes the inner table with one row per column: a text block label and an edit box. Each
      /// box's name is the HTML name that standaloneStartupServer reads back with cgiGet on the
      /// next POST.
      /// </summary>
      protected void wb_table2_9_6S218( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( "".TrimEnd(' ') != StringUtil.RTrim( tblTable2_Internalname) )
            {
               WriteHtmlText( " id=\""+tblTable2_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( "Table".TrimEnd(' ') != "" )
            {
               WriteHtmlText( " class=\"Table\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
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
            // Labels pass enabled 1, script code 0 and an empty link, so gx_js_code returns "" and
            // gx_start_js_anchor writes no anchor; only a span with the caption is produced.
            gx_label_ctrl( lblTextblock1_Internalname, 1, 1, 0, "Padron", "", "", 0, lblTextblock1_Jsonclick, "", StyleString, ClassString, "'HLP_TTemporalAdeudoPredialSolidaridad.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=" + "\"" + "gxonfocus2(this, 11,'',0)" + "\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // Key field: the value is formatted with NToC to 16 digits and no decimals, which
            // matches the 0 to 9999999999999999 range checked on the post. The onBlur checks for
            // an integer, and only this field passes true as the third form_onchange argument.
            gx_single_line_edit2( edtTemporalAdeudoPredialSolidaridadId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3480Tempo), 16, 0, ".", "")), 16, 16, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3480Tempo), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(11);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtTemporalAdeudoPredialSolidaridadId_Jsonclick, "", 0, 1, 1, "'HLP_TTemporalAdeudoPredialSolidaridad.htm'");
            TempTags = " gxctx=\"_\" onFocus=" + "\"" + "gxonfocus2(this, 12,'',0)" + "\"" ;
            ClassString = "BtnGet" ;
            StyleString = "" ;
            // Script code 6 gives the same onclick as code 5 and sends EGET., which loads the row
            // whose key is typed in the box before it.
            gx_button_ctrl2( 1, bttBtn_get_Internalname, "=>", "", "", StyleString, ClassString, 1, 1, 6, bttBtn_get_Jsonclick, "EGET."+"", TempTags, "", "", "'HLP_TTemporalAdeudoPredialSolidaridad.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock2_Internalname, 1, 1, 0, "Clave catastral", "", "", 0, lblTextblock2_Jsonclick, "", StyleString, ClassString, "'HLP_TTemporalAdeudoPredialSolidaridad.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=" + "\"" + "gxonfocus2(this, 14,'',0)" + "\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The catastral key box keeps case as typed; unlike the name boxes below it has no
            // upper-casing on blur, and the server reads it without Upper.
            gx_single_line_edit2( edtTemporalAdeudoPredialSolidaridadCveCatastral_Internalname, StringUtil.RTrim( A3481Tempo), 25, 25, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3481Tempo, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(14);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTemporalAdeudoPredialSolidaridadCveCatastral_Jsonclick, "", 0, 1, 1, "'HLP_TTemporalAdeudoPredialSolidaridad.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock3_Internalname, 1, 1, 0, "Colonia", "", "", 0, lblTextblock3_Jsonclick, "", StyleString, ClassString, "'HLP_TTemporalAdeudoPredialSolidaridad.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=" + "\"" + "gxonfocus2(this, 16,'',0)" + "\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The browser upper-cases this box on blur, and standaloneStartupServer also applies
            // StringUtil.Upper, so the stored text is upper case even when the script does not
            // run.
            gx_single_line_edit2( edtTemporalAdeudoPredialSolidaridadColoniaNombre_Internalname, StringUtil.RTrim( A3482Tempo), 40, 40, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3482Tempo, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(16);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTemporalAdeudoPredialSolidaridadColoniaNombre_Jsonclick, "", 0, 1, 1, "'HLP_TTemporalAdeudoPredialSolidaridad.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock4_Internalname, 1, 1, 0, "Propietario", "", "", 0, lblTextblock4_Jsonclick, "", StyleString, ClassString, "'HLP_TTemporalAdeudoPredialSolidaridad.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=" + "\"" + "gxonfocus2(this, 18,'',0)" + "\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // Visible width 80 characters but maxlength 100, so longer names scroll inside the
            // box.
            gx_single_line_edit2( edtTemporalAdeudoPredialSolidaridadContribuyenteNombre_Internalname, StringUtil.RTrim( A3483Tempo), 80, 100, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3483Tempo, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(18);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTemporalAdeudoPredialSolidaridadContribuyenteNombre_Jsonclick, "", 0, 1, 1, "'HLP_TTemporalAdeudoPredialSolidaridad.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock5_Internalname, 1, 1, 0, "Ubicacion", "", "", 0, lblTextblock5_Jsonclick, "", StyleString, ClassString, "'HLP_TTemporalAdeudoPredialSolidaridad.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=" + "\"" + "gxonfocus2(this, 20,'',0)" + "\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            gx_single_line_edit2( edtTemporalAdeudoPredialSolidaridadUbicacion_Internalname, StringUtil.RTrim( A3484Tempo), 80, 150, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3484Tempo, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(20);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTemporalAdeudoPredialSolidaridadUbicacion_Jsonclick, "", 0, 1, 1, "'HLP_TTemporalAdeudoPredialSolidaridad.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock6_Internalname, 1, 1, 0, "Estado fisico", "", "", 0, lblTextblock6_Jsonclick, "", StyleString, ClassString, "'HLP_TTemporalAdeudoPredialSolidaridad.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=" + "\"" + "gxonfocus2(this, 22,'',0)" + "\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            gx_single_line_edit2( edtTemporalAdeudoPredialSolidaridadEstadoFisicoNombre_Internalname, StringUtil.RTrim( A3485Tempo), 40, 40, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3485Tempo, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(22);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTemporalAdeudoPredialSolidaridadEstadoFisicoNombre_Jsonclick, "", 0, 1, 1, "'HLP_TTemporalAdeudoPredialSolidaridad.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock7_Internalname, 1, 1, 0, "Superficie total", "", "", 0, lblTextblock7_Jsonclick, "", StyleString, ClassString, "'HLP_TTemporalAdeudoPredialSolidaridad.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=" + "\"" + "gxonfocus2(this, 24,'',0)" + "\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // Area values use 19 characters with 4 decimals; the picture ZZ,ZZZ,ZZZ,ZZ9.9999 is
            // the read-only display form and valid_decimal is told to allow 4 decimals.
            gx_single_line_edit2( edtTemporalAdeudoPredialSolidaridadTotalTerreno_Internalname, StringUtil.LTrim( StringUtil.NToC( A3486Tempo, 19, 4, ".", "")), 19, 19, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3486Tempo, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(24);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTemporalAdeudoPredialSolidaridadTotalTerreno_Jsonclick, "", 0, 1, 1, "'HLP_TTemporalAdeudoPredialSolidaridad.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock8_Internalname, 1, 1, 0, "Superficie construida", "", "", 0, lblTextblock8_Jsonclick, "", StyleString, ClassString, "'HLP_TTemporalAdeudoPredialSolidaridad.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=" + "\"" + "gxonfocus2(this, 26,'',0)" + "\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            gx_single_line_edit2( edtTemporalAdeudoPredialSolidaridadTotalConstruccion_Internalname, StringUtil.LTrim( StringUtil.NToC( A3487Tempo, 19, 4, ".", "")), 19, 19, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3487Tempo, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(26);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTemporalAdeudoPredialSolidaridadTotalConstruccion_Jsonclick, "", 0, 1, 1, "'HLP_TTemporalAdeudoPredialSolidaridad.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock9_Internalname, 1, 1, 0, "Valor catastral", "", "", 0, lblTextblock9_Jsonclick, "", StyleString, ClassString, "'HLP_TTemporalAdeudoPredialSolidaridad.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=" + "\"" + "gxonfocus2(this, 28,'',0)" + "\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // Money values use 18 characters with 2 decimals; the same layout is repeated for the
            // tax, surcharge, update, expense and fine amounts below.
            gx_single_line_edit2( edtTemporalAdeudoPredialSolidaridadPredioCatastralImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A3488Tempo, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3488Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(28);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTemporalAdeudoPredialSolidaridadPredioCatastralImporte_Jsonclick, "", 0, 1, 1, "'HLP_TTemporalAdeudoPredialSolidaridad.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock10_Internalname, 1, 1, 0, "Ejercicio", "", "", 0, lblTextblock10_Jsonclick, "", StyleString, ClassString, "'HLP_TTemporalAdeudoPredialSolidaridad.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=" + "\"" + "gxonfocus2(this, 30,'',0)" + "\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // Four-digit integer with picture ZZZ9; the post-back check limits it to 0 through
            // 9999 before casting to short.
            gx_single_line_edit2( edtTemporalAdeudoPredialSolidaridadEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3489Tempo), 4, 0, ".", "")), 4, 4, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3489Tempo), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(30);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTemporalAdeudoPredialSolidaridadEjercicio_Jsonclick, "", 0, 1, 1, "'HLP_TTemporalAdeudoPredialSolidaridad.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock11_Internalname, 1, 1, 0, "Periodo", "", "", 0, lblTextblock11_Jsonclick, "", StyleString, ClassString, "'HLP_TTemporalAdeudoPredialSolidaridad.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=" + "\"" + "gxonfocus2(this, 32,'',0)" + "\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // Two-digit integer with picture Z9; the post-back check limits it to 0 through 99.
            gx_single_line_edit2( edtTemporalAdeudoPredialSolidaridadPeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3490Tempo), 2, 0, ".", "")), 2, 2, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3490Tempo), "Z9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(32);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTemporalAdeudoPredialSolidaridadPeriodo_Jsonclick, "", 0, 1, 1, "'HLP_TTemporalAdeudoPredialSolidaridad.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock12_Internalname, 1, 1, 0, "Impuesto", "", "", 0, lblTextblock12_Jsonclick, "", StyleString, ClassString, "'HLP_TTemporalAdeudoPredialSolidaridad.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=" + "\"" + "gxonfocus2(this, 34,'',0)" + "\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            gx_single_line_edit2( edtTemporalAdeudoPredialSolidaridadImpuestoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A3491Tempo, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3491Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(34);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTemporalAdeudoPredialSolidaridadImpuestoImporte_Jsonclick, "", 0, 1, 1, "'HLP_TTemporalAdeudoPredialSolidaridad.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock13_Internalname, 1, 1, 0, "Recargos", "", "", 0, lblTextblock13_Jsonclick, "", StyleString, ClassString, "'HLP_TTemporalAdeudoPredialSolidaridad.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=" + "\"" + "gxonfocus2(this, 36,'',0)" + "\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            gx_single_line_edit2( edtTemporalAdeudoPredialSolidaridadRecargosImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A3492Tempo, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3492Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(36);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTemporalAdeudoPredialSolidaridadRecargosImporte_Jsonclick, "", 0, 1, 1, "'HLP_TTemporalAdeudoPredialSolidaridad.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock14_Internalname, 1, 1, 0, "Actualizacion", "", "", 0, lblTextblock14_Jsonclick, "", StyleString, ClassString, "'HLP_TTemporalAdeudoPredialSolidaridad.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=" + "\"" + "gxonfocus2(this, 38,'',0)" + "\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            gx_single_line_edit2( edtTemporalAdeudoPredialSolidaridadActualizacionImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A3493Tempo, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3493Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(38);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTemporalAdeudoPredialSolidaridadActualizacionImporte_Jsonclick, "", 0, 1, 1, "'HLP_TTemporalAdeudoPredialSolidaridad.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock15_Internalname, 1, 1, 0, "Gastos de ejecucion", "", "", 0, lblTextblock15_Jsonclick, "", StyleString, ClassString, "'HLP_TTemporalAdeudoPredialSolidaridad.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=" + "\"" + "gxonfocus2(this, 40,'',0)" + "\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            gx_single_line_edit2( edtTemporalAdeudoPredialSolidaridadGastosEjecucionImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A3494Tempo, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3494Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(40);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTemporalAdeudoPredialSolidaridadGastosEjecucionImporte_Jsonclick, "", 0, 1, 1, "'HLP_TTemporalAdeudoPredialSolidaridad.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock16_Internalname, 1, 1, 0, "Multas", "", "", 0, lblTextblock16_Jsonclick, "", StyleString, ClassString, "'HLP_TTemporalAdeudoPredialSolidaridad.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=" + "\"" + "gxonfocus2(this, 42,'',0)" + "\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            gx_single_line_edit2( edtTemporalAdeudoPredialSolidaridadMultasImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A3495Tempo, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3495Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(42);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTemporalAdeudoPredialSolidaridadMultasImporte_Jsonclick, "", 0, 1, 1, "'HLP_TTemporalAdeudoPredialSolidaridad.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</table>") ;
            wb_table2_9_6S218e( true) ;
         }
         else
         {
            wb_table2_9_6S218e( false) ;
         }
      }

      /// <summary>
      /// Server side of the request: reads the post and runs the event through standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Reads the request first so the event handlers in Process see the posted values.
      /// enableDisable runs here with RcdFound218 still at its initial 0, and Draw calls it again
      /// after the handler has run.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// On POST it restores the Z snapshot and page state from hidden fields and reads each edit
      /// box into its A field, range-checking numbers. An out-of-range entry adds a badnum error,
      /// sets AnyError, moves focus to that box and stores 0. On the first GET it starts a blank
      /// record in INS mode.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 0;
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         if ( AnyError == 0 )
         {
            if ( ! ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 ) ) )
            {
               // The Z values are the hidden fields RenderHtmlCloseForm6S218 wrote on the previous
               // response; they hold the row as it was when loaded, which
               // CheckOptimisticConcurrency6S218 compares against the database.
               Z3480Tempo = (long)(NumberUtil.CToN( cgiGet( "Z3480Tempo"), "", ""));
               Z3481Tempo = GXUtil.ValueDecode( cgiGet( "Z3481Tempo"));
               Z3482Tempo = GXUtil.ValueDecode( cgiGet( "Z3482Tempo"));
               Z3483Tempo = GXUtil.ValueDecode( cgiGet( "Z3483Tempo"));
               Z3484Tempo = GXUtil.ValueDecode( cgiGet( "Z3484Tempo"));
               Z3485Tempo = GXUtil.ValueDecode( cgiGet( "Z3485Tempo"));
               Z3486Tempo = NumberUtil.CToN( cgiGet( "Z3486Tempo"), ".", ",");
               Z3487Tempo = NumberUtil.CToN( cgiGet( "Z3487Tempo"), ".", ",");
               Z3488Tempo = NumberUtil.CToN( cgiGet( "Z3488Tempo"), ".", ",");
               Z3489Tempo = (short)(NumberUtil.CToN( cgiGet( "Z3489Tempo"), "", ""));
               Z3490Tempo = (short)(NumberUtil.CToN( cgiGet( "Z3490Tempo"), "", ""));
               Z3491Tempo = NumberUtil.CToN( cgiGet( "Z3491Tempo"), ".", ",");
               Z3492Tempo = NumberUtil.CToN( cgiGet( "Z3492Tempo"), ".", ",");
               Z3493Tempo = NumberUtil.CToN( cgiGet( "Z3493Tempo"), ".", ",");
               Z3494Tempo = NumberUtil.CToN( cgiGet( "Z3494Tempo"), ".", ",");
               Z3495Tempo = NumberUtil.CToN( cgiGet( "Z3495Tempo"), ".", ",");
               // IsConfirmed 1 means the previous response already validated the data, so the next
               // Enter or Delete performs the write instead of validating again.
               IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), "", ""));
               IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), "", ""));
               // Gx_mode carries the page state between requests; the handlers use "INS", "UPD",
               // "DLT" and "DSP".
               Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
               context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
               // The key must lie between 0 and 9999999999999999, the 16 digits the key box
               // allows. The posted text is parsed once for each bound and again in the else
               // branch when it is accepted.
               if ( ( NumberUtil.CToN( cgiGet( edtTemporalAdeudoPredialSolidaridadId_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtTemporalAdeudoPredialSolidaridadId_Internalname), "", "") > Convert.ToDecimal( 9999999999999999L )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtTemporalAdeudoPredialSolidaridadId_Internalname;
                  wbErr = true;
                  A3480Tempo = 0;
               }
               else
               {
                  A3480Tempo = (long)(NumberUtil.CToN( cgiGet( edtTemporalAdeudoPredialSolidaridadId_Internalname), "", ""));
               }
               // Read as posted, without upper-casing, matching the edit box that has no
               // upper-casing on blur.
               A3481Tempo = cgiGet( edtTemporalAdeudoPredialSolidaridadCveCatastral_Internalname);
               A3482Tempo = StringUtil.Upper( cgiGet( edtTemporalAdeudoPredialSolidaridadColoniaNombre_Internalname));
               A3483Tempo = StringUtil.Upper( cgiGet( edtTemporalAdeudoPredialSolidaridadContribuyenteNombre_Internalname));
               A3484Tempo = StringUtil.Upper( cgiGet( edtTemporalAdeudoPredialSolidaridadUbicacion_Internalname));
               A3485Tempo = StringUtil.Upper( cgiGet( edtTemporalAdeudoPredialSolidaridadEstadoFisicoNombre_Internalname));
               // Areas cannot be negative: for example a posted -1 fails the lower bound, adds
               // badnum and leaves A3486Tempo at 0; the upper bound 99999999999.9999 is 11 integer
               // and 4 decimal digits.
               if ( ( NumberUtil.CToN( cgiGet( edtTemporalAdeudoPredialSolidaridadTotalTerreno_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtTemporalAdeudoPredialSolidaridadTotalTerreno_Internalname), ".", ",") > 99999999999.9999M ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtTemporalAdeudoPredialSolidaridadTotalTerreno_Internalname;
                  wbErr = true;
                  A3486Tempo = 0;
               }
               else
               {
                  A3486Tempo = NumberUtil.CToN( cgiGet( edtTemporalAdeudoPredialSolidaridadTotalTerreno_Internalname), ".", ",");
               }
               if ( ( NumberUtil.CToN( cgiGet( edtTemporalAdeudoPredialSolidaridadTotalConstruccion_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtTemporalAdeudoPredialSolidaridadTotalConstruccion_Internalname), ".", ",") > 99999999999.9999M ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtTemporalAdeudoPredialSolidaridadTotalConstruccion_Internalname;
                  wbErr = true;
                  A3487Tempo = 0;
               }
               else
               {
                  A3487Tempo = NumberUtil.CToN( cgiGet( edtTemporalAdeudoPredialSolidaridadTotalConstruccion_Internalname), ".", ",");
               }
               // Amounts allow negatives, and the bounds fit an 18-character box:
               // 999999999999999.99 is 15 digits, a point and 2 decimals, while -99999999999999.99
               // gives one digit to the minus sign.
               if ( ( NumberUtil.CToN( cgiGet( edtTemporalAdeudoPredialSolidaridadPredioCatastralImporte_Internalname), ".", ",") < -99999999999999.99M ) || ( NumberUtil.CToN( cgiGet( edtTemporalAdeudoPredialSolidaridadPredioCatastralImporte_Internalname), ".", ",") > 999999999999999.99M ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtTemporalAdeudoPredialSolidaridadPredioCatastralImporte_Internalname;
                  wbErr = true;
                  A3488Tempo = 0;
               }
               else
               {
                  A3488Tempo = NumberUtil.CToN( cgiGet( edtTemporalAdeudoPredialSolidaridadPredioCatastralImporte_Internalname), ".", ",");
               }
               // Cast to short only after the range check, so values up to 9999 fit without
               // overflow.
               if ( ( NumberUtil.CToN( cgiGet( edtTemporalAdeudoPredialSolidaridadEjercicio_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtTemporalAdeudoPredialSolidaridadEjercicio_Internalname), "", "") > Convert.ToDecimal( 9999 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtTemporalAdeudoPredialSolidaridadEjercicio_Internalname;
                  wbErr = true;
                  A3489Tempo = 0;
               }
               else
               {
                  A3489Tempo = (short)(NumberUtil.CToN( cgiGet( edtTemporalAdeudoPredialSolidaridadEjercicio_Internalname), "", ""));
               }
               // Same pattern as the field above with the 0 to 99 range of the two-digit box.
               if ( ( NumberUtil.CToN( cgiGet( edtTemporalAdeudoPredialSolidaridadPeriodo_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtTemporalAdeudoPredialSolidaridadPeriodo_Internalname), "", "") > Convert.ToDecimal( 99 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtTemporalAdeudoPredialSolidaridadPeriodo_Internalname;
                  wbErr = true;
                  A3490Tempo = 0;
               }
               else
               {
                  A3490Tempo = (short)(NumberUtil.CToN( cgiGet( edtTemporalAdeudoPredialSolidaridadPeriodo_Internalname), "", ""));
               }
               if ( ( NumberUtil.CToN( cgiGet( edtTemporalAdeudoPredialSolidaridadImpuestoImporte_Internalname), ".", ",") < -99999999999999.99M ) || ( NumberUtil.CToN( cgiGet( edtTemporalAdeudoPredialSolidaridadImpuestoImporte_Internalname), ".", ",") > 999999999999999.99M ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtTemporalAdeudoPredialSolidaridadImpuestoImporte_Internalname;
                  wbErr = true;
                  A3491Tempo = 0;
               }
               else
               {
                  A3491Tempo = NumberUtil.CToN( cgiGet( edtTemporalAdeudoPredialSolidaridadImpuestoImporte_Internalname), ".", ",");
               }
               if ( ( NumberUtil.CToN( cgiGet( edtTemporalAdeudoPredialSolidaridadRecargosImporte_Internalname), ".", ",") < -99999999999999.99M ) || ( NumberUtil.CToN( cgiGet( edtTemporalAdeudoPredialSolidaridadRecargosImporte_Internalname), ".", ",") > 999999999999999.99M ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtTemporalAdeudoPredialSolidaridadRecargosImporte_Internalname;
                  wbErr = true;
                  A3492Tempo = 0;
               }
               else
               {
                  A3492Tempo = NumberUtil.CToN( cgiGet( edtTemporalAdeudoPredialSolidaridadRecargosImporte_Internalname), ".", ",");
               }
               if ( ( NumberUtil.CToN( cgiGet( edtTemporalAdeudoPredialSolidaridadActualizacionImporte_Internalname), ".", ",") < -99999999999999.99M ) || ( NumberUtil.CToN( cgiGet( edtTemporalAdeudoPredialSolidaridadActualizacionImporte_Internalname), ".", ",") > 999999999999999.99M ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtTemporalAdeudoPredialSolidaridadActualizacionImporte_Internalname;
                  wbErr = true;
                  A3493Tempo = 0;
               }
               else
               {
                  A3493Tempo = NumberUtil.CToN( cgiGet( edtTemporalAdeudoPredialSolidaridadActualizacionImporte_Internalname), ".", ",");
               }
               if ( ( NumberUtil.CToN( cgiGet( edtTemporalAdeudoPredialSolidaridadGastosEjecucionImporte_Internalname), ".", ",") < -99999999999999.99M ) || ( NumberUtil.CToN( cgiGet( edtTemporalAdeudoPredialSolidaridadGastosEjecucionImporte_Internalname), ".", ",") > 999999999999999.99M ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtTemporalAdeudoPredialSolidaridadGastosEjecucionImporte_Internalname;
                  wbErr = true;
                  A3494Tempo = 0;
               }
               else
               {
                  A3494Tempo = NumberUtil.CToN( cgiGet( edtTemporalAdeudoPredialSolidaridadGastosEjecucionImporte_Internalname), ".", ",");
               }
               if ( ( NumberUtil.CToN( cgiGet( edtTemporalAdeudoPredialSolidaridadMultasImporte_Internalname), ".", ",") < -99999999999999.99M ) || ( NumberUtil.CToN( cgiGet( edtTemporalAdeudoPredialSolidaridadMultasImporte_Internalname), ".", ",") > 999999999999999.99M ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtTemporalAdeudoPredialSolidaridadMultasImporte_Internalname;
                  wbErr = true;
                  A3495Tempo = 0;
               }
               else
               {
                  A3495Tempo = NumberUtil.CToN( cgiGet( edtTemporalAdeudoPredialSolidaridadMultasImporte_Internalname), ".", ",");
               }
               // Every field has been read by now, even when some failed their range check;
               // AnyError tells the handlers not to write.
               standaloneNotModal( ) ;
            }
            else
            {
               // First display of the page: the caller URL comes from the Referer and the mode is
               // INS, so the form starts as a blank new record.
               standaloneNotModal( ) ;
               context.sCallerURL = context.GetReferer( );
               Gx_mode = "INS";
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Event dispatch, only on POST. The _EventName hidden field carries the event set by the
      /// clicked button's script; GET requests and posts without an event name fall straight
      /// through to Draw.
      /// </summary>
      protected void Process( )
      {
         if ( ! ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 ) ) )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // Worked example: "EENTER." gives type "E" and leaves "ENTER."; its last character
               // is ".", which is removed, giving "ENTER" and calling btn_enter. Names without the
               // leading E or trailing point, or with no matching branch, run no handler.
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
               // Set for any non-empty event name, including ones that matched no handler.
               context.wbHandled = 1;
            }
         }
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Runs during Draw, after the handler: when validation armed the write (IsConfirmed 1) with
      /// no errors, it queues an informational message (type 0), the confdelete key for a delete
      /// and mustconfirm otherwise, asking for the second press.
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
      /// Post-commit step, active only when EndLevel6S218 set trnEnded. The flag is cleared first
      /// so a second call in the same request does nothing; in INS mode all fields are cleared so
      /// the page is ready for the next new row, while UPD keeps the saved values displayed.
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
               InitAll6S218( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// First press of the two-step save: runs validation hooks, then the extended-table checks
      /// for inserts and updates or the delete controls for deletes. Only a fully clean run sets
      /// IsConfirmed 1, which makes the next Enter or Delete perform the write.
      /// </summary>
      protected void CONFIRM_6S0( )
      {
         BeforeValidate6S218( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 )
            {
               CheckExtendedTable6S218( ) ;
               CloseExtendedTableCursors6S218( ) ;
            }
            else
            {
               OnDeleteControls6S218( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
         if ( AnyError == 0 )
         {
            ConfirmValues6S0( ) ;
         }
      }

      /// <summary>
      /// Called after a successful write so the next Enter starts over with validation instead of
      /// writing again.
      /// </summary>
      protected void ResetCaption6S0( )
      {
         IsConfirmed = 0;
      }

      /// <summary>
      /// Refreshes the Z snapshot. With 0 or 1 it copies the non-key columns from the T006S3 buffer
      /// in any mode other than INS, and from the current A values in INS mode; with -1 it copies
      /// every A value, key included, which is how Load6S218 records what it just loaded.
      /// </summary>
      protected void ZM6S218( int GX_JID )
      {
         if ( ( GX_JID == 1 ) || ( GX_JID == 0 ) )
         {
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               Z3481Tempo = T006S3_A3481Tempo[0];
               Z3482Tempo = T006S3_A3482Tempo[0];
               Z3483Tempo = T006S3_A3483Tempo[0];
               Z3484Tempo = T006S3_A3484Tempo[0];
               Z3485Tempo = T006S3_A3485Tempo[0];
               Z3486Tempo = T006S3_A3486Tempo[0];
               Z3487Tempo = T006S3_A3487Tempo[0];
               Z3488Tempo = T006S3_A3488Tempo[0];
               Z3489Tempo = T006S3_A3489Tempo[0];
               Z3490Tempo = T006S3_A3490Tempo[0];
               Z3491Tempo = T006S3_A3491Tempo[0];
               Z3492Tempo = T006S3_A3492Tempo[0];
               Z3493Tempo = T006S3_A3493Tempo[0];
               Z3494Tempo = T006S3_A3494Tempo[0];
               Z3495Tempo = T006S3_A3495Tempo[0];
            }
            else
            {
               Z3481Tempo = A3481Tempo;
               Z3482Tempo = A3482Tempo;
               Z3483Tempo = A3483Tempo;
               Z3484Tempo = A3484Tempo;
               Z3485Tempo = A3485Tempo;
               Z3486Tempo = A3486Tempo;
               Z3487Tempo = A3487Tempo;
               Z3488Tempo = A3488Tempo;
               Z3489Tempo = A3489Tempo;
               Z3490Tempo = A3490Tempo;
               Z3491Tempo = A3491Tempo;
               Z3492Tempo = A3492Tempo;
               Z3493Tempo = A3493Tempo;
               Z3494Tempo = A3494Tempo;
               Z3495Tempo = A3495Tempo;
            }
         }
         if ( GX_JID == -1 )
         {
            Z3480Tempo = A3480Tempo;
            Z3481Tempo = A3481Tempo;
            Z3482Tempo = A3482Tempo;
            Z3483Tempo = A3483Tempo;
            Z3484Tempo = A3484Tempo;
            Z3485Tempo = A3485Tempo;
            Z3486Tempo = A3486Tempo;
            Z3487Tempo = A3487Tempo;
            Z3488Tempo = A3488Tempo;
            Z3489Tempo = A3489Tempo;
            Z3490Tempo = A3490Tempo;
            Z3491Tempo = A3491Tempo;
            Z3492Tempo = A3492Tempo;
            Z3493Tempo = A3493Tempo;
            Z3494Tempo = A3494Tempo;
            Z3495Tempo = A3495Tempo;
         }
      }

      /// <summary>
      /// Mode-dependent setup hooks; both are empty, so the many calls made around mode changes
      /// have no effect on field values.
      /// </summary>
      protected void standaloneNotModal( )
      {
      }

      protected void standaloneModal( )
      {
      }

      /// <summary>
      /// Loads the full row for the current key through cursor 2. Status 101 is treated as no row:
      /// the A fields are left as they were and RcdFound218 is not changed. A found row is copied
      /// into A and then ZM6S218(-1) makes Z match it exactly.
      /// </summary>
      protected void Load6S218( )
      {
         /* Using cursor T006S4 */
         pr_default.execute(2, new Object[] {A3480Tempo});
         if ( (pr_default.getStatus(2) != 101) )
         {
            RcdFound218 = 1;
            A3481Tempo = T006S4_A3481Tempo[0];
            A3482Tempo = T006S4_A3482Tempo[0];
            A3483Tempo = T006S4_A3483Tempo[0];
            A3484Tempo = T006S4_A3484Tempo[0];
            A3485Tempo = T006S4_A3485Tempo[0];
            A3486Tempo = T006S4_A3486Tempo[0];
            A3487Tempo = T006S4_A3487Tempo[0];
            A3488Tempo = T006S4_A3488Tempo[0];
            A3489Tempo = T006S4_A3489Tempo[0];
            A3490Tempo = T006S4_A3490Tempo[0];
            A3491Tempo = T006S4_A3491Tempo[0];
            A3492Tempo = T006S4_A3492Tempo[0];
            A3493Tempo = T006S4_A3493Tempo[0];
            A3494Tempo = T006S4_A3494Tempo[0];
            A3495Tempo = T006S4_A3495Tempo[0];
            ZM6S218( -1) ;
         }
         // The cursor is closed right after the single read, so nothing from this lookup stays
         // open.
         pr_default.close(2);
         OnLoadActions6S218( ) ;
      }

      protected void OnLoadActions6S218( )
      {
      }

      /// <summary>
      /// Extended-table check called by CONFIRM_6S0, Insert6S218 and Update6S218; it only runs the
      /// empty standaloneModal with Gx_BScreen set, so the numeric range checks done while reading
      /// the form are the only field validation.
      /// </summary>
      protected void CheckExtendedTable6S218( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         Gx_BScreen = 0;
         Gx_BScreen = 1;
      }

      protected void CloseExtendedTableCursors6S218( )
      {
      }

      /// <summary>
      /// The delete button is enabled only when a row was found (RcdFound218 1) and no confirmation
      /// is pending; while IsConfirmed is 1 it is disabled so only Enter can complete the pending
      /// action.
      /// </summary>
      protected void enableDisable( )
      {
         if ( IsConfirmed == 0 )
         {
            bttBtn_delete_Enabled = RcdFound218;
         }
         else
         {
            bttBtn_delete_Enabled = 0;
         }
      }

      /// <summary>
      /// Existence check for the current key through cursor 3; it sets RcdFound218 to 1 or 0 and
      /// reads no other column, so the A values typed by the user are kept.
      /// </summary>
      protected void GetKey6S218( )
      {
         /* Using cursor T006S5 */
         pr_default.execute(3, new Object[] {A3480Tempo});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound218 = 1;
         }
         else
         {
            RcdFound218 = 0;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Loads the row for A3480Tempo through cursor 1. ZM6S218(1) runs before the copy, so Z first
      /// gets the buffer row or, in INS mode, the previous A values. The mode is then set to DSP
      /// around Load6S218, which re-reads the row and leaves Z equal to it. When no row exists,
      /// only the non-key fields are cleared, so the typed key stays visible.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T006S3 */
         pr_default.execute(1, new Object[] {A3480Tempo});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM6S218( 1) ;
            RcdFound218 = 1;
            A3480Tempo = T006S3_A3480Tempo[0];
            A3481Tempo = T006S3_A3481Tempo[0];
            A3482Tempo = T006S3_A3482Tempo[0];
            A3483Tempo = T006S3_A3483Tempo[0];
            A3484Tempo = T006S3_A3484Tempo[0];
            A3485Tempo = T006S3_A3485Tempo[0];
            A3486Tempo = T006S3_A3486Tempo[0];
            A3487Tempo = T006S3_A3487Tempo[0];
            A3488Tempo = T006S3_A3488Tempo[0];
            A3489Tempo = T006S3_A3489Tempo[0];
            A3490Tempo = T006S3_A3490Tempo[0];
            A3491Tempo = T006S3_A3491Tempo[0];
            A3492Tempo = T006S3_A3492Tempo[0];
            A3493Tempo = T006S3_A3493Tempo[0];
            A3494Tempo = T006S3_A3494Tempo[0];
            A3495Tempo = T006S3_A3495Tempo[0];
            Z3480Tempo = A3480Tempo;
            sMode218 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load6S218( ) ;
            Gx_mode = sMode218;
         }
         else
         {
            RcdFound218 = 0;
            InitializeNonKey6S218( ) ;
            sMode218 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode218;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Sets the mode from existence, INS when the key is absent and UPD when present, and then
      /// loads through getByPrimaryKey, so a missing key shows blank fields ready for insertion.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey6S218( ) ;
         if ( RcdFound218 == 0 )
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
      /// Finds the key after the current one through cursor 4: rows whose key is lower are skipped,
      /// and the next row is taken only if its key is strictly greater. Example: current key 8 and
      /// the cursor yields 12, so A3480Tempo becomes 12 and RcdFound218 1; if the cursor yields
      /// nothing, RcdFound218 stays 0 and the key stays 8.
      /// </summary>
      protected void move_next( )
      {
         RcdFound218 = 0;
         /* Using cursor T006S6 */
         pr_default.execute(4, new Object[] {A3480Tempo});
         if ( (pr_default.getStatus(4) != 101) )
         {
            while ( (pr_default.getStatus(4) != 101) && ( ( T006S6_A3480Tempo[0] < A3480Tempo ) ) )
            {
               pr_default.readNext(4);
            }
            if ( (pr_default.getStatus(4) != 101) && ( ( T006S6_A3480Tempo[0] > A3480Tempo ) ) )
            {
               A3480Tempo = T006S6_A3480Tempo[0];
               RcdFound218 = 1;
            }
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Mirror of move_next on cursor 5: rows with a higher key are skipped, and the row is taken
      /// only if its key is strictly lower than the current one; otherwise RcdFound218 stays 0 and
      /// the key is unchanged.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound218 = 0;
         /* Using cursor T006S7 */
         pr_default.execute(5, new Object[] {A3480Tempo});
         if ( (pr_default.getStatus(5) != 101) )
         {
            while ( (pr_default.getStatus(5) != 101) && ( ( T006S7_A3480Tempo[0] > A3480Tempo ) ) )
            {
               pr_default.readNext(5);
            }
            if ( (pr_default.getStatus(5) != 101) && ( ( T006S7_A3480Tempo[0] < A3480Tempo ) ) )
            {
               A3480Tempo = T006S7_A3480Tempo[0];
               RcdFound218 = 1;
            }
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Enter handler. After an existence check it picks one case: a duplicate key in INS mode, a
      /// key changed since load, a delete, an update, or an insert. Each write needs two presses:
      /// without IsConfirmed it only calls CONFIRM_6S0 and moves focus to Enter; with IsConfirmed 1
      /// it writes.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey6S218( ) ;
         if ( RcdFound218 == 1 )
         {
            // The row exists but the page is in INS mode, so inserting would duplicate the key;
            // the error keeps the page in insert state.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtTemporalAdeudoPredialSolidaridadId_Internalname;
            }
            else if ( A3480Tempo != Z3480Tempo )
            {
               // The key was edited after a row was loaded: for example, loaded 100 (Z3480Tempo
               // 100) and typed 200, which exists. The key is put back to 100 and the getbeforeupd
               // message asks for a Get before updating another row.
               A3480Tempo = Z3480Tempo;
               GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtTemporalAdeudoPredialSolidaridadId_Internalname;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               if ( IsConfirmed == 1 )
               {
                  // Second press of a delete: delete removes the row and moves to the next one,
                  // and AfterTrn then runs the post-commit step. The AfterTrn at the end of this
                  // method finds trnEnded already cleared and does nothing.
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtTemporalAdeudoPredialSolidaridadId_Internalname;
               }
               else
               {
                  Gx_mode = "DLT";
                  CONFIRM_6S0( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enter_Internalname;
                  }
               }
            }
            else
            {
               // Same key as loaded and not a delete: update path, validated on the first press
               // and written by Update6S218 on the second.
               Gx_mode = "UPD";
               if ( IsConfirmed == 1 )
               {
                  Update6S218( ) ;
                  GX_FocusControl = edtTemporalAdeudoPredialSolidaridadId_Internalname;
               }
               else
               {
                  CONFIRM_6S0( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enter_Internalname;
                  }
               }
            }
         }
         else
         {
            // No row has the typed key and it differs from the loaded one, so the user typed a new
            // key: the page switches to INS and follows the two-step insert.
            if ( A3480Tempo != Z3480Tempo )
            {
               Gx_mode = "INS";
               if ( IsConfirmed == 1 )
               {
                  Insert6S218( ) ;
                  GX_FocusControl = edtTemporalAdeudoPredialSolidaridadId_Internalname;
               }
               else
               {
                  CONFIRM_6S0( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enter_Internalname;
                  }
               }
            }
            else
            {
               // Same key as loaded, no row any more, and mode UPD: the row has disappeared since
               // it was loaded, so the recdeleted error is shown instead of inserting it again.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtTemporalAdeudoPredialSolidaridadId_Internalname;
               }
               else
               {
                  Gx_mode = "INS";
                  if ( IsConfirmed == 1 )
                  {
                     Insert6S218( ) ;
                     GX_FocusControl = edtTemporalAdeudoPredialSolidaridadId_Internalname;
                  }
                  else
                  {
                     CONFIRM_6S0( ) ;
                     if ( AnyError == 0 )
                     {
                        GX_FocusControl = bttBtn_enter_Internalname;
                     }
                  }
               }
            }
         }
         // Runs the post-commit step; it only acts when a write in this call committed and set
         // trnEnded.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Delete handler. It refuses when the key differs from the loaded one and restores the key,
      /// needs a second press like Enter, then reloads by key. After a successful delete the key
      /// already points at the next row chosen by delete; after an error the mode falls back to
      /// UPD.
      /// </summary>
      protected void btn_delete( )
      {
         if ( A3480Tempo != Z3480Tempo )
         {
            A3480Tempo = Z3480Tempo;
            GX_msglist.addItem(GXResourceManager.GetMessage("getbeforedlt"), 1);
            AnyError = 1;
            GX_FocusControl = edtTemporalAdeudoPredialSolidaridadId_Internalname;
         }
         else
         {
            if ( IsConfirmed == 1 )
            {
               delete( ) ;
               AfterTrn( ) ;
               GX_FocusControl = edtTemporalAdeudoPredialSolidaridadId_Internalname;
            }
            else
            {
               Gx_mode = "DLT";
               CONFIRM_6S0( ) ;
               if ( AnyError == 0 )
               {
                  GX_FocusControl = bttBtn_enter_Internalname;
               }
            }
         }
         // After any error the page returns to UPD so the row just shown can still be edited or
         // deleted again.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
         CloseOpenCursors();
      }

      /// <summary>
      /// Check handler: the same case analysis as btn_enter, but every branch only validates.
      /// insert_Check clears IsConfirmed, and the data stores are rolled back at the end, so
      /// pressing Check never writes or arms a write.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         GetKey6S218( ) ;
         if ( RcdFound218 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtTemporalAdeudoPredialSolidaridadId_Internalname;
            }
            else if ( A3480Tempo != Z3480Tempo )
            {
               A3480Tempo = Z3480Tempo;
               GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtTemporalAdeudoPredialSolidaridadId_Internalname;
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
            if ( A3480Tempo != Z3480Tempo )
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
                  GX_FocusControl = edtTemporalAdeudoPredialSolidaridadId_Internalname;
               }
               else
               {
                  Gx_mode = "INS";
                  insert_Check( ) ;
               }
            }
         }
         // Closes cursors 1 and 0, which the lookups and checks above may have opened, then rolls
         // back so no change made while checking persists.
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores( "TTemporalAdeudoPredialSolidaridad");
         GX_FocusControl = edtTemporalAdeudoPredialSolidaridadCveCatastral_Internalname;
      }

      /// <summary>
      /// Runs the full validation and then clears IsConfirmed, so checking never leaves the page
      /// armed for a write; update and delete checks reuse it.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_6S0( ) ;
         IsConfirmed = 0;
      }

      /// <summary>
      /// The update check has nothing of its own and runs the same validation as insert.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// The delete check also reuses insert_Check; CONFIRM_6S0 sees mode DLT and runs the delete
      /// controls instead of the extended-table check.
      /// </summary>
      protected void delete_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// Get handler: loads the row for the typed key. A missing key leaves INS mode with cleared
      /// non-key fields and adds keynfound as an error; focus moves to the first non-key box.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound218 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("keynfound"), "PrimaryKeyNotFound", 1);
            AnyError = 1;
         }
         GX_FocusControl = edtTemporalAdeudoPredialSolidaridadCveCatastral_Internalname;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Loads the first row returned by the scan cursor. The scan is closed before getByPrimaryKey
      /// reopens by key; an empty table gives the informational norectobrow message and a lookup of
      /// the current key.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart6S218( ) ;
         if ( RcdFound218 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
         }
         else
         {
            Gx_mode = "UPD";
         }
         GX_FocusControl = edtTemporalAdeudoPredialSolidaridadCveCatastral_Internalname;
         ScanEnd6S218( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Moves to the previous key; when there is none, the message is informational and
      /// getByPrimaryKey reloads the current key, so the page stays on the same row.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound218 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
         }
         else
         {
            Gx_mode = "UPD";
         }
         GX_FocusControl = edtTemporalAdeudoPredialSolidaridadCveCatastral_Internalname;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Moves to the next key; as with previous, a missing neighbour leaves the current row
      /// reloaded with an informational message.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound218 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
         }
         else
         {
            Gx_mode = "UPD";
         }
         GX_FocusControl = edtTemporalAdeudoPredialSolidaridadCveCatastral_Internalname;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Reaches the last row by reading the whole scan. ScanNext6S218 only replaces the key when a
      /// row is present, so when it stops the key holds the last one. Example: keys 3, 7, 9 give 3,
      /// then 7, then 9, then end of data with RcdFound218 0 and A3480Tempo 9. The cost grows with
      /// the number of rows.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart6S218( ) ;
         if ( RcdFound218 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
         }
         else
         {
            while ( RcdFound218 != 0 )
            {
               ScanNext6S218( ) ;
            }
            Gx_mode = "UPD";
         }
         GX_FocusControl = edtTemporalAdeudoPredialSolidaridadCveCatastral_Internalname;
         ScanEnd6S218( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Select loads the typed key like Get but adds no message when the key is missing.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Optimistic-concurrency check before an update, delete or insert outside INS mode. It reads
      /// the row through cursor 0 and treats status 103 as locked. A missing row (status 101) or
      /// any column differing from its Z snapshot gives RecordWasChanged. Example: Z3491Tempo
      /// 100.00 while the stored value is now 120.00 makes the third test true.
      /// </summary>
      protected void CheckOptimisticConcurrency6S218( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            /* Using cursor T006S2 */
            pr_default.execute(0, new Object[] {A3480Tempo});
            // The cursor opened here stays open; EndLevel6S218 closes cursor 0 whenever the mode
            // is not INS, which is exactly when this method opens it.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"ALTEMPORALADEUDOPREDIALSOLIDARIDAD"}), "RecordIsLocked", 1);
               AnyError = 1;
            }
            else
            {
               Gx_longc = false;
               // The fifteen comparisons are split into three groups of five, and Gx_longc carries
               // a mismatch from one group to the next, so a difference in any group reaches the
               // final message test.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z3481Tempo, T006S2_A3481Tempo[0]) != 0 ) || ( StringUtil.StrCmp(Z3482Tempo, T006S2_A3482Tempo[0]) != 0 ) || ( StringUtil.StrCmp(Z3483Tempo, T006S2_A3483Tempo[0]) != 0 ) || ( StringUtil.StrCmp(Z3484Tempo, T006S2_A3484Tempo[0]) != 0 ) || ( StringUtil.StrCmp(Z3485Tempo, T006S2_A3485Tempo[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z3486Tempo != T006S2_A3486Tempo[0] ) || ( Z3487Tempo != T006S2_A3487Tempo[0] ) || ( Z3488Tempo != T006S2_A3488Tempo[0] ) || ( Z3489Tempo != T006S2_A3489Tempo[0] ) || ( Z3490Tempo != T006S2_A3490Tempo[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z3491Tempo != T006S2_A3491Tempo[0] ) || ( Z3492Tempo != T006S2_A3492Tempo[0] ) || ( Z3493Tempo != T006S2_A3493Tempo[0] ) || ( Z3494Tempo != T006S2_A3494Tempo[0] ) || ( Z3495Tempo != T006S2_A3495Tempo[0] ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"ALTEMPORALADEUDOPREDIALSOLIDARIDAD"}), "RecordWasChanged", 1);
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Insert path: validation hooks, extended check, Z snapshot, concurrency check (skipped in
      /// INS mode), confirm and before-insert hooks, then cursor 6 receives the key and all fifteen
      /// values. EndLevel6S218 then commits or rolls back according to AnyError.
      /// </summary>
      protected void Insert6S218( )
      {
         BeforeValidate6S218( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6S218( ) ;
         }
         if ( AnyError == 0 )
         {
            // In INS mode ZM6S218(1) copies the A values into Z, so the hidden snapshot sent back
            // matches the row being written.
            ZM6S218( 1) ;
            CheckOptimisticConcurrency6S218( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6S218( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert6S218( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(6, new Object[] {A3480Tempo, A3481Tempo, A3482Tempo, A3483Tempo, A3484Tempo, A3485Tempo, A3486Tempo, A3487Tempo, A3488Tempo, A3489Tempo, A3490Tempo, A3491Tempo, A3492Tempo, A3493Tempo, A3494Tempo, A3495Tempo});
                     pr_default.close(6);
                     // Status 1 after the execute is treated as a duplicate key, which sets
                     // AnyError so EndLevel6S218 rolls back.
                     if ( (pr_default.getStatus(6) == 1) )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
                           ResetCaption6S0( ) ;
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
               // Reached when the concurrency check failed: the row is reloaded so the page shows
               // the stored values together with the error.
               Load6S218( ) ;
            }
            EndLevel6S218( ) ;
         }
         CloseExtendedTableCursors6S218( ) ;
      }

      /// <summary>
      /// Update path: concurrency check against the Z snapshot, then cursor 7 receives the fifteen
      /// non-key values with the key last. After success getByPrimaryKey re-reads the row so Z
      /// matches what was just written, and a following update compares against the new data.
      /// </summary>
      protected void Update6S218( )
      {
         BeforeValidate6S218( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6S218( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6S218( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6S218( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate6S218( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(7, new Object[] {A3481Tempo, A3482Tempo, A3483Tempo, A3484Tempo, A3485Tempo, A3486Tempo, A3487Tempo, A3488Tempo, A3489Tempo, A3490Tempo, A3491Tempo, A3492Tempo, A3493Tempo, A3494Tempo, A3495Tempo, A3480Tempo});
                     pr_default.close(7);
                     DeferredUpdate6S218( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey( ) ;
                           GX_msglist.addItem(GXResourceManager.GetMessage("sucupdated"), 0);
                           ResetCaption6S0( ) ;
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
            EndLevel6S218( ) ;
         }
         CloseExtendedTableCursors6S218( ) ;
      }

      protected void DeferredUpdate6S218( )
      {
      }

      /// <summary>
      /// Delete path: forces DLT, checks concurrency, runs the delete controls and hooks, then
      /// executes cursor 8 with the key. On success it moves to the next higher key: if none exists
      /// the page becomes a blank INS record, otherwise that row is loaded in UPD mode.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate6S218( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6S218( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls6S218( ) ;
            AfterConfirm6S218( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete6S218( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(8, new Object[] {A3480Tempo});
                  pr_default.close(8);
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        move_next( ) ;
                        if ( RcdFound218 == 0 )
                        {
                           InitAll6S218( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        GX_msglist.addItem(GXResourceManager.GetMessage("sucdeleted"), 0);
                        ResetCaption6S0( ) ;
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
         // EndLevel6S218 must run in DLT mode so it closes cursor 0 opened by the concurrency
         // check; the mode chosen after the delete, INS or UPD, is restored afterwards.
         sMode218 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel6S218( ) ;
         Gx_mode = sMode218;
      }

      protected void OnDeleteControls6S218( )
      {
         standaloneModal( ) ;
      }

      /// <summary>
      /// Ends a transaction: closes cursor 0 unless in INS mode, because only the concurrency check
      /// outside INS opens it, and always closes cursor 1. With no error it commits and sets
      /// trnEnded for AfterTrn; otherwise it rolls back. IsModified is reset either way, and any
      /// pending redirect is dropped after an error.
      /// </summary>
      protected void EndLevel6S218( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete6S218( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            context.CommitDataStores( "TTemporalAdeudoPredialSolidaridad");
            if ( AnyError == 0 )
            {
               ConfirmValues6S0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores( "TTemporalAdeudoPredialSolidaridad");
         }
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
         }
      }

      /// <summary>
      /// Opens scan cursor 9 and puts the first key into A3480Tempo; on an empty result RcdFound218
      /// is 0 and the key is unchanged. The cursor stays open until ScanEnd6S218.
      /// </summary>
      protected void ScanStart6S218( )
      {
         /* Using cursor T006S11 */
         pr_default.execute(9);
         RcdFound218 = 0;
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound218 = 1;
            A3480Tempo = T006S11_A3480Tempo[0];
         }
      }

      /// <summary>
      /// Advances the open scan; the key is replaced only when another row exists, which btn_last
      /// relies on to keep the final key.
      /// </summary>
      protected void ScanNext6S218( )
      {
         pr_default.readNext(9);
         RcdFound218 = 0;
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound218 = 1;
            A3480Tempo = T006S11_A3480Tempo[0];
         }
      }

      /// <summary>
      /// Closes the scan cursor; btn_first and btn_last call it before getByPrimaryKey.
      /// </summary>
      protected void ScanEnd6S218( )
      {
         pr_default.close(9);
      }

      /// <summary>
      /// Hooks called during insert, update and delete; every one is empty, so the AnyError tests
      /// after them only see errors raised earlier.
      /// </summary>
      protected void AfterConfirm6S218( )
      {
      }

      protected void BeforeInsert6S218( )
      {
      }

      protected void BeforeUpdate6S218( )
      {
      }

      protected void BeforeDelete6S218( )
      {
      }

      protected void BeforeComplete6S218( )
      {
      }

      protected void BeforeValidate6S218( )
      {
      }

      /// <summary>
      /// Called at the start of standaloneStartupServer; empty, so AnyError is still 0 when the
      /// form is read.
      /// </summary>
      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Called after a successful confirm and after a commit; it is empty.
      /// </summary>
      protected void ConfirmValues6S0( )
      {
      }

      /// <summary>
      /// Writes the response head: content type text/html, no caching, then meta tags from
      /// Form.Meta and Form.Metaequiv, both walked from index 1 to ItemCount.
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
            WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
            // The content goes through SendWebValue while the name is written as it is.
            SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
         WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         idxLst = 1;
         addContentType = true;
         // First pass only looks for a content-type entry: if one exists its text becomes the
         // response content type and the default UTF-8 meta tag below is skipped.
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
         // Second pass writes every Metaequiv entry, the content-type one included.
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Writes the title, optional base URL, styles and client scripts, closes the head, opens the
      /// body with the keyboard and change handlers, and starts the POST form that posts back to
      /// this page.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         WriteHtmlText( "<title>") ;
         WriteHtmlText( "Temporal Adeudo Predial Solidaridad") ;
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
         // Both sides are the empty string, so no background attribute is written.
         if ( "".TrimEnd(' ') != StringUtil.RTrim( "") )
         {
            WriteHtmlText( " background=\""+convertURL( "")+"\"") ;
         }
         WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( 16777215)+"\""+FormProcess+">") ;
         skipLines(1);
         WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" "+"ACTION=\""+formatLink("ttemporaladeudopredialsolidaridad.aspx")+"\">") ;
         // The three event fields start empty; a button's script fills _EventName before submit,
         // and Process reads all three on the next POST.
         gx_hidden_field( "_EventName", "");
         gx_hidden_field( "_EventGridId", "");
         gx_hidden_field( "_EventRowId", "");
      }

      /// <summary>
      /// Writes the state for the next request: the Z snapshot, IsConfirmed, IsModified, the mode
      /// and the caller URL. The formats must parse back in standaloneStartupServer; for example,
      /// Z3486Tempo 1234.5 is written by NToC with 4 decimals and trimmed to "1234.5000".
      /// </summary>
      protected void RenderHtmlCloseForm6S218( )
      {
         gx_hidden_field( "Z3480Tempo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3480Tempo), 16, 0, ".", "")));
         gx_hidden_field( "Z3481Tempo", StringUtil.RTrim( Z3481Tempo));
         gx_hidden_field( "Z3482Tempo", StringUtil.RTrim( Z3482Tempo));
         gx_hidden_field( "Z3483Tempo", StringUtil.RTrim( Z3483Tempo));
         gx_hidden_field( "Z3484Tempo", StringUtil.RTrim( Z3484Tempo));
         gx_hidden_field( "Z3485Tempo", StringUtil.RTrim( Z3485Tempo));
         gx_hidden_field( "Z3486Tempo", StringUtil.LTrim( StringUtil.NToC( Z3486Tempo, 16, 4, ".", "")));
         gx_hidden_field( "Z3487Tempo", StringUtil.LTrim( StringUtil.NToC( Z3487Tempo, 16, 4, ".", "")));
         gx_hidden_field( "Z3488Tempo", StringUtil.LTrim( StringUtil.NToC( Z3488Tempo, 18, 2, ".", "")));
         gx_hidden_field( "Z3489Tempo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3489Tempo), 4, 0, ".", "")));
         gx_hidden_field( "Z3490Tempo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3490Tempo), 2, 0, ".", "")));
         gx_hidden_field( "Z3491Tempo", StringUtil.LTrim( StringUtil.NToC( Z3491Tempo, 18, 2, ".", "")));
         gx_hidden_field( "Z3492Tempo", StringUtil.LTrim( StringUtil.NToC( Z3492Tempo, 18, 2, ".", "")));
         gx_hidden_field( "Z3493Tempo", StringUtil.LTrim( StringUtil.NToC( Z3493Tempo, 18, 2, ".", "")));
         gx_hidden_field( "Z3494Tempo", StringUtil.LTrim( StringUtil.NToC( Z3494Tempo, 18, 2, ".", "")));
         gx_hidden_field( "Z3495Tempo", StringUtil.LTrim( StringUtil.NToC( Z3495Tempo, 18, 2, ".", "")));
         gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // Carries the page mode to the next request, so for example a confirmed delete still
         // knows it is in DLT.
         gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode));
         gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         WriteHtmlTextNl( "</form>") ;
         // Scripts are written after the form closes, so the focus call and ClearNonKeyFields can
         // find the form's elements.
         include_jscripts( ) ;
         WriteHtmlTextNl( "</body>") ;
         WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Clears every column except the key; used when a lookup finds no row so the typed key
      /// remains.
      /// </summary>
      protected void InitializeNonKey6S218( )
      {
         A3481Tempo = "";
         A3482Tempo = "";
         A3483Tempo = "";
         A3484Tempo = "";
         A3485Tempo = "";
         A3486Tempo = 0;
         A3487Tempo = 0;
         A3488Tempo = 0;
         A3489Tempo = 0;
         A3490Tempo = 0;
         A3491Tempo = 0;
         A3492Tempo = 0;
         A3493Tempo = 0;
         A3494Tempo = 0;
         A3495Tempo = 0;
      }

      /// <summary>
      /// Clears the key as well; used after an insert commits and after deleting the last remaining
      /// row.
      /// </summary>
      protected void InitAll6S218( )
      {
         A3480Tempo = 0;
         InitializeNonKey6S218( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Links the stylesheet and writes a script tag for each Form.Jscriptsrc entry, walked from
      /// index 1 to Count.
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
      /// Writes the client script block: the bad-number message, the focus call, and
      /// ClearNonKeyFields, which empties the five text boxes and sets Ejercicio and Periodo to
      /// "0"; the area and amount boxes are not in that function.
      /// </summary>
      protected void include_jscripts( )
      {
         WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
         // The focus call is written only when the page is not returning to its caller and a focus
         // control name is set.
         if ( context.nUserReturn == 0 )
         {
            WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            if ( "".TrimEnd(' ') != StringUtil.RTrim( GX_FocusControl) )
            {
               WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
            }
         }
         WriteHtmlTextNl( "function ClearNonKeyFields()") ;
         WriteHtmlTextNl( "{") ;
         WriteHtmlTextNl( "var obj = document.forms[0];") ;
         WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
         WriteHtmlTextNl( "obj.TEMPORALADEUDOPREDIALSOLIDARIDADCVECATASTRAL.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.TEMPORALADEUDOPREDIALSOLIDARIDADCOLONIANOMBRE.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.TEMPORALADEUDOPREDIALSOLIDARIDADCONTRIBUYENTENOMBRE.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.TEMPORALADEUDOPREDIALSOLIDARIDADUBICACION.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.TEMPORALADEUDOPREDIALSOLIDARIDADESTADOFISICONOMBRE.value = \""+StringUtil.RTrim( "")+"\";") ;
         // NToC of 0 with width 1 and no decimals gives "0", so these two boxes are reset to 0
         // instead of left empty.
         WriteHtmlTextNl( "obj.TEMPORALADEUDOPREDIALSOLIDARIDADEJERCICIO.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         WriteHtmlTextNl( "obj.TEMPORALADEUDOPREDIALSOLIDARIDADPERIODO.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         WriteHtmlTextNl( "}") ;
         WriteHtmlTextNl( "</script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "form_onchange.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "std_messages.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "ttemporaladeudopredialsolidaridad.js")+"\"></script>") ;
      }

      /// <summary>
      /// Shortcut to gx_button_ctrl2 with an empty tooltip.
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
         gx_button_ctrl2( nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm);
      }

      /// <summary>
      /// Writes a button input: type from nReset, name, caption, optional title, accesskey, class
      /// and style, the gxevent attribute, then either disabled markup or an onclick chosen by
      /// nJScriptCode, followed by sTags.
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
         string sOnClickCode ;
         string sKeyChar ;
         // An invisible button is still written but gets display:none, so it keeps its place in
         // the markup.
         sStyleString = sStyleString + ( ( nVisible != 0 ) ? "" : ";display:none;" );
         WriteHtmlText( "<input type=") ;
         // nReset 1 gives SUBMIT, 0 gives RESET and any other value gives BUTTON; this page uses 1
         // and 2.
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
         // The access key is taken from the caption and the caption is cleaned of its marker; if
         // the caption has none, the tooltip is tried, and sAccesskey is replaced only when a key
         // was found.
         sKeyChar = GXUtil.AccessKey( sCaption);
         sCaption = GXUtil.AccessKeyCaption( sCaption);
         if ( "".TrimEnd(' ') == StringUtil.RTrim( sKeyChar) )
         {
            sKeyChar = GXUtil.AccessKey( sTooltipText);
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
         }
         if ( "".TrimEnd(' ') != StringUtil.RTrim( sKeyChar) )
         {
            sAccesskey = sKeyChar;
         }
         WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         WriteHtmlText( " value=\""+sCaption+"\"") ;
         if ( "".TrimEnd(' ') != StringUtil.RTrim( sTooltipText) )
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
         // For a disabled button, browser type 1 gets the DISABLED attribute, type 2 gets it
         // unless its version string compares below "5.0" as text, and all other types get
         // onclick="return false;" instead.
         if ( nEnabled == 0 )
         {
            bool bUseOnclick ;
            if ( context.GetBrowserType( ) == 1 )
            {
               bUseOnclick = false;
            }
            else if ( context.GetBrowserType( ) == 2 )
            {
               bUseOnclick = ( StringUtil.StrCmp(context.GetBrowserVersion( ), "5.0") < 0 );
            }
            else
            {
               bUseOnclick = true;
            }
            if ( ! bUseOnclick )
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
            // Script codes: 1 closes the window, 2 clears the form, 3 opens help, 5 and 6 disable
            // the form and set the event; other codes give no built-in script.
            if ( nJScriptCode == 1 )
            {
               sOnClickCode = "GX_js_close();return false;";
            }
            else if ( nJScriptCode == 2 )
            {
               sOnClickCode = "ClearForm( this.form);return false;";
            }
            else if ( nJScriptCode == 3 )
            {
               sOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
            }
            else if ( ( nJScriptCode == 6 ) || ( nJScriptCode == 5 ) )
            {
               sOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
            }
            else
            {
               sOnClickCode = "";
            }
            // sJsCode runs before the built-in code, and gx_on_js_event may wrap both in the
            // user's condition.
            sOnClickCode = sJsCode + sOnClickCode;
            gx_on_js_event( "onclick", sOnClickCode, sUserOnClickCode);
         }
         WriteHtmlText( " ") ;
         WriteHtmlText( sTags) ;
         WriteHtmlText( ">") ;
      }

      /// <summary>
      /// Builds one event attribute. Example: user code "ok()" with code "X();" gives onclick="if(
      /// ok()) {X();} else return false;"; with user code only it gives onclick="if( !(ok()))
      /// return false;"; with built-in code only it gives onclick="X();"; with neither nothing is
      /// written.
      /// </summary>
      private void gx_on_js_event( string sEventName ,
                                   string sEventJsCode ,
                                   string sUserOnClickCode )
      {
         if ( "".TrimEnd(' ') != StringUtil.RTrim( sUserOnClickCode) )
         {
            WriteHtmlText( " "+sEventName+"=\"if( ") ;
            if ( "".TrimEnd(' ') != StringUtil.RTrim( sEventJsCode) )
            {
               WriteHtmlText( sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"") ;
            }
            else
            {
               WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"") ;
            }
         }
         else if ( "".TrimEnd(' ') != StringUtil.RTrim( sEventJsCode) )
         {
            WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
         }
      }

      /// <summary>
      /// Shortcut to gx_msg_list2 without the type classes.
      /// </summary>
      private void gx_msg_list( string sCtrlName ,
                                int nDisplayMode ,
                                string sStyleString ,
                                string sClassString )
      {
         gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false);
      }

      /// <summary>
      /// Writes nothing when no messages are queued. Display mode 2 separates items with
      /// &lt;br/&gt;; any other mode writes a &lt;menu&gt; with one &lt;li&gt; per item. The list
      /// is emptied after rendering, so each message is shown once.
      /// </summary>
      private void gx_msg_list2( string sCtrlName ,
                                 int nDisplayMode ,
                                 string sStyleString ,
                                 string sClassString ,
                                 bool bUseClasses )
      {
         int nItem ;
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
               nItem = 1;
               while ( nItem <= context.GX_msglist.ItemCount )
               {
                  gx_msg_item( nItem, bUseClasses);
                  WriteHtmlText( "<br/>") ;
                  nItem = (int)(nItem+1);
               }
            }
            else
            {
               WriteHtmlText( "<menu>") ;
               nItem = 1;
               while ( nItem <= context.GX_msglist.ItemCount )
               {
                  WriteHtmlText( "<li>") ;
                  gx_msg_item( nItem, bUseClasses);
                  WriteHtmlText( "</li>") ;
                  nItem = (int)(nItem+1);
               }
               WriteHtmlText( "</menu>") ;
            }
            context.GX_msglist.removeAllItems();
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// With bUseClasses, type 1 items are wrapped in ErrorMessages and all others in
      /// WarningMessages; without it, which is how this page calls it, only the text is written.
      /// </summary>
      private void gx_msg_item( int nItem ,
                                bool bUseClasses )
      {
         if ( bUseClasses && ( context.GX_msglist.getItemType(nItem) == 1 ) )
         {
            WriteHtmlText( "<span class=\"ErrorMessages\">") ;
         }
         else if ( bUseClasses )
         {
            WriteHtmlText( "<span class=\"WarningMessages\">") ;
         }
         WriteHtmlText( context.GX_msglist.getItemText(nItem)) ;
         if ( bUseClasses )
         {
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Writes a text label: a span unless nFormat is 2, an optional anchor when enabled, and the
      /// caption sent as a web value (0), with spaces kept (3) or as raw HTML (other values).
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
         string sOnClickCode ;
         // The style comes from visibility plus sTags; the calls in this page pass StyleString in
         // that position.
         string sStyle = ( ( nVisible != 0 ) ? "" : ";display:none;" ) + sTags;
         if ( nFormat != 2 )
         {
            WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyle) > 0 )
            {
               WriteHtmlText( " style=\""+sStyle+"\" ") ;
            }
            WriteHtmlText( ">") ;
         }
         if ( nEnabled != 0 )
         {
            sOnClickCode = gx_js_code( nJScriptCode, sEventName, sCallerPgm);
            gx_start_js_anchor( sOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
         }
         else
         {
            sOnClickCode = "";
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
            gx_end_js_anchor( sOnClickCode, sUserOnClickCode, sLinkURL);
         }
         if ( nFormat != 2 )
         {
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Same code mapping as buttons, but codes 5 and 6 also call gxSubmit, since a link, unlike a
      /// submit button, does not post the form by itself.
      /// </summary>
      private string gx_js_code( int nJScriptCode ,
                                 string sEventName ,
                                 string sCallerPgm )
      {
         if ( nJScriptCode == 1 )
         {
            return "GX_js_close();" ;
         }
         else if ( nJScriptCode == 2 )
         {
            return "ClearForm( this.form);" ;
         }
         else if ( nJScriptCode == 3 )
         {
            return "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
         }
         else if ( ( nJScriptCode == 6 ) || ( nJScriptCode == 5 ) )
         {
            return "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
         }
         return "" ;
      }

      /// <summary>
      /// Opens a javascript: anchor. With both user and built-in code the built-in code runs only
      /// when the user condition is true; with one of them it runs directly; with neither it falls
      /// back to a plain link, which is written only for a non-empty URL.
      /// </summary>
      private void gx_start_js_anchor( string sGXOnClickCode ,
                                       string sUserOnClickCode ,
                                       string sLinkURL ,
                                       string sLinkTarget )
      {
         if ( "".TrimEnd(' ') != StringUtil.RTrim( sUserOnClickCode) )
         {
            if ( "".TrimEnd(' ') != StringUtil.RTrim( sGXOnClickCode) )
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
            if ( "".TrimEnd(' ') != StringUtil.RTrim( sGXOnClickCode) )
            {
               WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
            }
            else
            {
               gx_link_start( sLinkURL, sLinkTarget);
            }
         }
      }

      /// <summary>
      /// Writes an opening anchor only for a non-empty URL, adding target when given.
      /// </summary>
      private void gx_link_start( string sLinkURL ,
                                  string sTargetWnd )
      {
         if ( "".TrimEnd(' ') != StringUtil.RTrim( sLinkURL) )
         {
            WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
            if ( "".TrimEnd(' ') != StringUtil.RTrim( sTargetWnd) )
            {
               WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
            }
            WriteHtmlText( ">") ;
         }
      }

      /// <summary>
      /// Closes exactly what gx_start_js_anchor opened: &lt;/a&gt; when either script was present,
      /// otherwise the plain link end, which writes &lt;/a&gt; only when a URL opened one.
      /// </summary>
      private void gx_end_js_anchor( string sGXOnClickCode ,
                                     string sUserOnClickCode ,
                                     string sLinkURL )
      {
         if ( ( "".TrimEnd(' ') == StringUtil.RTrim( sGXOnClickCode) ) && ( "".TrimEnd(' ') == StringUtil.RTrim( sUserOnClickCode) ) )
         {
            gx_link_end( sLinkURL);
         }
         else
         {
            WriteHtmlText( "</a>") ;
         }
      }

      private void gx_link_end( string sLinkURL )
      {
         if ( "".TrimEnd(' ') != StringUtil.RTrim( sLinkURL) )
         {
            WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Shortcut to gx_single_line_edit2 with runtime visibility 1.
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
      /// Writes an edit box or its read-only form. The calls in this page pass visible 1, runtime
      /// visible 0, enabled 1 and runtime enabled 0, which gives a plain text input with no
      /// display:none, autocomplete allowed and the read-only branch skipped.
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
         string sSpanStyle = sStyleString ;
         string sOnClickCode = "" ;
         string sSpanClass ;
         // The input is hidden when invisible, or when disabled while runtime-enabled is 1.
         sStyleString = sStyleString + ( ( ( nVisible != 0 ) && ( ( nEnabled != 0 ) || ( nRTEnabled != 1 ) ) ) ? "" : ";display:none;" );
         // When both enabled flags are 0 no input is written; the value then travels only in the
         // hidden field written in the disabled branch below.
         if ( ! ( ( nRTEnabled == 0 ) && ( nEnabled == 0 ) ) )
         {
            if ( ( nVisible != 0 ) || ( nRTVisible != 0 ) )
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
               // Neither visible at design time nor at runtime: the value is still posted through
               // a hidden field, and a hidden span stands in for the box.
               gx_hidden_field( sCtrlName, sValue);
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         // Disabled boxes show their formatted value as text in a span named "span_" plus the
         // control name, with the value kept in a hidden field when runtime-enabled is 0.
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
                  sSpanClass = sClassString;
               }
               else if ( nParentId == 0 )
               {
                  // Read-only class rule: with a theme and no parent, "K2BTrnAttribute" becomes
                  // "ReadonlyK2BTrnAttribute"; a class that already starts with "Readonly" (found
                  // at position 1) or an empty class is kept as it is.
                  if ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
                  {
                     sSpanClass = sClassString;
                  }
                  else
                  {
                     sSpanClass = "Readonly" + sClassString;
                  }
               }
               else
               {
                  if ( ( StringUtil.Len( sROClassString) == 0 ) || ( StringUtil.StringSearch( sROClassString, "Readonly", 1) == 1 ) )
                  {
                     sSpanClass = sROClassString;
                  }
                  else
                  {
                     sSpanClass = "Readonly" + sROClassString;
                  }
               }
               if ( nFormat != 2 )
               {
                  sSpanStyle = sSpanStyle + ( ( nVisible == 0 ) ? ";display:none;" : "" );
                  WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
                  if ( StringUtil.Len( sSpanClass) > 0 )
                  {
                     WriteHtmlText( " class=\""+sSpanClass+"\"") ;
                  }
                  if ( StringUtil.Len( sSpanStyle) > 0 )
                  {
                     WriteHtmlText( " style=\""+sSpanStyle+"\" ") ;
                  }
                  WriteHtmlText( ">") ;
                  sOnClickCode = gx_js_code( nJScriptCode, sEventName, sCallerPgm);
                  gx_start_js_anchor( sOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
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
                  // Password values are never shown; the span holds nSize asterisks instead, for
                  // example 8 asterisks for size 8.
                  SendWebValue( StringUtil.PadR( "", nSize, "*")) ;
               }
               if ( nFormat != 2 )
               {
                  gx_end_js_anchor( sOnClickCode, sUserOnClickCode, sLinkURL);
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
      /// Writes a hidden input on a new line, with the value sent through SendWebValue; these
      /// fields are what cgiGet reads on the next POST.
      /// </summary>
      private void gx_hidden_field( string sCtrlName ,
                                    string sValue )
      {
         skipLines(1);
         WriteHtmlText( "<input type=\"hidden\"") ;
         WriteHtmlText( " name=\""+sCtrlName+"\" value=\"") ;
         SendWebValue( sValue) ;
         WriteHtmlText( "\"/>") ;
      }

      /// <summary>
      /// Assigns the HTML names of the table, labels, buttons and edit boxes. The edit box names
      /// are the keys standaloneStartupServer passes to cgiGet, and several must match the element
      /// names used by ClearNonKeyFields, so they change together.
      /// </summary>
      protected void initialize_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtTemporalAdeudoPredialSolidaridadId_Internalname = "TEMPORALADEUDOPREDIALSOLIDARIDADID";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtTemporalAdeudoPredialSolidaridadCveCatastral_Internalname = "TEMPORALADEUDOPREDIALSOLIDARIDADCVECATASTRAL";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtTemporalAdeudoPredialSolidaridadColoniaNombre_Internalname = "TEMPORALADEUDOPREDIALSOLIDARIDADCOLONIANOMBRE";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtTemporalAdeudoPredialSolidaridadContribuyenteNombre_Internalname = "TEMPORALADEUDOPREDIALSOLIDARIDADCONTRIBUYENTENOMBRE";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtTemporalAdeudoPredialSolidaridadUbicacion_Internalname = "TEMPORALADEUDOPREDIALSOLIDARIDADUBICACION";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtTemporalAdeudoPredialSolidaridadEstadoFisicoNombre_Internalname = "TEMPORALADEUDOPREDIALSOLIDARIDADESTADOFISICONOMBRE";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtTemporalAdeudoPredialSolidaridadTotalTerreno_Internalname = "TEMPORALADEUDOPREDIALSOLIDARIDADTOTALTERRENO";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtTemporalAdeudoPredialSolidaridadTotalConstruccion_Internalname = "TEMPORALADEUDOPREDIALSOLIDARIDADTOTALCONSTRUCCION";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtTemporalAdeudoPredialSolidaridadPredioCatastralImporte_Internalname = "TEMPORALADEUDOPREDIALSOLIDARIDADPREDIOCATASTRALIMPORTE";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         edtTemporalAdeudoPredialSolidaridadEjercicio_Internalname = "TEMPORALADEUDOPREDIALSOLIDARIDADEJERCICIO";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtTemporalAdeudoPredialSolidaridadPeriodo_Internalname = "TEMPORALADEUDOPREDIALSOLIDARIDADPERIODO";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         edtTemporalAdeudoPredialSolidaridadImpuestoImporte_Internalname = "TEMPORALADEUDOPREDIALSOLIDARIDADIMPUESTOIMPORTE";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         edtTemporalAdeudoPredialSolidaridadRecargosImporte_Internalname = "TEMPORALADEUDOPREDIALSOLIDARIDADRECARGOSIMPORTE";
         lblTextblock14_Internalname = "TEXTBLOCK14";
         edtTemporalAdeudoPredialSolidaridadActualizacionImporte_Internalname = "TEMPORALADEUDOPREDIALSOLIDARIDADACTUALIZACIONIMPORTE";
         lblTextblock15_Internalname = "TEXTBLOCK15";
         edtTemporalAdeudoPredialSolidaridadGastosEjecucionImporte_Internalname = "TEMPORALADEUDOPREDIALSOLIDARIDADGASTOSEJECUCIONIMPORTE";
         lblTextblock16_Internalname = "TEXTBLOCK16";
         edtTemporalAdeudoPredialSolidaridadMultasImporte_Internalname = "TEMPORALADEUDOPREDIALSOLIDARIDADMULTASIMPORTE";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         edtTemporalAdeudoPredialSolidaridadMultasImporte_Jsonclick = "";
         edtTemporalAdeudoPredialSolidaridadGastosEjecucionImporte_Jsonclick = "";
         edtTemporalAdeudoPredialSolidaridadActualizacionImporte_Jsonclick = "";
         edtTemporalAdeudoPredialSolidaridadRecargosImporte_Jsonclick = "";
         edtTemporalAdeudoPredialSolidaridadImpuestoImporte_Jsonclick = "";
         edtTemporalAdeudoPredialSolidaridadPeriodo_Jsonclick = "";
         edtTemporalAdeudoPredialSolidaridadEjercicio_Jsonclick = "";
         edtTemporalAdeudoPredialSolidaridadPredioCatastralImporte_Jsonclick = "";
         edtTemporalAdeudoPredialSolidaridadTotalConstruccion_Jsonclick = "";
         edtTemporalAdeudoPredialSolidaridadTotalTerreno_Jsonclick = "";
         edtTemporalAdeudoPredialSolidaridadEstadoFisicoNombre_Jsonclick = "";
         edtTemporalAdeudoPredialSolidaridadUbicacion_Jsonclick = "";
         edtTemporalAdeudoPredialSolidaridadContribuyenteNombre_Jsonclick = "";
         edtTemporalAdeudoPredialSolidaridadColoniaNombre_Jsonclick = "";
         edtTemporalAdeudoPredialSolidaridadCveCatastral_Jsonclick = "";
         edtTemporalAdeudoPredialSolidaridadId_Jsonclick = "";
         // Default only: enableDisable runs in both standaloneStartup and Draw and replaces this
         // value before the button is rendered.
         bttBtn_delete_Enabled = 1;
         // Mode 1 makes gx_msg_list2 render messages as a menu list instead of lines separated by
         // <br/>.
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Flushes the response, closes cursor 1, and closes connections only when this instance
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

      /// <summary>
      /// Only cursor 1 is closed here; the other cursors are closed by the methods that open them
      /// or by EndLevel6S218.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }

      /// <summary>
      /// Sets every field to its starting value and builds pr_default; webExecute calls it before
      /// INITTRN, which then replaces the empty control names through initialize_properties.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "";
         RcdFound218 = 0;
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
         lblTextblock16_Name = "";
         IsConfirmed = 0;
         IsModified = 0;
         AnyError = 0;
         trnEnded = 0;
         nKeyPressed = 0;
         PreviousTooltip = "";
         PreviousCaption = "";
         Form = new GXWebForm();
         GX_FocusControl = "";
         edtTemporalAdeudoPredialSolidaridadId_Internalname = "";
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
         A3480Tempo = 0;
         edtTemporalAdeudoPredialSolidaridadId_Jsonclick = "";
         bttBtn_get_Internalname = "";
         bttBtn_get_Jsonclick = "";
         lblTextblock2_Internalname = "";
         lblTextblock2_Jsonclick = "";
         edtTemporalAdeudoPredialSolidaridadCveCatastral_Internalname = "";
         A3481Tempo = "";
         edtTemporalAdeudoPredialSolidaridadCveCatastral_Jsonclick = "";
         lblTextblock3_Internalname = "";
         lblTextblock3_Jsonclick = "";
         edtTemporalAdeudoPredialSolidaridadColoniaNombre_Internalname = "";
         A3482Tempo = "";
         edtTemporalAdeudoPredialSolidaridadColoniaNombre_Jsonclick = "";
         lblTextblock4_Internalname = "";
         lblTextblock4_Jsonclick = "";
         edtTemporalAdeudoPredialSolidaridadContribuyenteNombre_Internalname = "";
         A3483Tempo = "";
         edtTemporalAdeudoPredialSolidaridadContribuyenteNombre_Jsonclick = "";
         lblTextblock5_Internalname = "";
         lblTextblock5_Jsonclick = "";
         edtTemporalAdeudoPredialSolidaridadUbicacion_Internalname = "";
         A3484Tempo = "";
         edtTemporalAdeudoPredialSolidaridadUbicacion_Jsonclick = "";
         lblTextblock6_Internalname = "";
         lblTextblock6_Jsonclick = "";
         edtTemporalAdeudoPredialSolidaridadEstadoFisicoNombre_Internalname = "";
         A3485Tempo = "";
         edtTemporalAdeudoPredialSolidaridadEstadoFisicoNombre_Jsonclick = "";
         lblTextblock7_Internalname = "";
         lblTextblock7_Jsonclick = "";
         edtTemporalAdeudoPredialSolidaridadTotalTerreno_Internalname = "";
         A3486Tempo = 0;
         edtTemporalAdeudoPredialSolidaridadTotalTerreno_Jsonclick = "";
         lblTextblock8_Internalname = "";
         lblTextblock8_Jsonclick = "";
         edtTemporalAdeudoPredialSolidaridadTotalConstruccion_Internalname = "";
         A3487Tempo = 0;
         edtTemporalAdeudoPredialSolidaridadTotalConstruccion_Jsonclick = "";
         lblTextblock9_Internalname = "";
         lblTextblock9_Jsonclick = "";
         edtTemporalAdeudoPredialSolidaridadPredioCatastralImporte_Internalname = "";
         A3488Tempo = 0;
         edtTemporalAdeudoPredialSolidaridadPredioCatastralImporte_Jsonclick = "";
         lblTextblock10_Internalname = "";
         lblTextblock10_Jsonclick = "";
         edtTemporalAdeudoPredialSolidaridadEjercicio_Internalname = "";
         A3489Tempo = 0;
         edtTemporalAdeudoPredialSolidaridadEjercicio_Jsonclick = "";
         lblTextblock11_Internalname = "";
         lblTextblock11_Jsonclick = "";
         edtTemporalAdeudoPredialSolidaridadPeriodo_Internalname = "";
         A3490Tempo = 0;
         edtTemporalAdeudoPredialSolidaridadPeriodo_Jsonclick = "";
         lblTextblock12_Internalname = "";
         lblTextblock12_Jsonclick = "";
         edtTemporalAdeudoPredialSolidaridadImpuestoImporte_Internalname = "";
         A3491Tempo = 0;
         edtTemporalAdeudoPredialSolidaridadImpuestoImporte_Jsonclick = "";
         lblTextblock13_Internalname = "";
         lblTextblock13_Jsonclick = "";
         edtTemporalAdeudoPredialSolidaridadRecargosImporte_Internalname = "";
         A3492Tempo = 0;
         edtTemporalAdeudoPredialSolidaridadRecargosImporte_Jsonclick = "";
         lblTextblock14_Internalname = "";
         lblTextblock14_Jsonclick = "";
         edtTemporalAdeudoPredialSolidaridadActualizacionImporte_Internalname = "";
         A3493Tempo = 0;
         edtTemporalAdeudoPredialSolidaridadActualizacionImporte_Jsonclick = "";
         lblTextblock15_Internalname = "";
         lblTextblock15_Jsonclick = "";
         edtTemporalAdeudoPredialSolidaridadGastosEjecucionImporte_Internalname = "";
         A3494Tempo = 0;
         edtTemporalAdeudoPredialSolidaridadGastosEjecucionImporte_Jsonclick = "";
         lblTextblock16_Internalname = "";
         lblTextblock16_Jsonclick = "";
         edtTemporalAdeudoPredialSolidaridadMultasImporte_Internalname = "";
         A3495Tempo = 0;
         edtTemporalAdeudoPredialSolidaridadMultasImporte_Jsonclick = "";
         Z3480Tempo = 0;
         Z3481Tempo = "";
         Z3482Tempo = "";
         Z3483Tempo = "";
         Z3484Tempo = "";
         Z3485Tempo = "";
         Z3486Tempo = 0;
         Z3487Tempo = 0;
         Z3488Tempo = 0;
         Z3489Tempo = 0;
         Z3490Tempo = 0;
         Z3491Tempo = 0;
         Z3492Tempo = 0;
         Z3493Tempo = 0;
         Z3494Tempo = 0;
         Z3495Tempo = 0;
         Gx_mode = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         GX_JID = 0;
         // One-element arrays act as row buffers: pr_default fills element 0 after execute or
         // readNext, and the code reads index [0] from them.
         T006S4_A3480Tempo = new long[1] ;
         T006S4_A3481Tempo = new string[] {""} ;
         T006S4_A3482Tempo = new string[] {""} ;
         T006S4_A3483Tempo = new string[] {""} ;
         T006S4_A3484Tempo = new string[] {""} ;
         T006S4_A3485Tempo = new string[] {""} ;
         T006S4_A3486Tempo = new decimal[1] ;
         T006S4_A3487Tempo = new decimal[1] ;
         T006S4_A3488Tempo = new decimal[1] ;
         T006S4_A3489Tempo = new short[1] ;
         T006S4_A3490Tempo = new short[1] ;
         T006S4_A3491Tempo = new decimal[1] ;
         T006S4_A3492Tempo = new decimal[1] ;
         T006S4_A3493Tempo = new decimal[1] ;
         T006S4_A3494Tempo = new decimal[1] ;
         T006S4_A3495Tempo = new decimal[1] ;
         Gx_BScreen = 0;
         T006S5_A3480Tempo = new long[1] ;
         T006S3_A3480Tempo = new long[1] ;
         T006S3_A3481Tempo = new string[] {""} ;
         T006S3_A3482Tempo = new string[] {""} ;
         T006S3_A3483Tempo = new string[] {""} ;
         T006S3_A3484Tempo = new string[] {""} ;
         T006S3_A3485Tempo = new string[] {""} ;
         T006S3_A3486Tempo = new decimal[1] ;
         T006S3_A3487Tempo = new decimal[1] ;
         T006S3_A3488Tempo = new decimal[1] ;
         T006S3_A3489Tempo = new short[1] ;
         T006S3_A3490Tempo = new short[1] ;
         T006S3_A3491Tempo = new decimal[1] ;
         T006S3_A3492Tempo = new decimal[1] ;
         T006S3_A3493Tempo = new decimal[1] ;
         T006S3_A3494Tempo = new decimal[1] ;
         T006S3_A3495Tempo = new decimal[1] ;
         sMode218 = "";
         T006S6_A3480Tempo = new long[1] ;
         T006S7_A3480Tempo = new long[1] ;
         T006S2_A3480Tempo = new long[1] ;
         T006S2_A3481Tempo = new string[] {""} ;
         T006S2_A3482Tempo = new string[] {""} ;
         T006S2_A3483Tempo = new string[] {""} ;
         T006S2_A3484Tempo = new string[] {""} ;
         T006S2_A3485Tempo = new string[] {""} ;
         T006S2_A3486Tempo = new decimal[1] ;
         T006S2_A3487Tempo = new decimal[1] ;
         T006S2_A3488Tempo = new decimal[1] ;
         T006S2_A3489Tempo = new short[1] ;
         T006S2_A3490Tempo = new short[1] ;
         T006S2_A3491Tempo = new decimal[1] ;
         T006S2_A3492Tempo = new decimal[1] ;
         T006S2_A3493Tempo = new decimal[1] ;
         T006S2_A3494Tempo = new decimal[1] ;
         T006S2_A3495Tempo = new decimal[1] ;
         Gx_longc = false;
         T006S11_A3480Tempo = new long[1] ;
         wbTemp = 0;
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
         // The position of each inner array is the cursor number passed to execute: 0 uses the
         // T006S2 buffers, 1 T006S3, 2 T006S4, 3 T006S5, 4 T006S6, 5 T006S7 and 9 T006S11. Cursors
         // 6 to 8 have no buffers, since the insert, update and delete paths only check their
         // status.
         pr_default = new DataStoreProvider(context, new ttemporaladeudopredialsolidaridad__default(),
            new Object[][] {
                new Object[] {
               T006S2_A3480Tempo, T006S2_A3481Tempo, T006S2_A3482Tempo, T006S2_A3483Tempo, T006S2_A3484Tempo, T006S2_A3485Tempo, T006S2_A3486Tempo, T006S2_A3487Tempo, T006S2_A3488Tempo, T006S2_A3489Tempo,
               T006S2_A3490Tempo, T006S2_A3491Tempo, T006S2_A3492Tempo, T006S2_A3493Tempo, T006S2_A3494Tempo, T006S2_A3495Tempo
               }
               , new Object[] {
               T006S3_A3480Tempo, T006S3_A3481Tempo, T006S3_A3482Tempo, T006S3_A3483Tempo, T006S3_A3484Tempo, T006S3_A3485Tempo, T006S3_A3486Tempo, T006S3_A3487Tempo, T006S3_A3488Tempo, T006S3_A3489Tempo,
               T006S3_A3490Tempo, T006S3_A3491Tempo, T006S3_A3492Tempo, T006S3_A3493Tempo, T006S3_A3494Tempo, T006S3_A3495Tempo
               }
               , new Object[] {
               T006S4_A3480Tempo, T006S4_A3481Tempo, T006S4_A3482Tempo, T006S4_A3483Tempo, T006S4_A3484Tempo, T006S4_A3485Tempo, T006S4_A3486Tempo, T006S4_A3487Tempo, T006S4_A3488Tempo, T006S4_A3489Tempo,
               T006S4_A3490Tempo, T006S4_A3491Tempo, T006S4_A3492Tempo, T006S4_A3493Tempo, T006S4_A3494Tempo, T006S4_A3495Tempo
               }
               , new Object[] {
               T006S5_A3480Tempo
               }
               , new Object[] {
               T006S6_A3480Tempo
               }
               , new Object[] {
               T006S7_A3480Tempo
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T006S11_A3480Tempo
               }
            }
         );
      }

      /// <summary>
      /// 1 when the last lookup, step or scan found a row; drives mode choice, navigation messages
      /// and whether delete is enabled.
      /// </summary>
      private short RcdFound218 ;
      private short GxWebError ;
      private short gxajaxcallmode ;
      /// <summary>
      /// 1 once validation passed and the next Enter or Delete will write; round-trips through the
      /// IsConfirmed hidden field.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      /// <summary>
      /// Error flag for the request: once any step sets it to 1, later steps skip their work and
      /// EndLevel6S218 rolls back instead of committing.
      /// </summary>
      private short AnyError ;
      private short nKeyPressed ;
      private short A3489Tempo ;
      private short A3490Tempo ;
      private short Z3489Tempo ;
      private short Z3490Tempo ;
      private short Gx_BScreen ;
      private short wbTemp ;
      /// <summary>
      /// Set to 1 by EndLevel6S218 after a commit and cleared by AfterTrn, so the post-commit step
      /// runs once per write.
      /// </summary>
      private int trnEnded ;
      /// <summary>
      /// 1 or 0 from enableDisable; passed as the enabled argument of the delete button.
      /// </summary>
      private int bttBtn_delete_Enabled ;
      private int GX_JID ;
      private int idxLst ;
      /// <summary>
      /// Current key from the key box; the range check keeps it between 0 and 9999999999999999, and
      /// navigation replaces it with the key it moves to.
      /// </summary>
      private long A3480Tempo ;
      /// <summary>
      /// Key of the row as loaded; a difference from A3480Tempo means the user typed a new key,
      /// which Enter treats as an insert and Delete refuses.
      /// </summary>
      private long Z3480Tempo ;
      /// <summary>
      /// Current area and amount values from the form, with 4 decimals for the two areas and 2 for
      /// the amounts, as the edit boxes and range checks define.
      /// </summary>
      private decimal A3486Tempo ;
      private decimal A3487Tempo ;
      private decimal A3488Tempo ;
      private decimal A3491Tempo ;
      private decimal A3492Tempo ;
      private decimal A3493Tempo ;
      private decimal A3494Tempo ;
      private decimal A3495Tempo ;
      /// <summary>
      /// Snapshot of the decimal columns as loaded, compared value by value in
      /// CheckOptimisticConcurrency6S218 and written back with the same decimal counts.
      /// </summary>
      private decimal Z3486Tempo ;
      private decimal Z3487Tempo ;
      private decimal Z3488Tempo ;
      private decimal Z3491Tempo ;
      private decimal Z3492Tempo ;
      private decimal Z3493Tempo ;
      private decimal Z3494Tempo ;
      private decimal Z3495Tempo ;
      private string sPrefix ;
      private string scmdbuf ;
      private string gxfirstwebparm ;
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
      private string lblTextblock13_Name ;
      private string lblTextblock14_Name ;
      private string lblTextblock15_Name ;
      private string lblTextblock16_Name ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string GX_FocusControl ;
      private string edtTemporalAdeudoPredialSolidaridadId_Internalname ;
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
      private string edtTemporalAdeudoPredialSolidaridadId_Jsonclick ;
      private string bttBtn_get_Internalname ;
      private string bttBtn_get_Jsonclick ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string edtTemporalAdeudoPredialSolidaridadCveCatastral_Internalname ;
      private string edtTemporalAdeudoPredialSolidaridadCveCatastral_Jsonclick ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Jsonclick ;
      private string edtTemporalAdeudoPredialSolidaridadColoniaNombre_Internalname ;
      private string A3482Tempo ;
      private string edtTemporalAdeudoPredialSolidaridadColoniaNombre_Jsonclick ;
      private string lblTextblock4_Internalname ;
      private string lblTextblock4_Jsonclick ;
      private string edtTemporalAdeudoPredialSolidaridadContribuyenteNombre_Internalname ;
      private string A3483Tempo ;
      private string edtTemporalAdeudoPredialSolidaridadContribuyenteNombre_Jsonclick ;
      private string lblTextblock5_Internalname ;
      private string lblTextblock5_Jsonclick ;
      private string edtTemporalAdeudoPredialSolidaridadUbicacion_Internalname ;
      private string edtTemporalAdeudoPredialSolidaridadUbicacion_Jsonclick ;
      private string lblTextblock6_Internalname ;
      private string lblTextblock6_Jsonclick ;
      private string edtTemporalAdeudoPredialSolidaridadEstadoFisicoNombre_Internalname ;
      private string A3485Tempo ;
      private string edtTemporalAdeudoPredialSolidaridadEstadoFisicoNombre_Jsonclick ;
      private string lblTextblock7_Internalname ;
      private string lblTextblock7_Jsonclick ;
      private string edtTemporalAdeudoPredialSolidaridadTotalTerreno_Internalname ;
      private string edtTemporalAdeudoPredialSolidaridadTotalTerreno_Jsonclick ;
      private string lblTextblock8_Internalname ;
      private string lblTextblock8_Jsonclick ;
      private string edtTemporalAdeudoPredialSolidaridadTotalConstruccion_Internalname ;
      private string edtTemporalAdeudoPredialSolidaridadTotalConstruccion_Jsonclick ;
      private string lblTextblock9_Internalname ;
      private string lblTextblock9_Jsonclick ;
      private string edtTemporalAdeudoPredialSolidaridadPredioCatastralImporte_Internalname ;
      private string edtTemporalAdeudoPredialSolidaridadPredioCatastralImporte_Jsonclick ;
      private string lblTextblock10_Internalname ;
      private string lblTextblock10_Jsonclick ;
      private string edtTemporalAdeudoPredialSolidaridadEjercicio_Internalname ;
      private string edtTemporalAdeudoPredialSolidaridadEjercicio_Jsonclick ;
      private string lblTextblock11_Internalname ;
      private string lblTextblock11_Jsonclick ;
      private string edtTemporalAdeudoPredialSolidaridadPeriodo_Internalname ;
      private string edtTemporalAdeudoPredialSolidaridadPeriodo_Jsonclick ;
      private string lblTextblock12_Internalname ;
      private string lblTextblock12_Jsonclick ;
      private string edtTemporalAdeudoPredialSolidaridadImpuestoImporte_Internalname ;
      private string edtTemporalAdeudoPredialSolidaridadImpuestoImporte_Jsonclick ;
      private string lblTextblock13_Internalname ;
      private string lblTextblock13_Jsonclick ;
      private string edtTemporalAdeudoPredialSolidaridadRecargosImporte_Internalname ;
      private string edtTemporalAdeudoPredialSolidaridadRecargosImporte_Jsonclick ;
      private string lblTextblock14_Internalname ;
      private string lblTextblock14_Jsonclick ;
      private string edtTemporalAdeudoPredialSolidaridadActualizacionImporte_Internalname ;
      private string edtTemporalAdeudoPredialSolidaridadActualizacionImporte_Jsonclick ;
      private string lblTextblock15_Internalname ;
      private string lblTextblock15_Jsonclick ;
      private string edtTemporalAdeudoPredialSolidaridadGastosEjecucionImporte_Internalname ;
      private string edtTemporalAdeudoPredialSolidaridadGastosEjecucionImporte_Jsonclick ;
      private string lblTextblock16_Internalname ;
      private string lblTextblock16_Jsonclick ;
      private string edtTemporalAdeudoPredialSolidaridadMultasImporte_Internalname ;
      private string edtTemporalAdeudoPredialSolidaridadMultasImporte_Jsonclick ;
      private string Z3482Tempo ;
      private string Z3483Tempo ;
      private string Z3485Tempo ;
      /// <summary>
      /// Page mode: "INS" for a new row, "UPD" for a loaded row, "DLT" for a pending delete, and
      /// "DSP" set briefly while getByPrimaryKey loads.
      /// </summary>
      private string Gx_mode ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      /// <summary>
      /// Saves Gx_mode while a method switches it temporarily and restores it afterwards.
      /// </summary>
      private string sMode218 ;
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
      private bool wbErr ;
      /// <summary>
      /// Carries a detected column difference across the three comparison groups in
      /// CheckOptimisticConcurrency6S218.
      /// </summary>
      private bool Gx_longc ;
      private bool addContentType ;
      private string A3481Tempo ;
      private string A3484Tempo ;
      private string Z3481Tempo ;
      private string Z3484Tempo ;
      private GxStringCollection Formheaderjscriptsrc ;
      private GXWebForm Form ;
      private IDataReader T006S2 ;
      private IDataReader T006S3 ;
      private IGxDataStore dsDefault ;
      private IDataReader T006S4 ;
      /// <summary>
      /// Data store provider holding the numbered cursors; methods pass the cursor number to
      /// execute, getStatus, readNext and close.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private long[] T006S4_A3480Tempo ;
      private string[] T006S4_A3481Tempo ;
      private string[] T006S4_A3482Tempo ;
      private string[] T006S4_A3483Tempo ;
      private string[] T006S4_A3484Tempo ;
      private string[] T006S4_A3485Tempo ;
      private decimal[] T006S4_A3486Tempo ;
      private decimal[] T006S4_A3487Tempo ;
      private decimal[] T006S4_A3488Tempo ;
      private short[] T006S4_A3489Tempo ;
      private short[] T006S4_A3490Tempo ;
      private decimal[] T006S4_A3491Tempo ;
      private decimal[] T006S4_A3492Tempo ;
      private decimal[] T006S4_A3493Tempo ;
      private decimal[] T006S4_A3494Tempo ;
      private decimal[] T006S4_A3495Tempo ;
      private IDataReader T006S5 ;
      private long[] T006S5_A3480Tempo ;
      private long[] T006S3_A3480Tempo ;
      private string[] T006S3_A3481Tempo ;
      private string[] T006S3_A3482Tempo ;
      private string[] T006S3_A3483Tempo ;
      private string[] T006S3_A3484Tempo ;
      private string[] T006S3_A3485Tempo ;
      private decimal[] T006S3_A3486Tempo ;
      private decimal[] T006S3_A3487Tempo ;
      private decimal[] T006S3_A3488Tempo ;
      private short[] T006S3_A3489Tempo ;
      private short[] T006S3_A3490Tempo ;
      private decimal[] T006S3_A3491Tempo ;
      private decimal[] T006S3_A3492Tempo ;
      private decimal[] T006S3_A3493Tempo ;
      private decimal[] T006S3_A3494Tempo ;
      private decimal[] T006S3_A3495Tempo ;
      private IDataReader T006S6 ;
      private long[] T006S6_A3480Tempo ;
      private IDataReader T006S7 ;
      private long[] T006S7_A3480Tempo ;
      private long[] T006S2_A3480Tempo ;
      private string[] T006S2_A3481Tempo ;
      private string[] T006S2_A3482Tempo ;
      private string[] T006S2_A3483Tempo ;
      private string[] T006S2_A3484Tempo ;
      private string[] T006S2_A3485Tempo ;
      private decimal[] T006S2_A3486Tempo ;
      private decimal[] T006S2_A3487Tempo ;
      private decimal[] T006S2_A3488Tempo ;
      private short[] T006S2_A3489Tempo ;
      private short[] T006S2_A3490Tempo ;
      private decimal[] T006S2_A3491Tempo ;
      private decimal[] T006S2_A3492Tempo ;
      private decimal[] T006S2_A3493Tempo ;
      private decimal[] T006S2_A3494Tempo ;
      private decimal[] T006S2_A3495Tempo ;
      private IDataReader T006S11 ;
      private long[] T006S11_A3480Tempo ;
   }

}
