/*
 * Writes the HTML for one block of a form straight to the response: an outer table holds the
 * operation combo, the operation value, the type combo, and the person key with a prompt image and
 * a name. A nested table below it holds three date fields, each with an optional calendar picker.
 * Rendering runs as a chain of calls: wb_table31_36_9A150 opens the outer table and calls
 * wb_table32_46_9A150 for a nested cell, and wb_table32_46_9A150e resumes the outer table and
 * calls wb_table33_52_9A150. That method writes the date table, then calls wb_table33_52_9A150e,
 * which closes the outer table and calls wb_table31_36_9A150e. All of them share page state such
 * as ClassString, StyleString, TempTags, sStyleString and gxCalCtrlInc.
 */
using System;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class ttrasladodominiodivision : GXDataArea
   {
      /// <summary>
      /// Opens the outer table and writes its first four rows. The last row is left with an open
      /// TD, and the nested table from wb_table32_46_9A150 is written into it. When wbgen is false
      /// nothing is written and the chain is not started from here.
      /// </summary>
      protected void wb_table31_36_9A150( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name has non-blank text, since
            // RTrim turns an all-blank name into an empty string.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable21_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblTable21_Internalname+"\"") ;
            }
            // sStyleString is a shared field, so it is cleared before this table builds its own
            // style and nothing left by an earlier table carries over.
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( "left"), "") != 0 )
            {
               WriteHtmlText( " align=\""+"left"+"\"") ;
            }
            // Str pads the number to a 10-character field and LTrim strips the leading blanks, so
            // cellpadding comes out as "1" rather than a padded value.
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
            // Height and width are appended in turn, so the style ends up as " height: 66px;
            // width: 918px;" and the tag closes inside the style branch.
            sStyleString = sStyleString + " height: " + StringUtil.LTrim( StringUtil.Str( 66, 10, 0)) + "px;";
            sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( 918, 10, 0)) + "px;";
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" "+">") ;
            }
            else
            {
               WriteHtmlText( ">") ;
            }
            // First row: an operation label with its combo in one cell, and a value label with its
            // edit in the second cell.
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
            WriteHtmlText( "<TD style=\"COLOR: \">") ;
            /* Text block */
            ClassString = "K2BTextView";
            // ClassString and StyleString are shared fields that every control reads, so each
            // control sets both just before it is drawn. A style left over from the previous
            // control would otherwise leak into this one.
            StyleString = "";
            gx_label_ctrl( lblTextblocktipooperaciontrasdomi3_Internalname, 1, 1, 0, "Operación", "", "", 0, lblTextblocktipooperaciontrasdomi3_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominioDivision.htm'");
            skipLines( 1);
            /* ComboBox */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The number 38 in gxonfocus2 also appears in GXOnBlur(38) in the events passed below,
            // which ties both client events to this control. The selected value is A1063TipoO
            // formatted by Str to a 4-wide string, and that same string is passed as the control
            // value with type "int".
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 38,'"+""+"',0)\"";
            ((GXWebListControl)dynTipoOperacionTrasDomId).CurrentValue = StringUtil.Str( (decimal)(A1063TipoO), 4, 0);
            // On blur, valid_integer checks the typed value on the client with ',' as the
            // thousands separator, and form_onchange tracks the edit against the form's Mode and
            // IsConfirmed fields.
            gx_combobox_ctrl2( dynTipoOperacionTrasDomId, dynTipoOperacionTrasDomId_Internalname, StringUtil.Str( (decimal)(A1063TipoO), 4, 0), "int", 1, dynTipoOperacionTrasDomId.Enabled, 1, 2, StyleString, ClassString, "", 0, dynTipoOperacionTrasDomId_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(38);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TTrasladoDominioDivision.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"COLOR: \">") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocktrasladodominiovaloro5_Internalname, 1, 1, 0, "Valor de Operación", "", "", 0, lblTextblocktrasladodominiovaloro5_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominioDivision.htm'");
            skipLines( 1);
            // TempTags is rebuilt for every control, so each one carries its own focus and blur
            // index, here 40.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 40,'"+""+"',0)\"";
            /* Single line edit */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The raw value is NToC with 18 digits and 2 decimals using '.' as the decimal point,
            // for example 1234.5 becomes "1234.50" after LTrim. The display value uses the picture
            // ZZ,ZZZ,ZZZ,ZZ9.99, which gives "1,234.50" with leading blanks. On the client,
            // valid_decimal checks the input against ',' and '.' with 2 decimals.
            gx_single_line_edit2( edtTrasladoDominioValorOperacion_Internalname, StringUtil.LTrim( StringUtil.NToC( A2234Trasl, 18, 2, ".", "")), 18, 18, 1, 0, edtTrasladoDominioValorOperacion_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2234Trasl, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(40);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTrasladoDominioValorOperacion_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioDivision.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlTextNl( "</TR>") ;
            // Second row: the type label and a character combo bound to A2279Trasl, followed by an
            // empty second cell that keeps the two-column layout.
            WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
            WriteHtmlText( "<TD style=\"COLOR: \">") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocktrasladodominiotipovi3_Internalname, 1, 1, 0, "Tipo", "", "", 0, lblTextblocktrasladodominiotipovi3_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominioDivision.htm'");
            skipLines( 1);
            /* ComboBox */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // This combo holds character codes, so A2279Trasl is used as its current value as is,
            // and the control type is "char" rather than "int".
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 42,'"+""+"',0)\"";
            ((GXWebListControl)cmbTrasladoDominioTipoVivienda).CurrentValue = A2279Trasl;
            gx_combobox_ctrl( cmbTrasladoDominioTipoVivienda, cmbTrasladoDominioTipoVivienda_Internalname, A2279Trasl, "char", 1, cmbTrasladoDominioTipoVivienda.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbTrasladoDominioTipoVivienda_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(42);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TTrasladoDominioDivision.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD></TR>") ;
            // Third row: the person label, the numeric person key, a prompt image, and the full
            // name, all in the first cell.
            WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
            WriteHtmlText( "<TD style=\"COLOR: \">") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocktrasladodominiofechao7_Internalname, 1, 1, 0, "Persona", "", "", 0, lblTextblocktrasladodominiofechao7_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominioDivision.htm'");
            skipLines( 1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 44,'"+""+"',0)\"";
            /* Single line edit */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The key is written with 8 digits and no decimals, so 42 becomes "42". The display
            // picture ZZZZZZZ9 right-aligns it to eight characters.
            gx_single_line_edit2( edtCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", "")), 8, 8, 1, 0, edtCvePersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1240CvePe), "ZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(44);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCvePersona_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioDivision.htm'");
            ClassString = "Image";
            StyleString = "";
            // The prompt image uses imgprompt_1240_Link as its link, and the number 1240 in its
            // name matches A1240CvePe, the key edited just above.
            gx_bitmap( imgprompt_1240_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_1240_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_TTrasladoDominioDivision.htm'");
            skipLines( 1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 45,'"+""+"',0)\"";
            /* Single line edit */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // RTrim drops the trailing padding from A1261Nombr, and the "@!" picture shows the
            // name in upper case. The onBlur script also upper-cases what the user types, so the
            // client and the server show the same case.
            gx_single_line_edit2( edtNombreCompletoPersona_Internalname, StringUtil.RTrim( A1261Nombr), 80, 100, 1, 0, edtNombreCompletoPersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1261Nombr, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(45);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtNombreCompletoPersona_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioDivision.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD></TR>") ;
            // Fourth row: this TD stays open. wb_table32_46_9A150 writes the nested table into it,
            // and wb_table32_46_9A150e closes it afterwards.
            WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
            WriteHtmlText( "<TD style=\"COLOR: \">") ;
            wb_table32_46_9A150( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Resumes the outer table after the nested table from wb_table32_46_9A150. It closes that
      /// cell, adds an empty second cell, and opens a fifth row whose cell receives the date table.
      /// </summary>
      protected void wb_table32_46_9A150e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD></TR>") ;
            // This row has no style attribute, unlike the earlier rows, and its TD is left open
            // for wb_table33_52_9A150.
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table33_52_9A150( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Resumes after the date table. It closes the fifth row's first cell, adds an empty cell,
      /// and closes the tbody and the outer table opened in wb_table31_36_9A150. Then it passes
      /// control on to wb_table31_36_9A150e.
      /// </summary>
      protected void wb_table33_52_9A150e( bool wbgen )
      {
         if ( wbgen )
         {
            // This closes the TD opened in wb_table32_46_9A150e, the one holding the date table.
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            // These tags close the outer table. Writing them here rather than in
            // wb_table31_36_9A150 is what keeps the markup balanced across the chain of calls.
            WriteHtmlText( "</TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table31_36_9A150e( true) ;
         }
         else
         {
            // When wbgen is false, nothing is written here, but the false value is still passed on
            // so the next method in the chain runs in the same mode.
            wb_table31_36_9A150e( false) ;
         }
      }

      /// <summary>
      /// Writes a one-row table of three date fields: operation date, application date and due
      /// date. Each field gets a calendar picker only when it is enabled, and the method then hands
      /// off to wb_table33_52_9A150e.
      /// </summary>
      protected void wb_table33_52_9A150( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable24_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblTable24_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
            // This table has its own size, height 39 and width 604, because sStyleString was
            // cleared above.
            sStyleString = sStyleString + " height: " + StringUtil.LTrim( StringUtil.Str( 39, 10, 0)) + "px;";
            sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( 604, 10, 0)) + "px;";
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" "+">") ;
            }
            else
            {
               WriteHtmlText( ">") ;
            }
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocktrasladodominiofechao9_Internalname, 1, 1, 0, "Fecha de la Operación", "", "", 0, lblTextblocktrasladodominiofechao9_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominioDivision.htm'");
            skipLines( 1);
            // The number 54 here must match the 54 in GXOnBlur and in the controls list of
            // gxAttachCtrl further down, because that is how the client links the picker trigger
            // to this field.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 54,'"+""+"',0)\"";
            ClassString = "K2BDateAttribute";
            StyleString = "";
            // Only an enabled field gets a wrapper table with the id "<name>_dp_container", which
            // puts the edit and the trigger image side by side. A disabled field is written as a
            // plain edit.
            if ( edtTrasladoDominioFechaOperacion_Enabled == 1 )
            {
               WriteHtmlText( "<table id=\""+edtTrasladoDominioFechaOperacion_Internalname+"_dp_container"+"\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            }
            /* Single line edit */
            gx_single_line_edit2( edtTrasladoDominioFechaOperacion_Internalname, StringUtil.Format(A2236Trasl, "99/99/9999"), 10, 10, 1, 0, edtTrasladoDominioFechaOperacion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2236Trasl, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(54);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTrasladoDominioFechaOperacion_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioDivision.htm'");
            // The picture 99/99/9999 allows 10 characters, which matches the edit length and the
            // 10 passed to gxvdate. The picker writes dates as %d/%m/%Y, also with a four-digit
            // year, so picked dates fit the field.
            if ( edtTrasladoDominioFechaOperacion_Enabled == 1 )
            {
               WriteHtmlTextNl( "</td><td>") ;
               WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtTrasladoDominioFechaOperacion_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
               WriteHtmlTextNl( "</td></tr></table>") ;
               // gxCalCtrlInc is a page-level flag, so the three calendar script files are
               // included only once per page. Whichever enabled date field comes first includes
               // them and sets the flag to 1, and later fields skip this block.
               if ( gxCalCtrlInc == 0 )
               {
                  gxCalCtrlInc = 1;
                  WriteHtmlTextNl( "<script language=\""+"JavaScript"+"\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
                  WriteHtmlTextNl( "<script language=\""+"JavaScript"+"\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
                  WriteHtmlTextNl( "<script language=\""+"JavaScript"+"\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
               }
               WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
               // Calendar.setup binds the picker to the edit through inputField, and to the
               // trigger image through button. showsTime, weekNumbers and mondayFirst are all set
               // to false, and ifFormat controls how a picked date is written into the field.
               WriteHtmlText( "Calendar.setup( {"+"inputField:\""+edtTrasladoDominioFechaOperacion_Internalname+"\""+",showsTime: false "+",weekNumbers: false "+",mondayFirst: false "+",ifFormat:\"%d/%m/%Y\",") ;
               WriteHtmlText( "button:\""+edtTrasladoDominioFechaOperacion_Internalname+"_dp_trigger\""+",onSelect: "+"dateChanged_"+edtTrasladoDominioFechaOperacion_Internalname+",") ;
               WriteHtmlTextNl( "align:\"Bl\""+",singleClick:true});") ;
               // A separate handler, named dateChanged_ plus the field's internal name, is defined
               // for each field, so the three pickers on the page do not overwrite each other's
               // function.
               WriteHtmlText( "function "+"dateChanged_"+edtTrasladoDominioFechaOperacion_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
               if ( edtTrasladoDominioFechaOperacion_Enabled == 1 )
               {
                  // A click on a day prints the picked date into the edit in the same format as
                  // ifFormat and then closes the picker.
                  WriteHtmlText( " document.getElementById(\""+edtTrasladoDominioFechaOperacion_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");"+"calendar.callCloseHandler();") ;
               }
               else
               {
                  WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtTrasladoDominioFechaOperacion_Internalname+".value);"+"calendar.callCloseHandler();") ;
               }
               WriteHtmlText( "}}") ;
               // The trigger id here is written as a fixed upper-case name, not built from the
               // internal name. controls:[54] links it to the field with focus index 54.
               WriteHtmlTextNl( "gxAttachCtrl(\"TRASLADODOMINIOFECHAOPERACION_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[54]});") ;
               WriteHtmlTextNl( "</script>") ;
            }
            // Second cell: the application date. It follows the same pattern as the operation
            // date, with index 56 and the four-digit year format.
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocktrasladodominioaplica3_Internalname, 1, 1, 0, "Fecha de Aplicación", "", "", 0, lblTextblocktrasladodominioaplica3_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominioDivision.htm'");
            skipLines( 1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 56,'"+""+"',0)\"";
            ClassString = "K2BDateAttribute";
            StyleString = "";
            // This container and the calendar block below are written only when the application
            // date edit is enabled, the same rule the operation date follows.
            if ( edtTrasladoDominioAplicacionFecha_Enabled == 1 )
            {
               WriteHtmlText( "<table id=\""+edtTrasladoDominioAplicacionFecha_Internalname+"_dp_container"+"\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            }
            /* Single line edit */
            gx_single_line_edit2( edtTrasladoDominioAplicacionFecha_Internalname, StringUtil.Format(A2237Trasl, "99/99/9999"), 10, 10, 1, 0, edtTrasladoDominioAplicacionFecha_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2237Trasl, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(56);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTrasladoDominioAplicacionFecha_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioDivision.htm'");
            // Both the display value and the raw value use the 99/99/9999 picture, so the field
            // holds 10 characters, which matches gxvdate's length of 10.
            if ( edtTrasladoDominioAplicacionFecha_Enabled == 1 )
            {
               WriteHtmlTextNl( "</td><td>") ;
               WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtTrasladoDominioAplicacionFecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
               WriteHtmlTextNl( "</td></tr></table>") ;
               if ( gxCalCtrlInc == 0 )
               {
                  gxCalCtrlInc = 1;
                  WriteHtmlTextNl( "<script language=\""+"JavaScript"+"\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
                  WriteHtmlTextNl( "<script language=\""+"JavaScript"+"\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
                  WriteHtmlTextNl( "<script language=\""+"JavaScript"+"\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
               }
               WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
               WriteHtmlText( "Calendar.setup( {"+"inputField:\""+edtTrasladoDominioAplicacionFecha_Internalname+"\""+",showsTime: false "+",weekNumbers: false "+",mondayFirst: false "+",ifFormat:\"%d/%m/%Y\",") ;
               WriteHtmlText( "button:\""+edtTrasladoDominioAplicacionFecha_Internalname+"_dp_trigger\""+",onSelect: "+"dateChanged_"+edtTrasladoDominioAplicacionFecha_Internalname+",") ;
               WriteHtmlTextNl( "align:\"Bl\""+",singleClick:true});") ;
               WriteHtmlText( "function "+"dateChanged_"+edtTrasladoDominioAplicacionFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
               if ( edtTrasladoDominioAplicacionFecha_Enabled == 1 )
               {
                  WriteHtmlText( " document.getElementById(\""+edtTrasladoDominioAplicacionFecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");"+"calendar.callCloseHandler();") ;
               }
               else
               {
                  WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtTrasladoDominioAplicacionFecha_Internalname+".value);"+"calendar.callCloseHandler();") ;
               }
               WriteHtmlText( "}}") ;
               // controls:[56] matches the 56 in gxonfocus2 and GXOnBlur for the application date.
               WriteHtmlTextNl( "gxAttachCtrl(\"TRASLADODOMINIOAPLICACIONFECHA_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[56]});") ;
               WriteHtmlTextNl( "</script>") ;
            }
            // Third cell: the due date, which uses index 58.
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocktrasladodominiovencim3_Internalname, 1, 1, 0, "Fecha de Vencimiento", "", "", 0, lblTextblocktrasladodominiovencim3_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominioDivision.htm'");
            skipLines( 1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 58,'"+""+"',0)\"";
            ClassString = "K2BDateAttribute";
            // Only the due date has an inline style (bold blue Verdana 10pt). It is the last
            // control in this method that sets StyleString.
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal; color:#0000FF";
            if ( edtTrasladoDominioVencimientoFecha_Enabled == 1 )
            {
               WriteHtmlText( "<table id=\""+edtTrasladoDominioVencimientoFecha_Internalname+"_dp_container"+"\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            }
            /* Single line edit */
            gx_single_line_edit2( edtTrasladoDominioVencimientoFecha_Internalname, StringUtil.Format(A2245Trasl, "99/99/99"), 8, 8, 1, 0, edtTrasladoDominioVencimientoFecha_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2245Trasl, "99/99/99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 8,0,0,0,'spa',false,0);;GXOnBlur(58);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTrasladoDominioVencimientoFecha_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioDivision.htm'");
            if ( edtTrasladoDominioVencimientoFecha_Enabled == 1 )
            {
               WriteHtmlTextNl( "</td><td>") ;
               WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtTrasladoDominioVencimientoFecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
               WriteHtmlTextNl( "</td></tr></table>") ;
               if ( gxCalCtrlInc == 0 )
               {
                  gxCalCtrlInc = 1;
                  WriteHtmlTextNl( "<script language=\""+"JavaScript"+"\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
                  WriteHtmlTextNl( "<script language=\""+"JavaScript"+"\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
                  WriteHtmlTextNl( "<script language=\""+"JavaScript"+"\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
               }
               WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
               // The picker format here is %d/%m/%y, with a two-digit year, which keeps picked
               // dates inside the 8-character field. Changing the picture without changing this
               // format would let the picker write dates that do not fit the field.
               WriteHtmlText( "Calendar.setup( {"+"inputField:\""+edtTrasladoDominioVencimientoFecha_Internalname+"\""+",showsTime: false "+",weekNumbers: false "+",mondayFirst: false "+",ifFormat:\"%d/%m/%y\",") ;
               WriteHtmlText( "button:\""+edtTrasladoDominioVencimientoFecha_Internalname+"_dp_trigger\""+",onSelect: "+"dateChanged_"+edtTrasladoDominioVencimientoFecha_Internalname+",") ;
               WriteHtmlTextNl( "align:\"Bl\""+",singleClick:true});") ;
               WriteHtmlText( "function "+"dateChanged_"+edtTrasladoDominioVencimientoFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
               if ( edtTrasladoDominioVencimientoFecha_Enabled == 1 )
               {
                  // The print format must stay the same as ifFormat above, or a picked date and a
                  // re-parsed date would disagree.
                  WriteHtmlText( " document.getElementById(\""+edtTrasladoDominioVencimientoFecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%y\");"+"calendar.callCloseHandler();") ;
               }
               else
               {
                  WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtTrasladoDominioVencimientoFecha_Internalname+".value);"+"calendar.callCloseHandler();") ;
               }
               WriteHtmlText( "}}") ;
               // controls:[58] matches the 58 in gxonfocus2 and GXOnBlur for the due date.
               WriteHtmlTextNl( "gxAttachCtrl(\"TRASLADODOMINIOVENCIMIENTOFECHA_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[58]});") ;
               WriteHtmlTextNl( "</script>") ;
            }
            // This closes the date table's only row and the table itself. The enclosing TD stays
            // open until wb_table33_52_9A150e closes it.
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table33_52_9A150e( true) ;
         }
         else
         {
            // When wbgen is false, this still calls the closing method with false, so the rest of
            // the chain runs without writing any markup.
            wb_table33_52_9A150e( false) ;
         }
      }

   }

}
