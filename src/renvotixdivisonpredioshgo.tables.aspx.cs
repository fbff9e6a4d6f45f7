/*
 * Writes parts of the page's HTML layout directly to the response as nested tables, using chained
 * methods. Each start method opens a table and then either writes the whole table itself and calls
 * its matching end method, or leaves a cell open and calls the start method of the table nested in
 * that cell. End methods close what was left open and pass control to the next sibling or the
 * parent's end method. HTML nesting therefore depends on the order of these calls. The shared
 * fields sStyleString, ClassString and StyleString are reset before each use.
 */
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class renvotixdivisonpredioshgo : GeneXus.Http.GXDataArea {
      /// <summary>
      /// Writes a one-row table holding a filter image and the "Resultados Filtrados" label, then
      /// hands off to wb_table27_41_B42e. When wbgen is false nothing is written, but the end
      /// method is still called so the chain continues.
      /// </summary>
      protected void wb_table27_41_B42( bool wbgen )
      {
         // wbgen only decides whether markup is emitted. Both branches make the same continuation
         // call, so later tables in the chain are reached either way.
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the control's internal name is non-empty, so
            // an empty name gives a table with no id.
            if ( ! ( StringUtil.StrCmp("", tblK2bmessagecontainer_Internalname) == 0 ) )
            {
               context.WriteHtmlText( " id=\""+tblK2bmessagecontainer_Internalname+"\"") ;
            }
            // sStyleString is a shared field that the code below appends to with +=, so it must be
            // cleared here or the previous table's style would leak into this one.
            sStyleString = "" ;
            // Both arguments are the empty string, so the comparison is always equal and no class
            // attribute is written for this table.
            if ( ! ( StringUtil.StrCmp("", "") == 0 ) )
            {
               context.WriteHtmlText( " class=\""+""+"\"") ;
            }
            // The border value is not passed through LTrim, unlike the cellpadding and cellspacing
            // values below, so any padding from the width of 3 stays in the attribute.
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // Adding border-width makes sStyleString non-empty, so the check below always writes a
            // style attribute for this table.
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // This check chooses between closing the tag with a style attribute or with a bare
            // ">". Tables that never add to sStyleString take the else branch.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" "+">") ;
            }
            else
            {
               context.WriteHtmlText( ">") ;
            }
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // ClassString and StyleString are shared fields passed into each control call, so they
            // are set right before every gx_bitmap or gx_label_ctrl call.
            ClassString = "Image" ;
            StyleString = "";
            // The image's visibility comes from imgImagefilter_Visible, so the filter icon can be
            // hidden at runtime without changing this markup.
            gx_bitmap( imgImagefilter_Internalname, "", "k2bimages/msgfiltered.gif", imgImagefilter_Visible, 0, "", "", 0, 0, 0, 0, 0, 0, "", "", 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_RenvoTixDivisonPrediosTordaza.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BDarkBlueMessage" ;
            StyleString = "";
            // The label's visibility comes from lblK2bdarkbluemessage_Visible, and its click
            // script comes from lblK2bdarkbluemessage_Jsonclick.
            gx_label_ctrl( lblK2bdarkbluemessage_Internalname, lblK2bdarkbluemessage_Visible, 1, 0, "Resultados Filtrados", "", "", 0, lblK2bdarkbluemessage_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoTixDivisonPrediosTordaza.htm'");
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // This table is complete at this point; the end method is responsible for any markup
            // that follows it.
            wb_table27_41_B42e( true) ;
         }
         else
         {
            wb_table27_41_B42e( false) ;
         }
      }

      /// <summary>
      /// Writes a single-cell table with the class K2BTabGridErrorViewerContainer that holds the
      /// message list, then calls wb_table21_36_B42e.
      /// </summary>
      protected void wb_table21_36_B42( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( ! ( StringUtil.StrCmp("", tblK2btabgriderrorviewercontainer_Internalname) == 0 ) )
            {
               context.WriteHtmlText( " id=\""+tblK2btabgriderrorviewercontainer_Internalname+"\"") ;
            }
            sStyleString = "" ;
            // The literal class name is never empty, so this test always passes and the class
            // attribute is always written.
            if ( ! ( StringUtil.StrCmp("K2BTabGridErrorViewerContainer", "") == 0 ) )
            {
               context.WriteHtmlText( " class=\""+"K2BTabGridErrorViewerContainer"+""+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" "+">") ;
            }
            else
            {
               context.WriteHtmlText( ">") ;
            }
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "ErrorViewer" ;
            StyleString = "";
            // Renders the context's message list inside the cell, using the display mode stored in
            // context.GX_msglist.
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // The table is fully closed before the end method is called, so the end method only
            // controls what comes next.
            wb_table21_36_B42e( true) ;
         }
         else
         {
            wb_table21_36_B42e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty one-cell separator table with a class but no border attribute, then calls
      /// wb_table8_33_B42e.
      /// </summary>
      protected void wb_table8_33_B42( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( ! ( StringUtil.StrCmp("", tblK2btabletrnborderseparator_Internalname) == 0 ) )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
            }
            // No border is written here, so sStyleString stays empty and the tag is closed with a
            // plain ">".
            sStyleString = "" ;
            if ( ! ( StringUtil.StrCmp("K2BTableTrnBorderSeparator", "") == 0 ) )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+""+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" "+">") ;
            }
            else
            {
               context.WriteHtmlText( ">") ;
            }
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            // The row holds a single empty cell, so the table only contributes its CSS class to
            // the layout.
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table8_33_B42e( true) ;
         }
         else
         {
            wb_table8_33_B42e( false) ;
         }
      }

      /// <summary>
      /// Opens the grid header table and its first cell, then nests wb_table28_22_B42 inside that
      /// cell. The cell, row and table are closed later in wb_table28_22_B42e and
      /// wb_table29_26_B42e, not in this method.
      /// </summary>
      protected void wb_table7_21_B42( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( ! ( StringUtil.StrCmp("", tblK2btablegridheader_Internalname) == 0 ) )
            {
               context.WriteHtmlText( " id=\""+tblK2btablegridheader_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( ! ( StringUtil.StrCmp("K2BTableGridHeader", "") == 0 ) )
            {
               context.WriteHtmlText( " class=\""+"K2BTableGridHeader"+""+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" "+">") ;
            }
            else
            {
               context.WriteHtmlText( ">") ;
            }
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // Leaves the table, row and cell open; the left action table written next becomes
            // their content.
            wb_table28_22_B42( true) ;
         }
         else
         {
            // Even when nothing is written, the nested start method is called so the chain of end
            // methods still runs.
            wb_table28_22_B42( false) ;
         }
      }

      /// <summary>
      /// Runs after the left action table has been closed. It closes the header's first cell and
      /// opens a second one for the right action table.
      /// </summary>
      protected void wb_table28_22_B42e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // The right action table is written inside the cell that was just opened.
            wb_table29_26_B42( true) ;
         }
         else
         {
            wb_table29_26_B42( false) ;
         }
      }

      /// <summary>
      /// Runs after the right action table has been closed. It closes the cell, row and table
      /// opened in wb_table7_21_B42, then continues with wb_table7_21_B42e.
      /// </summary>
      protected void wb_table29_26_B42e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table7_21_B42e( true) ;
         }
         else
         {
            wb_table7_21_B42e( false) ;
         }
      }

      /// <summary>
      /// Writes the right-aligned action bar: an empty cell, print and Excel export images, a
      /// refresh image, a 1px separator cell, an empty cell and a "Nuevo" image.
      /// </summary>
      protected void wb_table29_26_B42( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( ! ( StringUtil.StrCmp("", tblK2btablegridactionright_Internalname) == 0 ) )
            {
               context.WriteHtmlText( " id=\""+tblK2btablegridactionright_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( ! ( StringUtil.StrCmp("K2BTableGridAction", "") == 0 ) )
            {
               context.WriteHtmlText( " class=\""+"K2BTableGridAction"+""+"\"") ;
            }
            // "right" is never empty, so the align attribute is always written.
            if ( ! ( StringUtil.StrCmp("right", "") == 0 ) )
            {
               context.WriteHtmlText( " align=\""+"right"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" "+">") ;
            }
            else
            {
               context.WriteHtmlText( ">") ;
            }
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            // An empty leading cell comes before the print and Excel images in the row.
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BActionImagePrint" ;
            StyleString = "";
            // The print image's link and target come from imgRptcontrol_Link and
            // imgRptcontrol_Linktarget, so the destination is set elsewhere before this markup is
            // written.
            gx_bitmap( imgRptcontrol_Internalname, "", "k2bimages/actionprint.gif", 1, 0, "", "Listado", 0, 0, 0, 0, 0, 0, imgRptcontrol_Link, imgRptcontrol_Linktarget, 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_RenvoTixDivisonPrediosTordaza.htm'");
            context.WriteHtmlText( " ") ;
            ClassString = "K2BActionImageExcel" ;
            StyleString = "";
            // The Excel image is written in the same cell as the print image, separated by the
            // space written just before it.
            gx_bitmap( imgRptcontrolexcel_Internalname, "", "k2bimages/actionexcel.gif", 1, 0, "", "Listado Excel", 0, 0, 0, 0, 0, 0, imgRptcontrolexcel_Link, imgRptcontrolexcel_Linktarget, 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_RenvoTixDivisonPrediosTordaza.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // TempTags holds extra attributes, including an onFocus handler, that are appended to
            // the refresh image's tag through the argument below.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 29,'',131)\"";
            ClassString = "K2BActionImageRefresh";
            StyleString = "";
            // The refresh image is passed imgK2brefresh_Jsonclick and the event string
            // "EREFRESH.", so clicking it is tied to that event rather than to a link.
            gx_bitmap( imgK2brefresh_Internalname, "", "k2bimages/actionrefresh.gif", 1, 1, "", "Actualizar", 0, 0, 0, 0, 0, 0, "", "", 5, imgK2brefresh_Jsonclick, "EREFRESH.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_RenvoTixDivisonPrediosTordaza.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            // A 1px white cell separates the refresh action from the "Nuevo" action.
            context.WriteHtmlTextNl( "<TD style=\"BACKGROUND-COLOR: #ffffff; WIDTH: 1px\" bgColor=#ffffff width=1></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BActionImageNew" ;
            StyleString = "";
            // The "Nuevo" image uses imgNewcontrol_Visible and imgNewcontrol_Link, so both whether
            // it shows and where it leads are set outside this method.
            gx_bitmap( imgNewcontrol_Internalname, "", "k2bimages/actionnew.gif", imgNewcontrol_Visible, 0, "", "Nuevo", 0, 0, 0, 0, 0, 0, imgNewcontrol_Link, "", 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_RenvoTixDivisonPrediosTordaza.htm'");
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // This table is fully closed here, so wb_table29_26_B42e closes only the enclosing
            // header table.
            wb_table29_26_B42e( true) ;
         }
         else
         {
            wb_table29_26_B42e( false) ;
         }
      }

      /// <summary>
      /// Opens the left-aligned action table and its first cell, then nests wb_table30_23_B42. The
      /// cell and table are closed in wb_table30_23_B42e.
      /// </summary>
      protected void wb_table28_22_B42( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( ! ( StringUtil.StrCmp("", tblK2btablegridactionleft_Internalname) == 0 ) )
            {
               context.WriteHtmlText( " id=\""+tblK2btablegridactionleft_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( ! ( StringUtil.StrCmp("K2BTableGridAction", "") == 0 ) )
            {
               context.WriteHtmlText( " class=\""+"K2BTableGridAction"+""+"\"") ;
            }
            if ( ! ( StringUtil.StrCmp("left", "") == 0 ) )
            {
               context.WriteHtmlText( " align=\""+"left"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" "+">") ;
            }
            else
            {
               context.WriteHtmlText( ">") ;
            }
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            // The open cell receives the top-left actions container written next.
            context.WriteHtmlText( "<TD>") ;
            wb_table30_23_B42( true) ;
         }
         else
         {
            wb_table30_23_B42( false) ;
         }
      }

      /// <summary>
      /// Closes the cell left open by wb_table28_22_B42, adds an empty cell, and closes the left
      /// action table before returning to the header chain.
      /// </summary>
      protected void wb_table30_23_B42e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            // The empty trailing cell keeps a second column in the left action table's row.
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table28_22_B42e( true) ;
         }
         else
         {
            wb_table28_22_B42e( false) ;
         }
      }

      /// <summary>
      /// Writes the top-left actions container as a complete table whose only row has no cells,
      /// then calls wb_table30_23_B42e.
      /// </summary>
      protected void wb_table30_23_B42( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( ! ( StringUtil.StrCmp("", tblTopleftactionscontainer_Internalname) == 0 ) )
            {
               context.WriteHtmlText( " id=\""+tblTopleftactionscontainer_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( ! ( StringUtil.StrCmp("K2BTableGridAction", "") == 0 ) )
            {
               context.WriteHtmlText( " class=\""+"K2BTableGridAction"+""+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" "+">") ;
            }
            else
            {
               context.WriteHtmlText( ">") ;
            }
            context.WriteHtmlTextNl( "<TBODY>") ;
            // The row is written with no cells, so the container adds only its CSS class to the
            // layout.
            context.WriteHtmlText( "<TR></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table30_23_B42e( true) ;
         }
         else
         {
            wb_table30_23_B42e( false) ;
         }
      }

      /// <summary>
      /// Writes a complete one-cell table with the class k2BTableDimensions and no border or style,
      /// then calls wb_table6_19_B42e.
      /// </summary>
      protected void wb_table6_19_B42( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( ! ( StringUtil.StrCmp("", tblK2btabledimensionstopleft_Internalname) == 0 ) )
            {
               context.WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( ! ( StringUtil.StrCmp("k2BTableDimensions", "") == 0 ) )
            {
               context.WriteHtmlText( " class=\""+"k2BTableDimensions"+""+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" "+">") ;
            }
            else
            {
               context.WriteHtmlText( ">") ;
            }
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table6_19_B42e( true) ;
         }
         else
         {
            wb_table6_19_B42e( false) ;
         }
      }

      /// <summary>
      /// Writes a complete one-cell table with the class K2BTableTrnBorderTop and no border or
      /// style, then calls wb_table4_16_B42e.
      /// </summary>
      protected void wb_table4_16_B42( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( ! ( StringUtil.StrCmp("", tblK2btabletrnbordertop_Internalname) == 0 ) )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( ! ( StringUtil.StrCmp("K2BTableTrnBorderTop", "") == 0 ) )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnBorderTop"+""+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" "+">") ;
            }
            else
            {
               context.WriteHtmlText( ">") ;
            }
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table4_16_B42e( true) ;
         }
         else
         {
            wb_table4_16_B42e( false) ;
         }
      }

      /// <summary>
      /// Opens the bottom container table and its first cell, then nests wb_table31_11_B42. The
      /// markup is closed later by wb_table32_13_B42e.
      /// </summary>
      protected void wb_table3_10_B42( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( ! ( StringUtil.StrCmp("", tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname) == 0 ) )
            {
               context.WriteHtmlText( " id=\""+tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( ! ( StringUtil.StrCmp("K2BBottomFixedDataAndBackToSelectionContainer", "") == 0 ) )
            {
               context.WriteHtmlText( " class=\""+"K2BBottomFixedDataAndBackToSelectionContainer"+""+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // The second comparison is always equal, so the whole condition is false and no rules
            // attribute is written.
            if ( ! ( ( StringUtil.StrCmp("none", "") == 0 ) || ( StringUtil.StrCmp("none", "none") == 0 ) ) )
            {
               context.WriteHtmlText( " rules=\""+"none"+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" "+">") ;
            }
            else
            {
               context.WriteHtmlText( ">") ;
            }
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // The cell stays open; wb_table31_11_B42 and, after it, wb_table32_13_B42 write their
            // content into it.
            wb_table31_11_B42( true) ;
         }
         else
         {
            wb_table31_11_B42( false) ;
         }
      }

      /// <summary>
      /// Runs after wb_table31_11_B42 completes. It writes one skipped line and then starts
      /// wb_table32_13_B42 in the same open cell.
      /// </summary>
      protected void wb_table31_11_B42e( bool wbgen )
      {
         if ( wbgen )
         {
            // skipLines(1) writes the separation between the two tables that share this cell.
            skipLines( 1) ;
            wb_table32_13_B42( true) ;
         }
         else
         {
            wb_table32_13_B42( false) ;
         }
      }

      /// <summary>
      /// Closes the shared cell, writes an empty top-aligned, right-aligned cell, and closes the
      /// bottom container table before calling wb_table3_10_B42e.
      /// </summary>
      protected void wb_table32_13_B42e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            // The second cell is written empty, but its vAlign and align attributes still give the
            // row a right-aligned column.
            context.WriteHtmlText( "<TD vAlign=top align=right></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_10_B42e( true) ;
         }
         else
         {
            wb_table3_10_B42e( false) ;
         }
      }

   }

}
