/*
 * Renders part of a page's HTML layout as a chain of nested tables. Each wb_tableN method opens a
 * table, writing its id, class, border, padding and spacing, then fills it or descends into a
 * child table. It then calls its matching wb_tableN…e method, which closes the open cell, row or
 * table and calls the opening method of the next section. Control therefore runs as one long call
 * chain instead of returning between sections, and this part of it ends at wb_table5_18_8J2e. The
 * wbgen flag passes unchanged down the chain; when it is false these methods write nothing but
 * still call the next link, so the order of the chain holds either way. The methods share the
 * sStyleString, TempTags, ClassString and StyleString fields, and each step overwrites them before
 * using them.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Security;
using GeneXus.Services;
namespace GeneXus.Programs
{
	public partial class renvotix : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Closes the current cell and opens a second cell in the same row, full width (100%) and
		/// vertically centred, in which table 7 is rendered.
		/// </summary>
		protected void wb_table6_19_8J2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>" ) ;
				WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">" ) ;
				wb_table7_21_8J2( true) ;
			}
			else
			{
				wb_table7_21_8J2( false) ;
			}
		}

		/// <summary>
		/// Ends the row and starts a new row whose single cell spans all three columns, giving
		/// table 8 the full width.
		/// </summary>
		protected void wb_table7_21_8J2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>" );
				WriteHtmlTextNl( "<TR>" );
				WriteHtmlText( "<TD colSpan=3>") ;
				wb_table8_35_8J2( true) ;
			}
			else
			{
				wb_table8_35_8J2( false) ;
			}
		}

		/// <summary>
		/// Starts a three-column row with an empty left cell and an open middle cell for table 9;
		/// wb_table9_37_8J2e adds the empty right cell.
		/// </summary>
		protected void wb_table8_35_8J2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>" );
				WriteHtmlTextNl( "<TR>" );
				WriteHtmlTextNl( "<TD>" +"</TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table9_37_8J2( true) ;
			}
			else
			{
				wb_table9_37_8J2( false) ;
			}
		}

		/// <summary>
		/// Closes the middle cell, adds the empty right cell, ends the row, then opens a colSpan=3
		/// row for table 10, so rows alternate between full-width rows and three-column rows with
		/// empty side cells.
		/// </summary>
		protected void wb_table9_37_8J2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>" );
				WriteHtmlTextNl( "<TD>" +"</TD></TR>" );
				WriteHtmlTextNl( "<TR>" );
				WriteHtmlText( "<TD colSpan=3>") ;
				wb_table10_73_8J2( true) ;
			}
			else
			{
				wb_table10_73_8J2( false) ;
			}
		}

		/// <summary>
		/// Same three-column row as the one before table 9, with table 11 in the middle cell.
		/// </summary>
		protected void wb_table10_73_8J2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>" );
				WriteHtmlTextNl( "<TR>" );
				WriteHtmlTextNl( "<TD>" +"</TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table11_75_8J2( true) ;
			}
			else
			{
				wb_table11_75_8J2( false) ;
			}
		}

		/// <summary>
		/// Finishes table 11's three-column row and opens a full-width row for table 12.
		/// </summary>
		protected void wb_table11_75_8J2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>" );
				WriteHtmlTextNl( "<TD>" +"</TD></TR>" );
				WriteHtmlTextNl( "<TR>" );
				WriteHtmlText( "<TD colSpan=3>") ;
				wb_table12_99_8J2( true) ;
			}
			else
			{
				wb_table12_99_8J2( false) ;
			}
		}

		/// <summary>
		/// Opens another three-column row with table 13 in the middle cell; wb_table13_101_8J2e
		/// adds a cell for table 14 instead of an empty right cell.
		/// </summary>
		protected void wb_table12_99_8J2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>" );
				WriteHtmlTextNl( "<TR>" );
				WriteHtmlTextNl( "<TD>" +"</TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table13_101_8J2( true) ;
			}
			else
			{
				wb_table13_101_8J2( false) ;
			}
		}

		/// <summary>
		/// Closes table 13's cell and opens the next cell of the same row for table 14, so the two
		/// tables sit side by side.
		/// </summary>
		protected void wb_table13_101_8J2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>" );
				WriteHtmlText( "<TD>") ;
				wb_table14_118_8J2( true) ;
			}
			else
			{
				wb_table14_118_8J2( false) ;
			}
		}

		/// <summary>
		/// Ends the row and opens a full-width row for table 15, the last section of this layout.
		/// </summary>
		protected void wb_table14_118_8J2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>" );
				WriteHtmlTextNl( "<TR>" );
				WriteHtmlText( "<TD colSpan=3>") ;
				wb_table15_120_8J2( true) ;
			}
			else
			{
				wb_table15_120_8J2( false) ;
			}
		}

		/// <summary>
		/// Writes the closing tags for the last cell, row, body and the enclosing table itself,
		/// then hands control to wb_table5_18_8J2e, which leaves this layout.
		/// </summary>
		protected void wb_table15_120_8J2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>" );
				WriteHtmlText( "</table>" );
				wb_table5_18_8J2e( true) ;
			}
			else
			{
				wb_table5_18_8J2e( false) ;
			}
		}

		/// <summary>
		/// Writes a one-cell, empty table with class K2BTablePageBorderBottom; with no content it
		/// closes itself at once and moves on to its end method.
		/// </summary>
		protected void wb_table15_120_8J2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-blank after
				// trailing spaces are trimmed, so an empty name gives a table with no id.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname), "")!=0 )
				{
					WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
				}
				// sStyleString is shared by all the tables, so it is reset here; since this table
				// sets no border it stays empty and the style attribute below is skipped.
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePageBorderBottom"), "")!=0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "K2BTablePageBorderBottom") ;
					WriteHtmlText( "\"") ;
				}
				// LTrim strips the left padding that Str adds for the width of 10, so the
				// attribute holds only the digits, e.g. cellpadding="0".
				WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( 0, 10, 0)) + "\"") ;
				WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( 0, 10, 0)) + "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>" +"</TD></TR></TBODY>" );
				WriteHtmlText( "</table>" );
				wb_table15_120_8J2e( true) ;
			}
			else
			{
				wb_table15_120_8J2e( false) ;
			}
		}

		/// <summary>
		/// Empty one-cell table with class k2BTableDimensions, rendered beside table 13 in the same
		/// row.
		/// </summary>
		protected void wb_table14_118_8J2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname), "")!=0 )
				{
					WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions"), "")!=0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "k2BTableDimensions") ;
					WriteHtmlText( "\"") ;
				}
				WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( 0, 10, 0)) + "\"") ;
				WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( 0, 10, 0)) + "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>" +"</TD></TR></TBODY>" );
				WriteHtmlText( "</table>" );
				wb_table14_118_8J2e( true) ;
			}
			else
			{
				wb_table14_118_8J2e( false) ;
			}
		}

		/// <summary>
		/// Opens the footer table and its first cell, where table 16 is nested; the pager is added
		/// later by wb_table16_102_8J2e in a second cell of this same table.
		/// </summary>
		protected void wb_table13_101_8J2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabpagefooter_Internalname), "")!=0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabPageFooter"), "")!=0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "K2BTableTabPageFooter") ;
					WriteHtmlText( "\"") ;
				}
				// Setting a border also appends border-width to sStyleString, so unlike the tables
				// without a border this one always gets a style attribute.
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( 0, 10, 0)) + "\"") ;
				WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( 0, 10, 0)) + "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table16_102_8J2( true) ;
			}
			else
			{
				wb_table16_102_8J2( false) ;
			}
		}

		/// <summary>
		/// Runs after table 16 has closed: ends its cell and opens a right-aligned cell holding the
		/// pager, made of the current-page box, the first and previous images, the page-count label
		/// and the next and last images, separated by spaces.
		/// </summary>
		protected void wb_table16_102_8J2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>" );
				WriteHtmlText( "<TD align=right>") ;
				// gxrow carries sGXsfl_94_idx, the same row index string that the task combo box
				// uses.
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_94_idx+"\" onFocus=\"gxonfocus2(this, 111,'',94)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// AV30Curren is written by NToC with 4 digits and no decimals, then left-trimmed,
				// so page 12 gives the value "12". The same number is also passed with the "ZZZ9"
				// picture. On blur, valid_integer runs before GXOnBlur(111).
				gx_single_line_edit2( edtavCurrentpage_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV30Curren), 4, 0, ".", "")), 4, 4, edtavCurrentpage_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV30Curren), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');;"+"GXOnBlur(111);\"", 0, edtavCurrentpage_Jsonclick, "", 0, 1, 1, "'"+"HLP_RenvoTix.htm"+"'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 112,'',94)\"";
				ClassString = "K2BActionImageNew";
				StyleString = "";
				// Each pager image passes its own bitmap, enabled flag and tooltip, plus a click
				// event name (EFIRST.CLICK here); its visibility is passed as the constant 1.
				gx_bitmap( imgFirst_Internalname, "", imgFirst_Bitmap, 1, imgFirst_Enabled, "", imgFirst_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgFirst_Jsonclick, "EFIRST."+"CLICK."+""+"", StyleString, ClassString, "", ""+TempTags, "", "", "'"+"HLP_RenvoTix.htm"+"'");
				WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 113,'',94)\"";
				ClassString = "K2BActionImageNew";
				StyleString = "";
				gx_bitmap( imgPrevious_Internalname, "", imgPrevious_Bitmap, 1, imgPrevious_Enabled, "", imgPrevious_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgPrevious_Jsonclick, "EPREVIOUS."+"CLICK."+""+"", StyleString, ClassString, "", ""+TempTags, "", "", "'"+"HLP_RenvoTix.htm"+"'");
				// The page-count label shows lblK2bpagecount_Caption as its text.
				ClassString = "K2BPage";
				StyleString = "";
				/* Text block */
				gx_label_ctrl( lblK2bpagecount_Internalname, 1, 1, 0, lblK2bpagecount_Caption, "", "", 0, lblK2bpagecount_Jsonclick, "", StyleString, ClassString, "'"+"HLP_RenvoTix.htm"+"'");
				WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 115,'',94)\"";
				ClassString = "K2BActionImageNew";
				StyleString = "";
				gx_bitmap( imgNext_Internalname, "", imgNext_Bitmap, 1, imgNext_Enabled, "", imgNext_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgNext_Jsonclick, "ENEXT."+"CLICK."+""+"", StyleString, ClassString, "", ""+TempTags, "", "", "'"+"HLP_RenvoTix.htm"+"'");
				WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 116,'',94)\"";
				ClassString = "K2BActionImageNew";
				StyleString = "";
				// Unlike the other three pager images, the last-page image takes its visibility
				// from imgLast_Visible, so it is the only one that can be hidden.
				gx_bitmap( imgLast_Internalname, "", imgLast_Bitmap, imgLast_Visible, imgLast_Enabled, "", imgLast_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgLast_Jsonclick, "ELAST."+"CLICK."+""+"", StyleString, ClassString, "", ""+TempTags, "", "", "'"+"HLP_RenvoTix.htm"+"'");
				// Closes the pager cell and the footer table, then continues with table 13's end
				// method.
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>" );
				wb_table13_101_8J2e( true) ;
			}
			else
			{
				wb_table13_101_8J2e( false) ;
			}
		}

		/// <summary>
		/// Opens the transaction footer table with cellpadding 2 and cellspacing 1, unlike the
		/// zero-padding tables around it, and descends into table 17 in its single cell.
		/// </summary>
		protected void wb_table16_102_8J2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnfooter_Internalname), "")!=0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnFooter"), "")!=0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "K2BTableTrnFooter") ;
					WriteHtmlText( "\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( 2, 10, 0)) + "\"") ;
				WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( 1, 10, 0)) + "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table17_103_8J2( true) ;
			}
			else
			{
				wb_table17_103_8J2( false) ;
			}
		}

		/// <summary>
		/// Closes table 16's only cell and the table, then resumes in wb_table16_102_8J2e to add
		/// the pager.
		/// </summary>
		protected void wb_table17_103_8J2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>" );
				wb_table16_102_8J2e( true) ;
			}
			else
			{
				wb_table16_102_8J2e( false) ;
			}
		}

		/// <summary>
		/// Opens the bottom actions container with class K2BTableGridAction; its first cell holds
		/// the task combo of table 18, and wb_table18_104_8J2e adds the Cotizador button in a
		/// second cell.
		/// </summary>
		protected void wb_table17_103_8J2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblBottomactionscontainer_Internalname), "")!=0 )
				{
					WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridAction"), "")!=0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "K2BTableGridAction") ;
					WriteHtmlText( "\"") ;
				}
				WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( 0, 10, 0)) + "\"") ;
				WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( 0, 10, 0)) + "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table18_104_8J2( true) ;
			}
			else
			{
				wb_table18_104_8J2( false) ;
			}
		}

		/// <summary>
		/// After the task combo table closes, opens a second cell for the Cotizador button.
		/// </summary>
		protected void wb_table18_104_8J2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>" );
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 108,'',94)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// The button's visibility comes from bttCotizadorbutton_Visible. The doubled
				// backslashes write \' into the event name, so the quotes around COTIZADOR survive
				// inside the generated script. The onclick text calls GX_setgridevent with grid 94
				// and row index nGXsfl_94_idx.
				gx_button_ctrl2( 1, bttCotizadorbutton_Internalname, "Cotizador", "", "", StyleString, ClassString, bttCotizadorbutton_Visible, 1, 5, bttCotizadorbutton_Jsonclick, "E\\'COTIZADOR\\'."+"", TempTags, "GX_setgridevent("+StringUtil.Str( 94, 3, 0)+","+StringUtil.Str( (decimal)(nGXsfl_94_idx), 4, 0)+");", "", "'"+"HLP_RenvoTix.htm"+"'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>" );
				wb_table17_103_8J2e( true) ;
			}
			else
			{
				wb_table17_103_8J2e( false) ;
			}
		}

		/// <summary>
		/// Renders the task action selector: a combo box bound to AV44Tareas and, in the next cell,
		/// an image that raises EACTIONSELECTORTAREAS.CLICK.
		/// </summary>
		protected void wb_table18_104_8J2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblTablecomboactiontareas_Internalname), "")!=0 )
				{
					WriteHtmlText( " id=\""+tblTablecomboactiontareas_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridAction"), "")!=0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "K2BTableGridAction") ;
					WriteHtmlText( "\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( 0, 10, 0)) + "\"") ;
				WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( 0, 10, 0)) + "\"") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "")!=0 && StringUtil.StrCmp(StringUtil.RTrim( "none"), "none")!=0 )
				{
					WriteHtmlText( " rules=\"") ;
					WriteHtmlText( "none") ;
					WriteHtmlText( "\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_94_idx+"\" onFocus=\"gxonfocus2(this, 105,'',94)\"";
				// CurrentValue and the value argument both use the same Str(AV44Tareas, 5, 0)
				// text, so the option that matches AV44Tareas is the one shown as selected. The
				// onBlur handler checks the entry with valid_integer.
				cmbavTareas.CurrentValue = StringUtil.Str( (decimal)(AV44Tareas), 5, 0);
				gx_combobox_ctrl( cmbavTareas, cmbavTareas_Internalname, StringUtil.Str( (decimal)(AV44Tareas), 5, 0), "int", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbavTareas_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');;"+"GXOnBlur(105);\"", "'"+"HLP_RenvoTix.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 106,'',94)\"";
				ClassString = "K2BActionImageCombo";
				StyleString = "";
				// The selector image uses a fixed bitmap path and tooltip and is passed as visible
				// and enabled, so none of its state comes from fields.
				gx_bitmap( imgActionselectortareas_Internalname, "", "k2bimages/actionaddarrow.gif", 1, 1, "", "Seleccionar acción", 0, 0, 0, 0, 0, 0, "", "", 5, imgActionselectortareas_Jsonclick, "EACTIONSELECTORTAREAS."+"CLICK."+""+"", StyleString, ClassString, "", ""+TempTags, "", "", "'"+"HLP_RenvoTix.htm"+"'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>" );
				wb_table18_104_8J2e( true) ;
			}
			else
			{
				wb_table18_104_8J2e( false) ;
			}
		}

		/// <summary>
		/// Empty one-cell table with class K2BTableTrnBorderSeparator; with no content it closes at
		/// once and goes on to its end method.
		/// </summary>
		protected void wb_table12_99_8J2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname), "")!=0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator"), "")!=0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "K2BTableTrnBorderSeparator") ;
					WriteHtmlText( "\"") ;
				}
				WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( 0, 10, 0)) + "\"") ;
				WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( 0, 10, 0)) + "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>" +"</TD></TR></TBODY>" );
				WriteHtmlText( "</table>" );
				wb_table12_99_8J2e( true) ;
			}
			else
			{
				wb_table12_99_8J2e( false) ;
			}
		}

		/// <summary>
		/// Opens the content table with class K2BTableWWPageContent and descends into table 19 in
		/// its only cell; wb_table19_76_8J2e closes it and continues the outer layout.
		/// </summary>
		protected void wb_table11_75_8J2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablewwpagecontent_Internalname), "")!=0 )
				{
					WriteHtmlText( " id=\""+tblK2btablewwpagecontent_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableWWPageContent"), "")!=0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "K2BTableWWPageContent") ;
					WriteHtmlText( "\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( 0, 10, 0)) + "\"") ;
				WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( 0, 10, 0)) + "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table19_76_8J2( true) ;
			}
			else
			{
				wb_table19_76_8J2( false) ;
			}
		}

		/// <summary>
		/// Closes table 19's cell and the content table, then returns to the outer layout through
		/// wb_table11_75_8J2e.
		/// </summary>
		protected void wb_table19_76_8J2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>" );
				wb_table11_75_8J2e( true) ;
			}
			else
			{
				wb_table11_75_8J2e( false) ;
			}
		}
	}
}
