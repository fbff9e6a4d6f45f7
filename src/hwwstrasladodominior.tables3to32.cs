/*
 * Writes the HTML table markup for several parts of the page straight to the response through
 * context: the filtered-results message row, the error viewer, the grid header with its action
 * images, empty border strips and the bottom container. Nested tables are built by chaining calls.
 * A method that opens a table and starts a cell calls the next method. Each method ending in e
 * writes the closing markup for its part and calls the e method of the table around it, so tags
 * close in reverse order of opening; the grid header, for example, runs wb_table7_21_JU2,
 * wb_table28_22_JU2, wb_table30_23_JU2, wb_table30_23_JU2e, wb_table28_22_JU2e, wb_table29_26_JU2,
 * wb_table29_26_JU2e and wb_table7_21_JU2e. The wbgen flag is passed down the whole chain: when it
 * is false nothing is written, but every link still calls the next one. The fields sStyleString,
 * ClassString, StyleString and TempTags are shared scratch values that each method resets before
 * using them.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class hwwstrasladodominior : GXDataArea
   {
      /// <summary>
      /// Writes a one-row table holding the filter image and the fixed label Resultados Filtrados.
      /// Their visibility comes from imgImagefilter_Visible and lblK2bdarkbluemessage_Visible, so
      /// when wbgen is true the table itself is written whatever those fields hold. It ends by
      /// calling wb_table27_41_JU2e with the same flag.
      /// </summary>
      protected void wb_table27_41_JU2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only for a non-blank internal name; the RTrim check
            // rejects a name made only of spaces, which the length test alone would accept.
            if ( ( StringUtil.Len( (string)(tblK2bmessagecontainer_Internalname) ) > 0 ) && !String.IsNullOrEmpty(StringUtil.RTrim( tblK2bmessagecontainer_Internalname)) )
            {
               context.WriteHtmlText( " id=\""+tblK2bmessagecontainer_Internalname+"\"");
            }
            // sStyleString is shared with the other methods, so it is cleared before this table's
            // inline style is built.
            sStyleString = "";
            // Both tested strings are empty, so this condition is false and this table gets no
            // class attribute; in the other methods the first string is a class name, which makes
            // the same test true.
            if  ( ! (String.IsNullOrEmpty(StringUtil.RTrim( "")) && String.IsNullOrEmpty(StringUtil.RTrim( ""))) )
            {
               context.WriteHtmlText( " class=\""+""+""+"\"") ;
            }
            // The border attribute and a matching border-width style are both zero; the style part
            // is collected in sStyleString and written further down as the style attribute.
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            // Cell padding and spacing are both zero; LTrim strips any left padding from the
            // number formatted by NToC.
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            // At this point sStyleString always holds the border-width entry, so the style
            // attribute is written; the test only matters in tables that add nothing to it.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // ClassString and StyleString are shared and read by gx_bitmap and gx_label_ctrl, so
            // both are reset before each control.
            ClassString = "Image";
            StyleString = "";
            gx_bitmap( imgImagefilter_Internalname, "", "k2bimages/msgfiltered.gif", imgImagefilter_Visible, 0, "", "", 0, 0, 0, 0, 0, 0, "", "", 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HWWSTrasladoDominior.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BDarkBlueMessage";
            StyleString = "";
            gx_label_ctrl( lblK2bdarkbluemessage_Internalname, lblK2bdarkbluemessage_Visible, 1, 0, "Resultados Filtrados", "", "", 0, lblK2bdarkbluemessage_Jsonclick, "", StyleString, ClassString, "'HLP_HWWSTrasladoDominior.htm'");
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // Hands over to the e method for whatever follows this table; the else branch makes
            // the same call with false so the chain continues without output.
            wb_table27_41_JU2e( true) ;
         }
         else
         {
            wb_table27_41_JU2e( false) ;
         }
      }

      /// <summary>
      /// Writes a one-cell table with class K2BTabGridErrorViewerContainer that holds the page's
      /// message list, then continues with wb_table21_36_JU2e.
      /// </summary>
      protected void wb_table21_36_JU2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( ( StringUtil.Len( (string)(tblK2btabgriderrorviewercontainer_Internalname) ) > 0 ) && !String.IsNullOrEmpty(StringUtil.RTrim( tblK2btabgriderrorviewercontainer_Internalname)) )
            {
               context.WriteHtmlText( " id=\""+tblK2btabgriderrorviewercontainer_Internalname+"\"");
            }
            sStyleString = "";
            // The class name is non-blank, so this condition is true and the class attribute is
            // written.
            if  ( ! (String.IsNullOrEmpty(StringUtil.RTrim( "K2BTabGridErrorViewerContainer")) && String.IsNullOrEmpty(StringUtil.RTrim( ""))) )
            {
               context.WriteHtmlText( " class=\""+"K2BTabGridErrorViewerContainer"+""+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "ErrorViewer";
            StyleString = "";
            // Renders the messages in context.GX_msglist inside the cell, using that list's own
            // DisplayMode and the ErrorViewer class set just above.
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table21_36_JU2e( true) ;
         }
         else
         {
            wb_table21_36_JU2e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty one-cell table with class K2BTableTrnBorderSeparator and no border
      /// attribute, then continues with wb_table8_33_JU2e.
      /// </summary>
      protected void wb_table8_33_JU2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( ( StringUtil.Len( (string)(tblK2btabletrnborderseparator_Internalname) ) > 0 ) && !String.IsNullOrEmpty(StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname)) )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"");
            }
            sStyleString = "";
            if  ( ! (String.IsNullOrEmpty(StringUtil.RTrim( "K2BTableTrnBorderSeparator")) && String.IsNullOrEmpty(StringUtil.RTrim( ""))) )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+""+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            // Nothing was added to sStyleString in this method, so no style attribute is written
            // for this table.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table8_33_JU2e( true) ;
         }
         else
         {
            wb_table8_33_JU2e( false) ;
         }
      }

      /// <summary>
      /// Opens the grid header table, its first row and its first cell, then passes control to
      /// wb_table28_22_JU2 to fill that cell. It returns with the table, row and cell still open;
      /// wb_table29_26_JU2e closes them later.
      /// </summary>
      protected void wb_table7_21_JU2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( ( StringUtil.Len( (string)(tblK2btablegridheader_Internalname) ) > 0 ) && !String.IsNullOrEmpty(StringUtil.RTrim( tblK2btablegridheader_Internalname)) )
            {
               context.WriteHtmlText( " id=\""+tblK2btablegridheader_Internalname+"\"");
            }
            sStyleString = "";
            if  ( ! (String.IsNullOrEmpty(StringUtil.RTrim( "K2BTableGridHeader")) && String.IsNullOrEmpty(StringUtil.RTrim( ""))) )
            {
               context.WriteHtmlText( " class=\""+"K2BTableGridHeader"+""+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // The border-width entry makes sStyleString non-empty, so this table does get a style
            // attribute.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // The left action table is nested inside the cell just opened.
            wb_table28_22_JU2( true) ;
         }
         else
         {
            wb_table28_22_JU2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs once the left action table is closed: it ends the header's first cell, opens a second
      /// one and fills it through wb_table29_26_JU2.
      /// </summary>
      protected void wb_table28_22_JU2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table29_26_JU2( true) ;
         }
         else
         {
            wb_table29_26_JU2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the second cell, the row and the grid header table opened by wb_table7_21_JU2, then
      /// resumes the outer chain with wb_table7_21_JU2e.
      /// </summary>
      protected void wb_table29_26_JU2e( bool wbgen )
      {
         if ( wbgen )
         {
            // WriteHtmlText adds no line break, so these closing tags follow the nested table's
            // markup directly.
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table7_21_JU2e( true) ;
         }
         else
         {
            wb_table7_21_JU2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes the right-aligned action table inside the grid header's second cell. In order, it
      /// writes an empty cell, a cell holding the print and Excel images, the refresh image, a
      /// one-pixel white spacer cell, another empty cell and finally the new-record image. It
      /// closes its own table and then calls wb_table29_26_JU2e to close the header.
      /// </summary>
      protected void wb_table29_26_JU2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( ( StringUtil.Len( (string)(tblK2btablegridactionright_Internalname) ) > 0 ) && !String.IsNullOrEmpty(StringUtil.RTrim( tblK2btablegridactionright_Internalname)) )
            {
               context.WriteHtmlText( " id=\""+tblK2btablegridactionright_Internalname+"\"");
            }
            sStyleString = "";
            if  ( ! (String.IsNullOrEmpty(StringUtil.RTrim( "K2BTableGridAction")) && String.IsNullOrEmpty(StringUtil.RTrim( ""))) )
            {
               context.WriteHtmlText( " class=\""+"K2BTableGridAction"+""+"\"") ;
            }
            // The align value right is non-blank, so this test is true and align is written.
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( "right")) && String.IsNullOrEmpty(StringUtil.RTrim( ""))) )
            {
               context.WriteHtmlText( " align=\""+"right"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BActionImagePrint";
            StyleString = "";
            // The print and Excel images take their link and link target from fields rather than
            // literals, while their visibility argument is a fixed 1, so they are always shown.
            gx_bitmap( imgRptcontrol_Internalname, "", "k2bimages/actionprint.gif", 1, 0, "", "Listado", 0, 0, 0, 0, 0, 0, imgRptcontrol_Link, imgRptcontrol_Linktarget, 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HWWSTrasladoDominior.htm'");
            context.WriteHtmlText( " ") ;
            ClassString = "K2BActionImageExcel";
            StyleString = "";
            gx_bitmap( imgRptcontrolexcel_Internalname, "", "k2bimages/actionexcel.gif", 1, 0, "", "Listado Excel", 0, 0, 0, 0, 0, 0, imgRptcontrolexcel_Link, imgRptcontrolexcel_Linktarget, 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HWWSTrasladoDominior.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // TempTags holds an onFocus attribute that is passed to the refresh image through its
            // extra-attributes argument; it is shared, so it is assigned right before use.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 29,'',160)\"";
            ClassString = "K2BActionImageRefresh";
            StyleString = "";
            // Unlike the other images, the refresh image receives the event string EREFRESH. and
            // imgK2brefresh_Jsonclick instead of a link.
            gx_bitmap( imgK2brefresh_Internalname, "", "k2bimages/actionrefresh.gif", 1, 1, "", "Actualizar", 0, 0, 0, 0, 0, 0, "", "", 5, imgK2brefresh_Jsonclick, "EREFRESH.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HWWSTrasladoDominior.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            // Literal spacer cell, one pixel wide with a white background, placed between the
            // refresh cell and the new-record cell.
            context.WriteHtmlTextNl( "<TD style=\"WIDTH: 1px; BACKGROUND-COLOR: #ffffff\" bgColor=#ffffff width=1></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BActionImageNew";
            StyleString = "";
            // Only the new-record image has a variable visibility, imgNewcontrol_Visible; its cell
            // is written even when that image is hidden.
            gx_bitmap( imgNewcontrol_Internalname, "", "k2bimages/actionnew.gif", imgNewcontrol_Visible, 0, "", "Nuevo", 0, 0, 0, 0, 0, 0, imgNewcontrol_Link, "", 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HWWSTrasladoDominior.htm'");
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table29_26_JU2e( true) ;
         }
         else
         {
            wb_table29_26_JU2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the left-aligned action table inside the grid header's first cell, starts its first
      /// cell and nests wb_table30_23_JU2 there; wb_table30_23_JU2e closes this table later.
      /// </summary>
      protected void wb_table28_22_JU2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( ( StringUtil.Len( (string)(tblK2btablegridactionleft_Internalname) ) > 0 ) && !String.IsNullOrEmpty(StringUtil.RTrim( tblK2btablegridactionleft_Internalname)) )
            {
               context.WriteHtmlText( " id=\""+tblK2btablegridactionleft_Internalname+"\"");
            }
            sStyleString = "";
            if  ( ! (String.IsNullOrEmpty(StringUtil.RTrim( "K2BTableGridAction")) && String.IsNullOrEmpty(StringUtil.RTrim( ""))) )
            {
               context.WriteHtmlText( " class=\""+"K2BTableGridAction"+""+"\"") ;
            }
            // The align value left is non-blank, so align is written for this table.
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( "left")) && String.IsNullOrEmpty(StringUtil.RTrim( ""))) )
            {
               context.WriteHtmlText( " align=\""+"left"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table30_23_JU2( true) ;
         }
         else
         {
            wb_table30_23_JU2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Ends the left action table: it closes the cell holding the top-left actions, adds one
      /// empty cell, closes the row and the table, and then returns to the header through
      /// wb_table28_22_JU2e.
      /// </summary>
      protected void wb_table30_23_JU2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table28_22_JU2e( true) ;
         }
         else
         {
            wb_table28_22_JU2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes the top-left actions container as a table with class K2BTableGridAction and a
      /// single empty row, then continues with wb_table30_23_JU2e.
      /// </summary>
      protected void wb_table30_23_JU2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( ( StringUtil.Len( (string)(tblTopleftactionscontainer_Internalname) ) > 0 ) && !String.IsNullOrEmpty(StringUtil.RTrim( tblTopleftactionscontainer_Internalname)) )
            {
               context.WriteHtmlText( " id=\""+tblTopleftactionscontainer_Internalname+"\"");
            }
            sStyleString = "";
            if  ( ! (String.IsNullOrEmpty(StringUtil.RTrim( "K2BTableGridAction")) && String.IsNullOrEmpty(StringUtil.RTrim( ""))) )
            {
               context.WriteHtmlText( " class=\""+"K2BTableGridAction"+""+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            // The row contains no cells, unlike the other empty tables in this class, which each
            // hold one empty cell.
            context.WriteHtmlText( "<TR></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table30_23_JU2e( true) ;
         }
         else
         {
            wb_table30_23_JU2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes an empty one-cell table with class k2BTableDimensions; it has no border attribute,
      /// so sStyleString stays empty and no style attribute is written. Continues with
      /// wb_table6_19_JU2e.
      /// </summary>
      protected void wb_table6_19_JU2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( ( StringUtil.Len( (string)(tblK2btabledimensionstopleft_Internalname) ) > 0 ) && !String.IsNullOrEmpty(StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname)) )
            {
               context.WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"");
            }
            sStyleString = "";
            if  ( ! (String.IsNullOrEmpty(StringUtil.RTrim( "k2BTableDimensions")) && String.IsNullOrEmpty(StringUtil.RTrim( ""))) )
            {
               context.WriteHtmlText( " class=\""+"k2BTableDimensions"+""+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table6_19_JU2e( true) ;
         }
         else
         {
            wb_table6_19_JU2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes an empty one-cell table with class K2BTableTrnBorderTop and no style attribute,
      /// then continues with wb_table4_16_JU2e.
      /// </summary>
      protected void wb_table4_16_JU2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( ( StringUtil.Len( (string)(tblK2btabletrnbordertop_Internalname) ) > 0 ) && !String.IsNullOrEmpty(StringUtil.RTrim( tblK2btabletrnbordertop_Internalname)) )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"");
            }
            sStyleString = "";
            if  ( ! (String.IsNullOrEmpty(StringUtil.RTrim( "K2BTableTrnBorderTop")) && String.IsNullOrEmpty(StringUtil.RTrim( ""))) )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnBorderTop"+""+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table4_16_JU2e( true) ;
         }
         else
         {
            wb_table4_16_JU2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the bottom container table and its first cell, then fills that cell through
      /// wb_table31_11_JU2; the table is closed by wb_table32_13_JU2e after a second nested table.
      /// </summary>
      protected void wb_table3_10_JU2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( ( StringUtil.Len( (string)(tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname) ) > 0 ) && !String.IsNullOrEmpty(StringUtil.RTrim( tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname)) )
            {
               context.WriteHtmlText( " id=\""+tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname+"\"");
            }
            sStyleString = "";
            if  ( ! (String.IsNullOrEmpty(StringUtil.RTrim( "K2BBottomFixedDataAndBackToSelectionContainer")) && String.IsNullOrEmpty(StringUtil.RTrim( ""))) )
            {
               context.WriteHtmlText( " class=\""+"K2BBottomFixedDataAndBackToSelectionContainer"+""+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            // The rules attribute is written only when its value differs from none. Both sides of
            // this comparison are none, so CompareOrdinal returns 0 and the attribute is left out.
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( "none")) && String.IsNullOrEmpty(StringUtil.RTrim( ""))) && ( String.CompareOrdinal(StringUtil.RTrim( "none"), StringUtil.RTrim( "none")) != 0 ) )
            {
               context.WriteHtmlText( " rules=\""+"none"+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table31_11_JU2( true) ;
         }
         else
         {
            wb_table31_11_JU2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs after the first nested table of the bottom container. It calls skipLines(1) and then
      /// nests wb_table32_13_JU2 in the same still-open cell.
      /// </summary>
      protected void wb_table31_11_JU2e( bool wbgen )
      {
         if ( wbgen )
         {
            this.skipLines(1);
            wb_table32_13_JU2( true) ;
         }
         else
         {
            wb_table32_13_JU2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the cell holding both nested tables, writes an empty cell aligned top and right,
      /// closes the row and the bottom container table, and resumes with wb_table3_10_JU2e.
      /// </summary>
      protected void wb_table32_13_JU2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD vAlign=top align=right>") ;
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_10_JU2e( true) ;
         }
         else
         {
            wb_table3_10_JU2e( false) ;
         }
         return  ;
      }
   }
}
