/*
 * Emits the HTML table around a general filter-data area: the opening method writes the table tag
 * and its first cell, then hands off to wb_table25_41_GZ2, and wb_table25_41_GZ2e later closes
 * that cell and table before passing on to wb_table24_40_GZ2e.
 */
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Messages;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
	public partial class hseleccionarpersonaqroo : GeneXus.Http.GXDataArea
	{
		protected void wb_table24_40_GZ2( bool wbgen )
		{
			// When wbgen is false no markup is written, but the call still passes down so the
			// nested chain runs either way.
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not blank after
				// trimming trailing spaces.
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btablefiltergeneraldata_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablefiltergeneraldata_Internalname+"\"") ;
				}
				sStyleString = "";
				string sClass = tblK2btablefiltergeneraldata_Class;
				if ( StringUtil.StrCmp(sClass, "")!=0)
				{
					WriteHtmlText( " class=\"");
					WriteHtmlText( tblK2btablefiltergeneraldata_Class);
					WriteHtmlText( "" );
					WriteHtmlText( "\"" );
				}
				WriteHtmlText( " border=\"" + StringUtil.Str( (decimal)(0), 3, 0) + "\"") ;
				// Appending the border-width rule makes sStyleString non-empty, so the style
				// attribute below is always written.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD id=K2BCellFilterGeneralData0 vAlign=bottom align=left>") ;
				wb_table25_41_GZ2( true) ;
			}
			else
			{
				wb_table25_41_GZ2( false) ;
			}
		}

		protected void wb_table25_41_GZ2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table24_40_GZ2e( true) ;
			}
			else
			{
				wb_table24_40_GZ2e( false) ;
			}
		}

	}
}
