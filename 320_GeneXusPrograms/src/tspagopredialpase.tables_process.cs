/*
 * Writes the HTML markup for a set of fixed layout tables on a web page, using raw writes through
 * context.WriteHtmlText. These are a form header holding a description label and a nested
 * bottom-border table, a separator, a top border, a dimensions table and an error-viewer
 * container. Each wb_table method takes a flag: when it is true, the method writes an opening
 * table tag with optional id, class, border, cellpadding, cellspacing and style attributes, then a
 * single cell and the closing tags, and finally calls its counterpart ending in "e" with true.
 * When the flag is false, the method only passes false on to that counterpart. Every table reuses
 * the shared fields sStyleString, ClassString and StyleString, so each method resets them before
 * appending. UserMain starts the page by running server startup, button disabling and
 * enable/disable logic, and then Process.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Controls.WebControls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Messaging;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
	public partial class tspagopredialpase : GXDataArea
	{
      /// <summary>
      /// Renders the error-viewer container as a one-cell table whose cell holds the message list
      /// of context.GX_msglist, drawn by gx_msg_list2 with that list's display mode and the class
      /// held in this_Class.
      /// </summary>
      protected void wb_table7_15_3173( bool wbgen )
      {
         if ( wbgen )
         {
            /*  Table start */
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-empty after trailing
            // spaces are trimmed, so a name made only of spaces produces no id.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2berrorviewercontainer_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
            }
            /* Assign Style parameters of object: table */
            sStyleString = "" ;
            /* Add class attribute if style class not empty */
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTabGridErrorViewerContainer"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTabGridErrorViewerContainer"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // Appending border-width makes sStyleString non-empty, so this table always gets the
            // style attribute written below.
            sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
            // NToC formats zero with ten digits and no decimals, and LTrim removes any leading
            // spaces so the attribute value has no padding.
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            // This check matters only when a style was appended above. For tables that add nothing
            // to sStyleString after resetting it, the style attribute is skipped.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // ClassString and StyleString are shared fields, so they are set right before the
            // message list is drawn rather than left from an earlier table.
            ClassString = this_Class ;
            StyleString = "" ;
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // Passing true tells the counterpart that this table's markup was written, so it can
            // emit what follows.
            wb_table7_15_3173e( true) ;
         }
         else
         {
            // On false no markup is written, but the flag is still handed on so the chain of
            // completion calls keeps running.
            wb_table7_15_3173e( false) ;
         }
      }
      /// <summary>
      /// Renders the dimensions table, which is a single empty cell that carries the
      /// k2BTableDimensions class.
      /// </summary>
      protected void wb_table6_13_3173( bool wbgen )
      {
         if ( wbgen )
         {
            /*  Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
            }
            /* Assign Style parameters of object: table */
            sStyleString = "" ;
            /* Add class attribute if style class not empty */
            if ( StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            // sStyleString was just reset and nothing was appended to it, so no style attribute is
            // written here.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table6_13_3173e( true) ;
         }
         else
         {
            wb_table6_13_3173e( false) ;
         }
      }
      /// <summary>
      /// Renders the top-border table as a single empty cell, styled only through its class.
      /// </summary>
      protected void wb_table4_10_3173( bool wbgen )
      {
         if ( wbgen )
         {
            /*  Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnbordertop_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
            }
            /* Assign Style parameters of object: table */
            sStyleString = "" ;
            /* Add class attribute if style class not empty */
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderTop"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnBorderTop"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table4_10_3173e( true) ;
         }
         else
         {
            wb_table4_10_3173e( false) ;
         }
      }
      /// <summary>
      /// Renders the separator table as a single empty cell whose class sets its appearance.
      /// </summary>
      protected void wb_table3_8_3173( bool wbgen )
      {
         if ( wbgen )
         {
            /*  Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
            }
            /* Assign Style parameters of object: table */
            sStyleString = "" ;
            /* Add class attribute if style class not empty */
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableWWSeparatorMinHeight"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableWWSeparatorMinHeight"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_8_3173e( true) ;
         }
         else
         {
            wb_table3_8_3173e( false) ;
         }
      }
      /// <summary>
      /// Unlike the other tables, this one does not call its own completion method directly. It
      /// leaves the second row's cell open and calls wb_table28_5_3173; that call's completion path
      /// closes this table and then calls wb_table2_3_3173e.
      /// </summary>
      protected void wb_table2_3_3173( bool wbgen )
      {
         if ( wbgen )
         {
            /*  Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableformheader_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
            }
            /* Assign Style parameters of object: table */
            sStyleString = "" ;
            /* Add class attribute if style class not empty */
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableFormHeader"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableFormHeader"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            // The rules value is the constant "none", and the second comparison excludes exactly
            // "none", so this condition is false and no rules attribute is emitted.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") != 0 ) )
            {
               context.WriteHtmlText( " rules=\""+"none"+"\"") ;
            }
            // border-width was appended above, so the style attribute is written for the header
            // table.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block start */
            ClassString = "K2BPgmDesc" ;
            StyleString = "" ;
            // Draws the program description label with its caption and click-script fields, the
            // K2BPgmDesc class, and a quoted help page name as its final argument.
            gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSPagoPredialPase.htm"+"'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // The nested bottom-border table must be written while this cell is still open,
            // because its completion path emits the closing cell, row and table tags of this
            // header table.
            wb_table28_5_3173( true) ;
         }
         return  ;
      }
      /// <summary>
      /// Completes the nested bottom-border table by closing the outer header's cell, body and
      /// table. When the flag is false, these closing tags are skipped and false is passed on to
      /// the header's counterpart.
      /// </summary>
      protected void wb_table28_5_3173e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // Calls the header's completion only after its closing tags are written, so anything
            // emitted next lands outside the header table.
            wb_table2_3_3173e( true) ;
         }
         else
         {
            wb_table2_3_3173e( false) ;
         }
      }
      /// <summary>
      /// Renders the bottom-border table as a single empty cell nested inside the header's open
      /// cell. Either branch ends by calling wb_table28_5_3173e, which closes the surrounding
      /// header.
      /// </summary>
      protected void wb_table28_5_3173( bool wbgen )
      {
         if ( wbgen )
         {
            /*  Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
            }
            /* Assign Style parameters of object: table */
            sStyleString = "" ;
            /* Add class attribute if style class not empty */
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePageBorderBottom"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table28_5_3173e( true) ;
         }
         else
         {
            // Even without markup, the completion is called with false so the header's own
            // completion still receives the flag.
            wb_table28_5_3173e( false) ;
         }
      }

      /// <summary>
      /// Page entry point; all startup work happens in standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Runs the startup steps in a fixed order: server startup state first, then the standard
      /// buttons are disabled and the enable/disable rules applied, so Process runs with those
      /// control states already in place.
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
