/*
 * Writes the HTML for nested layout tables on a work-with page. These are the grid-content table
 * with the Grid1 header row, an empty spacer table, an empty separator table, and the
 * filters-and-errors container with its two rows. Each wb_table method writes its opening markup
 * only when wbgen is true, and it calls the next method in the chain either way, passing the same
 * flag on. The methods ending in "e" write closing tags and hand control back to the enclosing
 * table's closing method. sStyleString, sClassString and subGrid1_Linesclass are shared fields
 * that each writer overwrites, so each one resets or rebuilds them before use.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Webservice;
using GeneXus.Encryption;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class hwwpredioralvavanadeudo : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Opens the grid-content table and its first cell, then handles the Grid1 table separately.
      /// The grid's opening part and header run only when wbStart is 93, and its closing part only
      /// when wbEnd is 93, whatever wbgen is. Whether wbEnd is 93 also decides whether
      /// wb_table19_94_972 is told to write markup.
      /// </summary>
      protected void wb_table18_76_972( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is not blank after
            // right-trimming, so an empty name gives a table with no id.
            if ( StringUtil.RTrim( ""+tblK2btablewwgridcontent_Internalname) != StringUtil.RTrim( "") )
            {
               context.WriteHtmlText( " id=\""+tblK2btablewwgridcontent_Internalname+"\"") ;
            }
            // sStyleString is a shared field, so it is cleared here before the border-width rule
            // is appended. Because that rule is always appended, the style attribute below is
            // always written for this table.
            sStyleString = "" ;
            context.WriteHtmlText( " class=\"K2BTableWWGridContent\"") ;
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
         }
         if ( wbStart == 93 )
         {
            // Setting wbStart to -1 makes sure the grid's opening markup and header row are
            // written only once, until wbStart is set to 93 again.
            wbStart = -1 ;
            // subGrid1_Backcolorstyle picks the line class suffix and background: 0 gives "Odd"
            // with Backstyle 0, 1 gives "Uniform" with subGrid1_Allbackcolor, 2 gives "Odd" on
            // white, and 3 alternates by row index. A suffix is applied only when subGrid1_Class
            // is not empty; otherwise subGrid1_Linesclass keeps whatever value it already had.
            if ( subGrid1_Backcolorstyle == 0 )
            {
               subGrid1_Backstyle = 0 ;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd" ;
               }
            }
            else if ( subGrid1_Backcolorstyle == 1 )
            {
               subGrid1_Backstyle = 0 ;
               subGrid1_Backcolor = subGrid1_Allbackcolor ;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Uniform" ;
               }
            }
            else if ( subGrid1_Backcolorstyle == 2 )
            {
               subGrid1_Backstyle = 1 ;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd" ;
               }
               subGrid1_Backcolor = (int)(0xFFFFFF) ;
            }
            else if ( subGrid1_Backcolorstyle == 3 )
            {
               subGrid1_Backstyle = 1 ;
               // With style 3, the parity of nGXsfl_93_idx picks the class. Index 4 gives "Even"
               // and index 5 gives "Odd". Both branches set the same white background, so only the
               // class differs.
               if ( ((int)((nGXsfl_93_idx) % (2))) == 0 )
               {
                  subGrid1_Backcolor = (int)(0xFFFFFF) ;
                  if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Even" ;
                  }
               }
               else
               {
                  subGrid1_Backcolor = (int)(0xFFFFFF) ;
                  if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Odd" ;
                  }
               }
            }
            // Unlike the outer tables, the grid table's id is written without checking for a blank
            // name. It uses cellspacing 1, and sStyleString stays empty, so no style attribute
            // follows.
            context.WriteHtmlText( "<table id=\""+subGrid1_Internalname+"\"") ;
            sStyleString = "" ;
            context.WriteHtmlText( " class=\"K2BWorkWithGrid\"") ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlTextNl( ">") ;
            context.WriteHtmlText( "<tr") ;
            context.WriteHtmlTextNl( ">") ;
            // This block sets the header row's look, and WriteGrid1TitleCellStart reads it for
            // every header cell. Style 0 leaves Titlebackstyle at 0, which makes each cell
            // transparent. Any other style sets it to 1, and only style 1 copies
            // subGrid1_Allbackcolor into the title colour and uses the "UniformTitle" class.
            if ( subGrid1_Backcolorstyle == 0 )
            {
               /* None style subfile background logic. */
               subGrid1_Titlebackstyle = 0 ;
               if ( StringUtil.Len( subGrid1_Class) > 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Title" ;
               }
            }
            else
            {
               subGrid1_Titlebackstyle = 1 ;
               if ( subGrid1_Backcolorstyle == 1 )
               {
                  subGrid1_Titlebackcolor = subGrid1_Allbackcolor ;
                  if ( StringUtil.Len( subGrid1_Class) > 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"UniformTitle" ;
                  }
               }
               else
               {
                  if ( StringUtil.Len( subGrid1_Class) > 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Title" ;
                  }
               }
            }
            // The selection column is 17px wide and right-aligned. If chkavSelected_Titleformat is
            // 0, its title goes out through SendWebValue; any other value writes the title text
            // directly with WriteHtmlText.
            WriteGrid1TitleCellStart( "<th align=\"RIGHT\" width="+StringUtil.LTrim( StringUtil.Str( (decimal)(17), 4, 0))+"px", false) ;
            if ( chkavSelected_Titleformat == 0 )
            {
               context.SendWebValue( chkavSelected.Title.Text) ;
            }
            else
            {
               context.WriteHtmlText( chkavSelected.Title.Text) ;
            }
            context.WriteHtmlTextNl( "</th>") ;
            // The second argument marks hidden columns. "Fuente" and the second "Clave" header get
            // display:none, so they stay in the markup but are not shown. The order of these calls
            // is the order of the header cells.
            WriteGrid1TitleCellStart( "<th align=\"LEFT\" nowrap", true) ;
            context.SendWebValue( "Fuente") ;
            context.WriteHtmlTextNl( "</th>") ;
            WriteGrid1TitleCellStart( "<th align=\"RIGHT\" width="+StringUtil.LTrim( StringUtil.Str( (decimal)(80), 4, 0))+"px", false) ;
            context.SendWebValue( "Clave") ;
            context.WriteHtmlTextNl( "</th>") ;
            WriteGrid1TitleCellStart( "<th align=\"LEFT\" nowrap", false) ;
            context.SendWebValue( "Tipo de predio") ;
            context.WriteHtmlTextNl( "</th>") ;
            WriteGrid1TitleCellStart( "<th align=\"LEFT\" nowrap", false) ;
            context.SendWebValue( "Clave catastral") ;
            context.WriteHtmlTextNl( "</th>") ;
            WriteGrid1TitleCellStart( "<th align=\"LEFT\" nowrap", false) ;
            context.SendWebValue( "Status") ;
            context.WriteHtmlTextNl( "</th>") ;
            WriteGrid1TitleCellStart( "<th align=\"LEFT\" nowrap", false) ;
            context.SendWebValue( "Colonia") ;
            context.WriteHtmlTextNl( "</th>") ;
            WriteGrid1TitleCellStart( "<th align=\"LEFT\" nowrap", false) ;
            context.SendWebValue( "Propietario") ;
            context.WriteHtmlTextNl( "</th>") ;
            WriteGrid1TitleCellStart( "<th align=\"LEFT\" nowrap", false) ;
            context.SendWebValue( "Calle") ;
            context.WriteHtmlTextNl( "</th>") ;
            WriteGrid1TitleCellStart( "<th align=\"LEFT\" nowrap", false) ;
            context.SendWebValue( "No. ext") ;
            context.WriteHtmlTextNl( "</th>") ;
            WriteGrid1TitleCellStart( "<th align=\"LEFT\" nowrap", false) ;
            context.SendWebValue( "No. Int") ;
            context.WriteHtmlTextNl( "</th>") ;
            WriteGrid1TitleCellStart( "<th align=\"LEFT\" nowrap", false) ;
            context.SendWebValue( "Letra") ;
            context.WriteHtmlTextNl( "</th>") ;
            WriteGrid1TitleCellStart( "<th align=\"RIGHT\" nowrap", false) ;
            context.SendWebValue( "Valor catastral") ;
            context.WriteHtmlTextNl( "</th>") ;
            WriteGrid1TitleCellStart( "<th align=\"LEFT\" nowrap", true) ;
            context.SendWebValue( "Clave") ;
            context.WriteHtmlTextNl( "</th>") ;
            WriteGrid1TitleCellStart( "<th align=\"LEFT\" nowrap", false) ;
            context.SendWebValue( "Calificativo") ;
            context.WriteHtmlTextNl( "</th>") ;
            WriteGrid1TitleCellStart( "<th align=\"RIGHT\" nowrap", false) ;
            context.SendWebValue( "Adeudo") ;
            context.WriteHtmlTextNl( "</th>") ;
            context.WriteHtmlTextNl( "</tr>") ;
         }
         // Closing the grid resets wbEnd and records the row count as one less than the next row
         // index. For example, an index of 11 gives nRC_Grid1 = 10. The same step closes the
         // grid's cell and opens the cell that holds the spacer table.
         if ( wbEnd == 93 )
         {
            wbEnd = 0 ;
            nRC_Grid1 = (short)(nGXsfl_93_idx-1) ;
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table19_94_972( true) ;
         }
         else
         {
            // Even when the grid is not closed on this pass, the chain still runs with false, so
            // the later closing methods are reached without writing markup.
            wb_table19_94_972( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes an opening header-cell tag whose class and style come from shared state. The caller
      /// passes the tag without its closing "&gt;", and writes the cell text and "&lt;/th&gt;"
      /// itself. A hidden cell with Titlebackstyle 0 gets "display:none;background:transparent;",
      /// and a visible cell with Titlebackstyle 1 gets no style attribute. If subGrid1_Linesclass
      /// is empty, no class attribute is written.
      /// </summary>
      private void WriteGrid1TitleCellStart( string openTag ,
                                             bool hidden )
      {
         sStyleString = (hidden ? "display:none;" : "") + ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") + "" ;
         sClassString = subGrid1_Linesclass ;
         context.WriteHtmlText( openTag) ;
         if ( StringUtil.Len( sClassString) > 0 )
         {
            context.WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
      }

      /// <summary>
      /// Closes the cell, row and table opened in wb_table18_76_972, then passes control to that
      /// table's own closing method.
      /// </summary>
      protected void wb_table19_94_972e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table18_76_972e( true) ;
         }
         else
         {
            wb_table18_76_972e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes an empty one-cell table with no class, keeping only the id and the zero border. It
      /// then calls wb_table19_94_972e right away, so writing this spacer also closes the enclosing
      /// grid-content table.
      /// </summary>
      protected void wb_table19_94_972( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( ""+tblK2btabletabgridminheight_Internalname) != StringUtil.RTrim( "") )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletabgridminheight_Internalname+"\"") ;
            }
            // The style is cleared again because sStyleString still holds the value from the grid
            // header cells.
            sStyleString = "" ;
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table19_94_972e( true) ;
         }
         else
         {
            wb_table19_94_972e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes an empty separator table and then calls its closing method. No border rule is
      /// added, so sStyleString stays empty and no style attribute is written.
      /// </summary>
      protected void wb_table10_73_972( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( ""+tblK2btableborderfilterseparator_Internalname) != StringUtil.RTrim( "") )
            {
               context.WriteHtmlText( " id=\""+tblK2btableborderfilterseparator_Internalname+"\"") ;
            }
            sStyleString = "" ;
            context.WriteHtmlText( " class=\"K2BTableTrnBorderSeparator\"") ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table10_73_972e( true) ;
         }
         else
         {
            wb_table10_73_972e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the filters-and-errors container and its first cell, then hands off to
      /// wb_table20_35_972. The container is finished later through wb_table20_35_972e and
      /// wb_table21_38_972e, which end by calling wb_table9_34_972e.
      /// </summary>
      protected void wb_table9_34_972( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( ""+tblK2btablefiltersanderrorscontent_Internalname) != StringUtil.RTrim( "") )
            {
               context.WriteHtmlText( " id=\""+tblK2btablefiltersanderrorscontent_Internalname+"\"") ;
            }
            sStyleString = "" ;
            context.WriteHtmlText( " class=\"K2BTableFiltersAndErrorsContent\"") ;
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table20_35_972( true) ;
         }
         else
         {
            wb_table20_35_972( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs after the first inner table of the container is done. It closes the first row, opens
      /// a second row and cell, and starts wb_table21_38_972 there.
      /// </summary>
      protected void wb_table20_35_972e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlTextNl( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table21_38_972( true) ;
         }
         else
         {
            wb_table21_38_972( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the second row and the container opened in wb_table9_34_972, then calls that
      /// table's closing method. With false, it only forwards the call so the chain ends the same
      /// way.
      /// </summary>
      protected void wb_table21_38_972e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table9_34_972e( true) ;
         }
         else
         {
            wb_table9_34_972e( false) ;
         }
         return  ;
      }
   }
}
