/*
 * Writes the HTML for a set of nested layout tables as a chain of method pairs. Each wb_table
 * method opens a table, row and cell with base.WriteHtmlText, then calls the method for the table
 * nested inside. Each matching method ending in e closes the enclosing tags and calls whatever
 * step comes next. Every step passes its wbgen flag on unchanged, so a call with false walks the
 * same chain and writes nothing, while a call with true emits tags strictly in nesting order. The
 * shared field sStyleString is cleared at the start of each table and collects that table's inline
 * style, and TempTags, ClassString and StyleString are set just before each gx_button_ctrl2 call
 * that writes a cancel, save-preference or register-all-new button.
 */
using GeneXus.Http;
using GeneXus.Utils;
using System.Web.UI;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs
{
	public partial class hconfiguracionpreferencias : GXHttpHandler
	{
		/// <summary>
		/// Emits a one-row, one-cell table with class k2BTableDimensions and zero padding and
		/// spacing, then hands on to wb_table12_132_4L2e. With wbgen false it writes nothing and
		/// only makes that hand-off.
		/// </summary>
		protected void wb_table12_132_4L2( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-blank after
				// trailing spaces are trimmed, so an empty or all-space name yields a table
				// without an id.
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname) )
				{
					base.WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
				}
				// sStyleString is shared by every table here; clearing it keeps style text
				// gathered for an earlier table out of this one's style attribute.
				this.sStyleString = "";
				if ( StringUtil.RTrim( "k2BTableDimensions") != StringUtil.RTrim( "") )
				{
					base.WriteHtmlText( " class=\""+"k2BTableDimensions"+""+"\"") ;
				}
				// LTrim strips any leading spaces from the formatted number, so only the digits go
				// into the attribute value.
				base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// Nothing is appended to sStyleString in this table, so its length is 0 and no
				// style attribute is written.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlText( "<TBODY>") ;
				base.WriteHtmlText( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				base.WriteHtmlText( "</TD>") ;
				base.WriteHtmlText( "</TR>") ;
				base.WriteHtmlText( "</TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				wb_table12_132_4L2e( true) ;
			}
			else
			{
				wb_table12_132_4L2e( false) ;
			}
		}

		/// <summary>
		/// Opens the K2BTableTabPageFooter table, row and cell, then nests the footer table written
		/// by wb_table14_128_4L2. This table's own closing tags are written later, by
		/// wb_table14_128_4L2e.
		/// </summary>
		protected void wb_table11_127_4L2( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletabpagefooter_Internalname) )
				{
					base.WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
				}
				this.sStyleString = "";
				if ( StringUtil.RTrim( "K2BTableTabPageFooter") != StringUtil.RTrim( "") )
				{
					base.WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+""+"\"") ;
				}
				base.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// Zero border is set twice, as the HTML border attribute and as border-width in
				// sStyleString. That makes the style text non-empty, so the length check below
				// writes a style attribute for this table.
				this.sStyleString = this.sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlText( "<TBODY>") ;
				base.WriteHtmlText( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				wb_table14_128_4L2( true) ;
			}
			else
			{
				wb_table14_128_4L2( false) ;
			}
		}

		/// <summary>
		/// The table from wb_table14_128_4L2 has already closed itself by the time this runs. These
		/// four tags therefore close the cell, row, body and table opened by wb_table11_127_4L2,
		/// and control then passes to wb_table11_127_4L2e.
		/// </summary>
		protected void wb_table14_128_4L2e( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "</TD>") ;
				base.WriteHtmlText( "</TR>") ;
				base.WriteHtmlText( "</TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				wb_table11_127_4L2e( true) ;
			}
			else
			{
				wb_table11_127_4L2e( false) ;
			}
		}

		/// <summary>
		/// Writes the footer table with padding 2 and spacing 1 and a single cell holding the
		/// cancel button. It closes its own tags, then calls wb_table14_128_4L2e to close the
		/// enclosing table.
		/// </summary>
		protected void wb_table14_128_4L2( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrnfooter_Internalname) )
				{
					base.WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
				}
				this.sStyleString = "";
				if ( StringUtil.RTrim( "K2BTableTrnFooter") != StringUtil.RTrim( "") )
				{
					base.WriteHtmlText( " class=\""+"K2BTableTrnFooter"+""+"\"") ;
				}
				base.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				this.sStyleString = this.sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlText( "<TBODY>") ;
				base.WriteHtmlText( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				// TempTags, ClassString and StyleString are shared fields, so they are assigned
				// immediately before each gx_button_ctrl2 call that takes them. TempTags adds a
				// focus handler to the button markup.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 129,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// This call passes a literal 1 in the argument position where the save and
				// register buttons pass their _Enabled fields.
				gx_button_ctrl2( 1, bttCancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttCancelbutton_Jsonclick, "E\\'CANCELAR\\'.", TempTags, "", "", "'HLP_HConfiguracionPreferencias.htm'");
				base.WriteHtmlText( "</TD>") ;
				base.WriteHtmlText( "</TR>") ;
				base.WriteHtmlText( "</TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				wb_table14_128_4L2e( true) ;
			}
			else
			{
				wb_table14_128_4L2e( false) ;
			}
		}

		/// <summary>
		/// Emits an empty one-cell separator table with class K2BTableTrnBorderSeparator, then
		/// calls wb_table10_125_4L2e.
		/// </summary>
		protected void wb_table10_125_4L2( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname) )
				{
					base.WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
				}
				this.sStyleString = "";
				if ( StringUtil.RTrim( "K2BTableTrnBorderSeparator") != StringUtil.RTrim( "") )
				{
					base.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+""+"\"") ;
				}
				base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlText( "<TBODY>") ;
				base.WriteHtmlText( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				base.WriteHtmlText( "</TD>") ;
				base.WriteHtmlText( "</TR>") ;
				base.WriteHtmlText( "</TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				wb_table10_125_4L2e( true) ;
			}
			else
			{
				wb_table10_125_4L2e( false) ;
			}
		}

		/// <summary>
		/// Start of the main chain: opens the K2BTableTrnContent table, row and cell, then enters
		/// the nested content tables. Its closing tags are written only after the whole chain has
		/// come back around to wb_table16_122_4L2e.
		/// </summary>
		protected void wb_table9_20_4L2( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrncontent_Internalname) )
				{
					base.WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
				}
				this.sStyleString = "";
				if ( StringUtil.RTrim( "K2BTableTrnContent") != StringUtil.RTrim( "") )
				{
					base.WriteHtmlText( " class=\""+"K2BTableTrnContent"+""+"\"") ;
				}
				base.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				this.sStyleString = this.sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlText( "<TBODY>") ;
				base.WriteHtmlText( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				wb_table15_21_4L2( true) ;
			}
			else
			{
				wb_table15_21_4L2( false) ;
			}
		}

		/// <summary>
		/// Runs once the data-content table is closed. It ends the first cell of the
		/// K2BTableTrnContent row and opens a second cell of 0% width in the same row, for the
		/// table that wb_table16_122_4L2 writes.
		/// </summary>
		protected void wb_table15_21_4L2e( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "</TD>") ;
				base.WriteHtmlText( "<TD style=\"WIDTH: 0%\" width=0%>") ;
				wb_table16_122_4L2( true) ;
			}
			else
			{
				wb_table16_122_4L2( false) ;
			}
		}

		/// <summary>
		/// Closes the second cell, the row and the K2BTableTrnContent table opened by
		/// wb_table9_20_4L2, then hands on to wb_table9_20_4L2e.
		/// </summary>
		protected void wb_table16_122_4L2e( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "</TD>") ;
				base.WriteHtmlText( "</TR>") ;
				base.WriteHtmlText( "</TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				wb_table9_20_4L2e( true) ;
			}
			else
			{
				wb_table9_20_4L2e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty K2BTableTrnMinHeight table inside the 0% cell; its e method then closes
		/// the outer content table.
		/// </summary>
		protected void wb_table16_122_4L2( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrnminheight_Internalname) )
				{
					base.WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
				}
				this.sStyleString = "";
				if ( StringUtil.RTrim( "K2BTableTrnMinHeight") != StringUtil.RTrim( "") )
				{
					base.WriteHtmlText( " class=\""+"K2BTableTrnMinHeight"+""+"\"") ;
				}
				base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlText( "<TBODY>") ;
				base.WriteHtmlText( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				base.WriteHtmlText( "</TD>") ;
				base.WriteHtmlText( "</TR>") ;
				base.WriteHtmlText( "</TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				wb_table16_122_4L2e( true) ;
			}
			else
			{
				wb_table16_122_4L2e( false) ;
			}
		}

		/// <summary>
		/// Opens the K2BTableTrnDataContent table, whose first row carries the fixed id
		/// K2BDataAreaBegin, then calls wb_table17_22_4L2 for that row's contents.
		/// </summary>
		protected void wb_table15_21_4L2( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrndatacontent_Internalname) )
				{
					base.WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
				}
				this.sStyleString = "";
				if ( StringUtil.RTrim( "K2BTableTrnDataContent") != StringUtil.RTrim( "") )
				{
					base.WriteHtmlText( " class=\""+"K2BTableTrnDataContent"+""+"\"") ;
				}
				base.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				this.sStyleString = this.sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlText( "<TBODY>") ;
				base.WriteHtmlText( "<TR id=K2BDataAreaBegin>") ;
				base.WriteHtmlText( "<TD>") ;
				wb_table17_22_4L2( true) ;
			}
			else
			{
				wb_table17_22_4L2( false) ;
			}
		}

		/// <summary>
		/// Closes the K2BDataAreaBegin row and opens a second row, whose cell receives the
		/// fixed-size table from wb_table18_24_4L2.
		/// </summary>
		protected void wb_table17_22_4L2e( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "</TD>") ;
				base.WriteHtmlText( "</TR>") ;
				base.WriteHtmlText( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				wb_table18_24_4L2( true) ;
			}
			else
			{
				wb_table18_24_4L2( false) ;
			}
		}

		/// <summary>
		/// Runs after the fixed-size table has been closed. It closes the second row and the
		/// data-content table, then continues with wb_table15_21_4L2e.
		/// </summary>
		protected void wb_table18_24_4L2e( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "</TD>") ;
				base.WriteHtmlText( "</TR>") ;
				base.WriteHtmlText( "</TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				wb_table15_21_4L2e( true) ;
			}
			else
			{
				wb_table15_21_4L2e( false) ;
			}
		}

		/// <summary>
		/// Opens a table with padding 1, spacing 2 and a fixed pixel size. Inside it starts a
		/// full-width cell that holds the paragraph block and the button tables.
		/// </summary>
		protected void wb_table18_24_4L2( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblTable6_Internalname) )
				{
					base.WriteHtmlText( " id=\""+tblTable6_Internalname+"\"") ;
				}
				this.sStyleString = "";
				if ( StringUtil.RTrim( "Table") != StringUtil.RTrim( "") )
				{
					base.WriteHtmlText( " class=\""+"Table"+""+"\"") ;
				}
				base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				// Example: after the reset, the two appends give " height: 450px; width: 707px;",
				// which is then written as the style attribute.
				sStyleString += " height: "+StringUtil.LTrim( StringUtil.Str( (decimal)(450), 10, 0))+"px;";
				sStyleString += " width: "+StringUtil.LTrim( StringUtil.Str( (decimal)(707), 10, 0))+"px;";
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlText( "<TBODY>") ;
				base.WriteHtmlText( "<TR>") ;
				base.WriteHtmlText( "<TD style=\"WIDTH: 100%\" width=\"100%\">") ;
				wb_table19_25_4L2( true) ;
			}
			else
			{
				wb_table19_25_4L2( false) ;
			}
		}

		/// <summary>
		/// After the block from wb_table19_25_4L2, a paragraph is opened. It stays open across the
		/// tables written by wb_table20_43_4L2 through wb_table25_83_4L2 and is closed only in
		/// wb_table25_83_4L2e.
		/// </summary>
		protected void wb_table19_25_4L2e( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<P>") ;
				wb_table20_43_4L2( true) ;
			}
			else
			{
				wb_table20_43_4L2( false) ;
			}
		}

		/// <summary>
		/// The e methods for tables 20 to 24 write nothing themselves. They only start the next
		/// table in order and pass wbgen through, so a false call still visits every step.
		/// </summary>
		protected void wb_table20_43_4L2e( bool wbgen )
		{
			if ( wbgen )
			{
				wb_table21_51_4L2( true) ;
			}
			else
			{
				wb_table21_51_4L2( false) ;
			}
		}

		protected void wb_table21_51_4L2e( bool wbgen )
		{
			if ( wbgen )
			{
				wb_table22_59_4L2( true) ;
			}
			else
			{
				wb_table22_59_4L2( false) ;
			}
		}

		protected void wb_table22_59_4L2e( bool wbgen )
		{
			if ( wbgen )
			{
				wb_table23_67_4L2( true) ;
			}
			else
			{
				wb_table23_67_4L2( false) ;
			}
		}

		protected void wb_table23_67_4L2e( bool wbgen )
		{
			if ( wbgen )
			{
				wb_table24_75_4L2( true) ;
			}
			else
			{
				wb_table24_75_4L2( false) ;
			}
		}

		protected void wb_table24_75_4L2e( bool wbgen )
		{
			if ( wbgen )
			{
				wb_table25_83_4L2( true) ;
			}
			else
			{
				wb_table25_83_4L2( false) ;
			}
		}

		/// <summary>
		/// Closes the paragraph opened in wb_table19_25_4L2e, then writes five paragraphs holding
		/// only a non-breaking space before the table from wb_table26_100_4L2 begins.
		/// </summary>
		protected void wb_table25_83_4L2e( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "</P>") ;
				base.WriteHtmlText( "<P>") ;
				base.WriteHtmlText( "&nbsp;") ;
				base.WriteHtmlText( "</P>") ;
				base.WriteHtmlText( "<P>") ;
				base.WriteHtmlText( "&nbsp;") ;
				base.WriteHtmlText( "</P>") ;
				base.WriteHtmlText( "<P>") ;
				base.WriteHtmlText( "&nbsp;") ;
				base.WriteHtmlText( "</P>") ;
				base.WriteHtmlText( "<P>") ;
				base.WriteHtmlText( "&nbsp;") ;
				base.WriteHtmlText( "</P>") ;
				base.WriteHtmlText( "<P>") ;
				base.WriteHtmlText( "&nbsp;") ;
				base.WriteHtmlText( "</P>") ;
				wb_table26_100_4L2( true) ;
			}
			else
			{
				wb_table26_100_4L2( false) ;
			}
		}

		protected void wb_table26_100_4L2e( bool wbgen )
		{
			if ( wbgen )
			{
				wb_table27_114_4L2( true) ;
			}
			else
			{
				wb_table27_114_4L2( false) ;
			}
		}

		/// <summary>
		/// Closes the full-width cell, the row and the fixed-size table opened by
		/// wb_table18_24_4L2, then sends control back up the chain through wb_table18_24_4L2e.
		/// </summary>
		protected void wb_table27_114_4L2e( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "</TD>") ;
				base.WriteHtmlText( "</TR>") ;
				base.WriteHtmlText( "</TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				wb_table18_24_4L2e( true) ;
			}
			else
			{
				wb_table18_24_4L2e( false) ;
			}
		}

		/// <summary>
		/// Opens a full-width table whose single cell is right-aligned, so the button table from
		/// wb_table28_115_4L2 is placed against that cell's right side.
		/// </summary>
		protected void wb_table27_114_4L2( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblTable12_Internalname) )
				{
					base.WriteHtmlText( " id=\""+tblTable12_Internalname+"\"") ;
				}
				this.sStyleString = "";
				if ( StringUtil.RTrim( "Table") != StringUtil.RTrim( "") )
				{
					base.WriteHtmlText( " class=\""+"Table"+""+"\"") ;
				}
				base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				// After the reset this yields " width: 100%;" as the style, so this table writes a
				// style attribute.
				sStyleString += " width: "+StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0))+"%;";
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlText( "<TBODY>") ;
				base.WriteHtmlText( "<TR>") ;
				base.WriteHtmlText( "<TD align=right>") ;
				wb_table28_115_4L2( true) ;
			}
			else
			{
				wb_table28_115_4L2( false) ;
			}
		}

		/// <summary>
		/// Writes a non-breaking space after the button table, still inside the right-aligned cell,
		/// then closes the table opened by wb_table27_114_4L2.
		/// </summary>
		protected void wb_table28_115_4L2e( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "&nbsp;") ;
				base.WriteHtmlText( "</TD>") ;
				base.WriteHtmlText( "</TR>") ;
				base.WriteHtmlText( "</TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				wb_table27_114_4L2e( true) ;
			}
			else
			{
				wb_table27_114_4L2e( false) ;
			}
		}

		/// <summary>
		/// Writes one row of three cells: the save button, an empty spacer cell, and the
		/// register-all-new button, each with class TelsaliaButton.
		/// </summary>
		protected void wb_table28_115_4L2( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tbltbl115_Internalname) )
				{
					base.WriteHtmlText( " id=\""+tbltbl115_Internalname+"\"") ;
				}
				this.sStyleString = "";
				if ( StringUtil.RTrim( "Table") != StringUtil.RTrim( "") )
				{
					base.WriteHtmlText( " class=\""+"Table"+""+"\"") ;
				}
				base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				// sStyleString was just cleared and nothing is added to it here, so this table
				// gets no style attribute.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlText( "<TBODY>") ;
				base.WriteHtmlText( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 116,'',0)\"";
				ClassString = "TelsaliaButton";
				StyleString = "";
				// The enabled argument comes from bttBtnguardar_Enabled, so whatever value that
				// field holds when this runs decides the button's enabled state in the output.
				gx_button_ctrl2( 1, bttBtnguardar_Internalname, "Guardar preferencia", "", "", StyleString, ClassString, 1, bttBtnguardar_Enabled, 5, bttBtnguardar_Jsonclick, "E\\'GUARDAR PREFERENCIA\\'.", TempTags, "", "", "'HLP_HConfiguracionPreferencias.htm'");
				base.WriteHtmlText( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				base.WriteHtmlText( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 117,'',0)\"";
				ClassString = "TelsaliaButton";
				StyleString = "";
				// TempTags is reassigned before this call, so this button gets its own focus
				// handler text rather than the save button's. Its enabled state comes from
				// bttBtnregistrarnuevas_Enabled.
				gx_button_ctrl2( 1, bttBtnregistrarnuevas_Internalname, "Registrar todas las nuevas", "", "", StyleString, ClassString, 1, bttBtnregistrarnuevas_Enabled, 5, bttBtnregistrarnuevas_Jsonclick, "E\\'REGISTRAR TODAS LAS NUEVAS\\'.", TempTags, "", "", "'HLP_HConfiguracionPreferencias.htm'");
				base.WriteHtmlText( "</TD>") ;
				base.WriteHtmlText( "</TR>") ;
				base.WriteHtmlText( "</TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				wb_table28_115_4L2e( true) ;
			}
			else
			{
				wb_table28_115_4L2e( false) ;
			}
		}

	}
}
