/*
 * Writes the HTML layout of the treciboconsulta page: several mostly empty, styled wrapper tables
 * and the header row of the conceptos grid, all through base.WriteHtmlText. Each wb_table method
 * writes a complete table when wbgen is true and then calls its matching method with the "e"
 * suffix, so rendering moves through a chain of calls rather than returning to one caller. The
 * form-header table is the exception: it leaves its own table open, nests the page-border-bottom
 * table in its last cell, and relies on that nested table's end method to close it. The methods
 * share the sStyleString, StyleString and ClassString fields as scratch space, so each method
 * resets them before use. UserMain starts a request by running the startup steps in a fixed order
 * and then Process.
 */
using GeneXus.Application;
using GeneXus.Applications;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	public partial class treciboconsulta : GXDataArea
	{
		/// <summary>
		/// Writes the top data-separator table, which has one empty cell. When wbgen is false it
		/// writes nothing and only passes false on to its end method, so the chain still advances.
		/// </summary>
		protected void wb_table18_23_4V147(bool wbgen)
		{
			if (wbgen)
			{
				base.WriteHtmlText("<table");
				// Writes the id attribute only when the right-trimmed internal name is non-empty.
				// An empty name leaves the table without an id.
				if (string.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim(tblK2btabletrndataseparatortop_Internalname).TrimEnd(' ')) != 0)
				{
					base.WriteHtmlText(" id=\"" + tblK2btabletrndataseparatortop_Internalname + "\"");
				}
				// Resets the shared style buffer. This table adds nothing to it, so the length
				// check below skips the style attribute.
				sStyleString = "";
				if (string.CompareOrdinal("".TrimEnd(' '), "K2BTableTrnDataSeparator".TrimEnd(' ')) != 0)
				{
					base.WriteHtmlText(" class=\"" + "K2BTableTrnDataSeparator" + "" + "\"");
				}
				// Str formats the value at width 10 with no decimals, and LTrim drops the leading
				// padding, so both attributes hold only the number.
				base.WriteHtmlText(" cellpadding=\"" + StringUtil.LTrim(StringUtil.Str(0m, 10, 0)) + "\"");
				base.WriteHtmlText(" cellspacing=\"" + StringUtil.LTrim(StringUtil.Str(0m, 10, 0)) + "\"");
				if (StringUtil.Len(sStyleString) > 0)
				{
					base.WriteHtmlText(" style=\"" + sStyleString + "\" ");
				}
				base.WriteHtmlText(">");
				base.WriteHtmlText("<TBODY>");
				base.WriteHtmlText("<TR>");
				base.WriteHtmlText("<TD>");
				base.WriteHtmlText("</TD>");
				base.WriteHtmlText("</TR>");
				base.WriteHtmlText("</TBODY>");
				base.WriteHtmlText("</table>");
				// Hands control to the end method only after the closing table tag is written, so
				// anything that method writes follows this table.
				wb_table18_23_4V147e(true);
			}
			else
			{
				wb_table18_23_4V147e(false);
			}
		}

		/// <summary>
		/// Writes the border-separator table with one empty cell. Its shape is the same as the
		/// data-separator table: an optional id, a fixed class, and zero padding and spacing.
		/// </summary>
		protected void wb_table8_19_4V147(bool wbgen)
		{
			if (wbgen)
			{
				base.WriteHtmlText("<table");
				if (string.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim(tblK2btabletrnborderseparator_Internalname).TrimEnd(' ')) != 0)
				{
					base.WriteHtmlText(" id=\"" + tblK2btabletrnborderseparator_Internalname + "\"");
				}
				sStyleString = "";
				if (string.CompareOrdinal("".TrimEnd(' '), "K2BTableTrnBorderSeparator".TrimEnd(' ')) != 0)
				{
					base.WriteHtmlText(" class=\"" + "K2BTableTrnBorderSeparator" + "" + "\"");
				}
				base.WriteHtmlText(" cellpadding=\"" + StringUtil.LTrim(StringUtil.Str(0m, 10, 0)) + "\"");
				base.WriteHtmlText(" cellspacing=\"" + StringUtil.LTrim(StringUtil.Str(0m, 10, 0)) + "\"");
				if (StringUtil.Len(sStyleString) > 0)
				{
					base.WriteHtmlText(" style=\"" + sStyleString + "\" ");
				}
				base.WriteHtmlText(">");
				base.WriteHtmlText(" ");
				base.WriteHtmlText("<TBODY>");
				base.WriteHtmlText(" ");
				base.WriteHtmlText("<TR>");
				base.WriteHtmlText(" ");
				base.WriteHtmlText("<TD>");
				base.WriteHtmlText("</TD>");
				base.WriteHtmlText("</TR>");
				base.WriteHtmlText("</TBODY>");
				base.WriteHtmlText("</table>");
				wb_table8_19_4V147e(true);
			}
			else
			{
				wb_table8_19_4V147e(false);
			}
		}

		/// <summary>
		/// Writes the container for the error viewer. Unlike the plain separator tables, its single
		/// cell holds the page's message list.
		/// </summary>
		protected void wb_table7_16_4V147(bool wbgen)
		{
			if (wbgen)
			{
				base.WriteHtmlText("<table");
				if (string.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim(tblK2berrorviewercontainer_Internalname).TrimEnd(' ')) != 0)
				{
					base.WriteHtmlText(" id=\"" + tblK2berrorviewercontainer_Internalname + "\"");
				}
				sStyleString = "";
				if (string.CompareOrdinal("".TrimEnd(' '), "K2BTabGridErrorViewerContainer".TrimEnd(' ')) != 0)
				{
					base.WriteHtmlText(" class=\"" + "K2BTabGridErrorViewerContainer" + "" + "\"");
				}
				base.WriteHtmlText(" border=\"" + StringUtil.Str(0m, 3, 0) + "\"");
				// Uses the same zero value as the border attribute above. Because this makes
				// sStyleString non-empty, this table gets a style attribute, while most of the
				// other tables do not.
				sStyleString += "border-width:" + StringUtil.Str(0m, 3, 0) + ";";
				base.WriteHtmlText(" cellpadding=\"" + StringUtil.LTrim(StringUtil.Str(0m, 10, 0)) + "\"");
				base.WriteHtmlText(" cellspacing=\"" + StringUtil.LTrim(StringUtil.Str(0m, 10, 0)) + "\"");
				if (StringUtil.Len(sStyleString) > 0)
				{
					base.WriteHtmlText(" style=\"" + sStyleString + "\" ");
				}
				base.WriteHtmlText(">");
				base.WriteHtmlText(" ");
				base.WriteHtmlText("<TBODY>");
				base.WriteHtmlText(" ");
				base.WriteHtmlText("<TR>");
				base.WriteHtmlText(" ");
				base.WriteHtmlText("<TD>");
				base.WriteHtmlText(" ");
				// Sets the shared ClassString and StyleString just before the message-list call so
				// that it uses this table's class, not values left over from an earlier control.
				ClassString = this_Class;
				StyleString = "";
				// Renders the context's message list inside the cell, using the display mode held
				// by the context's message list object.
				gx_msg_list2("", base.context.GX_msglist.DisplayMode, StyleString, ClassString, false);
				base.WriteHtmlText("</TD>");
				base.WriteHtmlText("</TR>");
				base.WriteHtmlText("</TBODY>");
				base.WriteHtmlText("</table>");
				wb_table7_16_4V147e(true);
			}
			else
			{
				wb_table7_16_4V147e(false);
			}
		}

		/// <summary>
		/// Writes the top-left dimensions table with one empty cell, in the same way as the other
		/// separator tables.
		/// </summary>
		protected void wb_table6_14_4V147(bool wbgen)
		{
			if (wbgen)
			{
				base.WriteHtmlText("<table");
				if (string.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim(tblK2btabledimensionstopleft_Internalname).TrimEnd(' ')) != 0)
				{
					base.WriteHtmlText(" id=\"" + tblK2btabledimensionstopleft_Internalname + "\"");
				}
				sStyleString = "";
				if (string.CompareOrdinal("".TrimEnd(' '), "k2BTableDimensions".TrimEnd(' ')) != 0)
				{
					base.WriteHtmlText(" class=\"" + "k2BTableDimensions" + "" + "\"");
				}
				base.WriteHtmlText(" cellpadding=\"" + StringUtil.LTrim(StringUtil.Str(0m, 10, 0)) + "\"");
				base.WriteHtmlText(" cellspacing=\"" + StringUtil.LTrim(StringUtil.Str(0m, 10, 0)) + "\"");
				if (StringUtil.Len(sStyleString) > 0)
				{
					base.WriteHtmlText(" style=\"" + sStyleString + "\" ");
				}
				base.WriteHtmlText(">");
				base.WriteHtmlText(" ");
				base.WriteHtmlText("<TBODY>");
				base.WriteHtmlText(" ");
				base.WriteHtmlText("<TR>");
				base.WriteHtmlText(" ");
				base.WriteHtmlText("<TD>");
				base.WriteHtmlText("</TD>");
				base.WriteHtmlText("</TR>");
				base.WriteHtmlText("</TBODY>");
				base.WriteHtmlText("</table>");
				wb_table6_14_4V147e(true);
			}
			else
			{
				wb_table6_14_4V147e(false);
			}
		}

		/// <summary>
		/// Writes the top border table with one empty cell, in the same way as the other separator
		/// tables.
		/// </summary>
		protected void wb_table4_11_4V147(bool wbgen)
		{
			if (wbgen)
			{
				base.WriteHtmlText("<table");
				if (string.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim(tblK2btabletrnbordertop_Internalname).TrimEnd(' ')) != 0)
				{
					base.WriteHtmlText(" id=\"" + tblK2btabletrnbordertop_Internalname + "\"");
				}
				sStyleString = "";
				if (string.CompareOrdinal("".TrimEnd(' '), "K2BTableTrnBorderTop".TrimEnd(' ')) != 0)
				{
					base.WriteHtmlText(" class=\"" + "K2BTableTrnBorderTop" + "" + "\"");
				}
				base.WriteHtmlText(" cellpadding=\"" + StringUtil.LTrim(StringUtil.Str(0m, 10, 0)) + "\"");
				base.WriteHtmlText(" cellspacing=\"" + StringUtil.LTrim(StringUtil.Str(0m, 10, 0)) + "\"");
				if (StringUtil.Len(sStyleString) > 0)
				{
					base.WriteHtmlText(" style=\"" + sStyleString + "\" ");
				}
				base.WriteHtmlText(">");
				base.WriteHtmlText(" ");
				base.WriteHtmlText("<TBODY>");
				base.WriteHtmlText(" ");
				base.WriteHtmlText("<TR>");
				base.WriteHtmlText(" ");
				base.WriteHtmlText("<TD>");
				base.WriteHtmlText("</TD>");
				base.WriteHtmlText("</TR>");
				base.WriteHtmlText("</TBODY>");
				base.WriteHtmlText("</table>");
				wb_table4_11_4V147e(true);
			}
			else
			{
				wb_table4_11_4V147e(false);
			}
		}

		/// <summary>
		/// Writes the separator table with the minimum-height class and one empty cell, in the same
		/// way as the other separator tables.
		/// </summary>
		protected void wb_table3_9_4V147(bool wbgen)
		{
			if (wbgen)
			{
				base.WriteHtmlText("<table");
				if (string.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim(tblK2btablewwseparatorminheight_Internalname).TrimEnd(' ')) != 0)
				{
					base.WriteHtmlText(" id=\"" + tblK2btablewwseparatorminheight_Internalname + "\"");
				}
				sStyleString = "";
				if (string.CompareOrdinal("".TrimEnd(' '), "K2BTableWWSeparatorMinHeight".TrimEnd(' ')) != 0)
				{
					base.WriteHtmlText(" class=\"" + "K2BTableWWSeparatorMinHeight" + "" + "\"");
				}
				base.WriteHtmlText(" cellpadding=\"" + StringUtil.LTrim(StringUtil.Str(0m, 10, 0)) + "\"");
				base.WriteHtmlText(" cellspacing=\"" + StringUtil.LTrim(StringUtil.Str(0m, 10, 0)) + "\"");
				if (StringUtil.Len(sStyleString) > 0)
				{
					base.WriteHtmlText(" style=\"" + sStyleString + "\" ");
				}
				base.WriteHtmlText(">");
				base.WriteHtmlText(" ");
				base.WriteHtmlText("<TBODY>");
				base.WriteHtmlText(" ");
				base.WriteHtmlText("<TR>");
				base.WriteHtmlText(" ");
				base.WriteHtmlText("<TD>");
				base.WriteHtmlText("</TD>");
				base.WriteHtmlText("</TR>");
				base.WriteHtmlText("</TBODY>");
				base.WriteHtmlText("</table>");
				wb_table3_9_4V147e(true);
			}
			else
			{
				wb_table3_9_4V147e(false);
			}
		}

		/// <summary>
		/// Opens the form-header table and writes its first row, which holds the program
		/// description label. It then opens a second row and cell and nests the page-border-bottom
		/// table there. It does not close its own table; wb_table24_6_4V147e does that. When wbgen
		/// is false this method writes nothing and calls no end method.
		/// </summary>
		protected void wb_table2_4_4V147(bool wbgen)
		{
			if (wbgen)
			{
				base.WriteHtmlText("<table");
				if (string.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim(tblK2btableformheader_Internalname).TrimEnd(' ')) != 0)
				{
					base.WriteHtmlText(" id=\"" + tblK2btableformheader_Internalname + "\"");
				}
				sStyleString = "";
				if (string.CompareOrdinal("".TrimEnd(' '), "K2BTableFormHeader".TrimEnd(' ')) != 0)
				{
					base.WriteHtmlText(" class=\"" + "K2BTableFormHeader" + "" + "\"");
				}
				// Writes a zero border as an attribute and adds the same value as a border-width
				// style, so the style attribute is written for this table as well.
				base.WriteHtmlText(" border=\"" + StringUtil.Str(0m, 3, 0) + "\"");
				sStyleString += "border-width:" + StringUtil.Str(0m, 3, 0) + ";";
				base.WriteHtmlText(" cellpadding=\"" + StringUtil.LTrim(StringUtil.Str(0m, 10, 0)) + "\"");
				base.WriteHtmlText(" cellspacing=\"" + StringUtil.LTrim(StringUtil.Str(0m, 10, 0)) + "\"");
				if (string.CompareOrdinal("none".TrimEnd(' '), "".TrimEnd(' ')) != 0 && string.CompareOrdinal("none".TrimEnd(' '), "none".TrimEnd(' ')) != 0)
				{
					base.WriteHtmlText(" rules=\"" + "none" + "\"");
				}
				if (StringUtil.Len(sStyleString) > 0)
				{
					base.WriteHtmlText(" style=\"" + sStyleString + "\" ");
				}
				base.WriteHtmlText(">");
				base.WriteHtmlText(" ");
				base.WriteHtmlText("<TBODY>");
				base.WriteHtmlText(" ");
				base.WriteHtmlText("<TR>");
				base.WriteHtmlText(" ");
				base.WriteHtmlText("<TD>");
				// Sets the class and clears the style that the label call below reads from the
				// shared fields.
				ClassString = "K2BPgmDesc";
				StyleString = "";
				// Writes the label using its runtime caption and its click script, both held in
				// fields. The last argument names the help page for this form.
				gx_label_ctrl(lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_TReciboConsulta.htm'");
				base.WriteHtmlText("</TD>");
				base.WriteHtmlText("</TR>");
				base.WriteHtmlText(" ");
				base.WriteHtmlText("<TR>");
				base.WriteHtmlText(" ");
				base.WriteHtmlText("<TD>");
				base.WriteHtmlText(" ");
				// Nesting happens here, so the second cell stays open until the inner table and
				// its end method have run.
				wb_table24_6_4V147(true);
			}
		}

		/// <summary>
		/// Closes the cell, row, body and table that wb_table2_4_4V147 left open, then continues to
		/// that table's end method. A false flag skips the closing tags but still passes false on,
		/// so the chain's order is kept whether or not anything is rendered.
		/// </summary>
		protected void wb_table24_6_4V147e(bool wbgen)
		{
			if (wbgen)
			{
				base.WriteHtmlText("</TD>");
				base.WriteHtmlText("</TR>");
				base.WriteHtmlText("</TBODY>");
				base.WriteHtmlText("</table>");
				wb_table2_4_4V147e(true);
			}
			else
			{
				wb_table2_4_4V147e(false);
			}
		}

		/// <summary>
		/// Writes the page-border-bottom table inside the form header's second cell. Its end method
		/// closes both this point in the chain and the outer header table.
		/// </summary>
		protected void wb_table24_6_4V147(bool wbgen)
		{
			if (wbgen)
			{
				base.WriteHtmlText("<table");
				if (string.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim(tblK2btablepageborderbottom_Internalname).TrimEnd(' ')) != 0)
				{
					base.WriteHtmlText(" id=\"" + tblK2btablepageborderbottom_Internalname + "\"");
				}
				sStyleString = "";
				if (string.CompareOrdinal("".TrimEnd(' '), "K2BTablePageBorderBottom".TrimEnd(' ')) != 0)
				{
					base.WriteHtmlText(" class=\"" + "K2BTablePageBorderBottom" + "" + "\"");
				}
				base.WriteHtmlText(" cellpadding=\"" + StringUtil.LTrim(StringUtil.Str(0m, 10, 0)) + "\"");
				base.WriteHtmlText(" cellspacing=\"" + StringUtil.LTrim(StringUtil.Str(0m, 10, 0)) + "\"");
				if (StringUtil.Len(sStyleString) > 0)
				{
					base.WriteHtmlText(" style=\"" + sStyleString + "\" ");
				}
				base.WriteHtmlText(">");
				base.WriteHtmlText(" ");
				base.WriteHtmlText("<TBODY>");
				base.WriteHtmlText(" ");
				base.WriteHtmlText("<TR>");
				base.WriteHtmlText(" ");
				base.WriteHtmlText("<TD>");
				base.WriteHtmlText("</TD>");
				base.WriteHtmlText("</TR>");
				base.WriteHtmlText("</TBODY>");
				base.WriteHtmlText("</table>");
				// Calling this end method, rather than wb_table2_4_4V147e directly, makes sure the
				// outer table's closing tags are written after this inner table.
				wb_table24_6_4V147e(true);
			}
			else
			{
				wb_table24_6_4V147e(false);
			}
		}

		/// <summary>
		/// Writes the header cells for the conceptos grid at most once per render. Setting
		/// grid84header before any output means later calls return without writing anything. There
		/// are six cells: the first is empty, and the rest are right-aligned titles, except
		/// "Fuentes de Ingresos", which is left-aligned.
		/// </summary>
		protected void grid_header84()
		{
			if (!grid84header)
			{
				grid84header = true;
				// A title back style of 0 gives each header cell a transparent background. Any
				// other value leaves the style empty, so no style attribute is written.
				sStyleString = ((subGridconceptos_Titlebackstyle == 0) ? "background:transparent;" : "");
				// Header cells use the grid's lines class. When that class is empty, the length
				// check leaves out the class attribute.
				sClassString = subGridconceptos_Linesclass;
				base.WriteHtmlText("<th align=\"" + "RIGHT" + "\" nowrap");
				if (StringUtil.Len(sClassString) > 0)
				{
					base.WriteHtmlText(" class=\"" + sClassString + "\"");
				}
				if (StringUtil.Len(sStyleString) > 0)
				{
					base.WriteHtmlText(" style=\"" + sStyleString + "\" ");
				}
				base.WriteHtmlText(">");
				// Either branch sends an empty value, so the first header cell has no text whether
				// or not the record exists or has been modified.
				if (nRcdExists_148 == 1 || nIsMod_148 == 1)
				{
					base.SendWebValue("");
				}
				else
				{
					base.SendWebValue("");
				}
				base.WriteHtmlTextNl("</th>");
				// The style and class are worked out again before each cell with the same rule, so
				// every header cell has identical styling.
				sStyleString = ((subGridconceptos_Titlebackstyle == 0) ? "background:transparent;" : "");
				sClassString = subGridconceptos_Linesclass;
				base.WriteHtmlText("<th align=\"" + "RIGHT" + "\" nowrap");
				if (StringUtil.Len(sClassString) > 0)
				{
					base.WriteHtmlText(" class=\"" + sClassString + "\"");
				}
				if (StringUtil.Len(sStyleString) > 0)
				{
					base.WriteHtmlText(" style=\"" + sStyleString + "\" ");
				}
				base.WriteHtmlText(">");
				base.SendWebValue("Detalle de folio");
				base.WriteHtmlTextNl("</th>");
				sStyleString = ((subGridconceptos_Titlebackstyle == 0) ? "background:transparent;" : "");
				sClassString = subGridconceptos_Linesclass;
				base.WriteHtmlText("<th align=\"" + "RIGHT" + "\" nowrap");
				if (StringUtil.Len(sClassString) > 0)
				{
					base.WriteHtmlText(" class=\"" + sClassString + "\"");
				}
				if (StringUtil.Len(sStyleString) > 0)
				{
					base.WriteHtmlText(" style=\"" + sStyleString + "\" ");
				}
				base.WriteHtmlText(">");
				base.SendWebValue("Fuente de ingreso");
				base.WriteHtmlTextNl("</th>");
				sStyleString = ((subGridconceptos_Titlebackstyle == 0) ? "background:transparent;" : "");
				sClassString = subGridconceptos_Linesclass;
				base.WriteHtmlText("<th align=\"" + "LEFT" + "\" nowrap");
				if (StringUtil.Len(sClassString) > 0)
				{
					base.WriteHtmlText(" class=\"" + sClassString + "\"");
				}
				if (StringUtil.Len(sStyleString) > 0)
				{
					base.WriteHtmlText(" style=\"" + sStyleString + "\" ");
				}
				base.WriteHtmlText(">");
				base.SendWebValue("Fuentes de Ingresos");
				base.WriteHtmlTextNl("</th>");
				sStyleString = ((subGridconceptos_Titlebackstyle == 0) ? "background:transparent;" : "");
				sClassString = subGridconceptos_Linesclass;
				base.WriteHtmlText("<th align=\"" + "RIGHT" + "\" nowrap");
				if (StringUtil.Len(sClassString) > 0)
				{
					base.WriteHtmlText(" class=\"" + sClassString + "\"");
				}
				if (StringUtil.Len(sStyleString) > 0)
				{
					base.WriteHtmlText(" style=\"" + sStyleString + "\" ");
				}
				base.WriteHtmlText(">");
				base.SendWebValue("Ejercicio");
				base.WriteHtmlTextNl("</th>");
				sStyleString = ((subGridconceptos_Titlebackstyle == 0) ? "background:transparent;" : "");
				sClassString = subGridconceptos_Linesclass;
				base.WriteHtmlText("<th align=\"" + "RIGHT" + "\" nowrap");
				if (StringUtil.Len(sClassString) > 0)
				{
					base.WriteHtmlText(" class=\"" + sClassString + "\"");
				}
				if (StringUtil.Len(sStyleString) > 0)
				{
					base.WriteHtmlText(" style=\"" + sStyleString + "\" ");
				}
				base.WriteHtmlText(">");
				base.SendWebValue("Periodo");
				base.WriteHtmlTextNl("</th>");
				sStyleString = ((subGridconceptos_Titlebackstyle == 0) ? "background:transparent;" : "");
				sClassString = subGridconceptos_Linesclass;
				base.WriteHtmlText("<th align=\"" + "RIGHT" + "\" nowrap");
				if (StringUtil.Len(sClassString) > 0)
				{
					base.WriteHtmlText(" class=\"" + sClassString + "\"");
				}
				if (StringUtil.Len(sStyleString) > 0)
				{
					base.WriteHtmlText(" style=\"" + sStyleString + "\" ");
				}
				base.WriteHtmlText(">");
				base.SendWebValue("Total");
				base.WriteHtmlTextNl("</th>");
				// Ends the header row once all six cells have been written.
				base.WriteHtmlTextNl("</tr>");
			}
		}

		/// <summary>
		/// Entry point for a request; all startup work goes through standaloneStartup.
		/// </summary>
		protected void UserMain()
		{
			standaloneStartup();
		}

		/// <summary>
		/// The order matters: server-side startup runs first, then the standard buttons are
		/// disabled and the enabled state of the controls is set, and only after that does Process
		/// run with that state in place.
		/// </summary>
		protected void standaloneStartup()
		{
			standaloneStartupServer();
			disable_std_buttons();
			enableDisable();
			Process();
		}
	}
}
