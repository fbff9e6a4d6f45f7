/*
 * Renders and reloads a paged HTML grid of amount-modification rows for this web panel. RFKG2
 * (reached through Refresh) resets the shared row index nGXsfl_88_idx to 1 and rebuilds every
 * per-row control name with that index. It then binds the filter values to cursor 0, runs it with
 * a context value, copies each fetched row into the A-prefixed fields and raises the Load event
 * E19KG2 for it. sendrow_882 writes one table row from those same fields and grid style settings,
 * then advances the index and renames the controls for the next row. subGrid1_Pagecount turns the
 * record count into a number of pages.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
	public partial class hwwmodificacionimportesperiodos : GXDataArea
	{
      /// <summary>
      /// Emits one &lt;tr&gt; for the current field values, then moves the shared index forward so
      /// the next row's controls get unique ids. For example, after writing row 7 the index becomes
      /// 8, the suffix becomes "0008" and the key column is named "CVEFTEMT_0008".
      /// </summary>
      protected void sendrow_882( )
      {
         WBKG0( ) ;
         // With subGrid1_Rows at 0 every row is written. Otherwise rows past Recordsperpage are
         // skipped entirely, and because the index is not advanced in that case, later calls keep
         // skipping as well.
         if ( ( subGrid1_Rows == 0 ) || ( nGXsfl_88_idx <= subGrid1_Recordsperpage( ) ) )
         {
            // Backcolorstyle chooses how the row class and background are set: 0 none, 1 uniform,
            // 2 header, 3 report. In each branch the class suffix is appended only when the base
            // class is non-empty, so with an empty subGrid1_Class the previous Linesclass value
            // stays as it was.
            if ( subGrid1_Backcolorstyle == 0 )
            {
               /* None style subfile background logic. */
               subGrid1_Backstyle = 0;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
            else if ( subGrid1_Backcolorstyle == 1 )
            {
               /* Uniform style subfile background logic. */
               subGrid1_Backstyle = 0;
               // Uniform style gives every row the shared Allbackcolor.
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
               // Header style fixes the row background to white and uses the Odd class for every
               // row.
               subGrid1_Backcolor = (int)(0xFFFFFF);
            }
            else if ( subGrid1_Backcolorstyle == 3 )
            {
               /* Report style subfile background logic. */
               subGrid1_Backstyle = 1;
               // Report style alternates the class by index parity, so row 4 gets "Even" and row 5
               // gets "Odd". Both branches set the same white background, so only the class
               // differs between them.
               if ( ((int)((nGXsfl_88_idx) % (2))) == 0 )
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
            /* Start of Columns property logic. */
            sClassString = subGrid1_Linesclass;
            // A transparent background is written only for style 0. For any other style the string
            // stays empty and no style attribute is emitted.
            sStyleString = ((subGrid1_Backcolorstyle==0) ? "background:transparent;" : "")+"";
            WriteHtmlText( "<tr") ;
            // The class and style attributes are added only when they have content, so an empty
            // class produces a bare <tr>.
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            // A column that is not visible still gets its <td>, hidden with display:none, so the
            // cell count stays lined up with the header columns.
            sStyleString = ((edtavDisplay_Visible==0) ? "display:none;" : "")+"";
            WriteHtmlText( "<td valign=top align=\"CENTER\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            /* Active images/pictures */
            gx_hidden_field( "GXimg"+edtavDisplay_Internalname, AV15Displa);
            // The image cells use the row's line class, and their background is transparent when
            // Backstyle is 0.
            ClassString = subGrid1_Linesclass;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            // The display action is rendered as a bitmap bound to AV15Displa, with its own tooltip
            // and visibility flag.
            gx_bitmap( edtavDisplay_Internalname, "", AV15Displa, edtavDisplay_Visible, 0, "", edtavDisplay_Tooltiptext, 0, 1, 14, 0, 0, 0, "", "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_HWWModificacionImportesPeriodos.htm'");
            if ( edtavDisplay_Visible != 0 )
            {
               WriteHtmlTextNl( "</td>") ;
            }
            sStyleString = ((edtavPrintindpdf_Visible==0) ? "display:none;" : "")+"";
            WriteHtmlText( "<td valign=top align=\"CENTER\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            /* Active images/pictures */
            gx_hidden_field( "GXimg"+edtavPrintindpdf_Internalname, AV16PrintI);
            ClassString = subGrid1_Linesclass;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            // The PDF print action follows the same bitmap pattern as the display action, using
            // AV16PrintI.
            gx_bitmap( edtavPrintindpdf_Internalname, "", AV16PrintI, edtavPrintindpdf_Visible, 0, "", edtavPrintindpdf_Tooltiptext, 0, 1, 14, 0, 0, 0, "", "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_HWWModificacionImportesPeriodos.htm'");
            if ( edtavPrintindpdf_Visible != 0 )
            {
               WriteHtmlTextNl( "</td>") ;
            }
            // This key column is hidden by a fixed display:none whatever its settings. Its value
            // is uppercased through the "@!" picture.
            sStyleString = "display:none;";
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            /* Single line edit */
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 9, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), "", 0, edtCveFteMT_Jsonclick, "", 88, 1, 1, "'HLP_HWWModificacionImportesPeriodos.htm'");
            sStyleString = "";
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            /* Single line edit */
            ClassString = subGrid1_Linesclass;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // The cadastral key column takes the row line class rather than the fixed grid
            // attribute class. It shows 24 characters and accepts at most 25.
            gx_single_line_edit2( edtPredioCveCatastral_Internalname, StringUtil.RTrim( A1106Predi), 24, 25, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1106Predi, "")), "", 0, edtPredioCveCatastral_Jsonclick, "", 88, 0, 1, "'HLP_HWWModificacionImportesPeriodos.htm'");
            WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            /* Single line edit */
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // The taxpayer name column shows 79 characters out of 100 and is uppercased through
            // "@!".
            gx_single_line_edit2( edtPredioContribuyenteNombre_Internalname, StringUtil.RTrim( A2080Predi), 79, 100, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2080Predi, "@!")), "", 0, edtPredioContribuyenteNombre_Jsonclick, "", 88, 1, 1, "'HLP_HWWModificacionImportesPeriodos.htm'");
            WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            /* Single line edit */
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // The numeric id is converted to text with NToC (length 16, no decimals, "."
            // separator) and left-trimmed. Its display picture suppresses leading zeros but keeps
            // at least one digit, so 42 shows as 42 and 0 shows as 0.
            gx_single_line_edit2( edtSModificacionImporteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2172SModi), 16, 0, ".", "")), 21, 16, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A2172SModi), "ZZZZZZZZZZZZZZZ9"), "", 0, edtSModificacionImporteId_Jsonclick, "", 88, 1, 1, "'HLP_HWWModificacionImportesPeriodos.htm'");
            WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            /* Single line edit */
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // The user column shows 19 characters but accepts at most 8, uppercased.
            gx_single_line_edit2( edtSModificacionImporteUsuario_Internalname, StringUtil.RTrim( A2174SModi), 19, 8, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2174SModi, "@!")), "", 0, edtSModificacionImporteUsuario_Jsonclick, "", 88, 1, 1, "'HLP_HWWModificacionImportesPeriodos.htm'");
            WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            /* Single line edit */
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // The date uses picture 99/99/9999 both for the stored value and for the displayed
            // text.
            gx_single_line_edit2( edtSModificacionImporteFecha_Internalname, StringUtil.Format( A2173SModi, "99/99/9999"), 11, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2173SModi, "99/99/9999"), "", 0, edtSModificacionImporteFecha_Jsonclick, "", 88, 1, 1, "'HLP_HWWModificacionImportesPeriodos.htm'");
            WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            /* Single line edit */
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // The initial year is rendered as up to 4 digits with picture ZZZ9. The initial period
            // on the next cell uses 2 digits with Z9.
            gx_single_line_edit2( edtSModificacionImporteInicialEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2175SModi), 4, 0, ".", "")), 15, 4, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A2175SModi), "ZZZ9"), "", 0, edtSModificacionImporteInicialEjercicio_Jsonclick, "", 88, 1, 1, "'HLP_HWWModificacionImportesPeriodos.htm'");
            WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            /* Single line edit */
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            gx_single_line_edit2( edtSModificacionImporteInicialPeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2176SModi), 2, 0, ".", "")), 14, 2, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A2176SModi), "Z9"), "", 0, edtSModificacionImporteInicialPeriodo_Jsonclick, "", 88, 1, 1, "'HLP_HWWModificacionImportesPeriodos.htm'");
            WriteHtmlTextNl( "</td>") ;
            // The PredioId column is hidden with a fixed display:none but still carries the value
            // in the row.
            sStyleString = "display:none;";
            WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            /* Single line edit */
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            gx_single_line_edit2( edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")), 21, 16, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A3PredioId), "ZZZZZZZZZZZZZZZ9"), "", 0, edtPredioId_Jsonclick, "", 88, 1, 1, "'HLP_HWWModificacionImportesPeriodos.htm'");
            sStyleString = "";
            WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            /* Single line edit */
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // The final year and final period repeat the 4-digit and 2-digit formats used for the
            // initial pair.
            gx_single_line_edit2( edtSModificacionImporteFinalEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2177SModi), 4, 0, ".", "")), 14, 4, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A2177SModi), "ZZZ9"), "", 0, edtSModificacionImporteFinalEjercicio_Jsonclick, "", 88, 1, 1, "'HLP_HWWModificacionImportesPeriodos.htm'");
            WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            /* Single line edit */
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            gx_single_line_edit2( edtSModificacionImporteFinalPeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2178SModi), 2, 0, ".", "")), 13, 2, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A2178SModi), "Z9"), "", 0, edtSModificacionImporteFinalPeriodo_Jsonclick, "", 88, 1, 1, "'HLP_HWWModificacionImportesPeriodos.htm'");
            WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            /* Single line edit */
            ClassString = "K2BTrnAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // The previous amount comes from the variable AV34SModif, which has 18 digits and 2
            // decimals. It is displayed with thousands grouping and two decimals, so 1234.5 shows
            // as 1,234.50. Unlike the attribute columns, this variable column passes an empty
            // read-only class.
            gx_single_line_edit2( edtavSmodificacionimporteanterior_Internalname, StringUtil.LTrim( StringUtil.NToC( AV34SModif, 18, 2, ".", "")), 23, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV34SModif, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtavSmodificacionimporteanterior_Jsonclick, "", 88, 1, 1, "'HLP_HWWModificacionImportesPeriodos.htm'");
            WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            /* Single line edit */
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // The current amount uses the same 18.2 numeric format and grouping picture as the
            // previous amount, so the two columns line up for comparison.
            gx_single_line_edit2( edtSModificacionImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A2179SModi, 18, 2, ".", "")), 23, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2179SModi, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSModificacionImporte_Jsonclick, "", 88, 1, 1, "'HLP_HWWModificacionImportesPeriodos.htm'");
            WriteHtmlTextNl( "</td>") ;
            sStyleString = "display:none;";
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            /* Single line edit */
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // The reason column is hidden with a fixed display:none and allows up to 250
            // characters.
            gx_single_line_edit2( edtSModificacionImporteMotivo_Internalname, StringUtil.RTrim( A3613SModi), 79, 250, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3613SModi, "@!")), "", 0, edtSModificacionImporteMotivo_Jsonclick, "", 88, 1, 1, "'HLP_HWWModificacionImportesPeriodos.htm'");
            sStyleString = "";
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            /* Single line edit */
            ClassString = "K2BTrnAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // The DividirPeriodos variable is plain text of up to 30 characters with an X picture,
            // shown in 29 positions.
            gx_single_line_edit2( edtavDividirperiodos_Internalname, StringUtil.RTrim( AV36Dividi), 29, 30, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV36Dividi, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", 0, edtavDividirperiodos_Jsonclick, "", 88, 1, 1, "'HLP_HWWModificacionImportesPeriodos.htm'");
            WriteHtmlTextNl( "</td>") ;
            WriteHtmlTextNl( "</tr>") ;
            // The index is advanced only after the whole row is written, so every control in this
            // row used the old suffix. For example, 9 becomes 10 and is padded to "0010".
            nGXsfl_88_idx = (int)(nGXsfl_88_idx+1);
            sGXsfl_88_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_88_idx), 4, 0), 4, "0");
            // All names are rebuilt for the new index. Variable-backed controls carry a leading
            // underscore and attribute-backed ones do not; these names must match the ones RFKG2
            // builds.
            edtavDisplay_Internalname = "_DISPLAY_"+sGXsfl_88_idx;
            edtavPrintindpdf_Internalname = "_PRINTINDPDF_"+sGXsfl_88_idx;
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_88_idx;
            edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_"+sGXsfl_88_idx;
            edtPredioContribuyenteNombre_Internalname = "PREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_88_idx;
            edtSModificacionImporteId_Internalname = "SMODIFICACIONIMPORTEID_"+sGXsfl_88_idx;
            edtSModificacionImporteUsuario_Internalname = "SMODIFICACIONIMPORTEUSUARIO_"+sGXsfl_88_idx;
            edtSModificacionImporteFecha_Internalname = "SMODIFICACIONIMPORTEFECHA_"+sGXsfl_88_idx;
            edtSModificacionImporteInicialEjercicio_Internalname = "SMODIFICACIONIMPORTEINICIALEJERCICIO_"+sGXsfl_88_idx;
            edtSModificacionImporteInicialPeriodo_Internalname = "SMODIFICACIONIMPORTEINICIALPERIODO_"+sGXsfl_88_idx;
            edtPredioId_Internalname = "PREDIOID_"+sGXsfl_88_idx;
            edtSModificacionImporteFinalEjercicio_Internalname = "SMODIFICACIONIMPORTEFINALEJERCICIO_"+sGXsfl_88_idx;
            edtSModificacionImporteFinalPeriodo_Internalname = "SMODIFICACIONIMPORTEFINALPERIODO_"+sGXsfl_88_idx;
            edtavSmodificacionimporteanterior_Internalname = "_SMODIFICACIONIMPORTEANTERIOR_"+sGXsfl_88_idx;
            edtSModificacionImporte_Internalname = "SMODIFICACIONIMPORTE_"+sGXsfl_88_idx;
            edtSModificacionImporteMotivo_Internalname = "SMODIFICACIONIMPORTEMOTIVO_"+sGXsfl_88_idx;
            edtavDividirperiodos_Internalname = "_DIVIDIRPERIODOS_"+sGXsfl_88_idx;
         }
         /* End function sendrow_882 */
      }

		/// <summary>
		/// Refresh runs a full reload of the grid through RFKG2.
		/// </summary>
		protected void Refresh( )
		{
			this.RFKG2( ) ;
		}

		/// <summary>
		/// Reloads the grid. It marks the grid block, raises E12KG2, resets the row naming to 1,
		/// and then, if no return is pending, queries cursor 0 and raises Load for each row up to
		/// the page limit.
		/// </summary>
		protected void RFKG2( )
		{
			// 88 is the same grid number used in nGXsfl_88_idx and passed to every cell control.
			// wbEnd receives it again after the rows.
			this.wbStart = 88;
			this.E12KG2( ) ;
			// The index starts at 1 so that the first row's controls get the suffix "0001".
			nGXsfl_88_idx = 1;
			sGXsfl_88_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_88_idx), 4, 0), 4, "0");
			edtavDisplay_Internalname = "_DISPLAY_"+sGXsfl_88_idx;
			edtavPrintindpdf_Internalname = "_PRINTINDPDF_"+sGXsfl_88_idx;
			edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_88_idx;
			edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_"+sGXsfl_88_idx;
			edtPredioContribuyenteNombre_Internalname = "PREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_88_idx;
			edtSModificacionImporteId_Internalname = "SMODIFICACIONIMPORTEID_"+sGXsfl_88_idx;
			edtSModificacionImporteUsuario_Internalname = "SMODIFICACIONIMPORTEUSUARIO_"+sGXsfl_88_idx;
			edtSModificacionImporteFecha_Internalname = "SMODIFICACIONIMPORTEFECHA_"+sGXsfl_88_idx;
			edtSModificacionImporteInicialEjercicio_Internalname = "SMODIFICACIONIMPORTEINICIALEJERCICIO_"+sGXsfl_88_idx;
			edtSModificacionImporteInicialPeriodo_Internalname = "SMODIFICACIONIMPORTEINICIALPERIODO_"+sGXsfl_88_idx;
			edtPredioId_Internalname = "PREDIOID_"+sGXsfl_88_idx;
			edtSModificacionImporteFinalEjercicio_Internalname = "SMODIFICACIONIMPORTEFINALEJERCICIO_"+sGXsfl_88_idx;
			edtSModificacionImporteFinalPeriodo_Internalname = "SMODIFICACIONIMPORTEFINALPERIODO_"+sGXsfl_88_idx;
			edtavSmodificacionimporteanterior_Internalname = "_SMODIFICACIONIMPORTEANTERIOR_"+sGXsfl_88_idx;
			edtSModificacionImporte_Internalname = "SMODIFICACIONIMPORTE_"+sGXsfl_88_idx;
			edtSModificacionImporteMotivo_Internalname = "SMODIFICACIONIMPORTEMOTIVO_"+sGXsfl_88_idx;
			edtavDividirperiodos_Internalname = "_DIVIDIRPERIODOS_"+sGXsfl_88_idx;
			// Rows are loaded only when context.wjLoc is blank and context.nUserReturn is not 1.
			// Otherwise the query, the Load events and the closing WBKG0 call are all skipped.
			if ( ( StringUtil.StrCmp("", StringUtil.RTrim( context.wjLoc)) == 0 ) && ( context.nUserReturn != 1 ) )
			{
				// The values and the integer codes line up by position: 12 values and 12 codes.
				// Adding or removing a filter value means editing both lists in the same position.
				pr_default.dynParam(0, new Object[]{ new Object[]{
				                                     AV13Predio ,
				                                     AV10FromSM ,
				                                     AV11ToSMod ,
				                                     AV12SModif ,
				                                     AV31Predio ,
				                                     A1106Predi ,
				                                     A2173SModi ,
				                                     A2174SModi ,
				                                     A2080Predi ,
				                                     AV30Ordere ,
				                                     A42CveFteM ,
				                                     AV28Contex.gxTpr_Cveftemt } ,
				                                     new int[] {
				                                     7, 8, 8, 7, 7, 7, 8, 7, 7, 2, 7, 7
				                                     }
				});
				/* Using cursor H00KG2 */
				pr_default.execute(0, new Object[] {AV28Contex.gxTpr_Cveftemt});
				// The index is reset again just before the loop, so each Load event starts
				// numbering from row 1.
				nGXsfl_88_idx = 1;
				// The EOF flag is cleared before reading and set again from the cursor status
				// after the loop.
				Grid1_nEOF = 0;
				// The loop stops when cursor status 101 marks the end of the data, or when paging
				// is on and the index has passed Recordsperpage.
				while ( ( (pr_default.getStatus(0) != 101) ) && ( ( subGrid1_Rows == 0 ) || ( ( nGXsfl_88_idx <= subGrid1_Recordsperpage( ) ) ) ) )
				{
					// Element 0 of each H00KG2 buffer holds the current cursor row. Every column
					// is copied into its A field before the Load event reads them.
					A4323SModi = H00KG2_A4323SModi[0];
					A3613SModi = H00KG2_A3613SModi[0];
					A2179SModi = H00KG2_A2179SModi[0];
					A2178SModi = H00KG2_A2178SModi[0];
					A2177SModi = H00KG2_A2177SModi[0];
					A3PredioId = H00KG2_A3PredioId[0];
					A2176SModi = H00KG2_A2176SModi[0];
					A2175SModi = H00KG2_A2175SModi[0];
					A2173SModi = H00KG2_A2173SModi[0];
					A2174SModi = H00KG2_A2174SModi[0];
					A2172SModi = H00KG2_A2172SModi[0];
					A2080Predi = H00KG2_A2080Predi[0];
					A1106Predi = H00KG2_A1106Predi[0];
					A42CveFteM = H00KG2_A42CveFteM[0];
					A2080Predi = H00KG2_A2080Predi[0];
					A1106Predi = H00KG2_A1106Predi[0];
					/* Execute user event: Load */
					E19KG2 ();
					// The cursor advances only after the Load event, so the event always sees the
					// row just copied.
					pr_default.readNext(0);
				}
				// The flag becomes 1 when the cursor ran out of rows and 0 when the page limit
				// stopped the loop, which means more rows remain.
				Grid1_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
				// Cursor 0 is closed before the grid end is written, so the next reload reopens it
				// from the first row.
				pr_default.close(0);
				this.wbEnd = 88;
				// WBKG0 is called again here to close the grid block after wbEnd is set.
				this.WBKG0( ) ;
			}
		}

		/// <summary>
		/// Computes the number of pages by rounding up the division of the record count by the page
		/// size. With 25 records and 10 per page, 25 % 10 is 5, so the result is Int(2.5) + 1 = 3.
		/// With 20 records it is exactly 2, and with 0 records it is 0.
		/// </summary>
		protected int subGrid1_Pagecount( )
		{
			// The count is kept in the Grid1_nRecordCount field, so other paging code can read the
			// last value computed here.
			Grid1_nRecordCount = subGrid1_Recordcount( );
			if ( ((int)((Grid1_nRecordCount) % (subGrid1_Recordsperpage( )))) == 0 )
			{
				return (int)(NumberUtil.Int( (long)((decimal)(Grid1_nRecordCount)/(decimal)(subGrid1_Recordsperpage( )))));
			}
			return (int)(NumberUtil.Int( (long)((decimal)(Grid1_nRecordCount)/(decimal)(subGrid1_Recordsperpage( ))))+1);
		}

	}

}
