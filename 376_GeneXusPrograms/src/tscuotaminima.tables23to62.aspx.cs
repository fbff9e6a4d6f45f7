/*
 * Writes, straight into the response, the HTML for several nested layout tables of the "cuota
 * mínima" form. Each wb_table method opens a table, fills its cells with labels, combo boxes and
 * single-line edits bound to the page's attribute and variable fields, closes the table and then
 * calls its matching method with the "e" suffix. The "e" methods also chain the next nested table,
 * so the order of calls fixes the order of the markup. ClassString, StyleString, TempTags and
 * sStyleString are shared fields that are overwritten before each control or table, so each value
 * is only good until the next control reassigns it.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class tscuotaminima : GXDataArea
	{
		/// <summary>
		/// Renders a two-row grid: five column labels, then one centered input per column. When
		/// wbgen is false it writes nothing but still calls the completion method with false.
		/// </summary>
		protected void wb_table54_166_66198( bool wbgen)
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name has a non-blank value
				// after trailing spaces are trimmed; otherwise the table is emitted without an id.
				if ( StringUtil.RTrim( tblTable19_Internalname).TrimEnd(' ').Length > 0 )
				{
					WriteHtmlText( " id=\""+tblTable19_Internalname+"\"") ;
				}
				// sStyleString is reset so that style text built for an earlier table does not
				// carry over. Nothing is added to it here, so the style attribute below is
				// skipped.
				sStyleString = "";
				WriteHtmlText( " class=\""+"Table"+"\"") ;
				// Str pads the number to width 10 and LTrim strips the padding. For example,
				// Str(1, 10, 0) gives "         1", which becomes "1".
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
				gx_label_ctrl( lblTextblockscuotaminimatpobenefi1_Internalname, 1, 1, 0, "Monto cuota mínima", "", "", 0, lblTextblockscuotaminimatpobenefi1_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockscuotaminimatpobeneficiosalmin_Internalname, 1, 1, 0, "Cantidad salarios mínimos elevados al año", "", "", 0, lblTextblockscuotaminimatpobeneficiosalmin_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockscuotaminimatpobeneficioporcentaje_Internalname, 1, 1, 0, "Porcentaje beneficio", "", "", 0, lblTextblockscuotaminimatpobeneficioporcentaje_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockscuotaminimatpobeneficioporcexcedente_Internalname, 1, 1, 0, "Porcentaje excedente", "", "", 0, lblTextblockscuotaminimatpobeneficioporcexcedente_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				// Unlike the other labels, the "Salario" label takes its visibility from a field,
				// so it can be hidden together with the salary edit written at the end of the row.
				gx_label_ctrl( lblTextblockscuotaminimatpobenefi7_Internalname, lblTextblockscuotaminimatpobenefi7_Visible, 1, 0, "Salario", "", "", 0, lblTextblockscuotaminimatpobenefi7_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				/* Single line edit */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The number 172 in the focus handler matches the GXOnBlur(172) call in the blur
				// handler below; each of the five edits uses its own pair, from 172 to 176.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 172,'',0)\"";
				// The raw value uses NToC with 18 characters, 2 decimals, a "." separator and no
				// grouping, while the display value uses the picture "ZZ,ZZZ,ZZZ,ZZ9.99". For
				// example, 1234.5 gives "1234.50" for the first and a grouped "1,234.50" for the
				// second. The blur handler checks the entry as a decimal with 2 places.
				gx_single_line_edit2( edtSCuotaMinimaTpoBeneficioPredialImp_Internalname, StringUtil.LTrim( StringUtil.NToC( A3120SCuot, 18, 2, ".", "")), 18, 18, 1, 0, edtSCuotaMinimaTpoBeneficioPredialImp_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3120SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(172);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaTpoBeneficioPredialImp_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlTextNl( "</P></TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				/* Single line edit */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 173,'',0)\"";
				// A3087SCuot is cast to decimal for formatting with 5 digits and no decimals. The
				// picture "ZZZZ9" shows values up to 99999, and the blur handler uses integer
				// validation instead of decimal validation.
				gx_single_line_edit2( edtSCuotaMinimaTpoBeneficioSalMin_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3087SCuot), 5, 0, ".", "")), 5, 5, 1, 0, edtSCuotaMinimaTpoBeneficioSalMin_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3087SCuot), "ZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(173);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaTpoBeneficioSalMin_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlTextNl( "</P></TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				/* Single line edit */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 174,'',0)\"";
				// The percentage uses 6 characters with 2 decimals and the picture "ZZ9.99", so
				// the largest displayable value is 999.99. The excess percentage below follows the
				// same format.
				gx_single_line_edit2( edtSCuotaMinimaTpoBeneficioPorcentaje_Internalname, StringUtil.LTrim( StringUtil.NToC( A3088SCuot, 6, 2, ".", "")), 6, 6, 1, 0, edtSCuotaMinimaTpoBeneficioPorcentaje_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3088SCuot, "ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(174);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaTpoBeneficioPorcentaje_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlTextNl( "</P></TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				/* Single line edit */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 175,'',0)\"";
				gx_single_line_edit2( edtSCuotaMinimaTpoBeneficioPorcExcedente_Internalname, StringUtil.LTrim( StringUtil.NToC( A3089SCuot, 6, 2, ".", "")), 6, 6, 1, 0, edtSCuotaMinimaTpoBeneficioPorcExcedente_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3089SCuot, "ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(175);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaTpoBeneficioPorcExcedente_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlTextNl( "</P></TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				/* Single line edit */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 176,'',0)\"";
				// This edit is bound to the AV26Salari variable, not to an attribute, and its
				// visibility comes from edtavSalario_Visible instead of the constant 1 used by the
				// other edits.
				gx_single_line_edit2( edtavSalario_Internalname, StringUtil.LTrim( StringUtil.NToC( AV26Salari, 18, 2, ".", "")), 18, 18, edtavSalario_Visible, 1, edtavSalario_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV26Salari, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(176);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavSalario_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlText( "</P></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// The completion call comes after the closing table tag, so whatever the caller
				// writes next appears after this table.
				wb_table54_166_66198e( true) ;
			}
			else
			{
				wb_table54_166_66198e( false) ;
			}
		}

		/// <summary>
		/// Renders one row: the benefit-type label, a combo box for A3085SCuot, and a description
		/// edit beside it.
		/// </summary>
		protected void wb_table53_161_66198( bool wbgen)
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblTable13_Internalname).TrimEnd(' ').Length > 0 )
				{
					WriteHtmlText( " id=\""+tblTable13_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\""+"Table"+"\"") ;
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
				gx_label_ctrl( lblTextblockscuotaminimatpobeneficioid_Internalname, 1, 1, 0, "Tipo de beneficio", "", "", 0, lblTextblockscuotaminimatpobeneficioid_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* ComboBox */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 163,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// CurrentValue is set before rendering so the combo shows the stored A3085SCuot as
				// the selected option.
				cmbSCuotaMinimaTpoBeneficioId.CurrentValue = A3085SCuot;
				gx_combobox_ctrl( cmbSCuotaMinimaTpoBeneficioId, cmbSCuotaMinimaTpoBeneficioId_Internalname, A3085SCuot, "char", 1, cmbSCuotaMinimaTpoBeneficioId.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbSCuotaMinimaTpoBeneficioId_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(163);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSCuotaMinima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 164,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The description is right-trimmed and shown through the "@!" picture, and the
				// blur handler also upper-cases whatever the user types.
				gx_single_line_edit2( edtSCuotaMinimaTpoBeneficioDes_Internalname, StringUtil.RTrim( A3086SCuot), 80, 80, 1, 0, edtSCuotaMinimaTpoBeneficioDes_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3086SCuot, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(164);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaTpoBeneficioDes_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table53_161_66198e( true) ;
			}
			else
			{
				wb_table53_161_66198e( false) ;
			}
		}

		/// <summary>
		/// Writes a one-cell table that holds only a heading label.
		/// </summary>
		protected void wb_table52_158_66198( bool wbgen)
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblTable18_Internalname).TrimEnd(' ').Length > 0 )
				{
					WriteHtmlText( " id=\""+tblTable18_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\""+"Table"+"\"") ;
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
				// This inline style (bold blue Verdana at 10pt) applies to this heading label
				// only; the other labels in this file pass an empty style.
				StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal; color:#0000FF";
				gx_label_ctrl( lblTextblockscuotaminimaprediocve56_Internalname, 1, 1, 0, "Tipo de beneficio", "", "", 0, lblTextblockscuotaminimaprediocve56_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table52_158_66198e( true) ;
			}
			else
			{
				wb_table52_158_66198e( false) ;
			}
		}

		/// <summary>
		/// Writes the owner-benefit table, whose visibility is controlled as a whole by
		/// tblOpcionnudopropietario_Visible.
		/// </summary>
		protected void wb_table55_178_66198( bool wbgen)
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblOpcionnudopropietario_Internalname).TrimEnd(' ').Length > 0 )
				{
					WriteHtmlText( " id=\""+tblOpcionnudopropietario_Internalname+"\"") ;
				}
				sStyleString = "";
				// When the visibility flag is 0, the table is still written to the page but hidden
				// with display:none. That makes sStyleString non-empty, so a style attribute is
				// emitted below.
				if ( tblOpcionnudopropietario_Visible == 0 )
				{
					sStyleString = sStyleString + "display:none;";
				}
				WriteHtmlText( " class=\""+"Table"+"\"") ;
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
				gx_label_ctrl( lblTextblockscuotaminimaexitebeneficionudo_Internalname, 1, 1, 0, "Beneficio nudo propietario", "", "", 0, lblTextblockscuotaminimaexitebeneficionudo_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* ComboBox */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 180,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				cmbSCuotaMinimaExiteBeneficioNudo.CurrentValue = A3096SCuot;
				// The combo's visibility and enabled state are read from the control itself, and
				// its current value is set to A3096SCuot just before it is rendered.
				gx_combobox_ctrl( cmbSCuotaMinimaExiteBeneficioNudo, cmbSCuotaMinimaExiteBeneficioNudo_Internalname, A3096SCuot, "char", cmbSCuotaMinimaExiteBeneficioNudo.Visible, cmbSCuotaMinimaExiteBeneficioNudo.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbSCuotaMinimaExiteBeneficioNudo_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(180);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSCuotaMinima.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table55_178_66198e( true) ;
			}
			else
			{
				wb_table55_178_66198e( false) ;
			}
		}

		/// <summary>
		/// Opens a bordered outer table and a left-aligned paragraph inside its single cell, then
		/// hands rendering to the nested chain. When wbgen is false, nothing is written and no
		/// completion method is called.
		/// </summary>
		protected void wb_table23_117_66198( bool wbgen)
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblTable27_Internalname).TrimEnd(' ').Length > 0 )
				{
					WriteHtmlText( " id=\""+tblTable27_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\""+"Table"+"\"") ;
				// The border color and width are added to sStyleString, so this table, unlike the
				// others, always gets a style attribute along with the border attribute.
				sStyleString = sStyleString + " border-color: " + context.BuildHTMLColor( 0) + ";";
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(1), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(1), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=left>") ;
				// The method returns with the outer table and paragraph still open; they are
				// closed later by wb_table62_147_66198e.
				wb_table58_118_66198( true) ;
			}
		}

		/// <summary>
		/// Once the first nested table is complete, skipLines(1) is called and then the second
		/// nested table is started. With false, nothing follows.
		/// </summary>
		protected void wb_table58_118_66198e( bool wbgen)
		{
			if ( wbgen )
			{
				skipLines(1);
				wb_table59_121_66198( true) ;
			}
		}

		/// <summary>
		/// Calls skipLines(1) and then starts the third nested table. Each step runs only when the
		/// previous one reports true.
		/// </summary>
		protected void wb_table59_121_66198e( bool wbgen)
		{
			if ( wbgen )
			{
				skipLines(1);
				wb_table60_125_66198( true) ;
			}
		}

		protected void wb_table60_125_66198e( bool wbgen)
		{
			if ( wbgen )
			{
				// Closes the paragraph opened in wb_table23_117_66198 before the fourth nested
				// table is written, so the remaining tables sit outside that paragraph.
				WriteHtmlText( "</P>") ;
				wb_table61_137_66198( true) ;
			}
		}

		/// <summary>
		/// Calls skipLines(1) and then starts the last nested table in the chain.
		/// </summary>
		protected void wb_table61_137_66198e( bool wbgen)
		{
			if ( wbgen )
			{
				skipLines(1);
				wb_table62_147_66198( true) ;
			}
		}

		/// <summary>
		/// Ends the chain by closing the cell, row, body and outer table opened in
		/// wb_table23_117_66198, then reports completion to wb_table23_117_66198e. Unlike the
		/// intermediate steps, it passes false on to that method when wbgen is false.
		/// </summary>
		protected void wb_table62_147_66198e( bool wbgen)
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table23_117_66198e( true) ;
			}
			else
			{
				wb_table23_117_66198e( false) ;
			}
		}
	}

}
