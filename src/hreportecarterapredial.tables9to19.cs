/*
 * Writes the HTML for two groups of nested layout tables on the report page. It does so through a
 * chain of methods in which each one opens a table or cell, hands off to the next method, and
 * leaves the closing tags to a matching method whose name ends in "e". Every method passes its
 * wbgen flag on unchanged, so a call with false writes nothing but still follows the whole chain,
 * while a call with true writes the tags in document order. One group starts at wb_table9_21_982
 * and wraps the content rows, from the K2BDataAreaBegin row to the K2BDataAreaEnd row, plus a
 * narrow side cell. The other starts at wb_table11_53_982 and wraps a footer holding the Aceptar
 * and Cancelar buttons. The tables share sStyleString, TempTags, ClassString and StyleString as
 * scratch fields, and each table or button sets them again before using them.
 */
using System.Web;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;

namespace GeneXus.Programs {
   public partial class hreportecarterapredial : GXDataArea
   {
      #pragma warning disable 162
      /// <summary>
      /// Writes an empty one-cell table with class K2BTablePageBorderBottom and zero padding and
      /// spacing, then calls wb_table13_61_982e with the same flag.
      /// </summary>
      protected void wb_table13_61_982( bool wbgen )
      {
         // When wbgen is false nothing is written, but the else branch still calls the end method,
         // so the chain of calls is followed either way.
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is not empty or all spaces,
            // because RTrim turns a blank name into "".
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname) )
            {
               context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
            }
            // sStyleString is a shared field, so clearing it here keeps style text from a table
            // written earlier out of this one.
            sStyleString = "";
            // The class name is a non-empty constant, so this test passes every time and the class
            // attribute is always written.
            if ( StringUtil.RTrim( "K2BTablePageBorderBottom") != StringUtil.RTrim( "") )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTablePageBorderBottom") ;
               context.WriteHtmlText( "\"") ;
            }
            // Str pads the value to a width of 10, and LTrim strips that padding, so both
            // attributes come out as "0".
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" + " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // Nothing is appended to sStyleString for this table, so no style attribute is
            // written.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            // The only cell is closed at once, so the table is complete before the end method
            // runs.
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table13_61_982e( true) ;
         }
         else
         {
            wb_table13_61_982e( false) ;
         }
      }

      /// <summary>
      /// Follows the same pattern as wb_table13_61_982, with the class k2BTableDimensions
      /// (lower-case k as written) and the end method wb_table12_59_982e.
      /// </summary>
      protected void wb_table12_59_982( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname) )
            {
               context.WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "k2BTableDimensions") != StringUtil.RTrim( "") )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "k2BTableDimensions") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" + " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table12_59_982e( true) ;
         }
         else
         {
            wb_table12_59_982e( false) ;
         }
      }

      /// <summary>
      /// Opens the footer table and its single cell, then hands off to wb_table14_54_982, which
      /// writes the button table inside that cell. That cell, its row and this table are closed
      /// later by wb_table14_54_982e.
      /// </summary>
      protected void wb_table11_53_982( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletabpagefooter_Internalname) )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTableTabPageFooter") != StringUtil.RTrim( "") )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTableTabPageFooter") ;
               context.WriteHtmlText( "\"") ;
            }
            // Str(0, 3, 0) right-aligns the zero in three characters and is not trimmed here, so
            // border gets the padded text. The same padded text goes into the border-width rule on
            // the next line.
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" + " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // Border-width was just appended, so sStyleString is not empty and this table gets a
            // style attribute, unlike the tables without a border.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // The TD opened just above stays open, and wb_table14_54_982 writes its nested table
            // into it.
            wb_table14_54_982( true) ;
         }
         else
         {
            wb_table14_54_982( false) ;
         }
      }

      /// <summary>
      /// Runs after the button table is finished. It closes the footer cell, row and table that
      /// wb_table11_53_982 opened, then calls wb_table11_53_982e.
      /// </summary>
      protected void wb_table14_54_982e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table11_53_982e( true) ;
         }
         else
         {
            wb_table11_53_982e( false) ;
         }
      }

      /// <summary>
      /// Writes the inner footer table with class K2BTableTrnFooter, puts both buttons in its one
      /// cell, closes the table itself and then calls wb_table14_54_982e.
      /// </summary>
      protected void wb_table14_54_982( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrnfooter_Internalname) )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTableTrnFooter") != StringUtil.RTrim( "") )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTableTrnFooter") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            // Unlike the other tables here, this one uses a cellpadding of 2 and a cellspacing of
            // 1.
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"" + " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // TempTags holds the focus attributes that gx_button_ctrl2 receives for the button.
            // The 35 given to gxonfocus2 is the same number used in GX_setgridevent and in
            // nGXsfl_35_idx below.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 55,'',35)\"";
            /* Active images/pictures */
            ClassString = "K2BButton";
            // ClassString, set just above, and StyleString are shared fields, so both are set
            // again before each button.
            StyleString = "";
            // The doubled backslashes in the C# literal become single ones, so the event is passed
            // as E\'ACEPTAR\'. with escaped quotes. The GX_setgridevent script in this call
            // carries 35 and the current value of nGXsfl_35_idx, formatted by Str to widths of 3
            // and 4.
            gx_button_ctrl2( 1, bttEnterbutton_Internalname, "Aceptar", "", "", StyleString, ClassString, 1, 1, 5, bttEnterbutton_Jsonclick, "E\\'ACEPTAR\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( 35, 3, 0)+","+StringUtil.Str( nGXsfl_35_idx, 4, 0)+");", "", "'"+"HLP_HReporteCarteraPredial.htm"+"'");
            // skipLines(1) is called between the two buttons, after the first one is written.
            this.skipLines( 1) ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 56,'',35)\"";
            /* Active images/pictures */
            ClassString = "K2BButton";
            StyleString = "";
            // Same call as for Aceptar, but with the Cancelar caption, its own internal name and
            // click handler, and the event E\'CANCELAR\'. The TempTags set above give it focus
            // number 56 instead of 55.
            gx_button_ctrl2( 1, bttCancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttCancelbutton_Jsonclick, "E\\'CANCELAR\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( 35, 3, 0)+","+StringUtil.Str( nGXsfl_35_idx, 4, 0)+");", "", "'"+"HLP_HReporteCarteraPredial.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "</TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // The button table is already fully closed here, so wb_table14_54_982e only has to
            // close the enclosing footer cell and table.
            wb_table14_54_982e( true) ;
         }
         else
         {
            wb_table14_54_982e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty separator table with class K2BTableTrnBorderSeparator, closes it, then
      /// calls wb_table10_51_982e.
      /// </summary>
      protected void wb_table10_51_982( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname) )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTableTrnBorderSeparator") != StringUtil.RTrim( "") )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTableTrnBorderSeparator") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" + " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table10_51_982e( true) ;
         }
         else
         {
            wb_table10_51_982e( false) ;
         }
      }

      /// <summary>
      /// Opens the outer content table, with a zero border written both as an attribute and as a
      /// border-width style, plus its first cell, then calls wb_table15_22_982 to fill that cell.
      /// Control comes back through wb_table15_22_982e, wb_table16_48_982 and wb_table16_48_982e,
      /// which closes this table and calls wb_table9_21_982e.
      /// </summary>
      protected void wb_table9_21_982( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrncontent_Internalname) )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTableTrnContent") != StringUtil.RTrim( "") )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTableTrnContent") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" + " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table15_22_982( true) ;
         }
         else
         {
            wb_table15_22_982( false) ;
         }
      }

      /// <summary>
      /// Runs once the data content table is closed. It ends the first cell of the outer content
      /// table and opens a second cell with WIDTH 0%, where wb_table16_48_982 writes its table.
      /// </summary>
      protected void wb_table15_22_982e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
            wb_table16_48_982( true) ;
         }
         else
         {
            wb_table16_48_982( false) ;
         }
      }

      /// <summary>
      /// Closes the second cell, the row and the outer content table opened by wb_table9_21_982, so
      /// it has to run after wb_table16_48_982 has written its table. It then calls
      /// wb_table9_21_982e.
      /// </summary>
      protected void wb_table16_48_982e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table9_21_982e( true) ;
         }
         else
         {
            wb_table9_21_982e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty table with class K2BTableTrnMinHeight into the WIDTH 0% cell, then calls
      /// wb_table16_48_982e.
      /// </summary>
      protected void wb_table16_48_982( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrnminheight_Internalname) )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTableTrnMinHeight") != StringUtil.RTrim( "") )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTableTrnMinHeight") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" + " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table16_48_982e( true) ;
         }
         else
         {
            wb_table16_48_982e( false) ;
         }
      }

      /// <summary>
      /// Opens the data content table, its first row marked K2BDataAreaBegin, and a cell for
      /// wb_table17_23_982 to fill. Later rows are added by wb_table17_23_982e and
      /// wb_table18_25_982e, and wb_table19_45_982e closes the table.
      /// </summary>
      protected void wb_table15_22_982( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrndatacontent_Internalname) )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTableTrnDataContent") != StringUtil.RTrim( "") )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTableTrnDataContent") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" + " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            // This id is fixed text written without quotes, unlike the table ids, which come from
            // internal-name fields.
            context.WriteHtmlTextNl( "<TR id=K2BDataAreaBegin>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table17_23_982( true) ;
         }
         else
         {
            wb_table17_23_982( false) ;
         }
      }

      /// <summary>
      /// Closes the first data row and opens a second row and cell, whose content comes from
      /// wb_table18_25_982.
      /// </summary>
      protected void wb_table17_23_982e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table18_25_982( true) ;
         }
         else
         {
            wb_table18_25_982( false) ;
         }
      }

      /// <summary>
      /// Closes the second data row and opens a third, whose cell receives the separator table from
      /// wb_table19_45_982.
      /// </summary>
      protected void wb_table18_25_982e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table19_45_982( true) ;
         }
         else
         {
            wb_table19_45_982( false) ;
         }
      }

      /// <summary>
      /// Closes the separator row, writes an empty last row with id K2BDataAreaEnd, and closes the
      /// data content table, so the data area sits between the Begin and End rows. Control then
      /// passes to wb_table15_22_982e in the outer table.
      /// </summary>
      protected void wb_table19_45_982e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR id=K2BDataAreaEnd>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table15_22_982e( true) ;
         }
         else
         {
            wb_table15_22_982e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty table with class K2BTableTrnDataSeparator and closes it before
      /// wb_table19_45_982e runs. This is the deepest point of the content chain, and from here the
      /// end methods close the nested tables outward.
      /// </summary>
      protected void wb_table19_45_982( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrndataseparatorbottom_Internalname) )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTableTrnDataSeparator") != StringUtil.RTrim( "") )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTableTrnDataSeparator") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" + " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table19_45_982e( true) ;
         }
         else
         {
            wb_table19_45_982e( false) ;
         }
      }

      #pragma warning restore 162
   }

}
