/*
 * Renders parts of a web page's HTML as nested layout tables, writing markup straight through
 * context.WriteHtmlText. The parts are a filtered-results message, an error viewer, a grid header
 * with an order-by combo and Excel and refresh actions, and several empty spacer tables. Each
 * wb_table method writes an opening part, then calls either a nested table method or its matching
 * method ending in "e". That "e" method writes the closing tags and continues with the parent's
 * "e" method, so a parent table stays open while its children render. The wbgen flag is passed
 * down the chain unchanged: when it is false nothing is written, but the same calls still run in
 * the same order. The fields sStyleString, ClassString, StyleString and TempTags are shared
 * scratch buffers, each overwritten just before use.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class hwwmodificaredocuentabasura : GXDataArea
   {
      /// <summary>
      /// Writes a one-row table holding the filter image and the "Resultados Filtrados" label, then
      /// continues with wb_table26_39_KX2e. Whether each control shows is read from
      /// imgImagefilter_Visible and lblK2bdarkbluemessage_Visible, which this method does not set.
      /// </summary>
      protected void wb_table26_39_KX2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name still has text after
            // trailing spaces are trimmed, so a blank name gives a table with no id rather than
            // id="".
            if ( StringUtil.RTrim( tblK2bmessagecontainer_Internalname) != "" )
            {
               context.WriteHtmlText( " id=\""+tblK2bmessagecontainer_Internalname+"\"") ;
            }
            // sStyleString is a shared field, so it is cleared at the start of each table to keep
            // the previous table's style out of this one.
            sStyleString = "";
            // Unlike cellpadding and cellspacing below, the border value is not passed through
            // LTrim, so it keeps whatever padding StringUtil.Str gives a three-character field.
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // Here the test always passes because the border-width rule was just appended; in
            // tables without the border lines, sStyleString stays empty and no style attribute is
            // written.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Static images/pictures */
            ClassString = "Image";
            // ClassString and StyleString are shared fields read by the gx_ helper calls, so both
            // are set immediately before each control is rendered.
            StyleString = "";
            gx_bitmap( imgImagefilter_Internalname, "", "k2bimages/msgfiltered.gif", imgImagefilter_Visible, 0, "", "", 0, 0, 0, 0, 0, 0, "", "", 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HWWModificarEdoCuentaBasura.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BDarkBlueMessage";
            StyleString = "";
            gx_label_ctrl( lblK2bdarkbluemessage_Internalname, lblK2bdarkbluemessage_Visible, 1, 0, "Resultados Filtrados", "", "", 0, lblK2bdarkbluemessage_Jsonclick, "", StyleString, ClassString, "'HLP_HWWModificarEdoCuentaBasura.htm'");
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table26_39_KX2e( true) ;
         }
         else
         {
            // With wbgen false no markup is written, but the end method is still called, so the
            // continuation chain takes the same path in both modes.
            wb_table26_39_KX2e( false) ;
         }
      }

      /// <summary>
      /// Writes a table with class K2BTabGridErrorViewerContainer whose single cell holds the
      /// message list, rendered in the display mode taken from context.GX_msglist.DisplayMode.
      /// </summary>
      protected void wb_table20_34_KX2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabgriderrorviewercontainer_Internalname) != "" )
            {
               context.WriteHtmlText( " id=\""+tblK2btabgriderrorviewercontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            // The RTrim test is made on a fixed literal, so it always passes and the class
            // attribute is always written.
            if ( StringUtil.RTrim( "K2BTabGridErrorViewerContainer") != "" )
            {
               context.WriteHtmlText( " class=\"");
               context.WriteHtmlText( "K2BTabGridErrorViewerContainer");
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Error viewer */
            ClassString = "ErrorViewer";
            StyleString = "";
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table20_34_KX2e( true) ;
         }
         else
         {
            wb_table20_34_KX2e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty separator table with class K2BTableTrnBorderSeparator. It has no border
      /// lines, so sStyleString stays empty and the tag carries only the id, the class and
      /// cellpadding and cellspacing of 0.
      /// </summary>
      protected void wb_table8_31_KX2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname) != "" )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTableTrnBorderSeparator") != "" )
            {
               context.WriteHtmlText( " class=\"");
               context.WriteHtmlText( "K2BTableTrnBorderSeparator");
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table8_31_KX2e( true) ;
         }
         else
         {
            wb_table8_31_KX2e( false) ;
         }
      }

      /// <summary>
      /// Opens the grid header table and its first cell, then calls wb_table27_22_KX2 to fill that
      /// cell. The table's closing tags are written later, by wb_table28_24_KX2e, after both action
      /// tables. With wbgen true the output runs: header open, left action table,
      /// "&lt;/TD&gt;&lt;TD&gt;", right action table, then
      /// "&lt;/TD&gt;&lt;/TR&gt;&lt;/TBODY&gt;&lt;/table&gt;".
      /// </summary>
      protected void wb_table7_21_KX2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btablegridheader_Internalname) != "" )
            {
               context.WriteHtmlText( " id=\""+tblK2btablegridheader_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTableGridHeader") != "" )
            {
               context.WriteHtmlText( " class=\"");
               context.WriteHtmlText( "K2BTableGridHeader");
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // The TD opened above stays open here and is closed in wb_table27_22_KX2e.
            wb_table27_22_KX2( true) ;
         }
         else
         {
            wb_table27_22_KX2( false) ;
         }
      }

      /// <summary>
      /// Runs once the left action table is complete: it closes the first header cell, opens the
      /// second and continues with the right action table.
      /// </summary>
      protected void wb_table27_22_KX2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table28_24_KX2( true) ;
         }
         else
         {
            wb_table28_24_KX2( false) ;
         }
      }

      /// <summary>
      /// Runs after the right action table: it closes the last cell and the grid header table
      /// opened in wb_table7_21_KX2, then continues with wb_table7_21_KX2e.
      /// </summary>
      protected void wb_table28_24_KX2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table7_21_KX2e( true) ;
         }
         else
         {
            wb_table7_21_KX2e( false) ;
         }
      }

      /// <summary>
      /// Writes the right-aligned action table in this cell order: the "Ordenado por" label with
      /// the order-by combo, a 1-pixel white divider, an empty cell, the Excel bitmap, the refresh
      /// bitmap, another divider and a final empty cell.
      /// </summary>
      protected void wb_table28_24_KX2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btablegridactionright_Internalname) != "" )
            {
               context.WriteHtmlText( " id=\""+tblK2btablegridactionright_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTableGridAction") != "" )
            {
               context.WriteHtmlText( " class=\"");
               context.WriteHtmlText( "K2BTableGridAction");
               context.WriteHtmlText( "\"") ;
            }
            if ( StringUtil.RTrim( "right") != "" )
            {
               context.WriteHtmlText( " align=\""+"right"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BGridHeaderText";
            StyleString = "";
            gx_label_ctrl( lblK2bgridorder_Internalname, 1, 1, 0, "Ordenado por", "", "", 0, lblK2bgridorder_Jsonclick, "", StyleString, ClassString, "'HLP_HWWModificarEdoCuentaBasura.htm'");
            skipLines( 1);
            /* ComboBox */
            ClassString = "K2BOrderByComboAttribute";
            StyleString = "";
            // TempTags is a shared field, so it is rebuilt from scratch before the combo's extra
            // attributes are added; the current sGXsfl_87_idx goes into the gxrow attribute.
            TempTags = " gxctx=\"_\"";
            TempTags = TempTags + " gxrow=\""+sGXsfl_87_idx+"\" onFocus=\""+"gxonfocus2(this, 26,'',87)\"";
            // CurrentValue and the value argument below come from the same Str call on AV28Ordere,
            // so the two strings agree character for character, padding included.
            cmbavOrderedby.CurrentValue = StringUtil.Str( (decimal)(AV28Ordere), 4, 0);
            // A change to the combo is tied to the E_ORDEREDBY.CLICK. event, and on blur the
            // markup runs valid_integer with ',' before GXOnBlur.
            gx_combobox_ctrl( cmbavOrderedby, cmbavOrderedby_Internalname, StringUtil.Str( (decimal)(AV28Ordere), 4, 0), "int", 1, 1, 1, 2, StyleString, ClassString, "", 5, cmbavOrderedby_Jsonclick, "E_ORDEREDBY.CLICK.", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(26);\"", "'HLP_HWWModificarEdoCuentaBasura.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD style=\"WIDTH: 1px; BACKGROUND-COLOR: #ffffff\" bgColor=#ffffff width=1></TD>") ;
            /* Empty cell */
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Static Bitmap Variable */
            ClassString = "K2BActionImageExcel";
            StyleString = "";
            // The Excel bitmap takes its link and link target from imgRptcontrolexcel_Link and
            // imgRptcontrolexcel_Linktarget, which are set outside this method.
            gx_bitmap( imgRptcontrolexcel_Internalname, "", "k2bimages/actionexcel.gif", 1, 0, "", "Listado Excel", 0, 0, 0, 0, 0, 0, imgRptcontrolexcel_Link, imgRptcontrolexcel_Linktarget, 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HWWModificarEdoCuentaBasura.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // TempTags is reset again so the combo's gxrow attribute does not carry over to the
            // refresh bitmap; only an onFocus handler is added.
            TempTags = " gxctx=\"_\"";
            TempTags = TempTags + " onFocus=\""+"gxonfocus2(this, 28,'',87)\"";
            /* Static Bitmap Variable */
            ClassString = "K2BActionImageRefresh";
            StyleString = "";
            // Unlike the Excel bitmap, the refresh bitmap is bound to the EREFRESH. event and
            // receives TempTags as extra attributes.
            gx_bitmap( imgK2brefresh_Internalname, "", "k2bimages/actionrefresh.gif", 1, 1, "", "Actualizar", 0, 0, 0, 0, 0, 0, "", "", 5, imgK2brefresh_Jsonclick, "EREFRESH.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HWWModificarEdoCuentaBasura.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD style=\"WIDTH: 1px; BACKGROUND-COLOR: #ffffff\" bgColor=#ffffff width=1></TD>") ;
            /* Empty cell */
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // Closes this table and returns to wb_table28_24_KX2e, which closes the enclosing grid
            // header table.
            wb_table28_24_KX2e( true) ;
         }
         else
         {
            wb_table28_24_KX2e( false) ;
         }
      }

      /// <summary>
      /// Writes the left-aligned action table with two empty cells, then continues with
      /// wb_table27_22_KX2e, which moves on to the header's right-hand cell.
      /// </summary>
      protected void wb_table27_22_KX2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btablegridactionleft_Internalname) != "" )
            {
               context.WriteHtmlText( " id=\""+tblK2btablegridactionleft_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTableGridAction") != "" )
            {
               context.WriteHtmlText( " class=\"");
               context.WriteHtmlText( "K2BTableGridAction");
               context.WriteHtmlText( "\"") ;
            }
            if ( StringUtil.RTrim( "left") != "" )
            {
               context.WriteHtmlText( " align=\""+"left"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            /* Empty cell */
            context.WriteHtmlTextNl( "<TD></TD>") ;
            /* Empty cell */
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table27_22_KX2e( true) ;
         }
         else
         {
            wb_table27_22_KX2e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty one-cell table with class k2BTableDimensions and no border or style
      /// attributes, then continues with wb_table6_19_KX2e.
      /// </summary>
      protected void wb_table6_19_KX2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname) != "" )
            {
               context.WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "k2BTableDimensions") != "" )
            {
               context.WriteHtmlText( " class=\"");
               context.WriteHtmlText( "k2BTableDimensions");
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table6_19_KX2e( true) ;
         }
         else
         {
            wb_table6_19_KX2e( false) ;
         }
      }

      /// <summary>
      /// Follows the same empty pattern with class K2BTableTrnBorderTop and continues with
      /// wb_table4_16_KX2e.
      /// </summary>
      protected void wb_table4_16_KX2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabletrnbordertop_Internalname) != "" )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTableTrnBorderTop") != "" )
            {
               context.WriteHtmlText( " class=\"");
               context.WriteHtmlText( "K2BTableTrnBorderTop");
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table4_16_KX2e( true) ;
         }
         else
         {
            wb_table4_16_KX2e( false) ;
         }
      }

      /// <summary>
      /// Opens the bottom container table and its first cell, then fills the cell through
      /// wb_table29_11_KX2. The cell and the table are closed in wb_table30_13_KX2e, after the
      /// separator table has been written.
      /// </summary>
      protected void wb_table3_10_KX2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname) != "" )
            {
               context.WriteHtmlText( " id=\""+tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BBottomFixedDataAndBackToSelectionContainer") != "" )
            {
               context.WriteHtmlText( " class=\"");
               context.WriteHtmlText( "K2BBottomFixedDataAndBackToSelectionContainer");
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table29_11_KX2( true) ;
         }
         else
         {
            wb_table29_11_KX2( false) ;
         }
      }

      /// <summary>
      /// Runs after the first nested table inside the container's first cell; skipLines(1)
      /// separates that table from the separator table that wb_table30_13_KX2 writes in the same
      /// cell.
      /// </summary>
      protected void wb_table29_11_KX2e( bool wbgen )
      {
         if ( wbgen )
         {
            skipLines( 1);
            wb_table30_13_KX2( true) ;
         }
         else
         {
            wb_table30_13_KX2( false) ;
         }
      }

      /// <summary>
      /// Closes the container's first cell, adds an empty second cell aligned top and right, closes
      /// the container table and continues with wb_table3_10_KX2e.
      /// </summary>
      protected void wb_table30_13_KX2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD vAlign=top align=right></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_10_KX2e( true) ;
         }
         else
         {
            wb_table3_10_KX2e( false) ;
         }
      }

      /// <summary>
      /// Writes the empty K2BTableWWSeparatorMinHeight table inside the still-open first cell of
      /// the bottom container, then continues with wb_table30_13_KX2e.
      /// </summary>
      protected void wb_table30_13_KX2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname) != "" )
            {
               context.WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTableWWSeparatorMinHeight") != "" )
            {
               context.WriteHtmlText( " class=\"");
               context.WriteHtmlText( "K2BTableWWSeparatorMinHeight");
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table30_13_KX2e( true) ;
         }
         else
         {
            wb_table30_13_KX2e( false) ;
         }
      }

   }

}
