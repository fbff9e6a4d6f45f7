/*
 * Writes the HTML for a set of nested layout tables, one per method, through
 * `context.WriteHtmlText`, and passes control along a fixed chain. Each opening method writes a
 * `<table>` tag and its first cell, then calls either the method for the table nested inside it or
 * its matching method with the `e` suffix. Each `e` method writes the closing tags and calls the
 * next method in the chain. When `wbgen` is false, no HTML is written, but the same chain of calls
 * is still made with false. The fields `sStyleString`, `ClassString`, `StyleString` and `TempTags`
 * are shared by all methods, and each method sets them before writing a control.
 */
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Search;

namespace GeneXus.Programs
{
	public partial class hseleccionarpersonagto : GXDataArea
	{
		/// <summary>
		/// Opens the filter bar table and its first cell, then calls `wb_table26_32_DG2`, which
		/// writes the nested message table. The matching `wb_table26_32_DG2e` closes that cell,
		/// adds the second cell, and then calls `wb_table22_31_DG2e`. The `id` attribute is written
		/// only when the internal name, after right-trimming, is not empty.
		/// </summary>
		protected void wb_table22_31_DG2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table"+((StringUtil.StrCmp(StringUtil.RTrim( tblK2btablehideshowfilter_Internalname), "")!=0) ? " id=\""+tblK2btablehideshowfilter_Internalname+"\"" : "")+"") ;
				// This is reset because the field still holds whatever the previous table method
				// built; without the reset, that method's style text would be written into this
				// tag.
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableHideShowFilter"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableHideShowFilter"+""+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// Because the border width is always appended here, `sStyleString` is never empty
				// at the length check below, so the `style` attribute is always written for this
				// table.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				// The cellpadding and cellspacing values are passed through `LTrim`, but the
				// border value above is written as `Str` returns it.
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
				wb_table26_32_DG2( true) ;
			}
			else
			{
				wb_table26_32_DG2( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Runs after the nested message table is finished. It closes the first cell of the filter
		/// bar and fills a right-aligned second cell with a text block and a button, then closes
		/// the filter bar table. It then calls `wb_table22_31_DG2e`, and it makes that call even
		/// when `wbgen` is false.
		/// </summary>
		protected void wb_table26_32_DG2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD align=right>") ;
				ClassString = "K2BDarkBlueMessage" ;
				StyleString = "" ;
				/* Text block */
				gx_label_ctrl( lblK2bsearchfilters_Internalname, 1, 1, 0, "Filtros de Búsqueda", "", "", 0, lblK2bsearchfilters_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HSeleccionarPersonaObnovia.htm"+"'");
				this.skipLines(1) ;
				// The `TempTags` value is rebuilt for each control because the combo box and
				// refresh image in `wb_table28_18_DG2` overwrite this field with their own focus
				// handlers.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 37,'',102)\"" ;
				// The button's class comes from the field `bttK2bhidefilters_Class` rather than a
				// literal, so it can differ from one render to the next, just as the caption comes
				// from `bttK2bhidefilters_Caption`.
				ClassString = bttK2bhidefilters_Class ;
				StyleString = "" ;
				/* Button */
				gx_button_ctrl2(1, bttK2bhidefilters_Internalname, bttK2bhidefilters_Caption, ""+""+"", "", StyleString, ClassString, 1, 1, 5, bttK2bhidefilters_Jsonclick, "E\\'GENERALEVENT\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( 102, 3, 0)+","+StringUtil.Str( nGXsfl_102_idx, 4, 0)+");", "", "'"+"HLP_HSeleccionarPersonaObnovia.htm"+"'");
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table22_31_DG2e( true) ;
			}
			else
			{
				wb_table22_31_DG2e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Writes the message table nested in the filter bar's first cell. It holds an image in one
		/// cell and a text block in the next, then hands off to `wb_table26_32_DG2e`.
		/// </summary>
		protected void wb_table26_32_DG2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table"+((StringUtil.StrCmp(StringUtil.RTrim( tblK2bmessagecontainer_Internalname), "")!=0) ? " id=\""+tblK2bmessagecontainer_Internalname+"\"" : "")+"") ;
				sStyleString = "" ;
				// The class being tested is the empty literal, so this branch is never taken and
				// the tag gets no `class` attribute.
				if ( StringUtil.StrCmp(StringUtil.RTrim( ""), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+""+""+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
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
				/* Image */
				gx_bitmap( imgImagefilter_Internalname, "", "k2bimages/msgfiltered.gif", imgImagefilter_Visible, 0, "", "", 0, 0, 0, 0, 0, 0, "", "", 0, "", "", StyleString, ClassString, "", "", "", "", "'"+"HLP_HSeleccionarPersonaObnovia.htm"+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BDarkBlueMessage" ;
				StyleString = "" ;
				/* Text block */
				gx_label_ctrl( lblK2bdarkbluemessage_Internalname, lblK2bdarkbluemessage_Visible, 1, 0, "Resultados Filtrados", "", "", 0, lblK2bdarkbluemessage_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HSeleccionarPersonaObnovia.htm"+"'");
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table26_32_DG2e( true) ;
			}
			else
			{
				wb_table26_32_DG2e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Writes a one-cell table that holds the error viewer and then calls `wb_table20_27_DG2e`.
		/// The viewer's display mode is read from `context.GX_msglist` at the moment of rendering.
		/// </summary>
		protected void wb_table20_27_DG2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table"+((StringUtil.StrCmp(StringUtil.RTrim( tblK2btabgriderrorviewercontainer_Internalname), "")!=0) ? " id=\""+tblK2btabgriderrorviewercontainer_Internalname+"\"" : "")+"") ;
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTabGridErrorViewerContainer"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTabGridErrorViewerContainer"+""+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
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
				/* Error viewer */
				gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table20_27_DG2e( true) ;
			}
			else
			{
				wb_table20_27_DG2e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Writes a separator table with one empty cell. It emits no `border` attribute, so
		/// `sStyleString` stays empty and the `style` attribute is skipped. The same pattern is
		/// used in `wb_table6_13_DG2`, `wb_table4_10_DG2` and `wb_table3_8_DG2`.
		/// </summary>
		protected void wb_table8_24_DG2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table"+((StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname), "")!=0) ? " id=\""+tblK2btabletrnborderseparator_Internalname+"\"" : "")+"") ;
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+""+"\"") ;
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
				wb_table8_24_DG2e( true) ;
			}
			else
			{
				wb_table8_24_DG2e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Opens the grid header table. Control then runs `wb_table27_16_DG2` (left action table),
		/// `wb_table27_16_DG2e` (next cell), `wb_table28_18_DG2` (right action table),
		/// `wb_table28_18_DG2e` (closes this table) and finally `wb_table7_15_DG2e`. Any change to
		/// the cell structure here has to be matched in those methods, because the closing tags are
		/// written there.
		/// </summary>
		protected void wb_table7_15_DG2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table"+((StringUtil.StrCmp(StringUtil.RTrim( tblK2btablegridheader_Internalname), "")!=0) ? " id=\""+tblK2btablegridheader_Internalname+"\"" : "")+"") ;
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridHeader"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableGridHeader"+""+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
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
				wb_table27_16_DG2( true) ;
			}
			else
			{
				wb_table27_16_DG2( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the header cell that holds the left action table and opens a second cell. It then
		/// calls `wb_table28_18_DG2` to fill that cell.
		/// </summary>
		protected void wb_table27_16_DG2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table28_18_DG2( true) ;
			}
			else
			{
				wb_table28_18_DG2( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the row, body and table opened by `wb_table7_15_DG2` and then calls
		/// `wb_table7_15_DG2e`. It must run only after `wb_table28_18_DG2` has closed its own
		/// nested table, or the tags would end up out of order.
		/// </summary>
		protected void wb_table28_18_DG2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table7_15_DG2e( true) ;
			}
			else
			{
				wb_table7_15_DG2e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Writes the right-aligned action table. It has a label and order-by combo box in one
		/// cell, a 1-pixel white spacer cell, the refresh image, and a final spacer cell.
		/// </summary>
		protected void wb_table28_18_DG2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table"+((StringUtil.StrCmp(StringUtil.RTrim( tblK2btablegridactionright_Internalname), "")!=0) ? " id=\""+tblK2btablegridactionright_Internalname+"\"" : "")+"") ;
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridAction"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableGridAction"+""+"\"") ;
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( "right"), "") != 0 )
				{
					context.WriteHtmlText( " align=\""+"right"+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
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
				/* Text block */
				gx_label_ctrl( lblK2bgridorder_Internalname, 1, 1, 0, "Ordenado por", "", "", 0, lblK2bgridorder_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HSeleccionarPersonaObnovia.htm"+"'");
				this.skipLines(1) ;
				ClassString = "K2BOrderByComboAttribute" ;
				StyleString = "" ;
				/* ComboBox */
				TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_102_idx + "\" onFocus=\"gxonfocus2(this, 20,'',102)\"" ;
				// The combo's current value and the value passed to `gx_combobox_ctrl` use the
				// same formatting of `AV24Ordere` (width 4, no decimals). For example, an
				// `AV24Ordere` of 2 yields the same string in both places, so the option matching
				// the current order is the one selected.
				cmbavOrderedby.CurrentValue = StringUtil.Str( (decimal)(AV24Ordere), 4, 0);
				// Changing the selection calls `gxonchange` and raises `E_ORDEREDBY.CLICK.`. On
				// blur, `valid_integer` is run with a comma argument before `GXOnBlur(20)`.
				gx_combobox_ctrl( cmbavOrderedby, cmbavOrderedby_Internalname, StringUtil.Str( (decimal)(AV24Ordere), 4, 0), "int", 1, 1, 1, 2, StyleString, ClassString, "", 5, cmbavOrderedby_Jsonclick, "E_ORDEREDBY.CLICK.", TempTags+" onchange=\""+"gxonchange(this)\""+"  onBlur=\"valid_integer( this,',');;GXOnBlur(20);\"", "'"+"HLP_HSeleccionarPersonaObnovia.htm"+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlTextNl( "<TD style=\"BACKGROUND-COLOR: #ffffff; WIDTH: 1px\" bgColor=#ffffff width=1></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 21,'',102)\"" ;
				ClassString = "K2BActionImageRefresh" ;
				StyleString = "" ;
				/* Image */
				gx_bitmap( imgK2brefresh_Internalname, "", "k2bimages/actionrefresh.gif", 1, 1, "", "Actualizar", 0, 0, 0, 0, 0, 0, "", "", 5, imgK2brefresh_Jsonclick, "EREFRESH.", StyleString, ClassString, "", ""+TempTags, "", "", "'"+"HLP_HSeleccionarPersonaObnovia.htm"+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD style=\"BACKGROUND-COLOR: #ffffff; WIDTH: 1px\" bgColor=#ffffff width=1></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table28_18_DG2e( true) ;
			}
			else
			{
				wb_table28_18_DG2e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Writes the left action table, whose body holds a single empty row with no cells. It then
		/// calls `wb_table27_16_DG2e` to move on to the right-hand header cell.
		/// </summary>
		protected void wb_table27_16_DG2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table"+((StringUtil.StrCmp(StringUtil.RTrim( tblK2btablegridactionleft_Internalname), "")!=0) ? " id=\""+tblK2btablegridactionleft_Internalname+"\"" : "")+"") ;
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridAction"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableGridAction"+""+"\"") ;
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( "left"), "") != 0 )
				{
					context.WriteHtmlText( " align=\""+"left"+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlText( "<TR></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table27_16_DG2e( true) ;
			}
			else
			{
				wb_table27_16_DG2e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Writes a single-cell dimensions table with no border attribute, so no `style` attribute
		/// is emitted. It then calls `wb_table6_13_DG2e`.
		/// </summary>
		protected void wb_table6_13_DG2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table"+((StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname), "")!=0) ? " id=\""+tblK2btabledimensionstopleft_Internalname+"\"" : "")+"") ;
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"k2BTableDimensions"+""+"\"") ;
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
				wb_table6_13_DG2e( true) ;
			}
			else
			{
				wb_table6_13_DG2e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Writes the top-border table with one empty cell and no `style` attribute, then calls
		/// `wb_table4_10_DG2e`.
		/// </summary>
		protected void wb_table4_10_DG2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table"+((StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnbordertop_Internalname), "")!=0) ? " id=\""+tblK2btabletrnbordertop_Internalname+"\"" : "")+"") ;
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderTop"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnBorderTop"+""+"\"") ;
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
				wb_table4_10_DG2e( true) ;
			}
			else
			{
				wb_table4_10_DG2e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Writes the minimum-height separator table with one empty cell. Since `sStyleString` is
		/// never extended here, the `style` check fails. It then calls `wb_table3_8_DG2e`.
		/// </summary>
		protected void wb_table3_8_DG2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table"+((StringUtil.StrCmp(StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname), "")!=0) ? " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"" : "")+"") ;
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableWWSeparatorMinHeight"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableWWSeparatorMinHeight"+""+"\"") ;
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
				wb_table3_8_DG2e( true) ;
			}
			else
			{
				wb_table3_8_DG2e( false) ;
			}
			return  ;
		}

	}
}
