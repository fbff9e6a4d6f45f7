/*
 * Renders nested HTML tables as a chain of paired start and end methods. Each start method opens a
 * table and then does one of two things: it writes the table's contents and calls its own end
 * method, or it opens a cell and passes control to a nested table's start method. In the second
 * case the nested table's end method later finishes the parent's markup. For example, the grid
 * header runs table7 start, table27 start and end, table28 start and end, then table7's end
 * method. Every method takes a wbgen flag; when it is false nothing is written but the same chain
 * of calls is followed. All methods share the sStyleString, ClassString, StyleString and TempTags
 * fields, so each control resets or overwrites them just before it is rendered.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.SessionState;
using GeneXus;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web;

namespace GeneXus.Programs
{
	public partial class hpromprenvorio : GXDataArea
	{
		/// <summary>
		/// Opens the outer filter table with one row and a first cell, then hands off to the
		/// message container table; that cell is closed and the row finished later by
		/// wb_table26_33_FI2e, not here.
		/// </summary>
		protected void wb_table22_32_FI2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-blank after
				// trailing spaces are trimmed.
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btablehideshowfilter_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btablehideshowfilter_Internalname+"\"") ;
				}
				// The style buffer is shared by every table method, so it is cleared before this
				// table's inline style is built.
				sStyleString = "";
				if ( StringUtil.RTrim( "K2BTableHideShowFilter") != StringUtil.RTrim( "") )
				{
					WriteHtmlText( " class=\""+"K2BTableHideShowFilter"+"\"") ;
				}
				// The border value is written without LTrim, so it keeps any padding Str adds for
				// width 3; cellpadding and cellspacing below are trimmed.
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// True here because a border-width rule was just appended; tables that add no
				// border rule skip the style attribute.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				// The nested table is rendered inside this open cell, and its end method continues
				// this table's markup.
				wb_table26_33_FI2( true) ;
			}
			else
			{
				// Even with output off, the nested start method is called so the chain still
				// reaches wb_table22_32_FI2e.
				wb_table26_33_FI2( false) ;
			}
		}

		/// <summary>
		/// Runs after the message container table is closed. It closes the first cell of the filter
		/// table and adds a right-aligned cell holding the search filters label and the hide/show
		/// button. It then closes the whole table and passes on to the filter table's end method.
		/// </summary>
		protected void wb_table26_33_FI2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD align=right>") ;
				ClassString = "K2BDarkBlueMessage";
				StyleString = "";
				gx_label_ctrl( lblK2bsearchfilters_Internalname, 1, 1, 0, "Filtros de Búsqueda", "", "", 0, lblK2bsearchfilters_Jsonclick, "", StyleString, ClassString, "'HLP_HPromprenvoRio.htm'");
				WriteHtmlText( " ") ;
				// TempTags is rebuilt here because the shared field still holds whatever the
				// previous control set.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 38,'',266)\"";
				ClassString = bttK2bhidefilters_Class;
				StyleString = "";
				// The button's client script calls GX_setgridevent with the fixed value 266 and
				// the current row index from nGXsfl_266_idx, formatted to widths 3 and 4. The
				// click then raises GENERALEVENT, and the caption and class are taken from fields
				// rather than literals.
				gx_button_ctrl2( 1, bttK2bhidefilters_Internalname, bttK2bhidefilters_Caption, "", "", StyleString, ClassString, 1, 1, 5, bttK2bhidefilters_Jsonclick, "E\\'GENERALEVENT\\'.", TempTags, "GX_setgridevent(" + StringUtil.Str( (decimal)(266), 3, 0) + "," + StringUtil.Str( (decimal)(nGXsfl_266_idx), 4, 0) + ");", "", "'HLP_HPromprenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				// Completes the outer filter table; the rest of the page flow resumes in its end
				// method.
				wb_table22_32_FI2e( true) ;
			}
			else
			{
				wb_table22_32_FI2e( false) ;
			}
		}

		/// <summary>
		/// Builds the message container table: one row with the filtered image and the filtered
		/// results label, each controlled by its own visibility field. It then calls its end method
		/// so the parent filter table can continue.
		/// </summary>
		protected void wb_table26_33_FI2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2bmessagecontainer_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2bmessagecontainer_Internalname+"\"") ;
				}
				sStyleString = "";
				// Both sides of this test are empty literals, so this table gets no class
				// attribute.
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( "") )
				{
					WriteHtmlText( " class=\""+""+"\"") ;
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
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				ClassString = "Image";
				StyleString = "";
				// Whether the image is visible comes from imgImagefilter_Visible instead of a
				// literal.
				gx_bitmap( imgImagefilter_Internalname, "", "k2bimages/msgfiltered.gif", imgImagefilter_Visible, 0, "", "", 0, 0, 0, 0, 0, 0, "", "", 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HPromprenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BDarkBlueMessage";
				StyleString = "";
				// Visibility comes from lblK2bdarkbluemessage_Visible, paired with the image
				// above.
				gx_label_ctrl( lblK2bdarkbluemessage_Internalname, lblK2bdarkbluemessage_Visible, 1, 0, "Resultados Filtrados", "", "", 0, lblK2bdarkbluemessage_Jsonclick, "", StyleString, ClassString, "'HLP_HPromprenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table26_33_FI2e( true) ;
			}
			else
			{
				wb_table26_33_FI2e( false) ;
			}
		}

		/// <summary>
		/// Wraps the message list in a single-cell table classed for the error viewer, then goes on
		/// to its end method.
		/// </summary>
		protected void wb_table20_28_FI2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabgriderrorviewercontainer_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btabgriderrorviewercontainer_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.RTrim( "K2BTabGridErrorViewerContainer") != StringUtil.RTrim( "") )
				{
					WriteHtmlText( " class=\""+"K2BTabGridErrorViewerContainer"+"\"") ;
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
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				ClassString = "ErrorViewer";
				StyleString = "";
				// Renders the context's message list using its current display mode.
				gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table20_28_FI2e( true) ;
			}
			else
			{
				wb_table20_28_FI2e( false) ;
			}
		}

		/// <summary>
		/// Emits an empty one-cell separator table. It sets no border, so sStyleString stays empty
		/// and no style attribute is written.
		/// </summary>
		protected void wb_table8_25_FI2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.RTrim( "K2BTableTrnBorderSeparator") != StringUtil.RTrim( "") )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
				}
				// No border attribute or border-width rule is added for this table, unlike the
				// framed tables.
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table8_25_FI2e( true) ;
			}
			else
			{
				wb_table8_25_FI2e( false) ;
			}
		}

		/// <summary>
		/// Opens the grid header table and its single row, then chains through the left action
		/// table and the right action table. wb_table28_19_FI2e closes this table afterwards.
		/// </summary>
		protected void wb_table7_16_FI2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btablegridheader_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btablegridheader_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.RTrim( "K2BTableGridHeader") != StringUtil.RTrim( "") )
				{
					WriteHtmlText( " class=\""+"K2BTableGridHeader"+"\"") ;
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
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				// The left action table goes into the first cell; wb_table27_17_FI2e opens the
				// second cell.
				wb_table27_17_FI2( true) ;
			}
			else
			{
				wb_table27_17_FI2( false) ;
			}
		}

		/// <summary>
		/// Closes the cell holding the left action table and opens the next cell of the same header
		/// row for the right action table.
		/// </summary>
		protected void wb_table27_17_FI2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				// Control moves to the right action table, whose end method finishes the header.
				wb_table28_19_FI2( true) ;
			}
			else
			{
				wb_table28_19_FI2( false) ;
			}
		}

		/// <summary>
		/// Closes the remaining cell, the row and the grid header table after the right action
		/// table is done, then continues with wb_table7_16_FI2e.
		/// </summary>
		protected void wb_table28_19_FI2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table7_16_FI2e( true) ;
			}
			else
			{
				wb_table7_16_FI2e( false) ;
			}
		}

		/// <summary>
		/// Builds the right-aligned action table: an "order by" label with the ordering combo box,
		/// a narrow white spacer cell, the refresh image, and a closing spacer cell.
		/// </summary>
		protected void wb_table28_19_FI2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btablegridactionright_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btablegridactionright_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.RTrim( "K2BTableGridAction") != StringUtil.RTrim( "") )
				{
					WriteHtmlText( " class=\""+"K2BTableGridAction"+"\"") ;
				}
				// Align is set only on the two action tables, placing this one on the right and
				// the other on the left.
				if ( StringUtil.RTrim( "right") != StringUtil.RTrim( "") )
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
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BGridHeaderText";
				StyleString = "";
				gx_label_ctrl( lblK2bgridorder_Internalname, 1, 1, 0, "Ordenado por", "", "", 0, lblK2bgridorder_Jsonclick, "", StyleString, ClassString, "'HLP_HPromprenvoRio.htm'");
				WriteHtmlText( " ") ;
				ClassString = "K2BOrderByComboAttribute";
				StyleString = "";
				// Unlike the TempTags of the button and the refresh image, this one carries gxrow
				// with the current row index string.
				TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_266_idx + "\" onFocus=\"gxonfocus2(this, 21,'',266)\"";
				// The combo's current value is set to AV52Ordere, formatted the same way as the
				// value passed below, so the option matching the current ordering is selected when
				// rendered.
				cmbavOrderedby.CurrentValue = StringUtil.Str( (decimal)(AV52Ordere), 4, 0);
				// Changing the selection calls gxonchange and raises the ORDEREDBY click event; on
				// blur the value is checked as an integer.
				gx_combobox_ctrl( cmbavOrderedby, cmbavOrderedby_Internalname, StringUtil.Str( (decimal)(AV52Ordere), 4, 0), "int", 1, 1, 1, 2, StyleString, ClassString, "", 5, cmbavOrderedby_Jsonclick, "E_ORDEREDBY.CLICK.", TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(21);\"", "'HLP_HPromprenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD bgColor=#ffffff WIDTH=1>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 22,'',266)\"";
				ClassString = "K2BActionImageRefresh";
				StyleString = "";
				// Clicking the refresh image raises the REFRESH event, and its visibility argument
				// is the literal 1.
				gx_bitmap( imgK2brefresh_Internalname, "", "k2bimages/actionrefresh.gif", 1, 1, "", "Actualizar", 0, 0, 0, 0, 0, 0, "", "", 5, imgK2brefresh_Jsonclick, "EREFRESH.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HPromprenvoRio.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD bgColor=#ffffff WIDTH=1>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table28_19_FI2e( true) ;
			}
			else
			{
				wb_table28_19_FI2e( false) ;
			}
		}

		/// <summary>
		/// Builds the left action table, which writes a row with no cells and so has no visible
		/// content. It then calls its end method to continue the header.
		/// </summary>
		protected void wb_table27_17_FI2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btablegridactionleft_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btablegridactionleft_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.RTrim( "K2BTableGridAction") != StringUtil.RTrim( "") )
				{
					WriteHtmlText( " class=\""+"K2BTableGridAction"+"\"") ;
				}
				if ( StringUtil.RTrim( "left") != StringUtil.RTrim( "") )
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
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( " ") ;
				// The row is opened and closed with nothing between the tags.
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table27_17_FI2e( true) ;
			}
			else
			{
				wb_table27_17_FI2e( false) ;
			}
		}

		/// <summary>
		/// Emits an empty one-cell dimensions table with no border rule, and so no style attribute,
		/// then calls its end method.
		/// </summary>
		protected void wb_table6_14_FI2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.RTrim( "k2BTableDimensions") != StringUtil.RTrim( "") )
				{
					WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table6_14_FI2e( true) ;
			}
			else
			{
				wb_table6_14_FI2e( false) ;
			}
		}

		/// <summary>
		/// Emits an empty one-cell top border table in the same way, then passes control to
		/// wb_table4_11_FI2e.
		/// </summary>
		protected void wb_table4_11_FI2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrnbordertop_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.RTrim( "K2BTableTrnBorderTop") != StringUtil.RTrim( "") )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnBorderTop"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table4_11_FI2e( true) ;
			}
			else
			{
				wb_table4_11_FI2e( false) ;
			}
		}
	}
}
