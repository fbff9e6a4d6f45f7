/*
 * Writes the HTML layout of this page as nested tables. There is one pair of methods per table.
 * The plain wb_tableN method opens the table and writes its first row and cell. It then either
 * closes the table itself or passes control to the method for a nested table. The method of the
 * same name ending in e resumes once that nested table is closed, finishes the open cell or row,
 * and calls the next sibling or the parent's e method. Every method forwards its wbgen flag
 * unchanged, so a false call runs the same chain without writing anything here. sStyleString,
 * ClassString, StyleString and TempTags are shared scratch fields that are overwritten before each
 * use.
 */
namespace GeneXus.Programs {
   using System.Drawing.Printing;
   using System.Xml.Serialization;
   using GeneXus.Application;
   using GeneXus.Cryptography;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Web;
   using GeneXus.Http;
   using GeneXus.Reorg;
   using GeneXus.XML;
   using GeneXus.Search;
   using System.Data.SqlTypes;
   using GeneXus.Programs.geral;
   using GeneXus.WebControls;

   public partial class hasistentedesgloceaccesoriosqro : GXDataArea
   {
      /// <summary>
      /// Opens the outermost table in this chain and its first cell, then hands that cell to
      /// wb_table6_13_F82. The table is left open here. It is closed only in wb_table13_83_F82e,
      /// after every row below has been written.
      /// </summary>
      protected void wb_table5_12_F82( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank. RTrim makes an
            // all-space name count as empty, so a name of "   " emits no id at all.
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrnborder_Internalname) )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
            }
            // sStyleString is a shared field, and the previous table may have left CSS in it, so
            // it is cleared before this table builds its own style.
            sStyleString = "" ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( "K2BTableTrnBorder") )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnBorder"+"\"") ;
            }
            // The zero border is written twice: once as the HTML border attribute and once as CSS
            // border-width in sStyleString. Only the cellpadding values below go through LTrim, so
            // any padding that Str adds to its three-character field stays in these two.
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            // Str formats the value into a ten-character field and LTrim strips the leading
            // spaces, so the attribute reads cellpadding="0".
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            // A table that sets no border leaves sStyleString empty, and then no style attribute
            // is written. In this method the border line has just filled it, so the style is
            // always emitted.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Execute recursive wb table */
            wb_table6_13_F82( true) ;
         }
         else
         {
            // With wbgen false nothing is written here. The false flag is passed on so that the
            // rest of the chain is walked in the same order.
            wb_table6_13_F82( false) ;
         }
      }

      /// <summary>
      /// Closes the first cell of the outer table's first row. It then opens a second cell in that
      /// row, taking 100% width and vertically centred, which is filled by wb_table7_15_F82.
      /// </summary>
      protected void wb_table6_13_F82e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
            /* Execute recursive wb table */
            wb_table7_15_F82( true) ;
         }
         else
         {
            wb_table7_15_F82( false) ;
         }
      }

      /// <summary>
      /// Ends the outer table's first row. It starts a second row whose single cell spans three
      /// columns and holds the output of wb_table8_18_F82.
      /// </summary>
      protected void wb_table7_15_F82e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            /* Execute recursive wb table */
            wb_table8_18_F82( true) ;
         }
         else
         {
            wb_table8_18_F82( false) ;
         }
      }

      /// <summary>
      /// Third row of the outer table: an empty leading cell, then a cell holding the content table
      /// written by wb_table9_20_F82.
      /// </summary>
      protected void wb_table8_18_F82e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Execute recursive wb table */
            wb_table9_20_F82( true) ;
         }
         else
         {
            wb_table9_20_F82( false) ;
         }
      }

      /// <summary>
      /// Runs after wb_table16_71_F82e has closed the content table. It ends the third row and
      /// opens a three-column row for the separator table.
      /// </summary>
      protected void wb_table9_20_F82e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            /* Execute recursive wb table */
            wb_table10_74_F82( true) ;
         }
         else
         {
            wb_table10_74_F82( false) ;
         }
      }

      /// <summary>
      /// Fifth row of the outer table, shaped like the third: an empty cell, then a cell holding
      /// the footer table from wb_table11_76_F82.
      /// </summary>
      protected void wb_table10_74_F82e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Execute recursive wb table */
            wb_table11_76_F82( true) ;
         }
         else
         {
            wb_table11_76_F82( false) ;
         }
      }

      /// <summary>
      /// Runs after wb_table14_77_F82e has closed the footer table. It adds another cell to the
      /// same row, for the table written by wb_table12_81_F82.
      /// </summary>
      protected void wb_table11_76_F82e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Execute recursive wb table table12 */
            wb_table12_81_F82( true) ;
         }
         else
         {
            wb_table12_81_F82( false) ;
         }
      }

      /// <summary>
      /// Ends the footer row and opens the last row of the outer table: one cell spanning three
      /// columns for the bottom border table.
      /// </summary>
      protected void wb_table12_81_F82e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            /* Execute recursive wb table */
            wb_table13_83_F82( true) ;
         }
         else
         {
            wb_table13_83_F82( false) ;
         }
      }

      /// <summary>
      /// Closes the last cell, the body and the outer table opened in wb_table5_12_F82. It then
      /// calls wb_table5_12_F82e, which decides what follows.
      /// </summary>
      protected void wb_table13_83_F82e( bool wbgen )
      {
         if ( wbgen )
         {
            // These closing tags must come after the bottom border table. Writing them earlier
            // would leave that table outside the frame.
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table5_12_F82e( true) ;
         }
         else
         {
            wb_table5_12_F82e( false) ;
         }
      }

      /// <summary>
      /// A leaf table: one row with one empty cell, opened and closed in this method before
      /// wb_table13_83_F82e is called. It sets no border, so sStyleString stays empty and no style
      /// attribute is written.
      /// </summary>
      protected void wb_table13_83_F82( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname) )
            {
               WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( "K2BTablePageBorderBottom") )
            {
               WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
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
            wb_table13_83_F82e( true) ;
         }
         else
         {
            wb_table13_83_F82e( false) ;
         }
      }

      /// <summary>
      /// Same leaf shape as the bottom border table, with class k2BTableDimensions. Its e method
      /// continues the outer table rather than this one.
      /// </summary>
      protected void wb_table12_81_F82( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname) )
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( "k2BTableDimensions") )
            {
               WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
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
            wb_table12_81_F82e( true) ;
         }
         else
         {
            wb_table12_81_F82e( false) ;
         }
      }

      /// <summary>
      /// Opens the footer wrapper table with a zero border and leaves its only cell open for
      /// wb_table14_77_F82. The wrapper is closed by wb_table14_77_F82e.
      /// </summary>
      protected void wb_table11_76_F82( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletabpagefooter_Internalname) )
            {
               WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( "K2BTableTabPageFooter") )
            {
               WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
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
            /* Execute recursive wb table */
            wb_table14_77_F82( true) ;
         }
         else
         {
            wb_table14_77_F82( false) ;
         }
      }

      /// <summary>
      /// Closes the footer wrapper table left open by wb_table11_76_F82. It then returns control to
      /// the outer table through wb_table11_76_F82e.
      /// </summary>
      protected void wb_table14_77_F82e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table11_76_F82e( true) ;
         }
         else
         {
            wb_table11_76_F82e( false) ;
         }
      }

      /// <summary>
      /// The only table in this chain that holds a control: the Cancelar button. Unlike the other
      /// tables, it uses cellpadding 2 and cellspacing 1.
      /// </summary>
      protected void wb_table14_77_F82( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrnfooter_Internalname) )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( "K2BTableTrnFooter") )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnFooter"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // ClassString, StyleString and TempTags are shared fields read by gx_button_ctrl2.
            // They are set immediately before the call so that no values from an earlier control
            // leak into this button.
            ClassString = "K2BButton";
            StyleString = "";
            // TempTags is extra attribute text added to the button markup; here it attaches a
            // gxonfocus2 focus handler. The button's click is bound to the event string passed
            // next, E\'CANCELAR\'.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 78,'',0)\"";
            /* Active images/pictures */
            gx_button_ctrl2( 1, bttCancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttCancelbutton_Jsonclick, "E\\'CANCELAR\\'.", TempTags, "", "", "'HLP_HAsistenteDesgloceAccesoriosEvtevel.htm'");
            // Closes the button's cell and then the whole footer table. wb_table14_77_F82e is then
            // responsible for closing the wrapper around it.
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "</TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table14_77_F82e( true) ;
         }
         else
         {
            wb_table14_77_F82e( false) ;
         }
      }

      /// <summary>
      /// A leaf separator table: one empty cell, closed here, with no border and no style
      /// attribute. It is followed at once by wb_table10_74_F82e.
      /// </summary>
      protected void wb_table10_74_F82( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname) )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( "K2BTableTrnBorderSeparator") )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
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
            wb_table10_74_F82e( true) ;
         }
         else
         {
            wb_table10_74_F82e( false) ;
         }
      }

      /// <summary>
      /// Opens the content table with a zero border and puts its first cell under
      /// wb_table15_21_F82. The second cell is added in wb_table15_21_F82e, and the table is closed
      /// in wb_table16_71_F82e.
      /// </summary>
      protected void wb_table9_20_F82( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrncontent_Internalname) )
            {
               WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( "K2BTableTrnContent") )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnContent"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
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
            /* Execute recursive wb table */
            wb_table15_21_F82( true) ;
         }
         else
         {
            wb_table15_21_F82( false) ;
         }
      }

      /// <summary>
      /// Runs after the data content table has been closed. It opens the content table's second
      /// cell, styled at 0% width, for the table from wb_table16_71_F82.
      /// </summary>
      protected void wb_table15_21_F82e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
            /* Execute recursive wb table */
            wb_table16_71_F82( true) ;
         }
         else
         {
            wb_table16_71_F82( false) ;
         }
      }

      /// <summary>
      /// Closes the content table opened in wb_table9_20_F82. It then returns to the outer table
      /// through wb_table9_20_F82e.
      /// </summary>
      protected void wb_table16_71_F82e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table9_20_F82e( true) ;
         }
         else
         {
            wb_table9_20_F82e( false) ;
         }
      }

      /// <summary>
      /// A leaf table with class K2BTableTrnMinHeight and a single empty cell, fully written here.
      /// It sits in the 0% width cell beside the data content.
      /// </summary>
      protected void wb_table16_71_F82( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrnminheight_Internalname) )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( "K2BTableTrnMinHeight") )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnMinHeight"+"\"") ;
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
            wb_table16_71_F82e( true) ;
         }
         else
         {
            wb_table16_71_F82e( false) ;
         }
      }

      /// <summary>
      /// Opens the data content table. Its first row has the fixed id K2BDataAreaBegin, an empty
      /// first cell, and a second cell that wb_table17_22_F82 and then wb_table18_25_F82 fill in
      /// turn.
      /// </summary>
      protected void wb_table15_21_F82( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrndatacontent_Internalname) )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( "K2BTableTrnDataContent") )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnDataContent"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            // Unlike the table ids, this row id is a literal and is written without any blank
            // check. wb_table18_25_F82e writes the matching K2BDataAreaEnd row.
            WriteHtmlTextNl( "<TR id=K2BDataAreaBegin>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Execute recursive wb table */
            wb_table17_22_F82( true) ;
         }
         else
         {
            wb_table17_22_F82( false) ;
         }
      }

      /// <summary>
      /// Stays inside the same data cell. skipLines(1) is written between the output of
      /// wb_table17_22_F82 and the table that wb_table18_25_F82 opens next.
      /// </summary>
      protected void wb_table17_22_F82e( bool wbgen )
      {
         if ( wbgen )
         {
            skipLines( 1) ;
            /* Execute recursive wb table table18 */
            wb_table18_25_F82( true) ;
         }
         else
         {
            wb_table18_25_F82( false) ;
         }
      }

      /// <summary>
      /// Closes the data cell after table18 and adds the K2BDataAreaEnd row, which has two empty
      /// cells like the begin row. It then closes the data content table and calls
      /// wb_table15_21_F82e.
      /// </summary>
      protected void wb_table18_25_F82e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR id=K2BDataAreaEnd>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table15_21_F82e( true) ;
         }
         else
         {
            wb_table15_21_F82e( false) ;
         }
      }

      /// <summary>
      /// Opens the table with class Table, cellpadding 1 and cellspacing 2, leaving it open. Its
      /// first cell is fixed at 15 pixels, set both as CSS and as a width attribute, and holds
      /// wb_table19_26_F82. The second cell is added in the e method.
      /// </summary>
      protected void wb_table18_25_F82( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tbltbl25_Internalname) )
            {
               WriteHtmlText( " id=\""+tbltbl25_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( "Table") )
            {
               WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 15px\" width=15>") ;
            /* Execute recursive wb table */
            wb_table19_26_F82( true) ;
         }
         else
         {
            wb_table19_26_F82( false) ;
         }
      }

      /// <summary>
      /// Closes the 15-pixel cell and opens the second cell of the same row for wb_table20_47_F82.
      /// </summary>
      protected void wb_table19_26_F82e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Execute recursive wb table */
            wb_table20_47_F82( true) ;
         }
         else
         {
            wb_table20_47_F82( false) ;
         }
      }

      /// <summary>
      /// Closes the table opened in wb_table18_25_F82 and starts the unwinding path. The chain then
      /// runs 18e, 15e, 16, 16e, 9e and onward through the outer table's remaining rows, ending at
      /// wb_table13_83_F82e.
      /// </summary>
      protected void wb_table20_47_F82e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table18_25_F82e( true) ;
         }
         else
         {
            wb_table18_25_F82e( false) ;
         }
      }

   }

}
