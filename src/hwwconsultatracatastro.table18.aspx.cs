/*
 * Writes the HTML for a table layout in a page: an outer table with one open cell, and inside it a
 * grid table's opening tag and header row, all written through the base class's HTML writers.
 * Three pieces of shared state decide what gets written. The wbgen argument controls only the
 * outer table's opening markup. The wbStart field, when equal to 115, triggers the grid's opening
 * tag and title row and is then reset. The wbEnd field, when equal to 115, closes the grid, stores
 * a row count and opens a new cell. Both paths end by calling wb_table19_116_FR2.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web.UI;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public partial class hwwconsultatracatastro : GXDataArea
	{
      /// <summary>
      /// The wbgen argument gates only the outer table's opening markup. The grid header and the
      /// grid closing depend on the wbStart and wbEnd fields, so a call with wbgen false can still
      /// write either of them.
      /// </summary>
      protected void wb_table18_66_FR2( bool wbgen )
      {
         // When wbgen is false, none of the outer table, TBODY, TR or first TD markup below is
         // written. The wbEnd branch further down still writes </TD> and <TD> regardless of this
         // flag.
         if ( wbgen )
         {
            base.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank after trailing
            // spaces are trimmed, so a name made only of spaces produces no id at all.
            if ( StringUtil.StrNotSame( StringUtil.RTrim( tblK2btablewwgridcontent_Internalname), "") )
            {
               base.WriteHtmlText( " id=\""+tblK2btablewwgridcontent_Internalname+"\"") ;
            }
            // sStyleString is a class field shared by every tag this method writes. It is cleared
            // here so that inline style left from an earlier tag does not end up on this one.
            sStyleString = "" ;
            // The check compares a literal with the empty string, so it is always true and the
            // class attribute is always written for this table.
            if ( StringUtil.StrNotSame( "K2BTableWWGridContent", "") )
            {
               base.WriteHtmlText( " class=\"") ;
               base.WriteHtmlText( "K2BTableWWGridContent") ;
               base.WriteHtmlText( "\"") ;
            }
            base.WriteHtmlText( " border=\"") ;
            // The border value is written as formatted by Str with length 3 and is not
            // left-trimmed, unlike the cellpadding and cellspacing values below, which pass
            // through LTrim.
            base.WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
            base.WriteHtmlText( "\"") ;
            // The border width is also added to the inline style, so sStyleString is never empty
            // at the length check below and the style attribute is always written for the outer
            // table.
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            base.WriteHtmlText( " cellpadding=\"") ;
            base.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            base.WriteHtmlText( "\"") ;
            base.WriteHtmlText( " cellspacing=\"") ;
            base.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            base.WriteHtmlText( "\"") ;
            // The style attribute is emitted only when something was accumulated. The value ends
            // with a space inside the tag before the closing '>'.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            // TBODY, TR and the TD written next are left open. The grid table below nests inside
            // this cell, and the cell is closed only by the wbEnd branch.
            base.WriteHtmlTextNl( "<TBODY>") ;
            base.WriteHtmlTextNl( "<TR>") ;
            base.WriteHtmlText( "<TD>") ;
         }
         // The grid header is written only when wbStart equals 115. It is set to -1 at once, so a
         // later call with the same state does not write the grid's opening tag and title row a
         // second time.
         if ( wbStart == 115 )
         {
            wbStart = -1;
            // Backcolorstyle picks the row look: 0 none, 1 uniform, 2 header, 3 report. Any other
            // value matches no branch, and Backstyle, Backcolor and Linesclass keep whatever
            // values they already had.
            if ( subGrid1_Backcolorstyle == 0 )
            {
               /* None style subfile background logic. */
               subGrid1_Backstyle = 0;
               // The suffix is appended only when a base class name is set. With an empty
               // subGrid1_Class, Linesclass keeps its previous value rather than becoming a bare
               // suffix.
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
            else if ( subGrid1_Backcolorstyle == 1 )
            {
               /* Uniform style subfile background logic. */
               subGrid1_Backstyle = 0;
               // In uniform style the row colour is copied from subGrid1_Allbackcolor, so one
               // configured colour applies to all rows.
               subGrid1_Backcolor = subGrid1_Allbackcolor;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Uniform";
               }
            }
            else if ( subGrid1_Backcolorstyle == 2 )
            {
               /* Header style subfile background logic. */
               subGrid1_Backstyle = 1;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
               // In header style the row colour is fixed at 0xFFFFFF whatever Allbackcolor holds,
               // and Backstyle 1 marks that a background is applied.
               subGrid1_Backcolor = (int)(0xFFFFFF) ;
            }
            else if ( subGrid1_Backcolorstyle == 3 )
            {
               /* Report style subfile background logic. */
               subGrid1_Backstyle = 1;
               // Report style alternates the class by the parity of the current row index. For
               // example, nGXsfl_115_idx 4 gives the Even suffix and 5 gives Odd. Both branches
               // assign the same colour, so only the class name differs between rows.
               if ( ((int)((nGXsfl_115_idx) % (2))) == 0 )
               {
                  subGrid1_Backcolor = (int)(0xFFFFFF) ;
                  if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Even";
                  }
               }
               else
               {
                  subGrid1_Backcolor = (int)(0xFFFFFF) ;
                  if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Odd";
                  }
               }
            }
            // The grid's id is written unconditionally, unlike the outer table's id, which is
            // skipped when blank.
            base.WriteHtmlText( "<table id=\""+subGrid1_Internalname+"\"") ;
            // Nothing is added to sStyleString between this reset and the length check below, so
            // the grid table is written without a style attribute.
            sStyleString = "" ;
            if ( StringUtil.StrNotSame( "K2BWorkWithGrid", "") )
            {
               base.WriteHtmlText( " class=\"") ;
               base.WriteHtmlText( "K2BWorkWithGrid") ;
               base.WriteHtmlText( "\"") ;
            }
            base.WriteHtmlText( " cellpadding=\"") ;
            base.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            base.WriteHtmlText( "\"") ;
            base.WriteHtmlText( " cellspacing=\"") ;
            // The grid uses cellspacing 1 while the outer table uses 0. LTrim removes the padding
            // that Str adds for the length of 10.
            base.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))) ;
            base.WriteHtmlText( "\"") ;
            // The second test compares "none" with "none" and is therefore false, so the rules
            // attribute is never written for the grid.
            if ( StringUtil.StrNotSame( "none", "") && StringUtil.StrNotSame( "none", "none") )
            {
               base.WriteHtmlText( " rules=\"") ;
               base.WriteHtmlText( "none") ;
               base.WriteHtmlText( "\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlTextNl( ">") ;
            // This opens the grid's title row. Each following block writes one header cell, and
            // their order fixes the left-to-right column order of the header.
            base.WriteHtmlText( "<tr") ;
            base.WriteHtmlTextNl( ">") ;
            // Title styling is chosen separately from row styling. Style 0 gives Titlebackstyle 0
            // and the Title suffix. Style 1 copies Allbackcolor into Titlebackcolor and uses
            // UniformTitle. Every other value uses Titlebackstyle 1 and the Title suffix. When a
            // base class is set, this overwrites the Linesclass chosen for rows above.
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
               subGrid1_Titlebackstyle = 1;
               if ( subGrid1_Backcolorstyle == 1 )
               {
                  // Only the uniform style assigns a title colour. The other styles leave
                  // subGrid1_Titlebackcolor unchanged.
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
            // The first header cell is hidden with display:none. For example, Titlebackstyle 0
            // yields "display:none;background:transparent;" and Titlebackstyle 1 yields
            // "display:none;".
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") ;
            // Every header cell takes its class from subGrid1_Linesclass as set by the title-style
            // branch above, so all titles share one class.
            sClassString = subGrid1_Linesclass;
            base.WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
            if ( StringUtil.Len(sClassString) > 0 )
            {
               // An empty Linesclass, which happens when subGrid1_Class is empty and nothing set
               // it earlier, leaves the cell without a class attribute.
               base.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            // Header text goes through SendWebValue, while the surrounding tag text is written raw
            // with WriteHtmlText.
            base.SendWebValue( "Fuente") ;
            base.WriteHtmlTextNl( "</th>") ;
            // Visible header cells get only the transparent background or nothing. With
            // Titlebackstyle 1 the string is empty, so the length check below omits the style
            // attribute.
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") ;
            sClassString = subGrid1_Linesclass;
            // This is the only header cell with a fixed width and without nowrap. Str(98, 4, 0)
            // trimmed by LTrim gives "98", so the tag reads width=98px.
            base.WriteHtmlText( "<th align=\"LEFT\" width="+StringUtil.LTrim( StringUtil.Str( (decimal)(98), 4, 0))+"px") ;
            if ( StringUtil.Len(sClassString) > 0 )
            {
               base.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            base.SendWebValue( "Clave Catastral") ;
            base.WriteHtmlTextNl( "</th>") ;
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") ;
            sClassString = subGrid1_Linesclass;
            // Alignment is set per column: this cell and several later ones, such as the values,
            // areas and payment amount, are right-aligned, and the rest are left-aligned.
            base.WriteHtmlText( "<th align=\"RIGHT\" nowrap") ;
            if ( StringUtil.Len(sClassString) > 0 )
            {
               base.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            // The text is sent exactly as written, including accented characters, and passes
            // through SendWebValue like every other header.
            base.SendWebValue( "No transacción") ;
            base.WriteHtmlTextNl( "</th>") ;
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") ;
            sClassString = subGrid1_Linesclass;
            base.WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
            if ( StringUtil.Len(sClassString) > 0 )
            {
               base.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            // From here each header cell follows the same pattern: reset the style from
            // Titlebackstyle, take the shared class, write the attributes, then the text and the
            // closing tag.
            base.SendWebValue( "Tipo") ;
            base.WriteHtmlTextNl( "</th>") ;
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") ;
            sClassString = subGrid1_Linesclass;
            base.WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
            if ( StringUtil.Len(sClassString) > 0 )
            {
               base.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            base.SendWebValue( "Estado") ;
            base.WriteHtmlTextNl( "</th>") ;
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") ;
            sClassString = subGrid1_Linesclass;
            base.WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
            if ( StringUtil.Len(sClassString) > 0 )
            {
               base.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            base.SendWebValue( "Movimiento") ;
            base.WriteHtmlTextNl( "</th>") ;
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") ;
            sClassString = subGrid1_Linesclass;
            base.WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
            if ( StringUtil.Len(sClassString) > 0 )
            {
               base.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            base.SendWebValue( "Usuario") ;
            base.WriteHtmlTextNl( "</th>") ;
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") ;
            sClassString = subGrid1_Linesclass;
            base.WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
            if ( StringUtil.Len(sClassString) > 0 )
            {
               base.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            base.SendWebValue( "Terminal") ;
            base.WriteHtmlTextNl( "</th>") ;
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") ;
            sClassString = subGrid1_Linesclass;
            base.WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
            if ( StringUtil.Len(sClassString) > 0 )
            {
               base.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            base.SendWebValue( "Proceso") ;
            base.WriteHtmlTextNl( "</th>") ;
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") ;
            sClassString = subGrid1_Linesclass;
            base.WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
            if ( StringUtil.Len(sClassString) > 0 )
            {
               base.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            base.SendWebValue( "Fecha") ;
            base.WriteHtmlTextNl( "</th>") ;
            // The Folio header is the second hidden cell, built like the first with display:none
            // plus the optional transparent background. It is also right-aligned.
            sStyleString = "display:none;"+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") ;
            sClassString = subGrid1_Linesclass;
            base.WriteHtmlText( "<th align=\"RIGHT\" nowrap") ;
            if ( StringUtil.Len(sClassString) > 0 )
            {
               base.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            base.SendWebValue( "Folio") ;
            base.WriteHtmlTextNl( "</th>") ;
            // Of the 48 header cells written by this method, only Fuente and Folio are hidden, and
            // only the Clave Catastral cell has a fixed width.
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") ;
            sClassString = subGrid1_Linesclass;
            base.WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
            if ( StringUtil.Len(sClassString) > 0 )
            {
               base.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            // This and the following cells up to the contributor fields differ only in their text
            // and alignment, so adding a column means copying one whole block and placing it at
            // the intended position.
            base.SendWebValue( "Clave complementaria") ;
            base.WriteHtmlTextNl( "</th>") ;
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") ;
            sClassString = subGrid1_Linesclass;
            base.WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
            if ( StringUtil.Len(sClassString) > 0 )
            {
               base.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            base.SendWebValue( "Nombre propietario") ;
            base.WriteHtmlTextNl( "</th>") ;
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") ;
            sClassString = subGrid1_Linesclass;
            base.WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
            if ( StringUtil.Len(sClassString) > 0 )
            {
               base.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            base.SendWebValue( "Municipio predio") ;
            base.WriteHtmlTextNl( "</th>") ;
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") ;
            sClassString = subGrid1_Linesclass;
            base.WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
            if ( StringUtil.Len(sClassString) > 0 )
            {
               base.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            base.SendWebValue( "Receptoria propietario") ;
            base.WriteHtmlTextNl( "</th>") ;
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") ;
            sClassString = subGrid1_Linesclass;
            base.WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
            if ( StringUtil.Len(sClassString) > 0 )
            {
               base.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            base.SendWebValue( "Tipo de predio") ;
            base.WriteHtmlTextNl( "</th>") ;
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") ;
            sClassString = subGrid1_Linesclass;
            base.WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
            if ( StringUtil.Len(sClassString) > 0 )
            {
               base.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            base.SendWebValue( "Calificativo") ;
            base.WriteHtmlTextNl( "</th>") ;
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") ;
            sClassString = subGrid1_Linesclass;
            base.WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
            if ( StringUtil.Len(sClassString) > 0 )
            {
               base.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            base.SendWebValue( "Bandera padre hijo") ;
            base.WriteHtmlTextNl( "</th>") ;
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") ;
            sClassString = subGrid1_Linesclass;
            base.WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
            if ( StringUtil.Len(sClassString) > 0 )
            {
               base.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            base.SendWebValue( "Frentre predio") ;
            base.WriteHtmlTextNl( "</th>") ;
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") ;
            sClassString = subGrid1_Linesclass;
            base.WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
            if ( StringUtil.Len(sClassString) > 0 )
            {
               base.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            base.SendWebValue( "Nombre colonia") ;
            base.WriteHtmlTextNl( "</th>") ;
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") ;
            sClassString = subGrid1_Linesclass;
            base.WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
            if ( StringUtil.Len(sClassString) > 0 )
            {
               base.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            base.SendWebValue( "Nombre de calle") ;
            base.WriteHtmlTextNl( "</th>") ;
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") ;
            sClassString = subGrid1_Linesclass;
            base.WriteHtmlText( "<th align=\"RIGHT\" nowrap") ;
            if ( StringUtil.Len(sClassString) > 0 )
            {
               base.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            // This cell is right-aligned, while the Letra and Número interior cells that follow it
            // are left-aligned.
            base.SendWebValue( "Número exterior") ;
            base.WriteHtmlTextNl( "</th>") ;
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") ;
            sClassString = subGrid1_Linesclass;
            base.WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
            if ( StringUtil.Len(sClassString) > 0 )
            {
               base.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            base.SendWebValue( "Letra propietario") ;
            base.WriteHtmlTextNl( "</th>") ;
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") ;
            sClassString = subGrid1_Linesclass;
            base.WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
            if ( StringUtil.Len(sClassString) > 0 )
            {
               base.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            base.SendWebValue( "Número interior") ;
            base.WriteHtmlTextNl( "</th>") ;
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") ;
            sClassString = subGrid1_Linesclass;
            base.WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
            if ( StringUtil.Len(sClassString) > 0 )
            {
               base.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            // The contributor columns start here and run through Telefono contribuyente, all built
            // from the same block pattern as earlier cells.
            base.SendWebValue( "Estado contribuyente") ;
            base.WriteHtmlTextNl( "</th>") ;
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") ;
            sClassString = subGrid1_Linesclass;
            base.WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
            if ( StringUtil.Len(sClassString) > 0 )
            {
               base.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            base.SendWebValue( "Municipo contribuyente") ;
            base.WriteHtmlTextNl( "</th>") ;
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") ;
            sClassString = subGrid1_Linesclass;
            base.WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
            if ( StringUtil.Len(sClassString) > 0 )
            {
               base.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            base.SendWebValue( "Microregion contribuyente") ;
            base.WriteHtmlTextNl( "</th>") ;
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") ;
            sClassString = subGrid1_Linesclass;
            base.WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
            if ( StringUtil.Len(sClassString) > 0 )
            {
               base.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            base.SendWebValue( "Colonia contribuyente") ;
            base.WriteHtmlTextNl( "</th>") ;
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") ;
            sClassString = subGrid1_Linesclass;
            base.WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
            if ( StringUtil.Len(sClassString) > 0 )
            {
               base.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            base.SendWebValue( "Calle contribuyente") ;
            base.WriteHtmlTextNl( "</th>") ;
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") ;
            sClassString = subGrid1_Linesclass;
            base.WriteHtmlText( "<th align=\"RIGHT\" nowrap") ;
            if ( StringUtil.Len(sClassString) > 0 )
            {
               base.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            // This is the only contributor header that is right-aligned.
            base.SendWebValue( "Numero exterior contribuyente") ;
            base.WriteHtmlTextNl( "</th>") ;
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") ;
            sClassString = subGrid1_Linesclass;
            base.WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
            if ( StringUtil.Len(sClassString) > 0 )
            {
               base.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            base.SendWebValue( "Letra contribuyente") ;
            base.WriteHtmlTextNl( "</th>") ;
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") ;
            sClassString = subGrid1_Linesclass;
            base.WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
            if ( StringUtil.Len(sClassString) > 0 )
            {
               base.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            base.SendWebValue( "Número interior contribuyente") ;
            base.WriteHtmlTextNl( "</th>") ;
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") ;
            sClassString = subGrid1_Linesclass;
            base.WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
            if ( StringUtil.Len(sClassString) > 0 )
            {
               base.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            base.SendWebValue( "Telefono contribuyente") ;
            base.WriteHtmlTextNl( "</th>") ;
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") ;
            sClassString = subGrid1_Linesclass;
            base.WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
            if ( StringUtil.Len(sClassString) > 0 )
            {
               base.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            // The text has a trailing space, which is sent as part of the header because no
            // trimming is applied to header text.
            base.SendWebValue( "Clave anterior ") ;
            base.WriteHtmlTextNl( "</th>") ;
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") ;
            sClassString = subGrid1_Linesclass;
            base.WriteHtmlText( "<th align=\"RIGHT\" nowrap") ;
            if ( StringUtil.Len(sClassString) > 0 )
            {
               base.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            // The six cells from here through Area terreno are all right-aligned.
            base.SendWebValue( "Valor anterior terreno") ;
            base.WriteHtmlTextNl( "</th>") ;
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") ;
            sClassString = subGrid1_Linesclass;
            base.WriteHtmlText( "<th align=\"RIGHT\" nowrap") ;
            if ( StringUtil.Len(sClassString) > 0 )
            {
               base.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            base.SendWebValue( "Val. Ant. Construcción") ;
            base.WriteHtmlTextNl( "</th>") ;
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") ;
            sClassString = subGrid1_Linesclass;
            base.WriteHtmlText( "<th align=\"RIGHT\" nowrap") ;
            if ( StringUtil.Len(sClassString) > 0 )
            {
               base.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            base.SendWebValue( "Valor actual terreno") ;
            base.WriteHtmlTextNl( "</th>") ;
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") ;
            sClassString = subGrid1_Linesclass;
            base.WriteHtmlText( "<th align=\"RIGHT\" nowrap") ;
            if ( StringUtil.Len(sClassString) > 0 )
            {
               base.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            base.SendWebValue( "Val. act. construc.") ;
            base.WriteHtmlTextNl( "</th>") ;
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") ;
            sClassString = subGrid1_Linesclass;
            base.WriteHtmlText( "<th align=\"RIGHT\" nowrap") ;
            if ( StringUtil.Len(sClassString) > 0 )
            {
               base.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            base.SendWebValue( "Area construcción") ;
            base.WriteHtmlTextNl( "</th>") ;
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") ;
            sClassString = subGrid1_Linesclass;
            base.WriteHtmlText( "<th align=\"RIGHT\" nowrap") ;
            if ( StringUtil.Len(sClassString) > 0 )
            {
               base.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            base.SendWebValue( "Area terreno") ;
            base.WriteHtmlTextNl( "</th>") ;
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") ;
            sClassString = subGrid1_Linesclass;
            base.WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
            if ( StringUtil.Len(sClassString) > 0 )
            {
               base.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            // The date columns start after this cell and are all left-aligned.
            base.SendWebValue( "Tipo de construcción") ;
            base.WriteHtmlTextNl( "</th>") ;
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") ;
            sClassString = subGrid1_Linesclass;
            base.WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
            if ( StringUtil.Len(sClassString) > 0 )
            {
               base.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            base.SendWebValue( "Fecha alta predio") ;
            base.WriteHtmlTextNl( "</th>") ;
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") ;
            sClassString = subGrid1_Linesclass;
            base.WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
            if ( StringUtil.Len(sClassString) > 0 )
            {
               base.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            base.SendWebValue( "Fecha suspensión predio") ;
            base.WriteHtmlTextNl( "</th>") ;
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") ;
            sClassString = subGrid1_Linesclass;
            base.WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
            if ( StringUtil.Len(sClassString) > 0 )
            {
               base.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            base.SendWebValue( "Fecha mantenimiento predio") ;
            base.WriteHtmlTextNl( "</th>") ;
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") ;
            sClassString = subGrid1_Linesclass;
            base.WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
            if ( StringUtil.Len(sClassString) > 0 )
            {
               base.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            base.SendWebValue( "Fecha ultimo avaluo predio") ;
            base.WriteHtmlTextNl( "</th>") ;
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") ;
            sClassString = subGrid1_Linesclass;
            base.WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
            if ( StringUtil.Len(sClassString) > 0 )
            {
               base.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            base.SendWebValue( "Fecha ultimo pago") ;
            base.WriteHtmlTextNl( "</th>") ;
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") ;
            sClassString = subGrid1_Linesclass;
            base.WriteHtmlText( "<th align=\"RIGHT\" nowrap") ;
            if ( StringUtil.Len(sClassString) > 0 )
            {
               base.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            // The last two header cells, Periodo pago and Importe ultimo pago, are right-aligned.
            base.SendWebValue( "Periodo pago") ;
            base.WriteHtmlTextNl( "</th>") ;
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") ;
            sClassString = subGrid1_Linesclass;
            base.WriteHtmlText( "<th align=\"RIGHT\" nowrap") ;
            if ( StringUtil.Len(sClassString) > 0 )
            {
               base.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            // This text also carries a trailing space that is written as is.
            base.SendWebValue( "Importe ultimo pago ") ;
            base.WriteHtmlTextNl( "</th>") ;
            // Only the title row is closed here. The grid table stays open until the wbEnd branch
            // writes </table>, in this call or a later one.
            base.WriteHtmlTextNl( "</tr>") ;
         }
         // The grid is closed only when wbEnd equals 115. The field is reset to 0 rather than -1
         // as wbStart is, so a repeated call does not close the grid twice.
         if ( wbEnd == 115 )
         {
            wbEnd = 0;
            // The row count is taken as one less than the current index. For example,
            // nGXsfl_115_idx 11 gives nRC_Grid1 10, and an index of 1 gives 0. The int result is
            // cast to short, so a value above 32767 would wrap in an unchecked context.
            nRC_Grid1 = (short)(nGXsfl_115_idx-1);
            // </table> closes the grid, and </TD> closes the outer cell opened when wbgen was
            // true. A fresh TD is then opened to hold the next table.
            base.WriteHtmlText( "</table>") ;
            base.WriteHtmlTextNl( "</TD>") ;
            base.WriteHtmlText( "<TD>") ;
            // The next writer is called with true only here, right after a new cell was opened for
            // it. Neither path of this method closes the outer table's TR, TBODY or table.
            wb_table19_116_FR2( true) ;
         }
         else
         {
            // When the grid is not closed in this call, the next writer still runs but is passed
            // false, and no new cell is opened for it.
            wb_table19_116_FR2( false) ;
         }
      }
	}
}
