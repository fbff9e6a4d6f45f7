/*
 * Writes the HTML for several nested layout tables of the hwwpredioexcento page: the grid header
 * with its order-by combo and its print, Excel and refresh actions, the form header, the bottom
 * fixed-data container and some empty spacer tables. Each wb_table method, when passed true,
 * writes a table's opening tag and attributes. It then either calls the method for a table nested
 * in its open cell, or closes its own table and calls the matching method with the e suffix, which
 * closes the parent's cell and continues the parent table. When passed false, the methods write
 * nothing but make the same chain of calls, so the order of calls is the same either way. The
 * methods share sStyleString, ClassString, StyleString and TempTags as scratch fields and all
 * write through context, so each table's markup must be finished before the next one begins.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Data.SqlTypes;

using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class hwwpredioexcento : GXDataArea
   {
      /// <summary>
      /// Opens the grid header table and its first cell, then hands off to wb_table27_22_752 for
      /// the left action table. The chain runs on through wb_table27_22_752e, wb_table28_24_752 and
      /// wb_table28_24_752e; that last method writes this table's closing tags and calls
      /// wb_table7_21_752e.
      /// </summary>
      protected void wb_table7_21_752( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The internal name is trimmed of trailing blanks before the comparison, so a name
            // made only of spaces counts as empty and no id attribute is written. When the
            // attribute is written, it uses the untrimmed name.
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btablegridheader_Internalname).TrimEnd( ' ')) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablegridheader_Internalname+"\"") ;
            }
            // sStyleString is a shared field, and clearing it here keeps style text from a table
            // written earlier out of this one.
            sStyleString = "" ;
            // A nonempty constant class name never equals the empty string, so the class attribute
            // is always written for this table.
            if ( StringUtil.StrCmp("K2BTableGridHeader".TrimEnd( ), "".TrimEnd( )) != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableGridHeader"+""+"\"") ;
            }
            // The border value comes from Str without LTrim, so any padding Str adds to reach
            // width 3 stays inside the quotes. The cellpadding and cellspacing values below are
            // LTrimmed down to a bare 0.
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // Appending border-width makes sStyleString nonempty, which is what makes the check
            // below write a style attribute.
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // Only tables that append border-width get a style attribute. Tables that skip the
            // border lines leave sStyleString empty and write none.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // The cell opened just above stays open while the left action table is written into
            // it. wb_table27_22_752e closes it.
            wb_table27_22_752( true) ;
         }
         else
         {
            // With wbgen false nothing is written, but the same chain is followed, so every later
            // method in it is still reached.
            wb_table27_22_752( false) ;
         }
      }

      /// <summary>
      /// Runs once the left action table is complete. It closes the first header cell and opens a
      /// second cell for the right action table.
      /// </summary>
      protected void wb_table27_22_752e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // The second cell stays open until wb_table28_24_752e closes it together with the
            // header table.
            wb_table28_24_752( true) ;
         }
         else
         {
            wb_table28_24_752( false) ;
         }
      }

      /// <summary>
      /// Last step of the grid header chain. It closes the cell that holds the right action table,
      /// then the header table itself, and passes control to wb_table7_21_752e.
      /// </summary>
      protected void wb_table28_24_752e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table7_21_752e( true) ;
         }
         else
         {
            wb_table7_21_752e( false) ;
         }
      }

      /// <summary>
      /// Writes the right-aligned action table as one row: a cell with the "Ordenado por" label and
      /// the order-by combo, a 1-pixel white spacer cell, an empty cell, a cell with the print and
      /// Excel images, a cell with the refresh image, another spacer cell and a trailing empty
      /// cell.
      /// </summary>
      protected void wb_table28_24_752( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btablegridactionright_Internalname).TrimEnd( ' ')) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablegridactionright_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp("K2BTableGridAction".TrimEnd( ), "".TrimEnd( )) != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableGridAction"+""+"\"") ;
            }
            // "right" is a nonempty constant, so align="right" is always written.
            if ( StringUtil.StrCmp("right".TrimEnd( ), "".TrimEnd( )) != 0 )
            {
               context.WriteHtmlText( " align=\""+"right"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // ClassString and StyleString are shared fields. Each control call below sets both
            // just before it runs, so no value from an earlier control carries over.
            ClassString = "K2BGridHeaderText";
            StyleString = "";
            gx_label_ctrl( lblK2bgridorder_Internalname, 1, 1, 0, "Ordenado por", "", "", 0, lblK2bgridorder_Jsonclick, "", StyleString, ClassString, "'HLP_HWWPredioExcento.htm'");
            // skipLines(1) is called between the label and the combo box in the same cell.
            skipLines( 1);
            ClassString = "K2BOrderByComboAttribute";
            StyleString = "";
            // TempTags carries a focus handler and the current row index sGXsfl_87_idx. It is
            // passed to the combo together with the change and blur handlers.
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_87_idx + "\" onFocus=\"gxonfocus2(this, 26,'',87)\"";
            // The combo's CurrentValue and the value argument are built from the same
            // Str(AV31Ordere, 4, 0) string, so the shown selection matches AV31Ordere written at
            // width 4 with no decimals.
            cmbavOrderedby.CurrentValue = StringUtil.Str( (decimal)(AV31Ordere), 4, 0);
            // The "int" type and valid_integer on blur check the entry as an integer before
            // GXOnBlur runs. A change is tied to the E_ORDEREDBY.CLICK. event named here.
            gx_combobox_ctrl(cmbavOrderedby, cmbavOrderedby_Internalname, StringUtil.Str( (decimal)(AV31Ordere), 4, 0), "int", 1, 1, 1, 2, StyleString, ClassString, "", 5, cmbavOrderedby_Jsonclick, "E_ORDEREDBY.CLICK.", TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(26);\"", "'HLP_HWWPredioExcento.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD style=\"WIDTH: 1px; BACKGROUND-COLOR: #ffffff\" bgColor=#ffffff width=1></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BActionImagePrint";
            StyleString = "";
            // The print image takes its target from imgRptcontrol_Link and
            // imgRptcontrol_Linktarget and passes no event name, unlike the refresh image below.
            gx_bitmap( imgRptcontrol_Internalname, "", "k2bimages/actionprint.gif", 1, 0, "", "Listado", 0, 0, 0, 0, 0, 0, imgRptcontrol_Link, imgRptcontrol_Linktarget, (short)(0), "", "", StyleString, ClassString, "", "", "", "", "'HLP_HWWPredioExcento.htm'");
            context.WriteHtmlText( " ") ;
            ClassString = "K2BActionImageExcel";
            StyleString = "";
            // The Excel image follows the same pattern with its own link and link target fields,
            // so both report images can point to different places.
            gx_bitmap( imgRptcontrolexcel_Internalname, "", "k2bimages/actionexcel.gif", 1, 0, "", "Listado Excel", 0, 0, 0, 0, 0, 0, imgRptcontrolexcel_Link, imgRptcontrolexcel_Linktarget, (short)(0), "", "", StyleString, ClassString, "", "", "", "", "'HLP_HWWPredioExcento.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // This TempTags has no gxrow part, unlike the combo's. It overwrites the earlier value
            // before the refresh image uses it.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 29,'',87)\"";
            ClassString = "K2BActionImageRefresh";
            StyleString = "";
            // The refresh image passes imgK2brefresh_Jsonclick and the EREFRESH. event in place of
            // a link and link target.
            gx_bitmap( imgK2brefresh_Internalname, "", "k2bimages/actionrefresh.gif", 1, 1, "", "Actualizar", 0, 0, 0, 0, 0, 0, "", "", 5, imgK2brefresh_Jsonclick, "EREFRESH.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HWWPredioExcento.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD style=\"WIDTH: 1px; BACKGROUND-COLOR: #ffffff\" bgColor=#ffffff width=1>") ;
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // The right action table is fully closed here. wb_table28_24_752e then closes the grid
            // header cell and table that enclose it.
            wb_table28_24_752e( true) ;
         }
         else
         {
            wb_table28_24_752e( false) ;
         }
      }

      /// <summary>
      /// Writes the left-aligned action table. Its single row holds two empty cells, so it adds
      /// layout but no controls. It then continues with wb_table27_22_752e.
      /// </summary>
      protected void wb_table27_22_752( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btablegridactionleft_Internalname).TrimEnd( ' ')) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablegridactionleft_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp("K2BTableGridAction".TrimEnd( ), "".TrimEnd( )) != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableGridAction"+""+"\"") ;
            }
            // "left" is a nonempty constant, so align="left" is always written.
            if ( StringUtil.StrCmp("left".TrimEnd( ), "".TrimEnd( )) != 0 )
            {
               context.WriteHtmlText( " align=\""+"left"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table27_22_752e( true) ;
         }
         else
         {
            wb_table27_22_752e( false) ;
         }
      }

      /// <summary>
      /// Writes the dimensions table with one empty cell and then calls wb_table6_19_752e. It
      /// writes no border lines, so sStyleString stays empty and no style attribute is emitted.
      /// </summary>
      protected void wb_table6_19_752( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname).TrimEnd( ' ')) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp("k2BTableDimensions".TrimEnd( ), "".TrimEnd( )) != 0 )
            {
               context.WriteHtmlText( " class=\""+"k2BTableDimensions"+""+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table6_19_752e( true) ;
         }
         else
         {
            wb_table6_19_752e( false) ;
         }
      }

      /// <summary>
      /// Writes the top border table as one empty cell, with no border or style attribute, and
      /// continues with wb_table4_16_752e.
      /// </summary>
      protected void wb_table4_16_752( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrnbordertop_Internalname).TrimEnd( ' ')) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp("K2BTableTrnBorderTop".TrimEnd( ), "".TrimEnd( )) != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnBorderTop"+""+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table4_16_752e( true) ;
         }
         else
         {
            wb_table4_16_752e( false) ;
         }
      }

      /// <summary>
      /// Opens the bottom container table and its first cell. It then chains wb_table29_11_752,
      /// wb_table29_11_752e, wb_table30_13_752 and wb_table30_13_752e, and the last of these closes
      /// this table and calls wb_table3_10_752e.
      /// </summary>
      protected void wb_table3_10_752( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname).TrimEnd( ' ')) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp("K2BBottomFixedDataAndBackToSelectionContainer".TrimEnd( ), "".TrimEnd( )) != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BBottomFixedDataAndBackToSelectionContainer"+""+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // "none" plus " ".TrimEnd() gives "none", which equals "none".TrimEnd(). The negated
            // test is therefore false and no rules attribute is written.
            if ( ! ( (StringUtil.StrCmp("none"+" ".TrimEnd( ), "none".TrimEnd( ))==0) ) )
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
            // The first container cell stays open while the fixed-data table and the separator
            // table are written into it.
            wb_table29_11_752( true) ;
         }
         else
         {
            wb_table29_11_752( false) ;
         }
      }

      /// <summary>
      /// Runs after the fixed-data table. It calls skipLines(1) and then writes the separator table
      /// into the same container cell.
      /// </summary>
      protected void wb_table29_11_752e( bool wbgen )
      {
         if ( wbgen )
         {
            skipLines( 1);
            wb_table30_13_752( true) ;
         }
         else
         {
            wb_table30_13_752( false) ;
         }
      }

      /// <summary>
      /// Closes the first container cell, adds an empty top-aligned, right-aligned cell, closes the
      /// container table and then continues with wb_table3_10_752e.
      /// </summary>
      protected void wb_table30_13_752e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD vAlign=top align=right>") ;
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_10_752e( true) ;
         }
         else
         {
            wb_table3_10_752e( false) ;
         }
      }

      /// <summary>
      /// Writes the separator table as a single empty cell with no border or style attribute, then
      /// calls wb_table30_13_752e.
      /// </summary>
      protected void wb_table30_13_752( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname).TrimEnd( ' ')) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp("K2BTableWWSeparatorMinHeight".TrimEnd( ), "".TrimEnd( )) != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableWWSeparatorMinHeight"+""+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table30_13_752e( true) ;
         }
         else
         {
            wb_table30_13_752e( false) ;
         }
      }

      /// <summary>
      /// Writes the fixed-data table, whose only row has no cells, and then calls
      /// wb_table29_11_752e.
      /// </summary>
      protected void wb_table29_11_752( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btablebotomfixeddatacontainer_Internalname).TrimEnd( ' ')) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablebotomfixeddatacontainer_Internalname+"\"") ;
            }
            sStyleString = "" ;
            // Both sides are empty and compare equal, so no class attribute is written for this
            // table.
            if ( StringUtil.StrCmp("".TrimEnd( ), "".TrimEnd( )) != 0 )
            {
               context.WriteHtmlText( " class=\""+""+""+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // The same trace as in the container table applies: both sides reduce to "none", so no
            // rules attribute is written.
            if ( ! ( (StringUtil.StrCmp("none"+" ".TrimEnd( ), "none".TrimEnd( ))==0) ) )
            {
               context.WriteHtmlText( " rules=\""+"none"+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            // The row is opened with WriteHtmlText rather than WriteHtmlTextNl, so the empty row
            // and the closing tags end up on one output line.
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "</TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table29_11_752e( true) ;
         }
         else
         {
            wb_table29_11_752e( false) ;
         }
      }

      /// <summary>
      /// Opens the form header table and its first cell, then calls wb_table31_4_752 to fill that
      /// cell. The chain continues through wb_table31_4_752e, wb_table32_7_752 and
      /// wb_table32_7_752e, and the last of these closes this table and calls wb_table2_3_752e.
      /// </summary>
      protected void wb_table2_3_752( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btableformheader_Internalname).TrimEnd( ' ')) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp("K2BTableFormHeader".TrimEnd( ), "".TrimEnd( )) != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableFormHeader"+""+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( ! ( (StringUtil.StrCmp("none"+" ".TrimEnd( ), "none".TrimEnd( ))==0) ) )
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
            wb_table31_4_752( true) ;
         }
         else
         {
            wb_table31_4_752( false) ;
         }
      }

      /// <summary>
      /// Closes the first row of the form header and starts a second row.
      /// </summary>
      protected void wb_table31_4_752e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            // The one cell in this row spans three columns so that the bottom border table can run
            // across the full header width.
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table32_7_752( true) ;
         }
         else
         {
            wb_table32_7_752( false) ;
         }
      }

      /// <summary>
      /// Closes the spanning cell and the form header table, which ends this chain at
      /// wb_table2_3_752e.
      /// </summary>
      protected void wb_table32_7_752e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_3_752e( true) ;
         }
         else
         {
            wb_table2_3_752e( false) ;
         }
      }

      /// <summary>
      /// Writes the bottom border table as one empty cell with no border or style attribute, then
      /// continues with wb_table32_7_752e.
      /// </summary>
      protected void wb_table32_7_752( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btablepageborderbottom_Internalname).TrimEnd( ' ')) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp("K2BTablePageBorderBottom".TrimEnd( ), "".TrimEnd( )) != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+""+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table32_7_752e( true) ;
         }
         else
         {
            wb_table32_7_752e( false) ;
         }
      }
   }

}
