/*
 * Writes one HTML table of labelled values for the current record: each row pairs a caption cell
 * ("Predio", "Clave catastral", "Colonia", and so on) with a value cell drawn from one of the
 * component's A-prefixed fields. The single method streams raw markup through WriteHtmlText and
 * WriteHtmlTextNl in a fixed order, so every opening tag written for a row has to be matched by
 * its closing write further down. Between those writes it calls the inherited helpers
 * gx_label_ctrl, gx_single_line_edit2 and gx_combobox_ctrl, handing them the shared fields
 * ClassString and StyleString, which it overwrites before every call. The sStyleString field
 * builds the table's own inline style. Both branches end by calling wb_table15_26_IG2e with the
 * incoming flag.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.WebControls;
using GeneXus.Utils;
using GeneXus.Http;
namespace GeneXus.Programs {
	public partial class hpredioralvavanpatternsgeneral : GeneXus.Http.GXWebComponent
	{

		/// <summary>
		/// wbgen decides whether any markup is produced. With true, the whole table is written, row
		/// by row, and then the closing call gets true. With false, nothing is written and only the
		/// closing call runs, receiving false. Every row follows the same block of writes and
		/// calls. Adding a field therefore means copying a complete block, so that each
		/// "&lt;TR&gt;" and "&lt;TD&gt;" keeps its partner.
		/// </summary>
		protected void wb_table15_26_IG2( bool wbgen )
		{
			// None of the A-prefixed fields or control objects is read unless this branch is
			// taken, so a false call leaves the combo controls' CurrentValue untouched.
			if ( wbgen )
			{
				// The start tag is written without its closing ">", so that the id, class, border,
				// padding, spacing and style attributes below can be appended one at a time. The
				// ">" is written only after all of them.
				WriteHtmlText( "<table") ;
				// StrCmp returns zero when the strings are equal, so the id attribute is emitted
				// only when the internal name is non-empty. With an empty name the table gets no
				// id at all, rather than an empty id="" attribute.
				if ( StringUtil.StrCmp(tblK2btabletabgeneraldata_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletabgeneraldata_Internalname+"\"") ;
				}
				// sStyleString is a field, not a local, so it is cleared first. Otherwise text
				// left over from an earlier render would leak into this table's style attribute.
				sStyleString = "";
				// The class is a fixed literal. Unlike the id, it is written unconditionally.
				WriteHtmlText( " class=\""+"K2BTableTabGeneralData"+"\"");
				// The border appears twice: here as the HTML border attribute, and just below as a
				// CSS border-width rule. Both come from the same StringUtil.Str call with value 0,
				// length 3 and no decimals. If the value is changed, change it in both places.
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"");
				// This append is unconditional. After it, sStyleString always holds
				// "border-width:", followed by the Str text for zero and a closing ";".
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				// Padding and spacing are plain literals. They bypass sStyleString and go straight
				// into the start tag.
				WriteHtmlText( " cellpadding=\"1\"");
				WriteHtmlText( " cellspacing=\"2\"");
				// Because the line above always adds text, this length test always succeeds along
				// the only path that reaches it. The guard omits the style attribute only if no
				// rule has been appended.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					// The value is written inside double quotes with a trailing space, so the ">"
					// on the next write follows directly.
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				// The start tag is closed only here, after the last attribute. Writing ">" earlier
				// would turn any later attribute text into table content.
				WriteHtmlText( ">") ;
				// Every row below sits inside this TBODY, which is closed together with the last
				// row near the end of the method.
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				// The first row starts here. Each row repeats the same steps in the same order:
				// open the row and label cell, set the class and style, draw the caption, close
				// the cell, open the value cell, set the class and style again, draw the value,
				// then close the cell and row together.
				WriteHtmlText( "<TD>") ;
				// ClassString and StyleString are shared fields passed to each helper. They are
				// reassigned right before every call, so a value cell's "background:transparent"
				// never carries over into the next caption cell.
				ClassString = "K2BTextView";
				// Captions always get an empty style. The following gx_label_ctrl call draws the
				// literal "Predio" under lblTextblock1_Internalname with its own Jsonclick field.
				// Every control call in this method passes the same help-page string as its last
				// argument.
				StyleString = "";
				/*Text block*/
				gx_label_ctrl( lblTextblock1_Internalname, 1, (short)(1), 0, "Predio", "", "", 0, lblTextblock1_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				// The caption cell is closed before the value cell opens, which gives the
				// two-column layout: one caption and one value per row.
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				// The value class is K2BViewAttribute here. Other rows use K2BVarCharViewAttribute
				// or K2BComboViewAttribute, picked per field. The class is the only thing that
				// differs between those rows at this step.
				ClassString = "K2BViewAttribute";
				// Every value cell, whether edit or combo, gets the same inline style
				// "background:transparent". Caption cells get an empty one.
				StyleString = "background:transparent";
				// A3PredioId is cast to decimal and passed in two forms. The first is NToC with 16
				// positions, no decimals, "." as decimal mark and no thousands mark, then LTrim to
				// drop the left padding. The second is Format with picture ZZZZZZZZZZZZZZZ9, where
				// Z blanks leading zeros and the final 9 always prints a digit. For 42 the first
				// form is "42" and the second ends in "42" after blank positions. For 0 the second
				// form still ends in "0".
				gx_single_line_edit2( edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")), 16, 16, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3PredioId), "ZZZZZZZZZZZZZZZ9"), "", 0, edtPredioId_Jsonclick, "", 0, (short)(1), (short)(1), "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				// The value cell and the row close in one write. Dropping this line would open the
				// next "<TR>" inside the current cell.
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				// The caption "Clave catastral" belongs to the row whose value comes from
				// A1106Predi.
				StyleString = "";
				/*Text block*/
				gx_label_ctrl( lblTextblock2_Internalname, 1, (short)(1), 0, "Clave catastral", "", "", 0, lblTextblock2_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				// This text field uses the class K2BVarCharViewAttribute rather than
				// K2BViewAttribute.
				ClassString = "K2BVarCharViewAttribute";
				StyleString = "background:transparent";
				// Text fields are passed through RTrim, so trailing blanks are not handed to the
				// control. The display form runs Format with an empty picture and is then trimmed
				// the same way. For "ABC   " the first form is "ABC".
				gx_single_line_edit2( edtPredioCveCatastral_Internalname, StringUtil.RTrim( A1106Predi), 25, 25, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1106Predi, "")), "", 0, edtPredioCveCatastral_Jsonclick, "", 0, (short)(1), (short)(1), "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				/*Text block*/
				gx_label_ctrl( lblTextblock3_Internalname, 1, (short)(1), 0, "Nombre del contribuyente", "", "", 0, lblTextblock3_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// The picture "@!" is a GeneXus picture that shows text in upper case. "abc" would
				// therefore be displayed as "ABC", while the first argument still carries the
				// trimmed text as stored in A2080Predi.
				gx_single_line_edit2( edtPredioContribuyenteNombre_Internalname, StringUtil.RTrim( A2080Predi), 80, 100, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2080Predi, "@!")), "", 0, edtPredioContribuyenteNombre_Jsonclick, "", 0, (short)(1), (short)(1), "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				// The caption "Colonia" appears twice in this table: here beside A2081Predi and
				// again further down beside A2091Predi. The two rows have separate labels and
				// controls, so changing one row does not touch the other.
				StyleString = "";
				/*Text block*/
				gx_label_ctrl( lblTextblock4_Internalname, 1, (short)(1), 0, "Colonia", "", "", 0, lblTextblock4_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// The same pattern as the row above, with picture "@!", applied to A2081Predi
				// under edtPredioContribuyenteColoniaNombre_Internalname.
				gx_single_line_edit2( edtPredioContribuyenteColoniaNombre_Internalname, StringUtil.RTrim( A2081Predi), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2081Predi, "@!")), "", 0, edtPredioContribuyenteColoniaNombre_Jsonclick, "", 0, (short)(1), (short)(1), "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				/*Text block*/
				gx_label_ctrl( lblTextblock5_Internalname, 1, (short)(1), 0, "Entidad", "", "", 0, lblTextblock5_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// The "Entidad" row shows A2082Predi in upper case through "@!". A separate
				// "Entidad federativa" row further down shows A1288Predi with an empty picture.
				gx_single_line_edit2( edtPredioContribuyenteEntidadNombre_Internalname, StringUtil.RTrim( A2082Predi), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2082Predi, "@!")), "", 0, edtPredioContribuyenteEntidadNombre_Jsonclick, "", 0, (short)(1), (short)(1), "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				// "Municipio" is also used twice as a caption. This row shows A2083Predi with
				// "@!". The later "Municipio" row shows A1291Predi with an empty picture and the
				// VarChar class.
				StyleString = "";
				/*Text block*/
				gx_label_ctrl( lblTextblock6_Internalname, 1, (short)(1), 0, "Municipio", "", "", 0, lblTextblock6_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtPredioContribuyenteMunicipioNombre_Internalname, StringUtil.RTrim( A2083Predi), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2083Predi, "@!")), "", 0, edtPredioContribuyenteMunicipioNombre_Jsonclick, "", 0, (short)(1), (short)(1), "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				// "Calle" is the third repeated caption: A2084Predi here, and A1182Predi in the
				// later row. Both rows use "@!".
				StyleString = "";
				/*Text block*/
				gx_label_ctrl( lblTextblock7_Internalname, 1, (short)(1), 0, "Calle", "", "", 0, lblTextblock7_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtPredioContribuyenteCalle_Internalname, StringUtil.RTrim( A2084Predi), 50, 50, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2084Predi, "@!")), "", 0, edtPredioContribuyenteCalle_Jsonclick, "", 0, (short)(1), (short)(1), "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				/*Text block*/
				gx_label_ctrl( lblTextblock8_Internalname, 1, (short)(1), 0, "Num. Ext.", "", "", 0, lblTextblock8_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BVarCharViewAttribute";
				StyleString = "background:transparent";
				// An empty picture leaves the text as stored apart from the trim. A value such as
				// "12-B" reaches both arguments unchanged.
				gx_single_line_edit2( edtPredioContribuyenteNumExt_Internalname, StringUtil.RTrim( A2085Predi), 20, 20, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2085Predi, "")), "", 0, edtPredioContribuyenteNumExt_Jsonclick, "", 0, (short)(1), (short)(1), "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				/*Text block*/
				gx_label_ctrl( lblTextblock9_Internalname, 1, (short)(1), 0, "Num. Int.", "", "", 0, lblTextblock9_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// The picture "XXXXXXXXXX" has ten X positions, and each X accepts any character.
				// A2086Predi is therefore displayed without case change, unlike the "@!" rows.
				gx_single_line_edit2( edtPredioContribuyenteNumInt_Internalname, StringUtil.RTrim( A2086Predi), 10, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2086Predi, "XXXXXXXXXX")), "", 0, edtPredioContribuyenteNumInt_Jsonclick, "", 0, (short)(1), (short)(1), "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				/*Text block*/
				gx_label_ctrl( lblTextblock10_Internalname, 1, (short)(1), 0, "Letra", "", "", 0, lblTextblock10_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// A2087Predi is shown through "@!", so "b" would appear as "B".
				gx_single_line_edit2( edtPredioContribuyenteLetra_Internalname, StringUtil.RTrim( A2087Predi), 3, 3, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2087Predi, "@!")), "", 0, edtPredioContribuyenteLetra_Jsonclick, "", 0, (short)(1), (short)(1), "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				/*Text block*/
				gx_label_ctrl( lblTextblock11_Internalname, 1, (short)(1), 0, "Fecha de alta del predio", "", "", 0, lblTextblock11_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				// Date rows skip NToC and RTrim. Both arguments come from Format with picture
				// 99/99/9999 and are built identically: two digits, two digits and four digits,
				// separated by slashes.
				StyleString = "background:transparent";
				/* Single line edit */
				gx_single_line_edit2( edtPredioAltaFecha_Internalname, StringUtil.Format( A1554Predi, "99/99/9999"), 10, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1554Predi, "99/99/9999"), "", 0, edtPredioAltaFecha_Jsonclick, "", 0, (short)(1), (short)(1), "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				/*Text block*/
				gx_label_ctrl( lblTextblock12_Internalname, 1, (short)(1), 0, "Fecha de modificacion", "", "", 0, lblTextblock12_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				// The same date handling as the row above, applied to A2088Predi, so both date
				// rows share one layout.
				StyleString = "background:transparent";
				/* Single line edit */
				gx_single_line_edit2( edtPredioModificacionFecha_Internalname, StringUtil.Format( A2088Predi, "99/99/9999"), 10, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2088Predi, "99/99/9999"), "", 0, edtPredioModificacionFecha_Jsonclick, "", 0, (short)(1), (short)(1), "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				/*Text block*/
				gx_label_ctrl( lblTextblock13_Internalname, 1, (short)(1), 0, "Usuario de ultima modificación", "", "", 0, lblTextblock13_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// A2089Predi goes through "@!" like the name rows. Its first argument is the
				// RTrim'ed stored text.
				gx_single_line_edit2( edtPredioModificacionUsuario_Internalname, StringUtil.RTrim( A2089Predi), 8, 8, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2089Predi, "@!")), "", 0, edtPredioModificacionUsuario_Jsonclick, "", 0, (short)(1), (short)(1), "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				/*Text block*/
				gx_label_ctrl( lblTextblock14_Internalname, 1, (short)(1), 0, "Clave catastral anterior", "", "", 0, lblTextblock14_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BVarCharViewAttribute";
				StyleString = "background:transparent";
				// A2090Predi uses the same class and empty picture as the A1106Predi row near the
				// top, so the two keys render in the same form.
				gx_single_line_edit2( edtPredioAnteriorCveCatastral_Internalname, StringUtil.RTrim( A2090Predi), 25, 25, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2090Predi, "")), "", 0, edtPredioAnteriorCveCatastral_Jsonclick, "", 0, (short)(1), (short)(1), "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				/*Text block*/
				gx_label_ctrl( lblTextblock15_Internalname, 1, (short)(1), 0, "País del predio", "", "", 0, lblTextblock15_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BVarCharViewAttribute";
				StyleString = "background:transparent";
				// A1287Predi uses an empty picture. The following rows for A1288Predi, A1290Predi
				// and A1291Predi use one too.
				gx_single_line_edit2( edtPredioPaisId_Internalname, StringUtil.RTrim( A1287Predi), 3, 3, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1287Predi, "")), "", 0, edtPredioPaisId_Jsonclick, "", 0, (short)(1), (short)(1), "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				/*Text block*/
				gx_label_ctrl( lblTextblock16_Internalname, 1, (short)(1), 0, "Entidad federativa", "", "", 0, lblTextblock16_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BVarCharViewAttribute";
				StyleString = "background:transparent";
				// The same as the row above, for A1288Predi with
				// edtPredioEntidadFederativaId_Internalname.
				gx_single_line_edit2( edtPredioEntidadFederativaId_Internalname, StringUtil.RTrim( A1288Predi), 3, 3, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1288Predi, "")), "", 0, edtPredioEntidadFederativaId_Jsonclick, "", 0, (short)(1), (short)(1), "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				/*Text block*/
				gx_label_ctrl( lblTextblock17_Internalname, 1, (short)(1), 0, "Predio Entidad Federativa Nombre", "", "", 0, lblTextblock17_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// Captions are plain literals. Renaming one, such as "Predio Entidad Federativa
				// Nombre" here, only means editing the string passed to gx_label_ctrl, not the
				// internal name.
				gx_single_line_edit2( edtPredioEntidadFederativaNombre_Internalname, StringUtil.RTrim( A2079Predi), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2079Predi, "@!")), "", 0, edtPredioEntidadFederativaNombre_Jsonclick, "", 0, (short)(1), (short)(1), "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				/*Text block*/
				gx_label_ctrl( lblTextblock18_Internalname, 1, (short)(1), 0, "Región", "", "", 0, lblTextblock18_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BVarCharViewAttribute";
				StyleString = "background:transparent";
				// Unlike the neighbouring code rows, which pass an empty picture, this row passes
				// "@!". A1289Predi is therefore shown upper-cased, while A1287Predi, A1288Predi,
				// A1290Predi and A1291Predi are shown as stored.
				gx_single_line_edit2( edtPredioRegionId_Internalname, StringUtil.RTrim( A1289Predi), 3, 3, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1289Predi, "@!")), "", 0, edtPredioRegionId_Jsonclick, "", 0, (short)(1), (short)(1), "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				/*Text block*/
				gx_label_ctrl( lblTextblock19_Internalname, 1, (short)(1), 0, "Distrito", "", "", 0, lblTextblock19_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BVarCharViewAttribute";
				StyleString = "background:transparent";
				// A1290Predi uses an empty picture and the VarChar class, the same as the
				// A1287Predi and A1288Predi rows.
				gx_single_line_edit2( edtPredioDistritoId_Internalname, StringUtil.RTrim( A1290Predi), 3, 3, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1290Predi, "")), "", 0, edtPredioDistritoId_Jsonclick, "", 0, (short)(1), (short)(1), "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				/*Text block*/
				gx_label_ctrl( lblTextblock20_Internalname, 1, (short)(1), 0, "Municipio", "", "", 0, lblTextblock20_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BVarCharViewAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtPredioMunicipioId_Internalname, StringUtil.RTrim( A1291Predi), 3, 3, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1291Predi, "")), "", 0, edtPredioMunicipioId_Jsonclick, "", 0, (short)(1), (short)(1), "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				/*Text block*/
				gx_label_ctrl( lblTextblock21_Internalname, 1, (short)(1), 0, "Colonia", "", "", 0, lblTextblock21_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// The second "Colonia" row, here for A2091Predi with
				// edtPredioEvtevelColoniaNombre_Internalname and picture "@!".
				gx_single_line_edit2( edtPredioEvtevelColoniaNombre_Internalname, StringUtil.RTrim( A2091Predi), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2091Predi, "@!")), "", 0, edtPredioEvtevelColoniaNombre_Jsonclick, "", 0, (short)(1), (short)(1), "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				/*Text block*/
				gx_label_ctrl( lblTextblock22_Internalname, 1, (short)(1), 0, "Calle", "", "", 0, lblTextblock22_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// The second "Calle" row: A1182Predi, trimmed and shown through "@!".
				gx_single_line_edit2( edtPredioCalle_Internalname, StringUtil.RTrim( A1182Predi), 50, 50, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1182Predi, "@!")), "", 0, edtPredioCalle_Jsonclick, "", 0, (short)(1), (short)(1), "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				/*Text block*/
				gx_label_ctrl( lblTextblock23_Internalname, 1, (short)(1), 0, "Número exterior", "", "", 0, lblTextblock23_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BVarCharViewAttribute";
				StyleString = "background:transparent";
				// A1183Predi is handled as text. It is RTrim'ed for the first argument, and the
				// display form is Format with picture "9", then trimmed.
				gx_single_line_edit2( edtPredioNumExt_Internalname, StringUtil.RTrim( A1183Predi), 20, 20, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1183Predi, "9")), "", 0, edtPredioNumExt_Jsonclick, "", 0, (short)(1), (short)(1), "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				/*Text block*/
				gx_label_ctrl( lblTextblock24_Internalname, 1, (short)(1), 0, "Número Interior", "", "", 0, lblTextblock24_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// A1184Predi uses the ten-position X picture, the same as A2086Predi above.
				gx_single_line_edit2( edtPredioNumInt_Internalname, StringUtil.RTrim( A1184Predi), 10, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1184Predi, "XXXXXXXXXX")), "", 0, edtPredioNumInt_Jsonclick, "", 0, (short)(1), (short)(1), "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				/*Text block*/
				gx_label_ctrl( lblTextblock25_Internalname, 1, (short)(1), 0, "Letra", "", "", 0, lblTextblock25_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtPredioLetra_Internalname, StringUtil.RTrim( A2092Predi), 3, 3, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2092Predi, "@!")), "", 0, edtPredioLetra_Jsonclick, "", 0, (short)(1), (short)(1), "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				/*Text block*/
				gx_label_ctrl( lblTextblock26_Internalname, 1, (short)(1), 0, "Direccion", "", "", 0, lblTextblock26_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BVarCharViewAttribute";
				StyleString = "background:transparent";
				// A2093Predi is passed with the VarChar class together with the upper-case picture
				// "@!", a combination that appears only in this row and the A1289Predi row.
				gx_single_line_edit2( edtPredioEvtevelDireccion_Internalname, StringUtil.RTrim( A2093Predi), 80, 150, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2093Predi, "@!")), "", 0, edtPredioEvtevelDireccion_Jsonclick, "", 0, (short)(1), (short)(1), "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				/*Text block*/
				gx_label_ctrl( lblTextblock27_Internalname, 1, (short)(1), 0, "Status", "", "", 0, lblTextblock27_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				// Combo rows use the class K2BComboViewAttribute. Their value cell still gets the
				// transparent style like the edit rows.
				ClassString = "K2BComboViewAttribute";
				StyleString = "background:transparent";
				/* ComboBox */
				cmbPredioStatus.CurrentValue = A805Predio;
				// Before this call, cmbPredioStatus.CurrentValue is set to A805Predio. The same
				// value is then passed here with the type "char", so the control object and the
				// call agree on the current code. Combos are the only controls that carry state
				// between the assignment and the render.
				gx_combobox_ctrl( cmbPredioStatus, cmbPredioStatus_Internalname, A805Predio, "char", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbPredioStatus_Jsonclick, "", "", "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				/*Text block*/
				gx_label_ctrl( lblTextblock28_Internalname, 1, (short)(1), 0, "Tipo de predio", "", "", 0, lblTextblock28_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BComboViewAttribute";
				StyleString = "background:transparent";
				/* ComboBox */
				cmbPredioTipo.CurrentValue = A620Predio;
				// The same combo sequence for A620Predio: the assignment first, then the call with
				// the identical value and type "char".
				gx_combobox_ctrl( cmbPredioTipo, cmbPredioTipo_Internalname, A620Predio, "char", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbPredioTipo_Jsonclick, "", "", "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				/*Text block*/
				gx_label_ctrl( lblTextblock29_Internalname, 1, (short)(1), 0, "Superficie del terreno", "", "", 0, lblTextblock29_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// A1107Predi is converted with NToC using 19 positions and 2 decimals, then LTrim.
				// The display form uses picture ZZ,ZZZ,ZZZ,ZZ9.9999.
				gx_single_line_edit2( edtPredioTotalTerreno_Internalname, StringUtil.LTrim( StringUtil.NToC( A1107Predi, 19, 2, ".", "")), 19, 19, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1107Predi, "ZZ,ZZZ,ZZZ,ZZ9.9999"), "", 0, edtPredioTotalTerreno_Jsonclick, "", 0, (short)(1), (short)(1), "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				/*Text block*/
				gx_label_ctrl( lblTextblock30_Internalname, 1, (short)(1), 0, "Total de construcción", "", "", 0, lblTextblock30_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// A1108Predi: NToC with 18 positions and 2 decimals, then LTrim, for the value.
				// For the display it uses picture ZZZZZZZZZZZZZZ9.99, which has no comma groups.
				// For 1500.5 the value text is "1500.50" and the display ends in "1500.50".
				gx_single_line_edit2( edtPredioTotalConstruccion_Internalname, StringUtil.LTrim( StringUtil.NToC( A1108Predi, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1108Predi, "ZZZZZZZZZZZZZZ9.99"), "", 0, edtPredioTotalConstruccion_Jsonclick, "", 0, (short)(1), (short)(1), "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				/*Text block*/
				gx_label_ctrl( lblTextblock31_Internalname, 1, (short)(1), 0, "Valor del terreno", "", "", 0, lblTextblock31_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// Money rows use picture ZZ,ZZZ,ZZZ,ZZ9.99. The commas group thousands, the Z
				// positions blank leading zeros, and the 9 before the point always prints. For
				// 1234567.8 the value text is "1234567.80" and the display ends in "1,234,567.80".
				// Zero shows as "0.00".
				gx_single_line_edit2( edtPredioTerrenoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A214Predio, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A214Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtPredioTerrenoImporte_Jsonclick, "", 0, (short)(1), (short)(1), "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				/*Text block*/
				gx_label_ctrl( lblTextblock32_Internalname, 1, (short)(1), 0, "Valor de construcción", "", "", 0, lblTextblock32_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// The same money handling for A213Predio: 18 positions, 2 decimals, and the
				// comma-grouped picture.
				gx_single_line_edit2( edtPredioConstruccionImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A213Predio, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A213Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtPredioConstruccionImporte_Jsonclick, "", 0, (short)(1), (short)(1), "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				/*Text block*/
				gx_label_ctrl( lblTextblock33_Internalname, 1, (short)(1), 0, "Avalúo", "", "", 0, lblTextblock33_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// The same money handling for A216Predio, under the caption "Avalúo".
				gx_single_line_edit2( edtPredioCatastralImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A216Predio, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A216Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtPredioCatastralImporte_Jsonclick, "", 0, (short)(1), (short)(1), "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				/*Text block*/
				gx_label_ctrl( lblTextblock34_Internalname, 1, (short)(1), 0, "Valor anterior de terreno", "", "", 0, lblTextblock34_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// The three earlier-value rows (A2094Predi, A2095Predi and A2096Predi) repeat the
				// money pattern unchanged.
				gx_single_line_edit2( edtPredioAnteriorTerrenoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A2094Predi, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2094Predi, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtPredioAnteriorTerrenoImporte_Jsonclick, "", 0, (short)(1), (short)(1), "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				/*Text block*/
				gx_label_ctrl( lblTextblock35_Internalname, 1, (short)(1), 0, "Valor anterior de construcción", "", "", 0, lblTextblock35_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtPredioAnteriorConstruccionImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A2095Predi, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2095Predi, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtPredioAnteriorConstruccionImporte_Jsonclick, "", 0, (short)(1), (short)(1), "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				/*Text block*/
				gx_label_ctrl( lblTextblock36_Internalname, 1, (short)(1), 0, "Valor anterior", "", "", 0, lblTextblock36_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// A2096Predi, the last of the three earlier-value amounts. Its row block is
				// identical to the two above except for the names.
				gx_single_line_edit2( edtPredioAnteriorValorImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A2096Predi, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2096Predi, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtPredioAnteriorValorImporte_Jsonclick, "", 0, (short)(1), (short)(1), "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				/*Text block*/
				gx_label_ctrl( lblTextblock37_Internalname, 1, (short)(1), 0, "Excento", "", "", 0, lblTextblock37_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				// The combo class again. The row differs from the other combos in how its value is
				// prepared.
				ClassString = "K2BComboViewAttribute";
				StyleString = "background:transparent";
				/* ComboBox */
				cmbPredioExcento.CurrentValue = StringUtil.Str( (decimal)(A142Predio), 1, 0);
				// A142Predio is numeric, so StringUtil.Str with length 1 and no decimals turns it
				// into a one-position string. That string is used both for CurrentValue and here,
				// and the type passed is "int" rather than "char". For 1 the string is "1".
				gx_combobox_ctrl( cmbPredioExcento, cmbPredioExcento_Internalname, StringUtil.Str( (decimal)(A142Predio), 1, 0), "int", 1, (short)(0), 1, 2, StyleString, ClassString, "", 0, cmbPredioExcento_Jsonclick, "", "", "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				/*Text block*/
				gx_label_ctrl( lblTextblock38_Internalname, 1, (short)(1), 0, "Adeudo", "", "", 0, lblTextblock38_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// A1968Predi uses the money pattern: 18 positions, 2 decimals, and the
				// comma-grouped picture.
				gx_single_line_edit2( edtPredioAdeudoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1968Predi, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1968Predi, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtPredioAdeudoImporte_Jsonclick, "", 0, (short)(1), (short)(1), "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				/*Text block*/
				gx_label_ctrl( lblTextblock39_Internalname, 1, (short)(1), 0, "Area", "", "", 0, lblTextblock39_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// A152Predio is converted with 4 decimals in both forms: NToC with 19 positions
				// and 4 decimals, and picture ZZ,ZZZ,ZZZ,ZZ9.9999. For 250.5 the value text is
				// "250.5000" and the display ends in "250.5000".
				gx_single_line_edit2( edtPredioArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A152Predio, 19, 4, ".", "")), 19, 19, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A152Predio, "ZZ,ZZZ,ZZZ,ZZ9.9999"), "", 0, edtPredioArea_Jsonclick, "", 0, (short)(1), (short)(1), "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				/*Text block*/
				gx_label_ctrl( lblTextblock40_Internalname, 1, (short)(1), 0, "Ultimo ejericicio pagado", "", "", 0, lblTextblock40_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// A949Predio is cast to decimal because NToC and Format take decimals. It gets 4
				// positions with no decimals and picture ZZZ9. For 7 the value text is "7" and the
				// display is "7" preceded by three blank positions.
				gx_single_line_edit2( edtPredioUltimoEjericicioPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A949Predio), 4, 0, ".", "")), 4, 4, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A949Predio), "ZZZ9"), "", 0, edtPredioUltimoEjericicioPagado_Jsonclick, "", 0, (short)(1), (short)(1), "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				/*Text block*/
				gx_label_ctrl( lblTextblock41_Internalname, 1, (short)(1), 0, "Total de adeudo", "", "", 0, lblTextblock41_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// A1894Predi follows the money pattern, the same as A1968Predi a few rows above.
				gx_single_line_edit2( edtPredioTotalAdeudoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1894Predi, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1894Predi, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtPredioTotalAdeudoImporte_Jsonclick, "", 0, (short)(1), (short)(1), "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				/*Text block*/
				gx_label_ctrl( lblTextblock42_Internalname, 1, (short)(1), 0, "Ultimo periodo pagado", "", "", 0, lblTextblock42_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// Two positions with picture Z9. For 3 the value text is "3" and the display is "
				// 3". For 0 the display is "0", because the last position is a 9.
				gx_single_line_edit2( edtPredioUltimoPeriodoPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A950Predio), 2, 0, ".", "")), 2, 2, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A950Predio), "Z9"), "", 0, edtPredioUltimoPeriodoPagado_Jsonclick, "", 0, (short)(1), (short)(1), "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				/*Text block*/
				gx_label_ctrl( lblTextblock44_Internalname, 1, (short)(1), 0, "Catastro Población", "", "", 0, lblTextblock44_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// The picture here has fifty X positions, so A1327Catas is shown as stored,
				// character by character, after the RTrim.
				gx_single_line_edit2( edtCatastroPoblacionNombre_Internalname, StringUtil.RTrim( A1327Catas), 50, 50, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1327Catas, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", 0, edtCatastroPoblacionNombre_Jsonclick, "", 0, (short)(1), (short)(1), "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				/*Text block*/
				gx_label_ctrl( lblTextblock45_Internalname, 1, (short)(1), 0, "Clave", "", "", 0, lblTextblock45_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// A113Estado is cast to decimal and shown with 6 positions and picture ZZZZZ9. For
				// 15 the value text is "15" and the display ends in "15".
				gx_single_line_edit2( edtEstadoFisicoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A113Estado), 6, 0, ".", "")), 6, 6, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A113Estado), "ZZZZZ9"), "", 0, edtEstadoFisicoId_Jsonclick, "", 0, (short)(1), (short)(1), "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				/*Text block*/
				gx_label_ctrl( lblTextblock46_Internalname, 1, (short)(1), 0, "Descripción", "", "", 0, lblTextblock46_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BVarCharViewAttribute";
				StyleString = "background:transparent";
				// A115Estado is text in the VarChar class, upper-cased through "@!".
				gx_single_line_edit2( edtEstadoFisicoDescripcion_Internalname, StringUtil.RTrim( A115Estado), 60, 60, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A115Estado, "@!")), "", 0, edtEstadoFisicoDescripcion_Jsonclick, "", 0, (short)(1), (short)(1), "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				/*Text block*/
				gx_label_ctrl( lblTextblock47_Internalname, 1, (short)(1), 0, "Predio Referencia", "", "", 0, lblTextblock47_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// A1585Predi uses 8 positions and picture ZZZZZZZ9, following the same integer
				// pattern as A113Estado.
				gx_single_line_edit2( edtPredioReferencia_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1585Predi), 8, 0, ".", "")), 8, 8, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1585Predi), "ZZZZZZZ9"), "", 0, edtPredioReferencia_Jsonclick, "", 0, (short)(1), (short)(1), "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				/*Text block*/
				gx_label_ctrl( lblTextblock48_Internalname, 1, (short)(1), 0, "Conveniado", "", "", 0, lblTextblock48_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BComboViewAttribute";
				StyleString = "background:transparent";
				/* ComboBox */
				cmbPredioConvenio.CurrentValue = A1809Predi;
				// A1809Predi goes through the usual char combo sequence: the CurrentValue
				// assignment, then this call with the same value.
				gx_combobox_ctrl( cmbPredioConvenio, cmbPredioConvenio_Internalname, A1809Predi, "char", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbPredioConvenio_Jsonclick, "", "", "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				/*Text block*/
				gx_label_ctrl( lblTextblock49_Internalname, 1, (short)(1), 0, "Requerido", "", "", 0, lblTextblock49_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BComboViewAttribute";
				StyleString = "background:transparent";
				/* ComboBox */
				cmbPredioRequerido.CurrentValue = A1899Predi;
				// The same for cmbPredioRequerido and A1899Predi.
				gx_combobox_ctrl( cmbPredioRequerido, cmbPredioRequerido_Internalname, A1899Predi, "char", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbPredioRequerido_Jsonclick, "", "", "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				/*Text block*/
				gx_label_ctrl( lblTextblock50_Internalname, 1, (short)(1), 0, "Seleccionado", "", "", 0, lblTextblock50_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BComboViewAttribute";
				StyleString = "background:transparent";
				/* ComboBox */
				cmbPredioSeleccionado.CurrentValue = A1920Predi;
				// The same for cmbPredioSeleccionado and A1920Predi. This is the last combo in the
				// table.
				gx_combobox_ctrl( cmbPredioSeleccionado, cmbPredioSeleccionado_Internalname, A1920Predi, "char", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbPredioSeleccionado_Jsonclick, "", "", "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				/*Text block*/
				gx_label_ctrl( lblTextblock52_Internalname, 1, (short)(1), 0, "Calificativo Propietario", "", "", 0, lblTextblock52_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// A1692Calif is trimmed and upper-cased through "@!".
				gx_single_line_edit2( edtCalificativoPropietarioNombre_Internalname, StringUtil.RTrim( A1692Calif), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1692Calif, "@!")), "", 0, edtCalificativoPropietarioNombre_Jsonclick, "", 0, (short)(1), (short)(1), "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				/*Text block*/
				gx_label_ctrl( lblTextblock53_Internalname, 1, (short)(1), 0, "Tasa actual", "", "", 0, lblTextblock53_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// A2775Predi uses 5 decimals in both forms: NToC with 8 positions and 5 decimals,
				// and picture Z9.99999. For 0.0125 the value text is "0.01250" and the display is
				// " 0.01250", with the first position blank.
				gx_single_line_edit2( edtPredioActualTasa_Internalname, StringUtil.LTrim( StringUtil.NToC( A2775Predi, 8, 5, ".", "")), 8, 8, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2775Predi, "Z9.99999"), "", 0, edtPredioActualTasa_Jsonclick, "", 0, (short)(1), (short)(1), "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				/*Text block*/
				gx_label_ctrl( lblTextblock54_Internalname, 1, (short)(1), 0, "Adeudo actual", "", "", 0, lblTextblock54_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// A2776Predi uses the money pattern. The next row repeats it for A2777Predi.
				gx_single_line_edit2( edtPredioActualAdeudoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A2776Predi, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2776Predi, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtPredioActualAdeudoImporte_Jsonclick, "", 0, (short)(1), (short)(1), "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				/*Text block*/
				gx_label_ctrl( lblTextblock55_Internalname, 1, (short)(1), 0, "Adeudo anterior", "", "", 0, lblTextblock55_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtPredioAnteriorAdeudoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A2777Predi, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2777Predi, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtPredioAnteriorAdeudoImporte_Jsonclick, "", 0, (short)(1), (short)(1), "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				/*Text block*/
				gx_label_ctrl( lblTextblock56_Internalname, 1, (short)(1), 0, "Predio Actual Ejercicio", "", "", 0, lblTextblock56_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// A1895Predi is shown with 4 positions and picture ZZZ9, the same as A949Predio.
				gx_single_line_edit2( edtPredioActualEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1895Predi), 4, 0, ".", "")), 4, 4, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1895Predi), "ZZZ9"), "", 0, edtPredioActualEjercicio_Jsonclick, "", 0, (short)(1), (short)(1), "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				/*Text block*/
				gx_label_ctrl( lblTextblock57_Internalname, 1, (short)(1), 0, "Predio Actual Periodo", "", "", 0, lblTextblock57_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// A1896Predi is shown with 2 positions and picture Z9, the same as A950Predio.
				gx_single_line_edit2( edtPredioActualPeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1896Predi), 2, 0, ".", "")), 2, 2, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1896Predi), "Z9"), "", 0, edtPredioActualPeriodo_Jsonclick, "", 0, (short)(1), (short)(1), "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				/*Text block*/
				gx_label_ctrl( lblTextblock58_Internalname, 1, (short)(1), 0, "Ejercicio  - periodo pagado", "", "", 0, lblTextblock58_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// A1902Predi is text with the ten-position X picture, so it is shown as stored
				// after the trim.
				gx_single_line_edit2( edtPredioUltimoEjercicioPeriodoPagado_Internalname, StringUtil.RTrim( A1902Predi), 10, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1902Predi, "XXXXXXXXXX")), "", 0, edtPredioUltimoEjercicioPeriodoPagado_Jsonclick, "", 0, (short)(1), (short)(1), "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				/*Text block*/
				gx_label_ctrl( lblTextblock59_Internalname, 1, (short)(1), 0, "Predio Ralvavan Inicial Ejercicio", "", "", 0, lblTextblock59_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// A3496Predi uses 4 positions and picture ZZZ9. The next row pairs it with
				// A3497Predi at 2 positions and picture Z9.
				gx_single_line_edit2( edtPredioRalvavanInicialEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3496Predi), 4, 0, ".", "")), 4, 4, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3496Predi), "ZZZ9"), "", 0, edtPredioRalvavanInicialEjercicio_Jsonclick, "", 0, (short)(1), (short)(1), "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				/*Text block*/
				gx_label_ctrl( lblTextblock60_Internalname, 1, (short)(1), 0, "Predio Ralvavan Inicial Periodo", "", "", 0, lblTextblock60_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtPredioRalvavanInicialPeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3497Predi), 2, 0, ".", "")), 2, 2, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3497Predi), "Z9"), "", 0, edtPredioRalvavanInicialPeriodo_Jsonclick, "", 0, (short)(1), (short)(1), "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				/*Text block*/
				gx_label_ctrl( lblTextblock61_Internalname, 1, (short)(1), 0, "Anterior importe", "", "", 0, lblTextblock61_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// A3515Predi, A3516Predi and A3522Predi all use the money pattern: 18 positions, 2
				// decimals, and the comma-grouped picture.
				gx_single_line_edit2( edtPredioImpuestoAnteriorImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A3515Predi, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3515Predi, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtPredioImpuestoAnteriorImporte_Jsonclick, "", 0, (short)(1), (short)(1), "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				/*Text block*/
				gx_label_ctrl( lblTextblock62_Internalname, 1, (short)(1), 0, "Actual importe normal", "", "", 0, lblTextblock62_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtPredioImpuestoActualImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A3516Predi, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3516Predi, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtPredioImpuestoActualImporte_Jsonclick, "", 0, (short)(1), (short)(1), "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				/*Text block*/
				gx_label_ctrl( lblTextblock63_Internalname, 1, (short)(1), 0, "Impuesto topado", "", "", 0, lblTextblock63_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute";
				StyleString = "background:transparent";
				// A3522Predi, the last of the three money rows that start at A3515Predi.
				gx_single_line_edit2( edtPredioImpuestoTopeImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A3522Predi, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3522Predi, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtPredioImpuestoTopeImporte_Jsonclick, "", 0, (short)(1), (short)(1), "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				/*Text block*/
				gx_label_ctrl( lblTextblock64_Internalname, 1, (short)(1), 0, "Entre calle", "", "", 0, lblTextblock64_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BVarCharViewAttribute";
				StyleString = "background:transparent";
				// A3625Catas uses the VarChar class and an empty picture. The last row, for
				// A3626Catas, is set up the same way.
				gx_single_line_edit2( edtCatastroEntreCalle_Internalname, StringUtil.RTrim( A3625Catas), 80, 120, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3625Catas, "")), "", 0, edtCatastroEntreCalle_Jsonclick, "", 0, (short)(1), (short)(1), "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				/*Text block*/
				gx_label_ctrl( lblTextblock65_Internalname, 1, (short)(1), 0, "Y calle", "", "", 0, lblTextblock65_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BVarCharViewAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtCatastroYCalle_Internalname, StringUtil.RTrim( A3626Catas), 80, 120, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3626Catas, "")), "", 0, edtCatastroYCalle_Jsonclick, "", 0, (short)(1), (short)(1), "'HLP_HPredioRalvavanPatternsGeneral.htm'");
				// The last value cell closes its row and TBODY in a single write. A new row added
				// after this point would land outside the table body unless that closing tag is
				// moved.
				WriteHtmlText( "</TD></TR></TBODY>") ;
				// The table end tag is written before the closing call, so anything that call
				// writes follows the complete table.
				WriteHtmlText( "</table>") ;
				// The closing call gets true on this path and false on the other, so it runs
				// exactly once per invocation of this method.
				wb_table15_26_IG2e( true) ;
			}
			else
			{
				// With wbgen false, no markup has been written and none of the fields have been
				// read. The closing call still runs, receiving false.
				wb_table15_26_IG2e( false) ;
			}
		}
	}
}
