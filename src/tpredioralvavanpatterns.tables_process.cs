/*
 * Writes the HTML layout tables of a web page through paired methods: each wb_table method emits
 * its table when its flag is true and then calls the matching method whose name ends in "e" with
 * the same flag. The fields sStyleString, ClassString and StyleString are shared, so each one is
 * reset or set just before the write that reads it. wb_table2_3_8T1 opens a header table, writes a
 * label and nests wb_table21_5_8T1 in its second row. That nested table's ending method closes the
 * header and then calls wb_table2_3_8T1e. UserMain starts the page through standaloneStartup,
 * which runs four steps in a fixed order.
 */
using GeneXus.Mime;
using System;
using System.Diagnostics;
using System.Runtime;
using System.Web.Security;
using GeneXus;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.Data.NTier;


namespace GeneXus.Programs {
   public partial class tpredioralvavanpatterns : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// When wbgen is true, writes a one-cell empty table with class K2BTableTrnDataSeparator and
      /// then calls wb_table18_22_8T1e(true). When it is false, it writes nothing but still calls
      /// wb_table18_22_8T1e(false), so the ending method runs either way.
      /// </summary>
      protected void wb_table18_22_8T1( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is not empty after trailing
            // spaces are trimmed, so a name of only spaces gets no id.
            if ( ! ( (string.Compare("", tblK2btabletrndataseparatortop_Internalname.TrimEnd(' '))==0) ) )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
            }
            // sStyleString is a shared field, and clearing it here keeps style text built for an
            // earlier table out of this tag.
            sStyleString = "" ;
            // The literal class name is compared with the empty string, and since the literal is
            // not empty the class attribute is always written.
            if ( ! ( (string.Compare("K2BTableTrnDataSeparator", "".TrimEnd(' '))==0) ) )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\"0\" cellspacing=\"0\"") ;
            // Nothing in this method adds to sStyleString after it is cleared, so no style
            // attribute is written here.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table18_22_8T1e( true) ;
         }
         else
         {
            wb_table18_22_8T1e( false) ;
         }
      }

      /// <summary>
      /// Follows the same pattern for the K2BTableTrnBorderSeparator table and hands wbgen on to
      /// wb_table8_18_8T1e.
      /// </summary>
      protected void wb_table8_18_8T1( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( ! ( (string.Compare("", tblK2btabletrnborderseparator_Internalname.TrimEnd(' '))==0) ) )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( ! ( (string.Compare("K2BTableTrnBorderSeparator", "".TrimEnd(' '))==0) ) )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\"0\" cellspacing=\"0\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table8_18_8T1e( true) ;
         }
         else
         {
            wb_table8_18_8T1e( false) ;
         }
      }

      /// <summary>
      /// Writes the error viewer container and hands wbgen on to wb_table7_15_8T1e. Unlike the
      /// empty separator tables, it sets a zero border and renders the message list inside its
      /// single cell.
      /// </summary>
      protected void wb_table7_15_8T1( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( ! ( (string.Compare("", tblK2berrorviewercontainer_Internalname.TrimEnd(' '))==0) ) )
            {
               WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( ! ( (string.Compare("K2BTabGridErrorViewerContainer", "".TrimEnd(' '))==0) ) )
            {
               WriteHtmlText( " class=\""+"K2BTabGridErrorViewerContainer"+"\"") ;
            }
            // The border value is formatted by StringUtil.Str with length 3 and no decimals, and
            // the same text is used for the CSS border-width below.
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // This append makes sStyleString non-empty, so the style attribute check that follows
            // passes and the border-width style is written.
            sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
            WriteHtmlText( " cellpadding=\"0\" cellspacing=\"0\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // ClassString and StyleString are shared fields that the next call reads, so they are
            // set immediately before it.
            ClassString = this_Class;
            StyleString = "";
            // Renders the context's message list in the display mode stored on that list, using
            // the class held in this_Class.
            gx_msg_list2("", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table7_15_8T1e( true) ;
         }
         else
         {
            wb_table7_15_8T1e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty table with class k2BTableDimensions, then calls wb_table6_13_8T1e with the
      /// same flag.
      /// </summary>
      protected void wb_table6_13_8T1( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( ! ( (string.Compare("", tblK2btabledimensionstopleft_Internalname.TrimEnd(' '))==0) ) )
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( ! ( (string.Compare("k2BTableDimensions", "".TrimEnd(' '))==0) ) )
            {
               WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\"0\" cellspacing=\"0\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table6_13_8T1e( true) ;
         }
         else
         {
            wb_table6_13_8T1e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty table with class K2BTableTrnBorderTop, then calls wb_table4_10_8T1e with
      /// the same flag.
      /// </summary>
      protected void wb_table4_10_8T1( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( ! ( (string.Compare("", tblK2btabletrnbordertop_Internalname.TrimEnd(' '))==0) ) )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( ! ( (string.Compare("K2BTableTrnBorderTop", "".TrimEnd(' '))==0) ) )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnBorderTop"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\"0\" cellspacing=\"0\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table4_10_8T1e( true) ;
         }
         else
         {
            wb_table4_10_8T1e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty table with class K2BTableWWSeparatorMinHeight, then calls wb_table3_8_8T1e
      /// with the same flag.
      /// </summary>
      protected void wb_table3_8_8T1( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( ! ( (string.Compare("", tblK2btablewwseparatorminheight_Internalname.TrimEnd(' '))==0) ) )
            {
               WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( ! ( (string.Compare("K2BTableWWSeparatorMinHeight", "".TrimEnd(' '))==0) ) )
            {
               WriteHtmlText( " class=\""+"K2BTableWWSeparatorMinHeight"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\"0\" cellspacing=\"0\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table3_8_8T1e( true) ;
         }
         else
         {
            wb_table3_8_8T1e( false) ;
         }
      }

      /// <summary>
      /// Opens the header table but leaves its last cell, row, body and table open.
      /// wb_table21_5_8T1e closes them after the nested table is written. With wbgen false it
      /// writes nothing and returns without calling wb_table2_3_8T1e.
      /// </summary>
      protected void wb_table2_3_8T1( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( ! ( (string.Compare("", tblK2btableformheader_Internalname.TrimEnd(' '))==0) ) )
            {
               WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( ! ( (string.Compare("K2BTableFormHeader", "".TrimEnd(' '))==0) ) )
            {
               WriteHtmlText( " class=\""+"K2BTableFormHeader"+"\"") ;
            }
            // The zero border is written both as an HTML attribute and, on the next line, as a CSS
            // border-width, which makes the style attribute appear.
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
            WriteHtmlText( " cellpadding=\"0\" cellspacing=\"0\"") ;
            if ( ( (string.Compare(StringUtil.Trim("none"), "".TrimEnd(' '))!=0) ) && (0!=( ( (string.Compare(StringUtil.Trim("none"), "".TrimEnd(' '))!=0) ) && ( (string.Compare(StringUtil.Trim("none"), StringUtil.Trim("none"))==0) ) ? 0 : 1) ) )
            {
               WriteHtmlText( " rules=\""+"none"+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // The label gets class K2BPgmDesc and its caption and click script from the
            // lblK2bpgmdesc fields.
            ClassString = "K2BPgmDesc";
            StyleString = "";
            gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioRalvavanPatterns.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // The nested table has to be written while this second row's cell is still open,
            // because its ending method emits the closing tags for this table.
            wb_table21_5_8T1( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the cell, row, body and table opened by wb_table2_3_8T1, so it relies on that
      /// method having run first. It then passes the flag on to wb_table2_3_8T1e.
      /// </summary>
      protected void wb_table21_5_8T1e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table2_3_8T1e( true) ;
         }
         else
         {
            wb_table2_3_8T1e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty table with class K2BTablePageBorderBottom inside the header's open cell,
      /// then calls wb_table21_5_8T1e, which also closes the header table.
      /// </summary>
      protected void wb_table21_5_8T1( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( ! ( (string.Compare("", tblK2btablepageborderbottom_Internalname.TrimEnd(' '))==0) ) )
            {
               WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( ! ( (string.Compare("K2BTablePageBorderBottom", "".TrimEnd(' '))==0) ) )
            {
               WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\"0\" cellspacing=\"0\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table21_5_8T1e( true) ;
         }
         else
         {
            wb_table21_5_8T1e( false) ;
         }
      }

      /// <summary>
      /// Entry point for the page's main work, delegated entirely to standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Runs server startup first, then disables the standard buttons, then applies enable and
      /// disable states, and only after those calls invokes Process.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process();
      }

   }

}
