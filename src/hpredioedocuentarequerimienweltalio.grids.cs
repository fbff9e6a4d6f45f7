/*
 * Renders a property's account-statement records as HTML table rows in a data grid, and handles
 * paging for that grid. RFHE2, reached through Refresh, resets the row counter and opens a
 * database cursor filtered by the current key values. It copies each fetched record into the
 * A-prefixed fields and runs the row-load event E22HE2 until the cursor ends or a limited page is
 * full. The row counter nGXsfl_73_idx and its four-digit string form sGXsfl_73_idx are shared
 * state: sendrow_732 uses them to tag and name the row's controls, then advances them so the next
 * row gets new names. The paging methods only move Grid1_nFirstRecordOnPage and return a short
 * status code, while subGrid1_Recordcount runs a second cursor to count matching records.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public partial class hpredioedocuentarequerimienweltalio : GXDataArea {
		/// <summary>
		/// Writes one grid row as a &lt;tr&gt; of cells from the current field values and row
		/// counter, then moves the counter on by one. It rebuilds every control name with the new
		/// suffix, so the next call produces distinct element ids; when the row limit is already
		/// reached, only WBHE0 runs.
		/// </summary>
		protected void sendrow_732( )
		{
			WBHE0( ) ;
			// A Rows value of 0 means no limit, so every row is written; with Rows 10, a call at
			// index 11 writes nothing.
			if ( ( subGrid1_Rows == 0 ) || ( nGXsfl_73_idx <= subGrid1_Recordsperpage( ) ) )
			{
				// Backcolorstyle picks the row styling: styles 0 and 1 set Backstyle 0, and styles
				// 2 and 3 set Backstyle 1. Each branch appends its suffix only when a grid class
				// is set; otherwise Linesclass keeps whatever value it already had.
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
					// Uniform style copies the single grid-wide color onto every row.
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
					// Header style uses one fixed color for every row, and Backstyle 1 keeps the
					// cells from being made transparent below.
					subGrid1_Backcolor = (int)(0xFFFFFF);
				}
				else if ( subGrid1_Backcolorstyle == 3 )
				{
					/* Report style subfile background logic. */
					subGrid1_Backstyle = 1;
					// Report style alternates the class by row parity: with class "Grid", row 2
					// gets "GridEven" and row 3 gets "GridOdd". Both branches set the same color,
					// so only the class differs.
					if ( ((int)((nGXsfl_73_idx) % (2))) == 0 )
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
				/* Start of table */
				sClassString = subGrid1_Linesclass;
				// Only the none style (0) makes the row transparent; for every other style the
				// string is empty and no style attribute is written.
				sStyleString = ((subGrid1_Backcolorstyle==0) ? "background:transparent;" : "")+"";
				WriteHtmlText( "<tr") ;
				// Class and style attributes are emitted only when non-empty, so an unset grid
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
				/* Subfile cell */
				sStyleString = "";
				// sStyleString was just cleared, so this visible cell gets no style attribute; the
				// same pattern opens each cell below.
				WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Subfile cell */
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_73_idx+"\" onFocus=\"gxonfocus2(this, 59,'',73)\"";
				ClassString = "K2BCheckBoxInGrid";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				// The selection checkbox value is AV30Select as a one-digit string, and it is
				// always rendered with enabled 1. Its blur handler runs integer validation before
				// the grid blur handler.
				gx_checkbox_ctrl( chkavSelected_Internalname, StringUtil.Str( (decimal)(AV30Select), 1, 0), 1, 1, StringUtil.Str( 1, 1, 0), "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(59);\"");
				/* End of Subfile cell */
				WriteHtmlTextNl( "</td>") ;
				sStyleString = "";
				WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				// The year is passed twice: once as a trimmed plain string of up to 4 digits, and
				// once formatted with the "ZZZ9" picture for display.
				gx_single_line_edit2( edtPredioEdoCuentaEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A840Predio), 4, 0, ".", "")), 8, 4, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A840Predio), "ZZZ9"), "", 0, edtPredioEdoCuentaEjercicio_Jsonclick, "", 73, 1, 1, "'HLP_HPredioEdoCuentaRequerimienweltaLio.htm'");
				/* End of Subfile cell */
				WriteHtmlTextNl( "</td>") ;
				sStyleString = "";
				WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				// The period works like the year above, but with 2 digits and the "Z9" picture.
				gx_single_line_edit2( edtPredioEdoCuentaPeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A841Predio), 2, 0, ".", "")), 7, 2, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A841Predio), "Z9"), "", 0, edtPredioEdoCuentaPeriodo_Jsonclick, "", 73, 1, 1, "'HLP_HPredioEdoCuentaRequerimienweltaLio.htm'");
				/* End of Subfile cell */
				WriteHtmlTextNl( "</td>") ;
				sStyleString = "";
				WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				// The amount carries 18 digits with 2 decimals; the plain string uses "." as the
				// decimal point, and the display string uses the grouped picture.
				gx_single_line_edit2( edtPredioEdoCuentaImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A842Predio, 18, 2, ".", "")), 23, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A842Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtPredioEdoCuentaImporte_Jsonclick, "", 73, 1, 1, "'HLP_HPredioEdoCuentaRequerimienweltaLio.htm'");
				/* End of Subfile cell */
				WriteHtmlTextNl( "</td>") ;
				sStyleString = "";
				WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				// The due date uses the same "99/99/9999" picture for both the raw and the display
				// value.
				gx_single_line_edit2( edtPredioEdoCuentaVencimientoFecha_Internalname, StringUtil.Format( A843Predio, "99/99/9999"), 21, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A843Predio, "99/99/9999"), "", 0, edtPredioEdoCuentaVencimientoFecha_Jsonclick, "", 73, 1, 1, "'HLP_HPredioEdoCuentaRequerimienweltaLio.htm'");
				/* End of Subfile cell */
				WriteHtmlTextNl( "</td>") ;
				// From this cell on, several cells are hidden with display:none, but their edit
				// controls are still written into the page.
				sStyleString = "display:none;";
				WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				// The fifth argument is 0 here and in the other hidden edits below, where the
				// visible edits above pass 1.
				gx_single_line_edit2( edtPredioEdoCuentaActualizacionFecha_Internalname, StringUtil.Format( A844Predio, "99/99/9999"), 22, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A844Predio, "99/99/9999"), "", 0, edtPredioEdoCuentaActualizacionFecha_Jsonclick, "", 73, 1, 1, "'HLP_HPredioEdoCuentaRequerimienweltaLio.htm'");
				sStyleString = "";
				WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Subfile cell */
				ClassString = subGrid1_Linesclass;
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				// CurrentValue is set before rendering so the combo shows A846Predio as its
				// selected entry.
				cmbPredioEdoCuentaEstatus.CurrentValue = A846Predio;
				gx_combobox_ctrl( cmbPredioEdoCuentaEstatus, cmbPredioEdoCuentaEstatus_Internalname, A846Predio, "char", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbPredioEdoCuentaEstatus_Jsonclick, "", "", "'HLP_HPredioEdoCuentaRequerimienweltaLio.htm'");
				/* End of Subfile cell */
				WriteHtmlTextNl( "</td>") ;
				sStyleString = "display:none;";
				WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				// The hidden counter field follows the same two-digit "Z9" formatting as the
				// period.
				gx_single_line_edit2( edtPredioEdoCuentaNumVecesRequerido_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1369Predi), 2, 0, ".", "")), 19, 2, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1369Predi), "Z9"), "", 0, edtPredioEdoCuentaNumVecesRequerido_Jsonclick, "", 73, 1, 1, "'HLP_HPredioEdoCuentaRequerimienweltaLio.htm'");
				sStyleString = "display:none;";
				WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				// The raw key value is right-trimmed, and the display value is formatted with the
				// "@!" picture before trimming.
				gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 9, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), "", 0, edtCveFteMT_Jsonclick, "", 73, 1, 1, "'HLP_HPredioEdoCuentaRequerimienweltaLio.htm'");
				sStyleString = "display:none;";
				WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				ROClassString = ClassString;
				// The property id is written with up to 16 digits, so large keys keep all their
				// digits in both strings.
				gx_single_line_edit2( edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")), 21, 16, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A3PredioId), "ZZZZZZZZZZZZZZZ9"), "", 0, edtPredioId_Jsonclick, "", 73, 1, 1, "'HLP_HPredioEdoCuentaRequerimienweltaLio.htm'");
				sStyleString = "display:none;";
				WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Subfile cell */
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_73_idx+"\" onFocus=\"gxonfocus2(this, 69,'',73)\"";
				ClassString = "K2BCheckBoxInGrid";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				// The requirement and seizure checkboxes take their enabled state from their
				// control objects, unlike the selection checkbox above.
				gx_checkbox_ctrl( chkavRequerimiento_Internalname, StringUtil.Str( (decimal)(AV27Requer), 1, 0), 0, chkavRequerimiento.Enabled, StringUtil.Str( 1, 1, 0), "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(69);\"");
				sStyleString = "display:none;";
				WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Subfile cell */
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_73_idx+"\" onFocus=\"gxonfocus2(this, 70,'',73)\"";
				ClassString = "K2BCheckBoxInGrid";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				gx_checkbox_ctrl( chkavEmbargo_Internalname, StringUtil.Str( (decimal)(AV28Embarg), 1, 0), 0, chkavEmbargo.Enabled, StringUtil.Str( 1, 1, 0), "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(70);\"");
				sStyleString = "";
				WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Subfile cell */
				ClassString = "K2BTrnAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_73_idx+"\" onFocus=\"gxonfocus2(this, 71,'',73)\"";
				// The gasto combo value is AV29GastoE as a 2-character integer string; the "int"
				// type and valid_integer on blur match that.
				cmbavGastoejecucion.CurrentValue = StringUtil.Str( (decimal)(AV29GastoE), 2, 0);
				gx_combobox_ctrl( cmbavGastoejecucion, cmbavGastoejecucion_Internalname, StringUtil.Str( (decimal)(AV29GastoE), 2, 0), "int", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbavGastoejecucion_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(71);\"", "'HLP_HPredioEdoCuentaRequerimienweltaLio.htm'");
				/* End of Subfile cell */
				WriteHtmlTextNl( "</td>") ;
				sStyleString = "";
				WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Subfile cell */
				ClassString = "K2BTrnAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_73_idx+"\" onFocus=\"gxonfocus2(this, 72,'',73)\"";
				// The multa combo uses a 6-wide, 2-decimal string of AV35MultaE both as
				// CurrentValue and as the rendered value, so the two agree on the selected entry.
				cmbavMultaejecucion.CurrentValue = StringUtil.Str( AV35MultaE, 6, 2);
				gx_combobox_ctrl( cmbavMultaejecucion, cmbavMultaejecucion_Internalname, StringUtil.Str( AV35MultaE, 6, 2), "decimal", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbavMultaejecucion_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_decimal( this,',','.','2');"+";GXOnBlur(72);\"", "'HLP_HPredioEdoCuentaRequerimienweltaLio.htm'");
				/* End of Subfile cell */
				WriteHtmlTextNl( "</td>") ;
				/* End of table */
				WriteHtmlTextNl( "</tr>") ;
				// The counter advances only after the row is closed, so the names rebuilt below
				// belong to the next row.
				nGXsfl_73_idx = (short)(nGXsfl_73_idx+1);
				// The index is left-padded to four digits: 7 becomes "0007" and 123 becomes
				// "0123".
				sGXsfl_73_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_73_idx), 4, 0), 4, "0");
				// Each control name is a fixed prefix plus the padded index, for example
				// "_SELECTED_0007"; every prefix must be rebuilt here, or the next row would reuse
				// this row's ids.
				chkavSelected_Internalname = "_SELECTED_"+sGXsfl_73_idx;
				edtPredioEdoCuentaEjercicio_Internalname = "PREDIOEDOCUENTAEJERCICIO_"+sGXsfl_73_idx;
				edtPredioEdoCuentaPeriodo_Internalname = "PREDIOEDOCUENTAPERIODO_"+sGXsfl_73_idx;
				edtPredioEdoCuentaImporte_Internalname = "PREDIOEDOCUENTAIMPORTE_"+sGXsfl_73_idx;
				edtPredioEdoCuentaVencimientoFecha_Internalname = "PREDIOEDOCUENTAVENCIMIENTOFECHA_"+sGXsfl_73_idx;
				edtPredioEdoCuentaActualizacionFecha_Internalname = "PREDIOEDOCUENTAACTUALIZACIONFECHA_"+sGXsfl_73_idx;
				cmbPredioEdoCuentaEstatus_Internalname = "PREDIOEDOCUENTAESTATUS_"+sGXsfl_73_idx;
				edtPredioEdoCuentaNumVecesRequerido_Internalname = "PREDIOEDOCUENTANUMVECESREQUERIDO_"+sGXsfl_73_idx;
				edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_73_idx;
				edtPredioId_Internalname = "PREDIOID_"+sGXsfl_73_idx;
				chkavRequerimiento_Internalname = "_REQUERIMIENTO_"+sGXsfl_73_idx;
				chkavEmbargo_Internalname = "_EMBARGO_"+sGXsfl_73_idx;
				cmbavGastoejecucion_Internalname = "_GASTOEJECUCION_"+sGXsfl_73_idx;
				cmbavMultaejecucion_Internalname = "_MULTAEJECUCION_"+sGXsfl_73_idx;
			}
			/* End function sendrow_732 */
		}

		/// <summary>
		/// Refresh just delegates to RFHE2.
		/// </summary>
		protected void Refresh( )
		{
			RFHE2( ) ;
		}

		/// <summary>
		/// Rebuilds the grid: it brackets the render with wbStart and wbEnd, runs E12HE2 first,
		/// resets the row names to suffix "0001", and then loads records from cursor 0.
		/// </summary>
		protected void RFHE2( )
		{
			wbStart = 73;
			/* Execute user event: E12HE2 */
			E12HE2 ();
			// The counter is reset to 1 so the first row gets suffix "0001", even if an earlier
			// render left the counter higher.
			nGXsfl_73_idx = 1;
			sGXsfl_73_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_73_idx), 4, 0), 4, "0");
			chkavSelected_Internalname = "_SELECTED_"+sGXsfl_73_idx;
			edtPredioEdoCuentaEjercicio_Internalname = "PREDIOEDOCUENTAEJERCICIO_"+sGXsfl_73_idx;
			edtPredioEdoCuentaPeriodo_Internalname = "PREDIOEDOCUENTAPERIODO_"+sGXsfl_73_idx;
			edtPredioEdoCuentaImporte_Internalname = "PREDIOEDOCUENTAIMPORTE_"+sGXsfl_73_idx;
			edtPredioEdoCuentaVencimientoFecha_Internalname = "PREDIOEDOCUENTAVENCIMIENTOFECHA_"+sGXsfl_73_idx;
			edtPredioEdoCuentaActualizacionFecha_Internalname = "PREDIOEDOCUENTAACTUALIZACIONFECHA_"+sGXsfl_73_idx;
			cmbPredioEdoCuentaEstatus_Internalname = "PREDIOEDOCUENTAESTATUS_"+sGXsfl_73_idx;
			edtPredioEdoCuentaNumVecesRequerido_Internalname = "PREDIOEDOCUENTANUMVECESREQUERIDO_"+sGXsfl_73_idx;
			edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_73_idx;
			edtPredioId_Internalname = "PREDIOID_"+sGXsfl_73_idx;
			chkavRequerimiento_Internalname = "_REQUERIMIENTO_"+sGXsfl_73_idx;
			chkavEmbargo_Internalname = "_EMBARGO_"+sGXsfl_73_idx;
			cmbavGastoejecucion_Internalname = "_GASTOEJECUCION_"+sGXsfl_73_idx;
			cmbavMultaejecucion_Internalname = "_MULTAEJECUCION_"+sGXsfl_73_idx;
			// The query runs only when no redirect location is set and nUserReturn is not 1;
			// otherwise no rows are loaded and WBHE0 is not called here.
			if ( ( StringUtil.StrCmp("", StringUtil.RTrim( context.wjLoc)) == 0 ) && ( context.nUserReturn != 1 ) )
			{
				/* Using cursor H00HE2 */
				pr_default.dynParam(0, new Object[]{ new Object[]{
				                                     AV10Predio ,
				                                     AV11Predio ,
				                                     A840Predio ,
				                                     A841Predio ,
				                                     AV26Ordere ,
				                                     A42CveFteM ,
				                                     A3PredioId } ,
				                                     new int[] {
				                                     2, 2, 2, 2, 2, 7, 4
				                                     }
				});
				// dynParam hands the filter values and their type codes to the dynamic statement,
				// and execute binds A42CveFteM and A3PredioId as key parameters.
				pr_default.execute(0, new Object[] {A42CveFteM, A3PredioId});
				// The counter is reset again just before loading, so the first loaded row is index
				// 1.
				nGXsfl_73_idx = 1;
				Grid1_nEOF = 0;
				// The loop stops when getStatus reports 101, which this method treats as end of
				// cursor, or when a limited page is full. With Rows 10 it reads at most 10
				// records; with Rows 0 it reads all of them.
				while ( (pr_default.getStatus(0) != 101) && ( ( subGrid1_Rows == 0 ) || ( nGXsfl_73_idx <= subGrid1_Recordsperpage( ) ) ) )
				{
					// Each fetched column is copied into its A field before the load event, so
					// E22HE2 sees the current record; n3700Predi carries the null flag for
					// A3700Predi.
					A3700Predi = H00HE2_A3700Predi[0];
					n3700Predi = H00HE2_n3700Predi[0];
					A1369Predi = H00HE2_A1369Predi[0];
					A846Predio = H00HE2_A846Predio[0];
					A844Predio = H00HE2_A844Predio[0];
					A843Predio = H00HE2_A843Predio[0];
					A842Predio = H00HE2_A842Predio[0];
					A841Predio = H00HE2_A841Predio[0];
					A840Predio = H00HE2_A840Predio[0];
					/* Execute user event: Grid1_Load */
					E22HE2 ();
					// readNext moves the cursor forward; the loop condition is re-tested on the
					// new status.
					pr_default.readNext(0);
				}
				// EOF is recorded only when the cursor actually ran out. A loop that stopped on a
				// full page leaves Grid1_nEOF at 0, which lets subgrid1_nextpage advance.
				if ( (pr_default.getStatus(0) == 101) )
				{
					Grid1_nEOF = 1;
				}
				// Cursor 0 is closed whichever condition ended the loop.
				pr_default.close(0);
				wbEnd = 73;
				WBHE0( ) ;
			}
			/* End function Refresh */
		}

		/// <summary>
		/// The page count is the record count divided by the page size, rounded up: 25 records at
		/// 10 per page gives Int(2.5)+1 = 3, and 20 records gives exactly 2.
		/// </summary>
		protected int subGrid1_Pagecount( )
		{
			// Each call runs the counting query through subGrid1_Recordcount, so it costs a
			// database round trip.
			Grid1_nRecordCount = subGrid1_Recordcount( );
			if ( (((int)((Grid1_nRecordCount) % (subGrid1_Recordsperpage( ))))==0) )
			{
				return (int)(NumberUtil.Int( (long)(Grid1_nRecordCount/ (decimal)(subGrid1_Recordsperpage( )))));
			}
			return (int)(NumberUtil.Int( (long)(Grid1_nRecordCount/ (decimal)(subGrid1_Recordsperpage( ))))+1) ;
		}

		/// <summary>
		/// Counts matching records with cursor 1, bound with the same filter values, type codes and
		/// key parameters as cursor 0 in RFHE2.
		/// </summary>
		protected int subGrid1_Recordcount( )
		{
			/* Using cursor H00HE3 */
			pr_default.dynParam(1, new Object[]{ new Object[]{
			                                     AV10Predio ,
			                                     AV11Predio ,
			                                     A840Predio ,
			                                     A841Predio ,
			                                     AV26Ordere ,
			                                     A42CveFteM ,
			                                     A3PredioId } ,
			                                     new int[] {
			                                     2, 2, 2, 2, 2, 7, 4
			                                     }
			});
			pr_default.execute(1, new Object[] {A42CveFteM, A3PredioId});
			// The count is read from the first result element, stored in Grid1_nRecordCount and
			// also returned.
			Grid1_nRecordCount = H00HE3_AGrid1_nRe[0];
			pr_default.close(1);
			return Grid1_nRecordCount ;
		}

		/// <summary>
		/// Returns the row limit, or -1 when Rows is 0 or negative; the paging methods below divide
		/// by it and compare against it.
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
		/// Moves to the first page by setting the offset to 0, and always returns 0.
		/// </summary>
		protected short subgrid1_firstpage( )
		{
			Grid1_nFirstRecordOnPage = 0;
			return (short)(0) ;
		}

		/// <summary>
		/// Advances the offset by one page only when the last render filled a page (nRC_Grid1 at
		/// least the page size) and EOF was not hit: offset 0 with 10 per page becomes 10.
		/// Otherwise it returns 2 and leaves the offset unchanged.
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
		/// Steps back one page when the offset is at least one page: 20 becomes 10. At offset 5
		/// with 10 per page, it returns 2 and keeps the offset.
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

		/// <summary>
		/// Sets the offset to the start of the last page, recounting records first: 25 records at
		/// 10 per page gives 25 - 5 = 20, and 20 records gives 20 - 10 = 10, so the last page is
		/// full rather than empty.
		/// </summary>
		protected short subgrid1_lastpage( )
		{
			Grid1_nRecordCount = subGrid1_Recordcount( );
			if ( Grid1_nRecordCount > subGrid1_Recordsperpage( ) )
			{
				if ( (((int)((Grid1_nRecordCount) % (subGrid1_Recordsperpage( ))))==0) )
				{
					Grid1_nFirstRecordOnPage = (int)(Grid1_nRecordCount-subGrid1_Recordsperpage( ));
				}
				else
				{
					Grid1_nFirstRecordOnPage = (int)(Grid1_nRecordCount-((int)((Grid1_nRecordCount) % (subGrid1_Recordsperpage( )))));
				}
			}
			else
			{
				// When all records fit on one page, the last page is the first, so the offset is
				// 0.
				Grid1_nFirstRecordOnPage = 0;
			}
			return (short)(0) ;
		}

		/// <summary>
		/// Pages are numbered from 1: page 3 at 10 per page gives offset 20, and page 0 or a
		/// negative number falls back to offset 0.
		/// </summary>
		protected short subgrid1_gotopage( short nPageNo )
		{
			if ( nPageNo > 0 )
			{
				Grid1_nFirstRecordOnPage = (int)(subGrid1_Recordsperpage( )*(nPageNo-1));
			}
			else
			{
				Grid1_nFirstRecordOnPage = 0;
			}
			return (short)(0) ;
		}

	}

}
