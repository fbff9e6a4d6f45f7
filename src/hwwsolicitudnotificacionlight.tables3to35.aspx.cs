/*
 * Writes the HTML for a group of nested layout tables on a list page: a filter indicator, an error
 * list, border separators, a grid header with an ordering combo and print, Excel and refresh
 * actions, and a bottom container. The methods form a chain. Each opening method writes a table
 * start and then calls the method for its first nested table, or its own closing method (the "e"
 * suffix). Each closing method finishes the open cell and calls the next sibling or the parent's
 * closing method, so the order of calls is the order of the markup. The wbgen flag is passed along
 * the whole chain; with false nothing is written, but the same successors still run. The fields
 * sStyleString, ClassString, StyleString and TempTags are shared scratch values that are set again
 * before each use.
 */
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   public partial class hwwsolicitudnotificacionlight : GXDataArea
   {
      /// <summary>
      /// Renders the filter indicator as a one-row table holding an image and a label, whose
      /// visibility comes from imgImagefilter_Visible and lblK2bdarkbluemessage_Visible. Control
      /// then passes to wb_table30_42_732e.
      /// </summary>
      protected void wb_table30_42_732( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-empty; an empty name
            // gives a table with no id.
            if ( StringUtil.StrCmp("", tblK2bmessagecontainer_Internalname) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2bmessagecontainer_Internalname+"\"") ;
            }
            // sStyleString is emptied for each table so that style text from an earlier table
            // never carries over.
            sStyleString = "" ;
            // StringUtil.Str pads the number to the given width, so this attribute reads border="
            // 0" with leading spaces; the cellpadding and cellspacing lines apply LTrim to get a
            // bare "0".
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // Appending border-width makes sStyleString non-empty ("border-width:" plus the padded
            // 0 and ";"), so the Len check below writes a style attribute for this table.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" );
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" );
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            // Ends the table start tag. Everything written since "<table" is an attribute of that
            // element, so no other markup may be written in between.
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "Image" ;
            StyleString = "" ;
            /* Active images/pictures */
            gx_bitmap( imgImagefilter_Internalname, "", "k2bimages/msgfiltered.gif", imgImagefilter_Visible, 0, "", "", 0, 0, 0, 0, 0, 0, "", "", 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HWWSolicitudNotificacionlIGHT.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BDarkBlueMessage" ;
            StyleString = "" ;
            // The label text is fixed; only its visibility and click script vary, through fields.
            gx_label_ctrl( lblK2bdarkbluemessage_Internalname, lblK2bdarkbluemessage_Visible, 1, 0, "Resultados Filtrados", "", "", 0, lblK2bdarkbluemessage_Jsonclick, "", StyleString, ClassString, "'HLP_HWWSolicitudNotificacionlIGHT.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // Passing true lets the closing step keep writing markup after this table.
            wb_table30_42_732e( true) ;
         }
         else
         {
            // With wbgen false no markup is written, but the closing step is still called so the
            // chain reaches the same later tables.
            wb_table30_42_732e( false) ;
         }
      }

      /// <summary>
      /// Renders a one-cell table that hosts the message list, styled as ErrorViewer, and then
      /// continues with wb_table24_37_732e.
      /// </summary>
      protected void wb_table24_37_732( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", tblK2btabgriderrorviewercontainer_Internalname) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabgriderrorviewercontainer_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\""+"K2BTabGridErrorViewerContainer"+"\"") ;
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" );
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" );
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
            /* Error List */
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table24_37_732e( true) ;
         }
         else
         {
            wb_table24_37_732e( false) ;
         }
      }

      /// <summary>
      /// Renders an empty one-cell separator table that carries the K2BTableTrnBorderSeparator
      /// class.
      /// </summary>
      protected void wb_table8_34_732( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", tblK2btabletrnborderseparator_Internalname) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
            }
            // This table adds no border-width, so sStyleString stays empty and the style attribute
            // below is skipped.
            sStyleString = "" ;
            WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" );
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" );
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table8_34_732e( true) ;
         }
         else
         {
            wb_table8_34_732e( false) ;
         }
      }

      /// <summary>
      /// Opens the grid header table and its first cell, then hands off to the left action block.
      /// The header is built across the calls 7, 31, 33, 33e, 31e, 32, 32e and ends in
      /// wb_table7_21_732e, so a new step in the header must be placed inside this chain.
      /// </summary>
      protected void wb_table7_21_732( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", tblK2btablegridheader_Internalname) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablegridheader_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\""+"K2BTableGridHeader"+"\"") ;
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" );
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" );
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // The cell opened above stays open; wb_table31_22_732e closes it once the nested left
            // table is complete.
            wb_table31_22_732( true) ;
         }
         else
         {
            wb_table31_22_732( false) ;
         }
      }

      /// <summary>
      /// Runs after the left action table is finished: it closes the first header cell and opens
      /// the second one for the right action table.
      /// </summary>
      protected void wb_table31_22_732e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table32_26_732( true) ;
         }
         else
         {
            wb_table32_26_732( false) ;
         }
      }

      /// <summary>
      /// Runs after the right action table is finished: it closes the header's second cell, its row
      /// and the table, then continues with wb_table7_21_732e.
      /// </summary>
      protected void wb_table32_26_732e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table7_21_732e( true) ;
         }
         else
         {
            wb_table7_21_732e( false) ;
         }
      }

      /// <summary>
      /// Renders the right-aligned action bar: the "Ordenado por" label with the order-by combo,
      /// the print and Excel links, and the refresh action.
      /// </summary>
      protected void wb_table32_26_732( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", tblK2btablegridactionright_Internalname) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablegridactionright_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\""+"K2BTableGridAction"+"\"") ;
            // The ternary compares the constant "right" with the empty string; the test is false,
            // so align="right" is written.
            WriteHtmlText( ((((StringUtil.StrCmp("right", "")==0))) ? "" : " align=\""+"right"+"\"")) ;
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" );
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" );
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BGridHeaderText" ;
            StyleString = "" ;
            gx_label_ctrl( lblK2bgridorder_Internalname, 1, 1, 0, "Ordenado por", "", "", 0, lblK2bgridorder_Jsonclick, "", StyleString, ClassString, "'HLP_HWWSolicitudNotificacionlIGHT.htm'");
            // skipLines(1) separates the label from the combo inside the same cell.
            skipLines( 1) ;
            ClassString = "K2BOrderByComboAttribute" ;
            StyleString = "" ;
            // TempTags carries the current grid row index from sGXsfl_90_idx into the combo's
            // focus handler.
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_90_idx+"\" onFocus=\"gxonfocus2(this, 28,'"+""+"',90)\"";
            // AV40Ordere is formatted to width 4 and set as the combo's current value. The same
            // string is passed as the value argument below, so for example AV40Ordere = 2 becomes
            // "   2" in both places.
            cmbavOrderedby.CurrentValue = StringUtil.Str( (decimal)(AV40Ordere), 4, 0);
            // The combo is bound to the event name E_ORDEREDBY.CLICK.; on blur, valid_integer
            // checks the text as an integer before GXOnBlur runs.
            gx_combobox_ctrl( cmbavOrderedby, cmbavOrderedby_Internalname, StringUtil.Str( (decimal)(AV40Ordere), 4, 0), "int", 1, 1, 1, 2, StyleString, ClassString, "", 5, cmbavOrderedby_Jsonclick, "E_ORDEREDBY.CLICK.", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(28);\"", "'HLP_HWWSolicitudNotificacionlIGHT.htm'");
            WriteHtmlTextNl( "</TD>") ;
            // A white cell one pixel wide divides the ordering control from the action images.
            WriteHtmlTextNl( "<TD style=\"WIDTH: 1px; BACKGROUND-COLOR: #ffffff\" bgColor=#ffffff width=1></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            // The print and Excel images are plain links whose targets come from the
            // imgRptcontrol_Link/_Linktarget and imgRptcontrolexcel_Link/_Linktarget fields.
            ClassString = "K2BActionImagePrint" ;
            StyleString = "" ;
            /* Active images/pictures */
            gx_bitmap( imgRptcontrol_Internalname, "", "k2bimages/actionprint.gif", 1, 0, "", "Listado", 0, 0, 0, 0, 0, 0, imgRptcontrol_Link, imgRptcontrol_Linktarget, 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HWWSolicitudNotificacionlIGHT.htm'");
            WriteHtmlText( " ") ;
            ClassString = "K2BActionImageExcel" ;
            StyleString = "" ;
            /* Active images/pictures */
            gx_bitmap( imgRptcontrolexcel_Internalname, "", "k2bimages/actionexcel.gif", 1, 0, "", "Listado Excel", 0, 0, 0, 0, 0, 0, imgRptcontrolexcel_Link, imgRptcontrolexcel_Linktarget, 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HWWSolicitudNotificacionlIGHT.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // Unlike the print and Excel images, the refresh image has no link. TempTags adds a
            // focus handler, and the image is bound to the EREFRESH. event with
            // imgK2brefresh_Jsonclick as its click script.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 31,'"+""+"',90)\"";
            ClassString = "K2BActionImageRefresh" ;
            StyleString = "" ;
            /* Active images/pictures */
            gx_bitmap( imgK2brefresh_Internalname, "", "k2bimages/actionrefresh.gif", 1, 1, "", "Actualizar", 0, 0, 0, 0, 0, 0, "", "", 5, imgK2brefresh_Jsonclick, "EREFRESH.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HWWSolicitudNotificacionlIGHT.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD style=\"WIDTH: 1px; BACKGROUND-COLOR: #ffffff\" bgColor=#ffffff width=1></TD>") ;
            // A trailing empty cell ends the row; after this table ends, wb_table32_26_732e closes
            // the enclosing header.
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table32_26_732e( true) ;
         }
         else
         {
            wb_table32_26_732e( false) ;
         }
      }

      /// <summary>
      /// Renders the left-aligned action bar. Its cell hosts the nested wb_table33_23_732 table and
      /// stays open until wb_table33_23_732e runs.
      /// </summary>
      protected void wb_table31_22_732( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", tblK2btablegridactionleft_Internalname) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablegridactionleft_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\""+"K2BTableGridAction"+"\"") ;
            // "left" is non-empty, so align="left" is written every time.
            WriteHtmlText( ((((StringUtil.StrCmp("left", "")==0))) ? "" : " align=\""+"left"+"\"")) ;
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" );
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" );
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table33_23_732( true) ;
         }
         else
         {
            wb_table33_23_732( false) ;
         }
      }

      /// <summary>
      /// Closes the cell holding the top-left actions, adds an empty second cell, ends the left
      /// action table and resumes the header through wb_table31_22_732e.
      /// </summary>
      protected void wb_table33_23_732e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table31_22_732e( true) ;
         }
         else
         {
            wb_table31_22_732e( false) ;
         }
      }

      /// <summary>
      /// Renders the top-left action container. It has no border-width, so sStyleString stays empty
      /// and no style attribute is written.
      /// </summary>
      protected void wb_table33_23_732( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", tblTopleftactionscontainer_Internalname) != 0 )
            {
               WriteHtmlText( " id=\""+tblTopleftactionscontainer_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\""+"K2BTableGridAction"+"\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" );
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" );
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            // The single row is written with no cells in it.
            WriteHtmlText( "<TR></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table33_23_732e( true) ;
         }
         else
         {
            wb_table33_23_732e( false) ;
         }
      }

      /// <summary>
      /// Renders an empty one-cell table with the k2BTableDimensions class and no style attribute,
      /// then continues with wb_table6_19_732e.
      /// </summary>
      protected void wb_table6_19_732( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", tblK2btabledimensionstopleft_Internalname) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" );
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" );
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table6_19_732e( true) ;
         }
         else
         {
            wb_table6_19_732e( false) ;
         }
      }

      /// <summary>
      /// Renders the empty top-border table (K2BTableTrnBorderTop) in the same way as the separator
      /// table, then continues with wb_table4_16_732e.
      /// </summary>
      protected void wb_table4_16_732( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", tblK2btabletrnbordertop_Internalname) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\""+"K2BTableTrnBorderTop"+"\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" );
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" );
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table4_16_732e( true) ;
         }
         else
         {
            wb_table4_16_732e( false) ;
         }
      }

      /// <summary>
      /// Opens the bottom container table and its first cell, then hands off to wb_table34_11_732.
      /// The chain returns through wb_table34_11_732e and wb_table35_13_732e, and the latter closes
      /// this table.
      /// </summary>
      protected void wb_table3_10_732( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\""+"K2BBottomFixedDataAndBackToSelectionContainer"+"\"") ;
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" );
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" );
            // Both operands of the second comparison are "none", so the condition is true and no
            // rules attribute is written.
            WriteHtmlText( ((((StringUtil.StrCmp("none", "")==0)||(StringUtil.StrCmp("none", "none")==0))) ? "" : " rules=\""+"none"+"\"")) ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // The first cell stays open while wb_table34_11_732 and wb_table35_13_732 write their
            // tables into it.
            wb_table34_11_732( true) ;
         }
         else
         {
            wb_table34_11_732( false) ;
         }
      }

      /// <summary>
      /// Runs between the two nested tables of the bottom container's first cell: it calls
      /// skipLines(1) and then starts wb_table35_13_732 with the same flag.
      /// </summary>
      protected void wb_table34_11_732e( bool wbgen )
      {
         if ( wbgen )
         {
            skipLines( 1) ;
            wb_table35_13_732( true) ;
         }
         else
         {
            wb_table35_13_732( false) ;
         }
      }

      /// <summary>
      /// Closes the bottom container's first cell, adds an empty right cell aligned to the top,
      /// ends the table and continues with wb_table3_10_732e.
      /// </summary>
      protected void wb_table35_13_732e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD vAlign=top align=right></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table3_10_732e( true) ;
         }
         else
         {
            wb_table3_10_732e( false) ;
         }
      }

   }
}
