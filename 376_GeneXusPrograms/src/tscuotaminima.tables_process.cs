/*
 * Writes several of the page's layout tables as raw HTML through context.WriteHtmlText, and holds
 * the entry point that starts the page's server-side steps. When its flag is true, each wb_table
 * method opens a table, fills it, closes it and then calls the matching method ending in e with
 * the same flag. The class field sStyleString is shared by every table: it is reset when a table
 * starts and collects any inline style for that table's tag. Tables are nested through this chain
 * of calls. The header table leaves its second cell open and writes the page-border table into it.
 * The page-border table's e method then closes the header and passes control on to the header's
 * own e method.
 */
using System.Drawing.Imaging;
using System.Xml.Serialization;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Security;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Storage;
using GeneXus.Utils;

#pragma warning disable 618
#pragma warning disable 612

namespace GeneXus.Programs
{
   public partial class tscuotaminima : GXDataArea
   {
      /// <summary>
      /// Writes a separator table whose only row holds one empty cell, then continues with
      /// wb_table18_22_66198e.
      /// </summary>
      protected void wb_table18_22_66198( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            // Reset so that style text left by a table written earlier cannot leak into this
            // table's tag.
            sStyleString = "";
            // The id attribute is written only when the control has a non-empty internal name;
            // otherwise the table gets no id.
            if ( StringUtil.StrCmp(tblK2btabletrndataseparatortop_Internalname, "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
            }
            // The class name is a non-empty literal, so this test always passes and the class
            // attribute is always written.
            if ( StringUtil.StrCmp("K2BTableTrnDataSeparator", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+"\"") ;
            }
            // Str(0, 10, 0) formats zero into a field ten characters wide; LTrim removes the
            // leading blanks, so the attribute reads cellpadding="0".
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            // No text is added to sStyleString in this table, so the style attribute is not
            // written here.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            /* End of table */
            context.WriteHtmlText( "</table>") ;
            // Continues the chain with the closing method, passing true because the table was
            // written.
            wb_table18_22_66198e( true) ;
         }
         else
         {
            // Nothing is written when the flag is false, but the closing method is still called so
            // that the following steps run.
            wb_table18_22_66198e( false) ;
         }
      }

