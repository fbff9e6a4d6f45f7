/*
 * Writes the HTML for four nested layout tables of a web form that shows a property's register
 * number, cadastral key, owner, RFC, address, a payment date and two request controls. Each
 * wb_table method follows the same shape: when wbgen is true it opens a table tag with an optional
 * id, a fixed class and cellpadding/cellspacing, writes its rows of labels and editable controls
 * bound to the page's fields, closes the table and calls its paired method ending in "e" with
 * true. When wbgen is false it writes nothing and calls that paired method with false. Before each
 * control it resets the shared ClassString, StyleString and TempTags fields, so each control only
 * sees the values set just before it. The gxCalCtrlInc field is shared state that limits the
 * calendar script includes to a single set.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Programs;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class tspagopredialpase : GXDataArea
	{
      /// <summary>
      /// Builds an eight-column grid. The first row of eight empty cells fixes the column count,
      /// and every later row's cells and colSpans add up to eight. For example, the owner row is 1
      /// label + 1 edit + 4 (name) + 1 label + 1 edit = 8, and the address row is 1 + 2 + 1 + 1 + 1
      /// + 1 + 1 empty = 8.
      /// </summary>
      protected void wb_table23_34_3173( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // StrCmp returns non-zero when the strings differ, so the id attribute is written only
            // when the table's internal name is not empty.
            if ( StringUtil.StrCmp("", tbltbl34_Internalname) != 0 )
            {
               WriteHtmlText( " id=\""+tbltbl34_Internalname+"\"") ;
            }
            // sStyleString is cleared just before the length test below, and nothing sets it in
            // between, so that test finds length 0 and no style attribute is written.
            this.sStyleString = "";
            // The literal "Table" is compared with an empty string, so the test is non-zero and
            // the class attribute is written.
            if ( StringUtil.StrCmp("Table", "") != 0 )
            {
               WriteHtmlText( " class=\""+"Table"+""+"\"") ;
            }
            // Str(1, 10, 0) right-aligns the number in a ten-character field with no decimals, and
            // LTrim strips the leading spaces, giving cellpadding="1". The next line gives
            // cellspacing="2" the same way.
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            // This row of empty cells carries no content. It only sets the eight-column width that
            // the colSpans below depend on.
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            // Writes a text label styled K2BTextView. The last argument points every control in
            // this form to the same help page.
            gx_label_ctrl( lblTextblockspagopredialcvecatast1_Internalname, 1, 1, 0, "Padrón", "", "", 0, lblTextblockspagopredialcvecatast1_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSPagoPredialPase.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 36,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // A3PredioId is converted with NToC to at most 16 digits with no decimals and
            // left-trimmed, so 42 becomes "42". The picture "ZZZZZZZZZZZZZZZ9" is 16 positions
            // with leading zeros blanked, matching the size and max length of 16. On blur,
            // valid_integer checks the typed value client-side before GXOnBlur runs.
            gx_single_line_edit2( edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")), 16, 16, 1, 0, edtPredioId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3PredioId), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(36);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioId_Jsonclick, "", 0, 1, 1, "'" + "HLP_TSPagoPredialPase.htm" + "'");
            ClassString = "Image";
            StyleString = "";
            // Writes a prompt image linked through imgprompt_3_Link. The second image that follows
            // takes its visibility from imgImage2_Visible instead of a fixed 1.
            gx_bitmap( imgprompt_3_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_3_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'"+"HLP_TSPagoPredialPase.htm"+"'");
            ClassString = "Image";
            StyleString = "";
            gx_bitmap( imgImage2_Internalname, "", "./k2bimages/prompt.gif", imgImage2_Visible, 0, "", "", 0, 0, 0, 0, 0, 0, "", "", 0, "", "", StyleString, ClassString, "", " $eventgx$ ", "", "", "'"+"HLP_TSPagoPredialPase.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockspagopredialcvecatastral_Internalname, 1, 1, 0, "Clave Catastral", "", "", 0, lblTextblockspagopredialcvecatastral_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSPagoPredialPase.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 39,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The cadastral key is a padded character field. RTrim drops trailing spaces before it
            // is written into a 25-character edit.
            gx_single_line_edit2( edtPredioCveCatastral_Internalname, StringUtil.RTrim( A1106Predi), 25, 25, 1, 0, edtPredioCveCatastral_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1106Predi, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(39);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioCveCatastral_Jsonclick, "", 0, 1, 1, "'" + "HLP_TSPagoPredialPase.htm" + "'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpropietarioprediorazonsocial_Internalname, 1, 1, 0, "Propietario", "", "", 0, lblTextblockpropietarioprediorazonsocial_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSPagoPredialPase.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 41,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // A1240CvePe uses the same integer pattern as the register number, but with eight
            // digits: length 8 and picture "ZZZZZZZ9".
            gx_single_line_edit2( edtCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", "")), 8, 8, 1, 0, edtCvePersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1240CvePe), "ZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(41);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCvePersona_Jsonclick, "", 0, 1, 1, "'" + "HLP_TSPagoPredialPase.htm" + "'");
            WriteHtmlTextNl( "</TD>") ;
            // This cell spans four columns, which gives the full-name edit the width of the unused
            // columns to its right.
            WriteHtmlText( "<TD colSpan=4>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 42,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Display size is 80, but the max length is 100. The "@!" picture and the onBlur
            // toUpperCase call both make the name upper case, on the server format and in the
            // browser.
            gx_single_line_edit2( edtNombreCompletoPersona_Internalname, StringUtil.RTrim( A1261Nombr), 80, 100, 1, 0, edtNombreCompletoPersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1261Nombr, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(42);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtNombreCompletoPersona_Jsonclick, "", 0, 1, 1, "'" + "HLP_TSPagoPredialPase.htm" + "'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpropietarioprediorazo1_Internalname, 1, 1, 0, "RFC", "", "", 0, lblTextblockpropietarioprediorazo1_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSPagoPredialPase.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 44,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The RFC uses the same upper-case handling as the name in a 15-character edit, and it
            // closes the owner row.
            gx_single_line_edit2( edtRFCPersona_Internalname, StringUtil.RTrim( A1245RFCPe), 15, 15, 1, 0, edtRFCPersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1245RFCPe, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(44);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtRFCPersona_Jsonclick, "", 0, 1, 1, "'" + "HLP_TSPagoPredialPase.htm" + "'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpropietarioprediorazo3_Internalname, 1, 1, 0, "Dirección", "", "", 0, lblTextblockpropietarioprediorazo3_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSPagoPredialPase.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            // Spans two columns so the 50-character street edit lines up under the two cells above
            // it.
            WriteHtmlText( "<TD colSpan=2>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 46,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtPredioCalle_Internalname, StringUtil.RTrim( A1182Predi), 50, 50, 1, 0, edtPredioCalle_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1182Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(46);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioCalle_Jsonclick, "", 0, 1, 1, "'" + "HLP_TSPagoPredialPase.htm" + "'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockspagopredialcvecatast2_Internalname, 1, 1, 0, "Num. Ext.", "", "", 0, lblTextblockspagopredialcvecatast2_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSPagoPredialPase.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 48,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The exterior number is a 20-character text field, not a numeric one. Its onBlur has
            // no integer check, unlike the register number.
            gx_single_line_edit2( edtPredioNumExt_Internalname, StringUtil.RTrim( A1183Predi), 20, 20, 1, 0, edtPredioNumExt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1183Predi, "9")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(48);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioNumExt_Jsonclick, "", 0, 1, 1, "'" + "HLP_TSPagoPredialPase.htm" + "'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockspagopredialcvecatast3_Internalname, 1, 1, 0, "Num. Int.", "", "", 0, lblTextblockspagopredialcvecatast3_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSPagoPredialPase.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 50,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The interior number uses the picture "XXXXXXXXXX", ten positions that match its
            // length of 10. The trailing empty cell after it brings the row to eight columns.
            gx_single_line_edit2( edtPredioNumInt_Internalname, StringUtil.RTrim( A1184Predi), 10, 10, 1, 0, edtPredioNumInt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1184Predi, "XXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(50);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioNumInt_Jsonclick, "", 0, 1, 1, "'" + "HLP_TSPagoPredialPase.htm" + "'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpropietarioprediorazo2_Internalname, 1, 1, 0, "Colonia", "", "", 0, lblTextblockpropietarioprediorazo2_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSPagoPredialPase.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD colSpan=2>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 52,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The neighborhood edit repeats the street's layout: two columns, 50 characters,
            // upper-cased on blur.
            gx_single_line_edit2( edtPredioColoniaNombre_Internalname, StringUtil.RTrim( A1294Predi), 50, 50, 1, 0, edtPredioColoniaNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1294Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(52);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioColoniaNombre_Jsonclick, "", 0, 1, 1, "'" + "HLP_TSPagoPredialPase.htm" + "'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            // The last row is a spacer of one three-column cell plus five single cells, again
            // eight in total.
            WriteHtmlTextNl( "<TD colSpan=3></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            // The row, body and table are closed without a trailing newline before control passes
            // to the paired method.
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // Reached only after the complete table markup has been written. The false branch
            // calls the same method with false and writes no markup.
            wb_table23_34_3173e( true) ;
         }
         else
         {
            wb_table23_34_3173e( false) ;
         }
      }

      /// <summary>
      /// Writes a one-row table with the "Fecha" label and the payment date edit. When the edit is
      /// enabled, the edit is wrapped in a small container table with a calendar trigger image and
      /// the script that connects a pop-up date picker to the edit.
      /// </summary>
      protected void wb_table22_30_3173( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", tblTable2_Internalname) != 0 )
            {
               WriteHtmlText( " id=\""+tblTable2_Internalname+"\"") ;
            }
            this.sStyleString = "";
            if ( StringUtil.StrCmp("Table", "") != 0 )
            {
               WriteHtmlText( " class=\""+"Table"+""+"\"") ;
            }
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
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockspagopredialfecha_Internalname, 1, 1, 0, "Fecha", "", "", 0, lblTextblockspagopredialfecha_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSPagoPredialPase.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 32,'',0)\"";
            // Date edits use the K2BDateAttribute class instead of K2BTrnAttribute.
            ClassString = "K2BDateAttribute";
            StyleString = "";
            // The wrapper table opens only when Enabled is exactly 1. The closing tags and script
            // further down are guarded by the same test, so the opening and closing tags are
            // written together. Any other value renders the plain edit alone.
            if ( edtSPagoPredialFecha_Enabled == 1 )
            {
               WriteHtmlText( "<table id=\""+edtSPagoPredialFecha_Internalname+"_dp_container"+"\" cellpadding=\"0\" cellspacing=\"0\">"+"<tr>"+"<td>") ;
            }
            // A1000SPago is formatted with the ten-character picture "99/99/9999", matching size
            // and max length 10. On blur, gxvdate checks the text as a date using the Spanish
            // ('spa') settings.
            gx_single_line_edit2( edtSPagoPredialFecha_Internalname, StringUtil.Format(A1000SPago, "99/99/9999"), 10, 10, 1, 0, edtSPagoPredialFecha_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1000SPago, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(32);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialFecha_Jsonclick, "", 0, 1, 1, "'" + "HLP_TSPagoPredialPase.htm" + "'");
            if ( edtSPagoPredialFecha_Enabled == 1 )
            {
               WriteHtmlText( "</td>") ;
               WriteHtmlTextNl( "<td>") ;
               // The image id is the edit's internal name plus "_dp_trigger". Calendar.setup's
               // button option below uses the same id, so clicking this image opens the picker.
               WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtSPagoPredialFecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
               WriteHtmlText( "</td>") ;
               WriteHtmlText( "</tr>") ;
               WriteHtmlTextNl( "</table>") ;
               // gxCalCtrlInc is set to 1 the first time the three calendar script files are
               // written. Any later date control that checks it while it is still 1 skips these
               // includes and only writes its own setup script.
               if ( gxCalCtrlInc == 0 )
               {
                  gxCalCtrlInc = 1;
                  WriteHtmlTextNl( "<script language=\""+"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
                  WriteHtmlTextNl( "<script language=\""+"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
                  WriteHtmlTextNl( "<script language=\""+"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
               }
               WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
               // Configures the picker for the edit: no time and no week numbers, Sunday first,
               // and ifFormat "%d/%m/%Y". That format produces two-digit day and month plus a
               // four-digit year, which is ten characters and fits the "99/99/9999" edit.
               WriteHtmlText( "Calendar.setup( {") ;
               WriteHtmlText( "inputField:\""+edtSPagoPredialFecha_Internalname+"\"") ;
               WriteHtmlText( ",showsTime: false") ;
               WriteHtmlText( " ,weekNumbers: false") ;
               WriteHtmlText( " ,mondayFirst: false") ;
               WriteHtmlText( " ,ifFormat:\"%d/%m/%Y\"") ;
               WriteHtmlText( ",") ;
               WriteHtmlText( "button:\""+edtSPagoPredialFecha_Internalname+"_dp_trigger"+"\"") ;
               // onSelect refers to dateChanged_<internal name> before the function appears.
               // JavaScript hoists function declarations within the same script block, so the name
               // already resolves when setup runs.
               WriteHtmlText( ",onSelect: dateChanged_"+edtSPagoPredialFecha_Internalname+"") ;
               WriteHtmlText( ",") ;
               WriteHtmlText( "align:\"Bl\",singleClick:true") ;
               WriteHtmlTextNl( "});") ;
               WriteHtmlText( "function " + "dateChanged_"+edtSPagoPredialFecha_Internalname+"(calendar, date) {") ;
               WriteHtmlText( " if (calendar && calendar.dateClicked){") ;
               if ( edtSPagoPredialFecha_Enabled == 1 )
               {
                  // When a day is clicked, writes the picked date into the edit as day/month/year
                  // and closes the calendar.
                  WriteHtmlText( " document.getElementById(\""+edtSPagoPredialFecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\")") ;
                  WriteHtmlText( ";calendar.callCloseHandler();") ;
               }
               else
               {
                  // In this branch, the calendar reads its current date from the form field's
                  // value instead of writing to it.
                  WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtSPagoPredialFecha_Internalname+".value)") ;
                  WriteHtmlText( ";calendar.callCloseHandler();") ;
               }
               WriteHtmlText( "}") ;
               WriteHtmlText( "}") ;
               // Attaches the trigger image to client-side event handling, listing control 32, the
               // same number the date edit passes to gxonfocus2 and GXOnBlur.
               WriteHtmlTextNl( "gxAttachCtrl(\"SPAGOPREDIALFECHA_dp_trigger\",{prefix:\""+"_"+"\",grid:\""+"0"+"\",wc:\""+""+"\",controls:[32]});") ;
               WriteHtmlTextNl( "</script>") ;
            }
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table22_30_3173e( true) ;
         }
         else
         {
            wb_table22_30_3173e( false) ;
         }
      }

      /// <summary>
      /// Writes a zero-padding separator table with a single cell. The cell holds a six-digit edit
      /// bound to AV74Solici and a combo box bound to AV76Realiz, written one after the other.
      /// </summary>
      protected void wb_table18_23_3173( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", tblK2btabletrndataseparatortop_Internalname) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
            }
            this.sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableTrnDataSeparator", "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            // The cell starts with a non-breaking space before the edit.
            WriteHtmlText( "<TD>&nbsp;") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 24,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Same integer pattern as the other numeric edits: six digits, picture "ZZZZZ9", and
            // valid_integer on blur.
            gx_single_line_edit2( edtavSolicitudnotificacionid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV74Solici), 6, 0, ".", "")), 6, 6, 1, 0, edtavSolicitudnotificacionid_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV74Solici), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(24);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavSolicitudnotificacionid_Jsonclick, "", 0, 1, 1, "'" + "HLP_TSPagoPredialPase.htm" + "'");
            skipLines( 1) ;
            /* ComboBox */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 25,'',0)\"";
            ((GeneXus.WebControls.GXWebListControl)cmbavRealizarprocesouma).CurrentValue = AV76Realiz;
            // The combo is passed "char" as its value type. Its onBlur upper-cases the value in
            // the browser, like the other text edits.
            gx_combobox_ctrl( cmbavRealizarprocesouma, cmbavRealizarprocesouma_Internalname, AV76Realiz, "char", cmbavRealizarprocesouma.Visible, cmbavRealizarprocesouma.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbavRealizarprocesouma_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(25);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'" + "HLP_TSPagoPredialPase.htm" + "'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table18_23_3173e( true) ;
         }
         else
         {
            wb_table18_23_3173e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty border-separator table with zero cellpadding and cellspacing: one row with
      /// one empty cell, and then the same paired-method call as the other tables.
      /// </summary>
      protected void wb_table8_19_3173( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", tblK2btabletrnborderseparator_Internalname) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
            }
            this.sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableTrnBorderSeparator", "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            // The single empty cell gives the separator a row without adding visible content.
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table8_19_3173e( true) ;
         }
         else
         {
            wb_table8_19_3173e( false) ;
         }
      }
	}
}
