/*
 * Writes the HTML for a transaction form's data area as nested tables, streaming each fragment
 * straight to the response through context.WriteHtmlText. Each wb_tableN method opens a table and
 * its first cell, then calls the builder of the next nested table. The matching wb_tableNe method
 * closes that table's cells and calls the enclosing table's end method, so the markup is
 * well-formed only when the calls run in this chain. Along the path, the data content table holds
 * a body area, an embedded page in an iframe beside it, a spacer table and a bottom separator row.
 * Each table resets the shared field sStyleString before collecting its inline style.
 */
using GeneXus;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Mail;
using System.Xml.Serialization;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
	public partial class tspagopredialzalvirexdescuentopase : GXDataArea
	{
		/// <summary>
		/// Emits a self-contained empty table styled K2BTableTrnMinHeight, then hands control to
		/// its end method. With wbgen false it only forwards false to that end method.
		/// </summary>
		protected void wb_table17_217_6973( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not blank after
				// trailing spaces are trimmed.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnminheight_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnMinHeight"), "") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableTrnMinHeight") ;
					context.WriteHtmlText( "\"") ;
				}
				// Str pads 0 to a width of 10 and LTrim removes the padding, so the attribute
				// reads cellpadding="0".
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// sStyleString stays empty here, so no style attribute is emitted for this table.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table17_217_6973e( true) ;
			}
			else
			{
				wb_table17_217_6973e( false) ;
			}
		}

		/// <summary>
		/// Opens the outer data content table and its first cell, then starts the nested chain at
		/// wb_table18_22. The table stays open until wb_table21_214e closes it. With wbgen false
		/// nothing is written or called.
		/// </summary>
		protected void wb_table16_21_6973( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrndatacontent_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnDataContent"), "") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableTrnDataContent") ;
					context.WriteHtmlText( "\"") ;
				}
				// Unlike cellpadding, the border value is not trimmed: Str(0, 3, 0) gives a
				// three-wide field, so both the attribute and the style carry the padded value, as
				// in border-width:  0;.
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
				// The row ids K2BDataAreaBegin and K2BDataAreaEnd bracket the rows that make up
				// the data area within this table.
				context.WriteHtmlTextNl( "<TR id=K2BDataAreaBegin>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table18_22_6973( true) ;
			}
		}

		/// <summary>
		/// Runs once the first cell's content is written. It closes that cell and row, then opens a
		/// second row whose cell receives the wb_table19_24 table.
		/// </summary>
		protected void wb_table18_22_6973e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table19_24_6973( true) ;
			}
		}

		/// <summary>
		/// Runs after wb_table19_24 has closed, so wb_table20_210 is written into the same
		/// still-open cell of the data content table.
		/// </summary>
		protected void wb_table19_24_6973e( bool wbgen )
		{
			if ( wbgen )
			{
            this.skipLines(1);
				wb_table20_210_6973( true) ;
			}
		}

		/// <summary>
		/// Closes the cell that held the body and spacer tables, then opens the K2BDataAreaEnd row,
		/// whose cell takes the bottom separator.
		/// </summary>
		protected void wb_table20_210_6973e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR id=K2BDataAreaEnd>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table21_214_6973( true) ;
			}
		}

		/// <summary>
		/// Finishes the last row of the data content table opened by wb_table16_21 and passes the
		/// flag up to that table's end method.
		/// </summary>
		protected void wb_table21_214_6973e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table16_21_6973e( true) ;
			}
			else
			{
				wb_table16_21_6973e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty separator table inside the K2BDataAreaEnd cell, then continues to the
		/// closing of the data content table.
		/// </summary>
		protected void wb_table21_214_6973( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrndataseparatorbottom_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnDataSeparator"), "") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableTrnDataSeparator") ;
					context.WriteHtmlText( "\"") ;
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
				wb_table21_214_6973e( true) ;
			}
			else
			{
				wb_table21_214_6973e( false) ;
			}
		}

		/// <summary>
		/// Opens a one-row table with cellpadding 1 and cellspacing 2 whose first cell is left
		/// empty. The second cell stays open for wb_table22_211 and is closed by wb_table22_211e.
		/// </summary>
		protected void wb_table20_210_6973( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tbltbl210_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tbltbl210_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "Table") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table22_211_6973( true) ;
			}
		}

		protected void wb_table22_211_6973e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table20_210_6973e( true) ;
			}
			else
			{
				wb_table20_210_6973e( false) ;
			}
		}

		/// <summary>
		/// Writes a nested empty table in that second cell, then closes its parent through
		/// wb_table22_211e. When wbgen is true, wb_table20_210 and this method therefore finish
		/// together.
		/// </summary>
		protected void wb_table22_211_6973( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tbltbl211_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tbltbl211_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "Table") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table22_211_6973e( true) ;
			}
			else
			{
				wb_table22_211_6973e( false) ;
			}
		}

		/// <summary>
		/// Opens the body table and its first cell for the form content built by wb_table23_25.
		/// This cell is closed later in wb_table24_186e, which adds the iframe cell beside it.
		/// </summary>
		protected void wb_table19_24_6973( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tbltbl24_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tbltbl24_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "Table") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table23_25_6973( true) ;
			}
		}

		/// <summary>
		/// Reached after the form content table is finished. wb_table24_186 is written into the
		/// same first cell of the body table.
		/// </summary>
		protected void wb_table23_25_6973e( bool wbgen )
		{
			if ( wbgen )
			{
            this.skipLines(1);
				wb_table24_186_6973( true) ;
			}
		}

		/// <summary>
		/// Closes the form cell and adds a top-aligned cell holding an iframe of 420 by 600 pixels.
		/// It then closes the body table and returns control to wb_table19_24e.
		/// </summary>
		protected void wb_table24_186_6973e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD vAlign=top>&nbsp;");
				context.WriteHtmlText( "<IFRAME ");
				// The iframe's src and name come from epEmbpage1_Source and
				// epEmbpage1_Internalname as they stand at render time.
				context.WriteHtmlText( "src=\""+epEmbpage1_Source+"\"") ;
				context.WriteHtmlText( " name=\""+epEmbpage1_Internalname+"\"") ;
				// Str(420, 4, 0) fills the four-wide field exactly and LTrim leaves "420", giving
				// width="420px". The height of 600 is formatted the same way.
				context.WriteHtmlText( " width=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(420), 4, 0))+"px\"") ;
				context.WriteHtmlText( " height=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(600), 4, 0))+"px\"") ;
				context.WriteHtmlText( " frameborder=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 4, 0))+"\" align=\"center\" title=\"\" scrolling=\"auto\"></IFRAME>") ;
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table19_24_6973e( true) ;
			}
			else
			{
				wb_table19_24_6973e( false) ;
			}
		}

	}
}
