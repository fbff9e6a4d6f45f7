/*
 * Writes the HTML table markup for part of a page's layout through context.WriteHtmlText,
 * including the header row of the grid whose rows are counted by nGXsfl_95_idx. The methods form a
 * chain: each one writes its opening or closing tags only when wbgen is true, then calls the next
 * method in the chain with the same flag. With false, the chain is still walked but nothing is
 * written. The methods share the class fields sStyleString and sClassString as scratch buffers,
 * and the subGrid1_* fields as grid style state, so each method resets them before it uses them.
 * Call order matters because an opening method leaves a cell open that a later closing method in
 * the chain must close.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web;
using System.Data.SqlTypes;
using System.Web.Security;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class hwwdescuentospasecaja : GXDataArea
   {
      /// <summary>
      /// Closing step for the table built in wb_table20_96_KE2. The tags it writes close the cell,
      /// row, body and table opened by wb_table19_77_KE2, so the grid's wrapper table is closed
      /// here, not in wb_table19_77_KE2 itself. It then hands control to wb_table19_77_KE2e with
      /// the same flag.
      /// </summary>
      protected void wb_table20_96_KE2e( bool wbgen )
      {
         if ( wbgen )
         {
            // Closes the TD that wb_table19_77_KE2 opened after the grid table, then the rest of
            // that wrapper table.
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table19_77_KE2e( true) ;
         }
         else
         {
            // With wbgen false the chain still reaches wb_table19_77_KE2e, so the steps after it
            // run even when no markup is produced.
            wb_table19_77_KE2e( false) ;
         }
      }

      /// <summary>
      /// Writes a complete empty one-cell table and then calls its own closing method, so the only
      /// nesting it leaves open is the one from the caller. It is reached from wb_table19_77_KE2
      /// once the grid table has been closed.
      /// </summary>
      protected void wb_table20_96_KE2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is not blank after trailing
            // spaces are trimmed. A name of all spaces gives no id.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabgridminheight_Internalname), "")
            != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletabgridminheight_Internalname+"\"") ;
            }
            // sStyleString is a shared field, so it must be reset here; otherwise style text left
            // by an earlier method would leak into this table.
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( ""), "")
            != 0 )
            {
               context.WriteHtmlText( " class=\""+""+""+"\"") ;
            }
            // The zero is formatted to a width of 3 with no decimals. Unlike cellpadding and
            // cellspacing below, it is written without LTrim.
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0)+";";
            // LTrim strips the padding that the width-10 formatting puts before the zero, so the
            // attribute value is just the digit.
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // The border-width text was just appended, so the style string is not empty at this
            // point and a style attribute is written.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            // Closes the only row and the table at once, so the table has a single empty cell.
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table20_96_KE2e( true) ;
         }
         else
         {
            wb_table20_96_KE2e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty one-cell table with the K2BTableTrnBorderSeparator class and passes the
      /// same flag on to wb_table10_74_KE2e.
      /// </summary>
      protected void wb_table10_74_KE2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableborderfilterseparator_Internalname), "")
            != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btableborderfilterseparator_Internalname+"\"") ;
            }
            // Unlike the other tables, no border-width is appended here, so sStyleString stays
            // empty and the style check below writes no style attribute.
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator"), "")
            != 0 )
            {
               // The class literal is not empty, so the class attribute is always written for this
               // table.
               context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+""+"\"") ;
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
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table10_74_KE2e( true) ;
         }
         else
         {
            wb_table10_74_KE2e( false) ;
         }
      }

      /// <summary>
      /// Opens the table that holds the filters and errors content and leaves its first cell open.
      /// wb_table21_37_KE2 writes into that cell, and the chain that follows it must later close
      /// the cell.
      /// </summary>
      protected void wb_table9_36_KE2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablefiltersanderrorscontent_Internalname), "")
            != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablefiltersanderrorscontent_Internalname+"\"") ;
            }
            // Reset the shared style buffer before building this table's border-width style.
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableFiltersAndErrorsContent"), "")
            != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableFiltersAndErrorsContent"+""+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0)+";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            // The TD is deliberately left open; the nested table from wb_table21_37_KE2 goes
            // inside it.
            context.WriteHtmlText( "<TD>") ;
            wb_table21_37_KE2( true) ;
         }
         else
         {
            // With wbgen false the nested method is still called with false so the chain continues
            // without output.
            wb_table21_37_KE2( false) ;
         }
      }

      /// <summary>
      /// Runs after the table from wb_table21_37_KE2 is finished. It closes the cell and row that
      /// held that table and opens a new row and cell, so the table from wb_table22_40_KE2 sits in
      /// a second row of the same outer table.
      /// </summary>
      protected void wb_table21_37_KE2e( bool wbgen )
      {
         if ( wbgen )
         {
            // Closes the first cell and row opened in wb_table9_36_KE2.
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table22_40_KE2( true) ;
         }
         else
         {
            // Passing false still advances the chain to wb_table22_40_KE2 when no output is
            // wanted.
            wb_table22_40_KE2( false) ;
         }
      }

      /// <summary>
      /// Writes the wrapper table around the grid when wbgen is true. The grid's own opening table
      /// and header row are written only when wbStart is 95. The grid table is closed only when
      /// wbEnd is 95. These two checks do not depend on wbgen, so grid markup can be written on a
      /// call where the wrapper tags are not.
      /// </summary>
      protected void wb_table19_77_KE2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablewwgridcontent_Internalname), "")
            != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablewwgridcontent_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableWWGridContent"), "")
            != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableWWGridContent"+""+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0)+";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            // The cell opened here holds the grid table. It is closed below only on the wbEnd
            // path.
            context.WriteHtmlText( "<TD>") ;
         }
         // Setting wbStart to -1 means the grid's opening table and header row are written at most
         // once, until wbStart is set to 95 again.
         if ( wbStart == 95 )
         {
            wbStart = -1;
            // Chooses the row style from subGrid1_Backcolorstyle. For 0 and 1 the back style is 0;
            // for 2 and 3 it is 1. The line class suffix is Odd, Uniform, Odd, or Even/Odd by row
            // parity. If subGrid1_Class is blank, subGrid1_Linesclass keeps whatever value it had
            // before.
            if ( subGrid1_Backcolorstyle == 0 )
            {
               /* None Style */
               subGrid1_Backstyle = 0;
               if ( StringUtil.StrCmp(StringUtil.RTrim( subGrid1_Class), "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
            else if ( subGrid1_Backcolorstyle == 1 )
            {
               /* Uniform Style */
               subGrid1_Backstyle = 0;
               // Uniform style gives every line the one color held in subGrid1_Allbackcolor.
               subGrid1_Backcolor = subGrid1_Allbackcolor;
               if ( StringUtil.StrCmp(StringUtil.RTrim( subGrid1_Class), "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Uniform";
               }
            }
            else if ( subGrid1_Backcolorstyle == 2 )
            {
               /* Header Style */
               subGrid1_Backstyle = 1;
               if ( StringUtil.StrCmp(StringUtil.RTrim( subGrid1_Class), "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
               subGrid1_Backcolor = (int)(0xFFFFFF);
            }
            else if ( subGrid1_Backcolorstyle == 3 )
            {
               /* Individual Style */
               subGrid1_Backstyle = 1;
               // Parity comes from nGXsfl_95_idx. For example, with class Grid and index 4 the
               // line class becomes GridEven, and with index 5 it becomes GridOdd. Both branches
               // set the same color value, so only the class differs.
               if ( (0==nGXsfl_95_idx%2) )
               {
                  subGrid1_Backcolor = (int)(0xFFFFFF);
                  if ( StringUtil.StrCmp(StringUtil.RTrim( subGrid1_Class), "") != 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Even";
                  }
               }
               else
               {
                  subGrid1_Backcolor = (int)(0xFFFFFF);
                  if ( StringUtil.StrCmp(StringUtil.RTrim( subGrid1_Class), "") != 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Odd";
                  }
               }
            }
            // The grid table's id is written without the blank check that the other tables use, so
            // an empty internal name gives an empty id attribute.
            context.WriteHtmlText( "<table id=\""+subGrid1_Internalname+"\"") ;
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BWorkWithGrid"), "")
            != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BWorkWithGrid"+""+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // The grid uses a cellspacing of 1, while the surrounding layout tables use 0.
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            // The literal "none" equals "none", so the second test is false and no rules attribute
            // is written.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") != 0 ) )
            {
               context.WriteHtmlText( " rules=\""+"none"+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlTextNl( ">") ;
            context.WriteHtmlText( "<tr") ;
            context.WriteHtmlTextNl( ">") ;
            // Chooses the header style. Style 0 gives a transparent title background and the Title
            // class suffix. Style 1 takes the title color from subGrid1_Allbackcolor and uses
            // UniformTitle. Any other style uses Title with back style 1. This overwrites the line
            // class computed above, so the header cells below use the title class and not the Odd
            // or Even class.
            if ( subGrid1_Backcolorstyle == 0 )
            {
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
            // Each header cell rebuilds the style: background:transparent is added only when the
            // title back style is 0.
            sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            // The first header has a fixed width of 17 pixels and empty text. The width is written
            // unquoted with px attached, for example width=17px.
            context.WriteHtmlText( "<th align=\"RIGHT\" width="+StringUtil.LTrim( StringUtil.Str( (decimal)(17), 4, 0))+"px") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "") ;
            context.WriteHtmlTextNl( "</th>") ;
            // This header is still written but hidden through display:none, so it keeps its place
            // among the header cells without being shown.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Fuente") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            // The Clave header has a fixed width of 133 pixels and right alignment. Most other
            // headers use nowrap instead of a width.
            context.WriteHtmlText( "<th align=\"RIGHT\" width="+StringUtil.LTrim( StringUtil.Str( (decimal)(133), 4, 0))+"px") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Clave") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Clave Catastral") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Status") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Propietario") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Colonia") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Calle del Predio") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Num. Ext.") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Num. Int.") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Letra") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            // Valor Catastral is the only visible header after the first two that is
            // right-aligned.
            context.WriteHtmlText( "<th align=\"RIGHT\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Valor Catastral") ;
            context.WriteHtmlTextNl( "</th>") ;
            // A second Clave header, again written but hidden with display:none.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Clave") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Calificativo") ;
            context.WriteHtmlTextNl( "</th>") ;
            // A third Clave header, right-aligned and hidden with display:none.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\"RIGHT\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Clave") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Estado fisico") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Ult. Periodo Pagado") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Ends the single header row. Data rows, if any, follow the header before the wbEnd
            // branch closes the table.
            context.WriteHtmlTextNl( "</tr>") ;
         }
         // When wbEnd is 95 the grid is closed and wbEnd is reset to 0, so the close happens once.
         // The row count is one less than the current index. For example, nGXsfl_95_idx of 11
         // gives nRC_Grid1 of 10, which holds if the index points one past the last row written.
         if ( wbEnd == 95 )
         {
            wbEnd = 0;
            nRC_Grid1 = (short)(nGXsfl_95_idx-1);
            // The grid table is closed, its wrapper cell is closed, and a new cell is opened. The
            // table from wb_table20_96_KE2 is written into that new cell, and wb_table20_96_KE2e
            // later closes it together with the wrapper table.
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table20_96_KE2( true) ;
         }
         else
         {
            // Without the grid end, the rest of the chain is still walked with false, so it
            // produces no markup, including the wrapper's closing tags.
            wb_table20_96_KE2( false) ;
         }
      }

   }

}
