/*
 * Writes one HTML table row of the Grid1 subfile per call to sendrow_1142: an image cell followed
 * by one cell per record field held in the A-prefixed members. The method first runs WBG60. It
 * writes the row only while no page size is set or the running index nGXsfl_114_idx is within
 * subGrid1_Recordsperpage(). The row's background class and style come from
 * subGrid1_Backcolorstyle and subGrid1_Class. Each cell is opened through WriteGridCellStart,
 * which reads the shared sStyleString field, so that field is set before every cell is opened.
 * After the row is closed, the index advances and every control internal name is rebuilt with the
 * new four-character suffix, so the next call writes the following row under distinct names.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class hwwtracatastropredio : GeneXus.Http.GXWebComponent
   {
      /// <summary>
      /// Writes the markup for the current row index, then prepares the counter and control names
      /// for the next row, so repeated calls produce consecutive rows. When the page is full,
      /// nothing is written and nothing advances. A caller that keeps calling past the page size
      /// therefore gets no extra rows, and the index stays where it was.
      /// </summary>
      protected void sendrow_1142( )
      {
         // WBG60 runs before the page-size check, so it executes on every call, including calls
         // that write no row.
         this.WBG60( ) ;
         // A subGrid1_Rows of zero disables the limit; otherwise a row is written only while the
         // index is at most the per-page count. For example, with a per-page count of 10, the
         // calls at indexes up to 10 produce rows. The call at index 11 writes nothing, and
         // because the index is only incremented inside this block, every later call writes
         // nothing too.
         if ( ( subGrid1_Rows == 0 ) || ( nGXsfl_114_idx <= subGrid1_Recordsperpage( ) ) )
         {
            // Picks the row's CSS class and background settings from the style codes 0 to 3. Any
            // other code matches no branch and leaves subGrid1_Backstyle, subGrid1_Backcolor and
            // subGrid1_Linesclass with whatever values they held before.
            if ( subGrid1_Backcolorstyle == 0 )
            {
               /* None style subfile background logic. */
               subGrid1_Backstyle = 0;
               // An empty subGrid1_Class skips the assignment, so subGrid1_Linesclass keeps its
               // previous value instead of becoming a bare suffix.
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  // The None style gives every row the Odd suffix, since it never looks at the
                  // index.
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
            else if ( subGrid1_Backcolorstyle == 1 )
            {
               /* Uniform style subfile background logic. */
               subGrid1_Backstyle = 0;
               // The Uniform style copies the grid-wide colour into the row background instead of
               // using a fixed constant.
               subGrid1_Backcolor = subGrid1_Allbackcolor;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  // Uniform rows share one suffix whatever their index, for example "GridUniform"
                  // when subGrid1_Class is "Grid".
                  subGrid1_Linesclass = subGrid1_Class+"Uniform";
               }
            }
            else if ( subGrid1_Backcolorstyle == 2 )
            {
               /* Header style subfile background logic. */
               subGrid1_Backstyle = 1;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  // The Header style also uses the Odd suffix for every row; only the background
                  // settings set it apart from the None style.
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
               // Setting subGrid1_Backstyle to 1 in this branch later stops the per-cell
               // transparent background. The colour constant here is the same one the Report style
               // uses.
               subGrid1_Backcolor = (int)(0xFFFFFF);
            }
            else if ( subGrid1_Backcolorstyle == 3 )
            {
               /* Report style subfile background logic. */
               subGrid1_Backstyle = 1;
               // The Report style alternates the class suffix by index parity. With subGrid1_Class
               // "Grid", index 4 gives "GridEven" and index 5 gives "GridOdd". Both parities
               // assign the same colour constant, so only the class differs between them.
               if ( ((int)((nGXsfl_114_idx) % (2))) == 0 )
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
            // sClassString and sStyleString here describe the tr element. sStyleString is
            // reassigned right after for each cell, so its row value holds only until the first
            // cell is opened.
            sClassString = subGrid1_Linesclass;
            // The tr is transparent only for the None style, code 0. The trailing empty string
            // adds nothing, so every other code yields an empty style and no style attribute.
            sStyleString = (subGrid1_Backcolorstyle == 0 ? "background:transparent;" : "")+"";
            /* Start of Columns property logic. */
            base.WriteHtmlText( "<tr") ;
            // Attributes are written only when non-empty, so an empty class and an empty style
            // produce a bare <tr>.
            if ( StringUtil.Len( sClassString) > 0 )
            {
               base.WriteHtmlText( " class=\"") ;
               base.WriteHtmlText( sClassString) ;
               base.WriteHtmlText( "\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\"") ;
               base.WriteHtmlText( sStyleString) ;
               base.WriteHtmlText( "\" ") ;
            }
            // Closes the opening tr tag; every cell that follows is written inside it until the
            // </tr> at the end.
            base.WriteHtmlText( ">") ;
            // The image cell is hidden with display:none when edtavDisplay_Visible is zero.
            // WriteGridCellStart reads this value, so it is assigned before that call.
            sStyleString = ((edtavDisplay_Visible==0) ? "display:none;" : "");
            // The image cell is centred, unlike the data cells, which are LEFT for text and dates
            // and RIGHT for numbers.
            WriteGridCellStart( "CENTER") ;
            // A hidden field named with the GXimg prefix plus the control's internal name carries
            // the same AV14Displa value that the bitmap shows.
            gx_hidden_field( "GXimg"+edtavDisplay_Internalname, AV14Displa);
            // The image uses the row's lines class, while the data edits below use fixed K2B class
            // names.
            ClassString = subGrid1_Linesclass;
            // Cell transparency keys off subGrid1_Backstyle, which is 0 only for the None and
            // Uniform styles, whereas the tr style keys off subGrid1_Backcolorstyle. The Uniform
            // style therefore makes the cells transparent while leaving the tr without a style.
            StyleString = subGrid1_Backstyle == 0 ? "background:transparent;" : "";
            // gx_bitmap receives this control's visibility flag, tooltip and link together with
            // the row's style and class. The help reference string is the same one passed to every
            // edit in the row.
            gx_bitmap( edtavDisplay_Internalname, "", AV14Displa, edtavDisplay_Visible, 0, "", edtavDisplay_Tooltiptext, 0, 1, 14, 0, 0, 0, edtavDisplay_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_HWWTraCatastroPredio.htm'");
            // The closing </td> for the image cell is written only when the image is visible.
            if ( edtavDisplay_Visible != 0 )
            {
               base.WriteHtmlTextNl( "</td>") ;
            }
            // From here each column follows one pattern. It sets sStyleString to hide or show the
            // cell, opens the cell with an alignment and sets the class strings. It then passes
            // the edit both the trimmed raw value and the value formatted through its picture.
            // Cells with display:none still carry their values in the markup; only those with an
            // empty sStyleString are shown.
            sStyleString = "display:none;";
            WriteGridCellStart( "LEFT") ;
            ClassString = "K2BGridAttribute";
            StyleString = subGrid1_Backstyle == 0 ? "background:transparent;" : "";
            // ROClassString is set equal to ClassString, so the read-only rendering uses the same
            // K2BGridAttribute class.
            ROClassString = ClassString;
            // Character values are right-trimmed before they are written, so trailing padding of
            // fixed-length fields does not reach the page. A42CveFteM uses the @! picture rather
            // than an X picture. The 114 argument is the same number as in nGXsfl_114_idx and is
            // passed to every edit in the row.
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 9, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), "", 0, edtCveFteMT_Jsonclick, "", 114, 1, 1, "'HLP_HWWTraCatastroPredio.htm'");
            sStyleString = "display:none;";
            WriteGridCellStart( "RIGHT") ;
            ClassString = "K2BGridAttribute";
            StyleString = subGrid1_Backstyle == 0 ? "background:transparent;" : "";
            ROClassString = ClassString;
            // Numeric columns are converted with NToC, left-trimmed and aligned RIGHT, and the
            // second string is the same number formatted through its picture. Here NToC gets a
            // width of 8 with 0 decimals, matching the eight-character ZZZZZZZ9 picture.
            gx_single_line_edit2( edtCveFolTra_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2066CveFo), 8, 0, ".", "")), 10, 8, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A2066CveFo), "ZZZZZZZ9"), "", 0, edtCveFolTra_Jsonclick, "", 114, 1, 1, "'HLP_HWWTraCatastroPredio.htm'");
            // TipTra is the first data column with an empty sStyleString, so it is shown. It and
            // the other shown data columns close their cell with </td> after the edit.
            sStyleString = "";
            WriteGridCellStart( "LEFT") ;
            ClassString = "K2BGridAttribute";
            StyleString = subGrid1_Backstyle == 0 ? "background:transparent;" : "";
            ROClassString = ClassString;
            // A2021TipTr, like the other one-character fields, uses the single X picture.
            gx_single_line_edit2( edtTipTra_Internalname, StringUtil.RTrim( A2021TipTr), 4, 1, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2021TipTr, "X")), "", 0, edtTipTra_Jsonclick, "", 114, 1, 1, "'HLP_HWWTraCatastroPredio.htm'");
            base.WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            WriteGridCellStart( "LEFT") ;
            ClassString = "K2BGridAttribute";
            StyleString = subGrid1_Backstyle == 0 ? "background:transparent;" : "";
            ROClassString = ClassString;
            // A2027FecTr goes through the date-time picture for both the value and the formatted
            // text, without any trimming.
            gx_single_line_edit2( edtFecTra_Internalname, StringUtil.Format( A2027FecTr, "99/99/9999 99:99:99"), 18, 19, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2027FecTr, "99/99/9999 99:99:99"), "", 0, edtFecTra_Jsonclick, "", 114, 1, 1, "'HLP_HWWTraCatastroPredio.htm'");
            base.WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            WriteGridCellStart( "LEFT") ;
            ClassString = "K2BGridAttribute";
            StyleString = subGrid1_Backstyle == 0 ? "background:transparent;" : "";
            ROClassString = ClassString;
            // Each X picture has as many X characters as the second numeric argument passed to the
            // edit: 15 here, and 40 for A2030NomPr below.
            gx_single_line_edit2( edtCveCatTra_Internalname, StringUtil.RTrim( A2028CveCa), 15, 15, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2028CveCa, "XXXXXXXXXXXXXXX")), "", 0, edtCveCatTra_Jsonclick, "", 114, 1, 1, "'HLP_HWWTraCatastroPredio.htm'");
            base.WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            WriteGridCellStart( "LEFT") ;
            ClassString = "K2BGridAttribute";
            StyleString = subGrid1_Backstyle == 0 ? "background:transparent;" : "";
            ROClassString = ClassString;
            gx_single_line_edit2( edtNomProTra_Internalname, StringUtil.RTrim( A2030NomPr), 39, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2030NomPr, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", 0, edtNomProTra_Jsonclick, "", 114, 1, 1, "'HLP_HWWTraCatastroPredio.htm'");
            base.WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            WriteGridCellStart( "LEFT") ;
            ClassString = "K2BGridAttribute";
            StyleString = subGrid1_Backstyle == 0 ? "background:transparent;" : "";
            ROClassString = ClassString;
            gx_single_line_edit2( edtEdoTra_Internalname, StringUtil.RTrim( A2022EdoTr), 6, 1, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2022EdoTr, "X")), "", 0, edtEdoTra_Jsonclick, "", 114, 1, 1, "'HLP_HWWTraCatastroPredio.htm'");
            base.WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            WriteGridCellStart( "LEFT") ;
            ClassString = "K2BGridAttribute";
            StyleString = subGrid1_Backstyle == 0 ? "background:transparent;" : "";
            ROClassString = ClassString;
            // A2023MovTr is five characters long. The first numeric argument, 12 here, is
            // independent of the field length and varies from column to column.
            gx_single_line_edit2( edtMovTra_Internalname, StringUtil.RTrim( A2023MovTr), 12, 5, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2023MovTr, "XXXXX")), "", 0, edtMovTra_Jsonclick, "", 114, 1, 1, "'HLP_HWWTraCatastroPredio.htm'");
            base.WriteHtmlTextNl( "</td>") ;
            // A2067CveTr starts the run of hidden columns that continues down to A2065ImpUP.
            sStyleString = "display:none;";
            WriteGridCellStart( "RIGHT") ;
            ClassString = "K2BGridAttribute";
            StyleString = subGrid1_Backstyle == 0 ? "background:transparent;" : "";
            ROClassString = ClassString;
            // A2067CveTr is converted with a width of 6 and no decimals, paired with the
            // six-character ZZZZZ9 picture.
            gx_single_line_edit2( edtCveTrans_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2067CveTr), 6, 0, ".", "")), 13, 6, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A2067CveTr), "ZZZZZ9"), "", 0, edtCveTrans_Jsonclick, "", 114, 1, 1, "'HLP_HWWTraCatastroPredio.htm'");
            sStyleString = "display:none;";
            WriteGridCellStart( "LEFT") ;
            ClassString = "K2BGridAttribute";
            StyleString = subGrid1_Backstyle == 0 ? "background:transparent;" : "";
            ROClassString = ClassString;
            gx_single_line_edit2( edtUsrTra_Internalname, StringUtil.RTrim( A2024UsrTr), 24, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2024UsrTr, "XXXXXXXXXX")), "", 0, edtUsrTra_Jsonclick, "", 114, 1, 1, "'HLP_HWWTraCatastroPredio.htm'");
            sStyleString = "display:none;";
            WriteGridCellStart( "LEFT") ;
            ClassString = "K2BGridAttribute";
            StyleString = subGrid1_Backstyle == 0 ? "background:transparent;" : "";
            ROClassString = ClassString;
            gx_single_line_edit2( edtTTYTra_Internalname, StringUtil.RTrim( A2025TTYTr), 21, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2025TTYTr, "XXXXXXXXXX")), "", 0, edtTTYTra_Jsonclick, "", 114, 1, 1, "'HLP_HWWTraCatastroPredio.htm'");
            sStyleString = "display:none;";
            WriteGridCellStart( "LEFT") ;
            ClassString = "K2BGridAttribute";
            StyleString = subGrid1_Backstyle == 0 ? "background:transparent;" : "";
            ROClassString = ClassString;
            gx_single_line_edit2( edtPrcTra_Internalname, StringUtil.RTrim( A2026PrcTr), 22, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2026PrcTr, "XXXXXXXXXX")), "", 0, edtPrcTra_Jsonclick, "", 114, 1, 1, "'HLP_HWWTraCatastroPredio.htm'");
            sStyleString = "display:none;";
            WriteGridCellStart( "LEFT") ;
            ClassString = "K2BGridAttribute";
            StyleString = subGrid1_Backstyle == 0 ? "background:transparent;" : "";
            ROClassString = ClassString;
            gx_single_line_edit2( edtCveCopTra_Internalname, StringUtil.RTrim( A2029CveCo), 22, 7, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2029CveCo, "XXXXXXX")), "", 0, edtCveCopTra_Jsonclick, "", 114, 1, 1, "'HLP_HWWTraCatastroPredio.htm'");
            sStyleString = "display:none;";
            WriteGridCellStart( "LEFT") ;
            ClassString = "K2BGridAttribute";
            StyleString = subGrid1_Backstyle == 0 ? "background:transparent;" : "";
            ROClassString = ClassString;
            // Two-character codes such as A2031MunPr use the XX picture. The second numeric
            // argument stays equal to the field length while the first varies per column.
            gx_single_line_edit2( edtMunPreTra_Internalname, StringUtil.RTrim( A2031MunPr), 31, 2, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2031MunPr, "XX")), "", 0, edtMunPreTra_Jsonclick, "", 114, 1, 1, "'HLP_HWWTraCatastroPredio.htm'");
            sStyleString = "display:none;";
            WriteGridCellStart( "LEFT") ;
            ClassString = "K2BGridAttribute";
            StyleString = subGrid1_Backstyle == 0 ? "background:transparent;" : "";
            ROClassString = ClassString;
            gx_single_line_edit2( edtRecPreTra_Internalname, StringUtil.RTrim( A2032RecPr), 22, 2, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2032RecPr, "XX")), "", 0, edtRecPreTra_Jsonclick, "", 114, 1, 1, "'HLP_HWWTraCatastroPredio.htm'");
            sStyleString = "display:none;";
            WriteGridCellStart( "LEFT") ;
            ClassString = "K2BGridAttribute";
            StyleString = subGrid1_Backstyle == 0 ? "background:transparent;" : "";
            ROClassString = ClassString;
            gx_single_line_edit2( edtTipPreTra_Internalname, StringUtil.RTrim( A2033TipPr), 28, 1, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2033TipPr, "X")), "", 0, edtTipPreTra_Jsonclick, "", 114, 1, 1, "'HLP_HWWTraCatastroPredio.htm'");
            sStyleString = "display:none;";
            WriteGridCellStart( "LEFT") ;
            ClassString = "K2BGridAttribute";
            StyleString = subGrid1_Backstyle == 0 ? "background:transparent;" : "";
            ROClassString = ClassString;
            gx_single_line_edit2( edtCveCalTra_Internalname, StringUtil.RTrim( A2034CveCa), 23, 4, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2034CveCa, "XXXX")), "", 0, edtCveCalTra_Jsonclick, "", 114, 1, 1, "'HLP_HWWTraCatastroPredio.htm'");
            sStyleString = "display:none;";
            WriteGridCellStart( "LEFT") ;
            ClassString = "K2BGridAttribute";
            StyleString = subGrid1_Backstyle == 0 ? "background:transparent;" : "";
            ROClassString = ClassString;
            gx_single_line_edit2( edtBanPHTra_Internalname, StringUtil.RTrim( A2035BanPH), 19, 1, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2035BanPH, "X")), "", 0, edtBanPHTra_Jsonclick, "", 114, 1, 1, "'HLP_HWWTraCatastroPredio.htm'");
            sStyleString = "display:none;";
            WriteGridCellStart( "LEFT") ;
            ClassString = "K2BGridAttribute";
            StyleString = subGrid1_Backstyle == 0 ? "background:transparent;" : "";
            ROClassString = ClassString;
            gx_single_line_edit2( edtFrePreTra_Internalname, StringUtil.RTrim( A2036FrePr), 14, 2, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2036FrePr, "XX")), "", 0, edtFrePreTra_Jsonclick, "", 114, 1, 1, "'HLP_HWWTraCatastroPredio.htm'");
            sStyleString = "display:none;";
            WriteGridCellStart( "LEFT") ;
            ClassString = "K2BGridAttribute";
            StyleString = subGrid1_Backstyle == 0 ? "background:transparent;" : "";
            ROClassString = ClassString;
            // The two 50-character fields A2037PNomC and A2038PNomC both use a 50-X picture and
            // the same 49 and 50 arguments.
            gx_single_line_edit2( edtPNomColTra_Internalname, StringUtil.RTrim( A2037PNomC), 49, 50, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2037PNomC, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", 0, edtPNomColTra_Jsonclick, "", 114, 1, 1, "'HLP_HWWTraCatastroPredio.htm'");
            sStyleString = "display:none;";
            WriteGridCellStart( "LEFT") ;
            ClassString = "K2BGridAttribute";
            StyleString = subGrid1_Backstyle == 0 ? "background:transparent;" : "";
            ROClassString = ClassString;
            gx_single_line_edit2( edtPNomCalTra_Internalname, StringUtil.RTrim( A2038PNomC), 49, 50, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2038PNomC, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", 0, edtPNomCalTra_Jsonclick, "", 114, 1, 1, "'HLP_HWWTraCatastroPredio.htm'");
            sStyleString = "display:none;";
            WriteGridCellStart( "RIGHT") ;
            ClassString = "K2BGridAttribute";
            StyleString = subGrid1_Backstyle == 0 ? "background:transparent;" : "";
            ROClassString = ClassString;
            // A2039PNumE is numeric, 4 digits with no decimals, and uses ZZZ9, as A2047NExtC does
            // further down.
            gx_single_line_edit2( edtPNumExtTra_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2039PNumE), 4, 0, ".", "")), 16, 4, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A2039PNumE), "ZZZ9"), "", 0, edtPNumExtTra_Jsonclick, "", 114, 1, 1, "'HLP_HWWTraCatastroPredio.htm'");
            sStyleString = "display:none;";
            WriteGridCellStart( "LEFT") ;
            ClassString = "K2BGridAttribute";
            StyleString = subGrid1_Backstyle == 0 ? "background:transparent;" : "";
            ROClassString = ClassString;
            gx_single_line_edit2( edtPLetraTra_Internalname, StringUtil.RTrim( A2040PLetr), 16, 1, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2040PLetr, "X")), "", 0, edtPLetraTra_Jsonclick, "", 114, 1, 1, "'HLP_HWWTraCatastroPredio.htm'");
            sStyleString = "display:none;";
            WriteGridCellStart( "LEFT") ;
            ClassString = "K2BGridAttribute";
            StyleString = subGrid1_Backstyle == 0 ? "background:transparent;" : "";
            ROClassString = ClassString;
            // A2041PNumI sits next to the numeric A2039PNumE but is handled as text: right-trimmed
            // and formatted with XXXX.
            gx_single_line_edit2( edtPNumInt_Internalname, StringUtil.RTrim( A2041PNumI), 16, 4, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2041PNumI, "XXXX")), "", 0, edtPNumInt_Jsonclick, "", 114, 1, 1, "'HLP_HWWTraCatastroPredio.htm'");
            sStyleString = "display:none;";
            WriteGridCellStart( "LEFT") ;
            ClassString = "K2BGridAttribute";
            StyleString = subGrid1_Backstyle == 0 ? "background:transparent;" : "";
            ROClassString = ClassString;
            gx_single_line_edit2( edtEdoContb_Internalname, StringUtil.RTrim( A2042EdoCo), 21, 2, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2042EdoCo, "XX")), "", 0, edtEdoContb_Jsonclick, "", 114, 1, 1, "'HLP_HWWTraCatastroPredio.htm'");
            sStyleString = "display:none;";
            WriteGridCellStart( "LEFT") ;
            ClassString = "K2BGridAttribute";
            StyleString = subGrid1_Backstyle == 0 ? "background:transparent;" : "";
            ROClassString = ClassString;
            gx_single_line_edit2( edtMunContb_Internalname, StringUtil.RTrim( A2043MunCo), 24, 3, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2043MunCo, "XXX")), "", 0, edtMunContb_Jsonclick, "", 114, 1, 1, "'HLP_HWWTraCatastroPredio.htm'");
            sStyleString = "display:none;";
            WriteGridCellStart( "LEFT") ;
            ClassString = "K2BGridAttribute";
            StyleString = subGrid1_Backstyle == 0 ? "background:transparent;" : "";
            ROClassString = ClassString;
            gx_single_line_edit2( edtMicContb_Internalname, StringUtil.RTrim( A2044MicCo), 26, 2, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2044MicCo, "XX")), "", 0, edtMicContb_Jsonclick, "", 114, 1, 1, "'HLP_HWWTraCatastroPredio.htm'");
            sStyleString = "display:none;";
            WriteGridCellStart( "LEFT") ;
            ClassString = "K2BGridAttribute";
            StyleString = subGrid1_Backstyle == 0 ? "background:transparent;" : "";
            ROClassString = ClassString;
            // A2045ColCo and A2046CalCo are 30-character text columns with matching 30-X pictures.
            gx_single_line_edit2( edtColContb_Internalname, StringUtil.RTrim( A2045ColCo), 29, 30, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2045ColCo, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", 0, edtColContb_Jsonclick, "", 114, 1, 1, "'HLP_HWWTraCatastroPredio.htm'");
            sStyleString = "display:none;";
            WriteGridCellStart( "LEFT") ;
            ClassString = "K2BGridAttribute";
            StyleString = subGrid1_Backstyle == 0 ? "background:transparent;" : "";
            ROClassString = ClassString;
            gx_single_line_edit2( edtCalContb_Internalname, StringUtil.RTrim( A2046CalCo), 29, 30, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2046CalCo, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", 0, edtCalContb_Jsonclick, "", 114, 1, 1, "'HLP_HWWTraCatastroPredio.htm'");
            sStyleString = "display:none;";
            WriteGridCellStart( "RIGHT") ;
            ClassString = "K2BGridAttribute";
            StyleString = subGrid1_Backstyle == 0 ? "background:transparent;" : "";
            ROClassString = ClassString;
            // A2047NExtC repeats the ZZZ9 handling of A2039PNumE, while the neighbouring
            // A2049NIntC is text, like A2041PNumI.
            gx_single_line_edit2( edtNExtContb_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2047NExtC), 4, 0, ".", "")), 31, 4, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A2047NExtC), "ZZZ9"), "", 0, edtNExtContb_Jsonclick, "", 114, 1, 1, "'HLP_HWWTraCatastroPredio.htm'");
            sStyleString = "display:none;";
            WriteGridCellStart( "LEFT") ;
            ClassString = "K2BGridAttribute";
            StyleString = subGrid1_Backstyle == 0 ? "background:transparent;" : "";
            ROClassString = ClassString;
            gx_single_line_edit2( edtLetrContb_Internalname, StringUtil.RTrim( A2048LetrC), 19, 1, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2048LetrC, "X")), "", 0, edtLetrContb_Jsonclick, "", 114, 1, 1, "'HLP_HWWTraCatastroPredio.htm'");
            sStyleString = "display:none;";
            WriteGridCellStart( "LEFT") ;
            ClassString = "K2BGridAttribute";
            StyleString = subGrid1_Backstyle == 0 ? "background:transparent;" : "";
            ROClassString = ClassString;
            gx_single_line_edit2( edtNIntContb_Internalname, StringUtil.RTrim( A2049NIntC), 30, 4, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2049NIntC, "XXXX")), "", 0, edtNIntContb_Jsonclick, "", 114, 1, 1, "'HLP_HWWTraCatastroPredio.htm'");
            sStyleString = "display:none;";
            WriteGridCellStart( "LEFT") ;
            ClassString = "K2BGridAttribute";
            StyleString = subGrid1_Backstyle == 0 ? "background:transparent;" : "";
            ROClassString = ClassString;
            // A2050TeleC is handled as eight characters of text, so it gets no numeric conversion
            // and no RIGHT alignment.
            gx_single_line_edit2( edtTeleContb_Internalname, StringUtil.RTrim( A2050TeleC), 23, 8, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2050TeleC, "XXXXXXXX")), "", 0, edtTeleContb_Jsonclick, "", 114, 1, 1, "'HLP_HWWTraCatastroPredio.htm'");
            sStyleString = "display:none;";
            WriteGridCellStart( "LEFT") ;
            ClassString = "K2BGridAttribute";
            StyleString = subGrid1_Backstyle == 0 ? "background:transparent;" : "";
            ROClassString = ClassString;
            // A2051ClaAn has the same 15-character size and picture as A2028CveCa.
            gx_single_line_edit2( edtClaAntTra_Internalname, StringUtil.RTrim( A2051ClaAn), 27, 15, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2051ClaAn, "XXXXXXXXXXXXXXX")), "", 0, edtClaAntTra_Jsonclick, "", 114, 1, 1, "'HLP_HWWTraCatastroPredio.htm'");
            sStyleString = "display:none;";
            WriteGridCellStart( "RIGHT") ;
            ClassString = "K2BGridAttribute";
            StyleString = subGrid1_Backstyle == 0 ? "background:transparent;" : "";
            ROClassString = ClassString;
            // A2052VaAnT is passed to NToC without a decimal cast, using a width of 18 and 2
            // decimals. Its picture adds group separators and shows two decimal digits.
            gx_single_line_edit2( edtVaAnTrTra_Internalname, StringUtil.LTrim( StringUtil.NToC( A2052VaAnT, 18, 2, ".", "")), 23, 18, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2052VaAnT, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtVaAnTrTra_Jsonclick, "", 114, 1, 1, "'HLP_HWWTraCatastroPredio.htm'");
            sStyleString = "display:none;";
            WriteGridCellStart( "RIGHT") ;
            ClassString = "K2BGridAttribute";
            StyleString = subGrid1_Backstyle == 0 ? "background:transparent;" : "";
            ROClassString = ClassString;
            // A2053VaAnC, A2054VaAcT and A2055VaAcC share the same NToC arguments and picture as
            // A2052VaAnT, so all four columns render alike.
            gx_single_line_edit2( edtVaAnCoTra_Internalname, StringUtil.LTrim( StringUtil.NToC( A2053VaAnC, 18, 2, ".", "")), 30, 18, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2053VaAnC, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtVaAnCoTra_Jsonclick, "", 114, 1, 1, "'HLP_HWWTraCatastroPredio.htm'");
            sStyleString = "display:none;";
            WriteGridCellStart( "RIGHT") ;
            ClassString = "K2BGridAttribute";
            StyleString = subGrid1_Backstyle == 0 ? "background:transparent;" : "";
            ROClassString = ClassString;
            gx_single_line_edit2( edtVaAcTrTra_Internalname, StringUtil.LTrim( StringUtil.NToC( A2054VaAcT, 18, 2, ".", "")), 30, 18, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2054VaAcT, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtVaAcTrTra_Jsonclick, "", 114, 1, 1, "'HLP_HWWTraCatastroPredio.htm'");
            sStyleString = "display:none;";
            WriteGridCellStart( "RIGHT") ;
            ClassString = "K2BGridAttribute";
            StyleString = subGrid1_Backstyle == 0 ? "background:transparent;" : "";
            ROClassString = ClassString;
            gx_single_line_edit2( edtVaAcCoTra_Internalname, StringUtil.LTrim( StringUtil.NToC( A2055VaAcC, 18, 2, ".", "")), 30, 18, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2055VaAcC, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtVaAcCoTra_Jsonclick, "", 114, 1, 1, "'HLP_HWWTraCatastroPredio.htm'");
            sStyleString = "display:none;";
            WriteGridCellStart( "RIGHT") ;
            ClassString = "K2BGridAttribute";
            StyleString = subGrid1_Backstyle == 0 ? "background:transparent;" : "";
            ROClassString = ClassString;
            // These two columns differ in precision: A2056AreCo uses 2 decimals and A2057AreTe
            // uses 4. Each picture shows that many decimal digits after the dot.
            gx_single_line_edit2( edtAreCoTra_Internalname, StringUtil.LTrim( StringUtil.NToC( A2056AreCo, 14, 2, ".", "")), 31, 14, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2056AreCo, "ZZZZZZZZZZ9.99"), "", 0, edtAreCoTra_Jsonclick, "", 114, 1, 1, "'HLP_HWWTraCatastroPredio.htm'");
            sStyleString = "display:none;";
            WriteGridCellStart( "RIGHT") ;
            ClassString = "K2BGridAttribute";
            StyleString = subGrid1_Backstyle == 0 ? "background:transparent;" : "";
            ROClassString = ClassString;
            gx_single_line_edit2( edtAreTeTra_Internalname, StringUtil.LTrim( StringUtil.NToC( A2057AreTe, 14, 4, ".", "")), 25, 14, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2057AreTe, "ZZZZZZZZ9.9999"), "", 0, edtAreTeTra_Jsonclick, "", 114, 1, 1, "'HLP_HWWTraCatastroPredio.htm'");
            sStyleString = "display:none;";
            WriteGridCellStart( "LEFT") ;
            ClassString = "K2BGridAttribute";
            StyleString = subGrid1_Backstyle == 0 ? "background:transparent;" : "";
            ROClassString = ClassString;
            // A2058TipCo returns to two-character text with the XX picture.
            gx_single_line_edit2( edtTipCoTra_Internalname, StringUtil.RTrim( A2058TipCo), 31, 2, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2058TipCo, "XX")), "", 0, edtTipCoTra_Jsonclick, "", 114, 1, 1, "'HLP_HWWTraCatastroPredio.htm'");
            sStyleString = "display:none;";
            WriteGridCellStart( "LEFT") ;
            ClassString = "K2BGridAttribute";
            StyleString = subGrid1_Backstyle == 0 ? "background:transparent;" : "";
            ROClassString = ClassString;
            // The date columns from A2059FeAlt to A2063FeUlP use the ten-character 99/99/9999
            // picture, with no time part, for both strings.
            gx_single_line_edit2( edtFeAltPre_Internalname, StringUtil.Format( A2059FeAlt, "99/99/9999"), 17, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2059FeAlt, "99/99/9999"), "", 0, edtFeAltPre_Jsonclick, "", 114, 1, 1, "'HLP_HWWTraCatastroPredio.htm'");
            sStyleString = "display:none;";
            WriteGridCellStart( "LEFT") ;
            ClassString = "K2BGridAttribute";
            StyleString = subGrid1_Backstyle == 0 ? "background:transparent;" : "";
            ROClassString = ClassString;
            gx_single_line_edit2( edtFeSusPre_Internalname, StringUtil.Format( A2060FeSus, "99/99/9999"), 25, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2060FeSus, "99/99/9999"), "", 0, edtFeSusPre_Jsonclick, "", 114, 1, 1, "'HLP_HWWTraCatastroPredio.htm'");
            sStyleString = "display:none;";
            WriteGridCellStart( "LEFT") ;
            ClassString = "K2BGridAttribute";
            StyleString = subGrid1_Backstyle == 0 ? "background:transparent;" : "";
            ROClassString = ClassString;
            gx_single_line_edit2( edtFeManPre_Internalname, StringUtil.Format( A2061FeMan, "99/99/9999"), 28, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2061FeMan, "99/99/9999"), "", 0, edtFeManPre_Jsonclick, "", 114, 1, 1, "'HLP_HWWTraCatastroPredio.htm'");
            sStyleString = "display:none;";
            WriteGridCellStart( "LEFT") ;
            ClassString = "K2BGridAttribute";
            StyleString = subGrid1_Backstyle == 0 ? "background:transparent;" : "";
            ROClassString = ClassString;
            gx_single_line_edit2( edtFeUltAvPre_Internalname, StringUtil.Format( A2062FeUlt, "99/99/9999"), 28, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2062FeUlt, "99/99/9999"), "", 0, edtFeUltAvPre_Jsonclick, "", 114, 1, 1, "'HLP_HWWTraCatastroPredio.htm'");
            sStyleString = "display:none;";
            WriteGridCellStart( "LEFT") ;
            ClassString = "K2BGridAttribute";
            StyleString = subGrid1_Backstyle == 0 ? "background:transparent;" : "";
            ROClassString = ClassString;
            gx_single_line_edit2( edtFeUlPagTra_Internalname, StringUtil.Format( A2063FeUlP, "99/99/9999"), 31, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2063FeUlP, "99/99/9999"), "", 0, edtFeUlPagTra_Jsonclick, "", 114, 1, 1, "'HLP_HWWTraCatastroPredio.htm'");
            sStyleString = "display:none;";
            WriteGridCellStart( "RIGHT") ;
            ClassString = "K2BGridAttribute";
            StyleString = subGrid1_Backstyle == 0 ? "background:transparent;" : "";
            ROClassString = ClassString;
            // A2064PerPa is converted with a width of 6 and 2 decimals and shown with ZZ9.99.
            gx_single_line_edit2( edtPerPagTra_Internalname, StringUtil.LTrim( StringUtil.NToC( A2064PerPa, 6, 2, ".", "")), 25, 6, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2064PerPa, "ZZ9.99"), "", 0, edtPerPagTra_Jsonclick, "", 114, 1, 1, "'HLP_HWWTraCatastroPredio.htm'");
            sStyleString = "display:none;";
            WriteGridCellStart( "RIGHT") ;
            ClassString = "K2BGridAttribute";
            StyleString = subGrid1_Backstyle == 0 ? "background:transparent;" : "";
            ROClassString = ClassString;
            // A2065ImpUP is the last hidden column and uses the same width-18, 2-decimal
            // conversion and picture as the A205x value columns.
            gx_single_line_edit2( edtImpUPaTra_Internalname, StringUtil.LTrim( StringUtil.NToC( A2065ImpUP, 18, 2, ".", "")), 32, 18, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2065ImpUP, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtImpUPaTra_Jsonclick, "", 114, 1, 1, "'HLP_HWWTraCatastroPredio.htm'");
            // The final column is shown and differs from the others in several ways. It uses the
            // K2BTrnAttribute class, passes an empty read-only class instead of ROClassString,
            // allows 250 characters and formats with an empty picture.
            sStyleString = "";
            WriteGridCellStart( "LEFT") ;
            ClassString = "K2BTrnAttribute";
            StyleString = subGrid1_Backstyle == 0 ? "background:transparent;" : "";
            ROClassString = ClassString;
            gx_single_line_edit2( edtTraCatastroMovDescripcion_Internalname, StringUtil.RTrim( A3523TraCa), 79, 250, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3523TraCa, "")), "", 0, edtTraCatastroMovDescripcion_Jsonclick, "", 114, 1, 1, "'HLP_HWWTraCatastroPredio.htm'");
            // The last cell and the row are closed together; after this the row's markup is
            // complete.
            base.WriteHtmlTextNl( "</td>") ;
            base.WriteHtmlTextNl( "</tr>") ;
            // The index advances only after a row has been written, so it counts the rows emitted
            // and drives the parity test of the Report style on the next call.
            nGXsfl_114_idx = (short)(nGXsfl_114_idx+1);
            // Builds a zero-padded four-character suffix: index 7 becomes "7" after Str and LTrim,
            // then "0007" after PadL.
            sGXsfl_114_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_114_idx), 4, 0)), 4, "0");
            // Each control name is rebuilt as sPrefix, the column tag and the new suffix, for
            // example sPrefix+"CVEFTEMT_0007". These names are read by the next call, so a column
            // added to the row also needs its name rebuilt here.
            edtavDisplay_Internalname = sPrefix+"_DISPLAY_"+sGXsfl_114_idx;
            edtCveFteMT_Internalname = sPrefix+"CVEFTEMT_"+sGXsfl_114_idx;
            edtCveFolTra_Internalname = sPrefix+"CVEFOLTRA_"+sGXsfl_114_idx;
            edtTipTra_Internalname = sPrefix+"TIPTRA_"+sGXsfl_114_idx;
            edtFecTra_Internalname = sPrefix+"FECTRA_"+sGXsfl_114_idx;
            edtCveCatTra_Internalname = sPrefix+"CVECATTRA_"+sGXsfl_114_idx;
            edtNomProTra_Internalname = sPrefix+"NOMPROTRA_"+sGXsfl_114_idx;
            edtEdoTra_Internalname = sPrefix+"EDOTRA_"+sGXsfl_114_idx;
            edtMovTra_Internalname = sPrefix+"MOVTRA_"+sGXsfl_114_idx;
            edtCveTrans_Internalname = sPrefix+"CVETRANS_"+sGXsfl_114_idx;
            edtUsrTra_Internalname = sPrefix+"USRTRA_"+sGXsfl_114_idx;
            edtTTYTra_Internalname = sPrefix+"TTYTRA_"+sGXsfl_114_idx;
            edtPrcTra_Internalname = sPrefix+"PRCTRA_"+sGXsfl_114_idx;
            edtCveCopTra_Internalname = sPrefix+"CVECOPTRA_"+sGXsfl_114_idx;
            edtMunPreTra_Internalname = sPrefix+"MUNPRETRA_"+sGXsfl_114_idx;
            edtRecPreTra_Internalname = sPrefix+"RECPRETRA_"+sGXsfl_114_idx;
            edtTipPreTra_Internalname = sPrefix+"TIPPRETRA_"+sGXsfl_114_idx;
            edtCveCalTra_Internalname = sPrefix+"CVECALTRA_"+sGXsfl_114_idx;
            edtBanPHTra_Internalname = sPrefix+"BANPHTRA_"+sGXsfl_114_idx;
            edtFrePreTra_Internalname = sPrefix+"FREPRETRA_"+sGXsfl_114_idx;
            edtPNomColTra_Internalname = sPrefix+"PNOMCOLTRA_"+sGXsfl_114_idx;
            edtPNomCalTra_Internalname = sPrefix+"PNOMCALTRA_"+sGXsfl_114_idx;
            edtPNumExtTra_Internalname = sPrefix+"PNUMEXTTRA_"+sGXsfl_114_idx;
            edtPLetraTra_Internalname = sPrefix+"PLETRATRA_"+sGXsfl_114_idx;
            edtPNumInt_Internalname = sPrefix+"PNUMINT_"+sGXsfl_114_idx;
            edtEdoContb_Internalname = sPrefix+"EDOCONTB_"+sGXsfl_114_idx;
            edtMunContb_Internalname = sPrefix+"MUNCONTB_"+sGXsfl_114_idx;
            edtMicContb_Internalname = sPrefix+"MICCONTB_"+sGXsfl_114_idx;
            edtColContb_Internalname = sPrefix+"COLCONTB_"+sGXsfl_114_idx;
            edtCalContb_Internalname = sPrefix+"CALCONTB_"+sGXsfl_114_idx;
            edtNExtContb_Internalname = sPrefix+"NEXTCONTB_"+sGXsfl_114_idx;
            edtLetrContb_Internalname = sPrefix+"LETRCONTB_"+sGXsfl_114_idx;
            edtNIntContb_Internalname = sPrefix+"NINTCONTB_"+sGXsfl_114_idx;
            edtTeleContb_Internalname = sPrefix+"TELECONTB_"+sGXsfl_114_idx;
            edtClaAntTra_Internalname = sPrefix+"CLAANTTRA_"+sGXsfl_114_idx;
            edtVaAnTrTra_Internalname = sPrefix+"VAANTRTRA_"+sGXsfl_114_idx;
            edtVaAnCoTra_Internalname = sPrefix+"VAANCOTRA_"+sGXsfl_114_idx;
            edtVaAcTrTra_Internalname = sPrefix+"VAACTRTRA_"+sGXsfl_114_idx;
            edtVaAcCoTra_Internalname = sPrefix+"VAACCOTRA_"+sGXsfl_114_idx;
            edtAreCoTra_Internalname = sPrefix+"ARECOTRA_"+sGXsfl_114_idx;
            edtAreTeTra_Internalname = sPrefix+"ARETETRA_"+sGXsfl_114_idx;
            edtTipCoTra_Internalname = sPrefix+"TIPCOTRA_"+sGXsfl_114_idx;
            edtFeAltPre_Internalname = sPrefix+"FEALTPRE_"+sGXsfl_114_idx;
            edtFeSusPre_Internalname = sPrefix+"FESUSPRE_"+sGXsfl_114_idx;
            edtFeManPre_Internalname = sPrefix+"FEMANPRE_"+sGXsfl_114_idx;
            edtFeUltAvPre_Internalname = sPrefix+"FEULTAVPRE_"+sGXsfl_114_idx;
            edtFeUlPagTra_Internalname = sPrefix+"FEULPAGTRA_"+sGXsfl_114_idx;
            edtPerPagTra_Internalname = sPrefix+"PERPAGTRA_"+sGXsfl_114_idx;
            edtImpUPaTra_Internalname = sPrefix+"IMPUPATRA_"+sGXsfl_114_idx;
            // This is the last name rebuilt, and it is kept in step with the final column written
            // above.
            edtTraCatastroMovDescripcion_Internalname = sPrefix+"TRACATASTROMOVDESCRIPCION_"+sGXsfl_114_idx;
         }
         /* End function sendrow_1142 */
      }

      /// <summary>
      /// Opens a table cell with top vertical alignment and the given horizontal alignment, adding
      /// a style attribute from the shared sStyleString field when that field is non-empty. The
      /// &lt;td&gt; is left open for the caller's content and closing tag. The method never resets
      /// sStyleString, so each caller sets that field first, or the previous cell's style carries
      /// over.
      /// </summary>
      protected void WriteGridCellStart( String sAlign )
      {
         // sAlign is inserted as given; sendrow_1142 passes only LEFT, RIGHT or CENTER.
         base.WriteHtmlText( "<td valign=top align=\""+sAlign+"\"") ;
         // An empty sStyleString omits the attribute, giving a visible cell with default styling.
         // In sendrow_1142 the value is either empty or display:none;, so the attribute appears
         // only on hidden cells.
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            base.WriteHtmlText( " style=\"") ;
            base.WriteHtmlText( sStyleString) ;
            base.WriteHtmlText( "\" ") ;
         }
         // Closes only the opening tag; the cell content and any </td> are written by the caller.
         base.WriteHtmlText( ">") ;
      }

   }
}
