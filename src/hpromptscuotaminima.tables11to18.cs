/*
 * Writes part of the HTML layout for hpromptscuotaminima's page as nested tables, using paired
 * methods per table. An opening method writes a table's start tag and either its full content or a
 * nested table. A matching method ending in "e" writes the closing cell and table tags of the
 * enclosing table, then calls that table's own closing method. Control runs down through the
 * opening methods and back up through the "e" methods. When wbgen is false nothing is written, but
 * the same chain of calls still runs. Every method shares the page fields sStyleString, TempTags,
 * ClassString and StyleString.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Window;
using GeneXus.WebControls;
using System.Web;
namespace GeneXus.Programs {
   public partial class hpromptscuotaminima : GXDataArea
   {
      /// <summary>
      /// Writes the closing tags for the table that holds table 17, not table 17's own, then passes
      /// control up to wb_table16_131_DT2e.
      /// </summary>
      protected void wb_table17_132_DT2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table16_131_DT2e( true) ;
         }
         else
         {
            wb_table16_131_DT2e( false) ;
         }
      }

      /// <summary>
      /// Writes the bottom actions table as one row with one cell holding the Cancel button, then
      /// closes it before calling its "e" method.
      /// </summary>
      protected void wb_table17_132_DT2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblBottomactionscontainer_Internalname), "")!=0 )
            {
               context.WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
            }
            // The style is reset on each call because sStyleString is a shared field; nothing is
            // appended here, so no style attribute is written.
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridAction"), "")!=0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableGridAction"+"\"") ;
            }
            // LTrim strips the padding that Str adds to fill the width of 10, leaving
            // cellpadding="0".
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // The focus handler refers to grid 123, the same grid the click script below selects a
            // row in.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 133,'',123)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // The click script passes grid 123 and the current row index nGXsfl_123_idx before the
            // ECANCEL. event is raised. For example, at index 5 the script is built from
            // Str(123,3,0) and Str(5,4,0).
            gx_button_ctrl2( 1, bttCancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, bttCancelbutton_Visible, 1, 1, bttCancelbutton_Jsonclick, "ECANCEL.", TempTags, "GX_setgridevent("+StringUtil.Str( 123, 3, 0)+","+StringUtil.Str( (decimal)(nGXsfl_123_idx), 4, 0)+");", "", "'HLP_HPromptSCuotaMinima.htm'") ;
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table17_132_DT2e( true) ;
         }
         else
         {
            wb_table17_132_DT2e( false) ;
         }
      }

      /// <summary>
      /// Writes a separator table whose only cell is empty, so the whole table is closed here
      /// before the "e" method runs.
      /// </summary>
      protected void wb_table12_128_DT2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname), "")!=0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator"), "")!=0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table12_128_DT2e( true) ;
         }
         else
         {
            wb_table12_128_DT2e( false) ;
         }
      }

      /// <summary>
      /// Opens the page content table and leaves its first cell open; wb_table18_57_DT2 then writes
      /// table 18 inside that cell.
      /// </summary>
      protected void wb_table11_56_DT2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablewwpagecontent_Internalname), "")!=0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablewwpagecontent_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableWWPageContent"), "")!=0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableWWPageContent"+"\"") ;
            }
            // Unlike the other tables, the zero border is written both as an attribute and as
            // inline CSS, so this table is the only one here with a style attribute.
            context.WriteHtmlText( " border=\""+StringUtil.Str( 0, 3, 0)+"\"") ;
            sStyleString += "border-width:"+StringUtil.Str( 0, 3, 0)+";" ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table18_57_DT2( true) ;
         }
         else
         {
            wb_table18_57_DT2( false) ;
         }
      }

      /// <summary>
      /// Closes the cell and table left open by wb_table11_56_DT2, then continues the unwinding
      /// chain through wb_table11_56_DT2e.
      /// </summary>
      protected void wb_table18_57_DT2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table11_56_DT2e( true) ;
         }
         else
         {
            wb_table11_56_DT2e( false) ;
         }
      }

   }
}
