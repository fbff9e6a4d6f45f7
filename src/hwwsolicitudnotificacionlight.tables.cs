/*
 * Writes the HTML for several nested layout tables of the page: the footer holding the action
 * combo, the Formato button and the paging controls; the grid summary with the notifier combo; two
 * empty border separators; and the page content wrapper. Each wb_table method opens its table and
 * writes its cell contents. It then either calls the method for its child table or, for a leaf
 * table, closes itself and calls its own method with the e suffix. An e method closes the table
 * that encloses the numbered table and hands on to the parent's e method, so closing tags are
 * emitted as the call chain unwinds. With wbgen false nothing is written, but the same chain of
 * calls still runs. The fields sStyleString, ClassString, StyleString and TempTags are shared
 * scratch values that each step overwrites before use.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Utils;
using GeneXus.Http;

namespace GeneXus.Programs
{
	public partial class hwwsolicitudnotificacionlight : GXDataArea
	{
		/// <summary>
		/// Opens the outer footer table and its first cell, then hands on to wb_table18_106_732,
		/// whose chain returns through wb_table18_106_732e to close this cell and table.
		/// </summary>
		protected void wb_table15_105_732( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not blank after
				// trimming trailing spaces.
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletabpagefooter_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
				}
				// sStyleString is a shared field, so it is cleared for each table before anything
				// is appended to it.
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.Trim( "K2BTableTabPageFooter"), StringUtil.Trim( "")) != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+"\"") ;
				}
				// Str pads the number to the given width, so border gets a padded zero, while
				// cellpadding and cellspacing below go through LTrim to drop the leading blanks.
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// The same zero border width is also added to sStyleString so it reaches the style
				// attribute as border-width.
				sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// The style attribute is written only when something was appended; tables that set
				// no border skip it.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/*  Child Table  */
				wb_table18_106_732( true) ;
			}
			else
			{
				// With wbgen false the child is still called, so the chain reaches the same e
				// methods without writing markup.
				wb_table18_106_732( false) ;
			}
		}

		/// <summary>
		/// Runs after the transaction footer table has been closed, so the markup here finishes the
		/// outer footer table: it ends the first cell, writes a right-aligned cell with the paging
		/// controls, closes the table and passes on to wb_table15_105_732e.
		/// </summary>
		protected void wb_table18_106_732e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD align=right>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_90_idx + "\" onFocus=\"gxonfocus2(this, 115,'',90)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The current page is sent as a left-trimmed integer of up to four digits,
				// matching the ZZZ9 picture; for example, a value of 12 is sent as 12.
				// valid_integer runs on blur, and edtavCurrentpage_Visible decides whether the
				// field shows.
				gx_single_line_edit2( edtavCurrentpage_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV26Curren), 4, 0, ".", "")), 4, 4, edtavCurrentpage_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV26Curren), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(115);\"", 0, edtavCurrentpage_Jsonclick, "", 0, 1, 1, "'HLP_HWWSolicitudNotificacionlIGHT.htm'");
				/* Active images/pictures */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 116,'',90)\"";
				ClassString = "K2BActionImageNew";
				StyleString = "";
				// First and Previous are always visible, and their Enabled fields decide whether
				// they react. A click raises the event named in the string, here FIRST.CLICK.
				gx_bitmap( imgFirst_Internalname, "", imgFirst_Bitmap, 1, imgFirst_Enabled, "", imgFirst_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgFirst_Jsonclick, "EFIRST.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HWWSolicitudNotificacionlIGHT.htm'");
				WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 117,'',90)\"";
				ClassString = "K2BActionImageNew";
				StyleString = "";
				gx_bitmap( imgPrevious_Internalname, "", imgPrevious_Bitmap, 1, imgPrevious_Enabled, "", imgPrevious_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgPrevious_Jsonclick, "EPREVIOUS.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HWWSolicitudNotificacionlIGHT.htm'");
				/* Text block */
				ClassString = "K2BPage";
				StyleString = "";
				// The page count text is taken as it stands from lblK2bpagecount_Caption; this
				// code only prints it.
				gx_label_ctrl( lblK2bpagecount_Internalname, 1, 1, 0, lblK2bpagecount_Caption, "", "", 0, lblK2bpagecount_Jsonclick, "", StyleString, ClassString, "'HLP_HWWSolicitudNotificacionlIGHT.htm'");
				WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 119,'',90)\"";
				ClassString = "K2BActionImageNew";
				StyleString = "";
				gx_bitmap( imgNext_Internalname, "", imgNext_Bitmap, 1, imgNext_Enabled, "", imgNext_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgNext_Jsonclick, "ENEXT.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HWWSolicitudNotificacionlIGHT.htm'");
				WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 120,'',90)\"";
				ClassString = "K2BActionImageNew";
				StyleString = "";
				// Unlike the other three paging images, Last passes imgLast_Visible, so it can be
				// hidden while First, Previous and Next stay visible.
				gx_bitmap( imgLast_Internalname, "", imgLast_Bitmap, imgLast_Visible, imgLast_Enabled, "", imgLast_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgLast_Jsonclick, "ELAST.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HWWSolicitudNotificacionlIGHT.htm'");
				// Closes the right-aligned cell, the row and the outer footer table opened in
				// wb_table15_105_732.
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
			}
			if ( wbgen )
			{
				wb_table15_105_732e( true) ;
			}
			else
			{
				wb_table15_105_732e( false) ;
			}
		}

		/// <summary>
		/// Opens the transaction footer table inside the first cell of the outer footer and calls
		/// wb_table19_107_732 for the bottom actions container.
		/// </summary>
		protected void wb_table18_106_732( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrnfooter_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.Trim( "K2BTableTrnFooter"), StringUtil.Trim( "")) != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnFooter"+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
				// This table uses cellpadding 2 and cellspacing 1, unlike the zero values of the
				// other tables here.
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
				/*  Child Table  */
				wb_table19_107_732( true) ;
			}
			else
			{
				wb_table19_107_732( false) ;
			}
		}

		/// <summary>
		/// Called from wb_table20_108_732e once the bottom actions container is closed; it closes
		/// the transaction footer table and hands on to wb_table18_106_732e, which writes the
		/// paging cell.
		/// </summary>
		protected void wb_table19_107_732e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
			}
			if ( wbgen )
			{
				wb_table18_106_732e( true) ;
			}
			else
			{
				wb_table18_106_732e( false) ;
			}
		}

		/// <summary>
		/// Opens the bottom actions container. No border is set, so sStyleString stays empty and no
		/// style attribute is written.
		/// </summary>
		protected void wb_table19_107_732( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblBottomactionscontainer_Internalname) )
				{
					WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.Trim( "K2BTableGridAction"), StringUtil.Trim( "")) != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableGridAction"+"\"") ;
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
				WriteHtmlText( "<TD>") ;
				/*  Child Table  */
				wb_table20_108_732( true) ;
			}
			else
			{
				wb_table20_108_732( false) ;
			}
		}

		/// <summary>
		/// Called after the combo action table has closed itself; it closes the bottom actions
		/// container and then moves up to wb_table19_107_732e.
		/// </summary>
		protected void wb_table20_108_732e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
			}
			if ( wbgen )
			{
				wb_table19_107_732e( true) ;
			}
			else
			{
				wb_table19_107_732e( false) ;
			}
		}

		/// <summary>
		/// Leaf of the footer chain: writes the TrabajarConRequeridos combo, its selector image and
		/// the Formato button in one row, closes its own table and starts the closing chain through
		/// wb_table20_108_732e.
		/// </summary>
		protected void wb_table20_108_732( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblTablecomboactiontrabajarconrequeridos_Internalname) )
				{
					WriteHtmlText( " id=\""+tblTablecomboactiontrabajarconrequeridos_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.Trim( "K2BTableGridAction"), StringUtil.Trim( "")) != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableGridAction"+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.StrCmp(StringUtil.Trim( "none"), StringUtil.Trim( "")) != 0 && StringUtil.StrCmp(StringUtil.Trim( "none"), StringUtil.Trim( "none")) != 0 )
				{
					WriteHtmlText( " rules=\""+"none"+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* ComboBox */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_90_idx + "\" onFocus=\"gxonfocus2(this, 109,'',90)\"";
				// CurrentValue is set to the same Str(AV38Trabaj, 5, 0) text that is passed as the
				// value, so both carry identical padding and the selected entry matches.
				cmbavTrabajarconrequeridos.CurrentValue = StringUtil.Str( (decimal)(AV38Trabaj), 5, 0);
				gx_combobox_ctrl( cmbavTrabajarconrequeridos, cmbavTrabajarconrequeridos_Internalname, StringUtil.Str( (decimal)(AV38Trabaj), 5, 0), "int", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbavTrabajarconrequeridos_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(109);\"", "'HLP_HWWSolicitudNotificacionlIGHT.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD style=\"COLOR: \">") ;
				/* Active images/pictures */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 110,'',90)\"";
				ClassString = "K2BActionImageCombo";
				StyleString = "";
				// The selector image has a fixed bitmap and tooltip and is always enabled; a click
				// raises ACTIONSELECTORTRABAJARCONREQUERIDOS.CLICK.
				gx_bitmap( imgActionselectortrabajarconrequeridos_Internalname, "", "k2bimages/actionaddarrow.gif", 1, 1, "", "Seleccionar acción", 0, 0, 0, 0, 0, 0, "", "", 5, imgActionselectortrabajarconrequeridos_Jsonclick, "EACTIONSELECTORTRABAJARCONREQUERIDOS.CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HWWSolicitudNotificacionlIGHT.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>&nbsp;&nbsp;&nbsp;") ;
				/* Button */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 111,'',90)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// On click, the button first calls GX_setgridevent with grid 90 and its current
				// row index, formatted to widths 3 and 4, and then raises the FORMATO event. The
				// backslashes keep the quotes escaped inside the generated script string.
				gx_button_ctrl2( 1, bttFormatoboton_Internalname, "Formato", "", "", StyleString, ClassString, 1, 1, 5, bttFormatoboton_Jsonclick, "E\\'FORMATO\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( (decimal)(90), 3, 0)+","+StringUtil.Str( (decimal)(nGXsfl_90_idx), 4, 0)+");", "", "'HLP_HWWSolicitudNotificacionlIGHT.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
			}
			if ( wbgen )
			{
				wb_table20_108_732e( true) ;
			}
			else
			{
				wb_table20_108_732e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty separator table with a single empty cell. It closes itself and goes
		/// straight to wb_table14_103_732e. Since it sets no border, no style attribute is written.
		/// </summary>
		protected void wb_table14_103_732( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.Trim( "K2BTableTrnBorderSeparator"), StringUtil.Trim( "")) != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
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
			}
			if ( wbgen )
			{
				wb_table14_103_732e( true) ;
			}
			else
			{
				wb_table14_103_732e( false) ;
			}
		}

		/// <summary>
		/// Opens the grid summary container with a left-aligned cell and calls wb_table21_98_732;
		/// the matching close happens in wb_table21_98_732e.
		/// </summary>
		protected void wb_table13_97_732( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btablegridsummarycontainer_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btablegridsummarycontainer_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.Trim( "K2BTableComponentContainer"), StringUtil.Trim( "")) != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableComponentContainer"+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD align=left>") ;
				/*  Child Table  */
				wb_table21_98_732( true) ;
			}
			else
			{
				wb_table21_98_732( false) ;
			}
		}

		/// <summary>
		/// Closes the summary container cell and table after wb_table21_98_732 has closed the inner
		/// summary table, then passes on to wb_table13_97_732e.
		/// </summary>
		protected void wb_table21_98_732e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
			}
			if ( wbgen )
			{
				wb_table13_97_732e( true) ;
			}
			else
			{
				wb_table13_97_732e( false) ;
			}
		}

		/// <summary>
		/// Writes the summary table with a title label and the notifier combo side by side at a
		/// fixed size, closes it itself and continues with wb_table21_98_732e.
		/// </summary>
		protected void wb_table21_98_732( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btablesummary_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btablesummary_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.Trim( "K2BTableGridSummary"), StringUtil.Trim( "")) != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableGridSummary"+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// Both conditions are constant true, so the style always gets a size. With the
				// border it becomes border-width, then height: 29px; width: 445px;.
				if (true)
				{
					sStyleString = sStyleString+" height: "+StringUtil.LTrim( StringUtil.Str( (decimal)(29), 10, 0))+"px;";
				}
				if (true)
				{
					sStyleString = sStyleString+" width: "+StringUtil.LTrim( StringUtil.Str( (decimal)(445), 10, 0))+"px;";
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BAttributeBoxTitle";
				StyleString = "";
				// The Notificador caption is a literal, unlike the page count caption, which comes
				// from a field.
				gx_label_ctrl( lblSummarytextblockvarnotificadorid_Internalname, 1, 1, 0, "Notificador", "", "", 0, lblSummarytextblockvarnotificadorid_Jsonclick, "", StyleString, ClassString, "'HLP_HWWSolicitudNotificacionlIGHT.htm'");
				WriteHtmlTextNl( "&nbsp;</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* ComboBox */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_90_idx + "\" onFocus=\"gxonfocus2(this, 100,'',90)\"";
				cmbavNotificadores.CurrentValue = AV42Notifi;
				// The notifier combo holds character values from AV42Notifi, so its blur handler
				// has no valid_integer call, unlike the integer combo in the footer.
				gx_combobox_ctrl( cmbavNotificadores, cmbavNotificadores_Internalname, AV42Notifi, "char", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbavNotificadores_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(100);\"", "'HLP_HWWSolicitudNotificacionlIGHT.htm'");
				WriteHtmlText( "&nbsp;</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
			}
			if ( wbgen )
			{
				wb_table21_98_732e( true) ;
			}
			else
			{
				wb_table21_98_732e( false) ;
			}
		}

		/// <summary>
		/// Writes the same empty separator layout as wb_table14_103_732, but under its own id; it
		/// closes itself and calls wb_table12_95_732e.
		/// </summary>
		protected void wb_table12_95_732( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2bsummarytableborderseparatorend_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2bsummarytableborderseparatorend_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.Trim( "K2BTableTrnBorderSeparator"), StringUtil.Trim( "")) != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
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
			}
			if ( wbgen )
			{
				wb_table12_95_732e( true) ;
			}
			else
			{
				wb_table12_95_732e( false) ;
			}
		}

		/// <summary>
		/// Opens the page content table and its first cell, then calls wb_table22_73_732 for the
		/// nested content; with wbgen false it only makes that call.
		/// </summary>
		protected void wb_table11_72_732( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btablewwpagecontent_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btablewwpagecontent_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.Trim( "K2BTableWWPageContent"), StringUtil.Trim( "")) != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableWWPageContent"+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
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
				/*  Child Table  */
				wb_table22_73_732( true) ;
			}
			else
			{
				wb_table22_73_732( false) ;
			}
		}

	}
}
