/*
 * Writes the HTML for a page's nested layout tables, including a date field with an optional
 * pop-up calendar, and runs the page's startup sequence. Each table writer checks its flag. When
 * the flag is true, it writes the opening tag, the body rows and the closing tag, then calls the
 * matching method whose name ends in "e" with true. When the flag is false, most writers call that
 * method with false and write nothing. The header table is different: it opens a row and cell, and
 * the bottom-border table writer nested inside them closes them through its own "e" method. All
 * writers share the fields sStyleString, ClassString, StyleString and TempTags, and the flag
 * gxCalCtrlInc.
 */
using System.Data.SqlClient;
using System.Diagnostics;
using System.Globalization;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public partial class nornemex : GXDataArea
   {
      /// <summary>
      /// Writes a table with one row: a "Fecha" label cell, then a cell holding the date edit for
      /// A1000SPago. When the edit is enabled, the edit sits in a container table with a calendar
      /// trigger image and its setup script.
      /// </summary>
      protected void wb_table22_27_4K73( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name differs from a single space.
            // Otherwise the table is written without an id.
            if ( StringUtil.StrCmp(" ", tblTable2_Internalname) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblTable2_Internalname+"\"") ;
            }
            sStyleString = "" ;
            context.WriteHtmlText( " class=\"Table\"") ;
            // Str formats the number into a 10-character field with no decimals, and LTrim strips
            // the left padding. For 1, the attribute becomes cellpadding="1".
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            // sStyleString was reset to empty just above, so no style attribute is written for
            // this table.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            /* Table start */
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockspagopredialfecha_Internalname, 1, 1, 0, "Fecha", "", "", 0, lblTextblockspagopredialfecha_Jsonclick, "", StyleString, ClassString, "'HLP_NorneMex.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BDateAttribute" ;
            StyleString = "" ;
            // Only an enabled edit is wrapped in a one-row container table named after the edit
            // with a "_dp_container" suffix. This gives the trigger image a cell of its own beside
            // the input.
            if ( edtSPagoPredialFecha_Enabled == 1 )
            {
               context.WriteHtmlText( "<table id=\""+edtSPagoPredialFecha_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            }
            // The focus handler passes 29, the same control number that the gxAttachCtrl call
            // below registers for the calendar trigger.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 29,'',0)\"" ;
            // The value is shown through the "99/99/9999" picture, which is 10 characters,
            // matching the length arguments of 10. On blur, the value is checked as a date with
            // the 'spa' setting before the GXOnBlur handler for control 29 runs.
            gx_single_line_edit2( edtSPagoPredialFecha_Internalname, StringUtil.Format(A1000SPago, "99/99/9999"), 10, 10, 1, 0, edtSPagoPredialFecha_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1000SPago, "99/99/9999"),TempTags+" onchange=\"gxonchange(this)\" "+" "+"onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(29);\""+" "+"gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialFecha_Jsonclick, "", (short)(0), 1, 1, "'HLP_NorneMex.htm'");
            if ( edtSPagoPredialFecha_Enabled == 1 )
            {
               context.WriteHtmlTextNl( "</td><td>") ;
               // The trigger image's id is the edit's internal name plus "_dp_trigger".
               // Calendar.setup below uses that id as its button.
               context.WriteHtmlText( "<img src=\""+context.convertURL( "calendar-img.gif")+"\" id=\""+edtSPagoPredialFecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
               context.WriteHtmlTextNl( "</td></tr></table>") ;
               // gxCalCtrlInc is a once-per-render flag. The first enabled date edit sets it to 1
               // and writes the three calendar script includes, and later date edits skip them, so
               // each script is loaded once.
               if ( gxCalCtrlInc == 0 )
               {
                  gxCalCtrlInc = 1;
                  context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar.js")+"\"></script>") ;
                  context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar-setup.js")+"\"></script>") ;
                  context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar-es.js")+"\"></script>") ;
               }
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
               // The pop-up binds to the input and the trigger image and uses the %d/%m/%Y format:
               // two-digit day, two-digit month and four-digit year, split by slashes. This is the
               // same ten-character shape as the edit's picture.
               context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtSPagoPredialFecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\","+"button:\""+edtSPagoPredialFecha_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtSPagoPredialFecha_Internalname+",");
               context.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
               // The generated callback's name ends with the edit's internal name, so each date
               // edit on the page gets its own onSelect handler. It acts only when a date was
               // clicked in the pop-up.
               context.WriteHtmlText( "function dateChanged_"+edtSPagoPredialFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
               if ( edtSPagoPredialFecha_Enabled == 1 )
               {
                  // Writes the picked date into the input in the same %d/%m/%Y format, then closes
                  // the pop-up.
                  context.WriteHtmlText( " document.getElementById(\""+edtSPagoPredialFecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
               }
               else
               {
                  context.WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtSPagoPredialFecha_Internalname+".value);calendar.callCloseHandler();") ;
               }
               context.WriteHtmlText( "}}") ;
               // Links the trigger image id to control 29 with prefix "_" and grid "0", the same
               // values the edit's focus handler uses.
               context.WriteHtmlTextNl( "gxAttachCtrl(\"SPAGOPREDIALFECHA_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[29]});") ;
               context.WriteHtmlTextNl( "</script>") ;
            }
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // Hands off to the closing method with true once the whole table has been written.
            wb_table22_27_4K73e( true) ;
         }
         else
         {
            wb_table22_27_4K73e( false) ;
         }
      }

      /// <summary>
      /// Writes the top data separator table: one row and one cell, with zero padding and spacing.
      /// </summary>
      protected void wb_table18_22_4K73( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(" ", tblK2btabletrndataseparatortop_Internalname) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
            }
            sStyleString = "" ;
            context.WriteHtmlText( " class=\"K2BTableTrnDataSeparator\"") ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            /* Table start */
            context.WriteHtmlTextNl( "<TR>") ;
            // The cell holds a non-breaking space rather than nothing, so it has content and is
            // not collapsed by the browser.
            context.WriteHtmlText( "<TD>&nbsp;</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table18_22_4K73e( true) ;
         }
         else
         {
            wb_table18_22_4K73e( false) ;
         }
      }

      /// <summary>
      /// Writes the border separator table: one row with an empty cell, zero padding and zero
      /// spacing.
      /// </summary>
      protected void wb_table8_18_4K73( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(" ", tblK2btabletrnborderseparator_Internalname) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
            }
            sStyleString = "" ;
            context.WriteHtmlText( " class=\"K2BTableTrnBorderSeparator\"") ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            /* Table start */
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table8_18_4K73e( true) ;
         }
         else
         {
            wb_table8_18_4K73e( false) ;
         }
      }

      /// <summary>
      /// Writes the error viewer table, whose only cell holds the page's message list.
      /// </summary>
      protected void wb_table7_15_4K73( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(" ", tblK2berrorviewercontainer_Internalname) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
            }
            sStyleString = "" ;
            context.WriteHtmlText( " class=\"K2BTabGridErrorViewerContainer\"") ;
            // The zero border is set twice, as the border attribute and as border-width in
            // sStyleString. Str with width 3 pads the number on the left, so the style text reads
            // "border-width:  0;".
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // Unlike most tables here, sStyleString is not empty at this point, so the style
            // attribute is written.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            /* Table start */
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // The message list uses this_Class as its class and renders in the display mode of the
            // context's message list.
            ClassString = this_Class ;
            StyleString = "" ;
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table7_15_4K73e( true) ;
         }
         else
         {
            wb_table7_15_4K73e( false) ;
         }
      }

      /// <summary>
      /// Writes the top-left dimensions table: one empty cell, zero padding and zero spacing.
      /// </summary>
      protected void wb_table6_13_4K73( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(" ", tblK2btabledimensionstopleft_Internalname) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
            }
            sStyleString = "" ;
            context.WriteHtmlText( " class=\"k2BTableDimensions\"") ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            /* Table start */
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table6_13_4K73e( true) ;
         }
         else
         {
            wb_table6_13_4K73e( false) ;
         }
      }

      /// <summary>
      /// Writes the top border table: one empty cell, zero padding and zero spacing.
      /// </summary>
      protected void wb_table4_10_4K73( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(" ", tblK2btabletrnbordertop_Internalname) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
            }
            sStyleString = "" ;
            context.WriteHtmlText( " class=\"K2BTableTrnBorderTop\"") ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            /* Table start */
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table4_10_4K73e( true) ;
         }
         else
         {
            wb_table4_10_4K73e( false) ;
         }
      }

      /// <summary>
      /// Writes the minimum-height separator table: one empty cell, zero padding and zero spacing.
      /// </summary>
      protected void wb_table3_8_4K73( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(" ", tblK2btablewwseparatorminheight_Internalname) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
            }
            sStyleString = "" ;
            context.WriteHtmlText( " class=\"K2BTableWWSeparatorMinHeight\"") ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            /* Table start */
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_8_4K73e( true) ;
         }
         else
         {
            wb_table3_8_4K73e( false) ;
         }
      }

      /// <summary>
      /// Opens the form header table, writes the program description label in the first row, and
      /// opens a second row and cell. The table is left open here; the bottom-border table writer
      /// called at the end closes it through its own closing method.
      /// </summary>
      protected void wb_table2_3_4K73( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(" ", tblK2btableformheader_Internalname) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
            }
            sStyleString = "" ;
            context.WriteHtmlText( " class=\"K2BTableFormHeader\"") ;
            // As in the error viewer table, a zero border is set both as an attribute and as
            // border-width in the style string.
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // The value checked here is the literal "none". The outer test holds because "none" is
            // not empty. The inner test is false because "none" equals "none". So no rules
            // attribute is written.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") != 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") == 0 ) ) )
               {
                  context.WriteHtmlText( " rules=\""+"none"+"\"") ;
               }
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            /* Table start */
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BPgmDesc" ;
            StyleString = "" ;
            // The label text comes from lblK2bpgmdesc_Caption rather than a literal, so it can be
            // set elsewhere before rendering.
            gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_NorneMex.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // Called inside the still-open second cell, so the bottom-border table is nested in
            // the header.
            wb_table30_5_4K73( true) ;
         }
         // When wbgen is false, this method writes nothing and does not call wb_table2_3_4K73e
         // itself. The only call to it shown here comes through wb_table30_5_4K73e.
         return  ;
      }

      /// <summary>
      /// Finishes the header table by closing the cell, row, body and table that wb_table2_3_4K73
      /// left open. It then passes the same flag on to wb_table2_3_4K73e, including when the flag
      /// is false.
      /// </summary>
      protected void wb_table30_5_4K73e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_3_4K73e( true) ;
         }
         else
         {
            wb_table2_3_4K73e( false) ;
         }
      }

      /// <summary>
      /// Writes the empty bottom-border table inside the header's second cell. Its closing method
      /// then closes the header table as well, so completion runs in this chain: this method,
      /// wb_table30_5_4K73e, then wb_table2_3_4K73e.
      /// </summary>
      protected void wb_table30_5_4K73( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(" ", tblK2btablepageborderbottom_Internalname) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
            }
            sStyleString = "" ;
            context.WriteHtmlText( " class=\"K2BTablePageBorderBottom\"") ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            /* Table start */
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table30_5_4K73e( true) ;
         }
         else
         {
            wb_table30_5_4K73e( false) ;
         }
      }

      /// <summary>
      /// Entry point; all startup work is delegated to standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         this.standaloneStartup( ) ;
      }

      /// <summary>
      /// Runs four steps in a fixed order: server startup, disabling the standard buttons,
      /// enableDisable, and finally Process. Process therefore runs after the button and enable
      /// state has been set.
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
