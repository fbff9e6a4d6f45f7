/*
 * Writes the HTML for a borderless table with one cell, then calls wb_table25_41_DG2 to fill that
 * cell. wb_table25_41_DG2e writes the matching cell, row, body and table end tags and then calls
 * wb_table24_40_DG2e, so the opener must run before the closer for the markup to be well formed.
 * When wbgen is false, neither method writes anything, but both still pass the call along the
 * chain.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using System.Web.UI;

namespace GeneXus.Programs
{
   public partial class hseleccionarpersonagto : GXDataArea
   {
      protected void wb_table24_40_DG2(bool wbgen)
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank after trailing
            // spaces are trimmed.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablefiltergeneraldata_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablefiltergeneraldata_Internalname+"\"") ;
            }
            // Reset before use so style text from an earlier render isn't appended to.
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablefiltergeneraldata_Class), "") != 0 )
            {
               WriteHtmlText( " class=\""+tblK2btablefiltergeneraldata_Class+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // This always adds border-width, so the length check below is always true and the
            // style attribute is always written.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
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
            wb_table25_41_DG2( true) ;
         }
         else
         {
            // The nested renderer is still called without output, so the chain of calls continues.
            wb_table25_41_DG2( false) ;
         }
      }

      protected void wb_table25_41_DG2e(bool wbgen)
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table24_40_DG2e( true) ;
         }
         else
         {
            wb_table24_40_DG2e( false) ;
         }
      }
   }
}
