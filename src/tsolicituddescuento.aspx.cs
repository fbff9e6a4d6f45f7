/*
 * Writes the HTML layout of a page as nested tables, one method per table, each writing its
 * opening markup and contents and then calling a matching method whose name ends in e. Those
 * ending methods close the current cell, open the next row or cell, and start the following table,
 * so the order of calls is the order of output. All methods share the sStyleString, ClassString
 * and StyleString fields and write through WriteHtmlText into one output. The wbgen flag decides
 * whether markup is written; some links pass a false value on, while others stop the chain there.
 */
using System.Web;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus;
namespace GeneXus.Programs {
   public partial class tsolicituddescuento : GXDataArea
   {
      /// <summary>
      /// Writes an empty one-cell separator table, then hands control to its ending method; with
      /// wbgen false nothing is written, but the ending method is still called with false.
      /// </summary>
      protected void wb_table15_23_4348( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table */
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name still has characters after
            // trailing blanks are trimmed, so an empty or all-blank name gives a table with no id.
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabletrndataseparatortop_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
            }
            // sStyleString is a shared field, so it is reset here to keep style text from an
            // earlier table out of this one; nothing is appended before the length check below, so
            // this table gets no style attribute.
            sStyleString = "";
            WriteHtmlText( " class=\"K2BTableTrnDataSeparator\"") ;
            // LTrim removes leading blanks from the fixed-width Str rendering of zero, so the
            // attribute value is just the digit.
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0m, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0m, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table15_23_4348e( true) ;
         }
         else
         {
            wb_table15_23_4348e( false) ;
         }
      }

      /// <summary>
      /// Same pattern as the separator table above, with the border separator class and its own
      /// ending method.
      /// </summary>
      protected void wb_table5_19_4348( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"K2BTableTrnBorderSeparator\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0m, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0m, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table5_19_4348e( true) ;
         }
         else
         {
            wb_table5_19_4348e( false) ;
         }
      }

      /// <summary>
      /// Wraps the message list in a bordered one-cell table, so the page's messages are rendered
      /// inside that cell.
      /// </summary>
      protected void wb_table4_16_4348( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2berrorviewercontainer_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"K2BTabGridErrorViewerContainer\"") ;
            // Unlike cellpadding below, the border value is not passed through LTrim, so it keeps
            // whatever padding Str gives a width of 3.
            WriteHtmlText( " border=\""+StringUtil.Str( 0m, 3, 0)+"\"") ;
            // Because text is appended to sStyleString here, the length check below passes and
            // this table gets a style attribute carrying the border width.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( 0m, 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0m, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0m, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /*  Grid Control  */
            ClassString = this_Class;
            StyleString = "";
            // Renders the messages held in context.GX_msglist in their current display mode, with
            // the class taken from this_Class.
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table4_16_4348e( true) ;
         }
         else
         {
            wb_table4_16_4348e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty dimensions table and hands control to its ending method, forwarding the
      /// wbgen value the same way as the separator tables.
      /// </summary>
      protected void wb_table3_14_4348( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"k2BTableDimensions\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0m, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0m, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table3_14_4348e( true) ;
         }
         else
         {
            wb_table3_14_4348e( false) ;
         }
      }

      /// <summary>
      /// Opens the outermost portal table and its first row and cell, then starts the chain by
      /// writing the form header into that cell. The finished nesting is: cell 1 holds the header
      /// (label plus bottom-border table), cell 2 the minimum-height separator, cell 3 the
      /// top-border table, and cell 4 stays empty. The portal table is not closed here;
      /// wb_table27_10_4348e closes it. With wbgen false this method writes nothing and calls
      /// nothing.
      /// </summary>
      protected void wb_table1_2_4348( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btableportal_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"K2BTablePortal\"") ;
            WriteHtmlText( " border=\""+StringUtil.Str( 0m, 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( 0m, 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0m, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0m, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            // The header cell gets a height of 0% both as inline style and as a height attribute.
            WriteHtmlText( "<TD style=\"HEIGHT: 0%\" height=0%>") ;
            wb_table25_3_4348( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs after the form header table has been closed: it ends the portal's first row and opens
      /// a second row and cell for the separator table. With false it writes nothing, and the chain
      /// stops here.
      /// </summary>
      protected void wb_table25_3_4348e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table26_8_4348( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Ends the separator row and opens a third row and cell for the top-border table; with false
      /// it does nothing further.
      /// </summary>
      protected void wb_table26_8_4348e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table27_10_4348( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Last link of the portal chain: it closes the top-border row, adds a fourth row with an
      /// empty cell, and closes the portal table opened by wb_table1_2_4348 before calling
      /// wb_table1_2_4348e. Unlike the two ending methods before it, it passes a false flag on
      /// instead of stopping.
      /// </summary>
      protected void wb_table27_10_4348e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table1_2_4348e( true) ;
         }
         else
         {
            wb_table1_2_4348e( false) ;
         }
      }

      /// <summary>
      /// Writes the empty top-border table inside the portal's third cell; its ending method then
      /// closes the whole portal.
      /// </summary>
      protected void wb_table27_10_4348( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabletrnbordertop_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"K2BTableTrnBorderTop\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0m, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0m, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table27_10_4348e( true) ;
         }
         else
         {
            wb_table27_10_4348e( false) ;
         }
      }

      /// <summary>
      /// Writes the empty minimum-height separator table inside the portal's second cell, then
      /// continues the chain through its ending method.
      /// </summary>
      protected void wb_table26_8_4348( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"K2BTableWWSeparatorMinHeight\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0m, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0m, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table26_8_4348e( true) ;
         }
         else
         {
            wb_table26_8_4348e( false) ;
         }
      }

      /// <summary>
      /// Opens the bordered form header table, writes the program description label in its first
      /// row, and opens a second row whose cell receives the bottom-border table. The header table
      /// stays open until wb_table28_5_4348e closes it. With wbgen false nothing is written and
      /// nothing is called.
      /// </summary>
      protected void wb_table25_3_4348( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btableformheader_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"K2BTableFormHeader\"") ;
            WriteHtmlText( " border=\""+StringUtil.Str( 0m, 3, 0)+"\"") ;
            // As in the message table, this non-empty style text makes the length check below emit
            // a style attribute with the border width.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( 0m, 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0m, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0m, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BPgmDesc";
            StyleString = "";
            // The label's caption and click script come from the lblK2bpgmdesc fields, and the
            // last argument names the help page for this form.
            gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudDescuento.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table28_5_4348( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the header's second row and the form header table itself, then returns to the
      /// portal level through wb_table25_3_4348e. A false flag is passed on, but that method
      /// ignores it.
      /// </summary>
      protected void wb_table28_5_4348e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table25_3_4348e( true) ;
         }
         else
         {
            wb_table25_3_4348e( false) ;
         }
      }

      /// <summary>
      /// Writes the empty bottom-border table inside the header's second cell; this is the deepest
      /// point of the nesting, and from here the ending methods unwind outward.
      /// </summary>
      protected void wb_table28_5_4348( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btablepageborderbottom_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"K2BTablePageBorderBottom\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0m, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0m, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table28_5_4348e( true) ;
         }
         else
         {
            wb_table28_5_4348e( false) ;
         }
      }

   }

}
