/*
 * Writes the HTML markup for a tabular content area as nested tables, using a chain of methods in
 * which each one writes its markup and then calls the next with the same flag. The methods ending
 * in e close the current cell and row and open the next row before passing control on. The bottom
 * separator table passes control to wb_table16_147_8I2e, which closes the outer table. When the
 * flag is false no markup is written, but every call in the chain is still made. The shared
 * sStyleString field is reset before each table's attributes are built.
 */
using GeneXus.Http ;
using GeneXus.Utils ;
namespace GeneXus.Programs
{
	public partial class htrasladodominiogeneral : GXWebComponent
	{
		protected  void wb_table11_100_8I2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table");
				// The id attribute is written only when the internal name is non-blank after
				// trailing spaces are trimmed.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabtabularcontent_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletabtabularcontent_Internalname+"\"");
				}
				// Reset because sStyleString is a shared field that may still hold an earlier
				// table's style.
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabTabularContent"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTabTabularContent"+"\"");
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"");
				// sStyleString gains a border-width rule here, so this table gets a style
				// attribute below.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				WriteHtmlText( ">");
				WriteHtmlTextNl( "<TBODY>");
				WriteHtmlTextNl( "<TR>");
				WriteHtmlText( "<TD>");
				// Leaves the first cell open so the nested table's markup lands inside it.
				wb_table13_101_8I2( true) ;
			}
			else
			{
				wb_table13_101_8I2( false) ;
			}
			return  ;
		}

		protected  void wb_table13_101_8I2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>");
				WriteHtmlTextNl( "<TR>");
				WriteHtmlText( "<TD>");
				wb_table14_104_8I2( true) ;
			}
			else
			{
				wb_table14_104_8I2( false) ;
			}
			return  ;
		}

		protected  void wb_table14_104_8I2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>");
				WriteHtmlTextNl( "<TR>");
				WriteHtmlText( "<TD>");
				wb_table15_106_8I2( true) ;
			}
			else
			{
				wb_table15_106_8I2( false) ;
			}
			return  ;
		}

		protected  void wb_table15_106_8I2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>");
				WriteHtmlTextNl( "<TR>");
				WriteHtmlText( "<TD>");
				wb_table16_147_8I2( true) ;
			}
			else
			{
				wb_table16_147_8I2( false) ;
			}
			return  ;
		}

		protected  void wb_table16_147_8I2e( bool wbgen )
		{
			if ( wbgen )
			{
				// Closes the last row, opened by wb_table15_106_8I2e, and the outer table opened
				// in wb_table11_100_8I2.
				WriteHtmlText( "</TD></TR></TBODY>");
				WriteHtmlText( "</table>");
				wb_table11_100_8I2e( true) ;
			}
			else
			{
				wb_table11_100_8I2e( false) ;
			}
			return  ;
		}

		protected  void wb_table16_147_8I2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table");
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabdataseparatorbottom_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletabdataseparatorbottom_Internalname+"\"");
				}
				// Nothing is added to sStyleString for this table, so the check below finds it
				// empty and no style attribute is written.
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabDataSeparator"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTabDataSeparator"+"\"");
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				WriteHtmlText( ">");
				WriteHtmlTextNl( "<TBODY>");
				WriteHtmlTextNl( "<TR>");
				// The separator is one row with a single empty cell.
				WriteHtmlText( "<TD></TD></TR></TBODY>");
				WriteHtmlText( "</table>");
				wb_table16_147_8I2e( true) ;
			}
			else
			{
				wb_table16_147_8I2e( false) ;
			}
			return  ;
		}

	}
}
