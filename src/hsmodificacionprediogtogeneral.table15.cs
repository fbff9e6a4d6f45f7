/*
 * Writes the read-only general-data table for one record into the web component's HTML output. The
 * table is borderless and has one row per field, and each row pairs a text label with the record's
 * value shown as a text edit or a combo box. The method reads state shared across the partial
 * class: the A-prefixed attribute values, each control's internal name and Jsonclick value, and
 * the working strings ClassString, StyleString and sStyleString, which it overwrites before every
 * control. Rows are written in a fixed order, so the order of the blocks below is the order on the
 * page. When wbgen is false, no HTML is written here and only the closing counterpart
 * wb_table15_42_D52e is called, with false. On the generating path that counterpart is called with
 * true after the table is closed.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Programs;
using GeneXus.Utils;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class hsmodificacionprediogtogeneral : GXWebComponent
	{
		/// <summary>
		/// Both branches call wb_table15_42_D52e exactly once, passing on the same flag, so that
		/// pairing must be kept if either branch is changed. The body has no loops and no data
		/// access: every value it shows must already be loaded into the shared attribute fields
		/// before this runs, and it only formats and writes them in sequence.
		/// </summary>
		protected void wb_table15_42_D52( bool wbgen )
		{
			// When the flag is false, everything down to the closing call is skipped, including
			// the resets of the working style strings. Any later code reading ClassString or
			// StyleString then sees whatever the previous writer left.
			if ( wbgen )
			{
				// The opening tag is written without its closing '>' so the attribute writes that
				// follow land inside it. The tag is only closed further down, after the optional
				// style attribute. Writing any other text in between would corrupt the tag.
				WriteHtmlText( "<table") ;
				// RTrim followed by a comparison with the empty string means the id attribute is
				// left out both when the internal name is empty and when it holds only trailing
				// spaces. A name such as "TBL1 " is written with its trailing blank kept, because
				// only the test trims, not the output.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabgeneraldata_Internalname), "")!=0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletabgeneraldata_Internalname+"\"") ;
				}
				// sStyleString is a field shared with other table writers, so it is cleared here.
				// Otherwise the inline CSS gathered by an earlier table would be merged into this
				// one. It collects the CSS built next and is emitted once, as the style attribute.
				sStyleString = "" ;
				// The test compares a non-empty literal with the empty string, so it always passes
				// and the class attribute is always written. The check only matters if the literal
				// is ever replaced by a variable that can be blank.
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabGeneralData"), "")!=0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTabGeneralData"+"\"") ;
				}
				// Both the border attribute and the border-width CSS come from Str(0, 3, 0) with
				// no LTrim. Any padding Str adds to reach width 3 therefore stays in the written
				// text, unlike the padding and spacing values that follow, which are trimmed.
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				// Str formats 1 into a field ten characters wide, and LTrim removes the leading
				// blanks, so the attribute value written is just "1".
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				// Same trimming as for the padding: 2 is widened to ten characters by Str and
				// LTrim brings it back to "2" before it is written as the spacing value.
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				// After the border-width CSS has been appended, sStyleString is never empty at
				// this point, so the style attribute is always written. The length check would
				// only skip it if that append were removed.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				// This is the single place the opening table tag is closed. Any attribute added
				// later must be written before this line.
				WriteHtmlText( ">") ;
				// Every row that follows has the same shape: a TR with a label cell and a value
				// cell. The label cell is closed on its own line, and the value cell is closed
				// together with the row.
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// ClassString and StyleString are shared fields read by the control call that
				// follows. They must be set immediately before each call, because every control
				// call reads whatever values they hold at that moment. Label cells use K2BTextView
				// with an empty inline style.
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				// The caption text appears on the page exactly as given. The quoted help-page
				// string passed as the last argument is the same for every control in this table.
				gx_label_ctrl( lblTextblock1_Internalname, 1, 1, 0, "Folio", "", "", 0, lblTextblock1_Jsonclick, "", StyleString, ClassString, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				// Value cells switch to K2BViewAttribute with a transparent background. This pair
				// of assignments is repeated before each value control, because the label call in
				// the previous cell has just overwritten both fields.
				ClassString = "K2BViewAttribute" ;
				StyleString = "background:transparent";
				// Two texts are produced from the same integer. The first is NToC with 6 digits
				// and no decimals, then LTrim, so 42 gives "42". The second uses picture ZZZZZ9,
				// where Z blanks a leading zero and 9 always prints a digit, so 42 gives four
				// blanks then "42" and 0 gives five blanks then "0".
				gx_single_line_edit2( edtSModificacionPredioObnoviaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)A2950SModi, 6, 0, ".", "")), 6, 6, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2950SModi), "ZZZZZ9"), "", 0, edtSModificacionPredioObnoviaId_Jsonclick, "", 0, 1, 1, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock2_Internalname, 1, 1, 0, "Clave predial", "", "", 0, lblTextblock2_Jsonclick, "", StyleString, ClassString, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute" ;
				StyleString = "background:transparent";
				// Character values are passed with trailing padding removed by RTrim. The display
				// text uses a picture of fifteen X positions, one per character, matching the
				// width of 15 given for the edit, so a 15-character value fills the field exactly.
				gx_single_line_edit2( edtSModificacionPredioObnoviaCvePredial_Internalname, StringUtil.RTrim( A2951SModi), 15, 15, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2951SModi, "XXXXXXXXXXXXXXX")), "", 0, edtSModificacionPredioObnoviaCvePredial_Jsonclick, "", 0, 1, 1, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock4_Internalname, 1, 1, 0, "CUP del predio", "", "", 0, lblTextblock4_Jsonclick, "", StyleString, ClassString, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute" ;
				StyleString = "background:transparent";
				// The "@!" picture shows the value in upper case, so a stored "ab12c" is displayed
				// as "AB12C". The first text argument, which is only RTrimmed, keeps the stored
				// case. The edit width here is 22.
				gx_single_line_edit2( edtSModificacionPredioObnoviaCUP_Internalname, StringUtil.RTrim( A2952SModi), 22, 22, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2952SModi, "@!")), "", 0, edtSModificacionPredioObnoviaCUP_Jsonclick, "", 0, 1, 1, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock5_Internalname, 1, 1, 0, "Clave catastral", "", "", 0, lblTextblock5_Jsonclick, "", StyleString, ClassString, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				// Variable-length character values use the K2BVarCharViewAttribute class and pass
				// an empty picture to Format, unlike the fixed-length fields above, which use X or
				// "@!" pictures.
				ClassString = "K2BVarCharViewAttribute" ;
				StyleString = "background:transparent";
				gx_single_line_edit2( edtSModificacionPredioObnoviaCveCatastral_Internalname, StringUtil.RTrim( A2953SModi), 25, 25, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2953SModi, "")), "", 0, edtSModificacionPredioObnoviaCveCatastral_Jsonclick, "", 0, 1, 1, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock6_Internalname, 1, 1, 0, "Predio Ejercicio", "", "", 0, lblTextblock6_Jsonclick, "", StyleString, ClassString, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute" ;
				StyleString = "background:transparent";
				// A four-digit integer is written with picture ZZZ9, so leading zeros become
				// blanks. For example, 7 is shown as three blanks and "7", while the unpadded text
				// is just "7".
				gx_single_line_edit2( edtPredioEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)A2910Predi, 4, 0, ".", "")), 4, 4, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2910Predi), "ZZZ9"), "", 0, edtPredioEjercicio_Jsonclick, "", 0, 1, 1, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock7_Internalname, 1, 1, 0, "Tipo de alta del predio", "", "", 0, lblTextblock7_Jsonclick, "", StyleString, ClassString, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BComboViewAttribute" ;
				StyleString = "background:transparent";
				// The combo's CurrentValue is assigned from the attribute before the control is
				// written, and the same attribute is also passed as the value argument. Both are
				// kept in step so the rendered combo starts on the record's own value.
				cmbPredioTpoAltaPredio.CurrentValue = A2911Predi;
				// The value is declared as "char", so the combo compares its options as text. A
				// value that matches none of the combo's options has no item to select.
				gx_combobox_ctrl( cmbPredioTpoAltaPredio, cmbPredioTpoAltaPredio_Internalname, A2911Predi, "char", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbPredioTpoAltaPredio_Jsonclick, "", "", "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock8_Internalname, 1, 1, 0, "No de consecutivo del predio", "", "", 0, lblTextblock8_Jsonclick, "", StyleString, ClassString, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute" ;
				StyleString = "background:transparent";
				// Unlike the Z pictures, "99999999" prints every position, so leading zeros are
				// kept: 42 is displayed as "00000042". The trimmed NToC text passed first is still
				// "42", so the two strings given to the control differ in more than padding.
				gx_single_line_edit2( edtPredioNoConsecutivo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)A2912Predi, 8, 0, ".", "")), 8, 8, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2912Predi), "99999999"), "", 0, edtPredioNoConsecutivo_Jsonclick, "", 0, 1, 1, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock9_Internalname, 1, 1, 0, "No de Escritura", "", "", 0, lblTextblock9_Jsonclick, "", StyleString, ClassString, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute" ;
				StyleString = "background:transparent";
				// Ten-digit integer with picture ZZZZZZZZZ9: 1234 is shown as six blanks then
				// "1234", and 0 is shown as nine blanks then "0".
				gx_single_line_edit2( edtPredioEscritura_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)A144Predio, 10, 0, ".", "")), 10, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A144Predio), "ZZZZZZZZZ9"), "", 0, edtPredioEscritura_Jsonclick, "", 0, 1, 1, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock10_Internalname, 1, 1, 0, "Fecha de escritura del predio", "", "", 0, lblTextblock10_Jsonclick, "", StyleString, ClassString, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute" ;
				StyleString = "background:transparent";
				// Date values are handled differently from the numeric fields: both the edit text
				// and the display text come from the same Format call with the 99/99/9999 picture.
				// That gives two-digit, two-digit and four-digit groups separated by slashes, ten
				// characters in all, matching the width of 10.
				gx_single_line_edit2( edtPredioFechaEscritura_Internalname, StringUtil.Format( A2898Predi, "99/99/9999"), 10, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2898Predi, "99/99/9999"), "", 0, edtPredioFechaEscritura_Jsonclick, "", 0, 1, 1, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock11_Internalname, 1, 1, 0, "Clave de persona", "", "", 0, lblTextblock11_Jsonclick, "", StyleString, ClassString, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute" ;
				StyleString = "background:transparent";
				// Eight-digit integer with picture ZZZZZZZ9. As with the other Z pictures, leading
				// zeros are blanked and only the final digit is always printed, so 0 still shows
				// as "0".
				gx_single_line_edit2( edtCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)A1240CvePe, 8, 0, ".", "")), 8, 8, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1240CvePe), "ZZZZZZZ9"), "", 0, edtCvePersona_Jsonclick, "", 0, 1, 1, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock12_Internalname, 1, 1, 0, "Nombre del contribuyente", "", "", 0, lblTextblock12_Jsonclick, "", StyleString, ClassString, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute" ;
				StyleString = "background:transparent";
				// This row passes 80 and 100 as its two size arguments, the only row in the table
				// where they differ. The display text is the name in upper case through the "@!"
				// picture.
				gx_single_line_edit2( edtPredioContribuyenteNombre_Internalname, StringUtil.RTrim( A2080Predi), 80, 100, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2080Predi, "@!")), "", 0, edtPredioContribuyenteNombre_Jsonclick, "", 0, 1, 1, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				// A block of contributor address rows starts here. They read their own attributes,
				// separate from the property address rows further down, even where the captions
				// repeat.
				gx_label_ctrl( lblTextblock13_Internalname, 1, 1, 0, "Entidad", "", "", 0, lblTextblock13_Jsonclick, "", StyleString, ClassString, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute" ;
				StyleString = "background:transparent";
				// Forty-character name shown in upper case through "@!". RTrim on the first
				// argument strips the fixed-length padding, so short names do not carry trailing
				// blanks into the edit text.
				gx_single_line_edit2( edtPredioContribuyenteEntidadNombre_Internalname, StringUtil.RTrim( A2082Predi), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2082Predi, "@!")), "", 0, edtPredioContribuyenteEntidadNombre_Jsonclick, "", 0, 1, 1, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock14_Internalname, 1, 1, 0, "Municipio", "", "", 0, lblTextblock14_Jsonclick, "", StyleString, ClassString, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute" ;
				StyleString = "background:transparent";
				gx_single_line_edit2( edtPredioContribuyenteMunicipioNombre_Internalname, StringUtil.RTrim( A2083Predi), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2083Predi, "@!")), "", 0, edtPredioContribuyenteMunicipioNombre_Jsonclick, "", 0, 1, 1, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				// The caption "Colonia" is also used by three later rows. Rows that share a
				// caption are told apart only by their internal names and attributes, so any
				// change must use those, not the label text.
				gx_label_ctrl( lblTextblock15_Internalname, 1, 1, 0, "Colonia", "", "", 0, lblTextblock15_Jsonclick, "", StyleString, ClassString, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute" ;
				StyleString = "background:transparent";
				gx_single_line_edit2( edtPredioContribuyenteColoniaNombre_Internalname, StringUtil.RTrim( A2081Predi), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2081Predi, "@!")), "", 0, edtPredioContribuyenteColoniaNombre_Jsonclick, "", 0, 1, 1, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock16_Internalname, 1, 1, 0, "Calle", "", "", 0, lblTextblock16_Jsonclick, "", StyleString, ClassString, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute" ;
				StyleString = "background:transparent";
				// Street text up to fifty characters, upper-cased for display by "@!".
				gx_single_line_edit2( edtPredioContribuyenteCalle_Internalname, StringUtil.RTrim( A2084Predi), 50, 50, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2084Predi, "@!")), "", 0, edtPredioContribuyenteCalle_Jsonclick, "", 0, 1, 1, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock17_Internalname, 1, 1, 0, "Num. Ext.", "", "", 0, lblTextblock17_Jsonclick, "", StyleString, ClassString, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BVarCharViewAttribute" ;
				StyleString = "background:transparent";
				// Twenty-character variable-length value, shown with the varchar class and an
				// empty picture like the other K2BVarCharViewAttribute rows.
				gx_single_line_edit2( edtPredioContribuyenteNumExt_Internalname, StringUtil.RTrim( A2085Predi), 20, 20, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2085Predi, "")), "", 0, edtPredioContribuyenteNumExt_Jsonclick, "", 0, 1, 1, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock18_Internalname, 1, 1, 0, "Num. Int.", "", "", 0, lblTextblock18_Jsonclick, "", StyleString, ClassString, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute" ;
				StyleString = "background:transparent";
				// Ten X positions in the picture match the width of 10, so the display text keeps
				// each character as stored, without case change.
				gx_single_line_edit2( edtPredioContribuyenteNumInt_Internalname, StringUtil.RTrim( A2086Predi), 10, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2086Predi, "XXXXXXXXXX")), "", 0, edtPredioContribuyenteNumInt_Jsonclick, "", 0, 1, 1, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				// The notification address rows start here. Their values come from the A29xxSModi
				// attributes, not from the Predi attributes used for the contributor and property
				// rows.
				gx_label_ctrl( lblTextblock21_Internalname, 1, 1, 0, "Entidad federativa de notificación nombre", "", "", 0, lblTextblock21_Jsonclick, "", StyleString, ClassString, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute" ;
				StyleString = "background:transparent";
				gx_single_line_edit2( edtSModificacionPredioObnoviaNotEntFedNom_Internalname, StringUtil.RTrim( A2933SModi), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2933SModi, "@!")), "", 0, edtSModificacionPredioObnoviaNotEntFedNom_Jsonclick, "", 0, 1, 1, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock25_Internalname, 1, 1, 0, "Nombre del municipio de notificación", "", "", 0, lblTextblock25_Jsonclick, "", StyleString, ClassString, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute" ;
				StyleString = "background:transparent";
				// Forty-character municipality name, upper-cased for display by "@!", like the
				// other name rows.
				gx_single_line_edit2( edtSModificacionPredioObnoviaNotMunicipioNom_Internalname, StringUtil.RTrim( A2937SModi), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2937SModi, "@!")), "", 0, edtSModificacionPredioObnoviaNotMunicipioNom_Jsonclick, "", 0, 1, 1, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock27_Internalname, 1, 1, 0, "Nombre de la localidad de notificación", "", "", 0, lblTextblock27_Jsonclick, "", StyleString, ClassString, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute" ;
				StyleString = "background:transparent";
				gx_single_line_edit2( edtSModificacionPredioObnoviaNotLocalidadNom_Internalname, StringUtil.RTrim( A2939SModi), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2939SModi, "@!")), "", 0, edtSModificacionPredioObnoviaNotLocalidadNom_Jsonclick, "", 0, 1, 1, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				// The caption is again "Colonia", the same as the contributor row above. The value
				// comes from A2941SModi and is shown in a fifty-character field.
				gx_label_ctrl( lblTextblock29_Internalname, 1, 1, 0, "Colonia", "", "", 0, lblTextblock29_Jsonclick, "", StyleString, ClassString, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute" ;
				StyleString = "background:transparent";
				gx_single_line_edit2( edtSModificacionPredioObnoviaNotColoniaNom_Internalname, StringUtil.RTrim( A2941SModi), 50, 50, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2941SModi, "@!")), "", 0, edtSModificacionPredioObnoviaNotColoniaNom_Jsonclick, "", 0, 1, 1, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock30_Internalname, 1, 1, 0, "Código postal de notificación", "", "", 0, lblTextblock30_Jsonclick, "", StyleString, ClassString, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute" ;
				StyleString = "background:transparent";
				// Five-digit integer with picture ZZZZ9. For example, 6000 is shown as one blank
				// then "6000", while the trimmed edit text is "6000".
				gx_single_line_edit2( edtSModificacionPredioObnoviaNotCP_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)A2942SModi, 5, 0, ".", "")), 5, 5, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2942SModi), "ZZZZ9"), "", 0, edtSModificacionPredioObnoviaNotCP_Jsonclick, "", 0, 1, 1, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock31_Internalname, 1, 1, 0, "País del predio", "", "", 0, lblTextblock31_Jsonclick, "", StyleString, ClassString, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BVarCharViewAttribute" ;
				StyleString = "background:transparent";
				// Identifier rows such as this one are three characters wide and use the varchar
				// class with an empty picture, so the stored text is shown without upper-casing.
				gx_single_line_edit2( edtPredioPaisId_Internalname, StringUtil.RTrim( A1287Predi), 3, 3, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1287Predi, "")), "", 0, edtPredioPaisId_Jsonclick, "", 0, 1, 1, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock32_Internalname, 1, 1, 0, "Entidad federativa", "", "", 0, lblTextblock32_Jsonclick, "", StyleString, ClassString, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BVarCharViewAttribute" ;
				StyleString = "background:transparent";
				gx_single_line_edit2( edtPredioEntidadFederativaId_Internalname, StringUtil.RTrim( A1288Predi), 3, 3, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1288Predi, "")), "", 0, edtPredioEntidadFederativaId_Jsonclick, "", 0, 1, 1, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock33_Internalname, 1, 1, 0, "Predio Entidad Federativa Nombre", "", "", 0, lblTextblock33_Jsonclick, "", StyleString, ClassString, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute" ;
				StyleString = "background:transparent";
				// Name shown in upper case through "@!", in a forty-character field, next to the
				// three-character identifier in the previous row.
				gx_single_line_edit2( edtPredioEntidadFederativaNombre_Internalname, StringUtil.RTrim( A2079Predi), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2079Predi, "@!")), "", 0, edtPredioEntidadFederativaNombre_Jsonclick, "", 0, 1, 1, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock34_Internalname, 1, 1, 0, "Región", "", "", 0, lblTextblock34_Jsonclick, "", StyleString, ClassString, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BVarCharViewAttribute" ;
				StyleString = "background:transparent";
				// This identifier row uses "@!" where the neighbouring identifier rows pass an
				// empty picture, so only this one is upper-cased on display.
				gx_single_line_edit2( edtPredioRegionId_Internalname, StringUtil.RTrim( A1289Predi), 3, 3, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1289Predi, "@!")), "", 0, edtPredioRegionId_Jsonclick, "", 0, 1, 1, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock35_Internalname, 1, 1, 0, "Distrito", "", "", 0, lblTextblock35_Jsonclick, "", StyleString, ClassString, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BVarCharViewAttribute" ;
				StyleString = "background:transparent";
				gx_single_line_edit2( edtPredioDistritoId_Internalname, StringUtil.RTrim( A1290Predi), 3, 3, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1290Predi, "")), "", 0, edtPredioDistritoId_Jsonclick, "", 0, 1, 1, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				// A second row with the caption "Municipio". This one shows the property's
				// three-character identifier A1291Predi, not the contributor's municipality name
				// shown earlier.
				gx_label_ctrl( lblTextblock36_Internalname, 1, 1, 0, "Municipio", "", "", 0, lblTextblock36_Jsonclick, "", StyleString, ClassString, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BVarCharViewAttribute" ;
				StyleString = "background:transparent";
				gx_single_line_edit2( edtPredioMunicipioId_Internalname, StringUtil.RTrim( A1291Predi), 3, 3, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1291Predi, "")), "", 0, edtPredioMunicipioId_Jsonclick, "", 0, 1, 1, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock37_Internalname, 1, 1, 0, "Predio Municipio Nombre", "", "", 0, lblTextblock37_Jsonclick, "", StyleString, ClassString, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute" ;
				StyleString = "background:transparent";
				gx_single_line_edit2( edtPredioMunicipioNombre_Internalname, StringUtil.RTrim( A2078Predi), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2078Predi, "@!")), "", 0, edtPredioMunicipioNombre_Jsonclick, "", 0, 1, 1, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock38_Internalname, 1, 1, 0, "Localidad", "", "", 0, lblTextblock38_Jsonclick, "", StyleString, ClassString, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BVarCharViewAttribute" ;
				StyleString = "background:transparent";
				// Four-character identifier, one position wider than the other identifier rows,
				// shown in upper case through "@!".
				gx_single_line_edit2( edtPredioLocalidadId_Internalname, StringUtil.RTrim( A1292Predi), 4, 4, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1292Predi, "@!")), "", 0, edtPredioLocalidadId_Jsonclick, "", 0, 1, 1, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock39_Internalname, 1, 1, 0, "Colonia", "", "", 0, lblTextblock39_Jsonclick, "", StyleString, ClassString, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute" ;
				StyleString = "background:transparent";
				// This identifier is ten characters wide and uses K2BViewAttribute with "@!", not
				// the varchar class used by the shorter identifiers.
				gx_single_line_edit2( edtPredioColoniaId_Internalname, StringUtil.RTrim( A1293Predi), 10, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1293Predi, "@!")), "", 0, edtPredioColoniaId_Jsonclick, "", 0, 1, 1, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				// The "Colonia" caption appears again, now for the fifty-character name A1294Predi
				// that follows the identifier in the row above.
				gx_label_ctrl( lblTextblock40_Internalname, 1, 1, 0, "Colonia", "", "", 0, lblTextblock40_Jsonclick, "", StyleString, ClassString, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute" ;
				StyleString = "background:transparent";
				gx_single_line_edit2( edtPredioColoniaNombre_Internalname, StringUtil.RTrim( A1294Predi), 50, 50, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1294Predi, "@!")), "", 0, edtPredioColoniaNombre_Jsonclick, "", 0, 1, 1, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock41_Internalname, 1, 1, 0, "Calle del predio", "", "", 0, lblTextblock41_Jsonclick, "", StyleString, ClassString, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute" ;
				StyleString = "background:transparent";
				// The property address rows start here with the street, fifty characters wide and
				// upper-cased for display.
				gx_single_line_edit2( edtPredioCalle_Internalname, StringUtil.RTrim( A1182Predi), 50, 50, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1182Predi, "@!")), "", 0, edtPredioCalle_Jsonclick, "", 0, 1, 1, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock42_Internalname, 1, 1, 0, "Numero exterior", "", "", 0, lblTextblock42_Jsonclick, "", StyleString, ClassString, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BVarCharViewAttribute" ;
				StyleString = "background:transparent";
				// The exterior number is character data, twenty positions wide, passed to Format
				// with the picture "9", and it uses the varchar class.
				gx_single_line_edit2( edtPredioNumExt_Internalname, StringUtil.RTrim( A1183Predi), 20, 20, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1183Predi, "9")), "", 0, edtPredioNumExt_Jsonclick, "", 0, 1, 1, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock43_Internalname, 1, 1, 0, "Numero Interior", "", "", 0, lblTextblock43_Jsonclick, "", StyleString, ClassString, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute" ;
				StyleString = "background:transparent";
				// Ten-character interior number shown through a ten-position X picture, so its
				// case is kept as stored.
				gx_single_line_edit2( edtPredioNumInt_Internalname, StringUtil.RTrim( A1184Predi), 10, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1184Predi, "XXXXXXXXXX")), "", 0, edtPredioNumInt_Jsonclick, "", 0, 1, 1, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock44_Internalname, 1, 1, 0, "Predio Codigo Postal", "", "", 0, lblTextblock44_Jsonclick, "", StyleString, ClassString, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute" ;
				StyleString = "background:transparent";
				// Five-digit postal code with picture ZZZZ9, the same treatment as the
				// notification postal code row above.
				gx_single_line_edit2( edtPredioCodigoPostal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)A1295Predi, 5, 0, ".", "")), 5, 5, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1295Predi), "ZZZZ9"), "", 0, edtPredioCodigoPostal_Jsonclick, "", 0, 1, 1, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock45_Internalname, 1, 1, 0, "Manzana Id", "", "", 0, lblTextblock45_Jsonclick, "", StyleString, ClassString, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute" ;
				StyleString = "background:transparent";
				// Picture "999" keeps leading zeros, so 7 is shown as "007" while the trimmed NToC
				// text is "7". Three digits is also the full width of the field.
				gx_single_line_edit2( edtManzanaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)A85Manzana, 3, 0, ".", "")), 3, 3, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A85Manzana), "999"), "", 0, edtManzanaId_Jsonclick, "", 0, 1, 1, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock46_Internalname, 1, 1, 0, "Lote", "", "", 0, lblTextblock46_Jsonclick, "", StyleString, ClassString, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute" ;
				StyleString = "background:transparent";
				// Picture "99999" pads with zeros to five digits: 12 is shown as "00012". Values
				// of six digits or more do not fit the field width of 5.
				gx_single_line_edit2( edtPredioLote_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)A90PredioL, 5, 0, ".", "")), 5, 5, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A90PredioL), "99999"), "", 0, edtPredioLote_Jsonclick, "", 0, 1, 1, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock47_Internalname, 1, 1, 0, "Letra", "", "", 0, lblTextblock47_Jsonclick, "", StyleString, ClassString, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute" ;
				StyleString = "background:transparent";
				// Three-character value upper-cased by "@!". A lower-case letter entered in the
				// data appears in upper case on the page.
				gx_single_line_edit2( edtPredioLetra_Internalname, StringUtil.RTrim( A2092Predi), 3, 3, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2092Predi, "@!")), "", 0, edtPredioLetra_Jsonclick, "", 0, 1, 1, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock48_Internalname, 1, 1, 0, "Local", "", "", 0, lblTextblock48_Jsonclick, "", StyleString, ClassString, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute" ;
				StyleString = "background:transparent";
				gx_single_line_edit2( edtPredioLocal_Internalname, StringUtil.RTrim( A2944Predi), 10, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2944Predi, "@!")), "", 0, edtPredioLocal_Jsonclick, "", 0, 1, 1, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock49_Internalname, 1, 1, 0, "Sector", "", "", 0, lblTextblock49_Jsonclick, "", StyleString, ClassString, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute" ;
				StyleString = "background:transparent";
				// Four-digit integer with picture ZZZ9: leading zeros are blanked, so 3 is shown
				// as three blanks then "3".
				gx_single_line_edit2( edtPredioSector_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)A2905Predi, 4, 0, ".", "")), 4, 4, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2905Predi), "ZZZ9"), "", 0, edtPredioSector_Jsonclick, "", 0, 1, 1, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock50_Internalname, 1, 1, 0, "Sector WEB", "", "", 0, lblTextblock50_Jsonclick, "", StyleString, ClassString, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute" ;
				StyleString = "background:transparent";
				gx_single_line_edit2( edtPredioSectorDesc_Internalname, StringUtil.RTrim( A2906Predi), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2906Predi, "@!")), "", 0, edtPredioSectorDesc_Jsonclick, "", 0, 1, 1, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				// A second integer field of the same shape as the row above, four digits with
				// ZZZ9, followed by its forty-character description row.
				gx_label_ctrl( lblTextblock51_Internalname, 1, 1, 0, "Subsector", "", "", 0, lblTextblock51_Jsonclick, "", StyleString, ClassString, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute" ;
				StyleString = "background:transparent";
				gx_single_line_edit2( edtPredioSubsector_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)A2907Predi, 4, 0, ".", "")), 4, 4, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2907Predi), "ZZZ9"), "", 0, edtPredioSubsector_Jsonclick, "", 0, 1, 1, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				// The caption "Subsector" is used twice in a row. The first row shows the integer
				// A2907Predi and this one shows the description text A2908Predi.
				gx_label_ctrl( lblTextblock52_Internalname, 1, 1, 0, "Subsector", "", "", 0, lblTextblock52_Jsonclick, "", StyleString, ClassString, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute" ;
				StyleString = "background:transparent";
				gx_single_line_edit2( edtPredioSubsectorDesc_Internalname, StringUtil.RTrim( A2908Predi), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2908Predi, "@!")), "", 0, edtPredioSubsectorDesc_Jsonclick, "", 0, 1, 1, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock53_Internalname, 1, 1, 0, "Coordenada X", "", "", 0, lblTextblock53_Jsonclick, "", StyleString, ClassString, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute" ;
				StyleString = "background:transparent";
				// Decimal values keep two decimals in both texts. NToC with 9 digits and 2
				// decimals turns 12.5 into "12.50". The picture ZZZZZ9.99 gives four blanks then
				// "12.50", and 0 is shown as "0.00" with leading blanks.
				gx_single_line_edit2( edtPredioCoordenadaX_Internalname, StringUtil.LTrim( StringUtil.NToC( A2901Predi, 9, 2, ".", "")), 9, 9, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2901Predi, "ZZZZZ9.99"), "", 0, edtPredioCoordenadaX_Jsonclick, "", 0, 1, 1, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock54_Internalname, 1, 1, 0, "Coordenada Y", "", "", 0, lblTextblock54_Jsonclick, "", StyleString, ClassString, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute" ;
				StyleString = "background:transparent";
				// Same formatting as the X coordinate: nine characters with two fixed decimals, so
				// -3.25 keeps its sign in the NToC text and both texts end in ".25".
				gx_single_line_edit2( edtPredioCoordenadaY_Internalname, StringUtil.LTrim( StringUtil.NToC( A2902Predi, 9, 2, ".", "")), 9, 9, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2902Predi, "ZZZZZ9.99"), "", 0, edtPredioCoordenadaY_Jsonclick, "", 0, 1, 1, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock56_Internalname, 1, 1, 0, "Uso", "", "", 0, lblTextblock56_Jsonclick, "", StyleString, ClassString, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute" ;
				StyleString = "background:transparent";
				// Forty-character description upper-cased by "@!".
				gx_single_line_edit2( edtSModificacionPredioObnoviaUsoNom_Internalname, StringUtil.RTrim( A2947SModi), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2947SModi, "@!")), "", 0, edtSModificacionPredioObnoviaUsoNom_Jsonclick, "", 0, 1, 1, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock58_Internalname, 1, 1, 0, "estado físico", "", "", 0, lblTextblock58_Jsonclick, "", StyleString, ClassString, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute" ;
				StyleString = "background:transparent";
				// Same treatment as the row above: a forty-character name shown in upper case.
				gx_single_line_edit2( edtSModificacionPredioObnoviaEdoFisicoNom_Internalname, StringUtil.RTrim( A2949SModi), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2949SModi, "@!")), "", 0, edtSModificacionPredioObnoviaEdoFisicoNom_Jsonclick, "", 0, 1, 1, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock59_Internalname, 1, 1, 0, "Tipo de predio", "", "", 0, lblTextblock59_Jsonclick, "", StyleString, ClassString, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BComboViewAttribute" ;
				StyleString = "background:transparent";
				// As with the first combo, CurrentValue is set from A2954SModi before the control
				// is written so its selection matches the record.
				cmbSModificacionPredioObnoviaTpoPredio.CurrentValue = A2954SModi;
				gx_combobox_ctrl( cmbSModificacionPredioObnoviaTpoPredio, cmbSModificacionPredioObnoviaTpoPredio_Internalname, A2954SModi, "char", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbSModificacionPredioObnoviaTpoPredio_Jsonclick, "", "", "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock60_Internalname, 1, 1, 0, "Tipo de tenencia", "", "", 0, lblTextblock60_Jsonclick, "", StyleString, ClassString, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BComboViewAttribute" ;
				StyleString = "background:transparent";
				// This row sets the combo class K2BComboViewAttribute but writes a single-line
				// numeric edit from A2955SModi. The value is shown with picture ZZZZZ9, not as a
				// list of options.
				gx_single_line_edit2( edtSModificacionPredioObnoviaTpoTenencia_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)A2955SModi, 6, 0, ".", "")), 6, 6, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2955SModi), "ZZZZZ9"), "", 0, edtSModificacionPredioObnoviaTpoTenencia_Jsonclick, "", 0, 1, 1, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock61_Internalname, 1, 1, 0, "Superficie del terreno", "", "", 0, lblTextblock61_Jsonclick, "", StyleString, ClassString, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute" ;
				StyleString = "background:transparent";
				// The edit text keeps two decimals (NToC 19, 2), while the display picture shows
				// four. For example, 1234.5 gives "1234.50" as edit text and "1,234.5000",
				// right-aligned with blanks, as display text.
				gx_single_line_edit2( edtPredioTotalTerreno_Internalname, StringUtil.LTrim( StringUtil.NToC( A1107Predi, 19, 2, ".", "")), 19, 19, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1107Predi, "ZZ,ZZZ,ZZZ,ZZ9.9999"), "", 0, edtPredioTotalTerreno_Jsonclick, "", 0, 1, 1, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock62_Internalname, 1, 1, 0, "Superficie de construcción", "", "", 0, lblTextblock62_Jsonclick, "", StyleString, ClassString, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute" ;
				StyleString = "background:transparent";
				// Here NToC uses four decimals, matching the picture, so 1234.5 gives "1234.5000"
				// in both texts, the second with thousands separators: "1,234.5000".
				gx_single_line_edit2( edtSModificacionPredioObnoviaSupConstruccion_Internalname, StringUtil.LTrim( StringUtil.NToC( A2956SModi, 19, 4, ".", "")), 19, 19, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2956SModi, "ZZ,ZZZ,ZZZ,ZZ9.9999"), "", 0, edtSModificacionPredioObnoviaSupConstruccion_Jsonclick, "", 0, 1, 1, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock63_Internalname, 1, 1, 0, "Valor del terreno", "", "", 0, lblTextblock63_Jsonclick, "", StyleString, ClassString, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute" ;
				StyleString = "background:transparent";
				// Money-style values use two decimals throughout: 1234567.8 gives "1234567.80" as
				// edit text and "1,234,567.80" through the ZZ,ZZZ,ZZZ,ZZ9.99 picture. Commas are
				// only inserted where digits exist on their left.
				gx_single_line_edit2( edtSModificacionPredioObnoviaValTerreno_Internalname, StringUtil.LTrim( StringUtil.NToC( A2957SModi, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2957SModi, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSModificacionPredioObnoviaValTerreno_Jsonclick, "", 0, 1, 1, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock64_Internalname, 1, 1, 0, "Valor de construcción", "", "", 0, lblTextblock64_Jsonclick, "", StyleString, ClassString, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute" ;
				StyleString = "background:transparent";
				gx_single_line_edit2( edtSModificacionPredioObnoviaValConstruccion_Internalname, StringUtil.LTrim( StringUtil.NToC( A2958SModi, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2958SModi, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSModificacionPredioObnoviaValConstruccion_Jsonclick, "", 0, 1, 1, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock65_Internalname, 1, 1, 0, "Fecha de avalúo", "", "", 0, lblTextblock65_Jsonclick, "", StyleString, ClassString, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute" ;
				StyleString = "background:transparent";
				// Date field formatted with the 99/99/9999 picture for both texts, like the other
				// dates in this table.
				gx_single_line_edit2( edtSModificacionPredioObnoviaFecAvaluo_Internalname, StringUtil.Format( A2959SModi, "99/99/9999"), 10, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2959SModi, "99/99/9999"), "", 0, edtSModificacionPredioObnoviaFecAvaluo_Jsonclick, "", 0, 1, 1, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock66_Internalname, 1, 1, 0, "Fecha de efecto", "", "", 0, lblTextblock66_Jsonclick, "", StyleString, ClassString, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute" ;
				StyleString = "background:transparent";
				// This row holds character data, not a date: A2960SModi is RTrimmed and shown
				// through a ten-position X picture, so no date formatting or validation happens
				// here.
				gx_single_line_edit2( edtSModificacionPredioObnoviaFecEfecto_Internalname, StringUtil.RTrim( A2960SModi), 10, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2960SModi, "XXXXXXXXXX")), "", 0, edtSModificacionPredioObnoviaFecEfecto_Jsonclick, "", 0, 1, 1, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock67_Internalname, 1, 1, 0, "Valor fiscal", "", "", 0, lblTextblock67_Jsonclick, "", StyleString, ClassString, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute" ;
				StyleString = "background:transparent";
				// Same two-decimal handling as the value rows above: the raw NToC text has no
				// thousands separators, while the display text has them.
				gx_single_line_edit2( edtPredioFiscalImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A2496Predi, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2496Predi, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtPredioFiscalImporte_Jsonclick, "", 0, 1, 1, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock68_Internalname, 1, 1, 0, "Usuario", "", "", 0, lblTextblock68_Jsonclick, "", StyleString, ClassString, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute" ;
				StyleString = "background:transparent";
				// Eight-character value upper-cased by "@!". A stored "abc" is therefore shown as
				// "ABC".
				gx_single_line_edit2( edtSModificacionPredioObnoviaUsuario_Internalname, StringUtil.RTrim( A2961SModi), 8, 8, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2961SModi, "@!")), "", 0, edtSModificacionPredioObnoviaUsuario_Jsonclick, "", 0, 1, 1, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock69_Internalname, 1, 1, 0, "Fecha", "", "", 0, lblTextblock69_Jsonclick, "", StyleString, ClassString, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute" ;
				StyleString = "background:transparent";
				// Date rendered with 99/99/9999 for both texts, ten characters wide.
				gx_single_line_edit2( edtSModificacionPredioObnoviaFechaMod_Internalname, StringUtil.Format( A2962SModi, "99/99/9999"), 10, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2962SModi, "99/99/9999"), "", 0, edtSModificacionPredioObnoviaFechaMod_Jsonclick, "", 0, 1, 1, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock70_Internalname, 1, 1, 0, "Antiguedad del terreno", "", "", 0, lblTextblock70_Jsonclick, "", StyleString, ClassString, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute" ;
				StyleString = "background:transparent";
				// Also formatted as a date with 99/99/9999, although the caption describes an age.
				// The attribute is treated the same way as the other date values.
				gx_single_line_edit2( edtSModificacionPredioObnoviaAntiguedadTerreno_Internalname, StringUtil.Format( A2963SModi, "99/99/9999"), 10, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2963SModi, "99/99/9999"), "", 0, edtSModificacionPredioObnoviaAntiguedadTerreno_Jsonclick, "", 0, 1, 1, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock71_Internalname, 1, 1, 0, "Antiguedad de la construcción", "", "", 0, lblTextblock71_Jsonclick, "", StyleString, ClassString, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute" ;
				StyleString = "background:transparent";
				// Same date handling as the previous row: both texts are produced by the
				// 99/99/9999 picture.
				gx_single_line_edit2( edtSModificacionPredioObnoviaAntiguedadConst_Internalname, StringUtil.Format( A2964SModi, "99/99/9999"), 10, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2964SModi, "99/99/9999"), "", 0, edtSModificacionPredioObnoviaAntiguedadConst_Jsonclick, "", 0, 1, 1, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock72_Internalname, 1, 1, 0, "Estado", "", "", 0, lblTextblock72_Jsonclick, "", StyleString, ClassString, "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BComboViewAttribute" ;
				StyleString = "background:transparent";
				// The last combo in the table. Its CurrentValue is assigned from A2970SModi right
				// before it is rendered, so the displayed state matches the record.
				cmbSModificacionPredioObnoviaEstado.CurrentValue = A2970SModi;
				gx_combobox_ctrl( cmbSModificacionPredioObnoviaEstado, cmbSModificacionPredioObnoviaEstado_Internalname, A2970SModi, "char", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbSModificacionPredioObnoviaEstado_Jsonclick, "", "", "'HLP_HSModificacionPredioObnoviaGeneral.htm'");
				// The final row closes its cell, the row and the TBODY in one write, without a
				// trailing newline, unlike the other rows, which end with WriteHtmlTextNl.
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// The closing counterpart runs only after the table tag is written, so anything it
				// writes follows the complete table in the output.
				wb_table15_42_D52e( true) ;
			}
			else
			{
				// On the non-generating path no table markup is written. Only the counterpart is
				// called, with false, so that it can handle its own part for this case.
				wb_table15_42_D52e( false) ;
			}
		}
	}
}
