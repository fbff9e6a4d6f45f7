/*
 * Writes the HTML for the lower part of a work-with page as raw markup through context. Each table
 * has an opening method and a closing method whose name ends in "e". Each opener writes its start
 * tag and first cell, then calls the opener of the table nested in that cell. Each closer ends its
 * table and calls the closer of the enclosing table, so the tags nest in call order: table13 opens
 * table16, then table17, then table18, and the closers unwind back up to table13's closer. The
 * wbgen flag is passed unchanged along the chain: when it is false nothing is written, but every
 * link still runs. The methods share the sStyleString, TempTags, ClassString and StyleString
 * fields and reset each one before use.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Web.Security;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	public partial class hwwdescuentospasecaja : GXDataArea {
		/// <summary>
		/// Writes a table with one empty cell and nothing nested inside it, then goes straight on
		/// to its own closer.
		/// </summary>
		protected void wb_table14_118_KE2( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not blank after
				// right-trimming, so a blank name yields a table with no id.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
				}
				// sStyleString is shared by every table method, so it is cleared here. Otherwise a
				// border-width rule left by an earlier table would end up in this table's style
				// attribute.
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
				}
				// Str pads the number to a width of 10 and LTrim removes that padding, so both
				// attributes render as "0".
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" + " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
				// This table adds no style rules, so sStyleString is still empty here and no style
				// attribute is written.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				// The closer is called even though this table is already complete, so that the
				// closing chain continues to the caller's expected continuation.
				wb_table14_118_KE2e( true) ;
			}
			else
			{
				// With wbgen false no markup is written, but the closer is still called so the
				// chain reaches the same point as when rendering.
				wb_table14_118_KE2e( false) ;
			}
		}

		/// <summary>
		/// Opens the page-footer table and leaves its first cell open. The footer-actions table
		/// (table16) is written inside that cell, and wb_table16_103_KE2e later fills the
		/// right-aligned pager cell.
		/// </summary>
		protected void wb_table13_102_KE2( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabpagefooter_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabPageFooter"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// The border is set twice: as the border attribute above and as a border-width
				// rule in the style attribute written just below.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" + " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// The first cell's closing tag is written later by wb_table16_103_KE2e, after the
				// whole nested chain has unwound.
				wb_table16_103_KE2( true) ;
			}
			else
			{
				wb_table16_103_KE2( false) ;
			}
		}

		/// <summary>
		/// Runs after the footer-actions table has been closed. It ends table13's first cell and
		/// writes a right-aligned second cell holding the pager: a page-number edit, first and
		/// previous images, a page-count label, and next and last images. It then hands on to
		/// table13's closer.
		/// </summary>
		protected void wb_table16_103_KE2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD align=right>") ;
				// TempTags ties the edit to the current grid row through sGXsfl_95_idx, and its
				// onFocus call carries the fixed numbers 111 and 95 as written.
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_95_idx+"\"" + " onFocus=\"gxonfocus2(this, 111,'',95)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// AV22Curren is shown with no decimals in a field 4 characters wide, and as the
				// "ZZZ9" picture; for example, 7 renders as "7". On blur the browser checks the
				// entry with valid_integer.
				gx_single_line_edit2( edtavCurrentpage_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV22Curren), 4, 0, ".", "")), 4, 4, edtavCurrentpage_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV22Curren), "ZZZ9"), TempTags+" onchange=\""+"gxonchange(this)"+"\"  onBlur=\"valid_integer( this,',');;GXOnBlur(111);\"", 0, edtavCurrentpage_Jsonclick, "", 0, 1, 1, "'HLP_HWWDescuentosPaseCaja.htm'");
				TempTags = " gxctx=\"_\"" + " onFocus=\"gxonfocus2(this, 112,'',95)\"";
				ClassString = "K2BActionImageNew";
				StyleString = "";
				// Clicking this image raises the "EFIRST.CLICK." event. Its image, enabled state
				// and tooltip come from instance fields, so the pager state is decided before this
				// method runs.
				gx_bitmap( imgFirst_Internalname, "", imgFirst_Bitmap, 1, imgFirst_Enabled, "", imgFirst_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgFirst_Jsonclick, "EFIRST."+"CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HWWDescuentosPaseCaja.htm'");
				context.WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\"" + " onFocus=\"gxonfocus2(this, 113,'',95)\"";
				ClassString = "K2BActionImageNew";
				StyleString = "";
				gx_bitmap( imgPrevious_Internalname, "", imgPrevious_Bitmap, 1, imgPrevious_Enabled, "", imgPrevious_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgPrevious_Jsonclick, "EPREVIOUS."+"CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HWWDescuentosPaseCaja.htm'");
				ClassString = "K2BPage";
				StyleString = "";
				// The page-count text is whatever lblK2bpagecount_Caption holds at render time; it
				// is written as a label with no input.
				gx_label_ctrl( lblK2bpagecount_Internalname, 1, 1, 0, lblK2bpagecount_Caption, "", "", 0, lblK2bpagecount_Jsonclick, "", StyleString, ClassString, "'HLP_HWWDescuentosPaseCaja.htm'");
				context.WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\"" + " onFocus=\"gxonfocus2(this, 115,'',95)\"";
				ClassString = "K2BActionImageNew";
				StyleString = "";
				gx_bitmap( imgNext_Internalname, "", imgNext_Bitmap, 1, imgNext_Enabled, "", imgNext_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgNext_Jsonclick, "ENEXT."+"CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HWWDescuentosPaseCaja.htm'");
				context.WriteHtmlText( " ") ;
				TempTags = " gxctx=\"_\"" + " onFocus=\"gxonfocus2(this, 116,'',95)\"";
				ClassString = "K2BActionImageNew";
				StyleString = "";
				// Unlike first, previous and next, which pass a fixed 1, this image takes its
				// visibility from imgLast_Visible, so the last-page button alone can be hidden.
				gx_bitmap( imgLast_Internalname, "", imgLast_Bitmap, imgLast_Visible, imgLast_Enabled, "", imgLast_Tooltiptext, 0, 0, 0, 0, 0, 0, "", "", 5, imgLast_Jsonclick, "ELAST."+"CLICK.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HWWDescuentosPaseCaja.htm'");
				// This closes the pager cell, the row and the page-footer table that
				// wb_table13_102_KE2 opened.
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table13_102_KE2e( true) ;
			}
			else
			{
				wb_table13_102_KE2e( false) ;
			}
		}

		/// <summary>
		/// Opens the footer-actions table with cellpadding 2 and cellspacing 1, and leaves its cell
		/// open for the bottom-actions container (table17).
		/// </summary>
		protected void wb_table16_103_KE2( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnfooter_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnFooter"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnFooter"+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"" + " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"");
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table17_104_KE2( true) ;
			}
			else
			{
				wb_table17_104_KE2( false) ;
			}
		}

		/// <summary>
		/// Closes the bottom-actions container table, then lets wb_table16_103_KE2e close the
		/// footer-actions cell and write the pager.
		/// </summary>
		protected void wb_table17_104_KE2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table16_103_KE2e( true) ;
			}
			else
			{
				wb_table16_103_KE2e( false) ;
			}
		}

		/// <summary>
		/// Opens the bottom-actions container table with no border attribute, so sStyleString stays
		/// empty and no style attribute is written.
		/// </summary>
		protected void wb_table17_104_KE2( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblBottomactionscontainer_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridAction"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableGridAction"+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" + " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table18_105_KE2( true) ;
			}
			else
			{
				wb_table18_105_KE2( false) ;
			}
		}

		/// <summary>
		/// Closes the task combo table and passes control to the bottom-actions container's closer.
		/// </summary>
		protected void wb_table18_105_KE2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table17_104_KE2e( true) ;
			}
			else
			{
				wb_table17_104_KE2e( false) ;
			}
		}

		/// <summary>
		/// Opens a table holding the task action combo in one cell and an action-selector image in
		/// a second cell.
		/// </summary>
		protected void wb_table18_105_KE2( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblTablecomboactiontareas_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblTablecomboactiontareas_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridAction"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableGridAction"+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" + " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
				// RTrim("none") equals "none", so the second test is false and the rules attribute
				// is not written here.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") != 0 ) )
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
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				/* Combobox */
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_95_idx+"\"" + " onFocus=\"gxonfocus2(this, 106,'',95)\"";
				((GXCombobox)cmbavTareas).CurrentValue = StringUtil.Str( (decimal)(AV34Tareas), 5, 0);
				// The combo value is typed "int", and the browser checks it on blur with
				// valid_integer.
				gx_combobox_ctrl( cmbavTareas, cmbavTareas_Internalname, StringUtil.Str( (decimal)(AV34Tareas), 5, 0), "int", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbavTareas_Jsonclick, "", TempTags+" onchange=\""+"gxonchange(this)"+"\"  onBlur=\"valid_integer( this,',');;GXOnBlur(106);\"", "'HLP_HWWDescuentosPaseCaja.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BActionImageCombo";
				StyleString = "";
				// The image uses a fixed path and tooltip. It passes 0 where the pager images pass
				// their enabled flag, and it has no click event or jsonclick.
				gx_bitmap( imgActionselectortareas_Internalname, "", "k2bimages/actionaddarrow.gif", 1, 0, "", "Seleccionar acción", 0, 0, 0, 0, 0, 0, "", "", 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HWWDescuentosPaseCaja.htm'");
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				// This is the deepest link; from here the closers unwind outward through tables
				// 18, 17, 16 and 13.
				wb_table18_105_KE2e( true) ;
			}
			else
			{
				wb_table18_105_KE2e( false) ;
			}
		}

		/// <summary>
		/// Writes a border-separator table with one empty cell and nothing nested, then calls its
		/// closer.
		/// </summary>
		protected void wb_table12_100_KE2( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" + " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table12_100_KE2e( true) ;
			}
			else
			{
				wb_table12_100_KE2e( false) ;
			}
		}

		/// <summary>
		/// Opens the page-content table with a zero border and leaves its cell open for the table19
		/// opener.
		/// </summary>
		protected void wb_table11_76_KE2( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablewwpagecontent_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablewwpagecontent_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableWWPageContent"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableWWPageContent"+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" + " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table19_77_KE2( true) ;
			}
			else
			{
				wb_table19_77_KE2( false) ;
			}
		}

		/// <summary>
		/// Closes the page-content table opened by wb_table11_76_KE2 and hands on to that table's
		/// closer.
		/// </summary>
		protected void wb_table19_77_KE2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table11_76_KE2e( true) ;
			}
			else
			{
				wb_table11_76_KE2e( false) ;
			}
		}
	}
}
