/*
 * Streams HTML for part of a data-entry page: a bordered outer table whose single cell holds a run
 * of nested tables, plus the tables for the option, salary and date fields, the observations text
 * and the notes. The methods chain in continuation style: each table writer ends by calling its
 * matching method whose name ends in "e", and those end methods write a separator (a skipped line
 * or paragraph tags) and start the next nested table. The outer table is therefore opened in
 * wb_table25_199_66198 and closed only when wb_table40_400_66198e runs. All writers share the
 * fields sStyleString, ClassString, StyleString and TempTags, setting them again before each table
 * or control.
 */
using System;
using GeneXus.Utils;
using GeneXus.Http.Client;
using GeneXus.Http;
using System.Web.Services;
using GeneXus.Application;
using GeneXus.Programs;
using System.Data.OleDb;
using System.Data.SqlClient;
namespace GeneXus.Programs {
public partial class tscuotaminima : GXDataArea
{
	/// <summary>
	/// Writes a five-column table with a heading row and four rows of labels and fields, then hands
	/// off to wb_table27_409_66198e; with wbgen false it writes nothing but still calls that end
	/// method with false.
	/// </summary>
	protected void wb_table27_409_66198( bool wbgen )
	{
		if ( wbgen )
		{
			WriteHtmlText( "<table") ;
			// The id attribute is written only when the internal name is non-blank after trimming;
			// a blank name yields a table with no id.
			if ( StringUtil.StrCmp(StringUtil.RTrim( tblTextblockscuotaminimatotalimpu1_Internalname), "") != 0 )
			{
				WriteHtmlText( " id=\""+tblTextblockscuotaminimatotalimpu1_Internalname+"\"") ;
			}
			sStyleString = "";
			// A Visible of 0 still emits the table, but hides it through an inline display:none
			// style.
			if ( tblTextblockscuotaminimatotalimpu1_Visible == 0 )
			{
				sStyleString += "display:none;";
			}
			// The condition tests a fixed non-empty literal, so class="Table" is always written.
			if ( StringUtil.RTrim( "Table") != ""  )
			{
				WriteHtmlText( " class=\"") ;
				WriteHtmlText( "Table") ;
				WriteHtmlText( "\"") ;
			}
			// The style attribute appears only when sStyleString is non-empty: a visible table
			// gets none, while a hidden one gets style="display:none;".
			WriteHtmlText( " cellpadding=\"1\" cellspacing=\"2\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
			WriteHtmlTextNl( "<TBODY>") ;
			WriteHtmlTextNl( "<TR>") ;
			// The heading cell spans all five columns because each later row holds five cells.
			WriteHtmlText( "<TD colSpan=5>") ;
			// ClassString and StyleString are shared fields, so they are set again before every
			// control to keep the previous control's values from carrying over.
			ClassString = "K2BTextView";
			StyleString = "";
			gx_label_ctrl( lblTextblockscuotaminimatotalimpu1_Internalname, 1, 1, 0, "Banderas", "", "", 0, lblTextblockscuotaminimatotalimpu1_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
			WriteHtmlTextNl( "</TD></TR>") ;
			WriteHtmlTextNl( "<TR>") ;
			WriteHtmlText( "<TD>") ;
			ClassString = "K2BTextView";
			StyleString = "";
			gx_label_ctrl( lblTextblockscuotaminimatotalimpu2_Internalname, 1, 1, 0, "Opción", "", "", 0, lblTextblockscuotaminimatotalimpu2_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
			WriteHtmlTextNl( "</TD>") ;
			WriteHtmlText( "<TD>") ;
			/* Single line edit */
			ClassString = "K2BTrnAttribute";
			StyleString = "";
			// The number given to gxonfocus2 here is the same one passed to GXOnBlur in this
			// control's blur handler, so focus and blur refer to the same control.
			TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 412,'',0)\"";
			// The value is passed twice: as raw text from NToC (length 10, no decimals, '.'
			// separator) with leading blanks trimmed, and as text formatted with the picture; for
			// AV27Opcion = 25 the raw text is "25". The visible argument is fixed at 1.
			gx_single_line_edit2( edtavOpcion_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV27Opcion), 10, 0, ".", "")), 10, 10, 1, 0, edtavOpcion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV27Opcion), "ZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(412);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavOpcion_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
			WriteHtmlTextNl( "</TD>") ;
			WriteHtmlTextNl( "<TD></TD>") ;
			WriteHtmlTextNl( "<TD></TD>") ;
			WriteHtmlText( "<TD>") ;
			/* Single line edit */
			ClassString = "K2BTrnAttribute";
			StyleString = "";
			TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 413,'',0)\"";
			// Unlike the other fields in this table, this field's visibility comes from
			// edtSCuotaMinimaEjercicio_Visible rather than a fixed 1; the value is a four-digit
			// integer with picture ZZZ9.
			gx_single_line_edit2( edtSCuotaMinimaEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3121SCuot), 4, 0, ".", "")), 4, 4, edtSCuotaMinimaEjercicio_Visible, 0, edtSCuotaMinimaEjercicio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3121SCuot), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(413);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaEjercicio_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
			WriteHtmlTextNl( "</TD></TR>") ;
			WriteHtmlTextNl( "<TR>") ;
			WriteHtmlText( "<TD>") ;
			ClassString = "K2BTextView";
			StyleString = "";
			gx_label_ctrl( lblTextblockscuotaminimatotalimpu3_Internalname, 1, 1, 0, "Salario", "", "", 0, lblTextblockscuotaminimatotalimpu3_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
			WriteHtmlTextNl( "</TD>") ;
			WriteHtmlText( "<TD>") ;
			ClassString = "K2BTrnAttribute";
			StyleString = "";
			/* ComboBox */
			TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 415,'',0)\"";
			// The combo's CurrentValue is synchronized with AV40entro before rendering, and the
			// same variable is passed as the control's value.
			cmbavEntro.CurrentValue = AV40entro;
			// The client-side blur handler upper-cases the chosen text before GXOnBlur runs.
			gx_combobox_ctrl(cmbavEntro, cmbavEntro_Internalname, AV40entro, "char", cmbavEntro.Visible, cmbavEntro.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbavEntro_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(415);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSCuotaMinima.htm'");
			WriteHtmlTextNl( "</TD>") ;
			WriteHtmlTextNl( "<TD></TD>") ;
			WriteHtmlTextNl( "<TD></TD>") ;
			WriteHtmlText( "<TD>") ;
			/* Single line edit */
			ClassString = "K2BTrnAttribute";
			StyleString = "";
			TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 416,'',0)\"";
			gx_single_line_edit2( edtavFecha1_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV45Fecha1), 4, 0, ".", "")), 4, 4, 1, 0, edtavFecha1_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV45Fecha1), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(416);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavFecha1_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
			WriteHtmlTextNl( "</TD></TR>") ;
			WriteHtmlTextNl( "<TR>") ;
			WriteHtmlText( "<TD>") ;
			ClassString = "K2BTextView";
			StyleString = "";
			gx_label_ctrl( lblTextblockscuotaminimatotalimpu4_Internalname, 1, 1, 0, "Resultado salario", "", "", 0, lblTextblockscuotaminimatotalimpu4_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
			WriteHtmlTextNl( "</TD>") ;
			WriteHtmlText( "<TD>") ;
			/* Single line edit */
			ClassString = "K2BTrnAttribute";
			StyleString = "";
			TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 418,'',0)\"";
			// Decimal field of length 18 with 2 decimals; the blur check uses valid_decimal with
			// ',' grouping, '.' decimal point and 2 places, matching the picture, so 1234.5 gives
			// the raw text "1234.50".
			gx_single_line_edit2( edtavResultadosalariosminimos_Internalname, StringUtil.LTrim( StringUtil.NToC( AV25Result, 18, 2, ".", "")), 18, 18, 1, 0, edtavResultadosalariosminimos_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV25Result, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(418);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavResultadosalariosminimos_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
			WriteHtmlTextNl( "</TD>") ;
			WriteHtmlTextNl( "<TD></TD>") ;
			// This cell holds only the padded label; the field it labels follows in the next cell.
			WriteHtmlText( "<TD>&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;") ;
			ClassString = "K2BTextView";
			StyleString = "";
			gx_label_ctrl( lblTextblockscuotaminimatotalimpu7_Internalname, 1, 1, 0, "STRFC1", "", "", 0, lblTextblockscuotaminimatotalimpu7_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
			WriteHtmlTextNl( "&nbsp;&nbsp; </TD>") ;
			WriteHtmlText( "<TD>") ;
			/* Single line edit */
			ClassString = "K2BTrnAttribute";
			StyleString = "";
			TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 420,'',0)\"";
			gx_single_line_edit2( edtavStrrfcfecha_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV48strRFC), 4, 0, ".", "")), 4, 4, 1, 0, edtavStrrfcfecha_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV48strRFC), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(420);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavStrrfcfecha_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
			WriteHtmlTextNl( "</TD></TR>") ;
			WriteHtmlTextNl( "<TR>") ;
			WriteHtmlText( "<TD>") ;
			ClassString = "K2BTextView";
			StyleString = "";
			gx_label_ctrl( lblTextblockscuotaminimatotalimpu5_Internalname, 1, 1, 0, "Resultado excedente", "", "", 0, lblTextblockscuotaminimatotalimpu5_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
			WriteHtmlTextNl( "</TD>") ;
			WriteHtmlText( "<TD>") ;
			/* Single line edit */
			ClassString = "K2BTrnAttribute";
			StyleString = "";
			TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 422,'',0)\"";
			gx_single_line_edit2( edtavCuotaanualexcedentesalarios_Internalname, StringUtil.LTrim( StringUtil.NToC( AV28CuotaA, 18, 2, ".", "")), 18, 18, 1, 0, edtavCuotaanualexcedentesalarios_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV28CuotaA, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(422);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavCuotaanualexcedentesalarios_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
			WriteHtmlTextNl( "</TD>") ;
			WriteHtmlText( "<TD>&nbsp;&nbsp;&nbsp;&nbsp;") ;
			ClassString = "K2BTextView";
			StyleString = "";
			// Here the label and its field share one cell, separated by non-breaking spaces, so
			// the row keeps five cells with the "fecha actual" label and field after it.
			gx_label_ctrl( lblTextblockscuotaminimatotalimpu9_Internalname, 1, 1, 0, "STRFC", "", "", 0, lblTextblockscuotaminimatotalimpu9_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
			WriteHtmlText( "&nbsp;&nbsp;&nbsp;&nbsp;") ;
			/* Single line edit */
			ClassString = "K2BTrnAttribute";
			StyleString = "";
			TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 424,'',0)\"";
			// Two-digit integer field, formatted with picture Z9.
			gx_single_line_edit2( edtavStrrfc_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV44strRFC), 2, 0, ".", "")), 2, 2, 1, 0, edtavStrrfc_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV44strRFC), "Z9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(424);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavStrrfc_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
			WriteHtmlTextNl( "</TD>") ;
			WriteHtmlText( "<TD>") ;
			ClassString = "K2BTextView";
			StyleString = "";
			gx_label_ctrl( lblTextblockscuotaminimatotalimpu8_Internalname, 1, 1, 0, "fecha actual", "", "", 0, lblTextblockscuotaminimatotalimpu8_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
			WriteHtmlTextNl( "</TD>") ;
			WriteHtmlText( "<TD>") ;
			/* Single line edit */
			ClassString = "K2BTrnAttribute";
			StyleString = "";
			TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 426,'',0)\"";
			gx_single_line_edit2( edtavFechaactual_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV42FechaA), 4, 0, ".", "")), 4, 4, 1, 0, edtavFechaactual_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV42FechaA), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(426);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavFechaactual_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
			WriteHtmlText( "</TD></TR>") ;
			WriteHtmlText( "</TBODY>") ;
			WriteHtmlText( "</table>") ;
			// Control passes to the end method only after the closing tags, because the markup is
			// streamed in order.
			wb_table27_409_66198e( true) ;
		}
		else
		{
			wb_table27_409_66198e( false) ;
		}
	}

	/// <summary>
	/// Writes a two-cell table holding the observations label and either an editable text area or a
	/// read-only view, then calls wb_table26_405_66198e; with wbgen false it only calls that method
	/// with false.
	/// </summary>
	protected void wb_table26_405_66198( bool wbgen )
	{
		if ( wbgen )
		{
			WriteHtmlText( "<table") ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( tbltbl405_Internalname), "") != 0 )
			{
				WriteHtmlText( " id=\""+tbltbl405_Internalname+"\"") ;
			}
			sStyleString = "";
			if ( StringUtil.RTrim( "Table") != ""  )
			{
				WriteHtmlText( " class=\"") ;
				WriteHtmlText( "Table") ;
				WriteHtmlText( "\"") ;
			}
			WriteHtmlText( " cellpadding=\"1\" cellspacing=\"2\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
			WriteHtmlTextNl( "<TBODY>") ;
			WriteHtmlTextNl( "<TR>") ;
			WriteHtmlText( "<TD>") ;
			ClassString = "K2BTextView";
			StyleString = "";
			gx_label_ctrl( lblTextblockscuotaminimatotalimpu6_Internalname, 1, 1, 0, "Observaciones", "", "", 0, lblTextblockscuotaminimatotalimpu6_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
			WriteHtmlTextNl( "</TD>") ;
			WriteHtmlText( "<TD>") ;
			/* Multiple line edit */
			TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 407,'',0)\"";
			ClassString = "K2BTrnAttribute";
			StyleString = "";
			ClassString = "K2BTrnAttribute";
			StyleString = "";
			smlStyle = StyleString;
			StyleString += "";
			// An enabled field is written as a 4-row, 80-column textarea limited to 300
			// characters.
			if ( edtSCuotaMinimaObservaciones_Enabled != 0 )
			{
				WriteHtmlTextNl( "<textarea cols=80 rows=4 name=\""+edtSCuotaMinimaObservaciones_Internalname+"\" id=\""+edtSCuotaMinimaObservaciones_Internalname+"\"  maxlength=\"300\""+TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(407);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\" style=\""+StyleString+"\"  class=\""+ClassString+"\" >") ;
				// HtmlEncode makes markup characters in A3133SCuot display as text, for example
				// "<b>" becomes "&lt;b&gt;".
				WriteHtmlText( System.Web.HttpUtility.HtmlEncode( A3133SCuot)+"</textarea>") ;
			}
			else
			{
				// When disabled, the value travels in a hidden field and is shown separately
				// inside a span.
				gx_hidden_field( edtSCuotaMinimaObservaciones_Internalname, A3133SCuot);
				if ( StringUtil.Len( ClassString) != 0 )
				{
					// StringSearch is 1-based, so the prefix is added only when "Readonly" is not
					// already at the start; "K2BTrnAttribute" becomes "ReadonlyK2BTrnAttribute".
					if ( StringUtil.StringSearch( ClassString, "Readonly", 1) != 1 )
					{
						ClassString = "Readonly"+ClassString;
					}
				}
				smlStyle += "";
				// The span's id is "span_" followed by the field's internal name, and class and
				// style are added only when non-empty.
				WriteHtmlText( "<span id=\"span_"+edtSCuotaMinimaObservaciones_Internalname+"\" overflow=\"hidden\";\""+((StringUtil.Len( ClassString)>0) ? " class=\""+ClassString+"\"" : "")+((StringUtil.Len( smlStyle)>0) ? " style=\""+smlStyle+"\" " : "")+">") ;
				SendWebValueEnter( A3133SCuot);
				WriteHtmlText( "</span>") ;
			}
			WriteHtmlText( "</TD></TR>") ;
			WriteHtmlText( "</TBODY>") ;
			WriteHtmlText( "</table>") ;
			wb_table26_405_66198e( true) ;
		}
		else
		{
			wb_table26_405_66198e( false) ;
		}
	}

	/// <summary>
	/// Opens the bordered outer table and its first cell, then starts the nested-table chain with
	/// wb_table28_200_66198. There is no else branch, so a false wbgen writes nothing and calls no
	/// end method.
	/// </summary>
	protected void wb_table25_199_66198( bool wbgen )
	{
		if ( wbgen )
		{
			WriteHtmlText( "<table") ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable29_Internalname), "") != 0 )
			{
				WriteHtmlText( " id=\""+tblTable29_Internalname+"\"") ;
			}
			sStyleString = "";
			if ( StringUtil.RTrim( "Table") != ""  )
			{
				WriteHtmlText( " class=\"") ;
				WriteHtmlText( "Table") ;
				WriteHtmlText( "\"") ;
			}
			// Border colour and width go into the inline style, and the border attribute is
			// written as well.
			sStyleString = sStyleString + " border-color: " + context.BuildHTMLColor( 0) + ";";
			WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(1), 3, 0)+"\"") ;
			sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(1), 3, 0) + ";";
			WriteHtmlText( " cellpadding=\"1\" cellspacing=\"2\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
			WriteHtmlTextNl( "<TBODY>") ;
			WriteHtmlTextNl( "<TR>") ;
			WriteHtmlText( "<TD>") ;
			// The cell, row, body and table opened here stay open until wb_table40_400_66198e
			// closes them after every nested table has been written.
			wb_table28_200_66198( true) ;
		}
	}

	/// <summary>
	/// Each end method in this chain runs after its table is complete, writes a separator and
	/// starts the next table, so the nested tables appear in order 28 through 40. These end methods
	/// do nothing on false.
	/// </summary>
	protected void wb_table28_200_66198e( bool wbgen )
	{
		if ( wbgen )
		{
			skipLines( 1) ;
			wb_table29_203_66198( true) ;
		}
	}

	protected void wb_table29_203_66198e( bool wbgen )
	{
		if ( wbgen )
		{
			skipLines( 1) ;
			wb_table30_241_66198( true) ;
		}
	}

	protected void wb_table30_241_66198e( bool wbgen )
	{
		if ( wbgen )
		{
			skipLines( 1) ;
			wb_table31_249_66198( true) ;
		}
	}

	protected void wb_table31_249_66198e( bool wbgen )
	{
		if ( wbgen )
		{
			skipLines( 1) ;
			wb_table32_253_66198( true) ;
		}
	}

	protected void wb_table32_253_66198e( bool wbgen )
	{
		if ( wbgen )
		{
			skipLines( 1) ;
			wb_table33_256_66198( true) ;
		}
	}

	/// <summary>
	/// Opens the paragraph that wrapped table 34 sits in; wb_table34_267_66198e closes it.
	/// </summary>
	protected void wb_table33_256_66198e( bool wbgen )
	{
		if ( wbgen )
		{
			WriteHtmlText( "<P>") ;
			wb_table34_267_66198( true) ;
		}
	}

	/// <summary>
	/// From here through wb_table38_324_66198e, each end method closes the previous paragraph and
	/// opens a new one for the next table.
	/// </summary>
	protected void wb_table34_267_66198e( bool wbgen )
	{
		if ( wbgen )
		{
			WriteHtmlTextNl( "</P>") ;
			WriteHtmlText( "<P>") ;
			wb_table35_278_66198( true) ;
		}
	}

	protected void wb_table35_278_66198e( bool wbgen )
	{
		if ( wbgen )
		{
			WriteHtmlTextNl( "</P>") ;
			WriteHtmlText( "<P>") ;
			wb_table36_289_66198( true) ;
		}
	}

	protected void wb_table36_289_66198e( bool wbgen )
	{
		if ( wbgen )
		{
			WriteHtmlTextNl( "</P>") ;
			WriteHtmlText( "<P>") ;
			wb_table37_300_66198( true) ;
		}
	}

	protected void wb_table37_300_66198e( bool wbgen )
	{
		if ( wbgen )
		{
			WriteHtmlTextNl( "</P>") ;
			WriteHtmlText( "<P>") ;
			wb_table38_324_66198( true) ;
		}
	}

	protected void wb_table38_324_66198e( bool wbgen )
	{
		if ( wbgen )
		{
			WriteHtmlTextNl( "</P>") ;
			WriteHtmlText( "<P>") ;
			wb_table39_377_66198( true) ;
		}
	}

	/// <summary>
	/// The paragraph opened by wb_table38_324_66198e stays open around tables 39 and 40 and is
	/// closed in wb_table40_400_66198e.
	/// </summary>
	protected void wb_table39_377_66198e( bool wbgen )
	{
		if ( wbgen )
		{
			skipLines( 1) ;
			wb_table40_400_66198( true) ;
		}
	}

	/// <summary>
	/// Closes the paragraph and the cell, row, body and table opened by wb_table25_199_66198, then
	/// finishes the chain with wb_table25_199_66198e. Unlike the earlier end methods, it forwards a
	/// false wbgen as well.
	/// </summary>
	protected void wb_table40_400_66198e( bool wbgen )
	{
		if ( wbgen )
		{
			WriteHtmlText( "</P></TD></TR></TBODY>") ;
			WriteHtmlText( "</table>") ;
			wb_table25_199_66198e( true) ;
		}
		else
		{
			wb_table25_199_66198e( false) ;
		}
	}

	/// <summary>
	/// Writes the notes table: a heading label and one explanatory label, each in a row whose
	/// second cell is empty.
	/// </summary>
	protected void wb_table40_400_66198( bool wbgen )
	{
		if ( wbgen )
		{
			WriteHtmlText( "<table") ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( tblTextblockscuotaminimacuotaanu49_Internalname), "") != 0 )
			{
				WriteHtmlText( " id=\""+tblTextblockscuotaminimacuotaanu49_Internalname+"\"") ;
			}
			sStyleString = "";
			// A Visible of 0 hides the table through display:none, but the markup is still
			// emitted.
			if ( tblTextblockscuotaminimacuotaanu49_Visible == 0 )
			{
				sStyleString += "display:none;";
			}
			if ( StringUtil.RTrim( "Table") != ""  )
			{
				WriteHtmlText( " class=\"") ;
				WriteHtmlText( "Table") ;
				WriteHtmlText( "\"") ;
			}
			WriteHtmlText( " cellpadding=\"1\" cellspacing=\"2\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
			WriteHtmlTextNl( "<TBODY>") ;
			WriteHtmlTextNl( "<TR>") ;
			WriteHtmlText( "<TD>") ;
			ClassString = "K2BTextView";
			StyleString = "";
			gx_label_ctrl( lblTextblockscuotaminimacuotaanu49_Internalname, 1, 1, 0, "Notas", "", "", 0, lblTextblockscuotaminimacuotaanu49_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
			WriteHtmlTextNl( "</TD>") ;
			WriteHtmlTextNl( "<TD></TD></TR>") ;
			WriteHtmlTextNl( "<TR>") ;
			WriteHtmlText( "<TD>") ;
			ClassString = "K2BTextView";
			StyleString = "";
			// Static explanatory text; it is not computed from the page's values.
			gx_label_ctrl( lblTextblockscuotaminimacuotaanu50_Internalname, 1, 1, 0, "Los salarios minimos que se toman en los cálculos son multiplicados por 365 días y por el número de salarios que tiene el beneficio", "", "", 0, lblTextblockscuotaminimacuotaanu50_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
			WriteHtmlTextNl( "</TD>") ;
			WriteHtmlText( "<TD></TD></TR>") ;
			WriteHtmlText( "</TBODY>") ;
			WriteHtmlText( "</table>") ;
			// Ending through wb_table40_400_66198e is what closes the outer table opened by
			// wb_table25_199_66198.
			wb_table40_400_66198e( true) ;
		}
		else
		{
			wb_table40_400_66198e( false) ;
		}
	}

}

}
