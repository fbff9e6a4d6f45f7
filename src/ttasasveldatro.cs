/*
 * Runs a web form that edits one header record, keyed by A42CveFteM and A1015CveEj, together with
 * a grid of child rows. Each child row is keyed additionally by A1016CveMe and holds four decimal
 * values. webExecute prepares state, and INITTRN either answers the gxLoad_3 AJAX lookup or sets
 * up the form; for a page request UserMain restores the previous page state from hidden fields and
 * dispatches the posted button event, then Draw renders the HTML. Saving takes two posts: the
 * first press validates through CONFIRM_700 and sets IsConfirmed, and the second runs Insert7078,
 * Update7078 or delete, which commit or roll back in EndLevel7078. Z-prefixed fields keep the
 * values last sent to the browser and are used to spot changed keys and concurrent edits; all
 * reads and writes go through numbered cursors of pr_default.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Reports;
using GeneXus.Programs;
using System;
using GeneXus.Resources;
using GeneXus.XML;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using System.Web.Services;
using System.Web.UI;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web;

namespace GeneXus.Programs {
   /// <summary>
   /// Holds all page, header and grid state in instance fields. webExecute calls initialize at the
   /// start of each request, so anything that must survive to the next post travels in the hidden
   /// fields written by RenderHtmlCloseForm7078 and SendRow7079.
   /// </summary>
   public class ttasasveldatro : GXHttpHandler
   {
      /// <summary>
      /// Returns early when GxWebError is set and does nothing else, so webExecute relies on its
      /// own GxWebError check to skip rendering.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Reads the first request parameter to choose between two kinds of request. When it names
      /// the gxLoad_3 action, the next parameter is taken as A42CveFteM and the lookup reply is
      /// written directly; otherwise the controls, meta tags and context flags for a full page are
      /// prepared.
      /// </summary>
      protected void INITTRN( )
      {
         initpars( ) ;
         gxajaxcallmode = 0 ;
         gxfirstwebparm = GetNextPar( ) ;
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_3") == 0 )
         {
            A42CveFteM = GetNextPar( ) ;
            // Setting this to 1 makes webExecute skip UserMain and Draw, so the reply written by
            // gxLoad_3 is the whole response.
            gxajaxcallmode = 1 ;
            gxLoad_3( A42CveFteM) ;
         }
         else
         {
            lblTextblock1_Name = "Textblock1" ;
            lblTextblock2_Name = "Textblock2" ;
            // sGXsfl_22_idx still holds its field initializer "0001" here, so the checkbox is
            // named "_GXREMOVE22_0001"; AddRow7079 and ReadRow7079 rename it for each row later.
            GXCCtl = "_GXREMOVE22_" + sGXsfl_22_idx ;
            chkavGxremove22.Name = GXCCtl ;
            chkavGxremove22.Height = 1 ;
            chkavGxremove22.WebTags = "" ;
            chkavGxremove22.Caption = "";
            chkavGxremove22.CheckedValue = "0";
            // Must run before GX_FocusControl is set below. initialize has just blanked
            // edtCveFteMT_Internalname and this call gives it "CVEFTEMT", so moving the call later
            // would leave the focus target empty.
            initialize_properties( ) ;
            Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
            Form.Meta.addItem("Version", "9_0_7-910", 0) ;
            Form.Meta.addItem("Description", "Tasas VeldaTro", 0) ;
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            // On posts the caller URL travels in the hidden field sCallerURL so it survives round
            // trips; on a first GET it comes from the Referer header. Draw redirects to it when
            // nUserReturn is 1.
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
      }

      /// <summary>
      /// Standalone construction creates its own context and loads the data stores; IsMain = true
      /// makes cleanup close the connections at the end of the request.
      /// </summary>
      public ttasasveldatro( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default");
         IsMain = true;
      }

      /// <summary>
      /// Construction inside an existing context sets IsMain = false, so cleanup leaves the shared
      /// connections open for the caller.
      /// </summary>
      public ttasasveldatro( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      public void release( )
      {
      }

      public void execute( )
      {
         executePrivate();
      }

      /// <summary>
      /// Marks the handler as non-static before running the normal request pipeline.
      /// </summary>
      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         chkavGxremove22 = new GXCheckbox();
      }

      /// <summary>
      /// Runs one request in a fixed order. createObjects must come before INITTRN because INITTRN
      /// sets properties on chkavGxremove22. initialize must also come before INITTRN because it
      /// resets every field that INITTRN and UserMain then fill.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITENV();
         INITTRN();
         // AJAX calls (gxajaxcallmode 1) and web errors both skip event handling and page output;
         // cleanup still runs for every request.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            UserMain( ) ;
            Draw( ) ;
         }
         cleanup();
      }

      /// <summary>
      /// Chooses one of three outputs. When nUserReturn is 1 it closes the browser window if there
      /// is no caller URL, or redirects back to it. When wjLoc is set it redirects there. Otherwise
      /// it renders the full page.
      /// </summary>
      protected void Draw( )
      {
         if ( context.nUserReturn == 1 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), "") == 0 )
            {
               WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
            }
            else
            {
               context.Redirect( context.sCallerURL);
            }
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
            {
               context.Redirect( context.wjLoc);
               // Cleared after use so a stale target does not trigger a second redirect.
               context.wjLoc = "";
            }
            else
            {
               // enableDisable runs again here, after event processing, so the Delete button
               // reflects RcdFound78 and IsConfirmed as the handled event left them. set_caption
               // queues its messages before the outer table renders the message list.
               disable_std_buttons( ) ;
               enableDisable( ) ;
               set_caption( ) ;
               RenderHtmlHeaders( ) ;
               RenderHtmlOpenForm( ) ;
               // Starts a chain of paired calls: table1 start, table2 start with the grid, table2
               // end, table1 end, and finally RenderHtmlCloseForm7078, which closes the form.
               wb_table1_2_7078( true) ;
            }
         }
      }

      /// <summary>
      /// Closing half of the outer table, reached from wb_table2_9_7078e. With wbgen true it writes
      /// the state hidden fields and closes the form and the page.
      /// </summary>
      protected void wb_table1_2_7078e( bool wbgen )
      {
         if ( wbgen )
         {
            RenderHtmlCloseForm7078( ) ;
         }
      }

      /// <summary>
      /// Opens the outer layout table and writes its first two rows, the navigation buttons and the
      /// message area. It then hands over to wb_table2_9_7078 for the header fields and the grid.
      /// </summary>
      protected void wb_table1_2_7078( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable1_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\"Table\"") ;
            // Produces the attribute text "1": Str formats the constant into a width of 10 and
            // LTrim drops the leading padding.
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
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 3,'',0)\"" ;
            ClassString = "BtnFirst" ;
            StyleString = "" ;
            // First argument 1 renders a submit input. JS code 5 gives it a click handler that
            // calls GX_setevent with "EFIRST.", and Process later decodes that posted name back to
            // "FIRST".
            gx_button_ctrl2( 1, bttBtn_first_Internalname, "|<", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_first_Jsonclick, "EFIRST.", TempTags, "", "", "'HLP_TTasasVeldaTro.htm'") ;
            skipLines( 1) ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 4,'',0)\"" ;
            ClassString = "BtnPrevious" ;
            StyleString = "" ;
            gx_button_ctrl2( 1, bttBtn_previous_Internalname, "<", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_previous_Jsonclick, "EPREVIOUS.", TempTags, "", "", "'HLP_TTasasVeldaTro.htm'") ;
            skipLines( 1) ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 5,'',0)\"" ;
            ClassString = "BtnNext" ;
            StyleString = "" ;
            gx_button_ctrl2( 1, bttBtn_next_Internalname, ">", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_next_Jsonclick, "ENEXT.", TempTags, "", "", "'HLP_TTasasVeldaTro.htm'") ;
            skipLines( 1) ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 6,'',0)\"" ;
            ClassString = "BtnLast" ;
            StyleString = "" ;
            gx_button_ctrl2( 1, bttBtn_last_Internalname, ">|", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_last_Jsonclick, "ELAST.", TempTags, "", "", "'HLP_TTasasVeldaTro.htm'") ;
            skipLines( 1) ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 7,'',0)\"" ;
            ClassString = "BtnSelect" ;
            StyleString = "" ;
            // First argument 2 renders an input of type BUTTON instead of SUBMIT; its event
            // "ESELECT." maps to btn_select in Process.
            gx_button_ctrl2( 2, bttBtn_select_Internalname, "Seleccionar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_select_Jsonclick, "ESELECT.", TempTags, "", "", "'HLP_TTasasVeldaTro.htm'") ;
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "ErrorViewer" ;
            StyleString = "" ;
            // Rendered after event handling and set_caption, so it shows every message queued
            // during this request; gx_msg_list2 empties the list after writing it.
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false) ;
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table2_9_7078( true) ;
         }
      }

      /// <summary>
      /// Closing half of the inner table. It writes the row of action buttons, closes table1's
      /// markup and calls wb_table1_2_7078e to finish the form.
      /// </summary>
      protected void wb_table2_9_7078e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 24,'',0)\"" ;
            ClassString = "BtnEnter" ;
            StyleString = "" ;
            gx_button_ctrl2( 1, bttBtn_enter_Internalname, "Aplicar Cambios", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_enter_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_TTasasVeldaTro.htm'") ;
            skipLines( 1) ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 25,'',0)\"" ;
            ClassString = "BtnCheck" ;
            StyleString = "" ;
            gx_button_ctrl2( 1, bttBtn_check_Internalname, "Verificar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_check_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_TTasasVeldaTro.htm'") ;
            skipLines( 1) ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 26,'',0)\"" ;
            ClassString = "BtnCancel" ;
            StyleString = "" ;
            // JS code 1 gives this button the click code "GX_js_close();return false;", so it
            // closes the window on the client without posting an event.
            gx_button_ctrl2( 1, bttBtn_cancel_Internalname, "Cerrar", "", "", StyleString, ClassString, 1, 1, 1, bttBtn_cancel_Jsonclick, "ECANCEL.", TempTags, "", "", "'HLP_TTasasVeldaTro.htm'") ;
            skipLines( 1) ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 27,'',0)\"" ;
            ClassString = "BtnDelete" ;
            StyleString = "" ;
            // The enabled flag comes from enableDisable. It is 0 while a confirmation is pending
            // or when no header record was found, and gx_button_ctrl2 then renders the button
            // disabled.
            gx_button_ctrl2( 1, bttBtn_delete_Internalname, "Eliminar Todo", "", "", StyleString, ClassString, 1, bttBtn_delete_Enabled, 5, bttBtn_delete_Jsonclick, "EDELETE.", TempTags, "", "", "'HLP_TTasasVeldaTro.htm'") ;
            skipLines( 1) ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 28,'',0)\"" ;
            ClassString = "BtnHelp" ;
            StyleString = "" ;
            // JS code 3 builds a GX_help call with the help page argument and returns false, so
            // pressing this button never submits the form.
            gx_button_ctrl2( 2, bttBtn_help_Internalname, "Ayuda", "", "", StyleString, ClassString, 1, 1, 3, bttBtn_help_Jsonclick, "EHELP.", TempTags, "", "", "'HLP_TTasasVeldaTro.htm'") ;
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table1_2_7078e( true) ;
         }
         else
         {
            wb_table1_2_7078e( false) ;
         }
      }

      /// <summary>
      /// Renders the header key fields, the Get button and the child grid. What fills the grid
      /// depends on nKeyPressed and AnyError: rows are echoed from the post, reloaded from the
      /// database, or both. Blank rows for new entries are then appended at the end.
      /// </summary>
      protected void wb_table2_9_7078( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable2_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblTable2_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\"Table\"") ;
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
            ClassString = "TextBlock" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock1_Internalname, 1, 1, 0, "Fuente de datos", "", "", 0, lblTextblock1_Jsonclick, "", StyleString, ClassString, "'HLP_TTasasVeldaTro.htm'") ;
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 11,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The client upper-cases the value on blur and standaloneStartupServer upper-cases it
            // again on the server, so the key is compared in upper case whatever was typed.
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(11);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_TTasasVeldaTro.htm'") ;
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock2_Internalname, 1, 1, 0, "Ejercicio", "", "", 0, lblTextblock2_Jsonclick, "", StyleString, ClassString, "'HLP_TTasasVeldaTro.htm'") ;
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 13,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The value is shown with up to four integer digits; standaloneStartupServer accepts
            // only 0 to 9999 when it is posted back.
            gx_single_line_edit2( edtCveEjeTasa_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1015CveEj), 4, 0, ".", "")), 4, 4, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1015CveEj), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(13);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveEjeTasa_Jsonclick, "", 0, 1, 1, "'HLP_TTasasVeldaTro.htm'") ;
            skipLines( 1) ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 14,'',0)\"" ;
            ClassString = "BtnGet" ;
            StyleString = "" ;
            gx_button_ctrl2( 1, bttBtn_get_Internalname, "=>", "", "", StyleString, ClassString, 1, 1, 6, bttBtn_get_Jsonclick, "EGET.", TempTags, "", "", "'HLP_TTasasVeldaTro.htm'") ;
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            // Picks the row styling from subGrid1_Backcolorstyle. With the values set by
            // initialize_properties (style 2, class "K2BWorkWithGrid") this gives Backstyle 1 and
            // Linesclass "K2BWorkWithGridOdd".
            if ( subGrid1_Backcolorstyle == 0 )
            {
               subGrid1_Backstyle = 0;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
            else
            {
               if ( subGrid1_Backcolorstyle == 1 )
               {
                  subGrid1_Backstyle = 0;
                  subGrid1_Backcolor = subGrid1_Allbackcolor;
                  if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Uniform";
                  }
               }
               else
               {
                  if ( subGrid1_Backcolorstyle == 2 )
                  {
                     subGrid1_Backstyle = 1;
                     if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
                     {
                        subGrid1_Linesclass = subGrid1_Class+"Odd";
                     }
                     subGrid1_Backcolor = 16777215;
                  }
                  else
                  {
                     if ( subGrid1_Backcolorstyle == 3 )
                     {
                        subGrid1_Backstyle = 1;
                        // Report style alternates the class suffix by row parity: row 2 gets
                        // "Even" and row 3 gets "Odd". Both branches set the same colour value.
                        if ( ( nGXsfl_22_idx % 2 ) == 0 )
                        {
                           subGrid1_Backcolor = 16777215;
                           if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
                           {
                              subGrid1_Linesclass = subGrid1_Class+"Even";
                           }
                        }
                        else
                        {
                           subGrid1_Backcolor = 16777215;
                           if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
                           {
                              subGrid1_Linesclass = subGrid1_Class+"Odd";
                           }
                        }
                     }
                  }
               }
            }
            WriteHtmlText( "<table id=\""+subGrid1_Internalname+"\"") ;
            sStyleString = "" ;
            WriteHtmlText( " class=\"K2BWorkWithGrid\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " rules=\"all\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlTextNl( ">") ;
            /* Subfile titles */
            WriteHtmlText( "<tr") ;
            WriteHtmlTextNl( ">") ;
            // Sets the title row class before any row is sent. grid_header22 reads
            // subGrid1_Linesclass, so with style 2 the header cells get "K2BWorkWithGridTitle".
            if ( subGrid1_Backcolorstyle == 0 )
            {
               subGrid1_Titlebackstyle = 0;
               if ( StringUtil.Len( subGrid1_Class) > 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Title";
               }
            }
            else
            {
               subGrid1_Titlebackstyle = 1;
               if ( subGrid1_Backcolorstyle == 1 )
               {
                  subGrid1_Titlebackcolor = subGrid1_Allbackcolor;
                  if ( StringUtil.Len( subGrid1_Class) > 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"UniformTitle";
                  }
               }
               else
               {
                  if ( StringUtil.Len( subGrid1_Class) > 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Title";
                  }
               }
            }
            // Reset so that the pre-increment in ReadRow7079 and AddRow7079 numbers the first row
            // 1, with suffix "0001".
            nGXsfl_22_idx = 0 ;
            // Gx_BScreen is zeroed while the grid is built and restored after the blank rows are
            // added.
            sGx_BScreen79 = Gx_BScreen ;
            Gx_BScreen = 0 ;
            // Enter without errors. When the first press confirmed the data, the posted rows are
            // echoed back. Otherwise, for example after a save, which clears IsConfirmed, the rows
            // are reloaded from the database unless the page is in insert mode.
            if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
            {
               nBlankRcdCount79 = 5 ;
               if ( IsConfirmed == 1 )
               {
                  nRowsProcessed79 = 0 ;
                  while ( nGXsfl_22_idx < nRC_Grid1 )
                  {
                     ReadRow7079( ) ;
                     // Only rows that exist in the database or were edited are echoed; untouched
                     // blank rows are dropped here and replaced by fresh ones below.
                     if ( ( nRcdExists_79 != 0 ) || ( nIsMod_79 != 0 ) )
                     {
                        nRowsProcessed79 = (short)(nRowsProcessed79+1) ;
                        SendRow7079( ) ;
                     }
                  }
                  nBlankRcdCount79 = 5 ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     nRcdExists_79 = 1 ;
                     ScanStart7079( ) ;
                     while ( RcdFound79 != 0 )
                     {
                        init_level_properties79( ) ;
                        getByPrimaryKey7079( ) ;
                        AddRow7079( ) ;
                        ScanNext7079( ) ;
                     }
                     ScanEnd7079( ) ;
                     nBlankRcdCount79 = 5 ;
                  }
               }
            }
            else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
            {
               standaloneModal7079( ) ;
               sMode79 = Gx_mode ;
               while ( nGXsfl_22_idx < nRC_Grid1 )
               {
                  ReadRow7079( ) ;
                  if ( ( nRcdExists_79 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
                  {
                     Gx_mode = "INS" ;
                     standaloneModal7079( ) ;
                  }
                  SendRow7079( ) ;
               }
               if ( nKeyPressed == 4 )
               {
                  GX_FocusControl = edtCveMesTasa_Internalname ;
               }
               Gx_mode = sMode79 ;
            }
            else
            {
               // Any other event, including the first GET, Get and the navigation buttons. The
               // child rows of the current header key are read from cursor 18, and each is loaded
               // in full by getByPrimaryKey7079 before it is sent.
               nBlankRcdCount79 = 5 ;
               nRcdExists_79 = 1 ;
               ScanStart7079( ) ;
               while ( RcdFound79 != 0 )
               {
                  init_level_properties79( ) ;
                  getByPrimaryKey7079( ) ;
                  standaloneNotModal7079( ) ;
                  standaloneModal7079( ) ;
                  AddRow7079( ) ;
                  ScanNext7079( ) ;
               }
               ScanEnd7079( ) ;
            }
            // Blank rows are built in insert mode with cleared values and both row flags at 0,
            // which makes SendRow7079 hide their remove checkbox. For example, with 3 loaded rows
            // and a count of 5, rows 0004 to 0008 are blank.
            sMode79 = Gx_mode ;
            Gx_mode = "INS" ;
            InitAll7079( ) ;
            init_level_properties79( ) ;
            standaloneNotModal7079( ) ;
            standaloneModal7079( ) ;
            nRcdExists_79 = 0 ;
            nIsMod_79 = 0 ;
            fRowAdded = 0 ;
            // The total adds nBlankRcdUsr79 to the base count. The check-and-error path never
            // assigns the base count, so it keeps the 0 set by initialize and no blank rows are
            // added there.
            nBlankRcdCount79 = (short)(nBlankRcdUsr79+nBlankRcdCount79) ;
            while ( nBlankRcdCount79 > 0 )
            {
               AddRow7079( ) ;
               // For key value 4 only, focus moves once to the key cell of the first blank row.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1 ;
                  GX_FocusControl = edtCveMesTasa_Internalname ;
               }
               nBlankRcdCount79 = (short)(nBlankRcdCount79-1) ;
            }
            Gx_BScreen = sGx_BScreen79 ;
            Gx_mode = sMode79 ;
            WriteHtmlText( "</table>") ;
            /* End of table */
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table2_9_7078e( true) ;
         }
         else
         {
            wb_table2_9_7078e( false) ;
         }
      }

      /// <summary>
      /// Writes the seven header cells once per request, guarded by grid22header. SendRow7079 calls
      /// it before every row, so it fires on the first row. At that moment it still sees the title
      /// class set in wb_table2_9_7078, before SendRow7079 replaces it with the row class.
      /// </summary>
      protected void grid_header22( )
      {
         if ( ! grid22header )
         {
            grid22header = true ;
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") ;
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
            // The first column sits above the remove checkboxes and has an empty title.
            SendWebValue( "") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") ;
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
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") ;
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
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") ;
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
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") ;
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
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") ;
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
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") ;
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

      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Restores state from the post, sets the Delete button state, then dispatches the posted
      /// event. Process depends on the keys, mode and row count restored by the first call.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// On a POST, rebuilds page state from the hidden fields written by RenderHtmlCloseForm7078
      /// and from the header edit fields. On any other request the form starts in insert mode with
      /// the Referer as the caller URL.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 0;
         context.wbGlbDoneStart = 1;
         // Saves the current enabled state of the month key cell so that init_level_properties79
         // can restore it for each loaded row.
         assign_properties_default( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM"));
               Z1015CveEj = (short)(NumberUtil.CToN( cgiGet( "Z1015CveEj"), "", ""));
               IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), "", ""));
               IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), "", ""));
               // Gx_mode is read from "Mode" and then from "_MODE". RenderHtmlCloseForm7078 writes
               // the same value to both, and the second read is the one kept.
               Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
               context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
               // Number of grid rows rendered on the previous page; every ReadRow7079 loop stops
               // after this many rows.
               nRC_Grid1 = (short)(NumberUtil.CToN( cgiGet( "nRC_Grid1"), "", ""));
               Gx_mode = GXUtil.ValueDecode( cgiGet( "_MODE"));
               A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               // Range check on the posted year value. "12345" or "-1" adds the bad-number
               // message, sets AnyError, moves focus and stores 0, while "2024" is stored as is.
               if ( ( NumberUtil.CToN( cgiGet( edtCveEjeTasa_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtCveEjeTasa_Internalname), "", "") > Convert.ToDecimal( 9999 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveEjeTasa_Internalname ;
                  wbErr = true;
                  A1015CveEj = 0;
               }
               else
               {
                  A1015CveEj = (short)(NumberUtil.CToN( cgiGet( edtCveEjeTasa_Internalname), "", ""));
               }
               standaloneNotModal( ) ;
            }
            else
            {
               standaloneNotModal( ) ;
               context.sCallerURL = context.GetReferer( );
               Gx_mode = "INS";
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Decodes the event posted in _EventName, which has the form "E" + name + ".". For "EENTER."
      /// the leading "E" is stripped, the trailing "." is checked and removed, and "ENTER" selects
      /// btn_enter. Unknown names run no handler but still mark the request as handled.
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
               sEvt = StringUtil.Right( sEvt, (int)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (int)(StringUtil.Len( sEvt)-1));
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
               // Set for any non-empty event name, even one that matched no handler.
               context.wbHandled = 1;
            }
         }
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// After a first press that validated cleanly, queues the prompt to press again, with a
      /// separate text for deletion.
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
      /// Runs after a committed transaction, which EndLevel7078 signals through trnEnded. In insert
      /// mode the header key fields are then cleared so the page is ready for the next new record.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            if ( context.nUserReturn == 1 )
            {
               // Leaves the fields as they are when the request is returning to the caller.
               return  ;
            }
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               /* Clear variables for new insertion. */
               InitAll7078( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// First-press validation for the whole record. The header is checked first: the foreign key
      /// via cursor 4, or the delete controls in delete mode. Then every grid row goes through
      /// CONFIRM_7079, and only if all pass is IsConfirmed set, arming the next Enter to save.
      /// Finally ConfirmValues700 promotes the staged row Z values.
      /// </summary>
      protected void CONFIRM_700( )
      {
         BeforeValidate7078( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls7078( ) ;
            }
            else
            {
               CheckExtendedTable7078( ) ;
               if ( AnyError == 0 )
               {
                  ZM7078( 3) ;
               }
               // Closes cursor 4 whether or not the check found an error.
               CloseExtendedTableCursors7078( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // CONFIRM_7079 changes Gx_mode for each row, so the header mode is saved here and
            // restored on both success and failure.
            sMode78 = Gx_mode;
            CONFIRM_7079( ) ;
            if ( AnyError == 0 )
            {
               Gx_mode = sMode78;
               IsConfirmed = 1;
            }
            Gx_mode = sMode78;
         }
         if ( AnyError == 0 )
         {
            ConfirmValues700( ) ;
         }
      }

      /// <summary>
      /// Validates each posted row without writing anything. A new row whose key is already stored
      /// is a duplicate error. A stored row marked for removal gets delete checks, and a stored,
      /// edited row gets update checks. A row that claims to exist but is no longer stored gives
      /// the "recdeleted" error unless it is marked for removal. A new row marked for removal is
      /// skipped.
      /// </summary>
      protected void CONFIRM_7079( )
      {
         nGXsfl_22_idx = 0;
         while ( nGXsfl_22_idx < nRC_Grid1 )
         {
            ReadRow7079( ) ;
            if ( ( nRcdExists_79 != 0 ) || ( nIsMod_79 != 0 ) )
            {
               GetKey7079( ) ;
               // nRcdExists_79 0 means the row was not loaded from the database; with the remove
               // flag clear, the row is treated as an insert.
               if ( ( nRcdExists_79 == 0 ) && ( Gxremove22 == 0 ) )
               {
                  if ( RcdFound79 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidate7079( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable7079( ) ;
                        CloseExtendedTableCursors7079( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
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
                  if ( RcdFound79 != 0 )
                  {
                     if ( Gxremove22 != 0 )
                     {
                        Gx_mode = "DLT";
                        // Reloads the stored row before the delete checks, so the checks see the
                        // database values, not the posted ones.
                        getByPrimaryKey7079( ) ;
                        Load7079( ) ;
                        BeforeValidate7079( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls7079( ) ;
                        }
                     }
                     else
                     {
                        if ( nIsMod_79 != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidate7079( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable7079( ) ;
                              CloseExtendedTableCursors7079( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                              }
                           }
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
            // Runs for every row, checked or not. The current values are written under the row's
            // control names and the Z values under "ZT_" names, which ConfirmValues700 later
            // copies to the plain Z names.
            ChangePostValue( chkavGxremove22_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove22), 1, 0, ".", "")));
            ChangePostValue( edtCveMesTasa_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1016CveMe), 2, 0, ".", "")));
            ChangePostValue( edtTasaRecMes_Internalname, StringUtil.LTrim( StringUtil.NToC( A1011TasaR, 6, 2, ".", "")));
            ChangePostValue( edtTRAcumula_Internalname, StringUtil.LTrim( StringUtil.NToC( A1012TRAcu, 6, 2, ".", "")));
            ChangePostValue( edtTRTope_Internalname, StringUtil.LTrim( StringUtil.NToC( A1013TRTop, 6, 2, ".", "")));
            ChangePostValue( edtINPCMes_Internalname, StringUtil.LTrim( StringUtil.NToC( A1014INPCM, 10, 4, ".", "")));
            ChangePostValue( edtTasasEjercicioMes_Internalname, StringUtil.RTrim( A1808Tasas));
            ChangePostValue( "ZT_Z1016CveMe_"+sGXsfl_22_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1016CveMe), 2, 0, ".", "")));
            ChangePostValue( "ZT_Z1011TasaR_"+sGXsfl_22_idx, StringUtil.LTrim( StringUtil.NToC( Z1011TasaR, 6, 2, ".", "")));
            ChangePostValue( "ZT_Z1012TRAcu_"+sGXsfl_22_idx, StringUtil.LTrim( StringUtil.NToC( Z1012TRAcu, 6, 2, ".", "")));
            ChangePostValue( "ZT_Z1013TRTop_"+sGXsfl_22_idx, StringUtil.LTrim( StringUtil.NToC( Z1013TRTop, 6, 2, ".", "")));
            ChangePostValue( "ZT_Z1014INPCM_"+sGXsfl_22_idx, StringUtil.LTrim( StringUtil.NToC( Z1014INPCM, 10, 4, ".", "")));
            ChangePostValue( "nRcdExists_79_"+sGXsfl_22_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_79), 4, 0, ".", "")));
            ChangePostValue( "nIsMod_79_"+sGXsfl_22_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_79), 4, 0, ".", "")));
            if ( nIsMod_79 != 0 )
            {
               // The enabled flag of the key cell is stored only for edited rows.
               ChangePostValue( "CVEMESTASA_"+sGXsfl_22_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCveMesTasa_Enabled), 5, 0, ".", "")));
            }
         }
      }

      /// <summary>
      /// Clears IsConfirmed after a successful save so the next Enter starts a new validation
      /// round.
      /// </summary>
      protected void ResetCaption700( )
      {
         IsConfirmed = 0;
      }

      /// <summary>
      /// Only -2 has an effect: it copies the header key into the Z fields. The other codes passed
      /// in this class (2 and 3) change nothing.
      /// </summary>
      protected void ZM7078( int GX_JID )
      {
         if ( GX_JID == -2 )
         {
            Z1015CveEj = A1015CveEj;
            Z42CveFteM = A42CveFteM;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      protected void standaloneModal( )
      {
      }

      /// <summary>
      /// Reads the header by key through cursor 5. When a row is found it sets RcdFound78 to 1 and
      /// syncs the Z key; a missing row leaves RcdFound78 unchanged.
      /// </summary>
      protected void Load7078( )
      {
         pr_default.execute(5, new Object[] {A42CveFteM, A1015CveEj});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound78 = 1;
            ZM7078( -2) ;
         }
         pr_default.close(5);
         OnLoadActions7078( ) ;
      }

      protected void OnLoadActions7078( )
      {
      }

      /// <summary>
      /// Checks the header's foreign key. Cursor 4 looks up A42CveFteM, and status 101 (no row)
      /// adds an error and moves focus to the key field. Gx_BScreen is left at 1.
      /// </summary>
      protected void CheckExtendedTable7078( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         Gx_BScreen = 0;
         pr_default.execute(4, new Object[] {A42CveFteM});
         if ( (pr_default.getStatus(4) == 101) )
         {
            GX_msglist.addItem("No existe 'EntAsiUsuarios'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname ;
         }
         pr_default.close(4);
         Gx_BScreen = 1;
      }

      protected void CloseExtendedTableCursors7078( )
      {
         pr_default.close(4);
      }

      /// <summary>
      /// Delete is enabled only when the current header was found and no confirmation is pending.
      /// RcdFound78 is 0 or 1, so it is used as the flag directly.
      /// </summary>
      protected void enableDisable( )
      {
         if ( IsConfirmed == 0 )
         {
            bttBtn_delete_Enabled = RcdFound78;
         }
         else
         {
            bttBtn_delete_Enabled = 0;
         }
      }

      /// <summary>
      /// Answers the AJAX lookup for A42CveFteM with the same check as CheckExtendedTable7078, but
      /// through cursor 6. The reply is a script literal: "new Array( new Array())" when the value
      /// exists and "new Array( new Array(),101)" when it does not. Messages added here are never
      /// rendered because webExecute skips Draw for AJAX calls.
      /// </summary>
      protected void gxLoad_3( String A42CveFteM )
      {
         pr_default.execute(6, new Object[] {A42CveFteM});
         if ( (pr_default.getStatus(6) == 101) )
         {
            GX_msglist.addItem("No existe 'EntAsiUsuarios'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname ;
         }
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader("pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader("Cache-Control", "max-age=0");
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
      /// Existence check only. Cursor 7 sets RcdFound78 to 1 when the key is stored and to 0
      /// otherwise, without loading any values.
      /// </summary>
      protected void GetKey7078( )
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
      /// Loads the header by key through cursor 3. When found, the key is copied from the buffer,
      /// the Z key is synced, and Load7078 runs under a temporary "DSP" mode. When missing,
      /// RcdFound78 is 0 and the non-key values are reset. Gx_mode is restored in both cases.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         pr_default.execute(3, new Object[] {A42CveFteM, A1015CveEj});
         if ( (pr_default.getStatus(3) != 101) )
         {
            ZM7078( 2) ;
            RcdFound78 = 1;
            A1015CveEj = T00705_A1015CveEj[0];
            A42CveFteM = T00705_A42CveFteM[0];
            Z42CveFteM = A42CveFteM;
            Z1015CveEj = A1015CveEj;
            sMode78 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load7078( ) ;
            Gx_mode = sMode78;
         }
         else
         {
            RcdFound78 = 0;
            InitializeNonKey7078( ) ;
            sMode78 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode78;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Sets the mode from existence, "UPD" for a stored key and "INS" otherwise, then loads the
      /// record, so the same form both creates and edits by key.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey7078( ) ;
         if ( RcdFound78 == 0 )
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
      /// Moves to the next header in key order, A42CveFteM then A1015CveEj, through cursor 8. Rows
      /// whose key is not greater than the current one are skipped, and the first strictly greater
      /// one becomes current. With current ("A", 2020) and rows ("A", 2019), ("A", 2020), ("A",
      /// 2021), it lands on ("A", 2021). With no such row RcdFound78 stays 0 and the keys are
      /// unchanged.
      /// </summary>
      protected void move_next( )
      {
         RcdFound78 = 0;
         pr_default.execute(8, new Object[] {A42CveFteM, A1015CveEj});
         if ( (pr_default.getStatus(8) != 101) )
         {
            while ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T007010_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T007010_A42CveFteM[0], A42CveFteM) == 0 ) && ( T007010_A1015CveEj[0] < A1015CveEj ) ) )
            {
               pr_default.readNext(8);
            }
            if ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T007010_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T007010_A42CveFteM[0], A42CveFteM) == 0 ) && ( T007010_A1015CveEj[0] > A1015CveEj ) ) )
            {
               A42CveFteM = T007010_A42CveFteM[0];
               A1015CveEj = T007010_A1015CveEj[0];
               RcdFound78 = 1;
            }
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Mirror of move_next through cursor 9. Rows whose key is not less than the current one are
      /// skipped, and the first strictly smaller one becomes current. With current ("B", 2020) and
      /// rows read as ("B", 2021), ("B", 2020), ("A", 2022), it lands on ("A", 2022).
      /// </summary>
      protected void move_previous( )
      {
         RcdFound78 = 0;
         pr_default.execute(9, new Object[] {A42CveFteM, A1015CveEj});
         if ( (pr_default.getStatus(9) != 101) )
         {
            while ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T007011_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T007011_A42CveFteM[0], A42CveFteM) == 0 ) && ( T007011_A1015CveEj[0] > A1015CveEj ) ) )
            {
               pr_default.readNext(9);
            }
            if ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T007011_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T007011_A42CveFteM[0], A42CveFteM) == 0 ) && ( T007011_A1015CveEj[0] < A1015CveEj ) ) )
            {
               A42CveFteM = T007011_A42CveFteM[0];
               A1015CveEj = T007011_A1015CveEj[0];
               RcdFound78 = 1;
            }
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Handles Enter by looking up the typed key and comparing it with the Z key from the last
      /// page. A stored key typed in insert mode is a duplicate. A stored key that differs from the
      /// loaded one is rejected and the loaded key restored. A stored, unchanged key is updated or
      /// deleted. An unknown key is inserted, except in update mode, where it means the record is
      /// gone. Each action validates on the first press and writes on the second, when IsConfirmed
      /// is 1.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey7078( ) ;
         if ( RcdFound78 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname ;
            }
            else
            {
               if ( ! ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) == 0 ) && ( A1015CveEj == Z1015CveEj ) ) )
               {
                  // The typed key is replaced by the loaded one, so the page keeps showing the
                  // record that was actually fetched.
                  A42CveFteM = Z42CveFteM;
                  A1015CveEj = Z1015CveEj;
                  GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     if ( IsConfirmed == 1 )
                     {
                        delete( ) ;
                        AfterTrn( ) ;
                        GX_FocusControl = edtCveFteMT_Internalname ;
                     }
                     else
                     {
                        Gx_mode = "DLT";
                        /* Confirm record */
                        CONFIRM_700( ) ;
                        if ( AnyError == 0 )
                        {
                           // Focus moves to the Enter button so the user can confirm with a second
                           // press.
                           GX_FocusControl = bttBtn_enter_Internalname ;
                        }
                     }
                  }
                  else
                  {
                     /* Update record */
                     Gx_mode = "UPD";
                     if ( IsConfirmed == 1 )
                     {
                        Update7078( ) ;
                        GX_FocusControl = edtCveFteMT_Internalname ;
                     }
                     else
                     {
                        CONFIRM_700( ) ;
                        if ( AnyError == 0 )
                        {
                           GX_FocusControl = bttBtn_enter_Internalname ;
                        }
                     }
                  }
               }
            }
         }
         else
         {
            // Example: a new key ("X", 2024) differs from the empty Z key of a fresh page, so the
            // mode becomes "INS". The first press runs CONFIRM_700 and the second calls
            // Insert7078.
            if ( ! ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) == 0 ) && ( A1015CveEj == Z1015CveEj ) ) )
            {
               /* Insert record */
               Gx_mode = "INS";
               if ( IsConfirmed == 1 )
               {
                  Insert7078( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname ;
               }
               else
               {
                  CONFIRM_700( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enter_Internalname ;
                  }
               }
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
                  /* Insert record */
                  Gx_mode = "INS";
                  if ( IsConfirmed == 1 )
                  {
                     Insert7078( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname ;
                  }
                  else
                  {
                     CONFIRM_700( ) ;
                     if ( AnyError == 0 )
                     {
                        GX_FocusControl = bttBtn_enter_Internalname ;
                     }
                  }
               }
            }
         }
         // Also runs when nothing was committed; AfterTrn acts only when trnEnded was set.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Handles Delete. The typed key must match the loaded one; a confirmed request then deletes,
      /// and an unconfirmed one switches to "DLT" and validates. On any error the mode falls back
      /// to "UPD". Either way the header is reloaded and cursors 1 and 3 are closed afterwards.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ! ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) == 0 ) && ( A1015CveEj == Z1015CveEj ) ) )
         {
            A42CveFteM = Z42CveFteM;
            A1015CveEj = Z1015CveEj;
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
               Gx_mode = "DLT";
               CONFIRM_700( ) ;
               if ( AnyError == 0 )
               {
                  GX_FocusControl = bttBtn_enter_Internalname ;
               }
            }
         }
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
         CloseOpenCursors( ) ;
      }

      /// <summary>
      /// Handles Check. It runs the same key logic as btn_enter but only validates, through the
      /// *_Check methods, which leave IsConfirmed at 0. It then closes cursors 3, 2, 1 and 0 and
      /// rolls back the data stores.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         GetKey7078( ) ;
         if ( RcdFound78 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname ;
            }
            else
            {
               if ( ! ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) == 0 ) && ( A1015CveEj == Z1015CveEj ) ) )
               {
                  A42CveFteM = Z42CveFteM;
                  A1015CveEj = Z1015CveEj;
                  GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "DuplicatePrimaryKey", 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname ;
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
            if ( ! ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) == 0 ) && ( A1015CveEj == Z1015CveEj ) ) )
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
                  GX_FocusControl = edtCveFteMT_Internalname ;
               }
               else
               {
                  Gx_mode = "INS";
                  insert_Check( ) ;
               }
            }
         }
         pr_default.close(3);
         pr_default.close(2);
         pr_default.close(1);
         pr_default.close(0);
         // The rollback ends the request's database work without committing, so a Check writes
         // nothing.
         context.RollbackDataStores( "TTasasVeldaTro");
      }

      /// <summary>
      /// Validates as CONFIRM_700 does and then clears IsConfirmed, so a Check never arms the next
      /// Enter to save.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_700( ) ;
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
      /// Handles Get. It loads the header for the typed key, choosing "UPD" or "INS" mode; an
      /// unknown key also adds the not-found error.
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
      /// Loads the first header read from cursor 12. When there is none, a message is shown and
      /// getByPrimaryKey runs with the keys already on the form.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart7078( ) ;
         if ( RcdFound78 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
         }
         else
         {
            Gx_mode = "UPD";
         }
         ScanEnd7078( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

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
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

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
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Reads cursor 12 to its end. ScanNext7078 only overwrites the key fields when it finds a
      /// row, so they end up holding the last row read. With three rows, the keys are those of the
      /// third after the fourth read finds nothing.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart7078( ) ;
         if ( RcdFound78 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
         }
         else
         {
            while ( RcdFound78 != 0 )
            {
               ScanNext7078( ) ;
            }
            Gx_mode = "UPD";
         }
         ScanEnd7078( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Loads the typed key without setting nKeyPressed, so the grid takes the database-load path.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Confirms the stored header is still present before an update or delete; insert mode skips
      /// the check. Status 103 reports the record as locked and status 101 as changed. The header
      /// has no non-key columns to compare.
      /// </summary>
      protected void CheckOptimisticConcurrency7078( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.execute(2, new Object[] {A42CveFteM, A1015CveEj});
            if ( (pr_default.getStatus(2) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("lock", new Object[] {"COQTASAS"}), "RecordIsLocked", 1);
               AnyError = 1;
            }
            else if ( (pr_default.getStatus(2) == 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new Object[] {"COQTASAS"}), "RecordWasChanged", 1);
               AnyError = 1;
            }
         }
      }

      /// <summary>
      /// Inserts the header and then its grid rows. The chain stops at the first error: validation,
      /// foreign-key check, concurrency check, the insert on cursor 10, then ProcessLevel7078 for
      /// the rows. EndLevel7078 then commits on success or rolls back on error, so a failing row
      /// also rolls back the header insert.
      /// </summary>
      protected void Insert7078( )
      {
         BeforeValidate7078( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable7078( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM7078( 2) ;
            CheckOptimisticConcurrency7078( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm7078( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert7078( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 10 takes A1015CveEj before A42CveFteM, the reverse of the key
                     // lookups; status 1 is reported as a duplicate key.
                     pr_default.execute(10, new Object[] {A1015CveEj, A42CveFteM});
                     pr_default.close(10);
                     if ( (pr_default.getStatus(10) == 1) )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel7078( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
                              ResetCaption700( ) ;
                           }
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
               // Reached when the concurrency check failed; the stored values are reloaded.
               Load7078( ) ;
            }
            EndLevel7078( ) ;
         }
         CloseExtendedTableCursors7078( ) ;
      }

      /// <summary>
      /// Updates a header whose row holds only key columns, so no header write is issued.
      /// DeferredUpdate7078 is empty and the changes come from ProcessLevel7078 on the grid rows.
      /// After success the header is reloaded, and EndLevel7078 commits or rolls back the whole
      /// set.
      /// </summary>
      protected void Update7078( )
      {
         BeforeValidate7078( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable7078( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency7078( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm7078( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate7078( ) ;
                  if ( AnyError == 0 )
                  {
                     DeferredUpdate7078( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel7078( ) ;
                           if ( AnyError == 0 )
                           {
                              getByPrimaryKey( ) ;
                              GX_msglist.addItem(GXResourceManager.GetMessage("sucupdated"), 0);
                              ResetCaption700( ) ;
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
            }
            EndLevel7078( ) ;
         }
         CloseExtendedTableCursors7078( ) ;
      }

      protected void DeferredUpdate7078( )
      {
      }

      /// <summary>
      /// Deletes the header and all its child rows. Each row found by cursor 18 is loaded and
      /// removed through Delete7079 before the header delete on cursor 11. Afterwards the page
      /// moves to the next header, or clears to insert mode when none remains.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate7078( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency7078( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls7078( ) ;
            ScanStart7079( ) ;
            while ( RcdFound79 != 0 )
            {
               getByPrimaryKey7079( ) ;
               Delete7079( ) ;
               ScanNext7079( ) ;
            }
            ScanEnd7079( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm7078( ) ;
               if ( AnyError == 0 )
               {
                  BeforeDelete7078( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(11, new Object[] {A42CveFteM, A1015CveEj});
                     pr_default.close(11);
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Example: after deleting ("A", 2020) while ("A", 2021) is stored, the
                           // form shows ("A", 2021) in update mode. With nothing after it, the
                           // fields are cleared for a new insert.
                           move_next( ) ;
                           if ( RcdFound78 == 0 )
                           {
                              InitAll7078( ) ;
                              Gx_mode = "INS";
                           }
                           else
                           {
                              getByPrimaryKey( ) ;
                              Gx_mode = "UPD";
                           }
                           GX_msglist.addItem(GXResourceManager.GetMessage("sucdeleted"), 0);
                           ResetCaption700( ) ;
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
         }
         // EndLevel7078 runs in "DLT" mode so it closes cursor 2; the mode chosen above, "INS" or
         // "UPD", is then put back.
         sMode78 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel7078( ) ;
         Gx_mode = sMode78;
      }

      protected void OnDeleteControls7078( )
      {
         standaloneModal( ) ;
      }

      /// <summary>
      /// Writes the grid changes after the header step. It uses the same decisions as CONFIRM_7079
      /// but calls Insert7079, Delete7079 and Update7079; deletes and updates also require the row
      /// to have come from the database. Row values are staged for ConfirmValues700 as in
      /// CONFIRM_7079, and the child fields are cleared at the end.
      /// </summary>
      protected void ProcessNestedLevel7079( )
      {
         nGXsfl_22_idx = 0;
         while ( nGXsfl_22_idx < nRC_Grid1 )
         {
            ReadRow7079( ) ;
            if ( ( nRcdExists_79 != 0 ) || ( nIsMod_79 != 0 ) )
            {
               standaloneNotModal7079( ) ;
               GetKey7079( ) ;
               if ( ( nRcdExists_79 == 0 ) && ( Gxremove22 == 0 ) )
               {
                  if ( RcdFound79 == 0 )
                  {
                     Gx_mode = "INS";
                     Insert7079( ) ;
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
                        Gx_mode = "DLT";
                        Delete7079( ) ;
                     }
                     else
                     {
                        if ( ( nIsMod_79 != 0 ) && ( nRcdExists_79 != 0 ) )
                        {
                           Gx_mode = "UPD";
                           Update7079( ) ;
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
            ChangePostValue( chkavGxremove22_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove22), 1, 0, ".", "")));
            ChangePostValue( edtCveMesTasa_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1016CveMe), 2, 0, ".", "")));
            ChangePostValue( edtTasaRecMes_Internalname, StringUtil.LTrim( StringUtil.NToC( A1011TasaR, 6, 2, ".", "")));
            ChangePostValue( edtTRAcumula_Internalname, StringUtil.LTrim( StringUtil.NToC( A1012TRAcu, 6, 2, ".", "")));
            ChangePostValue( edtTRTope_Internalname, StringUtil.LTrim( StringUtil.NToC( A1013TRTop, 6, 2, ".", "")));
            ChangePostValue( edtINPCMes_Internalname, StringUtil.LTrim( StringUtil.NToC( A1014INPCM, 10, 4, ".", "")));
            ChangePostValue( edtTasasEjercicioMes_Internalname, StringUtil.RTrim( A1808Tasas));
            ChangePostValue( "ZT_Z1016CveMe_"+sGXsfl_22_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1016CveMe), 2, 0, ".", "")));
            ChangePostValue( "ZT_Z1011TasaR_"+sGXsfl_22_idx, StringUtil.LTrim( StringUtil.NToC( Z1011TasaR, 6, 2, ".", "")));
            ChangePostValue( "ZT_Z1012TRAcu_"+sGXsfl_22_idx, StringUtil.LTrim( StringUtil.NToC( Z1012TRAcu, 6, 2, ".", "")));
            ChangePostValue( "ZT_Z1013TRTop_"+sGXsfl_22_idx, StringUtil.LTrim( StringUtil.NToC( Z1013TRTop, 6, 2, ".", "")));
            ChangePostValue( "ZT_Z1014INPCM_"+sGXsfl_22_idx, StringUtil.LTrim( StringUtil.NToC( Z1014INPCM, 10, 4, ".", "")));
            ChangePostValue( "nRcdExists_79_"+sGXsfl_22_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_79), 4, 0, ".", "")));
            ChangePostValue( "nIsMod_79_"+sGXsfl_22_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_79), 4, 0, ".", "")));
            if ( nIsMod_79 != 0 )
            {
               ChangePostValue( "CVEMESTASA_"+sGXsfl_22_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCveMesTasa_Enabled), 5, 0, ".", "")));
            }
         }
         InitAll7079( ) ;
      }

      /// <summary>
      /// Keeps the header mode across the row loop, which sets Gx_mode for each row.
      /// </summary>
      protected void ProcessLevel7078( )
      {
         sMode78 = Gx_mode;
         ProcessNestedLevel7079( ) ;
         Gx_mode = sMode78;
      }

      /// <summary>
      /// Ends a header transaction. Without errors it closes cursors, commits the data stores,
      /// promotes the staged row Z values and sets trnEnded for AfterTrn; with errors it rolls
      /// back. Cursor 2 is closed only outside insert mode, since only then did
      /// CheckOptimisticConcurrency7078 open it.
      /// </summary>
      protected void EndLevel7078( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(2);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete7078( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            context.CommitDataStores( "TTasasVeldaTro");
            if ( AnyError == 0 )
            {
               ConfirmValues700( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            context.RollbackDataStores( "TTasasVeldaTro");
         }
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // Clears any pending redirect so Draw shows the page with its error messages.
            context.wjLoc = "";
         }
      }

      /// <summary>
      /// Opens cursor 12 over all headers and keeps it open for ScanNext7078; ScanEnd7078 must
      /// close it.
      /// </summary>
      protected void ScanStart7078( )
      {
         pr_default.execute(12);
         RcdFound78 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound78 = 1;
            A42CveFteM = T007014_A42CveFteM[0];
            A1015CveEj = T007014_A1015CveEj[0];
         }
      }

      protected void ScanNext7078( )
      {
         pr_default.readNext(12);
         RcdFound78 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound78 = 1;
            A42CveFteM = T007014_A42CveFteM[0];
            A1015CveEj = T007014_A1015CveEj[0];
         }
      }

      protected void ScanEnd7078( )
      {
         pr_default.close(12);
      }

      protected void AfterConfirm7078( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert7078( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate7078( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete7078( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete7078( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate7078( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Sets the Z copies of the row values. Codes 4 and 0 take them from the cursor 1 buffer
      /// outside insert mode and from the current values in insert mode. Code -4 copies every
      /// current value, keys included, after Load7079.
      /// </summary>
      protected void ZM7079( int GX_JID )
      {
         if ( ( GX_JID == 4 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z1011TasaR = T00703_A1011TasaR[0];
               Z1012TRAcu = T00703_A1012TRAcu[0];
               Z1013TRTop = T00703_A1013TRTop[0];
               Z1014INPCM = T00703_A1014INPCM[0];
            }
            else
            {
               Z1011TasaR = A1011TasaR;
               Z1012TRAcu = A1012TRAcu;
               Z1013TRTop = A1013TRTop;
               Z1014INPCM = A1014INPCM;
            }
         }
         if ( GX_JID == -4 )
         {
            Z42CveFteM = A42CveFteM;
            Z1015CveEj = A1015CveEj;
            Z1016CveMe = A1016CveMe;
            Z1011TasaR = A1011TasaR;
            Z1012TRAcu = A1012TRAcu;
            Z1013TRTop = A1013TRTop;
            Z1014INPCM = A1014INPCM;
         }
      }

      protected void standaloneNotModal7079( )
      {
      }

      /// <summary>
      /// The month key of a stored row cannot be edited; only insert mode enables its cell.
      /// </summary>
      protected void standaloneModal7079( )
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
      /// Reads the row's non-key values through cursor 13 and makes them the Z baseline, then
      /// computes A1808Tasas.
      /// </summary>
      protected void Load7079( )
      {
         pr_default.execute(13, new Object[] {A42CveFteM, A1015CveEj, A1016CveMe});
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound79 = 1;
            A1011TasaR = T007015_A1011TasaR[0];
            A1012TRAcu = T007015_A1012TRAcu[0];
            A1013TRTop = T007015_A1013TRTop[0];
            A1014INPCM = T007015_A1014INPCM[0];
            ZM7079( -4) ;
         }
         pr_default.close(13);
         OnLoadActions7079( ) ;
      }

      protected void OnLoadActions7079( )
      {
         // Joins the two numbers formatted to widths 4 and 2: A1015CveEj 2021 and A1016CveMe 12
         // give "202112".
         A1808Tasas = StringUtil.Str( (decimal)(A1015CveEj), 4, 0)+StringUtil.Str( (decimal)(A1016CveMe), 2, 0);
      }

      /// <summary>
      /// Row validation here only recomputes A1808Tasas; no lookup is done for child rows.
      /// </summary>
      protected void CheckExtendedTable7079( )
      {
         Gx_BScreen = 1;
         standaloneModal7079( ) ;
         Gx_BScreen = 0;
         A1808Tasas = StringUtil.Str( (decimal)(A1015CveEj), 4, 0)+StringUtil.Str( (decimal)(A1016CveMe), 2, 0);
         Gx_BScreen = 1;
      }

      protected void CloseExtendedTableCursors7079( )
      {
      }

      protected void enableDisable7079( )
      {
      }

      /// <summary>
      /// Existence check through cursor 14; it sets RcdFound79 to 1 or 0 and loads nothing.
      /// </summary>
      protected void GetKey7079( )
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
      /// Loads a child row by its three-part key through cursor 1, then reloads it through Load7079
      /// under a temporary "DSP" mode. On a miss RcdFound79 is 0 and the non-key values are
      /// cleared. Gx_mode is restored either way.
      /// </summary>
      protected void getByPrimaryKey7079( )
      {
         pr_default.execute(1, new Object[] {A42CveFteM, A1015CveEj, A1016CveMe});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM7079( 4) ;
            RcdFound79 = 1;
            InitializeNonKey7079( ) ;
            A1016CveMe = T00703_A1016CveMe[0];
            A1011TasaR = T00703_A1011TasaR[0];
            A1012TRAcu = T00703_A1012TRAcu[0];
            A1013TRTop = T00703_A1013TRTop[0];
            A1014INPCM = T00703_A1014INPCM[0];
            Z42CveFteM = A42CveFteM;
            Z1015CveEj = A1015CveEj;
            Z1016CveMe = A1016CveMe;
            sMode79 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal7079( ) ;
            Load7079( ) ;
            Gx_mode = sMode79;
         }
         else
         {
            RcdFound79 = 0;
            InitializeNonKey7079( ) ;
            sMode79 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal7079( ) ;
            Gx_mode = sMode79;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Rejects a write when the stored row changed after the page was built. Cursor 0 rereads the
      /// row; status 103 reports a lock, while a missing row or any of the four values differing
      /// from its Z copy reports a change. Example: the page loaded A1011TasaR 1.50 and another
      /// session stored 1.75, so Z1011TasaR 1.50 differs from the read 1.75 and AnyError is set.
      /// </summary>
      protected void CheckOptimisticConcurrency7079( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.execute(0, new Object[] {A42CveFteM, A1015CveEj, A1016CveMe});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("lock", new Object[] {"COQTASAS1"}), "RecordIsLocked", 1);
               AnyError = 1;
            }
            else if ( (pr_default.getStatus(0) == 101) || ( Z1011TasaR != T00702_A1011TasaR[0] ) || ( Z1012TRAcu != T00702_A1012TRAcu[0] ) || ( Z1013TRTop != T00702_A1013TRTop[0] ) || ( Z1014INPCM != T00702_A1014INPCM[0] ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new Object[] {"COQTASAS1"}), "RecordWasChanged", 1);
               AnyError = 1;
            }
         }
      }

      protected void Insert7079( )
      {
         BeforeValidate7079( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable7079( ) ;
         }
         if ( AnyError == 0 )
         {
            // In insert mode this copies the current values into the Z fields; the concurrency
            // check that follows is skipped for inserts.
            ZM7079( 4) ;
            CheckOptimisticConcurrency7079( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm7079( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert7079( ) ;
                  if ( AnyError == 0 )
                  {
                     // Status 1 from the insert is treated as a duplicate key.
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
               Load7079( ) ;
            }
            EndLevel7079( ) ;
         }
         CloseExtendedTableCursors7079( ) ;
      }

      protected void Update7079( )
      {
         BeforeValidate7079( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable7079( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency7079( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm7079( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate7079( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 16 takes the four values first and the three key parts last.
                     pr_default.execute(16, new Object[] {A1011TasaR, A1012TRAcu, A1013TRTop, A1014INPCM, A42CveFteM, A1015CveEj, A1016CveMe});
                     pr_default.close(16);
                     DeferredUpdate7079( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           /* Load current values for next level */
                           getByPrimaryKey7079( ) ;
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
            EndLevel7079( ) ;
         }
         CloseExtendedTableCursors7079( ) ;
      }

      protected void DeferredUpdate7079( )
      {
      }

      /// <summary>
      /// Deletes one child row through cursor 17 after the concurrency check. Nothing is committed
      /// here; the enclosing header step commits or rolls back.
      /// </summary>
      protected void Delete7079( )
      {
         Gx_mode = "DLT";
         BeforeValidate7079( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency7079( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls7079( ) ;
            AfterConfirm7079( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete7079( ) ;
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
         // Forces "DLT" so EndLevel7079 closes cursor 0, then restores the caller's mode.
         sMode79 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel7079( ) ;
         Gx_mode = sMode79;
      }

      protected void OnDeleteControls7079( )
      {
         standaloneModal7079( ) ;
         if ( AnyError == 0 )
         {
            /* Delete mode formulas */
            A1808Tasas = StringUtil.Str( (decimal)(A1015CveEj), 4, 0)+StringUtil.Str( (decimal)(A1016CveMe), 2, 0);
         }
      }

      /// <summary>
      /// Closes cursor 0 when a concurrency check opened it; commits happen only in EndLevel7078.
      /// </summary>
      protected void EndLevel7079( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
         }
      }

      /// <summary>
      /// Opens cursor 18 over the child keys of the current header and loads only A1016CveMe;
      /// callers then use getByPrimaryKey7079 to fetch the full row.
      /// </summary>
      protected void ScanStart7079( )
      {
         /* Scan By routine */
         pr_default.execute(18, new Object[] {A42CveFteM, A1015CveEj});
         RcdFound79 = 0;
         if ( (pr_default.getStatus(18) != 101) )
         {
            RcdFound79 = 1;
            A1016CveMe = T007020_A1016CveMe[0];
         }
      }

      protected void ScanNext7079( )
      {
         /* Scan next routine */
         pr_default.readNext(18);
         RcdFound79 = 0;
         if ( (pr_default.getStatus(18) != 101) )
         {
            RcdFound79 = 1;
            A1016CveMe = T007020_A1016CveMe[0];
         }
      }

      protected void ScanEnd7079( )
      {
         pr_default.close(18);
      }

      protected void AfterConfirm7079( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert7079( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate7079( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete7079( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete7079( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate7079( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Adds the next grid row. It increments the row number, renames all row controls with the
      /// 4-digit suffix (row 7 gives "0007"), and renders the row from the current field values.
      /// </summary>
      protected void AddRow7079( )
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
         SendRow7079( ) ;
      }

      /// <summary>
      /// Renders one grid row plus the hidden fields that let ReadRow7079 rebuild it on the next
      /// post: the Z values, nRcdExists_79, nIsMod_79 and the key cell's enabled flag.
      /// </summary>
      protected void SendRow7079( )
      {
         grid_header22( ) ;
         if ( subGrid1_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGrid1_Backstyle = 0;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd";
            }
         }
         else
         {
            if ( subGrid1_Backcolorstyle == 1 )
            {
               /* Uniform style subfile background logic. */
               subGrid1_Backstyle = 0;
               subGrid1_Backcolor = subGrid1_Allbackcolor;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Uniform";
               }
            }
            else
            {
               if ( subGrid1_Backcolorstyle == 2 )
               {
                  /* Header style subfile background logic. */
                  subGrid1_Backstyle = 1;
                  if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Odd";
                  }
                  subGrid1_Backcolor = 16777215;
               }
               else
               {
                  if ( subGrid1_Backcolorstyle == 3 )
                  {
                     /* Report style subfile background logic. */
                     subGrid1_Backstyle = 1;
                     if ( ( nGXsfl_22_idx % 2 ) == 0 )
                     {
                        subGrid1_Backcolor = 16777215;
                        if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
                        {
                           subGrid1_Linesclass = subGrid1_Class+"Even";
                        }
                     }
                     else
                     {
                        subGrid1_Backcolor = 16777215;
                        if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
                        {
                           subGrid1_Linesclass = subGrid1_Class+"Odd";
                        }
                     }
                  }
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
         /* Subfile cell */
         sStyleString = "" ;
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         /* Check box */
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_79_" + sGXsfl_22_idx + "');;gxRmvGridRow('" + sGXsfl_22_idx + "',22)\" gxctx=\"_\" gxrow=\"" + sGXsfl_22_idx + "\" onFocus=\"gxonfocus2(this, 15,'',22)\"" ;
         ClassString = "K2BTrnAttribute" ;
         // Rows that neither exist nor were edited, such as the appended blank rows, get a hidden
         // remove checkbox.
         StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+(((nRcdExists_79==0)&&(nIsMod_79==0)) ? "display:none;position:absolute;" : "") ;
         gx_checkbox_ctrl( chkavGxremove22_Internalname, StringUtil.Str( (decimal)(Gxremove22), 1, 0), 1, 1, StringUtil.Str( (decimal)(1), 1, 0), "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(15);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"") ;
         WriteHtmlTextNl( "</td>") ;
         /* Subfile cell */
         sStyleString = "" ;
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         /* Single line edit */
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_79_" + sGXsfl_22_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_22_idx + "\" onFocus=\"gxonfocus2(this, 16,'',22)\"" ;
         ClassString = "K2BTrnAttribute" ;
         StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "") ;
         ROClassString = ClassString ;
         // The enabled flag set by standaloneModal7079 decides the month key's rendering: an input
         // when enabled, and when it is 0, a read-only span plus a hidden field carrying the
         // value.
         gx_single_line_edit2( edtCveMesTasa_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1016CveMe), 2, 0, ".", "")), 7, 2, 1, 0, edtCveMesTasa_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1016CveMe), "Z9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(16);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCveMesTasa_Jsonclick, "", 22, 1, 1, "'HLP_TTasasVeldaTro.htm'") ;
         WriteHtmlTextNl( "</td>") ;
         /* Subfile cell */
         sStyleString = "" ;
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         /* Single line edit */
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_79_" + sGXsfl_22_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_22_idx + "\" onFocus=\"gxonfocus2(this, 17,'',22)\"" ;
         ClassString = "K2BTrnAttribute" ;
         StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "") ;
         ROClassString = ClassString ;
         gx_single_line_edit2( edtTasaRecMes_Internalname, StringUtil.LTrim( StringUtil.NToC( A1011TasaR, 6, 2, ".", "")), 15, 6, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1011TasaR, "ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(17);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTasaRecMes_Jsonclick, "", 22, 1, 1, "'HLP_TTasasVeldaTro.htm'") ;
         WriteHtmlTextNl( "</td>") ;
         /* Subfile cell */
         sStyleString = "" ;
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         /* Single line edit */
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_79_" + sGXsfl_22_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_22_idx + "\" onFocus=\"gxonfocus2(this, 18,'',22)\"" ;
         ClassString = "K2BTrnAttribute" ;
         StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "") ;
         ROClassString = ClassString ;
         gx_single_line_edit2( edtTRAcumula_Internalname, StringUtil.LTrim( StringUtil.NToC( A1012TRAcu, 6, 2, ".", "")), 27, 6, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1012TRAcu, "ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(18);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTRAcumula_Jsonclick, "", 22, 1, 1, "'HLP_TTasasVeldaTro.htm'") ;
         WriteHtmlTextNl( "</td>") ;
         /* Subfile cell */
         sStyleString = "" ;
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         /* Single line edit */
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_79_" + sGXsfl_22_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_22_idx + "\" onFocus=\"gxonfocus2(this, 19,'',22)\"" ;
         ClassString = "K2BTrnAttribute" ;
         StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "") ;
         ROClassString = ClassString ;
         gx_single_line_edit2( edtTRTope_Internalname, StringUtil.LTrim( StringUtil.NToC( A1013TRTop, 6, 2, ".", "")), 7, 6, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1013TRTop, "ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(19);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTRTope_Jsonclick, "", 22, 1, 1, "'HLP_TTasasVeldaTro.htm'") ;
         WriteHtmlTextNl( "</td>") ;
         /* Subfile cell */
         sStyleString = "" ;
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         /* Single line edit */
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_79_" + sGXsfl_22_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_22_idx + "\" onFocus=\"gxonfocus2(this, 20,'',22)\"" ;
         ClassString = "K2BTrnAttribute" ;
         StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "") ;
         ROClassString = ClassString ;
         gx_single_line_edit2( edtINPCMes_Internalname, StringUtil.LTrim( StringUtil.NToC( A1014INPCM, 10, 4, ".", "")), 13, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1014INPCM, "ZZZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(20);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtINPCMes_Jsonclick, "", 22, 1, 1, "'HLP_TTasasVeldaTro.htm'") ;
         WriteHtmlTextNl( "</td>") ;
         /* Subfile cell */
         sStyleString = "" ;
         WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         /* Single line edit */
         ClassString = "K2BTrnAttribute" ;
         StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "") ;
         ROClassString = ClassString ;
         // Always rendered read-only. With enabled and runtime-enabled both 0,
         // gx_single_line_edit2 writes a hidden field and a span, so the value is posted back but
         // cannot be edited.
         gx_single_line_edit2( edtTasasEjercicioMes_Internalname, StringUtil.RTrim( A1808Tasas), 20, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1808Tasas, "XXXXXXXXXX")), "", 0, edtTasasEjercicioMes_Jsonclick, "", 22, 1, 1, "'HLP_TTasasVeldaTro.htm'") ;
         WriteHtmlTextNl( "</td>") ;
         WriteHtmlTextNl( "</tr>") ;
         // These hidden names are the ones ReadRow7079 reads and ConfirmValues700 overwrites from
         // the "ZT_" staging names.
         GXCCtl = "Z1016CveMe_" + sGXsfl_22_idx ;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1016CveMe), 2, 0, ".", "")));
         GXCCtl = "Z1011TasaR_" + sGXsfl_22_idx ;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z1011TasaR, 6, 2, ".", "")));
         GXCCtl = "Z1012TRAcu_" + sGXsfl_22_idx ;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z1012TRAcu, 6, 2, ".", "")));
         GXCCtl = "Z1013TRTop_" + sGXsfl_22_idx ;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z1013TRTop, 6, 2, ".", "")));
         GXCCtl = "Z1014INPCM_" + sGXsfl_22_idx ;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z1014INPCM, 10, 4, ".", "")));
         GXCCtl = "nRcdExists_79_" + sGXsfl_22_idx ;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_79), 4, 0, ".", "")));
         GXCCtl = "nIsMod_79_" + sGXsfl_22_idx ;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_79), 4, 0, ".", "")));
         gx_hidden_field( "CVEMESTASA_"+sGXsfl_22_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCveMesTasa_Enabled), 5, 0, ".", "")));
      }

      /// <summary>
      /// Reads the next posted grid row, using the same numbering and control names as AddRow7079.
      /// Each numeric cell is range-checked; an out-of-range value adds the bad-number message,
      /// sets AnyError, moves focus and stores 0. The Z values and the two row flags come from the
      /// hidden fields written by SendRow7079.
      /// </summary>
      protected void ReadRow7079( )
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
         // The remove mark becomes 1 when the checkbox posts a number equal to 1, and 0 otherwise.
         if ( ( ( ( NumberUtil.CToN( cgiGet( chkavGxremove22_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0) < 0 ) || ( ( ( NumberUtil.CToN( cgiGet( chkavGxremove22_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0) > 9 ) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
            AnyError = 1;
            GX_FocusControl = chkavGxremove22_Internalname ;
            wbErr = true;
            Gxremove22 = 0;
         }
         else
         {
            Gxremove22 = (short)(( NumberUtil.CToN( cgiGet( chkavGxremove22_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0);
         }
         // The month key range is 0 to 99.
         if ( ( NumberUtil.CToN( cgiGet( edtCveMesTasa_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtCveMesTasa_Internalname), "", "") > Convert.ToDecimal( 99 )) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
            AnyError = 1;
            GX_FocusControl = edtCveMesTasa_Internalname ;
            wbErr = true;
            A1016CveMe = 0;
         }
         else
         {
            A1016CveMe = (short)(NumberUtil.CToN( cgiGet( edtCveMesTasa_Internalname), "", ""));
         }
         // The three rate cells accept 0 to 999.99: "999.99" is stored, while "1000" gives the
         // bad-number error.
         if ( ( NumberUtil.CToN( cgiGet( edtTasaRecMes_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtTasaRecMes_Internalname), ".", ",") > 999.99m ) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
            AnyError = 1;
            GX_FocusControl = edtTasaRecMes_Internalname ;
            wbErr = true;
            A1011TasaR = 0;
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
            A1012TRAcu = 0;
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
            A1013TRTop = 0;
         }
         else
         {
            A1013TRTop = NumberUtil.CToN( cgiGet( edtTRTope_Internalname), ".", ",");
         }
         // The INPCM cell accepts 0 to 99999.9999.
         if ( ( NumberUtil.CToN( cgiGet( edtINPCMes_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtINPCMes_Internalname), ".", ",") > 99999.9999m ) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
            AnyError = 1;
            GX_FocusControl = edtINPCMes_Internalname ;
            wbErr = true;
            A1014INPCM = 0;
         }
         else
         {
            A1014INPCM = NumberUtil.CToN( cgiGet( edtINPCMes_Internalname), ".", ",");
         }
         // Taken as posted; CheckExtendedTable7079 and OnLoadActions7079 recompute it from the
         // keys.
         A1808Tasas = cgiGet( edtTasasEjercicioMes_Internalname);
         GXCCtl = "Z1016CveMe_" + sGXsfl_22_idx ;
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
         nRcdExists_79 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
         GXCCtl = "nIsMod_79_" + sGXsfl_22_idx ;
         nIsMod_79 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
      }

      /// <summary>
      /// Runs once per request in standaloneStartupServer. By then initialize_properties has set
      /// the key cell's enabled flag to 1, so the saved default is 1.
      /// </summary>
      protected void assign_properties_default( )
      {
         defedtCveMesTasa_Enabled = edtCveMesTasa_Enabled;
      }

      /// <summary>
      /// Promotes the staged row baselines. For each row from 1 to nRC_Grid1, the "ZT_" post value
      /// is copied to the plain Z name and the "ZT_" entry is deleted. It is called only after
      /// CONFIRM_700 or a commit succeeds, so a failed validation leaves the old baselines in
      /// place.
      /// </summary>
      protected void ConfirmValues700( )
      {
         nGXsfl_22_idx = 0;
         // Names are first set for row 0; the loop then pre-increments, so the first row processed
         // is "0001".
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
            ChangePostValue( "Z1016CveMe_"+sGXsfl_22_idx, cgiGet( "ZT_Z1016CveMe_"+sGXsfl_22_idx));
            DeletePostValue( "ZT_Z1016CveMe_"+sGXsfl_22_idx);
            ChangePostValue( "Z1011TasaR_"+sGXsfl_22_idx, cgiGet( "ZT_Z1011TasaR_"+sGXsfl_22_idx));
            DeletePostValue( "ZT_Z1011TasaR_"+sGXsfl_22_idx);
            ChangePostValue( "Z1012TRAcu_"+sGXsfl_22_idx, cgiGet( "ZT_Z1012TRAcu_"+sGXsfl_22_idx));
            DeletePostValue( "ZT_Z1012TRAcu_"+sGXsfl_22_idx);
            ChangePostValue( "Z1013TRTop_"+sGXsfl_22_idx, cgiGet( "ZT_Z1013TRTop_"+sGXsfl_22_idx));
            DeletePostValue( "ZT_Z1013TRTop_"+sGXsfl_22_idx);
            ChangePostValue( "Z1014INPCM_"+sGXsfl_22_idx, cgiGet( "ZT_Z1014INPCM_"+sGXsfl_22_idx));
            DeletePostValue( "ZT_Z1014INPCM_"+sGXsfl_22_idx);
         }
      }

      /// <summary>
      /// Writes the page head meta tags; Form.Meta holds the entries added in INITTRN. A
      /// Content-Type meta is added only when Form.Metaequiv has no "content-type" entry, compared
      /// in lower case. If it has one, that entry sets the response content type instead.
      /// </summary>
      protected void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader("pragma", "no-cache");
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
               wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText(idxLst));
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
      /// Writes the title, an optional BASE tag, styles and scripts, then opens the body and a POST
      /// form back to this page. It also adds the empty event fields that the client fills and
      /// Process reads.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         WriteHtmlText( "<title>") ;
         WriteHtmlText( "Tasas VeldaTro") ;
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
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"" ;
         WriteHtmlText( "<body") ;
         WriteHtmlText( " bgcolor=\""+context.BuildHTMLColor( 16777215)+"\""+FormProcess+">") ;
         skipLines( 1) ;
         WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("ttasasveldatro.aspx")+"\">") ;
         gx_hidden_field( "_EventName", "");
         gx_hidden_field( "_EventGridId", "");
         gx_hidden_field( "_EventRowId", "");
      }

      /// <summary>
      /// Writes the hidden fields that standaloneStartupServer reads on the next post. nRC_Grid1 is
      /// the last row number sent, blank rows included: 3 loaded rows plus 5 blank give "8".
      /// </summary>
      protected void RenderHtmlCloseForm7078( )
      {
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

      protected void InitializeNonKey7078( )
      {
      }

      /// <summary>
      /// Clears the header key. It is used after a delete with no following record and after an
      /// insert in AfterTrn.
      /// </summary>
      protected void InitAll7078( )
      {
         A42CveFteM = "";
         A1015CveEj = 0;
         InitializeNonKey7078( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Resets the row's non-key values and the computed A1808Tasas.
      /// </summary>
      protected void InitializeNonKey7079( )
      {
         A1808Tasas = "";
         A1011TasaR = 0;
         A1012TRAcu = 0;
         A1013TRTop = 0;
         A1014INPCM = 0;
      }

      protected void InitAll7079( )
      {
         A1016CveMe = 0;
         InitializeNonKey7079( ) ;
      }

      protected void StandaloneModalInsert7079( )
      {
      }

      /// <summary>
      /// Writes the stylesheet link, then one script tag per Form.Jscriptsrc entry, indexed from 1.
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
      /// Writes the closing scripts. Focus is set only when the request is not returning to the
      /// caller and a focus control was chosen during this request.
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
         WriteHtmlTextNl( "}") ;
         WriteHtmlTextNl( "</script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "form_onchange.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "std_messages.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "ttasasveldatro.js")+"\"></script>") ;
      }

      /// <summary>
      /// Renders a button as an input: nReset 1 gives SUBMIT, 0 gives RESET, anything else BUTTON.
      /// An access key marker is taken from the caption or, failing that, the tooltip. A disabled
      /// button gets DISABLED on browser type 1, or on type 2 with a version string not below
      /// "5.0", and an onclick returning false elsewhere. An enabled button gets click code chosen
      /// by nJScriptCode, with sJsCode prepended.
      /// </summary>
      private void gx_button_ctrl2( int nReset ,
                                    String sCtrlName ,
                                    String sCaption ,
                                    String sTooltipText ,
                                    String sAccesskey ,
                                    String sStyleString ,
                                    String sClassString ,
                                    int nVisible ,
                                    int nEnabled ,
                                    int nJScriptCode ,
                                    String sUserOnClickCode ,
                                    String sEventName ,
                                    String sTags ,
                                    String sJsCode ,
                                    String sJsDynCode ,
                                    String sCallerPgm )
      {
         String sClickCode ;
         String sKeyChar ;
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;") ;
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
         sKeyChar = GXUtil.AccessKey( sCaption) ;
         sCaption = GXUtil.AccessKeyCaption( sCaption) ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( sKeyChar), "") == 0 )
         {
            sKeyChar = GXUtil.AccessKey( sTooltipText) ;
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText) ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( sKeyChar), "") != 0 )
         {
            sAccesskey = sKeyChar ;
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
               sClickCode = "GX_js_close();return false;" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sClickCode = "ClearForm( this.form);return false;" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
            }
            else if ( ( nJScriptCode == 6 ) || ( nJScriptCode == 5 ) )
            {
               // Codes 5 and 6 record the event name for the post, which is how the event reaches
               // Process.
               sClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
            }
            else
            {
               sClickCode = "" ;
            }
            sClickCode = sJsCode + sClickCode ;
            gx_on_js_event( "onclick", sClickCode, sUserOnClickCode) ;
         }
         WriteHtmlText( " ") ;
         WriteHtmlText( sTags) ;
         WriteHtmlText( ">") ;
      }

      /// <summary>
      /// Combines generated and user click code. With both, the attribute runs the generated code
      /// only if the user code returns true and otherwise returns false. With only user code, it
      /// returns false when the user code is false. Generated code alone is written as is, and with
      /// neither no attribute is written.
      /// </summary>
      private void gx_on_js_event( String sEventName ,
                                   String sEventJsCode ,
                                   String sUserOnClickCode )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
         {
            WriteHtmlText( " ") ;
            WriteHtmlText( sEventName) ;
            WriteHtmlText( "=\"if( ") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
            {
               WriteHtmlText( sUserOnClickCode) ;
               WriteHtmlText( ") {") ;
               WriteHtmlText( sEventJsCode) ;
               WriteHtmlText( "} else return false;\"") ;
            }
            else
            {
               WriteHtmlText( "!(") ;
               WriteHtmlText( sUserOnClickCode) ;
               WriteHtmlText( ")) return false;\"") ;
            }
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
            {
               WriteHtmlText( " ") ;
               WriteHtmlText( sEventName) ;
               WriteHtmlText( "=\"") ;
               WriteHtmlText( sEventJsCode) ;
               WriteHtmlText( "\"") ;
            }
         }
      }

      /// <summary>
      /// Writes the queued messages and then empties the list; nothing is written when the list is
      /// empty. Display mode 2 separates messages with line breaks, and any other mode uses a menu
      /// of list items; initialize_properties sets mode 1. With bUseClasses, type 1 items are
      /// wrapped as errors and all others as warnings.
      /// </summary>
      private void gx_msg_list2( String sCtrlName ,
                                 int nDisplayMode ,
                                 String sStyleString ,
                                 String sClassString ,
                                 bool bUseClasses )
      {
         int idxMsg ;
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
               idxMsg = 1 ;
               while ( idxMsg <= context.GX_msglist.ItemCount )
               {
                  if ( bUseClasses && ( context.GX_msglist.getItemType(idxMsg) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText(idxMsg)) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "<br/>") ;
                  idxMsg = idxMsg + 1 ;
               }
            }
            else
            {
               WriteHtmlText( "<menu>") ;
               idxMsg = 1 ;
               while ( idxMsg <= context.GX_msglist.ItemCount )
               {
                  WriteHtmlText( "<li>") ;
                  if ( bUseClasses && ( context.GX_msglist.getItemType(idxMsg) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText(idxMsg)) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "</li>") ;
                  idxMsg = idxMsg + 1 ;
               }
               WriteHtmlText( "</menu>") ;
            }
            context.GX_msglist.removeAllItems();
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Renders a text label. nFormat 2 omits the surrounding span; 0 writes the caption encoded
      /// by SendWebValue, 3 by SendWebValueSpace, and other values raw. When enabled, the caption
      /// is wrapped in an anchor whose script depends on nJScriptCode. With code 0 and no link or
      /// user code, the anchor helpers write nothing.
      /// </summary>
      private void gx_label_ctrl( String sInternalName ,
                                  int nVisible ,
                                  int nEnabled ,
                                  short nFormat ,
                                  String sCaption ,
                                  String sLinkURL ,
                                  String sLinkTarget ,
                                  int nJScriptCode ,
                                  String sUserOnClickCode ,
                                  String sEventName ,
                                  String sTags ,
                                  String sClassString ,
                                  String sCallerPgm )
      {
         String sClickCode ;
         // The style comes from the sTags argument, which callers here fill with StyleString.
         String sStyle = ((nVisible!=0) ? "" : ";display:none;") + sTags ;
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
               sClickCode = "GX_js_close();" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sClickCode = "ClearForm( this.form);" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
            }
            else if ( ( nJScriptCode == 6 ) || ( nJScriptCode == 5 ) )
            {
               sClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
            }
            else
            {
               sClickCode = "" ;
            }
            gx_start_js_anchor( sClickCode, sUserOnClickCode, sLinkURL, sLinkTarget) ;
         }
         else
         {
            sClickCode = "" ;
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
            gx_end_js_anchor( sClickCode, sUserOnClickCode, sLinkURL) ;
         }
         if ( nFormat != 2 )
         {
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Opens an anchor for a clickable caption. When both exist, the user code guards the
      /// generated code; either one alone becomes a javascript link. With neither, a plain link is
      /// opened only when a URL is given.
      /// </summary>
      private void gx_start_js_anchor( String sGXOnClickCode ,
                                       String sUserOnClickCode ,
                                       String sLinkURL ,
                                       String sLinkTarget )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 )
            {
               WriteHtmlText( "<a href=\"javascript:if( ") ;
               WriteHtmlText( sUserOnClickCode) ;
               WriteHtmlText( ") {") ;
               WriteHtmlText( sGXOnClickCode) ;
               WriteHtmlText( "}\">") ;
            }
            else
            {
               WriteHtmlText( "<a href=\"javascript:") ;
               WriteHtmlText( sUserOnClickCode) ;
               WriteHtmlText( "\">") ;
            }
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 )
            {
               WriteHtmlText( "<a href=\"javascript:") ;
               WriteHtmlText( sGXOnClickCode) ;
               WriteHtmlText( "\">") ;
            }
            else
            {
               gx_link_start( sLinkURL, sLinkTarget) ;
            }
         }
      }

      private void gx_link_start( String sLinkURL ,
                                  String sTargetWnd )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
         {
            WriteHtmlText( "<a href=\"") ;
            WriteHtmlText( StringUtil.RTrim( sLinkURL)) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( sTargetWnd), "") != 0 )
            {
               WriteHtmlText( " target=\"") ;
               WriteHtmlText( StringUtil.RTrim( sTargetWnd)) ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( ">") ;
         }
      }

      /// <summary>
      /// Closes whatever gx_start_js_anchor opened; with no script code, a closing tag is written
      /// only when a URL was given.
      /// </summary>
      private void gx_end_js_anchor( String sGXOnClickCode ,
                                     String sUserOnClickCode ,
                                     String sLinkURL )
      {
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") == 0 ) )
         {
            gx_link_end( sLinkURL) ;
         }
         else
         {
            WriteHtmlText( "</a>") ;
         }
      }

      private void gx_link_end( String sLinkURL )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
         {
            WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Renders a text edit or its read-only form. When the control is enabled or runtime-enabled
      /// and visible, an input is written; if it is not visible, only a hidden field. When it is
      /// disabled, a hidden field carries the value if it is also runtime-disabled, and a span
      /// shows the formatted value. Passwords show as nSize asterisks.
      /// </summary>
      private void gx_single_line_edit2( String sCtrlName ,
                                         String sValue ,
                                         int nSize ,
                                         int nLength ,
                                         int nVisible ,
                                         int nRTVisible ,
                                         int nEnabled ,
                                         int nRTEnabled ,
                                         short nIsPassword ,
                                         short nFormat ,
                                         String sLinkURL ,
                                         String sLinkTarget ,
                                         String sStyleString ,
                                         String sClassString ,
                                         String sROClassString ,
                                         String sFormatedValue ,
                                         String sTags ,
                                         int nJScriptCode ,
                                         String sUserOnClickCode ,
                                         String sEventName ,
                                         int nParentId ,
                                         short bHasTheme ,
                                         short nAutoComplete ,
                                         String sCallerPgm )
      {
         String sSpanStyle ;
         String sClickCode = "" ;
         String sSpanClass ;
         sSpanStyle = sStyleString ;
         // The input is hidden unless it is visible and either enabled or has nRTEnabled other
         // than 1.
         sStyleString = sStyleString + (( ( nVisible != 0 ) && ( ( nEnabled != 0 ) || ( nRTEnabled != 1 ) ) ) ? "" : ";display:none;") ;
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
            if ( ( nVisible != 0 ) || ( nRTVisible != 0 ) )
            {
               // The span class rule: without a theme the class is kept. Otherwise "Readonly" is
               // prefixed unless the class is empty or already starts with it, so
               // "K2BTrnAttribute" becomes "ReadonlyK2BTrnAttribute". Grid cells (nParentId not 0)
               // use sROClassString.
               if ( bHasTheme == 0 )
               {
                  sSpanClass = sClassString ;
               }
               else if ( nParentId == 0 )
               {
                  if ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
                  {
                     sSpanClass = sClassString ;
                  }
                  else
                  {
                     sSpanClass = "Readonly" + sClassString ;
                  }
               }
               else
               {
                  if ( ( StringUtil.Len( sROClassString) == 0 ) || ( StringUtil.StringSearch( sROClassString, "Readonly", 1) == 1 ) )
                  {
                     sSpanClass = sROClassString ;
                  }
                  else
                  {
                     sSpanClass = "Readonly" + sROClassString ;
                  }
               }
               if ( nFormat != 2 )
               {
                  sSpanStyle = sSpanStyle + ((nVisible==0) ? ";display:none;" : "") ;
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
                  if ( nJScriptCode == 1 )
                  {
                     sClickCode = "GX_js_close();" ;
                  }
                  else if ( nJScriptCode == 2 )
                  {
                     sClickCode = "ClearForm( this.form);" ;
                  }
                  else if ( nJScriptCode == 3 )
                  {
                     sClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
                  }
                  else if ( ( nJScriptCode == 6 ) || ( nJScriptCode == 5 ) )
                  {
                     sClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
                  }
                  else
                  {
                     sClickCode = "" ;
                  }
                  gx_start_js_anchor( sClickCode, sUserOnClickCode, sLinkURL, sLinkTarget) ;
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
                  SendWebValue( StringUtil.PadR( "", nSize, "*")) ;
               }
               if ( nFormat != 2 )
               {
                  gx_end_js_anchor( sClickCode, sUserOnClickCode, sLinkURL) ;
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
      /// Renders a checkbox inside a span. It is checked when sValue equals sCheked, so row values
      /// "1" are checked and "0" are not, and its posted value is 1. When disabled, the class gets
      /// the "Readonly" prefix and a script disables the control.
      /// </summary>
      private void gx_checkbox_ctrl( String sCtrlName ,
                                     String sValue ,
                                     int nVisible ,
                                     int nEnabled ,
                                     String sCheked ,
                                     String sCaption ,
                                     String sStyleString ,
                                     String sClassString ,
                                     String sTags )
      {
         String sBoxClass = sClassString ;
         if ( nEnabled == 0 )
         {
            if ( ! ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) ) )
            {
               sBoxClass = "Readonly" + sClassString ;
            }
         }
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;") ;
         WriteHtmlText( "<span") ;
         if ( StringUtil.Len( sBoxClass) > 0 )
         {
            WriteHtmlText( " class=\""+sBoxClass+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         WriteHtmlText( "<input type=\"checkbox\" "+((StringUtil.StrCmp(sValue, sCheked)==0) ? "checked" : "")) ;
         WriteHtmlText( " name=\""+sCtrlName+"\" class=\""+sBoxClass+"\" value=1") ;
         WriteHtmlText( sTags+">"+sCaption) ;
         WriteHtmlText( "</span>") ;
         if ( nEnabled == 0 )
         {
            WriteHtmlText( "<script>GXDisableCtrl(\""+sCtrlName+"\")</script>") ;
         }
      }

      /// <summary>
      /// Writes a hidden input on a new line; the value passes through SendWebValue.
      /// </summary>
      private void gx_hidden_field( String sCtrlName ,
                                    String sValue )
      {
         skipLines( 1) ;
         WriteHtmlText( "<input type=\"hidden\"") ;
         WriteHtmlText( " name=\""+sCtrlName+"\" value=\"") ;
         SendWebValue( sValue) ;
         WriteHtmlText( "\"/>") ;
      }

      /// <summary>
      /// Restores the key cell's enabled flag, saved by assign_properties_default, before each
      /// database row is loaded.
      /// </summary>
      protected void init_level_properties79( )
      {
         edtCveMesTasa_Enabled = defedtCveMesTasa_Enabled;
      }

      /// <summary>
      /// Assigns the control names that the rendered fields and the posted-value reads must share;
      /// changing one breaks the round trip. It also sets grid style 2 with class
      /// "K2BWorkWithGrid", enables the Delete button and selects message display mode 1.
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
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Flushes output and closes cursors 1 and 3; connections are closed only for a standalone
      /// instance.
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
         pr_default.close(3);
      }

      /// <summary>
      /// Resets every field at the start of a request and builds pr_default. The buffer lists are
      /// given in cursor order 0 to 18, so cursor n fills the arrays at position n. Cursors 10, 11,
      /// 15, 16 and 17, which this class uses for inserts, updates and deletes, have no buffers.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "";
         RcdFound78 = 0;
         GxWebError = 0;
         scmdbuf = "";
         gxajaxcallmode = 0;
         gxfirstwebparm = "";
         A42CveFteM = "";
         lblTextblock1_Name = "";
         lblTextblock2_Name = "";
         GXCCtl = "";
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
         edtCveEjeTasa_Internalname = "";
         A1015CveEj = 0;
         edtCveEjeTasa_Jsonclick = "";
         bttBtn_get_Internalname = "";
         bttBtn_get_Jsonclick = "";
         subGrid1_Backcolorstyle = 0;
         subGrid1_Backstyle = 0;
         subGrid1_Class = "";
         subGrid1_Linesclass = "";
         subGrid1_Backcolor = 0;
         subGrid1_Allbackcolor = 0;
         subGrid1_Internalname = "";
         subGrid1_Titlebackstyle = 0;
         subGrid1_Titlebackcolor = 0;
         nBlankRcdCount79 = 0;
         nRC_Grid1 = 0;
         nRcdExists_79 = 0;
         sGx_BScreen79 = 0;
         Gx_BScreen = 0;
         nRowsProcessed79 = 0;
         nIsMod_79 = 0;
         Gx_mode = "";
         RcdFound79 = 0;
         sMode79 = "";
         edtCveMesTasa_Internalname = "";
         fRowAdded = 0;
         nBlankRcdUsr79 = 0;
         grid22header = false;
         Gxremove22 = 0;
         Z42CveFteM = "";
         Z1015CveEj = 0;
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         sMode78 = "";
         chkavGxremove22_Internalname = "";
         A1016CveMe = 0;
         edtTasaRecMes_Internalname = "";
         A1011TasaR = 0;
         edtTRAcumula_Internalname = "";
         A1012TRAcu = 0;
         edtTRTope_Internalname = "";
         A1013TRTop = 0;
         edtINPCMes_Internalname = "";
         A1014INPCM = 0;
         edtTasasEjercicioMes_Internalname = "";
         A1808Tasas = "";
         Z1016CveMe = 0;
         Z1011TasaR = 0;
         Z1012TRAcu = 0;
         Z1013TRTop = 0;
         Z1014INPCM = 0;
         edtCveMesTasa_Enabled = 0;
         GX_JID = 0;
         T00707_A1015CveEj = new short[1] ;
         T00707_A42CveFteM = new String[] {""} ;
         T00706_A42CveFteM = new String[] {""} ;
         T00708_A42CveFteM = new String[] {""} ;
         wbTemp = 0;
         T00709_A42CveFteM = new String[] {""} ;
         T00709_A1015CveEj = new short[1] ;
         T00705_A1015CveEj = new short[1] ;
         T00705_A42CveFteM = new String[] {""} ;
         T007010_A42CveFteM = new String[] {""} ;
         T007010_A1015CveEj = new short[1] ;
         T007011_A42CveFteM = new String[] {""} ;
         T007011_A1015CveEj = new short[1] ;
         T00704_A1015CveEj = new short[1] ;
         T00704_A42CveFteM = new String[] {""} ;
         T007014_A42CveFteM = new String[] {""} ;
         T007014_A1015CveEj = new short[1] ;
         T007015_A42CveFteM = new String[] {""} ;
         T007015_A1015CveEj = new short[1] ;
         T007015_A1016CveMe = new short[1] ;
         T007015_A1011TasaR = new decimal[1] ;
         T007015_A1012TRAcu = new decimal[1] ;
         T007015_A1013TRTop = new decimal[1] ;
         T007015_A1014INPCM = new decimal[1] ;
         T007016_A42CveFteM = new String[] {""} ;
         T007016_A1015CveEj = new short[1] ;
         T007016_A1016CveMe = new short[1] ;
         T00703_A42CveFteM = new String[] {""} ;
         T00703_A1015CveEj = new short[1] ;
         T00703_A1016CveMe = new short[1] ;
         T00703_A1011TasaR = new decimal[1] ;
         T00703_A1012TRAcu = new decimal[1] ;
         T00703_A1013TRTop = new decimal[1] ;
         T00703_A1014INPCM = new decimal[1] ;
         T00702_A42CveFteM = new String[] {""} ;
         T00702_A1015CveEj = new short[1] ;
         T00702_A1016CveMe = new short[1] ;
         T00702_A1011TasaR = new decimal[1] ;
         T00702_A1012TRAcu = new decimal[1] ;
         T00702_A1013TRTop = new decimal[1] ;
         T00702_A1014INPCM = new decimal[1] ;
         T007020_A42CveFteM = new String[] {""} ;
         T007020_A1015CveEj = new short[1] ;
         T007020_A1016CveMe = new short[1] ;
         ROClassString = "";
         edtCveMesTasa_Jsonclick = "";
         edtTasaRecMes_Jsonclick = "";
         edtTRAcumula_Jsonclick = "";
         edtTRTope_Jsonclick = "";
         edtINPCMes_Jsonclick = "";
         edtTasasEjercicioMes_Jsonclick = "";
         defedtCveMesTasa_Enabled = 0;
         GXt_char7 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         GXt_char8 = "";
         idxLst = 0;
         addContentType = false;
         sDynURL = "";
         GXt_char11 = "";
         GXt_char10 = "";
         GXt_char9 = "";
         FormProcess = "";
         Formheaderjscriptsrc = new GxStringCollection();
         GXt_char14 = "";
         GXt_char13 = "";
         GXt_char12 = "";
         GXt_char15 = "";
         GXt_char16 = "";
         pr_default = new DataStoreProvider(context, new ttasasweb__default(),
            new Object[][] {
                new Object[] {
               T00702_A42CveFteM, T00702_A1015CveEj, T00702_A1016CveMe, T00702_A1011TasaR, T00702_A1012TRAcu, T00702_A1013TRTop, T00702_A1014INPCM
               }
               , new Object[] {
               T00703_A42CveFteM, T00703_A1015CveEj, T00703_A1016CveMe, T00703_A1011TasaR, T00703_A1012TRAcu, T00703_A1013TRTop, T00703_A1014INPCM
               }
               , new Object[] {
               T00704_A1015CveEj, T00704_A42CveFteM
               }
               , new Object[] {
               T00705_A1015CveEj, T00705_A42CveFteM
               }
               , new Object[] {
               T00706_A42CveFteM
               }
               , new Object[] {
               T00707_A1015CveEj, T00707_A42CveFteM
               }
               , new Object[] {
               T00708_A42CveFteM
               }
               , new Object[] {
               T00709_A42CveFteM, T00709_A1015CveEj
               }
               , new Object[] {
               T007010_A42CveFteM, T007010_A1015CveEj
               }
               , new Object[] {
               T007011_A42CveFteM, T007011_A1015CveEj
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T007014_A42CveFteM, T007014_A1015CveEj
               }
               , new Object[] {
               T007015_A42CveFteM, T007015_A1015CveEj, T007015_A1016CveMe, T007015_A1011TasaR, T007015_A1012TRAcu, T007015_A1013TRTop, T007015_A1014INPCM
               }
               , new Object[] {
               T007016_A42CveFteM, T007016_A1015CveEj, T007016_A1016CveMe
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T007020_A42CveFteM, T007020_A1015CveEj, T007020_A1016CveMe
               }
            }
         );
      }

      /// <summary>
      /// 1 when the last header lookup, load or scan found a row, 0 otherwise. It drives the Delete
      /// button and the mode chosen by the navigation and save handlers.
      /// </summary>
      private short RcdFound78 ;
      private short GxWebError ;
      private short gxajaxcallmode ;
      /// <summary>
      /// 1 after a first press validated cleanly, meaning the next Enter or Delete writes;
      /// round-tripped in the "IsConfirmed" hidden field.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      /// <summary>
      /// Nonzero once any check fails; every step of the save chains tests it before continuing.
      /// </summary>
      private short AnyError ;
      /// <summary>
      /// Records which kind of event ran: 1 for Enter, 2 for Get and navigation, 3 for Check.
      /// wb_table2_9_7078 chooses the grid source from it.
      /// </summary>
      private short nKeyPressed ;
      private short A1015CveEj ;
      private short subGrid1_Backcolorstyle ;
      private short subGrid1_Backstyle ;
      private short subGrid1_Titlebackstyle ;
      private short nBlankRcdCount79 ;
      /// <summary>
      /// Row count posted back from the previous page; it bounds every loop over posted rows.
      /// </summary>
      private short nRC_Grid1 ;
      /// <summary>
      /// Per-row flag, nonzero when the row came from the database.
      /// </summary>
      private short nRcdExists_79 ;
      private short sGx_BScreen79 ;
      private short Gx_BScreen ;
      private short nRowsProcessed79 ;
      /// <summary>
      /// Per-row flag, nonzero when the client marked the row as edited.
      /// </summary>
      private short nIsMod_79 ;
      private short RcdFound79 ;
      private short nBlankRcdUsr79 ;
      /// <summary>
      /// Per-row remove mark, 1 when the row's checkbox was ticked.
      /// </summary>
      private short Gxremove22 ;
      private short Z1015CveEj ;
      private short A1016CveMe ;
      private short Z1016CveMe ;
      private short wbTemp ;
      /// <summary>
      /// Current grid row number, pre-incremented by AddRow7079 and ReadRow7079.
      /// </summary>
      private short nGXsfl_22_idx=1 ;
      private int trnEnded ;
      private int bttBtn_delete_Enabled ;
      private int subGrid1_Backcolor ;
      private int subGrid1_Allbackcolor ;
      private int subGrid1_Titlebackcolor ;
      private int fRowAdded ;
      private int edtCveMesTasa_Enabled ;
      private int GX_JID ;
      private int defedtCveMesTasa_Enabled ;
      private int idxLst ;
      private decimal A1011TasaR ;
      private decimal A1012TRAcu ;
      private decimal A1013TRTop ;
      private decimal A1014INPCM ;
      private decimal Z1011TasaR ;
      private decimal Z1012TRAcu ;
      private decimal Z1013TRTop ;
      private decimal Z1014INPCM ;
      private String sPrefix ;
      private String scmdbuf ;
      private String gxfirstwebparm ;
      private String A42CveFteM ;
      private String lblTextblock1_Name ;
      private String lblTextblock2_Name ;
      private String GXCCtl ;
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
      private String edtCveEjeTasa_Internalname ;
      private String edtCveEjeTasa_Jsonclick ;
      private String bttBtn_get_Internalname ;
      private String bttBtn_get_Jsonclick ;
      private String subGrid1_Class ;
      private String subGrid1_Linesclass ;
      private String subGrid1_Internalname ;
      /// <summary>
      /// Current mode string: "INS", "UPD", "DLT", or "DSP" for a moment while loading. It is
      /// round-tripped in hidden fields.
      /// </summary>
      private String Gx_mode ;
      private String sMode79 ;
      private String edtCveMesTasa_Internalname ;
      private String sClassString ;
      /// <summary>
      /// Header key sent with the last page. It is compared with the typed key to tell a fetched
      /// record from a newly typed one.
      /// </summary>
      private String Z42CveFteM ;
      private String sEvt ;
      private String EvtGridId ;
      private String EvtRowId ;
      private String sEvtType ;
      private String sMode78 ;
      private String chkavGxremove22_Internalname ;
      private String edtTasaRecMes_Internalname ;
      private String edtTRAcumula_Internalname ;
      private String edtTRTope_Internalname ;
      private String edtINPCMes_Internalname ;
      private String edtTasasEjercicioMes_Internalname ;
      private String A1808Tasas ;
      private String ROClassString ;
      private String edtCveMesTasa_Jsonclick ;
      private String edtTasaRecMes_Jsonclick ;
      private String edtTRAcumula_Jsonclick ;
      private String edtTRTope_Jsonclick ;
      private String edtINPCMes_Jsonclick ;
      private String edtTasasEjercicioMes_Jsonclick ;
      private String GXt_char7 ;
      private String GXt_char6 ;
      private String GXt_char5 ;
      private String GXt_char4 ;
      private String GXt_char3 ;
      private String GXt_char2 ;
      private String GXt_char1 ;
      private String GXt_char8 ;
      private String sDynURL ;
      private String GXt_char11 ;
      private String GXt_char10 ;
      private String GXt_char9 ;
      private String FormProcess ;
      private String GXt_char14 ;
      private String GXt_char13 ;
      private String GXt_char12 ;
      private String GXt_char15 ;
      private String GXt_char16 ;
      private String sGXsfl_22_idx="0001" ;
      private bool wbErr ;
      private bool grid22header ;
      private bool addContentType ;
      private GxStringCollection Formheaderjscriptsrc ;
      private GXWebForm Form ;
      private IGxDataStore dsDefault ;
      private GXCheckbox chkavGxremove22 ;
      /// <summary>
      /// Executes the numbered cursors; results land in the T-prefixed arrays registered in
      /// initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that each cursor fills with the current row's columns; the code reads
      /// element 0.
      /// </summary>
      private short[] T00707_A1015CveEj ;
      private String[] T00707_A42CveFteM ;
      private String[] T00706_A42CveFteM ;
      private String[] T00708_A42CveFteM ;
      private String[] T00709_A42CveFteM ;
      private short[] T00709_A1015CveEj ;
      private short[] T00705_A1015CveEj ;
      private String[] T00705_A42CveFteM ;
      private String[] T007010_A42CveFteM ;
      private short[] T007010_A1015CveEj ;
      private String[] T007011_A42CveFteM ;
      private short[] T007011_A1015CveEj ;
      private short[] T00704_A1015CveEj ;
      private String[] T00704_A42CveFteM ;
      private String[] T007014_A42CveFteM ;
      private short[] T007014_A1015CveEj ;
      private String[] T007015_A42CveFteM ;
      private short[] T007015_A1015CveEj ;
      private short[] T007015_A1016CveMe ;
      private decimal[] T007015_A1011TasaR ;
      private decimal[] T007015_A1012TRAcu ;
      private decimal[] T007015_A1013TRTop ;
      private decimal[] T007015_A1014INPCM ;
      private String[] T007016_A42CveFteM ;
      private short[] T007016_A1015CveEj ;
      private short[] T007016_A1016CveMe ;
      private String[] T00703_A42CveFteM ;
      private short[] T00703_A1015CveEj ;
      private short[] T00703_A1016CveMe ;
      private decimal[] T00703_A1011TasaR ;
      private decimal[] T00703_A1012TRAcu ;
      private decimal[] T00703_A1013TRTop ;
      private decimal[] T00703_A1014INPCM ;
      private String[] T00702_A42CveFteM ;
      private short[] T00702_A1015CveEj ;
      private short[] T00702_A1016CveMe ;
      private decimal[] T00702_A1011TasaR ;
      private decimal[] T00702_A1012TRAcu ;
      private decimal[] T00702_A1013TRTop ;
      private decimal[] T00702_A1014INPCM ;
      private String[] T007020_A42CveFteM ;
      private short[] T007020_A1015CveEj ;
      private short[] T007020_A1016CveMe ;
   }

}
