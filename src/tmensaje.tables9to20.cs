/*
 * Writes the HTML for a page's footer, content and separator areas as nested layout tables, with
 * each table emitted by a pair of methods. An opening method writes a table's start tag and first
 * cell, then calls the opening method of the table nested in that cell. The matching method ending
 * in e runs once the inner table is finished; it closes the outer cell and table, or opens the
 * next cell, and passes control to its parent's e method. Tags come out in document order only if
 * this call chain is followed without skipping a link. Every table method resets and reuses the
 * shared sStyleString field, and markup is written with WriteHtmlText and gx_button_ctrl2,
 * including the enter, check and cancel buttons in the innermost footer table.
 */
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Copier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Search;
using GeneXus.Reorg;
using GeneXus.Xml;
namespace GeneXus.Programs {
   public partial class tmensaje : GXDataArea
   {
      /// <summary>
      /// Opens the outer footer table and its single cell, then descends into the transaction
      /// footer table; the closing tags come later from wb_table14_52_1R69e. When wbgen is false
      /// nothing is written and no inner method is called.
      /// </summary>
      protected void wb_table11_51_1R69( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank after trailing
            // spaces are trimmed, so an empty or all-space name yields a table with no id.
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabletabpagefooter_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
            }
            // sStyleString is a shared field, so it is cleared before each table builds its inline
            // style; here it becomes border-width, then a three-character, zero-decimal rendering
            // of 0, then a semicolon.
            sStyleString = "" ;
            WriteHtmlText( " class=\"K2BTableTabPageFooter\"") ;
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\"0\""+" cellspacing=\"0\"") ;
            // Always true here because border-width was just appended; in the tables that add no
            // style, the same check leaves out the style attribute.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            wb_table14_52_1R69( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs after the transaction footer table is complete: closes the cell, row, body and table
      /// opened by wb_table11_51_1R69 and hands over to wb_table11_51_1R69e, forwarding wbgen so a
      /// false flag still reaches the outer level without output.
      /// </summary>
      protected void wb_table14_52_1R69e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table11_51_1R69e( true) ;
         }
         else
         {
            wb_table11_51_1R69e( false) ;
         }
      }

      /// <summary>
      /// Opens the transaction footer table inside the outer footer cell, with cellpadding 2 and
      /// cellspacing 1 unlike the other tables, then descends into the bottom actions table.
      /// </summary>
      protected void wb_table14_52_1R69( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabletrnfooter_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\"K2BTableTrnFooter\"") ;
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\"2\""+" cellspacing=\"1\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            wb_table15_53_1R69( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs after the bottom actions table has written its own closing tags, so the tags written
      /// here close the cell and table opened by wb_table14_52_1R69, not those of the actions
      /// table.
      /// </summary>
      protected void wb_table15_53_1R69e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table14_52_1R69e( true) ;
         }
         else
         {
            wb_table14_52_1R69e( false) ;
         }
      }

      /// <summary>
      /// Writes the bottom actions table in full, one cell holding three buttons, and calls its e
      /// method in both branches, so a false wbgen still travels up through wb_table14_52_1R69e.
      /// </summary>
      protected void wb_table15_53_1R69( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblBottomactionscontainer_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
            }
            // No style is added for this table, so the style attribute below is skipped.
            sStyleString = "" ;
            WriteHtmlText( " class=\"K2BTableGridAction\"") ;
            WriteHtmlText( " cellpadding=\"0\""+" cellspacing=\"0\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            // TempTags holds the focus-handler attributes passed to each button; the numeric
            // argument given to gxonfocus2 differs per button.
            TempTags = " "+"gxctx=\"_\"" + " onFocus=\"" + "gxonfocus2(this, 54,'',0)\"" ;
            ClassString = "K2BButton";
            StyleString = "";
            // The enter button takes its caption, enabled state and click script from fields and
            // raises the ENTER event, while the check and cancel buttons below use fixed captions.
            gx_button_ctrl2( 1, bttBtn_enterbutton_Internalname, bttBtn_enterbutton_Caption, "", "", StyleString, ClassString, 1, bttBtn_enterbutton_Enabled, 5, bttBtn_enterbutton_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_TMensaje.htm'");
            WriteHtmlText( " ") ;
            TempTags = " "+"gxctx=\"_\"" + " onFocus=\"" + "gxonfocus2(this, 55,'',0)\"" ;
            ClassString = "K2BButton";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtn_checkbutton_Internalname, "Verificar", "", "", StyleString, ClassString, 1, bttBtn_checkbutton_Enabled, 5, bttBtn_checkbutton_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_TMensaje.htm'");
            WriteHtmlText( " ") ;
            TempTags = " "+"gxctx=\"_\"" + " onFocus=\"" + "gxonfocus2(this, 56,'',0)\"" ;
            ClassString = "K2BButton";
            StyleString = "";
            // The enabled argument is the literal 1 rather than a field, and the C# literal wraps
            // the event name in backslash-escaped single quotes.
            gx_button_ctrl2( 1, bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'.", TempTags, "", "", "'HLP_TMensaje.htm'");
            // These close the actions table's own cell and table before wb_table15_53_1R69e closes
            // the enclosing ones.
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table15_53_1R69e( true) ;
         }
         else
         {
            wb_table15_53_1R69e( false) ;
         }
      }

      /// <summary>
      /// Writes a complete separator table with one empty cell, then calls its e method with the
      /// same wbgen value.
      /// </summary>
      protected void wb_table10_49_1R69( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\"K2BTableTrnBorderSeparator\"") ;
            WriteHtmlText( " cellpadding=\"0\""+" cellspacing=\"0\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table10_49_1R69e( true) ;
         }
         else
         {
            wb_table10_49_1R69e( false) ;
         }
      }

      /// <summary>
      /// Opens the transaction content table and its first cell, then descends into the data
      /// content table; the second cell and the table end are written later by wb_table16_22_1R69e
      /// and wb_table17_46_1R69e.
      /// </summary>
      protected void wb_table9_21_1R69( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabletrncontent_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\"K2BTableTrnContent\"") ;
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\"0\""+" cellspacing=\"0\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            wb_table16_22_1R69( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs when the data content table is closed: ends the first content cell and opens a
      /// second, zero-width cell for the minimum height table. On false it writes nothing and,
      /// unlike the e methods with an else branch, calls nothing further.
      /// </summary>
      protected void wb_table16_22_1R69e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            // Both the inline WIDTH style and the width attribute set this cell to 0%.
            WriteHtmlText( "<TD style=\"WIDTH: 0%\" width=0%>") ;
            WriteHtmlText( " ") ;
            wb_table17_46_1R69( true) ;
         }
      }

      /// <summary>
      /// Closes the content table begun in wb_table9_21_1R69 once the minimum height table is done,
      /// and forwards wbgen to wb_table9_21_1R69e.
      /// </summary>
      protected void wb_table17_46_1R69e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table9_21_1R69e( true) ;
         }
         else
         {
            wb_table9_21_1R69e( false) ;
         }
      }

      /// <summary>
      /// Writes a complete empty minimum height table inside the zero-width cell, then calls
      /// wb_table17_46_1R69e with the same flag.
      /// </summary>
      protected void wb_table17_46_1R69( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabletrnminheight_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\"K2BTableTrnMinHeight\"") ;
            WriteHtmlText( " cellpadding=\"0\""+" cellspacing=\"0\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table17_46_1R69e( true) ;
         }
         else
         {
            wb_table17_46_1R69e( false) ;
         }
      }

      /// <summary>
      /// Opens the data content table, whose three rows are filled in turn: the first (id
      /// K2BDataAreaBegin) by wb_table18_23_1R69, the second by wb_table19_25_1R69 after
      /// wb_table18_23_1R69e, and the row with id K2BDataAreaEnd by the bottom separator table.
      /// </summary>
      protected void wb_table16_22_1R69( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabletrndatacontent_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\"K2BTableTrnDataContent\"") ;
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\"0\""+" cellspacing=\"0\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( " ") ;
            // The row id is written without quotes.
            WriteHtmlText( "<TR id=K2BDataAreaBegin>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            wb_table18_23_1R69( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs after the table in the first data row is done: closes that row and opens the second
      /// row's cell before descending into wb_table19_25_1R69. Does nothing on false.
      /// </summary>
      protected void wb_table18_23_1R69e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            wb_table19_25_1R69( true) ;
         }
      }

      /// <summary>
      /// Closes the second data row and opens the K2BDataAreaEnd row, whose cell receives the
      /// bottom separator table; does nothing on false.
      /// </summary>
      protected void wb_table19_25_1R69e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR id=K2BDataAreaEnd>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            wb_table20_43_1R69( true) ;
         }
      }

      /// <summary>
      /// Closes the data content table after the bottom separator and passes the flag to
      /// wb_table16_22_1R69e, which ignores a false value.
      /// </summary>
      protected void wb_table20_43_1R69e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table16_22_1R69e( true) ;
         }
         else
         {
            wb_table16_22_1R69e( false) ;
         }
      }

      /// <summary>
      /// Writes a complete empty bottom separator table and, in both branches, calls
      /// wb_table20_43_1R69e with the same flag.
      /// </summary>
      protected void wb_table20_43_1R69( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabletrndataseparatorbottom_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\"K2BTableTrnDataSeparator\"") ;
            WriteHtmlText( " cellpadding=\"0\""+" cellspacing=\"0\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table20_43_1R69e( true) ;
         }
         else
         {
            wb_table20_43_1R69e( false) ;
         }
      }

   }

}
