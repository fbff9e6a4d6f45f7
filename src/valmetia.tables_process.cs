/*
 * Writes the HTML for a page's layout tables as nested, borderless tables, each with one row and
 * cell, and tags each table with its control id and a style class. Every table method takes a
 * generation flag. When the flag is true it emits its markup and then calls its matching method
 * ending in "e" with true. When it is false it emits nothing and calls that method with false, so
 * the completion chain still runs. The header table is split in two: it stays open while the
 * bottom-border table is written inside its last cell. UserMain starts the page by running server
 * setup, button and enable state, and then Process, in that order.
 */
using System.Diagnostics;
using System.Web;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Search;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class valmetia : GXDataArea
   {
      /// <summary>
      /// Writes an empty one-cell table with the trn data separator class, then passes the flag on
      /// to wb_table18_22_7P74e.
      /// </summary>
      protected void wb_table18_22_7P74( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is not blank after trimming
            // trailing spaces, so an empty name gives a table with no id.
            if ( StringUtil.RTrim( tblK2btabletrndataseparatortop_Internalname) != "" )
            {
               WriteHtmlText( " id=\"" + tblK2btabletrndataseparatortop_Internalname + "\"") ;
            }
            // sStyleString is a shared field, so it is cleared for each table; otherwise style
            // text from the table written before would leak into this tag.
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTableTrnDataSeparator") != "" )
            {
               WriteHtmlText( " class=\"" + "K2BTableTrnDataSeparator" + "\"") ;
            }
            // StringUtil.Str pads the number on the left to the given width, and LTrim strips that
            // padding: 0 at width 10 becomes "0", giving cellpadding="0".
            WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( 0, 10, 0)) + "\"") ;
            WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( 0, 10, 0)) + "\"") ;
            // A style attribute is written only if something was added to sStyleString after the
            // reset; in this table nothing is, so no style attribute appears.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"" + sStyleString + "\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table18_22_7P74e( true) ;
         }
         else
         {
            // Even with nothing generated, the continuation is still called with false, so the
            // caller's chain of "e" methods finishes the same way in both cases.
            wb_table18_22_7P74e( false) ;
         }
      }

      /// <summary>
      /// Same empty one-cell pattern as the data separator table, using the border separator class
      /// and id, followed by wb_table8_18_7P74e.
      /// </summary>
      protected void wb_table8_18_7P74( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname) != "" )
            {
               WriteHtmlText( " id=\"" + tblK2btabletrnborderseparator_Internalname + "\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTableTrnBorderSeparator") != "" )
            {
               WriteHtmlText( " class=\"" + "K2BTableTrnBorderSeparator" + "\"") ;
            }
            WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( 0, 10, 0)) + "\"") ;
            WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( 0, 10, 0)) + "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"" + sStyleString + "\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table8_18_7P74e( true) ;
         }
         else
         {
            wb_table8_18_7P74e( false) ;
         }
      }

      /// <summary>
      /// Table that holds the message list. Unlike the empty separator tables, its cell renders the
      /// messages waiting in the context, and it also sets a zero border.
      /// </summary>
      protected void wb_table7_15_7P74( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2berrorviewercontainer_Internalname) != "" )
            {
               WriteHtmlText( " id=\"" + tblK2berrorviewercontainer_Internalname + "\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTabGridErrorViewerContainer") != "" )
            {
               WriteHtmlText( " class=\"" + "K2BTabGridErrorViewerContainer" + "\"") ;
            }
            // The border width is written without LTrim, so the value keeps the padding Str adds
            // at width 3.
            WriteHtmlText( " border=\"" + StringUtil.Str( (decimal)(0), 3, 0) + "\"") ;
            // This is the only addition to sStyleString in this method, so the style attribute
            // below ends up as border-width with a zero value.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( 0, 10, 0)) + "\"") ;
            WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( 0, 10, 0)) + "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"" + sStyleString + "\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // The message list takes its class from this_Class, so it is styled by the page's own
            // class and not by a fixed name.
            ClassString = this_Class;
            StyleString = "";
            // Writes the queued messages from context.GX_msglist using that list's own display
            // mode, inside the open cell before the cell is closed.
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table7_15_7P74e( true) ;
         }
         else
         {
            wb_table7_15_7P74e( false) ;
         }
      }

      /// <summary>
      /// Empty one-cell table with the dimensions class and its own id, followed by
      /// wb_table6_13_7P74e.
      /// </summary>
      protected void wb_table6_13_7P74( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname) != "" )
            {
               WriteHtmlText( " id=\"" + tblK2btabledimensionstopleft_Internalname + "\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "k2BTableDimensions") != "" )
            {
               WriteHtmlText( " class=\"" + "k2BTableDimensions" + "\"") ;
            }
            WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( 0, 10, 0)) + "\"") ;
            WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( 0, 10, 0)) + "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"" + sStyleString + "\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table6_13_7P74e( true) ;
         }
         else
         {
            wb_table6_13_7P74e( false) ;
         }
      }

      /// <summary>
      /// Empty one-cell table with the trn border top class, followed by wb_table4_10_7P74e.
      /// </summary>
      protected void wb_table4_10_7P74( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabletrnbordertop_Internalname) != "" )
            {
               WriteHtmlText( " id=\"" + tblK2btabletrnbordertop_Internalname + "\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTableTrnBorderTop") != "" )
            {
               WriteHtmlText( " class=\"" + "K2BTableTrnBorderTop" + "\"") ;
            }
            WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( 0, 10, 0)) + "\"") ;
            WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( 0, 10, 0)) + "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"" + sStyleString + "\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table4_10_7P74e( true) ;
         }
         else
         {
            wb_table4_10_7P74e( false) ;
         }
      }

      /// <summary>
      /// Empty one-cell table with the separator min-height class, followed by wb_table3_8_7P74e.
      /// </summary>
      protected void wb_table3_8_7P74( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname) != "" )
            {
               WriteHtmlText( " id=\"" + tblK2btablewwseparatorminheight_Internalname + "\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTableWWSeparatorMinHeight") != "" )
            {
               WriteHtmlText( " class=\"" + "K2BTableWWSeparatorMinHeight" + "\"") ;
            }
            WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( 0, 10, 0)) + "\"") ;
            WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( 0, 10, 0)) + "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"" + sStyleString + "\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table3_8_7P74e( true) ;
         }
         else
         {
            wb_table3_8_7P74e( false) ;
         }
      }

      /// <summary>
      /// Opens the header table and writes its first row, which holds the program description
      /// label. It leaves a second row's cell open and writes the bottom-border table inside it.
      /// This method never closes its own table: wb_table21_5_7P74e closes it later and then calls
      /// wb_table2_3_7P74e.
      /// </summary>
      protected void wb_table2_3_7P74( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btableformheader_Internalname) != "" )
            {
               WriteHtmlText( " id=\"" + tblK2btableformheader_Internalname + "\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTableFormHeader") != "" )
            {
               WriteHtmlText( " class=\"" + "K2BTableFormHeader" + "\"") ;
            }
            // As with the message table, the zero border is written both as an attribute and as a
            // border-width style, so this table also gets a style attribute.
            WriteHtmlText( " border=\"" + StringUtil.Str( (decimal)(0), 3, 0) + "\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( 0, 10, 0)) + "\"") ;
            WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( 0, 10, 0)) + "\"") ;
            if ( ( StringUtil.RTrim( "none") != "" ) && ( StringUtil.RTrim( "none") != StringUtil.RTrim( "none") ) )
            {
               WriteHtmlText( " rules=\"" + "none" + "\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"" + sStyleString + "\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Label */
            ClassString = "K2BPgmDesc";
            StyleString = "";
            // Writes the label with its current caption and click handler under the K2BPgmDesc
            // class. The last argument names the help page for this control.
            gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_ValmeTia.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // The nested table is written inside the open cell. Its completion call
            // wb_table21_5_7P74e is what closes this cell, the row and the header table.
            wb_table21_5_7P74( true) ;
         }
         // With the flag false, this returns without any continuation, unlike the other table
         // methods; the false branch of the chain only runs if wb_table21_5_7P74 is called
         // directly with false.
         return  ;
      }

      /// <summary>
      /// Closes the cell, row, body and table that wb_table2_3_7P74 left open. This is why the
      /// close tags must come after the nested table and not in the opening method.
      /// </summary>
      protected void wb_table21_5_7P74e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table2_3_7P74e( true) ;
         }
         else
         {
            // Passes the false flag on so the header's own completion, wb_table2_3_7P74e, still
            // runs when nothing was generated.
            wb_table2_3_7P74e( false) ;
         }
      }

      /// <summary>
      /// Writes the empty bottom-border table that sits inside the header's open cell. It then
      /// hands off to wb_table21_5_7P74e with the same flag, and that method closes the enclosing
      /// header table.
      /// </summary>
      protected void wb_table21_5_7P74( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btablepageborderbottom_Internalname) != "" )
            {
               WriteHtmlText( " id=\"" + tblK2btablepageborderbottom_Internalname + "\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTablePageBorderBottom") != "" )
            {
               WriteHtmlText( " class=\"" + "K2BTablePageBorderBottom" + "\"") ;
            }
            WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( 0, 10, 0)) + "\"") ;
            WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( 0, 10, 0)) + "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"" + sStyleString + "\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table21_5_7P74e( true) ;
         }
         else
         {
            // Even when called with false, the chain still reaches wb_table2_3_7P74e through
            // wb_table21_5_7P74e.
            wb_table21_5_7P74e( false) ;
         }
      }

      /// <summary>
      /// Entry point for the page's main logic; all of the work happens in standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// The order matters: server-side startup runs first, then the standard buttons are disabled
      /// and the enable state of the controls is set, and Process runs last.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         // Process runs after the control state is set, so it works with the disabled buttons and
         // enabled controls already in place.
         Process();
      }

   }

}
