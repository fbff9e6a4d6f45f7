/*
 * Renders part of a web form's HTML as nested layout tables: a message area, several empty
 * separator tables, inputs for a starting and a final year/period pair, a payment date and an
 * amount. Each wb_table method writes one table when its flag is true, then calls the matching
 * method whose name ends in e with the same flag, so the markup that follows each nested table
 * comes out in order. With false nothing is written, but the chain of calls still runs. The
 * methods share the ClassString, StyleString, sStyleString and TempTags fields, which each step
 * resets before use, and the gxCalCtrlInc flag, which gates the calendar script includes.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.XML;
namespace GeneXus.Programs {
   public partial class tstransferenciapagospredialsol : GXDataArea
   {
      /// <summary>
      /// Continues the enclosing table after the nested final year/period table. It closes the cell
      /// holding that table, adds rows for the payment date and the amount, and closes the
      /// enclosing table. It then passes the same flag on to wb_table19_24_3J111e. With wbgen false
      /// it writes nothing and only forwards the call, so the continuation chain is kept whole.
      /// </summary>
      protected void wb_table22_54_3J111e( bool wbgen ) {
         if ( wbgen )
         {
            // Closes the cell and row that contain the nested table; without this the following
            // rows would be written inside that cell.
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockstransferenciapagospr5_Internalname, 1, 1, 0, "Fecha del pago", "", "", 0, lblTextblockstransferenciapagospr5_Jsonclick, "", StyleString, ClassString, "'HLP_TSTransferenciaPagosPredialSol.htm'");
            WriteHtmlTextNl( "</TD>") ;
            // The input cell spans three columns, so the field fills the rest of the row beside
            // its label.
            WriteHtmlText( "<TD colSpan=3>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 59,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Only an editable date gets a wrapper table with one cell for the input and one for a
            // calendar button; a disabled date is written as a bare input.
            if ( edtSTransferenciaPagosPredialPagoFecha_Enabled == 1 )
            {
               WriteHtmlText( "<table id=\""+edtSTransferenciaPagosPredialPagoFecha_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            }
            // The date is formatted with the 99/99/9999 picture into a ten-character field. On
            // blur gxvdate checks the typed text with the 'spa' language setting, and gxoch2
            // passes the form's Mode and IsConfirmed fields to form_onchange.
            gx_single_line_edit2( edtSTransferenciaPagosPredialPagoFecha_Internalname, StringUtil.Format( A1773STran, "99/99/9999"), 10, 10, 1, 0, edtSTransferenciaPagosPredialPagoFecha_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1773STran, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(59);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTransferenciaPagosPredialPagoFecha_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagosPredialSol.htm'");
            if ( edtSTransferenciaPagosPredialPagoFecha_Enabled == 1 )
            {
               WriteHtmlTextNl( "</td><td>") ;
               WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtSTransferenciaPagosPredialPagoFecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
               WriteHtmlTextNl( "</td></tr></table>") ;
               // The calendar library scripts are written only while gxCalCtrlInc is 0. Setting it
               // to 1 first keeps any later date field rendered on the same page from including
               // them again.
               if ( gxCalCtrlInc == 0 )
               {
                  gxCalCtrlInc = 1;
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
               }
               // Binds the popup to the input and to the image trigger. The %d/%m/%Y format
               // matches the 99/99/9999 picture used for the value: two-digit day and month, then
               // a four-digit year.
               WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
               WriteHtmlText( "Calendar.setup( {inputField:\""+edtSTransferenciaPagosPredialPagoFecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
               WriteHtmlText( "button:\""+edtSTransferenciaPagosPredialPagoFecha_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtSTransferenciaPagosPredialPagoFecha_Internalname+",") ;
               WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
               // The onSelect callback is named after the input so each date field gets its own
               // function. It acts only when calendar.dateClicked is set, so navigating the popup
               // does not change the field.
               WriteHtmlText( "function dateChanged_"+edtSTransferenciaPagosPredialPagoFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
               if ( edtSTransferenciaPagosPredialPagoFecha_Enabled == 1 )
               {
                  WriteHtmlText( " document.getElementById(\""+edtSTransferenciaPagosPredialPagoFecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
               }
               else
               {
                  WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtSTransferenciaPagosPredialPagoFecha_Internalname+".value);calendar.callCloseHandler();") ;
               }
               WriteHtmlText( "}}") ;
               // Registers the trigger image with the client runtime under control number 59, the
               // same number used by the input's focus and blur handlers.
               WriteHtmlTextNl( "gxAttachCtrl(\"STRANSFERENCIAPAGOSPREDIALPAGOFECHA_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[59]});") ;
               WriteHtmlTextNl( "</script>") ;
            }
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            // Label for the amount row, styled with the same K2BTextView class as the date label.
            gx_label_ctrl( lblTextblockstransferenciapagospredialimporte_Internalname, 1, 1, 0, "Importe", "", "", 0, lblTextblockstransferenciapagospredialimporte_Jsonclick, "", StyleString, ClassString, "'HLP_TSTransferenciaPagosPredialSol.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 61,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The edit value is the amount with 2 decimals, a dot separator and no grouping,
            // left-trimmed; for 1234.5 it is 1234.50. The ZZ,ZZZ,ZZZ,ZZ9.99 picture is passed
            // separately for display. On blur, valid_decimal checks the input with ',' and '.' as
            // separators and 2 decimals.
            gx_single_line_edit2( edtSTransferenciaPagosPredialImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1772STran, 18, 2, ".", "")), 18, 18, 1, 0, edtSTransferenciaPagosPredialImporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1772STran, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(61);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTransferenciaPagosPredialImporte_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagosPredialSol.htm'");
            // Closes the last row, the body and the enclosing table, then hands off to
            // wb_table19_24_3J111e, which continues the next outer level.
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table19_24_3J111e( true) ;
         }
         else
         {
            wb_table19_24_3J111e( false) ;
         }
      }

      /// <summary>
      /// Writes a one-row table with the final year and final period inputs side by side. It then
      /// calls wb_table22_54_3J111e with the same flag to continue the outer markup. With false it
      /// writes nothing but still makes that call.
      /// </summary>
      protected void wb_table22_54_3J111( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name has non-blank text; RTrim
            // makes a name made only of spaces count as empty.
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblTable1_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
            }
            // sStyleString is cleared and nothing adds to it, so the style attribute check below
            // is skipped for this table.
            sStyleString = "";
            WriteHtmlText( " class=\"Table\"") ;
            // Str right-aligns the number in a field of 10 and LTrim strips the padding, so
            // cellpadding becomes "1" and cellspacing "2".
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            // Each input goes in its own cell of the single row, so year and period line up
            // horizontally.
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 55,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The final year is a whole number of up to 4 digits with the ZZZ9 picture and no
            // thousands separator. valid_integer checks it on blur, and 55 links its focus and
            // blur handlers.
            gx_single_line_edit2( edtSTransferenciaPagosPredialFinalEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1771STran), 4, 0, ".", "")), 4, 4, 1, 0, edtSTransferenciaPagosPredialFinalEjercicio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1771STran), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(55);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTransferenciaPagosPredialFinalEjercicio_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagosPredialSol.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 56,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The final period allows 2 digits with the Z9 picture; for period 7 the edit value is
            // 7 after LTrim. It uses control number 56.
            gx_single_line_edit2( edtSTransferenciaPagosPredialFinalPeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1770STran), 2, 0, ".", "")), 2, 2, 1, 0, edtSTransferenciaPagosPredialFinalPeriodo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1770STran), "Z9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(56);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTransferenciaPagosPredialFinalPeriodo_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagosPredialSol.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // The continuation runs only after this table is closed, so the date and amount rows
            // follow it in the enclosing table.
            wb_table22_54_3J111e( true) ;
         }
         else
         {
            wb_table22_54_3J111e( false) ;
         }
      }

      /// <summary>
      /// Same layout as the final pair, but for the initial year and period. It uses the tbltbl49
      /// table id and control numbers 50 and 51, and it continues through wb_table21_49_3J111e.
      /// </summary>
      protected void wb_table21_49_3J111( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tbltbl49_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tbltbl49_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"Table\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 50,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The initial year follows the same 4-digit, ZZZ9 rules as the final year, so both
            // ends of the range accept the same values.
            gx_single_line_edit2( edtSTransferenciaPagosPredialInicialEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1769STran), 4, 0, ".", "")), 4, 4, 1, 0, edtSTransferenciaPagosPredialInicialEjercicio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1769STran), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(50);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTransferenciaPagosPredialInicialEjercicio_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagosPredialSol.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 51,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The initial period follows the same 2-digit, Z9 rules as the final period.
            gx_single_line_edit2( edtSTransferenciaPagosPredialInicialPeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1768STran), 2, 0, ".", "")), 2, 2, 1, 0, edtSTransferenciaPagosPredialInicialPeriodo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1768STran), "Z9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(51);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTransferenciaPagosPredialInicialPeriodo_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagosPredialSol.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // With wbgen true the continuation is called only after the closing table tag, keeping
            // the outer markup in document order.
            wb_table21_49_3J111e( true) ;
         }
         else
         {
            wb_table21_49_3J111e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty one-cell table with the K2BTableTrnDataSeparator class and zero padding
      /// and spacing. It then continues through wb_table18_22_3J111e.
      /// </summary>
      protected void wb_table18_22_3J111( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabletrndataseparatortop_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"K2BTableTrnDataSeparator\"") ;
            // Both values trace to "0": Str gives the number padded to 10 characters and LTrim
            // removes the spaces.
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            // The only cell is empty, so the table's look comes entirely from its CSS class.
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table18_22_3J111e( true) ;
         }
         else
         {
            wb_table18_22_3J111e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty border separator table with the K2BTableTrnBorderSeparator class, then
      /// continues through wb_table8_18_3J111e with the same flag.
      /// </summary>
      protected void wb_table8_18_3J111( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"K2BTableTrnBorderSeparator\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            // The table holds no content, only one empty cell.
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table8_18_3J111e( true) ;
         }
         else
         {
            wb_table8_18_3J111e( false) ;
         }
      }

      /// <summary>
      /// Writes the table that holds the message list, then continues through wb_table7_15_3J111e
      /// with the same flag.
      /// </summary>
      protected void wb_table7_15_3J111( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2berrorviewercontainer_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"K2BTabGridErrorViewerContainer\"") ;
            // The border value is formatted by Str at width 3 and, unlike the cellpadding values,
            // is not left-trimmed. The same text is added to sStyleString as border-width, which
            // makes this the one table here whose style attribute gets written.
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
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
            /* Error viewer control */
            ClassString = this_Class;
            StyleString = "";
            // gx_msg_list2 writes the context's message list in its current DisplayMode, so
            // messages appear in this cell.
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table7_15_3J111e( true) ;
         }
         else
         {
            wb_table7_15_3J111e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty table with the k2BTableDimensions class, then continues through
      /// wb_table6_13_3J111e.
      /// </summary>
      protected void wb_table6_13_3J111( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
            }
            sStyleString = "";
            // Note the lower-case k in this class name; CSS class matching is case-sensitive, so
            // it must stay as written to match its style rule.
            WriteHtmlText( " class=\"k2BTableDimensions\"") ;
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
            wb_table6_13_3J111e( true) ;
         }
         else
         {
            wb_table6_13_3J111e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty top-border table with the K2BTableTrnBorderTop class and zero padding and
      /// spacing, then continues through wb_table4_10_3J111e.
      /// </summary>
      protected void wb_table4_10_3J111( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabletrnbordertop_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"K2BTableTrnBorderTop\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            // With no content, the table is present only for its class.
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table4_10_3J111e( true) ;
         }
         else
         {
            wb_table4_10_3J111e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty separator table with the K2BTableWWSeparatorMinHeight class, then
      /// continues through wb_table3_8_3J111e with the same flag.
      /// </summary>
      protected void wb_table3_8_3J111( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"K2BTableWWSeparatorMinHeight\"") ;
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
            // As in every method here, the continuation receives true only after the table markup
            // is complete.
            wb_table3_8_3J111e( true) ;
         }
         else
         {
            wb_table3_8_3J111e( false) ;
         }
      }
   }

}
