/*
 * Writes the HTML for several layout tables of the hwwtracatastropredio web component straight to
 * the response through WriteHtmlText. The methods chain: they pass control along rather than
 * return a result. Each wb_table method writes a table's opening tags, then calls either a nested
 * table's writer or its own matching method ending in e. That method writes the closing tags and
 * calls the next step, so the markup nests in call order. The wbgen flag travels unchanged down
 * each chain: when it is false nothing is written, but every step is still called in the same
 * order. The tables share the sStyleString, ClassString, StyleString and TempTags fields, each set
 * just before the call that reads it.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Application;
namespace GeneXus.Programs {
   public partial class hwwtracatastropredio : GXWebComponent
   {
      /// <summary>
      /// Writes a one-cell table holding the message list, then hands control to
      /// wb_table20_35_G62e; with wbgen false it only makes that call.
      /// </summary>
      protected void wb_table20_35_G62( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the control's internal name is not blank after
            // trailing spaces are trimmed.
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabgriderrorviewercontainer_Internalname) )
            {
               WriteHtmlText( " id=\""+tblK2btabgriderrorviewercontainer_Internalname+"\"") ;
            }
            // sStyleString is a shared field, so it is cleared for each table; the border-width
            // rule appended below makes it non-empty, which is why this table gets a style
            // attribute.
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTabGridErrorViewerContainer") != StringUtil.RTrim( "") )
            {
               WriteHtmlText( " class=\""+"K2BTabGridErrorViewerContainer"+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            // LTrim strips the leading spaces Str adds to fill its width of 10, so the attribute
            // reads just 0.
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /*  Grid Control  */
            ClassString = "ErrorViewer";
            StyleString = "";
            // Renders the queued messages of context.GX_msglist in the display mode that list
            // reports, using the ErrorViewer class set just above.
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false) ;
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table20_35_G62e( true) ;
         }
         else
         {
            wb_table20_35_G62e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty one-cell separator table; it sets no border, so sStyleString stays empty
      /// and no style attribute is emitted.
      /// </summary>
      protected void wb_table8_32_G62( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname) )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTableTrnBorderSeparator") != StringUtil.RTrim( "") )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table8_32_G62e( true) ;
         }
         else
         {
            wb_table8_32_G62e( false) ;
         }
      }

      /// <summary>
      /// Opens the grid header table and its first cell, then writes the left action table inside
      /// it. This method does not write the header's closing tags. They come from
      /// wb_table28_24_G62e at the end of the chain 27_22, 27_22e, 28_24, 28_24e, which then calls
      /// wb_table7_21_G62e.
      /// </summary>
      protected void wb_table7_21_G62( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btablegridheader_Internalname) )
            {
               WriteHtmlText( " id=\""+tblK2btablegridheader_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTableGridHeader") != StringUtil.RTrim( "") )
            {
               WriteHtmlText( " class=\""+"K2BTableGridHeader"+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            // The style attribute has to be written before the nested call below, because the
            // nested writer resets the same sStyleString field.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table27_22_G62( true) ;
         }
         else
         {
            // With wbgen false the same chain still runs, writing nothing, so wb_table7_21_G62e is
            // reached just as in the true case.
            wb_table27_22_G62( false) ;
         }
      }

      /// <summary>
      /// Runs once the left action table is complete: closes the header's first cell, opens the
      /// second and fills it with the right action table.
      /// </summary>
      protected void wb_table27_22_G62e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table28_24_G62( true) ;
         }
         else
         {
            wb_table28_24_G62( false) ;
         }
      }

      /// <summary>
      /// Runs after the right action table: closes the cell, row, body and table opened by
      /// wb_table7_21_G62, then continues with wb_table7_21_G62e.
      /// </summary>
      protected void wb_table28_24_G62e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table7_21_G62e( true) ;
         }
         else
         {
            wb_table7_21_G62e( false) ;
         }
      }

      /// <summary>
      /// Writes the right-aligned action table of the grid header in this order: a caption and
      /// order-by combo box, a white 1px divider cell, an empty cell, the print and Excel images,
      /// the refresh image and a second divider. It then calls wb_table28_24_G62e.
      /// </summary>
      protected void wb_table28_24_G62( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btablegridactionright_Internalname) )
            {
               WriteHtmlText( " id=\""+tblK2btablegridactionright_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTableGridAction") != StringUtil.RTrim( "") )
            {
               WriteHtmlText( " class=\""+"K2BTableGridAction"+""+"\"") ;
            }
            if ( StringUtil.RTrim( "right") != StringUtil.RTrim( "") )
            {
               WriteHtmlText( " align=\""+"right"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Static Text */
            ClassString = "K2BGridHeaderText";
            StyleString = "";
            gx_label_ctrl( lblK2bgridorder_Internalname, 1, 1, 0, "Ordenado por", "", "", 0, lblK2bgridorder_Jsonclick, "", StyleString, ClassString, "'HLP_HWWTraCatastroPredio.htm'") ;
            this.skipLines(1L);
            /* ComboBox */
            ClassString = "K2BOrderByComboAttribute";
            StyleString = "";
            // TempTags carries the component context, the current grid row index sGXsfl_114_idx
            // and a focus handler scoped by sPrefix; it is appended ahead of the combo box's own
            // change and blur handlers.
            TempTags = " gxctx=\"hwwtracatastropredio\"" + " gxrow=\"" + sGXsfl_114_idx + "\" onFocus=\"gxonfocus2(this, 26,'" + sPrefix + "',114)\"";
            // The combo box shows AV28Ordere as its selected value, formatted by Str to width 4
            // with no decimals, the same text passed as the value on the next line.
            cmbavOrderedby.CurrentValue = StringUtil.Str( (decimal)(AV28Ordere), 4, 0);
            // Choosing an option fires the event named by sPrefix followed by E_ORDEREDBY.CLICK.,
            // and leaving the field runs an integer check before GXOnBlur.
            gx_combobox_ctrl( cmbavOrderedby, cmbavOrderedby_Internalname, StringUtil.Str( (decimal)(AV28Ordere), 4, 0), "int", 1, 1, 1, 2, StyleString, ClassString, "", 5, cmbavOrderedby_Jsonclick, sPrefix+"E_ORDEREDBY.CLICK.", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";"+"GXOnBlur(26);\"", "'HLP_HWWTraCatastroPredio.htm'");
            WriteHtmlTextNl( "</TD>") ;
            // A 1px white cell acts as a visual divider between the ordering controls and the
            // action images.
            WriteHtmlTextNl( "<TD style=\"BACKGROUND-COLOR: #ffffff; WIDTH: 1px\" bgColor=#ffffff width=1></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Active images/pictures */
            ClassString = "K2BActionImagePrint";
            StyleString = "";
            // The print and Excel images take their destination from imgRptcontrol_Link and
            // imgRptcontrolexcel_Link with their link targets and pass no event name, unlike the
            // refresh image below.
            gx_bitmap( imgRptcontrol_Internalname, "", "k2bimages/actionprint.gif", 1, 0, "", "Listado", 0, 0, 0, 0, 0, 0, imgRptcontrol_Link, imgRptcontrol_Linktarget, 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HWWTraCatastroPredio.htm'") ;
            WriteHtmlText( " ") ;
            /* Active images/pictures */
            ClassString = "K2BActionImageExcel";
            StyleString = "";
            gx_bitmap( imgRptcontrolexcel_Internalname, "", "k2bimages/actionexcel.gif", 1, 0, "", "Listado Excel", 0, 0, 0, 0, 0, 0, imgRptcontrolexcel_Link, imgRptcontrolexcel_Linktarget, 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HWWTraCatastroPredio.htm'") ;
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // TempTags is rebuilt without gxrow, so the refresh image's focus handler carries no
            // grid row index.
            TempTags = " gxctx=\"hwwtracatastropredio\" onFocus=\"gxonfocus2(this, 29,'" + sPrefix + "',114)\"";
            /* Active images/pictures */
            ClassString = "K2BActionImageRefresh";
            StyleString = "";
            // Clicking refresh raises the sPrefix-scoped EREFRESH. event through its jsonclick
            // handler; it is given an empty link.
            gx_bitmap( imgK2brefresh_Internalname, "", "k2bimages/actionrefresh.gif", 1, 1, "", "Actualizar", 0, 0, 0, 0, 0, 0, "", "", 5, imgK2brefresh_Jsonclick, sPrefix+"EREFRESH.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HWWTraCatastroPredio.htm'") ;
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD style=\"BACKGROUND-COLOR: #ffffff; WIDTH: 1px\" bgColor=#ffffff width=1></TD>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table28_24_G62e( true) ;
         }
         else
         {
            wb_table28_24_G62e( false) ;
         }
      }

      /// <summary>
      /// Writes the left action table, one row of two empty cells, then calls wb_table27_22_G62e,
      /// which moves on to the right action table.
      /// </summary>
      protected void wb_table27_22_G62( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btablegridactionleft_Internalname) )
            {
               WriteHtmlText( " id=\""+tblK2btablegridactionleft_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTableGridAction") != StringUtil.RTrim( "") )
            {
               WriteHtmlText( " class=\""+"K2BTableGridAction"+""+"\"") ;
            }
            if ( StringUtil.RTrim( "left") != StringUtil.RTrim( "") )
            {
               WriteHtmlText( " align=\""+"left"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table27_22_G62e( true) ;
         }
         else
         {
            wb_table27_22_G62e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty one-cell table with the k2BTableDimensions class and no border or style
      /// attribute, then hands control to wb_table6_19_G62e.
      /// </summary>
      protected void wb_table6_19_G62( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname) )
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "k2BTableDimensions") != StringUtil.RTrim( "") )
            {
               WriteHtmlText( " class=\""+"k2BTableDimensions"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table6_19_G62e( true) ;
         }
         else
         {
            wb_table6_19_G62e( false) ;
         }
      }

      /// <summary>
      /// Writes the empty top border table in the same shape as the one above and continues with
      /// wb_table4_16_G62e.
      /// </summary>
      protected void wb_table4_16_G62( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrnbordertop_Internalname) )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTableTrnBorderTop") != StringUtil.RTrim( "") )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnBorderTop"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table4_16_G62e( true) ;
         }
         else
         {
            wb_table4_16_G62e( false) ;
         }
      }

      /// <summary>
      /// Opens the bottom container table and its first cell, which is filled by wb_table29_11_G62
      /// and then wb_table30_13_G62. wb_table30_13_G62e later closes this table and calls
      /// wb_table3_10_G62e.
      /// </summary>
      protected void wb_table3_10_G62( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname) )
            {
               WriteHtmlText( " id=\""+tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BBottomFixedDataAndBackToSelectionContainer") != StringUtil.RTrim( "") )
            {
               WriteHtmlText( " class=\""+"K2BBottomFixedDataAndBackToSelectionContainer"+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            // Both sides of the second test are the same word, so the test is false and no rules
            // attribute is written.
            if ( StringUtil.RTrim( "none") != StringUtil.RTrim( "") && StringUtil.RTrim( "none") != StringUtil.RTrim( "none") )
            {
               WriteHtmlText( " rules=\""+"none"+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // The first cell stays open across the two nested tables written by the chain started
            // here.
            wb_table29_11_G62( true) ;
         }
         else
         {
            wb_table29_11_G62( false) ;
         }
      }

      /// <summary>
      /// Runs between the two tables stacked in the container's first cell: after the data
      /// container is written it calls skipLines with 1, then writes the separator table.
      /// </summary>
      protected void wb_table29_11_G62e( bool wbgen )
      {
         if ( wbgen )
         {
            this.skipLines(1L);
            wb_table30_13_G62( true) ;
         }
         else
         {
            wb_table30_13_G62( false) ;
         }
      }

      /// <summary>
      /// Closes the container's first cell, adds a second empty cell aligned top and right, ends
      /// the row and table opened in wb_table3_10_G62, and continues with wb_table3_10_G62e.
      /// </summary>
      protected void wb_table30_13_G62e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD vAlign=top align=right></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table3_10_G62e( true) ;
         }
         else
         {
            wb_table3_10_G62e( false) ;
         }
      }

      /// <summary>
      /// Writes the empty separator table with no border, so no style attribute, then calls
      /// wb_table30_13_G62e.
      /// </summary>
      protected void wb_table30_13_G62( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname) )
            {
               WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTableWWSeparatorMinHeight") != StringUtil.RTrim( "") )
            {
               WriteHtmlText( " class=\""+"K2BTableWWSeparatorMinHeight"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table30_13_G62e( true) ;
         }
         else
         {
            wb_table30_13_G62e( false) ;
         }
      }

      /// <summary>
      /// Writes the data container table with a zero border and one row that holds no cells, then
      /// calls wb_table29_11_G62e.
      /// </summary>
      protected void wb_table29_11_G62( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btablebotomfixeddatacontainer_Internalname) )
            {
               WriteHtmlText( " id=\""+tblK2btablebotomfixeddatacontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            // Both sides of this test are empty, so the test is false and this table gets no class
            // attribute.
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( "") )
            {
               WriteHtmlText( " class=\""+""+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.RTrim( "none") != StringUtil.RTrim( "") && StringUtil.RTrim( "none") != StringUtil.RTrim( "none") )
            {
               WriteHtmlText( " rules=\""+"none"+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "</TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table29_11_G62e( true) ;
         }
         else
         {
            wb_table29_11_G62e( false) ;
         }
      }
   }

}
