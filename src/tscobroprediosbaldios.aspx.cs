/*
 * Writes the HTML layout tables of a GeneXus web panel and starts its request handling. Each
 * wb_table method, when passed true, writes one table and then calls its matching method ending in
 * e, which closes the enclosing markup and continues the chain. Most of them, when passed false,
 * skip their own markup and forward false instead. The header table opens a cell and calls the
 * page-border writer, whose closing method finishes the header and hands on to the header's own
 * closing method, so the nesting of the HTML follows the order of the calls. Shared fields such as
 * sStyleString, ClassString, StyleString and gxCalCtrlInc carry state between these writers, and
 * UserMain runs the startup steps in a fixed order before Process.
 */
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Webpanels;
namespace GeneXus.Programs {
   public partial class tscobroprediosbaldios : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Writes the date row, which holds a text label and a date edit field. When the field is
      /// enabled, the field is wrapped with a calendar picker. It then hands the same flag on to
      /// wb_table21_25_2P96e.
      /// </summary>
      protected void wb_table21_25_2P96( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is not blank after trailing
            // spaces are trimmed. Comparing it against a trimmed empty string is how blankness is
            // tested here and in every other writer.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "")+"", StringUtil.RTrim( tblTable1_Internalname)+"") != 0 )
            {
               WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
            }
            // sStyleString is a field shared by every table writer, so it is cleared before this
            // table uses it. Nothing is appended to it here, so the style attribute check below
            // finds length 0 and writes nothing.
            sStyleString = "" ;
            WriteHtmlText( " class=\"Table\"") ;
            WriteHtmlText( " cellpadding=\"1\"") ;
            WriteHtmlText( " cellspacing=\"2\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockspagopredialfecha_Internalname, 1, 1, 0, "Fecha", "", "", 0, lblTextblockspagopredialfecha_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSCobroPrediosBaldios.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // Control number 27 ties together this focus handler, GXOnBlur(27) in the blur handler
            // and the controls:[27] registration further down. Changing one of them without the
            // others breaks the client-side link.
            TempTags = " gxctx=\"_\"" + " onFocus=\""+"gxonfocus2(this, 27,'',0)\"" ;
            ClassString = "K2BDateAttribute" ;
            StyleString = "" ;
            // Only an enabled field gets the picker. The edit is placed in a one-row container
            // table so that the trigger image can sit in the next cell.
            if ( edtSCobroPrediosBaldiosFecha_Enabled == 1 )
            {
               WriteHtmlText( "<table id=\""+edtSCobroPrediosBaldiosFecha_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr>") ;
               WriteHtmlText( "<td>") ;
            }
            // The value is formatted with the mask 99/99/9999, which is ten characters long and
            // matches the size and maximum length of 10 passed right after it. On blur the client
            // checks the value as a date with the spa setting, and then GXOnBlur runs.
            gx_single_line_edit2( edtSCobroPrediosBaldiosFecha_Internalname, StringUtil.Format(A1371SCobr, "99/99/9999"), 10, 10, 1, 0, edtSCobroPrediosBaldiosFecha_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1371SCobr, "99/99/9999"), TempTags+" onchange=\""+"gxonchange(this)\""+"  onBlur=\""+"gxvdate( this, 10,0,0,0,'"+"spa"+"',false,0);;GXOnBlur(27);"+"\""+" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');"+"\""+"", 0, edtSCobroPrediosBaldiosFecha_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSCobroPrediosBaldios.htm"+"'");
            if ( edtSCobroPrediosBaldiosFecha_Enabled == 1 )
            {
               WriteHtmlTextNl( "</td><td>") ;
               WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif") +"\" id=\""+edtSCobroPrediosBaldiosFecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
               WriteHtmlTextNl( "</td></tr></table>") ;
               // gxCalCtrlInc is a field that keeps its value across calls. Because of it, the
               // three calendar script includes are written only once per rendering, even when
               // several date fields are enabled. After the first field, only the per-field setup
               // block is emitted.
               if ( gxCalCtrlInc == 0 )
               {
                  gxCalCtrlInc = 1;
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js") +"\"></script>") ;
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js") +"\"></script>") ;
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js") +"\"></script>") ;
               }
               WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
               // The picker writes dates as %d/%m/%Y, which is a two-digit day, a two-digit month
               // and a four-digit year. That is ten characters including the slashes, so it fits
               // the edit's mask.
               WriteHtmlText( "Calendar.setup( {inputField:\""+edtSCobroPrediosBaldiosFecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
               WriteHtmlText( "button:\""+edtSCobroPrediosBaldiosFecha_Internalname+"_dp_trigger\""+",onSelect: dateChanged_"+edtSCobroPrediosBaldiosFecha_Internalname+",") ;
               WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
               // The generated dateChanged_ function name includes the field's internal name, so
               // each date field gets its own select handler. The handler acts only when
               // calendar.dateClicked is set, that is, on an actual click.
               WriteHtmlText( "function dateChanged_"+edtSCobroPrediosBaldiosFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
               if ( edtSCobroPrediosBaldiosFecha_Enabled == 1 )
               {
                  // Writes the chosen date into the input in the same day/month/year format, then
                  // closes the picker.
                  WriteHtmlText( " document.getElementById(\""+edtSCobroPrediosBaldiosFecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");"+"calendar.callCloseHandler();") ;
               }
               else
               {
                  WriteHtmlText( "calendar."+"parseDate"+"( document.forms[0]."+edtSCobroPrediosBaldiosFecha_Internalname+".value);"+"calendar.callCloseHandler();") ;
               }
               WriteHtmlText( "}}") ;
               // Registers the trigger image with the client under a fixed id string, bound to
               // control 27.
               WriteHtmlTextNl( "gxAttachCtrl(\"SCOBROPREDIOSBALDIOSFECHA_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[27]});") ;
               WriteHtmlTextNl( "</script>") ;
            }
            // Closes the date cell, row and table. The e method then closes whatever encloses this
            // table.
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table21_25_2P96e( true) ;
         }
         else
         {
            wb_table21_25_2P96e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty separator table with a single empty cell; its only effect on the page
      /// comes from its CSS class. It is then handed on to its closing method.
      /// </summary>
      protected void wb_table18_22_2P96( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "")+"", StringUtil.RTrim( tblK2btabletrndataseparatortop_Internalname)+"") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\"K2BTableTrnDataSeparator\"") ;
            WriteHtmlText( " cellpadding=\"0\"") ;
            WriteHtmlText( " cellspacing=\"0\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table18_22_2P96e( true) ;
         }
         else
         {
            wb_table18_22_2P96e( false) ;
         }
      }

      /// <summary>
      /// Follows the same empty-table pattern as the separator above; only the CSS class differs.
      /// </summary>
      protected void wb_table8_18_2P96( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "")+"", StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname)+"") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\"K2BTableTrnBorderSeparator\"") ;
            WriteHtmlText( " cellpadding=\"0\"") ;
            WriteHtmlText( " cellspacing=\"0\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table8_18_2P96e( true) ;
         }
         else
         {
            wb_table8_18_2P96e( false) ;
         }
      }

      /// <summary>
      /// Writes the error viewer container, whose single cell holds the message list.
      /// </summary>
      protected void wb_table7_15_2P96( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "")+"", StringUtil.RTrim( tblK2berrorviewercontainer_Internalname)+"") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\"K2BTabGridErrorViewerContainer\"") ;
            // The border value 0 is formatted by StringUtil.Str to width 3 with no decimals. The
            // same text goes into a border-width style, so this table, unlike the empty
            // separators, does emit a style attribute.
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
            WriteHtmlText( " cellpadding=\"0\"") ;
            WriteHtmlText( " cellspacing=\"0\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // Uses the page's own class for the message list instead of a fixed class name.
            ClassString = this_Class ;
            StyleString = "" ;
            // Renders the context's message list with its current display mode.
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table7_15_2P96e( true) ;
         }
         else
         {
            wb_table7_15_2P96e( false) ;
         }
      }

      /// <summary>
      /// Follows the same empty-table pattern; this one carries the dimensions class.
      /// </summary>
      protected void wb_table6_13_2P96( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "")+"", StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname)+"") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\"k2BTableDimensions\"") ;
            WriteHtmlText( " cellpadding=\"0\"") ;
            WriteHtmlText( " cellspacing=\"0\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table6_13_2P96e( true) ;
         }
         else
         {
            wb_table6_13_2P96e( false) ;
         }
      }

      /// <summary>
      /// Follows the same empty-table pattern, with the top-border class.
      /// </summary>
      protected void wb_table4_10_2P96( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "")+"", StringUtil.RTrim( tblK2btabletrnbordertop_Internalname)+"") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\"K2BTableTrnBorderTop\"") ;
            WriteHtmlText( " cellpadding=\"0\"") ;
            WriteHtmlText( " cellspacing=\"0\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table4_10_2P96e( true) ;
         }
         else
         {
            wb_table4_10_2P96e( false) ;
         }
      }

      /// <summary>
      /// Follows the same empty-table pattern, with the minimum-height separator class.
      /// </summary>
      protected void wb_table3_8_2P96( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "")+"", StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname)+"") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\"K2BTableWWSeparatorMinHeight\"") ;
            WriteHtmlText( " cellpadding=\"0\"") ;
            WriteHtmlText( " cellspacing=\"0\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table3_8_2P96e( true) ;
         }
         else
         {
            wb_table3_8_2P96e( false) ;
         }
      }

      /// <summary>
      /// Opens the form header table, writes the program description label in the first row, then
      /// opens the second row's cell and calls wb_table24_5_2P96 to fill it. That cell, its row and
      /// the table are closed later by wb_table24_5_2P96e, not here.
      /// </summary>
      protected void wb_table2_3_2P96( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "")+"", StringUtil.RTrim( tblK2btableformheader_Internalname)+"") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\"K2BTableFormHeader\"") ;
            // Like the error viewer, this table gets a zero border both as an attribute and as a
            // style.
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
            WriteHtmlText( " cellpadding=\"0\"") ;
            WriteHtmlText( " cellspacing=\"0\"") ;
            // Both comparisons use constants. The value none differs from empty, which gives
            // nonzero, but none equals none, which gives zero. So the condition is false and the
            // rules attribute is never written.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( "none")+"", StringUtil.RTrim( "")+"") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "none")+"", StringUtil.RTrim( "none")+"") != 0 ) )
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
            ClassString = "K2BPgmDesc" ;
            StyleString = "" ;
            // The label text comes from the lblK2bpgmdesc_Caption field rather than a literal, so
            // whatever sets that field before rendering decides the header text.
            gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSCobroPrediosBaldios.htm"+"'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table24_5_2P96( true) ;
         }
         // When passed false, this writes nothing and calls no closing method, unlike the other
         // writers, which forward false.
         return  ;
      }

      /// <summary>
      /// Runs after the page-border table is written. It closes the header's second cell, row and
      /// table, then continues to the header's own closing method with the same flag.
      /// </summary>
      protected void wb_table24_5_2P96e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table2_3_2P96e( true) ;
         }
         else
         {
            wb_table2_3_2P96e( false) ;
         }
      }

      /// <summary>
      /// Writes the empty page-border table inside the header's open cell. Its closing method is
      /// what finishes the header table.
      /// </summary>
      protected void wb_table24_5_2P96( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "")+"", StringUtil.RTrim( tblK2btablepageborderbottom_Internalname)+"") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\"K2BTablePageBorderBottom\"") ;
            WriteHtmlText( " cellpadding=\"0\"") ;
            WriteHtmlText( " cellspacing=\"0\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table24_5_2P96e( true) ;
         }
         else
         {
            wb_table24_5_2P96e( false) ;
         }
      }

      /// <summary>
      /// Entry point for the panel's main logic; it only delegates to standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Runs the server-side startup first, then disable_std_buttons and enableDisable, and only
      /// after those three does Process run.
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
