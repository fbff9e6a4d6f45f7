/*
 * Writes the HTML for one nested table of a page: an outer wrapper table, and inside its first
 * cell the opening tag and title row of the grid named subGrid1, followed later by that grid's
 * closing tag. The same method runs at different points of the render, and the shared fields
 * wbStart and wbEnd decide which part it writes on a given call. wbStart equal to 121 triggers the
 * grid's opening tag and headers, and wbEnd equal to 121 triggers the closing tags and the row
 * count. The style chosen for the title row depends on subGrid1_Backcolorstyle and subGrid1_Class.
 * Every call ends by handing control to wb_table19_122_HF2, passing true only when this call has
 * just closed the grid.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Web.Security;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Resources;
using GeneXus;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Db.DynamicSelects;
using GeneXus.Db.ExecutableSpec;
using GeneXus.Support.IO;
using GeneXus.Support.Search;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Reorg;
using GeneXus.Http;
using GeneXus.IO;
using GeneXus.Cryptography;
using GeneXus.Messaging;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.WebControls;
using GeneXus.Http.Server;
using GeneXus.Management;
using GeneXus.Search;
using GeneXus.Mail;
using GeneXus.XFiles;

namespace GeneXus.Programs {
   public partial class selvora : GXDataArea {
      /// <summary>
      /// Takes wbgen, which is true when the wrapper table's opening markup should be written now.
      /// The grid header and grid closing blocks are not gated by wbgen: they depend only on
      /// wbStart and wbEnd, so a call with wbgen false can still write the header or close the
      /// grid. The fields sStyleString, sClassString and subGrid1_Linesclass are scratch state
      /// shared with the rest of the class. Each one is overwritten here before it is read, so no
      /// value carries over from earlier code.
      /// </summary>
      protected void wb_table18_62_HF2( bool wbgen )
      {
         // This block only opens the wrapper and leaves its first cell open. The matching "</TD>"
         // is written further down when the grid ends, and a new cell is opened there for the next
         // table.
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // Trailing blanks are trimmed from both sides before comparing against the empty
            // string, so the id attribute appears only when the internal name has a non-blank
            // character. An internal name of "TBL" gives id="TBL", while a name made only of
            // spaces gives no id attribute.
            if ( StringUtil.RTrim( "".TrimEnd(' ')) != StringUtil.RTrim( tblK2btablewwgridcontent_Internalname.TrimEnd(' ')) )
            {
               context.WriteHtmlText( " id=\""+tblK2btablewwgridcontent_Internalname+"\"") ;
            }
            // sStyleString is reset so that only this wrapper's declarations build up in it. It is
            // a shared field, so any leftover value from an earlier table would otherwise leak
            // into this style attribute.
            sStyleString = "";
            // The class name is a literal with text, so the comparison with the empty string is
            // always unequal and the class attribute is always written.
            if ( StringUtil.RTrim( "K2BTableWWGridContent".TrimEnd(' ')) != StringUtil.RTrim( ""))
            {
               context.WriteHtmlText( " class=\""+"K2BTableWWGridContent"+"\"") ;
            }
            // The border attribute uses Str with width 3 and, unlike cellpadding and cellspacing,
            // is not passed through LTrim. Whatever padding Str adds to reach that width stays
            // inside the quoted value.
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // The same zero width is added to sStyleString as a CSS declaration. This guarantees
            // the string is non-empty when it is tested a few lines below.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            // Str is called with width 10 and then left-trimmed, so the attribute carries just the
            // digits of the number. Both cellpadding and cellspacing on the wrapper are zero.
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // At this point sStyleString always holds the border-width declaration, so the test
            // passes and the style attribute is written. The length check still matters if the
            // declaration above is removed.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            // Closing the start tag here means every attribute has to be written before this line,
            // because nothing after it can add attributes to the wrapper.
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            // The cell is left open on purpose. The grid table written in the wbStart block, or by
            // another part of the page, goes inside it, and the wbEnd block closes it.
            context.WriteHtmlText( "<TD>") ;
         }
         // The value 121 is the grid's marker in this code, the same number seen in
         // nGXsfl_121_idx. The header is written only on the call where wbStart holds that marker.
         if ( wbStart == 121 )
         {
            // wbStart is set to -1 at once, so a second call to this method during the same render
            // does not write the grid's opening tag and title row again.
            wbStart = -1;
            // The first chain picks the row background style and line class from
            // subGrid1_Backcolorstyle, using the cases 0, 1, 2 and 3. Any other value leaves
            // subGrid1_Backstyle, subGrid1_Backcolor and subGrid1_Linesclass as they were.
            if ( subGrid1_Backcolorstyle == 0 )
            {
               // Style 0 sets backstyle 0 and only sets a line class. When subGrid1_Class is
               // "Grid", the line class becomes "GridOdd".
               subGrid1_Backstyle = 0;
               if ( StringUtil.RTrim( subGrid1_Class.TrimEnd(' ')) != StringUtil.RTrim( "") )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
            else if ( subGrid1_Backcolorstyle == 1 )
            {
               /* Uniform color */
               subGrid1_Backstyle = 0;
               // The uniform style copies the shared color subGrid1_Allbackcolor into the row
               // color. With class "Grid" the line class becomes "GridUniform".
               subGrid1_Backcolor = subGrid1_Allbackcolor;
               if ( StringUtil.RTrim( subGrid1_Class.TrimEnd(' ')) != StringUtil.RTrim( "") )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Uniform";
               }
            }
            else if ( subGrid1_Backcolorstyle == 2 )
            {
               // Style 2 is the only case that sets the color after the class, and it fixes the
               // color at 0xFFFFFF whatever subGrid1_Allbackcolor holds.
               subGrid1_Backstyle = 1;
               if ( StringUtil.RTrim( subGrid1_Class.TrimEnd(' ')) != StringUtil.RTrim( "") )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
               // The color is stored as an int built from the hex literal. It is the same value
               // that the banded branch uses for both parities.
               subGrid1_Backcolor = (int)(0xFFFFFF);
            }
            else if ( subGrid1_Backcolorstyle == 3 )
            {
               /* Banded */
               subGrid1_Backstyle = 1;
               // The parity of the current row index nGXsfl_121_idx chooses the suffix. Index 4
               // gives remainder 0 and the class "GridEven", while index 5 gives "GridOdd". In
               // both branches the color is 0xFFFFFF, so only the class name differs.
               if ( ((int)((nGXsfl_121_idx) % (2))) == 0 )
               {
                  subGrid1_Backcolor = (int)(0xFFFFFF);
                  if ( StringUtil.RTrim( subGrid1_Class.TrimEnd(' ')) != StringUtil.RTrim( "") )
                  {
                     // This suffix is written to subGrid1_Linesclass, but the title-style chain
                     // below overwrites that field whenever subGrid1_Class has a non-zero length.
                     // The title row itself uses the title class.
                     subGrid1_Linesclass = subGrid1_Class+"Even";
                  }
               }
               else
               {
                  subGrid1_Backcolor = (int)(0xFFFFFF);
                  if ( StringUtil.RTrim( subGrid1_Class.TrimEnd(' ')) != StringUtil.RTrim( "") )
                  {
                     // The odd branch mirrors the even branch. It keeps the class blank-safe by
                     // testing the trimmed subGrid1_Class first, so an empty class name never
                     // produces a bare "Odd".
                     subGrid1_Linesclass = subGrid1_Class+"Odd";
                  }
               }
            }
            // The grid table is always given an id, taken from subGrid1_Internalname without any
            // empty check, unlike the wrapper table above.
            context.WriteHtmlText( "<table id=\""+subGrid1_Internalname+"\"") ;
            // sStyleString is reset again because it still holds the wrapper's border-width
            // declaration. Without this reset, that declaration would be copied onto the grid
            // table's style attribute.
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BWorkWithGrid".TrimEnd(' ')) != StringUtil.RTrim( ""))
            {
               context.WriteHtmlText( " class=\""+"K2BWorkWithGrid"+"\"") ;
            }
            // The grid uses cellpadding 0 but cellspacing 1. Both values are left-trimmed after
            // Str, so the attributes read "0" and "1".
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.RTrim( "none".TrimEnd(' ')) != StringUtil.RTrim( "") && StringUtil.RTrim( "none".TrimEnd(' ')) != StringUtil.RTrim( "none") )
            {
               context.WriteHtmlText( " rules=\""+"none"+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            // This ends the grid table's start tag. The title row is opened right after it, and
            // every header cell below is written inside that single row.
            context.WriteHtmlTextNl( ">") ;
            context.WriteHtmlText( "<tr") ;
            context.WriteHtmlTextNl( ">") ;
            // The second chain sets the title row's look. Backcolorstyle 0 gives Titlebackstyle 0,
            // which adds "background:transparent;" to every header cell. Any other value gives
            // Titlebackstyle 1, where no background declaration is added.
            if ( subGrid1_Backcolorstyle == 0 )
            {
               /* Title style */
               subGrid1_Titlebackstyle = 0;
               // The class test here uses Len rather than the trimmed comparison used above. With
               // class "Grid" the title class becomes "GridTitle".
               if ( StringUtil.Len( subGrid1_Class) > 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Title";
               }
            }
            else
            {
               // Every non-zero background style, including values outside 1 to 3, takes this
               // branch and gets Titlebackstyle 1.
               subGrid1_Titlebackstyle = 1;
               if ( subGrid1_Backcolorstyle == 1 )
               {
                  // Only the uniform style gives the title row a color, copying
                  // subGrid1_Allbackcolor so the headers match the rows.
                  subGrid1_Titlebackcolor = subGrid1_Allbackcolor;
                  if ( StringUtil.Len( subGrid1_Class) > 0 )
                  {
                     // With class "Grid" and uniform style, every header cell below gets the class
                     // "GridUniformTitle".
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
            // The update column is hidden with display:none when edtavUpdate_Visible is 0. The
            // transparent background is added when Titlebackstyle is 0. If both apply, the style
            // is "display:none;background:transparent;". If neither applies, the string is empty
            // and no style attribute is written.
            sStyleString = ((edtavUpdate_Visible==0) ? "display:none;" : "")+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
            // All header cells share one class, the title class chosen above. Changing
            // subGrid1_Linesclass between cells would restyle only the cells written after the
            // change.
            sClassString = subGrid1_Linesclass;
            // The width is formatted with Str using width 4 and then left-trimmed, so 14 is
            // written as width=14px. The attribute value has no quotes.
            context.WriteHtmlText( "<th align=\"CENTER\" width="+StringUtil.LTrim( StringUtil.Str( (decimal)(14), 4, 0))+"px") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            // An empty caption is sent, so the update column's header shows no text and keeps only
            // its width and styling.
            context.SendWebValue( "") ;
            context.WriteHtmlTextNl( "</th>") ;
            // The delete column follows the same rule as the update column, but its visibility
            // comes from edtavDelete_Visible. The two action columns can therefore be hidden
            // independently of each other.
            sStyleString = ((edtavDelete_Visible==0) ? "display:none;" : "")+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\"CENTER\" width="+StringUtil.LTrim( StringUtil.Str( (decimal)(14), 4, 0))+"px") ;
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
            // This header always starts with "display:none;", whatever flag is set. The cell is
            // still written so that each later header keeps its column position. Removing it would
            // shift every following header one column to the left.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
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
            // The caption is a fixed Spanish literal. Header texts are not read from resources
            // anywhere in this method, so a caption change is made directly in the call.
            context.SendWebValue( "Fuente") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Visible data columns get only the optional transparent background. With
            // Titlebackstyle 1 the string is empty, and the length check below leaves out the
            // style attribute entirely.
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
            sClassString = subGrid1_Linesclass;
            // This column is the only data column with a fixed width, 58 pixels written through
            // the same Str and LTrim pattern as the action columns. The other data columns use
            // nowrap.
            context.WriteHtmlText( "<th align=\"RIGHT\" width="+StringUtil.LTrim( StringUtil.Str( (decimal)(58), 4, 0))+"px") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Ejercicio") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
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
            context.SendWebValue( "Tipo de impuesto") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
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
            context.SendWebValue( "Tipo de predio") ;
            context.WriteHtmlTextNl( "</th>") ;
            // From here on, every hidden column is marked the same way, with a leading
            // "display:none;" constant. The visible columns are Ejercicio, Tipo de impuesto, Tipo
            // de predio, Estado físico, Impuesto, Pago anticipado, both Rezago columns, both
            // Recargos columns, Gastos de ejecución, Multa de ejecución, DAP and Universitario.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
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
            // This visible text column is left-aligned, while numeric-looking captions such as the
            // next one are right-aligned. Alignment is set per header with no shared rule.
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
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
            context.SendWebValue( "Estado físico") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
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
            context.SendWebValue( "Impuesto") ;
            context.WriteHtmlTextNl( "</th>") ;
            // This begins a repeating pattern: a hidden left-aligned header, usually captioned
            // "fuente de ingreso", placed directly before a right-aligned amount header. The pairs
            // run down to the last cell of the row.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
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
            // This hidden caption is not "fuente de ingreso" but a longer literal. It is the first
            // member of the hidden, left-aligned pair that precedes Pago anticipado.
            context.SendWebValue( "Fte Ingreso Predial Impuesto Descripcion") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Pago anticipado is visible and right-aligned. Its hidden partner is written just
            // before it, so the two must be kept together if either is moved.
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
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
            context.SendWebValue( "Pago anticipado") ;
            context.WriteHtmlTextNl( "</th>") ;
            // The "fuente de ingreso" caption is repeated for many hidden headers. They differ
            // only in their position in the row, so the order of the calls is what tells them
            // apart.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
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
            context.SendWebValue( "fuente de ingreso") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Rezago actual is visible. Its style depends only on Titlebackstyle, so with style 0
            // it gets "background:transparent;" and with any other style it gets no style
            // attribute.
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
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
            context.SendWebValue( "Rezago actual") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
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
            context.SendWebValue( "fuente de ingreso") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Rezago anterior is visible and keeps the same right alignment and nowrap as the
            // other amount headers.
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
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
            context.SendWebValue( "Rezago anterior") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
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
            context.SendWebValue( "fuente de ingreso") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Diferencia de avalúo is hidden even though it is right-aligned like the visible
            // amount headers. Its display:none prefix, not its alignment, is what decides
            // visibility.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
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
            context.SendWebValue( "Diferencia de avalúo") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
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
            context.SendWebValue( "fuente de ingreso") ;
            context.WriteHtmlTextNl( "</th>") ;
            // The hidden identifier headers, with captions ending in Id, run from this cell
            // through the Descuento cells further down. Each has display:none and follows a hidden
            // "fuente de ingreso" cell.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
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
            context.SendWebValue( "Fte Ingreso Predial Actualizacion Actual Id") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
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
            context.SendWebValue( "fuente de ingreso") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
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
            context.SendWebValue( "Fte Ingreso Predial Actualizacion Anterior Id") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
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
            context.SendWebValue( "fuente de ingreso") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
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
            context.SendWebValue( "Fte Ingreso Predial Adicional Id") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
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
            context.SendWebValue( "fuente de ingreso") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Adicional años anteriores is hidden. Making it visible would mean removing the
            // "display:none;" prefix from its style expression only, leaving its hidden partner
            // before it unchanged.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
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
            context.SendWebValue( "Adicional años anteriores") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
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
            context.SendWebValue( "fuente de ingreso") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Recargos años actual is visible. Its preceding "fuente de ingreso" header stays
            // hidden, so each visible amount column keeps a hidden neighbor on its left.
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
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
            context.SendWebValue( "Recargos años actual") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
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
            context.SendWebValue( "fuente de ingreso") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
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
            context.SendWebValue( "Recargos año anterior") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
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
            context.SendWebValue( "fuente de ingreso") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Gastos de ejecución is visible, and it and Multa de ejecución are written in that
            // order as two neighboring visible amounts, each with its own hidden partner.
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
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
            context.SendWebValue( "Gastos de ejecución") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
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
            context.SendWebValue( "fuente de ingreso") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Multa de ejecución is the last visible amount header before a long run of hidden
            // identifier and discount headers.
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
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
            context.SendWebValue( "Multa de ejecución") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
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
            context.SendWebValue( "fuente de ingreso") ;
            context.WriteHtmlTextNl( "</th>") ;
            // The Requerimiento, Embargo and Descuento identifier headers that follow are all
            // hidden in the same way. Their order must match the order of any cells written for
            // the same columns.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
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
            context.SendWebValue( "Fte Ingreso Predial Requerimiento Actual Id") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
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
            context.SendWebValue( "fuente de ingreso") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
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
            context.SendWebValue( "Fte Ingreso Predial Requerimiento Anterior Id") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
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
            context.SendWebValue( "fuente de ingreso") ;
            context.WriteHtmlTextNl( "</th>") ;
            // The Embargo headers come as actual and previous variants, matching the actual and
            // previous variants of the Actualizacion and Requerimiento headers written above.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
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
            context.SendWebValue( "Fte Ingreso Predial Embargo Actual Id") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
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
            context.SendWebValue( "fuente de ingreso") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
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
            context.SendWebValue( "Fte Ingreso Predial Embargo Anterior Id") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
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
            context.SendWebValue( "fuente de ingreso") ;
            context.WriteHtmlTextNl( "</th>") ;
            // The three Descuento identifier headers, Actualizacion, Multa and Requerimiento, are
            // hidden one after another, each paired with a hidden "fuente de ingreso" header.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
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
            context.SendWebValue( "Fte Ingreso Predial Descuento Actualizacion Id") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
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
            context.SendWebValue( "fuente de ingreso") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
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
            context.SendWebValue( "Fte Ingreso Predial Descuento Multa Id") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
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
            context.SendWebValue( "fuente de ingreso") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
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
            context.SendWebValue( "Fte Ingreso Predial Descuento Requerimiento Id") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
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
            context.SendWebValue( "fuente de ingreso") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Limpieza de predios is hidden and right-aligned, and it is followed by its hidden
            // partner and then the visible DAP header.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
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
            context.SendWebValue( "Limpieza de predios") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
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
            context.SendWebValue( "fuente de ingreso") ;
            context.WriteHtmlTextNl( "</th>") ;
            // DAP is visible again after the long hidden run. Its style holds only the optional
            // transparent background.
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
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
            context.SendWebValue( "DAP") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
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
            context.SendWebValue( "fuente de ingreso") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Universitario is the last visible header in the row. The two Descuento amount
            // headers after it are hidden.
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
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
            context.SendWebValue( "Universitario") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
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
            context.SendWebValue( "fuente de ingreso") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Descuento impuesto and Descuento recargos are both hidden amount headers, each
            // written after a hidden "fuente de ingreso" header.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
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
            context.SendWebValue( "Descuento impuesto") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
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
            context.SendWebValue( "fuente de ingreso") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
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
            context.SendWebValue( "Descuento recargos") ;
            context.WriteHtmlTextNl( "</th>") ;
            // The row ends with a hidden "fuente de ingreso" header that has no amount header
            // after it, so the last cell written in the title row is hidden.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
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
            context.SendWebValue( "fuente de ingreso") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Only the title row is closed here. The grid table is left open for the rows, and it
            // is closed on the call where wbEnd is 121.
            context.WriteHtmlTextNl( "</tr>") ;
         }
         // The closing block runs only when wbEnd carries the same 121 marker. Otherwise the grid
         // stays open and the next table is called with false.
         if ( wbEnd == 121 )
         {
            // wbEnd is set back to 0 right away, so a repeated call does not close the grid table
            // or the wrapper cell a second time.
            wbEnd = 0;
            // The row count is one less than the index, because nGXsfl_121_idx points one past the
            // last row. An index of 11 gives nRC_Grid1 equal to 10, and an index of 1 gives 0. The
            // result is cast to short.
            nRC_Grid1 = (short)(nGXsfl_121_idx-1);
            // The grid table is closed first, and then the wrapper cell that was opened before it,
            // so the tags stay properly nested.
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlTextNl( "</TD>") ;
            // A new cell of the wrapper row is opened to hold the next table, and the method
            // called right after writes its markup into that cell.
            context.WriteHtmlText( "<TD>") ;
            // The next table gets wbgen true only here, right after this grid has been closed and
            // its cell opened, so it writes its own opening markup in the correct place.
            wb_table19_122_HF2( true) ;
         }
         else
         {
            // When the grid has not ended on this call, the next table is still called with false.
            // Any of its own start or end blocks keyed by shared flags can then run without
            // writing its opening markup.
            wb_table19_122_HF2( false) ;
         }
      }
   }
}
