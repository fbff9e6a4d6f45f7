/*
 * Writes raw HTML for a container table and for the header row of the grid inside it. This method
 * is one of several in the page class that each write part of the layout. The container's opening
 * tags are written only when wbgen is true. The grid's opening and header row depend on the shared
 * wbStart field, and its closing depends on wbEnd. Each of those fields is reset after use, so
 * that part is written once per setting. Shared fields set the grid's row and title classes and
 * whether the three action columns show. Control always passes on to wb_table20_161_JU2 at the
 * end.
 */
using System.Drawing;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Controls;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Skins;
using GeneXus.Web;
namespace GeneXus.Programs
{
   public partial class hwwstrasladodominior : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// wbgen only governs the container's own opening tags. The grid blocks below are keyed on
      /// wbStart and wbEnd and run whatever wbgen is. So a caller passing false still gets the grid
      /// table and header row when wbStart is 160. It also gets the grid closed, and
      /// wb_table20_161_JU2 called with true, when wbEnd is 160. The method returns nothing. Its
      /// effects are the text written through context and the fields it changes: wbStart, wbEnd,
      /// nRC_Grid1, sStyleString, sClassString and the subGrid1_ style fields.
      /// </summary>
      protected void wb_table19_81_JU2( bool wbgen )
      {
         if ( wbgen )
         {
            // The opening tag is written in pieces because its id and style attributes are
            // optional. Each attribute is decided and written before the closing '>' further down.
            context.WriteHtmlText( "<table") ;
            // RTrim runs before the comparison, so a name made only of spaces counts as empty. The
            // id attribute is then left out, just as for an empty name. Any other name is written
            // verbatim between the quotes.
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btablewwgridcontent_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablewwgridcontent_Internalname+"\"") ;
            }
            // sStyleString is a shared scratch field that every tag in this method reuses. It is
            // cleared here so this table's inline style starts from nothing rather than from
            // whatever the last writer left.
            sStyleString = "" ;
            context.WriteHtmlText( " class=\"K2BTableWWGridContent\"") ;
            // Here Str formats zero to width 3 with no decimals and is not trimmed. So the border
            // value, and the border-width appended below, keep whatever padding that formatting
            // adds. The cellpadding and cellspacing values just after are passed through LTrim
            // instead.
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // The zero border is given twice, as an HTML attribute and as inline CSS. The CSS copy
            // is what makes sStyleString non-empty for this tag.
            sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // border-width was just appended, so on this path the length check always passes and
            // the container always gets a style attribute. The same check guards every later tag,
            // where the style string may be empty.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            // Any new attribute for the container must be written before this '>'. Anything
            // written after it lands inside the table as content.
            context.WriteHtmlText( ">") ;
            // The container is left open on an open cell. The grid table, or whatever
            // wb_table20_161_JU2 writes, goes into this TD. None of TBODY, TR or the outer table
            // is closed in this method.
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
         }
         // This block sits outside the wbgen check. It runs whenever the shared wbStart field
         // equals 160, even if the container markup above was skipped on this call.
         if ( wbStart == 160 )
         {
            // wbStart is reset to -1 before anything is written. So a later call does not open the
            // grid or repeat its header row unless wbStart is set to 160 again.
            wbStart = -1;
            // subGrid1_Backcolorstyle sets up the row background. Styles 0 and 1 use Backstyle 0,
            // and styles 2 and 3 use Backstyle 1. Style 1 copies the shared all-rows color, and
            // styles 2 and 3 set a fixed one. The line class is the base class plus a suffix:
            // Class 'Grid' with style 0 gives 'GridOdd'. If subGrid1_Class is empty, or the style
            // is outside 0 to 3, these fields keep the values they already held.
            if ( subGrid1_Backcolorstyle == 0 )
            {
               subGrid1_Backstyle = 0;
               // Every suffix is guarded by a comparison with the empty string. Without it an
               // empty base class would give a bare 'Odd' class name, since "" + "Odd" is "Odd".
               if ( StringUtil.StrCmp( subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
            else if ( subGrid1_Backcolorstyle == 1 )
            {
               subGrid1_Backstyle = 0;
               // Only this style copies subGrid1_Allbackcolor into the row color. The title block
               // below gives the header the same color when this style is chosen.
               subGrid1_Backcolor = subGrid1_Allbackcolor;
               if ( StringUtil.StrCmp( subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Uniform";
               }
            }
            else if ( subGrid1_Backcolorstyle == 2 )
            {
               // Style 2 turns on the row background (Backstyle 1) but always uses the Odd suffix.
               // Every row therefore gets the same class here, unlike style 3.
               subGrid1_Backstyle = 1;
               if ( StringUtil.StrCmp( subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
               // The color is a fixed value, not taken from any field. Changing
               // subGrid1_Allbackcolor has no effect under this style.
               subGrid1_Backcolor = (int)(0xFFFFFF);
            }
            else if ( subGrid1_Backcolorstyle == 3 )
            {
               subGrid1_Backstyle = 1;
               // Style 3 alternates the class by row index. nGXsfl_160_idx 4 gives 4 % 2 = 0 and
               // the 'Even' suffix; 5 gives 1 and 'Odd'. Both branches assign the same color
               // value, so only the class differs between rows. The index used is its value at the
               // moment of this call.
               if ( ((int)((nGXsfl_160_idx) % (2))) == 0 )
               {
                  subGrid1_Backcolor = (int)(0xFFFFFF);
                  if ( StringUtil.StrCmp( subGrid1_Class, "") != 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Even";
                  }
               }
               else
               {
                  subGrid1_Backcolor = (int)(0xFFFFFF);
                  if ( StringUtil.StrCmp( subGrid1_Class, "") != 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Odd";
                  }
               }
            }
            // The grid table's id is written without the blank check used for the container id. An
            // empty subGrid1_Internalname therefore still produces an id attribute with nothing
            // between the quotes.
            context.WriteHtmlText( "<table id=\""+subGrid1_Internalname+"\"") ;
            // Nothing is appended to sStyleString after this reset. So the length check below
            // fails and the grid table gets no style attribute. The grid uses cellspacing 1, where
            // the container uses 0.
            sStyleString = "" ;
            context.WriteHtmlText( " class=\"K2BWorkWithGrid\"") ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlTextNl( ">") ;
            // The header row has no attributes of its own. All per-column styling and classing is
            // placed on the th cells that follow.
            context.WriteHtmlText( "<tr") ;
            context.WriteHtmlTextNl( ">") ;
            // The title style is chosen separately from the row style above. Whenever
            // subGrid1_Class is set, it overwrites subGrid1_Linesclass, so every header cell uses
            // a title class. Style 0 gives e.g. 'GridTitle' with Titlebackstyle 0. Style 1 gives
            // 'GridUniformTitle' and the all-rows color. Style 2, 3 or any other value gives
            // 'GridTitle' with Titlebackstyle 1. With an empty base class, Linesclass keeps its
            // earlier value.
            if ( subGrid1_Backcolorstyle == 0 )
            {
               subGrid1_Titlebackstyle = 0;
               // A length check plays the same role here as the empty-string comparison used for
               // the row suffixes. The class is extended only when a base class exists.
               if ( StringUtil.Len(subGrid1_Class) > 0)
               {
                  subGrid1_Linesclass = subGrid1_Class+"Title";
               }
            }
            else
            {
               // Any non-zero style sets Titlebackstyle to 1. Then no header cell below gets
               // 'background:transparent;'. Only style 0 makes the titles transparent.
               subGrid1_Titlebackstyle = 1;
               if ( subGrid1_Backcolorstyle == 1 )
               {
                  subGrid1_Titlebackcolor = subGrid1_Allbackcolor;
                  if ( StringUtil.Len(subGrid1_Class) > 0)
                  {
                     subGrid1_Linesclass = subGrid1_Class+"UniformTitle";
                  }
               }
               else
               {
                  if ( StringUtil.Len(subGrid1_Class) > 0)
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Title";
                  }
               }
            }
            // Each header cell's inline style has two parts. 'display:none;' is added when the
            // column is hidden, and 'background:transparent;' when Titlebackstyle is 0. This first
            // action column is hidden when edtavDisplay_Visible is 0. Visible with Titlebackstyle
            // 0 gives 'background:transparent;'. Hidden with Titlebackstyle 1 gives
            // 'display:none;'. Visible with Titlebackstyle 1 gives '' and no style attribute at
            // all.
            sStyleString = ((edtavDisplay_Visible==0) ? "display:none;" : "")+(((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""))+"";
            // sClassString is the same title class for every header cell, taken from Linesclass as
            // set above. When it is empty, the class attribute is left out of the tag.
            sClassString = subGrid1_Linesclass;
            // The action columns are centered with a fixed width of 14 pixels. The number is
            // formatted by Str to width 4 and left-trimmed, so the tag reads width=14px. Unlike
            // the other attributes, this value is not in quotes.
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
            // The action headers carry empty text. As in any HTML table, the nth th of this row
            // heads the nth column. So the order of these header blocks must stay in step with the
            // order of cells in each data row.
            context.SendWebValue( "") ;
            context.WriteHtmlTextNl( "</th>") ;
            // The second action column uses the same pattern, hidden when edtavUpdate_Visible is
            // 0. Each action column reads its own flag, so the three can be shown or hidden
            // independently.
            sStyleString = ((edtavUpdate_Visible==0) ? "display:none;" : "")+(((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""))+"";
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
            // The third action column is keyed on edtavDelete_Visible. After it, no column reads a
            // visibility field; each is fixed as shown or hidden by the literal in its style
            // string.
            sStyleString = ((edtavDelete_Visible==0) ? "display:none;" : "")+(((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""))+"";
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
            // From here on, a hidden column has 'display:none;' written into its style string as a
            // constant. It stays hidden whatever the fields hold, and showing it means changing
            // that literal. 'Fuente' is the first such column and takes position four in the row.
            sStyleString = "display:none;"+(((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""))+"";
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
            // This is a visible data column. Its style string starts empty, so with Titlebackstyle
            // 1 it gets no style attribute. With Titlebackstyle 0 it gets only
            // 'background:transparent;'.
            sStyleString = ""+(((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""))+"";
            sClassString = subGrid1_Linesclass;
            // 'Folio' is the only data column with a set width, 133 pixels, formatted the same way
            // as the action widths. The other data headers use nowrap instead of a width.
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
            context.SendWebValue( "Folio") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Every visible data column follows this shape. To hide one, prefix its style string
            // with 'display:none;' as the hidden blocks do. Moving a block moves its label to a
            // different column position.
            sStyleString = ""+(((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""))+"";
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
            context.SendWebValue( "Clave catastral") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = ""+(((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""))+"";
            sClassString = subGrid1_Linesclass;
            // Right-aligned headers use the same nowrap pattern as left-aligned ones. The align
            // value is the only difference in the opening tag.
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
            context.SendWebValue( "Escritura") ;
            context.WriteHtmlTextNl( "</th>") ;
            // 'Fecha de operación' appears twice in this row. This left-aligned copy is visible; a
            // hidden copy comes much later.
            sStyleString = ""+(((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""))+"";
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
            context.SendWebValue( "Fecha de operación") ;
            context.WriteHtmlTextNl( "</th>") ;
            // This visible 'Entidad federativa' header has a hidden namesake further on. The two
            // are separate columns told apart only by position.
            sStyleString = ""+(((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""))+"";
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
            context.SendWebValue( "Entidad federativa") ;
            context.WriteHtmlTextNl( "</th>") ;
            // 'No. Notaria' is hidden and right-aligned. It is a different column from the visible
            // 'Notaría' header later in the row.
            sStyleString = "display:none;"+(((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""))+"";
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
            context.SendWebValue( "No. Notaria") ;
            context.WriteHtmlTextNl( "</th>") ;
            // 'Adquiriente' is visible. It sits between the hidden 'No. Notaria' and the first of
            // two 'Banco' headers.
            sStyleString = ""+(((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""))+"";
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
            context.SendWebValue( "Adquiriente") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Two adjacent columns share the label 'Banco': this hidden, right-aligned one, and
            // the visible, left-aligned one right after it. The text cannot tell them apart, so
            // any change must go by position.
            sStyleString = "display:none;"+(((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""))+"";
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
            context.SendWebValue( "Banco") ;
            context.WriteHtmlTextNl( "</th>") ;
            // This is the visible 'Banco' column. Swapping it with the hidden block above would
            // show the other column's header in its place.
            sStyleString = ""+(((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""))+"";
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
            context.SendWebValue( "Banco") ;
            context.WriteHtmlTextNl( "</th>") ;
            // 'Tipo operación' also appears twice. Here the visible, left-aligned copy comes first
            // and the hidden, right-aligned copy follows, the reverse of the 'Banco' pair.
            sStyleString = ""+(((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""))+"";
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
            context.SendWebValue( "Tipo operación") ;
            context.WriteHtmlTextNl( "</th>") ;
            // This is the hidden 'Tipo operación' copy, with its display:none fixed in the
            // literal.
            sStyleString = "display:none;"+(((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""))+"";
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
            context.SendWebValue( "Tipo operación") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Vendedor, Calle, No. Ext. and No. Int. are consecutive visible, left-aligned columns
            // with no width set.
            sStyleString = ""+(((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""))+"";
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
            context.SendWebValue( "Vendedor") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = ""+(((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""))+"";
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
            context.SendWebValue( "Calle") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = ""+(((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""))+"";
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
            context.SendWebValue( "No. Ext.") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = ""+(((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""))+"";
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
            context.SendWebValue( "No. Int.") ;
            context.WriteHtmlTextNl( "</th>") ;
            // 'Notaría' is visible and right-aligned. It is a separate column from the hidden 'No.
            // Notaria' earlier in the row.
            sStyleString = ""+(((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""))+"";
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
            context.SendWebValue( "Notaría") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = ""+(((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""))+"";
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
            context.SendWebValue( "Notario") ;
            context.WriteHtmlTextNl( "</th>") ;
            // 'Fecha pago' and 'Estado' close the run of visible columns that began with Folio.
            sStyleString = ""+(((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""))+"";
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
            context.SendWebValue( "Fecha pago") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = ""+(((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""))+"";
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
            context.SendWebValue( "Estado") ;
            context.WriteHtmlTextNl( "</th>") ;
            // This begins a long run of hidden headers, from 'Usuario' to the second
            // 'Actualización'. Every one carries the fixed 'display:none;', so none of them shows
            // whatever the grid's style fields hold.
            sStyleString = "display:none;"+(((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""))+"";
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
            context.SendWebValue( "Usuario") ;
            context.WriteHtmlTextNl( "</th>") ;
            // 'Clave' is used for three separate hidden columns, here, after the second 'Clave de
            // persona', and at the end of the row. Only their positions distinguish them.
            sStyleString = "display:none;"+(((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""))+"";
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
            sStyleString = "display:none;"+(((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""))+"";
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
            context.SendWebValue( "Valor catastral") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+(((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""))+"";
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
            context.SendWebValue( "Predio") ;
            context.WriteHtmlTextNl( "</th>") ;
            // This hidden 'Clave catastral' is a different column from the visible header of the
            // same name near Folio.
            sStyleString = "display:none;"+(((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""))+"";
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
            context.SendWebValue( "Clave catastral") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+(((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""))+"";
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
            context.SendWebValue( "Importe de la operación") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+(((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""))+"";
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
            // 'Clave de persona' appears twice, both times hidden and right-aligned. The second
            // copy comes after 'Dirección del comprador'.
            sStyleString = "display:none;"+(((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""))+"";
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
            context.SendWebValue( "Clave de persona") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+(((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""))+"";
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
            sStyleString = "display:none;"+(((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""))+"";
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
            context.SendWebValue( "Direccion") ;
            context.WriteHtmlTextNl( "</th>") ;
            // This hidden column has empty label text. It still takes a position in the row, so
            // removing it would shift every later label one column to the left.
            sStyleString = "display:none;"+(((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""))+"";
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
            context.SendWebValue( "") ;
            context.WriteHtmlTextNl( "</th>") ;
            // This is the hidden copy of 'Entidad federativa'; the visible one is earlier in the
            // row.
            sStyleString = "display:none;"+(((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""))+"";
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
            context.SendWebValue( "Entidad federativa") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+(((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""))+"";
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
            context.SendWebValue( "Notaria Region Id") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+(((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""))+"";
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
            context.SendWebValue( "Notaria Distrito Id") ;
            context.WriteHtmlTextNl( "</th>") ;
            // This is another hidden column with an empty label. Like the one before 'Entidad
            // federativa', it still counts as a column position.
            sStyleString = "display:none;"+(((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""))+"";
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
            context.SendWebValue( "") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+(((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""))+"";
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
            context.SendWebValue( "Dirección del comprador") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+(((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""))+"";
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
            context.SendWebValue( "Clave de persona") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+(((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""))+"";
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
            context.SendWebValue( "Lugar") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+(((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""))+"";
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
            context.SendWebValue( "Fecha") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+(((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""))+"";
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
            // The label text is written exactly as it appears in the literal, with its own
            // capitalisation.
            context.SendWebValue( "STraslado Dominio EScritura Aux") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+(((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""))+"";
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
            context.SendWebValue( "Excento de pago") ;
            context.WriteHtmlTextNl( "</th>") ;
            // This is the hidden copy of 'Fecha de operación', followed by more hidden date, month
            // and year columns.
            sStyleString = "display:none;"+(((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""))+"";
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
            context.SendWebValue( "Fecha de operación") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+(((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""))+"";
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
            context.SendWebValue( "Fecha de vencimiento") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Month and year columns, like the other numeric-looking labels here, are
            // right-aligned. The alignment is only in the literal and is not derived from any
            // value.
            sStyleString = "display:none;"+(((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""))+"";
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
            context.SendWebValue( "Mes de operación") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+(((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""))+"";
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
            context.SendWebValue( "Año de operación") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+(((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""))+"";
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
            // This is the first of three 'Impuesto' headers. It and the next one are hidden; only
            // the third, after the first 'Actualización', is visible.
            context.SendWebValue( "Impuesto") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+(((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""))+"";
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
            context.SendWebValue( "Mes de pago") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+(((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""))+"";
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
            context.SendWebValue( "Año de pago") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+(((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""))+"";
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
            context.SendWebValue( "Actualizacion") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+(((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""))+"";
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
            context.SendWebValue( "Descuento actualizacion") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+(((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""))+"";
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
            context.SendWebValue( "Importe por actualización") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+(((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""))+"";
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
            context.SendWebValue( "Recargo") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+(((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""))+"";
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
            sStyleString = "display:none;"+(((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""))+"";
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
            context.SendWebValue( "Importe por recargos") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+(((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""))+"";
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
            context.SendWebValue( "STraslado Dominio Adicional Importe") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+(((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""))+"";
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
            context.SendWebValue( "Total") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+(((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""))+"";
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
            context.SendWebValue( "Precio pactado") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+(((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""))+"";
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
            context.SendWebValue( "Avalúo bancario") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+(((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""))+"";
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
            context.SendWebValue( "Avalúo catastral") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+(((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""))+"";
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
            // The '%' in this label is plain text and is passed to SendWebValue like every other
            // label.
            context.SendWebValue( "% que aplica en la operación") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+(((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""))+"";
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
            context.SendWebValue( "Colinda con Zona Federal Marítima (Zofemat)") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+(((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""))+"";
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
            context.SendWebValue( "Observaciones complementarias") ;
            context.WriteHtmlTextNl( "</th>") ;
            // This is the second hidden 'Impuesto'. Hidden and visible columns with the same label
            // are kept apart only by position.
            sStyleString = "display:none;"+(((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""))+"";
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
            // This is the first of two 'Actualización' headers; both are hidden.
            sStyleString = "display:none;"+(((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""))+"";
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
            context.SendWebValue( "Actualización") ;
            context.WriteHtmlTextNl( "</th>") ;
            // This 'Impuesto' is the only one of its three headers with no 'display:none;'. Its
            // style string is empty unless Titlebackstyle is 0.
            sStyleString = ""+(((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""))+"";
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
            // This is the second 'Actualización', also hidden, unlike the visible 'Impuesto' just
            // before it.
            sStyleString = "display:none;"+(((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""))+"";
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
            context.SendWebValue( "Actualización") ;
            context.WriteHtmlTextNl( "</th>") ;
            // 'Recargos' is used three times. The first two copies are hidden and only the third
            // is visible.
            sStyleString = "display:none;"+(((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""))+"";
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
            context.SendWebValue( "Recargos") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+(((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""))+"";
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
            context.SendWebValue( "Recargos") ;
            context.WriteHtmlTextNl( "</th>") ;
            // This third 'Recargos' has no display:none, so it is the copy that shows.
            sStyleString = ""+(((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""))+"";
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
            context.SendWebValue( "Recargos") ;
            context.WriteHtmlTextNl( "</th>") ;
            // 'Descuentos' and 'Total pagado' each come as a hidden copy followed directly by a
            // visible one with the same label.
            sStyleString = "display:none;"+(((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""))+"";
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
            context.SendWebValue( "Descuentos") ;
            context.WriteHtmlTextNl( "</th>") ;
            // This is the visible 'Descuentos' column, right after its hidden namesake.
            sStyleString = ""+(((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""))+"";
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
            context.SendWebValue( "Descuentos") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+(((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""))+"";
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
            context.SendWebValue( "Total pagado") ;
            context.WriteHtmlTextNl( "</th>") ;
            // This is the visible 'Total pagado' and the last visible header in the row.
            sStyleString = ""+(((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""))+"";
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
            context.SendWebValue( "Total pagado") ;
            context.WriteHtmlTextNl( "</th>") ;
            // 'Ejercicio' and the final 'Clave' are hidden and close the header row.
            sStyleString = "display:none;"+(((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""))+"";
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
            context.SendWebValue( "Ejercicio") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+(((subGrid1_Titlebackstyle==0) ? "background:transparent;" : ""))+"";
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
            // After the header row the grid table is left open. The data rows that come later go
            // into it before wbEnd triggers the close below.
            context.WriteHtmlTextNl( "</tr>") ;
         }
         // The close is keyed on wbEnd alone, independent of wbStart and wbgen. wbEnd is reset to
         // 0, where wbStart was reset to -1, so the grid is closed only once per setting.
         if ( wbEnd == 160 )
         {
            wbEnd = 0;
            // nRC_Grid1 is set to one less than the current row index: nGXsfl_160_idx 11 gives 10.
            // The cast to short follows C#'s default unchecked conversion. In that context a
            // difference above 32767 wraps to a negative value.
            nRC_Grid1 = (short)(nGXsfl_160_idx-1);
            // The grid table and the container cell that held it are both closed. A new cell is
            // then opened in the same container row, still open from the wbgen block, for what
            // follows.
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // The flag passed on is true only on this path, where the grid has just been closed.
            // It does not follow this method's own wbgen argument.
            wb_table20_161_JU2( true) ;
         }
         else
         {
            // Without wbEnd at 160 the next method is still called, but with false, even when
            // wbgen was true. The call itself is never skipped.
            wb_table20_161_JU2( false) ;
         }
         return  ;
      }

   }

}
