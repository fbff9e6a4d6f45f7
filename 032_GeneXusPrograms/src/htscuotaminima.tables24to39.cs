/*
 * Writes part of the htscuotaminima page as raw HTML: an observations table, and a bordered outer
 * table that holds a chain of nested tables for owner quota values and notes. Each block has an
 * opening method and a method ending in "e". The opening method writes a table's start and
 * contents and then calls the next step. The "e" method writes the closing markup and starts the
 * following block, so the order of the output is set entirely by this call chain. Every shown
 * method passes its wbgen flag on to the next step. When the flag is false, nothing is written
 * here, but the chain is still walked to its end. The fields sStyleString, ClassString and
 * StyleString are shared, and they are reassigned before each control that uses them.
 */
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Reports;
using GeneXus.Http;
using GeneXus.Http.Server;
namespace GeneXus.Programs
{
   public partial class htscuotaminima : GXDataArea
   {
      /// <summary>
      /// Writes a one-row table that pairs the "Observaciones" label with the A3133SCuot value,
      /// then hands control to wb_table25_403_FC2e. With wbgen false it writes nothing and only
      /// makes that call.
      /// </summary>
      protected void wb_table25_403_FC2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank after trailing
            // spaces are trimmed. A blank name gives a table with no id.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable33_Internalname), "")  != 0 )
            {
               WriteHtmlText( " id=\""+tblTable33_Internalname+"\"") ;
            }
            // Nothing is added to sStyleString in this table, so the length check below finds 0
            // and no style attribute is written.
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "")  != 0 )
            {
               WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            // Str renders 1 right-aligned in a width of 10 with no decimals, and LTrim strips the
            // padding, giving cellpadding="1". The next line gives cellspacing="2" the same way.
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            // Left cell: the "Observaciones" caption, styled by the K2BTextView class set just
            // above.
            gx_label_ctrl( lblTextblockscuotaminimatotalimpu6_Internalname, 1, 1, 0, "Observaciones", "", "", 0, lblTextblockscuotaminimatotalimpu6_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Multiple line edit */
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            smlStyle = StyleString;
            StyleString += "";
            // The same A3133SCuot value is passed to gx_hidden_field under the edit's internal
            // name before the visible span is written.
            gx_hidden_field( edtSCuotaMinimaObservaciones_Internalname, A3133SCuot);
            // StringSearch returns the 1-based position of "Readonly", so an empty class, or one
            // that already starts with "Readonly", is left as it is. Here "K2BTrnAttribute"
            // becomes "ReadonlyK2BTrnAttribute".
            if ( ! ( StringUtil.Len( ClassString) == 0 || StringUtil.StringSearch( ClassString, "Readonly", 1) == 1 ) )
            {
               ClassString = "Readonly"+ClassString;
            }
            smlStyle += "";
            // The span's id is "span_" followed by the edit's internal name, which keeps it apart
            // from the hidden field's name.
            WriteHtmlText( "<span id=\"span_"+edtSCuotaMinimaObservaciones_Internalname+"\"") ;
            WriteHtmlText( " overflow=\"hidden\";\"") ;
            if ( StringUtil.Len( ClassString) > 0 )
            {
               WriteHtmlText( " class=\""+ClassString+"\"") ;
            }
            if ( StringUtil.Len( smlStyle) > 0 )
            {
               WriteHtmlText( " style=\""+smlStyle+"\" ") ;
            }
            WriteHtmlText( ">") ;
            // The value becomes the text content of the span, not of an input element.
            SendWebValueEnter( A3133SCuot) ;
            WriteHtmlText( "</span>") ;
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* Table end */
            wb_table25_403_FC2e( true) ;
         }
         else
         {
            wb_table25_403_FC2e( false) ;
         }
      }

      /// <summary>
      /// Opens the outer bordered table and its single cell, then calls wb_table26_198_FC2 to start
      /// the nested blocks. This table is closed only at the end of the chain, in
      /// wb_table38_398_FC2e, which then calls wb_table24_197_FC2e.
      /// </summary>
      protected void wb_table24_197_FC2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable29_Internalname), "")  != 0 )
            {
               WriteHtmlText( " id=\""+tblTable29_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "")  != 0 )
            {
               WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            // BuildHTMLColor(0) supplies the border colour. With the line after next, the inline
            // style ends up holding border-color and border-width.
            sStyleString = sStyleString + " border-color: " + context.BuildHTMLColor( 0) + ";";
            // Str(1, 3, 0) is not trimmed, so 1 is padded to a width of 3 and the attribute reads
            // border="  1". The same padded text goes into border-width.
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(1), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(1), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // The cell is left open. Every later step up to wb_table38_398_FC2e writes its content
            // inside it.
            wb_table26_198_FC2( true) ;
         }
         else
         {
            wb_table26_198_FC2( false) ;
         }
      }

      /// <summary>
      /// Separates the block just finished from the next one with skipLines(1), then opens
      /// wb_table27_201_FC2. The closing steps 27e to 30e follow the same skip-then-open pattern.
      /// </summary>
      protected void wb_table26_198_FC2e( bool wbgen )
      {
         if ( wbgen )
         {
            skipLines( 1) ;
            wb_table27_201_FC2( true) ;
         }
         else
         {
            wb_table27_201_FC2( false) ;
         }
      }

      /// <summary>
      /// Next link: a line skip, then wb_table28_239_FC2.
      /// </summary>
      protected void wb_table27_201_FC2e( bool wbgen )
      {
         if ( wbgen )
         {
            skipLines( 1) ;
            wb_table28_239_FC2( true) ;
         }
         else
         {
            wb_table28_239_FC2( false) ;
         }
      }

      /// <summary>
      /// Next link: a line skip, then wb_table29_247_FC2.
      /// </summary>
      protected void wb_table28_239_FC2e( bool wbgen )
      {
         if ( wbgen )
         {
            skipLines( 1) ;
            wb_table29_247_FC2( true) ;
         }
         else
         {
            wb_table29_247_FC2( false) ;
         }
      }

      /// <summary>
      /// Next link: a line skip, then wb_table30_251_FC2.
      /// </summary>
      protected void wb_table29_247_FC2e( bool wbgen )
      {
         if ( wbgen )
         {
            skipLines( 1) ;
            wb_table30_251_FC2( true) ;
         }
         else
         {
            wb_table30_251_FC2( false) ;
         }
      }

      /// <summary>
      /// Last of the line-skip links: a skip, then wb_table31_254_FC2.
      /// </summary>
      protected void wb_table30_251_FC2e( bool wbgen )
      {
         if ( wbgen )
         {
            skipLines( 1) ;
            wb_table31_254_FC2( true) ;
         }
         else
         {
            wb_table31_254_FC2( false) ;
         }
      }

      /// <summary>
      /// From here the blocks are wrapped in paragraphs instead of being separated by line skips.
      /// The &lt;P&gt; opened here is closed by wb_table32_265_FC2e.
      /// </summary>
      protected void wb_table31_254_FC2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<P>") ;
            wb_table32_265_FC2( true) ;
         }
         else
         {
            wb_table32_265_FC2( false) ;
         }
      }

      /// <summary>
      /// Closes the paragraph opened by the previous step and opens a new one for the next table.
      /// The steps 33e, 34e, 35e and 36e repeat this close-then-open pattern, so each &lt;P&gt; is
      /// closed by the step after it.
      /// </summary>
      protected void wb_table32_265_FC2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</P>") ;
            WriteHtmlText( "<P>") ;
            wb_table33_276_FC2( true) ;
         }
         else
         {
            wb_table33_276_FC2( false) ;
         }
      }

      protected void wb_table33_276_FC2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</P>") ;
            WriteHtmlText( "<P>") ;
            wb_table34_287_FC2( true) ;
         }
         else
         {
            wb_table34_287_FC2( false) ;
         }
      }

      protected void wb_table34_287_FC2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</P>") ;
            WriteHtmlText( "<P>") ;
            wb_table35_298_FC2( true) ;
         }
         else
         {
            wb_table35_298_FC2( false) ;
         }
      }

      protected void wb_table35_298_FC2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</P>") ;
            WriteHtmlText( "<P>") ;
            wb_table36_322_FC2( true) ;
         }
         else
         {
            wb_table36_322_FC2( false) ;
         }
      }

      /// <summary>
      /// The &lt;P&gt; opened here stays open across tables 37 and 38. It is closed in
      /// wb_table38_398_FC2e.
      /// </summary>
      protected void wb_table36_322_FC2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</P>") ;
            WriteHtmlText( "<P>") ;
            wb_table37_375_FC2( true) ;
         }
         else
         {
            wb_table37_375_FC2( false) ;
         }
      }

      /// <summary>
      /// Only a line skip separates table 37 from the notes table. The paragraph is not closed at
      /// this point.
      /// </summary>
      protected void wb_table37_375_FC2e( bool wbgen )
      {
         if ( wbgen )
         {
            skipLines( 1) ;
            wb_table38_398_FC2( true) ;
         }
         else
         {
            wb_table38_398_FC2( false) ;
         }
      }

      /// <summary>
      /// Final link of the chain begun in wb_table24_197_FC2. It closes the open paragraph, then
      /// the cell, row, body and table opened there, and passes control to wb_table24_197_FC2e.
      /// </summary>
      protected void wb_table38_398_FC2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</P></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* Table end */
            wb_table24_197_FC2e( true) ;
         }
         else
         {
            wb_table24_197_FC2e( false) ;
         }
      }

      /// <summary>
      /// Writes the notes table. The first row holds the "Notas" caption. The second row holds a
      /// fixed Spanish text: minimum salaries used in the calculations are multiplied by 365 days
      /// and by the benefit's number of salaries. Each row ends with an empty second cell.
      /// </summary>
      protected void wb_table38_398_FC2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblTextblockscuotaminimacuotaanu49_Internalname), "")  != 0 )
            {
               WriteHtmlText( " id=\""+tblTextblockscuotaminimacuotaanu49_Internalname+"\"") ;
            }
            sStyleString = "";
            // A visibility value of 0 adds display:none, so the table markup is still written but
            // hidden. Any other value leaves the style empty.
            if ( tblTextblockscuotaminimacuotaanu49_Visible == 0 )
            {
               sStyleString += "display:none;";
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "")  != 0 )
            {
               WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            // Captions are passed to gx_label_ctrl as literal text together with each label's
            // internal name and Jsonclick field.
            gx_label_ctrl( lblTextblockscuotaminimacuotaanu49_Internalname, 1, 1, 0, "Notas", "", "", 0, lblTextblockscuotaminimacuotaanu49_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockscuotaminimacuotaanu50_Internalname, 1, 1, 0, "Los salarios minimos que se toman en los calculos son multiplicados por 365 dias y por el numero de salarios que tiene el beneficio", "", "", 0, lblTextblockscuotaminimacuotaanu50_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* Table end */
            wb_table38_398_FC2e( true) ;
         }
         else
         {
            wb_table38_398_FC2e( false) ;
         }
      }

      /// <summary>
      /// Writes a six-column table. The fiscal value, annual quota and bimonthly quota each appear
      /// as a label followed by a single-line edit. The last two of these rows carry an extra
      /// caption in the third cell. The fourth row opens a cell spanning all six columns and calls
      /// wb_table39_384_FC2 for its content.
      /// </summary>
      protected void wb_table37_375_FC2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblTabla164e_Internalname), "")  != 0 )
            {
               WriteHtmlText( " id=\""+tblTabla164e_Internalname+"\"") ;
            }
            sStyleString = "";
            // Same rule as in the notes table: a visibility value of 0 hides the table through
            // display:none.
            if ( tblTabla164e_Visible == 0 )
            {
               sStyleString += "display:none;";
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "")  != 0 )
            {
               WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockscuotaminimavalfiscal8_Internalname, 1, 1, 0, "Valor fiscal propietario", "", "", 0, lblTextblockscuotaminimavalfiscal8_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            // NToC renders A3097SCuot with 2 decimals in a width of 18, and LTrim removes the
            // padding, so 1234.5 becomes "1234.50". The picture ZZ,ZZZ,ZZZ,ZZ9.99 suppresses
            // leading zeros and groups thousands, giving 1,234.50 as the formatted text.
            gx_single_line_edit2( edtSCuotaMinimaValFiscalPropietario_Internalname, StringUtil.LTrim( StringUtil.NToC( A3097SCuot, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3097SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSCuotaMinimaValFiscalPropietario_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            // Four empty cells pad this row to the six columns that the spanning cell further down
            // relies on.
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockscuotaminimacuotaanu41_Internalname, 1, 1, 0, "Cuota anual", "", "", 0, lblTextblockscuotaminimacuotaanu41_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            // Same 18-wide, two-decimal rendering and picture, applied to A3101SCuot.
            gx_single_line_edit2( edtSCuotaMinimaCuotaAnualPropietario_Internalname, StringUtil.LTrim( StringUtil.NToC( A3101SCuot, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3101SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSCuotaMinimaCuotaAnualPropietario_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            // Third-cell caption beside the annual quota. It is text only and is tied to no value
            // in this method.
            gx_label_ctrl( lblTextblockscuotaminimacuotaanu42_Internalname, 1, 1, 0, "Monto cuota mínima (Art. 164E casas de interes social financiadas)", "", "", 0, lblTextblockscuotaminimacuotaanu42_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockscuotaminimacuotabimp4_Internalname, 1, 1, 0, "Cuota bimestral", "", "", 0, lblTextblockscuotaminimacuotabimp4_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            // Same rendering again, applied to A3102SCuot.
            gx_single_line_edit2( edtSCuotaMinimaCuotaBimPropietario_Internalname, StringUtil.LTrim( StringUtil.NToC( A3102SCuot, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3102SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSCuotaMinimaCuotaBimPropietario_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            // The "Cuota anual/6" caption is only a label. No division or calculation happens in
            // this method.
            gx_label_ctrl( lblTextblockscuotaminimacuotaanu43_Internalname, 1, 1, 0, "Cuota anual/6", "", "", 0, lblTextblockscuotaminimacuotaanu43_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            // colSpan=6 matches the six cells per row above, so the nested table 39 spans the full
            // width. This cell and its row are closed in wb_table39_384_FC2e.
            WriteHtmlText( "<TD colSpan=6>") ;
            wb_table39_384_FC2( true) ;
         }
         else
         {
            wb_table39_384_FC2( false) ;
         }
      }

      /// <summary>
      /// Closes the spanning cell, adds two rows of six empty cells, ends table 37, and resumes the
      /// chain through wb_table37_375_FC2e. That method leads on to the notes table.
      /// </summary>
      protected void wb_table39_384_FC2e( bool wbgen )
      {
         if ( wbgen )
         {
            // The cell and row closed here were opened by wb_table37_375_FC2 before it called
            // wb_table39_384_FC2.
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* Table end */
            wb_table37_375_FC2e( true) ;
         }
         else
         {
            wb_table37_375_FC2e( false) ;
         }
      }
   }

}
