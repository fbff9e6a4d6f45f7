/*
 * Renders a filtered, paged history grid as HTML table rows inside a web component, and reads the
 * component's posted state back in. STRUPE30 runs the start routine E20E32 first, which sets
 * defaults, and then, on a POST, reads paging counters and filter fields from the request,
 * validating dates and numeric ranges. Refresh calls RFE32, which opens a dynamic cursor with the
 * filter and order variables and copies each record into the A-fields. For each record it calls
 * E19E32, which builds the row link and hands the row to sendrow_572 when the record's position
 * falls inside the current page window. sendrow_572 writes one table row and then renames every
 * cell control for the next row's four-digit suffix. The paging helpers only move
 * Grid1_nFirstRecordOnPage, which RFE32 and E19E32 read on the next refresh, and Grid1_nEOF
 * decides whether moving forward is allowed.
 */
namespace GeneXus.Programs {
   using System;
	using GeneXus.Procedure;
	using GeneXus.Resources;
	using GeneXus.Utils;
	using GeneXus.Web.Security;
	using System.Web;
   using System.Web.UI;
   using System.Web.UI.WebControls;
   using System.Web.UI.HtmlControls;
	using GeneXus.WebControls;
	using GeneXus.Http;
	public partial class hprediozalvirexprediohistoricowc2 : GXWebComponent
	{
		protected void sendrow_572( )
		{
			this.WBE30( ) ;
			// A row is written only while the grid is unpaged (Rows 0) or the row index has not
			// passed the page size; with 20 rows per page, index 21 writes nothing.
			if ( ( this.subGrid1_Rows == 0 ) || ( nGXsfl_57_idx <= subGrid1_Recordsperpage( ) ) )
			{
				// Background style 0 clears the back style and, when a base class is set, gives
				// every row the "Odd" suffix.
				if ( subGrid1_Backcolorstyle == 0 )
				{
					/* None style subfile background logic. */
					subGrid1_Backstyle = 0;
					/* Grid Row */
					if ( ( StringUtil.StrCmp(subGrid1_Class, "") != 0 ) )
					{
						subGrid1_Linesclass = subGrid1_Class+"Odd";
					}
				}
				else if ( subGrid1_Backcolorstyle == 1 )
				{
					/* Uniform style subfile background logic. */
					subGrid1_Backstyle = 0;
					// Uniform style paints every row with the single shared colour and the
					// "Uniform" class suffix.
					subGrid1_Backcolor = subGrid1_Allbackcolor;
					if ( ( StringUtil.StrCmp(subGrid1_Class, "") != 0 ) )
					{
						subGrid1_Linesclass = subGrid1_Class+"Uniform";
					}
				}
				else if ( subGrid1_Backcolorstyle == 2 )
				{
					/* Header style subfile background logic. */
					subGrid1_Backstyle = 1;
					// Header style marks rows as styled but still uses the "Odd" suffix for all of
					// them.
					if ( ( StringUtil.StrCmp(subGrid1_Class, "") != 0 ) )
					{
						subGrid1_Linesclass = subGrid1_Class+"Odd";
					}
					subGrid1_Backcolor = (int)(0xFFFFFF);
				}
				else if ( subGrid1_Backcolorstyle == 3 )
				{
					/* Report style subfile background logic. */
					subGrid1_Backstyle = 1;
					// Report style alternates classes by row index parity: index 2 gets "Even" and
					// index 3 gets "Odd", while both branches set the same white colour.
					if ( ((int)((nGXsfl_57_idx) % (2))) == 0 )
					{
						subGrid1_Backcolor = (int)(0xFFFFFF);
						if ( ( StringUtil.StrCmp(subGrid1_Class, "") != 0 ) )
						{
							subGrid1_Linesclass = subGrid1_Class+"Even";
						}
					}
					else
					{
						subGrid1_Backcolor = (int)(0xFFFFFF);
						if ( ( StringUtil.StrCmp(subGrid1_Class, "") != 0 ) )
						{
							subGrid1_Linesclass = subGrid1_Class+"Odd";
						}
					}
				}
				/* Start of Columns property logic. */
				sClassString = subGrid1_Linesclass;
				// Only style 0 adds an inline transparent background to the row itself; the other
				// styles rely on the class and colour set above.
				sStyleString = "";
				if ( subGrid1_Backcolorstyle == 0 )
				{
					sStyleString = "background:transparent;" + sStyleString;
				}
				// The class and style attributes are omitted entirely when empty, so a grid with
				// no base class writes a bare "<tr>".
				WriteHtmlText( "<tr") ;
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
				// Each cell opens with a style attribute only when sStyleString is non-empty;
				// visible cells reset it to empty just before.
				WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" ":"")+">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = "";
				// Back style 0 (the "none" case) makes each cell transparent too, so the table's
				// own background shows through.
				if ( subGrid1_Backstyle == 0 )
				{
					StyleString = "background:transparent;" + StyleString;
				}
				ROClassString = ClassString;
				/* Single line edit */
				ROClassString = ClassString;
				// The numeric key is written as text with 8 digits and no decimals, then
				// left-trimmed; the display copy uses the "ZZZZZZZ9" picture.
				gx_single_line_edit2( edtPredioHistoricoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1871Predi), 8, 0, ".", "")), 10, 8, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1871Predi), "ZZZZZZZ9"), "", 0, edtPredioHistoricoId_Jsonclick, "", 57, 1, 1, "'HLP_HPredioZalvirexPredioHistoricoWC2.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "";
				WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" ":"")+">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = "";
				if ( subGrid1_Backstyle == 0 )
				{
					StyleString = "background:transparent;" + StyleString;
				}
				ROClassString = ClassString;
				/* Single line edit */
				ROClassString = ClassString;
				// This is the only cell with a link; edtPredioHistoricoUsuario_Link is rebuilt for
				// the current record in E19E32 just before the row is sent.
				gx_single_line_edit2( edtPredioHistoricoUsuario_Internalname, StringUtil.RTrim( A1872Predi), 19, 20, 1, 0, 0, 0, 0, 0, edtPredioHistoricoUsuario_Link, "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1872Predi, "XXXXXXXXXXXXXXXXXXXX")), "", 0, edtPredioHistoricoUsuario_Jsonclick, "", 57, 1, 1, "'HLP_HPredioZalvirexPredioHistoricoWC2.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "";
				WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" ":"")+">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = "";
				if ( subGrid1_Backstyle == 0 )
				{
					StyleString = "background:transparent;" + StyleString;
				}
				ROClassString = ClassString;
				/* Single line edit */
				ROClassString = ClassString;
				// The date value is shown through the "99/99/9999" picture for both the edit value
				// and its display form.
				gx_single_line_edit2( edtPredioHistoricoFecha_Internalname, StringUtil.Format( A1873Predi, "99/99/9999"), 11, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A1873Predi, "99/99/9999"), "", 0, edtPredioHistoricoFecha_Jsonclick, "", 57, 1, 1, "'HLP_HPredioZalvirexPredioHistoricoWC2.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "";
				WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" ":"")+">") ;
				/* Subfile cell */
				ClassString = subGrid1_Linesclass;
				StyleString = "";
				if ( subGrid1_Backstyle == 0 )
				{
					StyleString = "background:transparent;" + StyleString;
				}
				ROClassString = ClassString;
				/* Single line edit */
				ROClassString = ClassString;
				gx_single_line_edit2( edtPredioHistoricoMovimientoDescripcion_Internalname, StringUtil.RTrim( A1874Predi), 79, 250, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1874Predi, "")), "", 0, edtPredioHistoricoMovimientoDescripcion_Jsonclick, "", 57, 0, 1, "'HLP_HPredioZalvirexPredioHistoricoWC2.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "";
				WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" ":"")+">") ;
				/* Subfile cell */
				ClassString = subGrid1_Linesclass;
				StyleString = "";
				if ( subGrid1_Backstyle == 0 )
				{
					StyleString = "background:transparent;" + StyleString;
				}
				ROClassString = ClassString;
				/* Single line edit */
				ROClassString = ClassString;
				gx_single_line_edit2( edtPredioHistoricoAnteriorDescripcion_Internalname, StringUtil.RTrim( A1875Predi), 79, 250, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1875Predi, "")), "", 0, edtPredioHistoricoAnteriorDescripcion_Jsonclick, "", 57, 0, 1, "'HLP_HPredioZalvirexPredioHistoricoWC2.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "";
				WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" ":"")+">") ;
				/* Subfile cell */
				ClassString = subGrid1_Linesclass;
				StyleString = "";
				if ( subGrid1_Backstyle == 0 )
				{
					StyleString = "background:transparent;" + StyleString;
				}
				ROClassString = ClassString;
				/* Single line edit */
				ROClassString = ClassString;
				gx_single_line_edit2( edtPredioHistoricoActualDescripcion_Internalname, StringUtil.RTrim( A1876Predi), 79, 250, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1876Predi, "")), "", 0, edtPredioHistoricoActualDescripcion_Jsonclick, "", 57, 0, 1, "'HLP_HPredioZalvirexPredioHistoricoWC2.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "display:none;";
				WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" ":"")+">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = "";
				if ( subGrid1_Backstyle == 0 )
				{
					StyleString = "background:transparent;" + StyleString;
				}
				ROClassString = ClassString;
				/* Single line edit */
				ROClassString = ClassString;
				gx_single_line_edit2( edtPredioHistoricoObservaciones_Internalname, A1877Predi, 79, 300, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, A1877Predi, "", 0, edtPredioHistoricoObservaciones_Jsonclick, "", 57, 1, 1, "'HLP_HPredioZalvirexPredioHistoricoWC2.htm'");
				sStyleString = "";
				WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" ":"")+">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = "";
				if ( subGrid1_Backstyle == 0 )
				{
					StyleString = "background:transparent;" + StyleString;
				}
				ROClassString = ClassString;
				/* Single line edit */
				ROClassString = ClassString;
				gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 9, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), "", 0, edtCveFteMT_Jsonclick, "", 57, 1, 1, "'HLP_HPredioZalvirexPredioHistoricoWC2.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "display:none;";
				// This cell is also hidden; the key is written with 16 digits so it can be read
				// back from the page without being shown.
				WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" ":"")+">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = "";
				if ( subGrid1_Backstyle == 0 )
				{
					StyleString = "background:transparent;" + StyleString;
				}
				ROClassString = ClassString;
				/* Single line edit */
				ROClassString = ClassString;
				gx_single_line_edit2( edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")), 21, 16, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A3PredioId), "ZZZZZZZZZZZZZZZ9"), "", 0, edtPredioId_Jsonclick, "", 57, 1, 1, "'HLP_HPredioZalvirexPredioHistoricoWC2.htm'");
				WriteHtmlTextNl( "</tr>") ;
				// Advancing the index before the next row matters because every control name
				// carries the row suffix; index 3 becomes "0003", giving names such as
				// sPrefix+"PREDIOID_0003".
				nGXsfl_57_idx = (short)(nGXsfl_57_idx+1);
				sGXsfl_57_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_57_idx), 4, 0), 4, "0");
				edtPredioHistoricoId_Internalname = sPrefix+"PREDIOHISTORICOID_"+sGXsfl_57_idx;
				edtPredioHistoricoUsuario_Internalname = sPrefix+"PREDIOHISTORICOUSUARIO_"+sGXsfl_57_idx;
				edtPredioHistoricoFecha_Internalname = sPrefix+"PREDIOHISTORICOFECHA_"+sGXsfl_57_idx;
				edtPredioHistoricoMovimientoDescripcion_Internalname = sPrefix+"PREDIOHISTORICOMOVIMIENTODESCRIPCION_"+sGXsfl_57_idx;
				edtPredioHistoricoAnteriorDescripcion_Internalname = sPrefix+"PREDIOHISTORICOANTERIORDESCRIPCION_"+sGXsfl_57_idx;
				edtPredioHistoricoActualDescripcion_Internalname = sPrefix+"PREDIOHISTORICOACTUALDESCRIPCION_"+sGXsfl_57_idx;
				edtPredioHistoricoObservaciones_Internalname = sPrefix+"PREDIOHISTORICOOBSERVACIONES_"+sGXsfl_57_idx;
				edtCveFteMT_Internalname = sPrefix+"CVEFTEMT_"+sGXsfl_57_idx;
				edtPredioId_Internalname = sPrefix+"PREDIOID_"+sGXsfl_57_idx;
			}
		}

		protected void Refresh( )
		{
			this.RFE32( ) ;
		}

		protected void RFE32( )
		{
			/* Grid Records */
			wbStart = 57;
			/* Execute user event: E12E32 */
			this.E12E32 ();
			// The index and all control names are reset to row "0001" before any row is written,
			// so a refresh always starts naming from the first row.
			nGXsfl_57_idx = 1;
			sGXsfl_57_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_57_idx), 4, 0), 4, "0");
			edtPredioHistoricoId_Internalname = sPrefix+"PREDIOHISTORICOID_"+sGXsfl_57_idx;
			edtPredioHistoricoUsuario_Internalname = sPrefix+"PREDIOHISTORICOUSUARIO_"+sGXsfl_57_idx;
			edtPredioHistoricoFecha_Internalname = sPrefix+"PREDIOHISTORICOFECHA_"+sGXsfl_57_idx;
			edtPredioHistoricoMovimientoDescripcion_Internalname = sPrefix+"PREDIOHISTORICOMOVIMIENTODESCRIPCION_"+sGXsfl_57_idx;
			edtPredioHistoricoAnteriorDescripcion_Internalname = sPrefix+"PREDIOHISTORICOANTERIORDESCRIPCION_"+sGXsfl_57_idx;
			edtPredioHistoricoActualDescripcion_Internalname = sPrefix+"PREDIOHISTORICOACTUALDESCRIPCION_"+sGXsfl_57_idx;
			edtPredioHistoricoObservaciones_Internalname = sPrefix+"PREDIOHISTORICOOBSERVACIONES_"+sGXsfl_57_idx;
			edtCveFteMT_Internalname = sPrefix+"CVEFTEMT_"+sGXsfl_57_idx;
			edtPredioId_Internalname = sPrefix+"PREDIOID_"+sGXsfl_57_idx;
			// The query runs only when context.wjLoc is blank and nUserReturn is not 1; otherwise
			// no rows are read and WBE30 is not called here.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 ) && ( context.nUserReturn != 1 ) )
			{
				/* Using cursor H00E32 */
				pr_default.dynParam(0, new Object[]{ new Object[]{
												AV10Predio ,
												A1872Predi ,
												AV27Ordere ,
												A42CveFteM ,
												AV23CveFte ,
												A3PredioId ,
												AV24Predio },
                                                new int[]{
                                                 7, 7, 2, 7, 7, 4, 4
                                                }
                                                } );
				// The cursor receives the filter and order values paired with a parallel array of
				// type codes, one per value, and executes with AV23CveFte and AV24Predio as its
				// parameters.
				pr_default.execute(0, new Object[] {AV23CveFte, AV24Predio});
				nGXsfl_57_idx = 1;
				Grid1_nEOF = 0;
				Grid1_nCurrentRecord = 0;
				// The loop keeps reading records that fall before the page window, because
				// nGXsfl_57_idx only grows when a row is sent; with 20 rows and first record 40,
				// records 0 to 39 are skipped and 40 to 59 are written, after which the index
				// reaches 21 and the loop stops.
				while ( (pr_default.getStatus(0) != 101) && ( ( subGrid1_Rows == 0 ) || ( nGXsfl_57_idx <= subGrid1_Recordsperpage( ) ) ) )
				{
					// The cursor's first buffer slot holds the current record; copying it into the
					// A-fields is what E19E32 and sendrow_572 read.
					A3PredioId = H00E32_A3PredioId[0];
					A42CveFteM = H00E32_A42CveFteM[0];
					A1877Predi = H00E32_A1877Predi[0];
					A1876Predi = H00E32_A1876Predi[0];
					A1875Predi = H00E32_A1875Predi[0];
					A1874Predi = H00E32_A1874Predi[0];
					A1873Predi = H00E32_A1873Predi[0];
					A1872Predi = H00E32_A1872Predi[0];
					A1871Predi = H00E32_A1871Predi[0];
					/* Execute user event: E19E32 */
					this.E19E32 ();
					// Advances to the next record; status 101 from getStatus ends the loop when no
					// record remains.
					pr_default.readNext(0);
				}
				// EOF is flagged only when the cursor ran out, not when the loop stopped on a full
				// page, so subgrid1_nextpage still allows moving forward after a full page.
				if ( pr_default.getStatus(0) == 101 )
				{
					Grid1_nEOF = 1;
				}
				pr_default.close(0);
				wbEnd = 57;
				this.WBE30( ) ;
			}
		}

		/// <summary>
		/// Computes the number of pages by ceiling division: 45 records at 20 per page gives 45 %
		/// 20 = 5, so 2 + 1 = 3 pages, while 40 records gives exactly 2.
		/// </summary>
		protected int subGrid1_Pagecount( )
		{
			this.Grid1_nRecordCount = this.subGrid1_Recordcount( );
			if ( ((int)((this.Grid1_nRecordCount) % (subGrid1_Recordsperpage( )))) == 0 )
			{
				return (int)(NumberUtil.Int( (long)((decimal)(this.Grid1_nRecordCount)/(decimal)(subGrid1_Recordsperpage( )))));
			}
			return (int)(NumberUtil.Int( (long)((decimal)(this.Grid1_nRecordCount)/(decimal)(subGrid1_Recordsperpage( ))))+1);
		}

		/// <summary>
		/// Runs the count cursor with the same filter and order values as the row cursor, so the
		/// total matches what RFE32 would read.
		/// </summary>
		protected int subGrid1_Recordcount( )
		{
			/* Using cursor H00E33 */
			pr_default.dynParam(1, new Object[]{ new Object[]{
											AV10Predio ,
											A1872Predi ,
											AV27Ordere ,
											A42CveFteM ,
											AV23CveFte ,
											A3PredioId ,
											AV24Predio },
                                            new int[]{
                                             7, 7, 2, 7, 7, 4, 4
                                            }
                                            } );
			pr_default.execute(1, new Object[] {AV23CveFte, AV24Predio});
			// The count is taken from the first buffer slot and the cursor is closed before
			// returning.
			Grid1_nRecordCount = H00E33_AGrid1_nRe[0];
			pr_default.close(1);
			return Grid1_nRecordCount ;
		}

		/// <summary>
		/// A positive Rows is the page size; any other value returns -1, which callers pair with a
		/// Rows == 0 check for an unpaged grid.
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
		/// Going to the first page only resets the window start; rows are not redrawn until the
		/// next refresh.
		/// </summary>
		protected short subgrid1_firstpage( )
		{
			this.Grid1_nFirstRecordOnPage = 0;
			return 0 ;
		}

		protected short subgrid1_nextpage( )
		{
			// Moves forward only when the last render filled a page (nRC_Grid1 at least the page
			// size) and the cursor was not exhausted; with 20 per page the start moves from 20 to
			// 40, otherwise it returns 2 and leaves the start unchanged.
			if ( ( nRC_Grid1 >= subGrid1_Recordsperpage( ) ) && ( Grid1_nEOF == 0 ) )
			{
				this.Grid1_nFirstRecordOnPage = (int)(Grid1_nFirstRecordOnPage+subGrid1_Recordsperpage( ));
			}
			else
			{
				return 2 ;
			}
			return 0 ;
		}

		protected short subgrid1_previouspage( )
		{
			// Moves back one page when there is a full page before the start, for example from 40
			// to 20; at start 0 it returns 2 and nothing changes.
			if ( this.Grid1_nFirstRecordOnPage >= subGrid1_Recordsperpage( ) )
			{
				this.Grid1_nFirstRecordOnPage = (int)(Grid1_nFirstRecordOnPage-subGrid1_Recordsperpage( ));
			}
			else
			{
				return 2 ;
			}
			return 0 ;
		}

		protected short subgrid1_lastpage( )
		{
			// The last page start is derived from a fresh count; 45 records at 20 per page gives
			// 45 - 5 = 40, 40 records gives 40 - 20 = 20, and 15 records gives 0.
			this.Grid1_nRecordCount = subGrid1_Recordcount( );
			if ( this.Grid1_nRecordCount > subGrid1_Recordsperpage( ) )
			{
				if ( ((int)((this.Grid1_nRecordCount) % (subGrid1_Recordsperpage( )))) == 0 )
				{
					this.Grid1_nFirstRecordOnPage = (int)(Grid1_nRecordCount-subGrid1_Recordsperpage( ));
				}
				else
				{
					this.Grid1_nFirstRecordOnPage = (int)(Grid1_nRecordCount-((int)(Grid1_nRecordCount) % (subGrid1_Recordsperpage( ))));
				}
			}
			else
			{
				this.Grid1_nFirstRecordOnPage = 0;
			}
			return 0 ;
		}

		protected short subgrid1_gotopage( short nPageNo )
		{
			// Page numbers are 1-based: page 3 at 20 per page starts at record 40, and any page of
			// 0 or below maps to the first record.
			if ( nPageNo > 0 )
			{
				this.Grid1_nFirstRecordOnPage = (int)(subGrid1_Recordsperpage( )*(nPageNo-1));
			}
			else
			{
				this.Grid1_nFirstRecordOnPage = 0;
			}
			return 0 ;
		}

		protected void STRUPE30( )
		{
			/* Before Start, stand alone formulas. */
			AV30Pgmnam = "HPredioZalvirexPredioHistoricoWC2";
			// The component name is set before the start event because E20E32 passes AV30Pgmnam on
			// to pk2bsetcurrentcompomentname.
			context.Gx_err = 0;
			/* Execute Start event if defined. */
			context.wbGlbDoneStart = 0;
			/* Execute user event: E20E32 */
			E20E32 ();
			// The start event runs before the request is read, so posted filter values below
			// overwrite the defaults it sets.
			context.wbGlbDoneStart = 1;
			nDoneStart = 1;
			/* Read saved values. */
			sXEvt = cgiGet( "_EventName");
			// Only a POST carries the component's hidden paging fields and filter edits back;
			// other requests go to dynload_actions instead.
			if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetRequestMethod( )), "POST") == 0 )
			{
				/* Read variables values. */
				nRC_Grid1 = (short)(NumberUtil.CToN( cgiGet( sPrefix+"nRC_Grid1"), ".", ","));
				// Paging state is read from hidden fields named with sPrefix, so each component
				// instance on a page keeps its own counters.
				Grid1_nFirstRecordOnPage = (int)(NumberUtil.CToN( cgiGet( sPrefix+"Grid1_nFirstRecordOnPage"), ".", ","));
				Grid1_nEOF = (short)(NumberUtil.CToN( cgiGet( sPrefix+"Grid1_nEOF"), ".", ","));
				cmbavOrderedby.Name = cmbavOrderedby_Internalname;
				cmbavOrderedby.CurrentValue = cgiGet( cmbavOrderedby_Internalname);
				AV27Ordere = (short)(NumberUtil.Val( cgiGet( cmbavOrderedby_Internalname), "."));
				AV10Predio = cgiGet( edtavPrediohistoricousuario_Internalname);
				// A date that fails validation adds the "faildate" message, moves focus to that
				// field, flags the error and stores DateTime.MinValue instead of the text.
				if ( DateTimeUtil.VCDate( cgiGet( edtavFromprediohistoricofecha_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"FromPredioHistoricoFecha"}), 1);
					GX_FocusControl = edtavFromprediohistoricofecha_Internalname;
					wbErr = true;
					AV11FromPr = DateTime.MinValue;
				}
				else
				{
					AV11FromPr = DateTimeUtil.CToD( cgiGet( edtavFromprediohistoricofecha_Internalname), 2);
				}
				if ( DateTimeUtil.VCDate( cgiGet( edtavToprediohistoricofecha_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"ToPredioHistoricoFecha"}), 1);
					GX_FocusControl = edtavToprediohistoricofecha_Internalname;
					wbErr = true;
					AV12ToPred = DateTime.MinValue;
				}
				else
				{
					AV12ToPred = DateTimeUtil.CToD( cgiGet( edtavToprediohistoricofecha_Internalname), 2);
				}
				// The current page must lie between 0 and 9999; outside that range it is rejected
				// with "badnum" and stored as 0.
				if ( ( ( NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) ) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
					GX_FocusControl = edtavCurrentpage_Internalname;
					wbErr = true;
					AV14Curren = 0;
				}
				else
				{
					AV14Curren = (short)(NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ","));
				}
				// The max pages field accepts -9999 through 99999 and falls back to 0 when it is
				// outside that range.
				if ( ( ( NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") < Convert.ToDecimal( -9999 )) ) || ( ( NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) ) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
					GX_FocusControl = edtavK2bmaxpages_Internalname;
					wbErr = true;
					AV15K2BMax = 0;
				}
				else
				{
					AV15K2BMax = (int)(NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ","));
				}
				// The hide filters flag accepts 0 through 9, with 0 stored after a rejected value.
				if ( ( ( NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), ".", ",") > Convert.ToDecimal( 9 )) ) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
					GX_FocusControl = edtavK2bhidefilters_Internalname;
					wbErr = true;
					AV16K2BHid = 0;
				}
				else
				{
					AV16K2BHid = (short)(NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), ".", ","));
				}
			}
			else
			{
				dynload_actions( ) ;
			}
		}

		/// <summary>
		/// Runs the same start routine as STRUPE30 but without reading any request values.
		/// </summary>
		protected void GXStart( )
		{
			/* Execute user event: E20E32 */
			E20E32 ();
			if (returnInSub) return;
		}

		protected void E20E32( )
		{
			/* Start Routine */
			new pk2bsetcurrentcompomentname(context ).execute(  AV30Pgmnam) ;
			// Registers the component name and then loads the shared context into AV25Contex.
			new pk2bgetcontext(context ).execute( out  AV25Contex) ;
			// The toggle button's client-side call names the filter table and the hidden flag
			// field, so the flag can record whether filters are shown between posts.
			bttK2bhidefilters_Jsonclick = "showHideFilters("+bttK2bhidefilters_Internalname+", "+tblK2btablefiltergeneraldata_Internalname+", "+edtavK2bhidefilters_Internalname+", 'Mostrar Filtros', 'Ocultar Filtros')";
			// The flag, message label, current page and max pages fields are hidden; they are
			// still posted back and read in STRUPE30.
			edtavK2bhidefilters_Visible = 0;
			lblK2bdarkbluemessage_Visible = 0;
			edtavCurrentpage_Visible = 0;
			edtavK2bmaxpages_Visible = 0;
			// The default date range covers the 30 days up to and including today's server date.
			AV11FromPr = DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, "DEFAULT"), (int)(-(30)));
			AV12ToPred = DateTimeUtil.ServerDate( context, "DEFAULT");
			// A page size of 20 turns paging on, so subGrid1_Recordsperpage returns 20 instead of
			// -1.
			subGrid1_Rows = 20;
		}

		/// <summary>
		/// Runs once for every record RFE32 reads, whether or not that record is shown.
		/// </summary>
		private void E19E32( )
		{
			/* Load Routine */
			edtPredioHistoricoUsuario_Link = formatLink("hviewprediohistorico.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode(""+A3PredioId) + "," + UrlEncode(""+A1871Predi);
			if ( wbStart != -1 )
			{
				wbStart = 57;
			}
			// A record is sent only inside the window [first, first + page size); with first 40
			// and 20 per page, records 40 through 59 qualify.
			if ( ( subGrid1_Rows == 0 ) || ( ( Grid1_nCurrentRecord >= Grid1_nFirstRecordOnPage ) && ( Grid1_nCurrentRecord < Grid1_nFirstRecordOnPage + subGrid1_Recordsperpage( ) ) ) )
			{
				this.sendrow_572( ) ;
			}
			// The position counter grows for every record, shown or not, because it measures the
			// record's place in the full result for the window check.
			Grid1_nCurrentRecord = (int)(Grid1_nCurrentRecord+1);
		}
	}

}
