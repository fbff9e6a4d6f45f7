/*
 * Fills a paged grid of records from a dynamic database cursor, filtered by a type value and by
 * several date ranges, and moves that grid between pages. STRUP7X0 runs the start event E207X2,
 * which sets the default filter ranges and 20 rows per page. On a POST, STRUP7X0 then reads the
 * filters and the saved paging state back from the request. Refresh and RF7X2 run cursor 0 and
 * copy each fetched row into the A fields, then call E197X2, which sends only the rows inside the
 * current page window. The paging methods move the shared Grid1_nFirstRecordOnPage offset, and
 * lastpage and Pagecount get their total from count cursor 1.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Classes;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using Artech.Security;
namespace GeneXus.Programs
{
	public partial class hprompttracatastro : GXDataArea
	{
		/// <summary>
		/// Entry point for redrawing the grid; all the work happens in RF7X2.
		/// </summary>
		protected void Refresh( )
		{
			RF7X2( ) ;
		}

		protected void RF7X2( )
		{
			// Marks grid 126 as being written; E197X2 keeps this value unless it has been set to
			// -1.
			wbStart = 126;
			E127X2 ();
			nGXsfl_126_idx = 1;
			// Pads the row index to four digits, so row 1 becomes "0001" and each control name
			// below becomes something like "CVEFTEMT_0001". This ties the names to the current row
			// slot.
			sGXsfl_126_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_126_idx), 4, 0), 4, "0");
			edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_126_idx;
			edtCveFolTra_Internalname = "CVEFOLTRA_"+sGXsfl_126_idx;
			edtCveTrans_Internalname = "CVETRANS_"+sGXsfl_126_idx;
			edtTipTra_Internalname = "TIPTRA_"+sGXsfl_126_idx;
			edtEdoTra_Internalname = "EDOTRA_"+sGXsfl_126_idx;
			edtMovTra_Internalname = "MOVTRA_"+sGXsfl_126_idx;
			edtUsrTra_Internalname = "USRTRA_"+sGXsfl_126_idx;
			edtTTYTra_Internalname = "TTYTRA_"+sGXsfl_126_idx;
			edtPrcTra_Internalname = "PRCTRA_"+sGXsfl_126_idx;
			edtFecTra_Internalname = "FECTRA_"+sGXsfl_126_idx;
			edtCveCatTra_Internalname = "CVECATTRA_"+sGXsfl_126_idx;
			edtCveCopTra_Internalname = "CVECOPTRA_"+sGXsfl_126_idx;
			edtNomProTra_Internalname = "NOMPROTRA_"+sGXsfl_126_idx;
			edtMunPreTra_Internalname = "MUNPRETRA_"+sGXsfl_126_idx;
			edtRecPreTra_Internalname = "RECPRETRA_"+sGXsfl_126_idx;
			edtTipPreTra_Internalname = "TIPPRETRA_"+sGXsfl_126_idx;
			edtCveCalTra_Internalname = "CVECALTRA_"+sGXsfl_126_idx;
			edtBanPHTra_Internalname = "BANPHTRA_"+sGXsfl_126_idx;
			edtFrePreTra_Internalname = "FREPRETRA_"+sGXsfl_126_idx;
			edtPNomColTra_Internalname = "PNOMCOLTRA_"+sGXsfl_126_idx;
			edtPNomCalTra_Internalname = "PNOMCALTRA_"+sGXsfl_126_idx;
			edtPNumExtTra_Internalname = "PNUMEXTTRA_"+sGXsfl_126_idx;
			edtPLetraTra_Internalname = "PLETRATRA_"+sGXsfl_126_idx;
			edtPNumInt_Internalname = "PNUMINT_"+sGXsfl_126_idx;
			edtEdoContb_Internalname = "EDOCONTB_"+sGXsfl_126_idx;
			edtMunContb_Internalname = "MUNCONTB_"+sGXsfl_126_idx;
			edtMicContb_Internalname = "MICCONTB_"+sGXsfl_126_idx;
			edtColContb_Internalname = "COLCONTB_"+sGXsfl_126_idx;
			edtCalContb_Internalname = "CALCONTB_"+sGXsfl_126_idx;
			edtNExtContb_Internalname = "NEXTCONTB_"+sGXsfl_126_idx;
			edtLetrContb_Internalname = "LETRCONTB_"+sGXsfl_126_idx;
			edtNIntContb_Internalname = "NINTCONTB_"+sGXsfl_126_idx;
			edtTeleContb_Internalname = "TELECONTB_"+sGXsfl_126_idx;
			edtClaAntTra_Internalname = "CLAANTTRA_"+sGXsfl_126_idx;
			edtVaAnTrTra_Internalname = "VAANTRTRA_"+sGXsfl_126_idx;
			edtVaAnCoTra_Internalname = "VAANCOTRA_"+sGXsfl_126_idx;
			edtVaAcTrTra_Internalname = "VAACTRTRA_"+sGXsfl_126_idx;
			edtVaAcCoTra_Internalname = "VAACCOTRA_"+sGXsfl_126_idx;
			edtAreCoTra_Internalname = "ARECOTRA_"+sGXsfl_126_idx;
			edtAreTeTra_Internalname = "ARETETRA_"+sGXsfl_126_idx;
			edtTipCoTra_Internalname = "TIPCOTRA_"+sGXsfl_126_idx;
			edtFeAltPre_Internalname = "FEALTPRE_"+sGXsfl_126_idx;
			edtFeSusPre_Internalname = "FESUSPRE_"+sGXsfl_126_idx;
			edtFeManPre_Internalname = "FEMANPRE_"+sGXsfl_126_idx;
			edtFeUltAvPre_Internalname = "FEULTAVPRE_"+sGXsfl_126_idx;
			edtFeUlPagTra_Internalname = "FEULPAGTRA_"+sGXsfl_126_idx;
			edtPerPagTra_Internalname = "PERPAGTRA_"+sGXsfl_126_idx;
			edtImpUPaTra_Internalname = "IMPUPATRA_"+sGXsfl_126_idx;
			// The grid is loaded only when context.wjLoc is blank and nUserReturn is not 1;
			// otherwise RF7X2 ends after setting the row control names.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 ) && ( context.nUserReturn != 1 ) )
			{
				// Binds the 23 filter, order and key values to cursor 0, with one type code per
				// value in the matching int array. The count query in subGrid1_Recordcount binds
				// the same list, so the two must be kept in step.
				pr_default.dynParam(0, new Object[]{ new Object[]{
				                                     AV10TipTra ,
				                                     AV11FromFe ,
				                                     AV12ToFecT ,
				                                     AV13FromFe ,
				                                     AV14ToFeAl ,
				                                     AV15FromFe ,
				                                     AV16ToFeSu ,
				                                     AV17FromFe ,
				                                     AV18ToFeMa ,
				                                     AV19FromFe ,
				                                     AV20ToFeUl ,
				                                     AV21FromFe ,
				                                     AV22ToFeUl ,
				                                     A2021TipTr ,
				                                     A2027FecTr ,
				                                     A2059FeAlt ,
				                                     A2060FeSus ,
				                                     A2061FeMan ,
				                                     A2062FeUlt ,
				                                     A2063FeUlP ,
				                                     AV32Ordere ,
				                                     A42CveFteM ,
				                                     A2066CveFo } ,
				                                     new int[]{
				                                     7, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 7, 8, 8, 8, 8, 8, 8, 2, 7, 3
				                                     }
				});
				/* Using cursor H007X2 */
				pr_default.execute(0, new Object[] {A42CveFteM, A2066CveFo});
				// Resets the row slot after the cursor has run, so the page-size test in the loop
				// starts from the first slot.
				nGXsfl_126_idx = 1;
				// Clears the end-of-data flag before reading; it is set again below only if the
				// cursor runs out.
				Grid1_nEOF = 0;
				// Reads until the cursor reports status 101 or, when paging is on (subGrid1_Rows
				// not 0), until the row slot passes the page size. With 20 rows per page, reading
				// stops once the slot exceeds 20.
				while ( (pr_default.getStatus(0) != 101) && ( (subGrid1_Rows == 0) || ( nGXsfl_126_idx <= subGrid1_Recordsperpage( ) ) ) )
				{
					// Copies every column of the current cursor row from its buffer array into the
					// A fields. This has to happen before E197X2, so the row being sent sees this
					// record's values rather than the previous one's.
					A2065ImpUP = H007X2_A2065ImpUP[0];
					A2064PerPa = H007X2_A2064PerPa[0];
					A2063FeUlP = H007X2_A2063FeUlP[0];
					A2062FeUlt = H007X2_A2062FeUlt[0];
					A2061FeMan = H007X2_A2061FeMan[0];
					A2060FeSus = H007X2_A2060FeSus[0];
					A2059FeAlt = H007X2_A2059FeAlt[0];
					A2058TipCo = H007X2_A2058TipCo[0];
					A2057AreTe = H007X2_A2057AreTe[0];
					A2056AreCo = H007X2_A2056AreCo[0];
					A2055VaAcC = H007X2_A2055VaAcC[0];
					A2054VaAcT = H007X2_A2054VaAcT[0];
					A2053VaAnC = H007X2_A2053VaAnC[0];
					A2052VaAnT = H007X2_A2052VaAnT[0];
					A2051ClaAn = H007X2_A2051ClaAn[0];
					A2050TeleC = H007X2_A2050TeleC[0];
					A2049NIntC = H007X2_A2049NIntC[0];
					A2048LetrC = H007X2_A2048LetrC[0];
					A2047NExtC = H007X2_A2047NExtC[0];
					A2046CalCo = H007X2_A2046CalCo[0];
					A2045ColCo = H007X2_A2045ColCo[0];
					A2044MicCo = H007X2_A2044MicCo[0];
					A2043MunCo = H007X2_A2043MunCo[0];
					A2042EdoCo = H007X2_A2042EdoCo[0];
					A2041PNumI = H007X2_A2041PNumI[0];
					A2040PLetr = H007X2_A2040PLetr[0];
					A2039PNumE = H007X2_A2039PNumE[0];
					A2038PNomC = H007X2_A2038PNomC[0];
					A2037PNomC = H007X2_A2037PNomC[0];
					A2036FrePr = H007X2_A2036FrePr[0];
					A2035BanPH = H007X2_A2035BanPH[0];
					A2034CveCa = H007X2_A2034CveCa[0];
					A2033TipPr = H007X2_A2033TipPr[0];
					A2032RecPr = H007X2_A2032RecPr[0];
					A2031MunPr = H007X2_A2031MunPr[0];
					A2030NomPr = H007X2_A2030NomPr[0];
					A2029CveCo = H007X2_A2029CveCo[0];
					A2028CveCa = H007X2_A2028CveCa[0];
					A2027FecTr = H007X2_A2027FecTr[0];
					A2026PrcTr = H007X2_A2026PrcTr[0];
					A2025TTYTr = H007X2_A2025TTYTr[0];
					A2024UsrTr = H007X2_A2024UsrTr[0];
					A2023MovTr = H007X2_A2023MovTr[0];
					A2022EdoTr = H007X2_A2022EdoTr[0];
					A2021TipTr = H007X2_A2021TipTr[0];
					A2067CveTr = H007X2_A2067CveTr[0];
					// Decides whether this record falls on the current page and, if so, sends it,
					// then advances the record counter.
					E197X2 ();
					pr_default.readNext(0);
				}
				// Status 101 here means the loop ended because data ran out, not because the page
				// filled. Grid1_nEOF then stops subgrid1_nextpage from moving forward.
				if ( pr_default.getStatus(0) == 101 )
				{
					Grid1_nEOF = 1;
				}
				// Releases cursor 0 before the grid's closing output is written.
				pr_default.close(0);
				wbEnd = 126;
				WB7X0( ) ;
			}
		}

		/// <summary>
		/// Page count is the total divided by page size, rounded up. For example, 45 records at 20
		/// per page gives 45 % 20 = 5, so 2 + 1 = 3 pages, while 40 records gives exactly 2.
		/// </summary>
		protected int subGrid1_Pagecount( )
		{
			Grid1_nRecordCount = subGrid1_Recordcount( );
			if ( ((int)((Grid1_nRecordCount) % (subGrid1_Recordsperpage( )))) == 0 )
			{
				return (int)(NumberUtil.Int( (long)(Grid1_nRecordCount/ (decimal)(subGrid1_Recordsperpage( )))));
			}
			return (int)(NumberUtil.Int( (long)(Grid1_nRecordCount/ (decimal)(subGrid1_Recordsperpage( ))))+1) ;
		}

		/// <summary>
		/// Runs count cursor 1 with the same filter binding as RF7X2, so the total matches the rows
		/// the grid would list.
		/// </summary>
		protected int subGrid1_Recordcount( )
		{
			pr_default.dynParam(1, new Object[]{ new Object[]{
			                                     AV10TipTra ,
			                                     AV11FromFe ,
			                                     AV12ToFecT ,
			                                     AV13FromFe ,
			                                     AV14ToFeAl ,
			                                     AV15FromFe ,
			                                     AV16ToFeSu ,
			                                     AV17FromFe ,
			                                     AV18ToFeMa ,
			                                     AV19FromFe ,
			                                     AV20ToFeUl ,
			                                     AV21FromFe ,
			                                     AV22ToFeUl ,
			                                     A2021TipTr ,
			                                     A2027FecTr ,
			                                     A2059FeAlt ,
			                                     A2060FeSus ,
			                                     A2061FeMan ,
			                                     A2062FeUlt ,
			                                     A2063FeUlP ,
			                                     AV32Ordere ,
			                                     A42CveFteM ,
			                                     A2066CveFo } ,
			                                     new int[]{
			                                     7, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 7, 8, 8, 8, 8, 8, 8, 2, 7, 3
			                                     }
			});
			/* Using cursor H007X3 */
			pr_default.execute(1, new Object[] {A42CveFteM, A2066CveFo});
			// The count query returns a single value, read from the first slot of its result
			// buffer.
			Grid1_nRecordCount = H007X3_AGrid1_nRe[0];
			pr_default.close(1);
			return Grid1_nRecordCount ;
		}

		/// <summary>
		/// Gives the page size, or -1 when subGrid1_Rows is 0 or negative. Callers test
		/// subGrid1_Rows == 0 separately to mean no paging.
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
		/// Going to the first page just resets the window offset and always reports success (0).
		/// </summary>
		protected short subgrid1_firstpage( )
		{
			Grid1_nFirstRecordOnPage = 0;
			return (short)(0) ;
		}

		/// <summary>
		/// Advances the window by one page only if the last response filled a whole page
		/// (nRC_Grid1, read from the request) and the end of data was not reached. Otherwise it
		/// returns 2 and leaves the offset unchanged. For example, offset 20 with 20 rows shown and
		/// Grid1_nEOF 0 moves to 40.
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
		/// Steps back one page when at least a full page lies before the window; offset 40 becomes
		/// 20. Offset 10 with 20 per page returns 2 and stays put.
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
		/// Puts the window on the start of the final page using the fresh total from
		/// subGrid1_Recordcount. With 20 per page, 45 records gives 45 - 5 = 40; 40 records gives
		/// 40 - 20 = 20; 15 records gives 0.
		/// </summary>
		protected short subgrid1_lastpage( )
		{
			Grid1_nRecordCount = subGrid1_Recordcount( );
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
		/// Runs the start event, then rebuilds the page state from the request on a POST, or calls
		/// dynload_actions on any other method.
		/// </summary>
		protected void STRUP7X0( )
		{
			/* Before Start, stand alone formulas. */
			context.Gx_err = 0;
			/* Execute Start event if defined. */
			context.wbGlbDoneStart = 0;
			/* Execute user event: E207X2 */
			E207X2 ();
			// wbGlbDoneStart is held at 0 while E207X2 runs and set to 1 only afterward.
			context.wbGlbDoneStart = 1;
			nDoneStart = 1;
			/* After Start, stand alone formulas. */
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				/* Read variables values. */
				nRC_Grid1 = (short)(NumberUtil.CToN( cgiGet( "nRC_Grid1"), "", ""));
				// Restores the caller URL posted with the form, decoded with GXUtil.ValueDecode.
				context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
				/* Read saved values. */
				Grid1_nFirstRecordOnPage = (int)(NumberUtil.CToN( cgiGet( "Grid1_nFirstRecordOnPage"), "", ""));
				// Grid1_nFirstRecordOnPage and Grid1_nEOF come back from hidden request values, so
				// paging continues from where the previous response left off.
				Grid1_nEOF = (short)(NumberUtil.CToN( cgiGet( "Grid1_nEOF"), "", ""));
				/* Read variables values. */
				cmbavOrderedby.Name = cmbavOrderedby_Internalname;
				// The combo keeps the raw posted text, while AV32Ordere gets its numeric value for
				// the cursor's ordering parameter.
				cmbavOrderedby.CurrentValue = cgiGet( cmbavOrderedby_Internalname);
				AV32Ordere = (short)(NumberUtil.Val( cgiGet( cmbavOrderedby_Internalname), "."));
				AV10TipTra = cgiGet( edtavTiptra_Internalname);
				// Each date filter follows the same pattern. Invalid text adds an error message,
				// moves focus to that field and sets wbErr, and the variable falls back to
				// DateTime.MinValue. Valid text is converted with format 2.
				if ( DateTimeUtil.VCDateTime( cgiGet( edtavFromfectra_Internalname), 2, 0) == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("baddatetime", new Object[] {"FromFecTra"}), 1);
					GX_FocusControl = edtavFromfectra_Internalname;
					wbErr = true;
					AV11FromFe = (DateTime)(DateTime.MinValue);
				}
				else
				{
					AV11FromFe = DateTimeUtil.CToT( cgiGet( edtavFromfectra_Internalname), 2);
				}
				if ( DateTimeUtil.VCDateTime( cgiGet( edtavTofectra_Internalname), 2, 0) == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("baddatetime", new Object[] {"ToFecTra"}), 1);
					GX_FocusControl = edtavTofectra_Internalname;
					wbErr = true;
					AV12ToFecT = (DateTime)(DateTime.MinValue);
				}
				else
				{
					AV12ToFecT = DateTimeUtil.CToT( cgiGet( edtavTofectra_Internalname), 2);
				}
				// From here on the filters are plain dates, checked with VCDate and converted with
				// CToD, unlike the date-time pair above.
				if ( DateTimeUtil.VCDate( cgiGet( edtavFromfealtpre_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new Object[] {"FromFeAltPre"}), 1);
					GX_FocusControl = edtavFromfealtpre_Internalname;
					wbErr = true;
					AV13FromFe = DateTime.MinValue;
				}
				else
				{
					AV13FromFe = DateTimeUtil.CToD( cgiGet( edtavFromfealtpre_Internalname), 2);
				}
				if ( DateTimeUtil.VCDate( cgiGet( edtavTofealtpre_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new Object[] {"ToFeAltPre"}), 1);
					GX_FocusControl = edtavTofealtpre_Internalname;
					wbErr = true;
					AV14ToFeAl = DateTime.MinValue;
				}
				else
				{
					AV14ToFeAl = DateTimeUtil.CToD( cgiGet( edtavTofealtpre_Internalname), 2);
				}
				if ( DateTimeUtil.VCDate( cgiGet( edtavFromfesuspre_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new Object[] {"FromFeSusPre"}), 1);
					GX_FocusControl = edtavFromfesuspre_Internalname;
					wbErr = true;
					AV15FromFe = DateTime.MinValue;
				}
				else
				{
					AV15FromFe = DateTimeUtil.CToD( cgiGet( edtavFromfesuspre_Internalname), 2);
				}
				if ( DateTimeUtil.VCDate( cgiGet( edtavTofesuspre_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new Object[] {"ToFeSusPre"}), 1);
					GX_FocusControl = edtavTofesuspre_Internalname;
					wbErr = true;
					AV16ToFeSu = DateTime.MinValue;
				}
				else
				{
					AV16ToFeSu = DateTimeUtil.CToD( cgiGet( edtavTofesuspre_Internalname), 2);
				}
				if ( DateTimeUtil.VCDate( cgiGet( edtavFromfemanpre_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new Object[] {"FromFeManPre"}), 1);
					GX_FocusControl = edtavFromfemanpre_Internalname;
					wbErr = true;
					AV17FromFe = DateTime.MinValue;
				}
				else
				{
					AV17FromFe = DateTimeUtil.CToD( cgiGet( edtavFromfemanpre_Internalname), 2);
				}
				if ( DateTimeUtil.VCDate( cgiGet( edtavTofemanpre_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new Object[] {"ToFeManPre"}), 1);
					GX_FocusControl = edtavTofemanpre_Internalname;
					wbErr = true;
					AV18ToFeMa = DateTime.MinValue;
				}
				else
				{
					AV18ToFeMa = DateTimeUtil.CToD( cgiGet( edtavTofemanpre_Internalname), 2);
				}
				if ( DateTimeUtil.VCDate( cgiGet( edtavFromfeultavpre_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new Object[] {"FromFeUltAvPre"}), 1);
					GX_FocusControl = edtavFromfeultavpre_Internalname;
					wbErr = true;
					AV19FromFe = DateTime.MinValue;
				}
				else
				{
					AV19FromFe = DateTimeUtil.CToD( cgiGet( edtavFromfeultavpre_Internalname), 2);
				}
				if ( DateTimeUtil.VCDate( cgiGet( edtavTofeultavpre_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new Object[] {"ToFeUltAvPre"}), 1);
					GX_FocusControl = edtavTofeultavpre_Internalname;
					wbErr = true;
					AV20ToFeUl = DateTime.MinValue;
				}
				else
				{
					AV20ToFeUl = DateTimeUtil.CToD( cgiGet( edtavTofeultavpre_Internalname), 2);
				}
				if ( DateTimeUtil.VCDate( cgiGet( edtavFromfeulpagtra_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new Object[] {"FromFeUlPagTra"}), 1);
					GX_FocusControl = edtavFromfeulpagtra_Internalname;
					wbErr = true;
					AV21FromFe = DateTime.MinValue;
				}
				else
				{
					AV21FromFe = DateTimeUtil.CToD( cgiGet( edtavFromfeulpagtra_Internalname), 2);
				}
				if ( DateTimeUtil.VCDate( cgiGet( edtavTofeulpagtra_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new Object[] {"ToFeUlPagTra"}), 1);
					GX_FocusControl = edtavTofeulpagtra_Internalname;
					wbErr = true;
					AV22ToFeUl = DateTime.MinValue;
				}
				else
				{
					AV22ToFeUl = DateTimeUtil.CToD( cgiGet( edtavTofeulpagtra_Internalname), 2);
				}
				// The current page must lie between 0 and 9999; any other value is reported and
				// AV24Curren is set to 0.
				if ( ( NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), "", "") > Convert.ToDecimal( 9999 )) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
					GX_FocusControl = edtavCurrentpage_Internalname;
					wbErr = true;
					AV24Curren = 0;
				}
				else
				{
					AV24Curren = (short)(NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), "", ""));
				}
				// The max-pages field accepts -9999 to 99999, and any value outside that range is
				// reported and reset to 0.
				if ( ( NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), "", "") < Convert.ToDecimal( -9999 )) || ( NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), "", "") > Convert.ToDecimal( 99999 )) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
					GX_FocusControl = edtavK2bmaxpages_Internalname;
					wbErr = true;
					AV25K2BMax = 0;
				}
				else
				{
					AV25K2BMax = (int)(NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), "", ""));
				}
				// The hide-filters flag is limited to 0 through 9.
				if ( ( NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), "", "") > Convert.ToDecimal( 9 )) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
					GX_FocusControl = edtavK2bhidefilters_Internalname;
					wbErr = true;
					AV26K2BHid = 0;
				}
				else
				{
					AV26K2BHid = (short)(NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), "", ""));
				}
			}
			else
			{
				dynload_actions( ) ;
			}
		}

		/// <summary>
		/// Runs only the start event. If returnInSub is set after it, the method returns with
		/// returnInSub left set.
		/// </summary>
		protected void GXStart( )
		{
			/* Execute user event: E207X2 */
			E207X2 ();
			if ( returnInSub )
			{
				returnInSub = true;
				return;
			}
		}

		/// <summary>
		/// Start event: fetches the context, wires up the show/hide-filters button, hides internal
		/// fields, applies the authorization check and sets default filter ranges and page size.
		/// STRUP7X0 overwrites these defaults from the request on a POST.
		/// </summary>
		protected void E207X2( )
		{
			/* Start Routine */
			new pk2bgetcontext(context ).execute( out  AV30Contex) ;
			// Registers the script that supplies showHideFilters, the function called by the
			// button handler built on the next line.
			Form.Jscriptsrc.Add("showFilters.js");
			// The handler gets the button, the filter table and the hidden flag field by their
			// internal names, plus the two button labels to switch between.
			bttK2bhidefilters_Jsonclick = "showHideFilters("+bttK2bhidefilters_Internalname+", "+tblK2btablefiltergeneraldata_Internalname+", "+edtavK2bhidefilters_Internalname+", 'Mostrar Filtros', 'Ocultar Filtros')";
			edtavK2bhidefilters_Visible = 0;
			lblK2bdarkbluemessage_Visible = 0;
			// The cancel button stays visible only when pisauthorized returns a non-zero result
			// for these arguments.
			new pisauthorized(context ).execute( "T", 2, "CancelButton", out  AV5IsAutho) ;
			if ( AV5IsAutho == 0 )
			{
				bttCancelbutton_Visible = 0;
			}
			// The current-page and max-pages fields are hidden; they still post their values,
			// which STRUP7X0 validates.
			edtavCurrentpage_Visible = 0;
			edtavK2bmaxpages_Visible = 0;
			// The date-time range defaults to 30 days before the server date at midnight through
			// the next day at midnight. For a server date of day D, this covers D-30 00:00 up to
			// D+1 00:00, which includes all of day D.
			AV11FromFe = DateTimeUtil.ResetTime(DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, "DEFAULT"), -30));
			AV12ToFecT = DateTimeUtil.ResetTime(DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, "DEFAULT"), 1));
			// Each plain-date range defaults to the 30 days ending on the server date.
			AV13FromFe = DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, "DEFAULT"), -30);
			AV14ToFeAl = DateTimeUtil.ServerDate( context, "DEFAULT");
			AV15FromFe = DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, "DEFAULT"), -30);
			AV16ToFeSu = DateTimeUtil.ServerDate( context, "DEFAULT");
			AV17FromFe = DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, "DEFAULT"), -30);
			AV18ToFeMa = DateTimeUtil.ServerDate( context, "DEFAULT");
			AV19FromFe = DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, "DEFAULT"), -30);
			AV20ToFeUl = DateTimeUtil.ServerDate( context, "DEFAULT");
			AV21FromFe = DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, "DEFAULT"), -30);
			AV22ToFeUl = DateTimeUtil.ServerDate( context, "DEFAULT");
			// Sets 20 rows per page, which makes subGrid1_Recordsperpage return 20 and turns on
			// the page window checks.
			subGrid1_Rows = 20;
		}

		/// <summary>
		/// Called once per fetched record, so Grid1_nCurrentRecord counts every record read, not
		/// just the ones sent.
		/// </summary>
		private void E197X2( )
		{
			if ( wbStart != -1 )
			{
				wbStart = 126;
			}
			// A record is sent when paging is off, or when its position lies in the half-open
			// window [offset, offset + page size). With offset 20 and 20 per page, records 20
			// through 39 are sent.
			if ( ( subGrid1_Rows == 0 ) || ( ( Grid1_nCurrentRecord >= Grid1_nFirstRecordOnPage ) && ( Grid1_nCurrentRecord < Grid1_nFirstRecordOnPage + subGrid1_Recordsperpage( ) ) ) )
			{
				sendrow_1262( ) ;
			}
			// Advances the counter even for records that are skipped, which keeps the positions
			// compared above aligned with the cursor.
			Grid1_nCurrentRecord = (int)(Grid1_nCurrentRecord+1);
		}

	}

}
