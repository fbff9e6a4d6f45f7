/*
 * Writes the HTML for a transaction's data-content table and a filler table, as a chain of paired
 * begin and end methods. Each begin method opens a table or row and hands off to the next method.
 * Each end method closes what its pair opened and calls the end method one level up. The markup is
 * only well formed when the whole chain runs in order with the same flag. All methods write
 * through WriteHtmlText and reuse the shared sStyleString field.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.DataAccess;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class ttrasladodominio : GXDataArea
	{
		/// <summary>
		/// Closes the cell, body and table of the enclosing layout table, then passes the same flag
		/// on to wb_table9_20_4Y150e.
		/// </summary>
		protected void wb_table17_156_4Y150e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				this.wb_table9_20_4Y150e( true) ;
			}
			else
			{
				this.wb_table9_20_4Y150e( false) ;
			}
		}

		/// <summary>
		/// True writes the filler table and then closes the enclosing cell through the end method.
		/// False writes nothing here and passes false on, so the end method also writes nothing.
		/// </summary>
		protected void wb_table17_156_4Y150( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is not blank after trailing
            // spaces are trimmed.
            if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btabletrnminheight_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
            }
				// sStyleString is shared, so it is cleared here. Nothing is appended to it
				// afterwards, so this table gets no style attribute.
				sStyleString = "";
            // The non-empty constant never equals an empty string, so the class attribute is
            // always written.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnMinHeight"), StringUtil.RTrim( "")) != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnMinHeight"+""+"\"") ;
            }
				WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
				WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				this.wb_table17_156_4Y150e( true) ;
			}
			else
			{
				this.wb_table17_156_4Y150e( false) ;
			}
		}

		/// <summary>
		/// With false, nothing is written and no end method is called.
		/// </summary>
		protected void wb_table16_21_4Y150( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btabletrndatacontent_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
            }
				sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnDataContent"), StringUtil.RTrim( "")) != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnDataContent"+""+"\"") ;
            }
				WriteHtmlText( " border=\"" + StringUtil.Str( (decimal)(0), 3, 0) + "\"") ;
				// Unlike the separator and filler tables, this one appends a border width, so the
				// style attribute below is written. This value skips the LTrim used for
				// cellpadding and cellspacing.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
				WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				// The cell of the begin row is left open. wb_table18_22_4Y150 and its end method
				// fill it and close it.
				WriteHtmlTextNl( "<TR id=K2BDataAreaBegin>") ;
				WriteHtmlText( "<TD>") ;
				this.wb_table18_22_4Y150( true) ;
			}
		}

		/// <summary>
		/// Closes the begin row after a non-breaking space, then opens the middle row and leaves
		/// its cell open for wb_table19_25_4Y150.
		/// </summary>
		protected void wb_table18_22_4Y150e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "&nbsp;</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				this.wb_table19_25_4Y150( true) ;
			}
		}

		/// <summary>
		/// Opens the row tagged K2BDataAreaEnd, whose cell receives the separator table from
		/// wb_table20_153_4Y150. With false, nothing is written and no further method is called.
		/// </summary>
		protected void wb_table19_25_4Y150e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR id=K2BDataAreaEnd>") ;
				WriteHtmlText( "<TD>") ;
				this.wb_table20_153_4Y150( true) ;
			}
		}

		/// <summary>
		/// Closes the end row and the data-content table opened by wb_table16_21_4Y150. With false,
		/// it writes nothing but still passes false on.
		/// </summary>
		protected void wb_table20_153_4Y150e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				this.wb_table16_21_4Y150e( true) ;
			}
			else
			{
				this.wb_table16_21_4Y150e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty one-cell separator table inside the end row. Its end method then closes
		/// the surrounding data-content table.
		/// </summary>
		protected void wb_table20_153_4Y150( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btabletrndataseparatorbottom_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
            }
				sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnDataSeparator"), StringUtil.RTrim( "")) != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+""+"\"") ;
            }
				WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
				WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				this.wb_table20_153_4Y150e( true) ;
			}
			else
			{
				this.wb_table20_153_4Y150e( false) ;
			}
		}

	}
}
