/*
 * Renders, as raw HTML written through the page context, a set of nested layout tables for a list
 * page: a filtered-results message, an error viewer, a grid header with ordering, print, Excel and
 * refresh actions, and several empty separator or container tables. Each table method takes a
 * wbgen flag, and when it is true writes its markup and then passes control onward. A table that
 * holds other tables leaves its row open and calls the first inner table. That table's end method
 * writes the next cell or inner table, and the last inner table's end method closes the outer
 * table and calls the outer end method. When wbgen is false nothing is written, but the same chain
 * of calls still runs with false so every following step is reached. The fields sStyleString,
 * ClassString, StyleString and TempTags are shared scratch values that each method overwrites
 * before use.
 */
using GeneXus.WebControls;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Encryption;
using System.Web;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class hwwpredioralvavanadeudo : GXDataArea
	{
		/// <summary>
		/// Writes a one-row table with the filter image in the first cell and the "Resultados
		/// Filtrados" label in the second, then hands off to its end method with the same flag.
		/// </summary>
		protected void wb_table26_40_972( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not blank after
				// trailing spaces are trimmed, so a blank name gives a table with no id.
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2bmessagecontainer_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2bmessagecontainer_Internalname+"\"") ;
				}
				// sStyleString is a shared field, so it is reset here; otherwise the style of the
				// previous table would be appended to this one.
				sStyleString = "";
				// The border value is the formatted number 0 without the left trim applied to
				// cellpadding and cellspacing below.
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// In this method the border rule has just been appended, so the style attribute is
				// written; in the separator tables that never append to sStyleString, this test
				// skips the attribute.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "Image";
				StyleString = "";
				// Image visibility comes from imgImagefilter_Visible, so whatever code sets that
				// field decides whether the filter icon appears.
				gx_bitmap( imgImagefilter_Internalname, "", "k2bimages/msgfiltered.gif", imgImagefilter_Visible, 0, "", "", 0, 0, 0, 0, 0, 0, "", "", 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HWWPredioRalvavanAdeudo.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BDarkBlueMessage";
				StyleString = "";
				// The label's visibility likewise comes from a field,
				// lblK2bdarkbluemessage_Visible, not from a constant.
				gx_label_ctrl( lblK2bdarkbluemessage_Internalname, lblK2bdarkbluemessage_Visible, 1, 0, "Resultados Filtrados", "", "", 0, lblK2bdarkbluemessage_Jsonclick, "", StyleString, ClassString, "'HLP_HWWPredioRalvavanAdeudo.htm'");
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table26_40_972e( true) ;
			}
			else
			{
				// With wbgen false no markup is produced, but the end method is still called so
				// the rest of the page sequence goes on.
				wb_table26_40_972e( false) ;
			}
		}

		/// <summary>
		/// Writes a one-cell table holding the message list, styled with the ErrorViewer class.
		/// </summary>
		protected void wb_table20_35_972( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabgriderrorviewercontainer_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabgriderrorviewercontainer_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\""+"K2BTabGridErrorViewerContainer"+"\"") ;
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
				ClassString = "ErrorViewer";
				StyleString = "";
				// Messages are rendered in the display mode held by the context's message list.
				gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table20_35_972e( true) ;
			}
			else
			{
				wb_table20_35_972e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty one-cell separator table; sStyleString stays empty here, so no style
		/// attribute is emitted.
		/// </summary>
		protected void wb_table8_32_972( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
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
				wb_table8_32_972e( true) ;
			}
			else
			{
				wb_table8_32_972e( false) ;
			}
		}

		/// <summary>
		/// Opens the grid header table and its first cell, then delegates to the left action table;
		/// this method never closes the table itself.
		/// </summary>
		protected void wb_table7_21_972( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btablegridheader_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablegridheader_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\""+"K2BTableGridHeader"+"\"") ;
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
				// The header table is still open at this point; its closing tags are written later
				// by wb_table28_24_972e once both inner action tables are done.
				wb_table27_22_972( true) ;
			}
			else
			{
				wb_table27_22_972( false) ;
			}
		}

		/// <summary>
		/// Runs after the left action table: closes the first header cell and opens the second,
		/// which receives the right action table.
		/// </summary>
		protected void wb_table27_22_972e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table28_24_972( true) ;
			}
			else
			{
				wb_table28_24_972( false) ;
			}
		}

		/// <summary>
		/// Runs after the right action table and closes the header row and table opened by
		/// wb_table7_21_972 before calling that table's end method.
		/// </summary>
		protected void wb_table28_24_972e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table7_21_972e( true) ;
			}
			else
			{
				wb_table7_21_972e( false) ;
			}
		}

		/// <summary>
		/// Writes the right-aligned action table: an ordering caption and combo box, print and
		/// Excel images, and a refresh image, separated by 1-pixel white cells.
		/// </summary>
		protected void wb_table28_24_972( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btablegridactionright_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablegridactionright_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\""+"K2BTableGridAction"+"\"") ;
				context.WriteHtmlText( " align=\""+"right"+"\"") ;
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
				ClassString = "K2BGridHeaderText";
				StyleString = "";
				gx_label_ctrl( lblK2bgridorder_Internalname, 1, 1, 0, "Ordenado por", "", "", 0, lblK2bgridorder_Jsonclick, "", StyleString, ClassString, "'HLP_HWWPredioRalvavanAdeudo.htm'");
				// Places the combo box one line below the caption.
				this.skipLines(1);
				ClassString = "K2BOrderByComboAttribute";
				StyleString = "";
				// TempTags ties the combo to grid row sGXsfl_93_idx and attaches a focus handler;
				// it is concatenated into the combo's extra attributes below.
				TempTags = " gxctx=\"_\" " + "gxrow=\"" + sGXsfl_93_idx + "\" " + "onFocus=\"gxonfocus2(this, 26,'',93)\"" ;
				// The current value is AV33Ordere formatted as a 4-wide integer string, the same
				// format passed as the control value, so both stay in step.
				cmbavOrderedby.CurrentValue = StringUtil.Str( (decimal)(AV33Ordere), 4, 0);
				// Changing the combo raises the "E_ORDEREDBY.CLICK." event, and leaving it runs
				// integer validation before the blur handler.
				gx_combobox_ctrl( cmbavOrderedby, cmbavOrderedby_Internalname, StringUtil.Str( (decimal)(AV33Ordere), 4, 0), "int", 1, 1, 1, 2, StyleString, ClassString, "", 5, cmbavOrderedby_Jsonclick, "E_ORDEREDBY.CLICK.", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(26);\"", "'HLP_HWWPredioRalvavanAdeudo.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				// An empty 1-pixel cell with a white background acts as a visual divider between
				// the ordering control and the actions.
				context.WriteHtmlTextNl( "<TD style=\"WIDTH: 1px; BACKGROUND-COLOR: #ffffff\" bgColor=#ffffff width=1></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BActionImagePrint";
				StyleString = "";
				// The print image's target comes from imgRptcontrol_Link and
				// imgRptcontrol_Linktarget, so it links only where those fields are set.
				gx_bitmap( imgRptcontrol_Internalname, "", "k2bimages/actionprint.gif", 1, 0, "", "Listado", 0, 0, 0, 0, 0, 0, imgRptcontrol_Link, imgRptcontrol_Linktarget, 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HWWPredioRalvavanAdeudo.htm'");
				context.WriteHtmlText( " ") ;
				ClassString = "K2BActionImageExcel";
				StyleString = "";
				// The Excel image is set up the same way, using its own link and target fields.
				gx_bitmap( imgRptcontrolexcel_Internalname, "", "k2bimages/actionexcel.gif", 1, 0, "", "Listado Excel", 0, 0, 0, 0, 0, 0, imgRptcontrolexcel_Link, imgRptcontrolexcel_Linktarget, 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HWWPredioRalvavanAdeudo.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				// TempTags is reassigned without a row attribute, so the refresh image carries
				// only the focus handler.
				TempTags = " gxctx=\"_\" " + "onFocus=\"gxonfocus2(this, 29,'',93)\"" ;
				ClassString = "K2BActionImageRefresh";
				StyleString = "";
				// Clicking the refresh image raises the "EREFRESH." event; the extra attributes
				// are passed in a different argument position from the combo's.
				gx_bitmap( imgK2brefresh_Internalname, "", "k2bimages/actionrefresh.gif", 1, 1, "", "Actualizar", 0, 0, 0, 0, 0, 0, "", "", 5, imgK2brefresh_Jsonclick, "EREFRESH.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HWWPredioRalvavanAdeudo.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlTextNl( "<TD style=\"WIDTH: 1px; BACKGROUND-COLOR: #ffffff\" bgColor=#ffffff width=1></TD>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table28_24_972e( true) ;
			}
			else
			{
				wb_table28_24_972e( false) ;
			}
		}

		/// <summary>
		/// Writes the left-aligned action table with two empty cells, then calls its end method,
		/// which continues the header by writing the right action table.
		/// </summary>
		protected void wb_table27_22_972( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btablegridactionleft_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablegridactionleft_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\""+"K2BTableGridAction"+"\"") ;
				context.WriteHtmlText( " align=\""+"left"+"\"") ;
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
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table27_22_972e( true) ;
			}
			else
			{
				wb_table27_22_972e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty dimensions table with no border or style attribute.
		/// </summary>
		protected void wb_table6_19_972( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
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
				wb_table6_19_972e( true) ;
			}
			else
			{
				wb_table6_19_972e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty top-border table; like the other separator tables, it gets only a class,
		/// cellpadding and cellspacing.
		/// </summary>
		protected void wb_table4_16_972( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabletrnbordertop_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\""+"K2BTableTrnBorderTop"+"\"") ;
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
				wb_table4_16_972e( true) ;
			}
			else
			{
				wb_table4_16_972e( false) ;
			}
		}

		/// <summary>
		/// Opens the bottom container table and its first cell, then delegates to
		/// wb_table29_11_972; the table is closed later by wb_table30_13_972e.
		/// </summary>
		protected void wb_table3_10_972( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\""+"K2BBottomFixedDataAndBackToSelectionContainer"+"\"") ;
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
				wb_table29_11_972( true) ;
			}
			else
			{
				wb_table29_11_972( false) ;
			}
		}

		/// <summary>
		/// Runs after the inner table 29 and adds one line of space before the minimum-height
		/// separator table in the same cell.
		/// </summary>
		protected void wb_table29_11_972e( bool wbgen )
		{
			if ( wbgen )
			{
				// Separates the previous inner table from the separator that follows.
				this.skipLines(1);
				wb_table30_13_972( true) ;
			}
			else
			{
				wb_table30_13_972( false) ;
			}
		}

		/// <summary>
		/// Runs after the separator table: closes the first cell, adds an empty top-aligned right
		/// cell, closes the container table and calls its end method.
		/// </summary>
		protected void wb_table30_13_972e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD vAlign=top align=right></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table3_10_972e( true) ;
			}
			else
			{
				wb_table3_10_972e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty minimum-height separator table inside the bottom container's first cell.
		/// </summary>
		protected void wb_table30_13_972( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\""+"K2BTableWWSeparatorMinHeight"+"\"") ;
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
				wb_table30_13_972e( true) ;
			}
			else
			{
				wb_table30_13_972e( false) ;
			}
		}

	}
}
