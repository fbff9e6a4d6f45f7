/*
 * Writes one row of a server-rendered HTML grid, emitting a table row whose cells hold a selection
 * checkbox, three image columns and one read-only field per record column. The method reads row
 * data from the page's fields (the A… and AV… values) and writes markup through the inherited
 * WriteHtmlText, gx_single_line_edit2, gx_bitmap, gx_checkbox_ctrl and gx_combobox_ctrl helpers.
 * State shared with the rest of the partial class drives it: the grid style settings, the current
 * row index nGXsfl_131_idx with its padded text form sGXsfl_131_idx, and one _Internalname field
 * per control. Each call closes by advancing the index and renaming every control for the next
 * row, so those names must already hold the current row's suffix when the method is entered.
 */
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class renvotixdivisonpredioshgo : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Emits the current record as one tr element and then prepares the per-row state for the
      /// next call; when paging says the page is full it writes nothing and leaves the index where
      /// it is.
      /// </summary>
      protected void sendrow_1312( )
      {
         // WBB40 runs on every call, before the paging test, so whatever it does happens even for
         // rows that end up not being written.
         this.WBB40( ) ;
         // A zero subGrid1_Rows disables the page limit, so every row is written; otherwise only
         // rows whose index is within subGrid1_Recordsperpage() are. Example: 10 records per page,
         // nGXsfl_131_idx at 11 makes the test false, nothing is written and the index is not
         // advanced.
         if ( ( subGrid1_Rows == 0 ) || ( nGXsfl_131_idx <= subGrid1_Recordsperpage( ) ) )
         {
            // Picks the row's background and CSS class from subGrid1_Backcolorstyle; a value other
            // than 0 to 3 matches no branch, so Backstyle, Backcolor and Linesclass keep whatever
            // they held after the previous call.
            if ( subGrid1_Backcolorstyle == 0 )
            {
               /* None style subfile background logic. */
               subGrid1_Backstyle = 0;
               // When subGrid1_Class is empty the line class is not assigned at all, so
               // subGrid1_Linesclass keeps its earlier value rather than being cleared.
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
            else if ( subGrid1_Backcolorstyle == 1 )
            {
               /* Uniform style subfile background logic. */
               subGrid1_Backstyle = 0;
               // Uniform style copies one colour, subGrid1_Allbackcolor, onto every row, so all
               // rows look alike regardless of their index.
               subGrid1_Backcolor = subGrid1_Allbackcolor;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  // With subGrid1_Class "Grid" this yields "GridUniform" on every row.
                  subGrid1_Linesclass = subGrid1_Class+"Uniform";
               }
            }
            else if ( subGrid1_Backcolorstyle == 2 )
            {
               /* Header style subfile background logic. */
               subGrid1_Backstyle = 1;
               // Header style uses the Odd suffix for every row instead of alternating.
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
               // Header style fixes the colour to 0xFFFFFF after the class is chosen; Backstyle 1
               // here means cells will not get the transparent background.
               subGrid1_Backcolor = (int)(0xFFFFFF);
            }
            else if ( subGrid1_Backcolorstyle == 3 )
            {
               /* Report style subfile background logic. */
               subGrid1_Backstyle = 1;
               // Report style alternates by the parity of the current index. Example with class
               // "Grid": index 4 gives 4 % 2 = 0 and "GridEven"; index 5 gives "GridOdd".
               if ( ((int)((nGXsfl_131_idx) % (2))) == 0 )
               {
                  subGrid1_Backcolor = (int)(0xFFFFFF);
                  if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Even";
                  }
               }
               else
               {
                  // The odd branch assigns the same 0xFFFFFF colour as the even branch, so under
                  // report style only the class suffix differs between alternating rows.
                  subGrid1_Backcolor = (int)(0xFFFFFF);
                  if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Odd";
                  }
               }
            }
            // The class chosen above becomes the tr class; cells that use subGrid1_Linesclass
            // below pick up the same parity-dependent class.
            sClassString = subGrid1_Linesclass;
            // The row itself is made transparent only under the None style (0); for styles 1 to 3
            // the tr gets no inline style and the empty string skips the attribute below.
            sStyleString = ((subGrid1_Backcolorstyle==0) ? "background:transparent;" : "")+"";
            WriteHtmlText( "<tr") ;
            // An empty class string leaves the class attribute off the tr entirely rather than
            // writing class="".
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               // The style attribute is written only when non-empty, which at this point happens
               // only for Backcolorstyle 0.
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            // Cleared so the row-level style does not carry into the first cell; every cell below
            // resets sStyleString before writing its td.
            sStyleString = "" ;
            // With sStyleString empty the checkbox cell is written without a style attribute, so
            // it is always shown.
            WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            // TempTags ties the checkbox to its row: for row "0007" it carries gxrow="0007", and
            // the onFocus handler is passed fixed arguments that are not derived from the row.
            TempTags = " gxctx=\""+"_"+"\" gxrow=\""+sGXsfl_131_idx+"\" onFocus=\"gxonfocus2(this, 69,'"+""+"',131)\"" ;
            // The checkbox always uses the fixed K2BCheckBoxInGrid class, independent of row
            // parity.
            ClassString = "K2BCheckBoxInGrid" ;
            // Cell-level transparency follows subGrid1_Backstyle, not Backcolorstyle: styles 0 and
            // 1 both set Backstyle to 0, so their cells get "background:transparent;", while
            // styles 2 and 3 set it to 1 and leave the cell style empty.
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            // The checkbox value is AV18Select formatted to one character and the checked value is
            // "1", so a select value of 1 renders checked and 0 renders unchecked. onclick reports
            // the change and onBlur runs an integer check on the value.
            gx_checkbox_ctrl( chkavSelected_Internalname, StringUtil.Str( (decimal)(AV18Select), 1, 0), 1, 1, StringUtil.Str( 1, 1, 0), "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(69);\"");
            WriteHtmlTextNl( "</td>") ;
            // The display image column is hidden per page, not per row: edtavDisplay_Visible at 0
            // puts display:none on the cell for every row written.
            sStyleString = ((edtavDisplay_Visible==0) ? "display:none;" : "") ;
            WriteHtmlText( "<td valign=top align=\"CENTER\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            // A hidden field named "GXimg" plus the control's row name carries the same AV17Displa
            // value that the bitmap shows, so the image value is also present in the form.
            gx_hidden_field( "GXimg"+edtavDisplay_Internalname, AV17Displa);
            ClassString = subGrid1_Linesclass ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            // The bitmap receives the visibility flag, tooltip and link fields, so each row's
            // image can carry its own edtavDisplay_Link value as set before this call.
            gx_bitmap( edtavDisplay_Internalname, "", AV17Displa, edtavDisplay_Visible, 0, "", edtavDisplay_Tooltiptext, 0, 1, 14, 0, 0, 0, edtavDisplay_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_RenvoTixDivisonPrediosTordaza.htm'");
            // The closing td for this image cell is written only when the column is visible.
            if ( edtavDisplay_Visible != 0 )
            {
               WriteHtmlTextNl( "</td>") ;
            }
            // The update image column follows the same visible-flag, hidden-field and bitmap
            // sequence as the display column, using the AV15Update value and the edtavUpdate
            // fields.
            sStyleString = ((edtavUpdate_Visible==0) ? "display:none;" : "") ;
            WriteHtmlText( "<td valign=top align=\"CENTER\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            // The hidden field name is built from the row-specific internal name, so each row's
            // update image gets its own hidden field such as "GXimg_UPDATE_0007".
            gx_hidden_field( "GXimg"+edtavUpdate_Internalname, AV15Update);
            ClassString = subGrid1_Linesclass ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            gx_bitmap( edtavUpdate_Internalname, "", AV15Update, edtavUpdate_Visible, 0, "", edtavUpdate_Tooltiptext, 0, 1, 14, 0, 0, 0, edtavUpdate_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_RenvoTixDivisonPrediosTordaza.htm'");
            if ( edtavUpdate_Visible != 0 )
            {
               WriteHtmlTextNl( "</td>") ;
            }
            // The delete image column repeats the same pattern with AV16Delete and the edtavDelete
            // fields.
            sStyleString = ((edtavDelete_Visible==0) ? "display:none;" : "") ;
            WriteHtmlText( "<td valign=top align=\"CENTER\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            gx_hidden_field( "GXimg"+edtavDelete_Internalname, AV16Delete);
            ClassString = subGrid1_Linesclass ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            gx_bitmap( edtavDelete_Internalname, "", AV16Delete, edtavDelete_Visible, 0, "", edtavDelete_Tooltiptext, 0, 1, 14, 0, 0, 0, edtavDelete_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_RenvoTixDivisonPrediosTordaza.htm'");
            // As with the other image columns, the cell is closed only when edtavDelete_Visible is
            // non-zero.
            if ( edtavDelete_Visible != 0 )
            {
               WriteHtmlTextNl( "</td>") ;
            }
            // This column is always hidden with display:none: the value is still written into the
            // page for each row but not shown.
            sStyleString = "display:none;" ;
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            // Attribute cells use either the fixed K2BGridAttribute class or subGrid1_Linesclass;
            // only the latter follows the Even, Odd or Uniform class chosen for the row.
            ClassString = "K2BGridAttribute" ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            // ROClassString is given the same class as ClassString, so the control gets one class
            // whichever form gx_single_line_edit2 renders.
            ROClassString = ClassString;
            // A42CveFteM is right-trimmed for the value and right-trimmed after formatting with
            // the "@!" picture for the displayed text.
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 9, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), "", 0, edtCveFteMT_Jsonclick, "", 131, 1, 1, "'HLP_RenvoTixDivisonPrediosTordaza.htm'");
            sStyleString = "" ;
            // Visible column: the empty style string means no display:none, and unlike the hidden
            // columns this cell is closed explicitly after its control.
            WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute" ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            // Numbers are converted twice: NToC with width 6 and no decimals gives the raw value,
            // which LTrim strips of leading blanks (42 becomes "    42" and then "42"), while the
            // "ZZZZZ9" picture gives the displayed text.
            gx_single_line_edit2( edtTrasladoDominioDivisonPrediosTordazaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2579Trasl), 6, 0, ".", "")), 7, 6, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A2579Trasl), "ZZZZZ9"), "", 0, edtTrasladoDominioDivisonPrediosTordazaId_Jsonclick, "", 131, 1, 1, "'HLP_RenvoTixDivisonPrediosTordaza.htm'");
            WriteHtmlTextNl( "</td>") ;
            sStyleString = "" ;
            WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute" ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            // A3PredioId is rendered the same way with width 16 and a sixteen-position picture, so
            // the raw value and the displayed text both come from one number.
            gx_single_line_edit2( edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")), 21, 16, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A3PredioId), "ZZZZZZZZZZZZZZZ9"), "", 0, edtPredioId_Jsonclick, "", 131, 1, 1, "'HLP_RenvoTixDivisonPrediosTordaza.htm'");
            WriteHtmlTextNl( "</td>") ;
            sStyleString = "" ;
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            // This visible cell takes the row's line class, so its look alternates with the row
            // under report style, unlike the neighbouring K2BGridAttribute cells.
            ClassString = subGrid1_Linesclass ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            // A1106Predi is formatted with an empty picture, so the displayed text is the
            // right-trimmed value.
            gx_single_line_edit2( edtPredioCveCatastral_Internalname, StringUtil.RTrim( A1106Predi), 24, 25, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1106Predi, "")), "", 0, edtPredioCveCatastral_Jsonclick, "", 131, 0, 1, "'HLP_RenvoTixDivisonPrediosTordaza.htm'");
            WriteHtmlTextNl( "</td>") ;
            sStyleString = "" ;
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute" ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            // The value is right-trimmed before output; the 79 and 100 passed with it differ from
            // the 9, 10 pair used for A42CveFteM, matching the larger values this column holds.
            gx_single_line_edit2( edtPredioContribuyenteNombre_Internalname, StringUtil.RTrim( A2080Predi), 79, 100, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2080Predi, "@!")), "", 0, edtPredioContribuyenteNombre_Jsonclick, "", 131, 1, 1, "'HLP_RenvoTixDivisonPrediosTordaza.htm'");
            WriteHtmlTextNl( "</td>") ;
            // From here the cells carry display:none until the PredioId2 column; each still writes
            // its control so the row's values stay in the page.
            sStyleString = "display:none;" ;
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = subGrid1_Linesclass ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            // Hidden columns still get full formatting and class handling, so changing a column's
            // visibility later only means changing its sStyleString line.
            gx_single_line_edit2( edtPredioEvtevelDireccion_Internalname, StringUtil.RTrim( A2093Predi), 79, 150, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2093Predi, "@!")), "", 0, edtPredioEvtevelDireccion_Jsonclick, "", 131, 0, 1, "'HLP_RenvoTixDivisonPrediosTordaza.htm'");
            sStyleString = "display:none;" ;
            WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute" ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            // The value is converted with width 8 and displayed through an eight-position picture.
            gx_single_line_edit2( edtCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", "")), 17, 8, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1240CvePe), "ZZZZZZZ9"), "", 0, edtCvePersona_Jsonclick, "", 131, 1, 1, "'HLP_RenvoTixDivisonPrediosTordaza.htm'");
            sStyleString = "display:none;" ;
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = subGrid1_Linesclass ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            // The combo's CurrentValue is set to the row's A620Predio first, so the control
            // renders with this row's option selected rather than the previous row's.
            cmbPredioTipo.CurrentValue = A620Predio;
            // The same cmbPredioTipo object is reused for every row; only its CurrentValue and the
            // row-specific internal name change between calls.
            gx_combobox_ctrl( cmbPredioTipo, cmbPredioTipo_Internalname, A620Predio, "char", 0, 0, 1, 2, StyleString, ClassString, "", 0/* ComboType*/, cmbPredioTipo_Jsonclick, "", "", "'HLP_RenvoTixDivisonPrediosTordaza.htm'");
            sStyleString = "display:none;" ;
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute" ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            // The date is written with the "99/99/9999" picture for both the value and the
            // displayed text, so both strings are identical.
            gx_single_line_edit2( edtPredioAltaFecha_Internalname, StringUtil.Format( A1554Predi, "99/99/9999"), 24, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A1554Predi, "99/99/9999"), "", 0, edtPredioAltaFecha_Jsonclick, "", 131, 1, 1, "'HLP_RenvoTixDivisonPrediosTordaza.htm'");
            sStyleString = "display:none;" ;
            WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute" ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            // A113Estado uses width 6 and the "ZZZZZ9" picture, the same conversion as the
            // TrasladoId column.
            gx_single_line_edit2( edtEstadoFisicoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A113Estado), 6, 0, ".", "")), 7, 6, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A113Estado), "ZZZZZ9"), "", 0, edtEstadoFisicoId_Jsonclick, "", 131, 1, 1, "'HLP_RenvoTixDivisonPrediosTordaza.htm'");
            sStyleString = "display:none;" ;
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute" ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            // A1182Predi is passed as a right-trimmed string with the "@!" picture for display.
            gx_single_line_edit2( edtPredioCalle_Internalname, StringUtil.RTrim( A1182Predi), 49, 50, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1182Predi, "@!")), "", 0, edtPredioCalle_Jsonclick, "", 131, 1, 1, "'HLP_RenvoTixDivisonPrediosTordaza.htm'");
            sStyleString = "display:none;" ;
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = subGrid1_Linesclass ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            // A1183Predi is right-trimmed and formatted with the "9" picture for the displayed
            // text.
            gx_single_line_edit2( edtPredioNumExt_Internalname, StringUtil.RTrim( A1183Predi), 19, 20, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1183Predi, "9")), "", 0, edtPredioNumExt_Jsonclick, "", 131, 0, 1, "'HLP_RenvoTixDivisonPrediosTordaza.htm'");
            sStyleString = "display:none;" ;
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute" ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            // A1184Predi is formatted with the "XXXXXXXXXX" picture, ten positions, matching the
            // 10 passed as its length.
            gx_single_line_edit2( edtPredioNumInt_Internalname, StringUtil.RTrim( A1184Predi), 16, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1184Predi, "XXXXXXXXXX")), "", 0, edtPredioNumInt_Jsonclick, "", 131, 1, 1, "'HLP_RenvoTixDivisonPrediosTordaza.htm'");
            sStyleString = "display:none;" ;
            WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute" ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            // Converted with width 5 and shown through "ZZZZ9", a five-position picture.
            gx_single_line_edit2( edtPredioCodigoPostal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1295Predi), 5, 0, ".", "")), 21, 5, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1295Predi), "ZZZZ9"), "", 0, edtPredioCodigoPostal_Jsonclick, "", 131, 1, 1, "'HLP_RenvoTixDivisonPrediosTordaza.htm'");
            sStyleString = "display:none;" ;
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute" ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            // A2495Predi is shown through the four-position "XXXX" picture, matching the 4 passed
            // as its length.
            gx_single_line_edit2( edtPredioVia_Internalname, StringUtil.RTrim( A2495Predi), 10, 4, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2495Predi, "XXXX")), "", 0, edtPredioVia_Jsonclick, "", 131, 1, 1, "'HLP_RenvoTixDivisonPrediosTordaza.htm'");
            sStyleString = "display:none;" ;
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = subGrid1_Linesclass ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            // The hidden location columns that follow all carry short string keys, each
            // right-trimmed and written with its own picture.
            gx_single_line_edit2( edtPredioPaisId_Internalname, StringUtil.RTrim( A1287Predi), 7, 3, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1287Predi, "")), "", 0, edtPredioPaisId_Jsonclick, "", 131, 0, 1, "'HLP_RenvoTixDivisonPrediosTordaza.htm'");
            sStyleString = "display:none;" ;
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = subGrid1_Linesclass ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            // Same handling as the previous column, with the row line class rather than the fixed
            // attribute class.
            gx_single_line_edit2( edtPredioEntidadFederativaId_Internalname, StringUtil.RTrim( A1288Predi), 17, 3, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1288Predi, "")), "", 0, edtPredioEntidadFederativaId_Jsonclick, "", 131, 0, 1, "'HLP_RenvoTixDivisonPrediosTordaza.htm'");
            sStyleString = "display:none;" ;
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = subGrid1_Linesclass ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            // A1289Predi is formatted with the "@!" picture, unlike the neighbouring id columns
            // that use an empty picture.
            gx_single_line_edit2( edtPredioRegionId_Internalname, StringUtil.RTrim( A1289Predi), 7, 3, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1289Predi, "@!")), "", 0, edtPredioRegionId_Jsonclick, "", 131, 0, 1, "'HLP_RenvoTixDivisonPrediosTordaza.htm'");
            sStyleString = "display:none;" ;
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = subGrid1_Linesclass ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            // Empty picture, so the displayed text is just the right-trimmed A1290Predi.
            gx_single_line_edit2( edtPredioDistritoId_Internalname, StringUtil.RTrim( A1290Predi), 7, 3, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1290Predi, "")), "", 0, edtPredioDistritoId_Jsonclick, "", 131, 0, 1, "'HLP_RenvoTixDivisonPrediosTordaza.htm'");
            sStyleString = "display:none;" ;
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = subGrid1_Linesclass ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            // Same pattern; only the width argument (9) and the data value differ from the
            // district column.
            gx_single_line_edit2( edtPredioMunicipioId_Internalname, StringUtil.RTrim( A1291Predi), 9, 3, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1291Predi, "")), "", 0, edtPredioMunicipioId_Jsonclick, "", 131, 0, 1, "'HLP_RenvoTixDivisonPrediosTordaza.htm'");
            sStyleString = "display:none;" ;
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = subGrid1_Linesclass ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            // A1292Predi uses length 4 and the "@!" picture.
            gx_single_line_edit2( edtPredioLocalidadId_Internalname, StringUtil.RTrim( A1292Predi), 9, 4, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1292Predi, "@!")), "", 0, edtPredioLocalidadId_Jsonclick, "", 131, 0, 1, "'HLP_RenvoTixDivisonPrediosTordaza.htm'");
            sStyleString = "display:none;" ;
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute" ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            // A1293Predi uses length 10 with the "@!" picture and the fixed K2BGridAttribute
            // class.
            gx_single_line_edit2( edtPredioColoniaId_Internalname, StringUtil.RTrim( A1293Predi), 9, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1293Predi, "@!")), "", 0, edtPredioColoniaId_Jsonclick, "", 131, 1, 1, "'HLP_RenvoTixDivisonPrediosTordaza.htm'");
            sStyleString = "display:none;" ;
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute" ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            // A2091Predi is right-trimmed and formatted with the "@!" picture.
            gx_single_line_edit2( edtPredioEvtevelColoniaNombre_Internalname, StringUtil.RTrim( A2091Predi), 39, 40, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2091Predi, "@!")), "", 0, edtPredioEvtevelColoniaNombre_Jsonclick, "", 131, 1, 1, "'HLP_RenvoTixDivisonPrediosTordaza.htm'");
            sStyleString = "display:none;" ;
            WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute" ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            // A85Manzana uses the "999" picture instead of a Z picture, so the displayed text
            // differs from the raw LTrim value for small numbers; the raw value still comes from
            // NToC with width 3.
            gx_single_line_edit2( edtManzanaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A85Manzana), 3, 0, ".", "")), 11, 3, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A85Manzana), "999"), "", 0, edtManzanaId_Jsonclick, "", 131, 1, 1, "'HLP_RenvoTixDivisonPrediosTordaza.htm'");
            sStyleString = "display:none;" ;
            WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute" ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            // A73ZonaId uses width 2 and the "Z9" picture.
            gx_single_line_edit2( edtZonaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A73ZonaId), 2, 0, ".", "")), 4, 2, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A73ZonaId), "Z9"), "", 0, edtZonaId_Jsonclick, "", 131, 1, 1, "'HLP_RenvoTixDivisonPrediosTordaza.htm'");
            sStyleString = "display:none;" ;
            WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute" ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            // A90PredioL uses width 5 and the "99999" picture.
            gx_single_line_edit2( edtPredioLote_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A90PredioL), 5, 0, ".", "")), 6, 5, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A90PredioL), "99999"), "", 0, edtPredioLote_Jsonclick, "", 131, 1, 1, "'HLP_RenvoTixDivisonPrediosTordaza.htm'");
            sStyleString = "display:none;" ;
            WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute" ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            // A91PredioN uses width 2 and the "99" picture.
            gx_single_line_edit2( edtPredioNivel_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A91PredioN), 2, 0, ".", "")), 5, 2, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A91PredioN), "99"), "", 0, edtPredioNivel_Jsonclick, "", 131, 1, 1, "'HLP_RenvoTixDivisonPrediosTordaza.htm'");
            sStyleString = "display:none;" ;
            WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute" ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            // A92PredioD uses width 3 and the "999" picture.
            gx_single_line_edit2( edtPredioDepartamento_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A92PredioD), 3, 0, ".", "")), 14, 3, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A92PredioD), "999"), "", 0, edtPredioDepartamento_Jsonclick, "", 131, 1, 1, "'HLP_RenvoTixDivisonPrediosTordaza.htm'");
            sStyleString = "display:none;" ;
            WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute" ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            // Surface values keep four decimals: NToC with width 19 and 4 decimals gives the raw
            // value, and the "ZZ,ZZZ,ZZZ,ZZ9.9999" picture gives the displayed text with group
            // separators and four decimal places.
            gx_single_line_edit2( edtPredioTotalTerrenoDivPred_Internalname, StringUtil.LTrim( StringUtil.NToC( A2580Predi, 19, 4, ".", "")), 25, 19, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2580Predi, "ZZ,ZZZ,ZZZ,ZZ9.9999"), "", 0, edtPredioTotalTerrenoDivPred_Jsonclick, "", 131, 1, 1, "'HLP_RenvoTixDivisonPrediosTordaza.htm'");
            sStyleString = "display:none;" ;
            WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute" ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            // A2581Predi goes through the same 19-wide, four-decimal conversion as the total land
            // column.
            gx_single_line_edit2( edtPredioSupHabitacionalDivPred_Internalname, StringUtil.LTrim( StringUtil.NToC( A2581Predi, 19, 4, ".", "")), 25, 19, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2581Predi, "ZZ,ZZZ,ZZZ,ZZ9.9999"), "", 0, edtPredioSupHabitacionalDivPred_Jsonclick, "", 131, 1, 1, "'HLP_RenvoTixDivisonPrediosTordaza.htm'");
            sStyleString = "display:none;" ;
            WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute" ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            // A2582Predi uses the same four-decimal surface conversion.
            gx_single_line_edit2( edtPredioSupComercioDivPred_Internalname, StringUtil.LTrim( StringUtil.NToC( A2582Predi, 19, 4, ".", "")), 25, 19, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2582Predi, "ZZ,ZZZ,ZZZ,ZZ9.9999"), "", 0, edtPredioSupComercioDivPred_Jsonclick, "", 131, 1, 1, "'HLP_RenvoTixDivisonPrediosTordaza.htm'");
            sStyleString = "display:none;" ;
            WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute" ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            // Last of the four hidden source surfaces, converted like the other three.
            gx_single_line_edit2( edtPredioSupIndustrialDivPred_Internalname, StringUtil.LTrim( StringUtil.NToC( A2583Predi, 19, 4, ".", "")), 25, 19, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2583Predi, "ZZ,ZZZ,ZZZ,ZZ9.9999"), "", 0, edtPredioSupIndustrialDivPred_Jsonclick, "", 131, 1, 1, "'HLP_RenvoTixDivisonPrediosTordaza.htm'");
            // PredioId2 is visible again, so this cell has no display:none and is closed after its
            // control.
            sStyleString = "" ;
            WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute" ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            // A2584Predi is converted exactly like A3PredioId (width 16, sixteen-position
            // picture), so the two id columns render with the same format.
            gx_single_line_edit2( edtPredioId2_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2584Predi), 16, 0, ".", "")), 24, 16, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A2584Predi), "ZZZZZZZZZZZZZZZ9"), "", 0, edtPredioId2_Jsonclick, "", 131, 1, 1, "'HLP_RenvoTixDivisonPrediosTordaza.htm'");
            WriteHtmlTextNl( "</td>") ;
            sStyleString = "" ;
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = subGrid1_Linesclass ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            // Visible DivPredCveCatastral cell, using the row line class and an empty picture like
            // PredioCveCatastral.
            gx_single_line_edit2( edtDivPredCveCatastral_Internalname, StringUtil.RTrim( A2602DivPr), 24, 25, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2602DivPr, "")), "", 0, edtDivPredCveCatastral_Jsonclick, "", 131, 0, 1, "'HLP_RenvoTixDivisonPrediosTordaza.htm'");
            // After this cell the DivPred detail columns are hidden again until the status column.
            WriteHtmlTextNl( "</td>") ;
            sStyleString = "display:none;" ;
            WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute" ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            // A2585CvePe uses width 8 and the "ZZZZZZZ9" picture, like the CvePersona column.
            gx_single_line_edit2( edtCvePersonaDivPred_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2585CvePe), 8, 0, ".", "")), 22, 8, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A2585CvePe), "ZZZZZZZ9"), "", 0, edtCvePersonaDivPred_Jsonclick, "", 131, 1, 1, "'HLP_RenvoTixDivisonPrediosTordaza.htm'");
            sStyleString = "display:none;" ;
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = subGrid1_Linesclass ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            // The person name columns are right-trimmed strings with an empty picture and the row
            // line class.
            gx_single_line_edit2( edtNombrePersonaDivPred_Internalname, StringUtil.RTrim( A2586Nombr), 39, 40, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2586Nombr, "")), "", 0, edtNombrePersonaDivPred_Jsonclick, "", 131, 0, 1, "'HLP_RenvoTixDivisonPrediosTordaza.htm'");
            sStyleString = "display:none;" ;
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = subGrid1_Linesclass ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            // Same handling for A2587Apell.
            gx_single_line_edit2( edtApellidoPaternoPersonaDivPred_Internalname, StringUtil.RTrim( A2587Apell), 39, 40, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2587Apell, "")), "", 0, edtApellidoPaternoPersonaDivPred_Jsonclick, "", 131, 0, 1, "'HLP_RenvoTixDivisonPrediosTordaza.htm'");
            sStyleString = "display:none;" ;
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = subGrid1_Linesclass ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            // Same handling for A2588Apell.
            gx_single_line_edit2( edtApellidoMaternoPersonaDivPred_Internalname, StringUtil.RTrim( A2588Apell), 39, 40, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2588Apell, "")), "", 0, edtApellidoMaternoPersonaDivPred_Jsonclick, "", 131, 0, 1, "'HLP_RenvoTixDivisonPrediosTordaza.htm'");
            sStyleString = "display:none;" ;
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = subGrid1_Linesclass ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            // A2589Razon uses the same 79, 100 pair as the other long text columns.
            gx_single_line_edit2( edtRazonSocialPersonaDivPred_Internalname, StringUtil.RTrim( A2589Razon), 79, 100, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2589Razon, "")), "", 0, edtRazonSocialPersonaDivPred_Jsonclick, "", 131, 0, 1, "'HLP_RenvoTixDivisonPrediosTordaza.htm'");
            sStyleString = "display:none;" ;
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = subGrid1_Linesclass ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            // A2590Perso is right-trimmed and formatted with an empty picture.
            gx_single_line_edit2( edtPersonaCalleDivPred_Internalname, StringUtil.RTrim( A2590Perso), 39, 40, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2590Perso, "")), "", 0, edtPersonaCalleDivPred_Jsonclick, "", 131, 0, 1, "'HLP_RenvoTixDivisonPrediosTordaza.htm'");
            sStyleString = "display:none;" ;
            WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute" ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            // The raw value is converted with width 8, while the displayed text uses the "ZZZZ9"
            // picture.
            gx_single_line_edit2( edtPersonaNumExtDivPred_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2591Perso), 8, 0, ".", "")), 16, 8, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A2591Perso), "ZZZZ9"), "", 0, edtPersonaNumExtDivPred_Jsonclick, "", 131, 1, 1, "'HLP_RenvoTixDivisonPrediosTordaza.htm'");
            sStyleString = "display:none;" ;
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = subGrid1_Linesclass ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            // A2592Perso uses length 10 and an empty picture.
            gx_single_line_edit2( edtPersonaNumIntDivPred_Internalname, StringUtil.RTrim( A2592Perso), 15, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2592Perso, "")), "", 0, edtPersonaNumIntDivPred_Jsonclick, "", 131, 0, 1, "'HLP_RenvoTixDivisonPrediosTordaza.htm'");
            sStyleString = "display:none;" ;
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = subGrid1_Linesclass ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            // The DivPred location keys mirror the Predio ones: short right-trimmed strings with
            // the same widths and pictures.
            gx_single_line_edit2( edtDivPredPaisId_Internalname, StringUtil.RTrim( A2568DivPr), 7, 3, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2568DivPr, "")), "", 0, edtDivPredPaisId_Jsonclick, "", 131, 0, 1, "'HLP_RenvoTixDivisonPrediosTordaza.htm'");
            sStyleString = "display:none;" ;
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = subGrid1_Linesclass ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            // Same width and picture as PredioEntidadFederativaId.
            gx_single_line_edit2( edtDivPredEntidadFederativaId_Internalname, StringUtil.RTrim( A2569DivPr), 17, 3, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2569DivPr, "")), "", 0, edtDivPredEntidadFederativaId_Jsonclick, "", 131, 0, 1, "'HLP_RenvoTixDivisonPrediosTordaza.htm'");
            sStyleString = "display:none;" ;
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = subGrid1_Linesclass ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            // "@!" picture, as for PredioRegionId.
            gx_single_line_edit2( edtDivPredRegionId_Internalname, StringUtil.RTrim( A2571DivPr), 7, 3, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2571DivPr, "@!")), "", 0, edtDivPredRegionId_Jsonclick, "", 131, 0, 1, "'HLP_RenvoTixDivisonPrediosTordaza.htm'");
            sStyleString = "display:none;" ;
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = subGrid1_Linesclass ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            // Empty picture, as for PredioDistritoId.
            gx_single_line_edit2( edtDivPredDistritoId_Internalname, StringUtil.RTrim( A2572DivPr), 7, 3, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2572DivPr, "")), "", 0, edtDivPredDistritoId_Jsonclick, "", 131, 0, 1, "'HLP_RenvoTixDivisonPrediosTordaza.htm'");
            sStyleString = "display:none;" ;
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = subGrid1_Linesclass ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            // Length 4 with "@!", as for PredioLocalidadId.
            gx_single_line_edit2( edtDivPredLocalidadId_Internalname, StringUtil.RTrim( A2575DivPr), 9, 4, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2575DivPr, "@!")), "", 0, edtDivPredLocalidadId_Jsonclick, "", 131, 0, 1, "'HLP_RenvoTixDivisonPrediosTordaza.htm'");
            sStyleString = "display:none;" ;
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute" ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            // Length 10 with "@!", as for PredioColoniaId.
            gx_single_line_edit2( edtDivPredColoniaId_Internalname, StringUtil.RTrim( A2576DivPr), 9, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2576DivPr, "@!")), "", 0, edtDivPredColoniaId_Jsonclick, "", 131, 1, 1, "'HLP_RenvoTixDivisonPrediosTordaza.htm'");
            sStyleString = "display:none;" ;
            WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute" ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            // A2593DivPr uses width 2 and the "Z9" picture, like ZonaId.
            gx_single_line_edit2( edtDivPredZona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2593DivPr), 2, 0, ".", "")), 4, 2, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A2593DivPr), "Z9"), "", 0, edtDivPredZona_Jsonclick, "", 131, 1, 1, "'HLP_RenvoTixDivisonPrediosTordaza.htm'");
            sStyleString = "display:none;" ;
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute" ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            // A2594DivPr is a string shown through "XXXX", while ManzanaId is converted as a
            // number.
            gx_single_line_edit2( edtDivPredManzana_Internalname, StringUtil.RTrim( A2594DivPr), 9, 4, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2594DivPr, "XXXX")), "", 0, edtDivPredManzana_Jsonclick, "", 131, 1, 1, "'HLP_RenvoTixDivisonPrediosTordaza.htm'");
            sStyleString = "display:none;" ;
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute" ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            // The incorporation date uses the same "99/99/9999" picture for both value and display
            // as PredioAltaFecha.
            gx_single_line_edit2( edtDivPredFecIncorporacion_Internalname, StringUtil.Format( A2595DivPr, "99/99/9999"), 23, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2595DivPr, "99/99/9999"), "", 0, edtDivPredFecIncorporacion_Jsonclick, "", 131, 1, 1, "'HLP_RenvoTixDivisonPrediosTordaza.htm'");
            sStyleString = "display:none;" ;
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = subGrid1_Linesclass ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            // As with cmbPredioTipo, CurrentValue is set before rendering so the selected option
            // is this row's A2596DivPr.
            cmbDivPredioTipoPredio.CurrentValue = A2596DivPr;
            gx_combobox_ctrl( cmbDivPredioTipoPredio, cmbDivPredioTipoPredio_Internalname, A2596DivPr, "char", 0, 0, 1, 2, StyleString, ClassString, "", 0/* ComboType*/, cmbDivPredioTipoPredio_Jsonclick, "", "", "'HLP_RenvoTixDivisonPrediosTordaza.htm'");
            sStyleString = "display:none;" ;
            WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute" ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            // A2597DivPr uses width 6 and the "ZZZZZ9" picture, like EstadoFisicoId.
            gx_single_line_edit2( edtDivPredEstadoFisicoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2597DivPr), 6, 0, ".", "")), 17, 6, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A2597DivPr), "ZZZZZ9"), "", 0, edtDivPredEstadoFisicoId_Jsonclick, "", 131, 1, 1, "'HLP_RenvoTixDivisonPrediosTordaza.htm'");
            sStyleString = "display:none;" ;
            WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute" ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            // The four DivPred surfaces use the same 19-wide, four-decimal conversion as the
            // source surfaces.
            gx_single_line_edit2( edtDivPredioSupTerreno_Internalname, StringUtil.LTrim( StringUtil.NToC( A2598DivPr, 19, 4, ".", "")), 25, 19, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2598DivPr, "ZZ,ZZZ,ZZZ,ZZ9.9999"), "", 0, edtDivPredioSupTerreno_Jsonclick, "", 131, 1, 1, "'HLP_RenvoTixDivisonPrediosTordaza.htm'");
            sStyleString = "display:none;" ;
            WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute" ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            // Same four-decimal conversion for A2599DivPr.
            gx_single_line_edit2( edtDivPredSupHabitacional_Internalname, StringUtil.LTrim( StringUtil.NToC( A2599DivPr, 19, 4, ".", "")), 25, 19, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2599DivPr, "ZZ,ZZZ,ZZZ,ZZ9.9999"), "", 0, edtDivPredSupHabitacional_Jsonclick, "", 131, 1, 1, "'HLP_RenvoTixDivisonPrediosTordaza.htm'");
            sStyleString = "display:none;" ;
            WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute" ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            // Same four-decimal conversion for A2600DivPr.
            gx_single_line_edit2( edtDivPredSupComercio_Internalname, StringUtil.LTrim( StringUtil.NToC( A2600DivPr, 19, 4, ".", "")), 25, 19, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2600DivPr, "ZZ,ZZZ,ZZZ,ZZ9.9999"), "", 0, edtDivPredSupComercio_Jsonclick, "", 131, 1, 1, "'HLP_RenvoTixDivisonPrediosTordaza.htm'");
            sStyleString = "display:none;" ;
            WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute" ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            ROClassString = ClassString;
            // Last hidden column of the row; the next cell is the visible status column.
            gx_single_line_edit2( edtDivPredSupIndutrial_Internalname, StringUtil.LTrim( StringUtil.NToC( A2601DivPr, 19, 4, ".", "")), 25, 19, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2601DivPr, "ZZ,ZZZ,ZZZ,ZZ9.9999"), "", 0, edtDivPredSupIndutrial_Jsonclick, "", 131, 1, 1, "'HLP_RenvoTixDivisonPrediosTordaza.htm'");
            // The status column is visible, so this cell has no display:none and is closed after
            // the combo.
            sStyleString = "" ;
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = subGrid1_Linesclass ;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"" ;
            // CurrentValue is set to the row's A2603DivPr before rendering so the row shows its
            // own status.
            cmbDivPredStatus.CurrentValue = A2603DivPr;
            // The fifth argument here is 1, while the two hidden combos above pass 0.
            gx_combobox_ctrl( cmbDivPredStatus, cmbDivPredStatus_Internalname, A2603DivPr, "char", 1, 0, 1, 2, StyleString, ClassString, "", 0/* ComboType*/, cmbDivPredStatus_Jsonclick, "", "", "'HLP_RenvoTixDivisonPrediosTordaza.htm'");
            WriteHtmlTextNl( "</td>") ;
            // The row is closed only inside the paging check, so a skipped row leaves no partial
            // markup.
            WriteHtmlTextNl( "</tr>") ;
            // The index advances only after a row is written, so a call that fails the paging test
            // leaves it unchanged and the next call sees the same index.
            nGXsfl_131_idx = (short)(nGXsfl_131_idx+1);
            // The index is turned into a four-character zero-padded suffix: 7 becomes "7" after
            // LTrimStr and "0007" after PadL.
            sGXsfl_131_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_131_idx), 4, 0), 4, "0");
            // Every control name is rebuilt with the new suffix, so the next call writes controls
            // such as "_SELECTED_0008" and no two rows share a form name.
            chkavSelected_Internalname = "_SELECTED_"+sGXsfl_131_idx ;
            edtavDisplay_Internalname = "_DISPLAY_"+sGXsfl_131_idx ;
            edtavUpdate_Internalname = "_UPDATE_"+sGXsfl_131_idx ;
            edtavDelete_Internalname = "_DELETE_"+sGXsfl_131_idx ;
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_131_idx ;
            // Form names come from these string literals, not from the field names: this field
            // holds a "TRASLADODOMINIODIVISONPREDIOSHGOID_" name, so renaming the C# field does
            // not change what the page posts.
            edtTrasladoDominioDivisonPrediosTordazaId_Internalname = "TRASLADODOMINIODIVISONPREDIOSHGOID_"+sGXsfl_131_idx ;
            edtPredioId_Internalname = "PREDIOID_"+sGXsfl_131_idx ;
            edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_"+sGXsfl_131_idx ;
            edtPredioContribuyenteNombre_Internalname = "PREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_131_idx ;
            // Likewise this literal prefix differs from the field name, so code that reads the
            // posted value must use the literal prefix.
            edtPredioEvtevelDireccion_Internalname = "PREDIOQRODIRECCION_"+sGXsfl_131_idx ;
            edtCvePersona_Internalname = "CVEPERSONA_"+sGXsfl_131_idx ;
            // Combo names are renamed the same way as edit controls, so each row's combo posts
            // under its own suffixed name.
            cmbPredioTipo_Internalname = "PREDIOTIPO_"+sGXsfl_131_idx ;
            edtPredioAltaFecha_Internalname = "PREDIOALTAFECHA_"+sGXsfl_131_idx ;
            edtEstadoFisicoId_Internalname = "ESTADOFISICOID_"+sGXsfl_131_idx ;
            edtPredioCalle_Internalname = "PREDIOCALLE_"+sGXsfl_131_idx ;
            edtPredioNumExt_Internalname = "PREDIONUMEXT_"+sGXsfl_131_idx ;
            edtPredioNumInt_Internalname = "PREDIONUMINT_"+sGXsfl_131_idx ;
            edtPredioCodigoPostal_Internalname = "PREDIOCODIGOPOSTAL_"+sGXsfl_131_idx ;
            edtPredioVia_Internalname = "PREDIOVIA_"+sGXsfl_131_idx ;
            edtPredioPaisId_Internalname = "PREDIOPAISID_"+sGXsfl_131_idx ;
            edtPredioEntidadFederativaId_Internalname = "PREDIOENTIDADFEDERATIVAID_"+sGXsfl_131_idx ;
            edtPredioRegionId_Internalname = "PREDIOREGIONID_"+sGXsfl_131_idx ;
            edtPredioDistritoId_Internalname = "PREDIODISTRITOID_"+sGXsfl_131_idx ;
            edtPredioMunicipioId_Internalname = "PREDIOMUNICIPIOID_"+sGXsfl_131_idx ;
            edtPredioLocalidadId_Internalname = "PREDIOLOCALIDADID_"+sGXsfl_131_idx ;
            edtPredioColoniaId_Internalname = "PREDIOCOLONIAID_"+sGXsfl_131_idx ;
            edtPredioEvtevelColoniaNombre_Internalname = "PREDIOQROCOLONIANOMBRE_"+sGXsfl_131_idx ;
            edtManzanaId_Internalname = "MANZANAID_"+sGXsfl_131_idx ;
            edtZonaId_Internalname = "ZONAID_"+sGXsfl_131_idx ;
            edtPredioLote_Internalname = "PREDIOLOTE_"+sGXsfl_131_idx ;
            edtPredioNivel_Internalname = "PREDIONIVEL_"+sGXsfl_131_idx ;
            edtPredioDepartamento_Internalname = "PREDIODEPARTAMENTO_"+sGXsfl_131_idx ;
            // The surface columns get their row suffix here along with every other control.
            edtPredioTotalTerrenoDivPred_Internalname = "PREDIOTOTALTERRENODIVPRED_"+sGXsfl_131_idx ;
            edtPredioSupHabitacionalDivPred_Internalname = "PREDIOSUPHABITACIONALDIVPRED_"+sGXsfl_131_idx ;
            edtPredioSupComercioDivPred_Internalname = "PREDIOSUPCOMERCIODIVPRED_"+sGXsfl_131_idx ;
            edtPredioSupIndustrialDivPred_Internalname = "PREDIOSUPINDUSTRIALDIVPRED_"+sGXsfl_131_idx ;
            edtPredioId2_Internalname = "PREDIOID2_"+sGXsfl_131_idx ;
            // The DivPred names are updated in the same pass, so the next row's detail columns
            // also carry the new suffix.
            edtDivPredCveCatastral_Internalname = "DIVPREDCVECATASTRAL_"+sGXsfl_131_idx ;
            edtCvePersonaDivPred_Internalname = "CVEPERSONADIVPRED_"+sGXsfl_131_idx ;
            edtNombrePersonaDivPred_Internalname = "NOMBREPERSONADIVPRED_"+sGXsfl_131_idx ;
            edtApellidoPaternoPersonaDivPred_Internalname = "APELLIDOPATERNOPERSONADIVPRED_"+sGXsfl_131_idx ;
            edtApellidoMaternoPersonaDivPred_Internalname = "APELLIDOMATERNOPERSONADIVPRED_"+sGXsfl_131_idx ;
            edtRazonSocialPersonaDivPred_Internalname = "RAZONSOCIALPERSONADIVPRED_"+sGXsfl_131_idx ;
            edtPersonaCalleDivPred_Internalname = "PERSONACALLEDIVPRED_"+sGXsfl_131_idx ;
            edtPersonaNumExtDivPred_Internalname = "PERSONANUMEXTDIVPRED_"+sGXsfl_131_idx ;
            edtPersonaNumIntDivPred_Internalname = "PERSONANUMINTDIVPRED_"+sGXsfl_131_idx ;
            edtDivPredPaisId_Internalname = "DIVPREDPAISID_"+sGXsfl_131_idx ;
            edtDivPredEntidadFederativaId_Internalname = "DIVPREDENTIDADFEDERATIVAID_"+sGXsfl_131_idx ;
            edtDivPredRegionId_Internalname = "DIVPREDREGIONID_"+sGXsfl_131_idx ;
            edtDivPredDistritoId_Internalname = "DIVPREDDISTRITOID_"+sGXsfl_131_idx ;
            edtDivPredLocalidadId_Internalname = "DIVPREDLOCALIDADID_"+sGXsfl_131_idx ;
            edtDivPredColoniaId_Internalname = "DIVPREDCOLONIAID_"+sGXsfl_131_idx ;
            edtDivPredZona_Internalname = "DIVPREDZONA_"+sGXsfl_131_idx ;
            edtDivPredManzana_Internalname = "DIVPREDMANZANA_"+sGXsfl_131_idx ;
            edtDivPredFecIncorporacion_Internalname = "DIVPREDFECINCORPORACION_"+sGXsfl_131_idx ;
            // The tipo predio combo gets its new row name with the other DivPred controls.
            cmbDivPredioTipoPredio_Internalname = "DIVPREDIOTIPOPREDIO_"+sGXsfl_131_idx ;
            edtDivPredEstadoFisicoId_Internalname = "DIVPREDESTADOFISICOID_"+sGXsfl_131_idx ;
            edtDivPredioSupTerreno_Internalname = "DIVPREDIOSUPTERRENO_"+sGXsfl_131_idx ;
            edtDivPredSupHabitacional_Internalname = "DIVPREDSUPHABITACIONAL_"+sGXsfl_131_idx ;
            edtDivPredSupComercio_Internalname = "DIVPREDSUPCOMERCIO_"+sGXsfl_131_idx ;
            edtDivPredSupIndutrial_Internalname = "DIVPREDSUPINDUTRIAL_"+sGXsfl_131_idx ;
            // This is the last control renamed; a control added to the row must also get a line in
            // this block, or the next row would reuse the previous row's name.
            cmbDivPredStatus_Internalname = "DIVPREDSTATUS_"+sGXsfl_131_idx ;
         }
      }
   }
}
