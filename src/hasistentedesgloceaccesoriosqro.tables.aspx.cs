/*
 * Writes, as raw HTML, two layout tables for this page: an amounts table of labels and two-decimal
 * numeric edit fields, and a header table with a cadastral-key text field and a prompt image. Each
 * method takes a wbgen flag. When the flag is true, the method writes its markup and then calls a
 * follow-on method with true. When it is false, it writes nothing and only passes false to that
 * follow-on method. The amounts table hands off to its follow-on only after writing the closing
 * table tag. The header table hands off to wb_table21_30_F82 while a cell is still open, so the
 * rest of its content is written inside that cell. The fields sStyleString, ClassString,
 * StyleString and TempTags are shared scratch values, so each one is reset before it is used.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class hasistentedesgloceaccesoriosqro : GXDataArea
	{
		/// <summary>
		/// Writes the amounts table. When wbgen is false, no markup is produced and
		/// wb_table20_47_F82e(false) is the only call made.
		/// </summary>
		protected void wb_table20_47_F82( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-blank after
				// trimming trailing spaces. A name of "   " trims to "", so no id is written.
				if ( 0 != StringUtil.StrCmp("", StringUtil.RTrim( tblImportes_Internalname) ) )
				{
					WriteHtmlText( " id=\""+tblImportes_Internalname+"\"") ;
				}
				sStyleString = "";
				// The table is hidden only when tblImportes_Visible is 0. Any other value leaves
				// sStyleString empty, and the style attribute below is then skipped.
				sStyleString = sStyleString + ((tblImportes_Visible==0) ? "display:none;" : "");
				// The literal "Table" never equals "", so the class attribute is always written.
				if ( 0 != StringUtil.StrCmp("Table", "") )
				{
					WriteHtmlText( " class=\"Table\"") ;
				}
				// Str pads the number to a width of 10 and LTrim strips the padding, so this
				// writes cellpadding="1". The next line writes cellspacing="2" the same way.
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				// The header row has an empty first cell, then "Importe", then "Total". Each later
				// row has a label, an empty cell and an edit field, so every edit field lines up
				// under "Total".
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				// ClassString and StyleString are set again before every control, so a previous
				// control's class or style does not carry over into this one.
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockspagopredialinicialej4_Internalname, 1, 1, 0, "Importe", "", "", 0, lblTextblockspagopredialinicialej4_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HAsistenteDesgloceAccesoriosEvtevel.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockspagopredialinicialej5_Internalname, 1, 1, 0, "Total", "", "", 0, lblTextblockspagopredialinicialej5_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HAsistenteDesgloceAccesoriosEvtevel.htm"+"'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockspagopredialinicialej3_Internalname, 1, 1, 0, "Impuesto", "", "", 0, lblTextblockspagopredialinicialej3_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HAsistenteDesgloceAccesoriosEvtevel.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				// The focus number 51 matches GXOnBlur(51) in the same field's blur handler. Each
				// row uses its own number, rising by 2 from 51 to 67 through the total row.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 51,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The value is AV27Impues converted to text with 2 decimals and "." as the
				// separator, with the padding trimmed. The display form uses the ZZ,ZZZ,ZZZ,ZZ9.99
				// picture, so 1234.5 has the value "1234.50" and is shown as 1,234.50. Whether the
				// field is editable depends on edtavImpuesto_Enabled. On blur, valid_decimal
				// checks the input against ',' for grouping, '.' for decimals and 2 decimal
				// places.
				gx_single_line_edit2( edtavImpuesto_Internalname, StringUtil.LTrim( StringUtil.NToC( AV27Impues, 18, 2, ".", "")), 18, 18, 1, 0, edtavImpuesto_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV27Impues, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(51);\"", 0, edtavImpuesto_Jsonclick, "", 0, 1, 1, "'"+"HLP_HAsistenteDesgloceAccesoriosEvtevel.htm"+"'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockspagopredialinicialej6_Internalname, 1, 1, 0, "Adicional", "", "", 0, lblTextblockspagopredialinicialej6_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HAsistenteDesgloceAccesoriosEvtevel.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 53,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Same layout as the tax row, bound to AV30SPagoP. Its editability is controlled
				// separately by edtavSpagopredialadicional_Enabled.
				gx_single_line_edit2( edtavSpagopredialadicional_Internalname, StringUtil.LTrim( StringUtil.NToC( AV30SPagoP, 18, 2, ".", "")), 18, 18, 1, 0, edtavSpagopredialadicional_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV30SPagoP, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(53);\"", 0, edtavSpagopredialadicional_Jsonclick, "", 0, 1, 1, "'"+"HLP_HAsistenteDesgloceAccesoriosEvtevel.htm"+"'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockspagopredialinicialej7_Internalname, 1, 1, 0, "Actualización", "", "", 0, lblTextblockspagopredialinicialej7_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HAsistenteDesgloceAccesoriosEvtevel.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 55,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Bound to AV31SPagoP with its own enabled flag. The width, the 2-decimal format
				// and the blur validation are the same as in the rows above.
				gx_single_line_edit2( edtavSpagopredialactualizacionralvavan_Internalname, StringUtil.LTrim( StringUtil.NToC( AV31SPagoP, 18, 2, ".", "")), 18, 18, 1, 0, edtavSpagopredialactualizacionralvavan_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV31SPagoP, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(55);\"", 0, edtavSpagopredialactualizacionralvavan_Jsonclick, "", 0, 1, 1, "'"+"HLP_HAsistenteDesgloceAccesoriosEvtevel.htm"+"'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockspagopredialinicialej8_Internalname, 1, 1, 0, "Recargos", "", "", 0, lblTextblockspagopredialinicialej8_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HAsistenteDesgloceAccesoriosEvtevel.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 57,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Bound to AV32SPagoP. The focus and blur number for this row is 57.
				gx_single_line_edit2( edtavSpagopredialrecargosralvavan_Internalname, StringUtil.LTrim( StringUtil.NToC( AV32SPagoP, 18, 2, ".", "")), 18, 18, 1, 0, edtavSpagopredialrecargosralvavan_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV32SPagoP, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(57);\"", 0, edtavSpagopredialrecargosralvavan_Jsonclick, "", 0, 1, 1, "'"+"HLP_HAsistenteDesgloceAccesoriosEvtevel.htm"+"'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockspagopredialinicialej9_Internalname, 1, 1, 0, "Requerimientos", "", "", 0, lblTextblockspagopredialinicialej9_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HAsistenteDesgloceAccesoriosEvtevel.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 59,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Bound to AV33SPagoP. The focus and blur number for this row is 59.
				gx_single_line_edit2( edtavSpagopredialrequerimiento_Internalname, StringUtil.LTrim( StringUtil.NToC( AV33SPagoP, 18, 2, ".", "")), 18, 18, 1, 0, edtavSpagopredialrequerimiento_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV33SPagoP, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(59);\"", 0, edtavSpagopredialrequerimiento_Jsonclick, "", 0, 1, 1, "'"+"HLP_HAsistenteDesgloceAccesoriosEvtevel.htm"+"'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockspagopredialiniciale10_Internalname, 1, 1, 0, "Embargo", "", "", 0, lblTextblockspagopredialiniciale10_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HAsistenteDesgloceAccesoriosEvtevel.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 61,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Bound to AV34SpagoP. That variable name differs in case from its neighbours, and
				// this is the variable actually read here.
				gx_single_line_edit2( edtavSpagopredialembargo_Internalname, StringUtil.LTrim( StringUtil.NToC( AV34SpagoP, 18, 2, ".", "")), 18, 18, 1, 0, edtavSpagopredialembargo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV34SpagoP, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(61);\"", 0, edtavSpagopredialembargo_Jsonclick, "", 0, 1, 1, "'"+"HLP_HAsistenteDesgloceAccesoriosEvtevel.htm"+"'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockspagopredialiniciale11_Internalname, 1, 1, 0, "Multa", "", "", 0, lblTextblockspagopredialiniciale11_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HAsistenteDesgloceAccesoriosEvtevel.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 63,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Bound to AV35SPagoP. The focus and blur number for this row is 63.
				gx_single_line_edit2( edtavSpagopredialmultaralvavan_Internalname, StringUtil.LTrim( StringUtil.NToC( AV35SPagoP, 18, 2, ".", "")), 18, 18, 1, 0, edtavSpagopredialmultaralvavan_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV35SPagoP, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(63);\"", 0, edtavSpagopredialmultaralvavan_Jsonclick, "", 0, 1, 1, "'"+"HLP_HAsistenteDesgloceAccesoriosEvtevel.htm"+"'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockspagopredialiniciale12_Internalname, 1, 1, 0, "Redondeo", "", "", 0, lblTextblockspagopredialiniciale12_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HAsistenteDesgloceAccesoriosEvtevel.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 65,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Bound to AV38SPagoP. The focus and blur number for this row is 65.
				gx_single_line_edit2( edtavSpagopredialredondeo_Internalname, StringUtil.LTrim( StringUtil.NToC( AV38SPagoP, 18, 2, ".", "")), 18, 18, 1, 0, edtavSpagopredialredondeo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV38SPagoP, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(65);\"", 0, edtavSpagopredialredondeo_Jsonclick, "", 0, 1, 1, "'"+"HLP_HAsistenteDesgloceAccesoriosEvtevel.htm"+"'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// This bottom row repeats the "Total" label from the header row. Its field shows
				// AV39SPagoP.
				gx_label_ctrl( lblTextblockspagopredialiniciale2_Internalname, 1, 1, 0, "Total", "", "", 0, lblTextblockspagopredialiniciale2_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HAsistenteDesgloceAccesoriosEvtevel.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 67,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The last field uses focus and blur number 67 and the same 18-character,
				// 2-decimal layout as the other amount fields.
				gx_single_line_edit2( edtavSpagopredialtotal_Internalname, StringUtil.LTrim( StringUtil.NToC( AV39SPagoP, 18, 2, ".", "")), 18, 18, 1, 0, edtavSpagopredialtotal_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV39SPagoP, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(67);\"", 0, edtavSpagopredialtotal_Jsonclick, "", 0, 1, 1, "'"+"HLP_HAsistenteDesgloceAccesoriosEvtevel.htm"+"'");
				// The body, row and table are closed without a trailing newline, before control
				// passes to the follow-on method.
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				/* End of table */
				wb_table20_47_F82e( true) ;
			}
			else
			{
				// With wbgen false, the follow-on method still runs, but it receives false.
				wb_table20_47_F82e( false) ;
			}
		}

		/// <summary>
		/// Writes the opening part of the header table. This is a label and the cadastral-key
		/// field, then a prompt image, then an open cell that wb_table21_30_F82 fills. This method
		/// writes no closing tags for the table.
		/// </summary>
		protected void wb_table19_26_F82( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				// As with the amounts table, the id is written only for an internal name that is
				// non-blank after a right trim.
				if ( 0 != StringUtil.StrCmp("", StringUtil.RTrim( tblTable1_Internalname) ) )
				{
					WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
				}
				// sStyleString is a shared field and may still hold "display:none;" from the
				// amounts table. Resetting it here, with nothing appended afterwards, means no
				// style attribute is written for this table.
				sStyleString = "";
				if ( 0 != StringUtil.StrCmp("Table", "") )
				{
					WriteHtmlText( " class=\"Table\"") ;
				}
				// Writes the same cellpadding="1" and cellspacing="2" as the amounts table.
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockspagopredialcvecatastral_Internalname, 1, 1, 0, "Clave catastral", "", "", 0, lblTextblockspagopredialcvecatastral_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HAsistenteDesgloceAccesoriosEvtevel.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 28,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The value is AV18Predio with its trailing spaces trimmed, in a field 25
				// characters wide with a 25-character limit. Where the amount fields pass their
				// Enabled flag, this call passes the literal 1. The blur handler runs no numeric
				// validation, only GXOnBlur(28).
				gx_single_line_edit2( edtavPrediocvecatastral_Internalname, StringUtil.RTrim( AV18Predio), 25, 25, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV18Predio, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(28);\" gxsgprm=\"['_PREDIOCVECATASTRAL',[],false,[]];\"", 0, edtavPrediocvecatastral_Jsonclick, "", 0, 1, 0, "'"+"HLP_HAsistenteDesgloceAccesoriosEvtevel.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				// The image sits in a fixed 15 by 15 pixel cell. The size is set both as inline
				// style and as height and width attributes.
				WriteHtmlText( "<TD style=\"WIDTH: 15px; HEIGHT: 15px\" height=15 width=15>") ;
				ClassString = "Image";
				StyleString = "";
				// Renders the prompt.gif image with the tooltip "Seleccionar proyecto". Its link
				// is taken from imgCvecatastral_Link.
				gx_bitmap( imgCvecatastral_Internalname, "", "/k2bimages/prompt.gif", 1, 0, "", "Seleccionar proyecto", 0, 0, 0, 0, 0, 0, imgCvecatastral_Link, "", 0, "", "", StyleString, ClassString, "", "", "", "", "'"+"HLP_HAsistenteDesgloceAccesoriosEvtevel.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				// This cell is left open, and wb_table21_30_F82 is called while it is still open.
				// Whatever that method writes therefore lands inside this cell. The closing tags
				// for this cell, its row and this table are not written by this method.
				WriteHtmlText( "<TD style=\"WIDTH: 15px; HEIGHT: 15px\" title=\"\" height=15 width=15>") ;
				wb_table21_30_F82( true) ;
			}
			else
			{
				// With wbgen false, nothing is written, and the nested table method is called with
				// false.
				wb_table21_30_F82( false) ;
			}
		}
	}
}
