/*
 * Runs a two-level web maintenance form: a header keyed by A42CveFteM and A1015CveEj, and a grid
 * of rows that add A1016CveMe to that key and hold four decimal values each. webExecute drives
 * each request: INITTRN either answers the single AJAX lookup (gxLoad_3) or prepares the form,
 * standaloneStartupServer reads the posted header fields, Process sends the posted button event to
 * a btn_ handler, and Draw renders the page. Saving takes two presses: the first Enter only
 * validates through CONFIRM_230 and sets IsConfirmed, and the second writes the header and each
 * grid row before EndLevel2378 commits or rolls back. Between requests all state lives in hidden
 * fields: the old key and row values (Z fields), the mode and the rendered row count nRC_Grid1.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using GeneXus.Search;
namespace GeneXus.Programs {
   /// <summary>
   /// Keeps all per-request state in fields, so the methods pass data through those fields rather
   /// than through parameters. A-prefixed fields hold current values, Z-prefixed fields hold the
   /// values as last loaded and posted back, and T-prefixed arrays are result buffers that
   /// pr_default cursors fill. Methods ending in 2378 work on the header record and methods ending
   /// in 2379 work on one grid row, with the 79-suffixed fields shared by every row in turn.
   /// </summary>
   public class ttasas : GXHttpHandler
   {
      /// <summary>
      /// Returns early on a web error and otherwise does nothing; webExecute checks GxWebError
      /// itself before running the page.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Reads the first request parameter to choose between the AJAX lookup path and the normal
      /// page path. On the page path it also fixes the control names, the grid checkbox setup and
      /// the caller URL, which later steps rely on.
      /// </summary>
      protected void INITTRN( )
      {
         initpars( ) ;
         gxajaxcallmode = 0 ;
         gxfirstwebparm = GetNextPar( ) ;
         // A first parameter of 'gxajaxExecAct_gxLoad_3' turns the request into an AJAX lookup.
         // The next parameter is taken as A42CveFteM, gxLoad_3 writes the whole response, and
         // gxajaxcallmode 1 keeps webExecute from running UserMain and Draw.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_3") == 0 )
         {
            A42CveFteM = GetNextPar( ) ;
            gxajaxcallmode = 1 ;
            gxLoad_3( A42CveFteM) ;
            return  ;
         }
         else
         {
            lblTextblock1_Name = "Textblock1" ;
            lblTextblock2_Name = "Textblock2" ;
            // sGXsfl_22_idx still holds its initial '0001' here, so the checkbox gets the name of
            // the first grid row. AddRow2379 and ReadRow2379 later set
            // chkavGxremove22_Internalname for each row separately.
            GXCCtl = "_GXREMOVE22_" + sGXsfl_22_idx ;
            chkavGxremove22.Name = GXCCtl ;
            chkavGxremove22.Height = 1 ;
            chkavGxremove22.WebTags = "" ;
            chkavGxremove22.Caption = "" ;
            chkavGxremove22.CheckedValue = "0" ;
            // Sets the control names and the grid styling, such as subGrid1_Backcolorstyle 2 and
            // the enabled month column, that every later step refers to. It has to run before any
            // posted field is read or any HTML is written, because both use these names.
            initialize_properties( ) ;
            Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
            Form.Meta.addItem("Version", "9_0_7-910", 0) ;
            Form.Meta.addItem("Description", "Tasas", 0) ;
            context.wjLoc = "" ;
            context.nUserReturn = 0 ;
            context.wbHandled = 0 ;
            // On a post the caller URL comes back from the hidden sCallerURL field that
            // RenderHtmlCloseForm2378 writes, so the page keeps the address it was opened from
            // across round trips. On the first GET the referer is used instead.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               context.sCallerURL = cgiGet( "sCallerURL") ;
            }
            else
            {
               context.sCallerURL = context.GetReferer( ) ;
            }
            // Initial focus goes to the header key field; handlers may move it, and
            // include_jscripts emits the final choice.
            GX_FocusControl = edtCveFteMT_Internalname ;
            wbErr = false ;
         }
      }

      /// <summary>
      /// Stand-alone constructor. It creates its own context and loads the data stores, and IsMain
      /// true makes cleanup close the connections at the end of the request.
      /// </summary>
      public ttasas( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
      }

      /// <summary>
      /// Constructor for running inside an existing context. IsMain false leaves the shared
      /// connections open when cleanup runs.
      /// </summary>
      public ttasas( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( )
      {
         // Public entry point; all request work happens in webExecute.
         executePrivate( ) ;
      }

      private void executePrivate( )
      {
         isStatic = false ;
         webExecute( ) ;
      }

      protected override void createObjects( )
      {
         chkavGxremove22 = new GXCheckbox();
      }

      /// <summary>
      /// Runs one request in a fixed order. createObjects has to come first because INITTRN
      /// configures chkavGxremove22. initialize has to come before INITTRN because it creates Form
      /// and pr_default and resets every field to its empty value, which wipes any state left from
      /// an earlier request on the same instance.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITENV( ) ;
         INITTRN( ) ;
         // Skipped for the AJAX lookup, whose response gxLoad_3 has already written, and also when
         // a web error was recorded.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            UserMain( ) ;
            Draw( ) ;
         }
         // cleanup runs on every path, including the AJAX one, so buffered output is flushed and
         // cursors are closed.
         cleanup( ) ;
      }

      /// <summary>
      /// Turns the outcome of the request into a response. A user return closes the window or goes
      /// back to the caller, a pending wjLoc redirects, and otherwise the full form page is
      /// rendered.
      /// </summary>
      protected void Draw( )
      {
         if ( context.nUserReturn == 1 )
         {
            // With no caller URL to return to, the page writes a small script that closes its own
            // window.
            if ( StringUtil.StrCmp("", StringUtil.RTrim( context.sCallerURL)) == 0 )
            {
               WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
            }
            else
            {
               context.Redirect( context.sCallerURL) ;
            }
         }
         else
         {
            if ( StringUtil.StrCmp("", StringUtil.RTrim( context.wjLoc)) == 0 )
            {
               // Button states and the confirmation message must be settled before rendering.
               // wb_table1_2_2378 writes the delete button from bttBtn_delete_Enabled, and the
               // message list is emptied while it is rendered, so set_caption must add its message
               // first.
               disable_std_buttons( ) ;
               enableDisable( ) ;
               set_caption( ) ;
               RenderHtmlHeaders( ) ;
               RenderHtmlOpenForm( ) ;
               wb_table1_2_2378( true) ;
            }
            else
            {
               // After the redirect wjLoc is cleared so it cannot be applied a second time.
               context.Redirect( context.wjLoc) ;
               context.wjLoc = "" ;
            }
         }
      }

      /// <summary>
      /// Closing half of the outer table. wb_table2_9_2378e reaches it after the inner table and
      /// the action buttons are written, and it finishes the page with the hidden state fields and
      /// the scripts.
      /// </summary>
      protected void wb_table1_2_2378e( bool wbgen )
      {
         if ( wbgen )
         {
            RenderHtmlCloseForm2378( ) ;
         }
      }

      /// <summary>
      /// Opening half of the page layout. It writes the outer table, the record navigation and
      /// Select buttons and the message list, then hands off to wb_table2_9_2378. That method
      /// writes the header fields and the grid and then calls the closing halves in reverse order,
      /// so each "e" method finishes what its partner opened.
      /// </summary>
      protected void wb_table1_2_2378( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblTable1_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\""+"Table"+"\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 3,'',0)\"" ;
            ClassString = "BtnFirst" ;
            StyleString = "" ;
            // Navigation buttons submit the form (first argument 1) and carry a gxevent name such
            // as 'EFIRST.'. Process strips that name to 'FIRST' and calls btn_first.
            gx_button_ctrl2( 1, bttBtn_first_Internalname, "|<", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_first_Jsonclick, "EFIRST.", TempTags, "", "", "'HLP_TTasas.htm'") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 4,'',0)\"" ;
            ClassString = "BtnPrevious" ;
            StyleString = "" ;
            gx_button_ctrl2( 1, bttBtn_previous_Internalname, "<", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_previous_Jsonclick, "EPREVIOUS.", TempTags, "", "", "'HLP_TTasas.htm'") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 5,'',0)\"" ;
            ClassString = "BtnNext" ;
            StyleString = "" ;
            gx_button_ctrl2( 1, bttBtn_next_Internalname, ">", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_next_Jsonclick, "ENEXT.", TempTags, "", "", "'HLP_TTasas.htm'") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 6,'',0)\"" ;
            ClassString = "BtnLast" ;
            StyleString = "" ;
            gx_button_ctrl2( 1, bttBtn_last_Internalname, ">|", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_last_Jsonclick, "ELAST.", TempTags, "", "", "'HLP_TTasas.htm'") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 7,'',0)\"" ;
            ClassString = "BtnSelect" ;
            StyleString = "" ;
            // First argument 2 renders a plain BUTTON instead of SUBMIT. Its onclick, built from
            // script code 5, still calls GX_setevent with 'ESELECT.'.
            gx_button_ctrl2( 2, bttBtn_select_Internalname, "Seleccionar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_select_Jsonclick, "ESELECT.", TempTags, "", "", "'HLP_TTasas.htm'") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "ErrorViewer" ;
            StyleString = "" ;
            // Writes every pending message and then clears the list. It therefore has to come
            // after every step that adds messages for this page, such as the handlers and
            // set_caption.
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false) ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // The inner table is nested in this cell. Its closing method continues writing the
            // outer table afterwards.
            wb_table2_9_2378( true) ;
         }
      }

      /// <summary>
      /// Second half of the outer table, reached after the inner table. It writes the action
      /// buttons and then closes through wb_table1_2_2378e. With wbgen false it writes nothing and
      /// passes false down the chain, so the form is never closed.
      /// </summary>
      protected void wb_table2_9_2378e( bool wbgen )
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
            // Enter posts 'EENTER.', which runs btn_enter. On a valid change the first press only
            // validates and the second press saves.
            gx_button_ctrl2( 1, bttBtn_enter_Internalname, "Aplicar Cambios", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_enter_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_TTasas.htm'") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 25,'',0)\"" ;
            ClassString = "BtnCheck" ;
            StyleString = "" ;
            gx_button_ctrl2( 1, bttBtn_check_Internalname, "Verificar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_check_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_TTasas.htm'") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 26,'',0)\"" ;
            ClassString = "BtnCancel" ;
            StyleString = "" ;
            // Cancel uses script code 1, so its onclick calls GX_js_close and returns false
            // instead of posting an event.
            gx_button_ctrl2( 1, bttBtn_cancel_Internalname, "Cerrar", "", "", StyleString, ClassString, 1, 1, 1, bttBtn_cancel_Jsonclick, "ECANCEL.", TempTags, "", "", "'HLP_TTasas.htm'") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 27,'',0)\"" ;
            ClassString = "BtnDelete" ;
            StyleString = "" ;
            // The only button whose enabled state varies. enableDisable ties it to RcdFound78 and
            // turns it off while a confirmation is pending; gx_button_ctrl2 then writes it
            // disabled.
            gx_button_ctrl2( 1, bttBtn_delete_Internalname, "Eliminar Todo", "", "", StyleString, ClassString, 1, bttBtn_delete_Enabled, 5, bttBtn_delete_Jsonclick, "EDELETE.", TempTags, "", "", "'HLP_TTasas.htm'") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 28,'',0)\"" ;
            ClassString = "BtnHelp" ;
            StyleString = "" ;
            // Help is a plain BUTTON with script code 3. gx_button_ctrl2 lowercases the caller
            // argument, so the onclick becomes GX_help('','hlp_ttasas.htm');return false;.
            gx_button_ctrl2( 2, bttBtn_help_Internalname, "Ayuda", "", "", StyleString, ClassString, 1, 1, 3, bttBtn_help_Jsonclick, "EHELP.", TempTags, "", "", "'HLP_TTasas.htm'") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</table>") ;
            wb_table1_2_2378e( true) ;
         }
         else
         {
            wb_table1_2_2378e( false) ;
         }
      }

      /// <summary>
      /// Writes the inner table with the two header key fields and the grid of rows. Which grid
      /// branch runs depends on nKeyPressed, AnyError and IsConfirmed: rows are either re-read from
      /// the posted form or reloaded from the database, and blank insert rows are added at the end.
      /// The final row index is later written as nRC_Grid1, which tells the next request how many
      /// rows to read back.
      /// </summary>
      protected void wb_table2_9_2378( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblTable2_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblTable2_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\""+"Table"+"\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock1_Internalname, 1, 1, 0, "Fuente de datos", "", "", 0, lblTextblock1_Jsonclick, "", StyleString, ClassString, "'HLP_TTasas.htm'") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 11,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The key is uppercased on blur in the browser and again by StringUtil.Upper when it
            // is posted, so lookups always use the uppercase form. Size and maximum length are
            // both 10.
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(11);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_TTasas.htm'") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock2_Internalname, 1, 1, 0, "Ejercicio", "", "", 0, lblTextblock2_Jsonclick, "", StyleString, ClassString, "'HLP_TTasas.htm'") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 13,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // Ejercicio field holds up to 4 digits in the 'ZZZ9' picture. The browser checks it
            // with valid_integer, and standaloneStartupServer checks the range 0 to 9999.
            gx_single_line_edit2( edtCveEjeTasa_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1015CveEj), 4, 0, ".", "")), 4, 4, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1015CveEj), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(13);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveEjeTasa_Jsonclick, "", 0, 1, 1, "'HLP_TTasas.htm'") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 14,'',0)\"" ;
            ClassString = "BtnGet" ;
            StyleString = "" ;
            // The '=>' button posts 'EGET.', which runs btn_get and loads the header and its rows
            // for the typed key.
            gx_button_ctrl2( 1, bttBtn_get_Internalname, "=>", "", "", StyleString, ClassString, 1, 1, 6, bttBtn_get_Jsonclick, "EGET.", TempTags, "", "", "'HLP_TTasas.htm'") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // The row style is set here as well so subGrid1_Linesclass has a value before the
            // title row. With the Backcolorstyle 2 set in initialize_properties, rows use class
            // 'K2BWorkWithGridOdd' on a white background.
            if ( ( subGrid1_Backcolorstyle == 0 ) )
            {
               subGrid1_Backstyle = 0 ;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd" ;
               }
            }
            else if ( ( subGrid1_Backcolorstyle == 1 ) )
            {
               subGrid1_Backstyle = 0 ;
               subGrid1_Backcolor = subGrid1_Allbackcolor ;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Uniform" ;
               }
            }
            else if ( ( subGrid1_Backcolorstyle == 2 ) )
            {
               subGrid1_Backstyle = 1 ;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd" ;
               }
               subGrid1_Backcolor = (int)(0xFFFFFF) ;
            }
            else if ( ( subGrid1_Backcolorstyle == 3 ) )
            {
               subGrid1_Backstyle = 1 ;
               // Style 3 alternates by row index. With class 'K2BWorkWithGrid', row 2 gets
               // 'K2BWorkWithGridEven' and row 3 gets 'K2BWorkWithGridOdd', both on white.
               if ( ( nGXsfl_22_idx % 2 == 0 ) )
               {
                  subGrid1_Backcolor = (int)(0xFFFFFF) ;
                  if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Even" ;
                  }
               }
               else
               {
                  subGrid1_Backcolor = (int)(0xFFFFFF) ;
                  if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Odd" ;
                  }
               }
            }
            // The grid table gets the fixed id 'GRID1' and its own class; the rows written by
            // SendRow2379 go inside it.
            WriteHtmlText( "<table id=\""+subGrid1_Internalname+"\"") ;
            sStyleString = "" ;
            WriteHtmlText( " class=\""+"K2BWorkWithGrid"+"\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " rules=\""+"all"+"\"") ;
            WriteHtmlTextNl( ">") ;
            WriteHtmlText( "<tr") ;
            WriteHtmlTextNl( ">") ;
            // Sets the title row class: style 0 gives Class+'Title', style 1 gives
            // Class+'UniformTitle' with the all-rows colour, and any other style gives
            // Class+'Title'. grid_header22 reads the result when the first row is sent, and
            // SendRow2379 then switches the class back for the data rows.
            if ( ( subGrid1_Backcolorstyle == 0 ) )
            {
               subGrid1_Titlebackstyle = 0 ;
               if ( StringUtil.Len( subGrid1_Class) > 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Title" ;
               }
            }
            else
            {
               subGrid1_Titlebackstyle = 1 ;
               if ( subGrid1_Backcolorstyle == 1 )
               {
                  subGrid1_Titlebackcolor = subGrid1_Allbackcolor ;
                  if ( StringUtil.Len( subGrid1_Class) > 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"UniformTitle" ;
                  }
               }
               else
               {
                  if ( StringUtil.Len( subGrid1_Class) > 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Title" ;
                  }
               }
            }
            // Row numbering restarts at 0. Each ReadRow2379 or AddRow2379 call adds one, and the
            // final value is posted back as nRC_Grid1.
            nGXsfl_22_idx = 0 ;
            // Gx_BScreen is saved and zeroed for the grid pass and restored once the blank rows
            // have been added.
            sGx_BScreen79 = Gx_BScreen ;
            Gx_BScreen = 0 ;
            // Enter with no error. When IsConfirmed is 1 the change has only been validated, so
            // the posted rows are re-read and resent, keeping only rows that exist or were edited.
            // Otherwise the save has already happened, because ResetCaption230 cleared
            // IsConfirmed, and unless the mode is INS the rows are reloaded from the database so
            // the grid shows what was stored.
            if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
            {
               // Example: 8 posted rows, of which 3 are stored and 1 was newly typed, give 4
               // resent rows plus these 5 blank ones, so nRC_Grid1 becomes 9.
               nBlankRcdCount79 = 5 ;
               if ( IsConfirmed == 1 )
               {
                  nRowsProcessed79 = 0 ;
                  while ( nGXsfl_22_idx < nRC_Grid1 )
                  {
                     ReadRow2379( ) ;
                     if ( ( nRcdExists_79 != 0 ) || ( nIsMod_79 != 0 ) )
                     {
                        nRowsProcessed79 = (short)(nRowsProcessed79+1) ;
                        SendRow2379( ) ;
                     }
                  }
                  nBlankRcdCount79 = 5 ;
               }
               else if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
               {
                  // nRcdExists_79 is set to 1 before the scan, so every reloaded row is sent with
                  // its exists flag and a visible remove checkbox.
                  nRcdExists_79 = 1 ;
                  ScanStart2379( ) ;
                  while ( RcdFound79 != 0 )
                  {
                     init_level_properties79( ) ;
                     getByPrimaryKey2379( ) ;
                     AddRow2379( ) ;
                     ScanNext2379( ) ;
                  }
                  ScanEnd2379( ) ;
                  nBlankRcdCount79 = 5 ;
               }
            }
            else if ( ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
            {
               standaloneModal2379( ) ;
               sMode79 = Gx_mode ;
               while ( nGXsfl_22_idx < nRC_Grid1 )
               {
                  ReadRow2379( ) ;
                  if ( ( nRcdExists_79 == 0 ) && ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
                  {
                     Gx_mode = "INS" ;
                     standaloneModal2379( ) ;
                  }
                  SendRow2379( ) ;
               }
               // For key 4 the focus moves to the month column of the grid.
               if ( nKeyPressed == 4 )
               {
                  GX_FocusControl = edtCveMesTasa_Internalname ;
               }
               // Restores the header mode that the per-row switches to INS changed.
               Gx_mode = (string)(sMode79) ;
            }
            else
            {
               // Any other request, such as a first load, Get, navigation or Select, loads the
               // current header's rows from the database. Per-row properties are reset before each
               // row so one row's state does not leak into the next.
               nBlankRcdCount79 = 5 ;
               nRcdExists_79 = 1 ;
               ScanStart2379( ) ;
               while ( RcdFound79 != 0 )
               {
                  init_level_properties79( ) ;
                  getByPrimaryKey2379( ) ;
                  standaloneNotModal2379( ) ;
                  standaloneModal2379( ) ;
                  AddRow2379( ) ;
                  ScanNext2379( ) ;
               }
               ScanEnd2379( ) ;
            }
            // Blank rows are rendered in INS mode after the row fields are cleared. They therefore
            // appear empty and editable, and their remove checkbox is hidden because nRcdExists_79
            // and nIsMod_79 are 0.
            sMode79 = Gx_mode ;
            Gx_mode = "INS" ;
            InitAll2379( ) ;
            init_level_properties79( ) ;
            standaloneNotModal2379( ) ;
            standaloneModal2379( ) ;
            nRcdExists_79 = 0 ;
            nIsMod_79 = 0 ;
            fRowAdded = 0 ;
            // Total blank rows = nBlankRcdUsr79 + nBlankRcdCount79. With the default 0 and the 5
            // set above, five empty rows follow the data.
            nBlankRcdCount79 = (short)(nBlankRcdUsr79+nBlankRcdCount79) ;
            while ( nBlankRcdCount79 > 0 )
            {
               AddRow2379( ) ;
               // For key 4 the focus goes to the month field of the first blank row only;
               // fRowAdded stops later rows from taking it.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1 ;
                  GX_FocusControl = edtCveMesTasa_Internalname ;
               }
               nBlankRcdCount79 = (short)(nBlankRcdCount79-1) ;
            }
            // Restores the saved screen flag and header mode so the hidden fields written later
            // carry the request's real mode.
            Gx_BScreen = sGx_BScreen79 ;
            Gx_mode = (string)(sMode79) ;
            WriteHtmlText( "</table>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</table>") ;
            wb_table2_9_2378e( true) ;
         }
         else
         {
            wb_table2_9_2378e( false) ;
         }
      }

      /// <summary>
      /// Writes the column title row once per request. grid22header is reset in initialize and
      /// makes later calls do nothing. Because only SendRow2379 calls this method, no title row is
      /// written when the grid sends no rows at all.
      /// </summary>
      protected void grid_header22( )
      {
         if ( ! grid22header )
         {
            grid22header = true ;
            // A title background style of 0 makes each header cell transparent. The class comes
            // from subGrid1_Linesclass as set for the title row in wb_table2_9_2378.
            sStyleString = "" + (((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")) ;
            sClassString = subGrid1_Linesclass ;
            WriteHtmlText( "<th align=\"RIGHT\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            // The first column has an empty title because it holds the remove checkbox.
            SendWebValue( "") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = "" + (((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")) ;
            sClassString = subGrid1_Linesclass ;
            WriteHtmlText( "<th align=\"RIGHT\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( "Periodo") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = "" + (((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")) ;
            sClassString = subGrid1_Linesclass ;
            WriteHtmlText( "<th align=\"RIGHT\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( "Tasa de recargo") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = "" + (((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")) ;
            sClassString = subGrid1_Linesclass ;
            WriteHtmlText( "<th align=\"RIGHT\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( "Tasa de recargo acumulada") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = "" + (((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")) ;
            sClassString = subGrid1_Linesclass ;
            WriteHtmlText( "<th align=\"RIGHT\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( "Tope") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = "" + (((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")) ;
            sClassString = subGrid1_Linesclass ;
            WriteHtmlText( "<th align=\"RIGHT\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( "INPC") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = "" + (((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")) ;
            sClassString = subGrid1_Linesclass ;
            WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( "Tasas Ejercicio Mes") ;
            WriteHtmlTextNl( "</th>") ;
            WriteHtmlTextNl( "</tr>") ;
         }
      }

      /// <summary>
      /// Entry to the non-AJAX work of the request; Draw runs after it.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Reads the posted state before Process so every button handler works on the submitted key,
      /// mode and confirmation flag. The button states computed here are computed again in Draw,
      /// after the handler has changed RcdFound78 or IsConfirmed.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Restores the form state from the post, or starts a fresh insert on a GET.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 0 ;
         context.wbGlbDoneStart = 1 ;
         // Captures the month column's enabled flag as the default that init_level_properties79
         // restores before each reloaded row.
         assign_properties_default( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // Z42CveFteM and Z1015CveEj are the key as last loaded, written back by
               // RenderHtmlCloseForm2378. The handlers compare them with the typed key to tell
               // whether the user changed the key without pressing Get.
               Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM")) ;
               Z1015CveEj = (short)(NumberUtil.CToN( cgiGet( "Z1015CveEj"), "", "")) ;
               IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), "", "")) ;
               IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), "", "")) ;
               Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode")) ;
               context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL")) ;
               // Number of grid rows rendered last time. CONFIRM_2379, ProcessNestedLevel2379,
               // ConfirmValues230 and the grid rendering each read exactly this many rows.
               nRC_Grid1 = (short)(NumberUtil.CToN( cgiGet( "nRC_Grid1"), "", "")) ;
               // '_MODE' is read after 'Mode', so its value is the one kept.
               // RenderHtmlCloseForm2378 writes both fields from the same Gx_mode.
               Gx_mode = GXUtil.ValueDecode( cgiGet( "_MODE")) ;
               A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname)) ;
               // A value outside 0 to 9999 records a 'badnum' error, moves focus to the field and
               // is replaced by 0. AnyError then keeps the later save steps from running.
               if ( ( NumberUtil.CToN( cgiGet( edtCveEjeTasa_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtCveEjeTasa_Internalname), "", "") > Convert.ToDecimal( 9999 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveEjeTasa_Internalname ;
                  wbErr = true;
                  A1015CveEj = 0 ;
               }
               else
               {
                  A1015CveEj = (short)(NumberUtil.CToN( cgiGet( edtCveEjeTasa_Internalname), "", "")) ;
               }
               standaloneNotModal( ) ;
            }
            else
            {
               // A GET starts a new record: mode becomes INS and the caller is taken from the
               // referer.
               standaloneNotModal( ) ;
               context.sCallerURL = context.GetReferer( ) ;
               Gx_mode = "INS" ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Sends the posted event to one handler. The client sends names such as 'EENTER.': the
      /// leading 'E' is the event type, a trailing '.' is required, and the remaining 'ENTER'
      /// selects btn_enter. An unknown name runs no handler but still marks the request as handled.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName") ;
            EvtGridId = cgiGet( "_EventGridId") ;
            EvtRowId = cgiGet( "_EventRowId") ;
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event type and is removed from sEvt; the rest is
               // checked for the closing dot.
               sEvtType = StringUtil.Left( sEvt, 1) ;
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1)) ;
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  sEvtType = StringUtil.Right( sEvt, 1) ;
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1)) ;
                     if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
                     {
                        context.wbHandled = 1 ;
                        btn_first( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
                     {
                        context.wbHandled = 1 ;
                        btn_previous( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
                     {
                        context.wbHandled = 1 ;
                        btn_next( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
                     {
                        context.wbHandled = 1 ;
                        btn_last( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
                     {
                        context.wbHandled = 1 ;
                        btn_select( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "GET") == 0 )
                     {
                        context.wbHandled = 1 ;
                        btn_get( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        context.wbHandled = 1 ;
                        btn_enter( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
                     {
                        context.wbHandled = 1 ;
                        btn_Check( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                     {
                        context.wbHandled = 1 ;
                        btn_delete( ) ;
                     }
                  }
               }
               context.wbHandled = 1 ;
            }
         }
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// While a validated change waits for its second press, adds 'confdelete' for a pending
      /// delete or 'mustconfirm' otherwise. Both are non-error messages (type 0).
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
      /// Runs after a header save or delete. trnEnded is set only by a successful commit in
      /// EndLevel2378 and is cleared here so the reset happens once. In INS mode the key fields are
      /// cleared so the next page shows an empty header ready for a new entry.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0 ;
            if ( context.nUserReturn == 1 )
            {
               // A user return leaves the fields as they are, because Draw will close or redirect
               // instead of rendering them.
               return  ;
            }
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAll2378( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Validation-only pass over the header and every posted row, with no writes. On success
      /// IsConfirmed becomes 1, so set_caption asks for confirmation, enableDisable turns off
      /// delete, and the next Enter takes the saving branch of btn_enter.
      /// </summary>
      protected void CONFIRM_230( )
      {
         BeforeValidate2378( ) ;
         if ( AnyError == 0 )
         {
            // A header delete only runs OnDeleteControls2378. Insert and update check through
            // CheckExtendedTable2378 that cursor 4 finds the A42CveFteM value.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls2378( ) ;
            }
            else
            {
               CheckExtendedTable2378( ) ;
               if ( AnyError == 0 )
               {
                  ZM2378( 3) ;
               }
               // Cursor 4 is closed whether or not the check found an error.
               CloseExtendedTableCursors2378( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // Row validation switches Gx_mode per row (INS, UPD, DLT), so the header mode is saved
            // before it and restored after it.
            sMode78 = Gx_mode ;
            CONFIRM_2379( ) ;
            if ( AnyError == 0 )
            {
               Gx_mode = sMode78 ;
               IsConfirmed = 1 ;
            }
            Gx_mode = sMode78 ;
         }
         if ( AnyError == 0 )
         {
            // Moves the old row values staged under ZT_ names into the Z names of the posted data.
            ConfirmValues230( ) ;
         }
      }

      /// <summary>
      /// Reads each posted row and decides what to validate from three facts: whether the row was
      /// loaded from the database (nRcdExists_79), whether its remove box is ticked (Gxremove22),
      /// and whether GetKey2379 finds its key now (RcdFound79). Rows that were neither loaded nor
      /// edited are skipped, which is how untouched blank rows are ignored.
      /// </summary>
      protected void CONFIRM_2379( )
      {
         nGXsfl_22_idx = 0 ;
         while ( nGXsfl_22_idx < nRC_Grid1 )
         {
            ReadRow2379( ) ;
            if ( ( nRcdExists_79 != 0 ) || ( nIsMod_79 != 0 ) )
            {
               GetKey2379( ) ;
               // A new row whose key already exists is rejected as a duplicate. For example,
               // typing month 3 into a blank row when month 3 is already stored for this header.
               if ( ( nRcdExists_79 == 0 ) && ( Gxremove22 == 0 ) )
               {
                  if ( RcdFound79 == 0 )
                  {
                     Gx_mode = "INS" ;
                     BeforeValidate2379( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable2379( ) ;
                        CloseExtendedTableCursors2379( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1 ;
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                     AnyError = 1;
                     GX_FocusControl = edtCveMesTasa_Internalname ;
                  }
               }
               else
               {
                  // A stored row that is found again is validated for delete if ticked, or for
                  // update if it was edited. An unedited, unticked stored row needs no check.
                  if ( RcdFound79 != 0 )
                  {
                     if ( Gxremove22 != 0 )
                     {
                        Gx_mode = "DLT" ;
                        getByPrimaryKey2379( ) ;
                        Load2379( ) ;
                        BeforeValidate2379( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls2379( ) ;
                        }
                     }
                     else
                     {
                        if ( nIsMod_79 != 0 )
                        {
                           Gx_mode = "UPD" ;
                           BeforeValidate2379( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable2379( ) ;
                              CloseExtendedTableCursors2379( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1 ;
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     // A stored row that has vanished from the database is an error unless the
                     // user was removing it anyway.
                     if ( Gxremove22 == 0 )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                        AnyError = 1;
                        GX_FocusControl = edtCveMesTasa_Internalname ;
                     }
                  }
               }
            }
            // Writes the row's values back into the posted data under the same row-suffixed names
            // that ReadRow2379 reads. The old values go under ZT_ names, which ConfirmValues230
            // later moves into the Z names.
            ChangePostValue( chkavGxremove22_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove22), 1, 0, ".", ""))) ;
            ChangePostValue( edtCveMesTasa_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1016CveMe), 2, 0, ".", ""))) ;
            ChangePostValue( edtTasaRecMes_Internalname, StringUtil.LTrim( StringUtil.NToC( A1011TasaR, 6, 2, ".", ""))) ;
            ChangePostValue( edtTRAcumula_Internalname, StringUtil.LTrim( StringUtil.NToC( A1012TRAcu, 6, 2, ".", ""))) ;
            ChangePostValue( edtTRTope_Internalname, StringUtil.LTrim( StringUtil.NToC( A1013TRTop, 6, 2, ".", ""))) ;
            ChangePostValue( edtINPCMes_Internalname, StringUtil.LTrim( StringUtil.NToC( A1014INPCM, 10, 4, ".", ""))) ;
            ChangePostValue( edtTasasEjercicioMes_Internalname, StringUtil.RTrim( A1808Tasas)) ;
            ChangePostValue( "ZT_Z1016CveMe_"+sGXsfl_22_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1016CveMe), 2, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z1011TasaR_"+sGXsfl_22_idx, StringUtil.LTrim( StringUtil.NToC( Z1011TasaR, 6, 2, ".", ""))) ;
            ChangePostValue( "ZT_Z1012TRAcu_"+sGXsfl_22_idx, StringUtil.LTrim( StringUtil.NToC( Z1012TRAcu, 6, 2, ".", ""))) ;
            ChangePostValue( "ZT_Z1013TRTop_"+sGXsfl_22_idx, StringUtil.LTrim( StringUtil.NToC( Z1013TRTop, 6, 2, ".", ""))) ;
            ChangePostValue( "ZT_Z1014INPCM_"+sGXsfl_22_idx, StringUtil.LTrim( StringUtil.NToC( Z1014INPCM, 10, 4, ".", ""))) ;
            ChangePostValue( "nRcdExists_79_"+sGXsfl_22_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_79), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_79_"+sGXsfl_22_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_79), 4, 0, ".", ""))) ;
            // Only edited rows carry their month field's enabled state forward in the posted data.
            if ( nIsMod_79 != 0 )
            {
               ChangePostValue( "CVEMESTASA_"+sGXsfl_22_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCveMesTasa_Enabled), 5, 0, ".", ""))) ;
            }
         }
      }

      /// <summary>
      /// Clears the confirmation flag after a completed save or delete so the next Enter validates
      /// again instead of writing.
      /// </summary>
      protected void ResetCaption230( )
      {
         IsConfirmed = 0 ;
      }

      /// <summary>
      /// Only code -2 copies the key into the Z fields. The other codes callers pass, such as 2 and
      /// 3, leave them unchanged.
      /// </summary>
      protected void ZM2378( int GX_JID )
      {
         if ( GX_JID == -2 )
         {
            Z1015CveEj = A1015CveEj ;
            Z42CveFteM = A42CveFteM ;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      protected void standaloneModal( )
      {
      }

      /// <summary>
      /// Rereads the header through cursor 5 and, when it is found, aligns the Z key with the
      /// current key. OnLoadActions2378 has no body.
      /// </summary>
      protected void Load2378( )
      {
         pr_default.execute(5, new Object[] {A42CveFteM, A1015CveEj});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound78 = 1;
            ZM2378( -2) ;
         }
         pr_default.close(5);
         OnLoadActions2378( ) ;
      }

      protected void OnLoadActions2378( )
      {
      }

      /// <summary>
      /// Checks that cursor 4 finds a row for A42CveFteM. Status 101 gives the 'No existe'
      /// ForeignKeyNotFound error and moves focus to the key field. Gx_BScreen is raised around
      /// standaloneModal, lowered for the check and left at 1.
      /// </summary>
      protected void CheckExtendedTable2378( )
      {
         Gx_BScreen = 1 ;
         standaloneModal( ) ;
         Gx_BScreen = 0 ;
         pr_default.execute(4, new Object[] {A42CveFteM});
         if ( (pr_default.getStatus(4) == 101) )
         {
            GX_msglist.addItem("No existe 'EntAsiUsuarios'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname ;
         }
         pr_default.close(4);
         Gx_BScreen = 1 ;
      }

      /// <summary>
      /// Closes the cursor opened by CheckExtendedTable2378 for callers that leave it open.
      /// </summary>
      protected void CloseExtendedTableCursors2378( )
      {
         pr_default.close(4);
      }

      /// <summary>
      /// The delete button follows RcdFound78, so it is active only after a header record was
      /// found. It is disabled while IsConfirmed is 1.
      /// </summary>
      protected void enableDisable( )
      {
         if ( IsConfirmed == 0 )
         {
            bttBtn_delete_Enabled = RcdFound78 ;
         }
         else
         {
            bttBtn_delete_Enabled = 0 ;
         }
      }

      /// <summary>
      /// Answers the AJAX lookup for a typed A42CveFteM with a script array literal: 'new Array(
      /// new Array())' when cursor 6 finds the value and 'new Array( new Array(),101)' when it does
      /// not. The error added to the message list here is not rendered, because Draw does not run
      /// on this path.
      /// </summary>
      protected void gxLoad_3( string A42CveFteM )
      {
         pr_default.execute(6, new Object[] {A42CveFteM});
         if ( (pr_default.getStatus(6) == 101) )
         {
            GX_msglist.addItem("No existe 'EntAsiUsuarios'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname ;
         }
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(6) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(6);
      }

      /// <summary>
      /// Tests existence only. It sets RcdFound78 from cursor 7 without changing any field values.
      /// </summary>
      protected void GetKey2378( )
      {
         pr_default.execute(7, new Object[] {A42CveFteM, A1015CveEj});
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound78 = 1;
         }
         else
         {
            RcdFound78 = 0;
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Loads the header for the current key through cursor 3 and sets both the A and Z key fields
      /// from the row, so a following Enter sees no key change. The mode is DSP only while
      /// standaloneModal and Load2378 run and is then restored. When no row is found RcdFound78 is
      /// 0 and the typed key stays as it is.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         pr_default.execute(3, new Object[] {A42CveFteM, A1015CveEj});
         if ( (pr_default.getStatus(3) != 101) )
         {
            ZM2378( 2) ;
            RcdFound78 = 1;
            A1015CveEj = T00235_A1015CveEj[0] ;
            A42CveFteM = T00235_A42CveFteM[0] ;
            Z42CveFteM = A42CveFteM ;
            Z1015CveEj = A1015CveEj ;
            sMode78 = Gx_mode ;
            Gx_mode = "DSP" ;
            standaloneModal( ) ;
            Load2378( ) ;
            Gx_mode = sMode78 ;
         }
         else
         {
            RcdFound78 = 0;
            InitializeNonKey2378( ) ;
            sMode78 = Gx_mode ;
            Gx_mode = "DSP" ;
            standaloneModal( ) ;
            Gx_mode = sMode78 ;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Chooses the mode from existence before loading: an existing key is edited (UPD) and a
      /// missing key starts a new record (INS).
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey2378( ) ;
         if ( RcdFound78 == 0 )
         {
            Gx_mode = "INS" ;
         }
         else
         {
            Gx_mode = "UPD" ;
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Finds the record after the current key in (A42CveFteM, A1015CveEj) order. Cursor 8 is
      /// opened with the current key; rows ordering before it are skipped, and the first row
      /// ordering after it becomes the new key. For example, from ('AB', 5) a row ('AA', 9) is
      /// skipped and ('AB', 6) is taken. Otherwise RcdFound78 stays 0 and the key is unchanged.
      /// </summary>
      protected void move_next( )
      {
         RcdFound78 = 0;
         pr_default.execute(8, new Object[] {A42CveFteM, A1015CveEj});
         if ( (pr_default.getStatus(8) != 101) )
         {
            while ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T002310_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T002310_A42CveFteM[0], A42CveFteM) == 0 ) && ( T002310_A1015CveEj[0] < A1015CveEj ) ) )
            {
               pr_default.readNext(8);
            }
            if ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T002310_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T002310_A42CveFteM[0], A42CveFteM) == 0 ) && ( T002310_A1015CveEj[0] > A1015CveEj ) ) )
            {
               A42CveFteM = T002310_A42CveFteM[0] ;
               A1015CveEj = T002310_A1015CveEj[0] ;
               RcdFound78 = 1;
            }
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Mirror of move_next using cursor 9. Rows ordering after the current key are skipped and
      /// the first row ordering before it is taken; from ('AB', 5), ('AC', 1) is skipped and ('AB',
      /// 4) is taken.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound78 = 0;
         pr_default.execute(9, new Object[] {A42CveFteM, A1015CveEj});
         if ( (pr_default.getStatus(9) != 101) )
         {
            while ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T002311_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T002311_A42CveFteM[0], A42CveFteM) == 0 ) && ( T002311_A1015CveEj[0] > A1015CveEj ) ) )
            {
               pr_default.readNext(9);
            }
            if ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T002311_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T002311_A42CveFteM[0], A42CveFteM) == 0 ) && ( T002311_A1015CveEj[0] < A1015CveEj ) ) )
            {
               A42CveFteM = T002311_A42CveFteM[0] ;
               A1015CveEj = T002311_A1015CveEj[0] ;
               RcdFound78 = 1;
            }
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Chooses insert, update or delete from three things: whether the typed key exists
      /// (GetKey2378), whether it still equals the loaded key (the Z fields), and the posted mode.
      /// It then validates when IsConfirmed is 0 or saves when it is 1. For example, after Get
      /// loads ('AB', 5) in UPD mode, the first Enter runs CONFIRM_230 and the second runs
      /// Update2378.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey2378( ) ;
         if ( RcdFound78 == 1 )
         {
            // An existing key in INS mode means the user typed a key that is already stored.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname ;
            }
            else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A1015CveEj != Z1015CveEj ) )
            {
               A42CveFteM = Z42CveFteM ;
               A1015CveEj = Z1015CveEj ;
               GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname ;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // A confirmed delete runs delete() and AfterTrn here; an unconfirmed one only
               // validates, and focus moves to Enter for the second press.
               if ( IsConfirmed == 1 )
               {
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname ;
               }
               else
               {
                  Gx_mode = "DLT" ;
                  /* Confirm record */
                  CONFIRM_230( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enter_Internalname ;
                  }
               }
            }
            else
            {
               Gx_mode = "UPD" ;
               if ( IsConfirmed == 1 )
               {
                  /* Update record */
                  Update2378( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname ;
               }
               else
               {
                  /* Confirm record */
                  CONFIRM_230( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enter_Internalname ;
                  }
               }
            }
         }
         else
         {
            // The key does not exist. If it differs from the loaded key this always becomes an
            // insert.
            if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A1015CveEj != Z1015CveEj ) )
            {
               Gx_mode = "INS" ;
               if ( IsConfirmed == 1 )
               {
                  /* Insert record */
                  Insert2378( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname ;
               }
               else
               {
                  /* Confirm record */
                  CONFIRM_230( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enter_Internalname ;
                  }
               }
            }
            else
            {
               // Same key, no longer found while editing: the record was removed by someone else
               // before the save.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname ;
               }
               else
               {
                  Gx_mode = "INS" ;
                  if ( IsConfirmed == 1 )
                  {
                     /* Insert record */
                     Insert2378( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname ;
                  }
                  else
                  {
                     /* Confirm record */
                     CONFIRM_230( ) ;
                     if ( AnyError == 0 )
                     {
                        GX_FocusControl = bttBtn_enter_Internalname ;
                     }
                  }
               }
            }
         }
         // Runs on every branch, but does nothing unless a commit set trnEnded.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletes the loaded header and all its rows, in two presses like Enter. It refuses when the
      /// typed key differs from the loaded one and restores the loaded key. Afterwards
      /// getByPrimaryKey reloads whatever key is current; after a successful delete() that is the
      /// next record or an empty new one.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A1015CveEj != Z1015CveEj ) )
         {
            A42CveFteM = Z42CveFteM ;
            A1015CveEj = Z1015CveEj ;
            GX_msglist.addItem(GXResourceManager.GetMessage("getbeforedlt"), 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname ;
         }
         else
         {
            if ( IsConfirmed == 1 )
            {
               delete( ) ;
               AfterTrn( ) ;
               GX_FocusControl = edtCveFteMT_Internalname ;
            }
            else
            {
               Gx_mode = "DLT" ;
               /* Confirm record */
               CONFIRM_230( ) ;
               if ( AnyError == 0 )
               {
                  GX_FocusControl = bttBtn_enter_Internalname ;
               }
            }
         }
         // On any error the mode falls back to UPD so the page keeps editing the record.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD" ;
         }
         getByPrimaryKey( ) ;
         CloseOpenCursors();
      }

      /// <summary>
      /// Runs the same branching as btn_enter but only validates. IsConfirmed is forced to 0, the
      /// *_Check methods reset it afterwards, and the data stores are rolled back at the end, so
      /// nothing is saved. nKeyPressed 3 makes the grid send the posted rows back as typed.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         GetKey2378( ) ;
         if ( RcdFound78 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname ;
            }
            else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A1015CveEj != Z1015CveEj ) )
            {
               A42CveFteM = Z42CveFteM ;
               A1015CveEj = Z1015CveEj ;
               GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname ;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               delete_Check( ) ;
            }
            else
            {
               Gx_mode = "UPD" ;
               update_Check();
            }
         }
         else
         {
            if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A1015CveEj != Z1015CveEj ) )
            {
               Gx_mode = "INS" ;
               insert_Check();
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname ;
               }
               else
               {
                  Gx_mode = "INS" ;
                  insert_Check();
               }
            }
         }
         // Closes the lookup cursors left open by the checks before the rollback.
         pr_default.close(3);
         pr_default.close(2);
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores("TTasas");
      }

      /// <summary>
      /// CONFIRM_230 chooses header and row checks from Gx_mode, so insert, update and delete
      /// checks share this body. IsConfirmed is reset so the next Enter validates again instead of
      /// saving.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_230( ) ;
         IsConfirmed = 0;
      }

      /// <summary>
      /// Same as insert_Check; the mode set by btn_Check decides what CONFIRM_230 checks.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// Same as insert_Check with the mode left at DLT.
      /// </summary>
      protected void delete_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// nKeyPressed 2 makes the grid reload rows from the database for the fetched key. A missing
      /// key leaves the mode at INS and adds 'keynfound' as an error.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound78 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("keynfound"), "PrimaryKeyNotFound", 1);
            AnyError = 1;
         }
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Takes the first row of the full scan on cursor 12 and reloads it through getByPrimaryKey.
      /// With an empty table a non-error 'norectobrow' message is shown and the key stays as typed.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart2378( ) ;
         if ( RcdFound78 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
         }
         else
         {
            Gx_mode = "UPD" ;
         }
         ScanEnd2378( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps to the previous record through move_previous. When none exists, 'norectobrow' is
      /// shown and getByPrimaryKey reloads the unchanged key.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound78 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
         }
         else
         {
            Gx_mode = "UPD" ;
         }
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps to the next record through move_next. When none exists, the current record stays
      /// loaded and 'norectobrow' is shown.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound78 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
         }
         else
         {
            Gx_mode = "UPD" ;
         }
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Walks cursor 12 to its end. ScanNext2378 only overwrites the key when it reads a row, so
      /// after the loop the key holds the last row even though RcdFound78 is 0, and getByPrimaryKey
      /// then loads that row.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart2378( ) ;
         if ( RcdFound78 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
         }
         else
         {
            while ( RcdFound78 != 0 )
            {
               ScanNext2378( ) ;
            }
            Gx_mode = "UPD" ;
         }
         ScanEnd2378( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Like btn_get, but without the not-found message and without resetting nKeyPressed or
      /// IsConfirmed.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// For any mode other than INS, reruns cursor 2 on the current key. Status 103 reports the
      /// record as locked and 101 as changed, both naming 'COQTASAS' and setting AnyError. No
      /// column values are compared, because cursor 2's buffers hold only the two key fields.
      /// </summary>
      protected void CheckOptimisticConcurrency2378( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.execute(2, new Object[] {A42CveFteM, A1015CveEj});
            if ( (pr_default.getStatus(2) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("lock", new Object[] {"COQTASAS"}), "RecordIsLocked", 1);
               AnyError = 1;
            }
            else
            {
               if ( (pr_default.getStatus(2) == 101) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new Object[] {"COQTASAS"}), "RecordWasChanged", 1);
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Insert path for the header, reached on the second Enter. It validates, inserts the header
      /// on cursor 10 (a status of 1 is reported as a duplicate), writes every posted grid row
      /// through ProcessLevel2378, and then calls EndLevel2378, which commits only if no step set
      /// AnyError. On a concurrency error the header is reloaded instead of written.
      /// </summary>
      protected void Insert2378( )
      {
         BeforeValidate2378( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2378( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM2378( 2) ;
            CheckOptimisticConcurrency2378( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2378( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert2378( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(10, new Object[] {A1015CveEj, A42CveFteM});
                     pr_default.close(10);
                     if ( (pr_default.getStatus(10) == 1) )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        ProcessLevel2378( ) ;
                        if ( AnyError == 0 )
                        {
                           // The success message is added only after every row was written without
                           // error. ResetCaption230 then ends the confirmation state.
                           GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
                           ResetCaption230( ) ;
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
               Load2378( ) ;
            }
            EndLevel2378( ) ;
         }
         CloseExtendedTableCursors2378( ) ;
      }

      /// <summary>
      /// The header has no non-key values, so an update only processes the grid rows. On success
      /// the header is reloaded to refresh the Z key fields.
      /// </summary>
      protected void Update2378( )
      {
         BeforeValidate2378( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2378( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2378( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2378( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate2378( ) ;
                  if ( AnyError == 0 )
                  {
                     /* No attributes to update on the parent level */
                     DeferredUpdate2378( ) ;
                     if ( AnyError == 0 )
                     {
                        ProcessLevel2378( ) ;
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey( ) ;
                           GX_msglist.addItem(GXResourceManager.GetMessage("sucupdated"), 0);
                           ResetCaption230( ) ;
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
            EndLevel2378( ) ;
         }
         CloseExtendedTableCursors2378( ) ;
      }

      protected void DeferredUpdate2378( )
      {
      }

      /// <summary>
      /// Deletes every stored row of the header first: a scan on cursor 18, with each row loaded by
      /// getByPrimaryKey2379 and deleted by Delete2379. The header is deleted on cursor 11
      /// afterwards. The form then moves on: if a next record exists it is loaded in UPD mode,
      /// otherwise the fields are cleared and the mode becomes INS.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate2378( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2378( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls2378( ) ;
            ScanStart2379( ) ;
            while ( RcdFound79 != 0 )
            {
               getByPrimaryKey2379( ) ;
               Delete2379( ) ;
               ScanNext2379( ) ;
            }
            ScanEnd2379( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2378( ) ;
               if ( AnyError == 0 )
               {
                  BeforeDelete2378( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(11, new Object[] {A42CveFteM, A1015CveEj});
                     pr_default.close(11);
                     if ( AnyError == 0 )
                     {
                        move_next( ) ;
                        if ( RcdFound78 == 0 )
                        {
                           InitAll2378( ) ;
                           Gx_mode = "INS" ;
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD" ;
                        }
                        GX_msglist.addItem(GXResourceManager.GetMessage("sucdeleted"), 0);
                        ResetCaption230( ) ;
                     }
                     else
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                        AnyError = 1;
                     }
                  }
               }
            }
         }
         // EndLevel2378 is called in DLT mode so its check treats this as a non-insert and closes
         // cursor 2. The mode chosen above is restored afterwards.
         sMode78 = Gx_mode ;
         Gx_mode = "DLT";
         EndLevel2378( ) ;
         Gx_mode = sMode78 ;
      }

      protected void OnDeleteControls2378( )
      {
         standaloneModal( ) ;
      }

      /// <summary>
      /// Saving counterpart of CONFIRM_2379. It uses the same per-row decision, now carrying out
      /// Insert2379, Delete2379 or Update2379. Deletes and updates also require nRcdExists_79, so
      /// only rows loaded from the database can be removed or changed.
      /// </summary>
      protected void ProcessNestedLevel2379( )
      {
         nGXsfl_22_idx = 0;
         while ( nGXsfl_22_idx < nRC_Grid1 )
         {
            ReadRow2379( ) ;
            if ( ( nRcdExists_79 != 0 ) || ( nIsMod_79 != 0 ) )
            {
               standaloneNotModal2379( ) ;
               GetKey2379( ) ;
               if ( ( nRcdExists_79 == 0 ) && ( Gxremove22 == 0 ) )
               {
                  if ( RcdFound79 == 0 )
                  {
                     // A new, unticked row with an unused key is inserted. Its month key comes
                     // from the posted row.
                     Gx_mode = "INS" ;
                     Insert2379( ) ;
                  }
                  else
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                     AnyError = 1;
                     GX_FocusControl = edtCveMesTasa_Internalname ;
                  }
               }
               else
               {
                  if ( RcdFound79 != 0 )
                  {
                     if ( ( Gxremove22 != 0 ) && ( nRcdExists_79 != 0 ) )
                     {
                        Gx_mode = "DLT" ;
                        Delete2379( ) ;
                     }
                     else
                     {
                        if ( ( nIsMod_79 != 0 ) && ( nRcdExists_79 != 0 ) )
                        {
                           Gx_mode = "UPD" ;
                           Update2379( ) ;
                        }
                     }
                  }
                  else
                  {
                     if ( Gxremove22 == 0 )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                        AnyError = 1;
                        GX_FocusControl = edtCveMesTasa_Internalname ;
                     }
                  }
               }
            }
            // Writes the row's values back into the posted data in the same form as CONFIRM_2379,
            // so the grid rebuilt later in this request can read them back through ReadRow2379.
            ChangePostValue( chkavGxremove22_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove22), 1, 0, ".", ""))) ;
            ChangePostValue( edtCveMesTasa_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1016CveMe), 2, 0, ".", ""))) ;
            ChangePostValue( edtTasaRecMes_Internalname, StringUtil.LTrim( StringUtil.NToC( A1011TasaR, 6, 2, ".", ""))) ;
            ChangePostValue( edtTRAcumula_Internalname, StringUtil.LTrim( StringUtil.NToC( A1012TRAcu, 6, 2, ".", ""))) ;
            ChangePostValue( edtTRTope_Internalname, StringUtil.LTrim( StringUtil.NToC( A1013TRTop, 6, 2, ".", ""))) ;
            ChangePostValue( edtINPCMes_Internalname, StringUtil.LTrim( StringUtil.NToC( A1014INPCM, 10, 4, ".", ""))) ;
            ChangePostValue( edtTasasEjercicioMes_Internalname, StringUtil.RTrim( A1808Tasas)) ;
            ChangePostValue( "ZT_Z1016CveMe_"+sGXsfl_22_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1016CveMe), 2, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z1011TasaR_"+sGXsfl_22_idx, StringUtil.LTrim( StringUtil.NToC( Z1011TasaR, 6, 2, ".", ""))) ;
            ChangePostValue( "ZT_Z1012TRAcu_"+sGXsfl_22_idx, StringUtil.LTrim( StringUtil.NToC( Z1012TRAcu, 6, 2, ".", ""))) ;
            ChangePostValue( "ZT_Z1013TRTop_"+sGXsfl_22_idx, StringUtil.LTrim( StringUtil.NToC( Z1013TRTop, 6, 2, ".", ""))) ;
            ChangePostValue( "ZT_Z1014INPCM_"+sGXsfl_22_idx, StringUtil.LTrim( StringUtil.NToC( Z1014INPCM, 10, 4, ".", ""))) ;
            ChangePostValue( "nRcdExists_79_"+sGXsfl_22_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_79), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_79_"+sGXsfl_22_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_79), 4, 0, ".", ""))) ;
            if ( nIsMod_79 != 0 )
            {
               ChangePostValue( "CVEMESTASA_"+sGXsfl_22_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCveMesTasa_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // Clears the row fields after the loop so the last row's values do not stay in the shared
         // A fields.
         InitAll2379( ) ;
      }

      /// <summary>
      /// Each grid row sets Gx_mode for itself, so the header mode is kept aside and restored for
      /// EndLevel2378.
      /// </summary>
      protected void ProcessLevel2378( )
      {
         /* Save parent mode. */
         sMode78 = Gx_mode ;
         ProcessNestedLevel2379( ) ;
         /* Restore parent mode. */
         Gx_mode = sMode78 ;
      }

      /// <summary>
      /// Ends a header transaction. It commits the 'TTasas' data stores when no error was recorded
      /// and rolls them back otherwise, closing the open cursors either way. Only a commit sets
      /// trnEnded, which lets AfterTrn reset the form, and after a commit ConfirmValues230 moves
      /// the staged ZT_ values into the Z names.
      /// </summary>
      protected void EndLevel2378( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(2);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete2378( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            context.CommitDataStores("TTasas");
            if ( AnyError == 0 )
            {
               ConfirmValues230( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            context.RollbackDataStores("TTasas");
         }
         // The modified flag is cleared whatever the outcome and goes out as 0 in the hidden
         // field.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "" ;
         }
      }

      /// <summary>
      /// Opens cursor 12 over the header keys and copies the first key into the A fields. The
      /// cursor stays open for ScanNext2378 until ScanEnd2378 closes it.
      /// </summary>
      protected void ScanStart2378( )
      {
         pr_default.execute(12);
         RcdFound78 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound78 = 1;
            A42CveFteM = T002314_A42CveFteM[0] ;
            A1015CveEj = T002314_A1015CveEj[0] ;
         }
      }

      /// <summary>
      /// Reads the next key. At the end of the cursor RcdFound78 becomes 0 and the A fields keep
      /// the last key read.
      /// </summary>
      protected void ScanNext2378( )
      {
         pr_default.readNext(12);
         RcdFound78 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound78 = 1;
            A42CveFteM = T002314_A42CveFteM[0] ;
            A1015CveEj = T002314_A1015CveEj[0] ;
         }
      }

      protected void ScanEnd2378( )
      {
         pr_default.close(12);
      }

      protected void AfterConfirm2378( )
      {
      }

      protected void BeforeInsert2378( )
      {
      }

      protected void BeforeUpdate2378( )
      {
      }

      protected void BeforeDelete2378( )
      {
      }

      protected void BeforeComplete2378( )
      {
      }

      protected void BeforeValidate2378( )
      {
      }

      /// <summary>
      /// Sets a row's old values (Z fields), which CheckOptimisticConcurrency2379 compares with the
      /// database. Codes 4 and 0 take them from the cursor 1 buffers outside INS mode and from the
      /// current values in INS mode. Code -4 copies all the current key and value fields.
      /// </summary>
      protected void ZM2379( int GX_JID )
      {
         if ( ( GX_JID == 4 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z1011TasaR = T00233_A1011TasaR[0] ;
               Z1012TRAcu = T00233_A1012TRAcu[0] ;
               Z1013TRTop = T00233_A1013TRTop[0] ;
               Z1014INPCM = T00233_A1014INPCM[0] ;
            }
            else
            {
               Z1011TasaR = A1011TasaR ;
               Z1012TRAcu = A1012TRAcu ;
               Z1013TRTop = A1013TRTop ;
               Z1014INPCM = A1014INPCM ;
            }
         }
         if ( GX_JID == -4 )
         {
            Z42CveFteM = A42CveFteM ;
            Z1015CveEj = A1015CveEj ;
            Z1016CveMe = A1016CveMe ;
            Z1011TasaR = A1011TasaR ;
            Z1012TRAcu = A1012TRAcu ;
            Z1013TRTop = A1013TRTop ;
            Z1014INPCM = A1014INPCM ;
         }
      }

      protected void standaloneNotModal2379( )
      {
      }

      /// <summary>
      /// A row's month key is editable only in INS mode, so stored rows show it read-only and a
      /// row's key is never changed in place.
      /// </summary>
      protected void standaloneModal2379( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtCveMesTasa_Enabled = 0;
         }
         else
         {
            edtCveMesTasa_Enabled = 1;
         }
      }

      /// <summary>
      /// Reads the row's values through cursor 13, copies them into both the A and Z fields, and
      /// recomputes A1808Tasas.
      /// </summary>
      protected void Load2379( )
      {
         pr_default.execute(13, new Object[] {A42CveFteM, A1015CveEj, A1016CveMe});
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound79 = 1;
            A1011TasaR = T002315_A1011TasaR[0] ;
            A1012TRAcu = T002315_A1012TRAcu[0] ;
            A1013TRTop = T002315_A1013TRTop[0] ;
            A1014INPCM = T002315_A1014INPCM[0] ;
            ZM2379( -4) ;
         }
         pr_default.close(13);
         OnLoadActions2379( ) ;
      }

      /// <summary>
      /// A1808Tasas joins A1015CveEj padded to 4 characters and A1016CveMe padded to 2, with spaces
      /// as padding. The values 1234 and 7 give '1234 7', and 1234 with 12 give '123412'.
      /// </summary>
      protected void OnLoadActions2379( )
      {
         A1808Tasas = StringUtil.Str( (decimal)(A1015CveEj), 4, 0) + StringUtil.Str( (decimal)(A1016CveMe), 2, 0);
      }

      /// <summary>
      /// Recomputes A1808Tasas before a row is saved; range checks were already done in
      /// ReadRow2379.
      /// </summary>
      protected void CheckExtendedTable2379( )
      {
         Gx_BScreen = 1 ;
         standaloneModal2379( ) ;
         Gx_BScreen = 0 ;
         A1808Tasas = StringUtil.Str( (decimal)(A1015CveEj), 4, 0) + StringUtil.Str( (decimal)(A1016CveMe), 2, 0);
         Gx_BScreen = 1 ;
      }

      protected void CloseExtendedTableCursors2379( )
      {
      }

      /// <summary>
      /// Tests row existence only, through cursor 14, and sets RcdFound79 without changing any
      /// field.
      /// </summary>
      protected void GetKey2379( )
      {
         pr_default.execute(14, new Object[] {A42CveFteM, A1015CveEj, A1016CveMe});
         if ( (pr_default.getStatus(14) != 101) )
         {
            RcdFound79 = 1;
         }
         else
         {
            RcdFound79 = 0;
         }
         pr_default.close(14);
      }

      /// <summary>
      /// Loads one row by its full key through cursor 1 into the A fields. ZM2379(4) first records
      /// the stored values as Z values when not inserting. The mode is DSP only for
      /// standaloneModal2379 and Load2379 and is restored afterwards. A missing row clears the
      /// non-key values and sets RcdFound79 to 0.
      /// </summary>
      protected void getByPrimaryKey2379( )
      {
         pr_default.execute(1, new Object[] {A42CveFteM, A1015CveEj, A1016CveMe});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM2379( 4) ;
            RcdFound79 = 1;
            InitializeNonKey2379( ) ;
            A1016CveMe = T00233_A1016CveMe[0] ;
            A1011TasaR = T00233_A1011TasaR[0] ;
            A1012TRAcu = T00233_A1012TRAcu[0] ;
            A1013TRTop = T00233_A1013TRTop[0] ;
            A1014INPCM = T00233_A1014INPCM[0] ;
            Z42CveFteM = A42CveFteM ;
            Z1015CveEj = A1015CveEj ;
            Z1016CveMe = A1016CveMe ;
            sMode79 = Gx_mode ;
            Gx_mode = "DSP" ;
            standaloneModal2379( ) ;
            Load2379( ) ;
            Gx_mode = sMode79 ;
         }
         else
         {
            RcdFound79 = 0;
            InitializeNonKey2379( ) ;
            sMode79 = Gx_mode ;
            Gx_mode = "DSP" ;
            standaloneModal2379( ) ;
            Gx_mode = sMode79 ;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Detects concurrent changes for non-insert modes. Cursor 0 rereads the row: status 103
      /// reports it locked, and status 101 or any difference between the posted Z values and the
      /// stored values reports 'waschg'. For example, a row loaded with TasaR 1.50 whose stored
      /// value became 1.75 before the save is rejected instead of overwritten.
      /// </summary>
      protected void CheckOptimisticConcurrency2379( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.execute(0, new Object[] {A42CveFteM, A1015CveEj, A1016CveMe});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("lock", new Object[] {"COQTASAS1"}), "RecordIsLocked", 1);
               AnyError = 1;
            }
            else
            {
               if ( (pr_default.getStatus(0) == 101) || ( Z1011TasaR != T00232_A1011TasaR[0] ) || ( Z1012TRAcu != T00232_A1012TRAcu[0] ) || ( Z1013TRTop != T00232_A1013TRTop[0] ) || ( Z1014INPCM != T00232_A1014INPCM[0] ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new Object[] {"COQTASAS1"}), "RecordWasChanged", 1);
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Inserts one row on cursor 15 with its key and four values. ZM2379(4) in INS mode first
      /// copies the current values into the Z fields. A status of 1 after the insert is reported as
      /// a duplicate key. EndLevel2379 only closes cursor 0; the header's EndLevel2378 does the
      /// commit.
      /// </summary>
      protected void Insert2379( )
      {
         BeforeValidate2379( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2379( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM2379( 4) ;
            CheckOptimisticConcurrency2379( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2379( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert2379( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(15, new Object[] {A42CveFteM, A1015CveEj, A1016CveMe, A1011TasaR, A1012TRAcu, A1013TRTop, A1014INPCM});
                     pr_default.close(15);
                     if ( (pr_default.getStatus(15) == 1) )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                        AnyError = 1;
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
               Load2379( ) ;
            }
            EndLevel2379( ) ;
         }
         CloseExtendedTableCursors2379( ) ;
      }

      /// <summary>
      /// Writes the four values by full key on cursor 16, then rereads the row so the Z fields
      /// match what was stored.
      /// </summary>
      protected void Update2379( )
      {
         BeforeValidate2379( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2379( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2379( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2379( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate2379( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(16, new Object[] {A1011TasaR, A1012TRAcu, A1013TRTop, A1014INPCM, A42CveFteM, A1015CveEj, A1016CveMe});
                     pr_default.close(16);
                     DeferredUpdate2379( ) ;
                     if ( AnyError == 0 )
                     {
                        getByPrimaryKey2379( ) ;
                     }
                     else
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel2379( ) ;
         }
         CloseExtendedTableCursors2379( ) ;
      }

      protected void DeferredUpdate2379( )
      {
      }

      /// <summary>
      /// Deletes one row on cursor 17 after the concurrency check. The mode is forced to DLT around
      /// EndLevel2379 so that cursor 0 gets closed.
      /// </summary>
      protected void Delete2379( )
      {
         Gx_mode = "DLT";
         BeforeValidate2379( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2379( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls2379( ) ;
            AfterConfirm2379( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete2379( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(17, new Object[] {A42CveFteM, A1015CveEj, A1016CveMe});
                  pr_default.close(17);
                  if ( AnyError != 0 )
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                     AnyError = 1;
                  }
               }
            }
         }
         sMode79 = Gx_mode ;
         Gx_mode = "DLT";
         EndLevel2379( ) ;
         Gx_mode = sMode79 ;
      }

      /// <summary>
      /// Recomputes A1808Tasas for the row being deleted when no error is pending.
      /// </summary>
      protected void OnDeleteControls2379( )
      {
         standaloneModal2379( ) ;
         if ( AnyError == 0 )
         {
            A1808Tasas = StringUtil.Str( (decimal)(A1015CveEj), 4, 0) + StringUtil.Str( (decimal)(A1016CveMe), 2, 0);
         }
      }

      /// <summary>
      /// Closes the concurrency cursor for non-insert modes. On error it cancels any pending
      /// redirect so the page is shown again with its messages.
      /// </summary>
      protected void EndLevel2379( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "" ;
         }
      }

      /// <summary>
      /// Opens cursor 18 for the rows of the current header key and loads only the month key of the
      /// first row. Callers then fetch the full row with getByPrimaryKey2379.
      /// </summary>
      protected void ScanStart2379( )
      {
         pr_default.execute(18, new Object[] {A42CveFteM, A1015CveEj});
         RcdFound79 = 0;
         if ( (pr_default.getStatus(18) != 101) )
         {
            RcdFound79 = 1;
            A1016CveMe = T002320_A1016CveMe[0] ;
         }
      }

      /// <summary>
      /// Moves to the next row's month key; RcdFound79 0 ends the callers' loops.
      /// </summary>
      protected void ScanNext2379( )
      {
         pr_default.readNext(18);
         RcdFound79 = 0;
         if ( (pr_default.getStatus(18) != 101) )
         {
            RcdFound79 = 1;
            A1016CveMe = T002320_A1016CveMe[0] ;
         }
      }

      protected void ScanEnd2379( )
      {
         pr_default.close(18);
      }

      protected void AfterConfirm2379( )
      {
      }

      protected void BeforeInsert2379( )
      {
      }

      protected void BeforeUpdate2379( )
      {
      }

      protected void BeforeDelete2379( )
      {
      }

      protected void BeforeValidate2379( )
      {
      }

      /// <summary>
      /// Advances to the next row index and renames every row control with its 4-digit suffix
      /// before rendering; for index 7 the month field becomes 'CVEMESTASA_0007'. ReadRow2379
      /// builds the same names, which is how posted values are matched back to their rows.
      /// </summary>
      protected void AddRow2379( )
      {
         nGXsfl_22_idx = (short)(nGXsfl_22_idx+1);
         sGXsfl_22_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_22_idx), 4, 0)), 4, "0");
         chkavGxremove22_Internalname = "_GXREMOVE22_"+sGXsfl_22_idx ;
         edtCveMesTasa_Internalname = "CVEMESTASA_"+sGXsfl_22_idx ;
         edtTasaRecMes_Internalname = "TASARECMES_"+sGXsfl_22_idx ;
         edtTRAcumula_Internalname = "TRACUMULA_"+sGXsfl_22_idx ;
         edtTRTope_Internalname = "TRTOPE_"+sGXsfl_22_idx ;
         edtINPCMes_Internalname = "INPCMES_"+sGXsfl_22_idx ;
         edtTasasEjercicioMes_Internalname = "TASASEJERCICIOMES_"+sGXsfl_22_idx ;
         SendRow2379( ) ;
      }

      /// <summary>
      /// Writes one grid row from the current A and Z fields. It sends the remove checkbox, the
      /// five editable columns, the read-only A1808Tasas column, and hidden fields carrying the old
      /// values and the row's exists and modified flags for the next request.
      /// </summary>
      protected void SendRow2379( )
      {
         grid_header22( ) ;
         // The row style is set again for every row because the title row had switched
         // subGrid1_Linesclass to a title class.
         if ( ( subGrid1_Backcolorstyle == 0 ) )
         {
            subGrid1_Backstyle = 0 ;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd" ;
            }
         }
         else if ( ( subGrid1_Backcolorstyle == 1 ) )
         {
            subGrid1_Backstyle = 0 ;
            subGrid1_Backcolor = subGrid1_Allbackcolor ;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Uniform" ;
            }
         }
         else if ( ( subGrid1_Backcolorstyle == 2 ) )
         {
            subGrid1_Backstyle = 1 ;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd" ;
            }
            subGrid1_Backcolor = (int)(0xFFFFFF) ;
         }
         else if ( ( subGrid1_Backcolorstyle == 3 ) )
         {
            subGrid1_Backstyle = 1 ;
            if ( ( nGXsfl_22_idx % 2 == 0 ) )
            {
               subGrid1_Backcolor = (int)(0xFFFFFF) ;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Even" ;
               }
            }
            else
            {
               subGrid1_Backcolor = (int)(0xFFFFFF) ;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd" ;
               }
            }
         }
         sClassString = subGrid1_Linesclass ;
         sStyleString = ((subGrid1_Backcolorstyle==0) ? "background:transparent;" : "") ;
         WriteHtmlText( "<tr") ;
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         /* Removal check box */
         sStyleString = "" ;
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         WriteHtmlText( ">") ;
         // Ticking the box calls GXSetRowModified and gxRmvGridRow for this row index, so the next
         // post carries a modified flag together with Gxremove22 1.
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_79_"+sGXsfl_22_idx+"');;gxRmvGridRow('"+sGXsfl_22_idx+"',22)\" gxctx=\"_\" gxrow=\""+sGXsfl_22_idx+"\" onFocus=\"gxonfocus2(this, 15,'',22)\"" ;
         ClassString = "K2BTrnAttribute" ;
         // The remove box is hidden on blank rows, which are neither stored nor modified, so only
         // real rows can be removed.
         StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "") + ((!((nRcdExists_79!=0)||(nIsMod_79!=0))) ? "display:none;position:absolute;" : "") ;
         gx_checkbox_ctrl( chkavGxremove22_Internalname, StringUtil.Str( (decimal)(Gxremove22), 1, 0), 1, 1, StringUtil.Str( (decimal)(1), 1, 0), "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(15);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"") ;
         WriteHtmlTextNl( "</td>") ;
         /* Single line edit */
         sStyleString = "" ;
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         WriteHtmlText( ">") ;
         // Every edit of a row field marks the row modified through GXSetRowModified. That flag is
         // what makes CONFIRM_2379 and ProcessNestedLevel2379 look at a new row at all.
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_79_"+sGXsfl_22_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_22_idx+"\" onFocus=\"gxonfocus2(this, 16,'',22)\"" ;
         ClassString = "K2BTrnAttribute" ;
         StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "") ;
         ROClassString = ClassString ;
         // The month field's enabled flag decides between an input and a read-only display. With
         // the flag at 0 the input is still written but hidden, next to a span with class
         // 'ReadonlyK2BTrnAttribute'.
         gx_single_line_edit2( edtCveMesTasa_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1016CveMe), 2, 0, ".", "")), 7, 2, 1, 0, edtCveMesTasa_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1016CveMe), "Z9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(16);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCveMesTasa_Jsonclick, "", 22, 1, 1, "'HLP_TTasas.htm'") ;
         WriteHtmlTextNl( "</td>") ;
         /* Single line edit */
         sStyleString = "" ;
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_79_"+sGXsfl_22_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_22_idx+"\" onFocus=\"gxonfocus2(this, 17,'',22)\"" ;
         ClassString = "K2BTrnAttribute" ;
         StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "") ;
         ROClassString = ClassString ;
         // Size 15, maximum length 6, picture 'ZZ9.99', and a browser check for 2 decimals. The
         // server range 0 to 999.99 is enforced in ReadRow2379.
         gx_single_line_edit2( edtTasaRecMes_Internalname, StringUtil.LTrim( StringUtil.NToC( A1011TasaR, 6, 2, ".", "")), 15, 6, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1011TasaR, "ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(17);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTasaRecMes_Jsonclick, "", 22, 1, 1, "'HLP_TTasas.htm'") ;
         WriteHtmlTextNl( "</td>") ;
         /* Single line edit */
         sStyleString = "" ;
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_79_"+sGXsfl_22_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_22_idx+"\" onFocus=\"gxonfocus2(this, 18,'',22)\"" ;
         ClassString = "K2BTrnAttribute" ;
         StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "") ;
         ROClassString = ClassString ;
         gx_single_line_edit2( edtTRAcumula_Internalname, StringUtil.LTrim( StringUtil.NToC( A1012TRAcu, 6, 2, ".", "")), 27, 6, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1012TRAcu, "ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(18);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTRAcumula_Jsonclick, "", 22, 1, 1, "'HLP_TTasas.htm'") ;
         WriteHtmlTextNl( "</td>") ;
         /* Single line edit */
         sStyleString = "" ;
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_79_"+sGXsfl_22_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_22_idx+"\" onFocus=\"gxonfocus2(this, 19,'',22)\"" ;
         ClassString = "K2BTrnAttribute" ;
         StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "") ;
         ROClassString = ClassString ;
         gx_single_line_edit2( edtTRTope_Internalname, StringUtil.LTrim( StringUtil.NToC( A1013TRTop, 6, 2, ".", "")), 7, 6, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1013TRTop, "ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(19);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTRTope_Jsonclick, "", 22, 1, 1, "'HLP_TTasas.htm'") ;
         WriteHtmlTextNl( "</td>") ;
         /* Single line edit */
         sStyleString = "" ;
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_79_"+sGXsfl_22_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_22_idx+"\" onFocus=\"gxonfocus2(this, 20,'',22)\"" ;
         ClassString = "K2BTrnAttribute" ;
         StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "") ;
         ROClassString = ClassString ;
         // Picture 'ZZZZ9.9999' with 4 decimals checked in the browser; the server range is 0 to
         // 99999.9999.
         gx_single_line_edit2( edtINPCMes_Internalname, StringUtil.LTrim( StringUtil.NToC( A1014INPCM, 10, 4, ".", "")), 13, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1014INPCM, "ZZZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(20);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtINPCMes_Jsonclick, "", 22, 1, 1, "'HLP_TTasas.htm'") ;
         WriteHtmlTextNl( "</td>") ;
         /* Single line edit */
         sStyleString = "" ;
         WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         WriteHtmlText( ">") ;
         ClassString = "K2BTrnAttribute" ;
         StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "") ;
         ROClassString = ClassString ;
         // Passes nEnabled and nRTEnabled as 0, so the value goes out as a hidden field plus a
         // read-only span. The posted value is therefore whatever was sent last.
         gx_single_line_edit2( edtTasasEjercicioMes_Internalname, StringUtil.RTrim( A1808Tasas), 20, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1808Tasas, "XXXXXXXXXX")), "", 0, edtTasasEjercicioMes_Jsonclick, "", 22, 1, 1, "'HLP_TTasas.htm'") ;
         WriteHtmlTextNl( "</td>") ;
         WriteHtmlTextNl( "</tr>") ;
         /* Send hidden variables. */
         GXCCtl = "Z1016CveMe_" + sGXsfl_22_idx ;
         // Hidden old values that ReadRow2379 reads back as the Z fields for the concurrency
         // check.
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1016CveMe), 2, 0, ".", ""))) ;
         GXCCtl = "Z1011TasaR_" + sGXsfl_22_idx ;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z1011TasaR, 6, 2, ".", ""))) ;
         GXCCtl = "Z1012TRAcu_" + sGXsfl_22_idx ;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z1012TRAcu, 6, 2, ".", ""))) ;
         GXCCtl = "Z1013TRTop_" + sGXsfl_22_idx ;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z1013TRTop, 6, 2, ".", ""))) ;
         GXCCtl = "Z1014INPCM_" + sGXsfl_22_idx ;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z1014INPCM, 10, 4, ".", ""))) ;
         // The exists and modified flags travel with each row. Without them the next request could
         // not tell stored rows from new ones.
         GXCCtl = "nRcdExists_79_" + sGXsfl_22_idx ;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_79), 4, 0, ".", ""))) ;
         GXCCtl = "nIsMod_79_" + sGXsfl_22_idx ;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_79), 4, 0, ".", ""))) ;
         // The month field's enabled state is posted per row so ReadRow2379 can restore it.
         gx_hidden_field( "CVEMESTASA_"+sGXsfl_22_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCveMesTasa_Enabled), 5, 0, ".", ""))) ;
      }

      /// <summary>
      /// Reads the next posted row into the shared A and Z fields, advancing the same index
      /// AddRow2379 uses so the control names match. A numeric value outside its column's range
      /// adds a 'badnum' error, moves focus to that field and becomes 0. The ranges are 0 to 99 for
      /// the month, 0 to 999.99 for the three rates and 0 to 99999.9999 for the last value.
      /// </summary>
      protected void ReadRow2379( )
      {
         nGXsfl_22_idx = (short)(nGXsfl_22_idx+1);
         sGXsfl_22_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_22_idx), 4, 0)), 4, "0");
         chkavGxremove22_Internalname = "_GXREMOVE22_"+sGXsfl_22_idx ;
         edtCveMesTasa_Internalname = "CVEMESTASA_"+sGXsfl_22_idx ;
         edtTasaRecMes_Internalname = "TASARECMES_"+sGXsfl_22_idx ;
         edtTRAcumula_Internalname = "TRACUMULA_"+sGXsfl_22_idx ;
         edtTRTope_Internalname = "TRTOPE_"+sGXsfl_22_idx ;
         edtINPCMes_Internalname = "INPCMES_"+sGXsfl_22_idx ;
         edtTasasEjercicioMes_Internalname = "TASASEJERCICIOMES_"+sGXsfl_22_idx ;
         edtCveMesTasa_Enabled = (int)(NumberUtil.CToN( cgiGet( "CVEMESTASA_"+sGXsfl_22_idx+"Enabled"), "", ""));
         // The checkbox counts as ticked only when its posted value converts to exactly 1.
         Gxremove22 = (short)(((NumberUtil.CToN( cgiGet( chkavGxremove22_Internalname), ".", ",")==Convert.ToDecimal( 1 )) ? 1 : 0));
         if ( ( NumberUtil.CToN( cgiGet( edtCveMesTasa_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtCveMesTasa_Internalname), "", "") > Convert.ToDecimal( 99 )) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
            AnyError = 1;
            GX_FocusControl = edtCveMesTasa_Internalname ;
            wbErr = true;
            A1016CveMe = 0 ;
         }
         else
         {
            A1016CveMe = (short)(NumberUtil.CToN( cgiGet( edtCveMesTasa_Internalname), "", ""));
         }
         if ( ( NumberUtil.CToN( cgiGet( edtTasaRecMes_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtTasaRecMes_Internalname), ".", ",") > 999.99m ) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
            AnyError = 1;
            GX_FocusControl = edtTasaRecMes_Internalname ;
            wbErr = true;
            A1011TasaR = 0 ;
         }
         else
         {
            A1011TasaR = NumberUtil.CToN( cgiGet( edtTasaRecMes_Internalname), ".", ",");
         }
         if ( ( NumberUtil.CToN( cgiGet( edtTRAcumula_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtTRAcumula_Internalname), ".", ",") > 999.99m ) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
            AnyError = 1;
            GX_FocusControl = edtTRAcumula_Internalname ;
            wbErr = true;
            A1012TRAcu = 0 ;
         }
         else
         {
            A1012TRAcu = NumberUtil.CToN( cgiGet( edtTRAcumula_Internalname), ".", ",");
         }
         if ( ( NumberUtil.CToN( cgiGet( edtTRTope_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtTRTope_Internalname), ".", ",") > 999.99m ) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
            AnyError = 1;
            GX_FocusControl = edtTRTope_Internalname ;
            wbErr = true;
            A1013TRTop = 0 ;
         }
         else
         {
            A1013TRTop = NumberUtil.CToN( cgiGet( edtTRTope_Internalname), ".", ",");
         }
         if ( ( NumberUtil.CToN( cgiGet( edtINPCMes_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtINPCMes_Internalname), ".", ",") > 99999.9999m ) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
            AnyError = 1;
            GX_FocusControl = edtINPCMes_Internalname ;
            wbErr = true;
            A1014INPCM = 0 ;
         }
         else
         {
            A1014INPCM = NumberUtil.CToN( cgiGet( edtINPCMes_Internalname), ".", ",");
         }
         // A1808Tasas is taken as posted; CheckExtendedTable2379 recomputes it before any save.
         A1808Tasas = cgiGet( edtTasasEjercicioMes_Internalname) ;
         GXCCtl = "Z1016CveMe_" + sGXsfl_22_idx ;
         // Old values come from the hidden Z fields written by SendRow2379, so they describe the
         // row as loaded, not as edited.
         Z1016CveMe = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
         GXCCtl = "Z1011TasaR_" + sGXsfl_22_idx ;
         Z1011TasaR = NumberUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "Z1012TRAcu_" + sGXsfl_22_idx ;
         Z1012TRAcu = NumberUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "Z1013TRTop_" + sGXsfl_22_idx ;
         Z1013TRTop = NumberUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "Z1014INPCM_" + sGXsfl_22_idx ;
         Z1014INPCM = NumberUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "nRcdExists_79_" + sGXsfl_22_idx ;
         // Exists and modified flags posted with the row; together with Gxremove22 they decide how
         // CONFIRM_2379 and ProcessNestedLevel2379 treat it.
         nRcdExists_79 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
         GXCCtl = "nIsMod_79_" + sGXsfl_22_idx ;
         nIsMod_79 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
      }

      protected void assign_properties_default( )
      {
         // Saves the month column's starting enabled state before any row handling changes it.
         defedtCveMesTasa_Enabled = edtCveMesTasa_Enabled;
      }

      /// <summary>
      /// For rows 1 to nRC_Grid1, replaces each posted Z field with the value staged under its ZT_
      /// name and removes the ZT_ entry. The staged values thereby become the rows' old values in
      /// the posted data. The names are first reset for index '0000' so the loop starts at '0001'.
      /// </summary>
      protected void ConfirmValues230( )
      {
         nGXsfl_22_idx = 0;
         sGXsfl_22_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_22_idx), 4, 0)), 4, "0");
         chkavGxremove22_Internalname = "_GXREMOVE22_"+sGXsfl_22_idx ;
         edtCveMesTasa_Internalname = "CVEMESTASA_"+sGXsfl_22_idx ;
         edtTasaRecMes_Internalname = "TASARECMES_"+sGXsfl_22_idx ;
         edtTRAcumula_Internalname = "TRACUMULA_"+sGXsfl_22_idx ;
         edtTRTope_Internalname = "TRTOPE_"+sGXsfl_22_idx ;
         edtINPCMes_Internalname = "INPCMES_"+sGXsfl_22_idx ;
         edtTasasEjercicioMes_Internalname = "TASASEJERCICIOMES_"+sGXsfl_22_idx ;
         while ( nGXsfl_22_idx < nRC_Grid1 )
         {
            nGXsfl_22_idx = (short)(nGXsfl_22_idx+1);
            sGXsfl_22_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_22_idx), 4, 0)), 4, "0");
            chkavGxremove22_Internalname = "_GXREMOVE22_"+sGXsfl_22_idx ;
            edtCveMesTasa_Internalname = "CVEMESTASA_"+sGXsfl_22_idx ;
            edtTasaRecMes_Internalname = "TASARECMES_"+sGXsfl_22_idx ;
            edtTRAcumula_Internalname = "TRACUMULA_"+sGXsfl_22_idx ;
            edtTRTope_Internalname = "TRTOPE_"+sGXsfl_22_idx ;
            edtINPCMes_Internalname = "INPCMES_"+sGXsfl_22_idx ;
            edtTasasEjercicioMes_Internalname = "TASASEJERCICIOMES_"+sGXsfl_22_idx ;
            ChangePostValue( "Z1016CveMe_"+sGXsfl_22_idx, cgiGet( "ZT_Z1016CveMe_"+sGXsfl_22_idx)) ;
            DeletePostValue( "ZT_Z1016CveMe_"+sGXsfl_22_idx) ;
            ChangePostValue( "Z1011TasaR_"+sGXsfl_22_idx, cgiGet( "ZT_Z1011TasaR_"+sGXsfl_22_idx)) ;
            DeletePostValue( "ZT_Z1011TasaR_"+sGXsfl_22_idx) ;
            ChangePostValue( "Z1012TRAcu_"+sGXsfl_22_idx, cgiGet( "ZT_Z1012TRAcu_"+sGXsfl_22_idx)) ;
            DeletePostValue( "ZT_Z1012TRAcu_"+sGXsfl_22_idx) ;
            ChangePostValue( "Z1013TRTop_"+sGXsfl_22_idx, cgiGet( "ZT_Z1013TRTop_"+sGXsfl_22_idx)) ;
            DeletePostValue( "ZT_Z1013TRTop_"+sGXsfl_22_idx) ;
            ChangePostValue( "Z1014INPCM_"+sGXsfl_22_idx, cgiGet( "ZT_Z1014INPCM_"+sGXsfl_22_idx)) ;
            DeletePostValue( "ZT_Z1014INPCM_"+sGXsfl_22_idx) ;
         }
      }

      /// <summary>
      /// Writes the response head: one meta tag per Form.Meta item, a compatibility meta tag, and
      /// the http-equiv tags. A Content-Type meta is added only when Form.Metaequiv has none. When
      /// it has one, matched case-insensitively, its value becomes the response content type
      /// instead.
      /// </summary>
      protected void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         WriteHtmlTextNl( "<html>") ;
         WriteHtmlTextNl( "<head>") ;
         idxLst = 1 ;
         while ( idxLst <= Form.Meta.ItemCount )
         {
            WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1) ;
         }
         WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         idxLst = 1 ;
         addContentType = true ;
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            if ( StringUtil.StrCmp(StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)), "content-type") == 0 )
            {
               addContentType = false ;
               wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText(idxLst)) ;
            }
            idxLst = (int)(idxLst+1) ;
         }
         if ( addContentType )
         {
            WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         idxLst = 1 ;
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1) ;
         }
      }

      /// <summary>
      /// Writes the title, styles and scripts and opens the POST form to ttasas.aspx. The three
      /// empty hidden fields _EventName, _EventGridId and _EventRowId are the ones Process reads to
      /// find which button was pressed.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         WriteHtmlText( "<title>") ;
         WriteHtmlText( "Tasas") ;
         WriteHtmlTextNl( "</title>") ;
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            // When sDynURL is set, a BASE element makes relative script and style URLs resolve
            // against it.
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
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"" ;
         WriteHtmlText( "<body") ;
         WriteHtmlText( " bgcolor=\""+context.BuildHTMLColor( 16777215)+"\""+FormProcess+">") ;
         skipLines(1);
         // If GXValidForm throws, the catch returns true and the form is still submitted.
         WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("ttasas.aspx")+"\">") ;
         gx_hidden_field( "_EventName", "");
         gx_hidden_field( "_EventGridId", "");
         gx_hidden_field( "_EventRowId", "");
      }

      /// <summary>
      /// Writes the hidden fields that carry state to the next request, which
      /// standaloneStartupServer reads back. They hold the loaded key as Z values, the confirmation
      /// and modified flags, the mode under both 'Mode' and '_MODE', the caller URL and nRC_Grid1.
      /// The row count is the final value of nGXsfl_22_idx, so this has to run after the grid is
      /// rendered.
      /// </summary>
      protected void RenderHtmlCloseForm2378( )
      {
         /* Send hidden variables. */
         gx_hidden_field( "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
         gx_hidden_field( "Z1015CveEj", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1015CveEj), 4, 0, ".", "")));
         gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode));
         gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         gx_hidden_field( "nRC_Grid1", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_22_idx), 4, 0, ".", "")));
         gx_hidden_field( "_MODE", StringUtil.RTrim( Gx_mode));
         WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
         WriteHtmlTextNl( "</body>") ;
         WriteHtmlTextNl( "</html>") ;
      }

      protected void InitializeNonKey2378( )
      {
      }

      /// <summary>
      /// Clears the header key. The header has no non-key fields, so InitializeNonKey2378 has
      /// nothing to reset.
      /// </summary>
      protected void InitAll2378( )
      {
         A42CveFteM = "" ;
         A1015CveEj = 0 ;
         InitializeNonKey2378( ) ;
      }

      /// <summary>
      /// Resets a row's value fields while keeping its key, so a row that getByPrimaryKey2379
      /// cannot find shows empty values.
      /// </summary>
      protected void InitializeNonKey2379( )
      {
         A1808Tasas = "" ;
         A1011TasaR = 0 ;
         A1012TRAcu = 0 ;
         A1013TRTop = 0 ;
         A1014INPCM = 0 ;
      }

      /// <summary>
      /// Clears a whole row, key included, before blank rows are rendered or after rows are
      /// processed.
      /// </summary>
      protected void InitAll2379( )
      {
         A1016CveMe = 0 ;
         InitializeNonKey2379( ) ;
      }

      /// <summary>
      /// Links the K2B.css stylesheet, then every script in Form.Jscriptsrc in list order.
      /// </summary>
      protected void define_styles( )
      {
         WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
         idxLst = 1 ;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
            idxLst = (int)(idxLst+1) ;
         }
      }

      /// <summary>
      /// Ends the page with client script: the bad-number message, focus on GX_FocusControl when
      /// one was chosen and the user has not returned, and a ClearNonKeyFields function that only
      /// resets window.GXPkIsDirty.
      /// </summary>
      protected void include_jscripts( )
      {
         WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
         if ( context.nUserReturn == 0 )
         {
            WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( GX_FocusControl)) != 0 )
            {
               WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
            }
         }
         WriteHtmlTextNl( "function ClearNonKeyFields()") ;
         WriteHtmlTextNl( "{") ;
         WriteHtmlTextNl( "var obj = document.forms[0];") ;
         WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
         WriteHtmlTextNl( "}") ;
         WriteHtmlTextNl( "</script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "form_onchange.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "std_messages.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "ttasas.js")+"\"></script>") ;
      }

      /// <summary>
      /// Writes one input button: nReset 1 gives SUBMIT, 0 gives RESET and any other value gives
      /// BUTTON. A disabled button gets the DISABLED attribute on browser type 1, or on type 2 with
      /// a version string of at least '5.0', and otherwise an onclick that returns false. An
      /// enabled button's onclick depends on nJScriptCode: 1 closes, 2 clears the form, 3 opens
      /// help, and 5 or 6 record sEventName for Process.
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
         string sAccessKeyAux ;
         // An invisible button is still written, with display:none added to its style.
         sStyleString += ((nVisible != 0) ? "" : ";display:none;");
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
         // The access key is taken from the caption first and, if none is found there, from the
         // tooltip. A key found either way replaces the sAccesskey argument.
         sAccessKeyAux = GXUtil.AccessKey( sCaption) ;
         sCaption = GXUtil.AccessKeyCaption( sCaption) ;
         if ( StringUtil.StrCmp("", StringUtil.RTrim( sAccessKeyAux)) == 0 )
         {
            sAccessKeyAux = GXUtil.AccessKey( sTooltipText) ;
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText) ;
         }
         if ( StringUtil.StrCmp("", StringUtil.RTrim( sAccessKeyAux)) != 0 )
         {
            sAccesskey = sAccessKeyAux ;
         }
         WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         WriteHtmlText( " value=\""+sCaption+"\"") ;
         if ( StringUtil.StrCmp("", StringUtil.RTrim( sTooltipText)) != 0 )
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
               sGXOnClickCode = "GX_js_close();return false;" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sGXOnClickCode = "ClearForm( this.form);return false;" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
            }
            else if ( ( nJScriptCode == 6 ) || ( nJScriptCode == 5 ) )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
            }
            else
            {
               sGXOnClickCode = "" ;
            }
            // sJsCode runs before the built-in action, and gx_on_js_event wraps both in the user's
            // condition when one is given.
            sGXOnClickCode = sJsCode + sGXOnClickCode ;
            gx_on_js_event( "onclick", sGXOnClickCode, sUserOnClickCode);
         }
         WriteHtmlText( " ") ;
         WriteHtmlText( sTags) ;
         WriteHtmlText( ">") ;
      }

      /// <summary>
      /// Combines the built-in and user scripts into one event attribute. With user code 'ok()' and
      /// built-in code 'X' it writes onclick="if( ok()) {X} else return false;". With only 'ok()'
      /// it writes onclick="if( !(ok())) return false;". With neither, no attribute is written.
      /// </summary>
      private void gx_on_js_event( string sEventName ,
                                   string sEventJsCode ,
                                   string sUserOnClickCode )
      {
         if ( StringUtil.StrCmp("", StringUtil.RTrim( sUserOnClickCode)) != 0 )
         {
            WriteHtmlText( " "+sEventName+"=\"if( ") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( sEventJsCode)) != 0 )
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
            if ( StringUtil.StrCmp("", StringUtil.RTrim( sEventJsCode)) != 0 )
            {
               WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
            }
         }
      }

      /// <summary>
      /// Writes nothing when there are no messages. Display mode 2 puts each message on its own
      /// line with &lt;br/&gt;; any other mode, including the 1 this page sets, writes a
      /// &lt;menu&gt; of &lt;li&gt; items. bUseClasses wraps each message in an ErrorMessages span
      /// for type 1 or a WarningMessages span otherwise. The list is emptied afterwards.
      /// </summary>
      private void gx_msg_list2( string sCtrlName ,
                                 int nDisplayMode ,
                                 string sStyleString ,
                                 string sClassString ,
                                 bool bUseClasses )
      {
         int nMsgIdx ;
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
               nMsgIdx = 1 ;
               while ( nMsgIdx <= context.GX_msglist.ItemCount )
               {
                  if ( bUseClasses && ( context.GX_msglist.getItemType(nMsgIdx) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText(nMsgIdx)) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "<br/>") ;
                  nMsgIdx = (int)(nMsgIdx+1) ;
               }
            }
            else
            {
               WriteHtmlText( "<menu>") ;
               nMsgIdx = 1 ;
               while ( nMsgIdx <= context.GX_msglist.ItemCount )
               {
                  WriteHtmlText( "<li>") ;
                  if ( bUseClasses && ( context.GX_msglist.getItemType(nMsgIdx) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText(nMsgIdx)) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "</li>") ;
                  nMsgIdx = (int)(nMsgIdx+1) ;
               }
               WriteHtmlText( "</menu>") ;
            }
            context.GX_msglist.removeAllItems( ) ;
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// nFormat 2 leaves out the wrapping span. Format 0 sends the caption through SendWebValue,
      /// format 3 through SendWebValueSpace, and other values write it unchanged. With this page's
      /// calls (script code 0, no user code, no link) no anchor is written around the caption.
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
         // The style is display:none only for an invisible label, with sTags added after it.
         string sStyle = ((nVisible != 0) ? "" : ";display:none;") + sTags ;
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
               sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
            }
            else if ( ( nJScriptCode == 6 ) || ( nJScriptCode == 5 ) )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
            }
            else
            {
               sGXOnClickCode = "" ;
            }
            gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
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
            gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL);
         }
         if ( nFormat != 2 )
         {
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Opens an anchor that runs the scripts. With user code 'ok()' and built-in code 'X' it
      /// writes &lt;a href="javascript:if( ok()) {X}"&gt;. With neither it falls back to
      /// gx_link_start, which writes nothing when the URL is empty.
      /// </summary>
      private void gx_start_js_anchor( string sGXOnClickCode ,
                                       string sUserOnClickCode ,
                                       string sLinkURL ,
                                       string sLinkTarget )
      {
         if ( StringUtil.StrCmp("", StringUtil.RTrim( sUserOnClickCode)) != 0 )
         {
            if ( StringUtil.StrCmp("", StringUtil.RTrim( sGXOnClickCode)) != 0 )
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
            if ( StringUtil.StrCmp("", StringUtil.RTrim( sGXOnClickCode)) != 0 )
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
      /// Writes an anchor only for a non-empty URL, with a target attribute when sTargetWnd is
      /// given.
      /// </summary>
      private void gx_link_start( string sLinkURL ,
                                  string sTargetWnd )
      {
         if ( StringUtil.StrCmp("", StringUtil.RTrim( sLinkURL)) != 0 )
         {
            WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( sTargetWnd)) != 0 )
            {
               WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
            }
            WriteHtmlText( ">") ;
         }
      }

      /// <summary>
      /// Closes the anchor under the same conditions gx_start_js_anchor used to open one, so the
      /// tags stay balanced.
      /// </summary>
      private void gx_end_js_anchor( string sGXOnClickCode ,
                                     string sUserOnClickCode ,
                                     string sLinkURL )
      {
         if ( ( StringUtil.StrCmp("", StringUtil.RTrim( sGXOnClickCode)) != 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( sUserOnClickCode)) != 0 ) )
         {
            WriteHtmlText( "</a>") ;
         }
         else
         {
            gx_link_end( sLinkURL);
         }
      }

      /// <summary>
      /// Closes the plain link that gx_link_start opened for a non-empty URL.
      /// </summary>
      private void gx_link_end( string sLinkURL )
      {
         if ( StringUtil.StrCmp("", StringUtil.RTrim( sLinkURL)) != 0 )
         {
            WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Writes a text field in up to two forms: an input when the field is enabled either at
      /// design time or at run time, and a read-only span with the formatted value when nEnabled is
      /// 0. When neither form is visible it writes a hidden field or an empty hidden span, so the
      /// value still posts back or the layout keeps its cell.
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
         string sROStyleString = sStyleString ;
         string sGXOnClickCode = "" ;
         string sROClass ;
         // The input is hidden unless it is visible and either enabled or nRTEnabled is not 1. A
         // disabled field with nRTEnabled 1, like a stored row's month, keeps a hidden input next
         // to its read-only span.
         sStyleString += ((!((nVisible != 0) && ((nEnabled != 0) || (nRTEnabled != 1)))) ? ";display:none;" : "");
         if ( ( nRTEnabled != 0 ) || ( nEnabled != 0 ) )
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
               // Enabled but not visible: the value still posts back as a hidden field.
               gx_hidden_field( sCtrlName, sValue);
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         if ( nEnabled == 0 )
         {
            if ( nRTEnabled == 0 )
            {
               // Disabled with nRTEnabled 0 means no input was written above, so the hidden field
               // is what posts the value back.
               gx_hidden_field( sCtrlName, sValue);
            }
            if ( ( nVisible != 0 ) || ( nRTVisible != 0 ) )
            {
               // Read-only class: without a theme the normal class is used. At the top level the
               // class gets a 'Readonly' prefix unless it is empty or already starts with
               // 'Readonly', so 'K2BTrnAttribute' becomes 'ReadonlyK2BTrnAttribute'. Inside a grid
               // (nParentId not 0) the same rule is applied to sROClassString.
               if ( bHasTheme == 0 )
               {
                  sROClass = sClassString ;
               }
               else if ( nParentId == 0 )
               {
                  if ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
                  {
                     sROClass = sClassString ;
                  }
                  else
                  {
                     sROClass = "Readonly" + sClassString ;
                  }
               }
               else
               {
                  if ( ( StringUtil.Len( sROClassString) == 0 ) || ( StringUtil.StringSearch( sROClassString, "Readonly", 1) == 1 ) )
                  {
                     sROClass = sROClassString ;
                  }
                  else
                  {
                     sROClass = "Readonly" + sROClassString ;
                  }
               }
               if ( nFormat != 2 )
               {
                  sROStyleString += ((nVisible == 0) ? ";display:none;" : "");
                  WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
                  if ( StringUtil.Len( sROClass) > 0 )
                  {
                     WriteHtmlText( " class=\""+sROClass+"\"") ;
                  }
                  if ( StringUtil.Len( sROStyleString) > 0 )
                  {
                     WriteHtmlText( " style=\""+sROStyleString+"\" ") ;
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
                     sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
                  }
                  else if ( ( nJScriptCode == 6 ) || ( nJScriptCode == 5 ) )
                  {
                     sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
                  }
                  else
                  {
                     sGXOnClickCode = "" ;
                  }
                  gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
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
                  // A password field shows nSize asterisks instead of its value.
                  SendWebValue( StringUtil.PadR( "", nSize, "*")) ;
               }
               if ( nFormat != 2 )
               {
                  gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL);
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
      /// Writes a checkbox inside a span. It is checked when sValue equals sCheked, for example '1'
      /// against '1'. It always posts the value 1 when ticked. A disabled box gets the 'Readonly'
      /// class prefix, using the same rule as text fields, plus a GXDisableCtrl script call.
      /// </summary>
      private void gx_checkbox_ctrl( string sCtrlName ,
                                     string sValue ,
                                     int nVisible ,
                                     int nEnabled ,
                                     string sCheked ,
                                     string sCaption ,
                                     string sStyleString ,
                                     string sClassString ,
                                     string sTags )
      {
         string sCtrlClass = sClassString ;
         if ( nEnabled == 0 )
         {
            if ( ! ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) ) )
            {
               sCtrlClass = "Readonly" + sClassString ;
            }
         }
         sStyleString += ((nVisible != 0) ? "" : ";display:none;");
         WriteHtmlText( "<span") ;
         if ( StringUtil.Len( sCtrlClass) > 0 )
         {
            WriteHtmlText( " class=\""+sCtrlClass+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         WriteHtmlText( "<input type=\"checkbox\" "+((StringUtil.StrCmp(sValue, sCheked)==0) ? "checked" : "")) ;
         WriteHtmlText( " name=\""+sCtrlName+"\" class=\""+sCtrlClass+"\" value=1") ;
         WriteHtmlText( sTags+">"+sCaption) ;
         WriteHtmlText( "</span>") ;
         if ( nEnabled == 0 )
         {
            WriteHtmlText( "<script>GXDisableCtrl(\""+sCtrlName+"\")</script>") ;
         }
      }

      /// <summary>
      /// Writes one hidden input after a line break, the form in which state travels between
      /// requests.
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

      protected void init_level_properties79( )
      {
         // Resets the month column's enabled flag to the value captured at startup before each
         // reloaded row, undoing the change standaloneModal2379 made for the previous row.
         edtCveMesTasa_Enabled = defedtCveMesTasa_Enabled ;
      }

      /// <summary>
      /// Fixed control names and display settings. INITTRN calls it after initialize has cleared
      /// all fields, so these values replace the empty ones; subGrid1_Backcolorstyle 2, for
      /// example, overrides the 0 set in initialize.
      /// </summary>
      protected void initialize_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST" ;
         bttBtn_previous_Internalname = "BTN_PREVIOUS" ;
         bttBtn_next_Internalname = "BTN_NEXT" ;
         bttBtn_last_Internalname = "BTN_LAST" ;
         bttBtn_select_Internalname = "BTN_SELECT" ;
         lblTextblock1_Internalname = "TEXTBLOCK1" ;
         edtCveFteMT_Internalname = "CVEFTEMT" ;
         lblTextblock2_Internalname = "TEXTBLOCK2" ;
         edtCveEjeTasa_Internalname = "CVEEJETASA" ;
         bttBtn_get_Internalname = "BTN_GET" ;
         tblTable2_Internalname = "TABLE2" ;
         bttBtn_enter_Internalname = "BTN_ENTER" ;
         bttBtn_check_Internalname = "BTN_CHECK" ;
         bttBtn_cancel_Internalname = "BTN_CANCEL" ;
         bttBtn_delete_Internalname = "BTN_DELETE" ;
         bttBtn_help_Internalname = "BTN_HELP" ;
         tblTable1_Internalname = "TABLE1" ;
         Form.Internalname = "FORM" ;
         subGrid1_Internalname = "GRID1" ;
         edtTasasEjercicioMes_Jsonclick = "" ;
         edtINPCMes_Jsonclick = "" ;
         edtTRTope_Jsonclick = "" ;
         edtTRAcumula_Jsonclick = "" ;
         edtTasaRecMes_Jsonclick = "" ;
         edtCveMesTasa_Jsonclick = "" ;
         subGrid1_Backstyle = 1 ;
         edtCveMesTasa_Enabled = 1 ;
         subGrid1_Titlebackstyle = 1 ;
         subGrid1_Class = "K2BWorkWithGrid" ;
         subGrid1_Backcolorstyle = 2 ;
         edtCveEjeTasa_Jsonclick = "" ;
         edtCveFteMT_Jsonclick = "" ;
         bttBtn_delete_Enabled = 1 ;
         // Display mode 1 makes gx_msg_list2 write messages as a list.
         context.GX_msglist.DisplayMode = 1 ;
      }

      /// <summary>
      /// Flushes the page, closes cursors 1 and 3, and closes the connections only when this
      /// instance created its own context.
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
      /// Closes cursors 1 and 3, which getByPrimaryKey2379 and getByPrimaryKey open. Called at the
      /// end of the request and after btn_delete.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(3);
      }

      /// <summary>
      /// Resets every field to its empty value at the start of each request and builds pr_default.
      /// Any state from an earlier request therefore has to come back through the posted hidden
      /// fields.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "" ;
         RcdFound78 = 0 ;
         GxWebError = 0 ;
         scmdbuf = "" ;
         gxajaxcallmode = 0 ;
         gxfirstwebparm = "" ;
         A42CveFteM = "" ;
         lblTextblock1_Name = "" ;
         lblTextblock2_Name = "" ;
         GXCCtl = "" ;
         IsConfirmed = 0 ;
         IsModified = 0 ;
         AnyError = 0 ;
         trnEnded = 0 ;
         nKeyPressed = 0 ;
         PreviousTooltip = "" ;
         PreviousCaption = "" ;
         Form = new GXWebForm();
         GX_FocusControl = "" ;
         edtCveFteMT_Internalname = "" ;
         wbErr = false ;
         tblTable1_Internalname = "" ;
         TempTags = "" ;
         ClassString = "" ;
         StyleString = "" ;
         bttBtn_first_Internalname = "" ;
         bttBtn_first_Jsonclick = "" ;
         bttBtn_previous_Internalname = "" ;
         bttBtn_previous_Jsonclick = "" ;
         bttBtn_next_Internalname = "" ;
         bttBtn_next_Jsonclick = "" ;
         bttBtn_last_Internalname = "" ;
         bttBtn_last_Jsonclick = "" ;
         bttBtn_select_Internalname = "" ;
         bttBtn_select_Jsonclick = "" ;
         bttBtn_enter_Internalname = "" ;
         bttBtn_enter_Jsonclick = "" ;
         bttBtn_check_Internalname = "" ;
         bttBtn_check_Jsonclick = "" ;
         bttBtn_cancel_Internalname = "" ;
         bttBtn_cancel_Jsonclick = "" ;
         bttBtn_delete_Internalname = "" ;
         bttBtn_delete_Enabled = 0 ;
         bttBtn_delete_Jsonclick = "" ;
         bttBtn_help_Internalname = "" ;
         bttBtn_help_Jsonclick = "" ;
         tblTable2_Internalname = "" ;
         lblTextblock1_Internalname = "" ;
         lblTextblock1_Jsonclick = "" ;
         edtCveFteMT_Jsonclick = "" ;
         lblTextblock2_Internalname = "" ;
         lblTextblock2_Jsonclick = "" ;
         edtCveEjeTasa_Internalname = "" ;
         A1015CveEj = 0 ;
         edtCveEjeTasa_Jsonclick = "" ;
         bttBtn_get_Internalname = "" ;
         bttBtn_get_Jsonclick = "" ;
         subGrid1_Backcolorstyle = 0 ;
         subGrid1_Backstyle = 0 ;
         subGrid1_Class = "" ;
         subGrid1_Linesclass = "" ;
         subGrid1_Backcolor = 0 ;
         subGrid1_Allbackcolor = 0 ;
         subGrid1_Internalname = "" ;
         subGrid1_Titlebackstyle = 0 ;
         subGrid1_Titlebackcolor = 0 ;
         nBlankRcdCount79 = 0 ;
         nRC_Grid1 = 0 ;
         nRcdExists_79 = 0 ;
         sGx_BScreen79 = 0 ;
         Gx_BScreen = 0 ;
         nRowsProcessed79 = 0 ;
         nIsMod_79 = 0 ;
         Gx_mode = "" ;
         RcdFound79 = 0 ;
         sMode79 = "" ;
         edtCveMesTasa_Internalname = "" ;
         fRowAdded = 0 ;
         nBlankRcdUsr79 = 0 ;
         grid22header = false ;
         Gxremove22 = 0 ;
         Z42CveFteM = "" ;
         Z1015CveEj = 0 ;
         sEvt = "" ;
         EvtGridId = "" ;
         EvtRowId = "" ;
         sEvtType = "" ;
         sMode78 = "" ;
         chkavGxremove22_Internalname = "" ;
         A1016CveMe = 0 ;
         edtTasaRecMes_Internalname = "" ;
         A1011TasaR = 0 ;
         edtTRAcumula_Internalname = "" ;
         A1012TRAcu = 0 ;
         edtTRTope_Internalname = "" ;
         A1013TRTop = 0 ;
         edtINPCMes_Internalname = "" ;
         A1014INPCM = 0 ;
         edtTasasEjercicioMes_Internalname = "" ;
         A1808Tasas = "" ;
         Z1016CveMe = 0 ;
         Z1011TasaR = 0 ;
         Z1012TRAcu = 0 ;
         Z1013TRTop = 0 ;
         Z1014INPCM = 0 ;
         edtCveMesTasa_Enabled = 0 ;
         AV14Actual = 0 ;
         GX_JID = 0 ;
         T00237_A1015CveEj = new short[1] ;
         T00237_A42CveFteM = new string[] {""} ;
         T00236_A42CveFteM = new string[] {""} ;
         T00238_A42CveFteM = new string[] {""} ;
         wbTemp = 0 ;
         T00239_A42CveFteM = new string[] {""} ;
         T00239_A1015CveEj = new short[1] ;
         T00235_A1015CveEj = new short[1] ;
         T00235_A42CveFteM = new string[] {""} ;
         T002310_A42CveFteM = new string[] {""} ;
         T002310_A1015CveEj = new short[1] ;
         T002311_A42CveFteM = new string[] {""} ;
         T002311_A1015CveEj = new short[1] ;
         T00234_A1015CveEj = new short[1] ;
         T00234_A42CveFteM = new string[] {""} ;
         T002314_A42CveFteM = new string[] {""} ;
         T002314_A1015CveEj = new short[1] ;
         T002315_A42CveFteM = new string[] {""} ;
         T002315_A1015CveEj = new short[1] ;
         T002315_A1016CveMe = new short[1] ;
         T002315_A1011TasaR = new decimal[1] ;
         T002315_A1012TRAcu = new decimal[1] ;
         T002315_A1013TRTop = new decimal[1] ;
         T002315_A1014INPCM = new decimal[1] ;
         T002316_A42CveFteM = new string[] {""} ;
         T002316_A1015CveEj = new short[1] ;
         T002316_A1016CveMe = new short[1] ;
         T00233_A42CveFteM = new string[] {""} ;
         T00233_A1015CveEj = new short[1] ;
         T00233_A1016CveMe = new short[1] ;
         T00233_A1011TasaR = new decimal[1] ;
         T00233_A1012TRAcu = new decimal[1] ;
         T00233_A1013TRTop = new decimal[1] ;
         T00233_A1014INPCM = new decimal[1] ;
         T00232_A42CveFteM = new string[] {""} ;
         T00232_A1015CveEj = new short[1] ;
         T00232_A1016CveMe = new short[1] ;
         T00232_A1011TasaR = new decimal[1] ;
         T00232_A1012TRAcu = new decimal[1] ;
         T00232_A1013TRTop = new decimal[1] ;
         T00232_A1014INPCM = new decimal[1] ;
         T002320_A42CveFteM = new string[] {""} ;
         T002320_A1015CveEj = new short[1] ;
         T002320_A1016CveMe = new short[1] ;
         ROClassString = "" ;
         edtCveMesTasa_Jsonclick = "" ;
         edtTasaRecMes_Jsonclick = "" ;
         edtTRAcumula_Jsonclick = "" ;
         edtTRTope_Jsonclick = "" ;
         edtINPCMes_Jsonclick = "" ;
         edtTasasEjercicioMes_Jsonclick = "" ;
         defedtCveMesTasa_Enabled = 0 ;
         GXt_char7 = "" ;
         GXt_char6 = "" ;
         GXt_char5 = "" ;
         GXt_char4 = "" ;
         GXt_char3 = "" ;
         GXt_char2 = "" ;
         GXt_char1 = "" ;
         GXt_char8 = "" ;
         idxLst = 0 ;
         addContentType = false ;
         sDynURL = "" ;
         GXt_char11 = "" ;
         GXt_char10 = "" ;
         GXt_char9 = "" ;
         FormProcess = "" ;
         Formheaderjscriptsrc = new GxStringCollection() ;
         GXt_char14 = "" ;
         GXt_char13 = "" ;
         GXt_char12 = "" ;
         GXt_char15 = "" ;
         GXt_char16 = "" ;
         // The array at position n receives the rows for cursor n; for example, position 3 fills
         // the T00235_* buffers that getByPrimaryKey reads after execute(3). Positions 10, 11, 15,
         // 16 and 17 are empty because those cursors are the inserts, updates and deletes, which
         // return no columns.
         pr_default = new DataStoreProvider(context, new ttasasweb__default(),
            new Object[][] {
                new Object[] {
               T00232_A42CveFteM, T00232_A1015CveEj, T00232_A1016CveMe, T00232_A1011TasaR, T00232_A1012TRAcu, T00232_A1013TRTop, T00232_A1014INPCM
               }
               , new Object[] {
               T00233_A42CveFteM, T00233_A1015CveEj, T00233_A1016CveMe, T00233_A1011TasaR, T00233_A1012TRAcu, T00233_A1013TRTop, T00233_A1014INPCM
               }
               , new Object[] {
               T00234_A1015CveEj, T00234_A42CveFteM
               }
               , new Object[] {
               T00235_A1015CveEj, T00235_A42CveFteM
               }
               , new Object[] {
               T00236_A42CveFteM
               }
               , new Object[] {
               T00237_A1015CveEj, T00237_A42CveFteM
               }
               , new Object[] {
               T00238_A42CveFteM
               }
               , new Object[] {
               T00239_A42CveFteM, T00239_A1015CveEj
               }
               , new Object[] {
               T002310_A42CveFteM, T002310_A1015CveEj
               }
               , new Object[] {
               T002311_A42CveFteM, T002311_A1015CveEj
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T002314_A42CveFteM, T002314_A1015CveEj
               }
               , new Object[] {
               T002315_A42CveFteM, T002315_A1015CveEj, T002315_A1016CveMe, T002315_A1011TasaR, T002315_A1012TRAcu, T002315_A1013TRTop, T002315_A1014INPCM
               }
               , new Object[] {
               T002316_A42CveFteM, T002316_A1015CveEj, T002316_A1016CveMe
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T002320_A42CveFteM, T002320_A1015CveEj, T002320_A1016CveMe
               }
            }
         );
      }

      /// <summary>
      /// 1 when the header key last looked up exists. It also sets bttBtn_delete_Enabled in
      /// enableDisable.
      /// </summary>
      private short RcdFound78 ;
      private short GxWebError ;
      private short gxajaxcallmode ;
      /// <summary>
      /// 1 between a successful validation and the save. It travels in a hidden field and selects
      /// the saving branch of btn_enter and btn_delete.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      /// <summary>
      /// Nonzero once any check fails. Most steps test it before going on, and EndLevel2378 rolls
      /// back when it is set.
      /// </summary>
      private short AnyError ;
      /// <summary>
      /// Which action ran: 1 Enter, 2 Get or navigation, 3 Check. wb_table2_9_2378 uses it to
      /// choose how the grid is rebuilt.
      /// </summary>
      private short nKeyPressed ;
      private short A1015CveEj ;
      private short subGrid1_Backcolorstyle ;
      private short subGrid1_Backstyle ;
      private short subGrid1_Titlebackstyle ;
      /// <summary>
      /// Blank insert rows still to add at the end of the grid, set to 5 on most paths.
      /// </summary>
      private short nBlankRcdCount79 ;
      /// <summary>
      /// Number of grid rows posted back, which equals the number rendered by the previous
      /// response.
      /// </summary>
      private short nRC_Grid1 ;
      /// <summary>
      /// 1 for a row loaded from the database; 0 for a blank or newly typed row.
      /// </summary>
      private short nRcdExists_79 ;
      private short sGx_BScreen79 ;
      /// <summary>
      /// Set to 1 around the extended checks and zeroed during grid rendering; sGx_BScreen79 keeps
      /// its value meanwhile.
      /// </summary>
      private short Gx_BScreen ;
      private short nRowsProcessed79 ;
      /// <summary>
      /// 1 when the user edited the row in the browser, which marks a new row for insertion.
      /// </summary>
      private short nIsMod_79 ;
      /// <summary>
      /// 1 when the current row's key was found by the last row lookup or scan step.
      /// </summary>
      private short RcdFound79 ;
      private short nBlankRcdUsr79 ;
      /// <summary>
      /// 1 when the current row's remove box is ticked.
      /// </summary>
      private short Gxremove22 ;
      private short Z1015CveEj ;
      private short A1016CveMe ;
      private short Z1016CveMe ;
      private short AV14Actual ;
      private short wbTemp ;
      /// <summary>
      /// Current grid row index. It starts at 1, is reset to 0 before each pass over the rows, and
      /// is increased once per row read or sent.
      /// </summary>
      private short nGXsfl_22_idx=1 ;
      /// <summary>
      /// Set by a successful commit and consumed by AfterTrn.
      /// </summary>
      private int trnEnded ;
      private int bttBtn_delete_Enabled ;
      private int subGrid1_Backcolor ;
      private int subGrid1_Allbackcolor ;
      private int subGrid1_Titlebackcolor ;
      private int fRowAdded ;
      private int edtCveMesTasa_Enabled ;
      private int GX_JID ;
      /// <summary>
      /// Enabled state of the month column as captured at startup, restored before each reloaded
      /// row.
      /// </summary>
      private int defedtCveMesTasa_Enabled ;
      private int idxLst ;
      /// <summary>
      /// Current values of the row being read, checked or written; one row at a time uses these
      /// fields.
      /// </summary>
      private decimal A1011TasaR ;
      private decimal A1012TRAcu ;
      private decimal A1013TRTop ;
      private decimal A1014INPCM ;
      /// <summary>
      /// Old values of the current row as last loaded, compared with the database to detect
      /// concurrent changes.
      /// </summary>
      private decimal Z1011TasaR ;
      private decimal Z1012TRAcu ;
      private decimal Z1013TRTop ;
      private decimal Z1014INPCM ;
      private string sPrefix ;
      private string scmdbuf ;
      private string gxfirstwebparm ;
      private string A42CveFteM ;
      private string lblTextblock1_Name ;
      private string lblTextblock2_Name ;
      private string GXCCtl ;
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
      private string edtCveEjeTasa_Internalname ;
      private string edtCveEjeTasa_Jsonclick ;
      private string bttBtn_get_Internalname ;
      private string bttBtn_get_Jsonclick ;
      private string subGrid1_Class ;
      private string subGrid1_Linesclass ;
      private string subGrid1_Internalname ;
      /// <summary>
      /// Current mode: INS, UPD, DLT or DSP. Header and row code both change it, so callers save
      /// and restore it around the row work.
      /// </summary>
      private string Gx_mode ;
      /// <summary>
      /// Four-digit, zero-padded form of nGXsfl_22_idx used as the suffix of every row control
      /// name.
      /// </summary>
      private string sGXsfl_22_idx="0001" ;
      private string sMode79 ;
      private string edtCveMesTasa_Internalname ;
      private string sClassString ;
      /// <summary>
      /// Header key as last loaded. A typed key that differs from it means the user changed the key
      /// without pressing Get.
      /// </summary>
      private string Z42CveFteM ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string sMode78 ;
      private string chkavGxremove22_Internalname ;
      private string edtTasaRecMes_Internalname ;
      private string edtTRAcumula_Internalname ;
      private string edtTRTope_Internalname ;
      private string edtINPCMes_Internalname ;
      private string edtTasasEjercicioMes_Internalname ;
      /// <summary>
      /// Display value derived from A1015CveEj and A1016CveMe; it is never typed by the user.
      /// </summary>
      private string A1808Tasas ;
      private string ROClassString ;
      private string edtCveMesTasa_Jsonclick ;
      private string edtTasaRecMes_Jsonclick ;
      private string edtTRAcumula_Jsonclick ;
      private string edtTRTope_Jsonclick ;
      private string edtINPCMes_Jsonclick ;
      private string edtTasasEjercicioMes_Jsonclick ;
      private string GXt_char7 ;
      private string GXt_char6 ;
      private string GXt_char5 ;
      private string GXt_char4 ;
      private string GXt_char3 ;
      private string GXt_char2 ;
      private string GXt_char1 ;
      private string GXt_char8 ;
      private string sDynURL ;
      private string GXt_char11 ;
      private string GXt_char10 ;
      private string GXt_char9 ;
      private string FormProcess ;
      private string GXt_char14 ;
      private string GXt_char13 ;
      private string GXt_char12 ;
      private string GXt_char15 ;
      private string GXt_char16 ;
      private bool wbErr ;
      /// <summary>
      /// Ensures grid_header22 writes the title row only once per request.
      /// </summary>
      private bool grid22header ;
      private bool addContentType ;
      private GxStringCollection Formheaderjscriptsrc ;
      private GXWebForm Form ;
      private IGxDataStore dsDefault ;
      private GXCheckbox chkavGxremove22 ;
      /// <summary>
      /// Cursor provider that executes the numbered statements and fills the T-prefixed buffers
      /// given in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Result buffers of one row each. Cursor n fills the arrays listed at position n in
      /// initialize, and callers read element 0 after execute or readNext.
      /// </summary>
      private short[] T00237_A1015CveEj ;
      private string[] T00237_A42CveFteM ;
      private string[] T00236_A42CveFteM ;
      private string[] T00238_A42CveFteM ;
      private string[] T00239_A42CveFteM ;
      private short[] T00239_A1015CveEj ;
      private short[] T00235_A1015CveEj ;
      private string[] T00235_A42CveFteM ;
      private string[] T002310_A42CveFteM ;
      private short[] T002310_A1015CveEj ;
      private string[] T002311_A42CveFteM ;
      private short[] T002311_A1015CveEj ;
      private short[] T00234_A1015CveEj ;
      private string[] T00234_A42CveFteM ;
      private string[] T002314_A42CveFteM ;
      private short[] T002314_A1015CveEj ;
      private string[] T002315_A42CveFteM ;
      private short[] T002315_A1015CveEj ;
      private short[] T002315_A1016CveMe ;
      private decimal[] T002315_A1011TasaR ;
      private decimal[] T002315_A1012TRAcu ;
      private decimal[] T002315_A1013TRTop ;
      private decimal[] T002315_A1014INPCM ;
      private string[] T002316_A42CveFteM ;
      private short[] T002316_A1015CveEj ;
      private short[] T002316_A1016CveMe ;
      private string[] T00233_A42CveFteM ;
      private short[] T00233_A1015CveEj ;
      private short[] T00233_A1016CveMe ;
      private decimal[] T00233_A1011TasaR ;
      private decimal[] T00233_A1012TRAcu ;
      private decimal[] T00233_A1013TRTop ;
      private decimal[] T00233_A1014INPCM ;
      private string[] T00232_A42CveFteM ;
      private short[] T00232_A1015CveEj ;
      private short[] T00232_A1016CveMe ;
      private decimal[] T00232_A1011TasaR ;
      private decimal[] T00232_A1012TRAcu ;
      private decimal[] T00232_A1013TRTop ;
      private decimal[] T00232_A1014INPCM ;
      private string[] T002320_A42CveFteM ;
      private short[] T002320_A1015CveEj ;
      private short[] T002320_A1016CveMe ;
   }

}
