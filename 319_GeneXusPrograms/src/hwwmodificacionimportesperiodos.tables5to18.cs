/*
 * Writes the page's outer layout as HTML nested tables, with one method pair per table: wb_tableN
 * opens a table and its first cell, then hands control to the inner table's method, and the
 * matching wb_tableNe runs after the inner content to close that cell, open the next one and call
 * the next inner table. Each inner method ends by calling its parent's e-method, so the markup is
 * emitted as one long chain of calls and the call order fixes the order of the markup. The wbgen
 * flag is passed down unchanged: when it is false nothing is written, but the same chain is still
 * walked, so methods further along it still run. The methods share the fields sStyleString,
 * TempTags, ClassString and StyleString, and each step overwrites them before use.
 */
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class hwwmodificacionimportesperiodos : GXDataArea
	{
		/// <summary>
		/// Opens the outermost tab-page border table and its first cell. The table is closed later
		/// by wb_table15_109_KG2e, after every nested table in this chain has been written.
		/// </summary>
		protected void wb_table5_18_KG2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-empty after
				// trailing spaces are trimmed, so a blank name yields a table without an id.
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletabpageborder_Internalname))!=0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletabpageborder_Internalname+"\"") ;
				}
				// sStyleString is reset here because every table method shares it, and it would
				// otherwise carry the previous table's style into this one.
				sStyleString = "" ;
				// The comparison is against a non-empty literal, so the class attribute is always
				// written.
				if ( StringUtil.StrCmp("", "K2BTableTabPageBorder")!=0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "K2BTableTabPageBorder") ;
					WriteHtmlText( "\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// Tables that set a border also add a border-width rule to sStyleString, which
				// makes the style attribute below appear. Tables without this step leave it empty
				// and skip the style attribute.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				// LTrim strips the leading padding that Str adds to fill the 10-character width,
				// so the attribute reads cellpadding="0" rather than a padded value.
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// This method writes nothing after the call. The rest of this table is written by
				// the e-methods further along the chain.
				wb_table6_19_KG2( true) ;
			}
			else
			{
				// With wbgen false the chain is still followed, so later methods run without
				// writing HTML.
				wb_table6_19_KG2( false) ;
			}
		}

		/// <summary>
		/// Closes the first cell and opens a second cell stretched to the full width, to be filled
		/// by wb_table7_21_KG2.
		/// </summary>
		protected void wb_table6_19_KG2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
				wb_table7_21_KG2( true) ;
			}
			else
			{
				wb_table7_21_KG2( false) ;
			}
		}

		/// <summary>
		/// Ends the first row and starts a row whose single cell spans three columns, for
		/// wb_table8_32_KG2.
		/// </summary>
		protected void wb_table7_21_KG2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				wb_table8_32_KG2( true) ;
			}
			else
			{
				wb_table8_32_KG2( false) ;
			}
		}

		protected void wb_table8_32_KG2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				// From here on, rows alternate between an empty left cell, a middle cell and an
				// empty right cell, and a single cell with colSpan=3, which keeps the three-column
				// grid the first rows set up.
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table9_34_KG2( true) ;
			}
			else
			{
				wb_table9_34_KG2( false) ;
			}
		}

		/// <summary>
		/// Closes the middle row with its empty right cell and opens a three-column row for
		/// wb_table10_67_KG2.
		/// </summary>
		protected void wb_table9_34_KG2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				wb_table10_67_KG2( true) ;
			}
			else
			{
				wb_table10_67_KG2( false) ;
			}
		}

		/// <summary>
		/// Follows the same padding pattern as wb_table8_32_KG2e: an empty left cell, then the
		/// middle cell holding the content table from wb_table11_69_KG2.
		/// </summary>
		protected void wb_table10_67_KG2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table11_69_KG2( true) ;
			}
			else
			{
				wb_table11_69_KG2( false) ;
			}
		}

		/// <summary>
		/// Runs after wb_table18_70_KG2e has closed the content table. It adds the right cell, then
		/// a full-row cell for the separator table.
		/// </summary>
		protected void wb_table11_69_KG2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				wb_table12_93_KG2( true) ;
			}
			else
			{
				wb_table12_93_KG2( false) ;
			}
		}

		/// <summary>
		/// Opens the middle cell of the footer row, to be filled by the footer table of
		/// wb_table13_95_KG2.
		/// </summary>
		protected void wb_table12_93_KG2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table13_95_KG2( true) ;
			}
			else
			{
				wb_table13_95_KG2( false) ;
			}
		}

		/// <summary>
		/// Closes the footer cell and opens the row's third cell, which holds the
		/// wb_table14_107_KG2 table instead of an empty pad.
		/// </summary>
		protected void wb_table13_95_KG2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table14_107_KG2( true) ;
			}
			else
			{
				wb_table14_107_KG2( false) ;
			}
		}

		/// <summary>
		/// Ends the footer row and starts the last full-width row, for the bottom border table.
		/// </summary>
		protected void wb_table14_107_KG2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				wb_table15_109_KG2( true) ;
			}
			else
			{
				wb_table15_109_KG2( false) ;
			}
		}

		/// <summary>
		/// Last step of the outer table: closes its final row, body and table, then passes control
		/// to wb_table5_18_KG2e so the enclosing layout can continue.
		/// </summary>
		protected void wb_table15_109_KG2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table5_18_KG2e( true) ;
			}
			else
			{
				wb_table5_18_KG2e( false) ;
			}
		}

		/// <summary>
		/// Writes a border table with one empty cell. Having no inner content, it calls its own
		/// e-method directly to continue the chain.
		/// </summary>
		protected void wb_table15_109_KG2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname))!=0 )
				{
					WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp("", "K2BTablePageBorderBottom")!=0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "K2BTablePageBorderBottom") ;
					WriteHtmlText( "\"") ;
				}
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
				wb_table15_109_KG2e( true) ;
			}
			else
			{
				wb_table15_109_KG2e( false) ;
			}
		}

		/// <summary>
		/// Same shape as wb_table15_109_KG2: an empty dimensions table, followed directly by
		/// wb_table14_107_KG2e.
		/// </summary>
		protected void wb_table14_107_KG2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname))!=0 )
				{
					WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp("", "k2BTableDimensions")!=0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "k2BTableDimensions") ;
					WriteHtmlText( "\"") ;
				}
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
				wb_table14_107_KG2e( true) ;
			}
			else
			{
				wb_table14_107_KG2e( false) ;
			}
		}

		/// <summary>
		/// Opens the footer table. Its first cell holds the transaction footer table, and its
		/// second cell, written by wb_table16_96_KG2e, holds the pager controls.
		/// </summary>
		protected void wb_table13_95_KG2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletabpagefooter_Internalname))!=0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp("", "K2BTableTabPageFooter")!=0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "K2BTableTabPageFooter") ;
					WriteHtmlText( "\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table16_96_KG2( true) ;
			}
			else
			{
				wb_table16_96_KG2( false) ;
			}
		}

		/// <summary>
		/// Writes the pager cell after the action tables have closed: the current-page field, the
		/// first and previous images, the page-count label, then the next and last images, with a
		/// space written between groups.
		/// </summary>
		protected void wb_table16_96_KG2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD align=right>") ;
				// TempTags is rebuilt before each control so that each one gets its own focus
				// attributes. Only the current-page field also carries the grid row index from
				// sGXsfl_88_idx.
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_88_idx+"\" onFocus=\"gxonfocus2(this, 100,\'\',88)\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// AV17Curren is shown as up to four digits with the picture ZZZ9. On blur the
				// field is checked as an integer before GXOnBlur runs, and its visibility follows
				// edtavCurrentpage_Visible.
				gx_single_line_edit2( edtavCurrentpage_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17Curren), 4, 0, ".", "")), 4, 4, edtavCurrentpage_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV17Curren), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,\',\');;GXOnBlur(100);\"", 0, edtavCurrentpage_Jsonclick, "", 0, 1, 1, "'HLP_HWWModificacionImportesPeriodos.htm'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 101,\'\',88)\"" ;
				ClassString = "K2BActionImageNew" ;
				StyleString = "" ;
				// Each image raises its own event name, EFIRST.CLICK. here. Its enabled state and
				// tooltip are read from fields rather than fixed values.
				gx_bitmap( imgFirst_Internalname, "", imgFirst_Bitmap, 1, imgFirst_Enabled, "", imgFirst_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgFirst_Jsonclick, "EFIRST.CLICK.", StyleString, ClassString, "", TempTags, "", "", "'HLP_HWWModificacionImportesPeriodos.htm'");
				WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 102,\'\',88)\"" ;
				ClassString = "K2BActionImageNew" ;
				StyleString = "" ;
				gx_bitmap( imgPrevious_Internalname, "", imgPrevious_Bitmap, 1, imgPrevious_Enabled, "", imgPrevious_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgPrevious_Jsonclick, "EPREVIOUS.CLICK.", StyleString, ClassString, "", TempTags, "", "", "'HLP_HWWModificacionImportesPeriodos.htm'");
				ClassString = "K2BPage" ;
				StyleString = "" ;
				// The label text comes from lblK2bpagecount_Caption, so this method only places
				// the label and does not compute the page count.
				gx_label_ctrl( lblK2bpagecount_Internalname, 1, 1, 0, lblK2bpagecount_Caption, "", "", 0, lblK2bpagecount_Jsonclick, "", StyleString, ClassString, "'HLP_HWWModificacionImportesPeriodos.htm'");
				WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 104,\'\',88)\"" ;
				ClassString = "K2BActionImageNew" ;
				StyleString = "" ;
				gx_bitmap( imgNext_Internalname, "", imgNext_Bitmap, 1, imgNext_Enabled, "", imgNext_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgNext_Jsonclick, "ENEXT.CLICK.", StyleString, ClassString, "", TempTags, "", "", "'HLP_HWWModificacionImportesPeriodos.htm'");
				WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 105,\'\',88)\"" ;
				ClassString = "K2BActionImageNew" ;
				StyleString = "" ;
				// Unlike the other three images, the last-page image takes its visibility from
				// imgLast_Visible instead of a fixed 1, so it is the only one that can be hidden.
				gx_bitmap( imgLast_Internalname, "", imgLast_Bitmap, imgLast_Visible, imgLast_Enabled, "", imgLast_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgLast_Jsonclick, "ELAST.CLICK.", StyleString, ClassString, "", TempTags, "", "", "'HLP_HWWModificacionImportesPeriodos.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// Closes the footer table and returns to wb_table13_95_KG2e to continue the outer
				// layout.
				wb_table13_95_KG2e( true) ;
			}
			else
			{
				wb_table13_95_KG2e( false) ;
			}
		}

		/// <summary>
		/// Transaction footer table with cellpadding 2 and cellspacing 1, unlike the zero spacing
		/// of the other tables. Its single cell holds the bottom actions table.
		/// </summary>
		protected void wb_table16_96_KG2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrnfooter_Internalname))!=0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp("", "K2BTableTrnFooter")!=0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "K2BTableTrnFooter") ;
					WriteHtmlText( "\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table17_97_KG2( true) ;
			}
			else
			{
				wb_table17_97_KG2( false) ;
			}
		}

		/// <summary>
		/// Closes the single cell and the transaction footer, then returns to wb_table16_96_KG2e so
		/// the pager cell is written next.
		/// </summary>
		protected void wb_table17_97_KG2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table16_96_KG2e( true) ;
			}
			else
			{
				wb_table16_96_KG2e( false) ;
			}
		}

		protected void wb_table17_97_KG2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblBottomactionscontainer_Internalname))!=0 )
				{
					WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp("", "K2BTableGridAction")!=0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "K2BTableGridAction") ;
					WriteHtmlText( "\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				// The bottom actions table gets a body with one empty row and no cells.
				WriteHtmlText( "<TR></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table17_97_KG2e( true) ;
			}
			else
			{
				wb_table17_97_KG2e( false) ;
			}
		}

		/// <summary>
		/// Separator table with one empty cell, which continues directly to wb_table12_93_KG2e.
		/// </summary>
		protected void wb_table12_93_KG2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname))!=0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp("", "K2BTableTrnBorderSeparator")!=0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "K2BTableTrnBorderSeparator") ;
					WriteHtmlText( "\"") ;
				}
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
				wb_table12_93_KG2e( true) ;
			}
			else
			{
				wb_table12_93_KG2e( false) ;
			}
		}

		/// <summary>
		/// Page content table. Its single cell is filled by wb_table18_70_KG2, and the table is
		/// closed by wb_table18_70_KG2e rather than here.
		/// </summary>
		protected void wb_table11_69_KG2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btablewwpagecontent_Internalname))!=0 )
				{
					WriteHtmlText( " id=\""+tblK2btablewwpagecontent_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp("", "K2BTableWWPageContent")!=0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "K2BTableWWPageContent") ;
					WriteHtmlText( "\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table18_70_KG2( true) ;
			}
			else
			{
				wb_table18_70_KG2( false) ;
			}
		}

		/// <summary>
		/// Closes the content table's cell and the table itself, then returns to
		/// wb_table11_69_KG2e.
		/// </summary>
		protected void wb_table18_70_KG2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table11_69_KG2e( true) ;
			}
			else
			{
				wb_table11_69_KG2e( false) ;
			}
		}

	}
}
