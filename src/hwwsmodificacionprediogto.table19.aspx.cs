/*
 * Writes, as HTML text, the part of a page that wraps a grid: an outer one-cell table with class
 * K2BTableWWGridContent and, inside its cell, the opening of grid table subGrid1 with one header
 * row of 78 column titles. Three inputs decide what is emitted: wbgen for the outer table, wbStart
 * equal to 151 for the grid table and its header row, and wbEnd equal to 151 for closing the grid
 * and recording its row count in nRC_Grid1. The style and class of every element are built in the
 * shared fields sStyleString and sClassString. The grid's colour-style setting picks the CSS class
 * suffix for its lines and titles. Control then passes to wb_table20_152_D62, with true only after
 * the grid was closed here.
 */
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mime;
using GeneXus.Utils;
using GeneXus.Whiteboard;
using System.Security;
using System.Security.Principal;
using System.Web;
using System.Web.SessionState;

namespace GeneXus.Programs {
   public partial class hwwsmodificacionprediogto : GXDataArea {
      /// <summary>
      /// Emits the opening of table tblK2btablewwgridcontent and the grid header, then hands off to
      /// wb_table20_152_D62. The three blocks are independent. With wbgen false but wbStart at 151
      /// the grid table is still written, only without the outer table. With neither flag set, only
      /// the wbEnd check runs. Output goes straight to context in call order, so the blocks must
      /// stay in this sequence for the markup to nest.
      /// </summary>
      protected void wb_table19_72_D62( bool wbgen )
      {
         // Only when wbgen is true is the outer table opened. Its TBODY, TR and TD are left open
         // for the grid that follows and are not closed inside this block.
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-empty, so an empty
            // name gives a table with no id at all rather than an empty id.
            if ( StringUtil.StrCmp("", tblK2btablewwgridcontent_Internalname) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablewwgridcontent_Internalname+"\"") ;
            }
            // sStyleString is a field shared by every element below. It is reset before each
            // element so that no style from an earlier element carries over into this one.
            sStyleString = "";
            context.WriteHtmlText( " class=\""+"K2BTableWWGridContent"+"\"" );
            // StringUtil.Str(0, 3, 0) formats zero for a field width of three. Unlike cellpadding
            // and cellspacing below, this value is not passed through LTrim before being written.
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // The same zero border is added as a CSS border-width, so the style attribute carries
            // it as well as the HTML border attribute.
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            // Str with length 10 followed by LTrim leaves only the digits, so the attribute comes
            // out as cellpadding="0". cellspacing on the next line uses the same pattern.
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // border-width was appended just above, so this test always passes here and the outer
            // table always gets a style attribute.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            // The tag is closed, then one body row with one cell is opened. The grid table is
            // nested inside that cell, and the cell is closed only in the wbEnd block.
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
         }
         // The grid table and its header row are written only when wbStart equals 151. This is the
         // same number used in nGXsfl_151_idx and in the wbEnd check below.
         if ( wbStart == 151 )
         {
            // wbStart is reset to -1 at once, so a later call made with unchanged state does not
            // write a second grid header.
            wbStart = -1;
            // subGrid1_Backcolorstyle selects one of four line colouring modes, 0 to 3. Any other
            // value leaves Backstyle, Backcolor and Linesclass as they were. In every mode, an
            // empty subGrid1_Class also leaves Linesclass unchanged.
            if ( subGrid1_Backcolorstyle == 0 )
            {
               // Mode 0 turns the line background style off and uses the Odd suffix. For example,
               // class Grid gives GridOdd.
               subGrid1_Backstyle = 0;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
            else if ( subGrid1_Backcolorstyle == 1 )
            {
               // Mode 1 copies the single colour in subGrid1_Allbackcolor to the lines and uses
               // the Uniform suffix. For example, class Grid gives GridUniform.
               subGrid1_Backstyle = 0;
               subGrid1_Backcolor = subGrid1_Allbackcolor;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Uniform";
               }
            }
            else if ( subGrid1_Backcolorstyle == 2 )
            {
               // Mode 2 turns the background style on, sets the fixed value 0xFFFFFF as the
               // colour, and uses the Odd suffix like mode 0.
               subGrid1_Backstyle = 1;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
               subGrid1_Backcolor = (int)(0xFFFFFF);
            }
            else if ( subGrid1_Backcolorstyle == 3 )
            {
               // Mode 3 alternates by row index. The parity of nGXsfl_151_idx picks the suffix,
               // while both branches assign the same colour value.
               subGrid1_Backstyle = 1;
               // An even index gives Even and an odd one gives Odd. With class Grid, index 4 gives
               // GridEven and index 3 gives GridOdd.
               if ( ((int)((nGXsfl_151_idx) % (2))) == 0 )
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
            // Unlike the outer table, the grid table always writes an id attribute, even when
            // subGrid1_Internalname is empty.
            context.WriteHtmlText( "<table id=\""+subGrid1_Internalname+"\"") ;
            sStyleString = "";
            // The grid uses the fixed class K2BWorkWithGrid, with a cell padding of 0 and a
            // spacing of 1 between cells, both trimmed the same way as on the outer table.
            context.WriteHtmlText( " class=\""+"K2BWorkWithGrid"+"\"") ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.StrCmp("none", "none") != 0 )
            {
               context.WriteHtmlText( " rules=\""+"none"+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            // The grid tag is closed and one header row is opened. Every th below goes into this
            // single row, and the row is closed only after the last one.
            context.WriteHtmlTextNl( ">") ;
            context.WriteHtmlText( "<tr");
            context.WriteHtmlTextNl( ">") ;
            // The title row follows the same mode value. Mode 0 leaves titles without a background
            // style, and every other value turns it on. The line class computed above is then
            // overwritten with a title class.
            if ( subGrid1_Backcolorstyle == 0 )
            {
               subGrid1_Titlebackstyle = 0;
               // With class Grid, the title class becomes GridTitle. An empty class leaves
               // Linesclass as it was before, including any suffix set earlier.
               if ( StringUtil.Len(subGrid1_Class) > 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Title";
               }
            }
            else
            {
               // Every non-zero mode, including values outside 0 to 3, sets Titlebackstyle to 1,
               // so those headers get no transparent background.
               subGrid1_Titlebackstyle = 1;
               if ( subGrid1_Backcolorstyle == 1 )
               {
                  // Only mode 1 copies the uniform colour to the titles and uses the UniformTitle
                  // suffix, for example GridUniformTitle. Modes 2, 3 and any other non-zero value
                  // fall to the plain Title suffix below.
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
            // Each header follows one style rule: background:transparent; is added when
            // Titlebackstyle is 0 and nothing otherwise. For this checkbox header, mode 0 gives
            // background:transparent;. Any other mode gives an empty string, so no style attribute
            // is written.
            sStyleString = ""+((subGrid1_Titlebackstyle==1) ? "":"background:transparent;")+"";
            // Linesclass now holds the title class. Every th in this row copies it into
            // sClassString, so all 78 headers share one class.
            sClassString = subGrid1_Linesclass;
            // The selection header is right-aligned. Its width is written unquoted as width=17px,
            // because LTrim removes the padding that Str adds for a length of 4.
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\" width="+StringUtil.LTrim( StringUtil.Str( (decimal)(17), 4, 0))+"px") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            // chkavSelected_Titleformat chooses how the checkbox column title is sent. A value of
            // 0 passes the text through SendWebValue. Any other value writes it with WriteHtmlText
            // exactly as given, so the title can carry markup.
            if ( chkavSelected_Titleformat == 0 )
            {
               context.SendWebValue( chkavSelected.Title.Text);
            }
            else
            {
               context.WriteHtmlText( chkavSelected.Title.Text) ;
            }
            context.WriteHtmlTextNl( "</th>") ;
            // The next three headers sit over the display, update and delete action columns. Each
            // is hidden with display:none when its visibility field is 0. For example,
            // edtavDisplay_Visible 0 in mode 0 gives display:none;background:transparent;.
            sStyleString = ""+((edtavDisplay_Visible==0) ? "display:none;":"")+((subGrid1_Titlebackstyle==1) ? "":"background:transparent;")+"";
            sClassString = subGrid1_Linesclass;
            // Action headers are centred and 14 pixels wide, written unquoted like the selection
            // header.
            context.WriteHtmlText( "<th align=\""+"CENTER"+"\" width="+StringUtil.LTrim( StringUtil.Str( (decimal)(14), 4, 0))+"px") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            // The action captions are empty strings, so these cells carry only their alignment,
            // width, class and style.
            context.SendWebValue( "");
            context.WriteHtmlTextNl( "</th>") ;
            // The update header, header 3 of 78, follows the same pattern but is driven by
            // edtavUpdate_Visible. It can be hidden independently of the display and delete
            // headers.
            sStyleString = ""+((edtavUpdate_Visible==0) ? "display:none;":"")+((subGrid1_Titlebackstyle==1) ? "":"background:transparent;")+"";
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"CENTER"+"\" width="+StringUtil.LTrim( StringUtil.Str( (decimal)(14), 4, 0))+"px") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "");
            context.WriteHtmlTextNl( "</th>") ;
            // The delete header, header 4 of 78, is driven by edtavDelete_Visible. With the field
            // non-zero and mode 1, the style is empty and only the class is written.
            sStyleString = ""+((edtavDelete_Visible==0) ? "display:none;":"")+((subGrid1_Titlebackstyle==1) ? "":"background:transparent;")+"";
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\""+"CENTER"+"\" width="+StringUtil.LTrim( StringUtil.Str( (decimal)(14), 4, 0))+"px") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "");
            context.WriteHtmlTextNl( "</th>") ;
            // From here on, many headers start with a fixed display:none;, so they are hidden in
            // every mode and for any visibility setting. They are still written because each th
            // fills one column slot. Dropping or reordering one would shift every later header
            // onto the next column.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==1) ? "":"background:transparent;");
            sClassString = subGrid1_Linesclass;
            // Fuente is header 5 of 78 and the first one that is always hidden. Hidden text
            // headers are left-aligned with nowrap and have no width.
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
            // Like all data captions in this row, the caption goes through SendWebValue rather
            // than WriteHtmlText.
            context.SendWebValue( "Fuente");
            context.WriteHtmlTextNl( "</th>") ;
            // Clave, header 6, is always hidden and right-aligned. In mode 0 its style is
            // display:none;background:transparent;, and in any other mode it is display:none;.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==1) ? "":"background:transparent;");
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
            context.SendWebValue( "Clave");
            context.WriteHtmlTextNl( "</th>") ;
            // Folio, header 7, is the last always-hidden header before the first visible data
            // column.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==1) ? "":"background:transparent;");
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
            context.SendWebValue( "Folio");
            context.WriteHtmlTextNl( "</th>") ;
            // Clave predial, header 8, is the first data header without display:none, so it shows
            // in every mode. Its style carries only the transparent background, and only in mode
            // 0.
            sStyleString = ""+((subGrid1_Titlebackstyle==1) ? "":"background:transparent;")+"";
            sClassString = subGrid1_Linesclass;
            // It is the only data header with a fixed width, 95 pixels, written unquoted like the
            // action headers.
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\" width="+StringUtil.LTrim( StringUtil.Str( (decimal)(95), 4, 0))+"px") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Clave predial");
            context.WriteHtmlTextNl( "</th>") ;
            // Clave catastral, header 9, is visible, left-aligned and nowrap. It has no width, so
            // the browser sizes the column from its contents.
            sStyleString = ""+((subGrid1_Titlebackstyle==1) ? "":"background:transparent;")+"";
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
            context.SendWebValue( "Clave catastral");
            context.WriteHtmlTextNl( "</th>") ;
            // Contribuyente, header 10, is visible and built exactly like Clave catastral.
            sStyleString = ""+((subGrid1_Titlebackstyle==1) ? "":"background:transparent;")+"";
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
            context.SendWebValue( "Contribuyente");
            context.WriteHtmlTextNl( "</th>") ;
            // Fecha, header 11, is visible and left-aligned.
            sStyleString = ""+((subGrid1_Titlebackstyle==1) ? "":"background:transparent;")+"";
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
            context.SendWebValue( "Fecha");
            context.WriteHtmlTextNl( "</th>") ;
            // Usuario, header 12, is the last visible header before a long hidden run.
            sStyleString = ""+((subGrid1_Titlebackstyle==1) ? "":"background:transparent;")+"";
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
            context.SendWebValue( "Usuario");
            context.WriteHtmlTextNl( "</th>") ;
            // A run of 64 always-hidden headers starts here with CUP del predio, header 13, and
            // ends with Antiguedad de la construcción, header 76. Only Estado and Tipo de
            // modificación after it are visible again.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==1) ? "":"background:transparent;");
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
            context.SendWebValue( "CUP del predio");
            context.WriteHtmlTextNl( "</th>") ;
            // Predio Ejercicio, header 14, is hidden and right-aligned. Alignment varies between
            // RIGHT and LEFT across this run, while the style string is the same for every header
            // in it.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==1) ? "":"background:transparent;");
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
            context.SendWebValue( "Predio Ejercicio");
            context.WriteHtmlTextNl( "</th>") ;
            // Tipo de alta del predio, header 15, is hidden and left-aligned.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==1) ? "":"background:transparent;");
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
            context.SendWebValue( "Tipo de alta del predio");
            context.WriteHtmlTextNl( "</th>") ;
            // No de consecutivo del predio, header 16, is hidden and right-aligned.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==1) ? "":"background:transparent;");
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
            context.SendWebValue( "No de consecutivo del predio");
            context.WriteHtmlTextNl( "</th>") ;
            // No de Escritura, header 17, is hidden and right-aligned.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==1) ? "":"background:transparent;");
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
            context.SendWebValue( "No de Escritura");
            context.WriteHtmlTextNl( "</th>") ;
            // Fecha de escritura del predio, header 18, is hidden and left-aligned.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==1) ? "":"background:transparent;");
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
            context.SendWebValue( "Fecha de escritura del predio");
            context.WriteHtmlTextNl( "</th>") ;
            // Clave de persona, header 19, is hidden and right-aligned.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==1) ? "":"background:transparent;");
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
            context.SendWebValue( "Clave de persona");
            context.WriteHtmlTextNl( "</th>") ;
            // Entidad, header 20, opens a group of hidden address headers that runs through Num.
            // Int., header 25.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==1) ? "":"background:transparent;");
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
            context.SendWebValue( "Entidad");
            context.WriteHtmlTextNl( "</th>") ;
            // Municipio, header 21, is hidden. The same caption appears again at header 43, so
            // headers cannot be told apart by caption text alone; only their position identifies
            // them.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==1) ? "":"background:transparent;");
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
            context.SendWebValue( "Municipio");
            context.WriteHtmlTextNl( "</th>") ;
            // Colonia, header 22, is hidden. The caption Colonia recurs at headers 36, 46 and 47.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==1) ? "":"background:transparent;");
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
            context.SendWebValue( "Colonia");
            context.WriteHtmlTextNl( "</th>") ;
            // Calle, header 23, is hidden and left-aligned.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==1) ? "":"background:transparent;");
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
            context.SendWebValue( "Calle");
            context.WriteHtmlTextNl( "</th>") ;
            // Num. Ext., header 24, is hidden and left-aligned, like the other address headers in
            // this group.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==1) ? "":"background:transparent;");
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
            context.SendWebValue( "Num. Ext.");
            context.WriteHtmlTextNl( "</th>") ;
            // Num. Int., header 25, closes the first address group.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==1) ? "":"background:transparent;");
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
            context.SendWebValue( "Num. Int.");
            context.WriteHtmlTextNl( "</th>") ;
            // País notificación, header 26, starts a hidden group of notification address headers
            // that continues to Código postal de notificación, header 37.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==1) ? "":"background:transparent;");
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
            context.SendWebValue( "País notificación");
            context.WriteHtmlTextNl( "</th>") ;
            // Entidad federativa de notificación, header 27, is hidden. The header after it
            // carries the same caption with nombre appended.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==1) ? "":"background:transparent;");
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
            context.SendWebValue( "Entidad federativa de notificación");
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==1) ? "":"background:transparent;");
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
            context.SendWebValue( "Entidad federativa de notificación nombre");
            context.WriteHtmlTextNl( "</th>") ;
            // Región de notificación, header 29, is hidden and left-aligned.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==1) ? "":"background:transparent;");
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
            context.SendWebValue( "Región de notificación");
            context.WriteHtmlTextNl( "</th>") ;
            // Distrito de notificación, header 30, is hidden and left-aligned.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==1) ? "":"background:transparent;");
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
            context.SendWebValue( "Distrito de notificación");
            context.WriteHtmlTextNl( "</th>") ;
            // Municipio de notificación, header 31, is hidden. Its caption is sent with two spaces
            // between the words, as written in the string.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==1) ? "":"background:transparent;");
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
            context.SendWebValue( "Municipio de  notificación");
            context.WriteHtmlTextNl( "</th>") ;
            // Nombre del municipio de notificación, header 32, is hidden.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==1) ? "":"background:transparent;");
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
            context.SendWebValue( "Nombre del municipio de notificación");
            context.WriteHtmlTextNl( "</th>") ;
            // Localidad de notificación, header 33, is hidden.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==1) ? "":"background:transparent;");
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
            context.SendWebValue( "Localidad de notificación");
            context.WriteHtmlTextNl( "</th>") ;
            // Nombre de la localidad de notificación, header 34, is hidden.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==1) ? "":"background:transparent;");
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
            context.SendWebValue( "Nombre de la localidad de notificación");
            context.WriteHtmlTextNl( "</th>") ;
            // Colonia de notificación, header 35, is hidden.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==1) ? "":"background:transparent;");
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
            context.SendWebValue( "Colonia de notificación");
            context.WriteHtmlTextNl( "</th>") ;
            // This hidden header, number 36, uses the bare caption Colonia even though it sits
            // inside the notification group.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==1) ? "":"background:transparent;");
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
            context.SendWebValue( "Colonia");
            context.WriteHtmlTextNl( "</th>") ;
            // Código postal de notificación, header 37, is hidden and right-aligned, unlike the
            // left-aligned headers around it.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==1) ? "":"background:transparent;");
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
            context.SendWebValue( "Código postal de notificación");
            context.WriteHtmlTextNl( "</th>") ;
            // País del predio, header 38, starts a hidden group of property address headers that
            // runs to Predio Codigo Postal, header 51.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==1) ? "":"background:transparent;");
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
            context.SendWebValue( "País del predio");
            context.WriteHtmlTextNl( "</th>") ;
            // Entidad federativa, header 39, is hidden.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==1) ? "":"background:transparent;");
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
            context.SendWebValue( "Entidad federativa");
            context.WriteHtmlTextNl( "</th>") ;
            // Predio Entidad Federativa Nombre, header 40, is hidden.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==1) ? "":"background:transparent;");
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
            context.SendWebValue( "Predio Entidad Federativa Nombre");
            context.WriteHtmlTextNl( "</th>") ;
            // Región, header 41, is hidden.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==1) ? "":"background:transparent;");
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
            context.SendWebValue( "Región");
            context.WriteHtmlTextNl( "</th>") ;
            // Distrito, header 42, is hidden.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==1) ? "":"background:transparent;");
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
            context.SendWebValue( "Distrito");
            context.WriteHtmlTextNl( "</th>") ;
            // Municipio, header 43, is hidden and repeats the caption of header 21.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==1) ? "":"background:transparent;");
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
            context.SendWebValue( "Municipio");
            context.WriteHtmlTextNl( "</th>") ;
            // Predio Municipio Nombre, header 44, is hidden.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==1) ? "":"background:transparent;");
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
            context.SendWebValue( "Predio Municipio Nombre");
            context.WriteHtmlTextNl( "</th>") ;
            // Localidad, header 45, is hidden.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==1) ? "":"background:transparent;");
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
            context.SendWebValue( "Localidad");
            context.WriteHtmlTextNl( "</th>") ;
            // Colonia, header 46, is hidden.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==1) ? "":"background:transparent;");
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
            context.SendWebValue( "Colonia");
            context.WriteHtmlTextNl( "</th>") ;
            // Colonia, header 47, is hidden and carries the same caption as header 46 directly
            // before it.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==1) ? "":"background:transparent;");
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
            context.SendWebValue( "Colonia");
            context.WriteHtmlTextNl( "</th>") ;
            // Calle del predio, header 48, is hidden and left-aligned.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==1) ? "":"background:transparent;");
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
            context.SendWebValue( "Calle del predio");
            context.WriteHtmlTextNl( "</th>") ;
            // Numero exterior, header 49, is hidden.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==1) ? "":"background:transparent;");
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
            context.SendWebValue( "Numero exterior");
            context.WriteHtmlTextNl( "</th>") ;
            // Numero Interior, header 50, is hidden.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==1) ? "":"background:transparent;");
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
            context.SendWebValue( "Numero Interior");
            context.WriteHtmlTextNl( "</th>") ;
            // Predio Codigo Postal, header 51, is hidden and right-aligned. It closes the property
            // address group.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==1) ? "":"background:transparent;");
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
            context.SendWebValue( "Predio Codigo Postal");
            context.WriteHtmlTextNl( "</th>") ;
            // Manzana Id, header 52, is hidden and right-aligned, as is Lote, header 53, after it.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==1) ? "":"background:transparent;");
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
            context.SendWebValue( "Manzana Id");
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==1) ? "":"background:transparent;");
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
            context.SendWebValue( "Lote");
            context.WriteHtmlTextNl( "</th>") ;
            // Letra, header 54, and Local, header 55, are hidden and left-aligned.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==1) ? "":"background:transparent;");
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
            context.SendWebValue( "Letra");
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==1) ? "":"background:transparent;");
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
            context.SendWebValue( "Local");
            context.WriteHtmlTextNl( "</th>") ;
            // Sector, header 56, is hidden and right-aligned. Sector WEB, header 57, follows it
            // left-aligned.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==1) ? "":"background:transparent;");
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
            context.SendWebValue( "Sector");
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==1) ? "":"background:transparent;");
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
            context.SendWebValue( "Sector WEB");
            context.WriteHtmlTextNl( "</th>") ;
            // Subsector appears twice, as header 58 right-aligned and header 59 left-aligned. Both
            // are hidden and differ only in alignment.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==1) ? "":"background:transparent;");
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
            context.SendWebValue( "Subsector");
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==1) ? "":"background:transparent;");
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
            context.SendWebValue( "Subsector");
            context.WriteHtmlTextNl( "</th>") ;
            // Coordenada X, header 60, and Coordenada Y, header 61, are hidden and right-aligned.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==1) ? "":"background:transparent;");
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
            context.SendWebValue( "Coordenada X");
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==1) ? "":"background:transparent;");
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
            context.SendWebValue( "Coordenada Y");
            context.WriteHtmlTextNl( "</th>") ;
            // Uso also appears twice, as header 62 right-aligned and header 63 left-aligned, and
            // both are hidden.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==1) ? "":"background:transparent;");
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
            context.SendWebValue( "Uso");
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==1) ? "":"background:transparent;");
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
            context.SendWebValue( "Uso");
            context.WriteHtmlTextNl( "</th>") ;
            // Estado físico, header 64, is hidden and right-aligned. Header 65 repeats the caption
            // in lower case and is left-aligned.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==1) ? "":"background:transparent;");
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
            context.SendWebValue( "Estado físico");
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==1) ? "":"background:transparent;");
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
            context.SendWebValue( "estado físico");
            context.WriteHtmlTextNl( "</th>") ;
            // Tipo de predio, header 66, is hidden and left-aligned.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==1) ? "":"background:transparent;");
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
            context.SendWebValue( "Tipo de predio");
            context.WriteHtmlTextNl( "</th>") ;
            // Tipo de tenencia, header 67, is hidden and right-aligned.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==1) ? "":"background:transparent;");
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
            context.SendWebValue( "Tipo de tenencia");
            context.WriteHtmlTextNl( "</th>") ;
            // Superficie del terreno, header 68, starts a run of right-aligned hidden headers
            // through Valor de construcción, header 71.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==1) ? "":"background:transparent;");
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
            context.SendWebValue( "Superficie del terreno");
            context.WriteHtmlTextNl( "</th>") ;
            // Superficie de construcción, header 69, is hidden and right-aligned.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==1) ? "":"background:transparent;");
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
            context.SendWebValue( "Superficie de construcción");
            context.WriteHtmlTextNl( "</th>") ;
            // Valor del terreno, header 70, is hidden and right-aligned.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==1) ? "":"background:transparent;");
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
            context.SendWebValue( "Valor del terreno");
            context.WriteHtmlTextNl( "</th>") ;
            // Valor de construcción, header 71, is hidden and right-aligned.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==1) ? "":"background:transparent;");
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
            context.SendWebValue( "Valor de construcción");
            context.WriteHtmlTextNl( "</th>") ;
            // Fecha de avalúo, header 72, and Fecha de efecto, header 73, are hidden and
            // left-aligned.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==1) ? "":"background:transparent;");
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
            context.SendWebValue( "Fecha de avalúo");
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==1) ? "":"background:transparent;");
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
            context.SendWebValue( "Fecha de efecto");
            context.WriteHtmlTextNl( "</th>") ;
            // Valor fiscal, header 74, is hidden and right-aligned.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==1) ? "":"background:transparent;");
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
            context.SendWebValue( "Valor fiscal");
            context.WriteHtmlTextNl( "</th>") ;
            // Antiguedad del terreno, header 75, is hidden and left-aligned.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==1) ? "":"background:transparent;");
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
            context.SendWebValue( "Antiguedad del terreno");
            context.WriteHtmlTextNl( "</th>") ;
            // Antiguedad de la construcción, header 76, is the last always-hidden header.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==1) ? "":"background:transparent;");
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
            context.SendWebValue( "Antiguedad de la construcción");
            context.WriteHtmlTextNl( "</th>") ;
            // Estado, header 77, drops the fixed display:none;, so it is visible again. In mode 0
            // its style is background:transparent; and otherwise empty.
            sStyleString = ""+((subGrid1_Titlebackstyle==1) ? "":"background:transparent;")+"";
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
            context.SendWebValue( "Estado");
            context.WriteHtmlTextNl( "</th>") ;
            // Tipo de modificación, header 78, is the last header and is visible.
            sStyleString = ""+((subGrid1_Titlebackstyle==1) ? "":"background:transparent;")+"";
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
            context.SendWebValue( "Tipo de modificación");
            context.WriteHtmlTextNl( "</th>") ;
            // The header row ends after 78 th cells. The grid table itself stays open, and closing
            // it is left to the wbEnd block.
            context.WriteHtmlTextNl( "</tr>") ;
         }
         // The grid is closed only when wbEnd equals 151. This check does not depend on wbStart,
         // so the header and the close can happen in the same call or in separate calls.
         if ( wbEnd == 151 )
         {
            // wbEnd is reset to 0 at once, so the grid cannot be closed twice by repeated calls.
            wbEnd = 0;
            // The row count is nGXsfl_151_idx minus one, cast to short. For example, an index of
            // 11 records 10 rows, and an index of 1 records 0.
            nRC_Grid1 = (short)(nGXsfl_151_idx-1);
            // After the grid table, the outer cell is closed and a new cell is opened in the same
            // row for the next nested table.
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // wb_table20_152_D62 gets true only on the path that has just opened a new cell for
            // it. It takes the same kind of flag this method receives as wbgen.
            wb_table20_152_D62( true) ;
         }
         else
         {
            // On this path no cell was opened, so the next table is called with false. The call
            // still happens, so control passes on whether or not the grid was closed.
            wb_table20_152_D62( false) ;
         }
      }

   }
}
