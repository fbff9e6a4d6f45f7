using GeneXus;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// Renders the page layout as nested HTML tables written straight to the response. Each
   /// wb_tableN_… method opens one table and writes it up to the cell that holds its first child
   /// table, then calls that child. The matching …e method runs once that child is finished and
   /// writes whatever follows the child inside its parent. Output order is therefore the call
   /// order, and the whole layout is one chain of nested calls.
   /// </summary>
   public partial class tsmodificacionprediogto : GXDataArea {
#if PART220_FIELDS_COPY
      /// <summary>
      /// Shared by every table writer below. Each one resets it before building its own style
      /// attribute, so the border style of one table cannot carry into the next.
      /// </summary>
      private string sStyleString ;
      private string ClassString ;
      private string StyleString ;
      private string tbltbl47_Internalname ;
      private string tbltbl147_Internalname ;
      private string tbltbl72_Internalname ;
      private string tblTable1_Internalname ;
      private string lblTextblockcvepersona2_Internalname ;
      private string lblTextblockcvepersona2_Jsonclick ;
      private string tblTable11_Internalname ;
      private string tblTable6_Internalname ;
      private string tblTable10_Internalname ;
      private string tblTable9_Internalname ;
      private string tblTable8_Internalname ;
      private string tblTable7_Internalname ;
      private string tblTable5_Internalname ;
#endif

      /// <summary>
      /// The outermost table in this part of the page. With wbgen false it writes nothing and
      /// returns without calling any child or continuation.
      /// </summary>
      protected void wb_table23_47_5Z195( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank after trailing
            // spaces are trimmed. A blank name gives a table with no id.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "")+"", StringUtil.RTrim( tbltbl47_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tbltbl47_Internalname+"\"") ;
            }
            sStyleString = "";
            // This compares the literal "Table" with an empty string, so the class attribute is
            // always written.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table")+"", StringUtil.RTrim( "")) != 0 )
            {
               context.WriteHtmlText( " class=\""+"Table"+""+"\"") ;
            }
            // Str pads the number to width 10 and LTrim strips that padding, so the attribute
            // comes out as cellpadding="1".
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            // sStyleString was just cleared and nothing is added to it for this table, so no style
            // attribute is written here.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // Resumes in wb_table48_48_5Z195e once that table is done. The cell and row opened
            // here are closed there.
            wb_table48_48_5Z195( true) ;
         }
         return  ;
      }

      /// <summary>
      /// The continuation after the wb_table48_48_5Z195 table. It closes that table's cell in the
      /// tbl47 table, adds a spacer row and opens the cell for the tbl72 table.
      /// </summary>
      protected void wb_table48_48_5Z195e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table49_72_5Z195( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the cell holding the tbl72 table and opens the next row directly, without the
      /// spacer row that the other content rows get.
      /// </summary>
      protected void wb_table49_72_5Z195e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table50_147_5Z195( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Finishes the outermost table after the tbl147 table by writing three empty rows and then
      /// the closing tags. With wbgen false it writes nothing but still calls wb_table23_47_5Z195e
      /// with false.
      /// </summary>
      protected void wb_table50_147_5Z195e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table23_47_5Z195e( true) ;
         }
         else
         {
            wb_table23_47_5Z195e( false) ;
         }
      }

      /// <summary>
      /// A table of empty rows inside the tbl47 table. It has no child tables, so it calls its own
      /// continuation at the end.
      /// </summary>
      protected void wb_table50_147_5Z195( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "")+"", StringUtil.RTrim( tbltbl147_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tbltbl147_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table")+"", StringUtil.RTrim( "")) != 0 )
            {
               context.WriteHtmlText( " class=\""+"Table"+""+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table50_147_5Z195e( true) ;
         }
         else
         {
            wb_table50_147_5Z195e( false) ;
         }
      }

      /// <summary>
      /// A bordered box that stacks five child tables in a single cell; the last of them is the
      /// Table1 table.
      /// </summary>
      protected void wb_table49_72_5Z195( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "")+"", StringUtil.RTrim( tbltbl72_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tbltbl72_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table")+"", StringUtil.RTrim( "")) != 0 )
            {
               context.WriteHtmlText( " class=\""+"Table"+""+"\"") ;
            }
            // Unlike the other tables here, this one gets a border. It is set both as the HTML
            // border attribute and in the inline style, so the style ends up as " border-color:
            // …;border-width:…;".
            sStyleString = sStyleString + " border-color: " + context.BuildHTMLColor( 0) + ";";
            // This value is not LTrim-ed, so it keeps the padding Str adds to reach width 3,
            // giving "  1".
            context.WriteHtmlText( " border=\"" + StringUtil.Str( (decimal)(1), 3, 0) + "\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( 1, 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table51_73_5Z195( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Continuations 51e through 54e each move on to the next sibling table in the same cell,
      /// with skipLines(1) between them. None of them closes a cell.
      /// </summary>
      protected void wb_table51_73_5Z195e( bool wbgen )
      {
         if ( wbgen )
         {
            skipLines( 1) ;
            wb_table52_76_5Z195( true) ;
         }
      }

      protected void wb_table52_76_5Z195e( bool wbgen )
      {
         if ( wbgen )
         {
            skipLines( 1) ;
            wb_table53_81_5Z195( true) ;
         }
      }

      protected void wb_table53_81_5Z195e( bool wbgen )
      {
         if ( wbgen )
         {
            skipLines( 1) ;
            wb_table54_89_5Z195( true) ;
         }
      }

      protected void wb_table54_89_5Z195e( bool wbgen )
      {
         if ( wbgen )
         {
            skipLines( 1) ;
            wb_table55_97_5Z195( true) ;
         }
      }

      /// <summary>
      /// After the Table1 table, this closes the single cell, the body and the tbl72 table. It then
      /// resumes in wb_table49_72_5Z195e, which opens the row for the tbl147 table.
      /// </summary>
      protected void wb_table55_97_5Z195e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table49_72_5Z195e( true) ;
         }
         else
         {
            wb_table49_72_5Z195e( false) ;
         }
      }

      /// <summary>
      /// This table holds the notification-address heading, followed in the same cell by the tables
      /// from wb_table56 through wb_table60.
      /// </summary>
      protected void wb_table55_97_5Z195( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "")+"", StringUtil.RTrim( tblTable1_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table")+"", StringUtil.RTrim( "")) != 0 )
            {
               context.WriteHtmlText( " class=\""+"Table"+""+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // ClassString and StyleString are fields, set here just before the label call that
            // reads them.
            ClassString = "K2BTextView";
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal; color:#0000FF";
            gx_label_ctrl( lblTextblockcvepersona2_Internalname, 1, 1, 0, "DOMICILIO DE NOTIFICACIÓN", "", "", 0, lblTextblockcvepersona2_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnovia.htm'");
            // A space separates the label from the first table that follows it in the same cell.
            context.WriteHtmlText( " ") ;
            wb_table56_99_5Z195( true) ;
         }
      }

      protected void wb_table56_99_5Z195e( bool wbgen )
      {
         if ( wbgen )
         {
            skipLines( 1) ;
            wb_table57_121_5Z195( true) ;
         }
      }

      protected void wb_table57_121_5Z195e( bool wbgen )
      {
         if ( wbgen )
         {
            skipLines( 1) ;
            wb_table58_131_5Z195( true) ;
         }
      }

      protected void wb_table58_131_5Z195e( bool wbgen )
      {
         if ( wbgen )
         {
            skipLines( 1) ;
            wb_table59_133_5Z195( true) ;
         }
      }

      protected void wb_table59_133_5Z195e( bool wbgen )
      {
         if ( wbgen )
         {
            skipLines( 1) ;
            wb_table60_143_5Z195( true) ;
         }
      }

      /// <summary>
      /// After the Table11 table, this closes the Table1 table and resumes in wb_table55_97_5Z195e.
      /// </summary>
      protected void wb_table60_143_5Z195e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table55_97_5Z195e( true) ;
         }
         else
         {
            wb_table55_97_5Z195e( false) ;
         }
      }

      /// <summary>
      /// Two rows of four cells. In the second row, the first, third and fourth cells get a centred
      /// &amp;nbsp; paragraph so they are not completely empty, while the second cell stays empty.
      /// </summary>
      protected void wb_table60_143_5Z195( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "")+"", StringUtil.RTrim( tblTable11_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblTable11_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table")+"", StringUtil.RTrim( "")) != 0 )
            {
               context.WriteHtmlText( " class=\""+"Table"+""+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            context.WriteHtmlTextNl( "<P align=center>&nbsp;</P></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            context.WriteHtmlTextNl( "<P align=center>&nbsp;</P></TD>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            context.WriteHtmlText( "<P align=center>&nbsp;</P></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table60_143_5Z195e( true) ;
         }
         else
         {
            wb_table60_143_5Z195e( false) ;
         }
      }

      /// <summary>
      /// A grid of four columns. The first row has four empty cells, and the second row holds the
      /// Table7, Table8, Table9 and Table10 tables, one per cell. The second row's cells come from
      /// the &lt;TD&gt; written here plus one each from 61e, 62e and 63e, so 1 + 3 = 4. Adding or
      /// removing a child table means changing the first row to keep the two counts equal.
      /// </summary>
      protected void wb_table59_133_5Z195( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "")+"", StringUtil.RTrim( tblTable6_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblTable6_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table")+"", StringUtil.RTrim( "")) != 0 )
            {
               context.WriteHtmlText( " class=\""+"Table"+""+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table61_134_5Z195( true) ;
         }
      }

      /// <summary>
      /// Continuations 61e, 62e and 63e each close the cell of the table just written and open the
      /// cell for the next one in the same row.
      /// </summary>
      protected void wb_table61_134_5Z195e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table62_136_5Z195( true) ;
         }
      }

      protected void wb_table62_136_5Z195e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table63_138_5Z195( true) ;
         }
      }

      protected void wb_table63_138_5Z195e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table64_140_5Z195( true) ;
         }
      }

      /// <summary>
      /// Closes the last cell, the row and the Table6 table, then resumes in wb_table59_133_5Z195e,
      /// which moves on to the Table11 table.
      /// </summary>
      protected void wb_table64_140_5Z195e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table59_133_5Z195e( true) ;
         }
         else
         {
            wb_table59_133_5Z195e( false) ;
         }
      }

      /// <summary>
      /// Each of the four tables in the Table6 row is a single row of two empty cells and calls its
      /// own continuation straight away.
      /// </summary>
      protected void wb_table64_140_5Z195( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "")+"", StringUtil.RTrim( tblTable10_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblTable10_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table")+"", StringUtil.RTrim( "")) != 0 )
            {
               context.WriteHtmlText( " class=\""+"Table"+""+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table64_140_5Z195e( true) ;
         }
         else
         {
            wb_table64_140_5Z195e( false) ;
         }
      }

      protected void wb_table63_138_5Z195( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "")+"", StringUtil.RTrim( tblTable9_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblTable9_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table")+"", StringUtil.RTrim( "")) != 0 )
            {
               context.WriteHtmlText( " class=\""+"Table"+""+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table63_138_5Z195e( true) ;
         }
         else
         {
            wb_table63_138_5Z195e( false) ;
         }
      }

      protected void wb_table62_136_5Z195( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "")+"", StringUtil.RTrim( tblTable8_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblTable8_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table")+"", StringUtil.RTrim( "")) != 0 )
            {
               context.WriteHtmlText( " class=\""+"Table"+""+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table62_136_5Z195e( true) ;
         }
         else
         {
            wb_table62_136_5Z195e( false) ;
         }
      }

      protected void wb_table61_134_5Z195( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "")+"", StringUtil.RTrim( tblTable7_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblTable7_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table")+"", StringUtil.RTrim( "")) != 0 )
            {
               context.WriteHtmlText( " class=\""+"Table"+""+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table61_134_5Z195e( true) ;
         }
         else
         {
            wb_table61_134_5Z195e( false) ;
         }
      }

      /// <summary>
      /// The border here is 0, yet a style string is still built. Unlike the plain tables above,
      /// this one therefore writes a style attribute with zero border width.
      /// </summary>
      protected void wb_table58_131_5Z195( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "")+"", StringUtil.RTrim( tblTable5_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblTable5_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table")+"", StringUtil.RTrim( "")) != 0 )
            {
               context.WriteHtmlText( " class=\""+"Table"+""+"\"") ;
            }
            sStyleString = sStyleString + " border-color: " + context.BuildHTMLColor( 0) + ";";
            // Not LTrim-ed, so the value keeps Str's padding to width 3, giving "  0".
            context.WriteHtmlText( " border=\"" + StringUtil.Str( (decimal)(0), 3, 0) + "\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( 0, 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table58_131_5Z195e( true) ;
         }
         else
         {
            wb_table58_131_5Z195e( false) ;
         }
      }

   }

}
