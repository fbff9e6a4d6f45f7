/*
 * Writes a page's nested HTML table layout as a chain of methods. Each wb_tableN method opens its
 * table and hands control to a child, and each matching method ending in "e" closes the child's
 * cell, opens the next one and calls the next child, so the markup comes out in one fixed order.
 * Every method takes wbgen: true writes markup, while false writes nothing but still follows the
 * same calls. The instance fields sStyleString, TempTags, ClassString and StyleString are shared
 * scratch values that each step resets before use, and gxCalCtrlInc keeps the calendar script
 * includes from being written more than once. The middle table holds four date edit fields, each
 * of which can get a pop-up date picker.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
   public partial class hasistentereporterecaudacionpredialhui : GXDataArea
   {
      /// <summary>
      /// Opens the outermost table and its first row and cell, then passes control to
      /// wb_table6_13_JD2. This table is closed much later, in wb_table12_75_JD2e, after every
      /// nested part has been written.
      /// </summary>
      protected void wb_table5_12_JD2( bool wbgen)
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // An id attribute is written only when the internal name is non-empty after trailing
            // spaces are trimmed; a name made only of spaces compares equal to "" and gets no id.
            if ( ! ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( tblK2btabletrnborder_Internalname).TrimEnd(' '))==0) )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
            }
            // sStyleString is a shared field, so it must be cleared here or it would still hold
            // the style of whichever table was written before.
            sStyleString = "" ;
            WriteHtmlText( " class=\"") ;
            WriteHtmlText( "K2BTableTrnBorder"+"") ;
            WriteHtmlText( "\"") ;
            // StringUtil.Str pads 0 to a width of 3, so border gets "  0" and the style becomes
            // "border-width:  0;". Cellpadding and cellspacing instead wrap a width-10 string in
            // LTrim, which yields a plain "0".
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // Here the border rule above has made sStyleString non-empty, so the style attribute
            // is written. Tables that skip the border rule leave it empty and write no style
            // attribute.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // The content of this cell, and everything after it, comes from the chain that
            // wb_table6_13_JD2 starts.
            wb_table6_13_JD2( true) ;
         }
         else
         {
            // With wbgen false nothing is written, but the child is still called with false, so
            // the chain reaches the same later methods in the same order.
            wb_table6_13_JD2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs once the first cell's content is done. It closes that cell and opens the second cell
      /// of the first row, stretched to full width, for wb_table7_15_JD2.
      /// </summary>
      protected void wb_table6_13_JD2e( bool wbgen)
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
            wb_table7_15_JD2( true) ;
         }
         else
         {
            wb_table7_15_JD2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Ends the first row and starts a second row whose single cell spans three columns; that
      /// cell is handed to wb_table8_18_JD2.
      /// </summary>
      protected void wb_table7_15_JD2e( bool wbgen)
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table8_18_JD2( true) ;
         }
         else
         {
            wb_table8_18_JD2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Ends the second row and starts a third. Its first cell stays empty and its second cell
      /// receives the content table from wb_table9_20_JD2.
      /// </summary>
      protected void wb_table8_18_JD2e( bool wbgen)
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table9_20_JD2( true) ;
         }
         else
         {
            wb_table9_20_JD2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Reached from wb_table14_64_JD2e after the content table is closed. It starts a
      /// three-column row for the date-field table written by wb_table10_67_JD2.
      /// </summary>
      protected void wb_table9_20_JD2e( bool wbgen)
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table10_67_JD2( true) ;
         }
         else
         {
            wb_table10_67_JD2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Follows the date-field table with a row of two empty cells and a third cell that holds the
      /// table from wb_table11_73_JD2.
      /// </summary>
      protected void wb_table10_67_JD2e( bool wbgen)
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table11_73_JD2( true) ;
         }
         else
         {
            wb_table11_73_JD2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Starts the last row of the outer table, a three-column cell for wb_table12_75_JD2.
      /// </summary>
      protected void wb_table11_73_JD2e( bool wbgen)
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table12_75_JD2( true) ;
         }
         else
         {
            wb_table12_75_JD2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Final step of the outer table: it closes the last row, the body and the table that
      /// wb_table5_12_JD2 opened, then continues at wb_table5_12_JD2e.
      /// </summary>
      protected void wb_table12_75_JD2e( bool wbgen)
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table5_12_JD2e( true) ;
         }
         else
         {
            wb_table5_12_JD2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes a table whose only cell is empty, then continues at wb_table12_75_JD2e. No border
      /// rule is added here, so sStyleString stays empty and no style attribute is written.
      /// </summary>
      protected void wb_table12_75_JD2( bool wbgen)
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // Same id rule as the other tables: a blank or space-only internal name produces no id
            // attribute.
            if ( ! ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname).TrimEnd(' '))==0) )
            {
               WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\"") ;
            WriteHtmlText( "K2BTablePageBorderBottom"+"") ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table12_75_JD2e( true) ;
         }
         else
         {
            wb_table12_75_JD2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Has the same shape as wb_table12_75_JD2 but a different class and id. Its end method leads
      /// on to wb_table12_75_JD2, so this table is written just before that one.
      /// </summary>
      protected void wb_table11_73_JD2( bool wbgen)
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( ! ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname).TrimEnd(' '))==0) )
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\"") ;
            WriteHtmlText( "k2BTableDimensions"+"") ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table11_73_JD2e( true) ;
         }
         else
         {
            wb_table11_73_JD2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes the table that holds the four date edit fields, all inside one cell, then continues
      /// at wb_table10_67_JD2e. Each field follows the same steps with its own variable, internal
      /// name, visibility flag and control number, which run from 68 to 71.
      /// </summary>
      protected void wb_table10_67_JD2( bool wbgen)
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( ! ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname).TrimEnd(' '))==0) )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\"") ;
            WriteHtmlText( "K2BTableTrnBorderSeparator"+"") ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // The number passed to gxonfocus2 and GXOnBlur is this field's control number. It must
            // equal the number listed in the gxAttachCtrl call further down for the same field.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 68,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // When the field is visible, it is wrapped in a one-row table so the picker icon can
            // sit in the cell beside it. The wrapper's closing tags are written later under the
            // same visibility test.
            if ( edtavInicialfecha_Visible == 1 )
            {
               WriteHtmlText( "<table id=\""+edtavInicialfecha_Internalname+"_dp_container"+"\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            }
            // The value is shown through the picture "99/99/9999", the same day/month/year layout
            // that the picker writes with %d/%m/%Y, so typed and picked dates share one format.
            // The edit is emitted even when hidden, with the visibility flag passed in. Its onBlur
            // handler checks the text as a date using 'spa' settings.
            gx_single_line_edit2( edtavInicialfecha_Internalname, StringUtil.Format( AV15Inicia, "99/99/9999"), 10, 10, edtavInicialfecha_Visible, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV15Inicia, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(68);\"", 0, edtavInicialfecha_Jsonclick, "", 0, 1, 1, "'HLP_HAsistenteReporteRecaudacionPredialHui.htm'") ;
            if ( edtavInicialfecha_Visible == 1 )
            {
               WriteHtmlTextNl( "</td><td>") ;
               // The image id is the field's internal name plus "_dp_trigger"; Calendar.setup
               // below uses that id as its button.
               WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtavInicialfecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\""+"Date selector"+"\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
               WriteHtmlTextNl( "</td></tr></table>") ;
               // The first visible date field sets gxCalCtrlInc to 1, so later fields skip the
               // three script includes. For example, if this field is hidden and the next one is
               // visible, the next field writes the includes instead.
               if ( gxCalCtrlInc == 0 )
               {
                  gxCalCtrlInc = 1;
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js") + "\"></script>") ;
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js") + "\"></script>") ;
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js") + "\"></script>") ;
               }
               WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
               // Calendar.setup names dateChanged_<internal name> as its onSelect before that
               // function is declared below. This works because JavaScript hoists function
               // declarations within the same script block.
               WriteHtmlText( "Calendar.setup( {inputField:\""+edtavInicialfecha_Internalname+"\""+",showsTime: false"+" ,weekNumbers: false"+" ,mondayFirst: false"+" ,ifFormat:\""+"%d/%m/%Y"+"\",") ;
               WriteHtmlText( "button:\""+edtavInicialfecha_Internalname+"_dp_trigger\"") ;
               WriteHtmlText( ",onSelect: dateChanged_"+edtavInicialfecha_Internalname+"") ;
               WriteHtmlText( ",") ;
               WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
               // The handler copies the date into the input only when calendar.dateClicked is
               // true, formats it with the same %d/%m/%Y pattern, and then closes the picker.
               WriteHtmlText( "function dateChanged_"+edtavInicialfecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
               WriteHtmlText( " document.getElementById(\"" + edtavInicialfecha_Internalname+"\").value=calendar.date.print(\""+"%d/%m/%Y"+"\");calendar.callCloseHandler();") ;
               WriteHtmlText( "}}") ;
               // Registers the trigger under control number 68, matching the number used in this
               // field's focus and blur handlers.
               WriteHtmlTextNl( "gxAttachCtrl(\""+"_INICIALFECHA"+"_dp_trigger\",{prefix:\""+"_"+"\",grid:\""+"0"+"\",wc:\""+""+"\",controls:["+"68"+"]});") ;
               WriteHtmlTextNl( "</script>") ;
            }
            this.skipLines(1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 69,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            if ( edtavFinalfecha_Visible == 1 )
            {
               WriteHtmlText( "<table id=\""+edtavFinalfecha_Internalname+"_dp_container"+"\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            }
            // Second field, control 69: the same steps as the first field, using AV18FinalF and
            // the edtavFinalfecha names.
            gx_single_line_edit2( edtavFinalfecha_Internalname, StringUtil.Format( AV18FinalF, "99/99/9999"), 10, 10, edtavFinalfecha_Visible, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV18FinalF, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(69);\"", 0, edtavFinalfecha_Jsonclick, "", 0, 1, 1, "'HLP_HAsistenteReporteRecaudacionPredialHui.htm'") ;
            if ( edtavFinalfecha_Visible == 1 )
            {
               WriteHtmlTextNl( "</td><td>") ;
               WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtavFinalfecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\""+"Date selector"+"\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
               WriteHtmlTextNl( "</td></tr></table>") ;
               // If the first field was hidden, this is the first place where the calendar scripts
               // can be included.
               if ( gxCalCtrlInc == 0 )
               {
                  gxCalCtrlInc = 1;
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js") + "\"></script>") ;
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js") + "\"></script>") ;
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js") + "\"></script>") ;
               }
               WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
               WriteHtmlText( "Calendar.setup( {inputField:\""+edtavFinalfecha_Internalname+"\""+",showsTime: false"+" ,weekNumbers: false"+" ,mondayFirst: false"+" ,ifFormat:\""+"%d/%m/%Y"+"\",") ;
               WriteHtmlText( "button:\""+edtavFinalfecha_Internalname+"_dp_trigger\"") ;
               WriteHtmlText( ",onSelect: dateChanged_"+edtavFinalfecha_Internalname+"") ;
               WriteHtmlText( ",") ;
               WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
               WriteHtmlText( "function dateChanged_"+edtavFinalfecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
               WriteHtmlText( " document.getElementById(\"" + edtavFinalfecha_Internalname+"\").value=calendar.date.print(\""+"%d/%m/%Y"+"\");calendar.callCloseHandler();") ;
               WriteHtmlText( "}}") ;
               WriteHtmlTextNl( "gxAttachCtrl(\""+"_FINALFECHA"+"_dp_trigger\",{prefix:\""+"_"+"\",grid:\""+"0"+"\",wc:\""+""+"\",controls:["+"69"+"]});") ;
               WriteHtmlTextNl( "</script>") ;
            }
            this.skipLines(1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 70,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            if ( edtavInicialfechaaux_Visible == 1 )
            {
               WriteHtmlText( "<table id=\""+edtavInicialfechaaux_Internalname+"_dp_container"+"\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            }
            // Third field, control 70, shows AV30Inicia through the same picture and date check.
            gx_single_line_edit2( edtavInicialfechaaux_Internalname, StringUtil.Format( AV30Inicia, "99/99/9999"), 10, 10, edtavInicialfechaaux_Visible, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV30Inicia, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(70);\"", 0, edtavInicialfechaaux_Jsonclick, "", 0, 1, 1, "'HLP_HAsistenteReporteRecaudacionPredialHui.htm'") ;
            if ( edtavInicialfechaaux_Visible == 1 )
            {
               WriteHtmlTextNl( "</td><td>") ;
               WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtavInicialfechaaux_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\""+"Date selector"+"\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
               WriteHtmlTextNl( "</td></tr></table>") ;
               if ( gxCalCtrlInc == 0 )
               {
                  gxCalCtrlInc = 1;
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js") + "\"></script>") ;
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js") + "\"></script>") ;
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js") + "\"></script>") ;
               }
               WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
               WriteHtmlText( "Calendar.setup( {inputField:\""+edtavInicialfechaaux_Internalname+"\""+",showsTime: false"+" ,weekNumbers: false"+" ,mondayFirst: false"+" ,ifFormat:\""+"%d/%m/%Y"+"\",") ;
               WriteHtmlText( "button:\""+edtavInicialfechaaux_Internalname+"_dp_trigger\"") ;
               WriteHtmlText( ",onSelect: dateChanged_"+edtavInicialfechaaux_Internalname+"") ;
               WriteHtmlText( ",") ;
               WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
               WriteHtmlText( "function dateChanged_"+edtavInicialfechaaux_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
               WriteHtmlText( " document.getElementById(\"" + edtavInicialfechaaux_Internalname+"\").value=calendar.date.print(\""+"%d/%m/%Y"+"\");calendar.callCloseHandler();") ;
               WriteHtmlText( "}}") ;
               WriteHtmlTextNl( "gxAttachCtrl(\""+"_INICIALFECHAAUX"+"_dp_trigger\",{prefix:\""+"_"+"\",grid:\""+"0"+"\",wc:\""+""+"\",controls:["+"70"+"]});") ;
               WriteHtmlTextNl( "</script>") ;
            }
            this.skipLines(1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 71,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            if ( edtavFinalfechaaux_Visible == 1 )
            {
               WriteHtmlText( "<table id=\""+edtavFinalfechaaux_Internalname+"_dp_container"+"\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            }
            // Fourth field, control 71, shows AV31FinalF the same way.
            gx_single_line_edit2( edtavFinalfechaaux_Internalname, StringUtil.Format( AV31FinalF, "99/99/9999"), 10, 10, edtavFinalfechaaux_Visible, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV31FinalF, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(71);\"", 0, edtavFinalfechaaux_Jsonclick, "", 0, 1, 1, "'HLP_HAsistenteReporteRecaudacionPredialHui.htm'") ;
            if ( edtavFinalfechaaux_Visible == 1 )
            {
               WriteHtmlTextNl( "</td><td>") ;
               WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtavFinalfechaaux_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\""+"Date selector"+"\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
               WriteHtmlTextNl( "</td></tr></table>") ;
               // The include guard is checked for each field, so with any mix of visible fields
               // the scripts appear at most once while the flag stays 1.
               if ( gxCalCtrlInc == 0 )
               {
                  gxCalCtrlInc = 1;
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js") + "\"></script>") ;
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js") + "\"></script>") ;
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js") + "\"></script>") ;
               }
               WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
               WriteHtmlText( "Calendar.setup( {inputField:\""+edtavFinalfechaaux_Internalname+"\""+",showsTime: false"+" ,weekNumbers: false"+" ,mondayFirst: false"+" ,ifFormat:\""+"%d/%m/%Y"+"\",") ;
               WriteHtmlText( "button:\""+edtavFinalfechaaux_Internalname+"_dp_trigger\"") ;
               WriteHtmlText( ",onSelect: dateChanged_"+edtavFinalfechaaux_Internalname+"") ;
               WriteHtmlText( ",") ;
               WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
               WriteHtmlText( "function dateChanged_"+edtavFinalfechaaux_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
               WriteHtmlText( " document.getElementById(\"" + edtavFinalfechaaux_Internalname+"\").value=calendar.date.print(\""+"%d/%m/%Y"+"\");calendar.callCloseHandler();") ;
               WriteHtmlText( "}}") ;
               WriteHtmlTextNl( "gxAttachCtrl(\""+"_FINALFECHAAUX"+"_dp_trigger\",{prefix:\""+"_"+"\",grid:\""+"0"+"\",wc:\""+""+"\",controls:["+"71"+"]});") ;
               WriteHtmlTextNl( "</script>") ;
            }
            // Closes the single cell that holds all four fields, along with its table, before the
            // chain moves on.
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table10_67_JD2e( true) ;
         }
         else
         {
            wb_table10_67_JD2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the content table with the same zero-border styling as the outer table and hands its
      /// first cell to wb_table13_21_JD2. The table is closed in wb_table14_64_JD2e.
      /// </summary>
      protected void wb_table9_20_JD2( bool wbgen)
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( ! ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( tblK2btabletrncontent_Internalname).TrimEnd(' '))==0) )
            {
               WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\"") ;
            WriteHtmlText( "K2BTableTrnContent"+"") ;
            WriteHtmlText( "\"") ;
            // The same width-3 border value as the outer table makes sStyleString non-empty, so
            // this table also gets a style attribute.
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table13_21_JD2( true) ;
         }
         else
         {
            wb_table13_21_JD2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the first content cell and opens a second one with WIDTH 0% for wb_table14_64_JD2.
      /// </summary>
      protected void wb_table13_21_JD2e( bool wbgen)
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
            wb_table14_64_JD2( true) ;
         }
         else
         {
            wb_table14_64_JD2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the content table opened in wb_table9_20_JD2 and returns to the outer table through
      /// wb_table9_20_JD2e.
      /// </summary>
      protected void wb_table14_64_JD2e( bool wbgen)
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table9_20_JD2e( true) ;
         }
         else
         {
            wb_table9_20_JD2e( false) ;
         }
         return  ;
      }

   }

}
