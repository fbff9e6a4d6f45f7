/*
 * Writes the nested HTML layout tables of a search-filter area, plus two empty spacer tables, for
 * a web page. Each table is handled by a pair of methods: an opener writes the table tag, its
 * attributes and a first open cell, and a closer ending in "e" finishes the table one level up and
 * passes control on. Openers call the next opener inward, the innermost opener calls its own
 * closer, and closers call outward, so the call chain mirrors the nesting of the markup. The wbgen
 * flag is passed along every call: with false nothing is written, but the same chain is still
 * walked. The methods share sStyleString, ClassString, StyleString and TempTags as scratch fields,
 * which is why each one resets them before building a new tag.
 */
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class hwwconsultatracatastro : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Closer for the spacer table. That table already closed itself, so this writes the end of
		/// the cell, body and table that were still open around it and then hands on to the table18
		/// closer. With false it only forwards the call.
		/// </summary>
		protected void wb_table19_116_FR2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table18_66_FR2e( true) ;
			}
			else
			{
				wb_table18_66_FR2e( false) ;
			}
		}

		/// <summary>
		/// Opener for an empty spacer table: a borderless, one-row table with one empty cell. It
		/// closes the table itself and then calls its own closer.
		/// </summary>
		protected void wb_table19_116_FR2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not blank after
				// RTrim, so a blank name leaves the table without an id.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabgridminheight_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletabgridminheight_Internalname+"\"") ;
				}
				sStyleString = "";
				// Str(0,3,0) pads zero to three characters, so both the border attribute and the
				// style text carry a padded zero.
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				// LTrim strips the padding that Str(0,10,0) adds, so the attribute comes out as
				// cellpadding="0".
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// The border width was just appended, so the style string is never empty here and
				// the style attribute is always written. The check only has an effect in tables
				// that add nothing to the string.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				// The single cell is left empty and the table is closed at once, so the closer
				// does not have to end this table.
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table19_116_FR2e( true) ;
			}
			else
			{
				wb_table19_116_FR2e( false) ;
			}
		}

		/// <summary>
		/// Separator table with the same shape as the spacer, but it has a fixed CSS class and sets
		/// no border.
		/// </summary>
		protected void wb_table10_63_FR2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableborderfilterseparator_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btableborderfilterseparator_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+""+"\"") ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// Nothing is appended to sStyleString in this method, so the style attribute is
				// never written for this table.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table10_63_FR2e( true) ;
			}
			else
			{
				wb_table10_63_FR2e( false) ;
			}
		}

		/// <summary>
		/// Outermost table of the filter chain. It leaves its first cell open for table20 to fill.
		/// The table21 closer ends this table later and then calls this table's closer.
		/// </summary>
		protected void wb_table9_34_FR2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablefiltersanderrorscontent_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablefiltersanderrorscontent_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\""+"K2BTableFiltersAndErrorsContent"+""+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table20_35_FR2( true) ;
			}
			else
			{
				wb_table20_35_FR2( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Runs after table20 is done. It ends the first row of table9 and opens a cell in a second
		/// row, so table21 is stacked below table20 in the same table.
		/// </summary>
		protected void wb_table20_35_FR2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table21_38_FR2( true) ;
			}
			else
			{
				wb_table21_38_FR2( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Ends the second cell of table9 and table9 itself, then passes control to table9's
		/// closer.
		/// </summary>
		protected void wb_table21_38_FR2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table9_34_FR2e( true) ;
			}
			else
			{
				wb_table9_34_FR2e( false) ;
			}
		}

		/// <summary>
		/// Opens the table that holds table22 in its first row and, through the table22 closer,
		/// table23 in a second row.
		/// </summary>
		protected void wb_table21_38_FR2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablesfilterandhidefiltercontent_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablesfilterandhidefiltercontent_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\""+"K2BTablesFilterAndHideFilterContent"+""+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table22_39_FR2( true) ;
			}
			else
			{
				wb_table22_39_FR2( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Runs after table22 is done. It starts a second row in table21 and opens the cell that
		/// table23 is written into.
		/// </summary>
		protected void wb_table22_39_FR2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table23_47_FR2( true) ;
			}
			else
			{
				wb_table23_47_FR2( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the cell, body and table of table21, which contains table23.
		/// </summary>
		protected void wb_table23_47_FR2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table21_38_FR2e( true) ;
			}
			else
			{
				wb_table21_38_FR2e( false) ;
			}
		}

		/// <summary>
		/// Opens a single-cell table whose only content is table24.
		/// </summary>
		protected void wb_table23_47_FR2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabfilter_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletabfilter_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\""+"K2BTableTabFilter"+""+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table24_48_FR2( true) ;
			}
			else
			{
				wb_table24_48_FR2( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes table23, which contains table24, and continues outward.
		/// </summary>
		protected void wb_table24_48_FR2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table23_47_FR2e( true) ;
			}
			else
			{
				wb_table23_47_FR2e( false) ;
			}
		}

		/// <summary>
		/// Opens the table around the filter controls. Unlike its sibling tables, its CSS class
		/// comes from a field rather than a literal.
		/// </summary>
		protected void wb_table24_48_FR2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablefiltergeneraldata_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablefiltergeneraldata_Internalname+"\"") ;
				}
				sStyleString = "";
				// The class attribute is written only when tblK2btablefiltergeneraldata_Class is
				// not blank. Other code can set that field, so the styling of this table can
				// change at run time.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablefiltergeneraldata_Class), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+tblK2btablefiltergeneraldata_Class+""+"\"") ;
				}
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				// The single cell has a fixed id and is aligned bottom-left, so the filter row
				// sits at the bottom-left of the cell.
				context.WriteHtmlText( "<TD id=K2BCellFilterGeneralData0 vAlign=bottom align=left>") ;
				wb_table25_49_FR2( true) ;
			}
			else
			{
				wb_table25_49_FR2( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes table24, which contains table25, and starts unwinding outward.
		/// </summary>
		protected void wb_table25_49_FR2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table24_48_FR2e( true) ;
			}
			else
			{
				wb_table24_48_FR2e( false) ;
			}
		}

		/// <summary>
		/// Innermost table. It writes the whole filter row in one row of cells: the key field with
		/// its prompt image, the name field, the start date, the end date and the search button.
		/// Then it closes its own table and calls its closer, which unwinds the chain.
		/// </summary>
		protected void wb_table25_49_FR2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablefiltergeneraldata0_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablefiltergeneraldata0_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\""+"K2BTableFilterGeneralData"+""+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// Labels use the K2BFilter class and editable fields use K2BTrnAttribute. Each
				// control resets ClassString and StyleString because they are shared fields.
				ClassString = "K2BFilter";
				StyleString = "";
				this.gx_label_ctrl( lblK2bfiltertextfromfectra1_Internalname, 1, 1, 0, "Clave catastral", "", "", 0, lblK2bfiltertextfromfectra1_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HWWConsultaTraCatastro.htm"+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>&nbsp;") ;
				// gxrow carries the current row index string of grid 115. The number passed to
				// gxonfocus2 here matches the GXOnBlur number in this edit's onBlur, which ties
				// the focus and blur events to the same control.
				TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_115_idx + "\" onFocus=\"gxonfocus2(this, 51,'',115)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The key edit is 15 wide with a 15-character limit. The literal 1s in the
				// visibility and enabled slots make it always visible and editable. Its value is
				// RTrimmed and formatted with a picture of fifteen X characters.
				this.gx_single_line_edit2( edtavCvecattra_Internalname, StringUtil.RTrim( AV27CveCat), 15, 15, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV27CveCat, "XXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(51);\"", 0, edtavCvecattra_Jsonclick, "", 0, 1, 1, "'"+"HLP_HWWConsultaTraCatastro.htm"+"'");
				ClassString = "Image";
				StyleString = "";
				// The prompt image next to the key field gets its link from
				// imgprompt_Cvecattra_Link, so the target is set elsewhere.
				this.gx_bitmap( imgprompt_Cvecattra_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_Cvecattra_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'"+"HLP_HWWConsultaTraCatastro.htm"+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_115_idx + "\" onFocus=\"gxonfocus2(this, 52,'',115)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Unlike the key field, visibility and enabled state come from
				// edtavNomprotra_Visible and edtavNomprotra_Enabled, so this 40-character field
				// can be hidden or made read-only at run time.
				this.gx_single_line_edit2( edtavNomprotra_Internalname, StringUtil.RTrim( AV30NomPro), 40, 40, edtavNomprotra_Visible, 1, edtavNomprotra_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV30NomPro, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(52);\"", 0, edtavNomprotra_Jsonclick, "", 0, 1, 1, "'"+"HLP_HWWConsultaTraCatastro.htm"+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BFilter";
				StyleString = "";
				this.gx_label_ctrl( lblK2bfiltertextfromfectra_Internalname, 1, 1, 0, "De la fecha", "", "", 0, lblK2bfiltertextfromfectra_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HWWConsultaTraCatastro.htm"+"'");
				context.WriteHtmlTextNl( " </TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_115_idx + "\" onFocus=\"gxonfocus2(this, 54,'',115)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// A small container table keeps the date edit and its calendar trigger image side
				// by side. The container id and the trigger id are both derived from the edit's
				// internal name, and the calendar script looks them up by those ids.
				context.WriteHtmlText( "<table id=\""+edtavFechainicial_Internalname+"_dp_container"+"\" cellpadding=\"0\" cellspacing=\"0\">"+"<tr><td>") ;
				// The date is shown with the 99/99/9999 picture. On blur, gxvdate checks the entry
				// before GXOnBlur runs.
				this.gx_single_line_edit2( edtavFechainicial_Internalname, StringUtil.Format(AV31FechaI, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV31FechaI, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);"+";GXOnBlur(54);\"", 0, edtavFechainicial_Jsonclick, "", 0, 1, 1, "'"+"HLP_HWWConsultaTraCatastro.htm"+"'");
				context.WriteHtmlTextNl( "</td><td>") ;
				context.WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtavFechainicial_Internalname+"_dp_trigger"+"\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>");
				context.WriteHtmlTextNl( "</td></tr></table>") ;
				// gxCalCtrlInc is a shared flag that makes sure the three calendar library scripts
				// are written only once on the page. It is set to 1 before the tags are written.
				if ( gxCalCtrlInc == 0 )
				{
					gxCalCtrlInc = 1;
					context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
					context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
					context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
				}
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
				// The ifFormat of day/month/year matches the 99/99/9999 picture of the edit, so a
				// date picked in the calendar is written in the same order the field expects.
				context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtavFechainicial_Internalname+"\""+",showsTime: false "+",weekNumbers: false "+",mondayFirst: false "+",ifFormat:\"%d/%m/%Y\",");
				context.WriteHtmlText( "button:\""+edtavFechainicial_Internalname+"_dp_trigger\""+",onSelect: dateChanged_"+edtavFechainicial_Internalname+",");
				context.WriteHtmlTextNl( "align:\"Bl\""+",singleClick:true});") ;
				// The handler is declared after Calendar.setup refers to it. This works because
				// JavaScript hoists function declarations within the script block. The name suffix
				// keeps the handlers of the two date fields from clashing.
				context.WriteHtmlText( "function dateChanged_"+edtavFechainicial_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
				// The field is filled only when the calendar reports that a date was clicked, and
				// then the popup is closed.
				context.WriteHtmlText( " document.getElementById(\""+edtavFechainicial_Internalname+"\""+").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
				context.WriteHtmlText( "}}") ;
				context.WriteHtmlTextNl( "</script>") ;
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BFilter";
				StyleString = "";
				// The "a" label sits between the start-date and end-date fields.
				this.gx_label_ctrl( lblK2bfiltertexttofectra_Internalname, 1, 1, 0, "a", "", "", 0, lblK2bfiltertexttofectra_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HWWConsultaTraCatastro.htm"+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_115_idx + "\" onFocus=\"gxonfocus2(this, 56,'',115)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				context.WriteHtmlText( "<table id=\""+edtavFechafinal_Internalname+"_dp_container"+"\" cellpadding=\"0\" cellspacing=\"0\">"+"<tr><td>") ;
				// Same markup as the start date, but bound to AV32FechaF. Its own container,
				// trigger and handler ids come from edtavFechafinal_Internalname.
				this.gx_single_line_edit2( edtavFechafinal_Internalname, StringUtil.Format(AV32FechaF, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV32FechaF, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);"+";GXOnBlur(56);\"", 0, edtavFechafinal_Jsonclick, "", 0, 1, 1, "'"+"HLP_HWWConsultaTraCatastro.htm"+"'");
				context.WriteHtmlTextNl( "</td><td>") ;
				context.WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtavFechafinal_Internalname+"_dp_trigger"+"\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>");
				context.WriteHtmlTextNl( "</td></tr></table>") ;
				// The start-date block above sets the flag in the same pass, so this check
				// normally finds it already set and writes no second copy of the scripts.
				if ( gxCalCtrlInc == 0 )
				{
					gxCalCtrlInc = 1;
					context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
					context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
					context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
				}
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
				context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtavFechafinal_Internalname+"\""+",showsTime: false "+",weekNumbers: false "+",mondayFirst: false "+",ifFormat:\"%d/%m/%Y\",");
				context.WriteHtmlText( "button:\""+edtavFechafinal_Internalname+"_dp_trigger\""+",onSelect: dateChanged_"+edtavFechafinal_Internalname+",");
				context.WriteHtmlTextNl( "align:\"Bl\""+",singleClick:true});") ;
				context.WriteHtmlText( "function dateChanged_"+edtavFechafinal_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
				context.WriteHtmlText( " document.getElementById(\""+edtavFechafinal_Internalname+"\""+").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
				context.WriteHtmlText( "}}") ;
				context.WriteHtmlTextNl( "</script>") ;
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				// Unlike the edit fields, the button's TempTags carry no gxrow attribute.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 57,'',115)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// The search button posts the SEARCH event. Its client code calls GX_setgridevent
				// with grid number 115, where Str(115,3,0) gives exactly "115", and with the
				// current row index padded to four characters (index 3 gives "   3").
				gx_button_ctrl2( 1, bttSearchbutton_Internalname, "Buscar", "", "", StyleString, ClassString, 1, 1, 5, bttSearchbutton_Jsonclick, "E\\'SEARCH\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( 115, 3, 0)+","+StringUtil.Str( (decimal)(nGXsfl_115_idx), 4, 0)+");", "", "'"+"HLP_HWWConsultaTraCatastro.htm"+"'");
				// The table is closed here, before its closer runs. The closer then ends table24
				// around it.
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table25_49_FR2e( true) ;
			}
			else
			{
				wb_table25_49_FR2e( false) ;
			}
		}

	}
}
