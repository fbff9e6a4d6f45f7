/*
 * Writes part of a data-entry form as raw HTML to the response: a record with a numeric key, a
 * data-source code, description and explanation texts, an income source, and several combo and
 * numeric fields. wb_table19_24_7883 opens the general-data table and ends with an open cell,
 * where it calls wb_table24_36_7883 to write a nested one-row table. That method continues into
 * wb_table24_36_7883e, which closes the cell, writes the remaining rows, closes the general-data
 * table and calls wb_table19_24_7883e. wb_table18_22_7883 writes a separate empty separator table
 * and continues into wb_table18_22_7883e. Every writer reuses the shared ClassString, StyleString,
 * sStyleString, TempTags and smlStyle fields, reassigning them before each control, so the order
 * of calls alone fixes the markup.
 */
using System;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class ttipooperaciontrasdomqroo : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Opens the general-data table and writes one row per field, with the label in the first
		/// cell and the editor in the other three. The last row's cell is left open on purpose, and
		/// wb_table24_36_7883e closes it. With wbgen false this method writes nothing and calls
		/// nothing, unlike the other writers below, which still forward false to their
		/// continuation.
		/// </summary>
		protected void wb_table19_24_7883( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the right-trimmed internal name is
				// non-empty, so a blank name yields a table with no id rather than id="".
				if ( StringUtil.RTrim( ""+tblK2btabletrngeneraldata_Internalname) != StringUtil.RTrim( "") )
				{
					WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.RTrim( "K2BTableTabGeneralData")+StringUtil.RTrim( "") != StringUtil.RTrim( "") )
				{
					WriteHtmlText( " class=\""+"K2BTableTabGeneralData"+""+"\"") ;
				}
				// The zero border is written both as the border attribute and as a border-width
				// entry in sStyleString. That entry makes the style check below true for this
				// table, while the other two tables leave sStyleString empty and skip the style
				// attribute.
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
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
				// This label is always visible (the constant 1). The "Clave" label further down
				// takes its visibility from a field instead, so it can be hidden together with its
				// editor.
				gx_label_ctrl( lblTextblockcveftemt_Internalname, 1, 1, 0, "Fuente de datos", "", "", 0, lblTextblockcveftemt_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TTipoOperacionTrasDomMiredex.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 26,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Shows the data-source code through the "@!" picture and upper-cases it on blur.
				// Its gxoch2 handler passes true as the third argument, as does the key field
				// below; every later field passes false.
				gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, 1, 0, edtCveFteMT_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\""+"gxonchange(this)"+"\" "+" onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(26);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'"+"HLP_TTipoOperacionTrasDomMiredex.htm"+"'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocktipooperaciontrasdomid_Internalname, lblTextblocktipooperaciontrasdomid_Visible, 1, 0, "Clave", "", "", 0, lblTextblocktipooperaciontrasdomid_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TTipoOperacionTrasDomMiredex.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 28,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The key is sent as plain integer text, built by NToC with length 4, no decimals
				// and "." as separator, and shown through the zero-suppressed picture "ZZZ9". For
				// example, 7 is sent as "7". Visibility comes from
				// edtTipoOperacionTrasDomId_Visible, and valid_integer checks the typed value on
				// blur.
				gx_single_line_edit2( edtTipoOperacionTrasDomId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1063TipoO), 4, 0, ".", "")), 4, 4, edtTipoOperacionTrasDomId_Visible, 0, edtTipoOperacionTrasDomId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1063TipoO), "ZZZ9"), TempTags+" onchange=\""+"gxonchange(this)"+"\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(28);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtTipoOperacionTrasDomId_Jsonclick, "", 0, 1, 1, "'"+"HLP_TTipoOperacionTrasDomMiredex.htm"+"'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocktipooperaciontrasdomdescripcion_Internalname, 1, 1, 0, "Descripción", "", "", 0, lblTextblocktipooperaciontrasdomdescripcion_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TTipoOperacionTrasDomMiredex.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				/* Multiple line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 30,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// smlStyle keeps a copy of the style before the branch, because the read-only span
				// below builds its own style attribute from it.
				smlStyle = StyleString;
				StyleString = StyleString + "";
				// When enabled, the description is an 80x4 textarea limited to 250 characters, and
				// its value is HTML-encoded so stored angle brackets or ampersands show as text.
				// When disabled, the value goes into a hidden field so it is still posted, and a
				// span displays it.
				if ( edtTipoOperacionTrasDomDescripcion_Enabled != 0 )
				{
					WriteHtmlTextNl( "<textarea cols=80 rows=4 name=\""+edtTipoOperacionTrasDomDescripcion_Internalname+"\" id=\""+edtTipoOperacionTrasDomDescripcion_Internalname+"\""+"  maxlength=\"250\""+TempTags+" onchange=\""+"gxonchange(this)"+"\" "+" onBlur=\""+""+";GXOnBlur(30);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\" style=\""+StyleString+"\""+"  class=\""+ClassString+"\" >") ;
					WriteHtmlText( System.Web.HttpUtility.HtmlEncode( StringUtil.RTrim( A1060TipoO))+"</textarea>") ;
				}
				else
				{
					gx_hidden_field( edtTipoOperacionTrasDomDescripcion_Internalname, StringUtil.RTrim( A1060TipoO));
					// "Readonly" is prefixed to the class unless the class is empty or already
					// starts with "Readonly" (a StringSearch result of 1 means a match at the
					// first position). For example, "K2BTrnAttribute" becomes
					// "ReadonlyK2BTrnAttribute", and a second pass leaves it unchanged.
					if ( ! ( ( StringUtil.Len( ClassString) == 0 ) || ( StringUtil.StringSearch( ClassString, "Readonly", 1) == 1 ) ) )
					{
						ClassString = "Readonly"+ClassString;
					}
					smlStyle = smlStyle + "";
					WriteHtmlText( "<span id=\"span_"+edtTipoOperacionTrasDomDescripcion_Internalname+"\" overflow=\"hidden\";\"") ;
					// The class and style attributes of the span are each written only when
					// non-empty. Here smlStyle is empty, so only the class appears.
					if ( StringUtil.Len( ClassString) > 0 )
					{
						WriteHtmlText( " class=\""+ClassString+"\"") ;
					}
					if ( StringUtil.Len( smlStyle) > 0 )
					{
						WriteHtmlText( " style=\""+smlStyle+"\" ") ;
					}
					WriteHtmlText( ">") ;
					SendWebValueEnter( StringUtil.RTrim( A1060TipoO));
					WriteHtmlText( "</span>") ;
				}
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocktipooperaciontrasdomexplicacion_Internalname, 1, 1, 0, "Explicación", "", "", 0, lblTextblocktipooperaciontrasdomexplicacion_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TTipoOperacionTrasDomMiredex.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				/* Multiple line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 32,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				smlStyle = StyleString;
				StyleString = StyleString + "";
				// Same pattern as the description, but as a 7-row textarea capped at 500
				// characters. The disabled path again posts the value through a hidden field and
				// shows it in a span with the Readonly-prefixed class.
				if ( edtTipoOperacionTrasDomExplicacion_Enabled != 0 )
				{
					WriteHtmlTextNl( "<textarea cols=80 rows=7 name=\""+edtTipoOperacionTrasDomExplicacion_Internalname+"\" id=\""+edtTipoOperacionTrasDomExplicacion_Internalname+"\""+"  maxlength=\"500\""+TempTags+" onchange=\""+"gxonchange(this)"+"\" "+" onBlur=\""+""+";GXOnBlur(32);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\" style=\""+StyleString+"\""+"  class=\""+ClassString+"\" >") ;
					WriteHtmlText( System.Web.HttpUtility.HtmlEncode( StringUtil.RTrim( A1061TipoO))+"</textarea>") ;
				}
				else
				{
					gx_hidden_field( edtTipoOperacionTrasDomExplicacion_Internalname, StringUtil.RTrim( A1061TipoO));
					if ( ! ( ( StringUtil.Len( ClassString) == 0 ) || ( StringUtil.StringSearch( ClassString, "Readonly", 1) == 1 ) ) )
					{
						ClassString = "Readonly"+ClassString;
					}
					smlStyle = smlStyle + "";
					WriteHtmlText( "<span id=\"span_"+edtTipoOperacionTrasDomExplicacion_Internalname+"\" overflow=\"hidden\";\"") ;
					if ( StringUtil.Len( ClassString) > 0 )
					{
						WriteHtmlText( " class=\""+ClassString+"\"") ;
					}
					if ( StringUtil.Len( smlStyle) > 0 )
					{
						WriteHtmlText( " style=\""+smlStyle+"\" ") ;
					}
					WriteHtmlText( ">") ;
					SendWebValueEnter( StringUtil.RTrim( A1061TipoO));
					WriteHtmlText( "</span>") ;
				}
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocktipooperaciontrasdomn1_Internalname, 1, 1, 0, "Fuente de Ingreso", "", "", 0, lblTextblocktipooperaciontrasdomn1_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TTipoOperacionTrasDomMiredex.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				// This cell has no colSpan because it shares the row with the income-source
				// description cell, which spans the last two columns.
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 34,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The income-source id is sent as NToC text of up to 10 characters and shown
				// through the picture "ZZZZ9", with valid_integer on blur.
				gx_single_line_edit2( edtTipoOperacionTrasDomFteIngId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2411TipoO), 10, 0, ".", "")), 10, 10, 1, 0, edtTipoOperacionTrasDomFteIngId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2411TipoO), "ZZZZ9"), TempTags+" onchange=\""+"gxonchange(this)"+"\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(34);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTipoOperacionTrasDomFteIngId_Jsonclick, "", 0, 1, 1, "'"+"HLP_TTipoOperacionTrasDomMiredex.htm"+"'");
				ClassString = "Image";
				StyleString = "";
				// The prompt image sits in the same cell as the id editor. Where it leads is
				// decided by imgprompt_2411_Link, not here.
				gx_bitmap( imgprompt_2411_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_2411_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'"+"HLP_TTipoOperacionTrasDomMiredex.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD colSpan=2>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 35,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The income-source description takes up to 80 characters, is shown through "@!"
				// and is upper-cased on blur.
				gx_single_line_edit2( edtTipoOperacionTrasDomFteIngDes_Internalname, StringUtil.RTrim( A2412TipoO), 80, 80, 1, 0, edtTipoOperacionTrasDomFteIngDes_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2412TipoO, "@!")), TempTags+" onchange=\""+"gxonchange(this)"+"\" "+" onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(35);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTipoOperacionTrasDomFteIngDes_Jsonclick, "", 0, 1, 1, "'"+"HLP_TTipoOperacionTrasDomMiredex.htm"+"'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				// A row of four empty cells, written before the row that holds the nested table.
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				// This cell spans all four columns and is left open, because the nested table goes
				// inside it. By the time the call returns, the continuation chain has already
				// closed this table, so anything written after the call lands after the closed
				// table.
				WriteHtmlText( "<TD colSpan=4>") ;
				wb_table24_36_7883( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Continues the general-data table after the nested table is written. It closes the open
		/// cell and row, then adds rows for date usage, months, percentage with minimum wage, and
		/// subdivision rate, closes the table and moves on to wb_table19_24_7883e. With wbgen false
		/// it writes nothing but still calls that continuation with false.
		/// </summary>
		protected void wb_table24_36_7883e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocktipooperaciontrasdomusarfechaaplicacion_Internalname, 1, 1, 0, "Usar Fecha de Aplicación", "", "", 0, lblTextblocktipooperaciontrasdomusarfechaaplicacion_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TTipoOperacionTrasDomMiredex.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				/* ComboBox */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 41,'',0)\"";
				// The combo's current value is set from the record before it is drawn, and the
				// same value is also passed to gx_combobox_ctrl. Its blur handler upper-cases the
				// choice.
				cmbTipoOperacionTrasDomUsarFechaAplicacion.CurrentValue = A2302TipoO;
				gx_combobox_ctrl( cmbTipoOperacionTrasDomUsarFechaAplicacion, cmbTipoOperacionTrasDomUsarFechaAplicacion_Internalname, A2302TipoO, "char", 1, cmbTipoOperacionTrasDomUsarFechaAplicacion.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbTipoOperacionTrasDomUsarFechaAplicacion_Jsonclick, "", TempTags+" onchange=\""+"gxonchange(this)"+"\" "+" onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(41);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'"+"HLP_TTipoOperacionTrasDomMiredex.htm"+"'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocktipooperaciontrasdomnummes_Internalname, 1, 1, 0, "Número de Meses que se Recorre", "", "", 0, lblTextblocktipooperaciontrasdomnummes_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TTipoOperacionTrasDomMiredex.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 43,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The month count uses the same integer handling as the key: NToC length 4 with no
				// decimals, the "ZZZ9" picture, and valid_integer on blur.
				gx_single_line_edit2( edtTipoOperacionTrasDomNumMes_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2301TipoO), 4, 0, ".", "")), 4, 4, 1, 0, edtTipoOperacionTrasDomNumMes_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2301TipoO), "ZZZ9"), TempTags+" onchange=\""+"gxonchange(this)"+"\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(43);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTipoOperacionTrasDomNumMes_Jsonclick, "", 0, 1, 1, "'"+"HLP_TTipoOperacionTrasDomMiredex.htm"+"'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocktipooperaciontrasdomporcentaje_Internalname, 1, 1, 0, "Porcentaje Valor de Propiedad", "", "", 0, lblTextblocktipooperaciontrasdomporcentaje_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TTipoOperacionTrasDomMiredex.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				// This row has four cells: the percentage label and editor, then the minimum-wage
				// label and combo. No cell spans columns.
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 45,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The percentage is sent with NToC length 6, 2 decimals and "." as separator, and
				// shown through "ZZ9.99". For example, 12.5 is sent as "12.50". On blur,
				// valid_decimal is called with ',' and '.' as separators and '2' as the decimal
				// count.
				gx_single_line_edit2( edtTipoOperacionTrasDomPorcentaje_Internalname, StringUtil.LTrim( StringUtil.NToC( A2303TipoO, 6, 2, ".", "")), 6, 6, 1, 0, edtTipoOperacionTrasDomPorcentaje_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2303TipoO, "ZZ9.99"), TempTags+" onchange=\""+"gxonchange(this)"+"\" "+" onBlur=\""+"valid_decimal( this,',','.','2');"+";GXOnBlur(45);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTipoOperacionTrasDomPorcentaje_Jsonclick, "", 0, 1, 1, "'"+"HLP_TTipoOperacionTrasDomMiredex.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocktipooperaciontrasdomsalmin_Internalname, 1, 1, 0, "Pago Salario Mínimo", "", "", 0, lblTextblocktipooperaciontrasdomsalmin_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TTipoOperacionTrasDomMiredex.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* ComboBox */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 47,'',0)\"";
				// Like the date-usage combo, the minimum-wage combo is preset from the record and
				// upper-cases its value on blur.
				cmbTipoOperacionTrasDomSalMin.CurrentValue = A2304TipoO;
				gx_combobox_ctrl( cmbTipoOperacionTrasDomSalMin, cmbTipoOperacionTrasDomSalMin_Internalname, A2304TipoO, "char", 1, cmbTipoOperacionTrasDomSalMin.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbTipoOperacionTrasDomSalMin_Jsonclick, "", TempTags+" onchange=\""+"gxonchange(this)"+"\" "+" onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(47);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'"+"HLP_TTipoOperacionTrasDomMiredex.htm"+"'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocktipooperaciontrasdomsubdivpred_Internalname, 1, 1, 0, "Tasa de Subdivisión Predio", "", "", 0, lblTextblocktipooperaciontrasdomsubdivpred_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TTipoOperacionTrasDomMiredex.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 49,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The subdivision rate uses the same 6-character, 2-decimal handling and "ZZ9.99"
				// picture as the percentage field.
				gx_single_line_edit2( edtTipoOperacionTrasDomSubDivPred_Internalname, StringUtil.LTrim( StringUtil.NToC( A2305TipoO, 6, 2, ".", "")), 6, 6, 1, 0, edtTipoOperacionTrasDomSubDivPred_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2305TipoO, "ZZ9.99"), TempTags+" onchange=\""+"gxonchange(this)"+"\" "+" onBlur=\""+"valid_decimal( this,',','.','2');"+";GXOnBlur(49);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTipoOperacionTrasDomSubDivPred_Jsonclick, "", 0, 1, 1, "'"+"HLP_TTipoOperacionTrasDomMiredex.htm"+"'");
				// Closes the last row, the body and the general-data table itself, then calls the
				// continuation with true.
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table19_24_7883e( true) ;
			}
			else
			{
				// With no output requested, the chain is still followed so the continuation runs
				// with false.
				wb_table19_24_7883e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Writes the one-row nested table that goes into the open cell of the general-data table.
		/// It has class "Table", padding 1 and spacing 2, no border attribute, and an empty
		/// sStyleString, so no style attribute is written.
		/// </summary>
		protected void wb_table24_36_7883( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( ""+tbltbl36_Internalname) != StringUtil.RTrim( "") )
				{
					WriteHtmlText( " id=\""+tbltbl36_Internalname+"\"") ;
				}
				sStyleString = "";
				// The class condition compares a non-empty literal with an empty string, so the
				// class attribute is always written.
				if ( StringUtil.RTrim( "Table")+StringUtil.RTrim( "") != StringUtil.RTrim( "") )
				{
					WriteHtmlText( " class=\""+"Table"+""+"\"") ;
				}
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
				gx_label_ctrl( lblTextblocktipo_Internalname, 1, 1, 0, "Tipo", "", "", 0, lblTextblocktipo_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TTipoOperacionTrasDomMiredex.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* ComboBox */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 38,'',0)\"";
				cmbTipoOperacionTrasDomTipo.CurrentValue = A3580TipoO;
				// Unlike the other combos, this one's blur handler is empty, so the selected
				// "Tipo" value is not upper-cased on the client.
				gx_combobox_ctrl( cmbTipoOperacionTrasDomTipo, cmbTipoOperacionTrasDomTipo_Internalname, A3580TipoO, "char", 1, cmbTipoOperacionTrasDomTipo.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbTipoOperacionTrasDomTipo_Jsonclick, "", TempTags+" onchange=\""+"gxonchange(this)"+"\" "+" onBlur=\""+""+";GXOnBlur(38);"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'"+"HLP_TTipoOperacionTrasDomMiredex.htm"+"'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// Hands control to wb_table24_36_7883e, which closes the open cell of the
				// enclosing table and writes the rest of its rows.
				wb_table24_36_7883e( true) ;
			}
			else
			{
				wb_table24_36_7883e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Writes the separator table: class K2BTableTrnDataSeparator, zero padding and spacing,
		/// and a single empty cell. It then calls wb_table18_22_7883e with true, or with false when
		/// no output is requested.
		/// </summary>
		protected void wb_table18_22_7883( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( ""+tblK2btabletrndataseparatortop_Internalname) != StringUtil.RTrim( "") )
				{
					WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.RTrim( "K2BTableTrnDataSeparator")+StringUtil.RTrim( "") != StringUtil.RTrim( "") )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+""+"\"") ;
				}
				// Padding and spacing are formatted as 10-character numbers and left-trimmed, so
				// the attributes read "0" rather than a space-padded value.
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table18_22_7883e( true) ;
			}
			else
			{
				wb_table18_22_7883e( false) ;
			}
			return  ;
		}

	}
}
