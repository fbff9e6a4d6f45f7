/*
 * Writes the HTML for several nested layout tables of a web form, each made of label cells and
 * single-line edit controls bound to the form's attribute fields. Each wb_table method writes its
 * own table into the response through WriteHtmlText and then calls its matching method ending in
 * "e" to go on with the enclosing markup, so output order follows a chain of calls rather than a
 * loop. Table 63 opens a row of labels and a second row, then hands control to table 79; the
 * continuations for 79, 80 and 81 each close the current cell, open the next one and start the
 * next table; the continuation for 82 closes table 63 and calls table 63's own continuation. The
 * fields sStyleString, ClassString, StyleString and TempTags are shared scratch values that are
 * overwritten before each control. When wbgen is false, the table methods shown write nothing, and
 * all but table 63 pass false on to their continuation.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class calvidex : GXDataArea
	{
		/// <summary>
		/// Writes a one-row, two-cell table: a 4-character edit for A3182SInco with a prompt image
		/// beside it, then a 40-character edit for A3183SInco. It then calls wb_table77_193_5U189e,
		/// passing on the same flag.
		/// </summary>
		protected void wb_table77_193_5U189( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the table's internal name is non-empty, so
				// an unnamed table gets no id.
				if ( StringUtil.StrCmp("", tblTable16_Internalname) != 0 )
				{
					WriteHtmlText( " id=\""+tblTable16_Internalname+"\"") ;
				}
				sStyleString = "";
				// A literal is compared with the empty string here, so the test is always true and
				// class="Table" is always written.
				if ( StringUtil.StrCmp("Table", "") != 0 )
				{
					WriteHtmlText( " class=\""+"Table"+"\"") ;
				}
				// Str pads the number 1 to a width of 10 and LTrim strips the leading spaces, so
				// the attribute comes out as cellpadding="1"; the next line gives cellspacing="2"
				// the same way.
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				// sStyleString was set to the empty string just above, so no style attribute is
				// written for this table.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// TempTags carries the onFocus handler with this control's number, 194, and is
				// appended to the control's event attributes below. It must be reset before every
				// control because it is shared.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 194,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Sends the right-trimmed value along with the same value passed through the "@!"
				// picture. The browser's onBlur upper-cases the typed text before calling
				// GXOnBlur(194), and gxoch2 reports changes through form_onchange.
				gx_single_line_edit2(edcalviDexLocNomenclato_Internalname, StringUtil.RTrim( A3182SInco), 4, 4, 1, 0, edcalviDexLocNomenclato_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3182SInco, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(194);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexLocNomenclato_Jsonclick, "", 0, 1, 1, "'HLP_CalviDex.htm'");
				ClassString = "Image";
				StyleString = "";
				// Adds the prompt image next to the edit. Its link comes from imgprompt_3182_Link,
				// which is set elsewhere in the class.
				gx_bitmap(imgprompt_3182_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_3182_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_CalviDex.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 195,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2(edcalviDexNomLocNomenclato_Internalname, StringUtil.RTrim( A3183SInco), 40, 40, 1, 0, edcalviDexNomLocNomenclato_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3183SInco, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(195);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexNomLocNomenclato_Jsonclick, "", 0, 1, 1, "'HLP_CalviDex.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				// The table is complete before the continuation runs, so any markup the
				// continuation writes follows the closing tag.
				WriteHtmlText( "</table>") ;
				/* End of table */
				wb_table77_193_5U189e( true) ;
			}
			else
			{
				// When nothing is generated, the continuation is still called with false, so the
				// chain of calls is not broken.
				wb_table77_193_5U189e( false) ;
			}
		}

		/// <summary>
		/// Same layout as table 77, but for A3180SInco (3 characters) with a prompt image and
		/// A3181SInco (40 characters). It continues through wb_table76_189_5U189e.
		/// </summary>
		protected void wb_table76_189_5U189( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", tblTable15_Internalname) != 0 )
				{
					WriteHtmlText( " id=\""+tblTable15_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("Table", "") != 0 )
				{
					WriteHtmlText( " class=\""+"Table"+"\"") ;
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
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 190,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// This field uses an empty picture and its onBlur only calls GXOnBlur(190), so
				// unlike the name field next to it, its text is not upper-cased in the browser.
				gx_single_line_edit2(edcalviDexMuniNomenclato_Internalname, StringUtil.RTrim( A3180SInco), 3, 3, 1, 0, edcalviDexMuniNomenclato_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3180SInco, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(190);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexMuniNomenclato_Jsonclick, "", 0, 1, 1, "'HLP_CalviDex.htm'");
				ClassString = "Image";
				StyleString = "";
				// This prompt image's name and link carry both 3176 and 3180 in their numbers,
				// unlike the single number used in table 77.
				gx_bitmap(imgprompt_3176_3180_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_3176_3180_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_CalviDex.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 191,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The 40-character name edit is upper-cased on blur and sent with the "@!"
				// picture, like the name field in table 77.
				gx_single_line_edit2(edcalviDexNomMunNomenclato_Internalname, StringUtil.RTrim( A3181SInco), 40, 40, 1, 0, edcalviDexNomMunNomenclato_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3181SInco, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(191);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexNomMunNomenclato_Jsonclick, "", 0, 1, 1, "'HLP_CalviDex.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				/* End of table */
				wb_table76_189_5U189e( true) ;
			}
			else
			{
				wb_table76_189_5U189e( false) ;
			}
		}

		/// <summary>
		/// Same two-cell pattern for A3176SInco with its prompt and A3177SInco. The first cell
		/// wraps its controls in a left-aligned paragraph. It continues through
		/// wb_table75_185_5U189e.
		/// </summary>
		protected void wb_table75_185_5U189( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", tblTable14_Internalname) != 0 )
				{
					WriteHtmlText( " id=\""+tblTable14_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("Table", "") != 0 )
				{
					WriteHtmlText( " class=\""+"Table"+"\"") ;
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
				WriteHtmlTextNl( "<TD>") ;
				// The paragraph opened here wraps both the edit and its prompt image; it is closed
				// together with the cell below.
				WriteHtmlText( "<P align=left>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 186,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2(edcalviDexEntFedNomenclato_Internalname, StringUtil.RTrim( A3176SInco), 3, 3, 1, 0, edcalviDexEntFedNomenclato_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3176SInco, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(186);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexEntFedNomenclato_Jsonclick, "", 0, 1, 1, "'HLP_CalviDex.htm'");
				ClassString = "Image";
				StyleString = "";
				gx_bitmap(imgprompt_3176_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_3176_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_CalviDex.htm'");
				// Closes the paragraph and the cell in a single write, matching the two tags
				// opened above.
				WriteHtmlTextNl( "</P></TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 187,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2(edcalviDexNomEntFedNomenclato_Internalname, StringUtil.RTrim( A3177SInco), 40, 40, 1, 0, edcalviDexNomEntFedNomenclato_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3177SInco, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(187);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexNomEntFedNomenclato_Jsonclick, "", 0, 1, 1, "'HLP_CalviDex.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				/* End of table */
				wb_table75_185_5U189e( true) ;
			}
			else
			{
				wb_table75_185_5U189e( false) ;
			}
		}

		/// <summary>
		/// Writes a two-row table. The first row has four label cells and one empty cell, and the
		/// second row has four inputs and a final empty cell, so both rows have five cells. It
		/// continues through wb_table64_169_5U189e.
		/// </summary>
		protected void wb_table64_169_5U189( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", tblTable38_Internalname) != 0 )
				{
					WriteHtmlText( " id=\""+tblTable38_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("Table", "") != 0 )
				{
					WriteHtmlText( " class=\""+"Table"+"\"") ;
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
				ClassString = "K2BTextView";
				StyleString = "";
				// Each label's text is a literal written with a leading asterisk. Only the control
				// name and Jsonclick handler differ from label to label.
				gx_label_ctrl(lblTextblocksincorporaciongtocpnotificacion_Internalname, 1, 1, 0, "*Código postal", "", "", 0, lblTextblocksincorporaciongtocpnotificacion_Jsonclick, "", StyleString, ClassString, "'HLP_CalviDex.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl(lblTextblocksincorporaciongtocallenotificacion_Internalname, 1, 1, 0, "*Calle", "", "", 0, lblTextblocksincorporaciongtocallenotificacion_Jsonclick, "", StyleString, ClassString, "'HLP_CalviDex.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl(lblTextblocksincorporaciongtonoextnotificacion_Internalname, 1, 1, 0, "*Número exterior", "", "", 0, lblTextblocksincorporaciongtonoextnotificacion_Jsonclick, "", StyleString, ClassString, "'HLP_CalviDex.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl(lblTextblocksincorporaciongtonointnotificacion_Internalname, 1, 1, 0, "*Número interior", "", "", 0, lblTextblocksincorporaciongtonointnotificacion_Jsonclick, "", StyleString, ClassString, "'HLP_CalviDex.htm'");
				WriteHtmlTextNl( "</TD>") ;
				// The empty fifth cell lines the header row up with the five cells of the input
				// row below.
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 174,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// A2803SInco is numeric. NToC turns it into text with at most 5 digits, no
				// decimals and "." as the decimal point, and LTrim drops any leading padding, so
				// 123 is sent as "123". The picture "ZZZZ9" gives the formatted copy, and
				// valid_integer runs on blur before GXOnBlur(174).
				gx_single_line_edit2(edcalviDexCPNotificacion_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2803SInco), 5, 0, ".", "")), 5, 5, 1, 0, edcalviDexCPNotificacion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2803SInco), "ZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(174);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexCPNotificacion_Jsonclick, "", 0, 1, 1, "'HLP_CalviDex.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 175,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// A 40-character edit that is upper-cased on blur, like the other name-style
				// fields.
				gx_single_line_edit2(edcalviDexCalleNotificacion_Internalname, StringUtil.RTrim( A2811SInco), 40, 40, 1, 0, edcalviDexCalleNotificacion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2811SInco, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(175);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexCalleNotificacion_Jsonclick, "", 0, 1, 1, "'HLP_CalviDex.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 176,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// A 20-character edit with an empty picture and no upper-casing on blur, centered
				// inside a paragraph.
				gx_single_line_edit2(edcalviDexNoExtNotificacion_Internalname, StringUtil.RTrim( A2812SInco), 20, 20, 1, 0, edcalviDexNoExtNotificacion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2812SInco, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(176);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexNoExtNotificacion_Jsonclick, "", 0, 1, 1, "'HLP_CalviDex.htm'");
				WriteHtmlTextNl( "</P></TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 177,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// A 10-character edit using a ten-"X" picture, also centered and not upper-cased
				// on blur.
				gx_single_line_edit2(edcalviDexNoIntNotificacion_Internalname, StringUtil.RTrim( A2813SInco), 10, 10, 1, 0, edcalviDexNoIntNotificacion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2813SInco, "XXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(177);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexNoIntNotificacion_Jsonclick, "", 0, 1, 1, "'HLP_CalviDex.htm'");
				WriteHtmlTextNl( "</P></TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				// The last cell holds only an empty centered paragraph, which closes out the
				// five-cell row before the body and table end.
				WriteHtmlText( "<P align=center></P></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				/* End of table */
				wb_table64_169_5U189e( true) ;
			}
			else
			{
				wb_table64_169_5U189e( false) ;
			}
		}

		/// <summary>
		/// Opens a table of four labels and starts a second row, but leaves the first cell and its
		/// paragraph open and hands off to wb_table79_152_5U189. The rest of the row and the
		/// closing tags are written by the continuations below, ending in wb_table82_164_5U189e.
		/// With false, nothing is written and no continuation is called, because there is no else
		/// branch.
		/// </summary>
		protected void wb_table63_147_5U189( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", tblTable33_Internalname) != 0 )
				{
					WriteHtmlText( " id=\""+tblTable33_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("Table", "") != 0 )
				{
					WriteHtmlText( " class=\""+"Table"+"\"") ;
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
				WriteHtmlTextNl( "<TD>") ;
				// The left-aligned div wraps only the first label and is closed together with its
				// cell.
				WriteHtmlText( "<DIV align=left>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl(lblTextblocksincorporaciongtoentfednotificiacion_Internalname, 1, 1, 0, "*Estado", "", "", 0, lblTextblocksincorporaciongtoentfednotificiacion_Jsonclick, "", StyleString, ClassString, "'HLP_CalviDex.htm'");
				WriteHtmlTextNl( "</DIV></TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl(lblTextblocksincorporaciongtomuninotificacion_Internalname, 1, 1, 0, "*Municipio", "", "", 0, lblTextblocksincorporaciongtomuninotificacion_Jsonclick, "", StyleString, ClassString, "'HLP_CalviDex.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl(lblTextblocksincorporaciongtolocnotificacion_Internalname, 1, 1, 0, "*Localidad", "", "", 0, lblTextblocksincorporaciongtolocnotificacion_Jsonclick, "", StyleString, ClassString, "'HLP_CalviDex.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl(lblTextblocksincorporaciongtocolnotificacion_Internalname, 1, 1, 0, "*Colonia", "", "", 0, lblTextblocksincorporaciongtocolnotificacion_Jsonclick, "", StyleString, ClassString, "'HLP_CalviDex.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=left>") ;
				// The paragraph and cell opened just above stay open here; wb_table79_152_5U189e
				// closes them when it is called with true.
				wb_table79_152_5U189( true) ;
			}
		}

		/// <summary>
		/// With true, closes the paragraph and cell left open by table 63, opens the next cell and
		/// starts table 80. With false it writes nothing and ends the chain.
		/// </summary>
		protected void wb_table79_152_5U189e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</P></TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table80_156_5U189( true) ;
			}
		}

		/// <summary>
		/// Closes the cell holding table 80, opens the third cell and starts table 81. Nothing
		/// happens when the flag is false.
		/// </summary>
		protected void wb_table80_156_5U189e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table81_160_5U189( true) ;
			}
		}

		/// <summary>
		/// Closes the cell holding table 81, opens the fourth cell and starts table 82. Nothing
		/// happens when the flag is false.
		/// </summary>
		protected void wb_table81_160_5U189e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table82_164_5U189( true) ;
			}
		}

		/// <summary>
		/// Ends the chain started in wb_table63_147_5U189. With true it closes the last cell, the
		/// row, the body and the table, and then calls table 63's own continuation.
		/// </summary>
		protected void wb_table82_164_5U189e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				/* End of table */
				wb_table63_147_5U189e( true) ;
			}
			else
			{
				// With false, no markup is written, but table 63's continuation is still called
				// with false.
				wb_table63_147_5U189e( false) ;
			}
		}

	}

}
