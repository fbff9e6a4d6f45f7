/*
 * Writes the HTML for several layout tables through WriteHtmlText. Each wb_table method writes one
 * table when its flag is true, then passes the same flag to its matching method ending in e, so
 * the page is built as a chain of continuation calls. The form header table opened by
 * wb_table2_3_3049 stays open across calls: it writes the program description label and opens a
 * row and cell, wb_table21_5_3049 writes a nested table into that cell, and wb_table21_5_3049e
 * closes the header before handing on to wb_table2_3_3049e. Each table resets the shared
 * sStyleString field at its start, and the label and message-list writers read ClassString and
 * StyleString. UserMain starts the page by running the startup steps before Process.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   public partial class tsolicitudimportefijodetalle : GXDataArea
   {
      /// <summary>
      /// Writes the error viewer container, a one-cell table holding the message list, then passes
      /// true to wb_table7_15_3049e; with wbgen false it writes nothing and passes false.
      /// </summary>
      protected void wb_table7_15_3049( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-empty after trailing
            // spaces are trimmed, so a blank name gives a table with no id.
            if ( ! ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2berrorviewercontainer_Internalname)) == 0 ) )
            {
               WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
            }
            WriteHtmlText( " class=\""+"K2BTabGridErrorViewerContainer"+""+"\"") ;
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // Adding border-width here makes sStyleString non-empty, so the length check below
            // writes a style attribute carrying a zero border width.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            // LTrim removes any leading spaces from the formatted zero so the attribute value is
            // just the number.
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = this_Class;
            StyleString = "";
            // Renders the context's message list inside the cell, using its current display mode
            // and the this_Class CSS class.
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table7_15_3049e( true) ;
         }
         else
         {
            wb_table7_15_3049e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty one-cell table with class k2BTableDimensions and no border settings, then
      /// passes the flag to wb_table6_13_3049e.
      /// </summary>
      protected void wb_table6_13_3049( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            WriteHtmlText( "<table") ;
            if ( ! ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname)) == 0 ) )
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
            }
            WriteHtmlText( " class=\""+"k2BTableDimensions"+""+"\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // sStyleString was just reset and nothing is added to it in this table, so this test
            // fails and no style attribute is written.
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
            /* End of table */
            wb_table6_13_3049e( true) ;
         }
         else
         {
            wb_table6_13_3049e( false) ;
         }
      }

      /// <summary>
      /// Writes the empty top-border table with class K2BTableTrnBorderTop, then passes the flag to
      /// wb_table4_10_3049e.
      /// </summary>
      protected void wb_table4_10_3049( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            WriteHtmlText( "<table") ;
            if ( ! ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrnbordertop_Internalname)) == 0 ) )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
            }
            WriteHtmlText( " class=\""+"K2BTableTrnBorderTop"+""+"\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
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
            /* End of table */
            wb_table4_10_3049e( true) ;
         }
         else
         {
            wb_table4_10_3049e( false) ;
         }
      }

      /// <summary>
      /// Writes the empty separator table with class K2BTableWWSeparatorMinHeight, then passes the
      /// flag to wb_table3_8_3049e.
      /// </summary>
      protected void wb_table3_8_3049( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            WriteHtmlText( "<table") ;
            if ( ! ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname)) == 0 ) )
            {
               WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
            }
            WriteHtmlText( " class=\""+"K2BTableWWSeparatorMinHeight"+""+"\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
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
            /* End of table */
            wb_table3_8_3049e( true) ;
         }
         else
         {
            wb_table3_8_3049e( false) ;
         }
      }

      /// <summary>
      /// Opens the form header table and leaves it open: after the description label row it starts
      /// a second row and cell and calls wb_table21_5_3049, whose end continuation closes this
      /// table. There is no else branch, so with wbgen false nothing is written and no continuation
      /// is called.
      /// </summary>
      protected void wb_table2_3_3049( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            WriteHtmlText( "<table") ;
            if ( ! ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btableformheader_Internalname)) == 0 ) )
            {
               WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
            }
            WriteHtmlText( " class=\""+"K2BTableFormHeader"+""+"\"") ;
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // The second comparison tests "none" against itself, so it is equal, the whole
            // condition is false, and no rules attribute is written.
            if ( ! ( StringUtil.StrCmp("none", "") == 0 ) && ! ( StringUtil.StrCmp("none", StringUtil.RTrim( "none")) == 0 ) )
            {
               WriteHtmlText( " rules=\""+"none"+"\"") ;
            }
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
            // Writes the program description label with its caption and click script from the lbl
            // fields, and the quoted help page name as the last argument.
            gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSolicitudImporteFijoDetalle.htm"+"'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // The nested table is written into this open cell; the cell, row, body and table are
            // closed later by wb_table21_5_3049e.
            wb_table21_5_3049( true) ;
         }
      }

      /// <summary>
      /// Closes the cell, row, body and table left open by wb_table2_3_3049, then passes true on to
      /// wb_table2_3_3049e; with false it closes nothing and passes false.
      /// </summary>
      protected void wb_table21_5_3049e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table2_3_3049e( true) ;
         }
         else
         {
            wb_table2_3_3049e( false) ;
         }
      }

      /// <summary>
      /// Writes the empty bottom-border table inside the header cell, then calls
      /// wb_table21_5_3049e, which also closes the surrounding header table.
      /// </summary>
      protected void wb_table21_5_3049( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            WriteHtmlText( "<table") ;
            if ( ! ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btablepageborderbottom_Internalname)) == 0 ) )
            {
               WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
            }
            WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+""+"\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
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
            /* End of table */
            wb_table21_5_3049e( true) ;
         }
         else
         {
            wb_table21_5_3049e( false) ;
         }
      }

      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Runs the server-side startup, then disable_std_buttons and enableDisable, and only then
      /// Process, so Process runs after all three.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

   }

}
