/*
 * Builds the result grid of a person-selection page and pages through it. RFDG2 runs the filtered
 * cursor 12 and copies each record into the A-fields. For each record it refreshes the cascading
 * location dropdowns and then raises the Load event. sendrow_1022 writes one HTML table row for
 * the current record and advances the shared row index, nGXsfl_102_idx, together with the per-row
 * control names. The paging helpers move Grid1_nFirstRecordOnPage using subGrid1_Recordsperpage
 * and the count from cursor 13. The colonia helpers fill the shared code/description lists, which
 * either load a dropdown or are written out as an AJAX array.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using System;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	public partial class hseleccionarpersonagto : GXDataArea
	{
		/// <summary>
		/// Writes the row only when the grid is unlimited (subGrid1_Rows is 0) or the current index
		/// still fits on the page. For example, with Rows 10 and index 11 nothing is written and
		/// the index is not advanced. WBDG0 runs first in every case.
		/// </summary>
		private void sendrow_1022( )
		{
			WBDG0( ) ;
			if ( subGrid1_Rows == 0 || ( nGXsfl_102_idx <= subGrid1_Recordsperpage( ) ) )
			{
				// Backcolorstyle picks the row class suffix and background. Style 0 is transparent
				// with "Odd", style 1 uses subGrid1_Allbackcolor with "Uniform", style 2 is
				// 0xFFFFFF with "Odd", and style 3 alternates. When subGrid1_Class is empty,
				// Linesclass keeps whatever value it already had.
				if ( subGrid1_Backcolorstyle == 0 )
				{
					subGrid1_Backstyle = 0;
					if ( StringUtil.StrCmp(subGrid1_Class, "")!=0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Odd";
					}
				}
				else if ( subGrid1_Backcolorstyle == 1 )
				{
					subGrid1_Backstyle = 0;
					subGrid1_Backcolor = subGrid1_Allbackcolor;
					if ( StringUtil.StrCmp(subGrid1_Class, "")!=0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Uniform";
					}
				}
				else if ( subGrid1_Backcolorstyle == 2 )
				{
					subGrid1_Backstyle = 1;
					if ( StringUtil.StrCmp(subGrid1_Class, "")!=0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Odd";
					}
					subGrid1_Backcolor = (int)(0xFFFFFF);
				}
				else if ( subGrid1_Backcolorstyle == 3 )
				{
					subGrid1_Backstyle = 1;
					// Alternating style takes the suffix from the index parity: index 4 gives
					// "Even" and index 5 gives "Odd". The background is the same in both branches,
					// so only the class differs.
					if ( ((int)((nGXsfl_102_idx) % (2))) == 0 )
					{
						subGrid1_Backcolor = (int)(0xFFFFFF);
						if ( StringUtil.StrCmp(subGrid1_Class, "")!=0 )
						{
							subGrid1_Linesclass = subGrid1_Class+"Even";
						}
					}
					else
					{
						subGrid1_Backcolor = (int)(0xFFFFFF);
						if ( StringUtil.StrCmp(subGrid1_Class, "")!=0 )
						{
							subGrid1_Linesclass = subGrid1_Class+"Odd";
						}
					}
				}
				sClassString = subGrid1_Linesclass;
				// Only style 0 puts an inline transparent background on the tr element. For every
				// other style the style attribute is left out because the string stays empty.
				sStyleString = ((subGrid1_Backcolorstyle == 0) ? "background:transparent;" : "") + "";
				context.WriteHtmlText( "<tr") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				// sStyleString is reset before each cell, and a style attribute is emitted only
				// when the string is non-empty. This keeps a previous cell's style from carrying
				// over.
				sStyleString = "";
				context.WriteHtmlText( "<td valign=top align=\""+"CENTER"+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				/* Active images/pictures */
				gx_hidden_field( "GXimg"+edtavUpdate_Internalname, AV29Update) ;
				ClassString = "Image";
				StyleString = ((subGrid1_Backstyle == 0) ? "background:transparent;" : "") + "";
				// The cell-level StyleString follows subGrid1_Backstyle, not Backcolorstyle. So
				// styles 2 and 3, which set Backstyle 1, drop the transparent background on each
				// control.
				gx_bitmap( edtavUpdate_Internalname, "", AV29Update, 1, 0, "", edtavUpdate_Tooltiptext, 0, 1, 14, 0, 0, 0, edtavUpdate_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_HSeleccionarPersonaObnovia.htm'") ;
				context.WriteHtmlTextNl( "</td>") ;
				// The CveFteMT column is hidden by an inline display:none. Its value is still
				// rendered into the row.
				sStyleString = "display:none;";
				context.WriteHtmlText( "<td valign=top align=\""+"LEFT"+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle == 0) ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 9, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), "", 0, edtCveFteMT_Jsonclick, "", 102, 1, 1, "'HLP_HSeleccionarPersonaObnovia.htm'") ;
				sStyleString = "";
				context.WriteHtmlText( "<td valign=top align=\""+"RIGHT"+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle == 0) ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", "")), 10, 8, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1240CvePe), "ZZZZZZZ9"), "", 0, edtCvePersona_Jsonclick, "", 102, 1, 1, "'HLP_HSeleccionarPersonaObnovia.htm'") ;
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "";
				context.WriteHtmlText( "<td valign=top align=\""+"LEFT"+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				/* ComboBox */
				ClassString = subGrid1_Linesclass;
				StyleString = ((subGrid1_Backstyle == 0) ? "background:transparent;" : "") + "";
				// CurrentValue is set before rendering so the combo shows this record's value
				// rather than the previous row's.
				cmbTipoPersona.CurrentValue = A1260TipoP;
				gx_combobox_ctrl( cmbTipoPersona, cmbTipoPersona_Internalname, A1260TipoP, "char", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbTipoPersona_Jsonclick, "", "", "'HLP_HSeleccionarPersonaObnovia.htm'") ;
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "";
				context.WriteHtmlText( "<td valign=top align=\""+"LEFT"+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				ClassString = subGrid1_Linesclass;
				StyleString = ((subGrid1_Backstyle == 0) ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				edtNombreCompletoPersona_Link = "javascript:GX_js_return('"+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", "")))+"')";
				gx_single_line_edit2( edtNombreCompletoPersona_Internalname, StringUtil.RTrim( A1261Nombr), 79, 100, 1, 0, 0, 0, 0, 0, edtNombreCompletoPersona_Link, "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1261Nombr, "@!")), "", 0, edtNombreCompletoPersona_Jsonclick, "", 102, 0, 1, "'HLP_HSeleccionarPersonaObnovia.htm'") ;
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "";
				context.WriteHtmlText( "<td valign=top align=\""+"LEFT"+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				ClassString = subGrid1_Linesclass;
				StyleString = ((subGrid1_Backstyle == 0) ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtRFCPersona_Internalname, StringUtil.RTrim( A1245RFCPe), 14, 15, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1245RFCPe, "@!")), "", 0, edtRFCPersona_Jsonclick, "", 102, 0, 1, "'HLP_HSeleccionarPersonaObnovia.htm'") ;
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "";
				context.WriteHtmlText( "<td valign=top align=\""+"LEFT"+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle == 0) ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtCURPPersona_Internalname, StringUtil.RTrim( A1264CURPP), 24, 25, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1264CURPP, "@!")), "", 0, edtCURPPersona_Jsonclick, "", 102, 1, 1, "'HLP_HSeleccionarPersonaObnovia.htm'") ;
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "";
				context.WriteHtmlText( "<td valign=top align=\""+"LEFT"+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				/* ComboBox */
				ClassString = subGrid1_Linesclass;
				StyleString = ((subGrid1_Backstyle == 0) ? "background:transparent;" : "") + "";
				// As with the type combo, the current record's value must be assigned before
				// gx_combobox_ctrl renders it.
				cmbGeneroPersona.CurrentValue = A1265Gener;
				gx_combobox_ctrl( cmbGeneroPersona, cmbGeneroPersona_Internalname, A1265Gener, "char", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbGeneroPersona_Jsonclick, "", "", "'HLP_HSeleccionarPersonaObnovia.htm'") ;
				context.WriteHtmlTextNl( "</td>") ;
				sStyleString = "";
				context.WriteHtmlText( "<td valign=top align=\""+"LEFT"+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				ClassString = subGrid1_Linesclass;
				StyleString = ((subGrid1_Backstyle == 0) ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtDireccionPersona_Internalname, StringUtil.RTrim( A1244Direc), 79, 150, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1244Direc, "@!")), "", 0, edtDireccionPersona_Jsonclick, "", 102, 0, 1, "'HLP_HSeleccionarPersonaObnovia.htm'") ;
				context.WriteHtmlTextNl( "</td>") ;
				context.WriteHtmlTextNl( "</tr>") ;
				// The index advances and is zero-padded to four digits, so 7 becomes "0007". Every
				// control name is then rebuilt with that suffix, giving the next row unique
				// element names.
				nGXsfl_102_idx = (short)(nGXsfl_102_idx+1);
				sGXsfl_102_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_102_idx), 4, 0), 4, "0");
				edtavUpdate_Internalname = "_UPDATE_"+sGXsfl_102_idx;
				edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_102_idx;
				edtCvePersona_Internalname = "CVEPERSONA_"+sGXsfl_102_idx;
				cmbTipoPersona_Internalname = "TIPOPERSONA_"+sGXsfl_102_idx;
				edtNombreCompletoPersona_Internalname = "NOMBRECOMPLETOPERSONA_"+sGXsfl_102_idx;
				edtRFCPersona_Internalname = "RFCPERSONA_"+sGXsfl_102_idx;
				edtCURPPersona_Internalname = "CURPPERSONA_"+sGXsfl_102_idx;
				cmbGeneroPersona_Internalname = "GENEROPERSONA_"+sGXsfl_102_idx;
				edtDireccionPersona_Internalname = "DIRECCIONPERSONA_"+sGXsfl_102_idx;
			}
			/* End function sendrow_1022 */
		}

		/// <summary>
		/// A refresh simply rebuilds the grid through RFDG2.
		/// </summary>
		protected void Refresh( )
		{
			RFDG2( ) ;
		}

		protected void RFDG2( )
		{
			wbStart = 102;
			// E12DG2 runs before the row index is reset and before any query is opened.
			E12DG2 ();
			// The index restarts at 1 so the first row's controls are named with suffix "0001".
			nGXsfl_102_idx = 1;
			sGXsfl_102_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_102_idx), 4, 0), 4, "0");
			edtavUpdate_Internalname = "_UPDATE_"+sGXsfl_102_idx;
			edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_102_idx;
			edtCvePersona_Internalname = "CVEPERSONA_"+sGXsfl_102_idx;
			cmbTipoPersona_Internalname = "TIPOPERSONA_"+sGXsfl_102_idx;
			edtNombreCompletoPersona_Internalname = "NOMBRECOMPLETOPERSONA_"+sGXsfl_102_idx;
			edtRFCPersona_Internalname = "RFCPERSONA_"+sGXsfl_102_idx;
			edtCURPPersona_Internalname = "CURPPERSONA_"+sGXsfl_102_idx;
			cmbGeneroPersona_Internalname = "GENEROPERSONA_"+sGXsfl_102_idx;
			edtDireccionPersona_Internalname = "DIRECCIONPERSONA_"+sGXsfl_102_idx;
			// The query and rows are produced only when no redirect location is pending and
			// nUserReturn is not 1. Otherwise the grid body is skipped entirely, including the
			// closing WBDG0.
			if ( ( StringUtil.StrCmp("", StringUtil.RTrim( context.wjLoc)) == 0 ) && ( context.nUserReturn != 1 ) )
			{
				// The dynamic parameters hand cursor 12 the filter values, the column fields and
				// the sort value AV24Ordere along with their type codes. The cursor is then
				// executed with AV25CVeFte.
				pr_default.dynParam(12, new Object[]{ new Object[]{
				                                     AV11RFCPer, AV12Nombre, AV13Apelli, AV14Apelli, AV15RazonS, AV10TipoPe, A1245RFCPe, A1241Nombr, A1243Apell, A1242Apell, A1263Razon, A1260TipoP, AV24Ordere, A42CveFteM, AV25CVeFte } ,
				                                     new int[]{ 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 2, 7, 7 }
				});
				/* Using cursor H00DG14 */
				pr_default.execute(12, new Object[] {AV25CVeFte});
				// Grid1_nEOF is cleared before reading so a previous end-of-data state does not
				// carry into this pass.
				nGXsfl_102_idx = 1;
				Grid1_nEOF = 0;
				// Reading stops on status 101 or when the page is full. In the shown code the
				// index only advances inside sendrow_1022, so the page-size limit depends on rows
				// actually being sent.
				while ( (pr_default.getStatus(12) != 101) && ( ( subGrid1_Rows == 0 ) || ( nGXsfl_102_idx <= subGrid1_Recordsperpage( ) ) ) )
				{
					// Each read puts the current record in element 0 of the cursor buffers.
					// Copying the fields into the A-fields makes them visible to the Load event
					// and to sendrow_1022.
					A1263Razon = H00DG14_A1263Razon[0];
					A1242Apell = H00DG14_A1242Apell[0];
					A1243Apell = H00DG14_A1243Apell[0];
					A1241Nombr = H00DG14_A1241Nombr[0];
					A1244Direc = H00DG14_A1244Direc[0];
					A1265Gener = H00DG14_A1265Gener[0];
					A1264CURPP = H00DG14_A1264CURPP[0];
					A1245RFCPe = H00DG14_A1245RFCPe[0];
					A1261Nombr = H00DG14_A1261Nombr[0];
					A1260TipoP = H00DG14_A1260TipoP[0];
					A1240CvePe = H00DG14_A1240CvePe[0];
					A42CveFteM = H00DG14_A42CveFteM[0];
					// The dropdowns cascade, and each takes the selected values of every level
					// above it: country, then state, region, district, municipality and locality,
					// ending with colonia. This lets each list be filtered by its parents.
					GXV_PAIS_htmlDG2( ) ;
					GXV_ENTIDADFEDERATIVA_htmlDG2( AV30Pais) ;
					GXV_REGION_htmlDG2( AV30Pais, AV31Entida) ;
					GXV_DISTRITO_htmlDG2( AV30Pais, AV31Entida, AV32Region) ;
					GXV_MUNICIPIO_htmlDG2( AV30Pais, AV31Entida, AV32Region, AV33Distri) ;
					GXV_LOCALIDAD_htmlDG2( AV30Pais, AV31Entida, AV32Region, AV33Distri, AV34Munici) ;
					GXV_COLONIA_htmlDG2( AV30Pais, AV31Entida, AV32Region, AV33Distri, AV34Munici, AV35Locali) ;
					/* Execute user event: Load */
					E22DG2 ();
					pr_default.readNext(12);
				}
				// Grid1_nEOF becomes 1 only when the cursor was exhausted. If the loop stopped
				// because the page was full, it stays 0, which is what lets subgrid1_nextpage move
				// forward.
				if ( pr_default.getStatus(12) == 101 )
				{
					Grid1_nEOF = 1;
				}
				// Cursor 12 is closed before WBDG0 finishes the grid markup.
				pr_default.close(12);
				wbEnd = 102;
				WBDG0( ) ;
			}
		}

		/// <summary>
		/// The page count is a ceiling division of the record count by the page size. For example,
		/// 25 records at 10 per page give 25 % 10 = 5, so 2 + 1 = 3, while 20 records give exactly
		/// 2. The divisor is never 0 because Recordsperpage returns -1 when unlimited.
		/// </summary>
		protected int subGrid1_Pagecount( )
		{
			Grid1_nRecordCount = (int)(subGrid1_Recordcount( ));
			if ( ((int)((Grid1_nRecordCount) % (subGrid1_Recordsperpage( )))) == 0 )
			{
				return (int)(NumberUtil.Int( (long)(Grid1_nRecordCount/ (decimal)(subGrid1_Recordsperpage( ))))) ;
			}
			else
			{
				return (int)(NumberUtil.Int( (long)(Grid1_nRecordCount/ (decimal)(subGrid1_Recordsperpage( )))))+1 ;
			}
		}

		/// <summary>
		/// Counts the matching records with cursor 13, using the same filter parameters as cursor
		/// 12. The total comes from the first element of its result buffer.
		/// </summary>
		protected int subGrid1_Recordcount( )
		{
			pr_default.dynParam(13, new Object[]{ new Object[]{
			                                     AV11RFCPer, AV12Nombre, AV13Apelli, AV14Apelli, AV15RazonS, AV10TipoPe, A1245RFCPe, A1241Nombr, A1243Apell, A1242Apell, A1263Razon, A1260TipoP, AV24Ordere, A42CveFteM, AV25CVeFte } ,
			                                     new int[]{ 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 2, 7, 7 }
			});
			/* Using cursor H00DG15 */
			pr_default.execute(13, new Object[] {AV25CVeFte});
			Grid1_nRecordCount = H00DG15_AGrid1_nRe[0];
			pr_default.close(13);
			return (int)(Grid1_nRecordCount) ;
		}

		/// <summary>
		/// A value of -1 means unlimited, whenever subGrid1_Rows is 0 or negative.
		/// </summary>
		protected int subGrid1_Recordsperpage( )
		{
			if ( subGrid1_Rows > 0 )
			{
				return subGrid1_Rows ;
			}
			else
			{
				return -1 ;
			}
		}

		/// <summary>
		/// Returns to the first page by resetting the offset to 0.
		/// </summary>
		protected short subgrid1_firstpage( )
		{
			Grid1_nFirstRecordOnPage = 0;
			return (short)(0) ;
		}

		/// <summary>
		/// Advances only when the last render filled a whole page and data remained. For example,
		/// with offset 0, 10 per page, nRC_Grid1 10 and EOF 0, the offset becomes 10. It returns 2
		/// when it cannot move and 0 when it does.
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
		/// Steps back one page when the offset allows it. Offset 10 at 10 per page gives 0, while
		/// offset 5 returns 2 and leaves the offset unchanged.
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
		/// Places the offset at the start of the final page. With 10 per page, 25 records give 25 -
		/// 5 = 20 and 30 records give 30 - 10 = 20. When the count is 10 or fewer, the offset is 0.
		/// </summary>
		protected short subgrid1_lastpage( )
		{
			Grid1_nRecordCount = (int)(subGrid1_Recordcount( ));
			if ( Grid1_nRecordCount > subGrid1_Recordsperpage( ) )
			{
				if ( ((int)((Grid1_nRecordCount) % (subGrid1_Recordsperpage( )))) == 0 )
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
				Grid1_nFirstRecordOnPage = 0;
			}
			return (short)(0) ;
		}

		/// <summary>
		/// Answers an AJAX request with a plain-text, uncached JavaScript array literal of
		/// {c:code,d:description} pairs built from the shared lists.
		/// </summary>
		protected void GXDLV_COLONIADG2( string AV30Pais ,
		string AV31Entida ,
		string AV32Region ,
		string AV33Distri ,
		string AV34Munici ,
		string AV35Locali )
		{
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("(new Array( new Array(");
			GXDLV_COLONIA_dataDG2( AV30Pais, AV31Entida, AV32Region, AV33Distri, AV34Munici, AV35Locali) ;
			gxdynajaxindex = 1;
			// The lists are read from index 1 to Count. The first pair is prefixed with whatever
			// gxwrpcisep holds on entry, and after that a comma separates the pairs.
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				context.GX_webresponse.AddString(gxwrpcisep+"{c:\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\",d:\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			context.GX_webresponse.AddString(")");
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				context.GX_webresponse.AddString(",101");
			}
			context.GX_webresponse.AddString("))");
		}

		/// <summary>
		/// Rebuilds the colonia dropdown's items from the same lists used for the AJAX response.
		/// Items are removed first so repeated calls for each grid record do not accumulate.
		/// </summary>
		protected void GXV_COLONIA_htmlDG2( string AV30Pais ,
		string AV31Entida ,
		string AV32Region ,
		string AV33Distri ,
		string AV34Munici ,
		string AV35Locali )
		{
			GXDLV_COLONIA_dataDG2( AV30Pais, AV31Entida, AV32Region, AV33Distri, AV34Munici, AV35Locali) ;
			gxdynajaxindex = 1;
			dynavColonia.removeAllItems();
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				dynavColonia.addItem(gxdynajaxctrlcodr.Item(gxdynajaxindex), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		protected void GXDLV_COLONIA_dataDG2( string AV30Pais ,
		string AV31Entida ,
		string AV32Region ,
		string AV33Distri ,
		string AV34Munici ,
		string AV35Locali )
		{
			/* Using cursor H00DG13 */
			pr_default.execute(11, new Object[] {AV30Pais, AV31Entida, AV32Region, AV33Distri, AV34Munici, AV35Locali});
			// Both lists are shared fields, so they are cleared to drop entries left by an earlier
			// call before this cursor's results are added.
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			gxdynajaxctrlcodr.Add("");
			gxdynajaxctrldescr.Add(".:Todos:.");
			while ( (pr_default.getStatus(11) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( H00DG13_A1176CveCo[0]));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( H00DG13_A1171Nombr[0]));
				pr_default.readNext(11);
			}
			pr_default.close(11);
		}

	}

}
