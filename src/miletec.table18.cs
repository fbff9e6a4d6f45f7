/*
 * Writes the HTML for a layout table whose cell holds the Grid1 data table and its row of column
 * titles, then calls wb_table19_120_HT2. The method has three separate sections. wbgen decides
 * whether the outer table's opening tags are written. wbStart equal to 119 decides whether the
 * grid's opening tag and title row are written. wbEnd equal to 119 decides whether the grid and
 * its cell are closed. Along the way subGrid1_Backcolorstyle and subGrid1_Class are turned into
 * the shared fields subGrid1_Backstyle, subGrid1_Backcolor, subGrid1_Titlebackstyle and
 * subGrid1_Linesclass, while sStyleString and sClassString serve as scratch fields rebuilt before
 * each element that uses them.
 */
using GeneXus.Http;
using GeneXus.Utils;
using System.Data.Common;

namespace GeneXus.Programs {
   public partial class miletec : GXDataArea
   {
      /// <summary>
      /// A single call can write any mix of the three sections, because each one checks its own
      /// flag. wbStart and wbEnd are reset right after use, so a later call with unchanged state
      /// does not repeat the grid header or the closing tags.
      /// </summary>
      protected void wb_table18_76_HT2( bool wbgen )
      {
         // Only the opening of the outer table depends on wbgen. The grid sections below run
         // whether or not it is set.
         if ( wbgen )
         {
            // The tag is built one attribute at a time with WriteHtmlText, so nothing is closed
            // until the ">" written further down.
            context.WriteHtmlText( "<table") ;
            // The id is written only when the internal name is non-empty after trailing spaces are
            // trimmed. A name made only of spaces therefore yields a table with no id attribute.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablewwgridcontent_Internalname), "") != 0 )
            {
               // The internal name is written as it stands, untrimmed, inside the quotes.
               context.WriteHtmlText( " id=\""+tblK2btablewwgridcontent_Internalname+"\"") ;
            }
            // sStyleString is a shared field that may still hold the style of an earlier element.
            // Clearing it here keeps that text out of this table's style attribute.
            sStyleString = "";
            // The fixed class name is compared with the empty string, which is never equal, so the
            // class attribute is written every time wbgen is set.
            if ( StringUtil.StrCmp("K2BTableWWGridContent", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableWWGridContent"+"\"") ;
            }
            // Str formats the zero to width 3 with no decimals. Unlike the cellpadding and
            // cellspacing values below, it is not passed through LTrim.
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // The same zero border is also added to the inline style so the CSS agrees with the
            // border attribute. This makes sStyleString non-empty, so the style check below passes
            // on this path.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            // Str(0, 10, 0) formats the number to a ten-character field and LTrim strips the
            // leading padding, leaving just the digit inside the quotes.
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            // Stops an empty style attribute from being written when nothing was added to
            // sStyleString.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            // The outer table gets one body, one row and one open cell. The grid table is written
            // inside that cell, which stays open until the wbEnd section closes it.
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
         }
         // The grid opening and title row are written only when wbStart is 119. Setting it to -1
         // straight away keeps the header from being written twice if this method runs again
         // before wbStart is set anew.
         if ( wbStart == 119 )
         {
            wbStart = -1;
            // subGrid1_Backcolorstyle picks how rows are styled: 0 by class only, 1 with one
            // shared color, 2 with a fixed background, 3 by row parity. Any other value leaves the
            // back style, color and lines class untouched. In every branch a blank subGrid1_Class
            // leaves subGrid1_Linesclass as it was.
            if ( subGrid1_Backcolorstyle == 0 )
            {
               // A back style of 0 sets no color here, so row appearance comes only from the "Odd"
               // suffix added to the class.
               subGrid1_Backstyle = 0;
               if ( StringUtil.StrCmp( subGrid1_Class, "") != 0 )
               {
                  // Style 0 adds the "Odd" suffix for every row, whatever the row index.
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
            else if ( subGrid1_Backcolorstyle == 1 )
            {
               subGrid1_Backstyle = 0;
               // The uniform style copies subGrid1_Allbackcolor into the current back color. The
               // same value is reused for the title row further down.
               subGrid1_Backcolor = subGrid1_Allbackcolor;
               if ( StringUtil.StrCmp( subGrid1_Class, "") != 0 )
               {
                  // Uniform rows get the "Uniform" suffix. For example, a class "Grid" becomes
                  // "GridUniform".
                  subGrid1_Linesclass = subGrid1_Class+"Uniform";
               }
            }
            else if ( subGrid1_Backcolorstyle == 2 )
            {
               // Style 2 marks rows as carrying their own background and gives every row the "Odd"
               // suffix.
               subGrid1_Backstyle = 1;
               if ( StringUtil.StrCmp( subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
               // The color is fixed to 0xFFFFFF, white in RGB, so rows in this style do not take
               // subGrid1_Allbackcolor.
               subGrid1_Backcolor = (int)(0xFFFFFF);
            }
            else if ( subGrid1_Backcolorstyle == 3 )
            {
               subGrid1_Backstyle = 1;
               // The parity of nGXsfl_119_idx picks the suffix. An index of 4 gives "Even" and an
               // index of 3 gives "Odd".
               if ( ((int)((nGXsfl_119_idx) % (2))) == 0 )
               {
                  // Both parity branches set the same white color, so under style 3 rows differ
                  // only by class suffix.
                  subGrid1_Backcolor = (int)(0xFFFFFF);
                  if ( StringUtil.StrCmp( subGrid1_Class, "") != 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Even";
                  }
               }
               else
               {
                  // The odd branch mirrors the even one apart from the "Odd" suffix.
                  subGrid1_Backcolor = (int)(0xFFFFFF);
                  if ( StringUtil.StrCmp( subGrid1_Class, "") != 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Odd";
                  }
               }
            }
            // The grid table's id is written every time, unlike the outer table's id, which is
            // skipped when blank.
            context.WriteHtmlText( "<table id=\""+subGrid1_Internalname+"\"") ;
            // Cleared again because the outer table's border style is still in the shared field.
            sStyleString = "";
            // The same literal-versus-empty comparison as above, so the "K2BWorkWithGrid" class is
            // always written.
            if ( StringUtil.StrCmp("K2BWorkWithGrid", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BWorkWithGrid"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            // The grid uses a cellspacing of 1, while the outer table uses 0.
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
            // The rules attribute is written only when the value is neither blank nor "none". With
            // the literal "none" this condition is false, so no rules attribute is written.
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") == 0 ) ) )
            {
               context.WriteHtmlText( " rules=\"")     ;
               context.WriteHtmlText( "none"     )     ;
               context.WriteHtmlText( "\"")     ;
            }
            // sStyleString was cleared above and nothing has been added since, so no style
            // attribute is written for the grid table.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlTextNl( ">") ;
            // Opens the title row. Every header cell below is built the same way, from
            // sStyleString and sClassString.
            context.WriteHtmlText( "<tr") ;
            context.WriteHtmlTextNl( ">") ;
            // The title row's style follows the same setting as the rows. Style 0 makes it
            // transparent with the "Title" suffix. Any other style sets subGrid1_Titlebackstyle to
            // 1 and then applies either the uniform color or the plain "Title" suffix.
            if ( subGrid1_Backcolorstyle == 0 )
            {
               /* Subfile titles */
               subGrid1_Titlebackstyle = 0;
               // This check uses Len rather than StrCmp, but with the same effect: a blank class
               // leaves subGrid1_Linesclass as it was.
               if ( StringUtil.Len(subGrid1_Class) > 0 )
               {
                  // When subGrid1_Class is non-empty, this replaces the row class chosen above.
                  // After this method, subGrid1_Linesclass holds a title class, not a row class.
                  subGrid1_Linesclass = subGrid1_Class+"Title";
               }
            }
            else
            {
               // Styles 1, 2 and 3, and any other non-zero value, all give the title row a back
               // style of 1.
               subGrid1_Titlebackstyle = 1;
               if ( subGrid1_Backcolorstyle == 1 )
               {
                  // Only the uniform style copies subGrid1_Allbackcolor into the title color, so
                  // the title matches the uniform row color.
                  subGrid1_Titlebackcolor = subGrid1_Allbackcolor;
                  if ( StringUtil.Len(subGrid1_Class) > 0 )
                  {
                     // A class "Grid" becomes "GridUniformTitle" here.
                     subGrid1_Linesclass = subGrid1_Class+"UniformTitle";
                  }
               }
               else
               {
                  // Styles 2 and 3 use the plain "Title" suffix, the same as style 0. They differ
                  // from style 0 only in that their title cells get no transparent background.
                  if ( StringUtil.Len(subGrid1_Class) > 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Title";
                  }
               }
            }
            // The first three header cells are hidden with display:none when edtavDisplay_Visible,
            // edtavUpdate_Visible or edtavDelete_Visible is 0. Each also gets
            // background:transparent when the title back style is 0. For example, a visibility of
            // 0 with a title back style of 0 gives "display:none;background:transparent;".
            sStyleString = (edtavDisplay_Visible==0 ? "display:none;" : "")+(subGrid1_Titlebackstyle==0 ? "background:transparent;" : "")+"";
            // Every header cell takes the title class worked out above.
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"CENTER"+"\"") ;
            // Str(14, 4, 0) pads the number to four characters and LTrim removes the padding,
            // giving width=14px. Unlike the other attributes, this value is not quoted.
            context.WriteHtmlText( " width="+StringUtil.LTrim( StringUtil.Str( 14, 4, 0))+"px") ;
            // A blank title class leaves out the class attribute entirely, rather than writing an
            // empty one.
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            // The style is written only when a hidden or transparent rule applies. With a visible
            // column and a title back style of 1, the cell has no style attribute.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            // These three columns have no title text, so only the empty cell is sent.
            context.SendWebValue( "") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Built the same way as the previous cell, but hidden according to
            // edtavUpdate_Visible.
            sStyleString = (edtavUpdate_Visible==0 ? "display:none;" : "")+(subGrid1_Titlebackstyle==0 ? "background:transparent;" : "")+"";
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"CENTER"+"\"") ;
            context.WriteHtmlText( " width="+StringUtil.LTrim( StringUtil.Str( 14, 4, 0))+"px") ;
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
            // Built the same way, hidden according to edtavDelete_Visible.
            sStyleString = (edtavDelete_Visible==0 ? "display:none;" : "")+(subGrid1_Titlebackstyle==0 ? "background:transparent;" : "")+"";
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"CENTER"+"\"") ;
            context.WriteHtmlText( " width="+StringUtil.LTrim( StringUtil.Str( 14, 4, 0))+"px") ;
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
            // From here on, each data column's title is either always hidden, with a style
            // starting "display:none;", or always shown, with at most the transparent background.
            // Nothing in this method changes which columns are hidden. Fuente is hidden.
            sStyleString = "display:none;"+(subGrid1_Titlebackstyle==0 ? "background:transparent;" : "")+"";
            sClassString = subGrid1_Linesclass;
            // nowrap keeps the title on one line. The three fixed-width cells above and the Folio
            // cell below do not use it.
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
            context.SendWebValue( "Fuente") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Folio is shown. It is the only data column with a fixed width, 133px, and the only
            // one without nowrap.
            sStyleString = ""+(subGrid1_Titlebackstyle==0 ? "background:transparent;" : "")+"";
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\"") ;
            context.WriteHtmlText( " width="+StringUtil.LTrim( StringUtil.Str( 133, 4, 0))+"px") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            // The title text goes through SendWebValue, while the surrounding tags are written as
            // raw HTML.
            context.SendWebValue( "Folio") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Padrón is hidden.
            sStyleString = "display:none;"+(subGrid1_Titlebackstyle==0 ? "background:transparent;" : "")+"";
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
            context.SendWebValue( "Padrón") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Clave catastral and Fecha de operación are shown with the plain visible style.
            sStyleString = ""+(subGrid1_Titlebackstyle==0 ? "background:transparent;" : "")+"";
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
            sStyleString = ""+(subGrid1_Titlebackstyle==0 ? "background:transparent;" : "")+"";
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
            context.SendWebValue( "Fecha de operación") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Clave país is hidden, and so is País after it.
            sStyleString = "display:none;"+(subGrid1_Titlebackstyle==0 ? "background:transparent;" : "")+"";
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
            context.SendWebValue( "Clave país") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+(subGrid1_Titlebackstyle==0 ? "background:transparent;" : "")+"";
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
            context.SendWebValue( "País") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Two cells share the title "Entidad federativa". This first one is hidden, and the
            // one after it is shown.
            sStyleString = "display:none;"+(subGrid1_Titlebackstyle==0 ? "background:transparent;" : "")+"";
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
            // The visible "Entidad federativa" cell.
            sStyleString = ""+(subGrid1_Titlebackstyle==0 ? "background:transparent;" : "")+"";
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
            // Clave de persona is hidden. The visible Adquiriente and Dirección cells follow it.
            sStyleString = "display:none;"+(subGrid1_Titlebackstyle==0 ? "background:transparent;" : "")+"";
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
            sStyleString = ""+(subGrid1_Titlebackstyle==0 ? "background:transparent;" : "")+"";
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
            context.SendWebValue( "Adquiriente") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = ""+(subGrid1_Titlebackstyle==0 ? "background:transparent;" : "")+"";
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
            context.SendWebValue( "Dirección") ;
            context.WriteHtmlTextNl( "</th>") ;
            // This hidden "Clave" cell is followed by the visible Tipo operación cell.
            sStyleString = "display:none;"+(subGrid1_Titlebackstyle==0 ? "background:transparent;" : "")+"";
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
            sStyleString = ""+(subGrid1_Titlebackstyle==0 ? "background:transparent;" : "")+"";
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
            context.SendWebValue( "Tipo operación") ;
            context.WriteHtmlTextNl( "</th>") ;
            // A second hidden "Clave" cell, followed by the visible Vendedor and Direccion cells.
            sStyleString = "display:none;"+(subGrid1_Titlebackstyle==0 ? "background:transparent;" : "")+"";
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
            // Vendedor is shown.
            sStyleString = ""+(subGrid1_Titlebackstyle==0 ? "background:transparent;" : "")+"";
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
            context.SendWebValue( "Vendedor") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Direccion is shown. Its title is spelled differently from the Dirección cell above.
            sStyleString = ""+(subGrid1_Titlebackstyle==0 ? "background:transparent;" : "")+"";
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
            context.SendWebValue( "Direccion") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Fecha is hidden, as are the three Notaria Id cells after it.
            sStyleString = "display:none;"+(subGrid1_Titlebackstyle==0 ? "background:transparent;" : "")+"";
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
            context.SendWebValue( "Fecha") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+(subGrid1_Titlebackstyle==0 ? "background:transparent;" : "")+"";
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
            context.SendWebValue( "Notaria Region Id") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+(subGrid1_Titlebackstyle==0 ? "background:transparent;" : "")+"";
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
            context.SendWebValue( "Notaria Distrito Id") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+(subGrid1_Titlebackstyle==0 ? "background:transparent;" : "")+"";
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
            context.SendWebValue( "Notaria Municipio Id") ;
            context.WriteHtmlTextNl( "</th>") ;
            // No. de Notaría is shown, right-aligned.
            sStyleString = ""+(subGrid1_Titlebackstyle==0 ? "background:transparent;" : "")+"";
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
            context.SendWebValue( "No. de Notaría") ;
            context.WriteHtmlTextNl( "</th>") ;
            // "Notario" appears twice. This right-aligned cell is hidden, and the left-aligned one
            // after it is shown.
            sStyleString = "display:none;"+(subGrid1_Titlebackstyle==0 ? "background:transparent;" : "")+"";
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
            // The visible "Notario" cell, left-aligned.
            sStyleString = ""+(subGrid1_Titlebackstyle==0 ? "background:transparent;" : "")+"";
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
            context.SendWebValue( "Notario") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Fecha de pago, Estado and Notaria local are shown.
            sStyleString = ""+(subGrid1_Titlebackstyle==0 ? "background:transparent;" : "")+"";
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
            context.SendWebValue( "Fecha de pago") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = ""+(subGrid1_Titlebackstyle==0 ? "background:transparent;" : "")+"";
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
            context.SendWebValue( "Estado") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = ""+(subGrid1_Titlebackstyle==0 ? "background:transparent;" : "")+"";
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
            context.SendWebValue( "Notaria local") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Seven amount titles are hidden from here on: Base gravable, Impuesto, Universitario,
            // Recargos, Descuento, Importe del descuento and Total.
            sStyleString = "display:none;"+(subGrid1_Titlebackstyle==0 ? "background:transparent;" : "")+"";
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
            context.SendWebValue( "Base gravable") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+(subGrid1_Titlebackstyle==0 ? "background:transparent;" : "")+"";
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
            context.SendWebValue( "Impuesto") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+(subGrid1_Titlebackstyle==0 ? "background:transparent;" : "")+"";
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
            context.SendWebValue( "Universitario") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+(subGrid1_Titlebackstyle==0 ? "background:transparent;" : "")+"";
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
            context.SendWebValue( "Recargos") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+(subGrid1_Titlebackstyle==0 ? "background:transparent;" : "")+"";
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
            context.SendWebValue( "Descuento") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Importe del descuento, like the other hidden amounts, is right-aligned and nowrap
            // but carries "display:none;".
            sStyleString = "display:none;"+(subGrid1_Titlebackstyle==0 ? "background:transparent;" : "")+"";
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
            context.SendWebValue( "Importe del descuento") ;
            context.WriteHtmlTextNl( "</th>") ;
            // The last of the seven hidden amount cells.
            sStyleString = "display:none;"+(subGrid1_Titlebackstyle==0 ? "background:transparent;" : "")+"";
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
            context.SendWebValue( "Total") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Five visible right-aligned amount titles follow: Impuesto, Recargos, Impuesto
            // Universitario, Descuentos and Total. Several repeat the titles of hidden cells
            // above, so the title text alone does not identify a column.
            sStyleString = ""+(subGrid1_Titlebackstyle==0 ? "background:transparent;" : "")+"";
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
            context.SendWebValue( "Impuesto") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Recargos is shown here, although a hidden cell with the same title comes earlier.
            sStyleString = ""+(subGrid1_Titlebackstyle==0 ? "background:transparent;" : "")+"";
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
            context.SendWebValue( "Recargos") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Impuesto Universitario is shown.
            sStyleString = ""+(subGrid1_Titlebackstyle==0 ? "background:transparent;" : "")+"";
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
            context.SendWebValue( "Impuesto Universitario") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Descuentos is shown. Its title differs from the hidden Descuento cell.
            sStyleString = ""+(subGrid1_Titlebackstyle==0 ? "background:transparent;" : "")+"";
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
            context.SendWebValue( "Descuentos") ;
            context.WriteHtmlTextNl( "</th>") ;
            // The visible Total cell is the last of the 42 header cells written in this row.
            sStyleString = ""+(subGrid1_Titlebackstyle==0 ? "background:transparent;" : "")+"";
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
            context.SendWebValue( "Total") ;
            context.WriteHtmlTextNl( "</th>") ;
            // Closes only the title row. The grid table stays open here and is closed in the wbEnd
            // section.
            context.WriteHtmlTextNl( "</tr>") ;
         }
         // The closing section runs only when wbEnd is 119. Resetting wbEnd to 0 means the closing
         // tags are written once.
         if ( wbEnd == 119 )
         {
            wbEnd = 0;
            // nRC_Grid1 is set to one less than nGXsfl_119_idx at closing time. For example, an
            // index of 11 gives 10.
            nRC_Grid1 = (short)(nGXsfl_119_idx-1);
            // Closes the grid table and the outer cell opened in the wbgen section, then opens a
            // new cell in the same outer row.
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // wb_table19_120_HT2 gets true only right after the new cell has been opened here.
            wb_table19_120_HT2( true) ;
         }
         else
         {
            // When the grid was not closed in this call, wb_table19_120_HT2 is still called, but
            // with false.
            wb_table19_120_HT2( false) ;
         }
      }

   }
}
