/*
 * Writes the page's data area as nested HTML tables, built by pairs of methods. An opener writes a
 * table's start tag and its first cell, then calls the opener of the content that goes inside that
 * cell. The matching method ending in e closes that content, then either starts the next cell or
 * closes its own table and calls its parent's closer. Control runs as one chain from opener to
 * closer rather than returning up a stack, so the calls must keep this order or the tags come out
 * unbalanced. The shared sStyleString field is reset at each table start and holds that table's
 * inline style.
 */
namespace GeneXus.Programs {
	using System.Drawing.Imaging;
	using System.Web;
	using System.Web.SessionState;
	using System.Xml.Serialization;
	using GeneXus;
	using GeneXus.Application;
	using GeneXus.Http;
	using GeneXus.Utils;
	using GeneXus.Web;
	public partial class calvano : GXDataArea {

		/// <summary>
		/// Closes the minimum-height table opened in wb_table17_106_8073 and hands control to
		/// wb_table9_20_8073e, the closer of the enclosing table. With false it writes nothing but
		/// still forwards false, so that closer runs anyway.
		/// </summary>
		protected void wb_table17_106_8073e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table9_20_8073e(true);
			}
			else
			{
				wb_table9_20_8073e(false);
			}
		}

		protected void wb_table17_106_8073( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not blank once
				// trailing spaces are trimmed, so a blank name yields a table with no id.
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( tblK2btabletrnminheight_Internalname), StringUtil.RTrim( "")) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
				}
				// Reset here because sStyleString is shared by every table writer. This table adds
				// nothing to it, so the style attribute below is left out.
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( "K2BTableTrnMinHeight"), StringUtil.RTrim( "")) != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableTrnMinHeight") ;
					context.WriteHtmlText( "\"") ;
				}
				// Str(0, 10, 0) formats zero in a ten-character field, and LTrim strips the
				// leading padding, so the attribute reads cellpadding="0".
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				// The single cell is left empty, so the table carries no content of its own, and
				// its closer is called as soon as the end tag is written.
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table17_106_8073e(true);
			}
			else
			{
				wb_table17_106_8073e(false);
			}
		}

		/// <summary>
		/// Opens the data-content table and its first row, marked K2BDataAreaBegin, then hands off
		/// to wb_table18_22_8073 for that row's content. With false it returns without writing or
		/// calling anything, so the chain below it never starts.
		/// </summary>
		protected void wb_table16_21_8073( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( tblK2btabletrndatacontent_Internalname), StringUtil.RTrim( "")) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( "K2BTableTrnDataContent"), StringUtil.RTrim( "")) != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableTrnDataContent") ;
					context.WriteHtmlText( "\"") ;
				}
				// The border is set twice: once as an attribute and once as border-width through
				// sStyleString. The style value is not passed through LTrim, so it keeps Str's
				// padding, and the non-empty sStyleString makes the style attribute appear.
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR id=K2BDataAreaBegin>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table18_22_8073( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Ends the first row of the data-content table and opens its second row. That row's cell
		/// holds the wrapper table from wb_table19_24_8073.
		/// </summary>
		protected void wb_table18_22_8073e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				WriteHtmlTextNl( "</TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table19_24_8073( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Runs once the inner tables are closed. It ends the second row and opens a third row
		/// marked K2BDataAreaEnd, into which wb_table20_103_8073 writes the bottom separator.
		/// </summary>
		protected void wb_table19_24_8073e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				WriteHtmlTextNl( "</TR>") ;
				WriteHtmlTextNl( "<TR id=K2BDataAreaEnd>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table20_103_8073( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Ends the last row and closes the data-content table, then continues with
		/// wb_table16_21_8073e, the closer paired with wb_table16_21_8073. False is forwarded
		/// unchanged.
		/// </summary>
		protected void wb_table20_103_8073e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table16_21_8073e(true);
			}
			else
			{
				wb_table16_21_8073e(false);
			}
		}

		/// <summary>
		/// Writes a complete, empty separator table in one step and calls its own closer at once,
		/// since nothing nests inside it.
		/// </summary>
		protected void wb_table20_103_8073( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( tblK2btabletrndataseparatorbottom_Internalname), StringUtil.RTrim( "")) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( "K2BTableTrnDataSeparator"), StringUtil.RTrim( "")) != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableTrnDataSeparator") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table20_103_8073e(true);
			}
			else
			{
				wb_table20_103_8073e(false);
			}
		}

		/// <summary>
		/// Opens a Table-class wrapper with cellpadding 1 and cellspacing 2. Its first cell
		/// receives the general data table from wb_table21_25_8073.
		/// </summary>
		protected void wb_table19_24_8073( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( tbltbl24_Internalname), StringUtil.RTrim( "")) != 0 )
				{
					context.WriteHtmlText( " id=\""+tbltbl24_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( "Table"), StringUtil.RTrim( "")) != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "Table") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table21_25_8073( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the cell holding the general data table and adds a second cell holding only a
		/// non-breaking space. It then closes the wrapper opened by wb_table19_24_8073 and
		/// continues with wb_table19_24_8073e.
		/// </summary>
		protected void wb_table21_25_8073e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>&nbsp;") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table19_24_8073e(true);
			}
			else
			{
				wb_table19_24_8073e(false);
			}
		}

		/// <summary>
		/// Opens the general data table. Its first row is one empty cell spanning both columns, and
		/// the second row's cell, aligned top and right, receives the table from
		/// wb_table22_26_8073.
		/// </summary>
		protected void wb_table21_25_8073( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( tblK2btabletrngeneraldata_Internalname), StringUtil.RTrim( "")) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( "K2BTableTabGeneralData"), StringUtil.RTrim( "")) != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableTabGeneralData") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=2>") ;
				context.WriteHtmlText( "</TD>") ;
				WriteHtmlTextNl( "</TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD vAlign=top colSpan=2 align=right>") ;
				wb_table22_26_8073( true) ;
			}
			return  ;
		}

		/// <summary>
		/// This closer and the next two each end the current row and start a new row spanning both
		/// columns. That way the tables from wb_table22_26_8073 through wb_table25_74_8073 stack
		/// vertically inside the general data table.
		/// </summary>
		protected void wb_table22_26_8073e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				WriteHtmlTextNl( "</TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=2>") ;
				wb_table23_30_8073( true) ;
			}
			return  ;
		}

		/// <summary>
		/// The row started here holds the table from wb_table24_50_8073.
		/// </summary>
		protected void wb_table23_30_8073e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				WriteHtmlTextNl( "</TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=2>") ;
				wb_table24_50_8073( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Unlike the two rows before it, the last row's cell is right-aligned; it holds the table
		/// from wb_table25_74_8073.
		/// </summary>
		protected void wb_table24_50_8073e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				WriteHtmlTextNl( "</TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=2 align=right>") ;
				wb_table25_74_8073( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the last row and the general data table itself, then continues with
		/// wb_table21_25_8073e to finish the enclosing wrapper.
		/// </summary>
		protected void wb_table25_74_8073e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table21_25_8073e(true);
			}
			else
			{
				wb_table21_25_8073e(false);
			}
		}

	}
}
