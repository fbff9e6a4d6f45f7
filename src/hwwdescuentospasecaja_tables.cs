/*
 * Writes the nested HTML tables of a work-with page as a chain of calls. Each start method opens
 * its table and the cell that holds a child table, then calls that child. The child's end method
 * (the name ending in e) closes that cell and either opens the next cell for the next child or
 * closes the table and calls its own parent's end method. Called with false, every method only
 * passes false down the same chain and writes nothing, so the end methods still run in the same
 * order. All writers share the sStyleString, ClassString, StyleString and TempTags fields, and
 * each resets them before use.
 */
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The table writers of the page that none of its files holds, written from their callers: the
   /// bottom container around tables 31 and 32, the top border, the top-left dimensions, the grid
   /// header (left actions, top-left actions, and the order, print, spreadsheet and refresh
   /// actions on the right), the border separator, the error viewer and the filtered-results
   /// message. Each writes its table and hands on to its end method, as the rest of the chain.
   /// </summary>
   public partial class hwwdescuentospasecaja : GXDataArea
   {
      protected void wb_table3_10_KE2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is not blank after RTrim. A
            // blank name gives a table with no id.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\""+"K2BBottomFixedDataAndBackToSelectionContainer"+"\"") ;
            // The border value comes from Str(0, 3, 0) without trimming, so it keeps Str's left
            // padding. cellpadding and cellspacing are left-trimmed from a width of 10, giving
            // just "0".
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // The border-width rule was just appended, so this style attribute is always written
            // for this table. Tables that add no border (4, 6, 8 and 30) leave sStyleString empty
            // and skip the attribute.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // The single cell opened here stays open for both tables 31 and 32. It is closed only
            // in wb_table32_13_KE2e.
            wb_table31_11_KE2( true) ;
         }
         else
         {
            wb_table31_11_KE2( false) ;
         }
      }

      protected void wb_table31_11_KE2e( bool wbgen )
      {
         if ( wbgen )
         {
            // The end of table 31 adds one skipped line and then starts table 32 in the same cell.
            skipLines( 1) ;
            wb_table32_13_KE2( true) ;
         }
         else
         {
            wb_table32_13_KE2( false) ;
         }
      }

      protected void wb_table32_13_KE2e( bool wbgen )
      {
         if ( wbgen )
         {
            // Closes the cell opened in wb_table3_10_KE2 and adds an empty right-aligned cell
            // before closing the row and table. It then calls the container's end method.
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD vAlign=top align=right></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table3_10_KE2e( true) ;
         }
         else
         {
            wb_table3_10_KE2e( false) ;
         }
      }

      /// <summary>
      /// The top border is a one-row table with a single empty cell. Having no border rule, it
      /// writes no style attribute.
      /// </summary>
      protected void wb_table4_16_KE2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnbordertop_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\""+"K2BTableTrnBorderTop"+"\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table4_16_KE2e( true) ;
         }
         else
         {
            wb_table4_16_KE2e( false) ;
         }
      }

      /// <summary>
      /// The dimensions table follows the same pattern as the top border: one empty cell, and its
      /// end method is called at once.
      /// </summary>
      protected void wb_table6_19_KE2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table6_19_KE2e( true) ;
         }
         else
         {
            wb_table6_19_KE2e( false) ;
         }
      }

      /// <summary>
      /// The grid header: the left actions in its first cell, the right actions in the second.
      /// </summary>
      protected void wb_table7_21_KE2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablegridheader_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablegridheader_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\""+"K2BTableGridHeader"+"\"") ;
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // The left-actions table goes into the first cell. Its end method closes that cell and
            // opens the second, where the right actions are written.
            wb_table28_22_KE2( true) ;
         }
         else
         {
            wb_table28_22_KE2( false) ;
         }
      }

      protected void wb_table28_22_KE2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table29_26_KE2( true) ;
         }
         else
         {
            wb_table29_26_KE2( false) ;
         }
      }

      protected void wb_table29_26_KE2e( bool wbgen )
      {
         if ( wbgen )
         {
            // Closes the second header cell, which wb_table28_22_KE2e opened. It then ends the
            // header table itself.
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table7_21_KE2e( true) ;
         }
         else
         {
            wb_table7_21_KE2e( false) ;
         }
      }

      /// <summary>
      /// The right actions: the order combo (its change raises _ORDEREDBY.CLICK), the print and
      /// spreadsheet images, and the refresh image (REFRESH).
      /// </summary>
      protected void wb_table29_26_KE2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablegridactionright_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablegridactionright_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\""+"K2BTableGridAction"+"\"") ;
            WriteHtmlText( " align=\""+"right"+"\"") ;
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // The label is written visible, with the text "Ordenado por", ahead of a skipped line
            // and the combo.
            ClassString = "K2BGridHeaderText" ;
            StyleString = "" ;
            gx_label_ctrl( lblK2bgridorder_Internalname, 1, 1, 0, "Ordenado por", "", "", 0, lblK2bgridorder_Jsonclick, "", StyleString, ClassString, "'HLP_HWWDescuentosPaseCaja.htm'");
            skipLines( 1) ;
            ClassString = "K2BOrderByComboAttribute" ;
            StyleString = "" ;
            // TempTags carries the current grid row index sGXsfl_95_idx into the gxrow attribute
            // and attaches the focus handler. It is rebuilt before the refresh image below.
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_95_idx+"\" onFocus=\"gxonfocus2(this, 28,'',95)\"";
            // The selected value is formatted with Str to width 4, the same way as the value
            // passed in the next call, so that the two match. For example, AV36Ordere 2 gives "
            // 2".
            cmbavOrderedby.CurrentValue = StringUtil.Str( (decimal)(AV36Ordere), 4, 0);
            // The event string "E_ORDEREDBY.CLICK." has a leading type letter "E" and a trailing
            // dot. This is the same format that EVTFR2-style dispatch strips before matching
            // "_ORDEREDBY.CLICK". The onBlur handler checks the combo value as an integer.
            gx_combobox_ctrl( cmbavOrderedby, cmbavOrderedby_Internalname, StringUtil.Str( (decimal)(AV36Ordere), 4, 0), "int", 1, 1, 1, 2, StyleString, ClassString, "", 5, cmbavOrderedby_Jsonclick, "E_ORDEREDBY.CLICK.", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(28);\"", "'HLP_HWWDescuentosPaseCaja.htm'");
            WriteHtmlTextNl( "</TD>") ;
            // This 1px white cell, and the empty cell after it, separate the order combo from the
            // print and spreadsheet images.
            WriteHtmlTextNl( "<TD style=\"WIDTH: 1px; BACKGROUND-COLOR: #ffffff\" bgColor=#ffffff width=1></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BActionImagePrint" ;
            StyleString = "" ;
            // Unlike the refresh image, the print and spreadsheet images pass no event name or
            // click handler from here.
            gx_bitmap( imgRptcontrol_Internalname, "", "k2bimages/actionprint.gif", 1, 0, "", "Listado", 0, 0, 0, 0, 0, 0, "", "", 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HWWDescuentosPaseCaja.htm'");
            WriteHtmlText( " ") ;
            ClassString = "K2BActionImageExcel" ;
            StyleString = "" ;
            gx_bitmap( imgRptcontrolexcel_Internalname, "", "k2bimages/actionexcel.gif", 1, 0, "", "Listado Excel", 0, 0, 0, 0, 0, 0, "", "", 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HWWDescuentosPaseCaja.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // TempTags is overwritten for the refresh image and carries no gxrow attribute.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 31,'',95)\"";
            ClassString = "K2BActionImageRefresh" ;
            StyleString = "" ;
            // The click on this image raises the event "EREFRESH.", which follows the same
            // type-letter and trailing-dot format as the combo's event.
            gx_bitmap( imgK2brefresh_Internalname, "", "k2bimages/actionrefresh.gif", 1, 1, "", "Actualizar", 0, 0, 0, 0, 0, 0, "", "", 5, imgK2brefresh_Jsonclick, "EREFRESH.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HWWDescuentosPaseCaja.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD style=\"WIDTH: 1px; BACKGROUND-COLOR: #ffffff\" bgColor=#ffffff width=1></TD>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // Closes the right actions, which in turn lets wb_table29_26_KE2e close the header row
            // and table.
            wb_table29_26_KE2e( true) ;
         }
         else
         {
            wb_table29_26_KE2e( false) ;
         }
      }

      protected void wb_table28_22_KE2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablegridactionleft_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablegridactionleft_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\""+"K2BTableGridAction"+"\"") ;
            WriteHtmlText( " align=\""+"left"+"\"") ;
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // The top-left actions table is written inside the single left-actions cell.
            wb_table30_23_KE2( true) ;
         }
         else
         {
            wb_table30_23_KE2( false) ;
         }
      }

      protected void wb_table30_23_KE2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            // After the top-left actions, an empty second cell is added before the left-actions
            // table is closed.
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table28_22_KE2e( true) ;
         }
         else
         {
            wb_table28_22_KE2e( false) ;
         }
      }

      protected void wb_table30_23_KE2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblTopleftactionscontainer_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblTopleftactionscontainer_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\""+"K2BTableGridAction"+"\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            // The top-left actions table holds a single row with no cells, so it renders as an
            // empty container.
            WriteHtmlText( "<TR></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table30_23_KE2e( true) ;
         }
         else
         {
            wb_table30_23_KE2e( false) ;
         }
      }

      /// <summary>
      /// The separator is one empty cell with its own class and no border rule, so no style
      /// attribute is written.
      /// </summary>
      protected void wb_table8_34_KE2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table8_34_KE2e( true) ;
         }
         else
         {
            wb_table8_34_KE2e( false) ;
         }
      }

      /// <summary>
      /// The error viewer: the context's messages, in its display mode, in one cell.
      /// </summary>
      protected void wb_table21_37_KE2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabgriderrorviewercontainer_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabgriderrorviewercontainer_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\""+"K2BTabGridErrorViewerContainer"+"\"") ;
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "ErrorViewer" ;
            StyleString = "" ;
            // Lists the messages in context.GX_msglist, in that list's DisplayMode, within a
            // single cell under the ErrorViewer class.
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table21_37_KE2e( true) ;
         }
         else
         {
            wb_table21_37_KE2e( false) ;
         }
      }

      /// <summary>
      /// The filtered-results message: an icon and a label whose visibility the Start event sets.
      /// </summary>
      protected void wb_table27_42_KE2( bool wbgen )
      {
         if ( wbgen )
         {
            // Unlike the other tables here, this one writes no class attribute, only an id, a
            // border, padding and a style.
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2bmessagecontainer_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2bmessagecontainer_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "Image" ;
            StyleString = "" ;
            // The filter icon is always written with visibility 1, whatever the label's setting.
            gx_bitmap( imgImagefilter_Internalname, "", "k2bimages/msgfiltered.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, "", "", 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HWWDescuentosPaseCaja.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BDarkBlueMessage" ;
            StyleString = "" ;
            // Only the label's visibility follows lblK2bdarkbluemessage_Visible, so a hidden label
            // can still leave the icon showing.
            gx_label_ctrl( lblK2bdarkbluemessage_Internalname, lblK2bdarkbluemessage_Visible, 1, 0, "Resultados Filtrados", "", "", 0, lblK2bdarkbluemessage_Jsonclick, "", StyleString, ClassString, "'HLP_HWWDescuentosPaseCaja.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table27_42_KE2e( true) ;
         }
         else
         {
            wb_table27_42_KE2e( false) ;
         }
      }
   }
}
