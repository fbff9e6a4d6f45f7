/*
 * Writes the HTML for an outer borderless one-cell table that wraps the table written by
 * wb_table18_66_FR2. wb_table11_65_FR2 opens the table, row and cell. wb_table18_66_FR2e closes
 * them and then calls wb_table11_65_FR2e. When wbgen is false, nothing is written, but the same
 * chain of calls still runs with false.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Images;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Programs;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   public partial class hwwconsultatracatastro : GXDataArea
   {
      protected void wb_table11_65_FR2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is not blank once trailing
            // spaces are trimmed.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablewwpagecontent_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablewwpagecontent_Internalname+"\"") ;
            }
            // sStyleString is a shared field, so it is reset before this table's style is built.
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableWWPageContent"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableWWPageContent"+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // The check always passes here, because border-width was just appended.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // The cell is left open here, since wb_table18_66_FR2e closes it.
            wb_table18_66_FR2( true) ;
         }
         else
         {
            wb_table18_66_FR2( false) ;
         }
         return  ;
      }

      protected void wb_table18_66_FR2e( bool wbgen )
      {
         if ( wbgen )
         {
            // This closes the cell, row, body and table that wb_table11_65_FR2 opened.
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table11_65_FR2e( true) ;
         }
         else
         {
            wb_table11_65_FR2e( false) ;
         }
         return  ;
      }

   }
}
