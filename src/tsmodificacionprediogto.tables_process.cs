/*
 * Writes HTML for a one-cell bottom page-border table and the tags that close the table around it,
 * and runs the page's startup steps. After writing its own table, the start method calls its
 * footer method. That method closes the outer cell, row and table and passes the same flag on to
 * the next outer footer. When the flag is false nothing is written, but the chain of calls still
 * runs.
 */
#pragma warning disable 0162
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Data.Common;
using System.Web.UI;
namespace GeneXus.Programs {
   public partial class tsmodificacionprediogto : GXDataArea
   {
      protected void wb_table73_5_5Z195e( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table footer */
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table2_3_5Z195e( true) ;
         }
         else
         {
            wb_table2_3_5Z195e( false) ;
         }
      }

      protected void wb_table73_5_5Z195( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btablepageborderbottom_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
            }
            // Reset to empty here, so no style attribute is written for this table.
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePageBorderBottom"), StringUtil.RTrim( "")) != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTablePageBorderBottom") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\"0\"") ;
            WriteHtmlText( " cellspacing=\"0\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            // This table's only cell is empty and closes at once.
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table73_5_5Z195e( true) ;
         }
         else
         {
            wb_table73_5_5Z195e( false) ;
         }
      }

      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         // Process runs last, after control states have been set.
         Process( ) ;
      }

   }

}
