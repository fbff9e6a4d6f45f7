/*
 * Writes the HTML for part of a data-entry form: nested one-row tables, each pairing a label with
 * an input for one field, written through context. Each wb_tableNN_XX_65199 method writes its
 * nested table and then calls its matching "e" method. That method closes the enclosing cell and
 * row, opens the next row and cell, and calls the next table writer, so tables 24 through 29 come
 * out as one chain of calls. After table 29, its "e" method closes the enclosing table and calls
 * wb_table19_24_65199e. ClassString, StyleString, TempTags and sStyleString are shared fields that
 * each control resets just before use, so only their values at that moment count.
 */
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Http;
namespace GeneXus.Programs
{
	public partial class ttiposbeneficiospredialgto : GXDataArea
	{
		/// <summary>
		/// Closes the cell that held table 24 and starts a row whose first cell is a 50-pixel
		/// spacer. It then opens a two-column cell and writes table 25 into it. With wbgen false it
		/// writes nothing and does not go on to table 25, so the chain stops here.
		/// </summary>
		protected void wb_table24_38_65199e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD style=\"WIDTH: 50px\" width=50>") ;
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD colSpan=2>") ;
				wb_table25_42_65199( true) ;
			}
		}

		/// <summary>
		/// Same row handoff as after table 24, but the spacer cell has no fixed width; table 26 is
		/// written into the two-column cell. With wbgen false nothing is written and table 26 is
		/// not reached.
		/// </summary>
		protected void wb_table25_42_65199e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD colSpan=2>") ;
				wb_table26_47_65199( true) ;
			}
		}

		/// <summary>
		/// Closes the row holding table 26 and opens the row and two-column cell for table 27. With
		/// wbgen false nothing is written and the chain stops.
		/// </summary>
		protected void wb_table26_47_65199e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD colSpan=2>") ;
				wb_table27_51_65199( true) ;
			}
		}

		/// <summary>
		/// Closes the row holding table 27 and opens the row and two-column cell for table 28. With
		/// wbgen false nothing is written and the chain stops.
		/// </summary>
		protected void wb_table27_51_65199e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD colSpan=2>") ;
				wb_table28_55_65199( true) ;
			}
		}

		/// <summary>
		/// Closes the row holding table 28 and opens the row and two-column cell for table 29, the
		/// last nested table in the chain.
		/// </summary>
		protected void wb_table28_55_65199e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD colSpan=2>") ;
				wb_table29_59_65199( true) ;
			}
		}

		/// <summary>
		/// Ends the chain. It closes the cell holding table 29 and adds a final row of three empty
		/// cells. It then closes the tbody and table that the earlier rows were added to. Unlike
		/// the other "e" methods here, it also passes wbgen false on to wb_table19_24_65199e, so
		/// that call happens either way.
		/// </summary>
		protected void wb_table29_59_65199e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				// This closes the enclosing table, so it has to come after the last row's cells;
				// calling it earlier would leave those cells outside the table.
				context.WriteHtmlText( "</TR></TBODY></table>") ;
				wb_table19_24_65199e( true) ;
			}
			else
			{
				wb_table19_24_65199e( false) ;
			}
		}

		/// <summary>
		/// Writes a nested table whose row has an empty first cell and a combobox bound to
		/// A3115Tipos, then calls its "e" method with true. With wbgen false, only the "e" method
		/// is called, and it gets false.
		/// </summary>
		protected void wb_table29_59_65199( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not blank once
				// trailing spaces are removed; a name made only of spaces counts as blank and gets
				// no id.
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tbltbl59_Internalname)) != 0 )
				{
					context.WriteHtmlText( " "+"id=\""+tbltbl59_Internalname+"\"") ;
				}
				// sStyleString is cleared here, so the length check just below always finds it
				// empty and this method writes no style attribute.
				sStyleString = "" ;
				context.WriteHtmlText( " class=\""+"Table"+"\"") ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Combobox field */
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 60,'',0)\"" ;
				// The current value is set before the control is rendered, so the option matching
				// A3115Tipos is the one shown as selected.
				cmbTiposBeneficiosPredialObnoviaAplicaNudo.CurrentValue = A3115Tipos ;
				// In the browser, the onBlur handler upper-cases the entered value before GXOnBlur
				// runs. gxoch2 passes the form's Mode and IsConfirmed fields to form_onchange.
				gx_combobox_ctrl( cmbTiposBeneficiosPredialObnoviaAplicaNudo, cmbTiposBeneficiosPredialObnoviaAplicaNudo_Internalname, A3115Tipos, "char", cmbTiposBeneficiosPredialObnoviaAplicaNudo.Visible, cmbTiposBeneficiosPredialObnoviaAplicaNudo.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbTiposBeneficiosPredialObnoviaAplicaNudo_Jsonclick, "", TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(60);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TTiposBeneficiosPredialObnovia.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY></table>") ;
				wb_table29_59_65199e( true) ;
			}
			else
			{
				wb_table29_59_65199e( false) ;
			}
		}

		/// <summary>
		/// Writes a nested table with the label "Porcentaje excedente" and a decimal edit for
		/// A3045Tipos, then calls its "e" method. With wbgen false, only the "e" method is called,
		/// and it gets false.
		/// </summary>
		protected void wb_table28_55_65199( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tbltbl55_Internalname)) != 0 )
				{
					context.WriteHtmlText( " "+"id=\""+tbltbl55_Internalname+"\"") ;
				}
				sStyleString = "" ;
				context.WriteHtmlText( " class=\""+"Table"+"\"") ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblocktiposbeneficiospredialporexcedente_Internalname, 1, 1, 0, "Porcentaje excedente", "", "", 0, lblTextblocktiposbeneficiospredialporexcedente_Jsonclick, "", StyleString, ClassString, "'HLP_TTiposBeneficiosPredialObnovia.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 57,'',0)\"" ;
				/* Single line edit */
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// NToC writes the value with two decimals and a "." separator inside a width of 6,
				// and LTrim removes the leading padding. So 12.5 becomes "12.50", and 100 fills
				// the width exactly as "100.00". The "ZZ9.99" picture shows up to three integer
				// digits. On blur, valid_decimal checks the input using ',' and '.' with 2
				// decimals.
				gx_single_line_edit2( edtTiposBeneficiosPredialPorExcedente_Internalname, StringUtil.LTrim( StringUtil.NToC( A3045Tipos, 6, 2, ".", "")), 6, 6, 1, 0, edtTiposBeneficiosPredialPorExcedente_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3045Tipos, "ZZ9.99"), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(57);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTiposBeneficiosPredialPorExcedente_Jsonclick, "", 0, 1, 1, "'HLP_TTiposBeneficiosPredialObnovia.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY></table>") ;
				wb_table28_55_65199e( true) ;
			}
			else
			{
				wb_table28_55_65199e( false) ;
			}
		}

		/// <summary>
		/// Writes a nested table with the label "Porcentaje beneficio" and a decimal edit for
		/// A3044Tipos, then calls its "e" method. With wbgen false, only the "e" method is called,
		/// and it gets false.
		/// </summary>
		protected void wb_table27_51_65199( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tbltbl51_Internalname)) != 0 )
				{
					context.WriteHtmlText( " "+"id=\""+tbltbl51_Internalname+"\"") ;
				}
				sStyleString = "" ;
				context.WriteHtmlText( " class=\""+"Table"+"\"") ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblocktiposbeneficiospredialporcentaje_Internalname, 1, 1, 0, "Porcentaje beneficio", "", "", 0, lblTextblocktiposbeneficiospredialporcentaje_Jsonclick, "", StyleString, ClassString, "'HLP_TTiposBeneficiosPredialObnovia.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 53,'',0)\"" ;
				/* Single line edit */
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// Uses the same two-decimal formatting, width of 6 and "ZZ9.99" picture as the
				// excess percentage, so 7.25 is written as "7.25".
				gx_single_line_edit2( edtTiposBeneficiosPredialPorcentaje_Internalname, StringUtil.LTrim( StringUtil.NToC( A3044Tipos, 6, 2, ".", "")), 6, 6, 1, 0, edtTiposBeneficiosPredialPorcentaje_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3044Tipos, "ZZ9.99"), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(53);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTiposBeneficiosPredialPorcentaje_Jsonclick, "", 0, 1, 1, "'HLP_TTiposBeneficiosPredialObnovia.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY></table>") ;
				wb_table27_51_65199e( true) ;
			}
			else
			{
				wb_table27_51_65199e( false) ;
			}
		}

		/// <summary>
		/// Writes a nested table with the minimum-wage amount label and an integer edit for
		/// A3043Tipos, then calls its "e" method. With wbgen false, only the "e" method is called,
		/// and it gets false.
		/// </summary>
		protected void wb_table26_47_65199( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tbltbl47_Internalname)) != 0 )
				{
					context.WriteHtmlText( " "+"id=\""+tbltbl47_Internalname+"\"") ;
				}
				sStyleString = "" ;
				context.WriteHtmlText( " class=\""+"Table"+"\"") ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblocktiposbeneficiospredialsalmin_Internalname, 1, 1, 0, "Monto salarios mínimos elevados al año", "", "", 0, lblTextblocktiposbeneficiospredialsalmin_Jsonclick, "", StyleString, ClassString, "'HLP_TTiposBeneficiosPredialObnovia.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 49,'',0)\"" ;
				/* Single line edit */
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// The value is cast to decimal because NToC and Format take decimals here. With 0
				// decimals and a width of 5, 1234 is written as "1234". On blur, valid_integer
				// checks the input, to match the whole-number picture "ZZZZ9".
				gx_single_line_edit2( edtTiposBeneficiosPredialSalMin_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3043Tipos), 5, 0, ".", "")), 5, 5, 1, 0, edtTiposBeneficiosPredialSalMin_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3043Tipos), "ZZZZ9"), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(49);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTiposBeneficiosPredialSalMin_Jsonclick, "", 0, 1, 1, "'HLP_TTiposBeneficiosPredialObnovia.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY></table>") ;
				wb_table26_47_65199e( true) ;
			}
			else
			{
				wb_table26_47_65199e( false) ;
			}
		}

		/// <summary>
		/// Writes a nested table with three cells in one row: the "Fuente ingreso" label, a numeric
		/// code edit for A3046Tipos and a text edit for A3047Tipos. It then calls its "e" method.
		/// With wbgen false, only the "e" method is called, and it gets false.
		/// </summary>
		protected void wb_table25_42_65199( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tbltbl42_Internalname)) != 0 )
				{
					context.WriteHtmlText( " "+"id=\""+tbltbl42_Internalname+"\"") ;
				}
				sStyleString = "" ;
				context.WriteHtmlText( " class=\""+"Table"+"\"") ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblocktiposbeneficiospredialfteing_Internalname, 1, 1, 0, "Fuente ingreso", "", "", 0, lblTextblocktiposbeneficiospredialfteing_Jsonclick, "", StyleString, ClassString, "'HLP_TTiposBeneficiosPredialObnovia.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 44,'',0)\"" ;
				/* Single line edit */
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// Width and maximum length are both 10 and the value is converted with 0 decimals.
				// The display picture is "ZZZZ9", and on blur the input is checked as an integer.
				gx_single_line_edit2( edtTiposBeneficiosPredialFteIng_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3046Tipos), 10, 0, ".", "")), 10, 10, 1, 0, edtTiposBeneficiosPredialFteIng_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3046Tipos), "ZZZZ9"), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(44);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTiposBeneficiosPredialFteIng_Jsonclick, "", 0, 1, 1, "'HLP_TTiposBeneficiosPredialObnovia.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 45,'',0)\"" ;
				/* Single line edit */
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// The text is right-trimmed before it is written, so fixed-length padding does not
				// reach the page. The "@!" picture and the toUpperCase blur handler both show the
				// text in upper case; 80 is both the visible width and the maximum length.
				gx_single_line_edit2( edtTiposBeneficiosPredialFteIngDes_Internalname, StringUtil.RTrim( A3047Tipos), 80, 80, 1, 0, edtTiposBeneficiosPredialFteIngDes_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3047Tipos, "@!")), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(45);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTiposBeneficiosPredialFteIngDes_Jsonclick, "", 0, 1, 1, "'HLP_TTiposBeneficiosPredialObnovia.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY></table>") ;
				wb_table25_42_65199e( true) ;
			}
			else
			{
				wb_table25_42_65199e( false) ;
			}
		}

		/// <summary>
		/// Writes a nested table with the label "Monto cuota mínima" and a decimal edit for
		/// A3042Tipos, then calls its "e" method, which continues the chain from table 25 onward.
		/// With wbgen false, only the "e" method is called, and it gets false.
		/// </summary>
		protected void wb_table24_38_65199( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tbltbl38_Internalname)) != 0 )
				{
					context.WriteHtmlText( " "+"id=\""+tbltbl38_Internalname+"\"") ;
				}
				sStyleString = "" ;
				context.WriteHtmlText( " class=\""+"Table"+"\"") ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblocktiposbeneficiospredialimp_Internalname, 1, 1, 0, "Monto cuota mínima", "", "", 0, lblTextblocktiposbeneficiospredialimp_Jsonclick, "", StyleString, ClassString, "'HLP_TTiposBeneficiosPredialObnovia.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 40,'',0)\"" ;
				/* Single line edit */
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// NToC gives plain text with no group separators, so 1234567.5 becomes
				// "1234567.50". The "ZZ,ZZZ,ZZZ,ZZ9.99" picture passed alongside groups the
				// thousands, as in "1,234,567.50". A width of 18 holds up to 15 integer digits
				// plus the point and two decimals.
				gx_single_line_edit2( edtTiposBeneficiosPredialImp_Internalname, StringUtil.LTrim( StringUtil.NToC( A3042Tipos, 18, 2, ".", "")), 18, 18, 1, 0, edtTiposBeneficiosPredialImp_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3042Tipos, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(40);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTiposBeneficiosPredialImp_Jsonclick, "", 0, 1, 1, "'HLP_TTiposBeneficiosPredialObnovia.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY></table>") ;
				wb_table24_38_65199e( true) ;
			}
			else
			{
				wb_table24_38_65199e( false) ;
			}
		}

		/// <summary>
		/// Writes a nested table with the label "Descripción" and a text edit for A3041Tipos, then
		/// calls wb_table23_34_65199e with true. With wbgen false, only wb_table23_34_65199e is
		/// called, and it gets false.
		/// </summary>
		protected void wb_table23_34_65199( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tbltbl34_Internalname)) != 0 )
				{
					context.WriteHtmlText( " "+"id=\""+tbltbl34_Internalname+"\"") ;
				}
				sStyleString = "" ;
				context.WriteHtmlText( " class=\""+"Table"+"\"") ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblocktiposbeneficiospredialdesc_Internalname, 1, 1, 0, "Descripción", "", "", 0, lblTextblocktiposbeneficiospredialdesc_Jsonclick, "", StyleString, ClassString, "'HLP_TTiposBeneficiosPredialObnovia.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 36,'',0)\"" ;
				/* Single line edit */
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// As with the income-source description, the value is right-trimmed, shown in
				// upper case through the "@!" picture and upper-cased again on blur. It is limited
				// to 80 characters.
				gx_single_line_edit2( edtTiposBeneficiosPredialDesc_Internalname, StringUtil.RTrim( A3041Tipos), 80, 80, 1, 0, edtTiposBeneficiosPredialDesc_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3041Tipos, "@!")), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(36);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTiposBeneficiosPredialDesc_Jsonclick, "", 0, 1, 1, "'HLP_TTiposBeneficiosPredialObnovia.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY></table>") ;
				wb_table23_34_65199e( true) ;
			}
			else
			{
				wb_table23_34_65199e( false) ;
			}
		}
	}
}
