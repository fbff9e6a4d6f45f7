/*
 * Writes the HTML for a transaction form's layout: an outer table holding a row of
 * record-navigation buttons and a select button, a message-list row, an inner table, and a closing
 * row of action buttons. The work is split across a start and an end method: wb_table1_2_8F51
 * opens the outer table and leaves a cell open for the inner table, and wb_table2_9_8F51e closes
 * that cell, writes the action buttons, and then calls wb_table1_2_8F51e. The two halves rely on
 * this order, and they reuse the shared TempTags, ClassString and StyleString fields for each
 * control.
 */
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// Summary description for ttramitelimpia.
   /// </summary>
   public partial class ttramitelimpia : GXDataArea
   {
      /// <summary>
      /// Opens the outer table and its first three rows only when wbgen is true. It returns with a
      /// table cell still open, which the matching end method closes.
      /// </summary>
      protected void wb_table1_2_8F51( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is not blank after
            // right-trimming.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable1_Internalname), "")  != 0 )
            {
               WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
            }
            // sStyleString is cleared just before the length test below, so on this path no style
            // attribute is written.
            sStyleString = "" ;
            WriteHtmlText( " class=\""+"Table"+""+"\"") ;
            // Str formats the number 1 right-aligned in a width of 10 with no decimals, and LTrim
            // strips the leading spaces, giving cellpadding="1".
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
            /* Static Button Handling Control (2) wrapper  */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 3,'',0)\"";
            ClassString = "BtnFirst";
            StyleString = "";
            // The event string, for example "EFIRST.", identifies which handler the click
            // triggers.
            gx_button_ctrl2( 1, bttBtn_first_Internalname, "|<", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_first_Jsonclick, "EFIRST."+"", TempTags, "", "", "'"+"HLP_TTramiteLimpia.htm"+"'");
            // A line break is written between buttons but not after the last button in a row.
            skipLines(1);
            /* Static Button Handling Control (2) wrapper  */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 4,'',0)\"";
            ClassString = "BtnPrevious";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtn_previous_Internalname, "<", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_previous_Jsonclick, "EPREVIOUS."+"", TempTags, "", "", "'"+"HLP_TTramiteLimpia.htm"+"'");
            skipLines(1);
            /* Static Button Handling Control (2) wrapper  */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 5,'',0)\"";
            ClassString = "BtnNext";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtn_next_Internalname, ">", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_next_Jsonclick, "ENEXT."+"", TempTags, "", "", "'"+"HLP_TTramiteLimpia.htm"+"'");
            skipLines(1);
            /* Static Button Handling Control (2) wrapper  */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 6,'',0)\"";
            ClassString = "BtnLast";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtn_last_Internalname, ">|", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_last_Jsonclick, "ELAST."+"", TempTags, "", "", "'"+"HLP_TTramiteLimpia.htm"+"'");
            skipLines(1);
            /* Static Button Handling Control (2) wrapper  */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 7,'',0)\"";
            ClassString = "BtnSelect";
            StyleString = "";
            // The last button in each row passes 2 as the first argument, while the others pass 1.
            gx_button_ctrl2( 2, bttBtn_select_Internalname, "Seleccionar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_select_Jsonclick, "ESELECT."+"", TempTags, "", "", "'"+"HLP_TTramiteLimpia.htm"+"'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "ErrorViewer";
            StyleString = "";
            /* User Defined message list Profile(Message list) control.  */
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // The cell opened just above is left unclosed; wb_table2_9_8F51e writes its closing
            // tags after the inner table's content.
            wb_table2_9_8F51( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Ends the outer table once the inner table is done. When wbgen is false it writes nothing
      /// itself but still passes false on to wb_table1_2_8F51e.
      /// </summary>
      protected void wb_table2_9_8F51e( bool wbgen )
      {
         if ( wbgen )
         {
            // Closes the cell and row that wb_table1_2_8F51 left open around the inner table.
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Static Button Handling Control (2) wrapper  */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 48,'',0)\"";
            ClassString = "BtnEnter";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtn_enter_Internalname, "Aplicar Cambios", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_enter_Jsonclick, "EENTER."+"", TempTags, "", "", "'"+"HLP_TTramiteLimpia.htm"+"'");
            skipLines(1);
            /* Static Button Handling Control (2) wrapper  */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 49,'',0)\"";
            ClassString = "BtnCheck";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtn_check_Internalname, "Verificar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_check_Jsonclick, "ECHECK."+"", TempTags, "", "", "'"+"HLP_TTramiteLimpia.htm"+"'");
            skipLines(1);
            /* Static Button Handling Control (2) wrapper  */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 50,'',0)\"";
            ClassString = "BtnCancel";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtn_cancel_Internalname, "Cerrar", "", "", StyleString, ClassString, 1, 1, 1, bttBtn_cancel_Jsonclick, "ECANCEL."+"", TempTags, "", "", "'"+"HLP_TTramiteLimpia.htm"+"'");
            skipLines(1);
            /* Static Button Handling Control (2) wrapper  */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 51,'',0)\"";
            ClassString = "BtnDelete";
            StyleString = "";
            // The delete button passes the bttBtn_delete_Enabled field in the position where every
            // other button passes a constant 1, so only this button's output changes with that
            // field.
            gx_button_ctrl2( 1, bttBtn_delete_Internalname, "Eliminar Todo", "", "", StyleString, ClassString, 1, bttBtn_delete_Enabled, 5, bttBtn_delete_Jsonclick, "EDELETE."+"", TempTags, "", "", "'"+"HLP_TTramiteLimpia.htm"+"'");
            skipLines(1);
            /* Static Button Handling Control (2) wrapper  */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 52,'',0)\"";
            ClassString = "BtnHelp";
            StyleString = "";
            gx_button_ctrl2( 2, bttBtn_help_Internalname, "Ayuda", "", "", StyleString, ClassString, 1, 1, 3, bttBtn_help_Jsonclick, "EHELP."+"", TempTags, "", "", "'"+"HLP_TTramiteLimpia.htm"+"'");
            // Closes the body and the outer table that wb_table1_2_8F51 opened.
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // The end handler of the outer table is called with the same flag that this method
            // received.
            wb_table1_2_8F51e( true) ;
         }
         else
         {
            wb_table1_2_8F51e( false) ;
         }
         return  ;
      }
   }

}
