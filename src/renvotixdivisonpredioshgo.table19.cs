/*
 * Writes the HTML for a layout table and the header of the grid subGrid1 into the response, using
 * flags and fields kept on the page object rather than parameters or return values. When wbgen is
 * true it opens a borderless outer table and its first cell. Separately, when wbStart is 131 it
 * works out row and title styling from subGrid1_Backcolorstyle, then writes the grid's opening
 * table tag and one header row of 62 th cells, 51 of them always hidden by inline style. When
 * wbEnd is 131 it closes the grid table and the cell, stores a count taken from nGXsfl_131_idx in
 * nRC_Grid1, and opens a new cell. Both branches end by calling wb_table20_132_B42, which gets
 * true only after this method has closed the grid.
 */
using GeneXus.DataAccess;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.XML;
using System.Web.SessionState;

namespace GeneXus.Programs {
   public partial class renvotixdivisonpredioshgo : GXDataArea
   {
	  /// <summary>
	  /// wbgen only controls the outer table tags written first. The grid block and the closing
	  /// block depend on wbStart and wbEnd, so a call with wbgen false can still write the grid
	  /// header or close the grid.
	  /// </summary>
	  protected void wb_table19_68_B42( bool wbgen )
      {
         if ( wbgen )
         {
            // The opening tag is built in pieces: id, class, border, cellpadding, cellspacing and
            // style are appended one after another, and only the lone ">" closes the tag. Any
            // attribute added later must go before that point.
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name still has characters after
            // trailing blanks are trimmed. A name of only spaces compares equal to "" and leaves
            // the table without an id.
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btablewwgridcontent_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablewwgridcontent_Internalname+"\"") ;
            }
            context.WriteHtmlText( " class=\""+"K2BTableWWGridContent"+"\"") ;
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // The inline border width is built here but written only with the style attribute a
            // few steps later. The zero border is set both as an HTML attribute and in CSS.
            sStyleString = "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
            // The Str result is left-trimmed, so the padding value is written without the leading
            // blanks that a width of 10 would add. The cellspacing on the next line is built the
            // same way.
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            context.WriteHtmlText( ">") ;
            // The TBODY, TR and TD opened here are not closed in this method. The closing branch
            // at the end writes a closing TD and opens a new cell, but it does not close the row
            // or the table body.
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
         }
         // The grid header is written only when wbStart holds exactly 131. It is set to -1 at
         // once, so another call does not write the header again until something sets wbStart back
         // to 131.
         if ( wbStart == 131 )
         {
            wbStart = -1 ;
            // subGrid1_Backcolorstyle selects one of four schemes: 0 none, 1 uniform, 2 header, 3
            // report. Any other value matches no branch and leaves Backstyle, Backcolor and
            // Linesclass as they were.
            if ( subGrid1_Backcolorstyle == 0 )
            {
               /* None style subfile background logic. */
               subGrid1_Backstyle = 0;
               // The lines class is built by adding a suffix to subGrid1_Class. When the base
               // class is empty, Linesclass is not assigned and keeps whatever value it had
               // before.
               if ( StringUtil.StrCmp( subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
            else
            {
               if ( subGrid1_Backcolorstyle == 1 )
               {
                  /* Uniform style subfile background logic. */
                  subGrid1_Backstyle = 0;
                  // Uniform style copies the grid's overall back color into the row back color, so
                  // every row uses the same color, and gives the class a "Uniform" suffix.
                  subGrid1_Backcolor = subGrid1_Allbackcolor;
                  if ( StringUtil.StrCmp( subGrid1_Class, "") != 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Uniform";
                  }
               }
               else
               {
                  if ( subGrid1_Backcolorstyle == 2 )
                  {
                     /* Header style subfile background logic. */
                     subGrid1_Backstyle = 1;
                     if ( StringUtil.StrCmp( subGrid1_Class, "") != 0 )
                     {
                        subGrid1_Linesclass = subGrid1_Class+"Odd";
                     }
                     // Header style turns on back styling but sets the row color to white
                     // (0xFFFFFF) and uses the "Odd" class suffix, the same suffix as the none
                     // style.
                     subGrid1_Backcolor = (int)(0xFFFFFF);
                  }
                  else
                  {
                     if ( subGrid1_Backcolorstyle == 3 )
                     {
                        /* Report style subfile background logic. */
                        subGrid1_Backstyle = 1;
                        // Report style picks the class suffix from the parity of the current row
                        // index. For example, nGXsfl_131_idx 4 gives 4 % 2 = 0 and the suffix
                        // "Even", while 5 gives "Odd". The back color is white in both branches,
                        // so only the class differs.
                        if ( ((int)((nGXsfl_131_idx) % (2))) == 0 )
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
                  }
               }
            }
            // Unlike the outer table, the grid table always writes its id, even if
            // subGrid1_Internalname is empty. sStyleString is cleared here, and the title logic
            // below sets it again before any header cell uses it.
            context.WriteHtmlText( "<table id=\""+subGrid1_Internalname+"\"") ;
            sStyleString = "";
            context.WriteHtmlText( " class=\""+"K2BWorkWithGrid"+"\"") ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // The grid keeps one pixel of spacing between cells, while the outer table has zero.
            // Both values are left-trimmed in the same way as above.
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            context.WriteHtmlTextNl( ">") ;
            // One header row is opened here. All the th cells below go into it, and it is closed
            // just before the grid block ends.
            context.WriteHtmlText( "<tr") ;
            context.WriteHtmlTextNl( ">") ;
            // The title styling runs after the row styling and writes subGrid1_Linesclass again,
            // so the header cells get a "Title" or "UniformTitle" class, not the row suffix chosen
            // above. With an empty base class, both steps leave Linesclass unchanged.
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
               // Any style other than none turns on title back styling. Only uniform style (1)
               // also copies the overall back color into the title color. Styles 2, 3 and other
               // values fall back to the plain "Title" suffix.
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
            // A transparent background is added only when Titlebackstyle is 0, which happens only
            // when Backcolorstyle is 0. For any other style the string is empty and no style
            // attribute is written for this cell.
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            // Widths go through Str with length 4 and then LTrim, so 17 becomes "17" and the
            // attribute reads width=17px, unquoted.
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\""+" width="+StringUtil.LTrim( StringUtil.Str( (decimal)(17), 4, 0))+"px") ;
            // Every header cell writes class and style only when their strings are not empty, so a
            // grid with no class and a non-zero style writes bare th tags with only align and
            // width or nowrap.
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            // Titleformat 0 sends the checkbox title through SendWebValue. Any other value writes
            // the title straight into the page as HTML, so markup in the title text is passed
            // through as is.
            if ( chkavSelected_Titleformat == 0 )
            {
               context.SendWebValue( chkavSelected.Title.Text);
            }
            else
            {
               context.WriteHtmlText( chkavSelected.Title.Text);
            }
            context.WriteHtmlTextNl( "</th>") ;
            // The next three cells are shown or hidden at run time by their own Visible flags. For
            // example, edtavDisplay_Visible 0 with Backcolorstyle 0 gives
            // "display:none;background:transparent;", and a visible flag with style 1 gives an
            // empty string.
            sStyleString = ((edtavDisplay_Visible==0) ? "display:none;" : "")+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"CENTER"+"\""+" width="+StringUtil.LTrim( StringUtil.Str( (decimal)(14), 4, 0))+"px") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            // These three centered cells, each 14 pixels wide, send an empty value, so their
            // header shows no caption whether visible or not.
            context.SendWebValue( "") ;
            context.WriteHtmlTextNl( "</th>") ;
            // This cell follows the same rule as the one before, but uses edtavUpdate_Visible.
            // Hiding it removes only the header cell's display; the cell is still written.
            sStyleString = ((edtavUpdate_Visible==0) ? "display:none;" : "")+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"CENTER"+"\""+" width="+StringUtil.LTrim( StringUtil.Str( (decimal)(14), 4, 0))+"px") ;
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
            // This is the third conditional cell and is controlled by edtavDelete_Visible. Every
            // cell after this one either always has display:none or never has it.
            sStyleString = ((edtavDelete_Visible==0) ? "display:none;" : "")+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"CENTER"+"\""+" width="+StringUtil.LTrim( StringUtil.Str( (decimal)(14), 4, 0))+"px") ;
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
            // "display:none;" is always placed first here. With Backcolorstyle 0 the transparent
            // rule follows, giving "display:none;background:transparent;". The cell is written but
            // never shown.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap") ;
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
            // This is the only data header after the first cell that has a fixed width: 53 becomes
            // "53" after trimming, giving width=53px. The other data headers use nowrap instead of
            // a width.
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\""+" width="+StringUtil.LTrim( StringUtil.Str( (decimal)(53), 4, 0))+"px") ;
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
            // This cell is always visible. Its style string is empty unless Backcolorstyle is 0.
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+"nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Cuenta predial") ;
            context.WriteHtmlTextNl( "</th>") ;
            // This cell is always visible. The same label appears again later in a second visible
            // cell, and the two are told apart only by their position in the row.
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Cve catastral") ;
            context.WriteHtmlTextNl( "</th>") ;
            // This is the last always-visible cell in the first group. Every cell from the next
            // one through "Superficie industrial" always starts its style with display:none.
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Contribuyente") ;
            context.WriteHtmlTextNl( "</th>") ;
            // This starts a run of 27 header cells that are always hidden. They still take header
            // positions, so adding or removing one changes the position of every cell after it.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap") ;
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
            // In this run the alignment changes from cell to cell. Cells such as this one are
            // right-aligned and the rest left-aligned; the hidden style does not depend on
            // alignment.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+"nowrap") ;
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
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap") ;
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
            // This cell is hidden like its neighbors. Its label is sent through SendWebValue as
            // written, like every other fixed label in this method.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Fecha de alta del predio") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+"nowrap") ;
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
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Calle del predio") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Numero exterior") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Numero Interior") ;
            context.WriteHtmlTextNl( "</th>") ;
            // This is another right-aligned hidden cell. Its style is built the same way as its
            // left-aligned neighbors, so a change to the hidden rule must be made in each cell's
            // own style line.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+"nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Predio Codigo Postal") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Predio Via") ;
            context.WriteHtmlTextNl( "</th>") ;
            // The labels from here on ("País", "Entidad federativa", "Región", "Distrito", and
            // others) appear again in the second hidden run, so the label text alone does not
            // identify a column.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "País") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap") ;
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
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Región") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Distrito") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Municipio") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Localidad") ;
            context.WriteHtmlTextNl( "</th>") ;
            // This cell and the next one both send the label "Colonia". They are separate,
            // adjacent positions with the same caption, and both are always hidden.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap") ;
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
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap") ;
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
            // From this cell through "Superficie industrial", every hidden cell is right-aligned.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+"nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Manzana Id") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+"nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Zona") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+"nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Lote") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+"nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Nivel") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+"nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Departamento") ;
            context.WriteHtmlTextNl( "</th>") ;
            // This is a right-aligned hidden cell like its neighbors. Only its label differs from
            // the cells around it.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+"nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Total de terreno") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+"nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Superficie habitacional") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+"nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Superficie comercio") ;
            context.WriteHtmlTextNl( "</th>") ;
            // This is the last cell of the first hidden run. The next two cells drop the
            // display:none prefix and are always visible.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+"nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Superficie industrial") ;
            context.WriteHtmlTextNl( "</th>") ;
            // This cell is always visible and right-aligned. Its style is only the optional
            // transparent background, so it is empty for any Backcolorstyle other than 0.
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+"nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Cuenta predial generada") ;
            context.WriteHtmlTextNl( "</th>") ;
            // This is the second always-visible "Cve catastral" cell, left-aligned and nowrap. It
            // is followed by a second run of 23 cells that are always hidden.
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Cve catastral") ;
            context.WriteHtmlTextNl( "</th>") ;
            // This starts the second always-hidden run, which continues through "Sup industrial".
            // Its first cell is right-aligned, and most of the cells that follow are left-aligned.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+"nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Cve Persona Div Pred") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Nombre de la persona") ;
            context.WriteHtmlTextNl( "</th>") ;
            // The two surname cells come right after the person's name cell, with "Apellido
            // materno" first. Only their positions mark which is which.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Apellido materno") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Apellido paterno") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Razón social") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap") ;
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
            // This is one of the few right-aligned cells in the second hidden run. The others in
            // this run are "Zona", "Estado del predio" and the three "Sup" cells near the end.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+"nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Número exterior") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Número interior") ;
            context.WriteHtmlTextNl( "</th>") ;
            // This starts the second copy of the address labels: País, Entidad federativa, Región,
            // Distrito, Localidad, Colonia and Zona. This run has no "Municipio" cell.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "País") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap") ;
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
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Región") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Distrito") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Localidad") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap") ;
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
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+"nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Zona") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Here "Manzana" is left-aligned, while "Manzana Id" in the first hidden run is
            // right-aligned. The two are different cells with similar labels.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Manzana") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Fecha de incorporación") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap") ;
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
            // The last five hidden cells are right-aligned. They end with the three short "Sup"
            // labels that match the longer "Superficie" labels earlier in the row.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+"nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Estado del predio") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+"nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Superficie terreno") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+"nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Sup habitacional") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+"nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Sup comercial") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" "+"nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Sup industrial") ;
            context.WriteHtmlTextNl( "</th>") ;
            // The final "Status" cell is always visible and left-aligned. Counting every header
            // cell, 8 are always visible, 3 depend on Visible flags and 51 are always hidden.
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" "+"nowrap") ;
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
            // Closing the header row ends the work done for wbStart. The grid table stays open
            // here, and only the wbEnd branch below closes it.
            context.WriteHtmlTextNl( "</tr>") ;
         }
         // The grid is closed only when wbEnd is exactly 131. It is set to 0 right away, so the
         // closing tags are written only once for each time wbEnd is set to 131.
         if ( wbEnd == 131 )
         {
            wbEnd = 0;
            // nRC_Grid1 gets one less than the current value of nGXsfl_131_idx, cast to short. For
            // example, an index of 11 stores 10, and an index of 1 stores 0.
            nRC_Grid1 = (short)(nGXsfl_131_idx-1);
            // The grid table and the cell that holds it are closed in this order, and a new cell
            // is opened so the next nested table is written inside it.
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // In this branch the next table method gets true and writes into the cell just opened.
            wb_table20_132_B42( true) ;
         }
         else
         {
            // When the grid has not been closed here, the next table method is still called, but
            // with false, so each call to this method ends with exactly one call to
            // wb_table20_132_B42.
            wb_table20_132_B42( false) ;
         }
      }
   }
}
