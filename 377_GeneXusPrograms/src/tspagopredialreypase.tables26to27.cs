/*
 * Writes the HTML for two layout tables of the tspagopredialreypase web form. Each method, when
 * wbgen is true, builds one table by streaming tag text through WriteHtmlText and WriteHtmlTextNl
 * and placing labels, edits, combos and a checkbox bound to record attributes and variables. It
 * then calls the matching method with the "e" suffix, passing true. When wbgen is false it writes
 * nothing and passes false to that method. The shared members sStyleString, ClassString,
 * StyleString and TempTags are overwritten before each use, so each control depends on its own
 * assignments and not on what an earlier control left behind.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Procedure;

namespace GeneXus.Programs {
	public partial class tspagopredialreypase : GXDataArea {
		/// <summary>
		/// Builds a 500 by 34 pixel table with three rows of seven cells. The first row holds the
		/// initial year edit (A951SPagoP), the initial period combo (A953SPagoP), a spacer cell and
		/// the pass-type combo (AV27TipoPa). The second row holds the final year edit (A952SPagoP),
		/// the final period combo (A954SPagoP), an empty cell and the pensioner checkbox
		/// (A4205SPago). The third row is empty cells. Tags are emitted strictly in order, so any
		/// cell added or removed must keep the open and close tags paired.
		/// </summary>
		protected void wb_table27_69_9C73( bool wbgen )
		{
			if ( wbgen )
			{
				/*  Table start of level 27 */
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name, right-trimmed, is not
				// empty. A blank or all-space name produces a table with no id at all rather than
				// id="".
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblTable5_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblTable5_Internalname+"\"") ;
				}
				// Reset because sStyleString is a shared member that the other table method also
				// builds up; without the reset, this table would inherit that method's height and
				// width.
				sStyleString = "";
				WriteHtmlText( " class=\""+"Table"+"\"") ;
				WriteHtmlText( " align=\""+"left"+"\"") ;
				// Str pads the number to a width of 10 and LTrim strips the leading blanks, so 1
				// becomes "1" and the attribute reads cellpadding="1".
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				sStyleString = sStyleString + " height: " + StringUtil.LTrim( StringUtil.Str( (decimal)(34), 10, 0)) + "px;";
				sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(500), 10, 0)) + "px;";
				// Both lines above always append text, so this check is always true here and the
				// style attribute is always written.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P>") ;
				ClassString = "TextosAsistentes";
				StyleString = "";
				/* Text block */
				gx_label_ctrl( lblTextblockspagopredialinicialejercicio_Internalname, 1, 1, 0, "Ejericicio Inicial", "", "", 0, lblTextblockspagopredialinicialejercicio_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSPagoPredialReyPase.htm"+"'" );
				WriteHtmlTextNl( "</P></TD>") ;
				WriteHtmlText( "<TD>") ;
				// The number in the onFocus hook (71) matches the one in GXOnBlur(71) on the edit
				// below, which pairs the focus and blur events of this control on the client. The
				// edit value is A951SPagoP printed with 4 digits and no decimals, so 5 becomes
				// "5". The display picture ZZZ9 blanks leading zeros. On blur, valid_integer
				// checks the input as a whole number.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 71,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				/* Single line edit */
				gx_single_line_edit2(edtSPagoPredialInicialEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A951SPagoP), 4, 0, ".", "")), 4, 4, 1, 0, edtSPagoPredialInicialEjercicio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A951SPagoP), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(71);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialInicialEjercicio_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSPagoPredialReyPase.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "TextosAsistentes";
				StyleString = "";
				/* Text block */
				gx_label_ctrl( lblTextblockspagopredialinicialpe3_Internalname, 1, 1, 0, "Periodo Inicial", "", "", 0, lblTextblockspagopredialinicialpe3_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSPagoPredialReyPase.htm"+"'" );
				WriteHtmlTextNl( "</TD>") ;
				// Several cells carry a style of "COLOR: " with an empty value. It is emitted as
				// written and sets no color.
				WriteHtmlText( "<TD style=\""+"COLOR: "+"\">") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 73,'',0)\"";
				// The current value and the value argument are both Str(A953SPagoP, 2, 0), a
				// right-aligned two-character string. For example, 3 becomes " 3". The combo's
				// selection therefore depends on this exact padded form.
				cmbSPagoPredialInicialPeriodo.CurrentValue = StringUtil.Str( (decimal)(A953SPagoP), 2, 0);
				gx_combobox_ctrl(cmbSPagoPredialInicialPeriodo, cmbSPagoPredialInicialPeriodo_Internalname, StringUtil.Str( (decimal)(A953SPagoP), 2, 0), "int", 1, cmbSPagoPredialInicialPeriodo.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbSPagoPredialInicialPeriodo_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(73);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'"+"HLP_TSPagoPredialReyPase.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				// A spacer cell of two non-breaking spaces that separates the period combo from
				// the pass-type label.
				WriteHtmlTextNl( "<TD style=\""+"COLOR: "+"\">&nbsp;&nbsp; </TD>") ;
				WriteHtmlTextNl( "<TD style=\""+"COLOR: "+"\">") ;
				WriteHtmlText( "<P>") ;
				ClassString = "TextosAsistentes";
				StyleString = "";
				/* Text block */
				gx_label_ctrl( lblTextblockspagopredialinicialperiodo_Internalname, 1, 1, 0, "Tipo de Pase", "", "", 0, lblTextblockspagopredialinicialperiodo_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSPagoPredialReyPase.htm"+"'" );
				WriteHtmlTextNl( "</P></TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				// The pass-type combo is the one control in this table with an inline font style,
				// Verdana 8pt, in place of an empty StyleString.
				StyleString = "font-family:'Verdana'; font-size:8pt; font-weight:normal; font-style:normal";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 75,'',0)\"";
				// The pass-type combo is bound to the variable AV27TipoPa as type "char". Unlike
				// the period combos, its onBlur runs no valid_integer check.
				cmbavTipopase.CurrentValue = AV27TipoPa;
				gx_combobox_ctrl(cmbavTipopase, cmbavTipopase_Internalname, AV27TipoPa, "char", 1, cmbavTipopase.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbavTipopase_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(75);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'"+"HLP_TSPagoPredialReyPase.htm"+"'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR style=\""+"COLOR: "+"\">") ;
				WriteHtmlText( "<TD style=\""+"COLOR: "+"\">") ;
				ClassString = "TextosAsistentes";
				StyleString = "";
				/* Text block */
				gx_label_ctrl( lblTextblockspagopredialfinalejer2_Internalname, 1, 1, 0, "Ejercicio Final", "", "", 0, lblTextblockspagopredialfinalejer2_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSPagoPredialReyPase.htm"+"'" );
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD style=\""+"COLOR: "+"\">") ;
				// Same pattern as the initial year edit, but bound to A952SPagoP and using focus
				// number 77.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 77,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				/* Single line edit */
				gx_single_line_edit2(edtSPagoPredialFinalEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A952SPagoP), 4, 0, ".", "")), 4, 4, 1, 0, edtSPagoPredialFinalEjercicio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A952SPagoP), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(77);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialFinalEjercicio_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSPagoPredialReyPase.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD style=\""+"COLOR: "+"\">") ;
				ClassString = "TextosAsistentes";
				StyleString = "";
				/* Text block */
				gx_label_ctrl( lblTextblockspagopredialfinalperi1_Internalname, 1, 1, 0, "Periodo Final", "", "", 0, lblTextblockspagopredialfinalperi1_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSPagoPredialReyPase.htm"+"'" );
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD style=\""+"COLOR: "+"\">") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 79,'',0)\"";
				// Same two-character padding as the initial period: A954SPagoP formatted by Str
				// with width 2 sets both the current value and the value argument.
				cmbSPagoPredialFinalPeriodo.CurrentValue = StringUtil.Str( (decimal)(A954SPagoP), 2, 0);
				gx_combobox_ctrl(cmbSPagoPredialFinalPeriodo, cmbSPagoPredialFinalPeriodo_Internalname, StringUtil.Str( (decimal)(A954SPagoP), 2, 0), "int", 1, cmbSPagoPredialFinalPeriodo.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbSPagoPredialFinalPeriodo_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(79);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'"+"HLP_TSPagoPredialReyPase.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				// An empty cell that keeps the second row at seven cells, aligned with the spacer
				// column of the first row.
				WriteHtmlTextNl( "<TD style=\""+"COLOR: "+"\"></TD>") ;
				WriteHtmlText( "<TD style=\""+"COLOR: "+"\">") ;
				ClassString = "TextosAsistentes";
				StyleString = "";
				/* Text block */
				gx_label_ctrl( lblTextodescuentopensionado_Internalname, 1, 1, 0, "Pensionado", "", "", 0, lblTextodescuentopensionado_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSPagoPredialReyPase.htm"+"'" );
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD style=\""+"COLOR: "+"\">") ;
				// The checkbox is bound to A4205SPago and takes "S" as its checked value. Its
				// onBlur upper-cases the value before GXOnBlur(81) runs.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 81,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_checkbox_ctrl( chkSPagoPredialIsPensionado_Internalname, A4205SPago, 1, chkSPagoPredialIsPensionado.Enabled, "S", "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(81);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"");
				WriteHtmlTextNl( "</TD></TR>") ;
				// A closing row of seven empty cells keeps the column count of the two rows above.
				// Only the last cell holds a non-breaking space.
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD style=\""+"COLOR: "+"\"></TD>") ;
				WriteHtmlTextNl( "<TD style=\""+"COLOR: "+"\"></TD>") ;
				WriteHtmlTextNl( "<TD style=\""+"COLOR: "+"\"></TD>") ;
				WriteHtmlText( "<TD>&nbsp;</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				/*  Table end of level 27 */
				wb_table27_69_9C73e( true) ;
			}
			else
			{
				// With wbgen false no markup is written; only the end method runs, and it receives
				// false.
				wb_table27_69_9C73e( false) ;
			}
		}

		/// <summary>
		/// Builds a 500 by 66 pixel table with three rows of four cells holding property figures.
		/// The first row holds land area (A1107Predi) and land value (A214Predio). The second holds
		/// construction area (A1108Predi) and construction value (A213Predio). The third holds two
		/// empty cells and then the cadastral value (A216Predio). Labels use the K2BTextView class,
		/// and the inputs use K2BTrnAttribute.
		/// </summary>
		protected void wb_table26_57_9C73( bool wbgen )
		{
			if ( wbgen )
			{
				/*  Table start of level 26 */
				WriteHtmlText( "<table") ;
				// As in the other table, the id attribute is skipped when the right-trimmed
				// internal name is empty.
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblTable1_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
				}
				// Cleared so this table's style does not carry over the 34px height set by the
				// other method. The result here is " height: 66px; width: 500px;".
				sStyleString = "";
				WriteHtmlText( " class=\""+"Table"+"\"") ;
				WriteHtmlText( " align=\""+"left"+"\"") ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				sStyleString = sStyleString + " height: " + StringUtil.LTrim( StringUtil.Str( (decimal)(66), 10, 0)) + "px;";
				sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(500), 10, 0)) + "px;";
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR style=\""+"COLOR: "+"\">") ;
				WriteHtmlText( "<TD style=\""+"COLOR: "+"\">") ;
				ClassString = "K2BTextView";
				StyleString = "";
				/* Text block */
				gx_label_ctrl( lblTextblockpropietarioprediorazo2_Internalname, 1, 1, 0, "Área Terreno", "", "", 0, lblTextblockpropietarioprediorazo2_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSPagoPredialReyPase.htm"+"'" );
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD style=\""+"COLOR: "+"\">") ;
				// The land area edit takes a raw value of 19 characters with 2 decimals. Its
				// display picture has thousands separators and four decimal places, so 1234.5
				// gives "1234.50" as the value and "1,234.5000" as the display text. On blur,
				// valid_decimal checks the input using ',' and '.' as separators and 2 decimals.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 59,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				/* Single line edit */
				gx_single_line_edit2(edtPredioTotalTerreno_Internalname, StringUtil.LTrim( StringUtil.NToC( A1107Predi, 19, 2, ".", "")), 19, 19, 1, 0, edtPredioTotalTerreno_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1107Predi, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(59);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioTotalTerreno_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSPagoPredialReyPase.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD style=\""+"COLOR: "+"\">") ;
				ClassString = "K2BTextView";
				StyleString = "";
				/* Text block */
				gx_label_ctrl( lblTextblockpropietarioprediorazo3_Internalname, 1, 1, 0, "Valor Terreno", "", "", 0, lblTextblockpropietarioprediorazo3_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSPagoPredialReyPase.htm"+"'" );
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD style=\""+"COLOR: "+"\">") ;
				// The land value uses 18 characters and the picture ZZ,ZZZ,ZZZ,ZZ9.99, so 1234.5
				// displays as "1,234.50".
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 61,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				/* Single line edit */
				gx_single_line_edit2(edtPredioTerrenoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A214Predio, 18, 2, ".", "")), 18, 18, 1, 0, edtPredioTerrenoImporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A214Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(61);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioTerrenoImporte_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSPagoPredialReyPase.htm"+"'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR style=\""+"COLOR: "+"\">") ;
				WriteHtmlText( "<TD style=\""+"COLOR: "+"\">") ;
				ClassString = "K2BTextView";
				StyleString = "";
				/* Text block */
				gx_label_ctrl( lblTextblockpropietariopredioraz12_Internalname, 1, 1, 0, "Área Construcción", "", "", 0, lblTextblockpropietariopredioraz12_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSPagoPredialReyPase.htm"+"'" );
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD style=\""+"COLOR: "+"\">") ;
				// The construction area picture has no thousands separators, so 1234.5 displays as
				// "1234.50" after the suppressed leading positions.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 63,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				/* Single line edit */
				gx_single_line_edit2(edtPredioTotalConstruccion_Internalname, StringUtil.LTrim( StringUtil.NToC( A1108Predi, 18, 2, ".", "")), 18, 18, 1, 0, edtPredioTotalConstruccion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1108Predi, "ZZZZZZZZZZZZZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(63);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioTotalConstruccion_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSPagoPredialReyPase.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD style=\""+"COLOR: "+"\">") ;
				ClassString = "K2BTextView";
				StyleString = "";
				/* Text block */
				gx_label_ctrl( lblTextblockpropietariopredioraz13_Internalname, 1, 1, 0, "Valor Construcción", "", "", 0, lblTextblockpropietariopredioraz13_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSPagoPredialReyPase.htm"+"'" );
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD style=\""+"COLOR: "+"\">") ;
				// The construction value uses the same 18-character, two-decimal picture with
				// separators as the land value.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 65,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				/* Single line edit */
				gx_single_line_edit2(edtPredioConstruccionImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A213Predio, 18, 2, ".", "")), 18, 18, 1, 0, edtPredioConstruccionImporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A213Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(65);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioConstruccionImporte_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSPagoPredialReyPase.htm"+"'");
				WriteHtmlTextNl( "</TD></TR>") ;
				// The last row starts with two empty cells, so the cadastral value lines up under
				// the value columns of the rows above.
				WriteHtmlTextNl( "<TR style=\""+"COLOR: "+"\">") ;
				WriteHtmlTextNl( "<TD style=\""+"COLOR: "+"\"></TD>") ;
				WriteHtmlTextNl( "<TD style=\""+"COLOR: "+"\"></TD>") ;
				WriteHtmlText( "<TD style=\""+"COLOR: "+"\">") ;
				ClassString = "K2BTextView";
				StyleString = "";
				/* Text block */
				gx_label_ctrl( lblTextblockpropietariopredioraz2_Internalname, 1, 1, 0, "Valor Catastral", "", "", 0, lblTextblockpropietariopredioraz2_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSPagoPredialReyPase.htm"+"'" );
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD style=\""+"COLOR: "+"\">") ;
				// The cadastral value edit follows the same two-decimal, separator-grouped format
				// as the other value fields, using focus and blur number 67.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 67,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				/* Single line edit */
				gx_single_line_edit2(edtPredioCatastralImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A216Predio, 18, 2, ".", "")), 18, 18, 1, 0, edtPredioCatastralImporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A216Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(67);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioCatastralImporte_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSPagoPredialReyPase.htm"+"'");
				// The final cell, row and body are closed together without a newline before the
				// table closes.
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				/*  Table end of level 26 */
				wb_table26_57_9C73e( true) ;
			}
			else
			{
				// When generation is off, this table emits nothing and only its end method is
				// called, with false.
				wb_table26_57_9C73e( false) ;
			}
		}
	}
}
