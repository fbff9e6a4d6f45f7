/*
 * Writes the HTML that closes one layout table section and the header row of the Grid1 grid, then
 * hands off to the next section's writer. wb_table17_22_H22e closes the current cell and opens a
 * new one. When wbStart is 61, it picks the grid's title background and CSS class from
 * subGrid1_Backcolorstyle and writes the opening grid table tag and a header row of 27 cells, 21
 * of them hidden with display:none. When wbEnd is 61, it records the row count, closes the grid
 * table and calls wb_table18_62_H22. wb_table18_62_H22e closes the data area and the outer table,
 * then calls wb_table15_21_H22e. The methods share the wbStart, wbEnd, nGXsfl_61_idx and
 * subGrid1_* fields and the sStyleString and sClassString buffers.
 */
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mime;
using GeneXus.XML;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Security;
using GeneXus.Procedure;
using System.Web.Services.Protocols;
namespace GeneXus.Programs {
   public partial class hagregarobligacionrequeridost : GXDataArea
   {
      /// <summary>
      /// Closes the cell that holds the grid and writes the grid's header or closing markup,
      /// depending on the wbStart and wbEnd markers. It then passes control to wb_table18_62_H22
      /// with a flag that is true only if the grid table was closed in this call.
      /// </summary>
      protected void wb_table17_22_H22e( bool wbgen )
      {
         // wbgen gates only these row and cell tags. The header and closing blocks below depend on
         // wbStart and wbEnd and run whatever wbgen is.
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
         }
         // The header is written only while wbStart holds 61. Setting it to -1 right away means a
         // later call in the same state does not write a second opening table and header row.
         if ( wbStart == 61 )
         {
            wbStart = -1;
            // Chooses the background mode and line class from subGrid1_Backcolorstyle: 0 gives no
            // background and an Odd class, 1 a uniform color taken from subGrid1_Allbackcolor, 2 a
            // fixed color with an Odd class, and 3 a class that alternates by row index. Any other
            // value leaves all of these fields unchanged.
            if ( subGrid1_Backcolorstyle == 0 )
            {
               subGrid1_Backstyle = 0;
               // The class suffix is added only when subGrid1_Class is not empty after trailing
               // spaces are trimmed. Otherwise subGrid1_Linesclass keeps whatever value it had
               // before.
               if ( StringUtil.StrCmp(StringUtil.RTrim( subGrid1_Class), "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
            else if ( subGrid1_Backcolorstyle == 1 )
            {
               subGrid1_Backstyle = 0;
               // In uniform mode the color comes from subGrid1_Allbackcolor instead of the fixed
               // value used by modes 2 and 3.
               subGrid1_Backcolor = subGrid1_Allbackcolor;
               if ( StringUtil.StrCmp(StringUtil.RTrim( subGrid1_Class), "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Uniform";
               }
            }
            else if ( subGrid1_Backcolorstyle == 2 )
            {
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
               // Alternating mode checks the parity of the current row index. Both branches set
               // the same color value 0xFFFFFF, so only the class differs: an index of 4 gives the
               // Even suffix and an index of 5 gives Odd.
               if ( (nGXsfl_61_idx%2) == 0 )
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
            // Opens the grid table. Its id is the grid's internal name, which the client side can
            // use to find it.
            WriteHtmlText( "<table id=\""+subGrid1_Internalname+"\"") ;
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BWorkWithGrid"), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BWorkWithGrid") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\"") ;
            // StringUtil.Str formats the number at width 10 with no decimals, and LTrim strips the
            // leading padding, so the attribute value is just 1 here and 0 for cellspacing below.
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            // The rules attribute is written only when the value is neither blank nor none. Here
            // the value is all.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( "all"), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "all"), "none") != 0 ) )
            {
               WriteHtmlText( " rules=\"") ;
               WriteHtmlText( "all") ;
               WriteHtmlText( "\"") ;
            }
            // The style attribute is written only when sStyleString has content, and it is left
            // out otherwise.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlTextNl( ">") ;
            WriteHtmlText( "<tr") ;
            WriteHtmlTextNl( ">") ;
            // Sets the title row's background and class, which overwrite subGrid1_Linesclass for
            // the header cells. Mode 0 gives a transparent title with a Title class. Mode 1 gives
            // the uniform color with a UniformTitle class. Modes 2 and 3, and any other nonzero
            // value, give a Title class with Titlebackstyle set to 1.
            if ( subGrid1_Backcolorstyle == 0 )
            {
               subGrid1_Titlebackstyle = 0;
               // Here the check is the raw length with no trimming, unlike the row checks above. A
               // subGrid1_Class that holds only spaces still gets the suffix.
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
            // Each header cell is built in the same way. The style is display:none for a hidden
            // column, plus background:transparent when Titlebackstyle is 0, and the class and
            // style attributes are left out when empty. With Titlebackstyle 0 this cell gets style
            // "display:none;background:transparent;". With Titlebackstyle 1 a visible column such
            // as Padrón gets no style attribute at all.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
            sClassString = subGrid1_Linesclass;
            WriteHtmlText( "<th align=\"LEFT\" nowrap"+((StringUtil.Len( sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            SendWebValue( "Fuente") ;
            WriteHtmlTextNl( "</th>") ;
            // A visible column: its style holds only the optional transparent background, with no
            // display:none.
            sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
            sClassString = subGrid1_Linesclass;
            // Numeric columns such as this one are right-aligned, while text columns use LEFT.
            WriteHtmlText( "<th align=\"RIGHT\" nowrap"+((StringUtil.Len( sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            SendWebValue( "Padrón") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
            sClassString = subGrid1_Linesclass;
            WriteHtmlText( "<th align=\"LEFT\" nowrap"+((StringUtil.Len( sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            SendWebValue( "Clave Catastral") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
            sClassString = subGrid1_Linesclass;
            WriteHtmlText( "<th align=\"LEFT\" nowrap"+((StringUtil.Len( sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            SendWebValue( "País del predio") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
            sClassString = subGrid1_Linesclass;
            WriteHtmlText( "<th align=\"LEFT\" nowrap"+((StringUtil.Len( sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            SendWebValue( "Entidad federativa") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
            sClassString = subGrid1_Linesclass;
            WriteHtmlText( "<th align=\"LEFT\" nowrap"+((StringUtil.Len( sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            SendWebValue( "Región") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
            sClassString = subGrid1_Linesclass;
            WriteHtmlText( "<th align=\"LEFT\" nowrap"+((StringUtil.Len( sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            SendWebValue( "Distrito") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
            sClassString = subGrid1_Linesclass;
            WriteHtmlText( "<th align=\"LEFT\" nowrap"+((StringUtil.Len( sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            SendWebValue( "Municipio") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
            sClassString = subGrid1_Linesclass;
            WriteHtmlText( "<th align=\"LEFT\" nowrap"+((StringUtil.Len( sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            SendWebValue( "Localidad") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
            sClassString = subGrid1_Linesclass;
            WriteHtmlText( "<th align=\"LEFT\" nowrap"+((StringUtil.Len( sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            SendWebValue( "Colonia") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
            sClassString = subGrid1_Linesclass;
            WriteHtmlText( "<th align=\"LEFT\" nowrap"+((StringUtil.Len( sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            SendWebValue( "Colonia") ;
            WriteHtmlTextNl( "</th>") ;
            // Propietario is one of the visible header cells, so its style is only the optional
            // background.
            sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
            sClassString = subGrid1_Linesclass;
            WriteHtmlText( "<th align=\"LEFT\" nowrap"+((StringUtil.Len( sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            SendWebValue( "Propietario") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
            sClassString = subGrid1_Linesclass;
            WriteHtmlText( "<th align=\"LEFT\" nowrap"+((StringUtil.Len( sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            SendWebValue( "Ubicación") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
            sClassString = subGrid1_Linesclass;
            WriteHtmlText( "<th align=\"RIGHT\" nowrap"+((StringUtil.Len( sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            SendWebValue( "Clave de Persona") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
            sClassString = subGrid1_Linesclass;
            WriteHtmlText( "<th align=\"LEFT\" nowrap"+((StringUtil.Len( sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            SendWebValue( "Estado fisico") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
            sClassString = subGrid1_Linesclass;
            WriteHtmlText( "<th align=\"RIGHT\" nowrap"+((StringUtil.Len( sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            SendWebValue( "Avalúo") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
            sClassString = subGrid1_Linesclass;
            WriteHtmlText( "<th align=\"RIGHT\" nowrap"+((StringUtil.Len( sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            SendWebValue( "Ultimo ejericicio pagado") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
            sClassString = subGrid1_Linesclass;
            WriteHtmlText( "<th align=\"RIGHT\" nowrap"+((StringUtil.Len( sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            SendWebValue( "Ultimo periodo pagado") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
            sClassString = subGrid1_Linesclass;
            WriteHtmlText( "<th align=\"RIGHT\" nowrap"+((StringUtil.Len( sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            SendWebValue( "Adeudo") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
            sClassString = subGrid1_Linesclass;
            WriteHtmlText( "<th align=\"RIGHT\" nowrap"+((StringUtil.Len( sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            SendWebValue( "Predio Actual Ejercicio") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
            sClassString = subGrid1_Linesclass;
            WriteHtmlText( "<th align=\"RIGHT\" nowrap"+((StringUtil.Len( sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            SendWebValue( "Predio Actual Periodo") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
            sClassString = subGrid1_Linesclass;
            WriteHtmlText( "<th align=\"RIGHT\" nowrap"+((StringUtil.Len( sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            SendWebValue( "Clave") ;
            WriteHtmlTextNl( "</th>") ;
            // Total de adeudo and the next column, Gasto de ejecución, are visible right-aligned
            // header cells.
            sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
            sClassString = subGrid1_Linesclass;
            WriteHtmlText( "<th align=\"RIGHT\" nowrap"+((StringUtil.Len( sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            SendWebValue( "Total de adeudo") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
            sClassString = subGrid1_Linesclass;
            WriteHtmlText( "<th align=\"RIGHT\" nowrap"+((StringUtil.Len( sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            SendWebValue( "Gasto de ejecución") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
            sClassString = subGrid1_Linesclass;
            WriteHtmlText( "<th align=\"RIGHT\" nowrap"+((StringUtil.Len( sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            SendWebValue( "Clave") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
            sClassString = subGrid1_Linesclass;
            WriteHtmlText( "<th align=\"RIGHT\" nowrap"+((StringUtil.Len( sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            SendWebValue( "No de padron") ;
            WriteHtmlTextNl( "</th>") ;
            // Multa extemporanea is the last header cell and is also visible. The header row is
            // closed right after it.
            sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
            sClassString = subGrid1_Linesclass;
            WriteHtmlText( "<th align=\"RIGHT\" nowrap"+((StringUtil.Len( sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            SendWebValue( "Multa extemporanea") ;
            WriteHtmlTextNl( "</th>") ;
            WriteHtmlTextNl( "</tr>") ;
         }
         // The closing block runs only when wbEnd is 61, and wbEnd is reset to 0 so the table is
         // not closed twice.
         if ( wbEnd == 61 )
         {
            wbEnd = 0;
            // The row count is one less than the current index. For example, an nGXsfl_61_idx of
            // 11 stores 10 in nRC_Grid1, cast to short.
            nRC_Grid1 = (short)(nGXsfl_61_idx-1);
            // Closes the grid table, then the layout cell, then opens a new row and cell for the
            // next section before handing off.
            WriteHtmlText( "</table>") ;
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // The next section is told to generate (true) only when this call closed the grid.
            wb_table18_62_H22( true) ;
         }
         else
         {
            // When the grid was not closed here, the next section is called with false.
            wb_table18_62_H22( false) ;
         }
      }

      /// <summary>
      /// Closes the last section's cell, writes the data area end marker row, and closes the table
      /// body and table when wbgen is true. It then passes the same flag on to wb_table15_21_H22e
      /// in either case.
      /// </summary>
      protected void wb_table18_62_H22e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            // The row with id K2BDataAreaEnd marks the end of the data area in the page markup. It
            // holds only an empty cell.
            WriteHtmlTextNl( "<TR id=K2BDataAreaEnd>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // The outer section is closed only after this table's markup, so calling with true
            // nests the close tags correctly.
            wb_table15_21_H22e( true) ;
         }
         else
         {
            // With wbgen false nothing is written here, and the false flag is passed on to the
            // outer section.
            wb_table15_21_H22e( false) ;
         }
      }
   }
}
