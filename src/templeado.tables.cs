/*
 * Writes the HTML for a set of layout tables on the templeado page and starts its request
 * handling. Each wb_table method takes a flag. When the flag is true, it streams a table element
 * through WriteHtmlText, adds an id only when the control's internal name is non-blank, and then
 * calls its matching end method with true. When the flag is false, it writes nothing and passes
 * false to the end method, except wb_table2_3_6D205, which just returns. Tables nest:
 * wb_table2_3_6D205 leaves a cell open, writes wb_table22_5_6D205 inside it, and
 * wb_table22_5_6D205e closes the outer table and continues with wb_table2_3_6D205e. The methods
 * share the sStyleString, ClassString and StyleString fields.
 */
using System.Diagnostics ;
using System.Drawing.Printing;
using System.Data.SqlClient;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Data.NTier;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using System.Net.Mail;
using GeneXus.IntegrationAuthentication;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Metadata;
using System.Data.Common;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class templeado : GXDataArea
   {
      #region Table bodies buffering

      /// <summary>
      /// Writes a one-row table holding a single empty cell, with class K2BTableTrnDataSeparator
      /// and zero padding and spacing, then hands control to wb_table18_22_6D205e; the end method
      /// is called in both branches, so the chain of rendering calls goes on whether or not markup
      /// is produced.
      /// </summary>
      protected void wb_table18_22_6D205( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            // RTrim makes an internal name made only of spaces count as empty, so no id attribute
            // is written for it.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrndataseparatortop_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
            }
            // Reset before each table so that style text built for an earlier table is not carried
            // into this one; nothing is appended here, so no style attribute is written.
            sStyleString = "";
            // The class name is a non-empty literal, so this comparison is always unequal and the
            // class attribute is always written.
            if ( StringUtil.StrCmp("K2BTableTrnDataSeparator", "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+"\"") ;
            }
            // LTrim removes any leading blanks from the formatted number, so the attribute reads
            // cellpadding="0".
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            /* Table body */
            WriteHtmlTextNl( "<TR>") ;
            // The row and its only cell close on the same line, so the body holds exactly one
            // empty cell.
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table18_22_6D205e( true) ;
         }
         else
         {
            // Nothing is written when wbgen is false, but the end method still runs and receives
            // false.
            wb_table18_22_6D205e( false) ;
         }
      }

      /// <summary>
      /// Same single-empty-cell layout as wb_table18_22_6D205, with class
      /// K2BTableTrnBorderSeparator, ending through wb_table8_18_6D205e.
      /// </summary>
      protected void wb_table8_18_6D205( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableTrnBorderSeparator", "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            /* Table body */
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table8_18_6D205e( true) ;
         }
         else
         {
            wb_table8_18_6D205e( false) ;
         }
      }

      /// <summary>
      /// Wraps the message list in a one-cell table with class K2BTabGridErrorViewerContainer, and
      /// sets the border to zero both as an attribute and as a border-width style.
      /// </summary>
      protected void wb_table7_15_6D205( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2berrorviewercontainer_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTabGridErrorViewerContainer", "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTabGridErrorViewerContainer"+"\"") ;
            }
            // Unlike the cellpadding and cellspacing values, the border value is not left-trimmed.
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // sStyleString is non-empty after the border-width append, so a style attribute is
            // emitted for this table.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            /* Table body */
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // The message list takes the form's own class from this_Class and no inline style.
            ClassString = this_Class;
            StyleString = "";
            // Renders the messages held in context.GX_msglist, in its current DisplayMode, inside
            // the table's only cell.
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false) ;
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table7_15_6D205e( true) ;
         }
         else
         {
            wb_table7_15_6D205e( false) ;
         }
      }

      /// <summary>
      /// Empty one-cell table that ends through wb_table6_13_6D205e; its class name starts with a
      /// lower-case k, and CSS class matching is case-sensitive.
      /// </summary>
      protected void wb_table6_13_6D205( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("k2BTableDimensions", "") != 0 )
            {
               WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            /* Table body */
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table6_13_6D205e( true) ;
         }
         else
         {
            wb_table6_13_6D205e( false) ;
         }
      }

      /// <summary>
      /// Empty one-cell table with class K2BTableTrnBorderTop, ending through wb_table4_10_6D205e.
      /// </summary>
      protected void wb_table4_10_6D205( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnbordertop_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableTrnBorderTop", "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnBorderTop"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            /* Table body */
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table4_10_6D205e( true) ;
         }
         else
         {
            wb_table4_10_6D205e( false) ;
         }
      }

      /// <summary>
      /// Empty one-cell table with class K2BTableWWSeparatorMinHeight, ending through
      /// wb_table3_8_6D205e.
      /// </summary>
      protected void wb_table3_8_6D205( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableWWSeparatorMinHeight", "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableWWSeparatorMinHeight"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            /* Table body */
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table3_8_6D205e( true) ;
         }
         else
         {
            wb_table3_8_6D205e( false) ;
         }
      }

      /// <summary>
      /// Opens the header table and writes a first row holding the program description label, then
      /// opens a second row and cell and writes wb_table22_5_6D205 inside it. The outer table is
      /// left open here, because wb_table22_5_6D205e closes it and then calls wb_table2_3_6D205e.
      /// </summary>
      protected void wb_table2_3_6D205( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableformheader_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableFormHeader", "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableFormHeader"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // The value is the constant none, so the second comparison finds it equal and the
            // rules attribute is not written.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") != 0 && StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") != 0 )
            {
               WriteHtmlText( " rules=\""+"none"+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            /* Table body */
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // The label uses class K2BPgmDesc, takes its caption and click script from the
            // lblK2bpgmdesc fields, and points its help at HLP_TEmpleado.htm.
            ClassString = "K2BPgmDesc";
            StyleString = "";
            gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_TEmpleado.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // The nested table is written inside the cell opened just above, and its end method
            // closes that cell.
            wb_table22_5_6D205( true) ;
         }
         // When wbgen is false, nothing is written, and this method reaches neither the nested
         // table nor wb_table2_3_6D205e.
         return  ;
      }

      /// <summary>
      /// End handler for the nested page-border table. It closes the cell, row, body and table
      /// opened by wb_table2_3_6D205, then continues with that table's end method and passes along
      /// the same flag.
      /// </summary>
      protected void wb_table22_5_6D205e( bool wbgen )
      {
         if ( wbgen )
         {
            // These tags must come after the nested table's closing tag, so that the header
            // table's markup stays balanced.
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table2_3_6D205e( true) ;
         }
         else
         {
            wb_table2_3_6D205e( false) ;
         }
      }

      /// <summary>
      /// Empty one-cell table with class K2BTablePageBorderBottom, written inside the header
      /// table's second cell.
      /// </summary>
      protected void wb_table22_5_6D205( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTablePageBorderBottom", "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            /* Table body */
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table22_5_6D205e( true) ;
         }
         else
         {
            wb_table22_5_6D205e( false) ;
         }
      }

      #endregion

      #region Main body

      /// <summary>
      /// Entry point for the page body, and all of its work goes through standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Runs the server-side startup, then disable_std_buttons and enableDisable, and calls
      /// Process last, so any state the three earlier calls set is already in place when Process
      /// runs.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process();
      }

      #endregion
   }

}
