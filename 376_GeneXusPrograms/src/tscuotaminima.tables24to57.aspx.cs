/*
 * Writes part of an HTML form as nested tables of labels and input boxes, for amounts, counts,
 * percentages and a benefit type with its description. Each wb_table method writes its table only
 * when wbgen is true, then calls its matching method ending in "e" with the same flag. Those "e"
 * methods link the tables into a chain. The bordered outer table opened in wb_table24_157_66198
 * stays open while tables 52 to 57 are written into its one cell, and it is closed only at the end
 * of wb_table57_187_66198e. Every method reuses the shared fields sStyleString, ClassString,
 * StyleString and TempTags, and resets them before each control.
 */
using System;



using System.Xml.Serialization;

using GeneXus.Http;

using GeneXus.Procedure;

using GeneXus.Utils;

using GeneXus.Web;

using GeneXus.Application;




namespace GeneXus.Programs

{
	public partial class tscuotaminima : GXDataArea

	{

		/// <summary>
		/// Writes a three-row table, one label and one read/write box per row. When wbgen is false
		/// it writes nothing but still passes false on to wb_table50_205_66198e.
		/// </summary>
		protected void wb_table50_205_66198( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not blank after
				// trimming trailing spaces, so an all-space name gives a table without an id.
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblTable6_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblTable6_Internalname+"\"") ;
				}
				// sStyleString is shared by all tables, so it is cleared first to keep an earlier
				// table's style out of this one. A Visible value of 0 hides the table with
				// display:none, but the markup is still sent.
				sStyleString = "";
				if ( tblTable6_Visible == 0 )
				{
					sStyleString = sStyleString + "display:none;";
				}
				WriteHtmlText( " class=\"Table\"") ;
				// Str gives the number as text and LTrim strips any leading padding, so the
				// attribute reads cellpadding="1"; cellspacing works the same way and gives "2".
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				// The style attribute appears only when something was added above; with Visible
				// not 0 the string stays empty and no style attribute is written.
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
				gx_label_ctrl( lblTextblockscuotaminimavalfiscal1_Internalname, 1, 1, 0, "Valor fiscal propietario", "", "", 0, lblTextblockscuotaminimavalfiscal1_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				// The number passed to gxonfocus2 (207) matches GXOnBlur(207) in the same box's
				// onBlur, which pairs the focus and blur events of one control; keep the two equal
				// when changing either.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 207,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				// The box value is the amount as plain text with 2 decimals and "." as the
				// separator, for example "1234.50". The display text uses the picture
				// ZZ,ZZZ,ZZZ,ZZ9.99, and valid_decimal checks input against ',' and '.' with 2
				// decimals.
				StyleString = "";
				/* WWEdit */
				gx_single_line_edit2( edtSCuotaMinimaValFiscalPropietario_Internalname, StringUtil.LTrim( StringUtil.NToC( A3097SCuot, 18, 2, ".", "")), 18, 18, 1, 0, edtSCuotaMinimaValFiscalPropietario_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3097SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(207);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaValFiscalPropietario_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockscuotaminimacuotaanualpropietario_Internalname, 1, 1, 0, "Cuota anual", "", "", 0, lblTextblockscuotaminimacuotaanualpropietario_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				// Same pattern as the row above, with the pair number 209.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 209,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				/* WWEdit */
				gx_single_line_edit2( edtSCuotaMinimaCuotaAnualPropietario_Internalname, StringUtil.LTrim( StringUtil.NToC( A3101SCuot, 18, 2, ".", "")), 18, 18, 1, 0, edtSCuotaMinimaCuotaAnualPropietario_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3101SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(209);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaCuotaAnualPropietario_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockscuotaminimacuotabimpropietario_Internalname, 1, 1, 0, "Cuota bimestral", "", "", 0, lblTextblockscuotaminimacuotabimpropietario_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				// Same pattern again, with the pair number 211; this is the last row, so the
				// closing tags follow it directly.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 211,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				/* WWEdit */
				gx_single_line_edit2( edtSCuotaMinimaCuotaBimPropietario_Internalname, StringUtil.LTrim( StringUtil.NToC( A3102SCuot, 18, 2, ".", "")), 18, 18, 1, 0, edtSCuotaMinimaCuotaBimPropietario_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3102SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(211);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaCuotaBimPropietario_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// The table is complete, so the end method runs with true.
				wb_table50_205_66198e( true) ;
			}
			else
			{
				wb_table50_205_66198e( false) ;
			}
		}

		/// <summary>
		/// Writes a one-cell heading table. There is no visibility check, so sStyleString stays
		/// empty and no style attribute is written.
		/// </summary>
		protected void wb_table28_200_66198( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblTable20_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblTable20_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\"Table\"") ;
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
				// Inline style for this one label, written next to its class.
				StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal; color:#0000FF";
				gx_label_ctrl( lblTextblockscuotaminimaprediocve74_Internalname, 1, 1, 0, "Importes", "", "", 0, lblTextblockscuotaminimaprediocve74_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table28_200_66198e( true) ;
			}
			else
			{
				wb_table28_200_66198e( false) ;
			}
		}

		/// <summary>
		/// Opens the bordered outer table and its first row and cell, then leaves them open.
		/// wb_table57_187_66198e writes the closing tags after all nested tables. When wbgen is
		/// false this method writes nothing and calls no end method.
		/// </summary>
		protected void wb_table24_157_66198( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblTable28_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblTable28_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\"Table\"") ;
				// Both border color and border width go into sStyleString, so here the style
				// attribute is always written.
				sStyleString = sStyleString + " border-color: "+context.BuildHTMLColor( 0)+";";
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(1), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:"+StringUtil.Str( (decimal)(1), 3, 0)+";";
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
				// Starts the nested chain inside the open cell: 52, then 53 to 57, each reached
				// through the previous table's end method.
				wb_table52_158_66198( true) ;
			}
		}

		/// <summary>
		/// End methods of the chain. Each one adds a blank line and starts the next nested table
		/// only when wbgen is true; with false the chain stops here silently.
		/// </summary>
		protected void wb_table52_158_66198e( bool wbgen )
		{
			if ( wbgen )
			{
				// skipLines(1) separates this nested table from the next one.
				skipLines( 1) ;
				wb_table53_161_66198( true) ;
			}
		}

		/// <summary>
		/// Same step, moving from table 53 on to table 54.
		/// </summary>
		protected void wb_table53_161_66198e( bool wbgen )
		{
			if ( wbgen )
			{
				skipLines( 1) ;
				wb_table54_166_66198( true) ;
			}
		}

		/// <summary>
		/// Same step, moving from table 54 on to table 55.
		/// </summary>
		protected void wb_table54_166_66198e( bool wbgen )
		{
			if ( wbgen )
			{
				skipLines( 1) ;
				wb_table55_178_66198( true) ;
			}
		}

		/// <summary>
		/// Same step, moving from table 55 on to table 56.
		/// </summary>
		protected void wb_table55_178_66198e( bool wbgen )
		{
			if ( wbgen )
			{
				skipLines( 1) ;
				wb_table56_182_66198( true) ;
			}
		}

		/// <summary>
		/// Same step, moving from table 56 on to table 57, the last nested one.
		/// </summary>
		protected void wb_table56_182_66198e( bool wbgen )
		{
			if ( wbgen )
			{
				skipLines( 1) ;
				wb_table57_187_66198( true) ;
			}
		}

		/// <summary>
		/// Runs after the last nested table. It writes one more box in the outer cell, then closes
		/// the outer table and passes the flag to wb_table24_157_66198e.
		/// </summary>
		protected void wb_table57_187_66198e( bool wbgen )
		{
			if ( wbgen )
			{
				skipLines( 1) ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 197,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				// This box shows the variable AV79SCuota, not a stored attribute, and its enabled
				// state comes from edtavScuotaminimaprediovalfiscal_Enabled. Formatting and
				// checking match the other amount boxes.
				StyleString = "";
				/* WWEdit */
				gx_single_line_edit2( edtavScuotaminimaprediovalfiscal_Internalname, StringUtil.LTrim( StringUtil.NToC( AV79SCuota, 18, 2, ".", "")), 18, 18, 1, 0, edtavScuotaminimaprediovalfiscal_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV79SCuota, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(197);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavScuotaminimaprediovalfiscal_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
				// These tags close the table, TBODY, TR and TD opened in wb_table24_157_66198.
				// Writing them anywhere else in the chain would break the nesting.
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table24_157_66198e( true) ;
			}
			else
			{
				// false is still passed up, so the outer end method runs in both cases.
				wb_table24_157_66198e( false) ;
			}
		}

		/// <summary>
		/// Writes a header row of four labels, then one row of four centered boxes, one box under
		/// each label.
		/// </summary>
		protected void wb_table57_187_66198( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblCantidadestiponudopropietario_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblCantidadestiponudopropietario_Internalname+"\"") ;
				}
				sStyleString = "";
				// Hidden tables still go to the page with display:none, as in the other tables.
				if ( tblCantidadestiponudopropietario_Visible == 0 )
				{
					sStyleString = sStyleString + "display:none;";
				}
				WriteHtmlText( " class=\"Table\"") ;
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
				gx_label_ctrl( lblTextblockscuotaminimatpobenefi3_Internalname, 1, 1, 0, "Monto cuota mínima", "", "", 0, lblTextblockscuotaminimatpobenefi3_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockscuotaminimatpobenefi4_Internalname, 1, 1, 0, "Cantidad salarios mínimos elevados al año", "", "", 0, lblTextblockscuotaminimatpobenefi4_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockscuotaminimatpobenefi5_Internalname, 1, 1, 0, "Porcentaje beneficio", "", "", 0, lblTextblockscuotaminimatpobenefi5_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockscuotaminimatpobenefi6_Internalname, 1, 1, 0, "Porcentaje excedente", "", "", 0, lblTextblockscuotaminimatpobenefi6_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				// Each box sits in a centered paragraph inside its cell; the </P></TD> after the
				// box closes both.
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 192,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				// Amount with 18 digits and 2 decimals, shown with the grouped picture used for
				// the other amounts.
				StyleString = "";
				/* WWEdit */
				gx_single_line_edit2( edtSCuotaMinimaTpoBeneficioNudoPredialImp_Internalname, StringUtil.LTrim( StringUtil.NToC( A3119SCuot, 18, 2, ".", "")), 18, 18, 1, 0, edtSCuotaMinimaTpoBeneficioNudoPredialImp_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3119SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(192);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaTpoBeneficioNudoPredialImp_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlTextNl( "</P></TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 193,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				// This value is cast to decimal because NToC and Format take decimals. It is shown
				// with 5 digits and no decimals and checked with valid_integer; for example 12
				// gives "12" under the picture ZZZZ9.
				StyleString = "";
				/* WWEdit */
				gx_single_line_edit2( edtSCuotaMinimaTpoBeneficioNudoSalMin_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3092SCuot), 5, 0, ".", "")), 5, 5, 1, 0, edtSCuotaMinimaTpoBeneficioNudoSalMin_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3092SCuot), "ZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(193);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaTpoBeneficioNudoSalMin_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlTextNl( "</P></TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 194,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				// Percentage with length 6 and 2 decimals, so the picture ZZ9.99 goes up to
				// 999.99; for example 5 shows as "5.00".
				StyleString = "";
				/* WWEdit */
				gx_single_line_edit2( edtSCuotaMinimaTpoBeneficioNudoPorcentaje_Internalname, StringUtil.LTrim( StringUtil.NToC( A3093SCuot, 6, 2, ".", "")), 6, 6, 1, 0, edtSCuotaMinimaTpoBeneficioNudoPorcentaje_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3093SCuot, "ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(194);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaTpoBeneficioNudoPorcentaje_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlTextNl( "</P></TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 195,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				// Same format and check as the percentage box before it; this is the last cell, so
				// the table closes right after.
				StyleString = "";
				/* WWEdit */
				gx_single_line_edit2( edtSCuotaMinimaTpoBeneficioNudoPorcExcedente_Internalname, StringUtil.LTrim( StringUtil.NToC( A3094SCuot, 6, 2, ".", "")), 6, 6, 1, 0, edtSCuotaMinimaTpoBeneficioNudoPorcExcedente_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3094SCuot, "ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(195);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaTpoBeneficioNudoPorcExcedente_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlText( "</P></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// The table is written, so the chain goes on through wb_table57_187_66198e.
				wb_table57_187_66198e( true) ;
			}
			else
			{
				wb_table57_187_66198e( false) ;
			}
		}

		/// <summary>
		/// Writes one row with a label, a drop-down list for the benefit type, and a text box for
		/// its description.
		/// </summary>
		protected void wb_table56_182_66198( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblTiponudopropietario_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblTiponudopropietario_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( tblTiponudopropietario_Visible == 0 )
				{
					sStyleString = sStyleString + "display:none;";
				}
				WriteHtmlText( " class=\"Table\"") ;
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
				gx_label_ctrl( lblTextblockscuotaminimatpobenefi2_Internalname, 1, 1, 0, "Tipo de beneficio", "", "", 0, lblTextblockscuotaminimatpobenefi2_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Focus number 184 pairs with GXOnBlur(184). CurrentValue is set before the list
				// is drawn, so the entry equal to A3090SCuot is the one selected, and the list
				// value is treated as "char".
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 184,'',0)\"";
				/* ComboBox */
				cmbSCuotaMinimaTpoBeneficioNudoId.CurrentValue = A3090SCuot;
				gx_combobox_ctrl( cmbSCuotaMinimaTpoBeneficioNudoId, cmbSCuotaMinimaTpoBeneficioNudoId_Internalname, A3090SCuot, "char", 1, cmbSCuotaMinimaTpoBeneficioNudoId.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbSCuotaMinimaTpoBeneficioNudoId_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(184);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSCuotaMinima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 185,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				// RTrim removes trailing padding from the stored text before it goes into the
				// 80-character box. The picture @! shows it in capitals, and the onBlur script
				// turns typed text to upper case before the form sends it.
				StyleString = "";
				/* WWEdit */
				gx_single_line_edit2( edtSCuotaMinimaTpoBeneficioNudoDes_Internalname, StringUtil.RTrim( A3091SCuot), 80, 80, 1, 0, edtSCuotaMinimaTpoBeneficioNudoDes_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3091SCuot, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(185);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaTpoBeneficioNudoDes_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// true carries the chain on to the end method, which adds a line break and writes
				// table 57.
				wb_table56_182_66198e( true) ;
			}
			else
			{
				wb_table56_182_66198e( false) ;
			}
		}

	}

}
