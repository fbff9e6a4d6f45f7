/*
 * Writes the HTML for two parts of a web form: a reason, income-source and amount table, and a
 * nested group of tables holding an initial and final year and period, a pass-type combo and a
 * linked image. Each wb_table method takes a wbgen flag. When it is true, the method writes markup
 * through WriteHtmlText and the GeneXus control helpers, then calls its matching method ending in
 * e. The nested group is built by the chain wb_table24 → wb_table27 → wb_table27e → wb_table28 →
 * wb_table28e → wb_table24e, so tags opened in one method are closed in a later one. The methods
 * share the ClassString, StyleString, TempTags and sStyleString fields, and each control resets
 * them before use.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data.Odbc;
using System.Web;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using System.Security;
namespace GeneXus.Programs {
	public partial class tspagopredialdescuentoespecial : GXDataArea {
		/// <summary>
		/// Writes the table with the reason textarea, the income-source id, description and amount
		/// inputs, and a hint line, then calls wb_table25_70_4873e. With wbgen false, no markup is
		/// written here and wb_table25_70_4873e receives false.
		/// </summary>
		protected void wb_table25_70_4873( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the table's internal name is non-empty, so
				// an empty name gives a table with no id.
				if ( StringUtil.StrCmp(tblTable2_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblTable2_Internalname+"\"") ;
				}
				sStyleString = "";
				// Comparing a literal with the empty string always passes, so class="Table" is
				// always written.
				if ( StringUtil.StrCmp("Table", "") != 0 )
				{
					WriteHtmlText( " class=\""+("Table")+"\"") ;
				}
				// Str renders the number in a width of 10 with leading padding, and LTrim strips
				// that padding, so the attribute comes out as cellpadding="1".
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
				// sStyleString was just set to empty, so no style attribute is written here.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				// The label cell spans both columns, so the reason caption sits above the rows
				// below.
				WriteHtmlText( "<TD colSpan=2>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockpropietarioprediorazo4_Internalname, 1, 1, 0, "Motivo", "", "", 0, lblTextblockpropietarioprediorazo4_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialDescuentoEspecial.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 72,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				smlStyle = StyleString;
				StyleString += "";
				// The two tests on the Enabled flag are exact opposites, so only one of the
				// editable textarea or the read-only rendering is written.
				if ( edtSPagoPredialDescuentoMotivo_Enabled != 0 )
				{
					// The textarea caps input at 300 characters. The same number appears in
					// gxonfocus2 and GXOnBlur, which ties the focus and blur handlers to one
					// control.
					WriteHtmlTextNl( "<textarea cols=80 rows=4 name=\""+edtSPagoPredialDescuentoMotivo_Internalname+"\" id=\""+edtSPagoPredialDescuentoMotivo_Internalname+"\"  maxlength=\"300\""+TempTags+" onchange=\""+"gxonchange(this)"+"\""+" "+""+" onBlur=\""+";GXOnBlur(72);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\" style=\""+StyleString+"\""+" "+" class=\""+ClassString+"\""+" "+">") ;
					// The stored text is HTML-encoded before it goes between the textarea tags, so
					// markup characters in it show as text instead of being parsed.
					WriteHtmlText( HttpUtility.HtmlEncode( A1592SPago)+"</textarea>") ;
				}
				if ( edtSPagoPredialDescuentoMotivo_Enabled == 0 )
				{
					// When disabled, the value still travels in a hidden field, and the span below
					// only displays it.
					gx_hidden_field( edtSPagoPredialDescuentoMotivo_Internalname, A1592SPago);
					// Prefixes Readonly unless the class is empty or already starts with it. For
					// example, K2BTrnAttribute becomes ReadonlyK2BTrnAttribute, while
					// ReadonlyK2BTrnAttribute stays as it is.
					if ( ! ( ( StringUtil.Len( ClassString) == 0 ) || ( StringUtil.StringSearch( ClassString, "Readonly", 1) == 1 ) ) )
					{
						ClassString = "Readonly"+ClassString;
					}
					smlStyle += "";
					WriteHtmlText( "<span id=\"span_"+edtSPagoPredialDescuentoMotivo_Internalname+"\" overflow=\"hidden\";\"") ;
					if ( StringUtil.Len( ClassString) > 0 )
					{
						WriteHtmlText( " class=\""+ClassString+"\"") ;
					}
					if ( StringUtil.Len( smlStyle) > 0 )
					{
						WriteHtmlText( " style=\""+smlStyle+"\" ") ;
					}
					WriteHtmlText( ">") ;
					SendWebValueEnter( A1592SPago) ;
					WriteHtmlText( "</span>") ;
				}
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				// Second row: a caption in the first cell, with the id input and its prompt icon
				// in the second.
				gx_label_ctrl( lblTextblockpropietarioprediorazo5_Internalname, 1, 1, 0, "Fuente de ingreso", "", "", 0, lblTextblockpropietarioprediorazo5_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialDescuentoEspecial.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 74,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The id is shown with no decimals, left-trimmed, and formatted with picture
				// ZZZZ9. On blur, the client runs valid_integer before GXOnBlur.
				gx_single_line_edit2( edtSPagoPredialDescuentoFteIngId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1794SPago), 10, 0, ".", "")), 10, 10, 1, 0, edtSPagoPredialDescuentoFteIngId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1794SPago), "ZZZZ9"), TempTags+" onchange=\""+"gxonchange(this)"+"\""+" "+""+" onBlur=\""+"valid_integer( this,',');;GXOnBlur(74);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialDescuentoFteIngId_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialDescuentoEspecial.htm'");
				ClassString = "Image";
				StyleString = "";
				// The prompt icon follows the id input in the same cell, and its link comes from
				// imgprompt_42_1794_Link.
				gx_bitmap( imgprompt_42_1794_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_42_1794_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_TSPagoPredialDescuentoEspecial.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 75,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The description is right-trimmed and formatted with the @! picture. The blur
				// handler also uppercases the typed text in the browser, so agua is sent as AGUA.
				gx_single_line_edit2( edtSPagoPredialDescuentoFteIngDescripcion_Internalname, StringUtil.RTrim( A1795SPago), 80, 80, 1, 0, edtSPagoPredialDescuentoFteIngDescripcion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1795SPago, "@!")), TempTags+" onchange=\""+"gxonchange(this)"+"\""+" "+""+" onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(75);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialDescuentoFteIngDescripcion_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialDescuentoEspecial.htm'");
				WriteHtmlText( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 76,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The amount is converted with 18 digits and 2 decimals and no group separator,
				// then shown with picture ZZ,ZZZ,ZZZ,ZZ9.99. For example, 1234.5 becomes 1234.50
				// as the value and 1,234.50 as the formatted text. valid_decimal checks it on
				// blur.
				gx_single_line_edit2( edtSPagoPredialDescuentoFteIngImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A4031SPago, 18, 2, ".", "")), 18, 18, 1, 0, edtSPagoPredialDescuentoFteIngImporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A4031SPago, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\""+"gxonchange(this)"+"\""+" "+""+" onBlur=\""+"valid_decimal( this,',','.','2');;GXOnBlur(76);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialDescuentoFteIngImporte_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialDescuentoEspecial.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				// The empty first cell pushes the hint into the second column, under the inputs.
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				// Only this label carries an inline orange colour, which marks it apart from the
				// other captions.
				StyleString = "color:#FF8000";
				gx_label_ctrl( lblTextblockpropietarioprediorazo6_Internalname, 1, 1, 0, "Utilizar esta fuente si es necesario establecer una distinta a la configuración", "", "", 0, lblTextblockpropietarioprediorazo6_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialDescuentoEspecial.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// Closing here passes true on to the e method, and it runs only after the table's
				// own closing tags are written.
				wb_table25_70_4873e( true) ;
			}
			else
			{
				wb_table25_70_4873e( false) ;
			}
		}

		/// <summary>
		/// Opens the outer table and the first cell of its single row, then hands off to
		/// wb_table27_54_4873. The row, body and table stay open. wb_table28_64_4873e closes them
		/// at the end of the chain. With wbgen false this method writes nothing and calls nothing.
		/// </summary>
		protected void wb_table24_53_4873( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblTable6_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblTable6_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("Table", "") != 0 )
				{
					WriteHtmlText( " class=\""+("Table")+"\"") ;
				}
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
				// The year and period table is written inside this open cell.
				wb_table27_54_4873( true) ;
			}
		}

		/// <summary>
		/// Runs after the year and period table is closed. It ends the first outer cell and opens a
		/// second, top-aligned and centred cell for the pass-type table. With false it writes
		/// nothing.
		/// </summary>
		protected void wb_table27_54_4873e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD vAlign=top align=center>") ;
				wb_table28_64_4873( true) ;
			}
		}

		/// <summary>
		/// Finishes the second outer cell with the image, then closes the row, body and table that
		/// wb_table24_53_4873 opened, and passes the flag on to wb_table24_53_4873e.
		/// </summary>
		protected void wb_table28_64_4873e( bool wbgen )
		{
			if ( wbgen )
			{
				/* Static Bitmap Variable */
				ClassString = "Image";
				StyleString = "";
				// The image is drawn at 50 by 50, and its link and link target come from
				// imgImage1_Link and imgImage1_Linktarget.
				gx_bitmap( imgImage1_Internalname, "", "./ImagenesTelsalia/ConsultarWEB.ico", 1, 0, "", "", 0, 0, 50, 50, 0, 0, imgImage1_Link, imgImage1_Linktarget, 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_TSPagoPredialDescuentoEspecial.htm'");
				// These closing tags belong to the outer table, not to the pass-type table, which
				// was already closed in wb_table28_64_4873.
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table24_53_4873e( true) ;
			}
			else
			{
				wb_table24_53_4873e( false) ;
			}
		}

		/// <summary>
		/// Writes a one-row table with the pass-type caption and combo inside the outer table's
		/// second cell, then calls wb_table28_64_4873e. With false it still forwards false down the
		/// chain.
		/// </summary>
		protected void wb_table28_64_4873( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblTable8_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblTable8_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("Table", "") != 0 )
				{
					WriteHtmlText( " class=\""+("Table")+"\"") ;
				}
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
				/* Text block */
				ClassString = "K2BTextView";
				// This caption and the combo below carry inline Verdana 8pt styling, unlike the
				// other controls in these tables.
				StyleString = "font-family:'Verdana'; font-size:8pt; font-weight:bold; font-style:normal";
				gx_label_ctrl( lblTextblockspagopredialinicialpe2_Internalname, 1, 1, 0, "Tipo de pase", "", "", 0, lblTextblockspagopredialinicialpe2_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialDescuentoEspecial.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* ComboBox */
				ClassString = "K2BTrnAttribute";
				StyleString = "font-family:'Verdana'; font-size:8pt; font-weight:normal; font-style:normal";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 66,'',0)\"";
				// The combo's CurrentValue is set before rendering, so the output can mark the
				// entry that matches AV27TipoPa as selected. The value is passed as char type.
				cmbavTipopase.CurrentValue = AV27TipoPa;
				gx_combobox_ctrl( cmbavTipopase, cmbavTipopase_Internalname, AV27TipoPa, "char", 1, cmbavTipopase.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbavTipopase_Jsonclick, "", TempTags+" onchange=\""+"gxonchange(this)"+"\""+" "+""+" onBlur=\""+";GXOnBlur(66);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSPagoPredialDescuentoEspecial.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table28_64_4873e( true) ;
			}
			else
			{
				wb_table28_64_4873e( false) ;
			}
		}

		/// <summary>
		/// Writes the year and period table: two rows, each with a caption and an input for a year,
		/// then a caption and an input for a period. It then calls wb_table27_54_4873e, which
		/// carries the chain on to the pass-type table.
		/// </summary>
		protected void wb_table27_54_4873( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblTable7_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblTable7_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("Table", "") != 0 )
				{
					WriteHtmlText( " class=\""+("Table")+"\"") ;
				}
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
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockspagopredialinicialej1_Internalname, 1, 1, 0, "Ejercicio inicial", "", "", 0, lblTextblockspagopredialinicialej1_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialDescuentoEspecial.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 56,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The initial year uses 4 digits, no decimals and picture ZZZ9. For example, 2023
				// is shown as 2023.
				gx_single_line_edit2( edtSPagoPredialInicialEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A951SPagoP), 4, 0, ".", "")), 4, 4, 1, 0, edtSPagoPredialInicialEjercicio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A951SPagoP), "ZZZ9"), TempTags+" onchange=\""+"gxonchange(this)"+"\""+" "+""+" onBlur=\""+"valid_integer( this,',');;GXOnBlur(56);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialInicialEjercicio_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialDescuentoEspecial.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockspagopredialinicialpe1_Internalname, 1, 1, 0, "Periodo inicial", "", "", 0, lblTextblockspagopredialinicialpe1_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialDescuentoEspecial.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 58,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The initial period uses 2 digits and picture Z9. For example, 3 is shown as 3,
				// without a leading zero.
				gx_single_line_edit2( edtSPagoPredialInicialPeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A953SPagoP), 2, 0, ".", "")), 2, 2, 1, 0, edtSPagoPredialInicialPeriodo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A953SPagoP), "Z9"), TempTags+" onchange=\""+"gxonchange(this)"+"\""+" "+""+" onBlur=\""+"valid_integer( this,',');;GXOnBlur(58);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialInicialPeriodo_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialDescuentoEspecial.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockspagopredialfinalejer1_Internalname, 1, 1, 0, "Ejercicio final", "", "", 0, lblTextblockspagopredialfinalejer1_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialDescuentoEspecial.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* ComboBox */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 60,'',0)\"";
				// The final year is chosen from a combo of int type. Its selected value is the Str
				// form without LTrim, and the same string goes to gx_combobox_ctrl, so both use
				// the same padded text.
				dynSPagoPredialFinalEjercicio.CurrentValue = StringUtil.Str( (decimal)(A952SPagoP), 4, 0);
				gx_combobox_ctrl( dynSPagoPredialFinalEjercicio, dynSPagoPredialFinalEjercicio_Internalname, StringUtil.Str( (decimal)(A952SPagoP), 4, 0), "int", 1, dynSPagoPredialFinalEjercicio.Enabled, 1, 2, StyleString, ClassString, "", 0, dynSPagoPredialFinalEjercicio_Jsonclick, "", TempTags+" onchange=\""+"gxonchange(this)"+"\""+" "+""+" onBlur=\""+"valid_integer( this,',');;GXOnBlur(60);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSPagoPredialDescuentoEspecial.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockspagopredialfinalperi1_Internalname, 1, 1, 0, "Periodo final", "", "", 0, lblTextblockspagopredialfinalperi1_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialDescuentoEspecial.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* ComboBox */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 62,'',0)\"";
				// The period is padded to width 2 and not trimmed, so 3 becomes " 3" both in
				// CurrentValue and in the value passed to the combo.
				cmbSPagoPredialFinalPeriodo.CurrentValue = StringUtil.Str( (decimal)(A954SPagoP), 2, 0);
				gx_combobox_ctrl( cmbSPagoPredialFinalPeriodo, cmbSPagoPredialFinalPeriodo_Internalname, StringUtil.Str( (decimal)(A954SPagoP), 2, 0), "int", 1, cmbSPagoPredialFinalPeriodo.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbSPagoPredialFinalPeriodo_Jsonclick, "", TempTags+" onchange=\""+"gxonchange(this)"+"\""+" "+""+" onBlur=\""+"valid_integer( this,',');;GXOnBlur(62);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSPagoPredialDescuentoEspecial.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// The year and period table closes before the e method runs, so the next outer
				// cell opens after it.
				wb_table27_54_4873e( true) ;
			}
			else
			{
				wb_table27_54_4873e( false) ;
			}
		}

	}
}
