/*
 * Writes, as raw HTML, a three-column table of labels and input controls for one record. The
 * fields shown are a source code, a year, three combo boxes and a run of code/description pairs
 * for tax, arrears, surcharge, fine, discount and similar charges. Each row is written in order: a
 * label cell, then a cell with an edit or combo bound to one of the class's A-prefixed value
 * fields, then a third cell that is either empty or holds a matching description edit. The
 * inherited gx_single_line_edit2, gx_combobox_ctrl2, gx_label_ctrl and gx_bitmap helpers build the
 * controls, reading the shared ClassString, StyleString and TempTags fields, which are reassigned
 * before every call. The boolean argument decides whether anything is written, and the method ends
 * by calling wb_table19_24_7P74e with that same flag.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Web.UI;

namespace GeneXus.Programs
{
	public partial class valmetia : GXDataArea
	{
		/// <summary>
		/// Emits the table only when wbgen is true. Output is streamed through WriteHtmlText in
		/// document order, so every opening tag written in this branch must be matched by its
		/// closing tag further down in the same branch, or the surrounding page markup becomes
		/// unbalanced.
		/// </summary>
		protected void wb_table19_24_7P74( bool wbgen )
		{
			// With wbgen false nothing is written and only the end call in the else branch runs,
			// so the closing method is reached on both paths.
			if ( wbgen )
			{
				// The opening tag is built one attribute at a time across several calls and stays
				// open until the ">" is written below, so attributes can only be added between
				// here and that line.
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-blank after
				// right-trimming; a blank name leaves the table without any id attribute rather
				// than writing an empty one.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrngeneraldata_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
				}
				// sStyleString is a field, and the border width below is appended to it with +=
				// rather than assigned, so it has to be cleared first or the CSS would hold text
				// from an earlier use.
				sStyleString = "";
				// The class name is a literal, so this test always passes and the table always
				// carries class K2BTableTabGeneralData; it uses the same trimmed-empty guard as
				// the id above.
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabGeneralData"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTabGeneralData"+""+"\"") ;
				}
				// StringUtil.Str(0, 3, 0) right-justifies zero in a width of three, giving "  0".
				// Unlike cellpadding and cellspacing below, it is not left-trimmed, so the
				// attribute value keeps its leading blanks.
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// The same zero width is repeated as inline CSS, so sStyleString becomes
				// "border-width:  0;" and cannot be empty when it is tested two lines down.
				sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
				// LTrim strips the padding that Str adds for a width of ten, so 1 becomes
				// cellpadding="1" here and 2 becomes cellspacing="2" on the next line.
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				// Because sStyleString was just given the border width, this length check always
				// succeeds here and the style attribute is always written. The written text ends
				// with a blank before the closing bracket.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				// The tag is closed only after all attributes, including the optional style, have
				// been written.
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				// First row: the left cell stays empty, so the source-code edit and its prompt
				// image sit in the middle column with no text label beside them.
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				// TempTags carries the client focus hook. The number passed to gxonfocus2 (25
				// here) is the same one passed to GXOnBlur in this control's onBlur text, and
				// every control below keeps that pairing, with numbers rising down the form. A
				// control added here needs its own matching pair.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 25,'',0)\"";
				// ClassString and StyleString are fields read by the next helper call, so each
				// control reassigns them instead of relying on what the previous control left
				// behind.
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The source code is right-trimmed and shown through the "@!" picture, which
				// forces upper case; the onBlur text upper-cases it again in the browser. Size and
				// max length are both 10. Visibility and enabled state come from fields, not
				// literals. The third form_onchange argument is true here and for the controls
				// down to the tax-type combo, while every code/description pair below passes
				// false.
				gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, edtCveFteMT_Visible, 0, edtCveFteMT_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(25);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_ValmeTia.htm'");
				ClassString = "Image";
				StyleString = "";
				// The first prompt image takes its visibility from imgprompt_42_Visible and its
				// link from imgprompt_42_Link, so it can be shown or hidden apart from the edit
				// beside it. Every later prompt image passes a literal 1 for visibility.
				gx_bitmap( imgprompt_42_Internalname, "", "prompt.gif", imgprompt_42_Visible, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_42_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_ValmeTia.htm'");
				WriteHtmlText( "</TD>") ;
				// The third cell of this row stays empty because the source code has no
				// description edit.
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				// Year row: label on the left, integer edit in the middle, empty third cell.
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Every label in the table uses class K2BTextView and passes the same
				// "'HLP_ValmeTia.htm'" help argument as the edits and images.
				gx_label_ctrl( lblTextblockcveejemt_Internalname, 1, 1, 0, "Ejercicio", "", "", 0, lblTextblockcveejemt_Jsonclick, "", StyleString, ClassString, "'HLP_ValmeTia.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 27,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// A43CveEjeM is passed twice. NToC with width 4, no decimals, "." as decimal point
				// and no thousands separator, then LTrim, gives the raw text (7 → "7"). The "ZZZ9"
				// picture gives the displayed form with leading zeros blanked (7 → "   7"). Size 4
				// matches the four-digit picture, and visibility is a literal 1 here. The onBlur
				// text calls valid_integer with "," before GXOnBlur(27).
				gx_single_line_edit2( edtCveEjeMT_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A43CveEjeM), 4, 0, ".", "")), 4, 4, 1, 0, edtCveEjeMT_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A43CveEjeM), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(27);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveEjeMT_Jsonclick, "", 0, 1, 1, "'HLP_ValmeTia.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				// Property-type row: a character combo whose value is A1705FteIn.
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockfteingresopredialtipo2_Internalname, 1, 1, 0, "Tipo de predio", "", "", 0, lblTextblockfteingresopredialtipo2_Jsonclick, "", StyleString, ClassString, "'HLP_ValmeTia.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 29,'',0)\"";
				// CurrentValue is set before rendering, so the combo object holds A1705FteIn when
				// the helper draws it; the same value is also passed directly as the control
				// value.
				cmbFteIngresoPredialPredioTipo.CurrentValue = A1705FteIn;
				// The type argument is "char", and the onBlur text holds only GXOnBlur(29), with
				// no valid_integer call. The enabled state is read from the combo object itself
				// rather than from a separate field.
				gx_combobox_ctrl2( cmbFteIngresoPredialPredioTipo, cmbFteIngresoPredialPredioTipo_Internalname, A1705FteIn, "char", 1, cmbFteIngresoPredialPredioTipo.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbFteIngresoPredialPredioTipo_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(29);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", "'HLP_ValmeTia.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Physical-state row: unlike its neighbours, the combo here is bound to an integer
				// field.
				gx_label_ctrl( lblTextblockfteingresopredialtipo1_Internalname, 1, 1, 0, "Estado fisico", "", "", 0, lblTextblockfteingresopredialtipo1_Jsonclick, "", StyleString, ClassString, "'HLP_ValmeTia.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 31,'',0)\"";
				// A113Estado is an integer, so Str turns it into text at width 6 with no decimals,
				// which pads on the left (12 → "    12"). The same padded string is used both for
				// CurrentValue and for the value passed to the helper, so the two always match.
				dynEstadoFisicoId.CurrentValue = StringUtil.Str( (decimal)(A113Estado), 6, 0);
				// Declared with type "int", and unlike the two char combos, its onBlur runs
				// valid_integer before GXOnBlur(31).
				gx_combobox_ctrl2( dynEstadoFisicoId, dynEstadoFisicoId_Internalname, StringUtil.Str( (decimal)(A113Estado), 6, 0), "int", 1, dynEstadoFisicoId.Enabled, 1, 2, StyleString, ClassString, "", 0, dynEstadoFisicoId_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(31);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", "'HLP_ValmeTia.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockfteingresopredialtipoid_Internalname, 1, 1, 0, "Tipo de impuesto", "", "", 0, lblTextblockfteingresopredialtipoid_Jsonclick, "", StyleString, ClassString, "'HLP_ValmeTia.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 33,'',0)\"";
				// The tax-type combo follows the property-type pattern: CurrentValue is set first,
				// then the combo is rendered with type "char" and A947FteIng as the value.
				cmbFteIngresoPredialTipoId.CurrentValue = A947FteIng;
				gx_combobox_ctrl2( cmbFteIngresoPredialTipoId, cmbFteIngresoPredialTipoId_Internalname, A947FteIng, "char", 1, cmbFteIngresoPredialTipoId.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbFteIngresoPredialTipoId_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(33);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", "'HLP_ValmeTia.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				// From here each row is a code/description pair: a label, an integer code edit
				// with a prompt image, then a description edit in the third column. This pattern
				// repeats down to the Redondeo row and again in the two discount rows.
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockfteingresopredialimpuesto_Internalname, 1, 1, 0, "Impuesto", "", "", 0, lblTextblockfteingresopredialimpuesto_Jsonclick, "", StyleString, ClassString, "'HLP_ValmeTia.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 35,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The code edit has size and max length 10, but its displayed form uses the
				// five-position "ZZZZ9" picture. A value of 42 is displayed as "   42", while the
				// raw text from NToC plus LTrim is "42". Its form_onchange flag is false, like
				// every pair below.
				gx_single_line_edit2( edtFteIngresoPredialImpuestoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1628FteIn), 10, 0, ".", "")), 10, 10, 1, 0, edtFteIngresoPredialImpuestoId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1628FteIn), "ZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(35);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtFteIngresoPredialImpuestoId_Jsonclick, "", 0, 1, 1, "'HLP_ValmeTia.htm'");
				ClassString = "Image";
				StyleString = "";
				// This prompt image and every one after it pass a literal 1 for visibility; only
				// the link comes from a field, imgprompt_1628_Link here.
				gx_bitmap( imgprompt_1628_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_1628_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_ValmeTia.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				// The third cell holds the description that goes with the code edit in the middle
				// cell.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 36,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The description is right-trimmed and shown through the "@!" picture, so it
				// appears in upper case, and onBlur upper-cases what is typed before GXOnBlur(36).
				// Size and max length are 80. The argument after the enabled field is 0 here,
				// where most code edits pass 1; every description edit in the table passes 0.
				gx_single_line_edit2( edtFteIngresoPredialImpuestoDescripcion_Internalname, StringUtil.RTrim( A1629FteIn), 80, 80, 1, 0, edtFteIngresoPredialImpuestoDescripcion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1629FteIn, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(36);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtFteIngresoPredialImpuestoDescripcion_Jsonclick, "", 0, 1, 1, "'HLP_ValmeTia.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				// Advance-payment pair, bound to A1697FteIn and A1698FteIn, with focus numbers 38
				// and 39.
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockfteingresopredialpagoanticipadoid_Internalname, 1, 1, 0, "Pago anticipado", "", "", 0, lblTextblockfteingresopredialpagoanticipadoid_Jsonclick, "", StyleString, ClassString, "'HLP_ValmeTia.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 38,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtFteIngresoPredialPagoAnticipadoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1697FteIn), 10, 0, ".", "")), 10, 10, 1, 0, edtFteIngresoPredialPagoAnticipadoId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1697FteIn), "ZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(38);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtFteIngresoPredialPagoAnticipadoId_Jsonclick, "", 0, 1, 1, "'HLP_ValmeTia.htm'");
				ClassString = "Image";
				StyleString = "";
				gx_bitmap( imgprompt_1697_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_1697_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_ValmeTia.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 39,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtFteIngresoPredialPagoAnticipadoDescripcion_Internalname, StringUtil.RTrim( A1698FteIn), 80, 80, 1, 0, edtFteIngresoPredialPagoAnticipadoDescripcion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1698FteIn, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(39);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtFteIngresoPredialPagoAnticipadoDescripcion_Jsonclick, "", 0, 1, 1, "'HLP_ValmeTia.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				// Current-year arrears pair, bound to A1630FteIn and A1631FteIn, with focus
				// numbers 41 and 42.
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockfteingresopredialrezagoactualid_Internalname, 1, 1, 0, "Rezago año actual", "", "", 0, lblTextblockfteingresopredialrezagoactualid_Jsonclick, "", StyleString, ClassString, "'HLP_ValmeTia.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 41,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtFteIngresoPredialRezagoActualId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1630FteIn), 10, 0, ".", "")), 10, 10, 1, 0, edtFteIngresoPredialRezagoActualId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1630FteIn), "ZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(41);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtFteIngresoPredialRezagoActualId_Jsonclick, "", 0, 1, 1, "'HLP_ValmeTia.htm'");
				ClassString = "Image";
				StyleString = "";
				gx_bitmap( imgprompt_1630_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_1630_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_ValmeTia.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 42,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtFteIngresoPredialRezagoActualDescripcion_Internalname, StringUtil.RTrim( A1631FteIn), 80, 80, 1, 0, edtFteIngresoPredialRezagoActualDescripcion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1631FteIn, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(42);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtFteIngresoPredialRezagoActualDescripcion_Jsonclick, "", 0, 1, 1, "'HLP_ValmeTia.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				// Previous-year arrears pair, bound to A1632FteIn and A1633FteIn, with focus
				// numbers 44 and 45.
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockfteingresopredialrezagoanteriorid_Internalname, 1, 1, 0, "Rezago año anterior", "", "", 0, lblTextblockfteingresopredialrezagoanteriorid_Jsonclick, "", StyleString, ClassString, "'HLP_ValmeTia.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 44,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtFteIngresoPredialRezagoAnteriorId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1632FteIn), 10, 0, ".", "")), 10, 10, 1, 0, edtFteIngresoPredialRezagoAnteriorId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1632FteIn), "ZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(44);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtFteIngresoPredialRezagoAnteriorId_Jsonclick, "", 0, 1, 1, "'HLP_ValmeTia.htm'");
				ClassString = "Image";
				StyleString = "";
				gx_bitmap( imgprompt_1632_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_1632_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_ValmeTia.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 45,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtFteIngresoPredialRezagoAnteriorDescripcion_Internalname, StringUtil.RTrim( A1633FteIn), 80, 80, 1, 0, edtFteIngresoPredialRezagoAnteriorDescripcion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1633FteIn, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(45);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtFteIngresoPredialRezagoAnteriorDescripcion_Jsonclick, "", 0, 1, 1, "'HLP_ValmeTia.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				// Current-year surcharges pair, bound to A1640FteIn and A1641FteIn, with focus
				// numbers 47 and 48.
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockfteingresopredialrecargosactualid_Internalname, 1, 1, 0, "Recargos año actual", "", "", 0, lblTextblockfteingresopredialrecargosactualid_Jsonclick, "", StyleString, ClassString, "'HLP_ValmeTia.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 47,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtFteIngresoPredialRecargosActualId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1640FteIn), 10, 0, ".", "")), 10, 10, 1, 0, edtFteIngresoPredialRecargosActualId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1640FteIn), "ZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(47);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtFteIngresoPredialRecargosActualId_Jsonclick, "", 0, 1, 1, "'HLP_ValmeTia.htm'");
				ClassString = "Image";
				StyleString = "";
				gx_bitmap( imgprompt_1640_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_1640_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_ValmeTia.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 48,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtFteIngresoPredialRecargosActualDescripcion_Internalname, StringUtil.RTrim( A1641FteIn), 80, 80, 1, 0, edtFteIngresoPredialRecargosActualDescripcion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1641FteIn, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(48);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtFteIngresoPredialRecargosActualDescripcion_Jsonclick, "", 0, 1, 1, "'HLP_ValmeTia.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				// Earlier-years surcharges pair, bound to A1642FteIn and A1643FteIn, with focus
				// numbers 50 and 51.
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockfteingresopredialrecargosanteriorid_Internalname, 1, 1, 0, "Recargos años anteriores", "", "", 0, lblTextblockfteingresopredialrecargosanteriorid_Jsonclick, "", StyleString, ClassString, "'HLP_ValmeTia.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 50,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtFteIngresoPredialRecargosAnteriorId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1642FteIn), 10, 0, ".", "")), 10, 10, 1, 0, edtFteIngresoPredialRecargosAnteriorId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1642FteIn), "ZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(50);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtFteIngresoPredialRecargosAnteriorId_Jsonclick, "", 0, 1, 1, "'HLP_ValmeTia.htm'");
				ClassString = "Image";
				StyleString = "";
				gx_bitmap( imgprompt_1642_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_1642_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_ValmeTia.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 51,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtFteIngresoPredialRecargosAnteriorDescripcion_Internalname, StringUtil.RTrim( A1643FteIn), 80, 80, 1, 0, edtFteIngresoPredialRecargosAnteriorDescripcion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1643FteIn, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(51);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtFteIngresoPredialRecargosAnteriorDescripcion_Jsonclick, "", 0, 1, 1, "'HLP_ValmeTia.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				// The label text "Gastos de ejecución" sits beside the MultaActual controls
				// (A1646FteIn, A1647FteIn). Label text and field names differ, so locate this row
				// by its fields rather than by its caption.
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockfteingresopredialmultaactualid_Internalname, 1, 1, 0, "Gastos de ejecución", "", "", 0, lblTextblockfteingresopredialmultaactualid_Jsonclick, "", StyleString, ClassString, "'HLP_ValmeTia.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 53,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtFteIngresoPredialMultaActualId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1646FteIn), 10, 0, ".", "")), 10, 10, 1, 0, edtFteIngresoPredialMultaActualId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1646FteIn), "ZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(53);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtFteIngresoPredialMultaActualId_Jsonclick, "", 0, 1, 1, "'HLP_ValmeTia.htm'");
				ClassString = "Image";
				StyleString = "";
				gx_bitmap( imgprompt_1646_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_1646_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_ValmeTia.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 54,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtFteIngresoPredialMultaActualDescripcion_Internalname, StringUtil.RTrim( A1647FteIn), 80, 80, 1, 0, edtFteIngresoPredialMultaActualDescripcion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1647FteIn, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(54);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtFteIngresoPredialMultaActualDescripcion_Jsonclick, "", 0, 1, 1, "'HLP_ValmeTia.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				// The "Multa de Ejecución" caption sits beside the MultaAnterior controls, bound
				// to A1648FteIn and A1649FteIn.
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockfteingresopredialmultaanteriorid_Internalname, 1, 1, 0, "Multa de Ejecución", "", "", 0, lblTextblockfteingresopredialmultaanteriorid_Jsonclick, "", StyleString, ClassString, "'HLP_ValmeTia.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 56,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtFteIngresoPredialMultaAnteriorId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1648FteIn), 10, 0, ".", "")), 10, 10, 1, 0, edtFteIngresoPredialMultaAnteriorId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1648FteIn), "ZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(56);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtFteIngresoPredialMultaAnteriorId_Jsonclick, "", 0, 1, 1, "'HLP_ValmeTia.htm'");
				ClassString = "Image";
				StyleString = "";
				gx_bitmap( imgprompt_1648_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_1648_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_ValmeTia.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 57,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtFteIngresoPredialMultaAnteriorDescripcion_Internalname, StringUtil.RTrim( A1649FteIn), 80, 80, 1, 0, edtFteIngresoPredialMultaAnteriorDescripcion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1649FteIn, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(57);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtFteIngresoPredialMultaAnteriorDescripcion_Jsonclick, "", 0, 1, 1, "'HLP_ValmeTia.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				// The caption here is drawn by the desc4 label, while the edits beside it are the
				// RecoleccionBasura pair A2678FteIn and A2679FteIn, with focus numbers 59 and 60.
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockfteingresopredialdesc4_Internalname, 1, 1, 0, "Derecho alumbrado público", "", "", 0, lblTextblockfteingresopredialdesc4_Jsonclick, "", StyleString, ClassString, "'HLP_ValmeTia.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 59,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtFteIngresoPredialRecoleccionBasuraId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2678FteIn), 10, 0, ".", "")), 10, 10, 1, 0, edtFteIngresoPredialRecoleccionBasuraId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2678FteIn), "ZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(59);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtFteIngresoPredialRecoleccionBasuraId_Jsonclick, "", 0, 1, 1, "'HLP_ValmeTia.htm'");
				ClassString = "Image";
				StyleString = "";
				gx_bitmap( imgprompt_2678_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_2678_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_ValmeTia.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 60,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtFteIngresoPredialRecoleccionBasuraDescripcion_Internalname, StringUtil.RTrim( A2679FteIn), 80, 80, 1, 0, edtFteIngresoPredialRecoleccionBasuraDescripcion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2679FteIn, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(60);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtFteIngresoPredialRecoleccionBasuraDescripcion_Jsonclick, "", 0, 1, 1, "'HLP_ValmeTia.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				// The desc3 label is paired with the CobroExtraPredio controls A2563FteIn and
				// A2564FteIn, with focus numbers 62 and 63.
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockfteingresopredialdesc3_Internalname, 1, 1, 0, "Universitario", "", "", 0, lblTextblockfteingresopredialdesc3_Jsonclick, "", StyleString, ClassString, "'HLP_ValmeTia.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 62,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtFteIngresoPredialCobroExtraPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2563FteIn), 10, 0, ".", "")), 10, 10, 1, 0, edtFteIngresoPredialCobroExtraPredioId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2563FteIn), "ZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(62);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtFteIngresoPredialCobroExtraPredioId_Jsonclick, "", 0, 1, 1, "'HLP_ValmeTia.htm'");
				ClassString = "Image";
				StyleString = "";
				gx_bitmap( imgprompt_2563_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_2563_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_ValmeTia.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 63,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtFteIngresoPredialCobroExtraPredioDescripcion_Internalname, StringUtil.RTrim( A2564FteIn), 80, 80, 1, 0, edtFteIngresoPredialCobroExtraPredioDescripcion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2564FteIn, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(63);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtFteIngresoPredialCobroExtraPredioDescripcion_Jsonclick, "", 0, 1, 1, "'HLP_ValmeTia.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				// This row and the next write style="COLOR: " on the row and on each of its cells,
				// a color property with no value; the other rows carry no style attribute.
				WriteHtmlText( "<TR"+" style=\""+"COLOR: "+"\""+">") ;
				WriteHtmlText( "<TD"+" style=\""+"COLOR: "+"\""+">") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockfteingresopredialdesc6_Internalname, 1, 1, 0, "Pavimentación", "", "", 0, lblTextblockfteingresopredialdesc6_Jsonclick, "", StyleString, ClassString, "'HLP_ValmeTia.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD"+" style=\""+"COLOR: "+"\""+">") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 65,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// In this edit and in the next row's code edit, the argument after the enabled
				// field is 0, the same as the description edits; the other code edits pass 1.
				gx_single_line_edit2( edtFteIngresoPredialPavimentacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3718FteIn), 10, 0, ".", "")), 10, 10, 1, 0, edtFteIngresoPredialPavimentacionId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3718FteIn), "ZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(65);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtFteIngresoPredialPavimentacionId_Jsonclick, "", 0, 1, 1, "'HLP_ValmeTia.htm'");
				ClassString = "Image";
				StyleString = "";
				gx_bitmap( imgprompt_3718_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_3718_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_ValmeTia.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD"+" style=\""+"COLOR: "+"\""+">") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 66,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtFteIngresoPredialPavimentacionDescripcion_Internalname, StringUtil.RTrim( A3719FteIn), 80, 80, 1, 0, edtFteIngresoPredialPavimentacionDescripcion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3719FteIn, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(66);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtFteIngresoPredialPavimentacionDescripcion_Jsonclick, "", 0, 1, 1, "'HLP_ValmeTia.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				// Second row with the empty COLOR style, bound to A3720FteIn and A3721FteIn, with
				// focus numbers 68 and 69.
				WriteHtmlText( "<TR"+" style=\""+"COLOR: "+"\""+">") ;
				WriteHtmlText( "<TD"+" style=\""+"COLOR: "+"\""+">") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockfteingresopredialdesc7_Internalname, 1, 1, 0, "Pavimentación de ejecución", "", "", 0, lblTextblockfteingresopredialdesc7_Jsonclick, "", StyleString, ClassString, "'HLP_ValmeTia.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD"+" style=\""+"COLOR: "+"\""+">") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 68,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtFteIngresoPredialPavimentacionEjeId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3720FteIn), 10, 0, ".", "")), 10, 10, 1, 0, edtFteIngresoPredialPavimentacionEjeId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3720FteIn), "ZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(68);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtFteIngresoPredialPavimentacionEjeId_Jsonclick, "", 0, 1, 1, "'HLP_ValmeTia.htm'");
				ClassString = "Image";
				StyleString = "";
				gx_bitmap( imgprompt_3720_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_3720_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_ValmeTia.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD"+" style=\""+"COLOR: "+"\""+">") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 69,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtFteIngresoPredialPavimentacionEjeDesc_Internalname, StringUtil.RTrim( A3721FteIn), 80, 80, 1, 0, edtFteIngresoPredialPavimentacionEjeDesc_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3721FteIn, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(69);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtFteIngresoPredialPavimentacionEjeDesc_Jsonclick, "", 0, 1, 1, "'HLP_ValmeTia.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				// The desc5 label is paired with the DiferenciaAvaluo controls A1699FteIn and
				// A1700FteIn, with focus numbers 71 and 72.
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockfteingresopredialdesc5_Internalname, 1, 1, 0, "Redondeo", "", "", 0, lblTextblockfteingresopredialdesc5_Jsonclick, "", StyleString, ClassString, "'HLP_ValmeTia.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 71,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtFteIngresoPredialDiferenciaAvaluoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1699FteIn), 10, 0, ".", "")), 10, 10, 1, 0, edtFteIngresoPredialDiferenciaAvaluoId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1699FteIn), "ZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(71);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtFteIngresoPredialDiferenciaAvaluoId_Jsonclick, "", 0, 1, 1, "'HLP_ValmeTia.htm'");
				ClassString = "Image";
				StyleString = "";
				gx_bitmap( imgprompt_1699_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_1699_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_ValmeTia.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 72,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtFteIngresoPredialDiferenciaAvaluoDescripcion_Internalname, StringUtil.RTrim( A1700FteIn), 80, 80, 1, 0, edtFteIngresoPredialDiferenciaAvaluoDescripcion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1700FteIn, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(72);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtFteIngresoPredialDiferenciaAvaluoDescripcion_Jsonclick, "", 0, 1, 1, "'HLP_ValmeTia.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				// One cell spanning all three columns, centred and bottom-aligned, holds a heading
				// label with no edit beside it; it splits the charge rows above from the two
				// discount rows below.
				WriteHtmlText( "<TD vAlign=bottom colSpan=3 align=center>") ;
				ClassString = "K2BTextView";
				// This label is the only one given its own inline style (green text). Because
				// StyleString is a shared field, the next row must reset it to "" before its label
				// call, which it does, or the color would carry over.
				StyleString = "color:#008000";
				gx_label_ctrl( lblTextblockfteingresopredialdesc2_Internalname, 1, 1, 0, "Descuentos otorgados por autoridad", "", "", 0, lblTextblockfteingresopredialdesc2_Jsonclick, "", StyleString, ClassString, "'HLP_ValmeTia.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				// Tax-discount pair, bound to A1670FteIn and A1671FteIn, with focus numbers 75 and
				// 76.
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockfteingresopredialdesc1_Internalname, 1, 1, 0, "Descuento impuesto", "", "", 0, lblTextblockfteingresopredialdesc1_Jsonclick, "", StyleString, ClassString, "'HLP_ValmeTia.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 75,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtFteIngresoPredialDescuentoImpuestoAutoridadId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1670FteIn), 10, 0, ".", "")), 10, 10, 1, 0, edtFteIngresoPredialDescuentoImpuestoAutoridadId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1670FteIn), "ZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(75);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtFteIngresoPredialDescuentoImpuestoAutoridadId_Jsonclick, "", 0, 1, 1, "'HLP_ValmeTia.htm'");
				ClassString = "Image";
				StyleString = "";
				gx_bitmap( imgprompt_1670_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_1670_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_ValmeTia.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 76,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtFteIngresoPredialDescuentoImpuestoAutoridadDescripcion_Internalname, StringUtil.RTrim( A1671FteIn), 80, 80, 1, 0, edtFteIngresoPredialDescuentoImpuestoAutoridadDescripcion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1671FteIn, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(76);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtFteIngresoPredialDescuentoImpuestoAutoridadDescripcion_Jsonclick, "", 0, 1, 1, "'HLP_ValmeTia.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				// Surcharge-discount pair, bound to A1662FteIn and A1663FteIn, with focus numbers
				// 78 and 79.
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockfteingresopredialdescuentorecargos_Internalname, 1, 1, 0, "Descuento recargos", "", "", 0, lblTextblockfteingresopredialdescuentorecargos_Jsonclick, "", StyleString, ClassString, "'HLP_ValmeTia.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 78,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtFteIngresoPredialDescuentoRecargosId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1662FteIn), 10, 0, ".", "")), 10, 10, 1, 0, edtFteIngresoPredialDescuentoRecargosId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1662FteIn), "ZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(78);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtFteIngresoPredialDescuentoRecargosId_Jsonclick, "", 0, 1, 1, "'HLP_ValmeTia.htm'");
				ClassString = "Image";
				StyleString = "";
				gx_bitmap( imgprompt_1662_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_1662_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_ValmeTia.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 79,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtFteIngresoPredialDescuentoRecargosDescripcion_Internalname, StringUtil.RTrim( A1663FteIn), 80, 80, 1, 0, edtFteIngresoPredialDescuentoRecargosDescripcion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1663FteIn, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(79);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtFteIngresoPredialDescuentoRecargosDescripcion_Jsonclick, "", 0, 1, 1, "'HLP_ValmeTia.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				// A final row of three empty cells follows the last pair.
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				// The body and table are closed before the end call, so the markup written by this
				// branch is complete by the time wb_table19_24_7P74e runs.
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				// Called with true once the table has been written; the else branch passes false,
				// so exactly one end call happens on either path.
				wb_table19_24_7P74e( true) ;
			}
			else
			{
				// No HTML has been written on this path; only the end call is made, with false.
				wb_table19_24_7P74e( false) ;
			}
		}

	}
}
