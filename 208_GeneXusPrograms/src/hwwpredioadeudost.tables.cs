/*
 * Writes the HTML for a set of nested layout tables on a web page. These include a
 * filtered-results message with a hide-filters button, an error-message viewer, and a grid header
 * with an order-by combo and print, Excel and refresh actions. The rest are empty border,
 * separator and container tables. Each table has a start method that opens it and writes its
 * leading content, and a matching method ending in "e" that closes it; every method ends by
 * calling the next step, so the markup always comes out in one fixed order. Called with false, a
 * method writes nothing and only passes false along the same chain, so the whole sequence is still
 * walked. All methods share the fields ClassString, StyleString, TempTags and sStyleString, which
 * are set just before each helper call and overwritten by the next.
 */
using System.Web;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class hwwpredioadeudost : GXDataArea
	{
		/// <summary>
		/// Runs after wb_table26_40_GR2 has already closed its own table, so this writes into the
		/// enclosing table. It closes the cell that held the message table, adds a right-aligned
		/// cell with the search-filters label, a line break and the hide-filters button, ends the
		/// enclosing table, then continues the chain with wb_table22_39_GR2e.
		/// </summary>
		protected void wb_table26_40_GR2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD align=right>") ;
				ClassString = "K2BDarkBlueMessage" ;
				StyleString = "" ;
				gx_label_ctrl( lblK2bsearchfilters_Internalname, 1, 1, 0, "Filtros de Búsqueda", "", "", 0, lblK2bsearchfilters_Jsonclick, "", StyleString, ClassString, "'HLP_HWWPredioAdeudosT.htm'");
				skipLines( 1) ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 45,\'\',85)\"";
				ClassString = bttK2bhidefilters_Class ;
				StyleString = "" ;
				// The button's caption and class come from fields, so they can differ between
				// renders. Its client script first calls GX_setgridevent with 85 and the current
				// row index nGXsfl_85_idx, padded by StringUtil.Str to widths 3 and 4, and then
				// raises GENERALEVENT. The doubled backslashes put escaped quotes around the event
				// name inside the emitted script.
				gx_button_ctrl2( 1, bttK2bhidefilters_Internalname, bttK2bhidefilters_Caption, "", "", StyleString, ClassString, 1, 1, 5, bttK2bhidefilters_Jsonclick, "E\\'GENERALEVENT\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( (decimal)(85), 3, 0)+","+StringUtil.Str( (decimal)(nGXsfl_85_idx), 4, 0)+");", "", "'HLP_HWWPredioAdeudosT.htm'");
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table22_39_GR2e( true) ;
			}
			else
			{
				wb_table22_39_GR2e( false) ;
			}
		}

		/// <summary>
		/// Opens the filtered-results table, writes the filter image and the "Resultados Filtrados"
		/// label in two cells of one row, closes the table, then hands off to wb_table26_40_GR2e.
		/// </summary>
		protected void wb_table26_40_GR2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-blank once
				// trailing spaces are trimmed.
				if ( StringUtil.RTrim( tblK2bmessagecontainer_Internalname) != "")
				{
					context.WriteHtmlText( " id=\""+tblK2bmessagecontainer_Internalname+"\"") ;
				}
				sStyleString = "" ;
				// The class literal here is empty, so this branch writes no class attribute for
				// this table.
				if ( StringUtil.RTrim( "") != "")
				{
					context.WriteHtmlText( " class=\""+""+"\"") ;
				}
				// The border value is written as StringUtil.Str(0, 3, 0) without trimming. In
				// contrast, cellpadding and cellspacing are left-trimmed: Str pads 0 to width 10
				// and LTrim cuts it back to "0".
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// sStyleString is reset for each table. Adding border-width makes it non-empty, so
				// the style attribute below is emitted. Tables that skip this line keep it empty
				// and write no style attribute.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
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
				ClassString = "Image" ;
				StyleString = "" ;
				// Visibility comes from imgImagefilter_Visible here and from
				// lblK2bdarkbluemessage_Visible for the label below. The indicator can therefore
				// be hidden while its table is still written.
				gx_bitmap( imgImagefilter_Internalname, "", "k2bimages/msgfiltered.gif", imgImagefilter_Visible, 0, "", "", 0, 0, 0, 0, 0, 0, "", "", 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HWWPredioAdeudosT.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BDarkBlueMessage" ;
				StyleString = "" ;
				gx_label_ctrl( lblK2bdarkbluemessage_Internalname, lblK2bdarkbluemessage_Visible, 1, 0, "Resultados Filtrados", "", "", 0, lblK2bdarkbluemessage_Jsonclick, "", StyleString, ClassString, "'HLP_HWWPredioAdeudosT.htm'");
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table26_40_GR2e( true) ;
			}
			else
			{
				wb_table26_40_GR2e( false) ;
			}
		}

		/// <summary>
		/// Writes a one-cell table with the K2BTabGridErrorViewerContainer class that holds the
		/// page's message list, then continues with wb_table20_35_GR2e.
		/// </summary>
		protected void wb_table20_35_GR2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblK2btabgriderrorviewercontainer_Internalname) != "")
				{
					context.WriteHtmlText( " id=\""+tblK2btabgriderrorviewercontainer_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( "K2BTabGridErrorViewerContainer") != "")
				{
					context.WriteHtmlText( " class=\""+"K2BTabGridErrorViewerContainer"+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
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
				ClassString = "ErrorViewer" ;
				StyleString = "" ;
				// Renders context.GX_msglist in its current DisplayMode, using the ErrorViewer
				// class set just above.
				gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table20_35_GR2e( true) ;
			}
			else
			{
				wb_table20_35_GR2e( false) ;
			}
		}

		/// <summary>
		/// Writes a separator table with one empty cell. It has no border attribute, so
		/// sStyleString stays empty and no style attribute is written. Continues with
		/// wb_table8_32_GR2e.
		/// </summary>
		protected void wb_table8_32_GR2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname) != "")
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( "K2BTableTrnBorderSeparator") != "")
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table8_32_GR2e( true) ;
			}
			else
			{
				wb_table8_32_GR2e( false) ;
			}
		}

		/// <summary>
		/// Opens the grid header table and leaves its first cell open. The chain wb_table27_22_GR2,
		/// wb_table27_22_GR2e, wb_table28_24_GR2 and wb_table28_24_GR2e fills both cells and closes
		/// the table, and only then does wb_table7_21_GR2e run.
		/// </summary>
		protected void wb_table7_21_GR2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblK2btablegridheader_Internalname) != "")
				{
					context.WriteHtmlText( " id=\""+tblK2btablegridheader_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( "K2BTableGridHeader") != "")
				{
					context.WriteHtmlText( " class=\""+"K2BTableGridHeader"+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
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
				// The cell opened just above is closed by wb_table27_22_GR2e, not here, so the
				// left action table ends up inside it.
				wb_table27_22_GR2( true) ;
			}
			else
			{
				wb_table27_22_GR2( false) ;
			}
		}

		/// <summary>
		/// Closes the header's first cell and opens a second one, into which wb_table28_24_GR2
		/// writes the right-aligned actions.
		/// </summary>
		protected void wb_table27_22_GR2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table28_24_GR2( true) ;
			}
			else
			{
				wb_table28_24_GR2( false) ;
			}
		}

		/// <summary>
		/// Closes the last cell, the row and the header table opened by wb_table7_21_GR2, then
		/// continues with wb_table7_21_GR2e.
		/// </summary>
		protected void wb_table28_24_GR2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table7_21_GR2e( true) ;
			}
			else
			{
				wb_table7_21_GR2e( false) ;
			}
		}

		/// <summary>
		/// Writes the right-aligned action table. It holds the "Ordenado por" label and order-by
		/// combo, the print and Excel images, and the refresh image, with 1-pixel white cells as
		/// dividers. Then continues with wb_table28_24_GR2e.
		/// </summary>
		protected void wb_table28_24_GR2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblK2btablegridactionright_Internalname) != "")
				{
					context.WriteHtmlText( " id=\""+tblK2btablegridactionright_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( "K2BTableGridAction") != "")
				{
					context.WriteHtmlText( " class=\""+"K2BTableGridAction"+"\"") ;
				}
				if ( StringUtil.RTrim( "right") != "")
				{
					context.WriteHtmlText( " align=\""+"right"+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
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
				ClassString = "K2BGridHeaderText" ;
				StyleString = "" ;
				gx_label_ctrl( lblK2bgridorder_Internalname, 1, 1, 0, "Ordenado por", "", "", 0, lblK2bgridorder_Jsonclick, "", StyleString, ClassString, "'HLP_HWWPredioAdeudosT.htm'");
				skipLines( 1) ;
				ClassString = "K2BOrderByComboAttribute" ;
				StyleString = "" ;
				// The focus tags carry the current row index sGXsfl_85_idx as gxrow, unlike the
				// button tags in wb_table26_40_GR2e.
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_85_idx+"\" onFocus=\"gxonfocus2(this, 26,\'\',85)\"";
				// CurrentValue is set before rendering so the combo shows AV33Ordere as selected.
				// The value is formatted exactly as it is passed to gx_combobox_ctrl: for example,
				// 2 becomes "   2", padded to width 4.
				cmbavOrderedby.CurrentValue = StringUtil.Str( (decimal)(AV33Ordere), 4, 0);
				// Changing the selection raises E_ORDEREDBY.CLICK. On blur, valid_integer checks
				// the value with a ',' argument before GXOnBlur(26) runs.
				gx_combobox_ctrl( cmbavOrderedby, cmbavOrderedby_Internalname, StringUtil.Str( (decimal)(AV33Ordere), 4, 0), "int", 1, 1, 1, 2, StyleString, ClassString, "", 5, cmbavOrderedby_Jsonclick, "E_ORDEREDBY.CLICK.", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,\',\');;GXOnBlur(26);\"", "'HLP_HWWPredioAdeudosT.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlTextNl( "<TD style=\"WIDTH: 1px; BACKGROUND-COLOR: #ffffff\" bgColor=#ffffff width=1></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BActionImagePrint" ;
				StyleString = "" ;
				// The print and Excel images take their links and targets from fields and have no
				// server event name, unlike the refresh image.
				gx_bitmap( imgRptcontrol_Internalname, "", "k2bimages/actionprint.gif", 1, 0, "", "Listado", 0, 0, 0, 0, 0, 0, imgRptcontrol_Link, imgRptcontrol_Linktarget, 0, "", "", StyleString, ClassString, "", " $eventgx$ ", "", "", "'HLP_HWWPredioAdeudosT.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BActionImageExcel" ;
				StyleString = "" ;
				gx_bitmap( imgRptcontrolexcel_Internalname, "", "k2bimages/actionexcel.gif", 1, 0, "", "Listado Excel", 0, 0, 0, 0, 0, 0, imgRptcontrolexcel_Link, imgRptcontrolexcel_Linktarget, 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HWWPredioAdeudosT.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 29,\'\',85)\"";
				ClassString = "K2BActionImageRefresh" ;
				StyleString = "" ;
				// The refresh image raises EREFRESH. through imgK2brefresh_Jsonclick, with the
				// focus tags built in TempTags just above.
				gx_bitmap( imgK2brefresh_Internalname, "", "k2bimages/actionrefresh.gif", 1, 1, "", "Actualizar", 0, 0, 0, 0, 0, 0, "", "", 5, imgK2brefresh_Jsonclick, "EREFRESH.", StyleString, ClassString, "", TempTags, "", "", "'HLP_HWWPredioAdeudosT.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlTextNl( "<TD style=\"WIDTH: 1px; BACKGROUND-COLOR: #ffffff\" bgColor=#ffffff width=1></TD>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table28_24_GR2e( true) ;
			}
			else
			{
				wb_table28_24_GR2e( false) ;
			}
		}

		/// <summary>
		/// Writes the left-aligned action table with two empty cells in one row, closes it, then
		/// continues with wb_table27_22_GR2e, which fills the header's next cell.
		/// </summary>
		protected void wb_table27_22_GR2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblK2btablegridactionleft_Internalname) != "")
				{
					context.WriteHtmlText( " id=\""+tblK2btablegridactionleft_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( "K2BTableGridAction") != "")
				{
					context.WriteHtmlText( " class=\""+"K2BTableGridAction"+"\"") ;
				}
				if ( StringUtil.RTrim( "left") != "")
				{
					context.WriteHtmlText( " align=\""+"left"+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table27_22_GR2e( true) ;
			}
			else
			{
				wb_table27_22_GR2e( false) ;
			}
		}

		/// <summary>
		/// Writes a dimensions table with one empty cell and no border attribute, so no style
		/// attribute is written. Continues with wb_table6_19_GR2e.
		/// </summary>
		protected void wb_table6_19_GR2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname) != "")
				{
					context.WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( "k2BTableDimensions") != "")
				{
					context.WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table6_19_GR2e( true) ;
			}
			else
			{
				wb_table6_19_GR2e( false) ;
			}
		}

		/// <summary>
		/// Writes a top-border table with one empty cell and no border attribute or style.
		/// Continues with wb_table4_16_GR2e.
		/// </summary>
		protected void wb_table4_16_GR2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblK2btabletrnbordertop_Internalname) != "")
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( "K2BTableTrnBorderTop") != "")
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnBorderTop"+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table4_16_GR2e( true) ;
			}
			else
			{
				wb_table4_16_GR2e( false) ;
			}
		}

		/// <summary>
		/// Opens the bottom container table and leaves its first cell open for wb_table29_11_GR2.
		/// The container is closed later by wb_table30_13_GR2e, which then calls wb_table3_10_GR2e.
		/// </summary>
		protected void wb_table3_10_GR2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname) != "")
				{
					context.WriteHtmlText( " id=\""+tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( "K2BBottomFixedDataAndBackToSelectionContainer") != "")
				{
					context.WriteHtmlText( " class=\""+"K2BBottomFixedDataAndBackToSelectionContainer"+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// Both sides of the second test are the literal "none", so the condition is false
				// and no rules attribute is written.
				if ( StringUtil.RTrim( "none") != "" && StringUtil.RTrim( "none") != "none" )
				{
					context.WriteHtmlText( " rules=\""+"none"+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table29_11_GR2( true) ;
			}
			else
			{
				wb_table29_11_GR2( false) ;
			}
		}

		/// <summary>
		/// Runs once wb_table29_11_GR2 has finished. It writes one line break and starts
		/// wb_table30_13_GR2 in the same container cell.
		/// </summary>
		protected void wb_table29_11_GR2e( bool wbgen )
		{
			if ( wbgen )
			{
				skipLines( 1) ;
				wb_table30_13_GR2( true) ;
			}
			else
			{
				wb_table30_13_GR2( false) ;
			}
		}

		/// <summary>
		/// Closes the container cell, adds an empty top-aligned right cell, and ends the table
		/// opened by wb_table3_10_GR2. Then continues with wb_table3_10_GR2e.
		/// </summary>
		protected void wb_table30_13_GR2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD vAlign=top align=right></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table3_10_GR2e( true) ;
			}
			else
			{
				wb_table3_10_GR2e( false) ;
			}
		}

	}
}
