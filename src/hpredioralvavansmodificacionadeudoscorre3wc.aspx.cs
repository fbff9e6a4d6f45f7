/*
 * Writes, as HTML, part of a web component's nested table layout: a footer that holds an empty
 * action table, two empty separator tables, and a page-content table that wraps a grid whose
 * header row has ten column titles. Each wb_table method writes its opening markup and then calls
 * either the writer of the table inside it or its own matching method ending in "e". Each "e"
 * method writes the closing tags of the enclosing table and calls the parent's "e" method, so
 * closing tags come out in reverse order of the openings. The wbgen flag is passed down this
 * chain: false writes nothing in these methods but still makes the same calls, except for the grid
 * header and grid closing in wb_table13_49_892, which depend on wbStart and wbEnd instead. All
 * methods share sStyleString and sClassString as scratch buffers and read or update the subGrid1_*
 * fields as grid style state.
 */
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class hpredioralvavansmodificacionadeudoscorre3wc : GXWebComponent
   {
      /// <summary>
      /// Opens the footer table (class K2BTableTrnFooter, border 0, cellpadding 2, cellspacing 1)
      /// and leaves its single cell open. wb_table12_69_892 fills that cell, and the footer is
      /// closed later through wb_table12_69_892e.
      /// </summary>
      protected void wb_table11_68_892( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank after RTrim, so
            // a blank name yields a table with no id.
            if ( StringUtil.RTrim( tblK2btabletrnfooter_Internalname).Length > 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
            }
            // sStyleString is a shared field, so it is cleared here to keep style text from a
            // table written earlier out of this one.
            sStyleString = "";
            WriteHtmlText( " class=\"") ;
            WriteHtmlText( "K2BTableTrnFooter"+"") ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " border=\"") ;
            WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
            WriteHtmlText( "\"") ;
            // The zero border is also written as a CSS border-width. This makes sStyleString
            // non-empty, so the style attribute below is emitted.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\"") ;
            // LTrim strips the leading blanks from the width-10 Str result, so the attribute holds
            // only the digits, for example cellpadding="2".
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))) ;
            WriteHtmlText( "\"") ;
            // In this table the test is always true because of the border-width added above. It
            // only has an effect in tables that add no style.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // The cell is left open on purpose: wb_table12_69_892 writes a complete table inside
            // it, and this cell's closing tags come back through wb_table12_69_892e.
            this.wb_table12_69_892( true) ;
         }
         else
         {
            // With wbgen false nothing is written, but the same chain of calls still runs.
            this.wb_table12_69_892( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs once the action table is complete. It writes the closing cell, row, body and table
      /// tags of the footer opened by wb_table11_68_892, then continues with wb_table11_68_892e
      /// using the same flag.
      /// </summary>
      protected void wb_table12_69_892e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table11_68_892e( true) ;
         }
         else
         {
            wb_table11_68_892e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes the whole bottom-actions table (class K2BTableGridAction, no padding or spacing)
      /// with one empty row and no cells. It then calls wb_table12_69_892e, which closes the footer
      /// around it.
      /// </summary>
      protected void wb_table12_69_892( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblBottomactionscontainer_Internalname).Length > 0 )
            {
               WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"") ;
            WriteHtmlText( "K2BTableGridAction"+"") ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            // Nothing is added to sStyleString in this table, so the test fails and no style
            // attribute is written.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlText( "<TR></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table12_69_892e( true) ;
         }
         else
         {
            wb_table12_69_892e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes a complete separator table (class K2BTableTrnBorderSeparator) with one empty cell.
      /// It has no border attribute, so no style attribute follows. Afterwards it passes the same
      /// flag to wb_table8_65_892e.
      /// </summary>
      protected void wb_table8_65_892( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname).Length > 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"") ;
            WriteHtmlText( "K2BTableTrnBorderSeparator"+"") ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table8_65_892e( true) ;
         }
         else
         {
            wb_table8_65_892e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the page-content table (class K2BTableWWPageContent) and leaves its single cell open
      /// for wb_table13_49_892. That cell is closed again through wb_table13_49_892e.
      /// </summary>
      protected void wb_table7_48_892( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btablewwpagecontent_Internalname).Length > 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablewwpagecontent_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"") ;
            WriteHtmlText( "K2BTableWWPageContent"+"") ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " border=\"") ;
            WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
            WriteHtmlText( "\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            this.wb_table13_49_892( true) ;
         }
         else
         {
            this.wb_table13_49_892( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes the closing cell, row, body and table tags of the page-content table opened by
      /// wb_table7_48_892, then continues with wb_table7_48_892e.
      /// </summary>
      protected void wb_table13_49_892e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table7_48_892e( true) ;
         }
         else
         {
            wb_table7_48_892e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes the grid-content table opening only when wbgen is true. Independently of wbgen, it
      /// writes the grid's opening and header row when wbStart is 60, and the grid's closing plus
      /// the min-height table when wbEnd is 60. The grid's data rows are not written by this
      /// method.
      /// </summary>
      protected void wb_table13_49_892( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btablewwgridcontent_Internalname).Length > 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablewwgridcontent_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"") ;
            WriteHtmlText( "K2BTableWWGridContent"+"") ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " border=\"") ;
            WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
            WriteHtmlText( "\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
         }
         // The header is written once per start signal, because wbStart is set to -1 right away
         // and a later call skips this block.
         if ( wbStart == 60 )
         {
            wbStart = -1;
            // subGrid1_Backcolorstyle selects the row style. 0 means no alternation, 1 is uniform
            // using subGrid1_Allbackcolor, 2 is white with the Odd class, and 3 alternates on the
            // parity of nGXsfl_60_idx. Any other value leaves backstyle, backcolor and Linesclass
            // unchanged.
            if ( subGrid1_Backcolorstyle == 0 )
            {
               /* None Alternate styles */
               subGrid1_Backstyle = 0;
               // A class suffix is applied only when subGrid1_Class is non-empty. Otherwise
               // subGrid1_Linesclass keeps whatever value it already had.
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
            else if ( subGrid1_Backcolorstyle == 1 )
            {
               /* Uniform style */
               subGrid1_Backstyle = 0;
               subGrid1_Backcolor = subGrid1_Allbackcolor;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Uniform";
               }
            }
            else if ( subGrid1_Backcolorstyle == 2 )
            {
               /* Table style */
               subGrid1_Backstyle = 1;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
               subGrid1_Backcolor = 0xFFFFFF;
            }
            else if ( subGrid1_Backcolorstyle == 3 )
            {
               /* Table style */
               subGrid1_Backstyle = 1;
               // The parity of the current row index picks the class. With Class "Grid", index 4
               // gives "GridEven" and index 5 gives "GridOdd". The back colour is 0xFFFFFF in both
               // cases.
               if ( nGXsfl_60_idx % 2 == 0 )
               {
                  /* Even row */
                  subGrid1_Backcolor = 0xFFFFFF;
                  if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Even";
                  }
               }
               else
               {
                  /* Odd row */
                  subGrid1_Backcolor = 0xFFFFFF;
                  if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Odd";
                  }
               }
            }
            // Unlike the other tables, the grid table always gets an id attribute, even when
            // subGrid1_Internalname is blank.
            WriteHtmlText( "<table id=\""+subGrid1_Internalname+"\"") ;
            sStyleString = "";
            WriteHtmlText( " class=\"") ;
            WriteHtmlText( "K2BWorkWithGrid"+"") ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlTextNl( ">") ;
            WriteHtmlText( "<tr") ;
            WriteHtmlTextNl( ">") ;
            // The title style is computed after the row style and overwrites subGrid1_Linesclass,
            // so header cells get a Title class. With Class "Grid", style 0 gives "GridTitle",
            // style 1 gives "GridUniformTitle" and takes subGrid1_Allbackcolor as the title
            // colour, and styles 2 or 3 give "GridTitle".
            if ( subGrid1_Backcolorstyle == 0 )
            {
               /* None Alternate styles */
               subGrid1_Titlebackstyle = 0;
               if ( StringUtil.Len( subGrid1_Class) > 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Title";
               }
            }
            else
            {
               subGrid1_Titlebackstyle = 1;
               if ( subGrid1_Backcolorstyle == 1 )
               {
                  subGrid1_Titlebackcolor = subGrid1_Allbackcolor;
                  if ( StringUtil.Len( subGrid1_Class) > 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"UniformTitle";
                  }
               }
               else
               {
                  if ( StringUtil.Len( subGrid1_Class) > 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Title";
                  }
               }
            }
            // Every header cell below follows the same steps. Clear the style, add a transparent
            // background only when the title backstyle is 0, take Linesclass as the class, and
            // write class and style only when they are non-empty.
            sStyleString = "";
            if ( subGrid1_Titlebackstyle == 0 )
            {
               sStyleString = sStyleString + "background:transparent;";
            }
            sClassString = subGrid1_Linesclass;
            // Only the Clave column gets a fixed width, 133 pixels and right-aligned. The other
            // columns are nowrap.
            WriteHtmlText( "<th align=\"RIGHT\" width="+StringUtil.LTrimStr( 133, 4, 0)+"px") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( "Clave") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = "";
            if ( subGrid1_Titlebackstyle == 0 )
            {
               sStyleString = sStyleString + "background:transparent;";
            }
            sClassString = subGrid1_Linesclass;
            WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( "Usuario") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = "";
            if ( subGrid1_Titlebackstyle == 0 )
            {
               sStyleString = sStyleString + "background:transparent;";
            }
            sClassString = subGrid1_Linesclass;
            WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( "Fecha") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = "";
            if ( subGrid1_Titlebackstyle == 0 )
            {
               sStyleString = sStyleString + "background:transparent;";
            }
            sClassString = subGrid1_Linesclass;
            // The two period and two fiscal-year columns are right-aligned, while the text columns
            // around them are left-aligned.
            WriteHtmlText( "<th align=\"RIGHT\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( "Periodo inicial") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = "";
            if ( subGrid1_Titlebackstyle == 0 )
            {
               sStyleString = sStyleString + "background:transparent;";
            }
            sClassString = subGrid1_Linesclass;
            WriteHtmlText( "<th align=\"RIGHT\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( "Ejercicio inicial") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = "";
            if ( subGrid1_Titlebackstyle == 0 )
            {
               sStyleString = sStyleString + "background:transparent;";
            }
            sClassString = subGrid1_Linesclass;
            WriteHtmlText( "<th align=\"RIGHT\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( "Periodo final") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = "";
            if ( subGrid1_Titlebackstyle == 0 )
            {
               sStyleString = sStyleString + "background:transparent;";
            }
            sClassString = subGrid1_Linesclass;
            WriteHtmlText( "<th align=\"RIGHT\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( "Ejercicio final") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = "";
            if ( subGrid1_Titlebackstyle == 0 )
            {
               sStyleString = sStyleString + "background:transparent;";
            }
            sClassString = subGrid1_Linesclass;
            WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( "Motivo") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = "";
            if ( subGrid1_Titlebackstyle == 0 )
            {
               sStyleString = sStyleString + "background:transparent;";
            }
            sClassString = subGrid1_Linesclass;
            WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( "Estatus a establecer") ;
            WriteHtmlTextNl( "</th>") ;
            // The Fuente column starts with display:none, so it stays hidden whatever the title
            // style is. With title backstyle 0 its style becomes
            // "display:none;background:transparent;".
            sStyleString = "display:none;";
            if ( subGrid1_Titlebackstyle == 0 )
            {
               sStyleString = sStyleString + "background:transparent;";
            }
            sClassString = subGrid1_Linesclass;
            WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( "Fuente") ;
            WriteHtmlTextNl( "</th>") ;
            WriteHtmlTextNl( "</tr>") ;
         }
         // The grid closes only when wbEnd is 60, whatever wbgen is. In that case it also calls
         // wb_table14_61_892 with true.
         if ( wbEnd == 60 )
         {
            // wbEnd is reset to 0 so that a later call does not close the grid a second time.
            wbEnd = 0;
            // The row count is one less than the current row index, so an index of 6 gives
            // nRC_Grid1 = 5. The result is cast to short.
            nRC_Grid1 = (short)(nGXsfl_60_idx-1);
            WriteHtmlText( "</table>") ;
            WriteHtmlTextNl( "</TD>") ;
            // A second cell is opened beside the grid to hold the min-height table that
            // wb_table14_61_892 writes.
            WriteHtmlText( "<TD>") ;
            this.wb_table14_61_892( true) ;
         }
         else
         {
            // Without the end signal the chain still continues, with writing turned off.
            this.wb_table14_61_892( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes the closing cell, row, body and table tags of the grid-content table opened by
      /// wb_table13_49_892, then continues with wb_table13_49_892e.
      /// </summary>
      protected void wb_table14_61_892e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table13_49_892e( true) ;
         }
         else
         {
            wb_table13_49_892e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes a complete table with no class, zero border, padding and spacing, and one empty
      /// cell. Its border-width is its only style. It then calls wb_table14_61_892e to close the
      /// grid-content table around it.
      /// </summary>
      protected void wb_table14_61_892( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabletabgridminheight_Internalname).Length > 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabgridminheight_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " border=\"") ;
            WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
            WriteHtmlText( "\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table14_61_892e( true) ;
         }
         else
         {
            wb_table14_61_892e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Has the same shape as wb_table8_65_892: a complete separator table (class
      /// K2BTableTrnBorderSeparator) with one empty cell and no style attribute. It then passes the
      /// same flag to wb_table6_46_892e.
      /// </summary>
      protected void wb_table6_46_892( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btableborderfilterseparator_Internalname).Length > 0 )
            {
               WriteHtmlText( " id=\""+tblK2btableborderfilterseparator_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"") ;
            WriteHtmlText( "K2BTableTrnBorderSeparator"+"") ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table6_46_892e( true) ;
         }
         else
         {
            wb_table6_46_892e( false) ;
         }
         return  ;
      }

   }

}
