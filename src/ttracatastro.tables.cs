/*
 * Writes the nested HTML tables that frame the form's content area as a chain of calls. Each
 * opening method writes a table's start tags and hands off to the next method, and each method
 * whose name ends in e writes closing tags and resumes the enclosing table. All output goes
 * through WriteHtmlText and WriteHtmlTextNl, so the order of calls is the order of the markup. The
 * sStyleString field is shared by every table and is reset before each one is built. A false
 * argument is passed straight on to the matching closing method, or, in methods that only open a
 * table, writes nothing.
 */
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class ttracatastro : GXDataArea
	{
		#region wb
		/// <summary>
		/// Writes an empty one-cell separator table and closes it at once, then calls its closing
		/// method. The id attribute appears only when the internal name is non-blank after trailing
		/// spaces are trimmed.
		/// </summary>
		protected void wb_table10_128_4L141( bool wbgen )
		{
			if ( wbgen )
			{
				// The tag is built in pieces: each attribute is written separately, and the tag is
				// closed by the '>' write only after the optional style.
				WriteHtmlText( "<table") ;
				if ( StringUtil.CompareOrdinal( ""+StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname), "")!=0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.CompareOrdinal( ""+"K2BTableTrnBorderSeparator", "")!=0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
				}
				// Str pads the zero to a width of ten and LTrim strips that padding, so the
				// attribute reads cellpadding="0".
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				// No style rule is added for this table, so sStyleString stays empty and no style
				// attribute is written.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table10_128_4L141e( true) ;
			}
			else
			{
				wb_table10_128_4L141e( false) ;
			}
		}

		/// <summary>
		/// Opens the outer content table and its first cell, then nests the data content table
		/// inside it. The cell and table stay open until wb_table17_125_4L141e closes them.
		/// </summary>
		protected void wb_table9_20_4L141( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.CompareOrdinal( ""+StringUtil.RTrim( tblK2btabletrncontent_Internalname), "")!=0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.CompareOrdinal( ""+"K2BTableTrnContent", "")!=0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnContent"+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( 0, 3, 0)+"\"") ;
				// The style string gets a border-width rule to match the border attribute, so the
				// length check below writes a style attribute.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( 0, 3, 0) + ";";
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
				wb_table16_21_4L141( true) ;
			}
		}

		/// <summary>
		/// Runs after the data content table has been closed. It ends the first cell and opens a
		/// second cell of zero width that holds the min-height table.
		/// </summary>
		protected void wb_table16_21_4L141e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
				wb_table17_125_4L141( true) ;
			}
		}

		/// <summary>
		/// Closes the row, body and outer content table opened by wb_table9_20_4L141, then passes
		/// control on to that table's closing method.
		/// </summary>
		protected void wb_table17_125_4L141e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table9_20_4L141e( true) ;
			}
			else
			{
				wb_table9_20_4L141e( false) ;
			}
		}

		/// <summary>
		/// Builds the empty min-height table in full, so control moves straight on to its closing
		/// method.
		/// </summary>
		protected void wb_table17_125_4L141( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.CompareOrdinal( ""+StringUtil.RTrim( tblK2btabletrnminheight_Internalname), "")!=0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.CompareOrdinal( ""+"K2BTableTrnMinHeight", "")!=0 )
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
				wb_table17_125_4L141e( true) ;
			}
			else
			{
				wb_table17_125_4L141e( false) ;
			}
		}

		/// <summary>
		/// Opens the data content table. Its first row, marked K2BDataAreaBegin, holds the table
		/// built by wb_table18_22_4L141.
		/// </summary>
		protected void wb_table16_21_4L141( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.CompareOrdinal( ""+StringUtil.RTrim( tblK2btabletrndatacontent_Internalname), "")!=0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.CompareOrdinal( ""+"K2BTableTrnDataContent", "")!=0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnDataContent"+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( 0, 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( 0, 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR id=K2BDataAreaBegin>") ;
				WriteHtmlText( "<TD>") ;
				wb_table18_22_4L141( true) ;
			}
		}

		/// <summary>
		/// Ends the first data row and starts a second row for wb_table19_24_4L141.
		/// </summary>
		protected void wb_table18_22_4L141e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table19_24_4L141( true) ;
			}
		}

		/// <summary>
		/// Starts the row marked K2BDataAreaEnd, which holds the bottom separator.
		/// </summary>
		protected void wb_table19_24_4L141e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR id=K2BDataAreaEnd>") ;
				WriteHtmlText( "<TD>") ;
				wb_table20_122_4L141( true) ;
			}
		}

		/// <summary>
		/// Closes the data content table. With false nothing is written, and wb_table16_21_4L141e,
		/// which writes only on true, ends the chain there.
		/// </summary>
		protected void wb_table20_122_4L141e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table16_21_4L141e( true) ;
			}
			else
			{
				wb_table16_21_4L141e( false) ;
			}
		}

		/// <summary>
		/// Writes the bottom separator in full, then its closing method closes the enclosing data
		/// content table.
		/// </summary>
		protected void wb_table20_122_4L141( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.CompareOrdinal( ""+StringUtil.RTrim( tblK2btabletrndataseparatorbottom_Internalname), "")!=0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.CompareOrdinal( ""+"K2BTableTrnDataSeparator", "")!=0 )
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
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table20_122_4L141e( true) ;
			}
			else
			{
				wb_table20_122_4L141e( false) ;
			}
		}

		#endregion
	}
}
