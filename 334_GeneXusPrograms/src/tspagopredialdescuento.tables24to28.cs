/*
 * Writes the HTML for part of a payment-discount entry form as nested layout tables, placing
 * labels, text areas, edit boxes, combo boxes and images through the inherited rendering helpers.
 * The methods form a chain. wb_table24_53_3473 opens an outer table and its first cell, then calls
 * wb_table27_54_3473 for the initial and final year and period fields. The matching "e" methods
 * close the markup each step left open and move on: wb_table27_54_3473e opens a second cell and
 * calls wb_table28_64_3473, and wb_table28_64_3473e adds an image, closes the outer table and
 * passes control to wb_table24_53_3473e. Every control overwrites the shared fields ClassString,
 * StyleString and TempTags just before it is rendered, so the order of assignments matters.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
	/// <summary>
	/// tspagopredialdescuento
	/// </summary>
	public partial class tspagopredialdescuento : GXDataArea
	{
		/// <summary>
		/// Renders a table with the reason text area, the income-source code and description
		/// fields, and an orange hint, then calls wb_table25_70_3473e with the same wbgen flag.
		/// When wbgen is false nothing is written here, but the continuation is still called with
		/// false.
		/// </summary>
		protected void wb_table25_70_3473( bool wbgen)
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-empty; an empty
				// name produces a table with no id.
				if ( String.CompareOrdinal(""+tblTable2_Internalname, (string)(""))!=0 )
				{
					base.WriteHtmlText( " id=\""+tblTable2_Internalname+"\"") ;
				}
				sStyleString = "";
				// The compared literal is never empty, so class="Table" is always emitted.
				if ( String.CompareOrdinal(""+"Table", (string)(""))!=0 )
				{
					base.WriteHtmlText( " class=\""+"Table"+"\"") ;
				}
				// Str pads the number to width 10 and LTrim strips the padding, so the attributes
				// come out as cellpadding="1" and cellspacing="2".
				base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"");
				// sStyleString was set to an empty string just above, so no style attribute is
				// written for this table.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlTextNl( "<TBODY>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				// The reason label and its text area span both columns of the first row.
				base.WriteHtmlText( "<TD colSpan=2>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockpropietarioprediorazo4_Internalname, 1, 1, 0, "Motivo", "", "", 0, lblTextblockpropietarioprediorazo4_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialDescuento.htm'");
				this.skipLines(1);
				/* Multiple line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 72,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				/* Attribute/Variable Label */
				smlStyle = StyleString;
				// smlStyle keeps a copy of the style taken before this append; the read-only span
				// built below uses that copy.
				StyleString += "";
				/* Multiple line edit */
				if ( edtSPagoPredialDescuentoMotivo_Enabled != 0 )
				{
					// In editable mode the field is a 80x4 textarea whose name and id are both the
					// control's internal name, so the posted value can be matched back to it.
					base.WriteHtmlText( "<textarea cols=80"+" rows="+StringUtil.LTrim( StringUtil.Str( (decimal)(4), 3, 0))+" name=\""+edtSPagoPredialDescuentoMotivo_Internalname+"\" id=\""+edtSPagoPredialDescuentoMotivo_Internalname+"\"" ) ;
					base.WriteHtmlTextNl( "  maxlength=\"300\""+TempTags+" onchange=\""+"gxonchange(this)"+"\" "+" onBlur=\""+";GXOnBlur(72);\""+" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');"+"\""+" style=\""+StyleString+"\" "+" class=\""+ClassString+"\""+" >") ;
					// The stored reason text is HTML-encoded, so characters such as < or & in it
					// show as text and cannot break the textarea markup.
					base.WriteHtmlText( System.Net.WebUtility.HtmlEncode( A1592SPago)+"</textarea>") ;
				}
				// In read-only mode the value travels in a hidden field, so it is still posted
				// back, and is shown in a span instead of an editable box.
				if ( edtSPagoPredialDescuentoMotivo_Enabled == 0 )
				{
					/* Write variable as hidden. */
					gx_hidden_field( edtSPagoPredialDescuentoMotivo_Internalname, A1592SPago);
					// StringSearch returns a 1-based position, so a result of 1 means the class
					// already starts with "Readonly". Otherwise the prefix is added, for example
					// "K2BTrnAttribute" becomes "ReadonlyK2BTrnAttribute". An empty class is left
					// unchanged.
					if ( ! ( ( StringUtil.Len( ClassString) == 0 ) || ( StringUtil.StringSearch( ClassString, "Readonly", 1) == 1 ) ) )
					{
						ClassString = "Readonly" + ClassString;
					}
					smlStyle += "";
					base.WriteHtmlText( "<span id=\"span_"+edtSPagoPredialDescuentoMotivo_Internalname+"\" overflow=\"hidden\";\"") ;
					if ( StringUtil.Len( ClassString) > 0 )
					{
						base.WriteHtmlText( " class=\""+ClassString+"\"") ;
					}
					if ( StringUtil.Len( smlStyle) > 0 )
					{
						base.WriteHtmlText( " style=\""+smlStyle+"\" ") ;
					}
					base.WriteHtmlText( ">") ;
					base.SendWebValueEnter( A1592SPago) ;
					base.WriteHtmlText( "</span>") ;
				}
				base.WriteHtmlTextNl( "</TD></TR>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockpropietarioprediorazo5_Internalname, 1, 1, 0, "Fuente de ingreso", "", "", 0, lblTextblockpropietarioprediorazo5_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialDescuento.htm'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 74,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				/* Attribute/Variable Label */
				gx_single_line_edit2( edtSPagoPredialDescuentoFteIngId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1794SPago), 10, 0, ".", "")), 10, 10, 1, 0, edtSPagoPredialDescuentoFteIngId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1794SPago), "ZZZZ9"), TempTags+" onchange="+"\""+"gxonchange(this)"+"\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(74);\""+" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');"+"\"", 0, edtSPagoPredialDescuentoFteIngId_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialDescuento.htm'");
				ClassString = "Image";
				StyleString = "";
				// The prompt image sits next to the code field. The link it uses comes from
				// imgprompt_42_1794_Link.
				gx_bitmap( imgprompt_42_1794_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_42_1794_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_TSPagoPredialDescuento.htm'");
				this.skipLines(1);
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 75,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				/* Attribute/Variable Label */
				gx_single_line_edit2( edtSPagoPredialDescuentoFteIngDescripcion_Internalname, StringUtil.RTrim( A1795SPago), 80, 80, 1, 0, edtSPagoPredialDescuentoFteIngDescripcion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1795SPago, "@!")), TempTags+" onchange="+"\""+"gxonchange(this)"+"\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(75);\""+" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');"+"\"", 0, edtSPagoPredialDescuentoFteIngDescripcion_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialDescuento.htm'");
				base.WriteHtmlTextNl( "</TD></TR>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				// The empty first cell pushes the hint into the second column, under the
				// income-source fields.
				base.WriteHtmlTextNl( "<TD></TD>") ;
				base.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				// Orange text sets this hint apart from the field labels above it.
				StyleString = "color:#FF8000";
				gx_label_ctrl( lblTextblockpropietarioprediorazo6_Internalname, 1, 1, 0, "Utilizar esta fuente si es necesario establecer una distinta a la configuración", "", "", 0, lblTextblockpropietarioprediorazo6_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialDescuento.htm'");
				base.WriteHtmlText( "</TD></TR></TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				// The table is fully closed at this point, so the continuation starts after
				// complete markup.
				wb_table25_70_3473e( true) ;
			}
			else
			{
				wb_table25_70_3473e( false) ;
			}
		}

		/// <summary>
		/// Opens the outer layout table, its first row and first cell, then renders the year and
		/// period table inside that cell. The row, body and table stay open and are closed by
		/// wb_table28_64_3473e. With wbgen false nothing is written and no continuation is called.
		/// </summary>
		protected void wb_table24_53_3473( bool wbgen)
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal(""+tblTable6_Internalname, (string)(""))!=0 )
				{
					base.WriteHtmlText( " id=\""+tblTable6_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( String.CompareOrdinal(""+"Table", (string)(""))!=0 )
				{
					base.WriteHtmlText( " class=\""+"Table"+"\"") ;
				}
				base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"");
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlTextNl( "<TBODY>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				// The nested table is written inside the still-open first cell; its continuation
				// closes that cell.
				wb_table27_54_3473( true) ;
			}
		}

		/// <summary>
		/// Runs after the year and period table. It closes the first cell, opens a second cell
		/// aligned top and centre, and renders the pass-type table there.
		/// </summary>
		protected void wb_table27_54_3473e( bool wbgen)
		{
			if ( wbgen )
			{
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD vAlign=top align=center>") ;
				wb_table28_64_3473( true) ;
			}
		}

		/// <summary>
		/// Last step of the outer table. It writes a 50x50 image after the pass-type table in the
		/// same cell, closes the row, body and table opened by wb_table24_53_3473, and calls
		/// wb_table24_53_3473e. With wbgen false it only forwards false.
		/// </summary>
		protected void wb_table28_64_3473e( bool wbgen)
		{
			if ( wbgen )
			{
				/* Static Bitmap Variable */
				ClassString = "Image";
				StyleString = "";
				// The image link and its link target come from fields, so they can be set
				// elsewhere before rendering.
				gx_bitmap( imgImage1_Internalname, "", "./ImagenesTelsalia/ConsultarWEB.ico", 1, 0, "", "", 0, 0, 50, 50, 0, 0, imgImage1_Link, imgImage1_Linktarget, 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_TSPagoPredialDescuento.htm'");
				base.WriteHtmlText( "</TD></TR></TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				wb_table24_53_3473e( true) ;
			}
			else
			{
				wb_table24_53_3473e( false) ;
			}
		}

		/// <summary>
		/// Renders a one-row table holding the "Tipo de pase" label and its combo box, then calls
		/// wb_table28_64_3473e with the same flag.
		/// </summary>
		protected void wb_table28_64_3473( bool wbgen)
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal(""+tblTable8_Internalname, (string)(""))!=0 )
				{
					base.WriteHtmlText( " id=\""+tblTable8_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( String.CompareOrdinal(""+"Table", (string)(""))!=0 )
				{
					base.WriteHtmlText( " class=\""+"Table"+"\"") ;
				}
				base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"");
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlTextNl( "<TBODY>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				// The label and the combo box each get an inline Verdana 8pt font; the label is
				// bold and the combo box is not.
				StyleString = "font-family:'Verdana'; font-size:8pt; font-weight:bold; font-style:normal";
				gx_label_ctrl( lblTextblockspagopredialinicialpe2_Internalname, 1, 1, 0, "Tipo de pase", "", "", 0, lblTextblockspagopredialinicialpe2_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialDescuento.htm'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				/* ComboBox */
				ClassString = "K2BTrnAttribute";
				StyleString = "font-family:'Verdana'; font-size:8pt; font-weight:normal; font-style:normal";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 66,'',0)\"";
				// CurrentValue is set to AV27TipoPa before rendering, so the combo box comes out
				// with that option selected.
				cmbavTipopase.CurrentValue = AV27TipoPa;
				gx_combobox_ctrl( cmbavTipopase, cmbavTipopase_Internalname, AV27TipoPa, "char", 1, cmbavTipopase.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbavTipopase_Jsonclick, "", TempTags+" onchange="+"\""+"gxonchange(this)"+"\" "+" onBlur=\""+";GXOnBlur(66);\""+" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');"+"\"", "'HLP_TSPagoPredialDescuento.htm'");
				base.WriteHtmlText( "</TD></TR></TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				wb_table28_64_3473e( true) ;
			}
			else
			{
				wb_table28_64_3473e( false) ;
			}
		}

		/// <summary>
		/// Renders a 2x4 grid of label and value cells: initial year and period as edit boxes in
		/// the first row, final year and period as combo boxes in the second. It then calls
		/// wb_table27_54_3473e.
		/// </summary>
		protected void wb_table27_54_3473( bool wbgen)
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal(""+tblTable7_Internalname, (string)(""))!=0 )
				{
					base.WriteHtmlText( " id=\""+tblTable7_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( String.CompareOrdinal(""+"Table", (string)(""))!=0 )
				{
					base.WriteHtmlText( " class=\""+"Table"+"\"") ;
				}
				base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"");
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlTextNl( "<TBODY>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockspagopredialinicialej1_Internalname, 1, 1, 0, "Ejercicio inicial", "", "", 0, lblTextblockspagopredialinicialej1_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialDescuento.htm'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 56,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				/* Attribute/Variable Label */
				gx_single_line_edit2( edtSPagoPredialInicialEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A951SPagoP), 4, 0, ".", "")), 4, 4, 1, 0, edtSPagoPredialInicialEjercicio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A951SPagoP), "ZZZ9"), TempTags+" onchange="+"\""+"gxonchange(this)"+"\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(56);\""+" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');"+"\"", 0, edtSPagoPredialInicialEjercicio_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialDescuento.htm'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockspagopredialinicialpe1_Internalname, 1, 1, 0, "Periodo inicial", "", "", 0, lblTextblockspagopredialinicialpe1_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialDescuento.htm'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 58,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				/* Attribute/Variable Label */
				gx_single_line_edit2( edtSPagoPredialInicialPeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A953SPagoP), 2, 0, ".", "")), 2, 2, 1, 0, edtSPagoPredialInicialPeriodo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A953SPagoP), "Z9"), TempTags+" onchange="+"\""+"gxonchange(this)"+"\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(58);\""+" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');"+"\"", 0, edtSPagoPredialInicialPeriodo_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialDescuento.htm'");
				base.WriteHtmlTextNl( "</TD></TR>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockspagopredialfinalejer1_Internalname, 1, 1, 0, "Ejercicio final", "", "", 0, lblTextblockspagopredialfinalejer1_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialDescuento.htm'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				/* Combobox */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 60,'',0)\"";
				// The final year is converted with Str to width 4 and not trimmed, unlike the edit
				// boxes. For example, 950 becomes " 950". The same string is used both as
				// CurrentValue and as the rendered value.
				dynSPagoPredialFinalEjercicio.CurrentValue = StringUtil.Str( (decimal)(A952SPagoP), 4, 0);
				gx_combobox_ctrl( dynSPagoPredialFinalEjercicio, dynSPagoPredialFinalEjercicio_Internalname, StringUtil.Str( (decimal)(A952SPagoP), 4, 0), "int", 1, dynSPagoPredialFinalEjercicio.Enabled, 1, 2, StyleString, ClassString, "", 0, dynSPagoPredialFinalEjercicio_Jsonclick, "", TempTags+" onchange="+"\""+"gxonchange(this)"+"\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(60);\""+" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');"+"\"", "'HLP_TSPagoPredialDescuento.htm'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockspagopredialfinalperi1_Internalname, 1, 1, 0, "Periodo final", "", "", 0, lblTextblockspagopredialfinalperi1_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialDescuento.htm'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				/* Combobox */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 62,'',0)\"";
				// The final period is converted the same way with width 2, so 7 becomes " 7".
				cmbSPagoPredialFinalPeriodo.CurrentValue = StringUtil.Str( (decimal)(A954SPagoP), 2, 0);
				gx_combobox_ctrl( cmbSPagoPredialFinalPeriodo, cmbSPagoPredialFinalPeriodo_Internalname, StringUtil.Str( (decimal)(A954SPagoP), 2, 0), "int", 1, cmbSPagoPredialFinalPeriodo.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbSPagoPredialFinalPeriodo_Jsonclick, "", TempTags+" onchange="+"\""+"gxonchange(this)"+"\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(62);\""+" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');"+"\"", "'HLP_TSPagoPredialDescuento.htm'");
				base.WriteHtmlText( "</TD></TR></TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				// This closes the year and period table, and the continuation then closes the
				// outer cell that contains it.
				wb_table27_54_3473e( true) ;
			}
			else
			{
				wb_table27_54_3473e( false) ;
			}
		}
	}
}
