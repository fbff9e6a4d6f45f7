/*
 * Writes one row of the Grid1 HTML table. sendrow_1512 first calls WBD60, then checks the page
 * limit. If the row fits, it picks the row's CSS class and background from
 * subGrid1_Backcolorstyle, writes a <tr> with a selection checkbox, three image cells and one cell
 * per record field, and closes the row. It then advances nGXsfl_151_idx, rebuilds the four-digit
 * suffix sGXsfl_151_idx and renames each per-row control with it, so the next call writes distinct
 * ids. The record values (A… fields), the AV… variables, the visibility flags and the internal
 * names are instance fields, and they must hold the current row's data before each call.
 */
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class hwwsmodificacionprediogto: GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Writes the current record as one table row and prepares the control names for the next
		/// row. The caller loads the record's A… fields and the AV… variables, then calls this once
		/// per record. Once the page is full, nothing is written and the index is not advanced.
		/// Because the check then fails again on the same index, every later call in that pass is
		/// also a no-op.
		/// </summary>
		protected void sendrow_1512( )
		{
			// WBD60 runs before the page-size check, so it runs on every call, including calls
			// that end up writing no row at all.
			WBD60( ) ;
			// A subGrid1_Rows of 0 disables the limit, so every record gets a row. Otherwise a row
			// is written only while the index is at most subGrid1_Recordsperpage(). For example,
			// with 10 records per page, index 10 is written and index 11 is skipped, along with
			// everything after it.
			if ( ( subGrid1_Rows == 0 ) || ( nGXsfl_151_idx <= subGrid1_Recordsperpage( ) ) )
			{
				// Backcolorstyle selects how the row's class and background are derived, and only
				// values 0 to 3 are handled. Any other value assigns nothing, so
				// subGrid1_Linesclass, subGrid1_Backstyle and subGrid1_Backcolor keep the values
				// they had before this call.
				if ( subGrid1_Backcolorstyle == 0 )
				{
					// Style 0 means no background color. Backstyle 0 makes each cell below add
					// background:transparent to its own inline style, and the <tr> gets it too.
					subGrid1_Backstyle = 0;
					// The suffix is appended only when a base class is set. With an empty
					// subGrid1_Class, subGrid1_Linesclass is not assigned here at all and keeps
					// whatever value it held before this call, in this branch and in every other
					// style branch.
					if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
					{
						// For example, a base class "Grid" becomes "GridOdd". Under style 0 every
						// row gets the Odd class, whatever its index.
						subGrid1_Linesclass = subGrid1_Class+"Odd";
					}
				}
				else if ( subGrid1_Backcolorstyle == 1 )
				{
					// Style 1 is a single color for all rows, copied from subGrid1_Allbackcolor,
					// with transparent cells still enabled (backstyle 0).
					subGrid1_Backstyle = 0;
					subGrid1_Backcolor = subGrid1_Allbackcolor;
					if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
					{
						// For example, "Grid" becomes "GridUniform", and every row gets this same
						// class.
						subGrid1_Linesclass = subGrid1_Class+"Uniform";
					}
				}
				else if ( subGrid1_Backcolorstyle == 2 )
				{
					// Style 2 sets backstyle 1, which turns off the background:transparent inline
					// style on every cell of the row. The row always gets the Odd class.
					subGrid1_Backstyle = 1;
					if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Odd";
					}
					// Under style 2 the color is set to white (0xFFFFFF) on every row. It is not
					// written into the <tr> by this method; the row's inline style below depends
					// only on the style number.
					subGrid1_Backcolor = (int)(0xFFFFFF);
				}
				else if ( subGrid1_Backcolorstyle == 3 )
				{
					// Style 3 alternates rows by the parity of nGXsfl_151_idx, with backstyle 1 as
					// in style 2.
					subGrid1_Backstyle = 1;
					// An even index gets the Even class and an odd index gets the Odd class. For
					// example, index 4 with class "Grid" gives "GridEven", and index 5 gives
					// "GridOdd". Both branches assign the same white color, so in this style only
					// the class alternates, not the color value.
					if ( ((int)((nGXsfl_151_idx) % (2))) == 0 )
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
				// The row class is taken once here and reused below. Cells that use
				// subGrid1_Linesclass follow the Odd/Even/Uniform pattern, while most field cells
				// use the fixed K2BGridAttribute class.
				sClassString = subGrid1_Linesclass;
				// Only style 0 puts background:transparent on the <tr>. Styles 1 to 3 give the row
				// no inline style at all.
				sStyleString = ((subGrid1_Backcolorstyle==0) ? "background:transparent;" : "")+"";
				context.WriteHtmlText( "<tr") ;
				// Attributes are written only when non-empty, so an empty class and style produce
				// a bare <tr> rather than class="" or style="".
				if ( StringUtil.Len( sClassString) > 0 )
				{
					// For example, class "GridEven" writes <tr class="GridEven".
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				// The tag is closed only after both optional attributes, so the cell output below
				// always starts after a complete <tr ...>.
				context.WriteHtmlText( ">") ;
				/* Subfile line */
				sStyleString = "";
				// This is the selection cell. sStyleString was cleared just before, so the
				// conditional style attribute is never written here and the cell is always shown.
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				// TempTags stamps the checkbox with this row's four-digit suffix in gxrow, so
				// client-side handlers can tell which row a focus event came from. For example,
				// row 3 writes gxrow="0003". The other numbers in the handler calls are the same
				// on every row.
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_151_idx+"\" onFocus=\"gxonfocus2(this, 73,'',151)\"";
				// The checkbox always uses K2BCheckBoxInGrid, whatever the row style, so it does
				// not follow the Odd/Even classes.
				ClassString = "K2BCheckBoxInGrid";
				// Under backstyle 0 (styles 0 and 1) each control gets background:transparent
				// inline. Under backstyle 1 (styles 2 and 3) the style string is empty.
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				// AV19Select is formatted as a one-character number and passed as the current
				// value, with "1" as the checked value. For example, AV19Select 1 renders "1" and
				// matches; 0 renders "0" and does not. The onBlur handler runs valid_integer with
				// ',' as its argument, and onclick calls gxonchange.
				gx_checkbox_ctrl( chkavSelected_Internalname, StringUtil.Str( (decimal)(AV19Select), 1, 0), 1, 1, StringUtil.Str( (decimal)(1), 1, 0), "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(73);\"");
				context.WriteHtmlTextNl( "</td>") ;
				// The display image column is hidden per cell with display:none when
				// edtavDisplay_Visible is 0, and the same flag is also passed to gx_bitmap.
				sStyleString = ((edtavDisplay_Visible==0) ? "display:none;" : "")+"";
				context.WriteHtmlText( "<td valign=top align=\"CENTER\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				// The image value AV18Displa is also written through gx_hidden_field, under GXimg
				// plus the control's internal name. For example, row 3 uses GXimg_DISPLAY_0003.
				gx_hidden_field( "GXimg"+edtavDisplay_Internalname, AV18Displa);
				// Image cells take the row's line class, so they follow the Odd/Even/Uniform
				// pattern chosen above.
				ClassString = subGrid1_Linesclass;
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				// The tooltip and link come from single fields (edtavDisplay_Tooltiptext,
				// edtavDisplay_Link), not per-row data. Every row therefore gets the same values
				// unless the caller changes those fields between calls.
				gx_bitmap( edtavDisplay_Internalname, "", AV18Displa, edtavDisplay_Visible, 0, "", edtavDisplay_Tooltiptext, 0, 1, 14, 0, 0, 0, edtavDisplay_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "\'HLP_HWWSModificacionPredioObnovia.htm\'");
				// The closing </td> for this column depends on the same visibility flag used for
				// its style.
				if ( edtavDisplay_Visible != 0 )
				{
					context.WriteHtmlTextNl( "</td>") ;
				}
				// The update column repeats the display-column pattern, keyed on
				// edtavUpdate_Visible and the AV16Update image value.
				sStyleString = ((edtavUpdate_Visible==0) ? "display:none;" : "")+"";
				context.WriteHtmlText( "<td valign=top align=\"CENTER\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				// The hidden field name carries this row's suffix, for example GXimg_UPDATE_0003,
				// so each row's image value is kept apart.
				gx_hidden_field( "GXimg"+edtavUpdate_Internalname, AV16Update);
				ClassString = subGrid1_Linesclass;
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				gx_bitmap( edtavUpdate_Internalname, "", AV16Update, edtavUpdate_Visible, 0, "", edtavUpdate_Tooltiptext, 0, 1, 14, 0, 0, 0, edtavUpdate_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "\'HLP_HWWSModificacionPredioObnovia.htm\'");
				if ( edtavUpdate_Visible != 0 )
				{
					context.WriteHtmlTextNl( "</td>") ;
				}
				// The delete column follows the same pattern again, with edtavDelete_Visible and
				// the AV17Delete image value.
				sStyleString = ((edtavDelete_Visible==0) ? "display:none;" : "")+"";
				context.WriteHtmlText( "<td valign=top align=\"CENTER\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				gx_hidden_field( "GXimg"+edtavDelete_Internalname, AV17Delete);
				ClassString = subGrid1_Linesclass;
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				// Like the other two image columns, the tooltip and link are the single per-column
				// fields edtavDelete_Tooltiptext and edtavDelete_Link.
				gx_bitmap( edtavDelete_Internalname, "", AV17Delete, edtavDelete_Visible, 0, "", edtavDelete_Tooltiptext, 0, 1, 14, 0, 0, 0, edtavDelete_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "\'HLP_HWWSModificacionPredioObnovia.htm\'");
				if ( edtavDelete_Visible != 0 )
				{
					context.WriteHtmlTextNl( "</td>") ;
				}
				// Most field cells from here start with display:none. Their value and control are
				// still written into the row, but the browser does not show the cell. Only the
				// cells whose style is set to an empty string are visible.
				sStyleString = "display:none;";
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				// ROClassString is set equal to ClassString before each edit call, so both class
				// arguments of gx_single_line_edit2 match in every field cell.
				ROClassString = ClassString;
				// A42CveFteM is right-trimmed before being passed, and its display text uses the
				// "@!" picture. Trailing blanks of the stored text therefore do not reach either
				// argument.
				gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 9, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), "", 0, edtCveFteMT_Jsonclick, "", 151, 1, 1, "\'HLP_HWWSModificacionPredioObnovia.htm\'");
				sStyleString = "display:none;";
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				// Numeric keys go through NToC with the field's digit count and no decimals, then
				// LTrim, giving a plain digit string. For example, A3PredioId 42 becomes "42". The
				// display text uses a Z picture, which leaves leading positions blank instead of
				// printing zeros.
				gx_single_line_edit2( edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")), 21, 16, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A3PredioId), "ZZZZZZZZZZZZZZZ9"), "", 0, edtPredioId_Jsonclick, "", 151, 1, 1, "\'HLP_HWWSModificacionPredioObnovia.htm\'");
				sStyleString = "display:none;";
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				// A2950SModi works the same way with six digits. Under picture ZZZZZ9 the value 0
				// still renders as "0", because the last position is a 9 and is always printed.
				gx_single_line_edit2( edtSModificacionPredioObnoviaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2950SModi), 6, 0, ".", "")), 7, 6, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A2950SModi), "ZZZZZ9"), "", 0, edtSModificacionPredioObnoviaId_Jsonclick, "", 151, 1, 1, "\'HLP_HWWSModificacionPredioObnovia.htm\'");
				// This is the first visible data cell. The empty style means no display:none, so
				// this column shows.
				sStyleString = "";
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				// Edit cells that are visible pass 1 as the fifth argument, and each hidden edit
				// cell in this row passes 0. A visible cell is also closed with its own </td> line
				// right after the control.
				gx_single_line_edit2( edtSModificacionPredioObnoviaCvePredial_Internalname, StringUtil.RTrim( A2951SModi), 14, 15, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2951SModi, "XXXXXXXXXXXXXXX")), "", 0, edtSModificacionPredioObnoviaCvePredial_Jsonclick, "", 151, 1, 1, "\'HLP_HWWSModificacionPredioObnovia.htm\'");
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "";
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				/* Subfile cell */
				ClassString = subGrid1_Linesclass;
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				// This cell takes the row's line class and an empty picture. Each edit cell that
				// uses subGrid1_Linesclass passes 0 in the position right after 151, while each
				// K2BGridAttribute cell passes 1 there.
				gx_single_line_edit2( edtSModificacionPredioObnoviaCveCatastral_Internalname, StringUtil.RTrim( A2953SModi), 24, 25, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2953SModi, "")), "", 0, edtSModificacionPredioObnoviaCveCatastral_Jsonclick, "", 151, 0, 1, "\'HLP_HWWSModificacionPredioObnovia.htm\'");
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "";
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				// A2080Predi is right-trimmed and passed with the "@!" picture. This visible cell
				// uses the fixed K2BGridAttribute class, so it does not alternate with the row
				// class.
				gx_single_line_edit2( edtPredioContribuyenteNombre_Internalname, StringUtil.RTrim( A2080Predi), 79, 100, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2080Predi, "@!")), "", 0, edtPredioContribuyenteNombre_Jsonclick, "", 151, 1, 1, "\'HLP_HWWSModificacionPredioObnovia.htm\'");
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "";
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				// Dates go through the 99/99/9999 picture for both the value and the display text.
				// The edit value is therefore already a ten-character string of the form
				// NN/NN/NNNN, not a raw date.
				gx_single_line_edit2( edtSModificacionPredioObnoviaFechaMod_Internalname, StringUtil.Format(A2962SModi, "99/99/9999"), 11, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format(A2962SModi, "99/99/9999"), "", 0, edtSModificacionPredioObnoviaFechaMod_Jsonclick, "", 151, 1, 1, "\'HLP_HWWSModificacionPredioObnovia.htm\'");
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "";
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				// A2961SModi is trimmed and shown with "@!". This is the last visible cell before
				// the long block of hidden columns.
				gx_single_line_edit2( edtSModificacionPredioObnoviaUsuario_Internalname, StringUtil.RTrim( A2961SModi), 19, 8, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2961SModi, "@!")), "", 0, edtSModificacionPredioObnoviaUsuario_Jsonclick, "", 151, 1, 1, "\'HLP_HWWSModificacionPredioObnovia.htm\'");
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "display:none;";
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				// From here on, every cell up to the Estado combo is hidden with display:none.
				gx_single_line_edit2( edtSModificacionPredioObnoviaCUP_Internalname, StringUtil.RTrim( A2952SModi), 21, 22, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2952SModi, "@!")), "", 0, edtSModificacionPredioObnoviaCUP_Jsonclick, "", 151, 1, 1, "\'HLP_HWWSModificacionPredioObnovia.htm\'");
				sStyleString = "display:none;";
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				// A2910Predi has four digits. For example, 7 becomes "7" as the value and is
				// printed under picture ZZZ9 with three leading blanks.
				gx_single_line_edit2( edtPredioEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2910Predi), 4, 0, ".", "")), 15, 4, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A2910Predi), "ZZZ9"), "", 0, edtPredioEjercicio_Jsonclick, "", 151, 1, 1, "\'HLP_HWWSModificacionPredioObnovia.htm\'");
				sStyleString = "display:none;";
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				/* Subfile cell */
				ClassString = subGrid1_Linesclass;
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				// CurrentValue is set from A2911Predi before rendering, so the combo marks this
				// row's value. The same cmbPredioTpoAltaPredio object is reused for every row, so
				// its value has to be reassigned on each call.
				cmbPredioTpoAltaPredio.CurrentValue = A2911Predi;
				// Hidden combos pass 0 as the fifth argument; the visible Estado and TpoMod combos
				// at the end of the row pass 1.
				gx_combobox_ctrl( cmbPredioTpoAltaPredio, cmbPredioTpoAltaPredio_Internalname, A2911Predi, "char", 0, 0, 1, 2, StyleString, ClassString, "", 0, cmbPredioTpoAltaPredio_Jsonclick, "", "", "\'HLP_HWWSModificacionPredioObnovia.htm\'");
				sStyleString = "display:none;";
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				// Picture 99999999 keeps leading zeros. For example, A2912Predi 123 shows as
				// "00000123", while the value from NToC and LTrim stays "123".
				gx_single_line_edit2( edtPredioNoConsecutivo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2912Predi), 8, 0, ".", "")), 29, 8, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A2912Predi), "99999999"), "", 0, edtPredioNoConsecutivo_Jsonclick, "", 151, 1, 1, "\'HLP_HWWSModificacionPredioObnovia.htm\'");
				sStyleString = "display:none;";
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				// A144Predio is formatted to ten digits with picture ZZZZZZZZZ9. For example, 5
				// yields the value "5" and a display with nine leading blanks.
				gx_single_line_edit2( edtPredioEscritura_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A144Predio), 10, 0, ".", "")), 15, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A144Predio), "ZZZZZZZZZ9"), "", 0, edtPredioEscritura_Jsonclick, "", 151, 1, 1, "\'HLP_HWWSModificacionPredioObnovia.htm\'");
				sStyleString = "display:none;";
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				// A2898Predi uses the same date picture as the modification date, producing an
				// NN/NN/NNNN string for both arguments.
				gx_single_line_edit2( edtPredioFechaEscritura_Internalname, StringUtil.Format(A2898Predi, "99/99/9999"), 29, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format(A2898Predi, "99/99/9999"), "", 0, edtPredioFechaEscritura_Jsonclick, "", 151, 1, 1, "\'HLP_HWWSModificacionPredioObnovia.htm\'");
				sStyleString = "display:none;";
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				// A1240CvePe is formatted with eight digits under ZZZZZZZ9. For example, 1240
				// gives the value "1240" and a display with four leading blanks.
				gx_single_line_edit2( edtCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", "")), 17, 8, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1240CvePe), "ZZZZZZZ9"), "", 0, edtCvePersona_Jsonclick, "", 151, 1, 1, "\'HLP_HWWSModificacionPredioObnovia.htm\'");
				sStyleString = "display:none;";
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				// The contributor's state, municipality and colony names and street follow. All
				// are hidden, right-trimmed and given the "@!" picture with the K2BGridAttribute
				// class.
				gx_single_line_edit2( edtPredioContribuyenteEntidadNombre_Internalname, StringUtil.RTrim( A2082Predi), 39, 40, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2082Predi, "@!")), "", 0, edtPredioContribuyenteEntidadNombre_Jsonclick, "", 151, 1, 1, "\'HLP_HWWSModificacionPredioObnovia.htm\'");
				sStyleString = "display:none;";
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				gx_single_line_edit2( edtPredioContribuyenteMunicipioNombre_Internalname, StringUtil.RTrim( A2083Predi), 39, 40, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2083Predi, "@!")), "", 0, edtPredioContribuyenteMunicipioNombre_Jsonclick, "", 151, 1, 1, "\'HLP_HWWSModificacionPredioObnovia.htm\'");
				sStyleString = "display:none;";
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				gx_single_line_edit2( edtPredioContribuyenteColoniaNombre_Internalname, StringUtil.RTrim( A2081Predi), 39, 40, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2081Predi, "@!")), "", 0, edtPredioContribuyenteColoniaNombre_Jsonclick, "", 151, 1, 1, "\'HLP_HWWSModificacionPredioObnovia.htm\'");
				sStyleString = "display:none;";
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				gx_single_line_edit2( edtPredioContribuyenteCalle_Internalname, StringUtil.RTrim( A2084Predi), 49, 50, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2084Predi, "@!")), "", 0, edtPredioContribuyenteCalle_Jsonclick, "", 151, 1, 1, "\'HLP_HWWSModificacionPredioObnovia.htm\'");
				sStyleString = "display:none;";
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				/* Subfile cell */
				ClassString = subGrid1_Linesclass;
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				// A2085Predi takes the line class and an empty picture, so it passes 0 after 151,
				// unlike its K2BGridAttribute neighbors.
				gx_single_line_edit2( edtPredioContribuyenteNumExt_Internalname, StringUtil.RTrim( A2085Predi), 19, 20, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2085Predi, "")), "", 0, edtPredioContribuyenteNumExt_Jsonclick, "", 151, 0, 1, "\'HLP_HWWSModificacionPredioObnovia.htm\'");
				sStyleString = "display:none;";
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				// A2086Predi is passed with a ten-position picture of X characters, the same
				// picture used later for A1184Predi and A2960SModi.
				gx_single_line_edit2( edtPredioContribuyenteNumInt_Internalname, StringUtil.RTrim( A2086Predi), 9, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2086Predi, "XXXXXXXXXX")), "", 0, edtPredioContribuyenteNumInt_Jsonclick, "", 151, 1, 1, "\'HLP_HWWSModificacionPredioObnovia.htm\'");
				sStyleString = "display:none;";
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				/* Subfile cell */
				ClassString = subGrid1_Linesclass;
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				// In the Not… block, text cells whose fourth argument is 3 or 4 take the line
				// class. The name cells, NotColonia and NotCP take K2BGridAttribute.
				gx_single_line_edit2( edtSModificacionPredioObnoviaNotPais_Internalname, StringUtil.RTrim( A2931SModi), 15, 3, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2931SModi, "")), "", 0, edtSModificacionPredioObnoviaNotPais_Jsonclick, "", 151, 0, 1, "\'HLP_HWWSModificacionPredioObnovia.htm\'");
				sStyleString = "display:none;";
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				/* Subfile cell */
				ClassString = subGrid1_Linesclass;
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				gx_single_line_edit2( edtSModificacionPredioObnoviaNotEntFed_Internalname, StringUtil.RTrim( A2932SModi), 33, 3, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2932SModi, "")), "", 0, edtSModificacionPredioObnoviaNotEntFed_Jsonclick, "", 151, 0, 1, "\'HLP_HWWSModificacionPredioObnovia.htm\'");
				sStyleString = "display:none;";
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				// A2933SModi is the name counterpart of the short NotEntFed value and uses
				// K2BGridAttribute with the "@!" picture.
				gx_single_line_edit2( edtSModificacionPredioObnoviaNotEntFedNom_Internalname, StringUtil.RTrim( A2933SModi), 41, 40, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2933SModi, "@!")), "", 0, edtSModificacionPredioObnoviaNotEntFedNom_Jsonclick, "", 151, 1, 1, "\'HLP_HWWSModificacionPredioObnovia.htm\'");
				sStyleString = "display:none;";
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				/* Subfile cell */
				ClassString = subGrid1_Linesclass;
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				gx_single_line_edit2( edtSModificacionPredioObnoviaNotRegion_Internalname, StringUtil.RTrim( A2934SModi), 21, 3, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2934SModi, "@!")), "", 0, edtSModificacionPredioObnoviaNotRegion_Jsonclick, "", 151, 0, 1, "\'HLP_HWWSModificacionPredioObnovia.htm\'");
				sStyleString = "display:none;";
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				/* Subfile cell */
				ClassString = subGrid1_Linesclass;
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				gx_single_line_edit2( edtSModificacionPredioObnoviaNotDistrito_Internalname, StringUtil.RTrim( A2935SModi), 22, 3, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2935SModi, "")), "", 0, edtSModificacionPredioObnoviaNotDistrito_Jsonclick, "", 151, 0, 1, "\'HLP_HWWSModificacionPredioObnovia.htm\'");
				sStyleString = "display:none;";
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				/* Subfile cell */
				ClassString = subGrid1_Linesclass;
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				gx_single_line_edit2( edtSModificacionPredioObnoviaNotMunicipio_Internalname, StringUtil.RTrim( A2936SModi), 25, 3, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2936SModi, "")), "", 0, edtSModificacionPredioObnoviaNotMunicipio_Jsonclick, "", 151, 0, 1, "\'HLP_HWWSModificacionPredioObnovia.htm\'");
				sStyleString = "display:none;";
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				gx_single_line_edit2( edtSModificacionPredioObnoviaNotMunicipioNom_Internalname, StringUtil.RTrim( A2937SModi), 39, 40, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2937SModi, "@!")), "", 0, edtSModificacionPredioObnoviaNotMunicipioNom_Jsonclick, "", 151, 1, 1, "\'HLP_HWWSModificacionPredioObnovia.htm\'");
				sStyleString = "display:none;";
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				/* Subfile cell */
				ClassString = subGrid1_Linesclass;
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				// A2938SModi has 4 as its fourth argument. Like the 3-valued cells it uses the
				// line class and passes 0 after 151.
				gx_single_line_edit2( edtSModificacionPredioObnoviaNotLocalidad_Internalname, StringUtil.RTrim( A2938SModi), 24, 4, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2938SModi, "@!")), "", 0, edtSModificacionPredioObnoviaNotLocalidad_Jsonclick, "", 151, 0, 1, "\'HLP_HWWSModificacionPredioObnovia.htm\'");
				sStyleString = "display:none;";
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				gx_single_line_edit2( edtSModificacionPredioObnoviaNotLocalidadNom_Internalname, StringUtil.RTrim( A2939SModi), 39, 40, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2939SModi, "@!")), "", 0, edtSModificacionPredioObnoviaNotLocalidadNom_Jsonclick, "", 151, 1, 1, "\'HLP_HWWSModificacionPredioObnovia.htm\'");
				sStyleString = "display:none;";
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				gx_single_line_edit2( edtSModificacionPredioObnoviaNotColonia_Internalname, StringUtil.RTrim( A2940SModi), 22, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2940SModi, "@!")), "", 0, edtSModificacionPredioObnoviaNotColonia_Jsonclick, "", 151, 1, 1, "\'HLP_HWWSModificacionPredioObnovia.htm\'");
				sStyleString = "display:none;";
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				gx_single_line_edit2( edtSModificacionPredioObnoviaNotColoniaNom_Internalname, StringUtil.RTrim( A2941SModi), 49, 50, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2941SModi, "@!")), "", 0, edtSModificacionPredioObnoviaNotColoniaNom_Jsonclick, "", 151, 1, 1, "\'HLP_HWWSModificacionPredioObnovia.htm\'");
				sStyleString = "display:none;";
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				// A2942SModi has five digits under ZZZZ9. For example, 800 gives the value "800"
				// and a display with two leading blanks.
				gx_single_line_edit2( edtSModificacionPredioObnoviaNotCP_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2942SModi), 5, 0, ".", "")), 29, 5, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A2942SModi), "ZZZZ9"), "", 0, edtSModificacionPredioObnoviaNotCP_Jsonclick, "", 151, 1, 1, "\'HLP_HWWSModificacionPredioObnovia.htm\'");
				sStyleString = "display:none;";
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				/* Subfile cell */
				ClassString = subGrid1_Linesclass;
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				// The property's own location cells repeat the Not… pattern. Short id cells
				// (fourth argument 3 or 4) use the line class, and name, colony and street cells
				// use K2BGridAttribute.
				gx_single_line_edit2( edtPredioPaisId_Internalname, StringUtil.RTrim( A1287Predi), 14, 3, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1287Predi, "")), "", 0, edtPredioPaisId_Jsonclick, "", 151, 0, 1, "\'HLP_HWWSModificacionPredioObnovia.htm\'");
				sStyleString = "display:none;";
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				/* Subfile cell */
				ClassString = subGrid1_Linesclass;
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				gx_single_line_edit2( edtPredioEntidadFederativaId_Internalname, StringUtil.RTrim( A1288Predi), 17, 3, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1288Predi, "")), "", 0, edtPredioEntidadFederativaId_Jsonclick, "", 151, 0, 1, "\'HLP_HWWSModificacionPredioObnovia.htm\'");
				sStyleString = "display:none;";
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				gx_single_line_edit2( edtPredioEntidadFederativaNombre_Internalname, StringUtil.RTrim( A2079Predi), 39, 40, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2079Predi, "@!")), "", 0, edtPredioEntidadFederativaNombre_Jsonclick, "", 151, 1, 1, "\'HLP_HWWSModificacionPredioObnovia.htm\'");
				sStyleString = "display:none;";
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				/* Subfile cell */
				ClassString = subGrid1_Linesclass;
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				// A1289Predi takes the line class but keeps the "@!" picture, so the class choice
				// here follows the fourth argument, not the picture.
				gx_single_line_edit2( edtPredioRegionId_Internalname, StringUtil.RTrim( A1289Predi), 7, 3, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1289Predi, "@!")), "", 0, edtPredioRegionId_Jsonclick, "", 151, 0, 1, "\'HLP_HWWSModificacionPredioObnovia.htm\'");
				sStyleString = "display:none;";
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				/* Subfile cell */
				ClassString = subGrid1_Linesclass;
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				gx_single_line_edit2( edtPredioDistritoId_Internalname, StringUtil.RTrim( A1290Predi), 7, 3, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1290Predi, "")), "", 0, edtPredioDistritoId_Jsonclick, "", 151, 0, 1, "\'HLP_HWWSModificacionPredioObnovia.htm\'");
				sStyleString = "display:none;";
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				/* Subfile cell */
				ClassString = subGrid1_Linesclass;
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				gx_single_line_edit2( edtPredioMunicipioId_Internalname, StringUtil.RTrim( A1291Predi), 9, 3, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1291Predi, "")), "", 0, edtPredioMunicipioId_Jsonclick, "", 151, 0, 1, "\'HLP_HWWSModificacionPredioObnovia.htm\'");
				sStyleString = "display:none;";
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				gx_single_line_edit2( edtPredioMunicipioNombre_Internalname, StringUtil.RTrim( A2078Predi), 39, 40, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2078Predi, "@!")), "", 0, edtPredioMunicipioNombre_Jsonclick, "", 151, 1, 1, "\'HLP_HWWSModificacionPredioObnovia.htm\'");
				sStyleString = "display:none;";
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				/* Subfile cell */
				ClassString = subGrid1_Linesclass;
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				gx_single_line_edit2( edtPredioLocalidadId_Internalname, StringUtil.RTrim( A1292Predi), 9, 4, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1292Predi, "@!")), "", 0, edtPredioLocalidadId_Jsonclick, "", 151, 0, 1, "\'HLP_HWWSModificacionPredioObnovia.htm\'");
				sStyleString = "display:none;";
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				gx_single_line_edit2( edtPredioColoniaId_Internalname, StringUtil.RTrim( A1293Predi), 9, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1293Predi, "@!")), "", 0, edtPredioColoniaId_Jsonclick, "", 151, 1, 1, "\'HLP_HWWSModificacionPredioObnovia.htm\'");
				sStyleString = "display:none;";
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				gx_single_line_edit2( edtPredioColoniaNombre_Internalname, StringUtil.RTrim( A1294Predi), 49, 50, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1294Predi, "@!")), "", 0, edtPredioColoniaNombre_Jsonclick, "", 151, 1, 1, "\'HLP_HWWSModificacionPredioObnovia.htm\'");
				sStyleString = "display:none;";
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				gx_single_line_edit2( edtPredioCalle_Internalname, StringUtil.RTrim( A1182Predi), 49, 50, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1182Predi, "@!")), "", 0, edtPredioCalle_Jsonclick, "", 151, 1, 1, "\'HLP_HWWSModificacionPredioObnovia.htm\'");
				sStyleString = "display:none;";
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				/* Subfile cell */
				ClassString = subGrid1_Linesclass;
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				// A1183Predi is text, yet it is passed with picture "9" and the line class, so it
				// also passes 0 after 151.
				gx_single_line_edit2( edtPredioNumExt_Internalname, StringUtil.RTrim( A1183Predi), 19, 20, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1183Predi, "9")), "", 0, edtPredioNumExt_Jsonclick, "", 151, 0, 1, "\'HLP_HWWSModificacionPredioObnovia.htm\'");
				sStyleString = "display:none;";
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				gx_single_line_edit2( edtPredioNumInt_Internalname, StringUtil.RTrim( A1184Predi), 16, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1184Predi, "XXXXXXXXXX")), "", 0, edtPredioNumInt_Jsonclick, "", 151, 1, 1, "\'HLP_HWWSModificacionPredioObnovia.htm\'");
				sStyleString = "display:none;";
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				// A1295Predi has five digits under ZZZZ9. For example, 12345 fills every position
				// and shows as "12345".
				gx_single_line_edit2( edtPredioCodigoPostal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1295Predi), 5, 0, ".", "")), 21, 5, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1295Predi), "ZZZZ9"), "", 0, edtPredioCodigoPostal_Jsonclick, "", 151, 1, 1, "\'HLP_HWWSModificacionPredioObnovia.htm\'");
				sStyleString = "display:none;";
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				// Picture 999 pads with zeros. For example, A85Manzana 5 shows as "005", while the
				// value string stays "5".
				gx_single_line_edit2( edtManzanaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A85Manzana), 3, 0, ".", "")), 11, 3, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A85Manzana), "999"), "", 0, edtManzanaId_Jsonclick, "", 151, 1, 1, "\'HLP_HWWSModificacionPredioObnovia.htm\'");
				sStyleString = "display:none;";
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				// A90PredioL uses picture 99999. For example, 42 displays as "00042" and is passed
				// as the value "42".
				gx_single_line_edit2( edtPredioLote_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A90PredioL), 5, 0, ".", "")), 6, 5, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A90PredioL), "99999"), "", 0, edtPredioLote_Jsonclick, "", 151, 1, 1, "\'HLP_HWWSModificacionPredioObnovia.htm\'");
				sStyleString = "display:none;";
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				gx_single_line_edit2( edtPredioLetra_Internalname, StringUtil.RTrim( A2092Predi), 7, 3, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2092Predi, "@!")), "", 0, edtPredioLetra_Jsonclick, "", 151, 1, 1, "\'HLP_HWWSModificacionPredioObnovia.htm\'");
				sStyleString = "display:none;";
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				gx_single_line_edit2( edtPredioLocal_Internalname, StringUtil.RTrim( A2944Predi), 9, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2944Predi, "@!")), "", 0, edtPredioLocal_Jsonclick, "", 151, 1, 1, "\'HLP_HWWSModificacionPredioObnovia.htm\'");
				sStyleString = "display:none;";
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				// A2905Predi and A2907Predi use four-digit ZZZ9 pictures, each followed by a
				// hidden description cell with the same K2BGridAttribute class.
				gx_single_line_edit2( edtPredioSector_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2905Predi), 4, 0, ".", "")), 6, 4, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A2905Predi), "ZZZ9"), "", 0, edtPredioSector_Jsonclick, "", 151, 1, 1, "\'HLP_HWWSModificacionPredioObnovia.htm\'");
				sStyleString = "display:none;";
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				gx_single_line_edit2( edtPredioSectorDesc_Internalname, StringUtil.RTrim( A2906Predi), 39, 40, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2906Predi, "@!")), "", 0, edtPredioSectorDesc_Jsonclick, "", 151, 1, 1, "\'HLP_HWWSModificacionPredioObnovia.htm\'");
				sStyleString = "display:none;";
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				gx_single_line_edit2( edtPredioSubsector_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2907Predi), 4, 0, ".", "")), 9, 4, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A2907Predi), "ZZZ9"), "", 0, edtPredioSubsector_Jsonclick, "", 151, 1, 1, "\'HLP_HWWSModificacionPredioObnovia.htm\'");
				sStyleString = "display:none;";
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				gx_single_line_edit2( edtPredioSubsectorDesc_Internalname, StringUtil.RTrim( A2908Predi), 39, 40, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2908Predi, "@!")), "", 0, edtPredioSubsectorDesc_Jsonclick, "", 151, 1, 1, "\'HLP_HWWSModificacionPredioObnovia.htm\'");
				sStyleString = "display:none;";
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				// Coordinates keep two decimals with "." as the decimal point and no thousands
				// separator in the value. For example, 12.5 becomes "12.50" as the value and is
				// displayed under ZZZZZ9.99 with leading blanks.
				gx_single_line_edit2( edtPredioCoordenadaX_Internalname, StringUtil.LTrim( StringUtil.NToC( A2901Predi, 9, 2, ".", "")), 14, 9, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2901Predi, "ZZZZZ9.99"), "", 0, edtPredioCoordenadaX_Jsonclick, "", 151, 1, 1, "\'HLP_HWWSModificacionPredioObnovia.htm\'");
				sStyleString = "display:none;";
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				gx_single_line_edit2( edtPredioCoordenadaY_Internalname, StringUtil.LTrim( StringUtil.NToC( A2902Predi, 9, 2, ".", "")), 14, 9, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2902Predi, "ZZZZZ9.99"), "", 0, edtPredioCoordenadaY_Jsonclick, "", 151, 1, 1, "\'HLP_HWWSModificacionPredioObnovia.htm\'");
				sStyleString = "display:none;";
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				// A2945SModi and A2948SModi are six-digit numbers under ZZZZZ9, each followed by
				// its hidden name cell.
				gx_single_line_edit2( edtSModificacionPredioObnoviaUso_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2945SModi), 6, 0, ".", "")), 7, 6, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A2945SModi), "ZZZZZ9"), "", 0, edtSModificacionPredioObnoviaUso_Jsonclick, "", 151, 1, 1, "\'HLP_HWWSModificacionPredioObnovia.htm\'");
				sStyleString = "display:none;";
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				gx_single_line_edit2( edtSModificacionPredioObnoviaUsoNom_Internalname, StringUtil.RTrim( A2947SModi), 39, 40, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2947SModi, "@!")), "", 0, edtSModificacionPredioObnoviaUsoNom_Jsonclick, "", 151, 1, 1, "\'HLP_HWWSModificacionPredioObnovia.htm\'");
				sStyleString = "display:none;";
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				gx_single_line_edit2( edtSModificacionPredioObnoviaEdoFisico_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2948SModi), 6, 0, ".", "")), 12, 6, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A2948SModi), "ZZZZZ9"), "", 0, edtSModificacionPredioObnoviaEdoFisico_Jsonclick, "", 151, 1, 1, "\'HLP_HWWSModificacionPredioObnovia.htm\'");
				sStyleString = "display:none;";
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				gx_single_line_edit2( edtSModificacionPredioObnoviaEdoFisicoNom_Internalname, StringUtil.RTrim( A2949SModi), 39, 40, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2949SModi, "@!")), "", 0, edtSModificacionPredioObnoviaEdoFisicoNom_Jsonclick, "", 151, 1, 1, "\'HLP_HWWSModificacionPredioObnovia.htm\'");
				sStyleString = "display:none;";
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				/* Subfile cell */
				ClassString = subGrid1_Linesclass;
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				// The TpoPredio combo object is shared across rows like the other combos, so its
				// value is reassigned from A2954SModi before each render.
				cmbSModificacionPredioObnoviaTpoPredio.CurrentValue = A2954SModi;
				gx_combobox_ctrl( cmbSModificacionPredioObnoviaTpoPredio, cmbSModificacionPredioObnoviaTpoPredio_Internalname, A2954SModi, "char", 0, 0, 1, 2, StyleString, ClassString, "", 0, cmbSModificacionPredioObnoviaTpoPredio_Jsonclick, "", "", "\'HLP_HWWSModificacionPredioObnovia.htm\'");
				sStyleString = "display:none;";
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				/* Subfile cell */
				ClassString = subGrid1_Linesclass;
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				// A2955SModi is numeric but uses the line class, so it passes 0 after 151 like the
				// other line-class cells.
				gx_single_line_edit2( edtSModificacionPredioObnoviaTpoTenencia_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2955SModi), 6, 0, ".", "")), 16, 6, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A2955SModi), "ZZZZZ9"), "", 0, edtSModificacionPredioObnoviaTpoTenencia_Jsonclick, "", 151, 0, 1, "\'HLP_HWWSModificacionPredioObnovia.htm\'");
				sStyleString = "display:none;";
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				// A1107Predi goes through NToC with two decimals, but its display picture shows
				// grouped thousands and four decimals. For example, 1234.5 gives the value
				// "1234.50" and the display "1,234.5000" with leading blanks.
				gx_single_line_edit2( edtPredioTotalTerreno_Internalname, StringUtil.LTrim( StringUtil.NToC( A1107Predi, 19, 2, ".", "")), 25, 19, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A1107Predi, "ZZ,ZZZ,ZZZ,ZZ9.9999"), "", 0, edtPredioTotalTerreno_Jsonclick, "", 151, 1, 1, "\'HLP_HWWSModificacionPredioObnovia.htm\'");
				sStyleString = "display:none;";
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				// A2956SModi uses four decimals in both places. For example, 1234.5 gives the
				// value "1234.5000" and the display "1,234.5000".
				gx_single_line_edit2( edtSModificacionPredioObnoviaSupConstruccion_Internalname, StringUtil.LTrim( StringUtil.NToC( A2956SModi, 19, 4, ".", "")), 26, 19, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2956SModi, "ZZ,ZZZ,ZZZ,ZZ9.9999"), "", 0, edtSModificacionPredioObnoviaSupConstruccion_Jsonclick, "", 151, 1, 1, "\'HLP_HWWSModificacionPredioObnovia.htm\'");
				sStyleString = "display:none;";
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				// The amount cells use two decimals and grouped thousands in the display. For
				// example, 1500000 gives the value "1500000.00" and the display "1,500,000.00".
				gx_single_line_edit2( edtSModificacionPredioObnoviaValTerreno_Internalname, StringUtil.LTrim( StringUtil.NToC( A2957SModi, 18, 2, ".", "")), 23, 18, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2957SModi, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSModificacionPredioObnoviaValTerreno_Jsonclick, "", 151, 1, 1, "\'HLP_HWWSModificacionPredioObnovia.htm\'");
				sStyleString = "display:none;";
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				gx_single_line_edit2( edtSModificacionPredioObnoviaValConstruccion_Internalname, StringUtil.LTrim( StringUtil.NToC( A2958SModi, 18, 2, ".", "")), 23, 18, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2958SModi, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSModificacionPredioObnoviaValConstruccion_Jsonclick, "", 151, 1, 1, "\'HLP_HWWSModificacionPredioObnovia.htm\'");
				sStyleString = "display:none;";
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				// A2959SModi goes through the 99/99/9999 picture for both value and display text.
				gx_single_line_edit2( edtSModificacionPredioObnoviaFecAvaluo_Internalname, StringUtil.Format(A2959SModi, "99/99/9999"), 16, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format(A2959SModi, "99/99/9999"), "", 0, edtSModificacionPredioObnoviaFecAvaluo_Jsonclick, "", 151, 1, 1, "\'HLP_HWWSModificacionPredioObnovia.htm\'");
				sStyleString = "display:none;";
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				// A2960SModi is handled as text, trimmed and passed with a ten-position X picture,
				// not through the date picture used by the neighboring date cells.
				gx_single_line_edit2( edtSModificacionPredioObnoviaFecEfecto_Internalname, StringUtil.RTrim( A2960SModi), 15, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2960SModi, "XXXXXXXXXX")), "", 0, edtSModificacionPredioObnoviaFecEfecto_Jsonclick, "", 151, 1, 1, "\'HLP_HWWSModificacionPredioObnovia.htm\'");
				sStyleString = "display:none;";
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				// A2496Predi is formatted like the other two-decimal amounts, with NToC 18,2 and
				// picture ZZ,ZZZ,ZZZ,ZZ9.99.
				gx_single_line_edit2( edtPredioFiscalImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A2496Predi, 18, 2, ".", "")), 23, 18, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2496Predi, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtPredioFiscalImporte_Jsonclick, "", 151, 1, 1, "\'HLP_HWWSModificacionPredioObnovia.htm\'");
				sStyleString = "display:none;";
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				// The two Antiguedad cells are formatted as NN/NN/NNNN date strings like the other
				// date columns.
				gx_single_line_edit2( edtSModificacionPredioObnoviaAntiguedadTerreno_Internalname, StringUtil.Format(A2963SModi, "99/99/9999"), 22, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format(A2963SModi, "99/99/9999"), "", 0, edtSModificacionPredioObnoviaAntiguedadTerreno_Jsonclick, "", 151, 1, 1, "\'HLP_HWWSModificacionPredioObnovia.htm\'");
				sStyleString = "display:none;";
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				gx_single_line_edit2( edtSModificacionPredioObnoviaAntiguedadConst_Internalname, StringUtil.Format(A2964SModi, "99/99/9999"), 30, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format(A2964SModi, "99/99/9999"), "", 0, edtSModificacionPredioObnoviaAntiguedadConst_Jsonclick, "", 151, 1, 1, "\'HLP_HWWSModificacionPredioObnovia.htm\'");
				// The empty style makes the last two cells visible again: the Estado combo here
				// and the TpoMod combo after it.
				sStyleString = "";
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				/* Subfile cell */
				ClassString = subGrid1_Linesclass;
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				// The shared combo object receives this row's A2970SModi before rendering, and the
				// same value is also passed as the third argument.
				cmbSModificacionPredioObnoviaEstado.CurrentValue = A2970SModi;
				// As a visible combo, it passes 1 as the fifth argument, where the hidden
				// TpoAltaPredio and TpoPredio combos pass 0.
				gx_combobox_ctrl( cmbSModificacionPredioObnoviaEstado, cmbSModificacionPredioObnoviaEstado_Internalname, A2970SModi, "char", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbSModificacionPredioObnoviaEstado_Jsonclick, "", "", "\'HLP_HWWSModificacionPredioObnovia.htm\'");
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "";
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				/* Subfile cell */
				ClassString = "K2BTrnAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				cmbSModificacionPredioObnoviaTpoMod.CurrentValue = A2995SModi;
				gx_combobox_ctrl( cmbSModificacionPredioObnoviaTpoMod, cmbSModificacionPredioObnoviaTpoMod_Internalname, A2995SModi, "char", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbSModificacionPredioObnoviaTpoMod_Jsonclick, "", "", "\'HLP_HWWSModificacionPredioObnovia.htm\'");
				context.WriteHtmlTextNl( "</td>") ;
				// The row is closed. Everything below prepares the next row and runs only when
				// this call actually wrote a row.
				context.WriteHtmlTextNl( "</tr>") ;
				// Advancing the index here is what moves the page-size check forward. For example,
				// with a nonzero subGrid1_Rows and 10 records per page, the call that writes index
				// 10 leaves 11, and the next call writes nothing.
				nGXsfl_151_idx = (short)(nGXsfl_151_idx+1);
				// The suffix is the index left-padded with zeros to four characters. For example,
				// index 7 gives "0007" and index 123 gives "0123". This suffix is used in each
				// control id and in the gxrow attribute of the next row.
				sGXsfl_151_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_151_idx), 4, 0), 4, "0");
				// The id of each control written in the row is rebuilt as a fixed prefix plus the
				// new suffix. For example, after row 7 this gives "_SELECTED_0008" and, below,
				// "PREDIOID_0008". The row body reads these names, so they must already carry the
				// current suffix when the method is entered.
				chkavSelected_Internalname = "_SELECTED_"+sGXsfl_151_idx;
				edtavDisplay_Internalname = "_DISPLAY_"+sGXsfl_151_idx;
				edtavUpdate_Internalname = "_UPDATE_"+sGXsfl_151_idx;
				edtavDelete_Internalname = "_DELETE_"+sGXsfl_151_idx;
				// The record cell ids use upper-case prefixes. The SModificacionPredioObnovia…
				// fields get prefixes starting with SMODIFICACIONPREDIOGTO, so code that looks
				// these ids up must use the strings set here, not the C# field names.
				edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_151_idx;
				edtPredioId_Internalname = "PREDIOID_"+sGXsfl_151_idx;
				edtSModificacionPredioObnoviaId_Internalname = "SMODIFICACIONPREDIOGTOID_"+sGXsfl_151_idx;
				edtSModificacionPredioObnoviaCvePredial_Internalname = "SMODIFICACIONPREDIOGTOCVEPREDIAL_"+sGXsfl_151_idx;
				edtSModificacionPredioObnoviaCveCatastral_Internalname = "SMODIFICACIONPREDIOGTOCVECATASTRAL_"+sGXsfl_151_idx;
				edtPredioContribuyenteNombre_Internalname = "PREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_151_idx;
				edtSModificacionPredioObnoviaFechaMod_Internalname = "SMODIFICACIONPREDIOGTOFECHAMOD_"+sGXsfl_151_idx;
				edtSModificacionPredioObnoviaUsuario_Internalname = "SMODIFICACIONPREDIOGTOUSUARIO_"+sGXsfl_151_idx;
				edtSModificacionPredioObnoviaCUP_Internalname = "SMODIFICACIONPREDIOGTOCUP_"+sGXsfl_151_idx;
				edtPredioEjercicio_Internalname = "PREDIOEJERCICIO_"+sGXsfl_151_idx;
				// Only the internal name of each combo changes per row. The combo objects
				// themselves stay the same and get their value from CurrentValue on the next call.
				cmbPredioTpoAltaPredio_Internalname = "PREDIOTPOALTAPREDIO_"+sGXsfl_151_idx;
				edtPredioNoConsecutivo_Internalname = "PREDIONOCONSECUTIVO_"+sGXsfl_151_idx;
				edtPredioEscritura_Internalname = "PREDIOESCRITURA_"+sGXsfl_151_idx;
				edtPredioFechaEscritura_Internalname = "PREDIOFECHAESCRITURA_"+sGXsfl_151_idx;
				edtCvePersona_Internalname = "CVEPERSONA_"+sGXsfl_151_idx;
				edtPredioContribuyenteEntidadNombre_Internalname = "PREDIOCONTRIBUYENTEENTIDADNOMBRE_"+sGXsfl_151_idx;
				edtPredioContribuyenteMunicipioNombre_Internalname = "PREDIOCONTRIBUYENTEMUNICIPIONOMBRE_"+sGXsfl_151_idx;
				edtPredioContribuyenteColoniaNombre_Internalname = "PREDIOCONTRIBUYENTECOLONIANOMBRE_"+sGXsfl_151_idx;
				edtPredioContribuyenteCalle_Internalname = "PREDIOCONTRIBUYENTECALLE_"+sGXsfl_151_idx;
				edtPredioContribuyenteNumExt_Internalname = "PREDIOCONTRIBUYENTENUMEXT_"+sGXsfl_151_idx;
				edtPredioContribuyenteNumInt_Internalname = "PREDIOCONTRIBUYENTENUMINT_"+sGXsfl_151_idx;
				edtSModificacionPredioObnoviaNotPais_Internalname = "SMODIFICACIONPREDIOGTONOTPAIS_"+sGXsfl_151_idx;
				edtSModificacionPredioObnoviaNotEntFed_Internalname = "SMODIFICACIONPREDIOGTONOTENTFED_"+sGXsfl_151_idx;
				edtSModificacionPredioObnoviaNotEntFedNom_Internalname = "SMODIFICACIONPREDIOGTONOTENTFEDNOM_"+sGXsfl_151_idx;
				edtSModificacionPredioObnoviaNotRegion_Internalname = "SMODIFICACIONPREDIOGTONOTREGION_"+sGXsfl_151_idx;
				edtSModificacionPredioObnoviaNotDistrito_Internalname = "SMODIFICACIONPREDIOGTONOTDISTRITO_"+sGXsfl_151_idx;
				edtSModificacionPredioObnoviaNotMunicipio_Internalname = "SMODIFICACIONPREDIOGTONOTMUNICIPIO_"+sGXsfl_151_idx;
				edtSModificacionPredioObnoviaNotMunicipioNom_Internalname = "SMODIFICACIONPREDIOGTONOTMUNICIPIONOM_"+sGXsfl_151_idx;
				edtSModificacionPredioObnoviaNotLocalidad_Internalname = "SMODIFICACIONPREDIOGTONOTLOCALIDAD_"+sGXsfl_151_idx;
				edtSModificacionPredioObnoviaNotLocalidadNom_Internalname = "SMODIFICACIONPREDIOGTONOTLOCALIDADNOM_"+sGXsfl_151_idx;
				edtSModificacionPredioObnoviaNotColonia_Internalname = "SMODIFICACIONPREDIOGTONOTCOLONIA_"+sGXsfl_151_idx;
				edtSModificacionPredioObnoviaNotColoniaNom_Internalname = "SMODIFICACIONPREDIOGTONOTCOLONIANOM_"+sGXsfl_151_idx;
				edtSModificacionPredioObnoviaNotCP_Internalname = "SMODIFICACIONPREDIOGTONOTCP_"+sGXsfl_151_idx;
				edtPredioPaisId_Internalname = "PREDIOPAISID_"+sGXsfl_151_idx;
				edtPredioEntidadFederativaId_Internalname = "PREDIOENTIDADFEDERATIVAID_"+sGXsfl_151_idx;
				edtPredioEntidadFederativaNombre_Internalname = "PREDIOENTIDADFEDERATIVANOMBRE_"+sGXsfl_151_idx;
				edtPredioRegionId_Internalname = "PREDIOREGIONID_"+sGXsfl_151_idx;
				edtPredioDistritoId_Internalname = "PREDIODISTRITOID_"+sGXsfl_151_idx;
				edtPredioMunicipioId_Internalname = "PREDIOMUNICIPIOID_"+sGXsfl_151_idx;
				edtPredioMunicipioNombre_Internalname = "PREDIOMUNICIPIONOMBRE_"+sGXsfl_151_idx;
				edtPredioLocalidadId_Internalname = "PREDIOLOCALIDADID_"+sGXsfl_151_idx;
				edtPredioColoniaId_Internalname = "PREDIOCOLONIAID_"+sGXsfl_151_idx;
				edtPredioColoniaNombre_Internalname = "PREDIOCOLONIANOMBRE_"+sGXsfl_151_idx;
				edtPredioCalle_Internalname = "PREDIOCALLE_"+sGXsfl_151_idx;
				edtPredioNumExt_Internalname = "PREDIONUMEXT_"+sGXsfl_151_idx;
				edtPredioNumInt_Internalname = "PREDIONUMINT_"+sGXsfl_151_idx;
				edtPredioCodigoPostal_Internalname = "PREDIOCODIGOPOSTAL_"+sGXsfl_151_idx;
				edtManzanaId_Internalname = "MANZANAID_"+sGXsfl_151_idx;
				edtPredioLote_Internalname = "PREDIOLOTE_"+sGXsfl_151_idx;
				edtPredioLetra_Internalname = "PREDIOLETRA_"+sGXsfl_151_idx;
				edtPredioLocal_Internalname = "PREDIOLOCAL_"+sGXsfl_151_idx;
				edtPredioSector_Internalname = "PREDIOSECTOR_"+sGXsfl_151_idx;
				edtPredioSectorDesc_Internalname = "PREDIOSECTORDESC_"+sGXsfl_151_idx;
				edtPredioSubsector_Internalname = "PREDIOSUBSECTOR_"+sGXsfl_151_idx;
				edtPredioSubsectorDesc_Internalname = "PREDIOSUBSECTORDESC_"+sGXsfl_151_idx;
				edtPredioCoordenadaX_Internalname = "PREDIOCOORDENADAX_"+sGXsfl_151_idx;
				edtPredioCoordenadaY_Internalname = "PREDIOCOORDENADAY_"+sGXsfl_151_idx;
				edtSModificacionPredioObnoviaUso_Internalname = "SMODIFICACIONPREDIOGTOUSO_"+sGXsfl_151_idx;
				edtSModificacionPredioObnoviaUsoNom_Internalname = "SMODIFICACIONPREDIOGTOUSONOM_"+sGXsfl_151_idx;
				edtSModificacionPredioObnoviaEdoFisico_Internalname = "SMODIFICACIONPREDIOGTOEDOFISICO_"+sGXsfl_151_idx;
				edtSModificacionPredioObnoviaEdoFisicoNom_Internalname = "SMODIFICACIONPREDIOGTOEDOFISICONOM_"+sGXsfl_151_idx;
				// The TpoPredio combo id is renamed in the same sequence as the edit controls,
				// keeping its position between the EdoFisico name and TpoTenencia cells.
				cmbSModificacionPredioObnoviaTpoPredio_Internalname = "SMODIFICACIONPREDIOGTOTPOPREDIO_"+sGXsfl_151_idx;
				edtSModificacionPredioObnoviaTpoTenencia_Internalname = "SMODIFICACIONPREDIOGTOTPOTENENCIA_"+sGXsfl_151_idx;
				edtPredioTotalTerreno_Internalname = "PREDIOTOTALTERRENO_"+sGXsfl_151_idx;
				edtSModificacionPredioObnoviaSupConstruccion_Internalname = "SMODIFICACIONPREDIOGTOSUPCONSTRUCCION_"+sGXsfl_151_idx;
				edtSModificacionPredioObnoviaValTerreno_Internalname = "SMODIFICACIONPREDIOGTOVALTERRENO_"+sGXsfl_151_idx;
				edtSModificacionPredioObnoviaValConstruccion_Internalname = "SMODIFICACIONPREDIOGTOVALCONSTRUCCION_"+sGXsfl_151_idx;
				edtSModificacionPredioObnoviaFecAvaluo_Internalname = "SMODIFICACIONPREDIOGTOFECAVALUO_"+sGXsfl_151_idx;
				edtSModificacionPredioObnoviaFecEfecto_Internalname = "SMODIFICACIONPREDIOGTOFECEFECTO_"+sGXsfl_151_idx;
				edtPredioFiscalImporte_Internalname = "PREDIOFISCALIMPORTE_"+sGXsfl_151_idx;
				edtSModificacionPredioObnoviaAntiguedadTerreno_Internalname = "SMODIFICACIONPREDIOGTOANTIGUEDADTERRENO_"+sGXsfl_151_idx;
				edtSModificacionPredioObnoviaAntiguedadConst_Internalname = "SMODIFICACIONPREDIOGTOANTIGUEDADCONST_"+sGXsfl_151_idx;
				// The last two renames cover the visible Estado and TpoMod combos. With them, each
				// control written in the row has an id for the next suffix.
				cmbSModificacionPredioObnoviaEstado_Internalname = "SMODIFICACIONPREDIOGTOESTADO_"+sGXsfl_151_idx;
				cmbSModificacionPredioObnoviaTpoMod_Internalname = "SMODIFICACIONPREDIOGTOTPOMOD_"+sGXsfl_151_idx;
			}
		}
	}
}
