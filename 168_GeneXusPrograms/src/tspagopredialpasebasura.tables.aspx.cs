/*
 * Writes the HTML for several layout tables of a payment entry form, as one part of a partial page
 * class. Each wb_table method takes a flag. When the flag is true it writes its table markup and
 * then calls its matching method ending in "e" with true. When the flag is false it writes nothing
 * but still calls that method with false, so the chain of follow-on calls runs in both cases.
 * Every control is written through gx_label_ctrl, gx_single_line_edit2 or gx_combobox_ctrl, which
 * read the shared ClassString, StyleString and TempTags fields, so each call is preceded by a
 * fresh assignment of all three.
 */
using GeneXus.Mime;
using System.Web.UI.WebControls;
using System.Web.UI;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class tspagopredialpasebasura : GXDataArea {
		/// <summary>
		/// Runs after the Table3 markup has been written and closed. With wbgen true it closes the
		/// cell and row it was written inside. It then adds three rows, each a label followed by an
		/// amount, a rate and a second amount, plus a Total row. Finally it closes the enclosing
		/// table and passes true to wb_table19_24_93261e. With wbgen false it writes no markup and
		/// passes false on.
		/// </summary>
		protected void wb_table21_46_93261e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				// Each of the next four rows has four cells. Columns two to four line up under one
				// another, which is why the Total row below pads with empty cells.
				WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
				WriteHtmlText( "<TD style=\"COLOR: \">") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// The last argument is the help page name wrapped in single quotes. Every control
				// in this file passes the same one.
				gx_label_ctrl( lblTextblockspagopredialpasebasuraimpuestobasura_Internalname, 1, 1, 0, "Impuesto basura", "", "", 0, lblTextblockspagopredialpasebasuraimpuestobasura_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSPagoPredialPaseBasura.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD style=\"COLOR: \">") ;
				// The number in gxonfocus2 matches the one in GXOnBlur further down, 58 here for
				// both. Each later control uses its own number, so any new or edited control must
				// keep that pair equal.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 58,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// NToC pads the value to width 18 with 2 decimals and "." as the decimal point,
				// and LTrim removes the leading padding. For example, 1234.5 gives "1234.50" as
				// the edit value. The picture "ZZ,ZZZ,ZZZ,ZZ9.99" produces the grouped display
				// form. valid_decimal gets ',' and '.' as separators and '2' decimals to match.
				gx_single_line_edit2( edtSPagoPredialPaseBasuraImpuestoBasura_Internalname, StringUtil.LTrim( StringUtil.NToC( A4070SPago, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialPaseBasuraImpuestoBasura_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A4070SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\""+"gxonchange(this)"+"\""+"  onBlur=\""+"valid_decimal( this,',','.','2');;GXOnBlur(58);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialPaseBasuraImpuestoBasura_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSPagoPredialPaseBasura.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD style=\"COLOR: \">") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 59,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Rate fields use width 8 with 4 decimals, the picture "ZZ9.9999" and a '4' passed
				// to valid_decimal. For example, 0.05 is written as "0.0500".
				gx_single_line_edit2( edtSPagoPredialPaseBasuraImpTasa_Internalname, StringUtil.LTrim( StringUtil.NToC( A4128SPago, 8, 4, ".", "")), 8, 8, 1, 0, edtSPagoPredialPaseBasuraImpTasa_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A4128SPago, "ZZ9.9999"), TempTags+" onchange=\""+"gxonchange(this)"+"\""+"  onBlur=\""+"valid_decimal( this,',','.','4');;GXOnBlur(59);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialPaseBasuraImpTasa_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSPagoPredialPaseBasura.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD style=\"COLOR: \">") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 60,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// A second 18-wide, 2-decimal amount in the same row, focus/blur number 60.
				gx_single_line_edit2( edtSPagoPredialPaseBasuraImpDesc_Internalname, StringUtil.LTrim( StringUtil.NToC( A4131SPago, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialPaseBasuraImpDesc_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A4131SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\""+"gxonchange(this)"+"\""+"  onBlur=\""+"valid_decimal( this,',','.','2');;GXOnBlur(60);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialPaseBasuraImpDesc_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSPagoPredialPaseBasura.htm"+"'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
				WriteHtmlText( "<TD style=\"COLOR: \">") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Second row, built on the same amount, rate, amount pattern with numbers 62, 63
				// and 64.
				gx_label_ctrl( lblTextblockspagopredialpasebasur1_Internalname, 1, 1, 0, "Actualización", "", "", 0, lblTextblockspagopredialpasebasur1_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSPagoPredialPaseBasura.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD style=\"COLOR: \">") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 62,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtSPagoPredialPaseBasuraActualizacion_Internalname, StringUtil.LTrim( StringUtil.NToC( A4080SPago, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialPaseBasuraActualizacion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A4080SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\""+"gxonchange(this)"+"\""+"  onBlur=\""+"valid_decimal( this,',','.','2');;GXOnBlur(62);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialPaseBasuraActualizacion_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSPagoPredialPaseBasura.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD style=\"COLOR: \">") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 63,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtSPagoPredialPaseBasuraActTasa_Internalname, StringUtil.LTrim( StringUtil.NToC( A4130SPago, 8, 4, ".", "")), 8, 8, 1, 0, edtSPagoPredialPaseBasuraActTasa_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A4130SPago, "ZZ9.9999"), TempTags+" onchange=\""+"gxonchange(this)"+"\""+"  onBlur=\""+"valid_decimal( this,',','.','4');;GXOnBlur(63);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialPaseBasuraActTasa_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSPagoPredialPaseBasura.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD style=\"COLOR: \">") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 64,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtSPagoPredialPaseBasuraActDesc_Internalname, StringUtil.LTrim( StringUtil.NToC( A4132SPago, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialPaseBasuraActDesc_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A4132SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\""+"gxonchange(this)"+"\""+"  onBlur=\""+"valid_decimal( this,',','.','2');;GXOnBlur(64);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialPaseBasuraActDesc_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSPagoPredialPaseBasura.htm"+"'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Third row, with numbers 66, 67 and 68. Unlike the rows above, this row and its
				// first and last cells carry no style attribute.
				gx_label_ctrl( lblTextblockspagopredialpasebasur2_Internalname, 1, 1, 0, "Recargos", "", "", 0, lblTextblockspagopredialpasebasur2_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSPagoPredialPaseBasura.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD style=\"COLOR: \">") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 66,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtSPagoPredialPaseBasuraRecargos_Internalname, StringUtil.LTrim( StringUtil.NToC( A4081SPago, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialPaseBasuraRecargos_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A4081SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\""+"gxonchange(this)"+"\""+"  onBlur=\""+"valid_decimal( this,',','.','2');;GXOnBlur(66);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialPaseBasuraRecargos_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSPagoPredialPaseBasura.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD style=\"COLOR: \">") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 67,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtSPagoPredialPaseBasuraRecTasa_Internalname, StringUtil.LTrim( StringUtil.NToC( A4129SPago, 8, 4, ".", "")), 8, 8, 1, 0, edtSPagoPredialPaseBasuraRecTasa_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A4129SPago, "ZZ9.9999"), TempTags+" onchange=\""+"gxonchange(this)"+"\""+"  onBlur=\""+"valid_decimal( this,',','.','4');;GXOnBlur(67);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialPaseBasuraRecTasa_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSPagoPredialPaseBasura.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 68,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtSPagoPredialPaseBasuraRecDesc_Internalname, StringUtil.LTrim( StringUtil.NToC( A4133SPago, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialPaseBasuraRecDesc_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A4133SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\""+"gxonchange(this)"+"\""+"  onBlur=\""+"valid_decimal( this,',','.','2');;GXOnBlur(68);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialPaseBasuraRecDesc_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSPagoPredialPaseBasura.htm"+"'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				// The Total label and its edit both get an inline bold Verdana 9pt style instead
				// of the empty style used elsewhere.
				StyleString = "font-family:'Verdana'; font-size:9pt; font-weight:bold; font-style:normal";
				gx_label_ctrl( lblTextblockspagopredialpasebasur3_Internalname, 1, 1, 0, "Total", "", "", 0, lblTextblockspagopredialpasebasur3_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSPagoPredialPaseBasura.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				// Two empty cells push the total into the fourth column, under the second-amount
				// column of the rows above.
				WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD>") ;
				WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 70,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "font-family:'Verdana'; font-size:9pt; font-weight:bold; font-style:normal";
				gx_single_line_edit2( edtSPagoPredialPaseBasuraTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( A4082SPago, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialPaseBasuraTotal_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A4082SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\""+"gxonchange(this)"+"\""+"  onBlur=\""+"valid_decimal( this,',','.','2');;GXOnBlur(70);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialPaseBasuraTotal_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSPagoPredialPaseBasura.htm"+"'");
				// The TBODY and table closed here belong to the enclosing table, because Table3
				// was already closed before this method was called.
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// Continues the chain of end methods once this table is complete.
				wb_table19_24_93261e( true) ;
			}
			else
			{
				// With wbgen false the next end method is still called, so later steps of the
				// chain run even when no markup is produced.
				wb_table19_24_93261e( false) ;
			}
		}

		/// <summary>
		/// Writes Table3. It opens with a header spanning four columns, then a row with the initial
		/// year and period edits and a row with combo boxes for the final year and period. It
		/// closes with an empty four-cell row, then hands on to wb_table21_46_93261e.
		/// </summary>
		protected void wb_table21_46_93261( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not blank after
				// RTrim. Concatenating with "" turns a null name into "" rather than failing the
				// comparison.
				if ( StringUtil.RTrim( ""+tblTable3_Internalname+"") != "" )
				{
				WriteHtmlText( " id=\""+tblTable3_Internalname+"\"") ;
				}
				// sStyleString is a shared field, so it is reset here. Without the reset, a style
				// left over from an earlier table would be written into this one. Because it is
				// empty, the style block below is skipped.
				this.sStyleString = "";
				WriteHtmlText( " class=\""+"Table"+""+"\"" );
				WriteHtmlText( " cellpadding=\"" + "1" + "\"") ;
				WriteHtmlText( " cellspacing=\"" + "2" + "\"") ;
				if ( StringUtil.Len( this.sStyleString) > 0 )
				{
				WriteHtmlText( " style=\"")  ;
				WriteHtmlText( this.sStyleString)  ;
				WriteHtmlText( "\" ")  ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				// colSpan=4 matches the four cells in each row below.
				WriteHtmlText( "<TD colSpan=4>") ;
				ClassString = "K2BTextView";
				StyleString = "font-family:'Verdana'; font-size:8pt; font-weight:bold; font-style:normal; color:#0000FF";
				// The header label uses bold blue 8pt Verdana inline, unlike the plain labels that
				// follow.
				gx_label_ctrl( lblTextblockspagopredialinicialej6_Internalname, 1, 1, 0, "Impuesto predial", "", "", 0, lblTextblockspagopredialinicialej6_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSPagoPredialPaseBasura.htm"+"'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockspagopredialinicialejercicio_Internalname, 1, 1, 0, "Ejercicio inicial", "", "", 0, lblTextblockspagopredialinicialejercicio_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSPagoPredialPaseBasura.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 49,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The year is an integer that is cast to decimal for formatting. It uses width 4
				// with no decimals and the picture "ZZZ9", and it is checked on blur by
				// valid_integer rather than valid_decimal.
				gx_single_line_edit2( edtSPagoPredialPaseBasuraIniEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4063SPago), 4, 0, ".", "")), 4, 4, 1, 0, edtSPagoPredialPaseBasuraIniEjercicio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A4063SPago), "ZZZ9"), TempTags+" onchange=\""+"gxonchange(this)"+"\""+"  onBlur=\""+"valid_integer( this,',');;GXOnBlur(49);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialPaseBasuraIniEjercicio_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSPagoPredialPaseBasura.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockspagopredialinicialpe1_Internalname, 1, 1, 0, "Periodo inicial", "", "", 0, lblTextblockspagopredialinicialpe1_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSPagoPredialPaseBasura.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 51,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The period uses width 2 with the picture "Z9". For example, 3 is written as "3"
				// after LTrim.
				gx_single_line_edit2( edtSPagoPredialPaseBasuraIniPeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4065SPago), 2, 0, ".", "")), 2, 2, 1, 0, edtSPagoPredialPaseBasuraIniPeriodo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A4065SPago), "Z9"), TempTags+" onchange=\""+"gxonchange(this)"+"\""+"  onBlur=\""+"valid_integer( this,',');;GXOnBlur(51);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialPaseBasuraIniPeriodo_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSPagoPredialPaseBasura.htm"+"'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
				WriteHtmlText( "<TD style=\"COLOR: \">") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockspagopredialfinalejercicio_Internalname, 1, 1, 0, "Ejercicio final", "", "", 0, lblTextblockspagopredialfinalejercicio_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSPagoPredialPaseBasura.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD style=\"COLOR: \">") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 53,'',0)\"";
				// CurrentValue and the value argument of gx_combobox_ctrl are both built with the
				// same Str call, width 4 with no decimals, so the selected entry and the written
				// value agree. The combo's own Enabled property controls whether it can be edited,
				// while the edits above use separate _Enabled fields.
				dynSPagoPredialPaseBasuraFinEjercicio.CurrentValue = StringUtil.Str( (decimal)(A4064SPago), 4, 0);
				gx_combobox_ctrl( dynSPagoPredialPaseBasuraFinEjercicio, dynSPagoPredialPaseBasuraFinEjercicio_Internalname, StringUtil.Str( (decimal)(A4064SPago), 4, 0), "int", 1, dynSPagoPredialPaseBasuraFinEjercicio.Enabled, 1, 2, StyleString, ClassString, "", 0, dynSPagoPredialPaseBasuraFinEjercicio_Jsonclick, "", TempTags+" onchange=\""+"gxonchange(this)"+"\""+"  onBlur=\""+"valid_integer( this,',');;GXOnBlur(53);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'"+"HLP_TSPagoPredialPaseBasura.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD style=\"COLOR: \">") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockspagopredialfinalperiodo_Internalname, 1, 1, 0, "Periodo final", "", "", 0, lblTextblockspagopredialfinalperiodo_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSPagoPredialPaseBasura.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD style=\"COLOR: \">") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 55,'',0)\"";
				// The same pairing applies to the final period, at width 2. Here Str keeps any
				// leading pad, for example " 3" for 3, because no trim is applied.
				cmbSPagoPredialPaseBasuraFinPeriodo.CurrentValue = StringUtil.Str( (decimal)(A4066SPago), 2, 0);
				gx_combobox_ctrl( cmbSPagoPredialPaseBasuraFinPeriodo, cmbSPagoPredialPaseBasuraFinPeriodo_Internalname, StringUtil.Str( (decimal)(A4066SPago), 2, 0), "int", 1, cmbSPagoPredialPaseBasuraFinPeriodo.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbSPagoPredialPaseBasuraFinPeriodo_Jsonclick, "", TempTags+" onchange=\""+"gxonchange(this)"+"\""+"  onBlur=\""+"valid_integer( this,',');;GXOnBlur(55);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'"+"HLP_TSPagoPredialPaseBasura.htm"+"'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				// An empty trailing row of four cells keeps the table's column count consistent.
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// Table3 is closed at this point, so wb_table21_46_93261e continues the table that
				// contains it.
				wb_table21_46_93261e( true) ;
			}
			else
			{
				wb_table21_46_93261e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty separator table with class K2BTableTrnDataSeparator, zero padding and
		/// spacing, and a single empty cell, then calls wb_table18_22_93261e. The id is written
		/// only when tblK2btabletrndataseparatortop_Internalname is non-blank.
		/// </summary>
		protected void wb_table18_22_93261( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( ""+tblK2btabletrndataseparatortop_Internalname+"") != "" )
				{
				WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
				}
				// The reset keeps a style left from an earlier table out of this one. Because the
				// value is empty, no style attribute is written.
				this.sStyleString = "";
				WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+""+"\"" );
				WriteHtmlText( " cellpadding=\"" + "0" + "\"") ;
				WriteHtmlText( " cellspacing=\"" + "0" + "\"") ;
				if ( StringUtil.Len( this.sStyleString) > 0 )
				{
				WriteHtmlText( " style=\"")  ;
				WriteHtmlText( this.sStyleString)  ;
				WriteHtmlText( "\" ")  ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table18_22_93261e( true) ;
			}
			else
			{
				wb_table18_22_93261e( false) ;
			}
		}

		/// <summary>
		/// Writes the same kind of empty one-cell table as the data separator, but with class
		/// K2BTableTrnBorderSeparator and id tblK2btabletrnborderseparator_Internalname, then
		/// continues with wb_table8_18_93261e. With wbgen false only that call happens.
		/// </summary>
		protected void wb_table8_18_93261( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( ""+tblK2btabletrnborderseparator_Internalname+"") != "" )
				{
				WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
				}
				// The shared style field is reset again so that no earlier value reaches this
				// table's tag.
				this.sStyleString = "";
				WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+""+"\"" );
				WriteHtmlText( " cellpadding=\"" + "0" + "\"") ;
				WriteHtmlText( " cellspacing=\"" + "0" + "\"") ;
				if ( StringUtil.Len( this.sStyleString) > 0 )
				{
				WriteHtmlText( " style=\"")  ;
				WriteHtmlText( this.sStyleString)  ;
				WriteHtmlText( "\" ")  ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table8_18_93261e( true) ;
			}
			else
			{
				wb_table8_18_93261e( false) ;
			}
		}

	}
}
