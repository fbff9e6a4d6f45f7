/*
 * Writes the HTML for part of a web form about property tax payments: nested tables of labels,
 * edit fields, combo boxes and an image. The methods form one chain. Each opening method writes a
 * table, closes it and calls its matching method ending in e, which writes what follows and hands
 * on to the next step: wb_table26_51_8073, wb_table26_51_8073e, wb_table27_68_8073,
 * wb_table27_68_8073e, then wb_table24_50_8073e. They share the ClassString, StyleString, TempTags
 * and sStyleString fields, which are reassigned right before each control or table that reads
 * them. The wbgen flag travels down the chain, and false makes these methods write nothing.
 */
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	public partial class calvano : GXDataArea
	{
		#region Code

		/// <summary>
		/// Writes the rest of the enclosing cell after the table from wb_table26_51_8073 has been
		/// closed: five edit fields bound to record values. Each field has its own sequence number
		/// (63 to 67), shared by its gxonfocus2 and GXOnBlur handlers. With wbgen false it writes
		/// and calls nothing, so table 27 and the later steps are not reached from here.
		/// </summary>
		protected void wb_table26_51_8073e( bool wbgen )
		{
			if ( wbgen )
			{
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 63,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The edit value is the number as text: NToC to 2 digits with no decimals, then
				// left-trimmed, so A950Predio = 5 gives "5". The Z9 picture blanks a leading zero
				// in the display. Visibility and enabled state come from per-control fields, so
				// other code can hide or lock the field.
				gx_single_line_edit2( edtPredioUltimoPeriodoPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A950Predio), 2, 0, ".", "")), 2, 2, edtPredioUltimoPeriodoPagado_Visible, 0, edtPredioUltimoPeriodoPagado_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A950Predio), "Z9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(63);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioUltimoPeriodoPagado_Jsonclick, "", 0, 1, 1, "'HLP_CalvaNo.htm'");
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 64,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtPredioUltimoEjericicioPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A949Predio), 4, 0, ".", "")), 4, 4, edtPredioUltimoEjericicioPagado_Visible, 0, edtPredioUltimoEjericicioPagado_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A949Predio), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(64);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioUltimoEjericicioPagado_Jsonclick, "", 0, 1, 1, "'HLP_CalvaNo.htm'");
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 65,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Width, maxlength and picture all allow 16 digits for A859SPagoP.
				gx_single_line_edit2( edtSPagoPredialId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A859SPagoP), 16, 0, ".", "")), 16, 16, edtSPagoPredialId_Visible, 0, edtSPagoPredialId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A859SPagoP), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(65);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtSPagoPredialId_Jsonclick, "", 0, 1, 1, "'HLP_CalvaNo.htm'");
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 66,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Character values are right-trimmed before output. The @! picture shows them in
				// upper case, and the onBlur script upper-cases what the user types, so both
				// agree.
				gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, edtCveFteMT_Visible, 0, edtCveFteMT_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(66);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_CalvaNo.htm'");
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 67,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtPredioColoniaId_Internalname, StringUtil.RTrim( A1293Predi), 10, 10, edtPredioColoniaId_Visible, 0, edtPredioColoniaId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1293Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(67);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioColoniaId_Jsonclick, "", 0, 1, 1, "'HLP_CalvaNo.htm'");
				// Ends the cell holding these fields and opens the neighbouring cell, where table
				// 27 is drawn.
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD vAlign=top align=center>") ;
				wb_table27_68_8073( true) ;
			}
		}

		/// <summary>
		/// Runs after table 27 is closed. It draws a 50 by 50 icon whose link and target come from
		/// imgImage1_Link and imgImage1_Linktarget, then passes the same flag to
		/// wb_table24_50_8073e.
		/// </summary>
		protected void wb_table27_68_8073e( bool wbgen )
		{
			if ( wbgen )
			{
				ClassString = "Image";
				StyleString = "";
				gx_bitmap( imgImage1_Internalname, "", "./ImagenesTelsalia/ConsultarWEB.ico", 1, 0, "", "", 0, 0, 50, 50, 0, 0, imgImage1_Link, imgImage1_Linktarget, 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_CalvaNo.htm'");
				// These closing tags balance the outer cell, row and table that surround tables 26
				// and 27, not table 27 itself, which its opening method already closed.
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table24_50_8073e( true) ;
			}
			else
			{
				// With false nothing is drawn, but control still continues to wb_table24_50_8073e,
				// passing false.
				wb_table24_50_8073e( false) ;
			}
		}

		/// <summary>
		/// Writes a small two-cell table with the label "Tipo de pase" and a combo box bound to
		/// AV27TipoPa. It then closes the table and calls wb_table27_68_8073e, which adds the image
		/// after it in the same cell.
		/// </summary>
		protected void wb_table27_68_8073( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not empty after
				// trailing spaces are trimmed.
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tbltbl68_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tbltbl68_Internalname+"\"") ;
				}
				// sStyleString is cleared here, so the style branch below writes nothing in this
				// method.
				sStyleString = "";
				WriteHtmlText( " class=\""+"Table"+"\"") ;
				// Str pads 1 to a width of 10 and LTrim removes the padding, giving
				// cellpadding="1". Cellspacing is built the same way from 2.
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
				ClassString = "K2BTextView";
				StyleString = "font-family:'Verdana'; font-size:8pt; font-weight:bold; font-style:normal";
				gx_label_ctrl( lblTextblockspagopredialinicialperiodo_Internalname, 1, 1, 0, "Tipo de pase", "", "", 0, lblTextblockspagopredialinicialperiodo_Jsonclick, "", StyleString, ClassString, "'HLP_CalvaNo.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "font-family:'Verdana'; font-size:8pt; font-weight:normal; font-style:normal";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 70,'',0)\"";
				// CurrentValue and the value argument both get AV27TipoPa, so the selected entry
				// and the rendered value agree. The control is typed char.
				cmbavTipopase.CurrentValue = AV27TipoPa ;
				gx_combobox_ctrl( cmbavTipopase, cmbavTipopase_Internalname, AV27TipoPa, "char", 1, cmbavTipopase.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbavTipopase_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(70);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_CalvaNo.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table27_68_8073e( true) ;
			}
			else
			{
				wb_table27_68_8073e( false) ;
			}
		}

		/// <summary>
		/// Writes the "Impuesto predial" table: a heading row spanning four columns, a row for the
		/// initial year and period, and a row for the final year and period. It then closes the
		/// table and calls wb_table26_51_8073e, which writes more fields after it in the same cell.
		/// </summary>
		protected void wb_table26_51_8073( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblTable3_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblTable3_Internalname+"\"") ;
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
				WriteHtmlText( "<TD colSpan=4>") ;
				ClassString = "K2BTextView";
				// Only the heading label gets bold blue inline styling; the other labels in this
				// table have an empty style.
				StyleString = "font-family:'Verdana'; font-size:8pt; font-weight:bold; font-style:normal; color:#0000FF";
				gx_label_ctrl( lblTextblockspagopredialinicialej6_Internalname, 1, 1, 0, "Impuesto predial", "", "", 0, lblTextblockspagopredialinicialej6_Jsonclick, "", StyleString, ClassString, "'HLP_CalvaNo.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockspagopredialinicialejercicio_Internalname, 1, 1, 0, "Ejercicio inicial", "", "", 0, lblTextblockspagopredialinicialejercicio_Jsonclick, "", StyleString, ClassString, "'HLP_CalvaNo.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 54,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Visibility is the constant 1 here, while the A951SPagoP field next to it uses
				// edtSPagoPredialInicialEjercicio_Visible, so only that one can be hidden through
				// a field. Both sit in one cell.
				gx_single_line_edit2( edtavEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV30Ejerci), 4, 0, ".", "")), 4, 4, 1, 0, edtavEjercicio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV30Ejerci), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(54);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavEjercicio_Jsonclick, "", 0, 1, 1, "'HLP_CalvaNo.htm'");
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 55,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtSPagoPredialInicialEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A951SPagoP), 4, 0, ".", "")), 4, 4, edtSPagoPredialInicialEjercicio_Visible, 0, edtSPagoPredialInicialEjercicio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A951SPagoP), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(55);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialInicialEjercicio_Jsonclick, "", 0, 1, 1, "'HLP_CalvaNo.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockspagopredialinicialpe1_Internalname, 1, 1, 0, "Periodo inicial", "", "", 0, lblTextblockspagopredialinicialpe1_Jsonclick, "", StyleString, ClassString, "'HLP_CalvaNo.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 57,'',0)\"";
				// The period goes through Str with width 2 and the list is typed int. The same
				// text is given to CurrentValue and to the control, so both see the same value.
				cmbSPagoPredialInicialPeriodo.CurrentValue = StringUtil.Str( (decimal)(A953SPagoP), 2, 0) ;
				gx_combobox_ctrl( cmbSPagoPredialInicialPeriodo, cmbSPagoPredialInicialPeriodo_Internalname, StringUtil.Str( (decimal)(A953SPagoP), 2, 0), "int", 1, cmbSPagoPredialInicialPeriodo.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbSPagoPredialInicialPeriodo_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(57);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_CalvaNo.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockspagopredialfinalejercicio_Internalname, 1, 1, 0, "Ejercicio final", "", "", 0, lblTextblockspagopredialfinalejercicio_Jsonclick, "", StyleString, ClassString, "'HLP_CalvaNo.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 59,'',0)\"";
				// Same pattern as the period lists, but with width 4 for the year value
				// A952SPagoP.
				dynSPagoPredialFinalEjercicio.CurrentValue = StringUtil.Str( (decimal)(A952SPagoP), 4, 0) ;
				gx_combobox_ctrl( dynSPagoPredialFinalEjercicio, dynSPagoPredialFinalEjercicio_Internalname, StringUtil.Str( (decimal)(A952SPagoP), 4, 0), "int", 1, dynSPagoPredialFinalEjercicio.Enabled, 1, 2, StyleString, ClassString, "", 0, dynSPagoPredialFinalEjercicio_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(59);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_CalvaNo.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockspagopredialfinalperiodo_Internalname, 1, 1, 0, "Periodo final", "", "", 0, lblTextblockspagopredialfinalperiodo_Jsonclick, "", StyleString, ClassString, "'HLP_CalvaNo.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 61,'',0)\"";
				cmbSPagoPredialFinalPeriodo.CurrentValue = StringUtil.Str( (decimal)(A954SPagoP), 2, 0) ;
				gx_combobox_ctrl( cmbSPagoPredialFinalPeriodo, cmbSPagoPredialFinalPeriodo_Internalname, StringUtil.Str( (decimal)(A954SPagoP), 2, 0), "int", 1, cmbSPagoPredialFinalPeriodo.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbSPagoPredialFinalPeriodo_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(61);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_CalvaNo.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// The chain moves on only after this table is closed, so the fields from
				// wb_table26_51_8073e land outside it, in the same enclosing cell.
				wb_table26_51_8073e( true) ;
			}
			else
			{
				// With false, wb_table26_51_8073e writes nothing and calls nothing further.
				wb_table26_51_8073e( false) ;
			}
		}

		#endregion
	}
}
