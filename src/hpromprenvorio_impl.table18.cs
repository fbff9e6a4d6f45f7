/*
 * Writes the HTML for one block of the page: an outer borderless table whose first cell holds the
 * subGrid1 grid, then the grid's own table tag and its single row of 149 column headers, and then
 * hands control to wb_table19_267_FI2. Three independent gates drive it: wbgen opens the outer
 * table, wbStart equal to 266 writes the grid opening and header row, and wbEnd equal to 266
 * closes the grid and opens the next cell. The fields sStyleString and sClassString are shared
 * scratch buffers that are rebuilt before each element. The subGrid1_ style fields are read and
 * updated here, and the line class must be settled before any header cell reads it. Because the
 * three gates are checked one after another in a single call, a caller can write opening, header
 * and closing in one pass or spread them over several calls.
 */
using GeneXus.Mail;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.DataAccess;
using GeneXus.WebControls;
using GeneXus.Http;
#pragma warning disable GX0100
namespace GeneXus.Programs {
   public partial class hpromprenvorio : GXDataArea
   {
      /// <summary>
      /// wbgen only decides whether the outer wrapper table is opened. The wbStart and wbEnd checks
      /// below run whatever wbgen is, so a call with false still writes grid markup when either
      /// counter equals 266. The call to wb_table19_267_FI2 at the end also happens on every path,
      /// with its own flag chosen by the wbEnd test rather than by wbgen.
      /// </summary>
      protected void wb_table18_116_FI2( bool wbgen )
      {
         // Opens a wrapper table with one body, one row and one cell. The cell is left open on
         // purpose: the grid table is written inside it, and the matching TD close is only written
         // in the wbEnd block further down.
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // sTblCont is empty, so the comparison succeeds whenever
            // tblK2btablewwgridcontent_Internalname is not blank after right-trimming. An internal
            // name of "ABC" gives id="ABC", while a name made only of spaces gives a table with no
            // id attribute at all.
            string sTblCont = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( sTblCont), StringUtil.RTrim( tblK2btablewwgridcontent_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablewwgridcontent_Internalname+"\"") ;
            }
            // sStyleString is a field shared by every element this method writes, so it is cleared
            // before the outer table's inline style is assembled. Leftover text from an earlier
            // element would otherwise end up in this table's style attribute.
            sStyleString = "";
            string sTblCont2 = "K2BTableWWGridContent";
            if ( StringUtil.StrCmp(StringUtil.RTrim( sTblCont2), StringUtil.RTrim( "")) != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableWWGridContent"+"\"") ;
            }
            // The border attribute takes the Str result without LTrim, unlike cellpadding and
            // cellspacing below. The value therefore keeps any leading padding that Str adds to
            // fill a width of 3 around the zero.
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // The same zero border is repeated as border-width in the inline style. This append
            // makes sStyleString non-empty, so the style check a few lines down writes a style
            // attribute for the outer table.
            sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
            // Cellpadding and cellspacing are both zero. LTrim removes the padding that Str adds
            // for the width of 10, so each attribute holds just the digit 0.
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // The style attribute is written only when something was collected. For the outer
            // table the border-width text is already present at this point, so the attribute is
            // written with a trailing space after its closing quote.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            // Closes the opening table tag, then opens TBODY, one TR and one TD, each separated by
            // a single space. Everything written until the wbEnd block's TD close ends up inside
            // this first cell.
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( " ") ;
         }
         // The grid opening and header row are written only when wbStart equals 266. wbStart is
         // set to -1 straight away, so a second call in the same pass fails this test and cannot
         // write a second grid table or header row.
         if ( wbStart == 266 )
         {
            wbStart = -1;
            // Backcolorstyle chooses the row background and line-class suffix. 0 gives Backstyle 0
            // and suffix Odd; 1 gives Backstyle 0, copies Allbackcolor and uses suffix Uniform; 2
            // gives Backstyle 1 and suffix Odd; 3 gives Backstyle 1 and alternates Even and Odd.
            // Any other value falls through every branch and leaves Backstyle, Backcolor and
            // Linesclass with their earlier values.
            if ( subGrid1_Backcolorstyle == 0 )
            {
               subGrid1_Backstyle = 0;
               // Linesclass is rebuilt only when subGrid1_Class is non-empty. With Class "Grid"
               // and style 0 it becomes "GridOdd"; with an empty Class it keeps whatever it held
               // before, so an empty base never gets a suffix on its own.
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
            else if ( subGrid1_Backcolorstyle == 1 )
            {
               // Style 1 keeps Backstyle at 0 like style 0, but differs by copying one colour for
               // all rows from subGrid1_Allbackcolor and by using the Uniform suffix.
               subGrid1_Backstyle = 0;
               subGrid1_Backcolor = subGrid1_Allbackcolor;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Uniform";
               }
            }
            else if ( subGrid1_Backcolorstyle == 2 )
            {
               // Style 2 turns Backstyle on and uses the Odd suffix. Backcolor is assigned after
               // the class, and only in this branch and in style 3; styles 0 and 1 never assign
               // this fixed value.
               subGrid1_Backstyle = 1;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
               subGrid1_Backcolor = (int)(0xFFFFFF);
            }
            else if ( subGrid1_Backcolorstyle == 3 )
            {
               subGrid1_Backstyle = 1;
               // Style 3 picks the suffix from the parity of the current row index. With
               // nGXsfl_266_idx = 4, 4 % 2 is 0, so Class "Grid" gives "GridEven"; with index 5 it
               // gives "GridOdd". Both branches assign the same Backcolor value, so parity changes
               // only the class suffix.
               if ( (0==nGXsfl_266_idx%(2)) )
               {
                  subGrid1_Backcolor = (int)(0xFFFFFF);
                  if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Even";
                  }
               }
               else
               {
                  subGrid1_Backcolor = (int)(0xFFFFFF);
                  if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Odd";
                  }
               }
            }
            // The grid table always gets subGrid1_Internalname as its id. This differs from the
            // outer table, where the id depends on the internal name not being blank.
            context.WriteHtmlText( "<table id=\""+subGrid1_Internalname+"\"") ;
            // sStyleString still holds the outer table's border-width text at this point. It is
            // cleared here so that text cannot be written into the grid table's style attribute.
            sStyleString = "";
            string sTblCont3 = "K2BWorkWithGrid";
            if ( StringUtil.StrCmp(StringUtil.RTrim( sTblCont3), StringUtil.RTrim( "")) != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BWorkWithGrid"+"\"") ;
            }
            // The grid table uses cellpadding 0 and cellspacing 1. Both values are left-trimmed,
            // so each attribute holds a single digit with no padding.
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( "none"), StringUtil.RTrim( "")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( "none"), StringUtil.RTrim( "none")) == 0 ) ) )
            {
               context.WriteHtmlText( " rules=\""+"none"+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            // WriteHtmlTextNl closes the table tag and adds a line break. The TR for the header
            // row is then opened and closed the same way, so the header row and its first cell
            // begin on separate lines.
            context.WriteHtmlTextNl( ">") ;
            context.WriteHtmlText( "<tr") ;
            context.WriteHtmlTextNl( ">") ;
            // The title row has its own background rule, separate from the row rule above. With
            // Backcolorstyle 0, Titlebackstyle is 0 and the suffix is Title. With 1,
            // Titlebackstyle is 1, Titlebackcolor copies Allbackcolor and the suffix is
            // UniformTitle. Any other value gives Titlebackstyle 1 and suffix Title. For Class
            // "Grid" and style 1 the result is "GridUniformTitle".
            if ( subGrid1_Backcolorstyle == 0 )
            {
               subGrid1_Titlebackstyle = 0;
               // This overwrites the row class chosen above, so every header cell reads a
               // Title-based class rather than Odd, Even or Uniform. When Class is empty the
               // overwrite is skipped, and the header cells inherit the row-class value unchanged.
               if ( StringUtil.Len( subGrid1_Class) > 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Title";
               }
            }
            else
            {
               // Styles 1, 2 and 3 all set Titlebackstyle to 1, so no header cell gets
               // background:transparent for them. Only style 1 also assigns Titlebackcolor; styles
               // 2 and 3 leave it as it was.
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
            // Each header cell repeats the same steps. sStyleString is reset,
            // background:transparent; is added when Titlebackstyle is 0, and sClassString is
            // copied from Linesclass. The th is then written, with class and style attributes only
            // when they are non-empty. With Titlebackstyle 1 and an empty Linesclass, a th is
            // written with neither attribute.
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            // The first column uses a fixed width instead of nowrap. Str(65,4,0) produces a value
            // padded to a width of 4, and LTrim leaves 65, so the tag reads width=65px with the
            // value unquoted.
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" width="+StringUtil.LTrim( StringUtil.Str( 65, 4, 0))+"px") ;
            // sClassString was just copied from Linesclass, so this test really asks whether a
            // title class was chosen above. With Class "Grid" and Backcolorstyle 0 the cell gets
            // class="GridTitle".
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            // When Titlebackstyle is 0 this writes style="background:transparent;" followed by a
            // space. When it is 1 the string is empty and the cell carries no inline style.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            // Header text goes out through SendWebValue, while the tag markup goes out through
            // WriteHtmlText. Keep that split when adding or editing a column label.
            context.SendWebValue( "Fuente") ;
            context.WriteHtmlTextNl( "</th>") ;
            // The second column is right-aligned with nowrap and has no fixed width. Its label,
            // "Clave", is used by many later columns too, so a column can only be told apart by
            // its position in this sequence.
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap") ;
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
            // Third column, left-aligned with nowrap. As with every cell in this row, Linesclass
            // is re-read into sClassString, so all header cells share one class value.
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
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
            // Fourth column, left-aligned. Its style follows only from Titlebackstyle; the whole
            // row therefore shares one transparency setting rather than having it set per cell.
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Nombre del contribuyente") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Fifth column, with the label "Colonia". The same label appears twice more further
            // on, once in a hidden cell and once in a visible cell, so searching by label text
            // finds three matches.
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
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
            // Sixth column, left-aligned with nowrap. Its sStyleString is cleared before building,
            // as in every cell, so the transparent background added for the previous cell is never
            // carried over.
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Entidad") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Seventh column, labelled "Municipio". A hidden cell later in the row uses the same
            // label, so any change to this header should be matched by position rather than by
            // text.
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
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
            // Eighth column, left-aligned. Built exactly like its neighbours: an empty or
            // transparent style, then the shared title class.
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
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
            // Ninth column, left-aligned with nowrap. Both this and the following column keep
            // their labels short, in the abbreviated form Num. Ext. and Num. Int.
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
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
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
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
            // Eleventh column, left-aligned. Because it is nowrap, a long label such as this one
            // stays on a single line and widens the column instead of wrapping.
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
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
            // Twelfth column, left-aligned, labelled "Status". This is a visible cell; its style
            // is background:transparent; only when Titlebackstyle is 0.
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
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
            // Thirteenth column, right-aligned, labelled "Zona". The same label appears again,
            // also right-aligned, near the end of the row.
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap") ;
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
            // First hidden column. The style starts as display:none; and, when Titlebackstyle is
            // 0, becomes display:none;background:transparent;. The th is still written to the
            // markup but is not displayed, and the style attribute is written even when
            // Titlebackstyle is 1, because display:none; alone is non-empty.
            sStyleString = "display:none;";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "País del predio") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Hidden column labelled "Entidad federativa". It is followed directly by a visible
            // "Predio Entidad Federativa Nombre" column, so the hidden cell and its visible name
            // column sit side by side.
            sStyleString = "display:none;";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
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
            // Visible name column placed directly after the hidden one. It starts from an empty
            // style, so with Titlebackstyle 1 the th has no style attribute at all.
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Predio Entidad Federativa Nombre") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Hidden column labelled "Región". It starts a run of three hidden cells (Región,
            // Distrito, Municipio); only after that run does a visible name column appear.
            sStyleString = "display:none;";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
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
            // Hidden column labelled "Distrito", the second of the three hidden cells in a row. It
            // has no visible companion column of its own.
            sStyleString = "display:none;";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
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
            // Hidden "Municipio" cell, the third hidden cell in the run. The visible "Predio
            // Municipio Nombre" column follows it directly.
            sStyleString = "display:none;";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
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
            // Visible municipality name column. Like the other name columns it is left-aligned and
            // starts with an empty style.
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Predio Municipio Nombre") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Hidden "Localidad" cell. It is followed directly by the visible "Predio Localidad
            // Nombre", in the same pattern as the entity and municipality pairs above.
            sStyleString = "display:none;";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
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
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Predio Localidad Nombre") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Hidden "Colonia" cell. The very next cell is a visible column with the identical
            // label "Colonia", so the two differ only in the leading display:none;.
            sStyleString = "display:none;";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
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
            // Visible "Colonia" column. Its label text is identical to the hidden cell before it;
            // only the style differs.
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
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
            // Left-aligned column that begins a group of address headers: street, exterior number
            // and interior number, each written out in full rather than abbreviated.
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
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
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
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
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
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
            // Right-aligned column. Alignment is given separately for each th as either LEFT or
            // RIGHT; nothing in this method derives it from the column's data, so a new column
            // needs its alignment chosen explicitly.
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap") ;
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
            // Right-aligned "Region" written without an accent, separate from the hidden accented
            // "Región" earlier in the row.
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Region") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Right-aligned column with nowrap, followed by the second fixed-width column in the
            // row.
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap") ;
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
            // Second of the two fixed-width columns. Str(485,4,0) trimmed gives width=485px. Apart
            // from the first column, this is the only header that sets a width instead of nowrap.
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" width="+StringUtil.LTrim( StringUtil.Str( 485, 4, 0))+"px") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Ubicación") ;
            context.WriteHtmlTextNl( "</th>") ;
            // The right-aligned run continues here, with Lote, Nivel, Departamento and DV. Each is
            // built with the same style and class steps.
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap") ;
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
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap") ;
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
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap") ;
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
            // Right-aligned "DV", the shortest label in the row. Because of nowrap, the column
            // width comes from the label and the cell contents rather than from a set width.
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "DV") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Hidden, right-aligned cell labelled "Clave de persona". It comes directly before the
            // visible RFC and Persona columns.
            sStyleString = "display:none;";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap") ;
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
            // Visible "RFC" column, left-aligned. It starts from an empty style, so it becomes
            // visible even though the cell just before it is hidden.
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "RFC") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Visible "Persona" column, left-aligned with nowrap, built with the same steps as
            // every other visible cell.
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Persona") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Visible "Tipo de predio" column. The following cells switch to a repeating pattern
            // of a hidden right-aligned "Clave" cell then a visible left-aligned label.
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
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
            // Hidden right-aligned "Clave", the first of many. Each hidden "Clave" in this part of
            // the row comes directly before a visible descriptive column, here "Destino del
            // predio".
            sStyleString = "display:none;";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap") ;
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
            // Visible descriptive column paired with the hidden "Clave" before it. Only this one
            // of the pair shows, because its style is built from an empty string.
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Destino del predio") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Another hidden "Clave", directly before "Regime Propiedad". Like the others, it
            // writes a style attribute even when Titlebackstyle is 1.
            sStyleString = "display:none;";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap") ;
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
            // Visible left-aligned column directly after a hidden key cell. Removing the hidden
            // cell would not change what is displayed, but it would change how many th elements
            // the row holds.
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Regime Propiedad") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Hidden "Clave" that comes directly before the visible "Tenencia".
            sStyleString = "display:none;";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap") ;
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
            // Visible "Tenencia" column. Its class comes from Linesclass like every header, so
            // Title or UniformTitle styling applies here the same way.
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Tenencia") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Hidden "Clave" that comes directly before "estado físico". The visible label that
            // follows it starts in lowercase, unlike most labels in the row.
            sStyleString = "display:none;";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap") ;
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
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "estado físico") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Hidden "Clave" that comes directly before the visible "Uso" column.
            sStyleString = "display:none;";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap") ;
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
            // Visible "Uso" column, left-aligned with nowrap.
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Uso") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Hidden "Clave" that comes directly before "Posesion", continuing the same
            // hidden-then-visible pattern.
            sStyleString = "display:none;";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap") ;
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
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Posesion") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Hidden, right-aligned cell labelled "Tipo avaluo". The visible cell that follows
            // carries almost the same text, "Tipo Avaluo", differing only in capitalisation.
            sStyleString = "display:none;";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Tipo avaluo") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Visible "Tipo Avaluo" column. Label lookups in this row should not rely on case,
            // since the hidden cell before it differs only by capitalisation.
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Tipo Avaluo") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Hidden "Clave" that comes directly before "Fraccionamiento".
            sStyleString = "display:none;";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap") ;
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
            // Visible left-aligned column. After it come two more visible left-aligned columns
            // before the next hidden key cell.
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Fraccionamiento") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Excento") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Visible "Lugar Expedición" column. The label contains an accented character and is
            // passed as is to SendWebValue.
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Lugar Expedición") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Hidden "Clave" that comes directly before "Tipo Documento". This is the last hidden
            // key cell before a long stretch of visible columns.
            sStyleString = "display:none;";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap") ;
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
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Tipo Documento") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Right-aligned column between two left-aligned ones. Alignment changes from cell to
            // cell, so the header alignments are not grouped together.
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "No de Escritura") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Fecha de expedición") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Right-aligned "Notaria" column. A separate right-aligned "Notario" header appears
            // further on, distinct from this one.
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Notaria") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Right-aligned "Adeudo" column. It is followed by a run of nine left-aligned "Predio
            // ... CUP" and property-type headers.
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Adeudo") ;
            context.WriteHtmlTextNl( "</th>") ;
            // First of the CUP-related headers. Every one of this run is visible and left-aligned,
            // with no hidden key cells between them.
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Predio Sec CUP") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Predio Sub Sec CUP") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Part of the CUP run. Each cell in the run is built from an empty sStyleString, so
            // their inline style depends only on Titlebackstyle.
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Predio Tipo CUP") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Predio Etapa CUP") ;
            context.WriteHtmlTextNl( "</th>") ;
            // CUP run continues. Changing Linesclass between cells would change the classes of the
            // cells that follow, because each cell reads it again.
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Predio Seccion CUP") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Predio Manzana CUP") ;
            context.WriteHtmlTextNl( "</th>") ;
            // CUP run continues with "Predio Lote CUP", separate from the plain right-aligned
            // "Lote" column earlier in the row.
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Predio Lote CUP") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Predio Division CUP") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Last left-aligned column before the right-aligned "Area" headers. It closes the
            // group of property-type columns.
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Predio Tipo Propiedad") ;
            context.WriteHtmlTextNl( "</th>") ;
            // The first of three right-aligned "Area" headers. Two appear here one after the
            // other, and a third follows later after the hidden key and Via Comunicacion cells.
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Area") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Second consecutive "Area" header. Its markup is identical to the one before it, so
            // the two can only be told apart by position.
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Area") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Hidden "Clave" that comes directly before the visible "Topografia" column.
            sStyleString = "display:none;";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap") ;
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
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Topografia") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Hidden "Clave" that comes directly before the visible "Via Comunicacion".
            sStyleString = "display:none;";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap") ;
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
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Via Comunicacion") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Third right-aligned "Area" header. It begins a run of right-aligned columns: Valor
            // m2, Superficie del terreno and Total de construcción.
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Area") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Valor m2") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Right-aligned column in the area and value run, built from an empty style like its
            // neighbours.
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Superficie del terreno") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Total de construcción") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Hidden "Clave" that comes directly before the visible "Interes Social" column.
            sStyleString = "display:none;";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap") ;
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
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Interes Social") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Visible column that follows "Interes Social". Both are left-aligned, with no hidden
            // cell between them.
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Excedente de Area") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Hidden "Clave" that comes directly before "Condicion Topografica".
            sStyleString = "display:none;";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap") ;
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
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Condicion Topografica") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Hidden "Clave" that comes directly before "Condicion Fisica". This is the last
            // hidden key cell in the hidden-then-visible pattern.
            sStyleString = "display:none;";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap") ;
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
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Condicion Fisica") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Start of a run of seven right-aligned headers: the land, construction, cadastral and
            // fiscal values, then the last paid exercise, the total debt and the last paid period.
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Valor del terreno") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Valor de construcción") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Right-aligned column in the value run. Numeric-looking headers here are all aligned
            // RIGHT with nowrap, but that follows from each th's literal only.
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap") ;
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
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Valor fiscal") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Right-aligned column. Its label text, "Ultimo ejericicio pagado", is sent exactly as
            // written.
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Ultimo ejericicio pagado") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Total de adeudo") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Last column of the right-aligned value run. The next cell is hidden.
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Ultimo periodo pagado") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Hidden right-aligned "Población" cell. It comes directly before a visible,
            // left-aligned "Catastro Población" column.
            sStyleString = "display:none;";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Población") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Visible left-aligned column shown next to the hidden population cell.
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Catastro Población") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Right-aligned "Predio Referencia" between left-aligned columns.
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Predio Referencia") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Start of three left-aligned columns: Conveniado, Requerido and Seleccionado. Each is
            // built the same way as the other visible cells.
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Conveniado") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Requerido") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Seleccionado") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Two right-aligned headers, for the current exercise and the current period, come one
            // after the other before a left-aligned combined exercise-period column.
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Predio Actual Ejercicio") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Predio Actual Periodo") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Left-aligned column. The label contains a double space, which is passed as is to
            // SendWebValue.
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Ejercicio  - periodo pagado") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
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
            // Start of three right-aligned surface columns: habitacional, comercio and industrial.
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap") ;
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
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap") ;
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
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap") ;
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
            // Left-aligned "Clasificación", followed by the second right-aligned "Zona" header in
            // the row.
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Clasificación") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Second "Zona" header, right-aligned like the first. No hidden cell separates it from
            // its neighbours.
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap") ;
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
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "No. cuartos") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Right-aligned column for the previous fiscal amount, followed by the left-aligned
            // "Articulo" and "CUP del predio".
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Anterior importe fiscal") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Articulo") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "CUP del predio") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Left-aligned date column, followed by the right-aligned "Notario".
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Fecha de escritura del predio") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap") ;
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
            // Left-aligned "Fecha de avaluo", followed by the right-aligned coordinate columns X
            // and Y.
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Fecha de avaluo") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Coordenada X") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Coordenada Y") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Left-aligned "Fecha de efecto". It is followed by a hidden and a visible column
            // whose labels differ only in the case of the first letter.
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Fecha de efecto") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Hidden right-aligned "Tipo de tenencia". The visible cell after it is labelled "tipo
            // de tenencia" in lowercase.
            sStyleString = "display:none;";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Tipo de tenencia") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Visible, left-aligned lowercase "tipo de tenencia", next to the hidden capitalised
            // one.
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "tipo de tenencia") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Left-aligned "Predio Clave Predial", a visible column with no hidden companion.
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Predio Clave Predial") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Hidden "Sector" cell. It comes directly before the visible "Sector WEB".
            sStyleString = "display:none;";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Sector") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Sector WEB") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Hidden, right-aligned "Subsector". The next cell carries the identical label but is
            // visible and left-aligned.
            sStyleString = "display:none;";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Subsector") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Visible "Subsector". It differs from the hidden cell before it in both alignment and
            // display.
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Subsector") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Right-aligned "Predio Ejercicio", then a left-aligned alta type column, then a
            // right-aligned consecutive-number column.
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Predio Ejercicio") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Tipo de alta del predio") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "No de consecutivo del predio") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Start of the notification-address group, a long run of visible left-aligned headers.
            // No cell in this group is hidden.
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "País de notificación") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Entidad de notificación") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Notification entity name column. In this group, the code column and the name column
            // are both visible, unlike the hidden-code pattern used earlier in the row.
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Nombre de la entidad de notificación") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Región de notificación") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Notification district column, left-aligned and visible, unlike the hidden "Distrito"
            // cell earlier in the row.
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Distrito de notificación") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Visible notification-municipality column. Its label text contains a double space,
            // which is passed as is to SendWebValue.
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Municipio de  notificación") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Nombre del municipio de notificación") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Notification locality code column, paired with a visible locality name column
            // directly after it.
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Localidad de notificación") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Nombre de la localidad de notificación") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Colonia de notificación") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Notification colonia name column. Its label text is sent exactly as written,
            // including its spacing.
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Nombre d ela colonia de notificación") ;
            context.WriteHtmlTextNl( "</th>") ;
            // The only right-aligned header in the notification group.
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Código postal de notificación") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Left-aligned street column of the notification address, followed by the exterior and
            // interior number columns.
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Calle de notificación") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "No. exterior de notificación") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "No. interior de notificación") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Left-aligned "Local" column, followed by the last two headers in the row.
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Local") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Antiguaded del terreno") ;
            context.WriteHtmlTextNl( "</th>") ;
            // The final header cell. After its th, WriteHtmlTextNl closes the header row. A new
            // column added after this point must be written before that TR close.
            sStyleString = "";
            sStyleString += ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Antiguedad de la construcción") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Ends the header row. The grid table itself stays open, and only the wbEnd block
            // below closes it.
            context.WriteHtmlTextNl( "</tr>") ;
         }
         // The grid is closed only when wbEnd equals 266, and wbEnd is then reset to 0, so a later
         // call in the same pass does not write a second table close.
         if ( wbEnd == 266 )
         {
            wbEnd = 0;
            // The row count is one less than the current row index. With nGXsfl_266_idx = 11 this
            // gives nRC_Grid1 = 10. The result is cast to short, so it must fit that range.
            nRC_Grid1 = (short)(nGXsfl_266_idx-1);
            // Closes the grid table and the wrapper's first cell, then opens a second TD in the
            // same wrapper row. The next table is written inside that second cell.
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( " ") ;
            // Passes true so the next table writes its own opening markup into the newly opened
            // cell.
            wb_table19_267_FI2( true) ;
         }
         else
         {
            // When the grid is not closed in this call, the next table is still called but with
            // false. Its opening markup is therefore not written into a cell that was never
            // opened.
            wb_table19_267_FI2( false) ;
         }
         return  ;
      }

   }
}
