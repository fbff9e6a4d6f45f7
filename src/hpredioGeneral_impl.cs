/*
 * Renders one parcel record as a single read-only HTML table of caption and value rows inside the
 * hprediogeneral web component. wb_table15_68_0N2 first writes the table start tag. Then, for each
 * field, it writes a caption cell through gx_label_ctrl and a value cell through
 * gx_single_line_edit2 or, for some fields, gx_combobox_ctrl. Those control calls read ClassString
 * and StyleString from shared fields, which the method sets right before each call; combo rows
 * also set the combo's CurrentValue first. Every value comes from an A-prefixed field that must
 * already hold the record when this runs. Whether or not markup is written, the method ends by
 * calling wb_table15_68_0N2e with the same flag it was given.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	public partial class hprediogeneral : GXWebComponent
	{
		/// <summary>
		/// Writes the parcel's general-data section as one two-column HTML table, with a caption
		/// cell and a read-only value cell per row. Rows are written in the order they appear here,
		/// so moving a block moves that row on the page. Nothing is read back. Each row only
		/// formats a field that is already loaded.
		/// </summary>
		protected void wb_table15_68_0N2( bool wbgen )
		{
			// When wbgen is false no markup is written at all. The closing counterpart is still
			// called, with false, so it runs on both paths.
			if ( wbgen )
			{
				// The start tag is built from several writes. Each one below adds a single
				// attribute with its own leading space, and the tag stays open until the lone >
				// further down, so a new attribute has to be written before that point or it ends
				// up inside the table's content.
				WriteHtmlText( "<table") ;
				// The id attribute is left out entirely when the internal name is empty, rather
				// than written as an empty id.
				if ( StringUtil.StrCmp(tblK2btabletabgeneraldata_Internalname, "") != 0 )
				{
					// The id value is the field's text placed between the quotes with nothing
					// added, so whatever tblK2btabletabgeneraldata_Internalname holds appears
					// character for character as the table's id.
					WriteHtmlText( " id=\""+tblK2btabletabgeneraldata_Internalname+"\"") ;
				}
				// sStyleString collects inline CSS for the table tag. It is reset here because it
				// is a shared field and may still hold text from another table.
				sStyleString = "";
				// The literal class name is never empty, so this branch always runs and the class
				// attribute is always written.
				if ( StringUtil.StrCmp("K2BTableTabGeneralData", "") != 0 )
				{
					// The class name comes from a literal on both sides of the check, so the
					// written attribute is the same on every call and does not depend on the
					// record being shown.
					WriteHtmlText( " class=\""+"K2BTableTabGeneralData"+"\"") ;
				}
				// Str(0, 3, 0) gives zero padded to three characters. Unlike the cellpadding and
				// cellspacing values below, it is not passed through LTrim, so this attribute
				// keeps two blanks in front of the 0.
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// This append leaves sStyleString non-empty, so the style attribute check below
				// always passes for this table.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				// Str pads on the left to the given width, so Str(1, 10, 0) gives nine spaces and
				// then 1. LTrim strips that padding, leaving cellpadding="1" and cellspacing="2".
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				// Cellspacing goes through the same Str-then-LTrim steps as cellpadding, so
				// changing it only needs the literal 2 changed; any integer up to ten digits fits
				// the width of 10 used here.
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				// The test looks only at what was appended since sStyleString was reset earlier in
				// this method. If the border-width append were taken out, the style attribute
				// would be skipped entirely rather than written empty.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					// A space follows the closing quote, so the tag ends with the style value, a
					// blank and then the > written next.
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				// This > ends the table start tag. Every write after it produces element content,
				// and the matching end tag is written only after the last row.
				WriteHtmlText( ">") ;
				// The body rows follow. Each row opens with TR, has a caption TD and a value TD,
				// and closes with TD and TR on one line.
				WriteHtmlTextNl( "<TBODY>") ;
				// The first row pairs the caption Clave with A3PredioId. Each row is opened with
				// WriteHtmlTextNl, so a line break follows every TR in the output.
				WriteHtmlTextNl( "<TR>") ;
				// The caption cell opens with WriteHtmlText, without a line break, so the label
				// markup written next follows the TD on the same output line.
				WriteHtmlText( "<TD>") ;
				// ClassString and StyleString are shared fields read by each control call. That is
				// why they are set again before every cell. Caption cells use K2BTextView with no
				// inline style.
				ClassString = "K2BTextView";
				StyleString = "";
				// The last argument is a help page reference wrapped in single quotes. Every row
				// passes the same page, so keep the quoting when editing a row.
				gx_label_ctrl( lblTextblock1_Internalname, 1, 1, 0, "Clave", "", "", 0, lblTextblock1_Jsonclick, "", StyleString, ClassString, "'"+""+"HLP_HPredioGeneral.htm"+"'");
				// Caption cells are closed by themselves, while each value cell is closed together
				// with its row by one write further down. Keep that pairing when moving or copying
				// a row so every TR and TD stays balanced.
				WriteHtmlTextNl( "</TD>") ;
				// The value cell opens exactly like the caption cell. What sets the two apart is
				// the class and style assigned just below and the control that writes into the
				// cell.
				WriteHtmlText( "<TD>") ;
				// Value cells get a view class and a transparent background, so the value reads as
				// text and not as an input box.
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// Each numeric value is passed twice. NToC gives the plain value with "." as the
				// decimal point and no grouping. Format with the picture gives the display text.
				// With the "ZZZZZZZZZZZZZZZ9" picture leading zeros are blanked, so 42 shows as 42
				// after spaces, never as zero-padded digits.
				gx_single_line_edit2( edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")), 16, 16, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3PredioId), "ZZZZZZZZZZZZZZZ9"), "", 0, edtPredioId_Jsonclick, "", 0, 1, 1, "'"+""+"HLP_HPredioGeneral.htm'");
				// Closing the value cell and the row in one write lets the next row open with TR
				// straight away.
				WriteHtmlTextNl( "</TD></TR>") ;
				// Every row from here on repeats the first row's sequence: open the row and the
				// caption cell, set the caption class and style, write the label, close the cell,
				// open the value cell, set the value class and style, write the control, then
				// close the cell and the row together.
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Here the help reference is built from two pieces, where the first row used
				// three. Both produce the page name wrapped in single quotes, so every label call
				// passes the same string.
				gx_label_ctrl( lblTextblock2_Internalname, 1, 1, 0, "Clave catastral", "", "", 0, lblTextblock2_Jsonclick, "", StyleString, ClassString, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				// Like the exterior number, location, RFC and person rows, this value cell uses
				// K2BVarCharViewAttribute instead of K2BViewAttribute, so its class attribute
				// differs from most value cells.
				ClassString = "K2BVarCharViewAttribute";
				StyleString = "background:transparent";
				// Character values are RTrim'd in both places, so trailing blanks appear in
				// neither the value nor the display text. An all-blank value becomes empty.
				gx_single_line_edit2( edtPredioCveCatastral_Internalname, StringUtil.RTrim( A1106Predi), 25, 25, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1106Predi, "")), "", 0, edtPredioCveCatastral_Jsonclick, "", 0, 1, 1, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// The registration date row is one of two date rows. The expedition date row
				// further down passes its value the same way, so a change to the date picture has
				// to be made in both rows and, in each, in both argument positions.
				gx_label_ctrl( lblTextblock3_Internalname, 1, 1, 0, "Fecha de alta del predio", "", "", 0, lblTextblock3_Jsonclick, "", StyleString, ClassString, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// The date is formatted with the "99/99/9999" picture for both the value and the
				// display text. The result is 10 characters, matching the width of 10 passed here.
				gx_single_line_edit2( edtPredioAltaFecha_Internalname, StringUtil.Format( A1554Predi, "99/99/9999"), 10, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1554Predi, "99/99/9999"), "", 0, edtPredioAltaFecha_Jsonclick, "", 0, 1, 1, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Status is the first row whose value is a combo. Its caption half is written
				// exactly like the caption of an edit row.
				gx_label_ctrl( lblTextblock4_Internalname, 1, 1, 0, "Status", "", "", 0, lblTextblock4_Jsonclick, "", StyleString, ClassString, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				// Combo value cells take K2BComboViewAttribute but keep the same transparent
				// background string as the edit cells.
				ClassString = "K2BComboViewAttribute";
				StyleString = "background:transparent";
				// CurrentValue is set from the same A805Predio that is passed as the selected
				// value just below. If you change one, change the other, or the two will disagree.
				cmbPredioStatus.CurrentValue = A805Predio;
				// The "char" argument marks the combo's values as character data, so A805Predio is
				// passed as is with no conversion.
				gx_combobox_ctrl( cmbPredioStatus, cmbPredioStatus_Internalname, A805Predio, "char", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbPredioStatus_Jsonclick, "", "", "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// The zone row shows A73ZonaId in a two-character control. Both size arguments are
				// 2, matching the two positions of its "Z9" picture.
				gx_label_ctrl( lblTextblock5_Internalname, 1, 1, 0, "Zona", "", "", 0, lblTextblock5_Jsonclick, "", StyleString, ClassString, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// "Z9" blanks a leading zero, so zone 5 shows as " 5" and zone 12 as "12". The raw
				// NToC value is "5" with no padding.
				gx_single_line_edit2( edtZonaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A73ZonaId), 2, 0, ".", "")), 2, 2, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A73ZonaId), "Z9"), "", 0, edtZonaId_Jsonclick, "", 0, 1, 1, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// The colonia name is held in 50 characters, and both size arguments are 50 to
				// match. The value and display strings each get RTrim, so neither carries padding
				// out to that length.
				gx_label_ctrl( lblTextblock13_Internalname, 1, 1, 0, "Colonia", "", "", 0, lblTextblock13_Jsonclick, "", StyleString, ClassString, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// The "@!" picture shows the text in upper case. The RTrim'd raw value keeps its
				// stored case.
				gx_single_line_edit2( edtPredioColoniaNombre_Internalname, StringUtil.RTrim( A1294Predi), 50, 50, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1294Predi, "@!")), "", 0, edtPredioColoniaNombre_Jsonclick, "", 0, 1, 1, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock14_Internalname, 1, 1, 0, "Calle del predio", "", "", 0, lblTextblock14_Jsonclick, "", StyleString, ClassString, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// The street row repeats the colonia row's shape with its own field. A stored
				// "calle uno" followed by blanks is sent as "calle uno" and shown as "CALLE UNO".
				gx_single_line_edit2( edtPredioCalle_Internalname, StringUtil.RTrim( A1182Predi), 50, 50, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1182Predi, "@!")), "", 0, edtPredioCalle_Jsonclick, "", 0, 1, 1, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Caption literals go straight to gx_label_ctrl. The two number rows use "Numero
				// exterior" and "Numero Interior", capitalised differently, and each is passed
				// exactly as written.
				gx_label_ctrl( lblTextblock15_Internalname, 1, 1, 0, "Numero exterior", "", "", 0, lblTextblock15_Jsonclick, "", StyleString, ClassString, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BVarCharViewAttribute";
				StyleString = "background:transparent";
				// The display picture here is "9" while the value may be up to 20 characters. The
				// raw value is passed unchanged alongside it.
				gx_single_line_edit2( edtPredioNumExt_Internalname, StringUtil.RTrim( A1183Predi), 20, 20, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1183Predi, "9")), "", 0, edtPredioNumExt_Jsonclick, "", 0, 1, 1, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock16_Internalname, 1, 1, 0, "Numero Interior", "", "", 0, lblTextblock16_Jsonclick, "", StyleString, ClassString, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				// Unlike the exterior number row above, this text value uses K2BViewAttribute
				// rather than the VarChar class, so the two number cells carry different class
				// attributes.
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// The "X" picture repeats once per character of the 10-character field, so any
				// character is shown as stored, up to that length.
				gx_single_line_edit2( edtPredioNumInt_Internalname, StringUtil.RTrim( A1184Predi), 10, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1184Predi, "XXXXXXXXXX")), "", 0, edtPredioNumInt_Jsonclick, "", 0, 1, 1, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// The postal code caption is followed by a five-character numeric control. Both
				// size arguments are 5, the same count as the positions in its "ZZZZ9" picture.
				gx_label_ctrl( lblTextblock17_Internalname, 1, 1, 0, "Predio Codigo Postal", "", "", 0, lblTextblock17_Jsonclick, "", StyleString, ClassString, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// "ZZZZ9" blanks leading zeros. A postal code stored as 1234 shows as " 1234", not
				// "01234".
				gx_single_line_edit2( edtPredioCodigoPostal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1295Predi), 5, 0, ".", "")), 5, 5, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1295Predi), "ZZZZ9"), "", 0, edtPredioCodigoPostal_Jsonclick, "", 0, 1, 1, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Region is the first row here with an all-9 picture. Manzana, lote, nivel,
				// departamento and DV follow the same way, so all of them show leading zeros,
				// while zona and the postal code blank theirs.
				gx_label_ctrl( lblTextblock18_Internalname, 1, 1, 0, "Region", "", "", 0, lblTextblock18_Jsonclick, "", StyleString, ClassString, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// Unlike the "Z" pictures, "999" keeps leading zeros in the display text. Region 7
				// shows as "007" while the raw value is "7".
				gx_single_line_edit2( edtRegionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A79RegionI), 3, 0, ".", "")), 3, 3, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A79RegionI), "999"), "", 0, edtRegionId_Jsonclick, "", 0, 1, 1, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock19_Internalname, 1, 1, 0, "Manzana Id", "", "", 0, lblTextblock19_Jsonclick, "", StyleString, ClassString, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// "999" keeps leading zeros, so manzana 7 shows as "007". The raw NToC value is
				// "7".
				gx_single_line_edit2( edtManzanaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A85Manzana), 3, 0, ".", "")), 3, 3, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A85Manzana), "999"), "", 0, edtManzanaId_Jsonclick, "", 0, 1, 1, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock20_Internalname, 1, 1, 0, "Ubicación", "", "", 0, lblTextblock20_Jsonclick, "", StyleString, ClassString, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BVarCharViewAttribute";
				StyleString = "background:transparent";
				// This row passes 80 and 150 where most rows repeat one number twice. Keep both if
				// the field length changes.
				gx_single_line_edit2( edtPredioUbicacion_Internalname, StringUtil.RTrim( A95PredioU), 80, 150, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A95PredioU, "@!")), "", 0, edtPredioUbicacion_Jsonclick, "", 0, 1, 1, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock21_Internalname, 1, 1, 0, "Lote", "", "", 0, lblTextblock21_Jsonclick, "", StyleString, ClassString, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// "99999" zero-pads the lot number: 42 shows as "00042".
				gx_single_line_edit2( edtPredioLote_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A90PredioL), 5, 0, ".", "")), 5, 5, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A90PredioL), "99999"), "", 0, edtPredioLote_Jsonclick, "", 0, 1, 1, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock22_Internalname, 1, 1, 0, "Nivel", "", "", 0, lblTextblock22_Jsonclick, "", StyleString, ClassString, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// Nivel is padded to two digits: level 3 is sent as "3" in the value argument and
				// shown as "03". A level of 100 or more would need more than the width of 2 passed
				// here.
				gx_single_line_edit2( edtPredioNivel_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A91PredioN), 2, 0, ".", "")), 2, 2, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A91PredioN), "99"), "", 0, edtPredioNivel_Jsonclick, "", 0, 1, 1, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock23_Internalname, 1, 1, 0, "Departamento", "", "", 0, lblTextblock23_Jsonclick, "", StyleString, ClassString, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// Departamento is padded to three digits with "999": 12 goes out as "12" in the
				// value argument and as "012" in the display text.
				gx_single_line_edit2( edtPredioDepartamento_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A92PredioD), 3, 0, ".", "")), 3, 3, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A92PredioD), "999"), "", 0, edtPredioDepartamento_Jsonclick, "", 0, 1, 1, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// The caption "DV" is passed as it stands. The value control that follows it is
				// the narrowest edit in the table, with a width of 1.
				gx_label_ctrl( lblTextblock24_Internalname, 1, 1, 0, "DV", "", "", 0, lblTextblock24_Jsonclick, "", StyleString, ClassString, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// Width and picture are a single digit here. NToC(…, 1, 0, …) leaves room for
				// exactly one character.
				gx_single_line_edit2( edtPredioDV_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A93PredioD), 1, 0, ".", "")), 1, 1, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A93PredioD), "9"), "", 0, edtPredioDV_Jsonclick, "", 0, 1, 1, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// The RFC and person rows show A1245RFCPe and A1261Nombr the same way as the
				// parcel's own text fields: RTrim on the value, and RTrim of the formatted text on
				// the display.
				gx_label_ctrl( lblTextblock26_Internalname, 1, 1, 0, "RFC", "", "", 0, lblTextblock26_Jsonclick, "", StyleString, ClassString, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BVarCharViewAttribute";
				StyleString = "background:transparent";
				// The RFC field is 15 characters, and both sizes are 15. With "@!", an RFC stored
				// in lower case still displays in capitals, while the value argument keeps the
				// stored letters.
				gx_single_line_edit2( edtRFCPersona_Internalname, StringUtil.RTrim( A1245RFCPe), 15, 15, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1245RFCPe, "@!")), "", 0, edtRFCPersona_Jsonclick, "", 0, 1, 1, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock27_Internalname, 1, 1, 0, "Persona", "", "", 0, lblTextblock27_Jsonclick, "", StyleString, ClassString, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BVarCharViewAttribute";
				StyleString = "background:transparent";
				// Like the Ubicación row, this one passes two different sizes (80 and 100).
				gx_single_line_edit2( edtNombreCompletoPersona_Internalname, StringUtil.RTrim( A1261Nombr), 80, 100, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1261Nombr, "@!")), "", 0, edtNombreCompletoPersona_Jsonclick, "", 0, 1, 1, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock28_Internalname, 1, 1, 0, "Tipo de predio", "", "", 0, lblTextblock28_Jsonclick, "", StyleString, ClassString, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BComboViewAttribute";
				StyleString = "background:transparent";
				// Unlike the text edits, the type combo receives A620Predio without RTrim, so any
				// trailing blanks held in the field are part of both CurrentValue and the selected
				// value.
				cmbPredioTipo.CurrentValue = A620Predio;
				gx_combobox_ctrl( cmbPredioTipo, cmbPredioTipo_Internalname, A620Predio, "char", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbPredioTipo_Jsonclick, "", "", "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock30_Internalname, 1, 1, 0, "Destino del predio", "", "", 0, lblTextblock30_Jsonclick, "", StyleString, ClassString, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// Destination is the first of a run of name rows (destination, regime, tenure,
				// physical state, use, possession, appraisal type, subdivision) that share one
				// shape: 40 for both sizes, RTrim on the value and RTrim of the "@!" format on the
				// display. Copy one of them when adding another such row.
				gx_single_line_edit2( edtDestinoPredioNombre_Internalname, StringUtil.RTrim( A1431Desti), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1431Desti, "@!")), "", 0, edtDestinoPredioNombre_Jsonclick, "", 0, 1, 1, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// The caption text reads "Regime Propiedad" while the control is
				// edtRegimenPropiedadNombre. The two are set independently, so editing the caption
				// literal changes the text written in the caption cell and leaves the control as
				// it is.
				gx_label_ctrl( lblTextblock32_Internalname, 1, 1, 0, "Regime Propiedad", "", "", 0, lblTextblock32_Jsonclick, "", StyleString, ClassString, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtRegimenPropiedadNombre_Internalname, StringUtil.RTrim( A126Regime), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A126Regime, "@!")), "", 0, edtRegimenPropiedadNombre_Jsonclick, "", 0, 1, 1, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock34_Internalname, 1, 1, 0, "Tenencia", "", "", 0, lblTextblock34_Jsonclick, "", StyleString, ClassString, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtTenenciaNombre_Internalname, StringUtil.RTrim( A110Tenenc), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A110Tenenc, "@!")), "", 0, edtTenenciaNombre_Jsonclick, "", 0, 1, 1, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// The caption "estado físico" starts in lower case and holds an accented letter.
				// Like every caption here, it is passed to the label control unchanged.
				gx_label_ctrl( lblTextblock36_Internalname, 1, 1, 0, "estado físico", "", "", 0, lblTextblock36_Jsonclick, "", StyleString, ClassString, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtEstadoFisicoNombre_Internalname, StringUtil.RTrim( A114Estado), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A114Estado, "@!")), "", 0, edtEstadoFisicoNombre_Jsonclick, "", 0, 1, 1, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock38_Internalname, 1, 1, 0, "Uso", "", "", 0, lblTextblock38_Jsonclick, "", StyleString, ClassString, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// Within these name rows only three things change from row to row: the A field,
				// the internal name and the Jsonclick field. If one of them is copied without the
				// other two, a row shows one field inside another row's control.
				gx_single_line_edit2( edtUsoNombre_Internalname, StringUtil.RTrim( A123UsoNom), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A123UsoNom, "@!")), "", 0, edtUsoNombre_Jsonclick, "", 0, 1, 1, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock40_Internalname, 1, 1, 0, "Posesion", "", "", 0, lblTextblock40_Jsonclick, "", StyleString, ClassString, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtPosesionNombre_Internalname, StringUtil.RTrim( A117Posesi), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A117Posesi, "@!")), "", 0, edtPosesionNombre_Jsonclick, "", 0, 1, 1, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock42_Internalname, 1, 1, 0, "Tipo Avaluo", "", "", 0, lblTextblock42_Jsonclick, "", StyleString, ClassString, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtTipoAvaluoNombre_Internalname, StringUtil.RTrim( A103TipoAv), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A103TipoAv, "@!")), "", 0, edtTipoAvaluoNombre_Jsonclick, "", 0, 1, 1, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock44_Internalname, 1, 1, 0, "Fraccionamiento", "", "", 0, lblTextblock44_Jsonclick, "", StyleString, ClassString, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtFraccionamientoNombre_Internalname, StringUtil.RTrim( A445Fracci), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A445Fracci, "@!")), "", 0, edtFraccionamientoNombre_Jsonclick, "", 0, 1, 1, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock45_Internalname, 1, 1, 0, "Excento", "", "", 0, lblTextblock45_Jsonclick, "", StyleString, ClassString, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				// Excento switches back to the combo class. It differs from the char combos above
				// in how its value is turned into text before the call.
				ClassString = "K2BComboViewAttribute";
				StyleString = "background:transparent";
				// The combo holds an integer, so its value is turned into text with Str width 1
				// before it is compared and shown. Here 0 becomes "0". CurrentValue and the
				// selected-value argument use the same expression and must stay identical.
				cmbPredioExcento.CurrentValue = StringUtil.Str( (decimal)(A142Predio), 1, 0);
				// "int" tells the combo its values are numeric, even though the selected value is
				// passed as the Str text.
				gx_combobox_ctrl( cmbPredioExcento, cmbPredioExcento_Internalname, StringUtil.Str( (decimal)(A142Predio), 1, 0), "int", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbPredioExcento_Jsonclick, "", "", "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// The caption "Lugar Expedición" starts a group of five rows that runs through the
				// notary row: place, document type, deed number, expedition date and notary.
				gx_label_ctrl( lblTextblock46_Internalname, 1, 1, 0, "Lugar Expedición", "", "", 0, lblTextblock46_Jsonclick, "", StyleString, ClassString, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// The picture is 60 X's, one per character of the 60-character field. Lengthen
				// both together.
				gx_single_line_edit2( edtPredioLugarExpedicion_Internalname, StringUtil.RTrim( A143Predio), 60, 60, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A143Predio, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", 0, edtPredioLugarExpedicion_Jsonclick, "", 0, 1, 1, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock48_Internalname, 1, 1, 0, "Tipo Documento", "", "", 0, lblTextblock48_Jsonclick, "", StyleString, ClassString, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// The document type name uses the same 40-character "@!" shape as the earlier name
				// rows, so a new row of this kind can be copied from either place.
				gx_single_line_edit2( edtTipoDocumentoNombre_Internalname, StringUtil.RTrim( A130TipoDo), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A130TipoDo, "@!")), "", 0, edtTipoDocumentoNombre_Jsonclick, "", 0, 1, 1, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock49_Internalname, 1, 1, 0, "No de Escritura", "", "", 0, lblTextblock49_Jsonclick, "", StyleString, ClassString, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// "ZZZZZZZZZ9" blanks leading zeros across the 10-digit deed number.
				gx_single_line_edit2( edtPredioEscritura_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A144Predio), 10, 0, ".", "")), 10, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A144Predio), "ZZZZZZZZZ9"), "", 0, edtPredioEscritura_Jsonclick, "", 0, 1, 1, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock50_Internalname, 1, 1, 0, "Fecha de expedición", "", "", 0, lblTextblock50_Jsonclick, "", StyleString, ClassString, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// Same "99/99/9999" date handling as the registration date row.
				gx_single_line_edit2( edtPredioFechaExpedicion_Internalname, StringUtil.Format( A145Predio, "99/99/9999"), 10, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A145Predio, "99/99/9999"), "", 0, edtPredioFechaExpedicion_Jsonclick, "", 0, 1, 1, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock51_Internalname, 1, 1, 0, "Notaria", "", "", 0, lblTextblock51_Jsonclick, "", StyleString, ClassString, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// Value width is 4 digits and the display picture "ZZZ9" matches it. The raw NToC
				// text still carries all digits.
				gx_single_line_edit2( edtPredioNotaria_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A146Predio), 4, 0, ".", "")), 4, 4, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A146Predio), "ZZZ9"), "", 0, edtPredioNotaria_Jsonclick, "", 0, 1, 1, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Adeudo is the first money row. Every amount and area value in this table goes to
				// NToC and Format without a (decimal) cast, unlike the whole-number fields, which
				// are cast first.
				gx_label_ctrl( lblTextblock52_Internalname, 1, 1, 0, "Adeudo", "", "", 0, lblTextblock52_Jsonclick, "", StyleString, ClassString, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// Money values use 18 characters with 2 decimals. For 1234567.5 the raw text is
				// "1234567.50" and the display text groups thousands with commas, "1,234,567.50",
				// with leading positions blanked.
				gx_single_line_edit2( edtPredioAdeudoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1968Predi, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1968Predi, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtPredioAdeudoImporte_Jsonclick, "", 0, 1, 1, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// This is the first of three rows captioned "Area". It shows
				// edtPredioInfraestructuraArea with A158Predio.
				gx_label_ctrl( lblTextblock53_Internalname, 1, 1, 0, "Area", "", "", 0, lblTextblock53_Jsonclick, "", StyleString, ClassString, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// Area values carry 4 decimals. For 12.5 the raw text is "12.5000" and the display
				// text has the same four decimal places with comma grouping.
				gx_single_line_edit2( edtPredioInfraestructuraArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A158Predio, 19, 4, ".", "")), 19, 19, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A158Predio, "ZZ,ZZZ,ZZZ,ZZ9.9999"), "", 0, edtPredioInfraestructuraArea_Jsonclick, "", 0, 1, 1, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// The caption "Area" repeats on three rows. The field shown here is
				// edtPredioAgostaderoArea, which is different from the rows around it.
				gx_label_ctrl( lblTextblock54_Internalname, 1, 1, 0, "Area", "", "", 0, lblTextblock54_Jsonclick, "", StyleString, ClassString, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// A zero area goes out as "0.0000" in the value argument and as leading blanks
				// followed by "0.0000" in the display text.
				gx_single_line_edit2( edtPredioAgostaderoArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A161Predio, 19, 4, ".", "")), 19, 19, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A161Predio, "ZZ,ZZZ,ZZZ,ZZ9.9999"), "", 0, edtPredioAgostaderoArea_Jsonclick, "", 0, 1, 1, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock56_Internalname, 1, 1, 0, "Topografia", "", "", 0, lblTextblock56_Jsonclick, "", StyleString, ClassString, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// Topografia, and Via Comunicacion after it, go back to the 40-character "@!" name
				// shape that the area rows interrupt.
				gx_single_line_edit2( edtTopografiaNombre_Internalname, StringUtil.RTrim( A165Topogr), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A165Topogr, "@!")), "", 0, edtTopografiaNombre_Jsonclick, "", 0, 1, 1, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock58_Internalname, 1, 1, 0, "Via Comunicacion", "", "", 0, lblTextblock58_Jsonclick, "", StyleString, ClassString, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtViaComunicacionNombre_Internalname, StringUtil.RTrim( A169ViaCom), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A169ViaCom, "@!")), "", 0, edtViaComunicacionNombre_Jsonclick, "", 0, 1, 1, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// The third "Area" caption. This row shows edtPredioArea.
				gx_label_ctrl( lblTextblock59_Internalname, 1, 1, 0, "Area", "", "", 0, lblTextblock59_Jsonclick, "", StyleString, ClassString, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// Like the two area rows above it, this one uses 19 characters and 4 decimals in
				// both strings: 1500.25 is sent as "1500.2500" and shown ending in "1,500.2500".
				gx_single_line_edit2( edtPredioArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A152Predio, 19, 4, ".", "")), 19, 19, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A152Predio, "ZZ,ZZZ,ZZZ,ZZ9.9999"), "", 0, edtPredioArea_Jsonclick, "", 0, 1, 1, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock60_Internalname, 1, 1, 0, "Valor m2", "", "", 0, lblTextblock60_Jsonclick, "", StyleString, ClassString, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// The unit value uses the money shape, 18 characters and 2 decimals, rather than
				// the 4-decimal area shape around it: 350 is sent as "350.00".
				gx_single_line_edit2( edtPredioValorM2_Internalname, StringUtil.LTrim( StringUtil.NToC( A174Predio, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A174Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtPredioValorM2_Jsonclick, "", 0, 1, 1, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// The caption "Total de terreno" labels a stored value, A1107Predi. Nothing in
				// this method adds up the area rows to produce it.
				gx_label_ctrl( lblTextblock61_Internalname, 1, 1, 0, "Total de terreno", "", "", 0, lblTextblock61_Jsonclick, "", StyleString, ClassString, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// NToC here uses 2 decimals while the display picture has 4. The two strings can
				// differ in the number of decimal places.
				gx_single_line_edit2( edtPredioTotalTerreno_Internalname, StringUtil.LTrim( StringUtil.NToC( A1107Predi, 19, 2, ".", "")), 19, 19, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1107Predi, "ZZ,ZZZ,ZZZ,ZZ9.9999"), "", 0, edtPredioTotalTerreno_Jsonclick, "", 0, 1, 1, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Like the land total, the construction total is shown as stored in A1108Predi.
				// Its display uses the ungrouped picture noted below.
				gx_label_ctrl( lblTextblock62_Internalname, 1, 1, 0, "Total de construcción", "", "", 0, lblTextblock62_Jsonclick, "", StyleString, ClassString, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// This total is shown without group separators, so 1234.5 appears as "1234.50",
				// while the nearby amounts use commas.
				gx_single_line_edit2( edtPredioTotalConstruccion_Internalname, StringUtil.LTrim( StringUtil.NToC( A1108Predi, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1108Predi, "ZZZZZZZZZZZZZZ9.99"), "", 0, edtPredioTotalConstruccion_Jsonclick, "", 0, 1, 1, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock64_Internalname, 1, 1, 0, "Interes Social", "", "", 0, lblTextblock64_Jsonclick, "", StyleString, ClassString, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtInteresSocialNombre_Internalname, StringUtil.RTrim( A176Intere), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A176Intere, "@!")), "", 0, edtInteresSocialNombre_Jsonclick, "", 0, 1, 1, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Excedente de Area is the second integer combo, and it uses the same Str width of
				// 1 as Excento.
				gx_label_ctrl( lblTextblock65_Internalname, 1, 1, 0, "Excedente de Area", "", "", 0, lblTextblock65_Jsonclick, "", StyleString, ClassString, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BComboViewAttribute";
				StyleString = "background:transparent";
				// Integer combo again. Str width 1 matches a one-digit value, and CurrentValue
				// uses the same expression as the selected value.
				cmbPredioExcedenteArea.CurrentValue = StringUtil.Str( (decimal)(A179Predio), 1, 0);
				// With a width of 1, a value of 1 becomes "1". A value of 10 or more has no room
				// in that width, so both strings here are meant for single-digit codes.
				gx_combobox_ctrl( cmbPredioExcedenteArea, cmbPredioExcedenteArea_Internalname, StringUtil.Str( (decimal)(A179Predio), 1, 0), "int", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbPredioExcedenteArea_Jsonclick, "", "", "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock67_Internalname, 1, 1, 0, "Condicion Topografica", "", "", 0, lblTextblock67_Jsonclick, "", StyleString, ClassString, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtCondicionTopograficaNombre_Internalname, StringUtil.RTrim( A182Condic), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A182Condic, "@!")), "", 0, edtCondicionTopograficaNombre_Jsonclick, "", 0, 1, 1, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock69_Internalname, 1, 1, 0, "Condicion Fisica", "", "", 0, lblTextblock69_Jsonclick, "", StyleString, ClassString, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtCondicionFisicaNombre_Internalname, StringUtil.RTrim( A186Condic), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A186Condic, "@!")), "", 0, edtCondicionFisicaNombre_Jsonclick, "", 0, 1, 1, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock70_Internalname, 1, 1, 0, "Valor del terreno", "", "", 0, lblTextblock70_Jsonclick, "", StyleString, ClassString, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// The land, construction, cadastral and fiscal amounts that follow share the
				// "ZZ,ZZZ,ZZZ,ZZ9.99" picture: 98765.4 is sent as "98765.40" and shown ending in
				// "98,765.40".
				gx_single_line_edit2( edtPredioTerrenoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A214Predio, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A214Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtPredioTerrenoImporte_Jsonclick, "", 0, 1, 1, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock71_Internalname, 1, 1, 0, "Valor de construcción", "", "", 0, lblTextblock71_Jsonclick, "", StyleString, ClassString, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtPredioConstruccionImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A213Predio, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A213Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtPredioConstruccionImporte_Jsonclick, "", 0, 1, 1, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock72_Internalname, 1, 1, 0, "Valor catastral", "", "", 0, lblTextblock72_Jsonclick, "", StyleString, ClassString, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtPredioCatastralImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A216Predio, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A216Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtPredioCatastralImporte_Jsonclick, "", 0, 1, 1, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// The fiscal amount row is the last of the four rows that share the money picture.
				// A2496Predi is read only here in this method.
				gx_label_ctrl( lblTextblock73_Internalname, 1, 1, 0, "Valor fiscal", "", "", 0, lblTextblock73_Jsonclick, "", StyleString, ClassString, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// Same 18,2 money format as the other amounts. The raw text has no grouping, and
				// the display text uses commas and two decimals.
				gx_single_line_edit2( edtPredioFiscalImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A2496Predi, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2496Predi, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtPredioFiscalImporte_Jsonclick, "", 0, 1, 1, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock74_Internalname, 1, 1, 0, "Ultimo ejericicio pagado", "", "", 0, lblTextblock74_Jsonclick, "", StyleString, ClassString, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// The year is shown with "ZZZ9", so a zero year shows as "0" and never as "0000".
				gx_single_line_edit2( edtPredioUltimoEjericicioPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A949Predio), 4, 0, ".", "")), 4, 4, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A949Predio), "ZZZ9"), "", 0, edtPredioUltimoEjericicioPagado_Jsonclick, "", 0, 1, 1, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock75_Internalname, 1, 1, 0, "Total de adeudo", "", "", 0, lblTextblock75_Jsonclick, "", StyleString, ClassString, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// The method computes nothing: the total debt shown is A1894Predi as already
				// loaded, not a sum of the amounts above, and it uses the same 18,2 money shape.
				gx_single_line_edit2( edtPredioTotalAdeudoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1894Predi, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1894Predi, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtPredioTotalAdeudoImporte_Jsonclick, "", 0, 1, 1, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// The paid period caption pairs with A950Predio. The current exercise and period
				// rows further down use the same year and period widths as the two last-paid rows.
				gx_label_ctrl( lblTextblock76_Internalname, 1, 1, 0, "Ultimo periodo pagado", "", "", 0, lblTextblock76_Jsonclick, "", StyleString, ClassString, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// "Z9" keeps the paid period to two positions. Period 3 shows as " 3".
				gx_single_line_edit2( edtPredioUltimoPeriodoPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A950Predio), 2, 0, ".", "")), 2, 2, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A950Predio), "Z9"), "", 0, edtPredioUltimoPeriodoPagado_Jsonclick, "", 0, 1, 1, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock78_Internalname, 1, 1, 0, "Catastro Población", "", "", 0, lblTextblock78_Jsonclick, "", StyleString, ClassString, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// The display picture is fifty X's, one for each of the 50 characters allowed by
				// the size arguments. As with the other X pictures, the text is shown as stored,
				// with no case change.
				gx_single_line_edit2( edtCatastroPoblacionNombre_Internalname, StringUtil.RTrim( A1327Catas), 50, 50, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1327Catas, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", 0, edtCatastroPoblacionNombre_Jsonclick, "", 0, 1, 1, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock79_Internalname, 1, 1, 0, "Predio Referencia", "", "", 0, lblTextblock79_Jsonclick, "", StyleString, ClassString, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// Eight digits with "ZZZZZZZ9": a reference of 0 is sent as "0" and shown as seven
				// blanks followed by "0".
				gx_single_line_edit2( edtPredioReferencia_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1585Predi), 8, 0, ".", "")), 8, 8, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1585Predi), "ZZZZZZZ9"), "", 0, edtPredioReferencia_Jsonclick, "", 0, 1, 1, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Conveniado, Requerido and Seleccionado are three char combos in a row. Each sets
				// its combo's CurrentValue from the same A field that it then passes as the
				// selected value.
				gx_label_ctrl( lblTextblock80_Internalname, 1, 1, 0, "Conveniado", "", "", 0, lblTextblock80_Jsonclick, "", StyleString, ClassString, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BComboViewAttribute";
				StyleString = "background:transparent";
				// Character combo. CurrentValue and the selected value are the same A1809Predi,
				// with no conversion.
				cmbPredioConvenio.CurrentValue = A1809Predi;
				gx_combobox_ctrl( cmbPredioConvenio, cmbPredioConvenio_Internalname, A1809Predi, "char", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbPredioConvenio_Jsonclick, "", "", "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock81_Internalname, 1, 1, 0, "Requerido", "", "", 0, lblTextblock81_Jsonclick, "", StyleString, ClassString, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BComboViewAttribute";
				StyleString = "background:transparent";
				// The assignment comes before the call, so the combo object already holds the
				// record's value when it is handed to gx_combobox_ctrl.
				cmbPredioRequerido.CurrentValue = A1899Predi;
				gx_combobox_ctrl( cmbPredioRequerido, cmbPredioRequerido_Internalname, A1899Predi, "char", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbPredioRequerido_Jsonclick, "", "", "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock82_Internalname, 1, 1, 0, "Seleccionado", "", "", 0, lblTextblock82_Jsonclick, "", StyleString, ClassString, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BComboViewAttribute";
				StyleString = "background:transparent";
				cmbPredioSeleccionado.CurrentValue = A1920Predi;
				gx_combobox_ctrl( cmbPredioSeleccionado, cmbPredioSeleccionado_Internalname, A1920Predi, "char", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbPredioSeleccionado_Jsonclick, "", "", "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock83_Internalname, 1, 1, 0, "Predio Actual Ejercicio", "", "", 0, lblTextblock83_Jsonclick, "", StyleString, ClassString, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// Same "ZZZ9" year format as the last paid year row.
				gx_single_line_edit2( edtPredioActualEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1895Predi), 4, 0, ".", "")), 4, 4, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1895Predi), "ZZZ9"), "", 0, edtPredioActualEjercicio_Jsonclick, "", 0, 1, 1, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock84_Internalname, 1, 1, 0, "Predio Actual Periodo", "", "", 0, lblTextblock84_Jsonclick, "", StyleString, ClassString, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// Same two-position "Z9" shape as the last paid period row: current period 12
				// shows as "12" and period 4 as " 4".
				gx_single_line_edit2( edtPredioActualPeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1896Predi), 2, 0, ".", "")), 2, 2, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1896Predi), "Z9"), "", 0, edtPredioActualPeriodo_Jsonclick, "", 0, 1, 1, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// The caption literal has two spaces before the dash, and it is passed to the
				// label control unchanged.
				gx_label_ctrl( lblTextblock85_Internalname, 1, 1, 0, "Ejercicio  - periodo pagado", "", "", 0, lblTextblock85_Jsonclick, "", StyleString, ClassString, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// Free text of up to 10 characters with the "X" picture, shown as stored after
				// trailing blanks are trimmed.
				gx_single_line_edit2( edtPredioUltimoEjercicioPeriodoPagado_Internalname, StringUtil.RTrim( A1902Predi), 10, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1902Predi, "XXXXXXXXXX")), "", 0, edtPredioUltimoEjercicioPeriodoPagado_Jsonclick, "", 0, 1, 1, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock86_Internalname, 1, 1, 0, "Predio Via", "", "", 0, lblTextblock86_Jsonclick, "", StyleString, ClassString, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// A four-character code: the picture has four X's for the four-character field.
				gx_single_line_edit2( edtPredioVia_Internalname, StringUtil.RTrim( A2495Predi), 4, 4, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2495Predi, "XXXX")), "", 0, edtPredioVia_Jsonclick, "", 0, 1, 1, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// The housing surface row is the first of three surface rows. The commercial and
				// industrial rows that follow differ from it only in field, internal name and
				// Jsonclick.
				gx_label_ctrl( lblTextblock87_Internalname, 1, 1, 0, "Superficie habitacional", "", "", 0, lblTextblock87_Jsonclick, "", StyleString, ClassString, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// The three surface rows share the 19,4 area format used by the other area fields.
				gx_single_line_edit2( edtPredioSupHabitacional_Internalname, StringUtil.LTrim( StringUtil.NToC( A2536Predi, 19, 4, ".", "")), 19, 19, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2536Predi, "ZZ,ZZZ,ZZZ,ZZ9.9999"), "", 0, edtPredioSupHabitacional_Jsonclick, "", 0, 1, 1, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock88_Internalname, 1, 1, 0, "Superficie comercio", "", "", 0, lblTextblock88_Jsonclick, "", StyleString, ClassString, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtPredioSupComercio_Internalname, StringUtil.LTrim( StringUtil.NToC( A2537Predi, 19, 4, ".", "")), 19, 19, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2537Predi, "ZZ,ZZZ,ZZZ,ZZ9.9999"), "", 0, edtPredioSupComercio_Jsonclick, "", 0, 1, 1, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock89_Internalname, 1, 1, 0, "Superficie industrial", "", "", 0, lblTextblock89_Jsonclick, "", StyleString, ClassString, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtPredioSupIndustrial_Internalname, StringUtil.LTrim( StringUtil.NToC( A2538Predi, 19, 4, ".", "")), 19, 19, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2538Predi, "ZZ,ZZZ,ZZZ,ZZ9.9999"), "", 0, edtPredioSupIndustrial_Jsonclick, "", 0, 1, 1, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock90_Internalname, 1, 1, 0, "Clasificación", "", "", 0, lblTextblock90_Jsonclick, "", StyleString, ClassString, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BComboViewAttribute";
				StyleString = "background:transparent";
				// This integer combo uses Str width 5, where the other integer combos use width 1.
				// CurrentValue and the selected value must use the same width, or the lookup text
				// will not match.
				cmbPredioClasificacion.CurrentValue = StringUtil.Str( (decimal)(A2673Predi), 5, 0);
				// Str(7, 5, 0) gives "    7", four blanks and the digit, and that padded text is
				// what both CurrentValue and this argument carry.
				gx_combobox_ctrl( cmbPredioClasificacion, cmbPredioClasificacion_Internalname, StringUtil.Str( (decimal)(A2673Predi), 5, 0), "int", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbPredioClasificacion_Jsonclick, "", "", "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// The caption "Zona" also appears near the top. That row shows edtZonaId, while
				// this one shows edtPredioZona.
				gx_label_ctrl( lblTextblock91_Internalname, 1, 1, 0, "Zona", "", "", 0, lblTextblock91_Jsonclick, "", StyleString, ClassString, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// "ZZZZZ9" allows six digits and blanks leading zeros.
				gx_single_line_edit2( edtPredioZona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2672Predi), 6, 0, ".", "")), 6, 6, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2672Predi), "ZZZZZ9"), "", 0, edtPredioZona_Jsonclick, "", 0, 1, 1, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblock92_Internalname, 1, 1, 0, "No. cuartos", "", "", 0, lblTextblock92_Jsonclick, "", StyleString, ClassString, "'"+""+"HLP_HPredioGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// The room count uses "ZZZ9": 0 rooms shows as three blanks and "0", and 25 shows
				// as two blanks and "25".
				gx_single_line_edit2( edtPredioNoCuartos_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2674Predi), 4, 0, ".", "")), 4, 4, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2674Predi), "ZZZ9"), "", 0, edtPredioNoCuartos_Jsonclick, "", 0, 1, 1, "'"+""+"HLP_HPredioGeneral.htm'");
				// The last row closes TD, TR and TBODY together without a trailing newline. Any
				// row added after the room count must go above this line, or it will land outside
				// the body.
				WriteHtmlText( "</TD></TR></TBODY>") ;
				// The table end tag is written after the body closes, with no line break, and
				// balances the "<table" start written at the top.
				WriteHtmlText( "</table>") ;
				// The closing counterpart is called only after the whole table has been written.
				// It receives true here, matching the wbgen branch taken.
				wb_table15_68_0N2e( true) ;
			}
			else
			{
				// On this path no markup is written, and none of the shared style fields or combo
				// values are touched. Only the closing counterpart runs.
				wb_table15_68_0N2e( false) ;
			}
		}
	}
}
