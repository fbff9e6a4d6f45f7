/*
 * Writes the HTML for a record-editing form page through a chain of calls. Draw either ends the
 * response, by closing the window or redirecting, or writes the headers, opens the form and starts
 * the outer table. wb_table1_2_8U247 writes the navigation buttons and the message list, then
 * leaves a cell open and hands off to wb_table2_9_8U247. wb_table2_9_8U247e closes that cell,
 * writes the action buttons and the table end, and wb_table1_2_8U247e closes the form. Passing
 * false through the chain writes nothing.
 */
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Written from its callers (webExecute, wb_table2_9_8U247), in the template of the sibling
   /// transaction tconstanciaspredial (part 007): the page's drawing, the outer table with the
   /// navigation buttons and the message list, and the action buttons after the field table.
   /// </summary>
   public partial class tsolicituddatosescriturales : GXHttpHandler
   {
      /// <summary>
      /// Two cases skip the form: a user return value of 1, and a pending wjLoc redirect. Only when
      /// neither applies is the form rendered; it is opened here and closed at the far end of the
      /// chain, in wb_table1_2_8U247e.
      /// </summary>
      protected void Draw( )
      {
         if ( context.nUserReturn == 1 )
         {
            // A caller URL that is empty or only spaces counts as absent. The page then writes a
            // small document whose script closes its own window instead of redirecting.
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
            // The same blank test as for the caller URL: wjLoc holding only spaces also leads to
            // rendering the form.
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 )
            {
               this.disable_std_buttons();
               this.enableDisable();
               set_caption( ) ;
               this.RenderHtmlHeaders();
               this.RenderHtmlOpenForm();
               // Starts the table chain with true; each method in the chain writes only when its
               // argument is true.
               this.wb_table1_2_8U247( true) ;
            }
            else
            {
               context.Redirect( context.wjLoc) ;
               // Clearing wjLoc after the redirect means a later Draw on the same context renders
               // the form instead of redirecting again.
               context.wjLoc = "" ;
            }
         }
      }

      /// <summary>
      /// Last link of the chain: closes the form that Draw opened with RenderHtmlOpenForm. With
      /// false it writes nothing, so the form stays unclosed.
      /// </summary>
      protected void wb_table1_2_8U247e( bool wbgen )
      {
         if ( wbgen )
         {
            RenderHtmlCloseForm8U247( ) ;
         }
      }

      /// <summary>
      /// Outer table with three rows: the navigation and select buttons, the message list, and a
      /// row whose cell is left open here for the inner table and closed by wb_table2_9_8U247e.
      /// </summary>
      protected void wb_table1_2_8U247( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank after trimming.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable1_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
            }
            sStyleString = "" ;
            context.WriteHtmlText( " class=\""+"Table"+"\"") ;
            // Str formats the number in a fixed width of 10 with no decimals, and LTrim drops the
            // leading padding, so this writes cellpadding="1" and the next line cellspacing="2".
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // TempTags, ClassString and StyleString are fields shared by every button, so each is
            // set again right before its gx_button_ctrl2 call. Moving a button means moving its
            // three assignments with it, or it picks up the previous button's values.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 3,'',0)\"";
            ClassString = "BtnFirst";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtn_first_Internalname, "|<", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_first_Jsonclick, "EFIRST.", TempTags, "", "", "'HLP_TSolicitudDatosEscriturales.htm'") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 4,'',0)\"";
            ClassString = "BtnPrevious";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtn_previous_Internalname, "<", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_previous_Jsonclick, "EPREVIOUS.", TempTags, "", "", "'HLP_TSolicitudDatosEscriturales.htm'") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 5,'',0)\"";
            ClassString = "BtnNext";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtn_next_Internalname, ">", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_next_Jsonclick, "ENEXT.", TempTags, "", "", "'HLP_TSolicitudDatosEscriturales.htm'") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 6,'',0)\"";
            ClassString = "BtnLast";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtn_last_Internalname, ">|", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_last_Jsonclick, "ELAST.", TempTags, "", "", "'HLP_TSolicitudDatosEscriturales.htm'") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 7,'',0)\"";
            ClassString = "BtnSelect";
            StyleString = "";
            gx_button_ctrl2( 2, bttBtn_select_Internalname, "Seleccionar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_select_Jsonclick, "ESELECT.", TempTags, "", "", "'HLP_TSolicitudDatosEscriturales.htm'") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "ErrorViewer";
            StyleString = "";
            // The message list gets a row of its own, between the navigation buttons and the inner
            // table.
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false) ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // The TD and TR written just above stay open here; wb_table2_9_8U247e writes their
            // closing tags.
            wb_table2_9_8U247( true) ;
         }
      }

      /// <summary>
      /// Closes the cell and row that wb_table1_2_8U247 left open, adds a row of action buttons,
      /// ends the outer table, and then passes on to wb_table1_2_8U247e to close the form.
      /// </summary>
      protected void wb_table2_9_8U247e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 72,'',0)\"";
            ClassString = "BtnEnter";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtn_enter_Internalname, "Aplicar Cambios", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_enter_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_TSolicitudDatosEscriturales.htm'") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 73,'',0)\"";
            ClassString = "BtnCheck";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtn_check_Internalname, "Verificar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_check_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_TSolicitudDatosEscriturales.htm'") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 74,'',0)\"";
            ClassString = "BtnCancel";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtn_cancel_Internalname, "Cerrar", "", "", StyleString, ClassString, 1, 1, 1, bttBtn_cancel_Jsonclick, "ECANCEL.", TempTags, "", "", "'HLP_TSolicitudDatosEscriturales.htm'") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 75,'',0)\"";
            ClassString = "BtnDelete";
            StyleString = "";
            // Only the delete button takes its ninth argument from a field, bttBtn_delete_Enabled;
            // the other buttons pass the constant 1 in that place.
            gx_button_ctrl2( 1, bttBtn_delete_Internalname, "Eliminar Todo", "", "", StyleString, ClassString, 1, bttBtn_delete_Enabled, 5, bttBtn_delete_Jsonclick, "EDELETE.", TempTags, "", "", "'HLP_TSolicitudDatosEscriturales.htm'") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 76,'',0)\"";
            ClassString = "BtnHelp";
            StyleString = "";
            gx_button_ctrl2( 2, bttBtn_help_Internalname, "Ayuda", "", "", StyleString, ClassString, 1, 1, 3, bttBtn_help_Jsonclick, "EHELP.", TempTags, "", "", "'HLP_TSolicitudDatosEscriturales.htm'") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</table>") ;
            this.wb_table1_2_8U247e( true) ;
         }
         else
         {
            // With false nothing is written here, and false is passed on, so the form close is
            // skipped too.
            this.wb_table1_2_8U247e( false) ;
         }
      }
   }
}
