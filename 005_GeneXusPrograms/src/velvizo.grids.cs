/*
 * Fills grid 96 of the velvizo page from a filtered database cursor, pages through it, and reads
 * the posted filter values at start-up. STRUP700 runs the start event and, on a POST, restores the
 * grid's paging state and parses each filter control into an AV variable. It has to run before
 * RF702, which binds cursor H00702 with those variables. RF702 walks the cursor, derives fields
 * for each row, applies further filters in code, raises E22702 for each row that passes and sets
 * Grid1_nEOF when the data runs out. The subgrid1 paging methods move Grid1_nFirstRecordOnPage
 * using subGrid1_Recordsperpage, nRC_Grid1 and Grid1_nEOF, and the count-based ones query cursor
 * H00703, which is bound with the same parameters.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.WebControls;
using GeneXus.Security;
using GeneXus.Db;
namespace GeneXus.Programs {
	public partial class velvizo : GXDataArea
	{
		/// <summary>
		/// Refreshes the grid. It runs E12702 first, sets up the control names for the first row,
		/// then reads cursor 0 row by row until the data ends or the page is full.
		/// </summary>
		protected void RF702( )
		{
			wbStart = 96;
			/* Execute user event: E12702 */
			E12702 ();
			// Row numbering starts at 1 for each refresh.
			nGXsfl_96_idx = 1;
			// Builds a four-character row suffix: for index 1, Str gives "   1", LTrim leaves "1"
			// and PadL with "0" gives "0001".
			sGXsfl_96_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_96_idx), 4, 0)), 4, "0");
			// The suffix makes each row's control names unique, for example "_SELECTED_0001" for
			// the first row.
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
			// The query runs only when no redirect location is pending and nUserReturn is not 1.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 ) && ( context.nUserReturn != 1 ) )
			{
				/* Using cursor H00702 */
				pr_default.dynParam(0, new Object[]{ new Object[]{
													AV10Predio,
													AV11Predio,
													AV12Predio,
													AV13Nombre,
													AV52Predio,
													AV53Predio,
													AV51Predio,
													A3PredioId,
													A1106Predi,
													A1294Predi,
													A1261Nombr,
													A3158Predi,
													A3159Predi,
													A90PredioL,
													AV33Ordere,
													A42CveFteM,
													AV42CveFte,
													A805Predio,
													AV14Ultimo,
													AV15Ultimo,
													A1902Predi,
													AV36Predio,
													AV34Predio,
													AV35Predio,
													AV59ACTSIS,
													AV37Predio,
													A1920Predi,
													AV62Predio,
													AV70VERSOL,
													A4347Predi},
													new int[]{ 4, 7, 7, 7, 7, 7, 3, 4, 7, 7, 10, 7, 7, 10, 7, 10, 3, 2, 7, 7, 7, 2, 2, 7, 7, 2, 2, 7, 7, 7, 10, 7, 7, 7 }
													});
				// The dynParam list bound above decides which optional filter clauses the cursor
				// uses, and AV42CveFte is passed as the positional parameter.
				pr_default.execute(0, new Object[] {AV42CveFte});
				nGXsfl_96_idx = 1;
				Grid1_nEOF = 0;
				// Status 101 means the cursor has no more rows. When subGrid1_Rows is 0 the page
				// bound is skipped, because subGrid1_Recordsperpage would return -1 and no index
				// could pass it.
				while ( (pr_default.getStatus(0) != 101) && ( ( subGrid1_Rows == 0 ) || ( nGXsfl_96_idx <= subGrid1_Recordsperpage( ) ) ) )
				{
					// Copies the current cursor row into the A fields; each n-prefixed field holds
					// the null indicator of the field with the same suffix.
					A90PredioL = H00702_A90PredioL[0];
					A3159Predi = H00702_A3159Predi[0];
					n3159Predi = H00702_n3159Predi[0];
					A3158Predi = H00702_A3158Predi[0];
					n3158Predi = H00702_n3158Predi[0];
					A1920Predi = H00702_A1920Predi[0];
					n1920Predi = H00702_n1920Predi[0];
					A950Predio = H00702_A950Predio[0];
					n950Predio = H00702_n950Predio[0];
					A949Predio = H00702_A949Predio[0];
					n949Predio = H00702_n949Predio[0];
					A4285Predi = H00702_A4285Predi[0];
					n4285Predi = H00702_n4285Predi[0];
					A3160Predi = H00702_A3160Predi[0];
					n3160Predi = H00702_n3160Predi[0];
					A1184Predi = H00702_A1184Predi[0];
					A1183Predi = H00702_A1183Predi[0];
					A1182Predi = H00702_A1182Predi[0];
					A1261Nombr = H00702_A1261Nombr[0];
					A1240CvePe = H00702_A1240CvePe[0];
					A1294Predi = H00702_A1294Predi[0];
					n1294Predi = H00702_n1294Predi[0];
					A1293Predi = H00702_A1293Predi[0];
					A1292Predi = H00702_A1292Predi[0];
					A1291Predi = H00702_A1291Predi[0];
					A1290Predi = H00702_A1290Predi[0];
					A1289Predi = H00702_A1289Predi[0];
					A1288Predi = H00702_A1288Predi[0];
					A1287Predi = H00702_A1287Predi[0];
					A805Predio = H00702_A805Predio[0];
					A1106Predi = H00702_A1106Predi[0];
					A3PredioId = H00702_A3PredioId[0];
					A42CveFteM = H00702_A42CveFteM[0];
					A1294Predi = H00702_A1294Predi[0];
					n1294Predi = H00702_n1294Predi[0];
					A1261Nombr = H00702_A1261Nombr[0];
					// GXt_char3 serves as the out argument of the procedure call, and its result
					// is then stored in A4347Predi.
					GXt_char3 = A4347Predi;
					new pverificaexistesolmodpagopediente(context ).execute( A42CveFteM, A3PredioId, out  GXt_char3) ;
					A4347Predi = GXt_char3;
					// When AV70VERSOL is "S", only rows whose A4347Predi is "N" go on. With any
					// other AV70VERSOL value, every row passes this check.
					if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( AV70VERSOL), "S") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A4347Predi), "N") != 0 ) ) )
					{
						// The " - " plus A1184Predi segment is included only when A1184Predi is
						// not blank after RTrim. For example, parts "X", "12" and "B" give "X # 12
						// - B M: ...", and with "B" empty the result is "X # 12 M: ...".
						if ( StringUtil.StrCmp(StringUtil.RTrim( A1184Predi), "") != 0 )
						{
							A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " - " + A1184Predi + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
						}
						else if ( StringUtil.StrCmp(StringUtil.RTrim( A1184Predi), "") == 0 )
						{
							A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
						}
						// Joins year and period into fixed-width text: 2023 and 5 give "2023" + "
						// 5" = "2023 5", and 2023 and 11 give "202311". Because a space sorts
						// before digits, the string comparisons below keep periods in numeric
						// order within a four-digit year.
						A1902Predi = StringUtil.Str( (decimal)(A949Predio), 4, 0) + StringUtil.Str( (decimal)(A950Predio), 2, 0);
						// A row is dropped when AV14Ultimo and AV15Ultimo are both nonzero and the
						// row's year-period text sorts after AV36Predio.
						if ( ! ( ( AV14Ultimo != 0 ) && ( AV15Ultimo != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A1902Predi), StringUtil.RTrim( AV36Predio)) > 0 ) ) )
						{
							// With AV34Predio and AV35Predio both nonzero, rows before AV37Predio
							// are dropped when AV59ACTSIS is not "S", and rows after it are
							// dropped when it is "S". When AV59ACTSIS is "S", rows equal to
							// AV62Predio are also dropped, whatever AV34Predio and AV35Predio
							// hold.
							if ( ! ( ( AV34Predio != 0 ) && ( AV35Predio != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV59ACTSIS), "S") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A1902Predi), StringUtil.RTrim( AV37Predio)) < 0 ) ) && ! ( ( ( AV34Predio != 0 ) && ( AV35Predio != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV59ACTSIS), "S") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A1902Predi), StringUtil.RTrim( AV37Predio)) > 0 ) ) || ( ( StringUtil.StrCmp(StringUtil.RTrim( AV59ACTSIS), "S") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A1902Predi), StringUtil.RTrim( AV62Predio)) == 0 ) ) ) )
							{
								// E22702 runs only for rows that pass every check above.
								E22702 ();
							}
						}
					}
					// The cursor advances whether or not the row passed, so filtered-out rows are
					// read but not handed to E22702.
					pr_default.readNext(0);
				}
				// EOF is set only when the cursor ran out. If the loop stopped at the page bound,
				// Grid1_nEOF stays 0, which lets subgrid1_nextpage advance.
				if ( (pr_default.getStatus(0) == 101) )
				{
					Grid1_nEOF = 1;
				}
				// Closes cursor 0 so the same slot can be executed again on the next refresh.
				pr_default.close(0);
				wbEnd = 96;
				WB700( ) ;
			}
		}

		/// <summary>
		/// Rounds the page count up. For example, 25 records at 10 per page give 25 % 10 = 5, so
		/// Int(2.5) + 1 = 3, while 20 records give exactly 2.
		/// </summary>
		protected int subGrid1_Pagecount( )
		{
			Grid1_nRecordCount = subGrid1_Recordcount( );
			if ( ((int)((Grid1_nRecordCount) % (subGrid1_Recordsperpage( )))) == 0 )
			{
				return (int)(NumberUtil.Int( (long)(decimal)(Grid1_nRecordCount/ (decimal)(subGrid1_Recordsperpage( )))));
			}
			return (int)(NumberUtil.Int( (long)(decimal)(Grid1_nRecordCount/ (decimal)(subGrid1_Recordsperpage( )))+1));
		}

		/// <summary>
		/// Counts matching rows with cursor 1, bound with the same values and positional parameter
		/// that RF702 uses for cursor 0.
		/// </summary>
		protected int subGrid1_Recordcount( )
		{
			/* Using cursor H00703 */
			pr_default.dynParam(1, new Object[]{ new Object[]{
												AV10Predio,
												AV11Predio,
												AV12Predio,
												AV13Nombre,
												AV52Predio,
												AV53Predio,
												AV51Predio,
												A3PredioId,
												A1106Predi,
												A1294Predi,
												A1261Nombr,
												A3158Predi,
												A3159Predi,
												A90PredioL,
												AV33Ordere,
												A42CveFteM,
												AV42CveFte,
												A805Predio,
												AV14Ultimo,
												AV15Ultimo,
												A1902Predi,
												AV36Predio,
												AV34Predio,
												AV35Predio,
												AV59ACTSIS,
												AV37Predio,
												A1920Predi,
												AV62Predio,
												AV70VERSOL,
												A4347Predi},
												new int[]{ 4, 7, 7, 7, 7, 7, 3, 4, 7, 7, 10, 7, 7, 10, 7, 10, 3, 2, 7, 7, 7, 2, 2, 7, 7, 2, 2, 7, 7, 7, 10, 7, 7, 7 }
												});
			pr_default.execute(1, new Object[] {AV42CveFte});
			// The count is read from the first element of the cursor's result buffer before the
			// cursor is closed.
			Grid1_nRecordCount = H00703_AGrid1_nRe[0];
			pr_default.close(1);
			return Grid1_nRecordCount ;
		}

		/// <summary>
		/// Returns subGrid1_Rows when it is positive, and -1 when it is 0 or negative.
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
		/// Moves back to the first record; like the other paging methods, it returns 0 when it sets
		/// a position.
		/// </summary>
		protected short subgrid1_firstpage( )
		{
			Grid1_nFirstRecordOnPage = 0;
			return 0;
		}

		protected short subgrid1_nextpage( )
		{
			// Advances only when the last render filled a whole page and the data did not end. For
			// example, at first record 0 with 10 per page, nRC_Grid1 10 and Grid1_nEOF 0, it moves
			// to 10.
			if ( ( nRC_Grid1 >= subGrid1_Recordsperpage( ) ) && ( Grid1_nEOF == 0 ) )
			{
				Grid1_nFirstRecordOnPage = (int)(Grid1_nFirstRecordOnPage+subGrid1_Recordsperpage( ));
			}
			else
			{
				// Returns 2 and leaves the position unchanged when there is no next page.
				return 2 ;
			}
			return 0 ;
		}

		protected short subgrid1_previouspage( )
		{
			// From first record 20 at 10 per page it moves to 10; from 5 it returns 2 and stays
			// where it is.
			if ( Grid1_nFirstRecordOnPage >= subGrid1_Recordsperpage( ) )
			{
				Grid1_nFirstRecordOnPage = (int)(Grid1_nFirstRecordOnPage-subGrid1_Recordsperpage( ));
			}
			else
			{
				return 2 ;
			}
			return 0 ;
		}

		protected short subgrid1_lastpage( )
		{
			Grid1_nRecordCount = subGrid1_Recordcount( );
			// Finds the start of the last page. For example, 25 records at 10 per page give 25 - 5
			// = 20, 30 records give 30 - 10 = 20, and 10 or fewer records give 0.
			if ( Grid1_nRecordCount > subGrid1_Recordsperpage( ) )
			{
				if ( ((int)((Grid1_nRecordCount) % (subGrid1_Recordsperpage( )))) == 0 )
				{
					Grid1_nFirstRecordOnPage = (int)(Grid1_nRecordCount-subGrid1_Recordsperpage( ));
				}
				else
				{
					Grid1_nFirstRecordOnPage = (int)(Grid1_nRecordCount-((Grid1_nRecordCount) % (subGrid1_Recordsperpage( ))));
				}
			}
			else
			{
				Grid1_nFirstRecordOnPage = 0;
			}
			return 0;
		}

		protected short subgrid1_gotopage( short nPageNo )
		{
			// Page numbers start at 1: page 3 at 10 per page starts at record 20, and any page
			// number of 0 or less goes to record 0.
			if ( nPageNo > 0 )
			{
				Grid1_nFirstRecordOnPage = (int)(subGrid1_Recordsperpage( )*(nPageNo-1));
			}
			else
			{
				Grid1_nFirstRecordOnPage = 0;
			}
			return 0;
		}

		/// <summary>
		/// Sets the program name, runs the start event E23702, and then either parses the posted
		/// values into variables or, for other request methods, runs dynload_actions.
		/// </summary>
		protected void STRUP700( )
		{
			/* Before Start, stand alone formulas. */
			AV73Pgmnam = "VelviZo";
			// Clears the error code before the start event runs.
			context.Gx_err = 0;
			/* Execute Start event if defined. */
			context.wbGlbDoneStart = 0;
			/* Execute user event: E23702 */
			E23702 ();
			// wbGlbDoneStart is 0 while E23702 runs and is set to 1 only after it returns.
			context.wbGlbDoneStart = 1;
			nDoneStart = 1;
			/* After Start, stand alone formulas. */
			/* Read variables values. */
			if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetRequestMethod()), "POST") == 0 )
			{
				// Restores the row count, caller URL, first record and EOF flag posted back from
				// the previous render, so the paging methods act on the page the user saw.
				nRC_Grid1 = (short)(NumberUtil.CToN( cgiGet( "nRC_Grid1"), ",", "."));
				context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
				Grid1_nFirstRecordOnPage = (int)(NumberUtil.CToN( cgiGet( "Grid1_nFirstRecordOnPage"), ",", "."));
				Grid1_nEOF = (short)(NumberUtil.CToN( cgiGet( "Grid1_nEOF"), ",", "."));
				/* Read saved values. */
				cmbavOrderedby.Name = cmbavOrderedby_Internalname;
				cmbavOrderedby.CurrentValue = cgiGet( cmbavOrderedby_Internalname);
				// The order-by value is parsed with Val and has no range check, unlike the numeric
				// filters below.
				AV33Ordere = (short)(NumberUtil.Val( cgiGet( cmbavOrderedby_Internalname), "."));
				// Each numeric filter follows the same pattern: a value outside its range adds a
				// "badnum" message, moves focus to that control, sets wbErr and stores 0. For this
				// field the range is 0 to 9999999999999999.
				if ( ( ( NumberUtil.CToN( cgiGet( edtavPredioid_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtavPredioid_Internalname), ",", ".") > Convert.ToDecimal( 9999999999999999L )) ) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
					GX_FocusControl = edtavPredioid_Internalname;
					wbErr = true;
					AV10Predio = 0;
				}
				else
				{
					AV10Predio = (long)(NumberUtil.CToN( cgiGet( edtavPredioid_Internalname), ",", "."));
				}
				// The name filter is uppercased before it is bound to the cursor.
				AV13Nombre = StringUtil.Upper( cgiGet( edtavNombrecompletopersona_Internalname));
				// The year field accepts 0 to 9999, and the period field below accepts 0 to 99.
				if ( ( ( NumberUtil.CToN( cgiGet( edtavPredioultimoejericiciopagado_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtavPredioultimoejericiciopagado_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
					GX_FocusControl = edtavPredioultimoejericiciopagado_Internalname;
					wbErr = true;
					AV34Predio = 0;
				}
				else
				{
					AV34Predio = (short)(NumberUtil.CToN( cgiGet( edtavPredioultimoejericiciopagado_Internalname), ",", "."));
				}
				if ( ( ( NumberUtil.CToN( cgiGet( edtavPredioultimoperiodopagado_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtavPredioultimoperiodopagado_Internalname), ",", ".") > Convert.ToDecimal( 99 )) ) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
					GX_FocusControl = edtavPredioultimoperiodopagado_Internalname;
					wbErr = true;
					AV35Predio = 0;
				}
				else
				{
					AV35Predio = (short)(NumberUtil.CToN( cgiGet( edtavPredioultimoperiodopagado_Internalname), ",", "."));
				}
				// The lote field accepts 0 to 99999.
				if ( ( ( NumberUtil.CToN( cgiGet( edtavPrediolote_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtavPrediolote_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) ) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
					GX_FocusControl = edtavPrediolote_Internalname;
					wbErr = true;
					AV51Predio = 0;
				}
				else
				{
					AV51Predio = (int)(NumberUtil.CToN( cgiGet( edtavPrediolote_Internalname), ",", "."));
				}
				AV11Predio = cgiGet( edtavPrediocvecatastral_Internalname);
				AV12Predio = StringUtil.Upper( cgiGet( edtavPrediocolonianombre_Internalname));
				AV52Predio = cgiGet( edtavPredioseccioncup_Internalname);
				AV53Predio = cgiGet( edtavPrediomanzanacup_Internalname);
				if ( ( ( NumberUtil.CToN( cgiGet( edtavUltimoejercicio_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtavUltimoejercicio_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
					GX_FocusControl = edtavUltimoejercicio_Internalname;
					wbErr = true;
					AV14Ultimo = 0;
				}
				else
				{
					AV14Ultimo = (short)(NumberUtil.CToN( cgiGet( edtavUltimoejercicio_Internalname), ",", "."));
				}
				if ( ( ( NumberUtil.CToN( cgiGet( edtavUltimoperiodo_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtavUltimoperiodo_Internalname), ",", ".") > Convert.ToDecimal( 99 )) ) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
					GX_FocusControl = edtavUltimoperiodo_Internalname;
					wbErr = true;
					AV15Ultimo = 0;
				}
				else
				{
					AV15Ultimo = (short)(NumberUtil.CToN( cgiGet( edtavUltimoperiodo_Internalname), ",", "."));
				}
				cmbavTipopase.Name = cmbavTipopase_Internalname;
				cmbavTipopase.CurrentValue = cgiGet( cmbavTipopase_Internalname);
				AV63TipoPa = cgiGet( cmbavTipopase_Internalname);
				// The current page field accepts 0 to 9999.
				if ( ( ( NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
					GX_FocusControl = edtavCurrentpage_Internalname;
					wbErr = true;
					AV20Curren = 0;
				}
				else
				{
					AV20Curren = (short)(NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ",", "."));
				}
				// This field alone accepts negative input, from -9999 to 99999.
				if ( ( ( NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ",", ".") < Convert.ToDecimal( -9999 )) ) || ( ( NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) ) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
					GX_FocusControl = edtavK2bmaxpages_Internalname;
					wbErr = true;
					AV21K2BMax = 0;
				}
				else
				{
					AV21K2BMax = (int)(NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ",", "."));
				}
				// The hide-filters field accepts 0 to 9.
				if ( ( ( NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), ",", ".") > Convert.ToDecimal( 9 )) ) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
					GX_FocusControl = edtavK2bhidefilters_Internalname;
					wbErr = true;
					AV22K2BHid = 0;
				}
				else
				{
					AV22K2BHid = (short)(NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), ",", "."));
				}
				// Uppercased, so a posted "s" matches the "S" checks in RF702.
				AV59ACTSIS = StringUtil.Upper( cgiGet( edtavActsiscanc_Internalname));
			}
			else
			{
				// On a request that is not a POST, no posted values are read and dynload_actions
				// runs instead.
				dynload_actions( ) ;
			}
		}

		/// <summary>
		/// Runs the start event E23702 and then returns at once if returnInSub is set.
		/// </summary>
		protected void GXStart( )
		{
			/* Execute user event: E23702 */
			E23702 ();
			if (returnInSub) return;
		}

	}
}
