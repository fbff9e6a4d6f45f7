/*
 * Writes the HTML for a form section that shows the taxpayer of the paid property, titled "Datos
 * del contribuyente del predio pagado". The section has a heading row and then label and edit-box
 * pairs for the person key, both surnames, the name, RFC, CURP, street, exterior number and
 * interior number. wb_table31_120_6L214 opens a table, writes its rows in order and then calls
 * wb_table31_120_6L214e. That method, when wbgen is true, closes the markup that wraps this
 * section and hands the same flag to wb_table24_119_6L214e, so the enclosing layout unwinds level
 * by level. The fields ClassString, StyleString and TempTags are shared scratch values that are
 * set again before each control, because every write appends straight to the response stream.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Services;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class tstransferenciapagozalvirex : GXDataArea
   {
      /// <summary>
      /// Second half of the open/close pair for table 31, called only from the end of
      /// wb_table31_120_6L214. It closes the cell, row, body and table that surround this section's
      /// table. It then continues the chain outward to the closing method of table 24.
      /// </summary>
      protected void wb_table31_120_6L214e( bool wbgen )
      {
         if ( wbgen )
         {
            // These tags run after the inner table has already written its own closing tags, so
            // they close the wrapping cell and table rather than table 31 itself.
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // The same true flag is passed on, so each enclosing level also writes its closing
            // tags and the document stays well formed.
            this.wb_table24_119_6L214e( true) ;
         }
         else
         {
            // When wbgen is false nothing is written here, but the call chain still runs outward
            // so the enclosing levels see the same flag.
            this.wb_table24_119_6L214e( false) ;
         }
      }

      /// <summary>
      /// Writes the whole section table row by row and, whether or not any HTML was written,
      /// finishes by calling wb_table31_120_6L214e. The grid is six columns wide, which is three
      /// label and edit pairs per row, and rows with fewer pairs are padded with empty cells.
      /// </summary>
      protected void wb_table31_120_6L214( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name, with trailing blanks
            // trimmed, is not empty.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tbltbl120_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tbltbl120_Internalname+"\"") ;
            }
            // Cleared so that no style left by an earlier table carries over; the check below adds
            // a style attribute only for a non-empty string.
            sStyleString = "";
            WriteHtmlText( " class=\"")  ;
            WriteHtmlText( "Table")  ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellpadding=\"")  ;
            // Str formats 1 in a width of 10 with no decimals, and LTrim strips the leading
            // padding, giving cellpadding="1"; spacing below gives "2" the same way.
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0)))  ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"")  ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0)))  ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            // colSpan=6 lets the heading span all six columns used by the data rows.
            WriteHtmlText( "<TD colSpan=6>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockcvepersona2_Internalname, 1, 1, 0, "Datos del contribuyente del predio pagado", "", "", 0, lblTextblockcvepersona2_Jsonclick, "", StyleString, ClassString, "'HLP_TSTransferenciaPagoZalvirex.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockcvepersona1_Internalname, 1, 1, 0, "Contribuyente", "", "", 0, lblTextblockcvepersona1_Jsonclick, "", StyleString, ClassString, "'HLP_TSTransferenciaPagoZalvirex.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // The onFocus handler passes this control's number, here LTrimStr(123,4,0) gives
            // "123", and the same number is passed to GXOnBlur on blur; each edit box below uses
            // its own odd number from 125 to 139.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, "+StringUtil.LTrimStr( (decimal)(123), 4, 0)+",'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The key is shown as an 8-digit integer with no decimals, and its editability comes
            // from edtCvePersona_Enabled. On blur the browser runs valid_integer before GXOnBlur,
            // so non-integer text is checked on the client first.
            gx_single_line_edit2( edtCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", "")), 8, 8, 1, 0, edtCvePersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1240CvePe), "ZZZZZZZ9"), TempTags+" onchange=\""+"gxonchange(this)\""+"  onBlur=\""+"valid_integer( this,',');;GXOnBlur(123);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCvePersona_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagoZalvirex.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            // Four empty cells bring this one-pair row up to the six columns.
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockapellidopaternoperson1_Internalname, 1, 1, 0, "Apellido paterno", "", "", 0, lblTextblockapellidopaternoperson1_Jsonclick, "", StyleString, ClassString, "'HLP_TSTransferenciaPagoZalvirex.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, "+StringUtil.LTrimStr( (decimal)(125), 4, 0)+",'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Surnames are 40 characters in both size and length. The "@!" picture and the
            // toUpperCase in onBlur both show the value in upper case. RTrim removes trailing
            // blanks of the fixed-length value before it is written.
            gx_single_line_edit2( edtApellidoPaternoPersona_Internalname, StringUtil.RTrim( A1243Apell), 40, 40, 1, 0, edtApellidoPaternoPersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1243Apell, "@!")), TempTags+" onchange=\""+"gxonchange(this)\""+"  onBlur=\""+"this.value=this.value.toUpperCase();;GXOnBlur(125);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtApellidoPaternoPersona_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagoZalvirex.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockapellidomaternoperson1_Internalname, 1, 1, 0, "Apellido materno", "", "", 0, lblTextblockapellidomaternoperson1_Jsonclick, "", StyleString, ClassString, "'HLP_TSTransferenciaPagoZalvirex.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, "+StringUtil.LTrimStr( (decimal)(127), 4, 0)+",'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Same 40-character, upper-case handling as the paternal surname, bound to A1242Apell.
            gx_single_line_edit2( edtApellidoMaternoPersona_Internalname, StringUtil.RTrim( A1242Apell), 40, 40, 1, 0, edtApellidoMaternoPersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1242Apell, "@!")), TempTags+" onchange=\""+"gxonchange(this)\""+"  onBlur=\""+"this.value=this.value.toUpperCase();;GXOnBlur(127);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtApellidoMaternoPersona_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagoZalvirex.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocknombrepersona1_Internalname, 1, 1, 0, "Nombre", "", "", 0, lblTextblocknombrepersona1_Jsonclick, "", StyleString, ClassString, "'HLP_TSTransferenciaPagoZalvirex.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, "+StringUtil.LTrimStr( (decimal)(129), 4, 0)+",'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Name uses the same 40-character upper-case pattern and closes the second row with
            // three pairs, six cells.
            gx_single_line_edit2( edtNombrePersona_Internalname, StringUtil.RTrim( A1241Nombr), 40, 40, 1, 0, edtNombrePersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1241Nombr, "@!")), TempTags+" onchange=\""+"gxonchange(this)\""+"  onBlur=\""+"this.value=this.value.toUpperCase();;GXOnBlur(129);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtNombrePersona_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagoZalvirex.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockrfcpersona1_Internalname, 1, 1, 0, "RFC", "", "", 0, lblTextblockrfcpersona1_Jsonclick, "", StyleString, ClassString, "'HLP_TSTransferenciaPagoZalvirex.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, "+StringUtil.LTrimStr( (decimal)(131), 4, 0)+",'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The RFC box is 15 characters, upper-cased on display and on blur.
            gx_single_line_edit2( edtRFCPersona_Internalname, StringUtil.RTrim( A1245RFCPe), 15, 15, 1, 0, edtRFCPersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1245RFCPe, "@!")), TempTags+" onchange=\""+"gxonchange(this)\""+"  onBlur=\""+"this.value=this.value.toUpperCase();;GXOnBlur(131);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtRFCPersona_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagoZalvirex.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockcurppersona1_Internalname, 1, 1, 0, "CURP", "", "", 0, lblTextblockcurppersona1_Jsonclick, "", StyleString, ClassString, "'HLP_TSTransferenciaPagoZalvirex.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, "+StringUtil.LTrimStr( (decimal)(133), 4, 0)+",'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The CURP box is 25 characters, upper-cased the same way; two empty cells follow to
            // fill the row to six.
            gx_single_line_edit2( edtCURPPersona_Internalname, StringUtil.RTrim( A1264CURPP), 25, 25, 1, 0, edtCURPPersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1264CURPP, "@!")), TempTags+" onchange=\""+"gxonchange(this)\""+"  onBlur=\""+"this.value=this.value.toUpperCase();;GXOnBlur(133);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCURPPersona_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagoZalvirex.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpersonacalle_Internalname, 1, 1, 0, "Calle", "", "", 0, lblTextblockpersonacalle_Jsonclick, "", StyleString, ClassString, "'HLP_TSTransferenciaPagoZalvirex.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, "+StringUtil.LTrimStr( (decimal)(135), 4, 0)+",'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The street is 40 characters and upper-cased like the name fields.
            gx_single_line_edit2( edtPersonaCalle_Internalname, StringUtil.RTrim( A1283Perso), 40, 40, 1, 0, edtPersonaCalle_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1283Perso, "@!")), TempTags+" onchange=\""+"gxonchange(this)\""+"  onBlur=\""+"this.value=this.value.toUpperCase();;GXOnBlur(135);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPersonaCalle_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagoZalvirex.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpersonanumext_Internalname, 1, 1, 0, "Número exterior", "", "", 0, lblTextblockpersonanumext_Jsonclick, "", StyleString, ClassString, "'HLP_TSTransferenciaPagoZalvirex.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, "+StringUtil.LTrimStr( (decimal)(137), 4, 0)+",'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The exterior number is held as text but displayed with the numeric picture "ZZZZ9";
            // its onBlur only calls GXOnBlur, with no upper-casing or integer check.
            gx_single_line_edit2( edtPersonaNumExt_Internalname, StringUtil.RTrim( A1284Perso), 20, 20, 1, 0, edtPersonaNumExt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1284Perso, "ZZZZ9")), TempTags+" onchange=\""+"gxonchange(this)\""+"  onBlur=\""+";GXOnBlur(137);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPersonaNumExt_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagoZalvirex.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpersonanumint_Internalname, 1, 1, 0, "Número interior", "", "", 0, lblTextblockpersonanumint_Jsonclick, "", StyleString, ClassString, "'HLP_TSTransferenciaPagoZalvirex.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, "+StringUtil.LTrimStr( (decimal)(139), 4, 0)+",'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The interior number is 10 characters with an empty picture, so its value is shown as
            // stored, trimmed of trailing blanks.
            gx_single_line_edit2( edtPersonaNumInt_Internalname, StringUtil.RTrim( A1285Perso), 10, 10, 1, 0, edtPersonaNumInt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1285Perso, "")), TempTags+" onchange=\""+"gxonchange(this)\""+"  onBlur=\""+";GXOnBlur(139);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPersonaNumInt_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagoZalvirex.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            // A final row of six empty cells follows the address row before the table body closes.
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            // Written without a trailing newline, so the closing table tag follows on the same
            // line of output.
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // Having written the whole table, the method passes true so the closing chain emits
            // its tags as well.
            this.wb_table31_120_6L214e( true) ;
         }
         else
         {
            // With wbgen false no markup is produced, but the closing method is still called so
            // the outer levels get the flag.
            this.wb_table31_120_6L214e( false) ;
         }
      }
   }

}
