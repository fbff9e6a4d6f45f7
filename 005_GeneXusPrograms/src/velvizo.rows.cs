/*
 * Renders one row of a paged HTML grid as a table row and advances the grid's row counter.
 * sendrow_962 calls WB700 first. It then writes the row only while the grid has no row limit or
 * the current index is within the page size. It picks the row's CSS class and background from
 * subGrid1_Backcolorstyle, writes a checkbox cell followed by edit and combobox cells (many hidden
 * with display:none), and then rebuilds every control's internal name with the next zero-padded
 * index. The next call therefore emits controls with fresh ids. Refresh hands its whole job to
 * RF702.
 */
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class velvizo : GXDataArea
   {

      /// <summary>
      /// Writes the grid row for the current value of nGXsfl_96_idx using the current A* and
      /// AV17Select values, so those fields must already hold this row's data when it is called.
      /// Each call that passes the page check consumes one index.
      /// </summary>
      protected void sendrow_962( )
      {
         // Runs before the page-limit test, so it executes on every call, including calls whose
         // row is skipped.
         WB700( ) ;
         // A subGrid1_Rows of zero disables the limit; otherwise the row is written only while the
         // index is at most the page size. With 10 records per page, index 11 is skipped. The
         // index is incremented only inside this block, so once a call is skipped every later call
         // is skipped too.
         if ( ( subGrid1_Rows == 0 ) || ( nGXsfl_96_idx <= subGrid1_Recordsperpage( ) ) )
         {
            // Only styles 0 to 3 are handled. Any other value leaves subGrid1_Backstyle,
            // subGrid1_Backcolor and subGrid1_Linesclass as the previous row left them.
            if ( subGrid1_Backcolorstyle == 0 )
            {
               /* None style subfile background logic. */
               subGrid1_Backstyle = 0;
               // With an empty base class the line class is not reassigned and keeps whatever
               // value it already had.
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
            else if ( subGrid1_Backcolorstyle == 1 )
            {
               /* Uniform style subfile background logic. */
               subGrid1_Backstyle = 0;
               // Uniform style gives every row the same colour, taken from subGrid1_Allbackcolor
               // rather than a fixed value.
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
               // Header style sets Backstyle to 1, so the controls below get no transparent
               // background, and it uses one fixed colour for every row.
               subGrid1_Backcolor = (int)(0xFFFFFF) ;
            }
            else if ( subGrid1_Backcolorstyle == 3 )
            {
               /* Report style subfile background logic. */
               subGrid1_Backstyle = 1;
               // Even and odd indices differ only in the class suffix, because both branches
               // assign the same colour. For example, index 4 yields base class plus "Even" and
               // index 5 yields base class plus "Odd".
               if ( ((int)((nGXsfl_96_idx) % (2))) == 0 )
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
            // The row's class comes from the line class chosen above. The transparent row style is
            // applied only for the "None" style 0.
            sClassString = subGrid1_Linesclass;
            sStyleString = (subGrid1_Backcolorstyle==0 ? "background:transparent;" : "");
            WriteHtmlText( "<tr") ;
            // Empty class or style strings are left out entirely instead of being written as empty
            // attributes.
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            /* Subfile cell */
            sStyleString = "";
            // sStyleString was just cleared, so this cell is written without a style attribute and
            // stays visible.
            WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            // The gxrow attribute carries this row's padded index, such as "0003", so the client
            // focus handler can tell which grid row the checkbox belongs to.
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_96_idx + "\" onFocus=\"gxonfocus2(this, 75,'',96)\"";
            ClassString = "K2BCheckBoxInGrid";
            // Backstyle is 0 for styles 0 and 1, so only those styles make the control background
            // transparent.
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "");
            // The checkbox value is AV17Select formatted to one character. The checked value is
            // the string "1", so the checkbox appears checked when AV17Select is 1.
            gx_checkbox_ctrl( chkavSelected_Internalname, StringUtil.Str( (decimal)(AV17Select), 1, 0), 1, 1, StringUtil.Str( 1, 1, 0), "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(75);\"") ;
            WriteHtmlTextNl( "</td>") ;
            // This column is written but hidden with display:none, so its control is still part of
            // the row's markup.
            sStyleString = "display:none;";
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            /* Single line edit */
            ClassString = "K2BGridAttribute";
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "");
            ROClassString = ClassString;
            // The raw value is passed right-trimmed, and the displayed text is formatted with the
            // "@!" picture.
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 9, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), "", 0, edtCveFteMT_Jsonclick, "", 96, 1, 1, "'HLP_VelviZo.htm'") ;
            sStyleString = "";
            WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            /* Single line edit */
            ClassString = "K2BGridAttribute";
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "");
            ROClassString = ClassString;
            // The numeric id is written as a plain 16-digit string without separators, and it is
            // displayed through the "ZZZZZZZZZZZZZZZ9" picture.
            gx_single_line_edit2( edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")), 21, 16, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A3PredioId), "ZZZZZZZZZZZZZZZ9"), "", 0, edtPredioId_Jsonclick, "", 96, 1, 1, "'HLP_VelviZo.htm'") ;
            WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            /* Single line edit */
            ClassString = subGrid1_Linesclass;
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "");
            ROClassString = ClassString;
            gx_single_line_edit2( edtPredioCveCatastral_Internalname, StringUtil.RTrim( A1106Predi), 24, 25, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1106Predi, "")), "", 0, edtPredioCveCatastral_Jsonclick, "", 96, 0, 1, "'HLP_VelviZo.htm'") ;
            WriteHtmlTextNl( "</td>") ;
            sStyleString = "display:none;";
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            /* Combobox */
            ClassString = subGrid1_Linesclass;
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "");
            // The combobox's current value is set from A805Predio before rendering so the matching
            // option is shown for this row.
            cmbPredioStatus.CurrentValue = A805Predio;
            gx_combobox_ctrl( cmbPredioStatus, cmbPredioStatus_Internalname, A805Predio, "char", 0, 0, 1, 2, StyleString, ClassString, "", (short)(0), cmbPredioStatus_Jsonclick, "", "", "'HLP_VelviZo.htm'") ;
            sStyleString = "display:none;";
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            /* Single line edit */
            ClassString = subGrid1_Linesclass;
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "");
            ROClassString = ClassString;
            // The hidden location identifier cells in this run repeat the same pattern: line
            // class, display:none, and the raw value right-trimmed.
            gx_single_line_edit2( edtPredioPaisId_Internalname, StringUtil.RTrim( A1287Predi), 7, 3, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1287Predi, "")), "", 0, edtPredioPaisId_Jsonclick, "", 96, 0, 1, "'HLP_VelviZo.htm'") ;
            sStyleString = "display:none;";
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            /* Single line edit */
            ClassString = subGrid1_Linesclass;
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "");
            ROClassString = ClassString;
            gx_single_line_edit2( edtPredioEntidadFederativaId_Internalname, StringUtil.RTrim( A1288Predi), 17, 3, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1288Predi, "")), "", 0, edtPredioEntidadFederativaId_Jsonclick, "", 96, 0, 1, "'HLP_VelviZo.htm'") ;
            sStyleString = "display:none;";
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            /* Single line edit */
            ClassString = subGrid1_Linesclass;
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "");
            ROClassString = ClassString;
            gx_single_line_edit2( edtPredioRegionId_Internalname, StringUtil.RTrim( A1289Predi), 7, 3, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1289Predi, "@!")), "", 0, edtPredioRegionId_Jsonclick, "", 96, 0, 1, "'HLP_VelviZo.htm'") ;
            sStyleString = "display:none;";
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            /* Single line edit */
            ClassString = subGrid1_Linesclass;
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "");
            ROClassString = ClassString;
            gx_single_line_edit2( edtPredioDistritoId_Internalname, StringUtil.RTrim( A1290Predi), 7, 3, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1290Predi, "")), "", 0, edtPredioDistritoId_Jsonclick, "", 96, 0, 1, "'HLP_VelviZo.htm'") ;
            sStyleString = "display:none;";
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            /* Single line edit */
            ClassString = subGrid1_Linesclass;
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "");
            ROClassString = ClassString;
            gx_single_line_edit2( edtPredioMunicipioId_Internalname, StringUtil.RTrim( A1291Predi), 9, 3, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1291Predi, "")), "", 0, edtPredioMunicipioId_Jsonclick, "", 96, 0, 1, "'HLP_VelviZo.htm'") ;
            sStyleString = "display:none;";
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            /* Single line edit */
            ClassString = subGrid1_Linesclass;
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "");
            ROClassString = ClassString;
            gx_single_line_edit2( edtPredioLocalidadId_Internalname, StringUtil.RTrim( A1292Predi), 9, 4, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1292Predi, "@!")), "", 0, edtPredioLocalidadId_Jsonclick, "", 96, 0, 1, "'HLP_VelviZo.htm'") ;
            sStyleString = "display:none;";
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            /* Single line edit */
            ClassString = "K2BGridAttribute";
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "");
            ROClassString = ClassString;
            // Unlike the neighbouring hidden cells, this one uses the fixed K2BGridAttribute class
            // instead of the row's line class.
            gx_single_line_edit2( edtPredioColoniaId_Internalname, StringUtil.RTrim( A1293Predi), 9, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1293Predi, "@!")), "", 0, edtPredioColoniaId_Jsonclick, "", 96, 1, 1, "'HLP_VelviZo.htm'") ;
            sStyleString = "";
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            /* Single line edit */
            ClassString = "K2BGridAttribute";
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "");
            ROClassString = ClassString;
            gx_single_line_edit2( edtPredioColoniaNombre_Internalname, StringUtil.RTrim( A1294Predi), 49, 50, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1294Predi, "@!")), "", 0, edtPredioColoniaNombre_Jsonclick, "", 96, 1, 1, "'HLP_VelviZo.htm'") ;
            WriteHtmlTextNl( "</td>") ;
            sStyleString = "display:none;";
            WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            /* Single line edit */
            ClassString = "K2BGridAttribute";
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "");
            ROClassString = ClassString;
            // The number is written as up to 8 digits and displayed with the "ZZZZZZZ9" picture.
            gx_single_line_edit2( edtCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", "")), 17, 8, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1240CvePe), "ZZZZZZZ9"), "", 0, edtCvePersona_Jsonclick, "", 96, 1, 1, "'HLP_VelviZo.htm'") ;
            sStyleString = "";
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            /* Single line edit */
            ClassString = subGrid1_Linesclass;
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "");
            ROClassString = ClassString;
            // The name is given a field width of 79 and a length of 100, and it is displayed with
            // the "@!" picture.
            gx_single_line_edit2( edtNombreCompletoPersona_Internalname, StringUtil.RTrim( A1261Nombr), 79, 100, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1261Nombr, "@!")), "", 0, edtNombreCompletoPersona_Jsonclick, "", 96, 0, 1, "'HLP_VelviZo.htm'") ;
            WriteHtmlTextNl( "</td>") ;
            // Visibility here follows edtPredioUbicacion_Visible rather than a fixed hidden style.
            // The same flag is passed to the control below.
            sStyleString = ((edtPredioUbicacion_Visible==0) ? "display:none;" : "");
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            /* Single line edit */
            ClassString = subGrid1_Linesclass;
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "");
            ROClassString = ClassString;
            gx_single_line_edit2( edtPredioUbicacion_Internalname, StringUtil.RTrim( A95PredioU), 79, 150, edtPredioUbicacion_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A95PredioU, "@!")), "", 0, edtPredioUbicacion_Jsonclick, "", 96, 0, 1, "'HLP_VelviZo.htm'") ;
            // The closing cell tag is written only when this column is visible.
            if ( edtPredioUbicacion_Visible != 0 )
            {
               WriteHtmlTextNl( "</td>") ;
            }
            sStyleString = ((edtPredioUbicacionP_Visible==0) ? "display:none;" : "");
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            /* Single line edit */
            ClassString = "K2BTrnAttribute";
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "");
            ROClassString = ClassString;
            // This control uses the K2BTrnAttribute class and passes an empty string in the
            // read-only class position instead of ROClassString. Its visibility follows
            // edtPredioUbicacionP_Visible.
            gx_single_line_edit2( edtPredioUbicacionP_Internalname, StringUtil.RTrim( A4285Predi), 79, 250, edtPredioUbicacionP_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A4285Predi, "@!")), "", 0, edtPredioUbicacionP_Jsonclick, "", 96, 1, 1, "'HLP_VelviZo.htm'") ;
            // As with the previous column, the closing cell tag depends on the visibility flag.
            if ( edtPredioUbicacionP_Visible != 0 )
            {
               WriteHtmlTextNl( "</td>") ;
            }
            sStyleString = "";
            WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            /* Single line edit */
            ClassString = "K2BGridAttribute";
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "");
            ROClassString = ClassString;
            // A949Predio is written as up to 4 digits and displayed with the "ZZZ9" picture.
            gx_single_line_edit2( edtPredioUltimoEjericicioPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A949Predio), 4, 0, ".", "")), 8, 4, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A949Predio), "ZZZ9"), "", 0, edtPredioUltimoEjericicioPagado_Jsonclick, "", 96, 1, 1, "'HLP_VelviZo.htm'") ;
            WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            /* Single line edit */
            ClassString = "K2BGridAttribute";
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "");
            ROClassString = ClassString;
            // A950Predio is written as up to 2 digits and displayed with the "Z9" picture.
            gx_single_line_edit2( edtPredioUltimoPeriodoPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A950Predio), 2, 0, ".", "")), 7, 2, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A950Predio), "Z9"), "", 0, edtPredioUltimoPeriodoPagado_Jsonclick, "", 96, 1, 1, "'HLP_VelviZo.htm'") ;
            WriteHtmlTextNl( "</td>") ;
            sStyleString = "display:none;";
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            /* Combobox */
            ClassString = subGrid1_Linesclass;
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "");
            // The current value is set from A1920Predi before the hidden combobox is rendered, as
            // with the status combobox.
            cmbPredioSeleccionado.CurrentValue = A1920Predi;
            gx_combobox_ctrl( cmbPredioSeleccionado, cmbPredioSeleccionado_Internalname, A1920Predi, "char", 0, 0, 1, 2, StyleString, ClassString, "", (short)(0), cmbPredioSeleccionado_Jsonclick, "", "", "'HLP_VelviZo.htm'") ;
            sStyleString = "";
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            /* Single line edit */
            ClassString = "K2BTrnAttribute";
            StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "");
            ROClassString = ClassString;
            // The value is formatted with a 10-character "XXXXXXXXXX" picture matching the field
            // length of 10. As in the other K2BTrnAttribute cell, the read-only class argument is
            // empty.
            gx_single_line_edit2( edtPredioUltimoEjercicioPeriodoPagado_Internalname, StringUtil.RTrim( A1902Predi), 27, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1902Predi, "XXXXXXXXXX")), "", 0, edtPredioUltimoEjercicioPeriodoPagado_Jsonclick, "", 96, 1, 1, "'HLP_VelviZo.htm'") ;
            WriteHtmlTextNl( "</td>") ;
            // The row is closed before the index advances, so every control above used the current
            // row's names.
            WriteHtmlTextNl( "</tr>") ;
            // The index advances only after a row has actually been written, which lets the
            // page-limit test above count written rows.
            nGXsfl_96_idx = (short)(nGXsfl_96_idx+1);
            // Builds the 4-character suffix. For example, index 7 becomes "   7" from Str, "7"
            // after LTrim, and "0007" after PadL with zeros.
            sGXsfl_96_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_96_idx), 4, 0)), 4, "0");
            // Every control name is rebuilt with the new suffix so the next row's controls get
            // distinct ids, such as "_SELECTED_0008". A control missing from this list would keep
            // the previous row's name on the next call.
            chkavSelected_Internalname = "_SELECTED_"+sGXsfl_96_idx;
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_96_idx;
            edtPredioId_Internalname = "PREDIOID_"+sGXsfl_96_idx;
            edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_"+sGXsfl_96_idx;
            cmbPredioStatus_Internalname = "PREDIOSTATUS_"+sGXsfl_96_idx;
            edtPredioPaisId_Internalname = "PREDIOPAISID_"+sGXsfl_96_idx;
            edtPredioEntidadFederativaId_Internalname = "PREDIOENTIDADFEDERATIVAID_"+sGXsfl_96_idx;
            edtPredioRegionId_Internalname = "PREDIOREGIONID_"+sGXsfl_96_idx;
            edtPredioDistritoId_Internalname = "PREDIODISTRITOID_"+sGXsfl_96_idx;
            edtPredioMunicipioId_Internalname = "PREDIOMUNICIPIOID_"+sGXsfl_96_idx;
            edtPredioLocalidadId_Internalname = "PREDIOLOCALIDADID_"+sGXsfl_96_idx;
            edtPredioColoniaId_Internalname = "PREDIOCOLONIAID_"+sGXsfl_96_idx;
            edtPredioColoniaNombre_Internalname = "PREDIOCOLONIANOMBRE_"+sGXsfl_96_idx;
            edtCvePersona_Internalname = "CVEPERSONA_"+sGXsfl_96_idx;
            edtNombreCompletoPersona_Internalname = "NOMBRECOMPLETOPERSONA_"+sGXsfl_96_idx;
            edtPredioUbicacion_Internalname = "PREDIOUBICACION_"+sGXsfl_96_idx;
            edtPredioUbicacionP_Internalname = "PREDIOUBICACIONP_"+sGXsfl_96_idx;
            edtPredioUltimoEjericicioPagado_Internalname = "PREDIOULTIMOEJERICICIOPAGADO_"+sGXsfl_96_idx;
            edtPredioUltimoPeriodoPagado_Internalname = "PREDIOULTIMOPERIODOPAGADO_"+sGXsfl_96_idx;
            cmbPredioSeleccionado_Internalname = "PREDIOSELECCIONADO_"+sGXsfl_96_idx;
            edtPredioUltimoEjercicioPeriodoPagado_Internalname = "PREDIOULTIMOEJERCICIOPERIODOPAGADO_"+sGXsfl_96_idx;
         }
      }

      /// <summary>
      /// Refresh does no work itself. It delegates entirely to RF702 with no extra steps before or
      /// after the call.
      /// </summary>
      protected void Refresh( )
      {
         RF702( ) ;
      }
   }
}
