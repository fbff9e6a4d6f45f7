/*
 * Renders the layout tables of the TPredioEdoCuenta page as raw HTML text written through the
 * context, and starts the page's server-side processing. Most wb_table methods write one table
 * when their flag is true and then call their matching end method with true; with false they skip
 * the markup and pass false on, so the opening and closing steps stay paired. The form header is
 * the nested case. It leaves a cell open, the bottom-border table is rendered inside it, and that
 * table's end method closes the header. The shared fields sStyleString, ClassString and
 * StyleString are reset or overwritten by each table before use.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Webtransaction;
namespace GeneXus.Programs {
   public partial class tpredioedocuenta : GXDataArea
   {
      /// <summary>
      /// Writes an empty one-cell table with class K2BTableTrnBorderSeparator and zero cell padding
      /// and spacing, then calls its end method with true; with wbgen false no markup is written
      /// and false is passed on.
      /// </summary>
      protected void wb_table8_18_1S70( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-empty, so an empty
            // name yields a table with no id.
            if ( StringUtil.StrCmp(tblK2btabletrnborderseparator_Internalname, "")!=0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
            }
            // sStyleString is a shared field, so it is reset here. This table adds nothing to it,
            // so the length check below is false and no style attribute is written.
            sStyleString = "";
            // A non-empty literal compared with the empty string is always unequal, so the class
            // attribute is always written.
            if ( StringUtil.StrCmp("K2BTableTrnBorderSeparator", "")!=0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
            }
            // Str formats 0 in a width of 10 and LTrim removes the leading padding, so the
            // attribute reads cellpadding="0". Cellspacing on the next line is built the same way.
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            // The only cell is closed with no content before the body and table are closed.
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table8_18_1S70e( true) ;
         }
         else
         {
            wb_table8_18_1S70e( false) ;
         }
      }

      /// <summary>
      /// Writes the error viewer table, whose one cell holds the message list, with border 0 given
      /// both as an attribute and in the inline style, then calls wb_table7_15_1S70e.
      /// </summary>
      protected void wb_table7_15_1S70( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2berrorviewercontainer_Internalname, "")!=0 )
            {
               context.WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTabGridErrorViewerContainer", "")!=0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTabGridErrorViewerContainer"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // Unlike the plain tables, this one appends border-width to sStyleString, so the
            // length check below is true and a style attribute is written. Here Str uses width 3
            // and is not trimmed.
            sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // ClassString and StyleString are shared fields handed to the message list call, so
            // they are set just before it; the class is taken from this_Class and the style is
            // empty.
            ClassString = this_Class;
            StyleString = "";
            /*  Sending Validation Error Messages. */
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table7_15_1S70e( true) ;
         }
         else
         {
            wb_table7_15_1S70e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty one-cell table with class k2BTableDimensions, following the same pattern
      /// as the separator table and paired with wb_table6_13_1S70e.
      /// </summary>
      protected void wb_table6_13_1S70( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btabledimensionstopleft_Internalname, "")!=0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("k2BTableDimensions", "")!=0 )
            {
               context.WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table6_13_1S70e( true) ;
         }
         else
         {
            wb_table6_13_1S70e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty one-cell table with class K2BTableTrnBorderTop and no style attribute,
      /// then calls wb_table4_10_1S70e with the same flag value.
      /// </summary>
      protected void wb_table4_10_1S70( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btabletrnbordertop_Internalname, "")!=0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableTrnBorderTop", "")!=0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnBorderTop"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table4_10_1S70e( true) ;
         }
         else
         {
            wb_table4_10_1S70e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty one-cell table with class K2BTableWWSeparatorMinHeight and no style
      /// attribute, then calls wb_table3_8_1S70e with the same flag value.
      /// </summary>
      protected void wb_table3_8_1S70( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btablewwseparatorminheight_Internalname, "")!=0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableWWSeparatorMinHeight", "")!=0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableWWSeparatorMinHeight"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_8_1S70e( true) ;
         }
         else
         {
            wb_table3_8_1S70e( false) ;
         }
      }

      /// <summary>
      /// Opens the form header table but does not close it here. After the description label row it
      /// opens a second row and cell and renders the bottom-border table into them. With wbgen
      /// false this method writes nothing and calls no end method itself.
      /// </summary>
      protected void wb_table2_3_1S70( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btableformheader_Internalname, "")!=0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableFormHeader", "")!=0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableFormHeader"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // As in the error viewer table, border-width is added to the style, so this table is
            // written with a style attribute.
            sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // The second test compares "none" with itself, so the whole condition is false and no
            // rules attribute is written.
            if ( ( StringUtil.StrCmp("none", "") != 0 ) && ( StringUtil.StrCmp("none", "none") != 0 ) )
            {
               context.WriteHtmlText( " rules=\""+"none"+"\"") ;
            }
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
            // Renders the program description label from lblK2bpgmdesc_Caption with the K2BPgmDesc
            // class set above and a help reference to HLP_TPredioEdoCuenta.htm.
            gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioEdoCuenta.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // The row and cell opened just above are still open at this point; the nested table's
            // end method closes them together with the header table.
            wb_table21_5_1S70( true) ;
         }
      }

      /// <summary>
      /// End step for the nested bottom-border table. With true it closes the header's open cell,
      /// row, body and table, then calls the header's end method with true. With false it writes
      /// nothing and passes false on, so the header's end step is reached either way.
      /// </summary>
      protected void wb_table21_5_1S70e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_3_1S70e( true) ;
         }
         else
         {
            wb_table2_3_1S70e( false) ;
         }
      }

      /// <summary>
      /// Writes the empty K2BTablePageBorderBottom table inside the header's open cell. It then
      /// calls wb_table21_5_1S70e, and that call is what closes the enclosing header table.
      /// </summary>
      protected void wb_table21_5_1S70( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btablepageborderbottom_Internalname, "")!=0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTablePageBorderBottom", "")!=0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table21_5_1S70e( true) ;
         }
         else
         {
            wb_table21_5_1S70e( false) ;
         }
      }

      /// <summary>
      /// Runs the page's own logic, which here is just the standalone startup sequence.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Runs the startup steps in a fixed sequence, so standaloneStartupServer,
      /// disable_std_buttons and enableDisable have all completed before Process is called.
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
