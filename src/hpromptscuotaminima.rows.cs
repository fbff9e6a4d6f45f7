/*
 * Writes one table row of a record grid as HTML, then moves a shared row counter on to the next
 * row. The class's A-prefixed fields supply the cell values and are read as they stand, so the
 * caller fills them for the current record before each call. The subGrid1_* settings choose the
 * row's class and background. Every control id ends in a four-digit, zero-padded row number, and
 * the method renames the ids only after the row is written, so the ids used in one call are the
 * ones the previous call left behind. One cell carries a JavaScript link that passes three of the
 * row's values to a client function.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Mime;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Db;

namespace GeneXus.Programs {
   public partial class hpromptscuotaminima : GXDataArea
   {
      /// <summary>
      /// The method is called once per record. It writes a row only while the row fits the page.
      /// For a skipped record it leaves the counter and all control ids untouched, so that record
      /// uses up no row number.
      /// </summary>
      protected void sendrow_1232( )
      {
         // WBDT0 is called before the page-size test, so it runs for every record, including
         // records whose row is then skipped.
         WBDT0( ) ;
         // When subGrid1_Rows is 0, every record is written. Otherwise a row is written only while
         // the counter has not passed Recordsperpage(). Example: with 10 records per page, counter
         // values up to 10 pass and 11 fails. The counter only advances inside this block, so
         // later calls with the same counter also fail.
         if ( ( subGrid1_Rows == 0 ) || ( nGXsfl_123_idx <= subGrid1_Recordsperpage( ) ) )
         {
            // Styles 0 to 3 each set the row's class suffix and background fields. A value outside
            // 0 to 3 matches no branch, so subGrid1_Backstyle, subGrid1_Backcolor and
            // subGrid1_Linesclass keep whatever the previous row or the caller left in them.
            if ( subGrid1_Backcolorstyle == 0 )
            {
               /* None style subfile background logic. */
               subGrid1_Backstyle = 0;
               // When subGrid1_Class is empty, the row class is not assigned at all.
               // subGrid1_Linesclass then keeps its earlier value instead of becoming a bare
               // suffix. Example: the class "Grid" gives "GridOdd" here.
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
            else if ( subGrid1_Backcolorstyle == 1 )
            {
               /* Uniform style row color logic. */
               subGrid1_Backstyle = 0;
               // Only the uniform branch reads subGrid1_Allbackcolor, copying that one shared
               // value into the row background for every row.
               subGrid1_Backcolor = subGrid1_Allbackcolor;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  // Every row gets the same suffix, for example "GridUniform", so uniform rows
                  // cannot be told apart by class.
                  subGrid1_Linesclass = subGrid1_Class+"Uniform";
               }
            }
            else if ( subGrid1_Backcolorstyle == 2 )
            {
               /* Header style subfile background logic. */
               subGrid1_Backstyle = 1;
               // Header style sets subGrid1_Backstyle to 1, like report style. As a result, the
               // cell style strings built below stay empty for header and report rows.
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
               // Header style always uses this one fixed value for the background, whatever
               // subGrid1_Allbackcolor holds.
               subGrid1_Backcolor = (int)(0xFFFFFF);
            }
            else if ( subGrid1_Backcolorstyle == 3 )
            {
               /* Report style subfile background logic. */
               subGrid1_Backstyle = 1;
               // Report style alternates on the parity of the row counter: counter 4 gives the
               // "Even" suffix and counter 5 gives "Odd". Both branches assign the same fixed
               // background value, so alternate rows differ only in their class.
               if ( nGXsfl_123_idx % 2 == 0 )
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
            // The row class is copied into the string that becomes the row's class attribute. If
            // no branch or class ever set it, the string is empty and the tag gets no class
            // attribute.
            sClassString = subGrid1_Linesclass;
            // Only style 0 makes the row element itself transparent. Appending the empty string
            // leaves the value unchanged.
            sStyleString = (subGrid1_Backcolorstyle==0 ? "background:transparent;" : "")+"";
            // The opening tag is written in pieces so that the class and style attributes appear
            // only when they are non-empty. Example: class "GridEven" with style 3 gives <tr
            // class="GridEven">. Class "GridOdd" with style 0 gives <tr class="GridOdd"
            // style="background:transparent;" >.
            context.WriteHtmlText( "<tr") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            /* Subfile cell */
            sStyleString = "";
            // Each cell first resets sStyleString and then tests its length, so a style attribute
            // is added only for cells that set one. Here the string is empty, so the tag is just
            // <td valign=top align="LEFT">. Text cells are aligned left and numeric cells right.
            context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            // Cells classed K2BGridAttribute keep one fixed class on every row. The cells below
            // that use subGrid1_Linesclass instead follow the row's Odd, Even or Uniform class.
            ClassString = "K2BGridAttribute";
            // Cell controls become transparent when subGrid1_Backstyle is 0, which the branches
            // above set for styles 0 and 1. The row element, by contrast, is transparent only for
            // style 0.
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            // The read-only class is always set equal to the normal class, so both class arguments
            // in the call below carry the same value.
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 9, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), "", 0, edtCveFteMT_Jsonclick, "", 123, 1, 1, "'HLP_HPromptSCuotaMinima.htm'");
            /* Subfile cell */
            context.WriteHtmlTextNl( "</td>") ;
            /* Subfile cell */
            sStyleString = "";
            // The record id is passed in two forms. NToC with length 8 and 0 decimals, trimmed on
            // the left, gives the raw value. The picture ZZZZZZZ9 gives the displayed text with
            // leading zeros suppressed. Example: 42 becomes "42" raw.
            context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            // The id cell keeps the fixed class, so its look does not change between Odd and Even
            // rows.
            ClassString = "K2BGridAttribute";
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtSCuotaMinimaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3065SCuot), 8, 0, ".", "")), 10, 8, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A3065SCuot), "ZZZZZZZ9"), "", 0, edtSCuotaMinimaId_Jsonclick, "", 123, 1, 1, "'HLP_HPromptSCuotaMinima.htm'");
            /* Subfile cell */
            context.WriteHtmlTextNl( "</td>") ;
            /* Subfile cell */
            sStyleString = "display:none;";
            // This cell is hidden with display:none, so its value is still written into the page
            // but not shown. Because sStyleString is non-empty, the length test adds
            // style="display:none;" to the tag. The edit call for this cell passes 0 right after
            // its two size arguments, where the visible cells pass 1; the other hidden cell below
            // does the same.
            context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            // The hidden cell still gets the fixed class and the same transparency rule as the
            // visible cells, so showing it later needs only its style string changed.
            ClassString = "K2BGridAttribute";
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtSCuotaMinimaPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3048SCuot), 16, 0, ".", "")), 21, 16, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A3048SCuot), "ZZZZZZZZZZZZZZZ9"), "", 0, edtSCuotaMinimaPredioId_Jsonclick, "", 123, 1, 1, "'HLP_HPromptSCuotaMinima.htm'");
            /* Subfile cell */
            sStyleString = "";
            // This cell holds the row's clickable value. The other cells in this method pass an
            // empty string as the link argument; this one passes the link built below.
            context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // The link is rebuilt for every row, so each row returns its own record. Each value
            // goes through EncodeJSConstant before it is placed inside single quotes. The id uses
            // the same NToC(…, 8, 0) and left-trim as the id cell. Example: "AB  ", 42 and "P-01"
            // give javascript:GX_js_return('AB', '42', 'P-01').
            edtSCuotaMinimaPredioCvePred_Link = "javascript:GX_js_return('"+GXUtil.EncodeJSConstant( StringUtil.RTrim( A42CveFteM))+"', '"+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A3065SCuot), 8, 0, ".", "")))+"', '"+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3064SCuot))+"')" ;
            /* Single line edit */
            gx_single_line_edit2( edtSCuotaMinimaPredioCvePred_Internalname, StringUtil.RTrim( A3064SCuot), 14, 15, 1, 0, 0, 0, 0, 0, edtSCuotaMinimaPredioCvePred_Link, "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3064SCuot, "XXXXXXXXXXXXXXX")), "", 0, edtSCuotaMinimaPredioCvePred_Jsonclick, "", 123, 1, 1, "'HLP_HPromptSCuotaMinima.htm'");
            /* Subfile cell */
            context.WriteHtmlTextNl( "</td>") ;
            /* Subfile cell */
            sStyleString = "";
            // Amounts use 18 positions and 2 decimals. NToC writes the raw value with '.' as the
            // decimal point and no grouping, while the picture adds thousands commas. Example:
            // 1234.5 gives "1234.50" raw and "1,234.50" shown after leading blanks.
            context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            // The amount keeps the fixed class, unlike the short code cells that follow, which
            // take the row class.
            ClassString = "K2BGridAttribute";
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtSCuotaMinimaPredioValFiscal_Internalname, StringUtil.LTrim( StringUtil.NToC( A3095SCuot, 18, 2, ".", "")), 33, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A3095SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSCuotaMinimaPredioValFiscal_Jsonclick, "", 123, 1, 1, "'HLP_HPromptSCuotaMinima.htm'");
            /* Subfile cell */
            context.WriteHtmlTextNl( "</td>") ;
            /* Subfile cell */
            sStyleString = "";
            context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            // From here on, several code cells take subGrid1_Linesclass. In this method the
            // argument before the last two of each edit call is 0 in every cell classed with the
            // row class and 1 in the others.
            ClassString = subGrid1_Linesclass;
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtSCuotaMinimaPredioPaisId_Internalname, StringUtil.RTrim( A3049SCuot), 14, 3, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3049SCuot, "")), "", 0, edtSCuotaMinimaPredioPaisId_Jsonclick, "", 123, 0, 1, "'HLP_HPromptSCuotaMinima.htm'");
            /* Subfile cell */
            context.WriteHtmlTextNl( "</td>") ;
            /* Subfile cell */
            sStyleString = "";
            // The value is right-trimmed before it is shown, so any trailing padding in the field
            // does not reach the page. This cell passes an empty picture string, as the other code
            // cells do.
            context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            // This cell takes the row class, so it turns Odd or Even with the row while the name
            // cell beside it stays fixed.
            ClassString = subGrid1_Linesclass;
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtSCuotaMinimaPredioEntFedId_Internalname, StringUtil.RTrim( A3050SCuot), 28, 3, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3050SCuot, "")), "", 0, edtSCuotaMinimaPredioEntFedId_Jsonclick, "", 123, 0, 1, "'HLP_HPromptSCuotaMinima.htm'");
            /* Subfile cell */
            context.WriteHtmlTextNl( "</td>") ;
            /* Subfile cell */
            sStyleString = "";
            // The name cell goes back to the fixed K2BGridAttribute class and formats its value
            // with the "@!" picture, passing the field's right-trimmed text.
            context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtSCuotaMinimaPredioEntFedNom_Internalname, StringUtil.RTrim( A3051SCuot), 43, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3051SCuot, "@!")), "", 0, edtSCuotaMinimaPredioEntFedNom_Jsonclick, "", 123, 1, 1, "'HLP_HPromptSCuotaMinima.htm'");
            /* Subfile cell */
            context.WriteHtmlTextNl( "</td>") ;
            /* Subfile cell */
            sStyleString = "";
            // The region code cell is classed by the row like its neighbours, but unlike them it
            // uses the "@!" picture instead of an empty one.
            context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = subGrid1_Linesclass;
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtSCuotaMinimaPredioRegionId_Internalname, StringUtil.RTrim( A3052SCuot), 17, 3, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3052SCuot, "@!")), "", 0, edtSCuotaMinimaPredioRegionId_Jsonclick, "", 123, 0, 1, "'HLP_HPromptSCuotaMinima.htm'");
            /* Subfile cell */
            context.WriteHtmlTextNl( "</td>") ;
            /* Subfile cell */
            sStyleString = "";
            // The district code cell uses the row class and an empty picture. As in every text
            // cell, both the value and the formatted text are right-trimmed.
            context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = subGrid1_Linesclass;
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtSCuotaMinimaPredioDistritoId_Internalname, StringUtil.RTrim( A3053SCuot), 17, 3, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3053SCuot, "")), "", 0, edtSCuotaMinimaPredioDistritoId_Jsonclick, "", 123, 0, 1, "'HLP_HPromptSCuotaMinima.htm'");
            /* Subfile cell */
            context.WriteHtmlTextNl( "</td>") ;
            /* Subfile cell */
            sStyleString = "";
            // The municipality code cell repeats the pattern: the row class, an empty picture and
            // a 0 in the argument that goes with the row class.
            context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = subGrid1_Linesclass;
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtSCuotaMinimaPredioMunicipioId_Internalname, StringUtil.RTrim( A3054SCuot), 20, 3, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3054SCuot, "")), "", 0, edtSCuotaMinimaPredioMunicipioId_Jsonclick, "", 123, 0, 1, "'HLP_HPromptSCuotaMinima.htm'");
            /* Subfile cell */
            context.WriteHtmlTextNl( "</td>") ;
            /* Subfile cell */
            sStyleString = "";
            // The municipality name uses the fixed class and the "@!" picture, matching the other
            // name cells in this row.
            context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtSCuotaMinimaPredioMunicipioNom_Internalname, StringUtil.RTrim( A3055SCuot), 39, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3055SCuot, "@!")), "", 0, edtSCuotaMinimaPredioMunicipioNom_Jsonclick, "", 123, 1, 1, "'HLP_HPromptSCuotaMinima.htm'");
            /* Subfile cell */
            context.WriteHtmlTextNl( "</td>") ;
            /* Subfile cell */
            sStyleString = "";
            // The locality code cell follows the row class and, unlike the other short codes,
            // formats with "@!".
            context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = subGrid1_Linesclass;
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtSCuotaMinimaPredioLocalidadId_Internalname, StringUtil.RTrim( A3056SCuot), 20, 4, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3056SCuot, "@!")), "", 0, edtSCuotaMinimaPredioLocalidadId_Jsonclick, "", 123, 0, 1, "'HLP_HPromptSCuotaMinima.htm'");
            /* Subfile cell */
            context.WriteHtmlTextNl( "</td>") ;
            /* Subfile cell */
            sStyleString = "";
            // The locality name keeps the fixed class. Like the other name cells, it does not
            // change between Odd and Even rows.
            context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtSCuotaMinimaPredioLocalidadNom_Internalname, StringUtil.RTrim( A3057SCuot), 39, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3057SCuot, "@!")), "", 0, edtSCuotaMinimaPredioLocalidadNom_Jsonclick, "", 123, 1, 1, "'HLP_HPromptSCuotaMinima.htm'");
            /* Subfile cell */
            context.WriteHtmlTextNl( "</td>") ;
            /* Subfile cell */
            sStyleString = "";
            // The colony code cell uses the fixed class even though it is a code. Row-class
            // styling therefore does not apply to every code cell.
            context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtSCuotaMinimaPredioColoniaId_Internalname, StringUtil.RTrim( A3058SCuot), 18, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3058SCuot, "@!")), "", 0, edtSCuotaMinimaPredioColoniaId_Jsonclick, "", 123, 1, 1, "'HLP_HPromptSCuotaMinima.htm'");
            /* Subfile cell */
            context.WriteHtmlTextNl( "</td>") ;
            /* Subfile cell */
            sStyleString = "";
            // The colony name cell keeps the fixed class and the "@!" picture.
            context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtSCuotaMinimaPredioColoniaNom_Internalname, StringUtil.RTrim( A3059SCuot), 49, 50, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3059SCuot, "@!")), "", 0, edtSCuotaMinimaPredioColoniaNom_Jsonclick, "", 123, 1, 1, "'HLP_HPromptSCuotaMinima.htm'");
            /* Subfile cell */
            context.WriteHtmlTextNl( "</td>") ;
            /* Subfile cell */
            sStyleString = "";
            // The street cell uses the same fixed class and picture as the colony name.
            context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtSCuotaMinimaPredioCalle_Internalname, StringUtil.RTrim( A3060SCuot), 49, 50, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3060SCuot, "@!")), "", 0, edtSCuotaMinimaPredioCalle_Jsonclick, "", 123, 1, 1, "'HLP_HPromptSCuotaMinima.htm'");
            /* Subfile cell */
            context.WriteHtmlTextNl( "</td>") ;
            /* Subfile cell */
            sStyleString = "";
            // The exterior number cell is classed by the row and formats its text value with the
            // picture "9".
            context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = subGrid1_Linesclass;
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtSCuotaMinimaPredioNumExt_Internalname, StringUtil.RTrim( A3061SCuot), 27, 20, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3061SCuot, "9")), "", 0, edtSCuotaMinimaPredioNumExt_Jsonclick, "", 123, 0, 1, "'HLP_HPromptSCuotaMinima.htm'");
            /* Subfile cell */
            context.WriteHtmlTextNl( "</td>") ;
            /* Subfile cell */
            sStyleString = "";
            // The interior number cell uses the picture XXXXXXXXXX and the fixed class.
            context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtSCuotaMinimaPredioNumInt_Internalname, StringUtil.RTrim( A3062SCuot), 26, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3062SCuot, "XXXXXXXXXX")), "", 0, edtSCuotaMinimaPredioNumInt_Jsonclick, "", 123, 1, 1, "'HLP_HPromptSCuotaMinima.htm'");
            /* Subfile cell */
            context.WriteHtmlTextNl( "</td>") ;
            /* Subfile cell */
            sStyleString = "display:none;";
            // This is the second hidden cell. It hides the person id with display:none, so the
            // value reaches the page but stays invisible. It shares the 8-digit, 0-decimal
            // formatting of the visible record id.
            context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtSCuotaMinimaCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3066SCuot), 8, 0, ".", "")), 23, 8, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A3066SCuot), "ZZZZZZZ9"), "", 0, edtSCuotaMinimaCvePersona_Jsonclick, "", 123, 1, 1, "'HLP_HPromptSCuotaMinima.htm'");
            /* Subfile cell */
            sStyleString = "";
            // The surname and given-name cells that follow all take the row class, so the person's
            // name block alternates with the row.
            context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = subGrid1_Linesclass;
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtSCuotaMinimaAPaterno_Internalname, StringUtil.RTrim( A3067SCuot), 39, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3067SCuot, "@!")), "", 0, edtSCuotaMinimaAPaterno_Jsonclick, "", 123, 0, 1, "'HLP_HPromptSCuotaMinima.htm'");
            /* Subfile cell */
            context.WriteHtmlTextNl( "</td>") ;
            /* Subfile cell */
            sStyleString = "";
            // This second surname cell uses the same row class, picture and trimming as the first.
            context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = subGrid1_Linesclass;
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtSCuotaMinimaAMaterno_Internalname, StringUtil.RTrim( A3068SCuot), 39, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3068SCuot, "@!")), "", 0, edtSCuotaMinimaAMaterno_Jsonclick, "", 123, 0, 1, "'HLP_HPromptSCuotaMinima.htm'");
            /* Subfile cell */
            context.WriteHtmlTextNl( "</td>") ;
            /* Subfile cell */
            sStyleString = "";
            // The given-name cell keeps the row class and the "@!" picture.
            context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = subGrid1_Linesclass;
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtSCuotaMinimaPersonaNom_Internalname, StringUtil.RTrim( A3069SCuot), 39, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3069SCuot, "@!")), "", 0, edtSCuotaMinimaPersonaNom_Jsonclick, "", 123, 0, 1, "'HLP_HPromptSCuotaMinima.htm'");
            /* Subfile cell */
            context.WriteHtmlTextNl( "</td>") ;
            /* Subfile cell */
            sStyleString = "";
            // The full-name cell also takes the row class.
            context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = subGrid1_Linesclass;
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtSCuotaMinimaPersonaNomCom_Internalname, StringUtil.RTrim( A3070SCuot), 79, 100, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3070SCuot, "@!")), "", 0, edtSCuotaMinimaPersonaNomCom_Jsonclick, "", 123, 0, 1, "'HLP_HPromptSCuotaMinima.htm'");
            /* Subfile cell */
            context.WriteHtmlTextNl( "</td>") ;
            /* Subfile cell */
            sStyleString = "";
            // The person's country code cell uses the row class and an empty picture, like the
            // property's country cell above.
            context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = subGrid1_Linesclass;
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtSCuotaMinimaPaisPersona_Internalname, StringUtil.RTrim( A3071SCuot), 21, 3, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3071SCuot, "")), "", 0, edtSCuotaMinimaPaisPersona_Jsonclick, "", 123, 0, 1, "'HLP_HPromptSCuotaMinima.htm'");
            /* Subfile cell */
            context.WriteHtmlTextNl( "</td>") ;
            /* Subfile cell */
            sStyleString = "";
            // The person's state code mirrors the property's state code cell: row class and empty
            // picture.
            context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = subGrid1_Linesclass;
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtSCuotaMinimaEntFedPersona_Internalname, StringUtil.RTrim( A3072SCuot), 35, 3, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3072SCuot, "")), "", 0, edtSCuotaMinimaEntFedPersona_Jsonclick, "", 123, 0, 1, "'HLP_HPromptSCuotaMinima.htm'");
            /* Subfile cell */
            context.WriteHtmlTextNl( "</td>") ;
            /* Subfile cell */
            sStyleString = "";
            // The person's state name uses the fixed class, so name cells keep their look whether
            // they describe the property or the person.
            context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtSCuotaMinimaNomEntFedPersona_Internalname, StringUtil.RTrim( A3073SCuot), 50, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3073SCuot, "@!")), "", 0, edtSCuotaMinimaNomEntFedPersona_Jsonclick, "", 123, 1, 1, "'HLP_HPromptSCuotaMinima.htm'");
            /* Subfile cell */
            context.WriteHtmlTextNl( "</td>") ;
            /* Subfile cell */
            sStyleString = "";
            // The person's region code is classed by the row and formats with "@!", like the
            // property's region code cell.
            context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = subGrid1_Linesclass;
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtSCuotaMinimaRegionPersona_Internalname, StringUtil.RTrim( A3074SCuot), 50, 3, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3074SCuot, "@!")), "", 0, edtSCuotaMinimaRegionPersona_Jsonclick, "", 123, 0, 1, "'HLP_HPromptSCuotaMinima.htm'");
            /* Subfile cell */
            context.WriteHtmlTextNl( "</td>") ;
            /* Subfile cell */
            sStyleString = "";
            // The person's district code uses the row class and an empty picture.
            context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = subGrid1_Linesclass;
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtSCuotaMinimaDistritoPersona_Internalname, StringUtil.RTrim( A3075SCuot), 24, 3, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3075SCuot, "")), "", 0, edtSCuotaMinimaDistritoPersona_Jsonclick, "", 123, 0, 1, "'HLP_HPromptSCuotaMinima.htm'");
            /* Subfile cell */
            context.WriteHtmlTextNl( "</td>") ;
            /* Subfile cell */
            sStyleString = "";
            // The person's municipality code uses the same row class and empty picture.
            context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = subGrid1_Linesclass;
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtSCuotaMinimaMunicipioPersona_Internalname, StringUtil.RTrim( A3076SCuot), 27, 3, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3076SCuot, "")), "", 0, edtSCuotaMinimaMunicipioPersona_Jsonclick, "", 123, 0, 1, "'HLP_HPromptSCuotaMinima.htm'");
            /* Subfile cell */
            context.WriteHtmlTextNl( "</td>") ;
            /* Subfile cell */
            sStyleString = "";
            // The person's municipality name keeps the fixed class and the "@!" picture.
            context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtSCuotaMinimaNomMunicipioPersona_Internalname, StringUtil.RTrim( A3077SCuot), 39, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3077SCuot, "@!")), "", 0, edtSCuotaMinimaNomMunicipioPersona_Jsonclick, "", 123, 1, 1, "'HLP_HPromptSCuotaMinima.htm'");
            /* Subfile cell */
            context.WriteHtmlTextNl( "</td>") ;
            /* Subfile cell */
            sStyleString = "";
            // The person's locality code is row-classed and uses "@!".
            context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = subGrid1_Linesclass;
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtSCuotaMinimaLocalidadPersona_Internalname, StringUtil.RTrim( A3078SCuot), 25, 4, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3078SCuot, "@!")), "", 0, edtSCuotaMinimaLocalidadPersona_Jsonclick, "", 123, 0, 1, "'HLP_HPromptSCuotaMinima.htm'");
            /* Subfile cell */
            context.WriteHtmlTextNl( "</td>") ;
            /* Subfile cell */
            sStyleString = "";
            // The person's locality name uses the fixed class.
            context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtSCuotaMinimaNomLocalidadPersona_Internalname, StringUtil.RTrim( A3079SCuot), 41, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3079SCuot, "@!")), "", 0, edtSCuotaMinimaNomLocalidadPersona_Jsonclick, "", 123, 1, 1, "'HLP_HPromptSCuotaMinima.htm'");
            /* Subfile cell */
            context.WriteHtmlTextNl( "</td>") ;
            /* Subfile cell */
            sStyleString = "";
            // The person's colony code cell keeps the fixed class, matching the property's colony
            // code cell above.
            context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtSCuotaMinimaColoniaPersona_Internalname, StringUtil.RTrim( A3080SCuot), 29, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3080SCuot, "@!")), "", 0, edtSCuotaMinimaColoniaPersona_Jsonclick, "", 123, 1, 1, "'HLP_HPromptSCuotaMinima.htm'");
            /* Subfile cell */
            context.WriteHtmlTextNl( "</td>") ;
            /* Subfile cell */
            sStyleString = "";
            // The person's colony name cell uses the fixed class and "@!".
            context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtSCuotaMinimaNomColoniaPersona_Internalname, StringUtil.RTrim( A3081SCuot), 49, 50, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3081SCuot, "@!")), "", 0, edtSCuotaMinimaNomColoniaPersona_Jsonclick, "", 123, 1, 1, "'HLP_HPromptSCuotaMinima.htm'");
            /* Subfile cell */
            context.WriteHtmlTextNl( "</td>") ;
            /* Subfile cell */
            sStyleString = "";
            // The person's street cell takes the row class, unlike the property's street cell,
            // which keeps the fixed class.
            context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = subGrid1_Linesclass;
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtSCuotaMinimaPersonaCalle_Internalname, StringUtil.RTrim( A3082SCuot), 39, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3082SCuot, "@!")), "", 0, edtSCuotaMinimaPersonaCalle_Jsonclick, "", 123, 0, 1, "'HLP_HPromptSCuotaMinima.htm'");
            /* Subfile cell */
            context.WriteHtmlTextNl( "</td>") ;
            /* Subfile cell */
            sStyleString = "";
            // The person's exterior number uses the picture ZZZZ9 on a text value and the fixed
            // class, where the property's exterior number used the picture "9" and the row class.
            context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtSCuotaMinimaPersonaNumExt_Internalname, StringUtil.RTrim( A3083SCuot), 34, 20, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3083SCuot, "ZZZZ9")), "", 0, edtSCuotaMinimaPersonaNumExt_Jsonclick, "", 123, 1, 1, "'HLP_HPromptSCuotaMinima.htm'");
            /* Subfile cell */
            context.WriteHtmlTextNl( "</td>") ;
            /* Subfile cell */
            sStyleString = "";
            // The person's interior number is row-classed with an empty picture, where the
            // property's interior number used a ten-X picture and the fixed class.
            context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = subGrid1_Linesclass;
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtSCuotaMinimaPersonaNumInt_Internalname, StringUtil.RTrim( A3084SCuot), 33, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3084SCuot, "")), "", 0, edtSCuotaMinimaPersonaNumInt_Jsonclick, "", 123, 0, 1, "'HLP_HPromptSCuotaMinima.htm'");
            /* Subfile cell */
            context.WriteHtmlTextNl( "</td>") ;
            /* Subfile cell */
            sStyleString = "";
            // This combobox cell sets no read-only class. The code builds only ClassString and
            // StyleString before calling gx_combobox_ctrl.
            context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            /* Combobox */
            ClassString = "K2BGridAttribute";
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            // The same combobox object serves every row. Its CurrentValue is set from this row's
            // field before rendering; otherwise the object would still hold the previous row's
            // value.
            cmbSCuotaMinimaTpoBeneficioId.CurrentValue = A3085SCuot;
            // The value is also passed directly, as type "char", next to the shared control and
            // the row's current id.
            gx_combobox_ctrl( cmbSCuotaMinimaTpoBeneficioId, cmbSCuotaMinimaTpoBeneficioId_Internalname, A3085SCuot, "char", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbSCuotaMinimaTpoBeneficioId_Jsonclick, "", "", "'HLP_HPromptSCuotaMinima.htm'");
            context.WriteHtmlTextNl( "</td>") ;
            /* Subfile cell */
            sStyleString = "";
            // The description cell uses the fixed class and the "@!" picture.
            context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtSCuotaMinimaTpoBeneficioDes_Internalname, StringUtil.RTrim( A3086SCuot), 79, 80, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3086SCuot, "@!")), "", 0, edtSCuotaMinimaTpoBeneficioDes_Jsonclick, "", 123, 1, 1, "'HLP_HPromptSCuotaMinima.htm'");
            /* Subfile cell */
            context.WriteHtmlTextNl( "</td>") ;
            /* Subfile cell */
            sStyleString = "";
            // The minimum count is shown with 5 positions and 0 decimals. Example: 300 gives "300"
            // raw, and the picture ZZZZ9 shows it after leading blanks.
            context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtSCuotaMinimaTpoBeneficioSalMin_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3087SCuot), 5, 0, ".", "")), 29, 5, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A3087SCuot), "ZZZZ9"), "", 0, edtSCuotaMinimaTpoBeneficioSalMin_Jsonclick, "", 123, 1, 1, "'HLP_HPromptSCuotaMinima.htm'");
            /* Subfile cell */
            context.WriteHtmlTextNl( "</td>") ;
            /* Subfile cell */
            sStyleString = "";
            // Percentages use 6 positions with 2 decimals. Example: 12.5 gives "12.50" raw, and
            // the picture ZZ9.99 shows "12.50" after one blank. Three integer digits fit, so
            // 999.99 is the largest value the picture lays out.
            context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtSCuotaMinimaTpoBeneficioPorcentaje_Internalname, StringUtil.LTrim( StringUtil.NToC( A3088SCuot, 6, 2, ".", "")), 10, 6, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A3088SCuot, "ZZ9.99"), "", 0, edtSCuotaMinimaTpoBeneficioPorcentaje_Jsonclick, "", 123, 1, 1, "'HLP_HPromptSCuotaMinima.htm'");
            /* Subfile cell */
            context.WriteHtmlTextNl( "</td>") ;
            /* Subfile cell */
            sStyleString = "";
            // The surplus percentage uses the same 6-position, 2-decimal formatting as the
            // percentage cell before it.
            context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtSCuotaMinimaTpoBeneficioPorcExcedente_Internalname, StringUtil.LTrim( StringUtil.NToC( A3089SCuot, 6, 2, ".", "")), 21, 6, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A3089SCuot, "ZZ9.99"), "", 0, edtSCuotaMinimaTpoBeneficioPorcExcedente_Jsonclick, "", 123, 1, 1, "'HLP_HPromptSCuotaMinima.htm'");
            /* Subfile cell */
            context.WriteHtmlTextNl( "</td>") ;
            /* Subfile cell */
            sStyleString = "";
            // This combobox takes the row class, unlike the other two comboboxes, which use the
            // fixed class.
            context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            /* Combobox */
            ClassString = subGrid1_Linesclass;
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            // As with the other combobox, the shared object's CurrentValue is set from this row's
            // field before it is drawn.
            cmbSCuotaMinimaExiteBeneficioNudo.CurrentValue = A3096SCuot;
            gx_combobox_ctrl( cmbSCuotaMinimaExiteBeneficioNudo, cmbSCuotaMinimaExiteBeneficioNudo_Internalname, A3096SCuot, "char", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbSCuotaMinimaExiteBeneficioNudo_Jsonclick, "", "", "'HLP_HPromptSCuotaMinima.htm'");
            context.WriteHtmlTextNl( "</td>") ;
            /* Subfile cell */
            sStyleString = "";
            // The next combobox uses the fixed class. Its shared object is also reset from the row
            // below.
            context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            /* Combobox */
            ClassString = "K2BGridAttribute";
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            // The row's value is copied into the shared combobox object, so no earlier row's value
            // is left in that object when this row is drawn.
            cmbSCuotaMinimaTpoBeneficioNudoId.CurrentValue = A3090SCuot;
            gx_combobox_ctrl( cmbSCuotaMinimaTpoBeneficioNudoId, cmbSCuotaMinimaTpoBeneficioNudoId_Internalname, A3090SCuot, "char", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbSCuotaMinimaTpoBeneficioNudoId_Jsonclick, "", "", "'HLP_HPromptSCuotaMinima.htm'");
            context.WriteHtmlTextNl( "</td>") ;
            /* Subfile cell */
            sStyleString = "";
            // The description cell that follows the combobox uses the fixed class and "@!".
            context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtSCuotaMinimaTpoBeneficioNudoDes_Internalname, StringUtil.RTrim( A3091SCuot), 79, 80, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3091SCuot, "@!")), "", 0, edtSCuotaMinimaTpoBeneficioNudoDes_Jsonclick, "", 123, 1, 1, "'HLP_HPromptSCuotaMinima.htm'");
            /* Subfile cell */
            context.WriteHtmlTextNl( "</td>") ;
            /* Subfile cell */
            sStyleString = "";
            // This second minimum-count cell uses the same 5-position, 0-decimal formatting and
            // ZZZZ9 picture as the earlier one.
            context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtSCuotaMinimaTpoBeneficioNudoSalMin_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3092SCuot), 5, 0, ".", "")), 49, 5, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A3092SCuot), "ZZZZ9"), "", 0, edtSCuotaMinimaTpoBeneficioNudoSalMin_Jsonclick, "", 123, 1, 1, "'HLP_HPromptSCuotaMinima.htm'");
            /* Subfile cell */
            context.WriteHtmlTextNl( "</td>") ;
            /* Subfile cell */
            sStyleString = "";
            // Same percentage formatting as before: NToC with 6 and 2 for the raw value, ZZ9.99
            // for the display.
            context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtSCuotaMinimaTpoBeneficioNudoPorcentaje_Internalname, StringUtil.LTrim( StringUtil.NToC( A3093SCuot, 6, 2, ".", "")), 30, 6, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A3093SCuot, "ZZ9.99"), "", 0, edtSCuotaMinimaTpoBeneficioNudoPorcentaje_Jsonclick, "", 123, 1, 1, "'HLP_HPromptSCuotaMinima.htm'");
            /* Subfile cell */
            context.WriteHtmlTextNl( "</td>") ;
            /* Subfile cell */
            sStyleString = "";
            // The second surplus percentage is formatted like the first.
            context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtSCuotaMinimaTpoBeneficioNudoPorcExcedente_Internalname, StringUtil.LTrim( StringUtil.NToC( A3094SCuot, 6, 2, ".", "")), 41, 6, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A3094SCuot, "ZZ9.99"), "", 0, edtSCuotaMinimaTpoBeneficioNudoPorcExcedente_Jsonclick, "", 123, 1, 1, "'HLP_HPromptSCuotaMinima.htm'");
            /* Subfile cell */
            context.WriteHtmlTextNl( "</td>") ;
            /* Subfile cell */
            sStyleString = "";
            // The owner amounts that follow all use 18 positions, 2 decimals and the comma-grouped
            // picture. Example: 1500000 gives "1500000.00" raw and "1,500,000.00" shown.
            context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtSCuotaMinimaValFiscalPropietario_Internalname, StringUtil.LTrim( StringUtil.NToC( A3097SCuot, 18, 2, ".", "")), 23, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A3097SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSCuotaMinimaValFiscalPropietario_Jsonclick, "", 123, 1, 1, "'HLP_HPromptSCuotaMinima.htm'");
            /* Subfile cell */
            context.WriteHtmlTextNl( "</td>") ;
            /* Subfile cell */
            sStyleString = "";
            // The owner's surplus value uses the same amount formatting. Like the other amount
            // cells, it keeps the fixed class on every row.
            context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtSCuotaMinimaValFiscalExcedentePropietario_Internalname, StringUtil.LTrim( StringUtil.NToC( A3098SCuot, 18, 2, ".", "")), 23, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A3098SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSCuotaMinimaValFiscalExcedentePropietario_Jsonclick, "", 123, 1, 1, "'HLP_HPromptSCuotaMinima.htm'");
            /* Subfile cell */
            context.WriteHtmlTextNl( "</td>") ;
            /* Subfile cell */
            sStyleString = "";
            // The annual surplus amount is formatted the same way, right-aligned like every
            // numeric cell.
            context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtSCuotaMinimaCuotaAnualExcPropietario_Internalname, StringUtil.LTrim( StringUtil.NToC( A3099SCuot, 18, 2, ".", "")), 23, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A3099SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSCuotaMinimaCuotaAnualExcPropietario_Jsonclick, "", 123, 1, 1, "'HLP_HPromptSCuotaMinima.htm'");
            /* Subfile cell */
            context.WriteHtmlTextNl( "</td>") ;
            /* Subfile cell */
            sStyleString = "";
            // The bimonthly surplus amount uses the same picture, which groups up to 14 integer
            // digits with commas.
            context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtSCuotaMinimaCuotaBimExcPropietario_Internalname, StringUtil.LTrim( StringUtil.NToC( A3100SCuot, 18, 2, ".", "")), 26, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A3100SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSCuotaMinimaCuotaBimExcPropietario_Jsonclick, "", 123, 1, 1, "'HLP_HPromptSCuotaMinima.htm'");
            /* Subfile cell */
            context.WriteHtmlTextNl( "</td>") ;
            /* Subfile cell */
            sStyleString = "";
            // The owner's annual amount is formatted the same way. The raw text keeps '.' as the
            // decimal point and has no commas.
            context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtSCuotaMinimaCuotaAnualPropietario_Internalname, StringUtil.LTrim( StringUtil.NToC( A3101SCuot, 18, 2, ".", "")), 23, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A3101SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSCuotaMinimaCuotaAnualPropietario_Jsonclick, "", 123, 1, 1, "'HLP_HPromptSCuotaMinima.htm'");
            /* Subfile cell */
            context.WriteHtmlTextNl( "</td>") ;
            /* Subfile cell */
            sStyleString = "";
            // The owner's bimonthly amount uses the same 18-position, 2-decimal formatting.
            context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtSCuotaMinimaCuotaBimPropietario_Internalname, StringUtil.LTrim( StringUtil.NToC( A3102SCuot, 18, 2, ".", "")), 23, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A3102SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSCuotaMinimaCuotaBimPropietario_Jsonclick, "", 123, 1, 1, "'HLP_HPromptSCuotaMinima.htm'");
            /* Subfile cell */
            context.WriteHtmlTextNl( "</td>") ;
            /* Subfile cell */
            sStyleString = "";
            // The amount cells that follow are formatted in the same way as the owner amounts.
            context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtSCuotaMinimaValFiscalNudo_Internalname, StringUtil.LTrim( StringUtil.NToC( A3103SCuot, 18, 2, ".", "")), 23, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A3103SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSCuotaMinimaValFiscalNudo_Jsonclick, "", 123, 1, 1, "'HLP_HPromptSCuotaMinima.htm'");
            /* Subfile cell */
            context.WriteHtmlTextNl( "</td>") ;
            /* Subfile cell */
            sStyleString = "";
            // The surplus value in this group uses the same amount formatting and fixed class.
            context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtSCuotaMinimaValFiscalExcedenteNudo_Internalname, StringUtil.LTrim( StringUtil.NToC( A3104SCuot, 18, 2, ".", "")), 27, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A3104SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSCuotaMinimaValFiscalExcedenteNudo_Jsonclick, "", 123, 1, 1, "'HLP_HPromptSCuotaMinima.htm'");
            /* Subfile cell */
            context.WriteHtmlTextNl( "</td>") ;
            /* Subfile cell */
            sStyleString = "";
            // The annual surplus amount in this group uses the shared amount formatting.
            context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtSCuotaMinimaCuotaAnualExcNudo_Internalname, StringUtil.LTrim( StringUtil.NToC( A3105SCuot, 18, 2, ".", "")), 28, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A3105SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSCuotaMinimaCuotaAnualExcNudo_Jsonclick, "", 123, 1, 1, "'HLP_HPromptSCuotaMinima.htm'");
            /* Subfile cell */
            context.WriteHtmlTextNl( "</td>") ;
            /* Subfile cell */
            sStyleString = "";
            // The bimonthly surplus amount in this group is formatted like the others.
            context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtSCuotaMinimaCuotaBimExcNudo_Internalname, StringUtil.LTrim( StringUtil.NToC( A3106SCuot, 18, 2, ".", "")), 32, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A3106SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSCuotaMinimaCuotaBimExcNudo_Jsonclick, "", 123, 1, 1, "'HLP_HPromptSCuotaMinima.htm'");
            /* Subfile cell */
            context.WriteHtmlTextNl( "</td>") ;
            /* Subfile cell */
            sStyleString = "";
            // The annual amount in this group uses the same picture.
            context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtSCuotaMinimaCuotaAnualNudo_Internalname, StringUtil.LTrim( StringUtil.NToC( A3107SCuot, 18, 2, ".", "")), 23, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A3107SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSCuotaMinimaCuotaAnualNudo_Jsonclick, "", 123, 1, 1, "'HLP_HPromptSCuotaMinima.htm'");
            /* Subfile cell */
            context.WriteHtmlTextNl( "</td>") ;
            /* Subfile cell */
            sStyleString = "";
            // The bimonthly amount in this group uses the same picture.
            context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtSCuotaMinimaCuotaBimNudo_Internalname, StringUtil.LTrim( StringUtil.NToC( A3108SCuot, 18, 2, ".", "")), 23, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A3108SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSCuotaMinimaCuotaBimNudo_Jsonclick, "", 123, 1, 1, "'HLP_HPromptSCuotaMinima.htm'");
            /* Subfile cell */
            context.WriteHtmlTextNl( "</td>") ;
            /* Subfile cell */
            sStyleString = "";
            // The extension value cell uses the shared amount format.
            context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtSCuotaMinimaValFiscalAmpliacion_Internalname, StringUtil.LTrim( StringUtil.NToC( A3109SCuot, 18, 2, ".", "")), 23, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A3109SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSCuotaMinimaValFiscalAmpliacion_Jsonclick, "", 123, 1, 1, "'HLP_HPromptSCuotaMinima.htm'");
            /* Subfile cell */
            context.WriteHtmlTextNl( "</td>") ;
            /* Subfile cell */
            sStyleString = "";
            // The annual extension amount is formatted the same way.
            context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtSCuotaMinimaCuotaAnualAmpliacion_Internalname, StringUtil.LTrim( StringUtil.NToC( A3110SCuot, 18, 2, ".", "")), 23, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A3110SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSCuotaMinimaCuotaAnualAmpliacion_Jsonclick, "", 123, 1, 1, "'HLP_HPromptSCuotaMinima.htm'");
            /* Subfile cell */
            context.WriteHtmlTextNl( "</td>") ;
            /* Subfile cell */
            sStyleString = "";
            // The bimonthly extension amount is formatted the same way.
            context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtSCuotaMinimaCuotaBimestralAmpliacion_Internalname, StringUtil.LTrim( StringUtil.NToC( A3111SCuot, 18, 2, ".", "")), 26, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A3111SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSCuotaMinimaCuotaBimestralAmpliacion_Jsonclick, "", 123, 1, 1, "'HLP_HPromptSCuotaMinima.htm'");
            /* Subfile cell */
            context.WriteHtmlTextNl( "</td>") ;
            /* Subfile cell */
            sStyleString = "";
            // The total is the last cell, with the same 18-position, 2-decimal formatting. After
            // it the row is closed.
            context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtSCuotaMinimaTotalImpuestoPredial_Internalname, StringUtil.LTrim( StringUtil.NToC( A3112SCuot, 18, 2, ".", "")), 38, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A3112SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSCuotaMinimaTotalImpuestoPredial_Jsonclick, "", 123, 1, 1, "'HLP_HPromptSCuotaMinima.htm'");
            /* Subfile cell */
            context.WriteHtmlTextNl( "</td>") ;
            // The row is closed before the counter moves, so all its cells carry the ids for the
            // row number they were written with.
            context.WriteHtmlTextNl( "</tr>") ;
            // The counter is a short and advances only for rows that were actually written.
            nGXsfl_123_idx = (short)(nGXsfl_123_idx+1);
            // The next row number is turned into a fixed four-character suffix. Example: after row
            // 7 is written, the counter becomes 8, LTrimStr gives "8" and PadL gives "0008".
            sGXsfl_123_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_123_idx), 4, 0), 4, "0");
            // From here the ids are renamed for the next call, not this one. Example:
            // CVEFTEMT_0008 is the id used when the next row is written. Nothing in this method
            // sets the ids before the first row, so that row uses whatever ids the fields already
            // hold.
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_123_idx;
            edtSCuotaMinimaId_Internalname = "SCUOTAMINIMAID_"+sGXsfl_123_idx;
            // The hidden cell's id is renamed like the visible ones, so hidden values keep unique
            // per-row ids too.
            edtSCuotaMinimaPredioId_Internalname = "SCUOTAMINIMAPREDIOID_"+sGXsfl_123_idx;
            // The link cell's id gets the same suffix as every other cell, so a row's link and its
            // other controls share one row number.
            edtSCuotaMinimaPredioCvePred_Internalname = "SCUOTAMINIMAPREDIOCVEPRED_"+sGXsfl_123_idx;
            edtSCuotaMinimaPredioValFiscal_Internalname = "SCUOTAMINIMAPREDIOVALFISCAL_"+sGXsfl_123_idx;
            edtSCuotaMinimaPredioPaisId_Internalname = "SCUOTAMINIMAPREDIOPAISID_"+sGXsfl_123_idx;
            edtSCuotaMinimaPredioEntFedId_Internalname = "SCUOTAMINIMAPREDIOENTFEDID_"+sGXsfl_123_idx;
            edtSCuotaMinimaPredioEntFedNom_Internalname = "SCUOTAMINIMAPREDIOENTFEDNOM_"+sGXsfl_123_idx;
            edtSCuotaMinimaPredioRegionId_Internalname = "SCUOTAMINIMAPREDIOREGIONID_"+sGXsfl_123_idx;
            edtSCuotaMinimaPredioDistritoId_Internalname = "SCUOTAMINIMAPREDIODISTRITOID_"+sGXsfl_123_idx;
            edtSCuotaMinimaPredioMunicipioId_Internalname = "SCUOTAMINIMAPREDIOMUNICIPIOID_"+sGXsfl_123_idx;
            edtSCuotaMinimaPredioMunicipioNom_Internalname = "SCUOTAMINIMAPREDIOMUNICIPIONOM_"+sGXsfl_123_idx;
            edtSCuotaMinimaPredioLocalidadId_Internalname = "SCUOTAMINIMAPREDIOLOCALIDADID_"+sGXsfl_123_idx;
            edtSCuotaMinimaPredioLocalidadNom_Internalname = "SCUOTAMINIMAPREDIOLOCALIDADNOM_"+sGXsfl_123_idx;
            edtSCuotaMinimaPredioColoniaId_Internalname = "SCUOTAMINIMAPREDIOCOLONIAID_"+sGXsfl_123_idx;
            edtSCuotaMinimaPredioColoniaNom_Internalname = "SCUOTAMINIMAPREDIOCOLONIANOM_"+sGXsfl_123_idx;
            edtSCuotaMinimaPredioCalle_Internalname = "SCUOTAMINIMAPREDIOCALLE_"+sGXsfl_123_idx;
            edtSCuotaMinimaPredioNumExt_Internalname = "SCUOTAMINIMAPREDIONUMEXT_"+sGXsfl_123_idx;
            edtSCuotaMinimaPredioNumInt_Internalname = "SCUOTAMINIMAPREDIONUMINT_"+sGXsfl_123_idx;
            // The hidden person id also gets the new suffix.
            edtSCuotaMinimaCvePersona_Internalname = "SCUOTAMINIMACVEPERSONA_"+sGXsfl_123_idx;
            edtSCuotaMinimaAPaterno_Internalname = "SCUOTAMINIMAAPATERNO_"+sGXsfl_123_idx;
            edtSCuotaMinimaAMaterno_Internalname = "SCUOTAMINIMAAMATERNO_"+sGXsfl_123_idx;
            edtSCuotaMinimaPersonaNom_Internalname = "SCUOTAMINIMAPERSONANOM_"+sGXsfl_123_idx;
            edtSCuotaMinimaPersonaNomCom_Internalname = "SCUOTAMINIMAPERSONANOMCOM_"+sGXsfl_123_idx;
            edtSCuotaMinimaPaisPersona_Internalname = "SCUOTAMINIMAPAISPERSONA_"+sGXsfl_123_idx;
            edtSCuotaMinimaEntFedPersona_Internalname = "SCUOTAMINIMAENTFEDPERSONA_"+sGXsfl_123_idx;
            edtSCuotaMinimaNomEntFedPersona_Internalname = "SCUOTAMINIMANOMENTFEDPERSONA_"+sGXsfl_123_idx;
            edtSCuotaMinimaRegionPersona_Internalname = "SCUOTAMINIMAREGIONPERSONA_"+sGXsfl_123_idx;
            edtSCuotaMinimaDistritoPersona_Internalname = "SCUOTAMINIMADISTRITOPERSONA_"+sGXsfl_123_idx;
            edtSCuotaMinimaMunicipioPersona_Internalname = "SCUOTAMINIMAMUNICIPIOPERSONA_"+sGXsfl_123_idx;
            edtSCuotaMinimaNomMunicipioPersona_Internalname = "SCUOTAMINIMANOMMUNICIPIOPERSONA_"+sGXsfl_123_idx;
            edtSCuotaMinimaLocalidadPersona_Internalname = "SCUOTAMINIMALOCALIDADPERSONA_"+sGXsfl_123_idx;
            edtSCuotaMinimaNomLocalidadPersona_Internalname = "SCUOTAMINIMANOMLOCALIDADPERSONA_"+sGXsfl_123_idx;
            edtSCuotaMinimaColoniaPersona_Internalname = "SCUOTAMINIMACOLONIAPERSONA_"+sGXsfl_123_idx;
            edtSCuotaMinimaNomColoniaPersona_Internalname = "SCUOTAMINIMANOMCOLONIAPERSONA_"+sGXsfl_123_idx;
            edtSCuotaMinimaPersonaCalle_Internalname = "SCUOTAMINIMAPERSONACALLE_"+sGXsfl_123_idx;
            edtSCuotaMinimaPersonaNumExt_Internalname = "SCUOTAMINIMAPERSONANUMEXT_"+sGXsfl_123_idx;
            edtSCuotaMinimaPersonaNumInt_Internalname = "SCUOTAMINIMAPERSONANUMINT_"+sGXsfl_123_idx;
            // The combobox ids follow the same base-plus-suffix pattern. Since the combobox
            // objects are shared, this name and the value set before rendering are what tie each
            // one to its row.
            cmbSCuotaMinimaTpoBeneficioId_Internalname = "SCUOTAMINIMATPOBENEFICIOID_"+sGXsfl_123_idx;
            edtSCuotaMinimaTpoBeneficioDes_Internalname = "SCUOTAMINIMATPOBENEFICIODES_"+sGXsfl_123_idx;
            edtSCuotaMinimaTpoBeneficioSalMin_Internalname = "SCUOTAMINIMATPOBENEFICIOSALMIN_"+sGXsfl_123_idx;
            edtSCuotaMinimaTpoBeneficioPorcentaje_Internalname = "SCUOTAMINIMATPOBENEFICIOPORCENTAJE_"+sGXsfl_123_idx;
            edtSCuotaMinimaTpoBeneficioPorcExcedente_Internalname = "SCUOTAMINIMATPOBENEFICIOPORCEXCEDENTE_"+sGXsfl_123_idx;
            // Like the first combobox, the second gets its next-row id here.
            cmbSCuotaMinimaExiteBeneficioNudo_Internalname = "SCUOTAMINIMAEXITEBENEFICIONUDO_"+sGXsfl_123_idx;
            // The third combobox is renamed as well, so all three comboboxes are handled.
            cmbSCuotaMinimaTpoBeneficioNudoId_Internalname = "SCUOTAMINIMATPOBENEFICIONUDOID_"+sGXsfl_123_idx;
            edtSCuotaMinimaTpoBeneficioNudoDes_Internalname = "SCUOTAMINIMATPOBENEFICIONUDODES_"+sGXsfl_123_idx;
            edtSCuotaMinimaTpoBeneficioNudoSalMin_Internalname = "SCUOTAMINIMATPOBENEFICIONUDOSALMIN_"+sGXsfl_123_idx;
            edtSCuotaMinimaTpoBeneficioNudoPorcentaje_Internalname = "SCUOTAMINIMATPOBENEFICIONUDOPORCENTAJE_"+sGXsfl_123_idx;
            edtSCuotaMinimaTpoBeneficioNudoPorcExcedente_Internalname = "SCUOTAMINIMATPOBENEFICIONUDOPORCEXCEDENTE_"+sGXsfl_123_idx;
            edtSCuotaMinimaValFiscalPropietario_Internalname = "SCUOTAMINIMAVALFISCALPROPIETARIO_"+sGXsfl_123_idx;
            edtSCuotaMinimaValFiscalExcedentePropietario_Internalname = "SCUOTAMINIMAVALFISCALEXCEDENTEPROPIETARIO_"+sGXsfl_123_idx;
            edtSCuotaMinimaCuotaAnualExcPropietario_Internalname = "SCUOTAMINIMACUOTAANUALEXCPROPIETARIO_"+sGXsfl_123_idx;
            edtSCuotaMinimaCuotaBimExcPropietario_Internalname = "SCUOTAMINIMACUOTABIMEXCPROPIETARIO_"+sGXsfl_123_idx;
            edtSCuotaMinimaCuotaAnualPropietario_Internalname = "SCUOTAMINIMACUOTAANUALPROPIETARIO_"+sGXsfl_123_idx;
            edtSCuotaMinimaCuotaBimPropietario_Internalname = "SCUOTAMINIMACUOTABIMPROPIETARIO_"+sGXsfl_123_idx;
            edtSCuotaMinimaValFiscalNudo_Internalname = "SCUOTAMINIMAVALFISCALNUDO_"+sGXsfl_123_idx;
            edtSCuotaMinimaValFiscalExcedenteNudo_Internalname = "SCUOTAMINIMAVALFISCALEXCEDENTENUDO_"+sGXsfl_123_idx;
            edtSCuotaMinimaCuotaAnualExcNudo_Internalname = "SCUOTAMINIMACUOTAANUALEXCNUDO_"+sGXsfl_123_idx;
            edtSCuotaMinimaCuotaBimExcNudo_Internalname = "SCUOTAMINIMACUOTABIMEXCNUDO_"+sGXsfl_123_idx;
            edtSCuotaMinimaCuotaAnualNudo_Internalname = "SCUOTAMINIMACUOTAANUALNUDO_"+sGXsfl_123_idx;
            edtSCuotaMinimaCuotaBimNudo_Internalname = "SCUOTAMINIMACUOTABIMNUDO_"+sGXsfl_123_idx;
            edtSCuotaMinimaValFiscalAmpliacion_Internalname = "SCUOTAMINIMAVALFISCALAMPLIACION_"+sGXsfl_123_idx;
            edtSCuotaMinimaCuotaAnualAmpliacion_Internalname = "SCUOTAMINIMACUOTAANUALAMPLIACION_"+sGXsfl_123_idx;
            edtSCuotaMinimaCuotaBimestralAmpliacion_Internalname = "SCUOTAMINIMACUOTABIMESTRALAMPLIACION_"+sGXsfl_123_idx;
            // This list renames every control the row writes, each under a base name. A control
            // added to the row but left out of this list would reuse the previous row's id on the
            // next row.
            edtSCuotaMinimaTotalImpuestoPredial_Internalname = "SCUOTAMINIMATOTALIMPUESTOPREDIAL_"+sGXsfl_123_idx;
         }
      }
   }
}