      /// <summary>
      /// Same layout as the data separator table, with its own internal name and the
      /// K2BTableTrnBorderSeparator class.
      /// </summary>
      protected void wb_table8_18_66198( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            sStyleString = "";
            if ( StringUtil.StrCmp(tblK2btabletrnborderseparator_Internalname, "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
            }
            if ( StringUtil.StrCmp("K2BTableTrnBorderSeparator", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            /* End of table */
            context.WriteHtmlText( "</table>") ;
            wb_table8_18_66198e( true) ;
         }
         else
         {
            wb_table8_18_66198e( false) ;
         }
      }

      /// <summary>
      /// Writes the error-viewer table, whose single cell holds the list of messages.
      /// </summary>
      protected void wb_table7_15_66198( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            sStyleString = "";
            if ( StringUtil.StrCmp(tblK2berrorviewercontainer_Internalname, "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
            }
            if ( StringUtil.StrCmp("K2BTabGridErrorViewerContainer", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTabGridErrorViewerContainer"+"\"") ;
            }
            // Unlike the padding values, the border value is not passed through LTrim, so it keeps
            // the padding that Str adds.
            context.WriteHtmlText( " border=\""+StringUtil.Str( 0, 3, 0)+"\"") ;
            // Adding border-width makes sStyleString non-empty, so the check below writes a style
            // attribute for this table.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( 0, 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // The message list takes the class held in this_Class and no inline style.
            ClassString = this_Class;
            StyleString = "";
            // Renders the messages inside the open cell, using the display mode that the context's
            // message list currently has.
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false) ;
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            /* End of table */
            context.WriteHtmlText( "</table>") ;
            // Only reached after the cell, body and table have been closed.
            wb_table7_15_66198e( true) ;
         }
         else
         {
            wb_table7_15_66198e( false) ;
         }
      }

      /// <summary>
      /// A dimensions table with one empty cell; its class literal starts with a lower-case k, as
      /// shown.
      /// </summary>
      protected void wb_table6_13_66198( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            sStyleString = "";
            if ( StringUtil.StrCmp(tblK2btabledimensionstopleft_Internalname, "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
            }
            if ( StringUtil.StrCmp("k2BTableDimensions", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            /* End of table */
            context.WriteHtmlText( "</table>") ;
            wb_table6_13_66198e( true) ;
         }
         else
         {
            wb_table6_13_66198e( false) ;
         }
      }

      /// <summary>
      /// Writes the top-border table with one empty cell, then continues with its closing method.
      /// </summary>
      protected void wb_table4_10_66198( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            sStyleString = "";
            if ( StringUtil.StrCmp(tblK2btabletrnbordertop_Internalname, "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
            }
            if ( StringUtil.StrCmp("K2BTableTrnBorderTop", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnBorderTop"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            /* End of table */
            context.WriteHtmlText( "</table>") ;
            wb_table4_10_66198e( true) ;
         }
         else
         {
            wb_table4_10_66198e( false) ;
         }
      }

      /// <summary>
      /// Writes the minimum-height separator table with one empty cell, then continues with its
      /// closing method.
      /// </summary>
      protected void wb_table3_8_66198( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            sStyleString = "";
            if ( StringUtil.StrCmp(tblK2btablewwseparatorminheight_Internalname, "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
            }
            if ( StringUtil.StrCmp("K2BTableWWSeparatorMinHeight", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableWWSeparatorMinHeight"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            /* End of table */
            context.WriteHtmlText( "</table>") ;
            wb_table3_8_66198e( true) ;
         }
         else
         {
            wb_table3_8_66198e( false) ;
         }
      }

      /// <summary>
      /// Writes the form header. The first row shows the program description label. The second
      /// row's cell is left open for a nested table, and the table is closed later by
      /// wb_table74_5_66198e.
      /// </summary>
      protected void wb_table2_3_66198( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            sStyleString = "";
            if ( StringUtil.StrCmp(tblK2btableformheader_Internalname, "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
            }
            if ( StringUtil.StrCmp("K2BTableFormHeader", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableFormHeader"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( 0, 3, 0)+"\"") ;
            // As in the error-viewer table, the border width goes both into the border attribute
            // and into the inline style.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( 0, 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BPgmDesc";
            StyleString = "";
            /* Text block */
            gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'") ;
            // Only the first row is closed here; the cell opened next stays open until the nested
            // table's closing method runs.
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // Writes the nested page-border table inside the open cell. Its closing method
            // finishes the header's markup.
            wb_table74_5_66198( true) ;
         }
      }

      /// <summary>
      /// Closes the header's open cell, row, body and table. It must run only after the nested
      /// table has been written, or the header's tags would close around nothing.
      /// </summary>
      protected void wb_table74_5_66198e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            /* End of table */
            context.WriteHtmlText( "</table>") ;
            // Passes control on to the header's own closing method once the whole header is
            // closed.
            wb_table2_3_66198e( true) ;
         }
         else
         {
            wb_table2_3_66198e( false) ;
         }
      }

      /// <summary>
      /// Writes the page-border table with one empty cell into the header's open second cell.
      /// </summary>
      protected void wb_table74_5_66198( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            sStyleString = "";
            if ( StringUtil.StrCmp(tblK2btablepageborderbottom_Internalname, "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
            }
            if ( StringUtil.StrCmp("K2BTablePageBorderBottom", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            /* End of table */
            context.WriteHtmlText( "</table>") ;
            // Triggers wb_table74_5_66198e, which closes the outer header table as well as ending
            // this table.
            wb_table74_5_66198e( true) ;
         }
         else
         {
            wb_table74_5_66198e( false) ;
         }
      }

      /// <summary>
      /// Entry point for the page's main flow; all of its work is done by standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Runs four steps in a fixed order: server-side startup first, then disabling the standard
      /// buttons, then enabling or disabling controls, and finally Process.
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
