/*
 * Renders one data row of grid 1 (the subfile that the code numbers 115) as an HTML table row, and
 * then prepares the shared state for the next row. Each call first checks the page-size limit. If
 * the row fits, it picks a CSS line class and a background from the grid's back-color style. It
 * then writes one cell per column, passing the A-prefixed field values of the current record to
 * gx_single_line_edit2 as read-only text. Last, it increments nGXsfl_115_idx and rebuilds every
 * per-column control name from the new zero-padded index. Because those names are rebuilt only at
 * the end of a call, a row's controls carry whatever names were set before the call: the names
 * from the previous call, or whatever the class held before the first one. The caller must load
 * the A fields for a record before calling, once per record and in order.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Diagnostics;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Http.Util;
using GeneXus.Sockets;
using GeneXus.XML;
using Model;

namespace GeneXus.Programs {
   public partial class hwwconsultatracatastro : GXDataArea
   {
      /// <summary>
      /// Writes the current record as one row of grid 1 when it still fits on the page, then moves
      /// the row index on. It returns nothing. Its output goes through base.WriteHtmlText,
      /// base.WriteHtmlTextNl and gx_single_line_edit2. Its only lasting effects are on
      /// nGXsfl_115_idx, sGXsfl_115_idx, the edt*_Internalname fields and the style fields it
      /// reassigns along the way.
      /// </summary>
      protected void sendrow_1152( )
      {
         // WBFR0 runs on every call, before the page-size test, so it also runs for rows that are
         // then skipped.
         WBFR0( ) ;
         // A Rows value of 0 turns paging off, so every row is written. Otherwise a row is written
         // only while the 1-based index is within Recordsperpage(). For example, with 10 records
         // per page, index 10 is written and index 11 is not. A skipped row also skips the index
         // increment at the end, so repeated calls past the limit leave the index unchanged.
         if ( ( subGrid1_Rows == 0 ) || ( nGXsfl_115_idx <= subGrid1_Recordsperpage( ) ) )
         {
            // Back-color style 0 leaves the background colour alone and only sets the line class.
            // An empty base class leaves Linesclass at its previous value.
            if ( subGrid1_Backcolorstyle == 0 )
            {
               /* None style subfile background logic. */
               subGrid1_Backstyle = 0;
               // StrCmp against the empty string guards the suffixing. A grid with no base class
               // never gets "Odd", "Uniform" or "Even" on its own, and it keeps whatever
               // Linesclass already held.
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  // In style 0 every row gets the same "Odd" suffix; there is no alternation.
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
            else if ( subGrid1_Backcolorstyle == 1 )
            {
               /* Uniform style subfile background logic. */
               subGrid1_Backstyle = 0;
               // Uniform style copies the grid-wide colour into the row colour, so all rows share
               // one background.
               subGrid1_Backcolor = subGrid1_Allbackcolor;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  // For example, a base class of "Grid" gives "GridUniform" on every row.
                  subGrid1_Linesclass = subGrid1_Class+"Uniform";
               }
            }
            else if ( subGrid1_Backcolorstyle == 2 )
            {
               /* Header style subfile background logic. */
               subGrid1_Backstyle = 1;
               // Header style marks the row as having its own background (Backstyle 1). That also
               // stops the per-cell transparent style set further down.
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
               // Header style always paints white, whatever Allbackcolor holds.
               subGrid1_Backcolor = (int)(0xFFFFFF);
            }
            else if ( subGrid1_Backcolorstyle == 3 )
            {
               /* Report style subfile background logic. */
               subGrid1_Backstyle = 1;
               // Report style alternates only the class by index parity; both branches set the
               // same white colour. Index 4 gives the "Even" suffix and index 5 gives "Odd", so
               // with base class "Grid" the rows alternate between "GridEven" and "GridOdd".
               if ( ((int)((nGXsfl_115_idx) % (2))) == 0 )
               {
                  subGrid1_Backcolor = (int)(0xFFFFFF);
                  if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Even";
                  }
               }
               else
               {
                  // The odd branch repeats the white colour, so only the CSS class tells even and
                  // odd rows apart.
                  subGrid1_Backcolor = (int)(0xFFFFFF);
                  if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Odd";
                  }
               }
            }
            // The row class is the line class chosen above. If no branch matched, or the base
            // class was empty, it is whatever Linesclass held before.
            sClassString = subGrid1_Linesclass;
            // Only style 0 makes the whole row transparent. Styles 1 to 3 leave the row style
            // empty, so no style attribute is written.
            sStyleString = ((subGrid1_Backcolorstyle==0) ? "background:transparent;" : "");
            // The class and style attributes are emitted only when their strings are non-empty. An
            // empty class and style give a bare "<tr>".
            base.WriteHtmlText( "<tr"+((StringUtil.Len( sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            // The first column is written with display:none, so its value reaches the page but is
            // not shown.
            sStyleString = "display:none;";
            // sStyleString is set just before each opening cell tag, and the tag reads it at once.
            // Changing the order would style the wrong cell.
            base.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            // Every cell in the row uses the same K2BGridAttribute class, for both editable and
            // read-only rendering.
            ClassString = "K2BGridAttribute";
            // StyleString is transparent whenever Backstyle is 0, that is in styles 0 and 1, so
            // the row's own background shows through each cell.
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            ROClassString = ClassString;
            // The raw value is passed right-trimmed. The display value goes through the "@!"
            // picture and is trimmed again, so trailing padding from the fixed-length field never
            // reaches the page.
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 9, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), "", 0, edtCveFteMT_Jsonclick, "", 115, 1, 1, "'HLP_HWWConsultaTraCatastro.htm'") ;
            sStyleString = "";
            base.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            ROClassString = ClassString;
            // The 15-character picture matches the field width used in the call. Longer content
            // would be cut to the picture, while shorter values are trimmed of trailing blanks.
            gx_single_line_edit2( edtCveCatTra_Internalname, StringUtil.RTrim( A2028CveCa), 15, 15, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2028CveCa, "XXXXXXXXXXXXXXX")), "", 0, edtCveCatTra_Jsonclick, "", 115, 1, 1, "'HLP_HWWConsultaTraCatastro.htm'") ;
            base.WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            // Numeric columns are right-aligned, while text and date columns use LEFT alignment.
            base.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            ROClassString = ClassString;
            // A numeric value is given in two forms. NToC renders it with 6 digits and no
            // decimals, and LTrim strips the left padding, so 42 becomes "42". The "ZZZZZ9"
            // picture blanks leading zeros for display but always shows at least one digit, so 0
            // displays as "0".
            gx_single_line_edit2( edtCveTrans_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2067CveTr), 6, 0, ".", "")), 15, 6, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A2067CveTr), "ZZZZZ9"), "", 0, edtCveTrans_Jsonclick, "", 115, 1, 1, "'HLP_HWWConsultaTraCatastro.htm'") ;
            base.WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            base.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            ROClassString = ClassString;
            // Single-character fields use an "X" picture, so the displayed text is at most one
            // character after formatting.
            gx_single_line_edit2( edtTipTra_Internalname, StringUtil.RTrim( A2021TipTr), 4, 1, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2021TipTr, "X")), "", 0, edtTipTra_Jsonclick, "", 115, 1, 1, "'HLP_HWWConsultaTraCatastro.htm'") ;
            base.WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            base.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            ROClassString = ClassString;
            gx_single_line_edit2( edtEdoTra_Internalname, StringUtil.RTrim( A2022EdoTr), 6, 1, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2022EdoTr, "X")), "", 0, edtEdoTra_Jsonclick, "", 115, 1, 1, "'HLP_HWWConsultaTraCatastro.htm'") ;
            base.WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            base.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            ROClassString = ClassString;
            // Text pictures are runs of X whose length is the column width. Here that is five
            // characters, and the same width is passed as the second numeric argument.
            gx_single_line_edit2( edtMovTra_Internalname, StringUtil.RTrim( A2023MovTr), 12, 5, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2023MovTr, "XXXXX")), "", 0, edtMovTra_Jsonclick, "", 115, 1, 1, "'HLP_HWWConsultaTraCatastro.htm'") ;
            base.WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            base.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            ROClassString = ClassString;
            gx_single_line_edit2( edtUsrTra_Internalname, StringUtil.RTrim( A2024UsrTr), 9, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2024UsrTr, "XXXXXXXXXX")), "", 0, edtUsrTra_Jsonclick, "", 115, 1, 1, "'HLP_HWWConsultaTraCatastro.htm'") ;
            base.WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            base.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            ROClassString = ClassString;
            // This column and the one after it use the same 10-character pattern as the column
            // before. Only the value, the control name and the click handler differ.
            gx_single_line_edit2( edtTTYTra_Internalname, StringUtil.RTrim( A2025TTYTr), 9, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2025TTYTr, "XXXXXXXXXX")), "", 0, edtTTYTra_Jsonclick, "", 115, 1, 1, "'HLP_HWWConsultaTraCatastro.htm'") ;
            base.WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            base.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            ROClassString = ClassString;
            gx_single_line_edit2( edtPrcTra_Internalname, StringUtil.RTrim( A2026PrcTr), 9, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2026PrcTr, "XXXXXXXXXX")), "", 0, edtPrcTra_Jsonclick, "", 115, 1, 1, "'HLP_HWWConsultaTraCatastro.htm'") ;
            base.WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            base.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            ROClassString = ClassString;
            // The date-time column uses the same "99/99/9999 99:99:99" picture for both the raw
            // and the displayed value, so both strings match.
            gx_single_line_edit2( edtFecTra_Internalname, StringUtil.Format( A2027FecTr, "99/99/9999 99:99:99"), 18, 19, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2027FecTr, "99/99/9999 99:99:99"), "", 0, edtFecTra_Jsonclick, "", 115, 1, 1, "'HLP_HWWConsultaTraCatastro.htm'") ;
            base.WriteHtmlTextNl( "</td>") ;
            // A second hidden column. It is right-aligned because it holds a number, but
            // display:none keeps it off screen.
            sStyleString = "display:none;";
            base.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            ROClassString = ClassString;
            // Same numeric pattern as before, widened to 8 digits. A value such as 12345 gives
            // "12345" raw and shows with leading blanks under "ZZZZZZZ9".
            gx_single_line_edit2( edtCveFolTra_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2066CveFo), 8, 0, ".", "")), 10, 8, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A2066CveFo), "ZZZZZZZ9"), "", 0, edtCveFolTra_Jsonclick, "", 115, 1, 1, "'HLP_HWWConsultaTraCatastro.htm'") ;
            sStyleString = "";
            base.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            ROClassString = ClassString;
            // From here the text columns repeat one pattern. The td style is reset to empty, the
            // cell class and transparency are set again, and a right-trimmed raw value is written
            // with its X-picture display value.
            gx_single_line_edit2( edtCveCopTra_Internalname, StringUtil.RTrim( A2029CveCo), 22, 7, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2029CveCo, "XXXXXXX")), "", 0, edtCveCopTra_Jsonclick, "", 115, 1, 1, "'HLP_HWWConsultaTraCatastro.htm'") ;
            base.WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            base.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            ROClassString = ClassString;
            // The longest text columns use a 40- or 50-character picture, and the values are still
            // right-trimmed before output.
            gx_single_line_edit2( edtNomProTra_Internalname, StringUtil.RTrim( A2030NomPr), 39, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2030NomPr, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", 0, edtNomProTra_Jsonclick, "", 115, 1, 1, "'HLP_HWWConsultaTraCatastro.htm'") ;
            base.WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            base.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            ROClassString = ClassString;
            // Two-character code fields use "XX", so display is capped at two characters.
            gx_single_line_edit2( edtMunPreTra_Internalname, StringUtil.RTrim( A2031MunPr), 16, 2, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2031MunPr, "XX")), "", 0, edtMunPreTra_Jsonclick, "", 115, 1, 1, "'HLP_HWWConsultaTraCatastro.htm'") ;
            base.WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            base.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            ROClassString = ClassString;
            gx_single_line_edit2( edtRecPreTra_Internalname, StringUtil.RTrim( A2032RecPr), 22, 2, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2032RecPr, "XX")), "", 0, edtRecPreTra_Jsonclick, "", 115, 1, 1, "'HLP_HWWConsultaTraCatastro.htm'") ;
            base.WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            base.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            ROClassString = ClassString;
            gx_single_line_edit2( edtTipPreTra_Internalname, StringUtil.RTrim( A2033TipPr), 14, 1, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2033TipPr, "X")), "", 0, edtTipPreTra_Jsonclick, "", 115, 1, 1, "'HLP_HWWConsultaTraCatastro.htm'") ;
            base.WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            base.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            ROClassString = ClassString;
            gx_single_line_edit2( edtCveCalTra_Internalname, StringUtil.RTrim( A2034CveCa), 10, 4, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2034CveCa, "XXXX")), "", 0, edtCveCalTra_Jsonclick, "", 115, 1, 1, "'HLP_HWWConsultaTraCatastro.htm'") ;
            base.WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            base.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            ROClassString = ClassString;
            gx_single_line_edit2( edtBanPHTra_Internalname, StringUtil.RTrim( A2035BanPH), 19, 1, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2035BanPH, "X")), "", 0, edtBanPHTra_Jsonclick, "", 115, 1, 1, "'HLP_HWWConsultaTraCatastro.htm'") ;
            base.WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            base.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            ROClassString = ClassString;
            gx_single_line_edit2( edtFrePreTra_Internalname, StringUtil.RTrim( A2036FrePr), 14, 2, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2036FrePr, "XX")), "", 0, edtFrePreTra_Jsonclick, "", 115, 1, 1, "'HLP_HWWConsultaTraCatastro.htm'") ;
            base.WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            base.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            ROClassString = ClassString;
            // Fifty-character picture, with the second numeric argument also set to 50.
            gx_single_line_edit2( edtPNomColTra_Internalname, StringUtil.RTrim( A2037PNomC), 49, 50, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2037PNomC, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", 0, edtPNomColTra_Jsonclick, "", 115, 1, 1, "'HLP_HWWConsultaTraCatastro.htm'") ;
            base.WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            base.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            ROClassString = ClassString;
            gx_single_line_edit2( edtPNomCalTra_Internalname, StringUtil.RTrim( A2038PNomC), 49, 50, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2038PNomC, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", 0, edtPNomCalTra_Jsonclick, "", 115, 1, 1, "'HLP_HWWConsultaTraCatastro.htm'") ;
            base.WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            base.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            ROClassString = ClassString;
            // The 4-digit integer columns use NToC with length 4 and picture "ZZZ9", so values run
            // from 0 to 9999 in display.
            gx_single_line_edit2( edtPNumExtTra_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2039PNumE), 4, 0, ".", "")), 16, 4, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A2039PNumE), "ZZZ9"), "", 0, edtPNumExtTra_Jsonclick, "", 115, 1, 1, "'HLP_HWWConsultaTraCatastro.htm'") ;
            base.WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            base.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            ROClassString = ClassString;
            gx_single_line_edit2( edtPLetraTra_Internalname, StringUtil.RTrim( A2040PLetr), 16, 1, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2040PLetr, "X")), "", 0, edtPLetraTra_Jsonclick, "", 115, 1, 1, "'HLP_HWWConsultaTraCatastro.htm'") ;
            base.WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            base.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            ROClassString = ClassString;
            gx_single_line_edit2( edtPNumInt_Internalname, StringUtil.RTrim( A2041PNumI), 15, 4, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2041PNumI, "XXXX")), "", 0, edtPNumInt_Jsonclick, "", 115, 1, 1, "'HLP_HWWConsultaTraCatastro.htm'") ;
            base.WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            base.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            ROClassString = ClassString;
            // The columns from here to the phone column follow the same text or small-integer
            // patterns as above, with widths from their pictures.
            gx_single_line_edit2( edtEdoContb_Internalname, StringUtil.RTrim( A2042EdoCo), 20, 2, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2042EdoCo, "XX")), "", 0, edtEdoContb_Jsonclick, "", 115, 1, 1, "'HLP_HWWConsultaTraCatastro.htm'") ;
            base.WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            base.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            ROClassString = ClassString;
            gx_single_line_edit2( edtMunContb_Internalname, StringUtil.RTrim( A2043MunCo), 23, 3, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2043MunCo, "XXX")), "", 0, edtMunContb_Jsonclick, "", 115, 1, 1, "'HLP_HWWConsultaTraCatastro.htm'") ;
            base.WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            base.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            ROClassString = ClassString;
            gx_single_line_edit2( edtMicContb_Internalname, StringUtil.RTrim( A2044MicCo), 26, 2, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2044MicCo, "XX")), "", 0, edtMicContb_Jsonclick, "", 115, 1, 1, "'HLP_HWWConsultaTraCatastro.htm'") ;
            base.WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            base.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            ROClassString = ClassString;
            gx_single_line_edit2( edtColContb_Internalname, StringUtil.RTrim( A2045ColCo), 29, 30, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2045ColCo, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", 0, edtColContb_Jsonclick, "", 115, 1, 1, "'HLP_HWWConsultaTraCatastro.htm'") ;
            base.WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            base.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            ROClassString = ClassString;
            gx_single_line_edit2( edtCalContb_Internalname, StringUtil.RTrim( A2046CalCo), 29, 30, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2046CalCo, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", 0, edtCalContb_Jsonclick, "", 115, 1, 1, "'HLP_HWWConsultaTraCatastro.htm'") ;
            base.WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            base.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            ROClassString = ClassString;
            // Same 4-digit numeric rendering as the earlier 4-digit column, right-aligned.
            gx_single_line_edit2( edtNExtContb_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2047NExtC), 4, 0, ".", "")), 30, 4, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A2047NExtC), "ZZZ9"), "", 0, edtNExtContb_Jsonclick, "", 115, 1, 1, "'HLP_HWWConsultaTraCatastro.htm'") ;
            base.WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            base.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            ROClassString = ClassString;
            gx_single_line_edit2( edtLetrContb_Internalname, StringUtil.RTrim( A2048LetrC), 19, 1, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2048LetrC, "X")), "", 0, edtLetrContb_Jsonclick, "", 115, 1, 1, "'HLP_HWWConsultaTraCatastro.htm'") ;
            base.WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            base.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            ROClassString = ClassString;
            gx_single_line_edit2( edtNIntContb_Internalname, StringUtil.RTrim( A2049NIntC), 29, 4, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2049NIntC, "XXXX")), "", 0, edtNIntContb_Jsonclick, "", 115, 1, 1, "'HLP_HWWConsultaTraCatastro.htm'") ;
            base.WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            base.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            ROClassString = ClassString;
            // An eight-character text field, rendered like the other X-picture columns.
            gx_single_line_edit2( edtTeleContb_Internalname, StringUtil.RTrim( A2050TeleC), 22, 8, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2050TeleC, "XXXXXXXX")), "", 0, edtTeleContb_Jsonclick, "", 115, 1, 1, "'HLP_HWWConsultaTraCatastro.htm'") ;
            base.WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            base.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            ROClassString = ClassString;
            // Fifteen-character text column, rendered the same way as the second column.
            gx_single_line_edit2( edtClaAntTra_Internalname, StringUtil.RTrim( A2051ClaAn), 14, 15, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2051ClaAn, "XXXXXXXXXXXXXXX")), "", 0, edtClaAntTra_Jsonclick, "", 115, 1, 1, "'HLP_HWWConsultaTraCatastro.htm'") ;
            base.WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            base.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            ROClassString = ClassString;
            // Money-like amounts use 18 digits with 2 decimals. The raw string uses "." as the
            // decimal point with no grouping, while the picture adds thousands separators. For
            // example, 1234567.5 gives "1234567.50" raw and "1,234,567.50" displayed with leading
            // blanks.
            gx_single_line_edit2( edtVaAnTrTra_Internalname, StringUtil.LTrim( StringUtil.NToC( A2052VaAnT, 18, 2, ".", "")), 23, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2052VaAnT, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtVaAnTrTra_Jsonclick, "", 115, 1, 1, "'HLP_HWWConsultaTraCatastro.htm'") ;
            base.WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            base.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            ROClassString = ClassString;
            // Same 18.2 rendering as the previous column. The raw and displayed forms of the same
            // amount differ only in grouping and padding.
            gx_single_line_edit2( edtVaAnCoTra_Internalname, StringUtil.LTrim( StringUtil.NToC( A2053VaAnC, 18, 2, ".", "")), 23, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2053VaAnC, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtVaAnCoTra_Jsonclick, "", 115, 1, 1, "'HLP_HWWConsultaTraCatastro.htm'") ;
            base.WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            base.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            ROClassString = ClassString;
            // Third amount column with the identical 18.2 picture, so its numbers line up with the
            // two before it.
            gx_single_line_edit2( edtVaAcTrTra_Internalname, StringUtil.LTrim( StringUtil.NToC( A2054VaAcT, 18, 2, ".", "")), 23, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2054VaAcT, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtVaAcTrTra_Jsonclick, "", 115, 1, 1, "'HLP_HWWConsultaTraCatastro.htm'") ;
            base.WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            base.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            ROClassString = ClassString;
            // Fourth amount column using the same 18.2 picture and right alignment.
            gx_single_line_edit2( edtVaAcCoTra_Internalname, StringUtil.LTrim( StringUtil.NToC( A2055VaAcC, 18, 2, ".", "")), 23, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2055VaAcC, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtVaAcCoTra_Jsonclick, "", 115, 1, 1, "'HLP_HWWConsultaTraCatastro.htm'") ;
            base.WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            base.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            ROClassString = ClassString;
            // A 14-digit value with 2 decimals and no thousands grouping in its picture. For
            // example, 250.5 gives "250.50" raw.
            gx_single_line_edit2( edtAreCoTra_Internalname, StringUtil.LTrim( StringUtil.NToC( A2056AreCo, 14, 2, ".", "")), 18, 14, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2056AreCo, "ZZZZZZZZZZ9.99"), "", 0, edtAreCoTra_Jsonclick, "", 115, 1, 1, "'HLP_HWWConsultaTraCatastro.htm'") ;
            base.WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            base.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            ROClassString = ClassString;
            // This column keeps 4 decimals. NToC is called with scale 4 and the picture ends in
            // ".9999", so 12.5 gives "12.5000" raw.
            gx_single_line_edit2( edtAreTeTra_Internalname, StringUtil.LTrim( StringUtil.NToC( A2057AreTe, 14, 4, ".", "")), 18, 14, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2057AreTe, "ZZZZZZZZ9.9999"), "", 0, edtAreTeTra_Jsonclick, "", 115, 1, 1, "'HLP_HWWConsultaTraCatastro.htm'") ;
            base.WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            base.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            ROClassString = ClassString;
            // Two-character text column written with the common text pattern.
            gx_single_line_edit2( edtTipCoTra_Internalname, StringUtil.RTrim( A2058TipCo), 20, 2, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2058TipCo, "XX")), "", 0, edtTipCoTra_Jsonclick, "", 115, 1, 1, "'HLP_HWWConsultaTraCatastro.htm'") ;
            base.WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            base.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            ROClassString = ClassString;
            // Date-only columns use the "99/99/9999" picture for both the raw and the displayed
            // value, with no time part.
            gx_single_line_edit2( edtFeAltPre_Internalname, StringUtil.Format( A2059FeAlt, "99/99/9999"), 17, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2059FeAlt, "99/99/9999"), "", 0, edtFeAltPre_Jsonclick, "", 115, 1, 1, "'HLP_HWWConsultaTraCatastro.htm'") ;
            base.WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            base.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            ROClassString = ClassString;
            // Same date rendering as the previous column. Only the value and the control name
            // change.
            gx_single_line_edit2( edtFeSusPre_Internalname, StringUtil.Format( A2060FeSus, "99/99/9999"), 24, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2060FeSus, "99/99/9999"), "", 0, edtFeSusPre_Jsonclick, "", 115, 1, 1, "'HLP_HWWConsultaTraCatastro.htm'") ;
            base.WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            base.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            ROClassString = ClassString;
            // Another date column with the same ten-character picture.
            gx_single_line_edit2( edtFeManPre_Internalname, StringUtil.Format( A2061FeMan, "99/99/9999"), 28, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2061FeMan, "99/99/9999"), "", 0, edtFeManPre_Jsonclick, "", 115, 1, 1, "'HLP_HWWConsultaTraCatastro.htm'") ;
            base.WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            base.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            ROClassString = ClassString;
            // Another date column with the same picture. The raw and displayed strings are
            // identical here as well.
            gx_single_line_edit2( edtFeUltAvPre_Internalname, StringUtil.Format( A2062FeUlt, "99/99/9999"), 26, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2062FeUlt, "99/99/9999"), "", 0, edtFeUltAvPre_Jsonclick, "", 115, 1, 1, "'HLP_HWWConsultaTraCatastro.htm'") ;
            base.WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            base.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            ROClassString = ClassString;
            // Last date column, rendered the same way as the other date columns.
            gx_single_line_edit2( edtFeUlPagTra_Internalname, StringUtil.Format( A2063FeUlP, "99/99/9999"), 18, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2063FeUlP, "99/99/9999"), "", 0, edtFeUlPagTra_Jsonclick, "", 115, 1, 1, "'HLP_HWWConsultaTraCatastro.htm'") ;
            base.WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            base.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            ROClassString = ClassString;
            // A small decimal with 2 places. The picture "ZZ9.99" allows up to 999.99, and 5
            // displays as "5.00" with leading blanks.
            gx_single_line_edit2( edtPerPagTra_Internalname, StringUtil.LTrim( StringUtil.NToC( A2064PerPa, 6, 2, ".", "")), 13, 6, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2064PerPa, "ZZ9.99"), "", 0, edtPerPagTra_Jsonclick, "", 115, 1, 1, "'HLP_HWWConsultaTraCatastro.htm'") ;
            base.WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            base.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            ROClassString = ClassString;
            // Last amount column, using the same 18.2 rendering as the earlier amount columns.
            gx_single_line_edit2( edtImpUPaTra_Internalname, StringUtil.LTrim( StringUtil.NToC( A2065ImpUP, 18, 2, ".", "")), 23, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2065ImpUP, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtImpUPaTra_Jsonclick, "", 115, 1, 1, "'HLP_HWWConsultaTraCatastro.htm'") ;
            base.WriteHtmlTextNl( "</td>") ;
            // The row is closed only after all cells are written; the whole row is skipped when
            // the page test fails.
            base.WriteHtmlTextNl( "</tr>") ;
            // The index advances only after the row is written, so the next call renders the next
            // record. Index 7 becomes 8.
            nGXsfl_115_idx = (short)(nGXsfl_115_idx+1);
            // The index is left-padded with zeros to four characters, so 8 becomes "0008". That
            // suffix is what keeps each row's control names distinct.
            sGXsfl_115_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_115_idx), 4, 0)), 4, "0");
            // From here each control name is rebuilt as a column prefix plus the padded index, for
            // example "CVEFTEMT_0008". These names are used by the next call's cells, so a row's
            // controls are named before that row is written.
            edtCveFteMT_Internalname = "CVEFTEMT_" + sGXsfl_115_idx;
            edtCveCatTra_Internalname = "CVECATTRA_" + sGXsfl_115_idx;
            edtCveTrans_Internalname = "CVETRANS_" + sGXsfl_115_idx;
            edtTipTra_Internalname = "TIPTRA_" + sGXsfl_115_idx;
            edtEdoTra_Internalname = "EDOTRA_" + sGXsfl_115_idx;
            edtMovTra_Internalname = "MOVTRA_" + sGXsfl_115_idx;
            edtUsrTra_Internalname = "USRTRA_" + sGXsfl_115_idx;
            edtTTYTra_Internalname = "TTYTRA_" + sGXsfl_115_idx;
            edtPrcTra_Internalname = "PRCTRA_" + sGXsfl_115_idx;
            edtFecTra_Internalname = "FECTRA_" + sGXsfl_115_idx;
            edtCveFolTra_Internalname = "CVEFOLTRA_" + sGXsfl_115_idx;
            edtCveCopTra_Internalname = "CVECOPTRA_" + sGXsfl_115_idx;
            edtNomProTra_Internalname = "NOMPROTRA_" + sGXsfl_115_idx;
            edtMunPreTra_Internalname = "MUNPRETRA_" + sGXsfl_115_idx;
            edtRecPreTra_Internalname = "RECPRETRA_" + sGXsfl_115_idx;
            edtTipPreTra_Internalname = "TIPPRETRA_" + sGXsfl_115_idx;
            edtCveCalTra_Internalname = "CVECALTRA_" + sGXsfl_115_idx;
            edtBanPHTra_Internalname = "BANPHTRA_" + sGXsfl_115_idx;
            edtFrePreTra_Internalname = "FREPRETRA_" + sGXsfl_115_idx;
            edtPNomColTra_Internalname = "PNOMCOLTRA_" + sGXsfl_115_idx;
            // Every column gets its own prefix. A column added to the row above needs its own name
            // line here as well, or its next row would reuse the previous row's name.
            edtPNomCalTra_Internalname = "PNOMCALTRA_" + sGXsfl_115_idx;
            edtPNumExtTra_Internalname = "PNUMEXTTRA_" + sGXsfl_115_idx;
            edtPLetraTra_Internalname = "PLETRATRA_" + sGXsfl_115_idx;
            edtPNumInt_Internalname = "PNUMINT_" + sGXsfl_115_idx;
            edtEdoContb_Internalname = "EDOCONTB_" + sGXsfl_115_idx;
            edtMunContb_Internalname = "MUNCONTB_" + sGXsfl_115_idx;
            edtMicContb_Internalname = "MICCONTB_" + sGXsfl_115_idx;
            edtColContb_Internalname = "COLCONTB_" + sGXsfl_115_idx;
            edtCalContb_Internalname = "CALCONTB_" + sGXsfl_115_idx;
            edtNExtContb_Internalname = "NEXTCONTB_" + sGXsfl_115_idx;
            edtLetrContb_Internalname = "LETRCONTB_" + sGXsfl_115_idx;
            edtNIntContb_Internalname = "NINTCONTB_" + sGXsfl_115_idx;
            edtTeleContb_Internalname = "TELECONTB_" + sGXsfl_115_idx;
            edtClaAntTra_Internalname = "CLAANTTRA_" + sGXsfl_115_idx;
            edtVaAnTrTra_Internalname = "VAANTRTRA_" + sGXsfl_115_idx;
            edtVaAnCoTra_Internalname = "VAANCOTRA_" + sGXsfl_115_idx;
            edtVaAcTrTra_Internalname = "VAACTRTRA_" + sGXsfl_115_idx;
            edtVaAcCoTra_Internalname = "VAACCOTRA_" + sGXsfl_115_idx;
            edtAreCoTra_Internalname = "ARECOTRA_" + sGXsfl_115_idx;
            edtAreTeTra_Internalname = "ARETETRA_" + sGXsfl_115_idx;
            edtTipCoTra_Internalname = "TIPCOTRA_" + sGXsfl_115_idx;
            edtFeAltPre_Internalname = "FEALTPRE_" + sGXsfl_115_idx;
            edtFeSusPre_Internalname = "FESUSPRE_" + sGXsfl_115_idx;
            edtFeManPre_Internalname = "FEMANPRE_" + sGXsfl_115_idx;
            edtFeUltAvPre_Internalname = "FEULTAVPRE_" + sGXsfl_115_idx;
            edtFeUlPagTra_Internalname = "FEULPAGTRA_" + sGXsfl_115_idx;
            edtPerPagTra_Internalname = "PERPAGTRA_" + sGXsfl_115_idx;
            // This is the last name rebuilt. After this, all per-row names refer to the next row
            // index, ready for the following call.
            edtImpUPaTra_Internalname = "IMPUPATRA_" + sGXsfl_115_idx;
         }
         /* End function sendrow_1152 */
      }

   }
}
