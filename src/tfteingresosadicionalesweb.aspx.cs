/*
 * Writes the lower part of a page as HTML, nested tables that contain a data area, a footer with
 * three action buttons, and empty decorative tables. Each opener method (wb_tableN) writes a
 * table's start tag and either closes it at once or opens a cell and calls a child opener. Each
 * closer (wb_tableNe) ends the cell, row, body and table it owns and then hands control to its
 * parent's closer or to the next sibling's opener. Output order therefore depends on this chain of
 * calls: wb_table7_15 leads through tables 8, 9, 16, 18, 19, 20, 17, 10, 11, 14, 15, 12 and 13,
 * and ends in wb_table5_12_2J91e. The fields sStyleString, TempTags, ClassString and StyleString
 * are shared scratch values, and each writer resets them before it uses them.
 */
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Application;

namespace GeneXus.Programs
{
	public partial class tfteingresosadicionalesweb : GXDataArea
	{
		/// <summary>
		/// Closer for table 7. It ends table 7's cell and row, then opens a new row with one cell
		/// spanning three columns and starts table 8 inside it. When wbgen is false it writes
		/// nothing and stops the chain here, because there is no else branch.
		/// </summary>
		protected void wb_table7_15_2J91e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				// Table 8's content must land inside the colSpan=3 cell opened just above, so this
				// call has to come after those writes.
				this.wb_table8_18_2J91( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closer for table 8. It ends the current row and starts a two-cell row: an empty first
		/// cell, then a cell that receives table 9.
		/// </summary>
		protected void wb_table8_18_2J91e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				this.wb_table9_20_2J91( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closer for table 9, the content table. It is reached from wb_table17_59_2J91e after the
		/// data and min-height columns are finished. It opens a full-width row for the border
		/// separator, table 10.
		/// </summary>
		protected void wb_table9_20_2J91e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				this.wb_table10_62_2J91( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closer for table 10. It builds a two-cell row again, with an empty leading cell and a
		/// cell for the footer table 11.
		/// </summary>
		protected void wb_table10_62_2J91e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				this.wb_table11_64_2J91( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closer for table 11, the tab-page footer. It puts the dimensions table 12 in the next
		/// cell of the same row, so the footer and dimensions sit side by side.
		/// </summary>
		protected void wb_table11_64_2J91e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				this.wb_table12_73_2J91( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closer for table 12. It ends the row and opens a spanning cell for table 13, the last
		/// decorative table.
		/// </summary>
		protected void wb_table12_73_2J91e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				this.wb_table13_75_2J91( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closer for table 13 and the end of this chain. It closes the enclosing table body and
		/// table, then returns control to wb_table5_12_2J91e. This is the only closer that forwards
		/// wbgen to table 5.
		/// </summary>
		protected void wb_table13_75_2J91e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				// These tags close the table that encloses table 7's row, not table 13, which
				// closed itself in its opener.
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				this.wb_table5_12_2J91e( true) ;
			}
			else
			{
				// A false wbgen is still passed on, so table 5's closer runs in both modes.
				this.wb_table5_12_2J91e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Opener for table 13, an empty one-cell table. It closes itself at once and goes straight
		/// to its closer. In the false case it only forwards false to the closer.
		/// </summary>
		protected void wb_table13_75_2J91( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name, after right-trimming,
				// is non-empty. A blank or all-space name leaves the table without an id.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
				}
				// sStyleString is a shared field, so it is cleared here. Without this, style text
				// left over from an earlier table would leak into this one.
				sStyleString = "" ;
				// The class literal is non-empty, so this test always passes and the class
				// attribute is always written.
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePageBorderBottom"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
				}
				// The width-10 formatting is left-trimmed so the attribute holds only the digits:
				// 0 gives cellpadding="0".
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// A style attribute is added only if some style text was collected. This table
				// adds none, so the tag closes with a bare ">".
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" "+">") ;
				}
				else
				{
					WriteHtmlText( ">") ;
				}
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				this.wb_table13_75_2J91e( true) ;
			}
			else
			{
				this.wb_table13_75_2J91e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Opener for the dimensions table 12. It works like table 13: an empty table that closes
		/// itself and then chains to its closer.
		/// </summary>
		protected void wb_table12_73_2J91( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" "+">") ;
				}
				else
				{
					WriteHtmlText( ">") ;
				}
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				this.wb_table12_73_2J91e( true) ;
			}
			else
			{
				this.wb_table12_73_2J91e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Opener for the footer table 11. Unlike the empty tables, it leaves its cell open and
		/// nests table 14. It has no else branch, so with wbgen false nothing further in this chain
		/// runs.
		/// </summary>
		protected void wb_table11_64_2J91( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabpagefooter_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabPageFooter"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+"\"") ;
				}
				// The border width goes both into the border attribute and into the collected
				// style text. The style attribute is therefore written, as
				// style="border-width:…;". That number uses width-3 formatting without trimming.
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" "+">") ;
				}
				else
				{
					WriteHtmlText( ">") ;
				}
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				this.wb_table14_65_2J91( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closer for table 14. It closes table 11's cell, row, body and table, since table 14 was
		/// placed in table 11's only cell, and then continues with table 11's closer.
		/// </summary>
		protected void wb_table14_65_2J91e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				this.wb_table11_64_2J91e( true) ;
			}
			else
			{
				this.wb_table11_64_2J91e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Opener for the transaction footer table 14. It nests the button container table 15 in
		/// its single cell.
		/// </summary>
		protected void wb_table14_65_2J91( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnfooter_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnFooter"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnFooter"+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				// Unlike the other tables, this one uses a padding of 2 and a spacing of 1 rather
				// than 0.
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" "+">") ;
				}
				else
				{
					WriteHtmlText( ">") ;
				}
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				this.wb_table15_66_2J91( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closer for table 15. It closes table 14's structure and moves up to table 14's closer.
		/// This unwinds the nested footer tables from the inside out.
		/// </summary>
		protected void wb_table15_66_2J91e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				this.wb_table14_65_2J91e( true) ;
			}
			else
			{
				this.wb_table14_65_2J91e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Opener for table 15, which holds the three buttons in one cell and then closes itself.
		/// In the false case it still forwards false to its closer.
		/// </summary>
		protected void wb_table15_66_2J91( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblBottomactionscontainer_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridAction"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableGridAction"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" "+">") ;
				}
				else
				{
					WriteHtmlText( ">") ;
				}
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// TempTags, ClassString and StyleString are shared fields. Each button sets all
				// three again so that nothing carries over from the button before it.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 67,'',0)\"" ;
				ClassString = "K2BButton" ;
				StyleString = "" ;
				// The enter button takes its caption and enabled state from fields, so other code
				// can relabel or disable it. Its click is bound to the event text "EENTER.".
				gx_button_ctrl2( 1, bttBtn_enterbutton_Internalname, bttBtn_enterbutton_Caption, "", "", StyleString, ClassString, 1, bttBtn_enterbutton_Enabled, 5, bttBtn_enterbutton_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_TFteIngresosAdicionalesWEB.htm'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 68,'',0)\"" ;
				ClassString = "K2BButton" ;
				StyleString = "" ;
				// The check button has a fixed caption. Its enabled state still comes from a
				// field, and it is bound to "ECHECK.".
				gx_button_ctrl2( 1, bttBtn_checkbutton_Internalname, "Verificar", "", "", StyleString, ClassString, 1, bttBtn_checkbutton_Enabled, 5, bttBtn_checkbutton_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_TFteIngresosAdicionalesWEB.htm'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 69,'',0)\"" ;
				ClassString = "K2BButton" ;
				StyleString = "" ;
				// Where the other two buttons pass their Enabled field, the cancel button passes
				// the constant 1, so its state does not follow any field. Its event name is built
				// with escaped quotes around K2BCLOSE.
				gx_button_ctrl2( 1, bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'.", TempTags, "", "", "'HLP_TFteIngresosAdicionalesWEB.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				this.wb_table15_66_2J91e( true) ;
			}
			else
			{
				this.wb_table15_66_2J91e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Opener for the border separator table 10, an empty self-closing table that chains to its
		/// own closer.
		/// </summary>
		protected void wb_table10_62_2J91( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" "+">") ;
				}
				else
				{
					WriteHtmlText( ">") ;
				}
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				this.wb_table10_62_2J91e( true) ;
			}
			else
			{
				this.wb_table10_62_2J91e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Opener for the content table 9, which has a border of 0 like table 11. It opens the
		/// first cell and nests the data-content table 16 there. When wbgen is false nothing is
		/// written and nothing is called.
		/// </summary>
		protected void wb_table9_20_2J91( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrncontent_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnContent"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnContent"+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" "+">") ;
				}
				else
				{
					WriteHtmlText( ">") ;
				}
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				this.wb_table16_21_2J91( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closer for table 16. It adds a second cell to table 9's row with zero width and places
		/// the min-height table 17 there.
		/// </summary>
		protected void wb_table16_21_2J91e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				// Zero width is set both as an inline style and as the legacy width attribute.
				WriteHtmlText( "<TD style=\"WIDTH: 0%\" width=0%>") ;
				this.wb_table17_59_2J91( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closer for table 17. It closes table 9's cell, row, body and table, because table 17 sat
		/// in table 9's last cell, and then goes on to table 9's closer.
		/// </summary>
		protected void wb_table17_59_2J91e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				this.wb_table9_20_2J91e( true) ;
			}
			else
			{
				this.wb_table9_20_2J91e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Opener for the min-height table 17, an empty self-closing table that leads into the
		/// closer that finishes table 9.
		/// </summary>
		protected void wb_table17_59_2J91( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnminheight_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnMinHeight"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnMinHeight"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" "+">") ;
				}
				else
				{
					WriteHtmlText( ">") ;
				}
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				this.wb_table17_59_2J91e( true) ;
			}
			else
			{
				this.wb_table17_59_2J91e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Opener for the data-content table 16. Its first row carries the fixed id
		/// K2BDataAreaBegin, and that row's cell receives table 18.
		/// </summary>
		protected void wb_table16_21_2J91( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrndatacontent_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnDataContent"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnDataContent"+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" "+">") ;
				}
				else
				{
					WriteHtmlText( ">") ;
				}
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR id=K2BDataAreaBegin>") ;
				WriteHtmlText( "<TD>") ;
				this.wb_table18_22_2J91( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closer for table 18. It opens a second data row that receives table 19.
		/// </summary>
		protected void wb_table18_22_2J91e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				this.wb_table19_24_2J91( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closer for table 19. It opens the row with id K2BDataAreaEnd, so the begin and end rows
		/// bracket tables 18 and 19. The separator table 20 is placed inside that end row.
		/// </summary>
		protected void wb_table19_24_2J91e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR id=K2BDataAreaEnd>") ;
				WriteHtmlText( "<TD>") ;
				this.wb_table20_56_2J91( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closer for table 20. It closes table 16's last cell, row, body and table, then continues
		/// with table 16's closer.
		/// </summary>
		protected void wb_table20_56_2J91e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				this.wb_table16_21_2J91e( true) ;
			}
			else
			{
				this.wb_table16_21_2J91e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Opener for the bottom data separator table 20, which is empty and closes itself. In both
		/// modes it passes wbgen on to its closer.
		/// </summary>
		protected void wb_table20_56_2J91( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrndataseparatorbottom_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnDataSeparator"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" "+">") ;
				}
				else
				{
					WriteHtmlText( ">") ;
				}
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				this.wb_table20_56_2J91e( true) ;
			}
			else
			{
				this.wb_table20_56_2J91e( false) ;
			}
			return  ;
		}

	}
}
