/*
 * Renders part of a GeneXus web form as nested HTML tables: a header titled "Datos de la
 * Operación" and a grid of four decimal amounts, two text values and two checkboxes. Each
 * wb_tableNN method writes the opening markup of one table and hands control to the method for the
 * next nested piece. Each matching method ending in "e" closes markup and calls the closing method
 * of its parent, so the page is written as one chain of calls from outermost opening to outermost
 * closing. With false, nothing is written, though some links still pass the closing calls on. All
 * methods share the scratch fields sStyleString, ClassString, StyleString and TempTags, which each
 * step resets before use.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	public partial class elrolia : GXDataArea
	{
		private short IsConfirmed;

		/// <summary>
		/// Enabled state handed to gx_single_line_edit2 for the edit under "Precio Pactado"; the
		/// next five ints play the same role for the other edit controls written in
		/// wb_table52_60_9F97.
		/// </summary>
		private int edtSTrasladoDominioPrecioPactado_Enabled;

		private int edtSTrasladoDominioAvaluoBancario_Enabled;

		private int edtSTrasladoDominioAvaluoCatastralFormula_Enabled;

		private int edtSTrasladoDominioAvaluoMayorRey_Enabled;

		private int edtavPpactado_Enabled;

		private int edtavAbancario_Enabled;

		/// <summary>
		/// Decimal shown in the edit under the "Avalúo" label, written with two decimals.
		/// </summary>
		private decimal A3562STras;

		/// <summary>
		/// Decimal shown in the edit under the "Precio Pactado" label.
		/// </summary>
		private decimal A3561STras;

		/// <summary>
		/// Decimal shown in the edit under the "Avalúo Catastral" label.
		/// </summary>
		private decimal A3614STras;

		/// <summary>
		/// Decimal shown in the edit under the "Valor Mayor" label.
		/// </summary>
		private decimal A4219STras;

		/// <summary>
		/// Value passed to the checkbox beside the first "Valor al 100%" label.
		/// </summary>
		private string A3638STras;

		/// <summary>
		/// Value passed to the checkbox beside the second "Valor al 100%" label.
		/// </summary>
		private string A3639STras;

		/// <summary>
		/// Inline style built for the table being opened. It is reset to empty at each table start,
		/// so a width set for one table never carries into the next, and a style attribute is
		/// written only when it is non-empty.
		/// </summary>
		private string sStyleString;

		/// <summary>
		/// Extra attributes for the next input: the onFocus handler, reassigned before each control
		/// and joined with that control's change and blur handlers.
		/// </summary>
		private string TempTags;

		/// <summary>
		/// CSS class for the next label, edit or checkbox call; set right before every such call,
		/// as is StyleString below.
		/// </summary>
		private string ClassString;

		private string StyleString;

		/// <summary>
		/// Used as the id of the header table, which gets no id attribute when this is blank. The
		/// other *_Internalname fields name the remaining tables and the controls passed to the gx_
		/// rendering calls.
		/// </summary>
		private string tbltbl82_Internalname;

		private string lblTextblock1_Internalname;

		private string lblTextblock1_Jsonclick;

		private string tblTable16_Internalname;

		private string tblTable9_Internalname;

		private string tblTable6_Internalname;

		private string lblTextblockpreciopactado_Internalname;

		private string lblTextblockpreciopactado_Jsonclick;

		private string edtSTrasladoDominioPrecioPactado_Internalname;

		private string edtSTrasladoDominioPrecioPactado_Jsonclick;

		private string lblTextblockavaluobancario_Internalname;

		private string lblTextblockavaluobancario_Jsonclick;

		private string edtSTrasladoDominioAvaluoBancario_Internalname;

		private string edtSTrasladoDominioAvaluoBancario_Jsonclick;

		private string lblTextblockavaluocatastral_Internalname;

		private string lblTextblockavaluocatastral_Jsonclick;

		private string edtSTrasladoDominioAvaluoCatastralFormula_Internalname;

		private string edtSTrasladoDominioAvaluoCatastralFormula_Jsonclick;

		private string lblTextblockavaluocatastral1_Internalname;

		private string lblTextblockavaluocatastral1_Jsonclick;

		private string edtSTrasladoDominioAvaluoMayorRey_Internalname;

		private string edtSTrasladoDominioAvaluoMayorRey_Jsonclick;

		private string lblTextblockpreciopactado3_Internalname;

		private string lblTextblockpreciopactado3_Jsonclick;

		private string edtavPpactado_Internalname;

		/// <summary>
		/// Text shown in the edit beside the first "Valor Indicado" label, 20 characters wide.
		/// </summary>
		private string AV99PPacta;

		private string edtavPpactado_Jsonclick;

		private string lblTextblockpreciopactado4_Internalname;

		private string lblTextblockpreciopactado4_Jsonclick;

		private string edtavAbancario_Internalname;

		/// <summary>
		/// Text shown in the edit beside the second "Valor Indicado" label, rendered the same way
		/// as AV99PPacta.
		/// </summary>
		private string AV100ABanc;

		private string edtavAbancario_Jsonclick;

		private string lblTextblockpreciopactado1_Internalname;

		private string lblTextblockpreciopactado1_Jsonclick;

		private string chkSTrasladoDominioPrecPac100_Internalname;

		private string lblTextblockpreciopactado2_Internalname;

		private string lblTextblockpreciopactado2_Jsonclick;

		private string chkSTrasladoDominioAvaBan100_Internalname;

		/// <summary>
		/// Only its Enabled property is read here, to set whether the first "Valor al 100%"
		/// checkbox accepts input; the value shown comes from A3638STras.
		/// </summary>
		private GXCheckbox chkSTrasladoDominioPrecPac100;

		/// <summary>
		/// Only Enabled is read, for the second "Valor al 100%" checkbox; its value comes from
		/// A3639STras.
		/// </summary>
		private GXCheckbox chkSTrasladoDominioAvaBan100;

		/// <summary>
		/// Writes the header table with a single centred cell holding the "Datos de la Operación"
		/// label. Both branches end in wb_table46_82_9F97e, passing wbgen on.
		/// </summary>
		protected void wb_table46_82_9F97(bool wbgen)
		{
			if (wbgen)
			{
				base.WriteHtmlText("<table");
				// The id is written only when the internal name is non-blank. Comparing "" with
				// the trimmed name gives non-zero for any name containing a non-space character.
				if (string.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim(tbltbl82_Internalname).TrimEnd(' ')) != 0)
				{
					base.WriteHtmlText(" id=\"" + tbltbl82_Internalname + "\"");
				}
				sStyleString = "";
				// The class literal is non-empty, so this test always passes and the class
				// attribute is always written.
				if (string.CompareOrdinal("EncabezadoTablas".TrimEnd(' '), "".TrimEnd(' ')) != 0)
				{
					base.WriteHtmlText(" class=\"");
					base.WriteHtmlText("EncabezadoTablas");
					base.WriteHtmlText("");
					base.WriteHtmlText("\"");
				}
				// LTrim drops any leading spaces from each formatted number, giving
				// cellpadding="1" cellspacing="2".
				base.WriteHtmlText(" cellpadding=\"" + StringUtil.LTrim(StringUtil.Str(1m, 10, 0)) + "\"" + " cellspacing=\"" + StringUtil.LTrim(StringUtil.Str(2m, 10, 0)) + "\"");
				// sStyleString was just reset and nothing adds to it in this method, so this table
				// gets no style attribute.
				if (StringUtil.Len(sStyleString) > 0)
				{
					base.WriteHtmlText(" style=\"");
					base.WriteHtmlText(sStyleString);
					base.WriteHtmlText("\" ");
				}
				base.WriteHtmlText(">");
				base.WriteHtmlTextNl("<TBODY>");
				base.WriteHtmlTextNl("<TR>");
				base.WriteHtmlText("<TD align=center>");
				ClassString = "EncabezadoTitulosAsistentes";
				StyleString = "";
				gx_label_ctrl(lblTextblock1_Internalname, 1, 1, 0, "Datos de la Operación", "", "", 0, lblTextblock1_Jsonclick, "", StyleString, ClassString, "'HLP_ElroLia.htm'");
				base.WriteHtmlText(" </TD></TR></TBODY>");
				base.WriteHtmlText("</table>");
				// The table is already closed at this point, so the closing method receives only
				// the flag.
				wb_table46_82_9F97e(true);
			}
			else
			{
				wb_table46_82_9F97e(false);
			}
		}

		/// <summary>
		/// Opens the outer TablaAgrupar table at full width and its first left-aligned cell, then
		/// calls wb_table49_35_9F97 for the nested content. The cell and table are closed later by
		/// wb_table49_35_9F97e, not here. With wbgen false, nothing is written or called.
		/// </summary>
		protected void wb_table21_34_9F97(bool wbgen)
		{
			if (wbgen)
			{
				base.WriteHtmlText("<table");
				if (string.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim(tblTable16_Internalname).TrimEnd(' ')) != 0)
				{
					base.WriteHtmlText(" id=\"" + tblTable16_Internalname + "\"");
				}
				sStyleString = "";
				if (string.CompareOrdinal("TablaAgrupar".TrimEnd(' '), "".TrimEnd(' ')) != 0)
				{
					base.WriteHtmlText(" class=\"");
					base.WriteHtmlText("TablaAgrupar");
					base.WriteHtmlText("");
					base.WriteHtmlText("\"");
				}
				base.WriteHtmlText(" cellpadding=\"" + StringUtil.LTrim(StringUtil.Str(1m, 10, 0)) + "\"" + " cellspacing=\"" + StringUtil.LTrim(StringUtil.Str(2m, 10, 0)) + "\"");
				// Appends " width: 100%;", so the style test below passes and writes style="
				// width: 100%;".
				sStyleString += " width: " + StringUtil.LTrim(StringUtil.Str(100m, 10, 0)) + "%;";
				if (StringUtil.Len(sStyleString) > 0)
				{
					base.WriteHtmlText(" style=\"");
					base.WriteHtmlText(sStyleString);
					base.WriteHtmlText("\" ");
				}
				base.WriteHtmlText(">");
				base.WriteHtmlTextNl("<TBODY>");
				base.WriteHtmlTextNl("<TR>");
				base.WriteHtmlText("<TD align=left>");
				wb_table49_35_9F97(true);
			}
		}

		/// <summary>
		/// Closes the cell, row, body and table opened by wb_table21_34_9F97, then continues up the
		/// chain to wb_table21_34_9F97e with the same flag.
		/// </summary>
		protected void wb_table49_35_9F97e(bool wbgen)
		{
			if (wbgen)
			{
				base.WriteHtmlText("</TD></TR></TBODY>");
				base.WriteHtmlText("</table>");
				wb_table21_34_9F97e(true);
			}
			else
			{
				wb_table21_34_9F97e(false);
			}
		}

		/// <summary>
		/// Opens the inner table, left-aligned and full width but with no class. It starts the
		/// first row and a centred cell, then calls wb_table50_36_9F97 for that cell's content.
		/// This table's closing tags are written by wb_table52_60_9F97e.
		/// </summary>
		protected void wb_table49_35_9F97(bool wbgen)
		{
			if (wbgen)
			{
				base.WriteHtmlText("<table");
				if (string.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim(tblTable9_Internalname).TrimEnd(' ')) != 0)
				{
					base.WriteHtmlText(" id=\"" + tblTable9_Internalname + "\"");
				}
				sStyleString = "";
				// Both sides are empty, so the comparison is zero and this table gets no class
				// attribute.
				if (string.CompareOrdinal("".TrimEnd(' '), "".TrimEnd(' ')) != 0)
				{
					base.WriteHtmlText(" class=\"");
					base.WriteHtmlText("");
					base.WriteHtmlText("");
					base.WriteHtmlText("\"");
				}
				// "left" is non-empty, so align="left" is always written.
				if (string.CompareOrdinal("left".TrimEnd(' '), "".TrimEnd(' ')) != 0)
				{
					base.WriteHtmlText(" align=\"");
					base.WriteHtmlText("left");
					base.WriteHtmlText("\"");
				}
				base.WriteHtmlText(" cellpadding=\"" + StringUtil.LTrim(StringUtil.Str(1m, 10, 0)) + "\"" + " cellspacing=\"" + StringUtil.LTrim(StringUtil.Str(2m, 10, 0)) + "\"");
				sStyleString += " width: " + StringUtil.LTrim(StringUtil.Str(100m, 10, 0)) + "%;";
				if (StringUtil.Len(sStyleString) > 0)
				{
					base.WriteHtmlText(" style=\"");
					base.WriteHtmlText(sStyleString);
					base.WriteHtmlText("\" ");
				}
				base.WriteHtmlText(">");
				base.WriteHtmlTextNl("<TBODY>");
				// The row and cell carry an empty COLOR style, which sets no colour.
				base.WriteHtmlTextNl("<TR style=\"COLOR: \">");
				base.WriteHtmlText("<TD style=\"COLOR: \" align=center>");
				wb_table50_36_9F97(true);
			}
		}

		/// <summary>
		/// Runs after the content of the inner table's first cell. It closes that cell and row,
		/// opens a second row with a left-aligned cell and calls wb_table51_39_9F97 for it. With
		/// false, nothing is written or called, so the chain stops here.
		/// </summary>
		protected void wb_table50_36_9F97e(bool wbgen)
		{
			if (wbgen)
			{
				base.WriteHtmlTextNl("</TD></TR>");
				base.WriteHtmlTextNl("<TR>");
				base.WriteHtmlText("<TD align=left>");
				wb_table51_39_9F97(true);
			}
		}

		/// <summary>
		/// After skipLines(1L), the amounts table is written into the same cell opened by
		/// wb_table50_36_9F97e. That cell stays open until wb_table52_60_9F97e closes it.
		/// </summary>
		protected void wb_table51_39_9F97e(bool wbgen)
		{
			if (wbgen)
			{
				skipLines(1L);
				wb_table52_60_9F97(true);
			}
		}

		/// <summary>
		/// Closes the second cell of the inner table and the inner table itself, then calls
		/// wb_table49_35_9F97e. The false branch writes nothing but still passes false on, so the
		/// closing chain reaches wb_table21_34_9F97e either way.
		/// </summary>
		protected void wb_table52_60_9F97e(bool wbgen)
		{
			if (wbgen)
			{
				base.WriteHtmlText("</TD></TR></TBODY>");
				base.WriteHtmlText("</table>");
				wb_table49_35_9F97e(true);
			}
			else
			{
				wb_table49_35_9F97e(false);
			}
		}

		/// <summary>
		/// Writes the amounts table in three rows of eight cells. The first row pairs four labels
		/// with four decimal edits. The second pairs two "Valor Indicado" labels with text edits
		/// and adds four empty cells. The third pairs two "Valor al 100%" labels with checkboxes
		/// and adds four more, keeping the column count equal. It ends by calling
		/// wb_table52_60_9F97e with the same flag.
		/// </summary>
		protected void wb_table52_60_9F97(bool wbgen)
		{
			if (wbgen)
			{
				base.WriteHtmlText("<table");
				if (string.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim(tblTable6_Internalname).TrimEnd(' ')) != 0)
				{
					base.WriteHtmlText(" id=\"" + tblTable6_Internalname + "\"");
				}
				sStyleString = "";
				if (string.CompareOrdinal("Table".TrimEnd(' '), "".TrimEnd(' ')) != 0)
				{
					base.WriteHtmlText(" class=\"");
					base.WriteHtmlText("Table");
					base.WriteHtmlText("");
					base.WriteHtmlText("\"");
				}
				base.WriteHtmlText(" cellpadding=\"" + StringUtil.LTrim(StringUtil.Str(1m, 10, 0)) + "\"" + " cellspacing=\"" + StringUtil.LTrim(StringUtil.Str(2m, 10, 0)) + "\"");
				if (StringUtil.Len(sStyleString) > 0)
				{
					base.WriteHtmlText(" style=\"");
					base.WriteHtmlText(sStyleString);
					base.WriteHtmlText("\" ");
				}
				base.WriteHtmlText(">");
				base.WriteHtmlTextNl("<TBODY>");
				base.WriteHtmlTextNl("<TR>");
				base.WriteHtmlText("<TD>");
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl(lblTextblockpreciopactado_Internalname, 1, 1, 0, "Precio Pactado", "", "", 0, lblTextblockpreciopactado_Jsonclick, "", StyleString, ClassString, "'HLP_ElroLia.htm'");
				base.WriteHtmlTextNl("</TD>");
				base.WriteHtmlText("<TD>");
				// Each control gets its own number, used in both gxonfocus2 and GXOnBlur: 62 here,
				// then 64, 66, 68, 70, 72, 74 and 76 for the later controls.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 62,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// NToC writes the value with 18 digits and 2 decimals, '.' as decimal point and no
				// thousands separator, then it is left-trimmed; for 1234.5 the raw text is
				// 1234.50. The picture ZZ,ZZZ,ZZZ,ZZ9.99 is passed as the display format. On blur,
				// valid_decimal runs with ',' and '.' and 2 decimals. The gxoch2 handler reads the
				// Mode and IsConfirmed fields of the page's first form.
				gx_single_line_edit2(edtSTrasladoDominioPrecioPactado_Internalname, StringUtil.LTrim(StringUtil.NToC(A3561STras, 18, 2, ".", "")), 18, 18, 1, 0, edtSTrasladoDominioPrecioPactado_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format(A3561STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(62);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioPrecioPactado_Jsonclick, "", 0, 1, 1, "'HLP_ElroLia.htm'");
				base.WriteHtmlTextNl("</TD>");
				base.WriteHtmlText("<TD>");
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl(lblTextblockavaluobancario_Internalname, 1, 1, 0, "Avalúo", "", "", 0, lblTextblockavaluobancario_Jsonclick, "", StyleString, ClassString, "'HLP_ElroLia.htm'");
				base.WriteHtmlTextNl("</TD>");
				base.WriteHtmlText("<TD>");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 64,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2(edtSTrasladoDominioAvaluoBancario_Internalname, StringUtil.LTrim(StringUtil.NToC(A3562STras, 18, 2, ".", "")), 18, 18, 1, 0, edtSTrasladoDominioAvaluoBancario_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format(A3562STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(64);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioAvaluoBancario_Jsonclick, "", 0, 1, 1, "'HLP_ElroLia.htm'");
				base.WriteHtmlTextNl("</TD>");
				base.WriteHtmlText("<TD>");
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl(lblTextblockavaluocatastral_Internalname, 1, 1, 0, "Avalúo Catastral", "", "", 0, lblTextblockavaluocatastral_Jsonclick, "", StyleString, ClassString, "'HLP_ElroLia.htm'");
				base.WriteHtmlTextNl("</TD>");
				base.WriteHtmlText("<TD>");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 66,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2(edtSTrasladoDominioAvaluoCatastralFormula_Internalname, StringUtil.LTrim(StringUtil.NToC(A3614STras, 18, 2, ".", "")), 18, 18, 1, 0, edtSTrasladoDominioAvaluoCatastralFormula_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format(A3614STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(66);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioAvaluoCatastralFormula_Jsonclick, "", 0, 1, 1, "'HLP_ElroLia.htm'");
				base.WriteHtmlTextNl("</TD>");
				base.WriteHtmlText("<TD>");
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl(lblTextblockavaluocatastral1_Internalname, 1, 1, 0, "Valor Mayor", "", "", 0, lblTextblockavaluocatastral1_Jsonclick, "", StyleString, ClassString, "'HLP_ElroLia.htm'");
				base.WriteHtmlTextNl("</TD>");
				base.WriteHtmlText("<TD>");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 68,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2(edtSTrasladoDominioAvaluoMayorRey_Internalname, StringUtil.LTrim(StringUtil.NToC(A4219STras, 18, 2, ".", "")), 18, 18, 1, 0, edtSTrasladoDominioAvaluoMayorRey_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format(A4219STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(68);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioAvaluoMayorRey_Jsonclick, "", 0, 1, 1, "'HLP_ElroLia.htm'");
				base.WriteHtmlTextNl("</TD></TR>");
				base.WriteHtmlTextNl("<TR style=\"COLOR: \">");
				base.WriteHtmlText("<TD style=\"COLOR: \">");
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl(lblTextblockpreciopactado3_Internalname, 1, 1, 0, "Valor Indicado", "", "", 0, lblTextblockpreciopactado3_Jsonclick, "", StyleString, ClassString, "'HLP_ElroLia.htm'");
				base.WriteHtmlTextNl("</TD>");
				base.WriteHtmlText("<TD style=\"COLOR: \">");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 70,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Text values are right-trimmed rather than converted with NToC and use a 20-X
				// picture; their blur handler has no valid_decimal step.
				gx_single_line_edit2(edtavPpactado_Internalname, StringUtil.RTrim( AV99PPacta), 20, 20, 1, 0, edtavPpactado_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV99PPacta, "XXXXXXXXXXXXXXXXXXXX")), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(70);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavPpactado_Jsonclick, "", 0, 1, 1, "'HLP_ElroLia.htm'");
				base.WriteHtmlTextNl("</TD>");
				base.WriteHtmlText("<TD style=\"COLOR: \">");
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl(lblTextblockpreciopactado4_Internalname, 1, 1, 0, "Valor Indicado", "", "", 0, lblTextblockpreciopactado4_Jsonclick, "", StyleString, ClassString, "'HLP_ElroLia.htm'");
				base.WriteHtmlTextNl("</TD>");
				base.WriteHtmlText("<TD style=\"COLOR: \">");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 72,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2(edtavAbancario_Internalname, StringUtil.RTrim( AV100ABanc), 20, 20, 1, 0, edtavAbancario_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV100ABanc, "XXXXXXXXXXXXXXXXXXXX")), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(72);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavAbancario_Jsonclick, "", 0, 1, 1, "'HLP_ElroLia.htm'");
				base.WriteHtmlTextNl("</TD>");
				// Four empty cells pad this row to the eight cells of the first row.
				base.WriteHtmlTextNl("<TD style=\"COLOR: \"></TD>");
				base.WriteHtmlTextNl("<TD style=\"COLOR: \"></TD>");
				base.WriteHtmlTextNl("<TD style=\"COLOR: \"></TD>");
				base.WriteHtmlTextNl("<TD style=\"COLOR: \"></TD></TR>");
				base.WriteHtmlTextNl("<TR>");
				base.WriteHtmlText("<TD>");
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl(lblTextblockpreciopactado1_Internalname, 1, 1, 0, "Valor al 100%", "", "", 0, lblTextblockpreciopactado1_Jsonclick, "", StyleString, ClassString, "'HLP_ElroLia.htm'");
				base.WriteHtmlTextNl("</TD>");
				base.WriteHtmlText("<TD>");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 74,'',0)\"";
				ClassString = "K2BCheckBoxAttribute";
				StyleString = "";
				// Checkboxes fire gxonchange on click rather than on change. The field value, the
				// GXCheckbox's Enabled flag and the literal "S" are passed to gx_checkbox_ctrl.
				gx_checkbox_ctrl(chkSTrasladoDominioPrecPac100_Internalname, A3638STras, 1, chkSTrasladoDominioPrecPac100.Enabled, "S", "", StyleString, ClassString, TempTags + " onclick=\"gxonchange(this)\"  onBlur=\";GXOnBlur(74);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"");
				base.WriteHtmlTextNl("</TD>");
				base.WriteHtmlText("<TD>");
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl(lblTextblockpreciopactado2_Internalname, 1, 1, 0, "Valor al 100%", "", "", 0, lblTextblockpreciopactado2_Jsonclick, "", StyleString, ClassString, "'HLP_ElroLia.htm'");
				base.WriteHtmlTextNl("</TD>");
				base.WriteHtmlText("<TD>");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 76,'',0)\"";
				ClassString = "K2BCheckBoxAttribute";
				StyleString = "";
				gx_checkbox_ctrl(chkSTrasladoDominioAvaBan100_Internalname, A3639STras, 1, chkSTrasladoDominioAvaBan100.Enabled, "S", "", StyleString, ClassString, TempTags + " onclick=\"gxonchange(this)\"  onBlur=\";GXOnBlur(76);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"");
				base.WriteHtmlTextNl("</TD>");
				// Four empty cells again pad the row to eight.
				base.WriteHtmlTextNl("<TD></TD>");
				base.WriteHtmlTextNl("<TD></TD>");
				base.WriteHtmlTextNl("<TD></TD>");
				base.WriteHtmlText("<TD></TD></TR></TBODY>");
				base.WriteHtmlText("</table>");
				// Hands on to the closing chain, which closes the enclosing cell and tables.
				wb_table52_60_9F97e(true);
			}
			else
			{
				wb_table52_60_9F97e(false);
			}
		}
	}
}
