/*
 * Writes parts of the employee prompt page's HTML directly to the response: the form header and
 * separator tables, the style sheet and script includes, the inline script block, and the opening
 * and closing tags around links. Every method here returns nothing and only writes text.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   // Written from their callers: the steps of hpromptempleado that no part holds. The form
   // header (table 2, the page's description) and the separator under it (table 3), which
   // wb_table1_3_EO2 opens before the tables that the part holds; the page's style sheet and
   // scripts; the grid's link writers.
   public partial class hpromptempleado : GXDataArea
   {
      /// <summary>
      /// Writes the header table holding one label with the text from GetPgmdesc. When wbgen is
      /// false nothing is written here, yet wb_table2_4_EO2e is still called, so the closing step
      /// runs either way.
      /// </summary>
      protected void wb_table2_4_EO2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table id=\""+tblK2btableformheader_Internalname+"\" class=\"K2BTableFormHeader\" cellpadding=\"0\" cellspacing=\"0\">") ;
            WriteHtmlText( "<TBODY><TR><TD>") ;
            ClassString = "K2BPgmDesc";
            StyleString = "";
            gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, GetPgmdesc( ), "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_HPromptEmpleado.htm'");
            WriteHtmlText( "</TD></TR></TBODY></table>") ;
         }
         wb_table2_4_EO2e( wbgen) ;
      }

      /// <summary>
      /// Writes an empty one-cell table whose class supplies the spacing. As with the header,
      /// wb_table3_9_EO2e runs whether or not wbgen is set.
      /// </summary>
      protected void wb_table3_9_EO2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table id=\""+tblK2btablewwseparatorminheight_Internalname+"\" class=\"K2BTableWWSeparatorMinHeight\" cellpadding=\"0\" cellspacing=\"0\">") ;
            WriteHtmlText( "<TBODY><TR><TD></TD></TR></TBODY></table>") ;
         }
         wb_table3_9_EO2e( wbgen) ;
      }

      protected void define_styles( )
      {
         WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
         idxLst = 1 ;
         // Form.Jscriptsrc is read from index 1 through Count inclusive, so with three sources
         // items 1, 2 and 3 are written and the loop stops when idxLst reaches 4. An empty list
         // writes no script tags.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
            idxLst = (int)(idxLst+1) ;
         }
      }

      protected void include_jscripts( )
      {
         WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
         // GXPARAMETERS and the focus call are written only when context.nUserReturn is zero;
         // otherwise the block holds just the number message.
         if ( context.nUserReturn == 0 )
         {
            WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            // A focus control name made only of spaces trims to nothing and produces no focus
            // call.
            if ( StringUtil.StrCmp(StringUtil.RTrim( GX_FocusControl), "") != 0 )
            {
               WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
            }
         }
         WriteHtmlTextNl( "</script>") ;
      }

      private void gx_link_start( string sLinkURL ,
                                  string sTargetWnd )
      {
         // A blank or all-space URL writes no anchor, so the content that follows is shown
         // unlinked.
         if ( StringUtil.RTrim( sLinkURL) != "" )
         {
            WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
            if ( StringUtil.RTrim( sTargetWnd) != "" )
            {
               WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
            }
            WriteHtmlText( ">") ;
         }
      }

      private void gx_link_end( string sLinkURL )
      {
         // Tests the same trimmed URL as gx_link_start, so passing one value to both writes either
         // a matched open and close tag or neither.
         if ( StringUtil.RTrim( sLinkURL) != "" )
         {
            WriteHtmlText( "</a>") ;
         }
      }

   }

}
