/*
 * Writes HTML table markup for the page through chained methods. wb_table11_67_B42 opens a table
 * and leaves its cell open, then calls wb_table19_68_B42. wb_table19_68_B42e closes that cell and
 * table, then calls wb_table11_67_B42e. wb_table12_136_B42 writes a whole separator table and then
 * calls its own end method. When wbgen is false, no markup is written, but each continuation is
 * still called with false.
 */
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
	public partial class renvotixdivisonpredioshgo : GXDataArea {
      /// <summary>
      /// Writes a one-row table with one empty cell and closes it before wb_table12_136_B42e runs.
      /// </summary>
      protected void wb_table12_136_B42( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not blank once
				// trailing spaces are trimmed.
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
				}
				// sStyleString is a shared field. It is reset so that styles from an earlier table
				// are not carried into this one. Nothing is added here, so no style attribute is
				// written.
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
				}
				// Str(0,10,0) pads the number to width 10, and LTrim leaves just "0".
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" );
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" );
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table12_136_B42e( true) ;
			}
			else
			{
				wb_table12_136_B42e( false) ;
			}
		}

		/// <summary>
		/// The cell stays open until wb_table19_68_B42e closes it.
		/// </summary>
		protected void wb_table11_67_B42( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btablewwpagecontent_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablewwpagecontent_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableWWPageContent"), "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableWWPageContent"+"\"") ;
				}
				// Str(0,3,0) is not trimmed, so it gives "  0" with leading spaces. The style
				// becomes "border-width:  0;".
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"" );
				sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" );
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" );
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table19_68_B42( true) ;
			}
			else
			{
				wb_table19_68_B42( false) ;
			}
		}

		/// <summary>
		/// wbgen is passed unchanged to wb_table11_67_B42e.
		/// </summary>
		protected void wb_table19_68_B42e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table11_67_B42e( true) ;
			}
			else
			{
				wb_table11_67_B42e( false) ;
			}
		}

	}
}
