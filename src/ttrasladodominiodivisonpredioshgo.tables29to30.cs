/*
 * Writes the markup for two blocks of a web form straight to the response through context. One
 * block is a table of cadastral-key headings above eight input boxes for the key's parts. The
 * other is an address table with street, exterior and interior numbers, locality and colonia
 * dropdowns, and postal code. Each method writes the opening table tag, then rows of cells holding
 * labels (gx_label_ctrl), text inputs (gx_single_line_edit2) or dropdowns (gx_combobox_ctrl), then
 * calls its matching method ending in "e". ClassString, StyleString and TempTags are shared
 * instance fields that the render helpers read, so each control sets them right before its own
 * call. Input values come from the class's A-prefixed fields, and each input's edit state comes
 * from its _Enabled member.
 */
using System;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Webservice;
using GeneXus.WebControls;
using GeneXus.XML;
namespace GeneXus.Programs
{
	public partial class ttrasladodominiodivisonpredioshgo : GXDataArea
	{
		/// <summary>
		/// Emits the cadastral-key table only when wbgen is true. The matching
		/// wb_table30_112_5I176e continuation is called in both branches and gets the same flag, so
		/// the caller can always rely on it running.
		/// </summary>
		protected void wb_table30_112_5I176( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// StrCmp returns non-zero when the internal name differs from the empty string, so
				// the id attribute is written only when a name is set.
				if ( StringUtil.StrCmp(tbltbl112_Internalname, "")!= 0 )
				{
					context.WriteHtmlText( " id=\""+tbltbl112_Internalname+"\"") ;
				}
				// sStyleString is cleared here and not set again before the length check below, so
				// this table never gets a style attribute.
				sStyleString = "";
				context.WriteHtmlText( " "+"class=\""+"Table"+"\"") ;
				// Str(1, 10, 0) gives the number as a ten-character field padded with leading
				// spaces, and LTrim removes them, so the attribute becomes cellpadding="1". The
				// cellspacing line works the same way and yields "2".
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				// The heading cell spans eight columns to match the eight label cells and eight
				// input cells in the two rows below.
				context.WriteHtmlTextNl( "<TD colSpan=8>") ;
				context.WriteHtmlText( "<DIV align=center>") ;
				// Reset before every label so a style set for an earlier control cannot carry
				// over. The bold style used for the cadastral-key input further down shows the
				// kind of value that would otherwise leak.
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocknumcvecatastral1_Internalname, 1, 1, 0, "NÚMERO DE CLAVE CATASTRAL", "", "", 0, (String)(lblTextblocknumcvecatastral1_Jsonclick), "", StyleString, ClassString, (String)("'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'"));
				context.WriteHtmlTextNl( "</DIV></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD>") ;
				context.WriteHtmlText( "<DIV align=center>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockentidad1_Internalname, 1, 1, 0, "Entidad", "", "", 0, (String)(lblTextblockentidad1_Jsonclick), "", StyleString, ClassString, (String)("'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'"));
				context.WriteHtmlTextNl( "</DIV></TD>") ;
				context.WriteHtmlTextNl( "<TD>") ;
				context.WriteHtmlText( "<DIV align=center>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockmunicipio1_Internalname, 1, 1, 0, "Municipio", "", "", 0, (String)(lblTextblockmunicipio1_Jsonclick), "", StyleString, ClassString, (String)("'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'"));
				context.WriteHtmlTextNl( "</DIV></TD>") ;
				context.WriteHtmlTextNl( "<TD>") ;
				context.WriteHtmlText( "<DIV align=center>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockzona1_Internalname, 1, 1, 0, "Zona", "", "", 0, (String)(lblTextblockzona1_Jsonclick), "", StyleString, ClassString, (String)("'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'"));
				context.WriteHtmlTextNl( "</DIV></TD>") ;
				context.WriteHtmlTextNl( "<TD>") ;
				context.WriteHtmlText( "<DIV align=center>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockmanzana1_Internalname, 1, 1, 0, "Manzana", "", "", 0, (String)(lblTextblockmanzana1_Jsonclick), "", StyleString, ClassString, (String)("'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'"));
				context.WriteHtmlTextNl( "</DIV></TD>") ;
				context.WriteHtmlTextNl( "<TD>") ;
				context.WriteHtmlText( "<DIV align=center>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockpredio1_Internalname, 1, 1, 0, "Predio", "", "", 0, (String)(lblTextblockpredio1_Jsonclick), "", StyleString, ClassString, (String)("'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'"));
				context.WriteHtmlTextNl( "</DIV></TD>") ;
				context.WriteHtmlTextNl( "<TD>") ;
				context.WriteHtmlText( "<DIV align=center>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockedificio1_Internalname, 1, 1, 0, "Edificio", "", "", 0, (String)(lblTextblockedificio1_Jsonclick), "", StyleString, ClassString, (String)("'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'"));
				context.WriteHtmlTextNl( "</DIV></TD>") ;
				context.WriteHtmlTextNl( "<TD>") ;
				context.WriteHtmlText( "<DIV align=center>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockcondominio1_Internalname, 1, 1, 0, "Condominio", "", "", 0, (String)(lblTextblockcondominio1_Jsonclick), "", StyleString, ClassString, (String)("'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'"));
				context.WriteHtmlTextNl( "</DIV></TD>") ;
				context.WriteHtmlTextNl( "<TD>") ;
				context.WriteHtmlText( "<DIV align=center>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockcvecatastral2_Internalname, 1, 1, 0, "Clave catastral", "", "", 0, (String)(lblTextblockcvecatastral2_Jsonclick), "", StyleString, ClassString, (String)("'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'"));
				context.WriteHtmlTextNl( "</DIV></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD>") ;
				context.WriteHtmlText( "<P align=center>") ;
				// TempTags carries the focus handler, tagged with this control's number, 122. The
				// same number appears again in the GXOnBlur call in the onBlur attribute, so the
				// two must change together. The inputs in this row use 122 through 129 in order.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 122,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Character values are passed through RTrim so that trailing padding is not sent
				// to the browser. The value is given twice: once raw and once run through Format
				// with an empty picture.
				gx_single_line_edit2( edtPredioEntidadFederativaId_Internalname, StringUtil.RTrim( A1288Predi), 3, 3, 1, 0, edtPredioEntidadFederativaId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1288Predi, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(122);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioEntidadFederativaId_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				context.WriteHtmlTextNl( "</P></TD>") ;
				context.WriteHtmlTextNl( "<TD>") ;
				context.WriteHtmlText( "<P align=center>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 123,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtPredioMunicipioId_Internalname, StringUtil.RTrim( A1291Predi), 3, 3, 1, 0, edtPredioMunicipioId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1291Predi, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(123);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioMunicipioId_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				context.WriteHtmlTextNl( "</P></TD>") ;
				context.WriteHtmlTextNl( "<TD>") ;
				context.WriteHtmlText( "<P align=center>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 124,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Numeric fields are turned into text with NToC using two digits and no decimals,
				// and LTrim drops the leading padding. The displayed copy uses picture "Z9", which
				// blanks a leading zero. The onBlur attribute adds a client-side valid_integer
				// check that the text fields in this row do not have.
				gx_single_line_edit2( edtZonaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A73ZonaId), 2, 0, ".", "")), 2, 2, 1, 0, edtZonaId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A73ZonaId), "Z9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(124);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtZonaId_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				context.WriteHtmlTextNl( "</P></TD>") ;
				context.WriteHtmlTextNl( "<TD>") ;
				context.WriteHtmlText( "<P align=center>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 125,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Picture "999" keeps leading zeros, unlike "Z9" above, so a value of 7 is
				// displayed as "007". The lot, level and department fields below use the same
				// all-9 style with five, two and three digits.
				gx_single_line_edit2( edtManzanaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A85Manzana), 3, 0, ".", "")), 3, 3, 1, 0, edtManzanaId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A85Manzana), "999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(125);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtManzanaId_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				context.WriteHtmlTextNl( "</P></TD>") ;
				context.WriteHtmlTextNl( "<TD>") ;
				context.WriteHtmlText( "<P align=center>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 126,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtPredioLote_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A90PredioL), 5, 0, ".", "")), 5, 5, 1, 0, edtPredioLote_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A90PredioL), "99999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(126);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioLote_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				context.WriteHtmlTextNl( "</P></TD>") ;
				context.WriteHtmlTextNl( "<TD>") ;
				context.WriteHtmlText( "<P align=center>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 127,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtPredioNivel_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A91PredioN), 2, 0, ".", "")), 2, 2, 1, 0, edtPredioNivel_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A91PredioN), "99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(127);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioNivel_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				context.WriteHtmlTextNl( "</P></TD>") ;
				context.WriteHtmlTextNl( "<TD>") ;
				context.WriteHtmlText( "<P align=center>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 128,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtPredioDepartamento_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A92PredioD), 3, 0, ".", "")), 3, 3, 1, 0, edtPredioDepartamento_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A92PredioD), "999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(128);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioDepartamento_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				context.WriteHtmlTextNl( "</P></TD>") ;
				context.WriteHtmlTextNl( "<TD>") ;
				context.WriteHtmlText( "<P align=center>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 129,'',0)\"";
				ClassString = "K2BTrnAttribute";
				// This is the only control in this method given an explicit style: bold 10pt
				// Verdana for the 25-character cadastral key.
				StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal";
				gx_single_line_edit2( edtPredioCveCatastral_Internalname, StringUtil.RTrim( A1106Predi), 25, 25, 1, 0, edtPredioCveCatastral_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1106Predi, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(129);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioCveCatastral_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				// Closes the last cell, row and body, then the table. The continuation call comes
				// only after the closing tag has been written.
				context.WriteHtmlText( "</P></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table30_112_5I176e( true) ;
			}
			else
			{
				wb_table30_112_5I176e( false) ;
			}
		}

		/// <summary>
		/// Emits the address table when wbgen is true and, like the cadastral-key table, calls its
		/// wb_table29_98_5I176e continuation with the same flag either way. Every row adds up to
		/// seven columns: the first has three label and input pairs plus one empty cell, and the
		/// next two use colSpan=3 cells to keep that width.
		/// </summary>
		protected void wb_table29_98_5I176( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tbltbl98_Internalname, "")!= 0 )
				{
					context.WriteHtmlText( " id=\""+tbltbl98_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " "+"class=\""+"Table"+"\"") ;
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
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockentidad3_Internalname, 1, 1, 0, "Calle", "", "", 0, (String)(lblTextblockentidad3_Jsonclick), "", StyleString, ClassString, (String)("'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'"));
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				// Control numbers here run 100 to 110 in even steps. Each number is repeated in
				// the matching GXOnBlur call, in the same way as the cadastral-key inputs.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 100,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The street is formatted with picture "@!", and onBlur also upper-cases the text
				// in the browser, so the value is upper case both on the server and in the client.
				gx_single_line_edit2( edtDivPredCalle_Internalname, StringUtil.RTrim( A2608DivPr), 50, 50, 1, 0, edtDivPredCalle_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2608DivPr, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(100);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtDivPredCalle_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockentidad4_Internalname, 1, 1, 0, "Núm. Ext.", "", "", 0, (String)(lblTextblockentidad4_Jsonclick), "", StyleString, ClassString, (String)("'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'"));
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 102,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The exterior number is converted with NToC using eight digits, and the displayed
				// copy uses picture "ZZZZ9", which blanks leading zeros. An integer check runs on
				// blur.
				gx_single_line_edit2( edtDivPredNumExt_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2609DivPr), 8, 0, ".", "")), 8, 8, 1, 0, edtDivPredNumExt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2609DivPr), "ZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(102);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtDivPredNumExt_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockentidad5_Internalname, 1, 1, 0, "Núm. Int.", "", "", 0, (String)(lblTextblockentidad5_Jsonclick), "", StyleString, ClassString, (String)("'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'"));
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 104,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The interior number is a character field, not a number, with the ten-position
				// picture "XXXXXXXXXX", so letters are accepted. No integer check is attached on
				// blur.
				gx_single_line_edit2( edtDivPredNumInt_Internalname, StringUtil.RTrim( A2610DivPr), 10, 10, 1, 0, edtDivPredNumInt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2610DivPr, "XXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(104);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtDivPredNumInt_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				// This empty cell fills out the first row to the table's seven columns.
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockentidad6_Internalname, 1, 1, 0, "Localidad", "", "", 0, (String)(lblTextblockentidad6_Jsonclick), "", StyleString, ClassString, (String)("'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'"));
				context.WriteHtmlTextNl( "</TD>") ;
				// The locality dropdown spans three columns, so the label, this cell and the three
				// empty cells after it add up to seven.
				context.WriteHtmlText( "<TD colSpan=3>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 106,'',0)\"";
				// CurrentValue is set from the stored locality before rendering so the dropdown is
				// drawn with that entry selected. The same value is also passed straight to
				// gx_combobox_ctrl.
				dynDivPredLocalidadId.CurrentValue = A2575DivPr;
				// The type string passed for this dropdown is "svchar", while the colonia dropdown
				// below passes "char". The onBlur attribute upper-cases the chosen value in the
				// browser.
				gx_combobox_ctrl( dynDivPredLocalidadId, dynDivPredLocalidadId_Internalname, A2575DivPr, "svchar", 1, dynDivPredLocalidadId.Enabled, 1, 2, StyleString, ClassString, "", 0, (String)(dynDivPredLocalidadId_Jsonclick), "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(106);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", (String)("'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'"));
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockentidad7_Internalname, 1, 1, 0, "Colonia", "", "", 0, (String)(lblTextblockentidad7_Jsonclick), "", StyleString, ClassString, (String)("'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'"));
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 108,'',0)\"";
				// The colonia dropdown follows the same order as the locality one: set
				// CurrentValue first, then render. Its three-column span is followed by the
				// postal-code label, its input and an empty cell to reach seven columns.
				dynDivPredColoniaId.CurrentValue = A2576DivPr;
				gx_combobox_ctrl( dynDivPredColoniaId, dynDivPredColoniaId_Internalname, A2576DivPr, "char", 1, dynDivPredColoniaId.Enabled, 1, 2, StyleString, ClassString, "", 0, (String)(dynDivPredColoniaId_Jsonclick), "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(108);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", (String)("'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'"));
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockentidad8_Internalname, 1, 1, 0, "C.P.", "", "", 0, (String)(lblTextblockentidad8_Jsonclick), "", StyleString, ClassString, (String)("'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'"));
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 110,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The postal code is converted with five digits and displayed with picture
				// "ZZZZ9", so a code below 10000 shows without leading zeros. For example, 1234 is
				// displayed as " 1234", not "01234". An integer check runs on blur.
				gx_single_line_edit2( edtDivPredCodigoPostal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2613DivPr), 5, 0, ".", "")), 5, 5, 1, 0, edtDivPredCodigoPostal_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2613DivPr), "ZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(110);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtDivPredCodigoPostal_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				// The trailing empty cell completes the third row before the body and table are
				// closed.
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				// The continuation runs only after the closing tag has been written, the same as
				// in the cadastral-key table.
				wb_table29_98_5I176e( true) ;
			}
			else
			{
				wb_table29_98_5I176e( false) ;
			}
		}

	}

}
