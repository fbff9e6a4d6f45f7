/*
 * Writes the HTML table markup for part of the treciboconsulta page straight into the response
 * through context.WriteHtmlText: a footer with three action buttons, and a content area that holds
 * the data rows. The methods form a chain. Each wb_tableN method writes a table's opening tags and
 * calls the method for its first nested table. Each matching method ending in "e" writes closing
 * tags, then either opens the next cell or row or calls its parent's "e" method, so output order
 * depends on every call happening in this sequence. The shared fields sStyleString, TempTags,
 * ClassString and StyleString are reassigned before each use.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
   public partial class treciboconsulta : GXDataArea
   {
      /// <summary>
      /// Opens the footer table and its single cell, then hands off to wb_table15_97_4V147 for the
      /// button bar. The closing tags are written later by wb_table14_96_4V147e, which
      /// wb_table15_97_4V147e calls. When wbgen is false nothing is written and no nested method is
      /// called.
      /// </summary>
      protected void wb_table14_96_4V147( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is not blank after trailing
            // spaces are trimmed, so an empty name yields a table with no id.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnfooter_Internalname), "")!=0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
            }
            // sStyleString is a shared field; clearing it here keeps style text from the
            // previously written table out of this one.
            sStyleString = "" ;
            // The compared value is a non-empty literal, so the class attribute is always written.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnFooter"), "")!=0 )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTableTrnFooter") ;
               context.WriteHtmlText( "\"") ;
            }
            // The border value is the output of StringUtil.Str with width 3, written without
            // trimming. The cellpadding and cellspacing values below go through LTrim, so
            // cellpadding comes out as cellpadding="2".
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // The same zero border is also recorded as an inline border-width style, which makes
            // sStyleString non-empty, so the style attribute below is emitted for this table.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0)+";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            // Keeps an empty style attribute out of the markup for tables that never append to
            // sStyleString.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            // The single spaces written between tags only separate markup in the output.
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( " ") ;
            // Control moves into the nested button table. The rest of this table's markup is
            // written by the end methods of the chain, not here.
            wb_table15_97_4V147( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closing half of the button table. On true it closes the cell, row, body and table, then
      /// calls wb_table14_96_4V147e so the footer table is closed in turn. On false it writes
      /// nothing but still calls wb_table14_96_4V147e with false.
      /// </summary>
      protected void wb_table15_97_4V147e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table14_96_4V147e( true) ;
         }
         else
         {
            wb_table14_96_4V147e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes the button bar: a table with one cell holding three K2BButton controls in a fixed
      /// order, enter, check and cancel. Each button reuses the TempTags, ClassString and
      /// StyleString fields, which are reassigned before every call so nothing carries over from
      /// the previous button.
      /// </summary>
      protected void wb_table15_97_4V147( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblBottomactionscontainer_Internalname), "")!=0 )
            {
               context.WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridAction"), "")!=0 )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTableGridAction") ;
               context.WriteHtmlText( "\"") ;
            }
            // Padding and spacing are both 0 here, unlike the footer table, which uses 2 and 1.
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( " ") ;
            // TempTags holds the extra attributes for the next control. The onFocus handler
            // receives the control itself and a number that differs for each of the three buttons.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 98,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // The enter button takes its caption, enabled state and client click script from
            // fields, so those can be set elsewhere before rendering. Clicking it raises the event
            // named EENTER.
            gx_button_ctrl2( 1, bttBtn_enterbutton_Internalname, bttBtn_enterbutton_Caption, "", "", StyleString, ClassString, 1, bttBtn_enterbutton_Enabled, 5, bttBtn_enterbutton_Jsonclick, "EENTER.", TempTags, "", "", "'"+"HLP_TReciboConsulta.htm"+"'");
            context.WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 99,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // The check button has a fixed caption but takes its enabled state from a field, and
            // raises ECHECK.
            gx_button_ctrl2( 1, bttBtn_checkbutton_Internalname, "Verificar", "", "", StyleString, ClassString, 1, bttBtn_checkbutton_Enabled, 5, bttBtn_checkbutton_Jsonclick, "ECHECK.", TempTags, "", "", "'"+"HLP_TReciboConsulta.htm"+"'");
            context.WriteHtmlText( " ") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 100,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // The cancel button gets a literal 1 where the other buttons pass their Enabled field,
            // so its state does not follow any field. Its event name contains backslash-escaped
            // quotes, which produce \'K2BCLOSE\' in the written script text.
            gx_button_ctrl2( 1, bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'.", TempTags, "", "", "'"+"HLP_TReciboConsulta.htm"+"'");
            // This method closes its own table before calling its end method, because it has no
            // nested table to wait for.
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // Hands control to the end method, which then closes the enclosing footer table.
            wb_table15_97_4V147e( true) ;
         }
         else
         {
            wb_table15_97_4V147e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes a complete separator table whose only cell is empty, then calls
      /// wb_table10_93_4V147e at once. On false it writes nothing and passes false to that method.
      /// </summary>
      protected void wb_table10_93_4V147( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname), "")!=0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator"), "")!=0 )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTableTrnBorderSeparator") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table10_93_4V147e( true) ;
         }
         else
         {
            wb_table10_93_4V147e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the content table and its first cell, then descends into wb_table16_22_4V147 for the
      /// data area. The second cell and the closing tags are added later by wb_table16_22_4V147e
      /// and wb_table17_90_4V147e as the chain unwinds. On false nothing is written and the chain
      /// stops here.
      /// </summary>
      protected void wb_table9_21_4V147( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrncontent_Internalname), "")!=0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnContent"), "")!=0 )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTableTrnContent") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0)+";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( " ") ;
            wb_table16_22_4V147( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Reached once the data-content table is closed. It ends the first cell of the content table
      /// and opens a second, zero-width cell for the minimum-height table. On false it writes
      /// nothing and calls nothing further.
      /// </summary>
      protected void wb_table16_22_4V147e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( " ") ;
            // The zero width is given twice, as the inline style "WIDTH: 0%" and as the attribute
            // width=0%.
            context.WriteHtmlText( "<TD style=\"WIDTH: 0%\" width=0%>") ;
            context.WriteHtmlText( " ") ;
            wb_table17_90_4V147( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the remaining cell, row, body and table of the content table opened by
      /// wb_table9_21_4V147, then calls wb_table9_21_4V147e with the same flag, true or false.
      /// </summary>
      protected void wb_table17_90_4V147e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table9_21_4V147e( true) ;
         }
         else
         {
            wb_table9_21_4V147e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes an empty minimum-height table inside the zero-width cell and goes straight to its
      /// end method.
      /// </summary>
      protected void wb_table17_90_4V147( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnminheight_Internalname), "")!=0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnMinHeight"), "")!=0 )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTableTrnMinHeight") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table17_90_4V147e( true) ;
         }
         else
         {
            wb_table17_90_4V147e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the data-content table and the row marked K2BDataAreaBegin, then calls
      /// wb_table18_23_4V147 to fill that row. Later rows are opened by wb_table18_23_4V147e,
      /// wb_table19_25_4V147e and wb_table20_71_4V147e, so rows appear in the order of those end
      /// calls.
      /// </summary>
      protected void wb_table16_22_4V147( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrndatacontent_Internalname), "")!=0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnDataContent"), "")!=0 )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTableTrnDataContent") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0)+";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TBODY>") ;
            // The fixed ids K2BDataAreaBegin and K2BDataAreaEnd mark the first and last rows, and
            // the data rows are written between them.
            context.WriteHtmlText( "<TR id=K2BDataAreaBegin>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table18_23_4V147( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Ends the first data row and opens the second, whose content comes from
      /// wb_table19_25_4V147. On false it writes nothing and the chain stops.
      /// </summary>
      protected void wb_table18_23_4V147e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table19_25_4V147( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Ends the second data row and opens a third row for the concepts grid area built by
      /// wb_table20_71_4V147. On false it writes nothing.
      /// </summary>
      protected void wb_table19_25_4V147e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table20_71_4V147( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the grid-area row and opens the K2BDataAreaEnd row, into which wb_table21_87_4V147
      /// writes the bottom separator.
      /// </summary>
      protected void wb_table20_71_4V147e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR id=K2BDataAreaEnd>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( " ") ;
            wb_table21_87_4V147( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Last step inside the data-content table. It closes the end row and the table itself, then
      /// calls wb_table16_22_4V147e so the enclosing content cell can be closed and the next cell
      /// opened. On false it only forwards false.
      /// </summary>
      protected void wb_table21_87_4V147e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table16_22_4V147e( true) ;
         }
         else
         {
            wb_table16_22_4V147e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes an empty bottom separator table and goes straight to its end method, passing the
      /// flag along on both branches.
      /// </summary>
      protected void wb_table21_87_4V147( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrndataseparatorbottom_Internalname), "")!=0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnDataSeparator"), "")!=0 )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTableTrnDataSeparator") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table21_87_4V147e( true) ;
         }
         else
         {
            wb_table21_87_4V147e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the grid data-area table with a zero border, zero padding and a cellspacing of 1,
      /// then calls wb_table22_72_4V147 for the grid container. The table is closed later by
      /// wb_table22_72_4V147e. On false nothing is written.
      /// </summary>
      protected void wb_table20_71_4V147( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrngeneraldataareaconceptos_Internalname), "")!=0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrngeneraldataareaconceptos_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridDataArea"), "")!=0 )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTableGridDataArea") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0)+";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // A cellspacing of 1 leaves a one-pixel gap between cells, where most tables here use
            // 0.
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table22_72_4V147( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the grid data-area table after the container is done, then calls
      /// wb_table20_71_4V147e to end the enclosing row.
      /// </summary>
      protected void wb_table22_72_4V147e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table20_71_4V147e( true) ;
         }
         else
         {
            wb_table20_71_4V147e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the grid container table and its cell, then calls wb_table23_73_4V147 to write what
      /// goes inside. The closing tags of this table are written by wb_table22_72_4V147e, not here.
      /// </summary>
      protected void wb_table22_72_4V147( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablegridcontainerconceptos_Internalname), "")!=0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablegridcontainerconceptos_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridContainer"), "")!=0 )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTableGridContainer") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table23_73_4V147( true) ;
         }
         return  ;
      }
   }
}
