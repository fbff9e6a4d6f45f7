/*
 * Renders part of this page's HTML layout as nested tables, with each method writing one table or
 * the closing tags between two tables. The methods form a chain of continuations. An opening
 * method writes a table's start and then calls the method for the table nested inside it. Each
 * method ending in KV2e writes closing tags and calls the next step, so the markup is only well
 * formed if the calls run in this fixed order. When wbgen is false nothing is written, but the
 * same chain of calls still runs to its end. All tables share the sStyleString field, which is
 * cleared before each table builds its style.
 */
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class hasistentehabilitapredios : GXDataArea
	{
		/// <summary>
		/// Writes an empty one-cell table of class K2BTablePageBorderBottom with zero padding and
		/// spacing, then continues with wb_table13_61_KV2e.
		/// </summary>
		protected void wb_table13_61_KV2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-empty after
				// trailing spaces are trimmed, so a blank name gives a table with no id.
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
				}
				// Clearing the shared style buffer stops a style built for an earlier table from
				// reaching this one; nothing is appended here, so the style attribute below is
				// skipped.
				this.sStyleString = "";
				// The literal class name is never blank, so the class attribute is always written.
				if ( StringUtil.RTrim( "K2BTablePageBorderBottom") != StringUtil.RTrim( "") )
				{
					WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
				}
				// LTrim strips the leading blanks Str adds to fill a width of 10, so the attribute
				// reads cellpadding="0".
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
				wb_table13_61_KV2e( true) ;
			}
			else
			{
				// With wbgen false no tag is written, but the continuation is still called so
				// every later step is reached in the same order.
				wb_table13_61_KV2e( false) ;
			}
		}

		/// <summary>
		/// Same empty-table pattern as wb_table13_61_KV2 with class k2BTableDimensions, continuing
		/// with wb_table12_59_KV2e.
		/// </summary>
		protected void wb_table12_59_KV2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
				}
				this.sStyleString = "";
				if ( StringUtil.RTrim( "k2BTableDimensions") != StringUtil.RTrim( "") )
				{
					WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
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
				wb_table12_59_KV2e( true) ;
			}
			else
			{
				wb_table12_59_KV2e( false) ;
			}
		}

		/// <summary>
		/// Opens the K2BTableTabPageFooter table and its single cell and leaves both open;
		/// wb_table14_54_KV2 fills the cell, and its end step wb_table14_54_KV2e closes them.
		/// </summary>
		protected void wb_table11_53_KV2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletabpagefooter_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
				}
				this.sStyleString = "";
				if ( StringUtil.RTrim( "K2BTableTabPageFooter") != StringUtil.RTrim( "") )
				{
					WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+"\"") ;
				}
				// The border is zeroed both as an attribute and as a border-width style; appending
				// to sStyleString makes it non-empty, so this table does get a style attribute.
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Render Table Template */
				wb_table14_54_KV2( true) ;
			}
			else
			{
				wb_table14_54_KV2( false) ;
			}
		}

		/// <summary>
		/// Runs once the footer buttons are written and closes the cell, row and table opened by
		/// wb_table11_53_KV2, then continues with wb_table11_53_KV2e.
		/// </summary>
		protected void wb_table14_54_KV2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table11_53_KV2e( true) ;
			}
			else
			{
				wb_table11_53_KV2e( false) ;
			}
		}

		/// <summary>
		/// Writes the footer table that holds the two action buttons, using padding 2 and spacing 1
		/// instead of the zero values of the layout tables.
		/// </summary>
		protected void wb_table14_54_KV2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrnfooter_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
				}
				this.sStyleString = "";
				if ( StringUtil.RTrim( "K2BTableTrnFooter") != StringUtil.RTrim( "") )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnFooter"+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Active Buttons */
				/* Execute user event: E\'ACEPTAR\'. */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 55,'',41)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// The click script first calls GX_setgridevent with grid number 41 and
				// nGXsfl_41_idx as it stands while the button is rendered, then raises the user
				// event named in the event argument; TempTags adds the focus handler for the same
				// grid.
				gx_button_ctrl2( 1, bttEnterbutton_Internalname, "Aceptar", "", "", StyleString, ClassString, 1, 1, 5, bttEnterbutton_Jsonclick, "E\\'ACEPTAR\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( (decimal)(41), 3, 0)+","+StringUtil.Str( (decimal)(nGXsfl_41_idx), 4, 0)+");", "", "'HLP_HAsistenteHabilitaPredios.htm'");
				this.skipLines(1) ;
				/* Execute user event: E\'CANCELAR\'. */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 56,'',41)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// Cancelar follows the same pattern with its own internal name, click script
				// holder and event E'CANCELAR'.
				gx_button_ctrl2( 1, bttSalir_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttSalir_Jsonclick, "E\\'CANCELAR\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( (decimal)(41), 3, 0)+","+StringUtil.Str( (decimal)(nGXsfl_41_idx), 4, 0)+");", "", "'HLP_HAsistenteHabilitaPredios.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "</TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// The outer footer table is closed only after both buttons are written.
				wb_table14_54_KV2e( true) ;
			}
			else
			{
				wb_table14_54_KV2e( false) ;
			}
		}

		/// <summary>
		/// Empty separator table of class K2BTableTrnBorderSeparator with no padding or spacing,
		/// continuing with wb_table10_51_KV2e.
		/// </summary>
		protected void wb_table10_51_KV2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
				}
				this.sStyleString = "";
				if ( StringUtil.RTrim( "K2BTableTrnBorderSeparator") != StringUtil.RTrim( "") )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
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
				wb_table10_51_KV2e( true) ;
			}
			else
			{
				wb_table10_51_KV2e( false) ;
			}
		}

		/// <summary>
		/// Opens the K2BTableTrnContent table with one row, whose first cell receives the data
		/// content table; the row and table stay open until wb_table16_48_KV2e closes them.
		/// </summary>
		protected void wb_table9_20_KV2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrncontent_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
				}
				this.sStyleString = "";
				if ( StringUtil.RTrim( "K2BTableTrnContent") != StringUtil.RTrim( "") )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnContent"+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// The zero border-width style makes this table's style attribute non-empty, just
				// as in the footer tables.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Table generation for controls alignment  */
				wb_table15_21_KV2( true) ;
			}
			else
			{
				wb_table15_21_KV2( false) ;
			}
		}

		/// <summary>
		/// Runs after the data content table is complete: it closes that cell and opens a second,
		/// zero-width cell that receives the K2BTableTrnMinHeight table.
		/// </summary>
		protected void wb_table15_21_KV2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
				/* Table generation for controls alignment  */
				wb_table16_48_KV2( true) ;
			}
			else
			{
				wb_table16_48_KV2( false) ;
			}
		}

		/// <summary>
		/// Closes the row and table opened by wb_table9_20_KV2, which ends the content block, then
		/// continues with wb_table9_20_KV2e.
		/// </summary>
		protected void wb_table16_48_KV2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table9_20_KV2e( true) ;
			}
			else
			{
				wb_table9_20_KV2e( false) ;
			}
		}

		/// <summary>
		/// Writes the empty min-height table into the zero-width cell and goes straight to its end
		/// step, because the cell has no other content.
		/// </summary>
		protected void wb_table16_48_KV2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrnminheight_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
				}
				this.sStyleString = "";
				if ( StringUtil.RTrim( "K2BTableTrnMinHeight") != StringUtil.RTrim( "") )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnMinHeight"+"\"") ;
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
				wb_table16_48_KV2e( true) ;
			}
			else
			{
				wb_table16_48_KV2e( false) ;
			}
		}

		/// <summary>
		/// Opens the data content table, whose rows are filled in turn by wb_table17_22_KV2,
		/// wb_table18_24_KV2 and wb_table19_45_KV2; the table is closed in wb_table19_45_KV2e.
		/// </summary>
		protected void wb_table15_21_KV2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrndatacontent_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
				}
				this.sStyleString = "";
				if ( StringUtil.RTrim( "K2BTableTrnDataContent") != StringUtil.RTrim( "") )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnDataContent"+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				// The first row carries the id K2BDataAreaBegin and wb_table19_45_KV2e writes a
				// matching K2BDataAreaEnd row, so the data area is marked at both ends in the
				// markup.
				WriteHtmlTextNl( "<TR id=K2BDataAreaBegin>") ;
				WriteHtmlText( "<TD>") ;
				/* Table generation for controls alignment  */
				wb_table17_22_KV2( true) ;
			}
			else
			{
				wb_table17_22_KV2( false) ;
			}
		}

		/// <summary>
		/// After the first nested table finishes, closes its row and opens the next row and cell
		/// for wb_table18_24_KV2.
		/// </summary>
		protected void wb_table17_22_KV2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Table generation for controls alignment  */
				wb_table18_24_KV2( true) ;
			}
			else
			{
				wb_table18_24_KV2( false) ;
			}
		}

		/// <summary>
		/// Same step for the third row, which receives the bottom separator table from
		/// wb_table19_45_KV2.
		/// </summary>
		protected void wb_table18_24_KV2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Table generation for controls alignment  */
				wb_table19_45_KV2( true) ;
			}
			else
			{
				wb_table19_45_KV2( false) ;
			}
		}

		/// <summary>
		/// Closes the separator row, adds the empty K2BDataAreaEnd row, closes the data content
		/// table and hands control back to wb_table15_21_KV2e.
		/// </summary>
		protected void wb_table19_45_KV2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR id=K2BDataAreaEnd>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table15_21_KV2e( true) ;
			}
			else
			{
				wb_table15_21_KV2e( false) ;
			}
		}

		/// <summary>
		/// Writes the empty K2BTableTrnDataSeparator table as the last content row before the end
		/// marker row.
		/// </summary>
		protected void wb_table19_45_KV2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrndataseparatorbottom_Internalname) )
				{
					WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
				}
				this.sStyleString = "";
				if ( StringUtil.RTrim( "K2BTableTrnDataSeparator") != StringUtil.RTrim( "") )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+"\"") ;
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
				// The table has a single empty cell, so all of its tags are written here and the
				// chain moves on at once.
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table19_45_KV2e( true) ;
			}
			else
			{
				wb_table19_45_KV2e( false) ;
			}
		}

	}
}
