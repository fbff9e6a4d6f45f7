/*
 * Renders one HTML table of labelled fields for a property record and its taxpayer. Each value
 * comes from the class's A-prefixed attribute fields, and the markup is written through
 * WriteHtmlText and the gx_label_ctrl, gx_single_line_edit2 and gx_combobox_ctrl helpers. The
 * class is a partial GXWebComponent, so those fields, helpers and the shared ClassString,
 * StyleString and sStyleString fields are shared with its other parts. The table is written only
 * when the method's flag is true, and both paths end by handing the same flag to
 * wb_table15_229_FF2e. Every row is laid out on a twelve-column grid: the last cell of a shorter
 * row is widened with colSpan so each row adds up to twelve.
 */
using System.Drawing.Printing;
using System.Xml.Serialization;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.Security;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Images;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.WebServices;
using GeneXus.WebServices.WSHelper;
namespace GeneXus.Programs
{
	public partial class halradexgeneral : GXWebComponent
	{
		/// <summary>
		/// Both branches make exactly one call to wb_table15_229_FF2e with the value of wbgen, so
		/// that method is reached whether or not any markup is produced here.
		/// </summary>
		protected void wb_table15_229_FF2( bool wbgen )
		{
			// Everything up to the closing table tag is written only on this branch. The writes go
			// out strictly in document order, so moving a WriteHtmlText or helper call moves the
			// element it produces.
			if ( wbgen )
			{
				// The opening tag stays open across the next several writes: the id, class,
				// border, padding and style attributes are appended to it, and it is closed only
				// by the lone '>' write further down.
				WriteHtmlText( "<table") ;
				// StrCmp returns 0 for equal strings, so the id attribute is written only when the
				// internal name is non-empty; an empty internal name yields a table element with
				// no id at all.
				if ( StringUtil.StrCmp(tblK2btabletabgeneraldata_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletabgeneraldata_Internalname+"\"") ;
				}
				// sStyleString is a class field, not a local, and is built with += below. Clearing
				// it first keeps style text from any earlier use of the field out of this table's
				// style attribute.
				sStyleString = "";
				// Both sides of this comparison are literals, so the condition holds on every call
				// and the class attribute is written every time.
				if ( StringUtil.StrCmp("K2BTableTabGeneralData", "") != 0 )
				{
					WriteHtmlText( " class=\"K2BTableTabGeneralData\"") ;
				}
				// Border 0 is written twice: here as the HTML border attribute, and on the next
				// line as a CSS border-width inside the style string. Both use the same
				// StringUtil.Str(0, 3, 0) text, so changing one without the other leaves the
				// attribute and the CSS disagreeing.
				WriteHtmlText( " border=\""+StringUtil.Str( 0, 3, 0)+"\"") ;
				sStyleString += "border-width:" + StringUtil.Str( 0, 3, 0) + ";";
				// Unlike the border, cell padding and cell spacing are fixed literals written
				// straight into the tag and never pass through sStyleString.
				WriteHtmlText( " cellpadding=\"1\" cellspacing=\"2\"");
				// The border-width step just above always appends text, so in this method the
				// length test always passes and the style attribute is always written. The check
				// only starts to matter if that append is removed.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				// Closes the opening table tag; every write from the start of the tag up to here
				// ends up as an attribute of the table element.
				WriteHtmlText( ">") ;
				// The single-space writes between tags add only whitespace between table elements,
				// which does not change the rendered layout.
				WriteHtmlText( " ") ;
				// The body holds sixteen rows. Each is opened with TR and closed with /TR before
				// the next one starts, and every row's cells, counting colSpan, total twelve
				// columns.
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( " ") ;
				// Row one has four label-value pairs: CUP, Clave Catastral, Status and Fecha de
				// alta. The last value cell carries the span that fills the row to twelve columns.
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				// Every label cell follows the same steps: set ClassString to K2BTextView, clear
				// StyleString, then call gx_label_ctrl with the label's internal name, the caption
				// literal and its Jsonclick field.
				ClassString = "K2BTextView";
				StyleString = "";
				// Captions are passed as string literals, including any trailing space such as the
				// one in 'CUP '. Changing the visible text means editing these literals; every
				// control in the table passes the same help reference string as its last argument.
				gx_label_ctrl( lblTextblock2_Internalname, 1, 1, 0, "CUP ", "", "", 0, lblTextblock2_Jsonclick, "", StyleString, ClassString, "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				ClassString = "K2BViewAttribute";
				// Value cells set StyleString to a transparent background, while label cells leave
				// it empty. Both fields are reassigned before every control because whatever the
				// previous control left in them would otherwise be passed on.
				StyleString = "background:transparent";
				// Text attributes are passed twice: right-trimmed as the raw value, and formatted
				// with the '@!' picture then right-trimmed as the display text. The pair of
				// numbers after the value (22, 22 here) matches the attribute's size in each call.
				gx_single_line_edit2( edtPredioCUP_Internalname, StringUtil.RTrim( A2897Predi), 22, 22, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2897Predi, "@!")), "", 0, edtPredioCUP_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock3_Internalname, 1, 1, 0, "Clave Catastral", "", "", 0, lblTextblock3_Jsonclick, "", StyleString, ClassString, "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				// K2BVarCharViewAttribute replaces K2BViewAttribute for this field. The display
				// text is formatted with an empty picture string rather than '@!', so no picture
				// is applied to the cadastral key.
				ClassString = "K2BVarCharViewAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtPredioCveCatastral_Internalname, StringUtil.RTrim( A1106Predi), 25, 25, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1106Predi, "")), "", 0, edtPredioCveCatastral_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock4_Internalname, 1, 1, 0, "Status", "", "", 0, lblTextblock4_Jsonclick, "", StyleString, ClassString, "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				ClassString = "K2BComboViewAttribute";
				StyleString = "background:transparent";
				// The selected value is stored on the combo object and is also passed as the third
				// argument of gx_combobox_ctrl. Both must come from A805Predio; updating only one
				// would hand the helper two different values.
				cmbPredioStatus.CurrentValue = A805Predio;
				// The combo passes 'char' as the value type and the same fixed argument list used
				// by the other two combos in this table, for Tipo alta del predio and Tipo de
				// predio.
				gx_combobox_ctrl( cmbPredioStatus, cmbPredioStatus_Internalname, A805Predio, "char", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbPredioStatus_Jsonclick, "", "", "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock5_Internalname, 1, 1, 0, "Fecha de alta", "", "", 0, lblTextblock5_Jsonclick, "", StyleString, ClassString, "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				// Four labels plus three value cells make seven single cells, and colSpan=5 on
				// this last value cell brings the row to 7 + 5 = 12 columns.
				WriteHtmlText( "<TD colSpan=5>") ;
				WriteHtmlText( " ") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// Dates pass the same '99/99/9999' formatted text as both the value and the
				// display argument. Numeric fields differ: they pass plain NToC text as the value
				// and picture-formatted text for display.
				gx_single_line_edit2( edtPredioAltaFecha_Internalname, StringUtil.Format(A1554Predi, "99/99/9999"), 10, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1554Predi, "99/99/9999"), "", 0, edtPredioAltaFecha_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				// Row two has three pairs: year, kind of registration and consecutive number.
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock6_Internalname, 1, 1, 0, "Año", "", "", 0, lblTextblock6_Jsonclick, "", StyleString, ClassString, "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// Integer attributes are cast to decimal for NToC, which renders them with the
				// given width (4) and no decimals; LTrim then drops the leading padding. For a
				// value of 7 the value text is '7', while the 'ZZZ9' picture leaves the three
				// leading positions blank instead of filling them with zeros.
				gx_single_line_edit2( edtPredioEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2910Predi), 4, 0, ".", "")), 4, 4, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2910Predi, "ZZZ9"), "", 0, edtPredioEjercicio_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock7_Internalname, 1, 1, 0, "Tipo alta del predio", "", "", 0, lblTextblock7_Jsonclick, "", StyleString, ClassString, "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				ClassString = "K2BComboViewAttribute";
				StyleString = "background:transparent";
				// Same two-step combo setup as the status field: store A2911Predi as the current
				// value, then pass the same attribute to the helper.
				cmbPredioTpoAltaPredio.CurrentValue = A2911Predi;
				gx_combobox_ctrl( cmbPredioTpoAltaPredio, cmbPredioTpoAltaPredio_Internalname, A2911Predi, "char", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbPredioTpoAltaPredio_Jsonclick, "", "", "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock8_Internalname, 1, 1, 0, "No.Consecutivo ", "", "", 0, lblTextblock8_Jsonclick, "", StyleString, ClassString, "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				// Three label-value pairs plus a fourth label give five single cells, and
				// colSpan=7 fills the row to 5 + 7 = 12.
				WriteHtmlText( "<TD colSpan=7>") ;
				WriteHtmlText( " ") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// The '99999999' picture zero-fills. A consecutive number of 42 is displayed as
				// '00000042', while the value text from NToC with width 8, after LTrim, is just
				// '42'.
				gx_single_line_edit2( edtPredioNoConsecutivo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2912Predi), 8, 0, ".", "")), 8, 8, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2912Predi, "99999999"), "", 0, edtPredioNoConsecutivo_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				// Row three holds the notarial data in four pairs, closing with a five-column date
				// cell like row one.
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock10_Internalname, 1, 1, 0, "Notaria", "", "", 0, lblTextblock10_Jsonclick, "", StyleString, ClassString, "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtPredioNotaria_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A146Predio), 4, 0, ".", "")), 4, 4, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A146Predio, "9"), "", 0, edtPredioNotaria_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock11_Internalname, 1, 1, 0, "Notario", "", "", 0, lblTextblock11_Jsonclick, "", StyleString, ClassString, "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtPredioNotario_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2899Predi), 4, 0, ".", "")), 4, 4, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2899Predi, "9"), "", 0, edtPredioNotario_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock12_Internalname, 1, 1, 0, "Escritura", "", "", 0, lblTextblock12_Jsonclick, "", StyleString, ClassString, "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// The deed number uses width 10 both in NToC and in the size arguments. The
				// ten-position 'ZZZZZZZZZ9' picture always keeps its final digit, so a zero value
				// shows as '0' behind blanks rather than as an empty field.
				gx_single_line_edit2( edtPredioEscritura_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A144Predio), 10, 0, ".", "")), 10, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A144Predio, "ZZZZZZZZZ9"), "", 0, edtPredioEscritura_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock13_Internalname, 1, 1, 0, "Fecha de escritura", "", "", 0, lblTextblock13_Jsonclick, "", StyleString, ClassString, "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				// Same layout as row one: seven single cells plus colSpan=5.
				WriteHtmlText( "<TD colSpan=5>") ;
				WriteHtmlText( " ") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtPredioFechaEscritura_Internalname, StringUtil.Format(A2898Predi, "99/99/9999"), 10, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2898Predi, "99/99/9999"), "", 0, edtPredioFechaEscritura_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				// Row four starts the property's location: state, municipality and neighbourhood
				// names. They are text values sized 40, 40 and 50, all shown through the '@!'
				// picture.
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock16_Internalname, 1, 1, 0, "Entidad federativa", "", "", 0, lblTextblock16_Jsonclick, "", StyleString, ClassString, "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtPredioEntidadFederativaNombre_Internalname, StringUtil.RTrim( A2079Predi), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2079Predi, "@!")), "", 0, edtPredioEntidadFederativaNombre_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock17_Internalname, 1, 1, 0, "Municipio", "", "", 0, lblTextblock17_Jsonclick, "", StyleString, ClassString, "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtPredioMunicipioNombre_Internalname, StringUtil.RTrim( A2078Predi), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2078Predi, "@!")), "", 0, edtPredioMunicipioNombre_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock18_Internalname, 1, 1, 0, "Colonia", "", "", 0, lblTextblock18_Jsonclick, "", StyleString, ClassString, "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				// Five single cells before this one, so colSpan=7 completes the twelve columns.
				WriteHtmlText( "<TD colSpan=7>") ;
				WriteHtmlText( " ") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtPredioColoniaNombre_Internalname, StringUtil.RTrim( A1294Predi), 50, 50, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1294Predi, "@!")), "", 0, edtPredioColoniaNombre_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				// Row five is the property's street address: street, exterior number, interior
				// number and postal code.
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock19_Internalname, 1, 1, 0, "Calle ", "", "", 0, lblTextblock19_Jsonclick, "", StyleString, ClassString, "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtPredioCalle_Internalname, StringUtil.RTrim( A1182Predi), 50, 50, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1182Predi, "@!")), "", 0, edtPredioCalle_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock20_Internalname, 1, 1, 0, "Número exterior", "", "", 0, lblTextblock20_Jsonclick, "", StyleString, ClassString, "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				// The exterior number is a text attribute shown with K2BVarCharViewAttribute, the
				// same class as the cadastral key, and sized 20.
				ClassString = "K2BVarCharViewAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtPredioNumExt_Internalname, StringUtil.RTrim( A1183Predi), 20, 20, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1183Predi, "9")), "", 0, edtPredioNumExt_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock21_Internalname, 1, 1, 0, "Número Interior", "", "", 0, lblTextblock21_Jsonclick, "", StyleString, ClassString, "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// The interior number is a text value shown through a ten-X picture that matches
				// its size arguments of 10 and 10.
				gx_single_line_edit2( edtPredioNumInt_Internalname, StringUtil.RTrim( A1184Predi), 10, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1184Predi, "XXXXXXXXXX")), "", 0, edtPredioNumInt_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock22_Internalname, 1, 1, 0, "Código postal", "", "", 0, lblTextblock22_Jsonclick, "", StyleString, ClassString, "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD colSpan=5>") ;
				WriteHtmlText( " ") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// The postal code is stored as a number and rendered with width 5 and picture
				// 'ZZZZ9'. A code such as 01000 is held as 1000, so it is displayed as ' 1000'
				// without its leading zero.
				gx_single_line_edit2( edtPredioCodigoPostal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1295Predi), 5, 0, ".", "")), 5, 5, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1295Predi, "ZZZZ9"), "", 0, edtPredioCodigoPostal_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				// Row six has a single pair. One label followed by one cell spanning eleven
				// columns keeps the row at twelve; Tipo de predio and both Valor rows use the same
				// layout.
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock23_Internalname, 1, 1, 0, "Manzana ", "", "", 0, lblTextblock23_Jsonclick, "", StyleString, ClassString, "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD colSpan=11>") ;
				WriteHtmlText( " ") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// The block number uses the '999' picture, so it is zero-filled to three digits: 5
				// is displayed as '005', while the value text after LTrim is '5'.
				gx_single_line_edit2( edtManzanaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A85Manzana), 3, 0, ".", "")), 3, 3, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A85Manzana, "999"), "", 0, edtManzanaId_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				// Row seven has lot, sector and subsector. The sector and subsector are shown by
				// their description text, not by a number.
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock24_Internalname, 1, 1, 0, "Lote", "", "", 0, lblTextblock24_Jsonclick, "", StyleString, ClassString, "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// The lot number is zero-filled to five digits by '99999', matching its NToC width
				// of 5.
				gx_single_line_edit2( edtPredioLote_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A90PredioL), 5, 0, ".", "")), 5, 5, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A90PredioL, "99999"), "", 0, edtPredioLote_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock25_Internalname, 1, 1, 0, "Sector", "", "", 0, lblTextblock25_Jsonclick, "", StyleString, ClassString, "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtPredioSectorDesc_Internalname, StringUtil.RTrim( A2906Predi), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2906Predi, "@!")), "", 0, edtPredioSectorDesc_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock26_Internalname, 1, 1, 0, "Subsector", "", "", 0, lblTextblock26_Jsonclick, "", StyleString, ClassString, "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				// Five single cells precede this one, so colSpan=7 completes the row.
				WriteHtmlText( "<TD colSpan=7>") ;
				WriteHtmlText( " ") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtPredioSubsectorDesc_Internalname, StringUtil.RTrim( A2908Predi), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2908Predi, "@!")), "", 0, edtPredioSubsectorDesc_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				// Row eight combines the X and Y coordinates with the use and physical-state
				// names.
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock27_Internalname, 1, 1, 0, "Coordenada X", "", "", 0, lblTextblock27_Jsonclick, "", StyleString, ClassString, "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// Coordinate attributes are passed to NToC without a cast, which keeps two
				// decimals in a width of 9. The 'ZZZZZ9.99' picture shows 12.5 as '12.50' behind
				// leading blanks.
				gx_single_line_edit2( edtPredioCoordenadaX_Internalname, StringUtil.LTrim( StringUtil.NToC( A2901Predi, 9, 2, ".", "")), 9, 9, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2901Predi, "ZZZZZ9.99"), "", 0, edtPredioCoordenadaX_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock28_Internalname, 1, 1, 0, "Coordenada Y", "", "", 0, lblTextblock28_Jsonclick, "", StyleString, ClassString, "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtPredioCoordenadaY_Internalname, StringUtil.LTrim( StringUtil.NToC( A2902Predi, 9, 2, ".", "")), 9, 9, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2902Predi, "ZZZZZ9.99"), "", 0, edtPredioCoordenadaY_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock29_Internalname, 1, 1, 0, "Uso", "", "", 0, lblTextblock29_Jsonclick, "", StyleString, ClassString, "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtUsoNombre_Internalname, StringUtil.RTrim( A123UsoNom), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A123UsoNom, "@!")), "", 0, edtUsoNombre_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock30_Internalname, 1, 1, 0, "Estado físico", "", "", 0, lblTextblock30_Jsonclick, "", StyleString, ClassString, "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				// Seven single cells plus colSpan=5 make twelve, mirroring row one.
				WriteHtmlText( "<TD colSpan=5>") ;
				WriteHtmlText( " ") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtEstadoFisicoNombre_Internalname, StringUtil.RTrim( A114Estado), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A114Estado, "@!")), "", 0, edtEstadoFisicoNombre_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				// Row nine holds only the property-type combo, set up in the same two steps as the
				// other combos.
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock31_Internalname, 1, 1, 0, "Tipo de predio", "", "", 0, lblTextblock31_Jsonclick, "", StyleString, ClassString, "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD colSpan=11>") ;
				WriteHtmlText( " ") ;
				ClassString = "K2BComboViewAttribute";
				StyleString = "background:transparent";
				cmbPredioTipo.CurrentValue = A620Predio;
				gx_combobox_ctrl( cmbPredioTipo, cmbPredioTipo_Internalname, A620Predio, "char", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbPredioTipo_Jsonclick, "", "", "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				// Row ten pairs land area with construction area.
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock34_Internalname, 1, 1, 0, "Superficie del terreno", "", "", 0, lblTextblock34_Jsonclick, "", StyleString, ClassString, "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtPredioTotalTerreno_Internalname, StringUtil.LTrim( StringUtil.NToC( A1107Predi, 19, 2, ".", "")), 19, 19, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1107Predi, "ZZ,ZZZ,ZZZ,ZZ9.9999"), "", 0, edtPredioTotalTerreno_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock35_Internalname, 1, 1, 0, "Superficie de construcción", "", "", 0, lblTextblock35_Jsonclick, "", StyleString, ClassString, "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				// Three single cells plus colSpan=9 make twelve columns.
				WriteHtmlText( "<TD colSpan=9>") ;
				WriteHtmlText( " ") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// The construction-area picture has no thousands separators, unlike the money
				// fields below. 1234.5 is displayed as '1234.50' behind leading blanks.
				gx_single_line_edit2( edtPredioTotalConstruccion_Internalname, StringUtil.LTrim( StringUtil.NToC( A1108Predi, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1108Predi, "ZZZZZZZZZZZZZZ9.99"), "", 0, edtPredioTotalConstruccion_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				// Rows eleven and twelve each hold one money amount on a full-width cell.
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock36_Internalname, 1, 1, 0, "Valor del terreno", "", "", 0, lblTextblock36_Jsonclick, "", StyleString, ClassString, "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD colSpan=11>") ;
				WriteHtmlText( " ") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// Money amounts use NToC with width 18 and two decimals for the value, and
				// 'ZZ,ZZZ,ZZZ,ZZ9.99' for display. An amount of 1234567.5 is displayed as
				// '1,234,567.50' behind leading blanks, while the value text carries no
				// separators.
				gx_single_line_edit2( edtPredioTerrenoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A214Predio, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A214Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtPredioTerrenoImporte_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock37_Internalname, 1, 1, 0, "Valor de construcción", "", "", 0, lblTextblock37_Jsonclick, "", StyleString, ClassString, "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD colSpan=11>") ;
				WriteHtmlText( " ") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtPredioConstruccionImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A213Predio, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A213Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtPredioConstruccionImporte_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				// Row thirteen has appraisal date, effective date and fiscal value.
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock38_Internalname, 1, 1, 0, "Fecha avalúo", "", "", 0, lblTextblock38_Jsonclick, "", StyleString, ClassString, "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtPredioFechaAvaluo_Internalname, StringUtil.Format(A2900Predi, "99/99/9999"), 10, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2900Predi, "99/99/9999"), "", 0, edtPredioFechaAvaluo_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock39_Internalname, 1, 1, 0, "Fecha de efecto", "", "", 0, lblTextblock39_Jsonclick, "", StyleString, ClassString, "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// The effective date is a character attribute, not a date. It is only
				// right-trimmed and shown through a ten-X picture, so no date picture is applied
				// here, unlike the appraisal date just before it.
				gx_single_line_edit2( edtPredioFechaEfecto_Internalname, StringUtil.RTrim( A2903Predi), 10, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2903Predi, "XXXXXXXXXX")), "", 0, edtPredioFechaEfecto_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock40_Internalname, 1, 1, 0, "Valor fiscal", "", "", 0, lblTextblock40_Jsonclick, "", StyleString, ClassString, "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				// Five single cells plus colSpan=7 fill the row.
				WriteHtmlText( "<TD colSpan=7>") ;
				WriteHtmlText( " ") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtPredioFiscalImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A2496Predi, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2496Predi, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtPredioFiscalImporte_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				// Row fourteen holds payment status: last fiscal year paid, last period paid,
				// total owed and previous fiscal amount.
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock41_Internalname, 1, 1, 0, "Ultimo ejercicio pagado", "", "", 0, lblTextblock41_Jsonclick, "", StyleString, ClassString, "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtPredioUltimoEjericicioPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A949Predio), 4, 0, ".", "")), 4, 4, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A949Predio, "ZZZ9"), "", 0, edtPredioUltimoEjericicioPagado_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock42_Internalname, 1, 1, 0, "Ultimo periodo pagado", "", "", 0, lblTextblock42_Jsonclick, "", StyleString, ClassString, "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// The last period paid has width 2 and picture 'Z9', so 3 is displayed as ' 3' and
				// 12 as '12'.
				gx_single_line_edit2( edtPredioUltimoPeriodoPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A950Predio), 2, 0, ".", "")), 2, 2, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A950Predio, "Z9"), "", 0, edtPredioUltimoPeriodoPagado_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock43_Internalname, 1, 1, 0, "Total de adeudo", "", "", 0, lblTextblock43_Jsonclick, "", StyleString, ClassString, "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtPredioTotalAdeudoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1894Predi, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1894Predi, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtPredioTotalAdeudoImporte_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock44_Internalname, 1, 1, 0, "Anterior importe fiscal", "", "", 0, lblTextblock44_Jsonclick, "", StyleString, ClassString, "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				// Seven single cells plus colSpan=5, the same split used in rows one, three, five
				// and eight.
				WriteHtmlText( "<TD colSpan=5>") ;
				WriteHtmlText( " ") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtPredioAnteriorFiscalImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A2717Predi, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2717Predi, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtPredioAnteriorFiscalImporte_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				// Row fifteen gives the taxpayer's name a full row: one label plus eleven spanned
				// columns.
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock45_Internalname, 1, 1, 0, "Contribuyente", "", "", 0, lblTextblock45_Jsonclick, "", StyleString, ClassString, "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD colSpan=11>") ;
				WriteHtmlText( " ") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// This is the only edit in the table whose two size arguments differ (80 and 100);
				// every other gx_single_line_edit2 call passes a matching pair.
				gx_single_line_edit2( edtPredioContribuyenteNombre_Internalname, StringUtil.RTrim( A2080Predi), 80, 100, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2080Predi, "@!")), "", 0, edtPredioContribuyenteNombre_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				// The last row holds the taxpayer's address as six label-value pairs with no
				// colSpan. Its twelve plain cells are the grid that every other row's spans add up
				// to.
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock46_Internalname, 1, 1, 0, "Estado", "", "", 0, lblTextblock46_Jsonclick, "", StyleString, ClassString, "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtPredioContribuyenteEntidadNombre_Internalname, StringUtil.RTrim( A2082Predi), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2082Predi, "@!")), "", 0, edtPredioContribuyenteEntidadNombre_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock47_Internalname, 1, 1, 0, "Municipio", "", "", 0, lblTextblock47_Jsonclick, "", StyleString, ClassString, "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtPredioContribuyenteMunicipioNombre_Internalname, StringUtil.RTrim( A2083Predi), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2083Predi, "@!")), "", 0, edtPredioContribuyenteMunicipioNombre_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock48_Internalname, 1, 1, 0, "Colonia", "", "", 0, lblTextblock48_Jsonclick, "", StyleString, ClassString, "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtPredioContribuyenteColoniaNombre_Internalname, StringUtil.RTrim( A2081Predi), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2081Predi, "@!")), "", 0, edtPredioContribuyenteColoniaNombre_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock49_Internalname, 1, 1, 0, "Calle", "", "", 0, lblTextblock49_Jsonclick, "", StyleString, ClassString, "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtPredioContribuyenteCalle_Internalname, StringUtil.RTrim( A2084Predi), 50, 50, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2084Predi, "@!")), "", 0, edtPredioContribuyenteCalle_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock50_Internalname, 1, 1, 0, "Número exterior", "", "", 0, lblTextblock50_Jsonclick, "", StyleString, ClassString, "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				ClassString = "K2BVarCharViewAttribute";
				StyleString = "background:transparent";
				// The taxpayer's exterior number mirrors the property's: K2BVarCharViewAttribute
				// class and size 20, here formatted with an empty picture string.
				gx_single_line_edit2( edtPredioContribuyenteNumExt_Internalname, StringUtil.RTrim( A2085Predi), 20, 20, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2085Predi, "")), "", 0, edtPredioContribuyenteNumExt_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock51_Internalname, 1, 1, 0, "Número interior", "", "", 0, lblTextblock51_Jsonclick, "", StyleString, ClassString, "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// The taxpayer's interior number uses the same ten-X picture and size as the
				// property's interior number.
				gx_single_line_edit2( edtPredioContribuyenteNumInt_Internalname, StringUtil.RTrim( A2086Predi), 10, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2086Predi, "XXXXXXXXXX")), "", 0, edtPredioContribuyenteNumInt_Jsonclick, "", 0, 1, 1, "'HLP_HAlraDexGeneral.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				// The body and table are both closed before wb_table15_229_FF2e is called, so
				// anything that method writes lands after the finished table.
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				// Passes true on the branch that wrote the table; the else branch passes false.
				wb_table15_229_FF2e( true) ;
			}
			else
			{
				// When wbgen is false no markup at all is written for this table, yet the
				// companion method is still called, with false, so it runs on both paths.
				wb_table15_229_FF2e( false) ;
			}
		}
	}
}
