/*
 * Renders parts of the page layout as nested HTML tables: a filter hide/show panel holding a
 * filtered-results message, an error message viewer, a grid header with ordering and action
 * images, and several empty border tables. Each wb_table method writes a table's opening tags and
 * contents, then calls either the method for the table nested in its open cell or its own end
 * method, whose name ends in e. That end method closes the cell and moves on to the next cell or
 * closes the parent, so the order of the markup is the order of the calls. When wbgen is false
 * nothing is written, but the same chain of calls still runs. The methods share the fields
 * sStyleString, ClassString, StyleString and TempTags, and each step reassigns them before use.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
namespace GeneXus.Programs {
	public partial class hwwconsultatracatastro : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Opens the filter table and its first cell, then calls wb_table26_40_FR2 to fill that
		/// cell. The filter table is closed later, by wb_table26_40_FR2e, after the nested table is
		/// done.
		/// </summary>
		protected void wb_table22_39_FR2( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not blank after
				// trailing spaces are trimmed, so a name made only of spaces gives a table with no
				// id.
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btablehideshowfilter_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablehideshowfilter_Internalname+"\"") ;
				}
				// sStyleString is a shared field, so clearing it here keeps a style built for an
				// earlier table out of this one.
				sStyleString = "";
				WriteHtmlText( " class=\"") ;
				WriteHtmlText( "K2BTableHideShowFilter") ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " border=\"") ;
				WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
				WriteHtmlText( "\"") ;
				// The zero border is also appended as inline CSS, so the table gets border-width
				// in its style as well as the HTML border attribute.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellspacing=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				// Guards against writing an empty style attribute. Here the test always passes,
				// because border-width was just appended.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// The nested message table is written inside this open cell. wb_table26_40_FR2
				// ends by calling wb_table26_40_FR2e, which writes this table's second cell and
				// its closing tags.
				wb_table26_40_FR2( true) ;
			}
			else
			{
				// With wbgen false nothing is emitted, but the call still walks the same chain, so
				// every continuation runs in the same order as when generating.
				wb_table26_40_FR2( false) ;
			}
		}

		/// <summary>
		/// Runs once the message container table is complete. It closes the filter table's first
		/// cell, writes a right-aligned cell with the search-filters label and the hide-filters
		/// button, closes the filter table and passes control to wb_table22_39_FR2e.
		/// </summary>
		protected void wb_table26_40_FR2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD align=right>") ;
				/* Text block */
				ClassString = "K2BDarkBlueMessage";
				StyleString = "";
				// This label is written with a literal visible flag of 1, unlike the message label
				// in wb_table26_40_FR2, whose visibility comes from a field.
				gx_label_ctrl( lblK2bsearchfilters_Internalname, 1, 1, 0, "Filtros de Búsqueda", "", "", 0, lblK2bsearchfilters_Jsonclick, "", StyleString, ClassString, "'HLP_HWWConsultaTraCatastro.htm'");
				skipLines( 1 ) ;
				// TempTags holds focus-handling attributes for the button. It is shared, so it is
				// reassigned before every control that uses it.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 45,'',115)\"";
				// The button's class and caption come from fields rather than literals, so both
				// can change between renders.
				ClassString = bttK2bhidefilters_Class;
				StyleString = "";
				// A click raises the GENERALEVENT event. The extra script first calls
				// GX_setgridevent with 115 and the row index nGXsfl_115_idx, formatted by Str to
				// widths 3 and 4.
				gx_button_ctrl2( 1, bttK2bhidefilters_Internalname, bttK2bhidefilters_Caption, "", "", StyleString, ClassString, 1, 1, 5, bttK2bhidefilters_Jsonclick, "E\\'GENERALEVENT\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( (decimal)(115), 3, 0)+","+StringUtil.Str( (decimal)(nGXsfl_115_idx), 4, 0)+");", "", "'HLP_HWWConsultaTraCatastro.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table22_39_FR2e( true) ;
			}
			else
			{
				wb_table22_39_FR2e( false) ;
			}
		}

		/// <summary>
		/// Writes the message container table, with the filter image and the filtered-results label
		/// in adjacent cells, then calls wb_table26_40_FR2e to resume the enclosing filter table.
		/// </summary>
		protected void wb_table26_40_FR2( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2bmessagecontainer_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2bmessagecontainer_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " border=\"") ;
				WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
				WriteHtmlText( "\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellspacing=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Static images/pictures */
				ClassString = "Image";
				StyleString = "";
				// The image's visibility comes from imgImagefilter_Visible and the label's from
				// lblK2bdarkbluemessage_Visible, so both can be hidden while their table is still
				// written.
				gx_bitmap( imgImagefilter_Internalname, "", "k2bimages/msgfiltered.gif", imgImagefilter_Visible, 0, "", "", 0, 0, 0, 0, 0, 0, "", "", 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HWWConsultaTraCatastro.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BDarkBlueMessage";
				StyleString = "";
				gx_label_ctrl( lblK2bdarkbluemessage_Internalname, lblK2bdarkbluemessage_Visible, 1, 0, "Resultados Filtrados", "", "", 0, lblK2bdarkbluemessage_Jsonclick, "", StyleString, ClassString, "'HLP_HWWConsultaTraCatastro.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// Calling the end method after this table is closed is what returns to the parent.
				// Without it, the filter table's cell and table would never be closed.
				wb_table26_40_FR2e( true) ;
			}
			else
			{
				wb_table26_40_FR2e( false) ;
			}
		}

		/// <summary>
		/// Wraps the message list in a one-cell table with its own class, then continues with
		/// wb_table20_35_FR2e.
		/// </summary>
		protected void wb_table20_35_FR2( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabgriderrorviewercontainer_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabgriderrorviewercontainer_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\"") ;
				WriteHtmlText( "K2BTabGridErrorViewerContainer") ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " border=\"") ;
				WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
				WriteHtmlText( "\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellspacing=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* User Defined Control */
				ClassString = "ErrorViewer";
				StyleString = "";
				// The display mode is read from context.GX_msglist at render time rather than
				// fixed here.
				gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table20_35_FR2e( true) ;
			}
			else
			{
				wb_table20_35_FR2e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty one-cell separator table styled only through its class, then continues
		/// with wb_table8_32_FR2e.
		/// </summary>
		protected void wb_table8_32_FR2( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\"") ;
				WriteHtmlText( "K2BTableTrnBorderSeparator") ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellpadding=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellspacing=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				// This table appends nothing to sStyleString, so the length test is never true
				// here and no style attribute is written.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table8_32_FR2e( true) ;
			}
			else
			{
				wb_table8_32_FR2e( false) ;
			}
		}

		/// <summary>
		/// Opens the grid header table. Its first cell gets the left action table from
		/// wb_table27_22_FR2. wb_table27_22_FR2e then opens the second cell for the right action
		/// table, and wb_table28_24_FR2e closes the header and continues with wb_table7_21_FR2e.
		/// </summary>
		protected void wb_table7_21_FR2( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btablegridheader_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablegridheader_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\"") ;
				WriteHtmlText( "K2BTableGridHeader") ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " border=\"") ;
				WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
				WriteHtmlText( "\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellspacing=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table27_22_FR2( true) ;
			}
			else
			{
				wb_table27_22_FR2( false) ;
			}
		}

		/// <summary>
		/// Moves from the header's left cell to its right cell. It must run only after
		/// wb_table27_22_FR2 has closed the left action table, or the cell tags would nest wrongly.
		/// </summary>
		protected void wb_table27_22_FR2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table28_24_FR2( true) ;
			}
			else
			{
				wb_table28_24_FR2( false) ;
			}
		}

		/// <summary>
		/// Last step of the header chain: closes the right cell, the row and the header table
		/// opened in wb_table7_21_FR2.
		/// </summary>
		protected void wb_table28_24_FR2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table7_21_FR2e( true) ;
			}
			else
			{
				wb_table7_21_FR2e( false) ;
			}
		}

		/// <summary>
		/// Writes the right-aligned action table: the ordering label and combo, the print and Excel
		/// images with their links, and a refresh image, with empty cells and 1px white cells as
		/// spacers between them.
		/// </summary>
		protected void wb_table28_24_FR2( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btablegridactionright_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablegridactionright_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\"") ;
				WriteHtmlText( "K2BTableGridAction") ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " align=\"") ;
				WriteHtmlText( "right") ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " border=\"") ;
				WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
				WriteHtmlText( "\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellspacing=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BGridHeaderText";
				StyleString = "";
				gx_label_ctrl( lblK2bgridorder_Internalname, 1, 1, 0, "Ordenado por", "", "", 0, lblK2bgridorder_Jsonclick, "", StyleString, ClassString, "'HLP_HWWConsultaTraCatastro.htm'");
				skipLines( 1 ) ;
				/* ComboBox */
				ClassString = "K2BOrderByComboAttribute";
				StyleString = "";
				// Unlike the tags for the refresh image below, the combo's tags include a gxrow
				// attribute filled from sGXsfl_115_idx.
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_115_idx+"\" onFocus=\"gxonfocus2(this, 26,'',115)\"";
				// CurrentValue and the value passed to gx_combobox_ctrl are both AV26Ordere
				// formatted by Str with width 4, so the two strings always match in format.
				cmbavOrderedby.CurrentValue = StringUtil.Str( (decimal)(AV26Ordere), 4, 0);
				// A change triggers the ORDEREDBY.CLICK event. On blur, valid_integer checks the
				// entry with a comma as its second argument before GXOnBlur(26) runs.
				gx_combobox_ctrl( cmbavOrderedby, cmbavOrderedby_Internalname, StringUtil.Str( (decimal)(AV26Ordere), 4, 0), "int", 1, 1, 1, 2, StyleString, ClassString, "", 5, cmbavOrderedby_Jsonclick, "E_ORDEREDBY.CLICK.", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(26);\"", "'HLP_HWWConsultaTraCatastro.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD style=\"BACKGROUND-COLOR: #ffffff; WIDTH: 1px\" bgColor=#ffffff width=1></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Static images/pictures */
				ClassString = "K2BActionImagePrint";
				StyleString = "";
				// The print image's visibility, link and link target all come from fields. The
				// Excel image below is always visible, through a literal 1, and takes only its
				// link and target from fields.
				gx_bitmap( imgRptcontrol_Internalname, "", "k2bimages/actionprint.gif", imgRptcontrol_Visible, 0, "", "Listado", 0, 0, 0, 0, 0, 0, imgRptcontrol_Link, imgRptcontrol_Linktarget, 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HWWConsultaTraCatastro.htm'");
				WriteHtmlText( " ") ;
				ClassString = "K2BActionImageExcel";
				StyleString = "";
				gx_bitmap( imgRptcontrolexcel_Internalname, "", "k2bimages/actionexcel.gif", 1, 0, "", "Listado Excel", 0, 0, 0, 0, 0, 0, imgRptcontrolexcel_Link, imgRptcontrolexcel_Linktarget, 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HWWConsultaTraCatastro.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 29,'',115)\"";
				ClassString = "K2BActionImageRefresh";
				StyleString = "";
				// The refresh image is the only clickable image here and fires the REFRESH event.
				// The print and Excel images carry links instead of events.
				gx_bitmap( imgK2brefresh_Internalname, "", "k2bimages/actionrefresh.gif", 1, 1, "", "Actualizar", 0, 0, 0, 0, 0, 0, "", "", 5, imgK2brefresh_Jsonclick, "EREFRESH.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HWWConsultaTraCatastro.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD style=\"BACKGROUND-COLOR: #ffffff; WIDTH: 1px\" bgColor=#ffffff width=1></TD>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table28_24_FR2e( true) ;
			}
			else
			{
				wb_table28_24_FR2e( false) ;
			}
		}

		/// <summary>
		/// Writes the left-aligned action table, which holds only two empty cells, then returns to
		/// the grid header through wb_table27_22_FR2e.
		/// </summary>
		protected void wb_table27_22_FR2( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btablegridactionleft_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablegridactionleft_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\"") ;
				WriteHtmlText( "K2BTableGridAction") ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " align=\"") ;
				WriteHtmlText( "left") ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " border=\"") ;
				WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
				WriteHtmlText( "\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellspacing=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table27_22_FR2e( true) ;
			}
			else
			{
				wb_table27_22_FR2e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty dimensions table with no border attribute, so no style is emitted, then
		/// continues with wb_table6_19_FR2e.
		/// </summary>
		protected void wb_table6_19_FR2( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\"") ;
				WriteHtmlText( "k2BTableDimensions") ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellpadding=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellspacing=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table6_19_FR2e( true) ;
			}
			else
			{
				wb_table6_19_FR2e( false) ;
			}
		}

		/// <summary>
		/// Has the same shape as the separator table, an empty one-cell table with no style, and
		/// continues with wb_table4_16_FR2e.
		/// </summary>
		protected void wb_table4_16_FR2( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrnbordertop_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\"") ;
				WriteHtmlText( "K2BTableTrnBorderTop") ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellpadding=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellspacing=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table4_16_FR2e( true) ;
			}
			else
			{
				wb_table4_16_FR2e( false) ;
			}
		}

	}
}
