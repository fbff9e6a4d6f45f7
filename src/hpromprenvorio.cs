/*
 * Renders one record of a paged grid as an HTML table row, then prepares the control names for the
 * next record. Every input comes from the class's fields: the record values in the A-prefixed
 * fields, the grid settings in the subGrid1_ fields, and the per-row control names ending in
 * _Internalname. The method picks a row class and background from Backcolorstyle and writes the
 * row cell by cell through gx_single_line_edit2 and gx_combobox_ctrl. It then increments
 * nGXsfl_266_idx and rebuilds each column's control name with the new four-digit suffix. Because
 * each call writes whatever values the fields hold, the caller must load the next record into them
 * between calls.
 */
using System;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;

namespace GeneXus.Programs
{
	public partial class hpromprenvorio : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Writes one grid row for the current record as an HTML table row with one cell per
		/// column. It then advances the row index and renames the row controls for the next call.
		/// The method fetches nothing itself; it reads the field members as they stand when it is
		/// called.
		/// </summary>
		protected void sendrow_2662()
		{
			// WBFI0 runs on every call, before the page-size test, so its effect happens even for
			// rows that are not written.
			this.WBFI0( ) ;
			// A row is written only when paging is off (Rows is zero) or the current index still
			// fits on the page. Rows past the page limit produce no markup. Because the index
			// increment and the control renaming sit inside this block, they also leave the index
			// and the control names unchanged.
			if ( ( subGrid1_Rows == 0 ) || ( nGXsfl_266_idx <= subGrid1_Recordsperpage( ) ) )
			{
				// Backcolorstyle chooses one of four row styles, 0 to 3. Any other value matches
				// no branch, so Backstyle, Backcolor and Linesclass all keep their earlier values
				// for this row.
				if ( subGrid1_Backcolorstyle == 0 )
				{
					/* None style subfile background logic. */
					subGrid1_Backstyle = 0 ;
					// When the grid class is empty, Linesclass is not touched. The row then keeps
					// whatever class the previous row or earlier setup left in it.
					if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
					{
						// The None style relies on the "Odd" variant of the grid class for every
						// row, not only odd ones, because no parity test is made here.
						subGrid1_Linesclass = subGrid1_Class+"Odd";
					}
				}
				else if ( subGrid1_Backcolorstyle == 1 )
				{
					/* Uniform style subfile background logic. */
					subGrid1_Backstyle = 0 ;
					// Uniform style gives every row the same colour, taken from Allbackcolor, and
					// the "Uniform" class, regardless of the index.
					subGrid1_Backcolor = subGrid1_Allbackcolor ;
					// As in the None branch, an empty grid class leaves Linesclass untouched.
					// Backcolor has already been set from Allbackcolor on the line above, though,
					// so the colour change happens whether or not a class is written.
					if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
					{
						// The class suffix is appended to the grid class, so a grid class "Grid"
						// produces "GridUniform".
						subGrid1_Linesclass = subGrid1_Class+"Uniform";
					}
				}
				else if ( subGrid1_Backcolorstyle == 2 )
				{
					/* Header style subfile background logic. */
					subGrid1_Backstyle = 1 ;
					// Header style sets the class before the colour, the reverse of the Uniform
					// branch. Neither step reads what the other writes, so the order has no effect
					// on the result.
					if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
					{
						// With a grid class "Grid", every row written under the Header style gets
						// "GridOdd". Rows cannot be told apart by class here, and every cell that
						// copies Linesclass gets that same class as well.
						subGrid1_Linesclass = subGrid1_Class+"Odd";
					}
					// Header style fixes the colour to white (0xFFFFFF) for every row. With
					// Backstyle 1, the cells below get no transparent style.
					subGrid1_Backcolor = (int)(0xFFFFFF) ;
				}
				else if ( subGrid1_Backcolorstyle == 3 )
				{
					/* Report style subfile background logic. */
					subGrid1_Backstyle = 1 ;
					// Report style picks the class from the parity of the row index: index 2 gets
					// "Even" and index 3 gets "Odd". Both branches set the same white colour, so
					// only the class tells even rows from odd ones.
					if ( ((int)((nGXsfl_266_idx) % (2))) == 0 )
					{
						// The colour is assigned before the class test. An even row therefore
						// still gets white when the grid class is empty and Linesclass is left
						// alone.
						subGrid1_Backcolor = (int)(0xFFFFFF) ;
						// When the grid class is empty, the row keeps the Linesclass of the row
						// before it. The Even and Odd classes then do not alternate at all,
						// whatever the index.
						if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
						{
							// With a grid class "Grid", even rows get "GridEven".
							subGrid1_Linesclass = subGrid1_Class+"Even";
						}
					}
					else
					{
						// Any index whose remainder by 2 is not 0 lands here; for positive indexes
						// that means 1, 3, 5 and so on. Only a remainder of exactly 0 selects the
						// even branch above.
						subGrid1_Backcolor = (int)(0xFFFFFF) ;
						// The same empty-class rule as in the even branch applies: no Odd class is
						// written unless the grid class has text, and the previous row's class
						// stays in place.
						if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
						{
							// With a grid class "Grid", odd rows get "GridOdd", the same class the
							// None and Header styles give to every row.
							subGrid1_Linesclass = subGrid1_Class+"Odd";
						}
					}
				}
				// The row tag takes its class straight from Linesclass, so whatever the branches
				// above left there is what the browser sees.
				sClassString = subGrid1_Linesclass;
				// Only the None style (0) makes the row itself transparent. In the other three
				// styles no style attribute is written on the row at all, and the colour chosen
				// above is not written into this tag.
				sStyleString = (subGrid1_Backcolorstyle==0) ? "background:transparent;" : "";
				/* Start of Columns property logic. */
				context.WriteHtmlText( "<tr"+((StringUtil.Len(sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				// sStyleString is reset before each cell and now holds only that cell's own style.
				// It is empty for visible columns and "display:none;" for hidden ones, independent
				// of the row style written above.
				sStyleString = "" ;
				// sStyleString was just emptied, so the length test fails and the tag is written
				// with no style attribute, as <td valign=top align="LEFT">. Whatever the control
				// call below writes lands inside this first cell.
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				// Most visible cells use the fixed "K2BGridAttribute" class. Cells that use
				// Linesclass instead follow the Odd, Even or Uniform row class chosen above.
				ClassString = "K2BGridAttribute";
				// Backstyle is 0 for the None and Uniform styles and 1 for Header and Report.
				// Cells are therefore made transparent only under the first two, and this test is
				// repeated in every cell below.
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				// The read-only class mirrors the normal class, so a cell looks the same whichever
				// of the two the control applies.
				ROClassString = ClassString;
				// CveFteM is text. RTrim strips the trailing blanks of a fixed-length value, and
				// the "@!" picture shows it in upper case, so "ab" is displayed as "AB". The help
				// page name is wrapped in single quotes so it reaches the browser as a quoted
				// script string. The 266 passed to every control is the same grid number used in
				// nGXsfl_266_idx.
				gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 9, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), "", 0, edtCveFteMT_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				// Closing the first cell straight after its control keeps that control inside it.
				// The next cell then opens with its own tag and its own alignment.
				context.WriteHtmlTextNl( "</td>") ;
				// Clearing the cell style matters once hidden cells appear later in the row.
				// Without this reset, a leftover "display:none;" from a hidden cell would also
				// hide the visible cell after it.
				sStyleString = "" ;
				// Numeric columns are right-aligned and text columns left-aligned, so each cell
				// opens with the alignment that matches its value type.
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				// ClassString is set again for every cell rather than once per row. Cells that use
				// Linesclass overwrite it, and the next fixed-class cell must not inherit that row
				// class.
				ClassString = "K2BGridAttribute";
				// Backstyle does not change after the style block at the top. This recomputation
				// therefore gives the same value in every cell of one row, so all cells of a row
				// share one background style.
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				// ROClassString must be copied after ClassString is set. It then picks up this
				// cell's class rather than the class of the previous cell.
				ROClassString = ClassString;
				// The id is passed twice: as plain digits from NToC (16 digits, no decimals) and
				// through the "ZZZZZZZZZZZZZZZ9" picture. Z turns leading zeros into blanks and
				// the final 9 keeps a single "0" for a zero value. An id of 42 is displayed as 42
				// after fourteen blanks.
				gx_single_line_edit2( edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")), 21, 16, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A3PredioId), "ZZZZZZZZZZZZZZZ9"), "", 0, edtPredioId_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				// The id cell closes before the cadastral key cell, the first cell in the row to
				// switch its class to Linesclass.
				context.WriteHtmlTextNl( "</td>") ;
				// The style is cleared again because the cadastral key cell is visible, like every
				// cell so far in the row.
				sStyleString = "" ;
				// The cadastral key is text, so its cell opens left-aligned, unlike the
				// right-aligned id cell just closed.
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				// This cell takes Linesclass. Under the Report style its class therefore
				// alternates between the Even and Odd variants from row to row, while the
				// neighbouring fixed-class cells look the same in every row.
				ClassString = subGrid1_Linesclass;
				// With Backstyle 1 (the Header and Report styles), StyleString is empty, so the
				// row class alone decides how this cell looks.
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				// ROClassString follows the row class here, so the read-only class alternates with
				// the row too and stays identical to the normal class.
				ROClassString = ClassString;
				// The cadastral key uses an empty picture, so it is shown as stored apart from
				// trailing blanks, with no change of case. Its cell takes the row class instead of
				// the fixed attribute class.
				gx_single_line_edit2( edtPredioCveCatastral_Internalname, StringUtil.RTrim( A1106Predi), 24, 25, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1106Predi, "")), "", 0, edtPredioCveCatastral_Jsonclick, "", 266, 0, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				// From the next cell up to the owner's exterior number, every cell goes back to
				// the fixed attribute class.
				context.WriteHtmlTextNl( "</td>") ;
				// An empty sStyleString leaves the next opening tag with only valign and align, so
				// the owner name stays visible.
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				// The owner name returns to the fixed attribute class. It therefore looks the same
				// in every row, whatever the row style or parity.
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The owner name is upper-cased by "@!" for display only; the trimmed raw value
				// passed first keeps its original case.
				gx_single_line_edit2( edtPredioContribuyenteNombre_Internalname, StringUtil.RTrim( A2080Predi), 79, 100, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2080Predi, "@!")), "", 0, edtPredioContribuyenteNombre_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				// The owner-name cell closes before the owner's address columns. Those columns
				// follow the same trim-and-upper-case pattern, each in its own left-aligned cell.
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				// The fixed class is set again even though the previous cell already used it.
				// ClassString is shared by every cell, and the assignment keeps this cell
				// independent of whichever cell came before.
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The owner's colonia name follows the same pattern: trailing blanks trimmed,
				// display upper-cased, up to 40 characters.
				gx_single_line_edit2( edtPredioContribuyenteColoniaNombre_Internalname, StringUtil.RTrim( A2081Predi), 39, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2081Predi, "@!")), "", 0, edtPredioContribuyenteColoniaNombre_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				// Each owner-address cell closes before the next one opens, so every value sits in
				// its own cell and the column count stays in step with the header.
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// A stored state name such as "norte   " is passed raw as "norte" and displayed as
				// "NORTE". RTrim applies to both arguments, and only the second one also goes
				// through "@!".
				gx_single_line_edit2( edtPredioContribuyenteEntidadNombre_Internalname, StringUtil.RTrim( A2082Predi), 39, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2082Predi, "@!")), "", 0, edtPredioContribuyenteEntidadNombre_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The owner's municipality name follows the same pattern. An empty stored value
				// trims to an empty string in both arguments.
				gx_single_line_edit2( edtPredioContribuyenteMunicipioNombre_Internalname, StringUtil.RTrim( A2083Predi), 39, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2083Predi, "@!")), "", 0, edtPredioContribuyenteMunicipioNombre_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				// The owner's street goes back to the fixed class, unlike the exterior number that
				// comes after it.
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The owner's street allows up to 50 characters and is upper-cased on display.
				gx_single_line_edit2( edtPredioContribuyenteCalle_Internalname, StringUtil.RTrim( A2084Predi), 49, 50, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2084Predi, "@!")), "", 0, edtPredioContribuyenteCalle_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				// Closing the street cell. The next cell is the first owner-address cell that uses
				// the row class.
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				// ClassString switches to Linesclass for the exterior number. Under the Report
				// style this cell alternates with the row, while the street cell before it does
				// not.
				ClassString = subGrid1_Linesclass;
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				// The read-only class follows the row class here as well, so the two classes
				// passed to the control are the same.
				ROClassString = ClassString;
				// The owner's exterior number uses an empty picture and the row class, so letters
				// in it keep their case.
				gx_single_line_edit2( edtPredioContribuyenteNumExt_Internalname, StringUtil.RTrim( A2085Predi), 19, 20, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2085Predi, "")), "", 0, edtPredioContribuyenteNumExt_Jsonclick, "", 266, 0, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				// The owner's interior number goes back to the fixed attribute class after the
				// row-class exterior number.
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The "XXXXXXXXXX" picture admits ten characters of any kind without changing
				// case, unlike "@!".
				gx_single_line_edit2( edtPredioContribuyenteNumInt_Internalname, StringUtil.RTrim( A2086Predi), 9, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2086Predi, "XXXXXXXXXX")), "", 0, edtPredioContribuyenteNumInt_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				// Closing the interior-number cell before the registration date, which is the
				// first date column of the row.
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				// The date edit below passes the same formatted date as both its raw and its
				// display argument. The text and numeric cells differ: their raw value is the
				// trimmed text or plain digits, and only the display value uses the picture.
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtPredioAltaFecha_Internalname, StringUtil.Format(A1554Predi, "99/99/9999"), 24, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A1554Predi, "99/99/9999"), "", 0, edtPredioAltaFecha_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				// Closing the date cell. The status combo comes next.
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				// Like every combo cell in this row, the status cell opens left-aligned, including
				// the combos that take integer values.
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				// Every combo in this row takes the row class, so under the Report style the look
				// of each combo alternates with the row.
				ClassString = subGrid1_Linesclass;
				// The combo call receives StyleString and ClassString but no read-only class, so
				// ROClassString is not refreshed for this cell and keeps the previous cell's
				// value.
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				/* ComboBox */
				cmbPredioStatus.CurrentValue = A805Predio;
				// The combo is declared with the "char" type to match the string status value it
				// receives.
				gx_combobox_ctrl(cmbPredioStatus, cmbPredioStatus_Internalname, A805Predio, "char", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbPredioStatus_Jsonclick, "", "", "'"+"HLP_HPromprenvoRio.htm"+"'");
				// Closing the status cell. The zone id after it is numeric and so opens
				// right-aligned.
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				// Numeric cells open with align RIGHT; this is the first one since the property id
				// near the start of the row.
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// Zone ids have at most two digits. NToC gives "5" for 5, and the "Z9" picture
				// displays " 5" with one leading blank; 0 is displayed as "0".
				gx_single_line_edit2( edtZonaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A73ZonaId), 2, 0, ".", "")), 4, 2, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A73ZonaId), "Z9"), "", 0, edtZonaId_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				// Closing the zone cell. The next cell is the first hidden one in the row.
				context.WriteHtmlTextNl( "</td>") ;
				// Hidden column: the value is present in the row markup but not displayed.
				sStyleString = "display:none;" ;
				// Because sStyleString is not empty, the tag gains a style attribute with a
				// trailing space: <td valign=top align="LEFT" style="display:none;" >.
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				// Hidden cells still get a class. This one uses the row class, as do the other
				// hidden ids up to the locality id.
				ClassString = subGrid1_Linesclass;
				// StyleString still follows Backstyle, so under the None or Uniform style a hidden
				// cell's control is given a transparent background. That has no visible effect
				// while the cell is hidden.
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				/* Single line edit */
				ROClassString = ClassString;
				// Text ids such as this one use an empty picture, so they appear exactly as
				// stored, less trailing blanks. They take the row class.
				gx_single_line_edit2( edtPredioPaisId_Internalname, StringUtil.RTrim( A1287Predi), 14, 3, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1287Predi, "")), "", 0, edtPredioPaisId_Jsonclick, "", 266, 0, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				// The state-id cell is hidden in the same way as the country id before it.
				sStyleString = "display:none;" ;
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = subGrid1_Linesclass;
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				/* Single line edit */
				ROClassString = ClassString;
				// For this cell the value after the two size numbers is 0, as it is for the
				// country id and the other hidden columns; visible cells pass 1 in that position.
				gx_single_line_edit2( edtPredioEntidadFederativaId_Internalname, StringUtil.RTrim( A1288Predi), 17, 3, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1288Predi, "")), "", 0, edtPredioEntidadFederativaId_Jsonclick, "", 266, 0, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				// The state name is visible, so the style is cleared and this cell shows again.
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				// The visible state name goes back to the fixed class, while the hidden id before
				// it used the row class.
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The state name is visible, while the state id before it is hidden, so users see
				// the name and the id stays in the markup.
				gx_single_line_edit2( edtPredioEntidadFederativaNombre_Internalname, StringUtil.RTrim( A2079Predi), 39, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2079Predi, "@!")), "", 0, edtPredioEntidadFederativaNombre_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				// Closing the state-name cell. The region, district and municipality ids that
				// follow are all hidden.
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "display:none;" ;
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = subGrid1_Linesclass;
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				/* Single line edit */
				ROClassString = ClassString;
				// Unlike the other hidden text ids, the region id uses "@!", so it is upper-cased
				// on display.
				gx_single_line_edit2( edtPredioRegionId_Internalname, StringUtil.RTrim( A1289Predi), 7, 3, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1289Predi, "@!")), "", 0, edtPredioRegionId_Jsonclick, "", 266, 0, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				// The district id is hidden, like the region id before it.
				sStyleString = "display:none;" ;
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = subGrid1_Linesclass;
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				/* Single line edit */
				ROClassString = ClassString;
				// The district id uses an empty picture, so it keeps its case, unlike the region
				// id just before it.
				gx_single_line_edit2( edtPredioDistritoId_Internalname, StringUtil.RTrim( A1290Predi), 7, 3, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1290Predi, "")), "", 0, edtPredioDistritoId_Jsonclick, "", 266, 0, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				// The municipality id is hidden as well. Its visible name comes right after it.
				sStyleString = "display:none;" ;
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = subGrid1_Linesclass;
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				/* Single line edit */
				ROClassString = ClassString;
				// A stored id "7  " is passed and displayed as "7": RTrim removes the trailing
				// blanks, and the empty picture leaves the text as it is.
				gx_single_line_edit2( edtPredioMunicipioId_Internalname, StringUtil.RTrim( A1291Predi), 9, 3, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1291Predi, "")), "", 0, edtPredioMunicipioId_Jsonclick, "", 266, 0, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				// The style is cleared for the visible municipality name.
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The municipality name is the visible partner of the hidden municipality id above
				// it.
				gx_single_line_edit2( edtPredioMunicipioNombre_Internalname, StringUtil.RTrim( A2078Predi), 39, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2078Predi, "@!")), "", 0, edtPredioMunicipioNombre_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				// Closing the municipality-name cell before the hidden locality id.
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "display:none;" ;
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = subGrid1_Linesclass;
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				/* Single line edit */
				ROClassString = ClassString;
				// The locality id allows four characters and is upper-cased by "@!".
				gx_single_line_edit2( edtPredioLocalidadId_Internalname, StringUtil.RTrim( A1292Predi), 9, 4, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1292Predi, "@!")), "", 0, edtPredioLocalidadId_Jsonclick, "", 266, 0, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				// The locality name is visible, so the style is reset to empty.
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The locality name is trimmed and upper-cased like the other forty-character
				// names: "centro  " becomes "centro" raw and "CENTRO" on display.
				gx_single_line_edit2( edtPredioLocalidadNombre_Internalname, StringUtil.RTrim( A3037Predi), 39, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3037Predi, "@!")), "", 0, edtPredioLocalidadNombre_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				// Closing the locality-name cell. The colonia id after it is hidden.
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "display:none;" ;
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				// Unlike the hidden ids before it, the colonia id uses the fixed class rather than
				// the row class.
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The colonia id is hidden but still upper-cased by "@!".
				gx_single_line_edit2( edtPredioColoniaId_Internalname, StringUtil.RTrim( A1293Predi), 9, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1293Predi, "@!")), "", 0, edtPredioColoniaId_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				// The colonia name is visible, so the style is cleared.
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The colonia name allows up to 50 characters and is upper-cased on display.
				gx_single_line_edit2( edtPredioColoniaNombre_Internalname, StringUtil.RTrim( A1294Predi), 49, 50, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1294Predi, "@!")), "", 0, edtPredioColoniaNombre_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				// Closing the colonia-name cell. The property's own street and address numbers
				// follow.
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The street allows up to 50 characters and is upper-cased on display.
				gx_single_line_edit2( edtPredioCalle_Internalname, StringUtil.RTrim( A1182Predi), 49, 50, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1182Predi, "@!")), "", 0, edtPredioCalle_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				// Closing the street cell before the exterior number, which uses the row class.
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				// The property's exterior number takes the row class, as the owner's exterior
				// number does earlier in the row.
				ClassString = subGrid1_Linesclass;
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				gx_single_line_edit2( edtPredioNumExt_Internalname, StringUtil.RTrim( A1183Predi), 19, 20, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1183Predi, "9")), "", 0, edtPredioNumExt_Jsonclick, "", 266, 0, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				// The property's interior number goes back to the fixed class.
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The interior number uses ten "X" positions, so case is kept.
				gx_single_line_edit2( edtPredioNumInt_Internalname, StringUtil.RTrim( A1184Predi), 16, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1184Predi, "XXXXXXXXXX")), "", 0, edtPredioNumInt_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				// Closing the interior number. The next three cells, the postal code, region and
				// block, are numeric and right-aligned.
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The postal code is numeric: NToC gives "1234" for 1234, and "ZZZZ9" displays "
				// 1234". A code written with a leading zero is stored as the number 1234 and so
				// loses that zero on screen.
				gx_single_line_edit2( edtPredioCodigoPostal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1295Predi), 5, 0, ".", "")), 21, 5, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1295Predi), "ZZZZ9"), "", 0, edtPredioCodigoPostal_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				// Closing the postal-code cell before the region id.
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				// The raw argument has no padding: region 7 travels as "7", and only the displayed
				// value gets the zeros from "999".
				ROClassString = ClassString;
				// The "999" picture keeps leading zeros, so region 7 is displayed as "007".
				gx_single_line_edit2( edtRegionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A79RegionI), 3, 0, ".", "")), 6, 3, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A79RegionI), "999"), "", 0, edtRegionId_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				// Block 12 travels raw as "12" and shows as "012". The padding exists only in the
				// display argument.
				ROClassString = ClassString;
				// "999" keeps leading zeros, unlike the Z pictures: block 7 is displayed as "007".
				gx_single_line_edit2( edtManzanaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A85Manzana), 3, 0, ".", "")), 11, 3, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A85Manzana), "999"), "", 0, edtManzanaId_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				// Closing the block cell before the location cell, the only cell in the row that
				// carries a link.
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				// The location is text, so its cell opens left-aligned.
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				// The location cell uses the row class, so its look alternates with the row under
				// the Report style.
				ClassString = subGrid1_Linesclass;
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The click-through link hands three values back to the calling page, in this
				// order: the trimmed CveFteM key, the property id as plain digits, and the trimmed
				// location text. Each value goes through EncodeJSConstant, so a quote or backslash
				// in the data cannot close the single-quoted script literal early. The id is built
				// with NToC rather than the display picture, so an id of 42 travels as "42" with
				// no leading blanks. Reordering or dropping an argument changes what the calling
				// page receives.
				edtPredioUbicacion_Link = "javascript:GX_js_return('"+GXUtil.EncodeJSConstant( StringUtil.RTrim( A42CveFteM))+"', '"+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")))+"', '"+GXUtil.EncodeJSConstant( StringUtil.RTrim( A95PredioU))+"')";
				// This is the only cell in the row that receives a link; every other control
				// passes an empty string in that position. The link is rebuilt just above for each
				// row, so the anchor always carries the values of the row being written.
				gx_single_line_edit2( edtPredioUbicacion_Internalname, StringUtil.RTrim( A95PredioU), 79, 150, 1, 0, 0, 0, 0, 0, edtPredioUbicacion_Link, "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A95PredioU, "@!")), "", 0, edtPredioUbicacion_Jsonclick, "", 266, 0, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				// Closing the location cell. The lot, level, department and check digit that
				// follow are all numeric and right-aligned.
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				// Lot 12 travels raw as "12". The five-digit zero padding is applied only to the
				// displayed value.
				ROClassString = ClassString;
				// The lot uses "99999", so lot 12 is displayed as "00012".
				gx_single_line_edit2( edtPredioLote_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A90PredioL), 5, 0, ".", "")), 6, 5, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A90PredioL), "99999"), "", 0, edtPredioLote_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				// Lot 0 is displayed as "00000", since every position of the "99999" picture keeps
				// its digit.
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The level uses "99", so level 3 is displayed as "03".
				gx_single_line_edit2( edtPredioNivel_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A91PredioN), 2, 0, ".", "")), 5, 2, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A91PredioN), "99"), "", 0, edtPredioNivel_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				// Level 0 is displayed as "00" under the "99" picture, and the raw value is "0".
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The department uses "999", so department 45 is displayed as "045".
				gx_single_line_edit2( edtPredioDepartamento_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A92PredioD), 3, 0, ".", "")), 14, 3, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A92PredioD), "999"), "", 0, edtPredioDepartamento_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				// Department 0 is displayed as "000", and the raw value is "0".
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The check digit is a single digit with the "9" picture; 0 is displayed as "0".
				gx_single_line_edit2( edtPredioDV_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A93PredioD), 1, 0, ".", "")), 3, 1, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A93PredioD), "9"), "", 0, edtPredioDV_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				// Closing the check-digit cell. The person key after it is hidden and
				// right-aligned.
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "display:none;" ;
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The hidden person key has eight digits with "ZZZZZZZ9", so 1500 is displayed
				// after four blanks.
				gx_single_line_edit2( edtCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", "")), 17, 8, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1240CvePe), "ZZZZZZZ9"), "", 0, edtCvePersona_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				// The RFC cell is visible again, so the style is cleared.
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				// The RFC, the full name and the type combo after them all take the row class.
				ClassString = subGrid1_Linesclass;
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The RFC is upper-cased by "@!" and takes the row class.
				gx_single_line_edit2( edtRFCPersona_Internalname, StringUtil.RTrim( A1245RFCPe), 14, 15, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1245RFCPe, "@!")), "", 0, edtRFCPersona_Jsonclick, "", 266, 0, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = subGrid1_Linesclass;
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The full person name allows up to 100 characters, is upper-cased on display, and
				// takes the row class.
				gx_single_line_edit2( edtNombreCompletoPersona_Internalname, StringUtil.RTrim( A1261Nombr), 79, 100, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1261Nombr, "@!")), "", 0, edtNombreCompletoPersona_Jsonclick, "", 266, 0, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				// Closing the full-name cell before the property-type combo.
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = subGrid1_Linesclass;
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				/* ComboBox */
				cmbPredioTipo.CurrentValue = A620Predio;
				// CurrentValue is set just before the call, and the same field is passed to it.
				// The selected entry and the written value therefore come from the same record,
				// and a change to one must be made to the other too.
				gx_combobox_ctrl(cmbPredioTipo, cmbPredioTipo_Internalname, A620Predio, "char", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbPredioTipo_Jsonclick, "", "", "'"+"HLP_HPromprenvoRio.htm"+"'");
				// Closing the type combo. The destination id after it starts eight hidden-id and
				// visible-name pairs that run to the subdivision name.
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "display:none;" ;
				// Hidden numeric ids still open right-aligned. Alignment and hiding are set
				// independently of each other.
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// Hidden six-digit ids use "ZZZZZ9", so 12 is displayed after four blanks. The
				// visible name cell that follows carries the readable value.
				gx_single_line_edit2( edtDestinoPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1430Desti), 6, 0, ".", "")), 7, 6, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1430Desti), "ZZZZZ9"), "", 0, edtDestinoPredioId_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				// The visible destination name follows its hidden id, with the style cleared and
				// left alignment.
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The destination name is upper-cased by "@!" and limited to 40 characters.
				gx_single_line_edit2( edtDestinoPredioNombre_Internalname, StringUtil.RTrim( A1431Desti), 39, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1431Desti, "@!")), "", 0, edtDestinoPredioNombre_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				// Closing the destination name before the next hidden id.
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "display:none;" ;
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The hidden property-regime id follows the same six-digit "ZZZZZ9" pattern.
				gx_single_line_edit2( edtRegimenPropiedadId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A125Regime), 6, 0, ".", "")), 7, 6, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A125Regime), "ZZZZZ9"), "", 0, edtRegimenPropiedadId_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The property-regime name: a stored "privada  " is passed raw as "privada" and
				// shown as "PRIVADA".
				gx_single_line_edit2( edtRegimenPropiedadNombre_Internalname, StringUtil.RTrim( A126Regime), 39, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A126Regime, "@!")), "", 0, edtRegimenPropiedadNombre_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "display:none;" ;
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The hidden tenure id follows the same six-digit "ZZZZZ9" pattern.
				gx_single_line_edit2( edtTenenciaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A109Tenenc), 6, 0, ".", "")), 7, 6, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A109Tenenc), "ZZZZZ9"), "", 0, edtTenenciaId_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The tenure name follows the same forty-character, upper-cased pattern as the
				// regime name.
				gx_single_line_edit2( edtTenenciaNombre_Internalname, StringUtil.RTrim( A110Tenenc), 39, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A110Tenenc, "@!")), "", 0, edtTenenciaNombre_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "display:none;" ;
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The hidden physical-state id follows the same six-digit "ZZZZZ9" pattern.
				gx_single_line_edit2( edtEstadoFisicoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A113Estado), 6, 0, ".", "")), 7, 6, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A113Estado), "ZZZZZ9"), "", 0, edtEstadoFisicoId_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The physical-state name uses the same size arguments, 39 and 40, as the other
				// names of this kind.
				gx_single_line_edit2( edtEstadoFisicoNombre_Internalname, StringUtil.RTrim( A114Estado), 39, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A114Estado, "@!")), "", 0, edtEstadoFisicoNombre_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "display:none;" ;
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The hidden use id follows the same six-digit "ZZZZZ9" pattern.
				gx_single_line_edit2( edtUsoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A122UsoId), 6, 0, ".", "")), 7, 6, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A122UsoId), "ZZZZZ9"), "", 0, edtUsoId_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The use name: an empty stored value is passed as an empty string in both
				// arguments.
				gx_single_line_edit2( edtUsoNombre_Internalname, StringUtil.RTrim( A123UsoNom), 39, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A123UsoNom, "@!")), "", 0, edtUsoNombre_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "display:none;" ;
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The hidden possession id follows the same six-digit "ZZZZZ9" pattern.
				gx_single_line_edit2( edtPosesionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A116Posesi), 6, 0, ".", "")), 7, 6, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A116Posesi), "ZZZZZ9"), "", 0, edtPosesionId_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The possession name follows the same trim-and-upper-case pattern.
				gx_single_line_edit2( edtPosesionNombre_Internalname, StringUtil.RTrim( A117Posesi), 39, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A117Posesi, "@!")), "", 0, edtPosesionNombre_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "display:none;" ;
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The hidden valuation-type id follows the same six-digit "ZZZZZ9" pattern.
				gx_single_line_edit2( edtTipoAvaluoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A102TipoAv), 6, 0, ".", "")), 11, 6, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A102TipoAv), "ZZZZZ9"), "", 0, edtTipoAvaluoId_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The valuation-type name follows the same pattern.
				gx_single_line_edit2( edtTipoAvaluoNombre_Internalname, StringUtil.RTrim( A103TipoAv), 39, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A103TipoAv, "@!")), "", 0, edtTipoAvaluoNombre_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "display:none;" ;
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The hidden subdivision id follows the same six-digit "ZZZZZ9" pattern.
				gx_single_line_edit2( edtFraccionamientoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A444Fracci), 6, 0, ".", "")), 7, 6, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A444Fracci), "ZZZZZ9"), "", 0, edtFraccionamientoId_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The subdivision name ends the run of hidden-id and visible-name pairs.
				gx_single_line_edit2( edtFraccionamientoNombre_Internalname, StringUtil.RTrim( A445Fracci), 39, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A445Fracci, "@!")), "", 0, edtFraccionamientoNombre_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				// Closing the subdivision name. The exempt combo that follows is the first combo
				// in the row to take integer values.
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = subGrid1_Linesclass;
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				/* ComboBox */
				cmbPredioExcento.CurrentValue = StringUtil.Str( (decimal)(A142Predio), 1, 0);
				// Str turns the integer into text with one position and no decimals, so 0 becomes
				// "0" and 1 becomes "1". The same text goes to CurrentValue and to the call, which
				// is declared with the "int" type.
				gx_combobox_ctrl(cmbPredioExcento, cmbPredioExcento_Internalname, StringUtil.Str( (decimal)(A142Predio), 1, 0), "int", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbPredioExcento_Jsonclick, "", "", "'"+"HLP_HPromprenvoRio.htm"+"'");
				// Closing the exempt combo cell before the place of issue.
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The place of issue allows 60 characters of any kind, and its picture keeps the
				// case as stored.
				gx_single_line_edit2( edtPredioLugarExpedicion_Internalname, StringUtil.RTrim( A143Predio), 59, 60, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A143Predio, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", 0, edtPredioLugarExpedicion_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				// Closing the place-of-issue cell before the hidden document-type id.
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "display:none;" ;
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The hidden document-type id follows the same six-digit "ZZZZZ9" pattern.
				gx_single_line_edit2( edtTipoDocumentoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A129TipoDo), 6, 0, ".", "")), 7, 6, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A129TipoDo), "ZZZZZ9"), "", 0, edtTipoDocumentoId_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The document-type name follows the same pattern as the other visible names.
				gx_single_line_edit2( edtTipoDocumentoNombre_Internalname, StringUtil.RTrim( A130TipoDo), 39, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A130TipoDo, "@!")), "", 0, edtTipoDocumentoNombre_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				// Closing the document-type name. The deed number after it is visible and
				// right-aligned.
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				// A deed number of 0 travels raw as "0" and is also displayed as "0", because the
				// final 9 of the picture keeps one digit.
				ROClassString = ClassString;
				// The deed number has ten digits with "ZZZZZZZZZ9": 0 is displayed as "0", and
				// 1234 is displayed after six blanks.
				gx_single_line_edit2( edtPredioEscritura_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A144Predio), 10, 0, ".", "")), 15, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A144Predio), "ZZZZZZZZZ9"), "", 0, edtPredioEscritura_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				// Closing the deed-number cell before the issue date.
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				// The issue date, like the registration date, gets the same formatted string for
				// both arguments.
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtPredioFechaExpedicion_Internalname, StringUtil.Format(A145Predio, "99/99/9999"), 20, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A145Predio, "99/99/9999"), "", 0, edtPredioFechaExpedicion_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// Notary number 7 is passed raw as "7" and displayed under "ZZZ9" after three
				// blanks.
				gx_single_line_edit2( edtPredioNotaria_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A146Predio), 4, 0, ".", "")), 7, 4, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A146Predio), "ZZZ9"), "", 0, edtPredioNotaria_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// Money values use 18 digits with 2 decimals. NToC gives "1234567.50" for
				// 1234567.5, and "ZZ,ZZZ,ZZZ,ZZ9.99" displays it with group separators as
				// "1,234,567.50". Zero is displayed as "0.00".
				gx_single_line_edit2( edtPredioAdeudoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1968Predi, 18, 2, ".", "")), 23, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A1968Predi, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtPredioAdeudoImporte_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				// Closing the debt-amount cell. The CUP parts that follow are short text codes in
				// left-aligned cells.
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The CUP parts are short codes of two or three characters. Those with "@!" are
				// upper-cased on display.
				gx_single_line_edit2( edtPredioSecCUP_Internalname, StringUtil.RTrim( A3154Predi), 16, 2, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3154Predi, "@!")), "", 0, edtPredioSecCUP_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// A stored subsection "ab " is passed raw as "ab" and displayed as "AB".
				gx_single_line_edit2( edtPredioSubSecCUP_Internalname, StringUtil.RTrim( A3155Predi), 21, 3, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3155Predi, "@!")), "", 0, edtPredioSubSecCUP_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The CUP type has a size argument of 2 and uses "@!", so "x" is displayed as "X".
				gx_single_line_edit2( edtPredioTipoCUP_Internalname, StringUtil.RTrim( A3156Predi), 17, 2, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3156Predi, "@!")), "", 0, edtPredioTipoCUP_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The stage has a size argument of 3 under "@!", so its raw value keeps its case
				// and only the display is upper-cased.
				gx_single_line_edit2( edtPredioEtapaCUP_Internalname, StringUtil.RTrim( A3157Predi), 18, 3, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3157Predi, "@!")), "", 0, edtPredioEtapaCUP_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The "XXX" picture on this CUP part keeps case, unlike the "@!" parts before it.
				gx_single_line_edit2( edtPredioSeccionCUP_Internalname, StringUtil.RTrim( A3158Predi), 20, 3, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3158Predi, "XXX")), "", 0, edtPredioSeccionCUP_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The block part of the CUP allows three characters and keeps case.
				gx_single_line_edit2( edtPredioManzanaCUP_Internalname, StringUtil.RTrim( A3159Predi), 22, 3, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3159Predi, "XXX")), "", 0, edtPredioManzanaCUP_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The lot part of the CUP allows three characters and keeps case.
				gx_single_line_edit2( edtPredioLoteCUP_Internalname, StringUtil.RTrim( A3160Predi), 17, 3, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3160Predi, "XXX")), "", 0, edtPredioLoteCUP_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The division part of the CUP is upper-cased by "@!".
				gx_single_line_edit2( edtPredioDivisionCUP_Internalname, StringUtil.RTrim( A3161Predi), 20, 3, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3161Predi, "@!")), "", 0, edtPredioDivisionCUP_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				// Closing the division cell before the property-type combo.
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = subGrid1_Linesclass;
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				/* ComboBox */
				cmbPredioTipoPropiedad.CurrentValue = A3162Predi;
				// This char combo is filled like the status and type combos: CurrentValue is set
				// first, then the same field is passed to the call.
				gx_combobox_ctrl(cmbPredioTipoPropiedad, cmbPredioTipoPropiedad_Internalname, A3162Predi, "char", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbPredioTipoPropiedad_Jsonclick, "", "", "'"+"HLP_HPromprenvoRio.htm"+"'");
				// Closing the property-type combo. The two area cells after it are numeric and
				// right-aligned.
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// Areas use 19 digits with 4 decimals. 1234.5 becomes "1234.5000" raw and
				// "1,234.5000" on display.
				gx_single_line_edit2( edtPredioInfraestructuraArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A158Predio, 19, 4, ".", "")), 25, 19, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A158Predio, "ZZ,ZZZ,ZZZ,ZZ9.9999"), "", 0, edtPredioInfraestructuraArea_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				// Closing the infrastructure area before the pasture area.
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				// A pasture area of 0.25 is passed raw as "0.2500" and displayed as "0.2500"; the
				// 9 before the point keeps the leading zero.
				ROClassString = ClassString;
				// The pasture area follows the same four-decimal area format.
				gx_single_line_edit2( edtPredioAgostaderoArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A161Predio, 19, 4, ".", "")), 25, 19, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A161Predio, "ZZ,ZZZ,ZZZ,ZZ9.9999"), "", 0, edtPredioAgostaderoArea_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				// Closing the pasture area before the hidden topography id.
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "display:none;" ;
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The hidden topography id follows the same six-digit "ZZZZZ9" pattern.
				gx_single_line_edit2( edtTopografiaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A164Topogr), 6, 0, ".", "")), 7, 6, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A164Topogr), "ZZZZZ9"), "", 0, edtTopografiaId_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The topography name follows the forty-character, upper-cased pattern. The
				// access-road pair comes next.
				gx_single_line_edit2( edtTopografiaNombre_Internalname, StringUtil.RTrim( A165Topogr), 39, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A165Topogr, "@!")), "", 0, edtTopografiaNombre_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "display:none;" ;
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The hidden access-road id follows the same six-digit "ZZZZZ9" pattern.
				gx_single_line_edit2( edtViaComunicacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A168ViaCom), 6, 0, ".", "")), 7, 6, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A168ViaCom), "ZZZZZ9"), "", 0, edtViaComunicacionId_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The access-road name: "terraceria " becomes "terraceria" raw and "TERRACERIA" on
				// display.
				gx_single_line_edit2( edtViaComunicacionNombre_Internalname, StringUtil.RTrim( A169ViaCom), 39, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A169ViaCom, "@!")), "", 0, edtViaComunicacionNombre_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				// Closing the access-road name. The next four cells are numeric: area, value per
				// square metre, total land and total construction.
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				// An area of 500 is displayed as "500.0000", with four decimals shown even when
				// they are all zero.
				ROClassString = ClassString;
				// The property area follows the same four-decimal area format.
				gx_single_line_edit2( edtPredioArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A152Predio, 19, 4, ".", "")), 25, 19, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A152Predio, "ZZ,ZZZ,ZZZ,ZZ9.9999"), "", 0, edtPredioArea_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				// Closing the area cell before the value per square metre.
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				// A value of 320.5 per square metre is passed raw as "320.50" and displayed as
				// "320.50".
				ROClassString = ClassString;
				// The value per square metre uses the two-decimal money format.
				gx_single_line_edit2( edtPredioValorM2_Internalname, StringUtil.LTrim( StringUtil.NToC( A174Predio, 18, 2, ".", "")), 23, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A174Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtPredioValorM2_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				gx_single_line_edit2( edtPredioTotalTerreno_Internalname, StringUtil.LTrim( StringUtil.NToC( A1107Predi, 19, 2, ".", "")), 25, 19, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A1107Predi, "ZZ,ZZZ,ZZZ,ZZ9.9999"), "", 0, edtPredioTotalTerreno_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// This picture has no group separators, so 1234567.5 is displayed as "1234567.50".
				gx_single_line_edit2( edtPredioTotalConstruccion_Internalname, StringUtil.LTrim( StringUtil.NToC( A1108Predi, 18, 2, ".", "")), 23, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A1108Predi, "ZZZZZZZZZZZZZZ9.99"), "", 0, edtPredioTotalConstruccion_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				// Closing the construction total before the hidden social-interest id.
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "display:none;" ;
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The hidden social-interest id follows the same six-digit "ZZZZZ9" pattern.
				gx_single_line_edit2( edtInteresSocialId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A175Intere), 6, 0, ".", "")), 7, 6, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A175Intere), "ZZZZZ9"), "", 0, edtInteresSocialId_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The social-interest name follows the same pattern as the other visible names.
				gx_single_line_edit2( edtInteresSocialNombre_Internalname, StringUtil.RTrim( A176Intere), 39, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A176Intere, "@!")), "", 0, edtInteresSocialNombre_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				// Closing the social-interest name. The surplus-area combo after it is another
				// integer combo.
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = subGrid1_Linesclass;
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				/* ComboBox */
				cmbPredioExcedenteArea.CurrentValue = StringUtil.Str( (decimal)(A179Predio), 1, 0);
				// As with the exempt combo, the same one-position Str text goes to CurrentValue
				// and to the call, which is declared with the "int" type.
				gx_combobox_ctrl(cmbPredioExcedenteArea, cmbPredioExcedenteArea_Internalname, StringUtil.Str( (decimal)(A179Predio), 1, 0), "int", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbPredioExcedenteArea_Jsonclick, "", "", "'"+"HLP_HPromprenvoRio.htm"+"'");
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "display:none;" ;
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The hidden topographic-condition id follows the same six-digit "ZZZZZ9" pattern.
				gx_single_line_edit2( edtCondicionTopograficaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A181Condic), 6, 0, ".", "")), 7, 6, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A181Condic), "ZZZZZ9"), "", 0, edtCondicionTopograficaId_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The topographic-condition name follows its hidden id.
				gx_single_line_edit2( edtCondicionTopograficaNombre_Internalname, StringUtil.RTrim( A182Condic), 39, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A182Condic, "@!")), "", 0, edtCondicionTopograficaNombre_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "display:none;" ;
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The hidden physical-condition id follows the same six-digit "ZZZZZ9" pattern.
				gx_single_line_edit2( edtCondicionFisicaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A185Condic), 6, 0, ".", "")), 7, 6, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A185Condic), "ZZZZZ9"), "", 0, edtCondicionFisicaId_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The physical-condition name closes the last hidden-id and visible-name pair
				// before the run of amounts.
				gx_single_line_edit2( edtCondicionFisicaNombre_Internalname, StringUtil.RTrim( A186Condic), 39, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A186Condic, "@!")), "", 0, edtCondicionFisicaNombre_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				// Closing the physical-condition name. Four money amounts follow, each
				// right-aligned and using the same picture.
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The land amount uses the two-decimal money format with group separators.
				gx_single_line_edit2( edtPredioTerrenoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A214Predio, 18, 2, ".", "")), 23, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A214Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtPredioTerrenoImporte_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				// A construction amount of 250000 is displayed as "250,000.00" and travels raw as
				// "250000.00".
				ROClassString = ClassString;
				// The construction amount uses the two-decimal money format with group separators.
				gx_single_line_edit2( edtPredioConstruccionImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A213Predio, 18, 2, ".", "")), 23, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A213Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtPredioConstruccionImporte_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				// A cadastral amount of 1000 is displayed as "1,000.00", with the group separator
				// added only in the display value.
				ROClassString = ClassString;
				// The cadastral amount uses the two-decimal money format with group separators.
				gx_single_line_edit2( edtPredioCatastralImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A216Predio, 18, 2, ".", "")), 23, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A216Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtPredioCatastralImporte_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				// A fiscal amount of 0.5 is passed raw as "0.50" and displayed as "0.50"; the 9
				// before the point keeps the zero.
				ROClassString = ClassString;
				// The fiscal amount uses the two-decimal money format with group separators.
				gx_single_line_edit2( edtPredioFiscalImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A2496Predi, 18, 2, ".", "")), 23, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2496Predi, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtPredioFiscalImporte_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				// Closing the fiscal amount before the last paid year.
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The last paid year has four positions with "ZZZ9", so 0 is displayed as "0" and
				// not as blanks.
				gx_single_line_edit2( edtPredioUltimoEjericicioPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A949Predio), 4, 0, ".", "")), 24, 4, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A949Predio), "ZZZ9"), "", 0, edtPredioUltimoEjericicioPagado_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				// A total debt of 15 is displayed as "15.00", with both decimals written even when
				// they are zero.
				ROClassString = ClassString;
				// The total debt uses the two-decimal money format with group separators.
				gx_single_line_edit2( edtPredioTotalAdeudoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1894Predi, 18, 2, ".", "")), 23, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A1894Predi, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtPredioTotalAdeudoImporte_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				// Period 12 is displayed as "12" with no blank, since it fills both positions of
				// "Z9".
				ROClassString = ClassString;
				// The last paid period uses "Z9": 3 is displayed as " 3".
				gx_single_line_edit2( edtPredioUltimoPeriodoPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A950Predio), 2, 0, ".", "")), 23, 2, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A950Predio), "Z9"), "", 0, edtPredioUltimoPeriodoPagado_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				// Closing the last paid period before the hidden population id.
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "display:none;" ;
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The hidden population id follows the six-digit "ZZZZZ9" pattern.
				gx_single_line_edit2( edtCatastroPoblacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1326Catas), 6, 0, ".", "")), 9, 6, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1326Catas), "ZZZZZ9"), "", 0, edtCatastroPoblacionId_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The population name allows 50 characters and keeps case, since its picture uses
				// X, not "@!".
				gx_single_line_edit2( edtCatastroPoblacionNombre_Internalname, StringUtil.RTrim( A1327Catas), 49, 50, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1327Catas, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", 0, edtCatastroPoblacionNombre_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				// Closing the population name before the reference number.
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The reference has eight digits with "ZZZZZZZ9": 0 is displayed as "0".
				gx_single_line_edit2( edtPredioReferencia_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1585Predi), 8, 0, ".", "")), 17, 8, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1585Predi), "ZZZZZZZ9"), "", 0, edtPredioReferencia_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				// Closing the reference cell. Three char combos follow one after another.
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = subGrid1_Linesclass;
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				/* ComboBox */
				cmbPredioConvenio.CurrentValue = A1809Predi;
				// The agreement combo is filled the same way as the other char combos.
				gx_combobox_ctrl(cmbPredioConvenio, cmbPredioConvenio_Internalname, A1809Predi, "char", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbPredioConvenio_Jsonclick, "", "", "'"+"HLP_HPromprenvoRio.htm"+"'");
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = subGrid1_Linesclass;
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				/* ComboBox */
				cmbPredioRequerido.CurrentValue = A1899Predi;
				// For the required combo, CurrentValue and the passed value are the same field.
				gx_combobox_ctrl(cmbPredioRequerido, cmbPredioRequerido_Internalname, A1899Predi, "char", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbPredioRequerido_Jsonclick, "", "", "'"+"HLP_HPromprenvoRio.htm"+"'");
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = subGrid1_Linesclass;
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				/* ComboBox */
				cmbPredioSeleccionado.CurrentValue = A1920Predi;
				// The selected combo is the last of the three char combos in a row.
				gx_combobox_ctrl(cmbPredioSeleccionado, cmbPredioSeleccionado_Internalname, A1920Predi, "char", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbPredioSeleccionado_Jsonclick, "", "", "'"+"HLP_HPromprenvoRio.htm"+"'");
				// Closing the selected combo. The current year and period that follow are numeric.
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The current year uses "ZZZ9", four positions with zero shown as "0".
				gx_single_line_edit2( edtPredioActualEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1895Predi), 4, 0, ".", "")), 22, 4, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1895Predi), "ZZZ9"), "", 0, edtPredioActualEjercicio_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				// A four-digit year fills every position of "ZZZ9" and is displayed with no
				// leading blanks.
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The current period uses "Z9": 3 is displayed as " 3".
				gx_single_line_edit2( edtPredioActualPeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1896Predi), 2, 0, ".", "")), 22, 2, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1896Predi), "Z9"), "", 0, edtPredioActualPeriodo_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				// Closing the current period before the last paid year-period text.
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The last paid year-period is held as text of up to ten characters, not as two
				// numbers, so it is displayed as stored.
				gx_single_line_edit2( edtPredioUltimoEjercicioPeriodoPagado_Internalname, StringUtil.RTrim( A1902Predi), 27, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1902Predi, "XXXXXXXXXX")), "", 0, edtPredioUltimoEjercicioPeriodoPagado_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The road code allows four characters of any kind and keeps case.
				gx_single_line_edit2( edtPredioVia_Internalname, StringUtil.RTrim( A2495Predi), 10, 4, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2495Predi, "XXXX")), "", 0, edtPredioVia_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				// Closing the road code. Three area cells follow, all with the four-decimal
				// picture.
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				// A residential area of 80.125 is passed raw as "80.1250" and displayed as
				// "80.1250".
				ROClassString = ClassString;
				// The residential area follows the four-decimal area format.
				gx_single_line_edit2( edtPredioSupHabitacional_Internalname, StringUtil.LTrim( StringUtil.NToC( A2536Predi, 19, 4, ".", "")), 25, 19, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2536Predi, "ZZ,ZZZ,ZZZ,ZZ9.9999"), "", 0, edtPredioSupHabitacional_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				// A commercial area of 1500 is displayed as "1,500.0000", with the group
				// separator.
				ROClassString = ClassString;
				// The commercial area follows the four-decimal area format.
				gx_single_line_edit2( edtPredioSupComercio_Internalname, StringUtil.LTrim( StringUtil.NToC( A2537Predi, 19, 4, ".", "")), 25, 19, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2537Predi, "ZZ,ZZZ,ZZZ,ZZ9.9999"), "", 0, edtPredioSupComercio_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				// An industrial area of 0 is displayed as "0.0000".
				ROClassString = ClassString;
				// The industrial area follows the four-decimal area format.
				gx_single_line_edit2( edtPredioSupIndustrial_Internalname, StringUtil.LTrim( StringUtil.NToC( A2538Predi, 19, 4, ".", "")), 25, 19, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2538Predi, "ZZ,ZZZ,ZZZ,ZZ9.9999"), "", 0, edtPredioSupIndustrial_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				// Closing the industrial area before the classification combo.
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = subGrid1_Linesclass;
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				/* ComboBox */
				cmbPredioClasificacion.CurrentValue = StringUtil.Str( (decimal)(A2673Predi), 5, 0);
				// Str formats the classification value into five positions with no decimals. As
				// with the other integer combos, the same text goes to CurrentValue and to the
				// call.
				gx_combobox_ctrl(cmbPredioClasificacion, cmbPredioClasificacion_Internalname, StringUtil.Str( (decimal)(A2673Predi), 5, 0), "int", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbPredioClasificacion_Jsonclick, "", "", "'"+"HLP_HPromprenvoRio.htm"+"'");
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// This zone is a visible six-digit number with "ZZZZZ9", separate from the
				// two-digit zone id earlier in the row.
				gx_single_line_edit2( edtPredioZona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2672Predi), 6, 0, ".", "")), 7, 6, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A2672Predi), "ZZZZZ9"), "", 0, edtPredioZona_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				// Zone 12 travels raw as "12" and is displayed after four blanks under "ZZZZZ9".
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				// Four rooms travel raw as "4" and are displayed after three blanks.
				ROClassString = ClassString;
				// The room count uses "ZZZ9": 0 is displayed as "0".
				gx_single_line_edit2( edtPredioNoCuartos_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2674Predi), 4, 0, ".", "")), 11, 4, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A2674Predi), "ZZZ9"), "", 0, edtPredioNoCuartos_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				// A previous fiscal amount of 98765.4 is displayed as "98,765.40".
				ROClassString = ClassString;
				// The previous fiscal amount uses the two-decimal money format with group
				// separators.
				gx_single_line_edit2( edtPredioAnteriorFiscalImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A2717Predi, 18, 2, ".", "")), 23, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2717Predi, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtPredioAnteriorFiscalImporte_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				// Closing the previous fiscal amount before the article combo.
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = subGrid1_Linesclass;
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				/* ComboBox */
				cmbPredioArticulo.CurrentValue = A2736Predi;
				// The article combo is a char combo, filled like the status combo.
				gx_combobox_ctrl(cmbPredioArticulo, cmbPredioArticulo_Internalname, A2736Predi, "char", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbPredioArticulo_Jsonclick, "", "", "'"+"HLP_HPromprenvoRio.htm"+"'");
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The full CUP allows 22 characters and is upper-cased on display.
				gx_single_line_edit2( edtPredioCUP_Internalname, StringUtil.RTrim( A2897Predi), 21, 22, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2897Predi, "@!")), "", 0, edtPredioCUP_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				// Closing the full CUP before the deed date.
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtPredioFechaEscritura_Internalname, StringUtil.Format(A2898Predi, "99/99/9999"), 29, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2898Predi, "99/99/9999"), "", 0, edtPredioFechaEscritura_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				// Closing the deed date. The notary number after it is numeric.
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// Notary 15 is passed raw as "15" and shown under "ZZZ9" after two blanks.
				gx_single_line_edit2( edtPredioNotario_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2899Predi), 4, 0, ".", "")), 7, 4, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A2899Predi), "ZZZ9"), "", 0, edtPredioNotario_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				// The valuation date below takes the same formatted string for both arguments, as
				// the other date cells do.
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtPredioFechaAvaluo_Internalname, StringUtil.Format(A2900Predi, "99/99/9999"), 16, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2900Predi, "99/99/9999"), "", 0, edtPredioFechaAvaluo_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// Coordinates have 9 digits with 2 decimals, so at most six integer digits: 123.45
				// is displayed as "123.45" after three blanks.
				gx_single_line_edit2( edtPredioCoordenadaX_Internalname, StringUtil.LTrim( StringUtil.NToC( A2901Predi, 9, 2, ".", "")), 14, 9, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2901Predi, "ZZZZZ9.99"), "", 0, edtPredioCoordenadaX_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				// A Y coordinate of 45.6 is passed raw as "45.60" and displayed as "45.60" after
				// four blanks.
				ROClassString = ClassString;
				// The Y coordinate follows the same nine-digit, two-decimal format as X.
				gx_single_line_edit2( edtPredioCoordenadaY_Internalname, StringUtil.LTrim( StringUtil.NToC( A2902Predi, 9, 2, ".", "")), 14, 9, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2902Predi, "ZZZZZ9.99"), "", 0, edtPredioCoordenadaY_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				// Closing the Y coordinate before the effective-date text.
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The effective date is held as text, so it uses a ten-character "X" picture
				// rather than the date picture and is shown as stored.
				gx_single_line_edit2( edtPredioFechaEfecto_Internalname, StringUtil.RTrim( A2903Predi), 15, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2903Predi, "XXXXXXXXXX")), "", 0, edtPredioFechaEfecto_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				// Closing the effective-date cell before the hidden tenure-type id.
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "display:none;" ;
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The hidden tenure-type id follows the six-digit "ZZZZZ9" pattern. The visible
				// description follows it.
				gx_single_line_edit2( edtPredioTpoTenencia_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2904Predi), 6, 0, ".", "")), 16, 6, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A2904Predi), "ZZZZZ9"), "", 0, edtPredioTpoTenencia_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The tenure-type description is visible and upper-cased, with the usual 39 and 40
				// size arguments.
				gx_single_line_edit2( edtPredioTpoTenenciaDesc_Internalname, StringUtil.RTrim( A3363Predi), 39, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3363Predi, "@!")), "", 0, edtPredioTpoTenenciaDesc_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The property key allows 15 characters of any kind and keeps case.
				gx_single_line_edit2( edtPredioClavePredial_Internalname, StringUtil.RTrim( A2909Predi), 20, 15, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2909Predi, "XXXXXXXXXXXXXXX")), "", 0, edtPredioClavePredial_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				// Closing the property key before the hidden sector number.
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "display:none;" ;
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The hidden sector number uses "ZZZ9". The visible description follows it.
				gx_single_line_edit2( edtPredioSector_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2905Predi), 4, 0, ".", "")), 6, 4, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A2905Predi), "ZZZ9"), "", 0, edtPredioSector_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The sector description follows its hidden number and is upper-cased.
				gx_single_line_edit2( edtPredioSectorDesc_Internalname, StringUtil.RTrim( A2906Predi), 39, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2906Predi, "@!")), "", 0, edtPredioSectorDesc_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "display:none;" ;
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The hidden subsector number uses "ZZZ9". The visible description follows it.
				gx_single_line_edit2( edtPredioSubsector_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2907Predi), 4, 0, ".", "")), 9, 4, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A2907Predi), "ZZZ9"), "", 0, edtPredioSubsector_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The subsector description follows its hidden number. The fiscal year comes next.
				gx_single_line_edit2( edtPredioSubsectorDesc_Internalname, StringUtil.RTrim( A2908Predi), 39, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2908Predi, "@!")), "", 0, edtPredioSubsectorDesc_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The fiscal year uses "ZZZ9", four positions with zero shown as "0".
				gx_single_line_edit2( edtPredioEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2910Predi), 4, 0, ".", "")), 15, 4, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A2910Predi), "ZZZ9"), "", 0, edtPredioEjercicio_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				// Closing the fiscal year before the registration-type combo.
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = subGrid1_Linesclass;
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				/* ComboBox */
				cmbPredioTpoAltaPredio.CurrentValue = A2911Predi;
				// The registration-type combo is the last combo in the row and is filled like the
				// other char combos.
				gx_combobox_ctrl(cmbPredioTpoAltaPredio, cmbPredioTpoAltaPredio_Internalname, A2911Predi, "char", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbPredioTpoAltaPredio_Jsonclick, "", "", "'"+"HLP_HPromprenvoRio.htm"+"'");
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The consecutive number uses "99999999", which keeps leading zeros: 345 is
				// displayed as "00000345".
				gx_single_line_edit2( edtPredioNoConsecutivo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2912Predi), 8, 0, ".", "")), 29, 8, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A2912Predi), "99999999"), "", 0, edtPredioNoConsecutivo_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				// Closing the consecutive number. The notification address cells follow, mixing
				// row-class ids with fixed-class names.
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				// The notification country id uses the row class.
				ClassString = subGrid1_Linesclass;
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The notification ids use an empty picture and the row class, so they appear as
				// stored, less trailing blanks.
				gx_single_line_edit2( edtPredioNotificacionPaisId_Internalname, StringUtil.RTrim( A2916Predi), 19, 3, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2916Predi, "")), "", 0, edtPredioNotificacionPaisId_Jsonclick, "", 266, 0, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = subGrid1_Linesclass;
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// Unlike the hidden ids earlier in the row, the notification ids are visible.
				// Their cells carry no display style, and the argument after their size numbers is
				// 1.
				gx_single_line_edit2( edtPredioNotificacionEntFedId_Internalname, StringUtil.RTrim( A2917Predi), 22, 3, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2917Predi, "")), "", 0, edtPredioNotificacionEntFedId_Jsonclick, "", 266, 0, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The notification names use X pictures and keep case, unlike the "@!" names
				// earlier in the row.
				gx_single_line_edit2( edtPredioNotificacionEntFedNom_Internalname, StringUtil.RTrim( A2918Predi), 39, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2918Predi, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", 0, edtPredioNotificacionEntFedNom_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = subGrid1_Linesclass;
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The notification region id uses an empty picture and the row class.
				gx_single_line_edit2( edtPredioNotificacionRegionId_Internalname, StringUtil.RTrim( A2919Predi), 21, 3, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2919Predi, "")), "", 0, edtPredioNotificacionRegionId_Jsonclick, "", 266, 0, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = subGrid1_Linesclass;
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The notification district id follows the same pattern.
				gx_single_line_edit2( edtPredioNotificacionDistritoId_Internalname, StringUtil.RTrim( A2920Predi), 22, 3, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2920Predi, "")), "", 0, edtPredioNotificacionDistritoId_Jsonclick, "", 266, 0, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = subGrid1_Linesclass;
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The notification municipality id follows the same pattern, and its name comes
				// next.
				gx_single_line_edit2( edtPredioNotificacionMunicipioId_Internalname, StringUtil.RTrim( A2921Predi), 25, 3, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2921Predi, "")), "", 0, edtPredioNotificacionMunicipioId_Jsonclick, "", 266, 0, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The municipality name uses forty X positions, so "Centro" stays "Centro" on
				// display instead of becoming upper case.
				gx_single_line_edit2( edtPredioNotificacionMunicipioNom_Internalname, StringUtil.RTrim( A2922Predi), 39, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2922Predi, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", 0, edtPredioNotificacionMunicipioNom_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = subGrid1_Linesclass;
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The notification locality id passes a size argument of 4, where the other
				// notification ids pass 3.
				gx_single_line_edit2( edtPredioNotificacionLocalidadId_Internalname, StringUtil.RTrim( A2923Predi), 24, 4, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2923Predi, "")), "", 0, edtPredioNotificacionLocalidadId_Jsonclick, "", 266, 0, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The locality name keeps its case, like the other notification names.
				gx_single_line_edit2( edtPredioNotificacionLocalidadNom_Internalname, StringUtil.RTrim( A2924Predi), 39, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2924Predi, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", 0, edtPredioNotificacionLocalidadNom_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The notification colonia id is upper-cased by "@!", unlike the other
				// notification ids.
				gx_single_line_edit2( edtPredioNotificacionColoniaId_Internalname, StringUtil.RTrim( A2925Predi), 22, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2925Predi, "@!")), "", 0, edtPredioNotificacionColoniaId_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The colonia name has fifty X positions, ten more than the other notification
				// names, and keeps its case.
				gx_single_line_edit2( edtPredioNotificacionColoniaNom_Internalname, StringUtil.RTrim( A2926Predi), 49, 50, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2926Predi, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", 0, edtPredioNotificacionColoniaNom_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				// Closing the colonia name before the notification postal code, the only
				// right-aligned cell in the notification address.
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The notification postal code uses "ZZZZ9", so a code written with a leading zero
				// loses that zero on screen, as with the property's own postal code.
				gx_single_line_edit2( edtPredioNotificacionCP_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2927Predi), 5, 0, ".", "")), 29, 5, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A2927Predi), "ZZZZ9"), "", 0, edtPredioNotificacionCP_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = subGrid1_Linesclass;
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The notification street is upper-cased by "@!" and takes the row class.
				gx_single_line_edit2( edtPredioNotificacionCalle_Internalname, StringUtil.RTrim( A2928Predi), 39, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2928Predi, "@!")), "", 0, edtPredioNotificacionCalle_Jsonclick, "", 266, 0, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = subGrid1_Linesclass;
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The exterior number uses an empty picture, so it is shown as stored with case
				// kept.
				gx_single_line_edit2( edtPredioNotificacionNoExt_Internalname, StringUtil.RTrim( A2929Predi), 27, 20, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2929Predi, "")), "", 0, edtPredioNotificacionNoExt_Jsonclick, "", 266, 0, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The interior number uses ten "X" positions and keeps case.
				gx_single_line_edit2( edtPredioNotificacionNoInt_Internalname, StringUtil.RTrim( A2930Predi), 26, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2930Predi, "XXXXXXXXXX")), "", 0, edtPredioNotificacionNoInt_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				// Closing the notification interior number before the premises code.
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				// The premises code allows ten characters and is upper-cased on display.
				gx_single_line_edit2( edtPredioLocal_Internalname, StringUtil.RTrim( A2944Predi), 9, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2944Predi, "@!")), "", 0, edtPredioLocal_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				// Closing the premises code. The last two cells of the row are dates.
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtPredioAntiguedadTerreno_Internalname, StringUtil.Format(A2967Predi, "99/99/9999"), 22, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2967Predi, "99/99/9999"), "", 0, edtPredioAntiguedadTerreno_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "" ;
				context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";
				StyleString = (subGrid1_Backstyle==0) ? "background:transparent;" : "";
				// The construction-age date is the last cell of the row. Like the other dates, it
				// gets the same formatted string for both arguments.
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtPredioAntiguedadConstruccion_Internalname, StringUtil.Format(A2968Predi, "99/99/9999"), 30, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2968Predi, "99/99/9999"), "", 0, edtPredioAntiguedadConstruccion_Jsonclick, "", 266, 1, 1, "'"+"HLP_HPromprenvoRio.htm"+"'");
				// This closes the last cell. A column added after it must be written before the
				// row end that follows, and its control name must be rebuilt among the assignments
				// below.
				context.WriteHtmlTextNl( "</td>") ;
				// This closes the row opened by the "<tr" written before the first cell.
				context.WriteHtmlTextNl( "</tr>") ;
				// The index moves forward only after the whole row has been written. Every control
				// in this row therefore used the suffix that was current when the method was
				// entered.
				nGXsfl_266_idx = (short)(nGXsfl_266_idx+1);
				// The suffix is the new index left-padded with zeros to four characters: index 7
				// gives "0007" and index 123 gives "0123". Every control name below appends it,
				// which is what keeps the HTML ids of one row apart from those of the next.
				sGXsfl_266_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_266_idx), 4, 0), 4, "0");
				// These assignments prepare the names for the next call; the row just written has
				// already used the previous values. A column added to the row needs a matching
				// line here, otherwise its control would carry the same id in every row. Each
				// prefix must stay exactly as written so that every control of a given column
				// shares one stem and differs only by the suffix.
				edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_266_idx;
				// With a new index of 8 this becomes "PREDIOID_0008". The stem is fixed for the
				// column, and only the suffix changes from row to row.
				edtPredioId_Internalname = "PREDIOID_"+sGXsfl_266_idx;
				// Each stem ends with an underscore, so the suffix never runs into the column
				// name: "PREDIOCVECATASTRAL_0008".
				edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_"+sGXsfl_266_idx;
				edtPredioContribuyenteNombre_Internalname = "PREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_266_idx;
				edtPredioContribuyenteColoniaNombre_Internalname = "PREDIOCONTRIBUYENTECOLONIANOMBRE_"+sGXsfl_266_idx;
				edtPredioContribuyenteEntidadNombre_Internalname = "PREDIOCONTRIBUYENTEENTIDADNOMBRE_"+sGXsfl_266_idx;
				edtPredioContribuyenteMunicipioNombre_Internalname = "PREDIOCONTRIBUYENTEMUNICIPIONOMBRE_"+sGXsfl_266_idx;
				edtPredioContribuyenteCalle_Internalname = "PREDIOCONTRIBUYENTECALLE_"+sGXsfl_266_idx;
				edtPredioContribuyenteNumExt_Internalname = "PREDIOCONTRIBUYENTENUMEXT_"+sGXsfl_266_idx;
				edtPredioContribuyenteNumInt_Internalname = "PREDIOCONTRIBUYENTENUMINT_"+sGXsfl_266_idx;
				edtPredioAltaFecha_Internalname = "PREDIOALTAFECHA_"+sGXsfl_266_idx;
				// Combo names follow the same scheme as the single-line edits; only the stem
				// differs.
				cmbPredioStatus_Internalname = "PREDIOSTATUS_"+sGXsfl_266_idx;
				// "ZONAID_" and "PREDIOZONA_" are different stems, which keeps the two zone
				// columns apart within one row.
				edtZonaId_Internalname = "ZONAID_"+sGXsfl_266_idx;
				// Hidden columns are renamed as well, since their controls are written in every
				// row just like the visible ones.
				edtPredioPaisId_Internalname = "PREDIOPAISID_"+sGXsfl_266_idx;
				edtPredioEntidadFederativaId_Internalname = "PREDIOENTIDADFEDERATIVAID_"+sGXsfl_266_idx;
				edtPredioEntidadFederativaNombre_Internalname = "PREDIOENTIDADFEDERATIVANOMBRE_"+sGXsfl_266_idx;
				// "PREDIOREGIONID_" and "REGIONID_" are different stems, so the hidden region id
				// and the visible region number never share an id.
				edtPredioRegionId_Internalname = "PREDIOREGIONID_"+sGXsfl_266_idx;
				edtPredioDistritoId_Internalname = "PREDIODISTRITOID_"+sGXsfl_266_idx;
				edtPredioMunicipioId_Internalname = "PREDIOMUNICIPIOID_"+sGXsfl_266_idx;
				edtPredioMunicipioNombre_Internalname = "PREDIOMUNICIPIONOMBRE_"+sGXsfl_266_idx;
				edtPredioLocalidadId_Internalname = "PREDIOLOCALIDADID_"+sGXsfl_266_idx;
				edtPredioLocalidadNombre_Internalname = "PREDIOLOCALIDADNOMBRE_"+sGXsfl_266_idx;
				edtPredioColoniaId_Internalname = "PREDIOCOLONIAID_"+sGXsfl_266_idx;
				edtPredioColoniaNombre_Internalname = "PREDIOCOLONIANOMBRE_"+sGXsfl_266_idx;
				edtPredioCalle_Internalname = "PREDIOCALLE_"+sGXsfl_266_idx;
				edtPredioNumExt_Internalname = "PREDIONUMEXT_"+sGXsfl_266_idx;
				edtPredioNumInt_Internalname = "PREDIONUMINT_"+sGXsfl_266_idx;
				edtPredioCodigoPostal_Internalname = "PREDIOCODIGOPOSTAL_"+sGXsfl_266_idx;
				edtRegionId_Internalname = "REGIONID_"+sGXsfl_266_idx;
				edtManzanaId_Internalname = "MANZANAID_"+sGXsfl_266_idx;
				// The link cell is renamed like the others. Its link text is rebuilt inside the
				// next row's write, so both the name and the link belong to the row that uses
				// them.
				edtPredioUbicacion_Internalname = "PREDIOUBICACION_"+sGXsfl_266_idx;
				edtPredioLote_Internalname = "PREDIOLOTE_"+sGXsfl_266_idx;
				edtPredioNivel_Internalname = "PREDIONIVEL_"+sGXsfl_266_idx;
				edtPredioDepartamento_Internalname = "PREDIODEPARTAMENTO_"+sGXsfl_266_idx;
				edtPredioDV_Internalname = "PREDIODV_"+sGXsfl_266_idx;
				// The hidden person key is renamed too, because its control appears in every row.
				edtCvePersona_Internalname = "CVEPERSONA_"+sGXsfl_266_idx;
				edtRFCPersona_Internalname = "RFCPERSONA_"+sGXsfl_266_idx;
				edtNombreCompletoPersona_Internalname = "NOMBRECOMPLETOPERSONA_"+sGXsfl_266_idx;
				cmbPredioTipo_Internalname = "PREDIOTIPO_"+sGXsfl_266_idx;
				edtDestinoPredioId_Internalname = "DESTINOPREDIOID_"+sGXsfl_266_idx;
				edtDestinoPredioNombre_Internalname = "DESTINOPREDIONOMBRE_"+sGXsfl_266_idx;
				edtRegimenPropiedadId_Internalname = "REGIMENPROPIEDADID_"+sGXsfl_266_idx;
				edtRegimenPropiedadNombre_Internalname = "REGIMENPROPIEDADNOMBRE_"+sGXsfl_266_idx;
				edtTenenciaId_Internalname = "TENENCIAID_"+sGXsfl_266_idx;
				edtTenenciaNombre_Internalname = "TENENCIANOMBRE_"+sGXsfl_266_idx;
				edtEstadoFisicoId_Internalname = "ESTADOFISICOID_"+sGXsfl_266_idx;
				edtEstadoFisicoNombre_Internalname = "ESTADOFISICONOMBRE_"+sGXsfl_266_idx;
				edtUsoId_Internalname = "USOID_"+sGXsfl_266_idx;
				edtUsoNombre_Internalname = "USONOMBRE_"+sGXsfl_266_idx;
				edtPosesionId_Internalname = "POSESIONID_"+sGXsfl_266_idx;
				edtPosesionNombre_Internalname = "POSESIONNOMBRE_"+sGXsfl_266_idx;
				edtTipoAvaluoId_Internalname = "TIPOAVALUOID_"+sGXsfl_266_idx;
				edtTipoAvaluoNombre_Internalname = "TIPOAVALUONOMBRE_"+sGXsfl_266_idx;
				edtFraccionamientoId_Internalname = "FRACCIONAMIENTOID_"+sGXsfl_266_idx;
				edtFraccionamientoNombre_Internalname = "FRACCIONAMIENTONOMBRE_"+sGXsfl_266_idx;
				// The exempt combo is renamed with the same suffix as the edits around it.
				cmbPredioExcento_Internalname = "PREDIOEXCENTO_"+sGXsfl_266_idx;
				edtPredioLugarExpedicion_Internalname = "PREDIOLUGAREXPEDICION_"+sGXsfl_266_idx;
				edtTipoDocumentoId_Internalname = "TIPODOCUMENTOID_"+sGXsfl_266_idx;
				edtTipoDocumentoNombre_Internalname = "TIPODOCUMENTONOMBRE_"+sGXsfl_266_idx;
				edtPredioEscritura_Internalname = "PREDIOESCRITURA_"+sGXsfl_266_idx;
				edtPredioFechaExpedicion_Internalname = "PREDIOFECHAEXPEDICION_"+sGXsfl_266_idx;
				edtPredioNotaria_Internalname = "PREDIONOTARIA_"+sGXsfl_266_idx;
				edtPredioAdeudoImporte_Internalname = "PREDIOADEUDOIMPORTE_"+sGXsfl_266_idx;
				edtPredioSecCUP_Internalname = "PREDIOSECCUP_"+sGXsfl_266_idx;
				edtPredioSubSecCUP_Internalname = "PREDIOSUBSECCUP_"+sGXsfl_266_idx;
				edtPredioTipoCUP_Internalname = "PREDIOTIPOCUP_"+sGXsfl_266_idx;
				edtPredioEtapaCUP_Internalname = "PREDIOETAPACUP_"+sGXsfl_266_idx;
				edtPredioSeccionCUP_Internalname = "PREDIOSECCIONCUP_"+sGXsfl_266_idx;
				edtPredioManzanaCUP_Internalname = "PREDIOMANZANACUP_"+sGXsfl_266_idx;
				edtPredioLoteCUP_Internalname = "PREDIOLOTECUP_"+sGXsfl_266_idx;
				edtPredioDivisionCUP_Internalname = "PREDIODIVISIONCUP_"+sGXsfl_266_idx;
				cmbPredioTipoPropiedad_Internalname = "PREDIOTIPOPROPIEDAD_"+sGXsfl_266_idx;
				edtPredioInfraestructuraArea_Internalname = "PREDIOINFRAESTRUCTURAAREA_"+sGXsfl_266_idx;
				edtPredioAgostaderoArea_Internalname = "PREDIOAGOSTADEROAREA_"+sGXsfl_266_idx;
				edtTopografiaId_Internalname = "TOPOGRAFIAID_"+sGXsfl_266_idx;
				edtTopografiaNombre_Internalname = "TOPOGRAFIANOMBRE_"+sGXsfl_266_idx;
				edtViaComunicacionId_Internalname = "VIACOMUNICACIONID_"+sGXsfl_266_idx;
				edtViaComunicacionNombre_Internalname = "VIACOMUNICACIONNOMBRE_"+sGXsfl_266_idx;
				edtPredioArea_Internalname = "PREDIOAREA_"+sGXsfl_266_idx;
				edtPredioValorM2_Internalname = "PREDIOVALORM2_"+sGXsfl_266_idx;
				edtPredioTotalTerreno_Internalname = "PREDIOTOTALTERRENO_"+sGXsfl_266_idx;
				edtPredioTotalConstruccion_Internalname = "PREDIOTOTALCONSTRUCCION_"+sGXsfl_266_idx;
				edtInteresSocialId_Internalname = "INTERESSOCIALID_"+sGXsfl_266_idx;
				edtInteresSocialNombre_Internalname = "INTERESSOCIALNOMBRE_"+sGXsfl_266_idx;
				cmbPredioExcedenteArea_Internalname = "PREDIOEXCEDENTEAREA_"+sGXsfl_266_idx;
				edtCondicionTopograficaId_Internalname = "CONDICIONTOPOGRAFICAID_"+sGXsfl_266_idx;
				edtCondicionTopograficaNombre_Internalname = "CONDICIONTOPOGRAFICANOMBRE_"+sGXsfl_266_idx;
				edtCondicionFisicaId_Internalname = "CONDICIONFISICAID_"+sGXsfl_266_idx;
				edtCondicionFisicaNombre_Internalname = "CONDICIONFISICANOMBRE_"+sGXsfl_266_idx;
				edtPredioTerrenoImporte_Internalname = "PREDIOTERRENOIMPORTE_"+sGXsfl_266_idx;
				edtPredioConstruccionImporte_Internalname = "PREDIOCONSTRUCCIONIMPORTE_"+sGXsfl_266_idx;
				edtPredioCatastralImporte_Internalname = "PREDIOCATASTRALIMPORTE_"+sGXsfl_266_idx;
				edtPredioFiscalImporte_Internalname = "PREDIOFISCALIMPORTE_"+sGXsfl_266_idx;
				edtPredioUltimoEjericicioPagado_Internalname = "PREDIOULTIMOEJERICICIOPAGADO_"+sGXsfl_266_idx;
				edtPredioTotalAdeudoImporte_Internalname = "PREDIOTOTALADEUDOIMPORTE_"+sGXsfl_266_idx;
				edtPredioUltimoPeriodoPagado_Internalname = "PREDIOULTIMOPERIODOPAGADO_"+sGXsfl_266_idx;
				edtCatastroPoblacionId_Internalname = "CATASTROPOBLACIONID_"+sGXsfl_266_idx;
				edtCatastroPoblacionNombre_Internalname = "CATASTROPOBLACIONNOMBRE_"+sGXsfl_266_idx;
				edtPredioReferencia_Internalname = "PREDIOREFERENCIA_"+sGXsfl_266_idx;
				cmbPredioConvenio_Internalname = "PREDIOCONVENIO_"+sGXsfl_266_idx;
				cmbPredioRequerido_Internalname = "PREDIOREQUERIDO_"+sGXsfl_266_idx;
				cmbPredioSeleccionado_Internalname = "PREDIOSELECCIONADO_"+sGXsfl_266_idx;
				edtPredioActualEjercicio_Internalname = "PREDIOACTUALEJERCICIO_"+sGXsfl_266_idx;
				edtPredioActualPeriodo_Internalname = "PREDIOACTUALPERIODO_"+sGXsfl_266_idx;
				edtPredioUltimoEjercicioPeriodoPagado_Internalname = "PREDIOULTIMOEJERCICIOPERIODOPAGADO_"+sGXsfl_266_idx;
				edtPredioVia_Internalname = "PREDIOVIA_"+sGXsfl_266_idx;
				edtPredioSupHabitacional_Internalname = "PREDIOSUPHABITACIONAL_"+sGXsfl_266_idx;
				edtPredioSupComercio_Internalname = "PREDIOSUPCOMERCIO_"+sGXsfl_266_idx;
				edtPredioSupIndustrial_Internalname = "PREDIOSUPINDUSTRIAL_"+sGXsfl_266_idx;
				cmbPredioClasificacion_Internalname = "PREDIOCLASIFICACION_"+sGXsfl_266_idx;
				edtPredioZona_Internalname = "PREDIOZONA_"+sGXsfl_266_idx;
				edtPredioNoCuartos_Internalname = "PREDIONOCUARTOS_"+sGXsfl_266_idx;
				edtPredioAnteriorFiscalImporte_Internalname = "PREDIOANTERIORFISCALIMPORTE_"+sGXsfl_266_idx;
				cmbPredioArticulo_Internalname = "PREDIOARTICULO_"+sGXsfl_266_idx;
				// "PREDIOCUP_" differs from the stems of the CUP parts such as "PREDIOSECCUP_", so
				// the full CUP and its parts get distinct ids.
				edtPredioCUP_Internalname = "PREDIOCUP_"+sGXsfl_266_idx;
				edtPredioFechaEscritura_Internalname = "PREDIOFECHAESCRITURA_"+sGXsfl_266_idx;
				edtPredioNotario_Internalname = "PREDIONOTARIO_"+sGXsfl_266_idx;
				edtPredioFechaAvaluo_Internalname = "PREDIOFECHAAVALUO_"+sGXsfl_266_idx;
				edtPredioCoordenadaX_Internalname = "PREDIOCOORDENADAX_"+sGXsfl_266_idx;
				edtPredioCoordenadaY_Internalname = "PREDIOCOORDENADAY_"+sGXsfl_266_idx;
				edtPredioFechaEfecto_Internalname = "PREDIOFECHAEFECTO_"+sGXsfl_266_idx;
				edtPredioTpoTenencia_Internalname = "PREDIOTPOTENENCIA_"+sGXsfl_266_idx;
				edtPredioTpoTenenciaDesc_Internalname = "PREDIOTPOTENENCIADESC_"+sGXsfl_266_idx;
				edtPredioClavePredial_Internalname = "PREDIOCLAVEPREDIAL_"+sGXsfl_266_idx;
				edtPredioSector_Internalname = "PREDIOSECTOR_"+sGXsfl_266_idx;
				edtPredioSectorDesc_Internalname = "PREDIOSECTORDESC_"+sGXsfl_266_idx;
				edtPredioSubsector_Internalname = "PREDIOSUBSECTOR_"+sGXsfl_266_idx;
				edtPredioSubsectorDesc_Internalname = "PREDIOSUBSECTORDESC_"+sGXsfl_266_idx;
				edtPredioEjercicio_Internalname = "PREDIOEJERCICIO_"+sGXsfl_266_idx;
				cmbPredioTpoAltaPredio_Internalname = "PREDIOTPOALTAPREDIO_"+sGXsfl_266_idx;
				edtPredioNoConsecutivo_Internalname = "PREDIONOCONSECUTIVO_"+sGXsfl_266_idx;
				// The notification names start here and run in the same order as their cells.
				edtPredioNotificacionPaisId_Internalname = "PREDIONOTIFICACIONPAISID_"+sGXsfl_266_idx;
				edtPredioNotificacionEntFedId_Internalname = "PREDIONOTIFICACIONENTFEDID_"+sGXsfl_266_idx;
				edtPredioNotificacionEntFedNom_Internalname = "PREDIONOTIFICACIONENTFEDNOM_"+sGXsfl_266_idx;
				edtPredioNotificacionRegionId_Internalname = "PREDIONOTIFICACIONREGIONID_"+sGXsfl_266_idx;
				edtPredioNotificacionDistritoId_Internalname = "PREDIONOTIFICACIONDISTRITOID_"+sGXsfl_266_idx;
				edtPredioNotificacionMunicipioId_Internalname = "PREDIONOTIFICACIONMUNICIPIOID_"+sGXsfl_266_idx;
				edtPredioNotificacionMunicipioNom_Internalname = "PREDIONOTIFICACIONMUNICIPIONOM_"+sGXsfl_266_idx;
				edtPredioNotificacionLocalidadId_Internalname = "PREDIONOTIFICACIONLOCALIDADID_"+sGXsfl_266_idx;
				edtPredioNotificacionLocalidadNom_Internalname = "PREDIONOTIFICACIONLOCALIDADNOM_"+sGXsfl_266_idx;
				edtPredioNotificacionColoniaId_Internalname = "PREDIONOTIFICACIONCOLONIAID_"+sGXsfl_266_idx;
				edtPredioNotificacionColoniaNom_Internalname = "PREDIONOTIFICACIONCOLONIANOM_"+sGXsfl_266_idx;
				edtPredioNotificacionCP_Internalname = "PREDIONOTIFICACIONCP_"+sGXsfl_266_idx;
				edtPredioNotificacionCalle_Internalname = "PREDIONOTIFICACIONCALLE_"+sGXsfl_266_idx;
				edtPredioNotificacionNoExt_Internalname = "PREDIONOTIFICACIONNOEXT_"+sGXsfl_266_idx;
				edtPredioNotificacionNoInt_Internalname = "PREDIONOTIFICACIONNOINT_"+sGXsfl_266_idx;
				edtPredioLocal_Internalname = "PREDIOLOCAL_"+sGXsfl_266_idx;
				edtPredioAntiguedadTerreno_Internalname = "PREDIOANTIGUEDADTERRENO_"+sGXsfl_266_idx;
				// The last control named matches the last cell written. The list of names covers
				// the row from first cell to last, in the same order as the cells.
				edtPredioAntiguedadConstruccion_Internalname = "PREDIOANTIGUEDADCONSTRUCCION_"+sGXsfl_266_idx;
			}
		}
	}
}
