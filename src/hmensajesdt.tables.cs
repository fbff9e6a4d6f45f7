/*
 * Writes two HTML tables for the hmensajesdt page by sending text straight to the response through
 * WriteHtmlText, WriteHtmlTextNl, SendWebValue and gx_label_ctrl. wb_table18_24_FZ2 builds a
 * general-data table: a label row, then a second row whose cell holds a grid table. It writes the
 * grid's opening tag and column headers when wbStart is 47, and its closing tags when wbEnd is 47.
 * Each wb_table method ends by calling its matching "e" method with true or false, depending on
 * whether it closed its table. Both methods share the sStyleString and sClassString fields as
 * scratch buffers, so each tag resets them before use.
 */
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public partial class hmensajesdt : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Runs up to three independent sections on one call: the outer table opening when wbgen is
      /// true, the grid opening and header row when wbStart is 47, and the closing tags when wbEnd
      /// is 47. The grid tags open inside the cell opened by the first section and close inside it
      /// in the third, so the sections have to run in this order. This method writes the header and
      /// closing tags of the grid but no grid rows.
      /// </summary>
      protected void wb_table18_24_FZ2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name has characters left after
            // RTrim; a blank name leaves the table without an id.
            if ( StringUtil.RTrim( "") != StringUtil.RTrim(tblK2btabletrngeneraldata_Internalname) )
            {
               WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
            }
            // Resets the shared style buffer so no style text from an earlier tag carries into
            // this table.
            sStyleString = "";
            // Both sides of this test are literals, so the class attribute is written on every
            // pass through this branch; the align test below works the same way.
            if ( StringUtil.RTrim( "K2BTableTabGeneralData") != StringUtil.RTrim( "") )
            {
               WriteHtmlText( " class=\""+"K2BTableTabGeneralData"+""+"\"") ;
            }
            if ( StringUtil.RTrim( "center") != StringUtil.RTrim( "") )
            {
               WriteHtmlText( " align=\""+"center"+"\"") ;
            }
            // The border value goes through Str without LTrim, unlike cellpadding and cellspacing
            // below. Any padding that Str adds is therefore kept in this attribute and in the
            // border-width style.
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            // sStyleString was just given the border-width rule, so on this path the style
            // attribute is always written.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            // The first row holds the label cell followed by an empty second cell, giving a
            // two-column layout.
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "font-family:'Verdana'; font-size:14pt; font-weight:bold; font-style:normal; color:#FF0000";
            // The label's caption and click handler come from the lblAttributetextblock1 fields.
            // The inline style set just above gives it a fixed font, size, weight and colour, and
            // the help page name is passed quoted.
            gx_label_ctrl( lblAttributetextblock1_Internalname, 1, 1, 0, lblAttributetextblock1_Caption, "", "", 0, lblAttributetextblock1_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HMensajeSDT.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            // Opens the second row and leaves its first cell open. The grid table written below
            // goes inside this cell, and the cell is closed only when wbEnd is 47.
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
         }
         // 47 is the same number used in nGXsfl_47_idx. The header is written only when wbStart
         // holds exactly that value.
         if ( wbStart == 47 )
         {
            // Setting wbStart to -1 means a later call does not repeat the grid opening and header
            // unless something sets wbStart back to 47.
            wbStart = -1;
            // Chooses the row background mode and the class suffix from subGrid1_Backcolorstyle. 0
            // and 2 give "Odd", 1 gives "Uniform", and 3 alternates between "Even" and "Odd". Any
            // other value leaves all three fields unchanged. The suffix is appended only when
            // subGrid1_Class is non-blank after RTrim.
            if ( subGrid1_Backcolorstyle == 0 )
            {
               subGrid1_Backstyle = 0;
               if ( StringUtil.RTrim( subGrid1_Class) != StringUtil.RTrim( "") )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
            else if ( subGrid1_Backcolorstyle == 1 )
            {
               subGrid1_Backstyle = 0;
               // Uniform mode copies the grid-wide colour into the row colour, and the title block
               // below does the same for the header colour.
               subGrid1_Backcolor = subGrid1_Allbackcolor;
               if ( StringUtil.RTrim( subGrid1_Class) != StringUtil.RTrim( "") )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Uniform";
               }
            }
            else if ( subGrid1_Backcolorstyle == 2 )
            {
               // Mode 2 switches on the background style and uses a fixed colour, but keeps the
               // "Odd" class.
               subGrid1_Backstyle = 1;
               if ( StringUtil.RTrim( subGrid1_Class) != StringUtil.RTrim( "") )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
               subGrid1_Backcolor = (int)(0xFFFFFF);
            }
            else if ( subGrid1_Backcolorstyle == 3 )
            {
               // The background colour is the same in both branches; the parity of nGXsfl_47_idx
               // changes only the class. For example, with class "Grid", index 4 gives "GridEven"
               // and index 5 gives "GridOdd".
               subGrid1_Backstyle = 1;
               if ( ( nGXsfl_47_idx % 2 ) == 0 )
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
            // Unlike the outer table, the grid table's id is written without checking whether
            // subGrid1_Internalname is blank.
            WriteHtmlText( "<table id=\""+subGrid1_Internalname+"\"") ;
            // Nothing is added to sStyleString before the check below, so this grid tag gets no
            // style attribute.
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BWorkWithGrid") != StringUtil.RTrim( "") )
            {
               WriteHtmlText( " class=\""+"K2BWorkWithGrid"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // rules="all" is written because the literal is neither blank nor "none", so the grid
            // draws lines between all cells.
            if ( StringUtil.RTrim( "all") != StringUtil.RTrim( "") && StringUtil.RTrim( "all") != StringUtil.RTrim( "none") )
            {
               WriteHtmlText( " rules=\""+"all"+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlTextNl( ">") ;
            // Starts the header row; each th below sits in this one tr.
            WriteHtmlText( "<tr") ;
            WriteHtmlTextNl( ">") ;
            // Recomputes subGrid1_Linesclass for the header and overwrites the row suffix chosen
            // above whenever subGrid1_Class has length. Mode 0 gives "Title" with a transparent
            // background, mode 1 gives "UniformTitle" and copies the grid-wide colour, and every
            // other value, including ones outside 0–3, gives "Title" with the background style
            // switched on.
            if ( subGrid1_Backcolorstyle == 0 )
            {
               subGrid1_Titlebackstyle = 0;
               // The header test uses StringUtil.Len, while the row block above compares RTrim
               // results against a blank string.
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
            // Each header cell rebuilds its own style. A title background style of 0 yields
            // "background:transparent;", and any other value yields an empty string, so that
            // header gets no style attribute.
            sStyleString = ""+ ((subGrid1_Titlebackstyle==0) ? "background:"+ "transparent"+";" : "") +"";
            // Every header cell takes the class from subGrid1_Linesclass, so all columns share the
            // one title class picked above.
            sClassString = subGrid1_Linesclass;
            // Each header cell is written nowrap, with an alignment fixed per column. The pattern
            // below repeats for every column and differs only in the alignment and the caption.
            WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap"+"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            // SendWebValue writes the caption text; the captions are fixed literals in Spanish.
            SendWebValue( "Opcion") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = ""+ ((subGrid1_Titlebackstyle==0) ? "background:"+ "transparent"+";" : "") +"";
            sClassString = subGrid1_Linesclass;
            WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap"+"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( "Clave Catastral") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = ""+ ((subGrid1_Titlebackstyle==0) ? "background:"+ "transparent"+";" : "") +"";
            sClassString = subGrid1_Linesclass;
            WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap"+"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( "Fecha de alta del predio") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = ""+ ((subGrid1_Titlebackstyle==0) ? "background:"+ "transparent"+";" : "") +"";
            sClassString = subGrid1_Linesclass;
            WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap"+"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( "Calle") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = ""+ ((subGrid1_Titlebackstyle==0) ? "background:"+ "transparent"+";" : "") +"";
            sClassString = subGrid1_Linesclass;
            WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap"+"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( "Número exterior") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = ""+ ((subGrid1_Titlebackstyle==0) ? "background:"+ "transparent"+";" : "") +"";
            sClassString = subGrid1_Linesclass;
            WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap"+"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( "Número Interior") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = ""+ ((subGrid1_Titlebackstyle==0) ? "background:"+ "transparent"+";" : "") +"";
            sClassString = subGrid1_Linesclass;
            // This column, and later ones such as the reference, surface, valuation, population,
            // fiscal year and period columns, are right-aligned; the text columns around them use
            // LEFT.
            WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap"+"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( "Predio Codigo Postal") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = ""+ ((subGrid1_Titlebackstyle==0) ? "background:"+ "transparent"+";" : "") +"";
            sClassString = subGrid1_Linesclass;
            WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap"+"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( "Tipo de predio") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = ""+ ((subGrid1_Titlebackstyle==0) ? "background:"+ "transparent"+";" : "") +"";
            sClassString = subGrid1_Linesclass;
            WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap"+"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( "Predio Referencia") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = ""+ ((subGrid1_Titlebackstyle==0) ? "background:"+ "transparent"+";" : "") +"";
            sClassString = subGrid1_Linesclass;
            WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap"+"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( "Superficie del terreno") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = ""+ ((subGrid1_Titlebackstyle==0) ? "background:"+ "transparent"+";" : "") +"";
            sClassString = subGrid1_Linesclass;
            WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap"+"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( "Total de construcción") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = ""+ ((subGrid1_Titlebackstyle==0) ? "background:"+ "transparent"+";" : "") +"";
            sClassString = subGrid1_Linesclass;
            WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap"+"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( "Avalúo") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = ""+ ((subGrid1_Titlebackstyle==0) ? "background:"+ "transparent"+";" : "") +"";
            sClassString = subGrid1_Linesclass;
            WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap"+"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( "Valor de construcción") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = ""+ ((subGrid1_Titlebackstyle==0) ? "background:"+ "transparent"+";" : "") +"";
            sClassString = subGrid1_Linesclass;
            WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap"+"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( "Valor del terreno") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = ""+ ((subGrid1_Titlebackstyle==0) ? "background:"+ "transparent"+";" : "") +"";
            sClassString = subGrid1_Linesclass;
            WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap"+"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( "Población") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = ""+ ((subGrid1_Titlebackstyle==0) ? "background:"+ "transparent"+";" : "") +"";
            sClassString = subGrid1_Linesclass;
            WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap"+"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( "Tipo Movimiento") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = ""+ ((subGrid1_Titlebackstyle==0) ? "background:"+ "transparent"+";" : "") +"";
            sClassString = subGrid1_Linesclass;
            WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap"+"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( "RFC") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = ""+ ((subGrid1_Titlebackstyle==0) ? "background:"+ "transparent"+";" : "") +"";
            sClassString = subGrid1_Linesclass;
            WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap"+"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( "Nombre completo") ;
            WriteHtmlTextNl( "</th>") ;
            // The last three header cells follow the same pattern; the final one, "Observaciones",
            // is left-aligned.
            sStyleString = ""+ ((subGrid1_Titlebackstyle==0) ? "background:"+ "transparent"+";" : "") +"";
            sClassString = subGrid1_Linesclass;
            WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap"+"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( "Ejercicio") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = ""+ ((subGrid1_Titlebackstyle==0) ? "background:"+ "transparent"+";" : "") +"";
            sClassString = subGrid1_Linesclass;
            WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap"+"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( "Periodos") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = ""+ ((subGrid1_Titlebackstyle==0) ? "background:"+ "transparent"+";" : "") +"";
            sClassString = subGrid1_Linesclass;
            WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap"+"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( "Observaciones") ;
            WriteHtmlTextNl( "</th>") ;
            // Ends the header row. The grid table itself stays open until wbEnd reaches 47.
            WriteHtmlTextNl( "</tr>") ;
         }
         // The closing section does not depend on wbgen or wbStart. A call that only closes the
         // grid still emits these tags.
         if ( wbEnd == 47 )
         {
            // Resetting wbEnd to 0 stops a later call from closing the tables a second time.
            wbEnd = 0;
            // Stores one less than nGXsfl_47_idx as a short in nRC_Grid1. For example, an index of
            // 6 gives 5, and an index of 1 gives 0.
            nRC_Grid1 = (short)(nGXsfl_47_idx-1);
            // Closes the grid table, then the cell that held it. An empty second cell finishes the
            // row, and the outer table is closed after it.
            WriteHtmlText( "</table>") ;
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // Passes true only on the path that has just written the outer closing tag.
            wb_table18_24_FZ2e( true) ;
         }
         else
         {
            // Every call that does not close the tables passes false, including calls that only
            // wrote the opening or the header.
            wb_table18_24_FZ2e( false) ;
         }
      }

      /// <summary>
      /// Writes a one-row, one-cell table with no content, opening and closing it in the same call
      /// when wbgen is true. It then calls wb_table17_22_FZ2e with the same flag.
      /// </summary>
      protected void wb_table17_22_FZ2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // As in the outer data table, the id is written only when the separator table's
            // internal name is non-blank after RTrim.
            if ( StringUtil.RTrim( "") != StringUtil.RTrim(tblK2btabletrndataseparatortop_Internalname) )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
            }
            // sStyleString is reset here and gets no rules before the length check, so this table
            // is written without a style attribute.
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTableTrnDataSeparator") != StringUtil.RTrim( "") )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+""+"\"") ;
            }
            // Padding and spacing are both 0, so the only layout comes from the
            // K2BTableTrnDataSeparator class.
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            // The single cell is empty; the row, body and table are all closed at once.
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // The table is complete at this point, so the follow-up call gets true.
            wb_table17_22_FZ2e( true) ;
         }
         else
         {
            // When wbgen is false nothing is written, and the follow-up call gets false.
            wb_table17_22_FZ2e( false) ;
         }
      }
   }
}
