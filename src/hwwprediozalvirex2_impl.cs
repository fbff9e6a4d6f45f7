/*
 * Writes the HTML layout tables around a work-with page's grid: the form header, the bottom
 * fixed-data container with its separator, and the left and right grid action bars. The right bar
 * holds the order-by combo and the print, Excel and refresh images. Each wb_table method writes a
 * table's opening markup and inner cells, then calls the method whose name ends in e to write what
 * follows. Nesting is therefore built by a chain of calls rather than by returns, and the call
 * order fixes the order of the markup. When wbgen is false no markup is written, but the same
 * continuation is still called with false. The methods share the output stream and the
 * sStyleString, ClassString, StyleString and TempTags fields, which each one resets before use.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	public partial class hwwprediozalvirex2 : GXDataArea
	{
		/// <summary>
		/// Writes the right grid action bar (an order-by label and combo, print and Excel images
		/// used as links, and a refresh image that raises an event), then continues with
		/// wb_table28_24_DZ2e.
		/// </summary>
		protected void wb_table28_24_DZ2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-blank after
				// trailing spaces are trimmed, so a blank name leaves the table without an id.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablegridactionright_Internalname), "")!=0 )
				{
					WriteHtmlText( " id=\""+tblK2btablegridactionright_Internalname+"\"") ;
				}
				// sStyleString is a shared field, so it is reset for each table; the border-width
				// rule appended below is what makes the style attribute appear.
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridAction"), "")!=0 )
				{
					WriteHtmlText( " class=\""+"K2BTableGridAction"+""+"\"") ;
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( "right"), "")!=0 )
				{
					WriteHtmlText( " align=\""+"right"+"\"") ;
				}
				// Str formats 0 into a fixed-width field; only cellpadding and cellspacing pass it
				// through LTrim, so border and border-width keep that padding.
				WriteHtmlText( " border=\""+StringUtil.Str( 0, 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( 0, 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				// The body holds one row: order-by cell, white separator, empty cell, print and
				// Excel cell, refresh cell, white separator and a last empty cell.
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BGridHeaderText";
				StyleString = "";
				/* Text block */
				gx_label_ctrl( lblK2bgridorder_Internalname, 1, 1, 0, "Ordenado por", "", "", 0, lblK2bgridorder_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HWWPredioZalvirex2.htm"+"'");
				skipLines( 1) ;
				ClassString = "K2BOrderByComboAttribute";
				StyleString = "";
				// TempTags tags the combo with the current sGXsfl_76_idx row and a focus handler,
				// and is built first because gx_combobox_ctrl writes it straight into the element.
				TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_76_idx + "\" onFocus=\"gxonfocus2(this, 26,'',76)\"";
				// CurrentValue and the value argument are both AV27Ordere formatted to width 4
				// with no decimals, so the two texts match.
				cmbavOrderedby.CurrentValue = StringUtil.Str( (decimal)(AV27Ordere), 4, 0);
				// Changing the combo goes through gxonchange and raises E_ORDEREDBY.CLICK; on blur
				// the text is checked as an integer with a comma separator before GXOnBlur runs.
				gx_combobox_ctrl(cmbavOrderedby, cmbavOrderedby_Internalname, StringUtil.Str( (decimal)(AV27Ordere), 4, 0), "int", 1, 1, 1, 2, StyleString, ClassString, "", 5, cmbavOrderedby_Jsonclick, "E_ORDEREDBY.CLICK."+"", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(26);\"", "'"+"HLP_HWWPredioZalvirex2.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				// A one-pixel white cell separates the order-by cell from the action images.
				WriteHtmlTextNl( "<TD style=\"BACKGROUND-COLOR: #ffffff; WIDTH: 1px\" bgColor=#ffffff width=1></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BActionImagePrint";
				StyleString = "";
				// The print and Excel images navigate through their link and link-target fields
				// instead of raising a server event.
				gx_bitmap( imgRptcontrol_Internalname, "", "k2bimages/actionprint.gif", 1, 0, "", "Listado", 0, 0, 0, 0, 0, 0, imgRptcontrol_Link, imgRptcontrol_Linktarget, 0, "", "", StyleString, ClassString, "", "", "", "", "'"+"HLP_HWWPredioZalvirex2.htm"+"'");
				WriteHtmlText( " ") ;
				ClassString = "K2BActionImageExcel";
				StyleString = "";
				gx_bitmap( imgRptcontrolexcel_Internalname, "", "k2bimages/actionexcel.gif", 1, 0, "", "Listado Excel", 0, 0, 0, 0, 0, 0, imgRptcontrolexcel_Link, imgRptcontrolexcel_Linktarget, 0, "", "", StyleString, ClassString, "", "", "", "", "'"+"HLP_HWWPredioZalvirex2.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				// The refresh image gets its own focus tag, without a row index, and raises the
				// EREFRESH event.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 29,'',76)\"";
				ClassString = "K2BActionImageRefresh";
				StyleString = "";
				gx_bitmap( imgK2brefresh_Internalname, "", "k2bimages/actionrefresh.gif", 1, 1, "", "Actualizar", 0, 0, 0, 0, 0, 0, "", "", 5, imgK2brefresh_Jsonclick, "EREFRESH."+"", StyleString, ClassString, "", ""+TempTags, "", "", "'"+"HLP_HWWPredioZalvirex2.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD style=\"BACKGROUND-COLOR: #ffffff; WIDTH: 1px\" bgColor=#ffffff width=1></TD>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table28_24_DZ2e( true) ;
			}
			else
			{
				wb_table28_24_DZ2e( false) ;
			}
		}

		/// <summary>
		/// Writes the left grid action bar, an empty one-row table with class K2BTableGridAction
		/// aligned left, then hands over to wb_table27_22_DZ2e.
		/// </summary>
		protected void wb_table27_22_DZ2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablegridactionleft_Internalname), "")!=0 )
				{
					WriteHtmlText( " id=\""+tblK2btablegridactionleft_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridAction"), "")!=0 )
				{
					WriteHtmlText( " class=\""+"K2BTableGridAction"+""+"\"") ;
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( "left"), "")!=0 )
				{
					WriteHtmlText( " align=\""+"left"+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( 0, 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( 0, 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table27_22_DZ2e( true) ;
			}
			else
			{
				wb_table27_22_DZ2e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty dimensions table; no border is set, so sStyleString stays empty and no
		/// style attribute is written.
		/// </summary>
		protected void wb_table6_19_DZ2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname), "")!=0 )
				{
					WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions"), "")!=0 )
				{
					WriteHtmlText( " class=\""+"k2BTableDimensions"+""+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table6_19_DZ2e( true) ;
			}
			else
			{
				wb_table6_19_DZ2e( false) ;
			}
		}

		/// <summary>
		/// Writes the empty top border table of the transaction area, laid out like the dimensions
		/// table, then continues with wb_table4_16_DZ2e.
		/// </summary>
		protected void wb_table4_16_DZ2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnbordertop_Internalname), "")!=0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderTop"), "")!=0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnBorderTop"+""+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table4_16_DZ2e( true) ;
			}
			else
			{
				wb_table4_16_DZ2e( false) ;
			}
		}

		/// <summary>
		/// Opens the bottom fixed-data container and its first cell but leaves both open;
		/// wb_table29_11_DZ2, wb_table29_11_DZ2e, wb_table30_13_DZ2 and wb_table30_13_DZ2e then
		/// fill that cell and close this table.
		/// </summary>
		protected void wb_table3_10_DZ2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname), "")!=0 )
				{
					WriteHtmlText( " id=\""+tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BBottomFixedDataAndBackToSelectionContainer"), "")!=0 )
				{
					WriteHtmlText( " class=\""+"K2BBottomFixedDataAndBackToSelectionContainer"+""+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( 0, 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( 0, 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				// rules is written only for a value that is neither blank nor none, so with the
				// literal none it is left out.
				if ( (StringUtil.StrCmp(StringUtil.RTrim( "none"), "")!=0) && (StringUtil.StrCmp(StringUtil.RTrim( "none"), "none")!=0) )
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
				// The nested tables belong inside the open cell, so this call must come after the
				// TD tag.
				wb_table29_11_DZ2( true) ;
			}
			else
			{
				wb_table29_11_DZ2( false) ;
			}
		}

		/// <summary>
		/// Runs once the fixed-data table is closed: adds a blank line, then writes the separator
		/// table in the same outer cell.
		/// </summary>
		protected void wb_table29_11_DZ2e( bool wbgen )
		{
			if ( wbgen )
			{
				skipLines( 1) ;
				wb_table30_13_DZ2( true) ;
			}
			else
			{
				wb_table30_13_DZ2( false) ;
			}
		}

		protected void wb_table30_13_DZ2e( bool wbgen )
		{
			if ( wbgen )
			{
				// Closes the cell opened by wb_table3_10_DZ2, adds an empty right-aligned cell and
				// closes the outer container, which is why this step ends by calling
				// wb_table3_10_DZ2e.
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD vAlign=top align=right></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table3_10_DZ2e( true) ;
			}
			else
			{
				wb_table3_10_DZ2e( false) ;
			}
		}

		/// <summary>
		/// Writes the empty minimum-height separator table that follows the fixed-data table inside
		/// the container cell.
		/// </summary>
		protected void wb_table30_13_DZ2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname), "")!=0 )
				{
					WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableWWSeparatorMinHeight"), "")!=0 )
				{
					WriteHtmlText( " class=\""+"K2BTableWWSeparatorMinHeight"+""+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table30_13_DZ2e( true) ;
			}
			else
			{
				wb_table30_13_DZ2e( false) ;
			}
		}

		/// <summary>
		/// Writes the bottom fixed-data table with a zero border and a single row that has no
		/// cells.
		/// </summary>
		protected void wb_table29_11_DZ2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablebotomfixeddatacontainer_Internalname), "")!=0 )
				{
					WriteHtmlText( " id=\""+tblK2btablebotomfixeddatacontainer_Internalname+"\"") ;
				}
				sStyleString = "";
				// The class name is blank, so this test never passes and the table gets no class
				// attribute.
				if ( StringUtil.StrCmp(StringUtil.RTrim( ""), "")!=0 )
				{
					WriteHtmlText( " class=\""+""+""+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( 0, 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( 0, 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				if ( (StringUtil.StrCmp(StringUtil.RTrim( "none"), "")!=0) && (StringUtil.StrCmp(StringUtil.RTrim( "none"), "none")!=0) )
				{
					WriteHtmlText( " rules=\""+"none"+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlText( "<TR></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table29_11_DZ2e( true) ;
			}
			else
			{
				wb_table29_11_DZ2e( false) ;
			}
		}

		/// <summary>
		/// Opens the form header table and its first cell, leaving them open for wb_table31_4_DZ2;
		/// the closing tags come later from wb_table32_7_DZ2e.
		/// </summary>
		protected void wb_table2_3_DZ2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableformheader_Internalname), "")!=0 )
				{
					WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableFormHeader"), "")!=0 )
				{
					WriteHtmlText( " class=\""+"K2BTableFormHeader"+""+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( 0, 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( 0, 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				if ( (StringUtil.StrCmp(StringUtil.RTrim( "none"), "")!=0) && (StringUtil.StrCmp(StringUtil.RTrim( "none"), "none")!=0) )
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
				wb_table31_4_DZ2( true) ;
			}
			else
			{
				wb_table31_4_DZ2( false) ;
			}
		}

		/// <summary>
		/// Ends the first header row and opens a second row whose single cell spans three columns,
		/// into which the page bottom border table is written.
		/// </summary>
		protected void wb_table31_4_DZ2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				wb_table32_7_DZ2( true) ;
			}
			else
			{
				wb_table32_7_DZ2( false) ;
			}
		}

		/// <summary>
		/// Closes the spanning cell and the form header table opened by wb_table2_3_DZ2, then
		/// passes on to wb_table2_3_DZ2e.
		/// </summary>
		protected void wb_table32_7_DZ2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table2_3_DZ2e( true) ;
			}
			else
			{
				wb_table2_3_DZ2e( false) ;
			}
		}

		/// <summary>
		/// Writes the empty page bottom border table inside the spanning cell of the header's
		/// second row.
		/// </summary>
		protected void wb_table32_7_DZ2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom_Internalname), "")!=0 )
				{
					WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePageBorderBottom"), "")!=0 )
				{
					WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+""+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table32_7_DZ2e( true) ;
			}
			else
			{
				wb_table32_7_DZ2e( false) ;
			}
		}
	}
}
