/*
 * Renders part of a menu page as nested HTML tables: an outer table holding a logo image and an
 * inner table of two clickable text labels. Rendering is a chain of calls in which each
 * table-start method writes its opening markup and calls the next nested part, and each method
 * ending in "e" writes closing markup and calls the end method of the enclosing table. The order
 * is wb_table18_24_FX2, wb_table20_26_FX2, wb_table20_26_FX2e, wb_table21_72_FX2,
 * wb_table21_72_FX2e, then wb_table18_24_FX2e. The fields sStyleString, ClassString and
 * StyleString are shared scratch values, reassigned before each table or control uses them.
 */
using System.Drawing;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Storage;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Reorganization;
using GeneXus.Mail;
using GeneXus.Messaging;
using GeneXus.Messaging.Common;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class hmenuprincipal : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Opens the outer table, writes two rows of empty cells, then a third row whose first cell
      /// holds the logo, and leaves the second cell open for the nested content.
      /// </summary>
      protected void wb_table18_24_FX2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank after trailing
            // spaces are trimmed.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tbltbl24_Internalname), "")!=0 )
            {
               WriteHtmlText( " id=\""+tbltbl24_Internalname+"\"") ;
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "")!=0 )
            {
               WriteHtmlText( " class=\""+"Table"+StringUtil.RTrim( "")+"\"") ;
            }
            // Str pads the number to ten characters with no decimals, and LTrim removes the
            // padding, so 1 is written as cellpadding="1".
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            // Traced through, sStyleString becomes " height: 1211px; width: 641px;", which is
            // non-empty, so the style attribute below is always written.
            sStyleString = sStyleString + " height: "+StringUtil.LTrim( StringUtil.Str( (decimal)(1211), 10, 0))+"px;";
            sStyleString = sStyleString + " width: "+StringUtil.LTrim( StringUtil.Str( (decimal)(641), 10, 0))+"px;";
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
            WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD>") ;
            WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD></TR>") ;
            WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
            WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD>") ;
            WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD>") ;
            WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Static Bitmap Variable */
            ClassString = "Image";
            StyleString = "";
            // Writes the logo image from ImagenesTelsalia/LogoTONAL.jpg, using the Image class set
            // just above.
            gx_bitmap( imgImage1_Internalname, "", "ImagenesTelsalia/LogoTONAL.jpg", 1, 0, "", "", 0, 0, 0, 0, 0, 0, "", "", 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HMenuPrincipal.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"COLOR: \">&nbsp; ") ;
            // The cell opened here is left unclosed; wb_table20_26_FX2e writes its closing tag
            // later in the chain.
            wb_table20_26_FX2( true) ;
         }
         else
         {
            // When wbgen is false, no HTML is written here, but the same chain is still followed,
            // so each nested method receives the false flag.
            wb_table20_26_FX2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the cell left open earlier, opens the next cell with a spacer paragraph, and starts
      /// the inner table inside an open paragraph.
      /// </summary>
      protected void wb_table20_26_FX2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD>") ;
            WriteHtmlTextNl( "<P>&nbsp;</P>") ;
            WriteHtmlText( "<P>") ;
            wb_table21_72_FX2( true) ;
         }
         else
         {
            wb_table21_72_FX2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the paragraph, cell, row and body of the outer table, then the table itself, before
      /// passing control to the outer table's end method.
      /// </summary>
      protected void wb_table21_72_FX2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</P></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table18_24_FX2e( true) ;
         }
         else
         {
            wb_table18_24_FX2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Builds the inner table: two rows with one text label each, followed by two rows of empty
      /// cells.
      /// </summary>
      protected void wb_table21_72_FX2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tbltbl72_Internalname), "")!=0 )
            {
               WriteHtmlText( " id=\""+tbltbl72_Internalname+"\"") ;
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "")!=0 )
            {
               WriteHtmlText( " class=\""+"Table"+StringUtil.RTrim( "")+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            // Traced through, this table's style is " height: 102px; width: 271px;".
            sStyleString = sStyleString + " height: "+StringUtil.LTrim( StringUtil.Str( (decimal)(102), 10, 0))+"px;";
            sStyleString = sStyleString + " width: "+StringUtil.LTrim( StringUtil.Str( (decimal)(271), 10, 0))+"px;";
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal; color:#0000FF";
            // The label text "Pase de Caja Norleto" is paired with the event string
            // 'PASECAJANORMALNORLETO' and its Jsonclick value.
            gx_label_ctrl( lblPasecajanormalnorleto_Internalname, 1, 1, 0, "Pase de Caja Norleto", "", "", 5, lblPasecajanormalnorleto_Jsonclick, "E\\'PASECAJANORMALNORLETO\\'.", StyleString, ClassString, "'HLP_HMenuPrincipal.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal; color:#0000FF";
            // Same styling as the first label, but with its own text, its own internal name and
            // the event string 'PASECAJADESCUENTONORLETO'.
            gx_label_ctrl( lblPasecajanormalnorleto1_Internalname, 1, 1, 0, "Pase de Caja Norleto Descuento", "", "", 5, lblPasecajanormalnorleto1_Jsonclick, "E\\'PASECAJADESCUENTONORLETO\\'.", StyleString, ClassString, "'HLP_HMenuPrincipal.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // The inner table is fully closed before its end method runs, which then closes the
            // enclosing markup.
            wb_table21_72_FX2e( true) ;
         }
         else
         {
            wb_table21_72_FX2e( false) ;
         }
         return  ;
      }

   }

}
