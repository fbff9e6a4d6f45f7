/*
 * Writes a read-only HTML table of label and value pairs, one pair per field, for a record held in
 * the attribute fields named A2021 to A2062. The method writes the markup in order straight into
 * the response through context. Each label goes through gx_label_ctrl and each value through
 * gx_single_line_edit2. ClassString and StyleString are shared fields, so every cell sets both
 * again before its call. Whether or not anything was written, the method ends by calling
 * wb_table15_56_7V2e with the same flag.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mime;
using GeneXus.Notifications;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
	public partial class htracatastrogeneral : GeneXus.Http.GXWebComponent {
		/// <summary>
		/// Emits the whole table only when wbgen is true. Each of the eleven rows spans ten grid
		/// columns, and any value cell that ends a row early is widened with colSpan so the row
		/// keeps that total.
		/// </summary>
		protected void wb_table15_56_7V2( bool wbgen)
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-empty. An empty
				// name yields a bare table tag rather than an empty id="" attribute.
				if ( StringUtil.StrCmp("", tblK2btabletabgeneraldata_Internalname)!=0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletabgeneraldata_Internalname+"\"") ;
				}
				// sStyleString is a shared field, so it is cleared before the border width is
				// appended. Otherwise styles left from an earlier table would carry into this one.
				sStyleString = "";
				// The literal class name is compared with the empty string, so the test always
				// passes and the class attribute is always written.
				if ( StringUtil.StrCmp("K2BTableTabGeneralData", "")!=0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTabGeneralData"+"\"") ;
				}
				// Str with length 3 and 0 decimals turns zero into a three-character,
				// right-aligned string. The same string feeds both the border attribute and the
				// inline border-width style, so the two always agree.
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\"1\"") ;
				context.WriteHtmlText( " cellspacing=\"2\"") ;
				// The border-width entry was appended just above, so the length is always positive
				// here and the style attribute is always emitted.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				// The opening tag must be closed before the first row is written, because every
				// later write assumes it is inside the table element.
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				// Row one holds five pairs: movement type, date, user, property type and the
				// qualifier. Two cells per pair fill all ten columns with no colSpan.
				context.WriteHtmlText( "<TD>") ;
				// A label cell sets ClassString to K2BTextView and clears StyleString. A value
				// cell sets K2BViewAttribute with a transparent background, and the next label
				// resets both.
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock3_Internalname, 1, 1, 0, "Tipo de Movimiento", "", "", 0, lblTextblock3_Jsonclick, "", StyleString, ClassString, "'HLP_HTraCatastroGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// Character attributes are RTrim-med because they arrive padded with trailing
				// blanks. The value is passed twice: once trimmed raw, and once formatted with an
				// X picture as long as the field, here one X for a one-character field.
				gx_single_line_edit2( edtTipTra_Internalname, StringUtil.RTrim( A2021TipTr), 1, 1, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2021TipTr, "X")), "", 0, edtTipTra_Jsonclick, "", 0, 1, 1, "'HLP_HTraCatastroGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock4_Internalname, 1, 1, 0, "Fecha", "", "", 0, lblTextblock4_Jsonclick, "", StyleString, ClassString, "'HLP_HTraCatastroGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// Date-time values are not trimmed. The same picture, 99/99/9999 99:99:99, builds
				// both strings. That picture is 19 characters long, which matches the second size
				// argument, while the first size argument is 14.
				gx_single_line_edit2( edtFecTra_Internalname, StringUtil.Format( A2027FecTr, "99/99/9999 99:99:99"), 14, 19, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2027FecTr, "99/99/9999 99:99:99"), "", 0, edtFecTra_Jsonclick, "", 0, 1, 1, "'HLP_HTraCatastroGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock5_Internalname, 1, 1, 0, "Usuario", "", "", 0, lblTextblock5_Jsonclick, "", StyleString, ClassString, "'HLP_HTraCatastroGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// The ten-X picture matches the 10 and 10 size arguments. Across this table, each
				// character field's picture length equals the numbers passed after the value, for
				// example 4 with XXXX and 15 with fifteen X's.
				gx_single_line_edit2( edtUsrTra_Internalname, StringUtil.RTrim( A2024UsrTr), 10, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2024UsrTr, "XXXXXXXXXX")), "", 0, edtUsrTra_Jsonclick, "", 0, 1, 1, "'HLP_HTraCatastroGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock6_Internalname, 1, 1, 0, "Tipo de Predio", "", "", 0, lblTextblock6_Jsonclick, "", StyleString, ClassString, "'HLP_HTraCatastroGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtTipPreTra_Internalname, StringUtil.RTrim( A2033TipPr), 1, 1, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2033TipPr, "X")), "", 0, edtTipPreTra_Jsonclick, "", 0, 1, 1, "'HLP_HTraCatastroGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock7_Internalname, 1, 1, 0, "Calificativo", "", "", 0, lblTextblock7_Jsonclick, "", StyleString, ClassString, "'HLP_HTraCatastroGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtCveCalTra_Internalname, StringUtil.RTrim( A2034CveCa), 4, 4, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2034CveCa, "XXXX")), "", 0, edtCveCalTra_Jsonclick, "", 0, 1, 1, "'HLP_HTraCatastroGeneral.htm'");
				// Row one ends here with its ten cells. Rows end with WriteHtmlTextNl so that each
				// row closes on its own line in the output.
				context.WriteHtmlTextNl( "</TD></TR>") ;
				// Row two holds three pairs. The last value cell uses colSpan=5, so the count is 2
				// + 2 + 1 + 5 = 10 columns.
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock8_Internalname, 1, 1, 0, "Clave Catastral", "", "", 0, lblTextblock8_Jsonclick, "", StyleString, ClassString, "'HLP_HTraCatastroGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtCveCatTra_Internalname, StringUtil.RTrim( A2028CveCa), 15, 15, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2028CveCa, "XXXXXXXXXXXXXXX")), "", 0, edtCveCatTra_Jsonclick, "", 0, 1, 1, "'HLP_HTraCatastroGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock9_Internalname, 1, 1, 0, "Adicional", "", "", 0, lblTextblock9_Jsonclick, "", StyleString, ClassString, "'HLP_HTraCatastroGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtCveCopTra_Internalname, StringUtil.RTrim( A2029CveCo), 7, 7, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2029CveCo, "XXXXXXX")), "", 0, edtCveCopTra_Jsonclick, "", 0, 1, 1, "'HLP_HTraCatastroGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock10_Internalname, 1, 1, 0, "Propietario", "", "", 0, lblTextblock10_Jsonclick, "", StyleString, ClassString, "'HLP_HTraCatastroGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				// colSpan=5 makes the 40-character owner value take the space of the five missing
				// cells. Adding a pair to this row would require lowering this span to keep the
				// grid at ten columns.
				context.WriteHtmlText( "<TD colSpan=5>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtNomProTra_Internalname, StringUtil.RTrim( A2030NomPr), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2030NomPr, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", 0, edtNomProTra_Jsonclick, "", 0, 1, 1, "'HLP_HTraCatastroGeneral.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				// Row three has five pairs, street, number, letter, interior and previous
				// cadastral key, filling ten columns with no span.
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock11_Internalname, 1, 1, 0, "Calle", "", "", 0, lblTextblock11_Jsonclick, "", StyleString, ClassString, "'HLP_HTraCatastroGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtPNomCalTra_Internalname, StringUtil.RTrim( A2038PNomC), 50, 50, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2038PNomC, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", 0, edtPNomCalTra_Jsonclick, "", 0, 1, 1, "'HLP_HTraCatastroGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock12_Internalname, 1, 1, 0, "Numero", "", "", 0, lblTextblock12_Jsonclick, "", StyleString, ClassString, "'HLP_HTraCatastroGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// A numeric field gets two renderings. NToC with length 4, 0 decimals and "." as
				// separator, then LTrim, gives the plain digits. Picture ZZZ9 keeps the width and
				// blanks leading zeros. For 7 the first gives "7" and the second gives "   7". For
				// 0 the final 9 still shows "0".
				gx_single_line_edit2( edtPNumExtTra_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2039PNumE), 4, 0, ".", "")), 4, 4, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2039PNumE), "ZZZ9"), "", 0, edtPNumExtTra_Jsonclick, "", 0, 1, 1, "'HLP_HTraCatastroGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock13_Internalname, 1, 1, 0, "Letra", "", "", 0, lblTextblock13_Jsonclick, "", StyleString, ClassString, "'HLP_HTraCatastroGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtPLetraTra_Internalname, StringUtil.RTrim( A2040PLetr), 1, 1, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2040PLetr, "X")), "", 0, edtPLetraTra_Jsonclick, "", 0, 1, 1, "'HLP_HTraCatastroGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock14_Internalname, 1, 1, 0, "Interior", "", "", 0, lblTextblock14_Jsonclick, "", StyleString, ClassString, "'HLP_HTraCatastroGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtPNumInt_Internalname, StringUtil.RTrim( A2041PNumI), 4, 4, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2041PNumI, "XXXX")), "", 0, edtPNumInt_Jsonclick, "", 0, 1, 1, "'HLP_HTraCatastroGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock15_Internalname, 1, 1, 0, "Clave Catastral Anterior", "", "", 0, lblTextblock15_Jsonclick, "", StyleString, ClassString, "'HLP_HTraCatastroGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtClaAntTra_Internalname, StringUtil.RTrim( A2051ClaAn), 15, 15, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2051ClaAn, "XXXXXXXXXXXXXXX")), "", 0, edtClaAntTra_Jsonclick, "", 0, 1, 1, "'HLP_HTraCatastroGeneral.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				// Row four has a single pair. The colSpan=9 value cell fills the other nine
				// columns after the label.
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock16_Internalname, 1, 1, 0, "Colonia", "", "", 0, lblTextblock16_Jsonclick, "", StyleString, ClassString, "'HLP_HTraCatastroGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD colSpan=9>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtPNomColTra_Internalname, StringUtil.RTrim( A2037PNomC), 50, 50, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2037PNomC, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", 0, edtPNomColTra_Jsonclick, "", 0, 1, 1, "'HLP_HTraCatastroGeneral.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock17_Internalname, 1, 1, 0, "Terreno", "", "", 0, lblTextblock17_Jsonclick, "", StyleString, ClassString, "'HLP_HTraCatastroGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// Four decimals are kept both in NToC and in the 14-character picture
				// ZZZZZZZZ9.9999. A value of 125.5 renders as "125.5000" raw and, for display, as
				// the same digits padded with leading blanks.
				gx_single_line_edit2( edtAreTeTra_Internalname, StringUtil.LTrim( StringUtil.NToC( A2057AreTe, 14, 4, ".", "")), 14, 14, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2057AreTe, "ZZZZZZZZ9.9999"), "", 0, edtAreTeTra_Jsonclick, "", 0, 1, 1, "'HLP_HTraCatastroGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock18_Internalname, 1, 1, 0, "Valor Anterior", "", "", 0, lblTextblock18_Jsonclick, "", StyleString, ClassString, "'HLP_HTraCatastroGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// Money-like values use 18 digits with 2 decimals. NToC's empty thousands
				// separator gives raw "1234567.80" for 1234567.8, while the 18-character picture
				// ZZ,ZZZ,ZZZ,ZZ9.99 shows "1,234,567.80" with leading blanks.
				gx_single_line_edit2( edtVaAnTrTra_Internalname, StringUtil.LTrim( StringUtil.NToC( A2052VaAnT, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2052VaAnT, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtVaAnTrTra_Jsonclick, "", 0, 1, 1, "'HLP_HTraCatastroGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock19_Internalname, 1, 1, 0, "Valor Actual Terreno", "", "", 0, lblTextblock19_Jsonclick, "", StyleString, ClassString, "'HLP_HTraCatastroGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				// The last value in this row spans five columns: 2 + 2 + 1 + 5 = 10, the same
				// layout as row two.
				context.WriteHtmlText( "<TD colSpan=5>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtVaAcTrTra_Internalname, StringUtil.LTrim( StringUtil.NToC( A2054VaAcT, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2054VaAcT, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtVaAcTrTra_Jsonclick, "", 0, 1, 1, "'HLP_HTraCatastroGeneral.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				// Row six repeats the structure of row five, area followed by previous and current
				// value, but reads the A2056, A2053 and A2055 attributes.
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock20_Internalname, 1, 1, 0, "Construccion", "", "", 0, lblTextblock20_Jsonclick, "", StyleString, ClassString, "'HLP_HTraCatastroGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// The area here keeps only 2 decimals. Its 14-character picture is ZZZZZZZZZZ9.99,
				// unlike the four-decimal picture used for the area in row five.
				gx_single_line_edit2( edtAreCoTra_Internalname, StringUtil.LTrim( StringUtil.NToC( A2056AreCo, 14, 2, ".", "")), 14, 14, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2056AreCo, "ZZZZZZZZZZ9.99"), "", 0, edtAreCoTra_Jsonclick, "", 0, 1, 1, "'HLP_HTraCatastroGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock21_Internalname, 1, 1, 0, "Valor Anterior ", "", "", 0, lblTextblock21_Jsonclick, "", StyleString, ClassString, "'HLP_HTraCatastroGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtVaAnCoTra_Internalname, StringUtil.LTrim( StringUtil.NToC( A2053VaAnC, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2053VaAnC, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtVaAnCoTra_Jsonclick, "", 0, 1, 1, "'HLP_HTraCatastroGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock22_Internalname, 1, 1, 0, "Valor Actual", "", "", 0, lblTextblock22_Jsonclick, "", StyleString, ClassString, "'HLP_HTraCatastroGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD colSpan=5>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtVaAcCoTra_Internalname, StringUtil.LTrim( StringUtil.NToC( A2055VaAcC, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2055VaAcC, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtVaAcCoTra_Jsonclick, "", 0, 1, 1, "'HLP_HTraCatastroGeneral.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				// Rows seven and eight repeat the street, number, letter, interior and colonia
				// labels. They read the A2045 to A2049 attributes through controls ending in
				// Contb, and the street and colonia are limited to 30 characters instead of 50.
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock23_Internalname, 1, 1, 0, "Calle", "", "", 0, lblTextblock23_Jsonclick, "", StyleString, ClassString, "'HLP_HTraCatastroGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtCalContb_Internalname, StringUtil.RTrim( A2046CalCo), 30, 30, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2046CalCo, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", 0, edtCalContb_Jsonclick, "", 0, 1, 1, "'HLP_HTraCatastroGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock24_Internalname, 1, 1, 0, "Número", "", "", 0, lblTextblock24_Jsonclick, "", StyleString, ClassString, "'HLP_HTraCatastroGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtNExtContb_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2047NExtC), 4, 0, ".", "")), 4, 4, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2047NExtC), "ZZZ9"), "", 0, edtNExtContb_Jsonclick, "", 0, 1, 1, "'HLP_HTraCatastroGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock25_Internalname, 1, 1, 0, "Letra", "", "", 0, lblTextblock25_Jsonclick, "", StyleString, ClassString, "'HLP_HTraCatastroGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtLetrContb_Internalname, StringUtil.RTrim( A2048LetrC), 1, 1, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2048LetrC, "X")), "", 0, edtLetrContb_Jsonclick, "", 0, 1, 1, "'HLP_HTraCatastroGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock26_Internalname, 1, 1, 0, "Interior", "", "", 0, lblTextblock26_Jsonclick, "", StyleString, ClassString, "'HLP_HTraCatastroGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				// Row seven has four pairs, so its last value cell spans three columns: 2 × 3 + 1
				// + 3 = 10.
				context.WriteHtmlText( "<TD colSpan=3>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtNIntContb_Internalname, StringUtil.RTrim( A2049NIntC), 4, 4, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2049NIntC, "XXXX")), "", 0, edtNIntContb_Jsonclick, "", 0, 1, 1, "'HLP_HTraCatastroGeneral.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock27_Internalname, 1, 1, 0, "Colonia", "", "", 0, lblTextblock27_Jsonclick, "", StyleString, ClassString, "'HLP_HTraCatastroGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD colSpan=9>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtColContb_Internalname, StringUtil.RTrim( A2045ColCo), 30, 30, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2045ColCo, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", 0, edtColContb_Jsonclick, "", 0, 1, 1, "'HLP_HTraCatastroGeneral.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock36_Internalname, 1, 1, 0, "Estado Contribuyente", "", "", 0, lblTextblock36_Jsonclick, "", StyleString, ClassString, "'HLP_HTraCatastroGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD colSpan=9>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// This two-character value still spans nine columns, so that this label lines up
				// with the labels of the other single-pair rows.
				gx_single_line_edit2( edtEdoContb_Internalname, StringUtil.RTrim( A2042EdoCo), 2, 2, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2042EdoCo, "XX")), "", 0, edtEdoContb_Jsonclick, "", 0, 1, 1, "'HLP_HTraCatastroGeneral.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock41_Internalname, 1, 1, 0, "Fecha de alta del predio", "", "", 0, lblTextblock41_Jsonclick, "", StyleString, ClassString, "'HLP_HTraCatastroGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD colSpan=9>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// Date-only fields use the ten-character picture 99/99/9999 for both strings, with
				// 10 and 10 as the size arguments. The next two rows follow the same pattern for
				// other dates.
				gx_single_line_edit2( edtFeAltPre_Internalname, StringUtil.Format( A2059FeAlt, "99/99/9999"), 10, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2059FeAlt, "99/99/9999"), "", 0, edtFeAltPre_Jsonclick, "", 0, 1, 1, "'HLP_HTraCatastroGeneral.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock42_Internalname, 1, 1, 0, "Fecha de mantenimiento", "", "", 0, lblTextblock42_Jsonclick, "", StyleString, ClassString, "'HLP_HTraCatastroGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD colSpan=9>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtFeManPre_Internalname, StringUtil.Format( A2061FeMan, "99/99/9999"), 10, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2061FeMan, "99/99/9999"), "", 0, edtFeManPre_Jsonclick, "", 0, 1, 1, "'HLP_HTraCatastroGeneral.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock43_Internalname, 1, 1, 0, "Fecha ultimo Avalúo", "", "", 0, lblTextblock43_Jsonclick, "", StyleString, ClassString, "'HLP_HTraCatastroGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD colSpan=9>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtFeUltAvPre_Internalname, StringUtil.Format( A2062FeUlt, "99/99/9999"), 10, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2062FeUlt, "99/99/9999"), "", 0, edtFeUltAvPre_Jsonclick, "", 0, 1, 1, "'HLP_HTraCatastroGeneral.htm'");
				// The final closing tags are written with WriteHtmlText, so no newline follows
				// them. The row, body and table are closed in the reverse order they were opened.
				context.WriteHtmlText( "</TD></TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				// The end hook is called only after the closing tag is written, and it receives
				// true to signal that the table was generated.
				wb_table15_56_7V2e( true) ;
			}
			else
			{
				// When wbgen is false no markup is written at all. The end hook is still called
				// with false, so the caller's paired end step runs on both paths.
				wb_table15_56_7V2e( false) ;
			}
		}

	}
}
