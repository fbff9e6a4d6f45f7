/*
 * Writes the HTML for several tables of the TSBajaPredio form through context.WriteHtmlText. The
 * tables are a grid of nine cadastral-key fields, an operation-date field with a popup calendar,
 * two empty separator tables, and an error-message container. Each method takes wbgen: when it is
 * true, it writes the opening tag and its attributes, the rows, and the closing tags, then calls
 * its matching "e" method with true; when it is false, it writes nothing and calls that method
 * with false. The methods share the scratch fields sStyleString, ClassString, StyleString and
 * TempTags, and each control resets them before use. gxCalCtrlInc records whether the calendar
 * scripts have been written yet.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Reorg;
namespace GeneXus.Programs {
   public partial class tsbajapredio : GXDataArea
   {
      /// <summary>
      /// Writes a nine-column table with three rows: a heading cell spanning all nine columns, a
      /// row of nine labels, and a row of nine input fields in the same column order.
      /// </summary>
      protected void wb_table22_31_2O95( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank after
            // right-trimming, so a name of only spaces produces a table with no id.
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblTable1_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
            }
            // Resetting sStyleString keeps a style built for an earlier table out of this tag;
            // nothing is appended to it here, so the style attribute below is skipped.
            sStyleString = "";
            // Both operands are literals, so the class attribute is always written.
            if ( StringUtil.StrCmp( "Table", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"Table"+""+"\"") ;
            }
            // Str(1, 10, 0) pads the number to a width of 10, right-aligned; LTrim strips that
            // padding, so the attribute comes out as cellpadding="1".
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            // colSpan=9 makes the heading span the nine label and input cells of the next two
            // rows; adding or removing a column means changing this count too.
            context.WriteHtmlText( "<TD align="+"middle"+" colSpan=9>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            // gx_label_ctrl writes a text block carrying the given caption, using the ClassString
            // and StyleString just set.
            gx_label_ctrl( lblTextblockzonaid2_Internalname, 1, 1, 0, "NÚMERO DE CLAVE CATASTRAL", "", "", 0, lblTextblockzonaid2_Jsonclick, "", StyleString, ClassString, "'HLP_TSBajaPredio.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            // Nine labels follow, one per cell, in the same left-to-right order as the input
            // fields in the row after them.
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockzonaid1_Internalname, 1, 1, 0, "Zona", "", "", 0, lblTextblockzonaid1_Jsonclick, "", StyleString, ClassString, "'HLP_TSBajaPredio.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockmunicipioid1_Internalname, 1, 1, 0, "Municipio", "", "", 0, lblTextblockmunicipioid1_Jsonclick, "", StyleString, ClassString, "'HLP_TSBajaPredio.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocklocalidadid1_Internalname, 1, 1, 0, "Localidad", "", "", 0, lblTextblocklocalidadid1_Jsonclick, "", StyleString, ClassString, "'HLP_TSBajaPredio.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockregionid1_Internalname, 1, 1, 0, "Región", "", "", 0, lblTextblockregionid1_Jsonclick, "", StyleString, ClassString, "'HLP_TSBajaPredio.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockmanzanaid1_Internalname, 1, 1, 0, "Manzana", "", "", 0, lblTextblockmanzanaid1_Jsonclick, "", StyleString, ClassString, "'HLP_TSBajaPredio.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksaltaprediorurallote_Internalname, 1, 1, 0, "Lote", "", "", 0, lblTextblocksaltaprediorurallote_Jsonclick, "", StyleString, ClassString, "'HLP_TSBajaPredio.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksaltapredioruralnivel_Internalname, 1, 1, 0, "Nivel", "", "", 0, lblTextblocksaltapredioruralnivel_Jsonclick, "", StyleString, ClassString, "'HLP_TSBajaPredio.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksaltapredioruraldepartamento_Internalname, 1, 1, 0, "Depto", "", "", 0, lblTextblocksaltapredioruraldepartamento_Jsonclick, "", StyleString, ClassString, "'HLP_TSBajaPredio.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksaltapredioruraldepar1_Internalname, 1, 1, 0, "DV", "", "", 0, lblTextblocksaltapredioruraldepar1_Jsonclick, "", StyleString, ClassString, "'HLP_TSBajaPredio.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // The number 42 in gxonfocus2 is paired with GXOnBlur(42) in the same control's
            // onBlur. Each field below uses the next number, up to 50, and the two numbers of a
            // field must stay equal.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 42,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The zone value is converted with NToC to at most 2 digits with no decimals, and the
            // edit box length is 2. onBlur runs valid_integer before GXOnBlur, so non-integer
            // input is rejected on the client.
            gx_single_line_edit2( edtZonaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A73ZonaId), 2, 0, ".", "")), 2, 2, 1, 0, edtZonaId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A73ZonaId), "Z9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(42);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtZonaId_Jsonclick, "", 0, 1, 1, "'HLP_TSBajaPredio.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 43,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The municipality value is text: it is right-trimmed instead of converted, and its
            // onBlur has no valid_integer check, only GXOnBlur(43).
            gx_single_line_edit2( edtSBajaPredioMunicipio_Internalname, StringUtil.RTrim( A1332SBaja), 3, 3, 1, 0, edtSBajaPredioMunicipio_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1332SBaja, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(43);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSBajaPredioMunicipio_Jsonclick, "", 0, 1, 1, "'HLP_TSBajaPredio.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 44,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The locality is text like the municipality: it is right-trimmed, limited to 3
            // characters, and has no integer check on blur.
            gx_single_line_edit2( edtSBajaPredioLocalidad_Internalname, StringUtil.RTrim( A1333SBaja), 3, 3, 1, 0, edtSBajaPredioLocalidad_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1333SBaja, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(44);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSBajaPredioLocalidad_Jsonclick, "", 0, 1, 1, "'HLP_TSBajaPredio.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 45,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The region is a 3-digit integer. Its "999" picture prints every digit position, so a
            // region of 7 is shown as 007, whereas the zone uses "Z9".
            gx_single_line_edit2( edtSBajaPredioRegion_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1334SBaja), 3, 0, ".", "")), 3, 3, 1, 0, edtSBajaPredioRegion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1334SBaja), "999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(45);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSBajaPredioRegion_Jsonclick, "", 0, 1, 1, "'HLP_TSBajaPredio.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 46,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The block number follows the region's pattern: 3 digits, picture "999", and an
            // integer check on blur.
            gx_single_line_edit2( edtSBajaPredioManzana_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1335SBaja), 3, 0, ".", "")), 3, 3, 1, 0, edtSBajaPredioManzana_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1335SBaja), "999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(46);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSBajaPredioManzana_Jsonclick, "", 0, 1, 1, "'HLP_TSBajaPredio.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 47,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The lot is the widest key part: 5 digits with picture "99999", so 42 is shown as
            // 00042.
            gx_single_line_edit2( edtSBajaPredioLote_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1336SBaja), 5, 0, ".", "")), 5, 5, 1, 0, edtSBajaPredioLote_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1336SBaja), "99999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(47);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSBajaPredioLote_Jsonclick, "", 0, 1, 1, "'HLP_TSBajaPredio.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 48,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The level is 2 digits with picture "99", so 3 is shown as 03.
            gx_single_line_edit2( edtSBajaPredioNivel_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1337SBaja), 2, 0, ".", "")), 2, 2, 1, 0, edtSBajaPredioNivel_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1337SBaja), "99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(48);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSBajaPredioNivel_Jsonclick, "", 0, 1, 1, "'HLP_TSBajaPredio.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 49,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The department is 3 digits with picture "999", like the region and the block.
            gx_single_line_edit2( edtSBajaPredioDepartamento_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1338SBaja), 3, 0, ".", "")), 3, 3, 1, 0, edtSBajaPredioDepartamento_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1338SBaja), "999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(49);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSBajaPredioDepartamento_Jsonclick, "", 0, 1, 1, "'HLP_TSBajaPredio.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 50,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The last column holds a single digit: its length, width and "9" picture are all 1.
            gx_single_line_edit2( edtSBajaPredioDV_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1339SBaja), 1, 0, ".", "")), 1, 1, 1, 0, edtSBajaPredioDV_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1339SBaja), "9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(50);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSBajaPredioDV_Jsonclick, "", 0, 1, 1, "'HLP_TSBajaPredio.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // The closing call runs only after the table's closing tag has been written.
            wb_table22_31_2O95e( true) ;
         }
         else
         {
            // When wbgen is false, no markup is written, but the closing method is still called
            // with false, so it runs on both paths.
            wb_table22_31_2O95e( false) ;
         }
      }

      /// <summary>
      /// Writes a right-aligned table with a label and the operation-date field. When the field is
      /// enabled, a calendar button and its setup script are added; a second row holds one empty
      /// cell.
      /// </summary>
      protected void wb_table21_26_2O95( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblTable12_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblTable12_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp( "Table", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"Table"+""+"\"") ;
            }
            if ( StringUtil.StrCmp( "right", "") != 0 )
            {
               context.WriteHtmlText( " align=\""+"right"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD align="+"middle"+">") ;
            /* Text block */
            ClassString = "K2BTextView";
            // Unlike the other labels in this file, this one gets an inline style: small, bold
            // Verdana.
            StyleString = "font-family:'Verdana'; font-size:6pt; font-weight:bold; font-style:normal";
            gx_label_ctrl( lblTextblockzonaid3_Internalname, 1, 1, 0, "Fecha de operación", "", "", 0, lblTextblockzonaid3_Jsonclick, "", StyleString, ClassString, "'HLP_TSBajaPredio.htm'");
            // Control number 28 ties onFocus to GXOnBlur(28) and to controls:[28] in the
            // gxAttachCtrl call written further down.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 28,'',0)\"";
            ClassString = "K2BDateAttribute";
            StyleString = "";
            // The wrapper table that puts the input next to the calendar image is opened only for
            // an enabled field. It is closed under the same test below, so both tests must stay
            // the same or the markup ends up unbalanced.
            if ( edtSBajaPredioFecha_Enabled == 1 )
            {
               context.WriteHtmlText( "<table id=\""+edtSBajaPredioFecha_Internalname+"_dp_container"+"\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            }
            // The date is shown and edited with the "99/99/9999" picture, 10 characters long. On
            // blur, gxvdate checks it as a Spanish ("spa") date before GXOnBlur runs.
            gx_single_line_edit2( edtSBajaPredioFecha_Internalname, StringUtil.Format( A1330SBaja, "99/99/9999"), 10, 10, 1, 0, edtSBajaPredioFecha_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1330SBaja, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,"+"'"+"spa"+"'"+",false,0);;GXOnBlur(28);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSBajaPredioFecha_Jsonclick, "", 0, 1, 1, "'HLP_TSBajaPredio.htm'");
            if ( edtSBajaPredioFecha_Enabled == 1 )
            {
               context.WriteHtmlTextNl( "</td><td>") ;
               // The image id is the field's internal name plus "_dp_trigger". Calendar.setup
               // names the same id as its button, so the two strings must match.
               context.WriteHtmlText( "<img src=\""+context.convertURL( "calendar-img.gif")+"\" id=\""+edtSBajaPredioFecha_Internalname+"_dp_trigger"+"\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
               context.WriteHtmlTextNl( "</td></tr></table>") ;
               // The three calendar scripts are written only while gxCalCtrlInc is 0 and the flag
               // is then set to 1, so further date fields on the same page reuse the scripts
               // already emitted. They must come before the Calendar.setup call that uses them.
               if ( gxCalCtrlInc == 0 )
               {
                  gxCalCtrlInc = 1;
                  context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar.js")+"\"></script>") ;
                  context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar-setup.js")+"\"></script>") ;
                  context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar-es.js")+"\"></script>") ;
               }
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
               // ifFormat "%d/%m/%Y" gives day, month and four-digit year with slashes, which is
               // the same layout as the field's "99/99/9999" picture.
               context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtSBajaPredioFecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
               // onSelect refers to dateChanged_ plus the internal name. That function is declared
               // just after this call in the same script block, and JavaScript hoists function
               // declarations, so the reference resolves.
               context.WriteHtmlText( "button:\""+edtSBajaPredioFecha_Internalname+"_dp_trigger"+"\",onSelect: "+"dateChanged_"+edtSBajaPredioFecha_Internalname+",") ;
               context.WriteHtmlTextNl( "align:\"Bl\",singleClick:true\u007d);") ;
               // The handler acts only when calendar.dateClicked is set, so moving through months
               // in the popup does not change the field.
               context.WriteHtmlText( "function dateChanged_"+edtSBajaPredioFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){");
               if ( edtSBajaPredioFecha_Enabled == 1 )
               {
                  // The chosen date is written back into the input in the same %d/%m/%Y format,
                  // and then the popup is closed.
                  context.WriteHtmlText( " document.getElementById(\""+edtSBajaPredioFecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();");
               }
               else
               {
                  context.WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtSBajaPredioFecha_Internalname+".value);calendar.callCloseHandler();");
               }
               context.WriteHtmlText( "}}") ;
               // The controls:[28] list matches the control number used in the field's onFocus and
               // onBlur handlers.
               context.WriteHtmlTextNl( "gxAttachCtrl(\"SBAJAPREDIOFECHA_dp_trigger\",\u007bprefix:\"_\",grid:\"0\",wc:\"\",controls:[28]\u007d);") ;
               context.WriteHtmlTextNl( "</script>") ;
            }
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            // The second row contains only an empty centered cell.
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD align="+"middle"+">") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table21_26_2O95e( true) ;
         }
         else
         {
            wb_table21_26_2O95e( false) ;
         }
      }

      /// <summary>
      /// Writes a one-cell, empty table with no padding or spacing; its only effect on the page
      /// comes from the K2BTableTrnDataSeparator class.
      /// </summary>
      protected void wb_table18_22_2O95( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            // As in the other tables, an id is written only for a non-blank internal name.
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabletrndataseparatortop_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp( "K2BTableTrnDataSeparator", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+""+"\"") ;
            }
            // Padding and spacing are 0 here, where the field tables use 1 and 2.
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // The closing call follows the table end, as in the other methods.
            wb_table18_22_2O95e( true) ;
         }
         else
         {
            wb_table18_22_2O95e( false) ;
         }
      }

      /// <summary>
      /// Writes the same empty one-cell table shape as the data separator, but with the
      /// K2BTableTrnBorderSeparator class.
      /// </summary>
      protected void wb_table8_18_2O95( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp( "K2BTableTrnBorderSeparator", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+""+"\"") ;
            }
            // LTrim of Str(0, 10, 0) gives "0", so this table has no cell padding or spacing.
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // The closing call runs with true after the empty table is complete.
            wb_table8_18_2O95e( true) ;
         }
         else
         {
            wb_table8_18_2O95e( false) ;
         }
      }

      /// <summary>
      /// Writes a one-cell table that holds the page's message list, with border, padding and
      /// spacing all set to 0.
      /// </summary>
      protected void wb_table7_15_2O95( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2berrorviewercontainer_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp( "K2BTabGridErrorViewerContainer", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTabGridErrorViewerContainer"+""+"\"") ;
            }
            // This value is not LTrim'd, so the border attribute keeps the padding from Str(0, 3,
            // 0) and is "  0", not "0".
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // This is the only table in this file whose sStyleString gets content, so it is the
            // only one that writes the style attribute below, with the value "border-width:  0;".
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // The message list takes its class from this_Class, not from a literal as the other
            // controls do.
            ClassString = this_Class;
            StyleString = "";
            // gx_msg_list2 writes the messages held in context.GX_msglist, in that list's current
            // DisplayMode.
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // The closing call comes after the message container's table is closed.
            wb_table7_15_2O95e( true) ;
         }
         else
         {
            wb_table7_15_2O95e( false) ;
         }
      }
   }
}
