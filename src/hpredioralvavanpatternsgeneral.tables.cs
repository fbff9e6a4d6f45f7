/*
 * Writes the HTML for a tab page as nested layout tables, plus a footer table holding Modificar
 * and Eliminar buttons. Each opener method (wb_tableN) writes a table's start tag and first cell,
 * then calls the next method in the chain. A matching end method (the "e" suffix), reached only
 * once all inner content has been written, closes the enclosing table and passes control outward,
 * so the whole chain runs as one deep call sequence. When wbgen is false no markup is written, but
 * the same methods are still called in the same order. All tables share the sStyleString field,
 * and each opener resets it before use.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
   public partial class hpredioralvavanpatternsgeneral : GXWebComponent
   {
      /// <summary>
      /// Opens the outer footer table and leaves its only cell open. This table is closed later by
      /// wb_table9_163_IG2e, after wb_table9_163_IG2 and wb_table10_164_IG2 have written the nested
      /// footer and buttons.
      /// </summary>
      protected void wb_table7_162_IG2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank after trailing
            // spaces are trimmed, so a blank name produces a table with no id.
            if ( ! (string.IsNullOrEmpty(StringUtil.RTrim( tblK2btabletabpagefooter_Internalname))) )
            {
               WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
            }
            // sStyleString is a shared field, so it is reset here so that the previous table's
            // style text is not repeated on this one.
            sStyleString = "";
            // The literal class name is compared with an empty string, so this test is always true
            // and the class attribute is always written.
            if ( StringUtil.StrCmp("K2BTableTabPageFooter", "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+""+"\"") ;
            }
            // The border is set twice, once as the HTML border attribute and once as inline
            // border-width text collected for the style attribute below.
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            // Str with width 10 is left-trimmed, so zero becomes the bare text 0 and the output is
            // cellpadding="0".
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // The style attribute is written only if something was appended to sStyleString; here
            // the border-width text makes it non-empty.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            // This cell is left open on purpose: the nested footer table is written inside it, and
            // the cell is closed by wb_table9_163_IG2e.
            WriteHtmlText( "<TD>") ;
            wb_table9_163_IG2( true) ;
         }
         else
         {
            // With wbgen false nothing is written, but the inner chain is still called so that its
            // end methods are reached in the same order.
            wb_table9_163_IG2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Reached from wb_table10_164_IG2e once the footer table is closed. It closes the cell and
      /// table opened by wb_table7_162_IG2 and passes control to wb_table7_162_IG2e.
      /// </summary>
      protected void wb_table9_163_IG2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table7_162_IG2e( true) ;
         }
         else
         {
            wb_table7_162_IG2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the inner footer table inside the outer footer's cell. It is closed by
      /// wb_table10_164_IG2e after the button container has been written.
      /// </summary>
      protected void wb_table9_163_IG2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( ! (string.IsNullOrEmpty(StringUtil.RTrim( tblK2btabletrnfooter_Internalname))) )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableTrnFooter", "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnFooter"+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            // Unlike the other tables, this one uses cellpadding 2 and cellspacing 1. For example,
            // Str(2, 10, 0) left-trimmed gives cellpadding="2".
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table10_164_IG2( true) ;
         }
         else
         {
            wb_table10_164_IG2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Reached when the button container table has finished. It closes the inner footer table and
      /// continues the unwinding toward the outer footer.
      /// </summary>
      protected void wb_table10_164_IG2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table9_163_IG2e( true) ;
         }
         else
         {
            wb_table9_163_IG2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Unlike its parents, this table is closed inside its own opener once both buttons are
      /// written, and it then starts the chain of end calls.
      /// </summary>
      protected void wb_table10_164_IG2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( ! (string.IsNullOrEmpty(StringUtil.RTrim( tblBottomactionscontainer_Internalname))) )
            {
               WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
            }
            // No border text is appended to sStyleString for this table, so it stays empty and the
            // style attribute below is skipped.
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableGridAction", "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableGridAction"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // TempTags adds the gxctx marker and an onFocus handler that passes control number 165
            // and sPrefix, so focus events are tied to this component instance.
            TempTags = " gxctx=\"hpredioralvavanpatternsgeneral\" onFocus=\"gxonfocus2(this, " + "165" + ",'"+sPrefix+"',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // The event name is sPrefix followed by E\'UPDATE\'.; the doubled backslashes in the
            // C# literal make the output contain escaped quotes. The fields
            // bttUpdatebutton_Visible and bttUpdatebutton_Jsonclick are passed through to the
            // button helper.
            gx_button_ctrl2( 1, bttUpdatebutton_Internalname, "Modificar", "", "", StyleString, ClassString, bttUpdatebutton_Visible, 1, 5, bttUpdatebutton_Jsonclick, sPrefix+"E\\'UPDATE\\'.", TempTags, "", "", "'"+"HLP_HPredioRalvavanPatternsGeneral.htm"+"'");
            // Writes a break between the two buttons.
            this.skipLines(1);
            // Same layout as the update button, with control number 166 for the onFocus handler.
            TempTags = " gxctx=\"hpredioralvavanpatternsgeneral\" onFocus=\"gxonfocus2(this, " + "166" + ",'"+sPrefix+"',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // Raises the DELETE event with the same sPrefix scheme and is passed the delete
            // button's own visibility and click fields.
            gx_button_ctrl2( 1, bttDeletebutton_Internalname, "Eliminar", "", "", StyleString, ClassString, bttDeletebutton_Visible, 1, 5, bttDeletebutton_Jsonclick, sPrefix+"E\\'DELETE\\'.", TempTags, "", "", "'"+"HLP_HPredioRalvavanPatternsGeneral.htm"+"'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // Begins the unwinding: wb_table10_164_IG2e closes the inner footer table, then
            // wb_table9_163_IG2e closes the outer one.
            wb_table10_164_IG2e( true) ;
         }
         else
         {
            wb_table10_164_IG2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes a complete separator table with one empty cell, then calls its own end method
      /// directly, because it has no nested content.
      /// </summary>
      protected void wb_table6_160_IG2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( ! (string.IsNullOrEmpty(StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname))) )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableTrnBorderSeparator", "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            // The single cell is opened and closed at once, so this table only takes up layout
            // space.
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table6_160_IG2e( true) ;
         }
         else
         {
            wb_table6_160_IG2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the tab content table, which has two cells in one row. The first cell, height 0px,
      /// holds the chain that starts at wb_table11_20_IG2; the second cell, width 0%, holds
      /// wb_table12_157_IG2.
      /// </summary>
      protected void wb_table5_19_IG2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( ! (string.IsNullOrEmpty(StringUtil.RTrim( tblK2btabletabpagecontent_Internalname))) )
            {
               WriteHtmlText( " id=\""+tblK2btabletabpagecontent_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableTabPageContent", "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTabPageContent"+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            // This cell is closed by wb_table11_20_IG2e, and only after the whole tabular content
            // chain has finished.
            WriteHtmlText( "<TD style=\"HEIGHT: 0px\">") ;
            wb_table11_20_IG2( true) ;
         }
         else
         {
            wb_table11_20_IG2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs once the tabular content table is closed. It ends the first cell of the tab content
      /// table and opens the second cell for the min-height table.
      /// </summary>
      protected void wb_table11_20_IG2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
            wb_table12_157_IG2( true) ;
         }
         else
         {
            wb_table12_157_IG2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the tab content table opened by wb_table5_19_IG2, then passes control outward to
      /// wb_table5_19_IG2e.
      /// </summary>
      protected void wb_table12_157_IG2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table5_19_IG2e( true) ;
         }
         else
         {
            wb_table5_19_IG2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes an empty min-height table and immediately calls its end method, which closes the
      /// tab content table.
      /// </summary>
      protected void wb_table12_157_IG2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( ! (string.IsNullOrEmpty(StringUtil.RTrim( tblK2btabletabminheight_Internalname))) )
            {
               WriteHtmlText( " id=\""+tblK2btabletabminheight_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableTabMinHeight", "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTabMinHeight"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table12_157_IG2e( true) ;
         }
         else
         {
            wb_table12_157_IG2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the tabular content table. Its rows are filled by the chain wb_table13_21_IG2,
      /// wb_table14_24_IG2, wb_table15_26_IG2 and wb_table16_154_IG2, with each row's table in its
      /// own cell.
      /// </summary>
      protected void wb_table11_20_IG2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( ! (string.IsNullOrEmpty(StringUtil.RTrim( tblK2btabletabtabularcontent_Internalname))) )
            {
               WriteHtmlText( " id=\""+tblK2btabletabtabularcontent_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableTabTabularContent", "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTabTabularContent"+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table13_21_IG2( true) ;
         }
         else
         {
            wb_table13_21_IG2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the row that holds table 13 and opens the next row and cell, where table 14 is
      /// written.
      /// </summary>
      protected void wb_table13_21_IG2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table14_24_IG2( true) ;
         }
         else
         {
            wb_table14_24_IG2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the row that holds table 14 and opens the row and cell for table 15.
      /// </summary>
      protected void wb_table14_24_IG2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table15_26_IG2( true) ;
         }
         else
         {
            wb_table15_26_IG2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the row that holds table 15 and opens the last row for the bottom data separator.
      /// </summary>
      protected void wb_table15_26_IG2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table16_154_IG2( true) ;
         }
         else
         {
            wb_table16_154_IG2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// The separator is the last row, so this closes the tabular content table and unwinds to
      /// wb_table11_20_IG2e.
      /// </summary>
      protected void wb_table16_154_IG2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table11_20_IG2e( true) ;
         }
         else
         {
            wb_table11_20_IG2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes the bottom data separator as an empty single-cell table, with no border style, then
      /// triggers the close of the tabular content table.
      /// </summary>
      protected void wb_table16_154_IG2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( ! (string.IsNullOrEmpty(StringUtil.RTrim( tblK2btabletabdataseparatorbottom_Internalname))) )
            {
               WriteHtmlText( " id=\""+tblK2btabletabdataseparatorbottom_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableTabDataSeparator", "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTabDataSeparator"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table16_154_IG2e( true) ;
         }
         else
         {
            wb_table16_154_IG2e( false) ;
         }
         return  ;
      }
   }
}
