/*
 * Writes one HTML table row of a paged grid and refreshes the grid through RF752. Each call to
 * sendrow_872 first calls WB750. It then writes a row only if the row index still fits the page.
 * It picks the row's CSS class and background from subGrid1_Backcolorstyle, then writes checkbox,
 * edit and combo cells from the current record fields. Several of these cells are hidden with
 * display:none. At the end it advances nGXsfl_87_idx and rebuilds every control's internal name
 * with a four-digit suffix. The next call therefore renders controls with new, distinct names. Row
 * state lives in shared instance fields, so rows must be written one at a time in index order.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Configuration;
using GeneXus.Reorg;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Http;
using System;
namespace GeneXus.Programs {
   public partial class hwwpredioexcento : GXDataArea
   {
      /// <summary>
      /// Renders the row for the current value of nGXsfl_87_idx. WB750 runs on every call, before
      /// the paging check, even when no row is written. When the check fails, nothing is written
      /// and the index and control names stay unchanged.
      /// </summary>
      protected void sendrow_872( )
      {
         /* WB750( ) */
         WB750( ) ;
         // A subGrid1_Rows of zero turns off the page limit, so every call writes a row. Otherwise
         // a row is written only while the index is not greater than subGrid1_Recordsperpage().
         // For example, if that call returns 10, index 10 is written and index 11 is skipped.
         if ( ( subGrid1_Rows == 0 ) || ( nGXsfl_87_idx <= subGrid1_Recordsperpage( ) ) )
         {
            // Style 0 gives a transparent row: Backstyle 0 also makes each cell below add
            // background:transparent. The class suffix is added only when subGrid1_Class is
            // non-empty. Otherwise subGrid1_Linesclass keeps whatever value it already had.
            if ( subGrid1_Backcolorstyle == 0 )
            {
               subGrid1_Backstyle = 0 ;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd" ;
               }
            }
            else if ( subGrid1_Backcolorstyle == 1 )
            {
               // Style 1 paints every row with the single colour in subGrid1_Allbackcolor and uses
               // the "Uniform" class suffix.
               subGrid1_Backstyle = 0 ;
               subGrid1_Backcolor = subGrid1_Allbackcolor ;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Uniform" ;
               }
            }
            else if ( subGrid1_Backcolorstyle == 2 )
            {
               // Style 2 turns on the background (Backstyle 1), always uses the "Odd" suffix and
               // sets the colour to white.
               subGrid1_Backstyle = 1 ;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd" ;
               }
               /* Start For Color Tags */
               subGrid1_Backcolor = (int)(0xFFFFFF) ;
            }
            else if ( subGrid1_Backcolorstyle == 3 )
            {
               // Style 3 alternates the class by the parity of the row index, but both branches
               // set the same white colour. Only the class name tells even rows from odd ones.
               subGrid1_Backstyle = 1 ;
               /* Start For Color Tags */
               /* End For Color Tags */
               if ( ((int)((nGXsfl_87_idx) % (2))) == 0 )
               {
                  // An even index, such as 2, gets the "Even" suffix.
                  subGrid1_Backcolor = (int)(0xFFFFFF) ;
                  if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Even" ;
                  }
               }
               else
               {
                  // An odd index, such as 3, gets the "Odd" suffix.
                  subGrid1_Backcolor = (int)(0xFFFFFF) ;
                  if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Odd" ;
                  }
               }
            }
            sClassString = subGrid1_Linesclass;
            // Only style 0 gives the row element an inline transparent background; the other
            // styles leave the style attribute out.
            sStyleString = ((subGrid1_Backcolorstyle==0) ? "background:transparent;" : "")+"";
            context.WriteHtmlText( "<tr") ;
            // The class and style attributes are written only when their strings are non-empty, so
            // a row with neither becomes a bare "<tr>".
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
            // sStyleString was just cleared, so this cell opens with no style attribute. Cells
            // whose style is set to display:none get that as an inline style instead.
            context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString) > 0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            // The extra attributes carry the padded row number, so the client-side focus handler
            // can tell which row the checkbox belongs to.
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_87_idx+"\" onFocus=\"gxonfocus2(this, 68,'',87)\"";
            ClassString = "K2BCheckBoxInGrid";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            // AV15Select is written as a one-character string and compared with the checked value
            // "1". A value of 1 renders the box as checked.
            gx_checkbox_ctrl( chkavSelected_Internalname, StringUtil.Str( (decimal)(AV15Select), 1, 0), 1, 1, StringUtil.Str( (decimal)(1), 1, 0), "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(68);\"");
            context.WriteHtmlTextNl( "</td>") ;
            /* Subfile cell */
            sStyleString = "";
            context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString) > 0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_87_idx+"\" onFocus=\"gxonfocus2(this, 69,'',87)\"";
            ClassString = "K2BCheckBoxInGrid";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            // This second checkbox follows the same pattern as the first, but takes its value from
            // AV32Select and uses its own blur handler number.
            gx_checkbox_ctrl( chkavSelectedmunicipal_Internalname, StringUtil.Str( (decimal)(AV32Select), 1, 0), 1, 1, StringUtil.Str( (decimal)(1), 1, 0), "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(69);\"");
            context.WriteHtmlTextNl( "</td>") ;
            /* Subfile cell */
            sStyleString = "display:none;";
            // This cell is written with display:none, so its field goes into the page without
            // being visible.
            context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString) > 0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            ROClassString = ClassString;
            // The stored value is right-trimmed before it is written, and the display text is
            // formatted with picture "@!".
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 9, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), "", 0, edtCveFteMT_Jsonclick, "", 87, 1, 1, "'HLP_HWWPredioExcento.htm'");
            /* Subfile cell */
            sStyleString = "";
            context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString) > 0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            ROClassString = ClassString;
            // The numeric id is turned into text with 16 digits, no decimals and "." as separator,
            // then left-trimmed. For example, 42 becomes "42". The picture ZZZZZZZZZZZZZZZ9 is
            // used for the display text.
            gx_single_line_edit2( edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")), 21, 16, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A3PredioId), "ZZZZZZZZZZZZZZZ9"), "", 0, edtPredioId_Jsonclick, "", 87, 1, 1, "'HLP_HWWPredioExcento.htm'");
            context.WriteHtmlTextNl( "</td>") ;
            /* Subfile cell */
            sStyleString = "";
            context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString) > 0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            // This cell takes the row's Odd/Even/Uniform class instead of the fixed
            // K2BGridAttribute class. Its look therefore follows the row style chosen above.
            ClassString = subGrid1_Linesclass;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            ROClassString = ClassString;
            // The empty picture leaves the right-trimmed value as it is for display.
            gx_single_line_edit2( edtPredioCveCatastral_Internalname, StringUtil.RTrim( A1106Predi), 24, 25, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1106Predi, "")), "", 0, edtPredioCveCatastral_Jsonclick, "", 87, 0, 1, "'HLP_HWWPredioExcento.htm'");
            context.WriteHtmlTextNl( "</td>") ;
            /* Subfile cell */
            sStyleString = "";
            context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString) > 0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = subGrid1_Linesclass;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            ROClassString = ClassString;
            // The value is right-trimmed and shown with picture "@!", like the other text fields
            // in this row.
            gx_single_line_edit2( edtNombreCompletoPersona_Internalname, StringUtil.RTrim( A1261Nombr), 79, 100, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1261Nombr, "@!")), "", 0, edtNombreCompletoPersona_Jsonclick, "", 87, 0, 1, "'HLP_HWWPredioExcento.htm'");
            context.WriteHtmlTextNl( "</td>") ;
            /* Subfile cell */
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString) > 0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = subGrid1_Linesclass;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            // The combo's current value is set to the same value that is passed to the control, so
            // the rendered control reflects this record.
            cmbPredioStatus.CurrentValue = A805Predio;
            // This combo cell is hidden and is passed the type "char", unlike the two visible
            // combos later in the row, which use "int".
            gx_combobox_ctrl( cmbPredioStatus, cmbPredioStatus_Internalname, A805Predio, "char", 0, 0, 1, 2, StyleString, ClassString, "", 0, cmbPredioStatus_Jsonclick, "", "", "'HLP_HWWPredioExcento.htm'");
            /* Subfile cell */
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString) > 0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = subGrid1_Linesclass;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            ROClassString = ClassString;
            // The hidden location fields that follow all use the same pattern. Each has a hidden
            // cell, uses the row class and passes a right-trimmed value with its own picture.
            gx_single_line_edit2( edtPredioPaisId_Internalname, StringUtil.RTrim( A1287Predi), 7, 3, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1287Predi, "")), "", 0, edtPredioPaisId_Jsonclick, "", 87, 0, 1, "'HLP_HWWPredioExcento.htm'");
            /* Subfile cell */
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString) > 0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = subGrid1_Linesclass;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            ROClassString = ClassString;
            // Like the field before it, this value is right-trimmed and written into a hidden cell
            // with an empty picture.
            gx_single_line_edit2( edtPredioEntidadFederativaId_Internalname, StringUtil.RTrim( A1288Predi), 17, 3, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1288Predi, "")), "", 0, edtPredioEntidadFederativaId_Jsonclick, "", 87, 0, 1, "'HLP_HWWPredioExcento.htm'");
            /* Subfile cell */
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString) > 0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = subGrid1_Linesclass;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            ROClassString = ClassString;
            // This field uses picture "@!", while the neighbouring hidden fields use an empty
            // picture.
            gx_single_line_edit2( edtPredioRegionId_Internalname, StringUtil.RTrim( A1289Predi), 7, 3, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1289Predi, "@!")), "", 0, edtPredioRegionId_Jsonclick, "", 87, 0, 1, "'HLP_HWWPredioExcento.htm'");
            /* Subfile cell */
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString) > 0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = subGrid1_Linesclass;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            ROClassString = ClassString;
            // This field is hidden, right-trimmed and shown with an empty picture, like its
            // neighbours.
            gx_single_line_edit2( edtPredioDistritoId_Internalname, StringUtil.RTrim( A1290Predi), 7, 3, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1290Predi, "")), "", 0, edtPredioDistritoId_Jsonclick, "", 87, 0, 1, "'HLP_HWWPredioExcento.htm'");
            /* Subfile cell */
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString) > 0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = subGrid1_Linesclass;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            ROClassString = ClassString;
            // This field is hidden, right-trimmed and shown with an empty picture, like its
            // neighbours.
            gx_single_line_edit2( edtPredioMunicipioId_Internalname, StringUtil.RTrim( A1291Predi), 9, 3, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1291Predi, "")), "", 0, edtPredioMunicipioId_Jsonclick, "", 87, 0, 1, "'HLP_HWWPredioExcento.htm'");
            /* Subfile cell */
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString) > 0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = subGrid1_Linesclass;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            ROClassString = ClassString;
            // This hidden field is written with a width of 9 and a length of 4 and uses picture
            // "@!".
            gx_single_line_edit2( edtPredioLocalidadId_Internalname, StringUtil.RTrim( A1292Predi), 9, 4, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1292Predi, "@!")), "", 0, edtPredioLocalidadId_Jsonclick, "", 87, 0, 1, "'HLP_HWWPredioExcento.htm'");
            /* Subfile cell */
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString) > 0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            ROClassString = ClassString;
            // This hidden field uses the fixed K2BGridAttribute class rather than the row class.
            gx_single_line_edit2( edtPredioColoniaId_Internalname, StringUtil.RTrim( A1293Predi), 9, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1293Predi, "@!")), "", 0, edtPredioColoniaId_Jsonclick, "", 87, 1, 1, "'HLP_HWWPredioExcento.htm'");
            /* Subfile cell */
            sStyleString = "";
            context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString) > 0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            ROClassString = ClassString;
            // This is a visible text cell that uses the fixed K2BGridAttribute class, so it does
            // not follow the row's Odd/Even class.
            gx_single_line_edit2( edtPredioColoniaNombre_Internalname, StringUtil.RTrim( A1294Predi), 49, 50, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1294Predi, "@!")), "", 0, edtPredioColoniaNombre_Jsonclick, "", 87, 1, 1, "'HLP_HWWPredioExcento.htm'");
            context.WriteHtmlTextNl( "</td>") ;
            /* Subfile cell */
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString) > 0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            ROClassString = ClassString;
            // The number is written as up to 8 digits without decimals and left-trimmed; the
            // display picture is ZZZZZZZZ9 style with 8 places. For example, 7 becomes "7".
            gx_single_line_edit2( edtCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", "")), 17, 8, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1240CvePe), "ZZZZZZZ9"), "", 0, edtCvePersona_Jsonclick, "", 87, 1, 1, "'HLP_HWWPredioExcento.htm'");
            /* Subfile cell */
            sStyleString = "";
            context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString) > 0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = subGrid1_Linesclass;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            ROClassString = ClassString;
            // This field is the widest visible text in the row, written with a width of 79 and a
            // length of 150, and uses picture "@!".
            gx_single_line_edit2( edtPredioUbicacion_Internalname, StringUtil.RTrim( A95PredioU), 79, 150, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A95PredioU, "@!")), "", 0, edtPredioUbicacion_Jsonclick, "", 87, 0, 1, "'HLP_HWWPredioExcento.htm'");
            context.WriteHtmlTextNl( "</td>") ;
            /* Subfile cell */
            sStyleString = "";
            context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString) > 0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = subGrid1_Linesclass;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            // The integer A142Predio is turned into a one-character string, such as 1 becoming
            // "1". That string is both the combo's current value and the value passed to the
            // control.
            cmbPredioExcento.CurrentValue = StringUtil.Str( (decimal)(A142Predio), 1, 0);
            // This visible combo is passed the type "int", so its options are matched against the
            // one-character numeric text.
            gx_combobox_ctrl( cmbPredioExcento, cmbPredioExcento_Internalname, StringUtil.Str( (decimal)(A142Predio), 1, 0), "int", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbPredioExcento_Jsonclick, "", "", "'HLP_HWWPredioExcento.htm'");
            context.WriteHtmlTextNl( "</td>") ;
            /* Subfile cell */
            sStyleString = "";
            context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString) > 0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BTrnAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            // This combo works like the one before it, but reads A4123Predi and uses the
            // K2BTrnAttribute class instead of the row class.
            cmbPredioExcentoMunicipal.CurrentValue = StringUtil.Str( (decimal)(A4123Predi), 1, 0);
            gx_combobox_ctrl( cmbPredioExcentoMunicipal, cmbPredioExcentoMunicipal_Internalname, StringUtil.Str( (decimal)(A4123Predi), 1, 0), "int", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbPredioExcentoMunicipal_Jsonclick, "", "", "'HLP_HWWPredioExcento.htm'");
            context.WriteHtmlTextNl( "</td>") ;
            context.WriteHtmlTextNl( "</tr>") ;
            // The index moves forward only after the whole row has been written. The names built
            // below therefore belong to the next row, not the one just written.
            nGXsfl_87_idx++ ;
            // The new index is left-padded with zeros to four characters. For example, 7 becomes
            // "0007" and 123 becomes "0123".
            sGXsfl_87_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_87_idx), 4, 0), 4, "0");
            // Each internal name is the fixed control prefix plus the padded index, such as
            // "_SELECTED_0008". This gives every rendered row its own set of control names. Any
            // control added to the row needs its name rebuilt here too.
            chkavSelected_Internalname = "_SELECTED_"+sGXsfl_87_idx;
            chkavSelectedmunicipal_Internalname = "_SELECTEDMUNICIPAL_"+sGXsfl_87_idx;
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_87_idx;
            edtPredioId_Internalname = "PREDIOID_"+sGXsfl_87_idx;
            edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_"+sGXsfl_87_idx;
            edtNombreCompletoPersona_Internalname = "NOMBRECOMPLETOPERSONA_"+sGXsfl_87_idx;
            cmbPredioStatus_Internalname = "PREDIOSTATUS_"+sGXsfl_87_idx;
            edtPredioPaisId_Internalname = "PREDIOPAISID_"+sGXsfl_87_idx;
            edtPredioEntidadFederativaId_Internalname = "PREDIOENTIDADFEDERATIVAID_"+sGXsfl_87_idx;
            edtPredioRegionId_Internalname = "PREDIOREGIONID_"+sGXsfl_87_idx;
            edtPredioDistritoId_Internalname = "PREDIODISTRITOID_"+sGXsfl_87_idx;
            edtPredioMunicipioId_Internalname = "PREDIOMUNICIPIOID_"+sGXsfl_87_idx;
            edtPredioLocalidadId_Internalname = "PREDIOLOCALIDADID_"+sGXsfl_87_idx;
            edtPredioColoniaId_Internalname = "PREDIOCOLONIAID_"+sGXsfl_87_idx;
            edtPredioColoniaNombre_Internalname = "PREDIOCOLONIANOMBRE_"+sGXsfl_87_idx;
            edtCvePersona_Internalname = "CVEPERSONA_"+sGXsfl_87_idx;
            edtPredioUbicacion_Internalname = "PREDIOUBICACION_"+sGXsfl_87_idx;
            cmbPredioExcento_Internalname = "PREDIOEXCENTO_"+sGXsfl_87_idx;
            cmbPredioExcentoMunicipal_Internalname = "PREDIOEXCENTOMUNICIPAL_"+sGXsfl_87_idx;
         }
         /* End function sendrow_872 */
      }

      /// <summary>
      /// Does no work of its own and hands the refresh entirely to RF752.
      /// </summary>
      protected void Refresh( )
      {
         RF752( ) ;
      }
   }
}
