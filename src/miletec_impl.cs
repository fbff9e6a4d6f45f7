/*
 * Writes one HTML table row of the Grid1 listing for the miletec page. sendrow_1192 first picks
 * the row's CSS class and background from the grid's back-color style, then opens a tr and emits
 * one td per column: three image cells, edit fields for the current record's A-prefixed values, a
 * combo box, and five AV-prefixed amount fields. Every value, visibility flag, link and control
 * name it uses comes from instance fields shared with the rest of the partial class, so the caller
 * must fill them for a record before each call. After closing the row it advances nGXsfl_119_idx
 * and rebuilds every per-row control name with the new four-digit suffix, ready for the next call.
 */
using GeneXus.Application;
using GeneXus.Controller;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Reorg;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebComponents;
using GeneXus.Metadata;
using GeneXus.Localization;
using GeneXus.XML;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class miletec : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Emits the current record as one grid row, or writes nothing when the page limit is
      /// reached. It reads its row values only from fields, never from parameters. The per-row
      /// internal names must already carry this row's suffix when the method starts, because it
      /// renders with them first and only afterwards rebuilds them for the next row.
      /// </summary>
      protected void sendrow_1192( )
      {
         // WBHT0 runs on every call, before the page-limit test, so it also runs for calls that
         // end up writing no row.
         WBHT0( ) ;
         // When subGrid1_Rows is zero, every row passes regardless of index. Otherwise a row is
         // written only while nGXsfl_119_idx is no greater than subGrid1_Recordsperpage(); if that
         // returns 10, index 10 is written and index 11 is skipped. A skipped call does not
         // advance the index or rename controls, so later calls stay at the same index and are
         // skipped too.
         if ( subGrid1_Rows == 0 || nGXsfl_119_idx <= subGrid1_Recordsperpage( ) )
         {
            // Styles 0 to 3 each set subGrid1_Backstyle and, given a base class,
            // subGrid1_Linesclass. Any other value matches no branch, so both keep whatever values
            // they held from an earlier row or from initialisation.
            if ( subGrid1_Backcolorstyle == 0 )
            {
               /* None style subfile background logic. */
               subGrid1_Backstyle = 0;
               // The line class changes only when subGrid1_Class is non-empty. With an empty base
               // class, subGrid1_Linesclass keeps its previous value, which may be the class
               // computed for the previous row.
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  // Under style 0 every row gets the "Odd" suffix, with no alternation. A base
                  // class of "Grid" gives "GridOdd" on each row.
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
            else if ( subGrid1_Backcolorstyle == 1 )
            {
               /* Uniform style subfile background logic. */
               subGrid1_Backstyle = 0;
               // Uniform style copies the one shared colour from subGrid1_Allbackcolor, so every
               // row gets the same subGrid1_Backcolor.
               subGrid1_Backcolor = subGrid1_Allbackcolor;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  // Every uniform row uses the "Uniform" suffix. A base class of "Grid" gives
                  // "GridUniform".
                  subGrid1_Linesclass = subGrid1_Class+"Uniform";
               }
            }
            else if ( subGrid1_Backcolorstyle == 2 )
            {
               /* Header style subfile background logic. */
               subGrid1_Backstyle = 1;
               // Header style sets subGrid1_Backstyle to 1, unlike styles 0 and 1. Because of
               // that, every cell below omits the "background:transparent;" style for this style.
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
               // The fixed colour constant replaces any colour an earlier row left in
               // subGrid1_Backcolor.
               subGrid1_Backcolor = (int)(0xFFFFFF);
            }
            else if ( subGrid1_Backcolorstyle == 3 )
            {
               /* Report style subfile background logic. */
               subGrid1_Backstyle = 1;
               // Report style alternates the class by row parity: index 4 gets the "Even" suffix
               // and index 5 gets "Odd". Both branches assign the same colour constant, so only
               // the class differs between alternate rows.
               if ( ((int)((nGXsfl_119_idx) % (2))) == 0 )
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
            // sClassString holds the class for the tr tag and is fixed once here. ClassString, by
            // contrast, is reassigned for each cell below, so the row's class has to be taken
            // before the cells run.
            sClassString = subGrid1_Linesclass;
            // Only style 0 puts a transparent background on the tr itself. Style 1 leaves the row
            // without it, yet its cells still get one because they test subGrid1_Backstyle, which
            // is 0 for both styles 0 and 1.
            sStyleString = ((subGrid1_Backcolorstyle==0) ? "background:transparent;" : "")+"";
            context.WriteHtmlText( "<tr") ;
            // The class attribute is written only when non-empty. An empty line class gives a bare
            // "<tr" followed by ">".
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               // A style attribute is added only when sStyleString has text. The same guard
               // repeats before every cell below, so a cell whose style is "" gets no style
               // attribute at all.
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            /* Subfile cell */
            sStyleString = ((edtavDisplay_Visible==0) ? "display:none;" : "")+"";
            // Each cell follows the same steps: compute sStyleString, open a td with fixed
            // alignment, add the style when non-empty, close the opening tag, then render the
            // control. The three image cells are hidden with display:none when their control's
            // Visible flag is zero.
            context.WriteHtmlText( "<td valign=top align=\"CENTER\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            // The image value AV21Displa is also passed to gx_hidden_field under "GXimg" plus the
            // control name. For row 3 that name is "GXimg_DISPLAY_0003", so each row's hidden
            // field is distinct.
            gx_hidden_field( "GXimg"+edtavDisplay_Internalname, AV21Displa);
            // The bitmap uses the row's line class and a transparent background whenever
            // subGrid1_Backstyle is 0, that is under styles 0 and 1.
            ClassString = subGrid1_Linesclass;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            // The link and tooltip come from edtavDisplay_Link and edtavDisplay_Tooltiptext, which
            // are single fields and so carry over from row to row unless changed between calls.
            // The Visible flag is passed to the bitmap as well as to the cell style.
            gx_bitmap( edtavDisplay_Internalname, "", AV21Displa, edtavDisplay_Visible, 0, "", edtavDisplay_Tooltiptext, 0, 1, 14, 0, 0, 0, edtavDisplay_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_MileTec.htm'");
            if ( edtavDisplay_Visible != 0 )
            {
               context.WriteHtmlTextNl( "</td>") ;
            }
            /* Subfile cell */
            sStyleString = ((edtavUpdate_Visible==0) ? "display:none;" : "")+"";
            // The update cell repeats the display cell's steps, using edtavUpdate_Visible for the
            // display:none choice.
            context.WriteHtmlText( "<td valign=top align=\"CENTER\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            // The hidden field for this cell carries AV19Update under "GXimg" plus the update
            // control's name, e.g. "GXimg_UPDATE_0003".
            gx_hidden_field( "GXimg"+edtavUpdate_Internalname, AV19Update);
            ClassString = subGrid1_Linesclass;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            // Link and tooltip come from edtavUpdate_Link and edtavUpdate_Tooltiptext. The class
            // is again the row's line class.
            gx_bitmap( edtavUpdate_Internalname, "", AV19Update, edtavUpdate_Visible, 0, "", edtavUpdate_Tooltiptext, 0, 1, 14, 0, 0, 0, edtavUpdate_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_MileTec.htm'");
            if ( edtavUpdate_Visible != 0 )
            {
               context.WriteHtmlTextNl( "</td>") ;
            }
            /* Subfile cell */
            sStyleString = ((edtavDelete_Visible==0) ? "display:none;" : "")+"";
            // The delete cell follows the same steps again, with edtavDelete_Visible controlling
            // whether the cell is hidden.
            context.WriteHtmlText( "<td valign=top align=\"CENTER\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            // AV20Delete goes into its own hidden field, so each of the three image cells has a
            // separate "GXimg" field per row.
            gx_hidden_field( "GXimg"+edtavDelete_Internalname, AV20Delete);
            ClassString = subGrid1_Linesclass;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            // The delete bitmap shares the row's line class and backstyle rule with the other two
            // images.
            gx_bitmap( edtavDelete_Internalname, "", AV20Delete, edtavDelete_Visible, 0, "", edtavDelete_Tooltiptext, 0, 1, 14, 0, 0, 0, edtavDelete_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_MileTec.htm'");
            if ( edtavDelete_Visible != 0 )
            {
               context.WriteHtmlTextNl( "</td>") ;
            }
            /* Subfile cell */
            sStyleString = "display:none;";
            // From here on, hidden columns get a fixed "display:none;" style that no flag
            // controls. Values such as A42CveFteM are still rendered into the page for every row,
            // just not shown.
            context.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            // Many attribute cells use the fixed "K2BGridAttribute" class rather than the row
            // class, so they keep the same class on Odd and Even rows. ROClassString is set to the
            // same value and passed alongside it.
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // A42CveFteM is passed twice: right-trimmed as the value, and right-trimmed after
            // formatting with the "@!" picture as the displayed text. The literal 119 passed here
            // is the same number that appears in nGXsfl_119_idx.
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 9, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), "", 0, edtCveFteMT_Jsonclick, "", 119, 1, 1, "'HLP_MileTec.htm'");
            /* Subfile cell */
            sStyleString = "";
            // This is the first attribute cell with an empty style, so STrasladoDominioId is a
            // visible column.
            context.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // Numeric ids are turned into text by NToC with 16 digits and no decimals, then
            // left-trimmed to drop the padding. The displayed text uses the "ZZZZZZZZZZZZZZZ9"
            // picture, which has 16 digit places.
            gx_single_line_edit2( edtSTrasladoDominioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1378STras), 16, 0, ".", "")), 21, 16, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1378STras), "ZZZZZZZZZZZZZZZ9"), "", 0, edtSTrasladoDominioId_Jsonclick, "", 119, 1, 1, "'HLP_MileTec.htm'");
            context.WriteHtmlTextNl( "</td>") ;
            /* Subfile cell */
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // PredioId uses the same 16-digit conversion and picture as the id column above, but
            // it sits in a hidden cell.
            gx_single_line_edit2( edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")), 21, 16, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A3PredioId), "ZZZZZZZZZZZZZZZ9"), "", 0, edtPredioId_Jsonclick, "", 119, 1, 1, "'HLP_MileTec.htm'");
            /* Subfile cell */
            sStyleString = "";
            context.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            // PredioCveCatastral takes the row's line class instead of K2BGridAttribute, so under
            // report style its cell alternates with the row.
            ClassString = subGrid1_Linesclass;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // The cadastral key uses an empty picture, so its displayed text is just the
            // right-trimmed value.
            gx_single_line_edit2( edtPredioCveCatastral_Internalname, StringUtil.RTrim( A1106Predi), 24, 25, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1106Predi, "")), "", 0, edtPredioCveCatastral_Jsonclick, "", 119, 0, 1, "'HLP_MileTec.htm'");
            context.WriteHtmlTextNl( "</td>") ;
            /* Subfile cell */
            sStyleString = "";
            context.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // A1399STras is formatted with the "99/99/9999" picture for both the value and the
            // displayed text, so nothing unformatted is passed.
            gx_single_line_edit2( edtSTrasladoDominioOperacionFecha_Internalname, StringUtil.Format( A1399STras, "99/99/9999"), 19, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A1399STras, "99/99/9999"), "", 0, edtSTrasladoDominioOperacionFecha_Jsonclick, "", 119, 1, 1, "'HLP_MileTec.htm'");
            context.WriteHtmlTextNl( "</td>") ;
            /* Subfile cell */
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            ClassString = subGrid1_Linesclass;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // The code columns from here through NotariaEntidadFederativaId are hidden, use the
            // row's line class, and are right-trimmed with an empty picture.
            gx_single_line_edit2( edtSTrasladodominioCvePais_Internalname, StringUtil.RTrim( A3573STras), 10, 3, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3573STras, "")), "", 0, edtSTrasladodominioCvePais_Jsonclick, "", 119, 0, 1, "'HLP_MileTec.htm'");
            /* Subfile cell */
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            ClassString = subGrid1_Linesclass;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // NotariaPaisId follows the same hidden, right-trimmed, empty-picture pattern as the
            // country code above.
            gx_single_line_edit2( edtNotariaPaisId_Internalname, StringUtil.RTrim( A1433Notar), 7, 3, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1433Notar, "")), "", 0, edtNotariaPaisId_Jsonclick, "", 119, 0, 1, "'HLP_MileTec.htm'");
            /* Subfile cell */
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            ClassString = subGrid1_Linesclass;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // NotariaEntidadFederativaId stays hidden. The cell after it shows
            // NotariaEntidadFederativaNombre instead.
            gx_single_line_edit2( edtNotariaEntidadFederativaId_Internalname, StringUtil.RTrim( A1434Notar), 17, 3, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1434Notar, "")), "", 0, edtNotariaEntidadFederativaId_Jsonclick, "", 119, 0, 1, "'HLP_MileTec.htm'");
            /* Subfile cell */
            sStyleString = "";
            context.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // The visible name is formatted with "@!" and uses the fixed K2BGridAttribute class.
            gx_single_line_edit2( edtNotariaEntidadFederativaNombre_Internalname, StringUtil.RTrim( A1436Notar), 39, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1436Notar, "@!")), "", 0, edtNotariaEntidadFederativaNombre_Jsonclick, "", 119, 1, 1, "'HLP_MileTec.htm'");
            context.WriteHtmlTextNl( "</td>") ;
            /* Subfile cell */
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // The buyer id uses 8 digits in NToC and the "ZZZZZZZ9" picture, which has eight digit
            // places. The cell is hidden.
            gx_single_line_edit2( edtSTrasladoDominioCompradorId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1392STras), 8, 0, ".", "")), 17, 8, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1392STras), "ZZZZZZZ9"), "", 0, edtSTrasladoDominioCompradorId_Jsonclick, "", 119, 1, 1, "'HLP_MileTec.htm'");
            /* Subfile cell */
            sStyleString = "";
            context.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            ClassString = subGrid1_Linesclass;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // Buyer name and address are visible, right-trimmed, formatted with "@!", and take the
            // row's line class.
            gx_single_line_edit2( edtSTrasladoDominioCompradorNombre_Internalname, StringUtil.RTrim( A1412STras), 79, 100, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1412STras, "@!")), "", 0, edtSTrasladoDominioCompradorNombre_Jsonclick, "", 119, 0, 1, "'HLP_MileTec.htm'");
            context.WriteHtmlTextNl( "</td>") ;
            /* Subfile cell */
            sStyleString = "";
            context.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            ClassString = subGrid1_Linesclass;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            gx_single_line_edit2( edtSTrasladoDominioCompradorDireccion_Internalname, StringUtil.RTrim( A1540STras), 79, 150, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1540STras, "@!")), "", 0, edtSTrasladoDominioCompradorDireccion_Jsonclick, "", 119, 0, 1, "'HLP_MileTec.htm'");
            context.WriteHtmlTextNl( "</td>") ;
            /* Subfile cell */
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // The operation type id uses 4 digits in NToC and the "ZZZ9" picture; left-trimming
            // removes NToC's padding. The id is hidden, while its description in the next cell is
            // shown.
            gx_single_line_edit2( edtTipoOperacionTrasDomId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1063TipoO), 4, 0, ".", "")), 5, 4, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1063TipoO), "ZZZ9"), "", 0, edtTipoOperacionTrasDomId_Jsonclick, "", 119, 1, 1, "'HLP_MileTec.htm'");
            /* Subfile cell */
            sStyleString = "";
            context.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            ClassString = subGrid1_Linesclass;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // The description is visible and uses an empty picture, unlike the buyer and seller
            // names, which use "@!".
            gx_single_line_edit2( edtTipoOperacionTrasDomDescripcion_Internalname, StringUtil.RTrim( A1060TipoO), 79, 250, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1060TipoO, "")), "", 0, edtTipoOperacionTrasDomDescripcion_Jsonclick, "", 119, 0, 1, "'HLP_MileTec.htm'");
            context.WriteHtmlTextNl( "</td>") ;
            /* Subfile cell */
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // The seller id mirrors the buyer id: 8 digits, the "ZZZZZZZ9" picture, and a hidden
            // cell.
            gx_single_line_edit2( edtSTrasladoDominioVendedorId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1389STras), 8, 0, ".", "")), 10, 8, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1389STras), "ZZZZZZZ9"), "", 0, edtSTrasladoDominioVendedorId_Jsonclick, "", 119, 1, 1, "'HLP_MileTec.htm'");
            /* Subfile cell */
            sStyleString = "";
            context.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            ClassString = subGrid1_Linesclass;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // Seller name and address mirror the buyer columns: visible, "@!" picture, and the
            // row's line class.
            gx_single_line_edit2( edtSTrasladoDominioVendedorNombre_Internalname, StringUtil.RTrim( A1390STras), 79, 100, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1390STras, "@!")), "", 0, edtSTrasladoDominioVendedorNombre_Jsonclick, "", 119, 0, 1, "'HLP_MileTec.htm'");
            context.WriteHtmlTextNl( "</td>") ;
            /* Subfile cell */
            sStyleString = "";
            context.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            ClassString = subGrid1_Linesclass;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            gx_single_line_edit2( edtSTrasladoDominioVendedorDireccion_Internalname, StringUtil.RTrim( A1539STras), 79, 150, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1539STras, "@!")), "", 0, edtSTrasladoDominioVendedorDireccion_Jsonclick, "", 119, 0, 1, "'HLP_MileTec.htm'");
            context.WriteHtmlTextNl( "</td>") ;
            /* Subfile cell */
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // A1379STras is hidden, while A1399STras earlier in the row is visible. Both use the
            // same "99/99/9999" date picture.
            gx_single_line_edit2( edtSTrasladoDominioFecha_Internalname, StringUtil.Format( A1379STras, "99/99/9999"), 11, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A1379STras, "99/99/9999"), "", 0, edtSTrasladoDominioFecha_Jsonclick, "", 119, 1, 1, "'HLP_MileTec.htm'");
            /* Subfile cell */
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            ClassString = subGrid1_Linesclass;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // The region, district and municipality codes that follow are all hidden and use the
            // row's line class. Only the region code uses the "@!" picture; the other two use an
            // empty one.
            gx_single_line_edit2( edtNotariaRegionId_Internalname, StringUtil.RTrim( A2322Notar), 17, 3, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2322Notar, "@!")), "", 0, edtNotariaRegionId_Jsonclick, "", 119, 0, 1, "'HLP_MileTec.htm'");
            /* Subfile cell */
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            ClassString = subGrid1_Linesclass;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            gx_single_line_edit2( edtNotariaDistritoId_Internalname, StringUtil.RTrim( A2323Notar), 18, 3, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2323Notar, "")), "", 0, edtNotariaDistritoId_Jsonclick, "", 119, 0, 1, "'HLP_MileTec.htm'");
            /* Subfile cell */
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            ClassString = subGrid1_Linesclass;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            gx_single_line_edit2( edtNotariaMunicipioId_Internalname, StringUtil.RTrim( A2233Notar), 20, 3, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2233Notar, "")), "", 0, edtNotariaMunicipioId_Jsonclick, "", 119, 0, 1, "'HLP_MileTec.htm'");
            /* Subfile cell */
            sStyleString = "";
            // NotariaId has an empty style, so it and STrasladoDominioId are the only visible
            // numeric id columns.
            context.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // NotariaId uses 4 digits in NToC and the "ZZZ9" picture, the same as the operation
            // type id.
            gx_single_line_edit2( edtNotariaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1054Notar), 4, 0, ".", "")), 15, 4, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1054Notar), "ZZZ9"), "", 0, edtNotariaId_Jsonclick, "", 119, 1, 1, "'HLP_MileTec.htm'");
            context.WriteHtmlTextNl( "</td>") ;
            /* Subfile cell */
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // NotarioId is hidden and has the same 4-digit format. NotarioNombre in the next cell
            // is shown in its place.
            gx_single_line_edit2( edtNotarioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1059Notar), 4, 0, ".", "")), 7, 4, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1059Notar), "ZZZ9"), "", 0, edtNotarioId_Jsonclick, "", 119, 1, 1, "'HLP_MileTec.htm'");
            /* Subfile cell */
            sStyleString = "";
            context.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // The notary name is visible, formatted with "@!", and uses the fixed K2BGridAttribute
            // class.
            gx_single_line_edit2( edtNotarioNombre_Internalname, StringUtil.RTrim( A1055Notar), 79, 100, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1055Notar, "@!")), "", 0, edtNotarioNombre_Jsonclick, "", 119, 1, 1, "'HLP_MileTec.htm'");
            context.WriteHtmlTextNl( "</td>") ;
            /* Subfile cell */
            sStyleString = "";
            context.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // The payment date A1542STras is visible and uses the same "99/99/9999" picture as the
            // other dates.
            gx_single_line_edit2( edtSTrasladoDominioPagoFecha_Internalname, StringUtil.Format( A1542STras, "99/99/9999"), 14, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A1542STras, "99/99/9999"), "", 0, edtSTrasladoDominioPagoFecha_Jsonclick, "", 119, 1, 1, "'HLP_MileTec.htm'");
            context.WriteHtmlTextNl( "</td>") ;
            /* Subfile cell */
            sStyleString = "";
            context.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            ClassString = subGrid1_Linesclass;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            // The combo's CurrentValue is set from A1541STras before rendering, because the same
            // combo object is reused for every row. The row value is also passed directly, with
            // "char" as its type argument.
            cmbSTrasladoDominioEstado.CurrentValue = A1541STras;
            gx_combobox_ctrl( cmbSTrasladoDominioEstado, cmbSTrasladoDominioEstado_Internalname, A1541STras, "char", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbSTrasladoDominioEstado_Jsonclick, "", "", "'HLP_MileTec.htm'");
            context.WriteHtmlTextNl( "</td>") ;
            /* Subfile cell */
            sStyleString = "";
            context.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // NotariaLocal is visible and formatted with the single-character "X" picture.
            gx_single_line_edit2( edtSTrasladoDominioNotariaLocal_Internalname, StringUtil.RTrim( A3784STras), 12, 1, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3784STras, "X")), "", 0, edtSTrasladoDominioNotariaLocal_Jsonclick, "", 119, 1, 1, "'HLP_MileTec.htm'");
            context.WriteHtmlTextNl( "</td>") ;
            /* Subfile cell */
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // Stored amounts use NToC with 18 digits and 2 decimals for the value, and the
            // "ZZ,ZZZ,ZZZ,ZZ9.99" picture for the displayed text. The amount columns from here
            // through STrasladoDominioTotal are all hidden.
            gx_single_line_edit2( edtSTrasladoDominioImporteRenmerix_Internalname, StringUtil.LTrim( StringUtil.NToC( A3789STras, 18, 2, ".", "")), 23, 18, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A3789STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSTrasladoDominioImporteRenmerix_Jsonclick, "", 119, 1, 1, "'HLP_MileTec.htm'");
            /* Subfile cell */
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            gx_single_line_edit2( edtSTrasladoDominioImpuesweltaLio_Internalname, StringUtil.LTrim( StringUtil.NToC( A3790STras, 18, 2, ".", "")), 23, 18, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A3790STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSTrasladoDominioImpuesweltaLio_Jsonclick, "", 119, 1, 1, "'HLP_MileTec.htm'");
            /* Subfile cell */
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // A3783STras uses the same 18-digit, 2-decimal conversion and amount picture as the
            // amounts around it.
            gx_single_line_edit2( edtSTrasladoDominioImpuestoUniversitario_Internalname, StringUtil.LTrim( StringUtil.NToC( A3783STras, 18, 2, ".", "")), 23, 18, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A3783STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSTrasladoDominioImpuestoUniversitario_Jsonclick, "", 119, 1, 1, "'HLP_MileTec.htm'");
            /* Subfile cell */
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // A3788STras is hidden and formatted like the other stored amounts.
            gx_single_line_edit2( edtSTrasladoDominioRecargoImporteRenmerix_Internalname, StringUtil.LTrim( StringUtil.NToC( A3788STras, 18, 2, ".", "")), 23, 18, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A3788STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSTrasladoDominioRecargoImporteRenmerix_Jsonclick, "", 119, 1, 1, "'HLP_MileTec.htm'");
            /* Subfile cell */
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // RecargoDescuento is the one stored amount with a different format: 8 digits with 4
            // decimals and the "ZZ9.9999" picture, which allows three integer places and four
            // decimals.
            gx_single_line_edit2( edtSTrasladoDominioRecargoDescuento_Internalname, StringUtil.LTrim( StringUtil.NToC( A1550STras, 8, 4, ".", "")), 10, 8, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A1550STras, "ZZ9.9999"), "", 0, edtSTrasladoDominioRecargoDescuento_Jsonclick, "", 119, 1, 1, "'HLP_MileTec.htm'");
            /* Subfile cell */
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // A3787STras goes back to the common 18-digit, 2-decimal amount format.
            gx_single_line_edit2( edtSTrasladoDominioRecargoImpDescDel_Internalname, StringUtil.LTrim( StringUtil.NToC( A3787STras, 18, 2, ".", "")), 23, 18, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A3787STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSTrasladoDominioRecargoImpDescDel_Jsonclick, "", 119, 1, 1, "'HLP_MileTec.htm'");
            /* Subfile cell */
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // The stored total A1410STras stays hidden. The visible amounts come from the
            // AV-prefixed fields in the last five cells.
            gx_single_line_edit2( edtSTrasladoDominioTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( A1410STras, 18, 2, ".", "")), 23, 18, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A1410STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSTrasladoDominioTotal_Jsonclick, "", 119, 1, 1, "'HLP_MileTec.htm'");
            /* Subfile cell */
            sStyleString = "";
            context.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            // The last five cells show AV38Impues, AV42Recarg, AV41Impues, AV40Descue and
            // AV39Total with the "K2BTrnAttribute" class. They pass an empty string where the
            // other columns pass ROClassString, and they use the same 18,2 conversion and amount
            // picture as the stored amounts.
            ClassString = "K2BTrnAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            gx_single_line_edit2( edtavImpuesto_Internalname, StringUtil.LTrim( StringUtil.NToC( AV38Impues, 18, 2, ".", "")), 23, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV38Impues, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtavImpuesto_Jsonclick, "", 119, 1, 1, "'HLP_MileTec.htm'");
            context.WriteHtmlTextNl( "</td>") ;
            /* Subfile cell */
            sStyleString = "";
            context.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            ClassString = "K2BTrnAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // AV42Recarg is visible and formatted with the common amount picture.
            gx_single_line_edit2( edtavRecargos_Internalname, StringUtil.LTrim( StringUtil.NToC( AV42Recarg, 18, 2, ".", "")), 23, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV42Recarg, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtavRecargos_Jsonclick, "", 119, 1, 1, "'HLP_MileTec.htm'");
            context.WriteHtmlTextNl( "</td>") ;
            /* Subfile cell */
            sStyleString = "";
            context.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            ClassString = "K2BTrnAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // AV41Impues is rendered the same way as AV38Impues, under its own control name.
            gx_single_line_edit2( edtavImpuestouniversitario_Internalname, StringUtil.LTrim( StringUtil.NToC( AV41Impues, 18, 2, ".", "")), 23, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV41Impues, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtavImpuestouniversitario_Jsonclick, "", 119, 1, 1, "'HLP_MileTec.htm'");
            context.WriteHtmlTextNl( "</td>") ;
            /* Subfile cell */
            sStyleString = "";
            context.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            ClassString = "K2BTrnAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // AV40Descue follows the same visible amount format.
            gx_single_line_edit2( edtavDescuentos_Internalname, StringUtil.LTrim( StringUtil.NToC( AV40Descue, 18, 2, ".", "")), 23, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV40Descue, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtavDescuentos_Jsonclick, "", 119, 1, 1, "'HLP_MileTec.htm'");
            context.WriteHtmlTextNl( "</td>") ;
            /* Subfile cell */
            sStyleString = "";
            context.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            ClassString = "K2BTrnAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // AV39Total is the last cell, so its closing td is followed by the row's closing tr.
            gx_single_line_edit2( edtavTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( AV39Total, 18, 2, ".", "")), 23, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV39Total, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtavTotal_Jsonclick, "", 119, 1, 1, "'HLP_MileTec.htm'");
            context.WriteHtmlTextNl( "</td>") ;
            // The row is closed before the index moves. The names built below therefore belong to
            // the next row, not to the row just written.
            context.WriteHtmlTextNl( "</tr>") ;
            // The index is a short, so the sum is cast back to short before it is stored.
            nGXsfl_119_idx = (short)(nGXsfl_119_idx+1);
            // The suffix is the index as text, left-padded with zeros to four characters. Index 7
            // becomes "7" and then "0007"; index 123 becomes "0123".
            sGXsfl_119_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_119_idx), 4, 0), 4, "0");
            // Each name is a fixed prefix plus the suffix, e.g. "_DISPLAY_0007". AV-backed
            // controls start with an underscore, while record columns use the column name. Every
            // control rendered above is renamed here, in the same order as the cells; a name left
            // out would be reused unchanged by the next row.
            edtavDisplay_Internalname = "_DISPLAY_"+sGXsfl_119_idx;
            edtavUpdate_Internalname = "_UPDATE_"+sGXsfl_119_idx;
            edtavDelete_Internalname = "_DELETE_"+sGXsfl_119_idx;
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_119_idx;
            edtSTrasladoDominioId_Internalname = "STRASLADODOMINIOID_"+sGXsfl_119_idx;
            edtPredioId_Internalname = "PREDIOID_"+sGXsfl_119_idx;
            edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_"+sGXsfl_119_idx;
            edtSTrasladoDominioOperacionFecha_Internalname = "STRASLADODOMINIOOPERACIONFECHA_"+sGXsfl_119_idx;
            edtSTrasladodominioCvePais_Internalname = "STRASLADODOMINIOCVEPAIS_"+sGXsfl_119_idx;
            edtNotariaPaisId_Internalname = "NOTARIAPAISID_"+sGXsfl_119_idx;
            edtNotariaEntidadFederativaId_Internalname = "NOTARIAENTIDADFEDERATIVAID_"+sGXsfl_119_idx;
            edtNotariaEntidadFederativaNombre_Internalname = "NOTARIAENTIDADFEDERATIVANOMBRE_"+sGXsfl_119_idx;
            edtSTrasladoDominioCompradorId_Internalname = "STRASLADODOMINIOCOMPRADORID_"+sGXsfl_119_idx;
            edtSTrasladoDominioCompradorNombre_Internalname = "STRASLADODOMINIOCOMPRADORNOMBRE_"+sGXsfl_119_idx;
            edtSTrasladoDominioCompradorDireccion_Internalname = "STRASLADODOMINIOCOMPRADORDIRECCION_"+sGXsfl_119_idx;
            edtTipoOperacionTrasDomId_Internalname = "TIPOOPERACIONTRASDOMID_"+sGXsfl_119_idx;
            edtTipoOperacionTrasDomDescripcion_Internalname = "TIPOOPERACIONTRASDOMDESCRIPCION_"+sGXsfl_119_idx;
            edtSTrasladoDominioVendedorId_Internalname = "STRASLADODOMINIOVENDEDORID_"+sGXsfl_119_idx;
            edtSTrasladoDominioVendedorNombre_Internalname = "STRASLADODOMINIOVENDEDORNOMBRE_"+sGXsfl_119_idx;
            edtSTrasladoDominioVendedorDireccion_Internalname = "STRASLADODOMINIOVENDEDORDIRECCION_"+sGXsfl_119_idx;
            edtSTrasladoDominioFecha_Internalname = "STRASLADODOMINIOFECHA_"+sGXsfl_119_idx;
            edtNotariaRegionId_Internalname = "NOTARIAREGIONID_"+sGXsfl_119_idx;
            edtNotariaDistritoId_Internalname = "NOTARIADISTRITOID_"+sGXsfl_119_idx;
            edtNotariaMunicipioId_Internalname = "NOTARIAMUNICIPIOID_"+sGXsfl_119_idx;
            edtNotariaId_Internalname = "NOTARIAID_"+sGXsfl_119_idx;
            edtNotarioId_Internalname = "NOTARIOID_"+sGXsfl_119_idx;
            edtNotarioNombre_Internalname = "NOTARIONOMBRE_"+sGXsfl_119_idx;
            edtSTrasladoDominioPagoFecha_Internalname = "STRASLADODOMINIOPAGOFECHA_"+sGXsfl_119_idx;
            // The combo box is renamed along with the edit controls, so each row's combo gets its
            // own name.
            cmbSTrasladoDominioEstado_Internalname = "STRASLADODOMINIOESTADO_"+sGXsfl_119_idx;
            edtSTrasladoDominioNotariaLocal_Internalname = "STRASLADODOMINIONOTARIALOCAL_"+sGXsfl_119_idx;
            edtSTrasladoDominioImporteRenmerix_Internalname = "STRASLADODOMINIOIMPORTERENMERIX_"+sGXsfl_119_idx;
            edtSTrasladoDominioImpuesweltaLio_Internalname = "STRASLADODOMINIOIMPUESWELTALIO_"+sGXsfl_119_idx;
            edtSTrasladoDominioImpuestoUniversitario_Internalname = "STRASLADODOMINIOIMPUESTOUNIVERSITARIO_"+sGXsfl_119_idx;
            edtSTrasladoDominioRecargoImporteRenmerix_Internalname = "STRASLADODOMINIORECARGOIMPORTERENMERIX_"+sGXsfl_119_idx;
            edtSTrasladoDominioRecargoDescuento_Internalname = "STRASLADODOMINIORECARGODESCUENTO_"+sGXsfl_119_idx;
            edtSTrasladoDominioRecargoImpDescDel_Internalname = "STRASLADODOMINIORECARGOIMPDESCDEL_"+sGXsfl_119_idx;
            edtSTrasladoDominioTotal_Internalname = "STRASLADODOMINIOTOTAL_"+sGXsfl_119_idx;
            // The five AV-backed amount controls are renamed last, matching the order of the last
            // five cells.
            edtavImpuesto_Internalname = "_IMPUESTO_"+sGXsfl_119_idx;
            edtavRecargos_Internalname = "_RECARGOS_"+sGXsfl_119_idx;
            edtavImpuestouniversitario_Internalname = "_IMPUESTOUNIVERSITARIO_"+sGXsfl_119_idx;
            edtavDescuentos_Internalname = "_DESCUENTOS_"+sGXsfl_119_idx;
            edtavTotal_Internalname = "_TOTAL_"+sGXsfl_119_idx;
         }
         /* End function sendrow_1192 */
      }

   }
}
