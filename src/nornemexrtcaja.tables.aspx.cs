/*
 * Writes the HTML for three layout tables of a web form. Each wb_table method takes a flag. When
 * the flag is true it writes one table: its id, class and spacing attributes, then rows of text
 * labels and single-line edit controls bound to record fields and screen variables, and finally
 * calls its paired method whose name ends in "e", passing true. When the flag is false it writes
 * nothing and calls that paired method with false. All three methods share the page fields
 * ClassString, StyleString, TempTags and sStyleString, which are set again before each use. They
 * also share gxCalCtrlInc, which makes sure the calendar script files are included only once when
 * both date fields are drawn.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Web.Security;
using GeneXus.XML;
namespace GeneXus.Programs {
   public partial class nornemexrtcaja : GXDataArea {
      /// <summary>
      /// Builds the largest table, which has six rows. The first row holds three record-field
      /// edits. The next rows hold "Clave catastral" and "Padrón", then "Propietario", "Dirección",
      /// "Colonia", and a highlighted "Fecha de pago" date picker. Every row adds up to eight
      /// columns, counting colSpan values and empty cells.
      /// </summary>
      protected void wb_table23_30_5473( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is not blank after
            // right-trimming. A blank name gives a table with no id.
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tbltbl30_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tbltbl30_Internalname+"\"") ;
            }
            // sStyleString is cleared here, and nothing in the lines that follow sets it again, so
            // the check before the closing ">" finds it empty and no style attribute is written.
            sStyleString = "";
            // Both sides of this comparison are fixed literals, so class="Table" is written on
            // every call.
            if ( StringUtil.StrCmp("Table", "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "Table") ;
               WriteHtmlText( "\"") ;
            }
            // The numbers are formatted to width 10 with no decimals and then left-trimmed. The
            // padding 1 becomes "1" and the spacing 2 becomes "2", with no leading spaces.
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // TempTags holds the focus handler for control 31. The same number is passed to
            // GXOnBlur in the blur script below, which ties the client-side handlers to this one
            // input.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 31,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The value is sent as two-digit text with no decimals, and "Z9" is its display
            // picture. Both the width and the maximum length are 2. Visibility comes from a
            // variable here, while the inputs in later rows pass a literal 1. The blur handler
            // checks that the entry is an integer.
            gx_single_line_edit2( edtPredioUltimoPeriodoPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A950Predio), 2, 0, ".", "")), 2, 2, edtPredioUltimoPeriodoPagado_Visible, 0, edtPredioUltimoPeriodoPagado_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A950Predio), "Z9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(31);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioUltimoPeriodoPagado_Jsonclick, "", 0, 1, 1, "'HLP_NorneMexRTCaja.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 32,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // This input sits in the same cell as the previous one. It is a four-digit integer
            // with the picture "ZZZ9", and its visibility and enabled state come from their own
            // variables.
            gx_single_line_edit2( edtPredioUltimoEjericicioPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A949Predio), 4, 0, ".", "")), 4, 4, edtPredioUltimoEjericicioPagado_Visible, 0, edtPredioUltimoEjericicioPagado_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A949Predio), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(32);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioUltimoEjericicioPagado_Jsonclick, "", 0, 1, 1, "'HLP_NorneMexRTCaja.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 33,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The value is sent as sixteen-digit text. This input and the one at 63 pass true as
            // the third argument of form_onchange, while every other control in this file passes
            // false. Both also pass 1 where the other controls pass 0, right after their enabled
            // flag.
            gx_single_line_edit2( edtSPagoPredialId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A859SPagoP), 16, 0, ".", "")), 16, 16, edtSPagoPredialId_Visible, 0, edtSPagoPredialId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A859SPagoP), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(33);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtSPagoPredialId_Jsonclick, "", 0, 1, 1, "'HLP_NorneMexRTCaja.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 34,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The text is right-trimmed, and the "@!" picture together with the toUpperCase blur
            // handler means the value is shown in upper case and typed entries are raised to upper
            // case. Display width and maximum length are both 10.
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, edtCveFteMT_Visible, 0, edtCveFteMT_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(34);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_NorneMexRTCaja.htm'");
            WriteHtmlText( "</TD>") ;
            // Five empty cells follow the three filled ones, bringing this row to eight columns.
            // Keep that total when adding or removing cells.
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            // Labels use the K2BTextView class with no inline style. Only the "Fecha de pago"
            // label below sets a style.
            gx_label_ctrl( lblTextblockspagopredialcvecatastral_Internalname, 1, 1, 0, "Clave catastral", "", "", 0, lblTextblockspagopredialcvecatastral_Jsonclick, "", StyleString, ClassString, "'HLP_NorneMexRTCaja.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 36,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The edit shows a screen variable, not a record field. Its width and maximum length
            // are 25, it always renders visible, and its blur handler runs only GXOnBlur, with no
            // type check.
            gx_single_line_edit2( edtavCvecatastral_Internalname, StringUtil.RTrim( AV31CveCat), 25, 25, 1, 0, edtavCvecatastral_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV31CveCat, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(36);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavCvecatastral_Jsonclick, "", 0, 1, 1, "'HLP_NorneMexRTCaja.htm'");
            ClassString = "Image";
            StyleString = "";
            // The prompt image is written in the same cell right after the edit, so it appears
            // beside it. Its link is taken from imgPromptimage_Link at render time.
            gx_bitmap( imgPromptimage_Internalname, "", "./prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgPromptimage_Link, "", 0, "", "", StyleString, ClassString, "", " $eventgx$ ", "", "", "'HLP_NorneMexRTCaja.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockspagopredialcvecatast1_Internalname, 1, 1, 0, "Padrón", "", "", 0, lblTextblockspagopredialcvecatast1_Jsonclick, "", StyleString, ClassString, "'HLP_NorneMexRTCaja.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 39,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The same sixteen-digit integer pattern as at 57. Here the visibility is fixed at 1
            // and form_onchange gets false.
            gx_single_line_edit2( edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")), 16, 16, 1, 0, edtPredioId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3PredioId), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(39);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioId_Jsonclick, "", 0, 1, 1, "'HLP_NorneMexRTCaja.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpropietarioprediorazonsocial_Internalname, 1, 1, 0, "Propietario", "", "", 0, lblTextblockpropietarioprediorazonsocial_Jsonclick, "", StyleString, ClassString, "'HLP_NorneMexRTCaja.htm'");
            WriteHtmlText( "</TD>") ;
            // A label cell, this colSpan of 5, and two empty cells give the row its eight columns.
            WriteHtmlText( "<TD colSpan=5>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 41,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The display width is 80 and the maximum length is 100. The value is upper-cased both
            // by the "@!" picture and by the blur script.
            gx_single_line_edit2( edtPredioContribuyenteNombre_Internalname, StringUtil.RTrim( A2080Predi), 80, 100, 1, 0, edtPredioContribuyenteNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2080Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(41);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioContribuyenteNombre_Jsonclick, "", 0, 1, 1, "'HLP_NorneMexRTCaja.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpropietarioprediorazo3_Internalname, 1, 1, 0, "Dirección", "", "", 0, lblTextblockpropietarioprediorazo3_Jsonclick, "", StyleString, ClassString, "'HLP_NorneMexRTCaja.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD colSpan=5>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 43,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // Same layout as the row above, but the maximum length is 150 characters against a
            // display width of 80.
            gx_single_line_edit2( edtPredioEvtevelDireccion_Internalname, StringUtil.RTrim( A2093Predi), 80, 150, 1, 0, edtPredioEvtevelDireccion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2093Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(43);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioEvtevelDireccion_Jsonclick, "", 0, 1, 1, "'HLP_NorneMexRTCaja.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpropietarioprediorazo1_Internalname, 1, 1, 0, "Colonia", "", "", 0, lblTextblockpropietarioprediorazo1_Jsonclick, "", StyleString, ClassString, "'HLP_NorneMexRTCaja.htm'");
            WriteHtmlText( "</TD>") ;
            // colSpan=2 plus the label and five empty cells keeps this row at eight columns.
            WriteHtmlText( "<TD colSpan=2>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 45,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            gx_single_line_edit2( edtPredioEvtevelColoniaNombre_Internalname, StringUtil.RTrim( A2091Predi), 40, 40, 1, 0, edtPredioEvtevelColoniaNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2091Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(45);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioEvtevelColoniaNombre_Jsonclick, "", 0, 1, 1, "'HLP_NorneMexRTCaja.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            // This is the only label in the file with an inline style: 12pt bold orange text.
            StyleString = "font-family:'Verdana'; font-size:12pt; font-weight:bold; font-style:normal; color:#FF8000";
            gx_label_ctrl( lblTextblockpropietarioprediorazo2_Internalname, 1, 1, 0, "Fecha de pago", "", "", 0, lblTextblockpropietarioprediorazo2_Jsonclick, "", StyleString, ClassString, "'HLP_NorneMexRTCaja.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD colSpan=2>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 47,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            // The date edit gets a matching 12pt bold black inline style in place of the usual
            // empty one.
            StyleString = "font-family:'Verdana'; font-size:12pt; font-weight:bold; font-style:normal; color:#000000" ;
            // When the field is enabled, the edit is wrapped in a one-row table with id
            // "<name>_dp_container" so the calendar trigger can sit in the next cell. When it is
            // disabled, only the plain edit is written.
            if ( edtavPagofecha_Enabled == 1 )
            {
               WriteHtmlText( "<table id=\""+edtavPagofecha_Internalname+"_dp_container"+"\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            }
            // The date is formatted with the "99/99/9999" picture for both the value and the
            // display text. On blur, gxvdate checks the entry using the 'spa' language code.
            gx_single_line_edit2( edtavPagofecha_Internalname, StringUtil.Format(AV32PagoFe, "99/99/9999"), 10, 10, 1, 0, edtavPagofecha_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV32PagoFe, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(47);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavPagofecha_Jsonclick, "", 0, 1, 1, "'HLP_NorneMexRTCaja.htm'");
            if ( edtavPagofecha_Enabled == 1 )
            {
               WriteHtmlTextNl( "</td><td>") ;
               // The trigger image id is the internal name plus "_dp_trigger". Calendar.setup
               // below refers to that exact id as its button, so the two must stay in step.
               WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtavPagofecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
               WriteHtmlTextNl( "</td></tr></table>") ;
               // gxCalCtrlInc works as a flag for the whole page. The first enabled date field
               // drawn, here or in wb_table22_26_5473, writes the three calendar script includes
               // and sets the flag to 1, so the other date field skips them.
               if ( gxCalCtrlInc == 0 )
               {
                  gxCalCtrlInc = 1 ;
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
               }
               WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
               // The calendar's ifFormat "%d/%m/%Y" matches the "99/99/9999" picture of the edit,
               // day/month/year. Week numbers and times are turned off.
               WriteHtmlText( "Calendar.setup( {inputField:\""+edtavPagofecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
               WriteHtmlText( "button:\""+edtavPagofecha_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtavPagofecha_Internalname+",");
               WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
               // The callback name is "dateChanged_" plus the internal name, matching the onSelect
               // value above. This gives each date field its own function on the page.
               WriteHtmlText( "function dateChanged_"+edtavPagofecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){");
               // This block runs only when the field is enabled, so this test holds and the
               // callback writes the picked date into the input as day/month/year and then closes
               // the calendar.
               if ( edtavPagofecha_Enabled == 1 )
               {
                  WriteHtmlText( " document.getElementById(\""+edtavPagofecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
               }
               else
               {
                  WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtavPagofecha_Internalname+".value);calendar.callCloseHandler();") ;
               }
               WriteHtmlText( "}}");
               // Registers the trigger element with the client under the literal id
               // "_PAGOFECHA_dp_trigger" and control number 47, the same number used by the edit's
               // focus and blur handlers.
               WriteHtmlTextNl( "gxAttachCtrl(\"_PAGOFECHA_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[47]});") ;
               WriteHtmlTextNl( "</script>") ;
            }
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            // The paired end method runs only after the closing table tag has been written. In the
            // false branch below it runs with nothing written.
            wb_table23_30_5473e( true) ;
         }
         else
         {
            wb_table23_30_5473e( false) ;
         }
      }

      /// <summary>
      /// Builds a one-row table with the label "Fecha" and a date picker for a record field. It is
      /// control 28 and uses the K2BDateAttribute class with no inline style. The calendar code
      /// follows the same pattern as in wb_table23_30_5473.
      /// </summary>
      protected void wb_table22_26_5473( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblTable2_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblTable2_Internalname+"\"") ;
            }
            // As in the other methods, sStyleString stays empty, so the opening tag gets no style
            // attribute.
            sStyleString = "";
            if ( StringUtil.StrCmp("Table", "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "Table") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockspagopredialfecha_Internalname, 1, 1, 0, "Fecha", "", "", 0, lblTextblockspagopredialfecha_Jsonclick, "", StyleString, ClassString, "'HLP_NorneMexRTCaja.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 28,'',0)\"";
            ClassString = "K2BDateAttribute" ;
            StyleString = "" ;
            // When the field is enabled, the edit is wrapped in a container table for the trigger
            // image. A disabled field renders as a plain edit with no calendar script.
            if ( edtSPagoPredialFecha_Enabled == 1 )
            {
               WriteHtmlText( "<table id=\""+edtSPagoPredialFecha_Internalname+"_dp_container"+"\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            }
            gx_single_line_edit2( edtSPagoPredialFecha_Internalname, StringUtil.Format(A1000SPago, "99/99/9999"), 10, 10, 1, 0, edtSPagoPredialFecha_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1000SPago, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(28);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialFecha_Jsonclick, "", 0, 1, 1, "'HLP_NorneMexRTCaja.htm'");
            if ( edtSPagoPredialFecha_Enabled == 1 )
            {
               WriteHtmlTextNl( "</td><td>") ;
               WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtSPagoPredialFecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
               WriteHtmlTextNl( "</td></tr></table>") ;
               // This flag is shared with wb_table23_30_5473. If that table already included the
               // calendar scripts, only the setup script below is written here.
               if ( gxCalCtrlInc == 0 )
               {
                  gxCalCtrlInc = 1 ;
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
               }
               WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
               WriteHtmlText( "Calendar.setup( {inputField:\""+edtSPagoPredialFecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
               WriteHtmlText( "button:\""+edtSPagoPredialFecha_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtSPagoPredialFecha_Internalname+",");
               WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
               WriteHtmlText( "function dateChanged_"+edtSPagoPredialFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){");
               // This code runs only for an enabled field, so the callback copies the picked date
               // into the input as day/month/year.
               if ( edtSPagoPredialFecha_Enabled == 1 )
               {
                  WriteHtmlText( " document.getElementById(\""+edtSPagoPredialFecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
               }
               else
               {
                  WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtSPagoPredialFecha_Internalname+".value);calendar.callCloseHandler();") ;
               }
               WriteHtmlText( "}}");
               // Registers "SPAGOPREDIALFECHA_dp_trigger" with control number 28, the number used
               // in this edit's focus and blur handlers.
               WriteHtmlTextNl( "gxAttachCtrl(\"SPAGOPREDIALFECHA_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[28]});") ;
               WriteHtmlTextNl( "</script>") ;
            }
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            // The end method is called with true once the table is closed.
            wb_table22_26_5473e( true) ;
         }
         else
         {
            wb_table22_26_5473e( false) ;
         }
      }

      /// <summary>
      /// Writes a separator table with the K2BTableTrnDataSeparator class. It has zero padding and
      /// spacing, and its single cell holds only a non-breaking space.
      /// </summary>
      protected void wb_table18_22_5473( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrndataseparatortop_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableTrnDataSeparator", "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTrnDataSeparator") ;
               WriteHtmlText( "\"") ;
            }
            // 0 formatted to width 10 and left-trimmed gives "0" for both cellpadding and
            // cellspacing.
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // The non-breaking space keeps the cell from being empty, so browsers still give the
            // separator row a height.
            WriteHtmlText( "&nbsp;") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            // The end method is called with true after the table closes. The false branch skips
            // the HTML and passes false.
            wb_table18_22_5473e( true) ;
         }
         else
         {
            wb_table18_22_5473e( false) ;
         }
      }
   }
}
