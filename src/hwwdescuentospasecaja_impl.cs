/*
 * Renders and pages the grid of records (Grid1, whose row counter is nGXsfl_95_idx) for this web
 * panel. Refresh runs RFKE2, which fires E12KE2 and resets the row counter to 1. It then reads
 * cursor 2 one record at a time, copying each record's columns into the A* fields and firing
 * E19KE2, until the cursor ends or a page is full. sendrow_952 turns the current A* fields into
 * one HTML table row and then advances the row counter and the per-row control names, so those
 * fields must already hold the row being written. The paging helpers share
 * Grid1_nFirstRecordOnPage, Grid1_nEOF and subGrid1_Rows, and subGrid1_Pagecount takes its total
 * from the count query in subGrid1_Recordcount.
 */
namespace GeneXus.Programs {
using System.Web.UI.WebControls;
using System.Web.UI;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.Web.Security;
using System.Security.Principal;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus;
	using GeneXus.Procedure;
	using GeneXus.XML;
using GeneXus.Search;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Web.PocketWebControls;
using GeneXus.Http.Client; 
   public partial class hwwdescuentospasecaja : GXDataArea
   {
      /// <summary>
      /// Writes one &lt;tr&gt; for the current record from the A* fields and AV19Select, then
      /// advances nGXsfl_95_idx and rebuilds every per-row control name so the next call writes
      /// controls with the next suffix. When paging is on and the counter is already past the page
      /// size, nothing is written and the counter stays put, so extra calls on a full page change
      /// nothing.
      /// </summary>
      protected void sendrow_952( )
      {
         // WBKE0 is called before the page-size check, so it runs even when the row itself is
         // skipped.
         WBKE0( ) ;
         // Rows*1 == 0 means paging is off and every row is written; otherwise only indices 1
         // through Recordsperpage pass, e.g. with 10 rows per page the eleventh call is skipped.
         if ( ( subGrid1_Rows * 1 == 0 ) || ( nGXsfl_95_idx <= subGrid1_Recordsperpage( ) ) )
         {
            // subGrid1_Backcolorstyle picks one of four striping schemes; each sets Backstyle,
            // which later decides whether cells get a transparent background, and, when a grid
            // class is set, the row class suffix.
            if ( subGrid1_Backcolorstyle == 0 )
            {
               /* None style subfile background logic. */
               subGrid1_Backstyle = 0;
               // With an empty subGrid1_Class, subGrid1_Linesclass is not assigned here and keeps
               // whatever value it already held.
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
            else if ( subGrid1_Backcolorstyle == 1 )
            {
               /* Uniform style subfile background logic. */
               subGrid1_Backstyle = 0;
               // Uniform style copies the shared all-rows color into the per-row color.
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
               // Header style uses Backstyle 1, so controls are not made transparent, and fixes
               // the row background color.
               subGrid1_Backcolor = (int)(0xFFFFFF);
            }
            else if ( subGrid1_Backcolorstyle == 3 )
            {
               /* Report style subfile background logic. */
               subGrid1_Backstyle = 1;
               // Report style alternates by row index parity: index 2 gets the Even class and
               // index 3 the Odd class, while both branches set the same background color value.
               if ( ((int)((nGXsfl_95_idx) % (2))) == 0 )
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
            // The row's class becomes sClassString; the row style is only non-empty for style 0,
            // where the row is made transparent.
            sClassString = subGrid1_Linesclass;
            sStyleString = (subGrid1_Backcolorstyle==0 ? "background:transparent;" : "") + "";
            WriteHtmlText( "<tr") ;
            // Empty class or style strings produce no attribute at all, so a row with neither
            // renders as a bare <tr>.
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            // sStyleString is reset before each cell so one cell's style never carries into the
            // next; cells that must be hidden set display:none instead.
            sStyleString = "";
            WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            ClassString = "K2BCheckBoxInGrid";
            // Backstyle 0 (the None and Uniform styles) makes every control transparent so the
            // row's class shows through; the same expression is repeated for each cell.
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
            // The checkbox shows AV19Select as a single digit and uses 1 as its checked value.
            gx_checkbox_ctrl( chkavSelected_Internalname, StringUtil.Str( (decimal)(AV19Select), 1, 0), 1, 0, StringUtil.Str( (decimal)(1), 1, 0), "", StyleString, ClassString, "");
            WriteHtmlTextNl( "</td>") ;
            // This cell, and the ones for the CalificativoPropietarioId and EstadoFisicoId
            // columns, are emitted with display:none, so their values go into the page without
            // being shown.
            sStyleString = "display:none;";
            WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            ClassString = "K2BGridAttribute";
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
            ROClassString = ClassString;
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 9, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), "", 0, edtCveFteMT_Jsonclick, "", 95, 1, 1, "'HLP_HWWDescuentosPaseCaja.htm'");
            sStyleString = "";
            WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            ClassString = "K2BGridAttribute";
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
            ROClassString = ClassString;
            // The numeric id goes out twice: as a plain left-trimmed 16-digit string for the
            // value, and through the ZZZZZZZZZZZZZZZ9 picture for display, which blanks leading
            // zeros.
            gx_single_line_edit2( edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")), 21, 16, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A3PredioId), "ZZZZZZZZZZZZZZZ9"), "", 0, edtPredioId_Jsonclick, "", 95, 1, 1, "'HLP_HWWDescuentosPaseCaja.htm'");
            WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            // This column and the status and exterior-number columns take the row class as their
            // CSS class instead of the fixed K2BGridAttribute class.
            ClassString = subGrid1_Linesclass;
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
            ROClassString = ClassString;
            gx_single_line_edit2( edtPredioCveCatastral_Internalname, StringUtil.RTrim( A1106Predi), 24, 25, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1106Predi, "")), "", 0, edtPredioCveCatastral_Jsonclick, "", 95, 0, 1, "'HLP_HWWDescuentosPaseCaja.htm'");
            WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            ClassString = subGrid1_Linesclass;
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
            // CurrentValue is set before the combo is rendered, so the option matching this
            // record's A805Predio is the one selected.
            cmbPredioStatus.CurrentValue = A805Predio;
            gx_combobox_ctrl( cmbPredioStatus, cmbPredioStatus_Internalname, A805Predio, "char", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbPredioStatus_Jsonclick, "", "", "'HLP_HWWDescuentosPaseCaja.htm'");
            WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            ClassString = "K2BGridAttribute";
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
            ROClassString = ClassString;
            gx_single_line_edit2( edtPredioContribuyenteNombre_Internalname, StringUtil.RTrim( A2080Predi), 79, 100, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2080Predi, "@!")), "", 0, edtPredioContribuyenteNombre_Jsonclick, "", 95, 1, 1, "'HLP_HWWDescuentosPaseCaja.htm'");
            WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            ClassString = "K2BGridAttribute";
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
            ROClassString = ClassString;
            gx_single_line_edit2( edtPredioEvtevelColoniaNombre_Internalname, StringUtil.RTrim( A2091Predi), 39, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2091Predi, "@!")), "", 0, edtPredioEvtevelColoniaNombre_Jsonclick, "", 95, 1, 1, "'HLP_HWWDescuentosPaseCaja.htm'");
            WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            ClassString = "K2BGridAttribute";
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
            ROClassString = ClassString;
            gx_single_line_edit2( edtPredioCalle_Internalname, StringUtil.RTrim( A1182Predi), 49, 50, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1182Predi, "@!")), "", 0, edtPredioCalle_Jsonclick, "", 95, 1, 1, "'HLP_HWWDescuentosPaseCaja.htm'");
            WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            ClassString = subGrid1_Linesclass;
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
            ROClassString = ClassString;
            gx_single_line_edit2( edtPredioNumExt_Internalname, StringUtil.RTrim( A1183Predi), 19, 20, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1183Predi, "9")), "", 0, edtPredioNumExt_Jsonclick, "", 95, 0, 1, "'HLP_HWWDescuentosPaseCaja.htm'");
            WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            ClassString = "K2BGridAttribute";
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
            ROClassString = ClassString;
            gx_single_line_edit2( edtPredioNumInt_Internalname, StringUtil.RTrim( A1184Predi), 9, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1184Predi, "XXXXXXXXXX")), "", 0, edtPredioNumInt_Jsonclick, "", 95, 1, 1, "'HLP_HWWDescuentosPaseCaja.htm'");
            WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            ClassString = "K2BGridAttribute";
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
            ROClassString = ClassString;
            gx_single_line_edit2( edtPredioLetra_Internalname, StringUtil.RTrim( A2092Predi), 7, 3, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2092Predi, "@!")), "", 0, edtPredioLetra_Jsonclick, "", 95, 1, 1, "'HLP_HWWDescuentosPaseCaja.htm'");
            WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            ClassString = "K2BGridAttribute";
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
            ROClassString = ClassString;
            // The amount is sent with two decimals and a period separator for the value, and shown
            // through the ZZ,ZZZ,ZZZ,ZZ9.99 picture, e.g. 1234.5 displays as 1,234.50 after
            // leading blanks.
            gx_single_line_edit2( edtPredioCatastralImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A216Predio, 18, 2, ".", "")), 23, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A216Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtPredioCatastralImporte_Jsonclick, "", 95, 1, 1, "'HLP_HWWDescuentosPaseCaja.htm'");
            WriteHtmlTextNl( "</td>") ;
            sStyleString = "display:none;";
            WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            ClassString = "K2BGridAttribute";
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
            ROClassString = ClassString;
            gx_single_line_edit2( edtCalificativoPropietarioId_Internalname, StringUtil.RTrim( A1696Calif), 9, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1696Calif, "@!")), "", 0, edtCalificativoPropietarioId_Jsonclick, "", 95, 1, 1, "'HLP_HWWDescuentosPaseCaja.htm'");
            sStyleString = "";
            WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            ClassString = "K2BGridAttribute";
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
            ROClassString = ClassString;
            gx_single_line_edit2( edtCalificativoPropietarioNombre_Internalname, StringUtil.RTrim( A1692Calif), 39, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1692Calif, "@!")), "", 0, edtCalificativoPropietarioNombre_Jsonclick, "", 95, 1, 1, "'HLP_HWWDescuentosPaseCaja.htm'");
            WriteHtmlTextNl( "</td>") ;
            sStyleString = "display:none;";
            WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            ClassString = "K2BGridAttribute";
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
            ROClassString = ClassString;
            gx_single_line_edit2( edtEstadoFisicoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A113Estado), 6, 0, ".", "")), 7, 6, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A113Estado), "ZZZZZ9"), "", 0, edtEstadoFisicoId_Jsonclick, "", 95, 1, 1, "'HLP_HWWDescuentosPaseCaja.htm'");
            sStyleString = "";
            WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            ClassString = "K2BGridAttribute";
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
            ROClassString = ClassString;
            gx_single_line_edit2( edtEstadoFisicoNombre_Internalname, StringUtil.RTrim( A114Estado), 39, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A114Estado, "@!")), "", 0, edtEstadoFisicoNombre_Jsonclick, "", 95, 1, 1, "'HLP_HWWDescuentosPaseCaja.htm'");
            WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            ClassString = "K2BGridAttribute";
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
            ROClassString = ClassString;
            // A1902Predi holds the combined value built in RFKE2 from two numeric columns, not a
            // column read from the cursor.
            gx_single_line_edit2( edtPredioUltimoEjercicioPeriodoPagado_Internalname, StringUtil.RTrim( A1902Predi), 20, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1902Predi, "XXXXXXXXXX")), "", 0, edtPredioUltimoEjercicioPeriodoPagado_Jsonclick, "", 95, 1, 1, "'HLP_HWWDescuentosPaseCaja.htm'");
            WriteHtmlTextNl( "</td>") ;
            WriteHtmlTextNl( "</tr>") ;
            // Advancing the index after the row is written is what moves the page-size check
            // forward and gives the next row distinct control ids.
            nGXsfl_95_idx = (short)(nGXsfl_95_idx+1);
            // The suffix is the index left-padded with zeros to four digits, e.g. index 7 gives
            // 0007 and ids such as PREDIOID_0007; the same name list is rebuilt in RFKE2, so a
            // renamed column must be changed in both places.
            sGXsfl_95_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_95_idx), 4, 0), 4, "0");
            chkavSelected_Internalname = "_SELECTED_" + sGXsfl_95_idx;
            edtCveFteMT_Internalname = "CVEFTEMT_" + sGXsfl_95_idx;
            edtPredioId_Internalname = "PREDIOID_" + sGXsfl_95_idx;
            edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_" + sGXsfl_95_idx;
            cmbPredioStatus_Internalname = "PREDIOSTATUS_" + sGXsfl_95_idx;
            edtPredioContribuyenteNombre_Internalname = "PREDIOCONTRIBUYENTENOMBRE_" + sGXsfl_95_idx;
            edtPredioEvtevelColoniaNombre_Internalname = "PREDIOQROCOLONIANOMBRE_" + sGXsfl_95_idx;
            edtPredioCalle_Internalname = "PREDIOCALLE_" + sGXsfl_95_idx;
            edtPredioNumExt_Internalname = "PREDIONUMEXT_" + sGXsfl_95_idx;
            edtPredioNumInt_Internalname = "PREDIONUMINT_" + sGXsfl_95_idx;
            edtPredioLetra_Internalname = "PREDIOLETRA_" + sGXsfl_95_idx;
            edtPredioCatastralImporte_Internalname = "PREDIOCATASTRALIMPORTE_" + sGXsfl_95_idx;
            edtCalificativoPropietarioId_Internalname = "CALIFICATIVOPROPIETARIOID_" + sGXsfl_95_idx;
            edtCalificativoPropietarioNombre_Internalname = "CALIFICATIVOPROPIETARIONOMBRE_" + sGXsfl_95_idx;
            edtEstadoFisicoId_Internalname = "ESTADOFISICOID_" + sGXsfl_95_idx;
            edtEstadoFisicoNombre_Internalname = "ESTADOFISICONOMBRE_" + sGXsfl_95_idx;
            edtPredioUltimoEjercicioPeriodoPagado_Internalname = "PREDIOULTIMOEJERCICIOPERIODOPAGADO_" + sGXsfl_95_idx;
         }
         /* End function sendrow_952 */
      }

      /// <summary>
      /// Reloads the grid by delegating entirely to RFKE2.
      /// </summary>
      protected void Refresh( )
      {
         this.RFKE2( ) ;
      }

      /// <summary>
      /// Reloads the grid: marks the grid start, fires E12KE2 once, resets the row counter and the
      /// control names to suffix 0001, then streams cursor 2 into the A* fields, firing E19KE2 for
      /// each record.
      /// </summary>
      protected void RFKE2( )
      {
         // wbStart here and wbEnd after the loop both carry 95, the same number that appears in
         // the row-counter names.
         wbStart = (short)(95);
         /* Execute user event: E12KE2 */
         E12KE2 ();
         // The counter and names are reset before the query branch, so even when no records are
         // read the controls start at suffix 0001.
         nGXsfl_95_idx = 1;
         sGXsfl_95_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_95_idx), 4, 0), 4, "0");
         chkavSelected_Internalname = "_SELECTED_" + sGXsfl_95_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_" + sGXsfl_95_idx;
         edtPredioId_Internalname = "PREDIOID_" + sGXsfl_95_idx;
         edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_" + sGXsfl_95_idx;
         cmbPredioStatus_Internalname = "PREDIOSTATUS_" + sGXsfl_95_idx;
         edtPredioContribuyenteNombre_Internalname = "PREDIOCONTRIBUYENTENOMBRE_" + sGXsfl_95_idx;
         edtPredioEvtevelColoniaNombre_Internalname = "PREDIOQROCOLONIANOMBRE_" + sGXsfl_95_idx;
         edtPredioCalle_Internalname = "PREDIOCALLE_" + sGXsfl_95_idx;
         edtPredioNumExt_Internalname = "PREDIONUMEXT_" + sGXsfl_95_idx;
         edtPredioNumInt_Internalname = "PREDIONUMINT_" + sGXsfl_95_idx;
         edtPredioLetra_Internalname = "PREDIOLETRA_" + sGXsfl_95_idx;
         edtPredioCatastralImporte_Internalname = "PREDIOCATASTRALIMPORTE_" + sGXsfl_95_idx;
         edtCalificativoPropietarioId_Internalname = "CALIFICATIVOPROPIETARIOID_" + sGXsfl_95_idx;
         edtCalificativoPropietarioNombre_Internalname = "CALIFICATIVOPROPIETARIONOMBRE_" + sGXsfl_95_idx;
         edtEstadoFisicoId_Internalname = "ESTADOFISICOID_" + sGXsfl_95_idx;
         edtEstadoFisicoNombre_Internalname = "ESTADOFISICONOMBRE_" + sGXsfl_95_idx;
         edtPredioUltimoEjercicioPeriodoPagado_Internalname = "PREDIOULTIMOEJERCICIOPERIODOPAGADO_" + sGXsfl_95_idx;
         // Records are read only when context.wjLoc is blank and nUserReturn is not 1; otherwise
         // no cursor runs and WBKE0 is not called here.
         if ( ( StringUtil.StrCmp("", StringUtil.RTrim( context.wjLoc)) == 0 ) && ( context.nUserReturn != 1 ) )
         {
            /* Using cursor H00KE4 */
            pr_default.execute(2);
            // Grid1_nEOF starts at 0 and becomes 1 only if the cursor runs out, so a loop that
            // stops on a full page leaves it at 0, which subgrid1_nextpage reads as more records
            // being available.
            nGXsfl_95_idx = 1;
            Grid1_nEOF = 0;
            // The loop ends on cursor status 101 or, when paging is on, once the counter passes
            // the page size; this loop body does not change nGXsfl_95_idx itself.
            while ( (pr_default.getStatus(2) != 101) && ( ( subGrid1_Rows == 0 ) || ( nGXsfl_95_idx <= subGrid1_Recordsperpage( ) ) ) )
            {
               // Each column is copied from element 0 of the cursor's buffer for the current
               // record; the n* fields are the matching null flags for columns that can be null.
               A950Predio = H00KE4_A950Predio[0];
               n950Predio = H00KE4_n950Predio[0];
               A949Predio = H00KE4_A949Predio[0];
               n949Predio = H00KE4_n949Predio[0];
               A114Estado = H00KE4_A114Estado[0];
               A113Estado = H00KE4_A113Estado[0];
               A1692Calif = H00KE4_A1692Calif[0];
               A1696Calif = H00KE4_A1696Calif[0];
               n1696Calif = H00KE4_n1696Calif[0];
               A216Predio = H00KE4_A216Predio[0];
               A2092Predi = H00KE4_A2092Predi[0];
               A1184Predi = H00KE4_A1184Predi[0];
               A1183Predi = H00KE4_A1183Predi[0];
               A1182Predi = H00KE4_A1182Predi[0];
               A2091Predi = H00KE4_A2091Predi[0];
               n2091Predi = H00KE4_n2091Predi[0];
               A2080Predi = H00KE4_A2080Predi[0];
               A805Predio = H00KE4_A805Predio[0];
               A1106Predi = H00KE4_A1106Predi[0];
               A3PredioId = H00KE4_A3PredioId[0];
               A42CveFteM = H00KE4_A42CveFteM[0];
               // These two calls run after the record's fields are copied and before E19KE2, so
               // they see the current record.
               GXV_ESTADOFISICOID_htmlKE2( ) ;
               GXV_CALIFICATIVOPROPIETARIOID_htmlKE2( ) ;
               // Joins A949Predio formatted to four characters and A950Predio formatted to two,
               // each right-aligned, e.g. 1234 and 7 give "1234 7"; it is built before E19KE2 so
               // the event and the rendered row can use it.
               A1902Predi = StringUtil.Str( (decimal)(A949Predio), 4, 0) + StringUtil.Str( (decimal)(A950Predio), 2, 0);
               /* Execute user event: E19KE2 */
               E19KE2 ();
               // readNext moves to the next record; without it the loop would keep processing the
               // same record.
               pr_default.readNext(2);
            }
            if ( pr_default.getStatus(2) == 101 )
            {
               Grid1_nEOF = 1;
            }
            // The cursor is closed whichever way the loop ended, after Grid1_nEOF has been
            // recorded.
            pr_default.close(2);
            wbEnd = 95;
            // WBKE0 is called once more after the cursor is closed; sendrow_952 also calls it for
            // every row.
            WBKE0( ) ;
         }
      }

      /// <summary>
      /// Total pages from the record count, rounding up: 45 records at 10 per page gives 45 % 10 =
      /// 5, so 4 + 1 = 5 pages, while 40 records gives exactly 4. Each call runs the count query
      /// again.
      /// </summary>
      protected int subGrid1_Pagecount( )
      {
         Grid1_nRecordCount = subGrid1_Recordcount( );
         if ( ((int)((Grid1_nRecordCount) % (subGrid1_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)(Grid1_nRecordCount/ (decimal)(subGrid1_Recordsperpage( )))));
         }
         return (int)(NumberUtil.Int( (long)(Grid1_nRecordCount/ (decimal)(subGrid1_Recordsperpage( ))))+1) ;
      }

      /// <summary>
      /// Runs cursor 3 and takes element 0 of its result buffer as the record count, caching it in
      /// Grid1_nRecordCount before closing the cursor.
      /// </summary>
      protected int subGrid1_Recordcount( )
      {
         /* Using cursor H00KE5 */
         pr_default.execute(3);
         Grid1_nRecordCount = H00KE5_AGrid1_nRe[0];
         pr_default.close(3);
         return Grid1_nRecordCount ;
      }

      /// <summary>
      /// Returns subGrid1_Rows when it is positive and -1 otherwise; the row loops test
      /// subGrid1_Rows == 0 before using this value, so with paging off the -1 is never compared
      /// against a row index.
      /// </summary>
      protected int subGrid1_Recordsperpage( )
      {
         if ( subGrid1_Rows > 0 )
         {
            return subGrid1_Rows*1 ;
         }
         else
         {
            return -1 ;
         }
      }

      /// <summary>
      /// Moves the page offset back to the first record and always reports success with 0.
      /// </summary>
      protected short subgrid1_firstpage( )
      {
         Grid1_nFirstRecordOnPage = 0;
         return (short)(0) ;
      }

      /// <summary>
      /// Advances the offset by one page only when the last render filled a full page (nRC_Grid1 at
      /// least the page size) and the cursor had not ended, e.g. offset 10, page size 10, nRC_Grid1
      /// 10 and EOF 0 give offset 20; otherwise the offset is unchanged and 2 is returned.
      /// </summary>
      protected short subgrid1_nextpage( )
      {
         if ( ( nRC_Grid1 >= subGrid1_Recordsperpage( ) ) && ( Grid1_nEOF == 0 ) )
         {
            Grid1_nFirstRecordOnPage = (int)(Grid1_nFirstRecordOnPage+subGrid1_Recordsperpage( ));
         }
         else
         {
            return (short)(2) ;
         }
         return (short)(0) ;
      }

      /// <summary>
      /// Steps back one page only if a whole page lies before the offset: offset 20 with page size
      /// 10 becomes 10, while offset 5 stays as it is and 2 is returned.
      /// </summary>
      protected short subgrid1_previouspage( )
      {
         if ( Grid1_nFirstRecordOnPage >= subGrid1_Recordsperpage( ) )
         {
            Grid1_nFirstRecordOnPage = (int)(Grid1_nFirstRecordOnPage-subGrid1_Recordsperpage( ));
         }
         else
         {
            return (short)(2) ;
         }
         return (short)(0) ;
      }

   }

}
