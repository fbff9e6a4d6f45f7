/*
 * Writes the HTML for two data grids of a page, one after the other, as part of the page class's
 * rendering. The method acts only when the shared fields wbStart or wbEnd hold a grid's marker:
 * 143 for the first grid and 147 for the second. A start marker makes it choose row and title
 * styling, then write the opening table tag and the header row. An end marker records the grid's
 * row count and closes the table. Each marker is reset once handled, and the first grid's closing
 * markup opens a paragraph cell that only the second grid's closing markup ends, so the two grids
 * must close in that order.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using System.Data.SqlClient;
using GeneXus.Http.Server;
using GeneXus.Configuration;
using GxClasses.Web;
namespace GeneXus.Programs {
   public partial class himpuestopredialcalculo : GXDataArea {
      /// <summary>
      /// Several blocks can run in one call because wbStart and wbEnd are separate fields. They are
      /// checked in a fixed order: start 143, end 143, start 147, end 147. So with wbEnd at 143 and
      /// wbStart at 147, the first table closes before the second opens.
      /// </summary>
      protected void wb_table22_59_IX2e( bool wbgen )
      {
         // wbgen decides only this skipLines call; the marker blocks below run whatever its value.
         if ( wbgen )
         {
            skipLines( 1) ;
         }
         if ( wbStart == 143 )
         {
            // Setting wbStart to -1 consumes the marker, so it no longer matches 143 or 147 and
            // the opening markup is written once.
            wbStart = -1;
            // Backcolorstyle chooses the row styling. Styles 0 and 1 leave Backstyle at 0, and 1
            // also copies Allbackcolor. Styles 2 and 3 set Backstyle to 1 with colour 0xFFFFFF. A
            // suffix is added to the grid class only when the class is not blank after trimming;
            // otherwise Linesclass keeps whatever value it already had.
            if ( subGrid1_Backcolorstyle == 0 )
            {
               subGrid1_Backstyle = 0;
               if ( StringUtil.StrCmp(StringUtil.RTrim( subGrid1_Class), "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
            else if ( subGrid1_Backcolorstyle == 1 )
            {
               subGrid1_Backstyle = 0;
               subGrid1_Backcolor = subGrid1_Allbackcolor;
               if ( StringUtil.StrCmp(StringUtil.RTrim( subGrid1_Class), "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Uniform";
               }
            }
            else if ( subGrid1_Backcolorstyle == 2 )
            {
               // Style 2 uses the Odd suffix for every row, unlike style 3, which depends on the
               // row index.
               subGrid1_Backstyle = 1;
               if ( StringUtil.StrCmp(StringUtil.RTrim( subGrid1_Class), "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
               subGrid1_Backcolor = (int)(0xFFFFFF);
            }
            else if ( subGrid1_Backcolorstyle == 3 )
            {
               subGrid1_Backstyle = 1;
               // Style 3 picks the class from the parity of the current row index, while the
               // colour is 0xFFFFFF in both branches. With class "G", an index of 4 gives "GEven"
               // and an index of 5 gives "GOdd".
               if ( ( nGXsfl_143_idx % 2 ) == 0 )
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
            // The grid's internal name becomes the table id. The attributes follow in a fixed
            // order: class, cellpadding, cellspacing, rules, then an optional style.
            context.WriteHtmlText( "<table id=\""+subGrid1_Internalname+"\"") ;
            // The style string is cleared and not set again before the check below, so the table
            // tag is written without a style attribute.
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BWorkWithGrid"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BWorkWithGrid"+""+"\"") ;
            }
            // Str formats the value 1 into a 10-character field with no decimals, and LTrim strips
            // the leading padding, so the output is cellpadding="1".
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\"0\"") ;
            // The literal "all" is neither blank nor "none", so the test holds and rules="all" is
            // written.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( "all"), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( "all"), "none") != 0 ) )
            {
               context.WriteHtmlText( " rules=\"all\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlTextNl( ">") ;
            context.WriteHtmlText( "<tr") ;
            context.WriteHtmlTextNl( ">") ;
            // Title styling follows the same style codes. Style 0 gives Titlebackstyle 0 and the
            // Title suffix. Style 1 copies Allbackcolor into Titlebackcolor and uses UniformTitle.
            // Styles 2 and 3 use Title with Titlebackstyle 1. Here the class length is tested
            // without trimming, so a whitespace-only class still receives a suffix.
            if ( subGrid1_Backcolorstyle == 0 )
            {
               subGrid1_Titlebackstyle = 0;
               if ( StringUtil.Len(subGrid1_Class) > 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Title";
               }
            }
            else
            {
               // Every style other than 0 lands here, including values outside 1 to 3, and they
               // all get Titlebackstyle 1.
               subGrid1_Titlebackstyle = 1;
               if ( subGrid1_Backcolorstyle == 1 )
               {
                  subGrid1_Titlebackcolor = subGrid1_Allbackcolor;
                  if ( StringUtil.Len(subGrid1_Class) > 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"UniformTitle";
                  }
               }
               else
               {
                  if ( StringUtil.Len(subGrid1_Class) > 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Title";
                  }
               }
            }
            // Each header cell recomputes the same style and class. The background is transparent
            // only when Titlebackstyle is 0, and the class is the title class chosen above, which
            // has replaced the row class in Linesclass.
            sStyleString = (string)(((0==subGrid1_Titlebackstyle) ? "background:transparent"+";" : ""));
            sClassString = subGrid1_Linesclass;
            // The first of seven header cells is the only left-aligned one; the remaining six are
            // right-aligned, which suits numeric columns.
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
            // Header captions go out through SendWebValue, while the tag text around them is
            // written with WriteHtmlText.
            context.SendWebValue( "Concepto") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = (string)(((0==subGrid1_Titlebackstyle) ? "background:transparent"+";" : ""));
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
            context.SendWebValue( "Ejercicio Inicial Anterior") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = (string)(((0==subGrid1_Titlebackstyle) ? "background:transparent"+";" : ""));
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
            context.SendWebValue( "Periodo Inicial Anterior") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = (string)(((0==subGrid1_Titlebackstyle) ? "background:transparent"+";" : ""));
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
            context.SendWebValue( "Ejercicio Final Anterior") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = (string)(((0==subGrid1_Titlebackstyle) ? "background:transparent"+";" : ""));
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
            context.SendWebValue( "Periodo Final Anterior") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = (string)(((0==subGrid1_Titlebackstyle) ? "background:transparent"+";" : ""));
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
            context.SendWebValue( "Importe Rezago Anterior") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = (string)(((0==subGrid1_Titlebackstyle) ? "background:transparent"+";" : ""));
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
            context.SendWebValue( "Importe Rezgo") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = (string)(((0==subGrid1_Titlebackstyle) ? "background:transparent"+";" : ""));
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
            context.SendWebValue( "Importe Corriente") ;
            context.WriteHtmlTextNl( "</th>") ;
            context.WriteHtmlTextNl( "</tr>") ;
         }
         // This is the end marker for the first grid. It is cleared to 0, then the table and its
         // enclosing cell are closed and a new row, cell and paragraph are opened to hold the
         // second grid.
         if ( wbEnd == 143 )
         {
            wbEnd = 0;
            // The row count is one less than the grid's current index and is cast to short, so an
            // index of 6 stores 5.
            nRC_Grid1 = (short)(nGXsfl_143_idx-1);
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            // This paragraph is left open. It is closed only by the end-of-second-grid block,
            // which writes the matching </P></TD>.
            context.WriteHtmlText( "<P>") ;
         }
         // This repeats the first grid's opening steps, but reads the subGrid2 fields and uses
         // nGXsfl_147_idx for the row parity.
         if ( wbStart == 147 )
         {
            // The marker is consumed here in the same way, so the second table's opening markup is
            // written once.
            wbStart = -1;
            if ( subGrid2_Backcolorstyle == 0 )
            {
               subGrid2_Backstyle = 0;
               if ( StringUtil.StrCmp(StringUtil.RTrim( subGrid2_Class), "") != 0 )
               {
                  subGrid2_Linesclass = subGrid2_Class+"Odd";
               }
            }
            else if ( subGrid2_Backcolorstyle == 1 )
            {
               subGrid2_Backstyle = 0;
               subGrid2_Backcolor = subGrid2_Allbackcolor;
               if ( StringUtil.StrCmp(StringUtil.RTrim( subGrid2_Class), "") != 0 )
               {
                  subGrid2_Linesclass = subGrid2_Class+"Uniform";
               }
            }
            else if ( subGrid2_Backcolorstyle == 2 )
            {
               subGrid2_Backstyle = 1;
               if ( StringUtil.StrCmp(StringUtil.RTrim( subGrid2_Class), "") != 0 )
               {
                  subGrid2_Linesclass = subGrid2_Class+"Odd";
               }
               subGrid2_Backcolor = (int)(0xFFFFFF);
            }
            else if ( subGrid2_Backcolorstyle == 3 )
            {
               subGrid2_Backstyle = 1;
               if ( ( nGXsfl_147_idx % 2 ) == 0 )
               {
                  subGrid2_Backcolor = (int)(0xFFFFFF);
                  if ( StringUtil.StrCmp(StringUtil.RTrim( subGrid2_Class), "") != 0 )
                  {
                     subGrid2_Linesclass = subGrid2_Class+"Even";
                  }
               }
               else
               {
                  subGrid2_Backcolor = (int)(0xFFFFFF);
                  if ( StringUtil.StrCmp(StringUtil.RTrim( subGrid2_Class), "") != 0 )
                  {
                     subGrid2_Linesclass = subGrid2_Class+"Odd";
                  }
               }
            }
            // The attributes match the first grid's table: the same class literal, cellpadding 1,
            // cellspacing 0 and rules="all", with no style attribute.
            context.WriteHtmlText( "<table id=\""+subGrid2_Internalname+"\"") ;
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BWorkWithGrid"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BWorkWithGrid"+""+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\"0\"") ;
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( "all"), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( "all"), "none") != 0 ) )
            {
               context.WriteHtmlText( " rules=\"all\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlTextNl( ">") ;
            context.WriteHtmlText( "<tr") ;
            context.WriteHtmlTextNl( ">") ;
            if ( subGrid2_Backcolorstyle == 0 )
            {
               subGrid2_Titlebackstyle = 0;
               if ( StringUtil.Len(subGrid2_Class) > 0 )
               {
                  subGrid2_Linesclass = subGrid2_Class+"Title";
               }
            }
            else
            {
               subGrid2_Titlebackstyle = 1;
               if ( subGrid2_Backcolorstyle == 1 )
               {
                  subGrid2_Titlebackcolor = subGrid2_Allbackcolor;
                  if ( StringUtil.Len(subGrid2_Class) > 0 )
                  {
                     subGrid2_Linesclass = subGrid2_Class+"UniformTitle";
                  }
               }
               else
               {
                  if ( StringUtil.Len(subGrid2_Class) > 0 )
                  {
                     subGrid2_Linesclass = subGrid2_Class+"Title";
                  }
               }
            }
            // Three header cells follow. The first and last are right-aligned and the middle
            // caption is left-aligned.
            sStyleString = (string)(((0==subGrid2_Titlebackstyle) ? "background:transparent"+";" : ""));
            sClassString = subGrid2_Linesclass;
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
            context.SendWebValue( "Orden") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = (string)(((0==subGrid2_Titlebackstyle) ? "background:transparent"+";" : ""));
            sClassString = subGrid2_Linesclass;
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
            context.SendWebValue( "Concepto") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = (string)(((0==subGrid2_Titlebackstyle) ? "background:transparent"+";" : ""));
            sClassString = subGrid2_Linesclass;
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
            context.SendWebValue( "Importe Rezago") ;
            context.WriteHtmlTextNl( "</th>") ;
            context.WriteHtmlTextNl( "</tr>") ;
         }
         // This is the end marker for the second grid, and it is the only place that closes the
         // outer table holding both grids.
         if ( wbEnd == 147 )
         {
            wbEnd = 0;
            // The count is taken the same way as for the first grid, from nGXsfl_147_idx minus
            // one.
            nRC_Grid2 = (short)(nGXsfl_147_idx-1);
            context.WriteHtmlText( "</table>") ;
            // This closes the paragraph and cell that the first grid's end block opened.
            context.WriteHtmlTextNl( "</P></TD>") ;
            // This closes the table body and the last row of the outer table; the outer table's
            // own closing tag follows.
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // wb_table18_24_IX2e receives true only once the second grid and the outer table have
            // closed.
            wb_table18_24_IX2e( true) ;
         }
         else
         {
            // Any call that does not close the second grid still calls wb_table18_24_IX2e, passing
            // false.
            wb_table18_24_IX2e( false) ;
         }
      }
   }
}
