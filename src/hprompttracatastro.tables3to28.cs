/*
 * Writes the nested HTML layout tables of a prompt page as a chain of methods, each taking a wbgen
 * flag. An opening method writes a table's start tag, its attributes and first cell. It then
 * either calls the method for a table nested in that cell or, for a leaf table, writes the rest
 * and calls its matching method whose name ends in e. Each e method closes the current cell, row
 * or table and calls the e method of the enclosing table, so control runs inward through the
 * openers and back outward through the closers. When wbgen is false nothing is written but the
 * same calls are made, so the chain still reaches each closer. The shared fields sStyleString,
 * ClassString, StyleString and TempTags are overwritten right before each table or control that
 * reads them.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class hprompttracatastro : GXDataArea
	{
		/// <summary>
		/// Opens the filter table and its first cell, then hands the cell contents to
		/// wb_table26_32_7X2; the second cell, the closing tags and the call to wb_table22_31_7X2e
		/// come from wb_table26_32_7X2e once the nested table is done.
		/// </summary>
		protected void wb_table22_31_7X2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not blank; an empty
				// name, or one of only spaces, compares equal to "" after trimming and the
				// attribute is left out.
				if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( tblK2btablehideshowfilter_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablehideshowfilter_Internalname+"\"") ;
				}
				// sStyleString collects inline CSS for this table only, so it is cleared before
				// the border width is appended.
				sStyleString = "";
				// A nonempty literal never equals "", so the class attribute is always written
				// here.
				if ( String.CompareOrdinal("K2BTableHideShowFilter".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableHideShowFilter"+""+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// With a zero border the string becomes border-width: plus the formatted zero and
				// a semicolon, so its length is positive and the style attribute below is written.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				// LTrim strips leading padding from the ten-wide Str form so the attribute holds
				// just the digit.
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
				wb_table26_32_7X2( true) ;
			}
			else
			{
				// Even with no output, the nested table's method is still called, because the
				// closing chain that ends in wb_table22_31_7X2e starts from it.
				wb_table26_32_7X2( false) ;
			}
		}

		/// <summary>
		/// Runs after the message table inside the first cell is written: closes that cell, adds a
		/// right-aligned cell with the search filters label and the hide filters button, then
		/// closes the outer filter table and passes control to wb_table22_31_7X2e.
		/// </summary>
		protected void wb_table26_32_7X2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD align=right>") ;
				ClassString = "K2BDarkBlueMessage";
				StyleString = "";
				gx_label_ctrl( lblK2bsearchfilters_Internalname, 1, 1, 0, "Filtros de Búsqueda", "", "", 0, lblK2bsearchfilters_Jsonclick, "", StyleString, ClassString, "'HLP_HPromptTraCatastro.htm'");
				// skipLines(1) separates the label from the button that follows.
				skipLines( 1) ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 37,'',126)\"";
				// Caption and class of the button are read from fields rather than literals, so
				// whatever values they hold at render time decide how the button looks.
				ClassString = bttK2bhidefilters_Class;
				StyleString = "";
				// The button raises the event named GENERALEVENT; its client handler first calls
				// GX_setgridevent with the grid number and the current row index nGXsfl_126_idx
				// formatted to four characters.
				gx_button_ctrl2( 1, bttK2bhidefilters_Internalname, bttK2bhidefilters_Caption, "", "", StyleString, ClassString, 1, 1, 5, bttK2bhidefilters_Jsonclick, "E\\'GENERALEVENT\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( (decimal)(126), 3, 0)+","+StringUtil.Str( (decimal)(nGXsfl_126_idx), 4, 0)+");", "", "'HLP_HPromptTraCatastro.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table22_31_7X2e( true) ;
			}
			else
			{
				wb_table22_31_7X2e( false) ;
			}
		}

		/// <summary>
		/// Writes the filtered-results message table, with one cell for the filter image and one
		/// for the message label, then calls wb_table26_32_7X2e to close the enclosing cell.
		/// </summary>
		protected void wb_table26_32_7X2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( tblK2bmessagecontainer_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2bmessagecontainer_Internalname+"\"") ;
				}
				sStyleString = "";
				// Both sides are empty here, so the comparison is zero and this table gets no
				// class attribute.
				if ( String.CompareOrdinal("".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " class=\""+""+""+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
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
				ClassString = "Image";
				StyleString = "";
				// Visibility of the image comes from imgImagefilter_Visible, and that of the label
				// below from lblK2bdarkbluemessage_Visible, so both follow whatever state set
				// those fields earlier.
				gx_bitmap( imgImagefilter_Internalname, "", "k2bimages/msgfiltered.gif", imgImagefilter_Visible, 0, "", "", 0, 0, 0, 0, 0, 0, "", "", 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HPromptTraCatastro.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BDarkBlueMessage";
				StyleString = "";
				gx_label_ctrl( lblK2bdarkbluemessage_Internalname, lblK2bdarkbluemessage_Visible, 1, 0, "Resultados Filtrados", "", "", 0, lblK2bdarkbluemessage_Jsonclick, "", StyleString, ClassString, "'HLP_HPromptTraCatastro.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table26_32_7X2e( true) ;
			}
			else
			{
				wb_table26_32_7X2e( false) ;
			}
		}

		/// <summary>
		/// Writes a one-cell table that holds the message list drawn by gx_msg_list2 in the display
		/// mode of the context's message list, then calls wb_table20_27_7X2e.
		/// </summary>
		protected void wb_table20_27_7X2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( tblK2btabgriderrorviewercontainer_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabgriderrorviewercontainer_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( String.CompareOrdinal("K2BTabGridErrorViewerContainer".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTabGridErrorViewerContainer"+""+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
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
				ClassString = "ErrorViewer";
				StyleString = "";
				gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table20_27_7X2e( true) ;
			}
			else
			{
				wb_table20_27_7X2e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty one-row, one-cell separator table with no border attribute, then calls
		/// wb_table8_24_7X2e.
		/// </summary>
		protected void wb_table8_24_7X2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( String.CompareOrdinal("K2BTableTrnBorderSeparator".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+""+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// No border width is appended in this method, so sStyleString is still empty, its
				// length is zero and no style attribute is written.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table8_24_7X2e( true) ;
			}
			else
			{
				wb_table8_24_7X2e( false) ;
			}
		}

		/// <summary>
		/// Opens the grid header table and its first cell, then delegates to wb_table27_16_7X2; the
		/// order runs header opener, left action table, wb_table27_16_7X2e, right action table,
		/// wb_table28_18_7X2e and finally wb_table7_15_7X2e.
		/// </summary>
		protected void wb_table7_15_7X2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( tblK2btablegridheader_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablegridheader_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( String.CompareOrdinal("K2BTableGridHeader".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableGridHeader"+""+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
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
				wb_table27_16_7X2( true) ;
			}
			else
			{
				wb_table27_16_7X2( false) ;
			}
		}

		/// <summary>
		/// Closes the cell holding the left action table and opens the second cell, whose content
		/// is the right action table written by wb_table28_18_7X2.
		/// </summary>
		protected void wb_table27_16_7X2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table28_18_7X2( true) ;
			}
			else
			{
				wb_table28_18_7X2( false) ;
			}
		}

		/// <summary>
		/// Closes the last cell, the row and the grid header table opened by wb_table7_15_7X2, then
		/// continues outward with wb_table7_15_7X2e.
		/// </summary>
		protected void wb_table28_18_7X2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table7_15_7X2e( true) ;
			}
			else
			{
				wb_table7_15_7X2e( false) ;
			}
		}

		/// <summary>
		/// Writes the right-aligned action table: the order label with the order combo box, a
		/// one-pixel white spacer cell, the refresh image and another spacer, then calls
		/// wb_table28_18_7X2e.
		/// </summary>
		protected void wb_table28_18_7X2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( tblK2btablegridactionright_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablegridactionright_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( String.CompareOrdinal("K2BTableGridAction".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableGridAction"+""+"\"") ;
				}
				if ( String.CompareOrdinal("right".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " align=\""+"right"+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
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
				ClassString = "K2BGridHeaderText";
				StyleString = "";
				gx_label_ctrl( lblK2bgridorder_Internalname, 1, 1, 0, "Ordenado por", "", "", 0, lblK2bgridorder_Jsonclick, "", StyleString, ClassString, "'HLP_HPromptTraCatastro.htm'");
				skipLines( 1) ;
				/* ComboBox */
				ClassString = "K2BOrderByComboAttribute";
				StyleString = "";
				// The gxrow attribute in the tags is set to the current row index string
				// sGXsfl_126_idx.
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_126_idx+"\" onFocus=\"gxonfocus2(this, 20,'',126)\"";
				// The selected value and the value passed to gx_combobox_ctrl are the same
				// four-wide string of AV32Ordere; for AV32Ordere equal to 2, both are the
				// formatted 2.
				cmbavOrderedby.CurrentValue = StringUtil.Str( (decimal)(AV32Ordere), 4, 0);
				// On blur the client checks the entry with valid_integer before GXOnBlur runs,
				// which matches the int type given to the control; a change raises the ORDEREDBY
				// click event.
				gx_combobox_ctrl( cmbavOrderedby, cmbavOrderedby_Internalname, StringUtil.Str( (decimal)(AV32Ordere), 4, 0), "int", 1, 1, 1, 2, StyleString, ClassString, "", 5, cmbavOrderedby_Jsonclick, "E_ORDEREDBY.CLICK.", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(20);\"", "'HLP_HPromptTraCatastro.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD style=\"BACKGROUND-COLOR: #ffffff; WIDTH: 1px\" bgColor=#ffffff width=1></TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 21,'',126)\"";
				ClassString = "K2BActionImageRefresh";
				StyleString = "";
				// Clicking the refresh image raises the REFRESH event, and its focus tags come
				// from TempTags set just above.
				gx_bitmap( imgK2brefresh_Internalname, "", "k2bimages/actionrefresh.gif", 1, 1, "", "Actualizar", 0, 0, 0, 0, 0, 0, "", "", 5, imgK2brefresh_Jsonclick, "EREFRESH.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HPromptTraCatastro.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD style=\"BACKGROUND-COLOR: #ffffff; WIDTH: 1px\" bgColor=#ffffff width=1></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table28_18_7X2e( true) ;
			}
			else
			{
				wb_table28_18_7X2e( false) ;
			}
		}

		/// <summary>
		/// Writes the left action table, which has a single row with no cells, then calls
		/// wb_table27_16_7X2e so the header can go on to its second cell.
		/// </summary>
		protected void wb_table27_16_7X2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( tblK2btablegridactionleft_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablegridactionleft_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( String.CompareOrdinal("K2BTableGridAction".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableGridAction"+""+"\"") ;
				}
				if ( String.CompareOrdinal("left".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " align=\""+"left"+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlText( "<TR></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table27_16_7X2e( true) ;
			}
			else
			{
				wb_table27_16_7X2e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty single-cell table with class k2BTableDimensions and no border attribute,
		/// then calls wb_table6_13_7X2e.
		/// </summary>
		protected void wb_table6_13_7X2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( String.CompareOrdinal("k2BTableDimensions".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " class=\""+"k2BTableDimensions"+""+"\"") ;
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
				wb_table6_13_7X2e( true) ;
			}
			else
			{
				wb_table6_13_7X2e( false) ;
			}
		}

		/// <summary>
		/// Follows the same empty single-cell pattern with class K2BTableTrnBorderTop and ends in
		/// wb_table4_10_7X2e.
		/// </summary>
		protected void wb_table4_10_7X2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( tblK2btabletrnbordertop_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( String.CompareOrdinal("K2BTableTrnBorderTop".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnBorderTop"+""+"\"") ;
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
				wb_table4_10_7X2e( true) ;
			}
			else
			{
				wb_table4_10_7X2e( false) ;
			}
		}

		/// <summary>
		/// Follows the same empty single-cell pattern with class K2BTableWWSeparatorMinHeight and
		/// ends in wb_table3_8_7X2e; when wbgen is false, only that call is made.
		/// </summary>
		protected void wb_table3_8_7X2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( String.CompareOrdinal("K2BTableWWSeparatorMinHeight".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableWWSeparatorMinHeight"+""+"\"") ;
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
				wb_table3_8_7X2e( true) ;
			}
			else
			{
				wb_table3_8_7X2e( false) ;
			}
		}
	}
}
