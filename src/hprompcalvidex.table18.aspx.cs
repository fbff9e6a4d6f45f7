/*
 * Writes the HTML for an outer layout table and, nested inside its first cell, the opening tag and
 * title row of the grid numbered 184. It then closes that grid and hands rendering of the next
 * cell to wb_table19_185_CR2. The wbgen argument gates only the outer table's opening markup. The
 * grid's opening and title row run only when the wbStart field equals 184, the grid's close only
 * when wbEnd equals 184, and each flag is reset once used. Every title cell is styled through
 * shared fields: subGrid1_Backcolorstyle picks the background mode, subGrid1_Class seeds
 * subGrid1_Linesclass, and the sStyleString and sClassString buffers are rebuilt per cell before
 * its attributes go out.
 */
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class hprompcalvidex : GXDataArea
	{
		/// <summary>
		/// Output is produced strictly in statement order through WriteHtmlText, WriteHtmlTextNl
		/// and SendWebValue, so moving a statement moves its markup. Whatever the flags hold, the
		/// method calls wb_table19_185_CR2 exactly once on each path. It passes true only when this
		/// call has just closed the grid and opened a fresh cell for that table to fill.
		/// </summary>
		protected void wb_table18_83_CR2(bool wbgen)
		{
			// Scratch array reused by every comparison below. Each test builds a fresh one-element
			// array holding a single space, so TrimEnd strips trailing spaces only and leaves tabs
			// or other whitespace in place.
			char[] trimChars;
			
			// With wbgen false none of the outer table's opening tags are written. The grid header
			// and grid close further down are still controlled only by wbStart and wbEnd, so they
			// can emit markup even when this part is skipped.
			if (wbgen)
			{
				this.WriteHtmlText("<table");
				// Empty string trimmed of trailing spaces, used as the reference value. The test
				// at the comparison below therefore asks whether the internal name holds anything
				// besides trailing spaces.
				string attribute = "";
				trimChars = new char[1]
				{
					' '
				};
				string A = attribute.TrimEnd(trimChars);
				// The name is trimmed twice, first by RTrim and then by TrimEnd. A name such as "
				// " becomes empty, compares equal to the reference, and the id attribute is left
				// out.
				attribute = StringUtil.RTrim(tblK2btablewwgridcontent_Internalname);
				trimChars = new char[1]
				{
					' '
				};
				if (string.CompareOrdinal(A, attribute.TrimEnd(trimChars)) != 0)
				{
					// The test above used the trimmed name, but the id written here uses the field
					// exactly as stored. A name with trailing spaces therefore passes the test and
					// keeps those spaces inside the quotes.
					this.WriteHtmlText(" id=\"" + tblK2btablewwgridcontent_Internalname + "\"");
				}
				// sStyleString is a shared field reused by every table and cell this class
				// renders. It is cleared here so no style left over from an earlier element leaks
				// into this table's style attribute.
				this.sStyleString = "";
				// Both sides of this test are literals: "K2BTableWWGridContent" against the empty
				// string. They always differ, so the class attribute below is always written with
				// that value.
				attribute = "K2BTableWWGridContent";
				trimChars = new char[1]
				{
					' '
				};
				string B = attribute.TrimEnd(trimChars);
				attribute = "";
				trimChars = new char[1]
				{
					' '
				};
				if (string.CompareOrdinal(B, attribute.TrimEnd(trimChars)) != 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText("K2BTableWWGridContent");
					this.WriteHtmlText("");
					this.WriteHtmlText("\"");
				}
				// The border attribute and the border-width style declaration both use the text
				// Str makes from 0 with length 3 and no decimals. This value is not passed through
				// LTrim, unlike the cellpadding and cellspacing values below.
				this.WriteHtmlText(" border=\"");
				this.WriteHtmlText(StringUtil.Str(0, 3, 0));
				this.WriteHtmlText("\"");
				// Appending here makes sStyleString non-empty. As a result the length check
				// further down always succeeds for this table and its style attribute is always
				// emitted.
				this.sStyleString = this.sStyleString + "border-width:" + StringUtil.Str(0, 3, 0) + ";";
				this.WriteHtmlText(" cellpadding=\"");
				// Str pads the number to a length of 10. LTrim removes that leading padding so
				// only the formatted zero lands inside the quotes.
				this.WriteHtmlText(StringUtil.LTrim(StringUtil.Str(0, 10, 0)));
				this.WriteHtmlText("\"");
				this.WriteHtmlText(" cellspacing=\"");
				this.WriteHtmlText(StringUtil.LTrim(StringUtil.Str(0, 10, 0)));
				this.WriteHtmlText("\"");
				// Always true at this point, because the border-width declaration was appended
				// above. The check is the same one every cell in this method uses before writing a
				// style attribute.
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					// A space follows the closing quote, so the tag's final ">" comes after that
					// space. This form is shared by every style attribute this method writes.
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// The body, row and first cell are opened and left open. The grid table is nested
				// inside this cell, and the cell is closed only in the wbEnd branch near the end
				// of the method.
				this.WriteHtmlTextNl("<TBODY>");
				this.WriteHtmlTextNl("<TR>");
				this.WriteHtmlText("<TD>");
			}
			// The grid's opening tag and title row are emitted only when wbStart holds 184. This
			// check does not depend on wbgen.
			if (wbStart == 184)
			{
				// Setting wbStart to -1 consumes the flag, so a later call does not write a second
				// grid header unless something sets the field back to 184.
				wbStart = -1;
				// subGrid1_Backcolorstyle chooses one of four modes, 0 to 3. Any other value
				// matches no branch, and subGrid1_Backstyle, subGrid1_Backcolor and
				// subGrid1_Linesclass keep whatever they held before this call.
				if (subGrid1_Backcolorstyle == 0)
				{
					// Mode 0 sets the back style to 0 and leaves the back colour untouched. Each
					// mode first tests the class with the same trimmed-empty comparison used for
					// the outer table's id.
					subGrid1_Backstyle = 0;
					string attribute = subGrid1_Class;
					trimChars = new char[1]
					{
						' '
					};
					string A2 = attribute.TrimEnd(trimChars);
					attribute = "";
					trimChars = new char[1]
					{
						' '
					};
					if (string.CompareOrdinal(A2, attribute.TrimEnd(trimChars)) != 0)
					{
						// Given Class "Grid", the lines class becomes "GridOdd". If the class is
						// blank after trimming, subGrid1_Linesclass is not assigned and keeps its
						// earlier value.
						subGrid1_Linesclass = subGrid1_Class + "Odd";
					}
				}
				else if (subGrid1_Backcolorstyle == 1)
				{
					// Mode 1 copies subGrid1_Allbackcolor into the back colour, so one colour
					// applies to every line.
					subGrid1_Backstyle = 0;
					subGrid1_Backcolor = subGrid1_Allbackcolor;
					string attribute = subGrid1_Class;
					trimChars = new char[1]
					{
						' '
					};
					string A3 = attribute.TrimEnd(trimChars);
					attribute = "";
					trimChars = new char[1]
					{
						' '
					};
					if (string.CompareOrdinal(A3, attribute.TrimEnd(trimChars)) != 0)
					{
						// Given Class "Grid", the lines class becomes "GridUniform". A blank class
						// again leaves the previous value in place.
						subGrid1_Linesclass = subGrid1_Class + "Uniform";
					}
				}
				else if (subGrid1_Backcolorstyle == 2)
				{
					// Mode 2 sets the back style to 1 and uses the "Odd" suffix, like mode 0. It
					// also assigns the fixed colour value after setting the class.
					subGrid1_Backstyle = 1;
					string attribute = subGrid1_Class;
					trimChars = new char[1]
					{
						' '
					};
					string A4 = attribute.TrimEnd(trimChars);
					attribute = "";
					trimChars = new char[1]
					{
						' '
					};
					if (string.CompareOrdinal(A4, attribute.TrimEnd(trimChars)) != 0)
					{
						subGrid1_Linesclass = subGrid1_Class + "Odd";
					}
					subGrid1_Backcolor = 16777215;
				}
				else if (subGrid1_Backcolorstyle == 3)
				{
					// Mode 3 also sets the back style to 1. Unlike the other modes, its class
					// suffix depends on the parity of the current row index nGXsfl_184_idx.
					subGrid1_Backstyle = 1;
					// An even index gives the "Even" suffix. With Class "Grid", index 2 gives
					// "GridEven", while index 3 takes the else branch and gives "GridOdd".
					if (nGXsfl_184_idx % 2 == 0)
					{
						// Both parity branches assign the same colour constant. Only the class
						// suffix tells even rows from odd rows in this mode.
						subGrid1_Backcolor = 16777215;
						string attribute = subGrid1_Class;
						trimChars = new char[1]
						{
							' '
						};
						string A5 = attribute.TrimEnd(trimChars);
						attribute = "";
						trimChars = new char[1]
						{
							' '
						};
						if (string.CompareOrdinal(A5, attribute.TrimEnd(trimChars)) != 0)
						{
							subGrid1_Linesclass = subGrid1_Class + "Even";
						}
					}
					else
					{
						// Odd-index branch of mode 3. It mirrors the even branch except for the
						// "Odd" suffix.
						subGrid1_Backcolor = 16777215;
						string attribute = subGrid1_Class;
						trimChars = new char[1]
						{
							' '
						};
						string A6 = attribute.TrimEnd(trimChars);
						attribute = "";
						trimChars = new char[1]
						{
							' '
						};
						if (string.CompareOrdinal(A6, attribute.TrimEnd(trimChars)) != 0)
						{
							subGrid1_Linesclass = subGrid1_Class + "Odd";
						}
					}
				}
				// The grid table's id is written without any empty check, unlike the outer table's
				// id. An empty internal name therefore yields id="".
				this.WriteHtmlText("<table id=\"" + subGrid1_Internalname + "\"");
				this.sStyleString = "";
				// As with the outer table, this compares a literal with the empty string, so the
				// class attribute is always written as "K2BWorkWithGrid".
				string attribute2 = "K2BWorkWithGrid";
				trimChars = new char[1]
				{
					' '
				};
				string A7 = attribute2.TrimEnd(trimChars);
				attribute2 = "";
				trimChars = new char[1]
				{
					' '
				};
				if (string.CompareOrdinal(A7, attribute2.TrimEnd(trimChars)) != 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText("K2BWorkWithGrid");
					this.WriteHtmlText("");
					this.WriteHtmlText("\"");
				}
				this.WriteHtmlText(" cellpadding=\"");
				this.WriteHtmlText(StringUtil.LTrim(StringUtil.Str(0, 10, 0)));
				this.WriteHtmlText("\"");
				this.WriteHtmlText(" cellspacing=\"");
				// The grid uses cellpadding 0 and cellspacing 1, each passed through LTrim to drop
				// the padding Str adds for the length of 10.
				this.WriteHtmlText(StringUtil.LTrim(StringUtil.Str(1, 10, 0)));
				this.WriteHtmlText("\"");
				// Rules are decided by literal comparisons. First, "none" is compared with the
				// empty string; they differ, so the inner test runs. That test compares "none"
				// with "none", finds them equal, and sets defaultRules to true, so no rules
				// attribute is written. If the first literal were blank, the else branch would
				// also give true. Only a non-blank first literal different from the second would
				// emit the attribute.
				string rule = "none";
				trimChars = new char[1]
				{
					' '
				};
				string rule2 = rule.TrimEnd(trimChars);
				rule = "";
				trimChars = new char[1]
				{
					' '
				};
				bool defaultRules;
				if (string.CompareOrdinal(rule2, rule.TrimEnd(trimChars)) != 0)
				{
					rule = "none";
					trimChars = new char[1]
					{
						' '
					};
					string Attribute = rule.TrimEnd(trimChars);
					rule = "none";
					trimChars = new char[1]
					{
						' '
					};
					defaultRules = string.CompareOrdinal(Attribute, rule.TrimEnd(trimChars)) == 0;
				}
				else defaultRules = true;
				// When defaultRules is false, the attribute is written with the literal "none",
				// not with the values that were compared.
				if (!defaultRules)
				{
					this.WriteHtmlText(" rules=\"");
					this.WriteHtmlText("none");
					this.WriteHtmlText("\"");
				}
				// sStyleString was cleared when the grid table tag began and nothing was appended
				// since. This check therefore finds it empty, and the grid table gets no style
				// attribute.
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				// The table tag closes with a newline, then the title row opens. Every header cell
				// below belongs to this single row.
				this.WriteHtmlTextNl(">");
				this.WriteHtmlText("<tr");
				this.WriteHtmlTextNl(">");
				// The title styling recomputes subGrid1_Linesclass and so replaces the row class
				// chosen above whenever the class is non-empty. Title cells therefore never carry
				// the Odd, Even or Uniform suffix. The back style and back colour set above stay
				// in their fields unchanged.
				if (subGrid1_Backcolorstyle == 0)
				{
					// In mode 0 the title back style is 0. That makes each header cell below add
					// "background:transparent;" to its style.
					subGrid1_Titlebackstyle = 0;
					if (StringUtil.Len(subGrid1_Class) > 0)
					{
						// This test uses StringUtil.Len rather than the trimmed comparison the row
						// modes use. Given Class "Grid", every title cell gets class "GridTitle".
						subGrid1_Linesclass = subGrid1_Class + "Title";
					}
				}
				else
				{
					// Modes 1, 2 and 3 set the title back style to 1. With that value the header
					// cells add no background declaration.
					subGrid1_Titlebackstyle = 1;
					if (subGrid1_Backcolorstyle == 1)
					{
						// Only mode 1 copies the shared colour into subGrid1_Titlebackcolor. Modes
						// 2 and 3 leave that field as it was.
						subGrid1_Titlebackcolor = subGrid1_Allbackcolor;
						if (StringUtil.Len(subGrid1_Class) > 0)
						{
							// Given Class "Grid" in mode 1, the title class becomes
							// "GridUniformTitle". Modes 2 and 3 fall to the plain "Title" suffix
							// instead.
							subGrid1_Linesclass = subGrid1_Class + "UniformTitle";
						}
					}
					else if (StringUtil.Len(subGrid1_Class) > 0)
					{
						subGrid1_Linesclass = subGrid1_Class + "Title";
					}
				}
				// Each header cell rebuilds both shared buffers before writing, so one cell's
				// style cannot carry into the next. Trace: in mode 0 this yields
				// "background:transparent;" and a style attribute is written; in modes 1 to 3 it
				// yields "", the length check fails and no style attribute appears.
				this.sStyleString = "" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				// Every title cell copies the same subGrid1_Linesclass. If that field is empty,
				// for example a blank Class with nothing assigned earlier, the class attribute is
				// skipped for every header.
				this.sClassString = subGrid1_Linesclass;
				// LTrim(Str(65, 4, 0)) gives "65", so the tag starts with width=65px, written
				// without quotes. Only this header and the "Clave catastral" header carry a width;
				// all the others use nowrap instead.
				this.WriteHtmlText("<th align=\"LEFT\" width=" + StringUtil.LTrim(StringUtil.Str(65, 4, 0)) + "px");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				// The opening tag is closed only after the optional class and style attributes, so
				// their order inside the tag is fixed: align and width or nowrap, then class, then
				// style.
				this.WriteHtmlText(">");
				// Caption text goes out through SendWebValue, while all markup in this method goes
				// through WriteHtmlText or WriteHtmlTextNl.
				SendWebValue("Fuente");
				this.WriteHtmlTextNl("</th>");
				// Second header. The same rebuild-then-write sequence repeats for every column,
				// and the column's position in the title row is set purely by where its block sits
				// in this method.
				this.sStyleString = "" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				// This header uses nowrap with no width. With mode 2 and Class "Grid" it renders
				// as <th align="RIGHT" nowrap class="GridTitle">.
				this.WriteHtmlText("<th align=\"RIGHT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				SendWebValue("Solicitud");
				this.WriteHtmlTextNl("</th>");
				this.sStyleString = "" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				// LTrim(Str(155, 4, 0)) gives "155", so this header is written as width=155px.
				this.WriteHtmlText("<th align=\"LEFT\" width=" + StringUtil.LTrim(StringUtil.Str(155, 4, 0)) + "px");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Third header. The width is its only difference from the nowrap headers around
				// it; class and style follow the same rules.
				SendWebValue("Clave catastral");
				this.WriteHtmlTextNl("</th>");
				this.sStyleString = "" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"RIGHT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Right-aligned and visible. In mode 0 with Class "Grid", the result is <th
				// align="RIGHT" nowrap class="GridTitle" style="background:transparent;" >.
				SendWebValue("Ejercicio");
				this.WriteHtmlTextNl("</th>");
				this.sStyleString = "" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"LEFT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Left-aligned, visible header. The alignment literal is the only part that
				// changes between the left and right variants of these blocks.
				SendWebValue("Tipo de alta");
				this.WriteHtmlTextNl("</th>");
				this.sStyleString = "" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"LEFT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Visible left-aligned header, built exactly like the one before it.
				SendWebValue("Usuario");
				this.WriteHtmlTextNl("</th>");
				this.sStyleString = "" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"LEFT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Visible header using the shared title class and the transparent background only
				// in mode 0.
				SendWebValue("Fecha");
				this.WriteHtmlTextNl("</th>");
				this.sStyleString = "" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"RIGHT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Right-aligned header. Alignment is fixed per column in its literal and does not
				// depend on any field.
				SendWebValue("Escritura");
				this.WriteHtmlTextNl("</th>");
				this.sStyleString = "" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"RIGHT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Right-aligned visible header, same attribute rules as the previous one.
				SendWebValue("No. consecutivo");
				this.WriteHtmlTextNl("</th>");
				this.sStyleString = "" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"LEFT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Left-aligned visible header.
				SendWebValue("Clave predial");
				this.WriteHtmlTextNl("</th>");
				this.sStyleString = "" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"LEFT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Visible header that closes the run of columns before the first hidden one.
				SendWebValue("CUP");
				this.WriteHtmlTextNl("</th>");
				// First hidden header. "display:none;" is placed before the optional background
				// declaration, so hidden headers always get a style attribute. Mode 0 gives
				// "display:none;background:transparent;", and modes 1 to 3 give "display:none;".
				// The cell stays in the markup and keeps its column position.
				this.sStyleString = "" + "display:none;" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"LEFT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Hidden header. Its caption is still sent even though the cell is not displayed.
				SendWebValue("País");
				this.WriteHtmlTextNl("</th>");
				// This block has no display:none, so the header is visible.
				this.sStyleString = "" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"LEFT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// The caption is an empty string. The header cell is still written, so it takes a
				// column position in the title row with no visible text.
				SendWebValue("");
				this.WriteHtmlTextNl("</th>");
				this.sStyleString = "" + "display:none;" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"LEFT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Hidden header, styled like the other display:none blocks.
				SendWebValue("Entidad federativa");
				this.WriteHtmlTextNl("</th>");
				this.sStyleString = "" + "display:none;" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"LEFT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Hidden header; the mode-dependent background declaration is still appended after
				// display:none.
				SendWebValue("Notaria Region Id");
				this.WriteHtmlTextNl("</th>");
				this.sStyleString = "" + "display:none;" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"LEFT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Hidden header.
				SendWebValue("Notaria Distrito Id");
				this.WriteHtmlTextNl("</th>");
				this.sStyleString = "" + "display:none;" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"LEFT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Hidden header, the last of this run of left-aligned hidden columns.
				SendWebValue("Notaria Municipio Id");
				this.WriteHtmlTextNl("</th>");
				this.sStyleString = "" + "display:none;" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"RIGHT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Hidden and right-aligned. Alignment and visibility are set independently in each
				// block.
				SendWebValue("No. de Notaría");
				this.WriteHtmlTextNl("</th>");
				this.sStyleString = "" + "display:none;" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"RIGHT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// There are two "Notario" headers. This one is hidden and right-aligned; the next
				// is visible and left-aligned.
				SendWebValue("Notario");
				this.WriteHtmlTextNl("</th>");
				this.sStyleString = "" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"LEFT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Visible "Notario" header. Both same-named headers go out, so the caption alone
				// does not identify a column position.
				SendWebValue("Notario");
				this.WriteHtmlTextNl("</th>");
				this.sStyleString = "" + "display:none;" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"RIGHT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Hidden, right-aligned header.
				SendWebValue("Clave del contribuyente");
				this.WriteHtmlTextNl("</th>");
				this.sStyleString = "" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"LEFT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Visible left-aligned header. A long run of visible columns follows, all built
				// with the same rules.
				SendWebValue("Apellido paterno");
				this.WriteHtmlTextNl("</th>");
				this.sStyleString = "" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"LEFT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Visible header; in modes 1 to 3 its tag carries no style attribute at all.
				SendWebValue("Apellido Materno");
				this.WriteHtmlTextNl("</th>");
				this.sStyleString = "" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"LEFT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Visible header.
				SendWebValue("Nombre del contribuyente");
				this.WriteHtmlTextNl("</th>");
				this.sStyleString = "" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"LEFT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Visible header.
				SendWebValue("Persona");
				this.WriteHtmlTextNl("</th>");
				this.sStyleString = "" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"LEFT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Visible header.
				SendWebValue("RFC del contribuyente");
				this.WriteHtmlTextNl("</th>");
				this.sStyleString = "" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"LEFT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Visible header.
				SendWebValue("Calle del contribuyente");
				this.WriteHtmlTextNl("</th>");
				this.sStyleString = "" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"LEFT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Visible header.
				SendWebValue("Número exterior del contribuyente");
				this.WriteHtmlTextNl("</th>");
				this.sStyleString = "" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"LEFT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Visible header.
				SendWebValue("Número interior del contribuyente");
				this.WriteHtmlTextNl("</th>");
				this.sStyleString = "" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"RIGHT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Right-aligned visible header in the middle of the left-aligned run.
				SendWebValue("Código postal del contribuyente");
				this.WriteHtmlTextNl("</th>");
				this.sStyleString = "" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"LEFT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Visible header; the following contributor location columns are visible as well.
				SendWebValue("Pais del contribuyente");
				this.WriteHtmlTextNl("</th>");
				this.sStyleString = "" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"LEFT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Visible header.
				SendWebValue("Entidad federativa del contribuyente");
				this.WriteHtmlTextNl("</th>");
				this.sStyleString = "" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"LEFT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Visible header.
				SendWebValue("Región del contribuyente");
				this.WriteHtmlTextNl("</th>");
				this.sStyleString = "" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"LEFT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Visible header.
				SendWebValue("Distrito del contribuyente");
				this.WriteHtmlTextNl("</th>");
				this.sStyleString = "" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"LEFT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Visible header.
				SendWebValue("Municipio del contribuyente");
				this.WriteHtmlTextNl("</th>");
				this.sStyleString = "" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"LEFT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Visible header, following the municipality header above.
				SendWebValue("Nombre municipio de contribuyente");
				this.WriteHtmlTextNl("</th>");
				this.sStyleString = "" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"LEFT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Visible header.
				SendWebValue("Localidad del contribuyente");
				this.WriteHtmlTextNl("</th>");
				this.sStyleString = "" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"LEFT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Visible header. The caption string is sent exactly as written.
				SendWebValue("Nnombre localidad de contribuyente");
				this.WriteHtmlTextNl("</th>");
				this.sStyleString = "" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"LEFT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Visible header.
				SendWebValue("Colonia del contribuyente");
				this.WriteHtmlTextNl("</th>");
				this.sStyleString = "" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"LEFT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Visible "Colonia" header. The same caption appears again later in the row, once
				// per address group.
				SendWebValue("Colonia");
				this.WriteHtmlTextNl("</th>");
				this.sStyleString = "" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"LEFT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Visible header. It is the last contributor column before the run of hidden
				// notification columns.
				SendWebValue("Telefóno del contribuyente");
				this.WriteHtmlTextNl("</th>");
				// Start of a block of hidden notification headers, each carrying display:none
				// before the optional background declaration.
				this.sStyleString = "" + "display:none;" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"LEFT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Hidden header.
				SendWebValue("País de notificación");
				this.WriteHtmlTextNl("</th>");
				this.sStyleString = "" + "display:none;" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"LEFT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Hidden header.
				SendWebValue("Entidad federativa de notificación");
				this.WriteHtmlTextNl("</th>");
				this.sStyleString = "" + "display:none;" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"LEFT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Hidden header.
				SendWebValue("Región de notificación");
				this.WriteHtmlTextNl("</th>");
				this.sStyleString = "" + "display:none;" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"LEFT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Hidden header.
				SendWebValue("Distrito de notificación");
				this.WriteHtmlTextNl("</th>");
				this.sStyleString = "" + "display:none;" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"LEFT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Hidden header. The named municipality header that follows is visible.
				SendWebValue("Municipio de notificación");
				this.WriteHtmlTextNl("</th>");
				// No display:none here, so this notification header is visible.
				this.sStyleString = "" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"LEFT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Visible header between two hidden ones.
				SendWebValue("Nombre de municipio de notificación");
				this.WriteHtmlTextNl("</th>");
				this.sStyleString = "" + "display:none;" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"LEFT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Hidden header; the following named locality header is visible.
				SendWebValue("Localidad de notificación");
				this.WriteHtmlTextNl("</th>");
				this.sStyleString = "" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"LEFT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Visible header.
				SendWebValue("Nombre de localidad de notificación");
				this.WriteHtmlTextNl("</th>");
				this.sStyleString = "" + "display:none;" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"LEFT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Hidden header, followed by a visible "Colonia" header.
				SendWebValue("Colonia de notificación");
				this.WriteHtmlTextNl("</th>");
				this.sStyleString = "" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"LEFT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Second visible "Colonia" header, this time within the notification address
				// group.
				SendWebValue("Colonia");
				this.WriteHtmlTextNl("</th>");
				this.sStyleString = "" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"RIGHT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Right-aligned visible header.
				SendWebValue("Código postal de notificación");
				this.WriteHtmlTextNl("</th>");
				this.sStyleString = "" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"LEFT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Visible header.
				SendWebValue("Calle notificación");
				this.WriteHtmlTextNl("</th>");
				this.sStyleString = "" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"LEFT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Visible header.
				SendWebValue("No. exterior notificación");
				this.WriteHtmlTextNl("</th>");
				this.sStyleString = "" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"LEFT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Visible header, the last of the notification address columns.
				SendWebValue("No. interior notificación");
				this.WriteHtmlTextNl("</th>");
				// Start of a block of hidden property location headers.
				this.sStyleString = "" + "display:none;" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"LEFT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Hidden header.
				SendWebValue("Pais del predio");
				this.WriteHtmlTextNl("</th>");
				this.sStyleString = "" + "display:none;" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"LEFT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Hidden header.
				SendWebValue("Entidad federativa del predio");
				this.WriteHtmlTextNl("</th>");
				this.sStyleString = "" + "display:none;" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"LEFT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Hidden header.
				SendWebValue("Región del predio");
				this.WriteHtmlTextNl("</th>");
				this.sStyleString = "" + "display:none;" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"LEFT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Hidden header.
				SendWebValue("Distrito del predio");
				this.WriteHtmlTextNl("</th>");
				this.sStyleString = "" + "display:none;" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"LEFT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Hidden header; the named municipality header after it is visible.
				SendWebValue("Municipio del predio");
				this.WriteHtmlTextNl("</th>");
				this.sStyleString = "" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"LEFT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Visible header between hidden ones.
				SendWebValue("Nombre municipio del predio");
				this.WriteHtmlTextNl("</th>");
				this.sStyleString = "" + "display:none;" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"LEFT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Hidden header.
				SendWebValue("Localidad del predio");
				this.WriteHtmlTextNl("</th>");
				this.sStyleString = "" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"LEFT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Visible header.
				SendWebValue("Nombre localidad del predio");
				this.WriteHtmlTextNl("</th>");
				this.sStyleString = "" + "display:none;" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"LEFT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Hidden header, followed by a third visible "Colonia" header.
				SendWebValue("Colonia del predio");
				this.WriteHtmlTextNl("</th>");
				this.sStyleString = "" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"LEFT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Visible "Colonia" header for the property address group.
				SendWebValue("Colonia");
				this.WriteHtmlTextNl("</th>");
				this.sStyleString = "" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"RIGHT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Right-aligned visible header.
				SendWebValue("Código postal del predio");
				this.WriteHtmlTextNl("</th>");
				this.sStyleString = "" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"LEFT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Visible header.
				SendWebValue("Calle del predio");
				this.WriteHtmlTextNl("</th>");
				this.sStyleString = "" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"LEFT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Visible header.
				SendWebValue("Número exterior del predio");
				this.WriteHtmlTextNl("</th>");
				this.sStyleString = "" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"LEFT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Visible header.
				SendWebValue("Número interior del predio");
				this.WriteHtmlTextNl("</th>");
				this.sStyleString = "" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"LEFT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Visible left-aligned header.
				SendWebValue("Manzana del predio");
				this.WriteHtmlTextNl("</th>");
				this.sStyleString = "" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"RIGHT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Right-aligned header, the first of a run of right-aligned visible columns.
				SendWebValue("Lote del predio");
				this.WriteHtmlTextNl("</th>");
				this.sStyleString = "" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"RIGHT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Right-aligned header.
				SendWebValue("Frente del predio");
				this.WriteHtmlTextNl("</th>");
				this.sStyleString = "" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"RIGHT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Right-aligned header.
				SendWebValue("Fondo del predio");
				this.WriteHtmlTextNl("</th>");
				this.sStyleString = "" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"RIGHT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Right-aligned header.
				SendWebValue("Superficie de construcción del predio");
				this.WriteHtmlTextNl("</th>");
				this.sStyleString = "" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"RIGHT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Right-aligned header.
				SendWebValue("Superficie de terreno del predio");
				this.WriteHtmlTextNl("</th>");
				this.sStyleString = "" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"RIGHT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Right-aligned header.
				SendWebValue("Valor de construcción del predio");
				this.WriteHtmlTextNl("</th>");
				this.sStyleString = "" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"RIGHT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Right-aligned header.
				SendWebValue("Valor del terreno");
				this.WriteHtmlTextNl("</th>");
				this.sStyleString = "" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"RIGHT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Right-aligned header.
				SendWebValue("Valor fiscal");
				this.WriteHtmlTextNl("</th>");
				this.sStyleString = "" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"RIGHT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Right-aligned header, the last of this run.
				SendWebValue("Valor comercial");
				this.WriteHtmlTextNl("</th>");
				this.sStyleString = "" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"LEFT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Left-aligned visible header.
				SendWebValue("Fecha avalúo");
				this.WriteHtmlTextNl("</th>");
				this.sStyleString = "" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"LEFT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Left-aligned visible header.
				SendWebValue("Fecha efecto");
				this.WriteHtmlTextNl("</th>");
				this.sStyleString = "" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"RIGHT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Right-aligned visible header.
				SendWebValue("Tasa impuesto predial");
				this.WriteHtmlTextNl("</th>");
				this.sStyleString = "" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"RIGHT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Right-aligned visible header.
				SendWebValue("Tipo de propietario");
				this.WriteHtmlTextNl("</th>");
				this.sStyleString = "" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"LEFT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Left-aligned visible header.
				SendWebValue("Fecha de incorporación");
				this.WriteHtmlTextNl("</th>");
				this.sStyleString = "" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"RIGHT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Right-aligned header.
				SendWebValue("Cuota anual");
				this.WriteHtmlTextNl("</th>");
				this.sStyleString = "" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"RIGHT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Right-aligned header.
				SendWebValue("Cuota bimestral");
				this.WriteHtmlTextNl("</th>");
				this.sStyleString = "" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"LEFT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Left-aligned visible header.
				SendWebValue("Referencia del predio");
				this.WriteHtmlTextNl("</th>");
				this.sStyleString = "" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"LEFT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Left-aligned visible header.
				SendWebValue("Referencia del domicilio");
				this.WriteHtmlTextNl("</th>");
				// Hidden and right-aligned. It pairs with the visible left-aligned header that
				// follows.
				this.sStyleString = "" + "display:none;" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"RIGHT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Hidden header; the next, visible header carries a lower-case caption.
				SendWebValue("Estado físico del predio");
				this.WriteHtmlTextNl("</th>");
				this.sStyleString = "" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"LEFT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Visible header.
				SendWebValue("estado físico");
				this.WriteHtmlTextNl("</th>");
				this.sStyleString = "" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"LEFT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Visible header.
				SendWebValue("Tipo de predio");
				this.WriteHtmlTextNl("</th>");
				// Hidden, right-aligned header, followed by a visible "Uso" header.
				this.sStyleString = "" + "display:none;" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"RIGHT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Hidden header.
				SendWebValue("Uso del predio");
				this.WriteHtmlTextNl("</th>");
				this.sStyleString = "" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"LEFT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Visible header.
				SendWebValue("Uso");
				this.WriteHtmlTextNl("</th>");
				// Hidden, right-aligned header, followed by a visible "Sector WEB" header.
				this.sStyleString = "" + "display:none;" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"RIGHT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Hidden header.
				SendWebValue("Sector");
				this.WriteHtmlTextNl("</th>");
				this.sStyleString = "" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"LEFT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Visible header.
				SendWebValue("Sector WEB");
				this.WriteHtmlTextNl("</th>");
				// There are two "Subsector" headers. This one is hidden and right-aligned; the
				// next is visible and left-aligned.
				this.sStyleString = "" + "display:none;" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"RIGHT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Hidden "Subsector" header.
				SendWebValue("Subsector");
				this.WriteHtmlTextNl("</th>");
				this.sStyleString = "" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"LEFT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Visible "Subsector" header.
				SendWebValue("Subsector");
				this.WriteHtmlTextNl("</th>");
				this.sStyleString = "" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"RIGHT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Right-aligned visible header.
				SendWebValue("SIncorporacion Obnovia Coordenadas");
				this.WriteHtmlTextNl("</th>");
				this.sStyleString = "" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"LEFT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Left-aligned visible header.
				SendWebValue("SIncorporacion Obnovia Letra");
				this.WriteHtmlTextNl("</th>");
				this.sStyleString = "" + ((subGrid1_Titlebackstyle == 0) ? "background:transparent;" : "") + "";
				this.sClassString = subGrid1_Linesclass;
				this.WriteHtmlText("<th align=\"LEFT\" nowrap");
				if (StringUtil.Len(this.sClassString) > 0)
				{
					this.WriteHtmlText(" class=\"");
					this.WriteHtmlText(this.sClassString);
					this.WriteHtmlText("\"");
				}
				if (StringUtil.Len(this.sStyleString) > 0)
				{
					this.WriteHtmlText(" style=\"");
					this.WriteHtmlText(this.sStyleString);
					this.WriteHtmlText("\" ");
				}
				this.WriteHtmlText(">");
				// Last header cell of the title row.
				SendWebValue("SIncorporacion Obnovia Local");
				this.WriteHtmlTextNl("</th>");
				// Ends the title row. The grid table itself stays open, to be closed by the wbEnd
				// branch in this or a later call.
				this.WriteHtmlTextNl("</tr>");
			}
			// This check is independent of wbStart and wbgen, so one call can open and close the
			// grid, or only close it. When it runs, the closing tags are written even if wbgen was
			// false.
			if (wbEnd == 184)
			{
				// wbEnd is reset to 0, not -1 as wbStart was, so the grid close runs once per
				// setting of the flag.
				wbEnd = 0;
				// nGXsfl_184_idx is taken to sit one past the last row, so one is subtracted for
				// the row count. For example, an index of 11 stores 10. The cast to short wraps in
				// the default unchecked context if the difference exceeds 32767.
				nRC_Grid1 = (short)(nGXsfl_184_idx - 1);
				// Closes the grid table, then the outer cell that held it, then opens the next
				// cell in the same outer row. The outer row, body and table are not closed here.
				this.WriteHtmlText("</table>");
				this.WriteHtmlTextNl("</TD>");
				this.WriteHtmlText("<TD>");
				// true tells wb_table19_185_CR2 to write its own opening markup into the cell just
				// opened.
				wb_table19_185_CR2(true);
			}
			else
			{
				// Still called on this path with false, so its flag-driven sections get the chance
				// to run even though no new cell was opened here.
				wb_table19_185_CR2(false);
			}
		}
	}
}
