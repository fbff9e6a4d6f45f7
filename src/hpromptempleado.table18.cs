/*
 * Writes, as raw HTML into the response, the container table that holds grid 119, the grid's
 * opening tag, and its title row of forty-four header cells, of which only four are not hidden by
 * display:none. Three steps run in order: the container opening when wbgen is true, the grid
 * header when wbStart equals 119, and the grid closing when wbEnd equals 119. wbStart and wbEnd
 * are one-shot flags, cleared as soon as their block runs. Row and title CSS classes come from
 * subGrid1_Class and subGrid1_Backcolorstyle. sStyleString is reset before each element's style is
 * built, and sClassString before each header cell. Control then always passes to
 * wb_table19_120_EO2, with true only after the grid has been closed and a new cell opened.
 */
using System.Web;
using System.Web.Security;
using GeneXus;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Data.SqlClient;
namespace GeneXus.Programs
{
   public partial class hpromptempleado : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// With wbgen true, the surrounding table's opening markup is written. With false, that
      /// markup is skipped, but the grid header and grid close still run whenever wbStart or wbEnd
      /// equal 119, because those tests do not look at wbgen. Every path ends by calling
      /// wb_table19_120_EO2, and true is passed only from the wbEnd branch.
      /// </summary>
      protected void wb_table18_74_EO2( bool wbgen )
      {
         // This block opens a table, its TBODY, one row and one cell, and leaves them open so that
         // the grid markup written below lands inside that cell. The matching closing cell tag is
         // written only in the wbEnd branch further down.
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // sStyleString is a field shared by every element this method writes, so it must be
            // cleared before this table's style is built. Text left over from an earlier element
            // would otherwise end up in this table's style attribute.
            sStyleString = "";
            // The id attribute is written only when the internal name is not blank after trailing
            // spaces are trimmed. An empty or all-space name gives a table with no id.
            if ( StringUtil.RTrim( ""+tblK2btablewwgridcontent_Internalname) != StringUtil.RTrim( ""))
            {
               context.WriteHtmlText( " id=\""+tblK2btablewwgridcontent_Internalname+"\"") ;
            }
            // A non-empty literal compared with the empty string always differs, so the
            // K2BTableWWGridContent class is always emitted.
            if ( StringUtil.RTrim( ""+"K2BTableWWGridContent") != StringUtil.RTrim( ""))
            {
               context.WriteHtmlText( " class=\""+"K2BTableWWGridContent"+"\"") ;
            }
            // The zero border is set twice: once as the border attribute and once as border-width
            // in the style string. Str(0, 3, 0) is used here without LTrim, so any leading padding
            // from the three-character format stays in both values.
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            // Cellpadding and cellspacing are both formatted with a ten-character Str and then
            // LTrim, so the attributes carry just the digit 0 rather than a padded field.
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // The border-width text was appended just above, so this length test passes and the
            // container table always gets a style attribute.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            // The single spaces written between the TBODY, TR and TD tags are plain text in the
            // output. The cell left open after them is where the grid table is written.
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( " ") ;
         }
         // The grid header is written only on the call where wbStart equals 119, the same number
         // used by nGXsfl_119_idx and by the wbEnd test. Setting wbStart to -1 at once stops a
         // later call from writing a second header.
         if ( wbStart == 119 )
         {
            wbStart = -1;
            // This chain sets the row back style, row color and line class from
            // subGrid1_Backcolorstyle. Only 0 to 3 are handled; any other value leaves
            // subGrid1_Backstyle, subGrid1_Backcolor and subGrid1_Linesclass unchanged. For
            // example, with subGrid1_Class set to Grid and style 0, the back style becomes 0 and
            // the line class becomes GridOdd.
            if ( subGrid1_Backcolorstyle == 0 )
            {
               /* None style subfile background logic. */
               subGrid1_Backstyle = 0;
               // The suffix is added only when subGrid1_Class is non-blank after trimming.
               // Otherwise subGrid1_Linesclass keeps whatever value it already held.
               if ( StringUtil.RTrim( subGrid1_Class) != StringUtil.RTrim( "") )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
            else if ( subGrid1_Backcolorstyle == 1 )
            {
               /* Uniform style subfile background logic. */
               subGrid1_Backstyle = 0;
               // In the uniform case the row color is copied from subGrid1_Allbackcolor, the same
               // source the title color uses further down. With Class Grid, the line class becomes
               // GridUniform.
               subGrid1_Backcolor = subGrid1_Allbackcolor;
               if ( StringUtil.RTrim( subGrid1_Class) != StringUtil.RTrim( "") )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Uniform";
               }
            }
            else if ( subGrid1_Backcolorstyle == 2 )
            {
               /* Header style subfile background logic. */
               subGrid1_Backstyle = 1;
               // Style 2 sets back style 1, uses the Odd suffix for lines, and assigns the fixed
               // color value 0xFFFFFF after the class is chosen.
               if ( StringUtil.RTrim( subGrid1_Class) != StringUtil.RTrim( "") )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
               subGrid1_Backcolor = (int)(0xFFFFFF);
            }
            else if ( subGrid1_Backcolorstyle == 3 )
            {
               /* Report style subfile background logic. */
               subGrid1_Backstyle = 1;
               // Row parity comes from the current grid index. An even nGXsfl_119_idx such as 4
               // gives the Even suffix (GridEven for Class Grid); an odd one such as 5 gives
               // GridOdd. Both branches assign the same color value, so only the class name tells
               // the two parities apart.
               if ( ( nGXsfl_119_idx % 2 ) == 0 )
               {
                  subGrid1_Backcolor = (int)(0xFFFFFF);
                  if ( StringUtil.RTrim( subGrid1_Class) != StringUtil.RTrim( "") )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Even";
                  }
               }
               else
               {
                  subGrid1_Backcolor = (int)(0xFFFFFF);
                  if ( StringUtil.RTrim( subGrid1_Class) != StringUtil.RTrim( "") )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Odd";
                  }
               }
            }
            // The grid table's id comes straight from subGrid1_Internalname, with no blank check
            // like the container's, so an empty internal name is written as an empty id attribute.
            context.WriteHtmlText( "<table id=\""+subGrid1_Internalname+"\"") ;
            sStyleString = "";
            if ( StringUtil.RTrim( ""+"K2BWorkWithGrid") != StringUtil.RTrim( ""))
            {
               context.WriteHtmlText( " class=\""+"K2BWorkWithGrid"+"\"") ;
            }
            // Unlike the container, the grid table uses cellspacing 1 and cellpadding 0. Both
            // values are left-trimmed, so each attribute holds a single digit.
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.RTrim( ""+"none") != StringUtil.RTrim( ""))
            {
               if ( StringUtil.RTrim( ""+"none") != StringUtil.RTrim( ""+"none") )
               {
                  context.WriteHtmlText( " rules=\""+"none"+"\"") ;
               }
            }
            // Nothing is appended to sStyleString between its reset and this test, so the grid
            // table is written without a style attribute.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            // The grid's opening tag is ended with WriteHtmlTextNl, and the title row is opened
            // the same way, so all header cells below sit in that one row.
            context.WriteHtmlTextNl( ">") ;
            /* Subfile titles */
            context.WriteHtmlTextNl( "<tr"+">") ;
            // The title background reduces subGrid1_Backcolorstyle to two cases. A value of 0
            // gives title back style 0 and the Title suffix. Any other value gives title back
            // style 1, which in turn keeps background:transparent out of every header cell's
            // style.
            if ( subGrid1_Backcolorstyle == 0 )
            {
               subGrid1_Titlebackstyle = 0 ;
               // This overwrites the row class chosen in the chain above, so every header cell
               // takes a title class instead of the Odd, Even or Uniform one. A length test is
               // used here rather than the trimmed comparison, and an empty class again leaves the
               // earlier value in place.
               if ( StringUtil.Len( subGrid1_Class) > 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Title";
               }
            }
            else
            {
               // Any non-zero style lands here, including values above 3 that the row chain
               // ignores. Only style 1 copies subGrid1_Allbackcolor into the title color and uses
               // UniformTitle; 2, 3 and out-of-range values take the plain Title suffix.
               subGrid1_Titlebackstyle = 1 ;
               if ( subGrid1_Backcolorstyle == 1 )
               {
                  subGrid1_Titlebackcolor = subGrid1_Allbackcolor ;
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
            // Each header cell follows the same sequence. Reset sStyleString, add display:none if
            // the column is hidden, add background:transparent when title back style is 0, and
            // copy the title class into sClassString. Then write the th tag, its class and style
            // attributes, the caption and the closing tag. The order matters because both strings
            // are shared fields that the next cell overwrites.
            sStyleString = "";
            // The length test is on a non-empty literal and always passes, so this first header,
            // captioned Fuente, is always hidden.
            if ( StringUtil.Len( "display:none;") > 0 )
            {
               sStyleString = sStyleString + "display:none;";
            }
            // When title back style is 0, the transparent background is appended after
            // display:none, giving display:none;background:transparent; as this cell's full style.
            if ( subGrid1_Titlebackstyle == 0 )
            {
               sStyleString = sStyleString + "background:transparent;";
            }
            sStyleString = sStyleString + "";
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
            // The caption is sent through SendWebValue, while every tag and attribute goes through
            // WriteHtmlText.
            context.SendWebValue( "Fuente") ;
            context.WriteHtmlTextNl( "</th>") ;
            // This second header has no display:none step, so it is one of the four visible
            // headers. The others are the two surname columns and the first Nombre; every header
            // from the second Nombre onward is hidden.
            sStyleString = "";
            if ( subGrid1_Titlebackstyle == 0 )
            {
               sStyleString = sStyleString + "background:transparent;";
            }
            sStyleString = sStyleString + "";
            sClassString = subGrid1_Linesclass;
            // The width comes from Str(69, 4, 0) and LTrim, which gives width=69px with no quotes
            // around the value. Unlike its neighbours, this cell has no nowrap flag, and it is
            // aligned RIGHT.
            context.WriteHtmlText( "<th align=\""+"RIGHT"+"\""+" width="+StringUtil.LTrim( StringUtil.Str( (decimal)(69), 4, 0))+"px") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Empleado") ;
            context.WriteHtmlTextNl( "</th>") ;
            // For a visible header the style is only background:transparent when title back style
            // is 0. Otherwise it is empty and the style attribute is left out of the tag.
            sStyleString = "";
            if ( subGrid1_Titlebackstyle == 0 )
            {
               sStyleString = sStyleString + "background:transparent;";
            }
            sStyleString = sStyleString + "";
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
            context.SendWebValue( "Apellido paterno") ;
            context.WriteHtmlTextNl( "</th>") ;
            // This header uses the same left-aligned, nowrap form as the one before it. In order,
            // the visible captions read Empleado, Apellido paterno, Apellido materno, Nombre.
            sStyleString = "";
            if ( subGrid1_Titlebackstyle == 0 )
            {
               sStyleString = sStyleString + "background:transparent;";
            }
            sStyleString = sStyleString + "";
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
            context.SendWebValue( "Apellido materno") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "";
            if ( subGrid1_Titlebackstyle == 0 )
            {
               sStyleString = sStyleString + "background:transparent;";
            }
            sStyleString = sStyleString + "";
            sClassString = subGrid1_Linesclass;
            // This is the last visible header. Its style and class are built the same way as the
            // other visible cells, so a change to the title class shows on all four at once.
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
            context.SendWebValue( "Nombre") ;
            context.WriteHtmlTextNl( "</th>") ;
            // From this header on, every cell starts its style with display:none. The remaining
            // forty headers, beginning with a second Nombre caption, are written to the page but
            // not shown.
            sStyleString = "";
            if ( StringUtil.Len( "display:none;") > 0 )
            {
               sStyleString = sStyleString + "display:none;";
            }
            if ( subGrid1_Titlebackstyle == 0 )
            {
               sStyleString = sStyleString + "background:transparent;";
            }
            sStyleString = sStyleString + "";
            sClassString = subGrid1_Linesclass;
            // Str(485, 4, 0) fills the four-character width exactly, so LTrim has nothing to strip
            // and the cell gets width=485px. Like the Empleado header, it has no nowrap flag.
            context.WriteHtmlText( "<th align=\""+"LEFT"+"\""+" width="+StringUtil.LTrim( StringUtil.Str( (decimal)(485), 4, 0))+"px") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Nombre") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "";
            if ( StringUtil.Len( "display:none;") > 0 )
            {
               sStyleString = sStyleString + "display:none;";
            }
            if ( subGrid1_Titlebackstyle == 0 )
            {
               sStyleString = sStyleString + "background:transparent;";
            }
            sStyleString = sStyleString + "";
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
            context.SendWebValue( "Fecha de nacimiento") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "";
            if ( StringUtil.Len( "display:none;") > 0 )
            {
               sStyleString = sStyleString + "display:none;";
            }
            if ( subGrid1_Titlebackstyle == 0 )
            {
               sStyleString = sStyleString + "background:transparent;";
            }
            sStyleString = sStyleString + "";
            sClassString = subGrid1_Linesclass;
            // Edad is aligned RIGHT. It is one of four header captions in this row with that
            // alignment, the others being Empleado, Persona Num Aport Fonac and Persona Acum
            // Fonac.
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
            context.SendWebValue( "Edad") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "";
            if ( StringUtil.Len( "display:none;") > 0 )
            {
               sStyleString = sStyleString + "display:none;";
            }
            if ( subGrid1_Titlebackstyle == 0 )
            {
               sStyleString = sStyleString + "background:transparent;";
            }
            sStyleString = sStyleString + "";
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
            sStyleString = "";
            if ( StringUtil.Len( "display:none;") > 0 )
            {
               sStyleString = sStyleString + "display:none;";
            }
            if ( subGrid1_Titlebackstyle == 0 )
            {
               sStyleString = sStyleString + "background:transparent;";
            }
            sStyleString = sStyleString + "";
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
            context.SendWebValue( "CURP") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "";
            if ( StringUtil.Len( "display:none;") > 0 )
            {
               sStyleString = sStyleString + "display:none;";
            }
            if ( subGrid1_Titlebackstyle == 0 )
            {
               sStyleString = sStyleString + "background:transparent;";
            }
            sStyleString = sStyleString + "";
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
            context.SendWebValue( "IMSS") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "";
            if ( StringUtil.Len( "display:none;") > 0 )
            {
               sStyleString = sStyleString + "display:none;";
            }
            if ( subGrid1_Titlebackstyle == 0 )
            {
               sStyleString = sStyleString + "background:transparent;";
            }
            sStyleString = sStyleString + "";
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
            context.SendWebValue( "Genero") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "";
            if ( StringUtil.Len( "display:none;") > 0 )
            {
               sStyleString = sStyleString + "display:none;";
            }
            if ( subGrid1_Titlebackstyle == 0 )
            {
               sStyleString = sStyleString + "background:transparent;";
            }
            sStyleString = sStyleString + "";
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
            // Hidden headers still get the same class and, with title back style 0, the same
            // transparent background as visible ones. Only the leading display:none sets them
            // apart.
            context.SendWebValue( "Foto") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "";
            if ( StringUtil.Len( "display:none;") > 0 )
            {
               sStyleString = sStyleString + "display:none;";
            }
            if ( subGrid1_Titlebackstyle == 0 )
            {
               sStyleString = sStyleString + "background:transparent;";
            }
            sStyleString = sStyleString + "";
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
            context.SendWebValue( "Nombre de foto") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "";
            if ( StringUtil.Len( "display:none;") > 0 )
            {
               sStyleString = sStyleString + "display:none;";
            }
            if ( subGrid1_Titlebackstyle == 0 )
            {
               sStyleString = sStyleString + "background:transparent;";
            }
            sStyleString = sStyleString + "";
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
            context.SendWebValue( "Extension foto") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "";
            if ( StringUtil.Len( "display:none;") > 0 )
            {
               sStyleString = sStyleString + "display:none;";
            }
            if ( subGrid1_Titlebackstyle == 0 )
            {
               sStyleString = sStyleString + "background:transparent;";
            }
            sStyleString = sStyleString + "";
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
            context.SendWebValue( "Fecha de alta") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "";
            if ( StringUtil.Len( "display:none;") > 0 )
            {
               sStyleString = sStyleString + "display:none;";
            }
            if ( subGrid1_Titlebackstyle == 0 )
            {
               sStyleString = sStyleString + "background:transparent;";
            }
            sStyleString = sStyleString + "";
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
            // The caption text is passed as written. For hidden columns like this one, changing it
            // alters only the generated markup, not what the page shows.
            context.SendWebValue( "Persona Cve Pais Nacimiento") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "";
            if ( StringUtil.Len( "display:none;") > 0 )
            {
               sStyleString = sStyleString + "display:none;";
            }
            if ( subGrid1_Titlebackstyle == 0 )
            {
               sStyleString = sStyleString + "background:transparent;";
            }
            sStyleString = sStyleString + "";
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
            context.SendWebValue( "Persona Nombre Pais Nacimiento") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "";
            if ( StringUtil.Len( "display:none;") > 0 )
            {
               sStyleString = sStyleString + "display:none;";
            }
            if ( subGrid1_Titlebackstyle == 0 )
            {
               sStyleString = sStyleString + "background:transparent;";
            }
            sStyleString = sStyleString + "";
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
            context.SendWebValue( "Persona Cve Entidad Nacimiento") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "";
            if ( StringUtil.Len( "display:none;") > 0 )
            {
               sStyleString = sStyleString + "display:none;";
            }
            if ( subGrid1_Titlebackstyle == 0 )
            {
               sStyleString = sStyleString + "background:transparent;";
            }
            sStyleString = sStyleString + "";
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
            context.SendWebValue( "Persona Nombre Entidad Federativa Nac") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "";
            if ( StringUtil.Len( "display:none;") > 0 )
            {
               sStyleString = sStyleString + "display:none;";
            }
            if ( subGrid1_Titlebackstyle == 0 )
            {
               sStyleString = sStyleString + "background:transparent;";
            }
            sStyleString = sStyleString + "";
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
            context.SendWebValue( "Estado de nacimiento") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "";
            if ( StringUtil.Len( "display:none;") > 0 )
            {
               sStyleString = sStyleString + "display:none;";
            }
            if ( subGrid1_Titlebackstyle == 0 )
            {
               sStyleString = sStyleString + "background:transparent;";
            }
            sStyleString = sStyleString + "";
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
            context.SendWebValue( "Lugar de nacimiento") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "";
            if ( StringUtil.Len( "display:none;") > 0 )
            {
               sStyleString = sStyleString + "display:none;";
            }
            if ( subGrid1_Titlebackstyle == 0 )
            {
               sStyleString = sStyleString + "background:transparent;";
            }
            sStyleString = sStyleString + "";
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
            context.SendWebValue( "Profesión") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "";
            if ( StringUtil.Len( "display:none;") > 0 )
            {
               sStyleString = sStyleString + "display:none;";
            }
            if ( subGrid1_Titlebackstyle == 0 )
            {
               sStyleString = sStyleString + "background:transparent;";
            }
            sStyleString = sStyleString + "";
            sClassString = subGrid1_Linesclass;
            // This cell has the same hidden, left-aligned, nowrap form as its neighbours; only the
            // caption passed to SendWebValue differs.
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
            context.SendWebValue( "Folio de IFE") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "";
            if ( StringUtil.Len( "display:none;") > 0 )
            {
               sStyleString = sStyleString + "display:none;";
            }
            if ( subGrid1_Titlebackstyle == 0 )
            {
               sStyleString = sStyleString + "background:transparent;";
            }
            sStyleString = sStyleString + "";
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
            context.SendWebValue( "Poliza de seguro de gastos mexicos") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "";
            if ( StringUtil.Len( "display:none;") > 0 )
            {
               sStyleString = sStyleString + "display:none;";
            }
            if ( subGrid1_Titlebackstyle == 0 )
            {
               sStyleString = sStyleString + "background:transparent;";
            }
            sStyleString = sStyleString + "";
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
            context.SendWebValue( "Nivel de estudios") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "";
            if ( StringUtil.Len( "display:none;") > 0 )
            {
               sStyleString = sStyleString + "display:none;";
            }
            if ( subGrid1_Titlebackstyle == 0 )
            {
               sStyleString = sStyleString + "background:transparent;";
            }
            sStyleString = sStyleString + "";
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
            context.SendWebValue( "Nombre del padre") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "";
            if ( StringUtil.Len( "display:none;") > 0 )
            {
               sStyleString = sStyleString + "display:none;";
            }
            if ( subGrid1_Titlebackstyle == 0 )
            {
               sStyleString = sStyleString + "background:transparent;";
            }
            sStyleString = sStyleString + "";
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
            context.SendWebValue( "Nombre de la madre") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "";
            if ( StringUtil.Len( "display:none;") > 0 )
            {
               sStyleString = sStyleString + "display:none;";
            }
            if ( subGrid1_Titlebackstyle == 0 )
            {
               sStyleString = sStyleString + "background:transparent;";
            }
            sStyleString = sStyleString + "";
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
            context.SendWebValue( "Persona Fecha Inicio Fonac") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "";
            if ( StringUtil.Len( "display:none;") > 0 )
            {
               sStyleString = sStyleString + "display:none;";
            }
            if ( subGrid1_Titlebackstyle == 0 )
            {
               sStyleString = sStyleString + "background:transparent;";
            }
            sStyleString = sStyleString + "";
            sClassString = subGrid1_Linesclass;
            // Right alignment is set here as it is for Edad, but display:none still applies, so
            // the alignment does not show while the cell stays hidden.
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
            context.SendWebValue( "Persona Num Aport Fonac") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "";
            if ( StringUtil.Len( "display:none;") > 0 )
            {
               sStyleString = sStyleString + "display:none;";
            }
            if ( subGrid1_Titlebackstyle == 0 )
            {
               sStyleString = sStyleString + "background:transparent;";
            }
            sStyleString = sStyleString + "";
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
            context.SendWebValue( "Ingreso gobierno federal") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "";
            if ( StringUtil.Len( "display:none;") > 0 )
            {
               sStyleString = sStyleString + "display:none;";
            }
            if ( subGrid1_Titlebackstyle == 0 )
            {
               sStyleString = sStyleString + "background:transparent;";
            }
            sStyleString = sStyleString + "";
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
            context.SendWebValue( "Cedula de identificacion") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "";
            if ( StringUtil.Len( "display:none;") > 0 )
            {
               sStyleString = sStyleString + "display:none;";
            }
            if ( subGrid1_Titlebackstyle == 0 )
            {
               sStyleString = sStyleString + "background:transparent;";
            }
            sStyleString = sStyleString + "";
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
            context.SendWebValue( "Sistema de ahorro para el retiro") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "";
            if ( StringUtil.Len( "display:none;") > 0 )
            {
               sStyleString = sStyleString + "display:none;";
            }
            if ( subGrid1_Titlebackstyle == 0 )
            {
               sStyleString = sStyleString + "background:transparent;";
            }
            sStyleString = sStyleString + "";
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
            context.SendWebValue( "Persona Banco Anterior Sicapron") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "";
            if ( StringUtil.Len( "display:none;") > 0 )
            {
               sStyleString = sStyleString + "display:none;";
            }
            if ( subGrid1_Titlebackstyle == 0 )
            {
               sStyleString = sStyleString + "background:transparent;";
            }
            sStyleString = sStyleString + "";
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
            context.SendWebValue( "Persona Banco Nuevo Sicapron") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "";
            if ( StringUtil.Len( "display:none;") > 0 )
            {
               sStyleString = sStyleString + "display:none;";
            }
            if ( subGrid1_Titlebackstyle == 0 )
            {
               sStyleString = sStyleString + "background:transparent;";
            }
            sStyleString = sStyleString + "";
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
            context.SendWebValue( "Persona Campo Clabe Sicapron") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "";
            if ( StringUtil.Len( "display:none;") > 0 )
            {
               sStyleString = sStyleString + "display:none;";
            }
            if ( subGrid1_Titlebackstyle == 0 )
            {
               sStyleString = sStyleString + "background:transparent;";
            }
            sStyleString = sStyleString + "";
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
            context.SendWebValue( "Persona Cvespc Sicapron") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "";
            if ( StringUtil.Len( "display:none;") > 0 )
            {
               sStyleString = sStyleString + "display:none;";
            }
            if ( subGrid1_Titlebackstyle == 0 )
            {
               sStyleString = sStyleString + "background:transparent;";
            }
            sStyleString = sStyleString + "";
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
            // Every hidden cell rebuilds sStyleString from empty. Removing the reset on any one of
            // them would chain the previous cell's display:none and background text into its
            // style.
            context.SendWebValue( "Persona Porcentaje Sicapron") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "";
            if ( StringUtil.Len( "display:none;") > 0 )
            {
               sStyleString = sStyleString + "display:none;";
            }
            if ( subGrid1_Titlebackstyle == 0 )
            {
               sStyleString = sStyleString + "background:transparent;";
            }
            sStyleString = sStyleString + "";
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
            context.SendWebValue( "Persona Freing Sicapron") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "";
            if ( StringUtil.Len( "display:none;") > 0 )
            {
               sStyleString = sStyleString + "display:none;";
            }
            if ( subGrid1_Titlebackstyle == 0 )
            {
               sStyleString = sStyleString + "background:transparent;";
            }
            sStyleString = sStyleString + "";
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
            context.SendWebValue( "Persona Digver Sicapron") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "";
            if ( StringUtil.Len( "display:none;") > 0 )
            {
               sStyleString = sStyleString + "display:none;";
            }
            if ( subGrid1_Titlebackstyle == 0 )
            {
               sStyleString = sStyleString + "background:transparent;";
            }
            sStyleString = sStyleString + "";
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
            context.SendWebValue( "Persona Ciclo Fonac") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "";
            if ( StringUtil.Len( "display:none;") > 0 )
            {
               sStyleString = sStyleString + "display:none;";
            }
            if ( subGrid1_Titlebackstyle == 0 )
            {
               sStyleString = sStyleString + "background:transparent;";
            }
            sStyleString = sStyleString + "";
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
            context.SendWebValue( "Persona Tesofe Sicapron") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "";
            if ( StringUtil.Len( "display:none;") > 0 )
            {
               sStyleString = sStyleString + "display:none;";
            }
            if ( subGrid1_Titlebackstyle == 0 )
            {
               sStyleString = sStyleString + "background:transparent;";
            }
            sStyleString = sStyleString + "";
            sClassString = subGrid1_Linesclass;
            // This is the fourth and last header in the title row aligned RIGHT; it stays hidden
            // like the cells around it.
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
            context.SendWebValue( "Persona Acum Fonac") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "";
            if ( StringUtil.Len( "display:none;") > 0 )
            {
               sStyleString = sStyleString + "display:none;";
            }
            if ( subGrid1_Titlebackstyle == 0 )
            {
               sStyleString = sStyleString + "background:transparent;";
            }
            sStyleString = sStyleString + "";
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
            context.SendWebValue( "Persona Tipo Issste Sicapron") ;
            context.WriteHtmlTextNl( "</th>") ;
            // The title row ends after the forty-fourth header. No data rows are written in this
            // method, and the grid table stays open until a call reaches the wbEnd branch.
            context.WriteHtmlTextNl( "</tr>") ;
         }
         // The closing block runs only when wbEnd equals 119, and clearing wbEnd to 0 at once
         // stops the grid from being closed twice.
         if ( wbEnd == 119 )
         {
            wbEnd = 0;
            // The row count is one less than the current grid index: an index of 11 gives
            // nRC_Grid1 = 10, and an index of 1 gives 0. The cast to short keeps only the low 16
            // bits, so indexes beyond the short range would wrap.
            nRC_Grid1 = (short)(nGXsfl_119_idx-1);
            // The closing order matters. The grid table ends first, then the cell opened in the
            // wbgen block, then a new cell opens so the next table's markup lands beside the grid
            // in the same container row.
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( " ") ;
            // Passing true lets wb_table19_120_EO2 write its own opening markup into the cell just
            // opened here.
            wb_table19_120_EO2( true) ;
         }
         else
         {
            // Without the wbEnd signal no new cell was opened, so the next table is called with
            // false.
            wb_table19_120_EO2( false) ;
         }
      }
   }

}
