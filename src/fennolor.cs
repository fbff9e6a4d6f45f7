/*
 * Fills a paged web grid of property records, filtered by the values a user posts. STRUPHK0 runs
 * the Start event E23HK2 first, then reads the posted filters and paging state. RFHK2 opens cursor
 * H00HK2 with those filters, builds each row's address and year-period text, drops rows outside
 * the period bounds, and passes the rest to E22HK2. E22HK2 sends a row only when its running index
 * falls inside the current page. The paging methods move Grid1_nFirstRecordOnPage, which is shared
 * with E22HK2, and take totals from cursor H00HK3.
 */
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Utils;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;

namespace GeneXus.Programs
{
	public partial class fennolor : GXDataArea
	{
		protected void RFHK2()
		{
			this.wbStart = (short) (105);
			this.E12HK2();
			this.nGXsfl_105_idx = (short) (1);
			// Pads the row number to four digits, so row 1 becomes "0001" and its controls get
			// names such as "CVEFTEMT_0001".
			this.sGXsfl_105_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(this.nGXsfl_105_idx), 4, 0)), 4, "0");
			this.chkavSelected_Internalname = "_SELECTED_" + this.sGXsfl_105_idx;
			this.edtCveFteMT_Internalname = "CVEFTEMT_" + this.sGXsfl_105_idx;
			this.edtPredioId_Internalname = "PREDIOID_" + this.sGXsfl_105_idx;
			this.edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_" + this.sGXsfl_105_idx;
			this.cmbPredioStatus_Internalname = "PREDIOSTATUS_" + this.sGXsfl_105_idx;
			this.edtPredioPaisId_Internalname = "PREDIOPAISID_" + this.sGXsfl_105_idx;
			this.edtPredioEntidadFederativaId_Internalname = "PREDIOENTIDADFEDERATIVAID_" + this.sGXsfl_105_idx;
			this.edtPredioRegionId_Internalname = "PREDIOREGIONID_" + this.sGXsfl_105_idx;
			this.edtPredioDistritoId_Internalname = "PREDIODISTRITOID_" + this.sGXsfl_105_idx;
			this.edtPredioMunicipioId_Internalname = "PREDIOMUNICIPIOID_" + this.sGXsfl_105_idx;
			this.edtPredioLocalidadId_Internalname = "PREDIOLOCALIDADID_" + this.sGXsfl_105_idx;
			this.edtPredioColoniaId_Internalname = "PREDIOCOLONIAID_" + this.sGXsfl_105_idx;
			this.edtPredioColoniaNombre_Internalname = "PREDIOCOLONIANOMBRE_" + this.sGXsfl_105_idx;
			this.edtCvePersona_Internalname = "CVEPERSONA_" + this.sGXsfl_105_idx;
			this.edtNombreCompletoPersona_Internalname = "NOMBRECOMPLETOPERSONA_" + this.sGXsfl_105_idx;
			this.edtPredioUbicacion_Internalname = "PREDIOUBICACION_" + this.sGXsfl_105_idx;
			this.edtPredioUltimoEjericicioPagado_Internalname = "PREDIOULTIMOEJERICICIOPAGADO_" + this.sGXsfl_105_idx;
			this.edtPredioUltimoPeriodoPagado_Internalname = "PREDIOULTIMOPERIODOPAGADO_" + this.sGXsfl_105_idx;
			this.cmbPredioSeleccionado_Internalname = "PREDIOSELECCIONADO_" + this.sGXsfl_105_idx;
			this.edtPredioUltimoEjercicioPeriodoPagado_Internalname = "PREDIOULTIMOEJERCICIOPERIODOPAGADO_" + this.sGXsfl_105_idx;
			this.edtPredioPobSector_Internalname = "PREDIOPOBSECTOR_" + this.sGXsfl_105_idx;
			this.edtPredioPobSectorZona_Internalname = "PREDIOPOBSECTORZONA_" + this.sGXsfl_105_idx;
			// Queries only when no redirect location is pending and nUserReturn is not 1;
			// otherwise nothing is loaded or rendered.
			if ( ( StringUtil.StrCmp("", StringUtil.RTrim( context.wjLoc)) == 0 ) && ( context.nUserReturn != 1 ) )
			{
				/* Using cursor H00HK2 */
				pr_default.dynParam(0, new Object[]{ new Object[]{AV10Predio, AV41Predio, AV11Predio, AV12Predio, AV13Nombre, AV47PobSec, AV48PobSec, AV49PobSec, AV50PobSec, A3PredioId, A1106Predi, A1294Predi, A1261Nombr, A3747Predi, A3748Predi, AV33Ordere, A42CveFteM, AV42CveFte, A805Predio, AV14Ultimo, AV15Ultimo, A1902Predi, AV36Predio, AV34Predio, AV35Predio, AV37Predio, A1920Predi}, new int[]{4, 4, 7, 7, 7, 7, 7, 7, 7, 4, 7, 7, 10, 7, 7, 10, 7, 10, 2, 7, 7, 7, 2, 2, 7, 7, 2, 2, 7, 7, 10}});
				// The filter and attribute lists match the ones subGrid1_Recordcount gives H00HK3,
				// and AV42CveFte is the executed parameter.
				pr_default.execute(0, new Object[] {AV42CveFte});
				nGXsfl_105_idx = (short) (1);
				Grid1_nEOF = 0;
				// Reads until the cursor reports status 101 (end of data). When paging is on, it
				// also stops once nGXsfl_105_idx passes the page size.
				while ( (pr_default.getStatus(0) != 101) && ( ( subGrid1_Rows == 0 ) || ( nGXsfl_105_idx <= subGrid1_Recordsperpage( ) ) ) )
				{
					// Each attribute takes element 0 of its H00HK2 buffer, and the nullable ones
					// bring their n flag with them.
					A3748Predi = H00HK2_A3748Predi[0];
					n3748Predi = H00HK2_n3748Predi[0];
					A3747Predi = H00HK2_A3747Predi[0];
					n3747Predi = H00HK2_n3747Predi[0];
					A1920Predi = H00HK2_A1920Predi[0];
					n1920Predi = H00HK2_n1920Predi[0];
					A950Predio = H00HK2_A950Predio[0];
					n950Predio = H00HK2_n950Predio[0];
					A949Predio = H00HK2_A949Predio[0];
					n949Predio = H00HK2_n949Predio[0];
					A3160Predi = H00HK2_A3160Predi[0];
					n3160Predi = H00HK2_n3160Predi[0];
					A3159Predi = H00HK2_A3159Predi[0];
					n3159Predi = H00HK2_n3159Predi[0];
					A1184Predi = H00HK2_A1184Predi[0];
					A1183Predi = H00HK2_A1183Predi[0];
					A1182Predi = H00HK2_A1182Predi[0];
					A1261Nombr = H00HK2_A1261Nombr[0];
					A1240CvePe = H00HK2_A1240CvePe[0];
					A1294Predi = H00HK2_A1294Predi[0];
					n1294Predi = H00HK2_n1294Predi[0];
					A1293Predi = H00HK2_A1293Predi[0];
					A1292Predi = H00HK2_A1292Predi[0];
					A1291Predi = H00HK2_A1291Predi[0];
					A1290Predi = H00HK2_A1290Predi[0];
					A1289Predi = H00HK2_A1289Predi[0];
					A1288Predi = H00HK2_A1288Predi[0];
					A1287Predi = H00HK2_A1287Predi[0];
					A805Predio = H00HK2_A805Predio[0];
					A1106Predi = H00HK2_A1106Predi[0];
					A3PredioId = H00HK2_A3PredioId[0];
					A42CveFteM = H00HK2_A42CveFteM[0];
					A1294Predi = H00HK2_A1294Predi[0];
					n1294Predi = H00HK2_n1294Predi[0];
					A1261Nombr = H00HK2_A1261Nombr[0];
					// Builds the address text. With A1182Predi "A", A1183Predi "1", A1184Predi
					// "B", A3159Predi "4", A3160Predi "7" and A1294Predi "C", the result is "A # 1
					// - B M: 4 L: 7 COL. C".
					if ( StringUtil.StrCmp(StringUtil.RTrim( A1184Predi), StringUtil.RTrim( "")) != 0 )
					{
						this.A95PredioU = StringUtil.Trim( A1182Predi)+" # "+StringUtil.Trim( A1183Predi)+" - "+A1184Predi+" M: "+StringUtil.Trim( A3159Predi)+" L: "+StringUtil.Trim( A3160Predi)+" COL. "+StringUtil.Trim( A1294Predi);
					}
					else if ( StringUtil.StrCmp(StringUtil.RTrim( A1184Predi), StringUtil.RTrim( "")) == 0 )
					{
						// Same as above but with no " - " part, giving "A # 1 M: 4 L: 7 COL. C".
						this.A95PredioU = StringUtil.Trim( A1182Predi)+" # "+StringUtil.Trim( A1183Predi)+" M: "+StringUtil.Trim( A3159Predi)+" L: "+StringUtil.Trim( A3160Predi)+" COL. "+StringUtil.Trim( A1294Predi);
					}
					// Joins a 4-wide year and a 2-wide period. Str pads on the left with spaces,
					// so 2023 and 6 give "2023 6". A space sorts before digits, so "2023 6" <
					// "202312" and string order follows period order.
					this.A1902Predi = StringUtil.Str( (decimal)(A949Predio), 4, 0)+StringUtil.Str( (decimal)(A950Predio), 2, 0);
					// Upper bound: the row passes when AV14Ultimo or AV15Ultimo is zero, or when
					// A1902Predi sorts before AV36Predio.
					if ( ! ( ( AV14Ultimo != 0 ) && ( AV15Ultimo != 0 ) ) || ( StringUtil.StrCmp(StringUtil.RTrim( this.A1902Predi), StringUtil.RTrim( AV36Predio)) < 0 ) )
					{
						// Lower bound: the row passes when AV34Predio or AV35Predio is zero, or
						// when A1902Predi is at or after AV37Predio. Only rows that pass both
						// bounds reach the Load event.
						if ( ! ( ( AV34Predio != 0 ) && ( AV35Predio != 0 ) ) || ( StringUtil.StrCmp(StringUtil.RTrim( this.A1902Predi), StringUtil.RTrim( AV37Predio)) >= 0 ) )
						{
							/* Execute user event: Load */
							this.E22HK2 ();
						}
					}
					pr_default.readNext(0);
				}
				// Grid1_nEOF is set only when the cursor was fully read, not when the loop stopped
				// at a full page. subgrid1_nextpage reads this flag.
				if ( pr_default.getStatus(0) == 101 )
				{
					Grid1_nEOF = 1;
				}
				// The cursor is closed before the grid footer is written by WBHK0.
				pr_default.close(0);
				this.wbEnd = (short) (105);
				this.WBHK0( ) ;
			}
		}

		/// <summary>
		/// Each call runs a count query. For example, 45 records at 20 per page gives 45 % 20 = 5,
		/// so 2 + 1 = 3 pages; 40 records gives exactly 2.
		/// </summary>
		protected int subGrid1_Pagecount( )
		{
			this.Grid1_nRecordCount = this.subGrid1_Recordcount( );
			if ( ((int)((this.Grid1_nRecordCount) % (subGrid1_Recordsperpage( ))) == 0) )
			{
				// With 45 records at 20 per page, the division is done in decimal (2.25) and
				// truncated to 2 by NumberUtil.Int.
				return (int)(NumberUtil.Int( (long)((decimal)(this.Grid1_nRecordCount)/(decimal)(subGrid1_Recordsperpage( )))));
			}
			return (int)(NumberUtil.Int( (long)((decimal)(this.Grid1_nRecordCount)/(decimal)(subGrid1_Recordsperpage( ))))+1);
		}

		/// <summary>
		/// The total comes from H00HK3 with the same filter arguments as H00HK2, but without the
		/// period checks RFHK2 applies in code.
		/// </summary>
		protected int subGrid1_Recordcount( )
		{
			/* Using cursor H00HK3 */
			pr_default.dynParam(1, new Object[]{ new Object[]{AV10Predio, AV41Predio, AV11Predio, AV12Predio, AV13Nombre, AV47PobSec, AV48PobSec, AV49PobSec, AV50PobSec, A3PredioId, A1106Predi, A1294Predi, A1261Nombr, A3747Predi, A3748Predi, AV33Ordere, A42CveFteM, AV42CveFte, A805Predio, AV14Ultimo, AV15Ultimo, A1902Predi, AV36Predio, AV34Predio, AV35Predio, AV37Predio, A1920Predi}, new int[]{4, 4, 7, 7, 7, 7, 7, 7, 7, 4, 7, 7, 10, 7, 7, 10, 7, 10, 2, 7, 7, 7, 2, 2, 7, 7, 2, 2, 7, 7, 10}});
			pr_default.execute(1, new Object[] {AV42CveFte});
			// The count is the first element of the H00HK3 buffer.
			this.Grid1_nRecordCount = H00HK3_AGrid1_nRe[0];
			pr_default.close(1);
			return (int)(this.Grid1_nRecordCount) ;
		}

		/// <summary>
		/// Returns -1 when subGrid1_Rows is 0, meaning no paging. E22HK2 tests subGrid1_Rows == 0
		/// before using this value.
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

		protected short subgrid1_firstpage( )
		{
			Grid1_nFirstRecordOnPage = 0;
			return (short)(0);
		}

		/// <summary>
		/// Returns 2 without moving when the last rendered count nRC_Grid1 is below a full page, or
		/// when the end of data was reached. Otherwise it advances one page, for example from 20 to
		/// 40.
		/// </summary>
		protected short subgrid1_nextpage( )
		{
			if ( nRC_Grid1 >= subGrid1_Recordsperpage( ) && ( Grid1_nEOF == 0 ) )
			{
				Grid1_nFirstRecordOnPage = (int)(Grid1_nFirstRecordOnPage+subGrid1_Recordsperpage( ));
			}
			else
			{
				return 2;
			}
			return (short)(0);
		}

		protected short subgrid1_previouspage( )
		{
			// Steps back one page only if a full page exists before the current one; at offset 0
			// it returns 2.
			if ( Grid1_nFirstRecordOnPage >= subGrid1_Recordsperpage( ) )
			{
				Grid1_nFirstRecordOnPage = (int)(Grid1_nFirstRecordOnPage-subGrid1_Recordsperpage( ));
			}
			else
			{
				return 2;
			}
			return (short)(0);
		}

		/// <summary>
		/// Re-counts the records and points at the start of the last page.
		/// </summary>
		protected short subgrid1_lastpage( )
		{
			Grid1_nRecordCount = subGrid1_Recordcount( );
			if ( Grid1_nRecordCount > subGrid1_Recordsperpage( ) )
			{
				// For 40 records at 20 per page the last page starts at 40 - 20 = 20. For 45
				// records it starts at 45 - 5 = 40.
				if ( ((int)((Grid1_nRecordCount) % (subGrid1_Recordsperpage( ))) == 0) )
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
				// When everything fits on one page, the last page is the first.
				Grid1_nFirstRecordOnPage = 0;
			}
			return (short)(0);
		}

		protected short subgrid1_gotopage( short nPageNo )
		{
			if ( nPageNo > 0 )
			{
				// Pages are 1-based, so page 3 at 20 rows starts at offset 40. Zero or negative
				// page numbers fall back to offset 0.
				Grid1_nFirstRecordOnPage = (int)(subGrid1_Recordsperpage( )*(nPageNo-1));
			}
			else
			{
				Grid1_nFirstRecordOnPage = 0;
			}
			return (short)(0);
		}

		protected void STRUPHK0( )
		{
			/* Before Start, stand alone formulas. */
			this.AV53Pgmnam = "FennoLor";
			context.Gx_err = 0;
			context.wbGlbDoneStart = 0;
			/* Execute Start event if defined. */
			this.E23HK2 ();
			context.wbGlbDoneStart = 1;
			nDoneStart = 1;
			// Each prompt link embeds AV42CveFte into a client call that writes its choice back
			// into the named form field.
			imgprompt_Predioini_Link = "javascript:HPromptPredio('" + StringUtil.RTrim( this.AV42CveFte) + "',document.forms[0]._PREDIOINI);";
			imgprompt_Prediofin_Link = "javascript:HPromptPredio('" + StringUtil.RTrim( this.AV42CveFte) + "',document.forms[0]._PREDIOFIN);";
			imgprompt_Pobsectorini_Link = "javascript:HPromptPobSectorWEB('" + StringUtil.RTrim( this.AV42CveFte) + "',document.forms[0]._POBSECTORINI);";
			imgprompt_Pobsectorfin_Link = "javascript:HPromptPobSectorWEB('" + StringUtil.RTrim( this.AV42CveFte) + "',document.forms[0]._POBSECTORFIN);";
			imgprompt_Pobsectorzonaini_Link = "javascript:HPromptPobSectorZonaWEB('" + StringUtil.RTrim( this.AV42CveFte) + "',document.forms[0]._POBSECTORZONAINI);";
			imgprompt_Pobsectorzonafin_Link = "javascript:HPromptPobSectorZonaWEB('" + StringUtil.RTrim( this.AV42CveFte) + "',document.forms[0]._POBSECTORZONAFIN);";
			/* Read Web Panel buttons. */
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// Hidden fields carry the grid's rendered row count, first-record offset and
				// end-of-data flag across posts. The paging methods depend on these values.
				this.nRC_Grid1 = (short)(NumberUtil.CToN( this.cgiGet( "nRC_Grid1"), "", ""));
				this.context.sCallerURL = GXUtil.ValueDecode(this.cgiGet( "sCallerURL"));
				Grid1_nFirstRecordOnPage = (int)(NumberUtil.CToN( this.cgiGet( "Grid1_nFirstRecordOnPage"), "", ""));
				Grid1_nEOF = (short)(NumberUtil.CToN( this.cgiGet( "Grid1_nEOF"), "", ""));
				/* Read variables values. */
				cmbavOrderedby.Name = cmbavOrderedby_Internalname;
				cmbavOrderedby.CurrentValue = cgiGet( cmbavOrderedby_Internalname);
				// AV33Ordere comes from the order combo and is passed into both cursors'
				// parameters.
				AV33Ordere = (short)(NumberUtil.Val( cgiGet( cmbavOrderedby_Internalname), "."));
				// Each numeric filter is range-checked. A value such as -5 adds the "badnum"
				// message, focuses that field, sets wbErr and stores 0 instead.
				if (  ( NumberUtil.CToN( cgiGet( edtavPredioini_Internalname), "", "") < Convert.ToDecimal( 0 )) ||  ( NumberUtil.CToN( cgiGet( edtavPredioini_Internalname), "", "") > Convert.ToDecimal( 9999999999999999L )) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
					GX_FocusControl = edtavPredioini_Internalname;
					wbErr = true;
					AV10Predio = 0;
				}
				else
				{
					AV10Predio = (long)(NumberUtil.CToN( cgiGet( edtavPredioini_Internalname), "", ""));
				}
				if (  ( NumberUtil.CToN( cgiGet( edtavPrediofin_Internalname), "", "") < Convert.ToDecimal( 0 )) ||  ( NumberUtil.CToN( cgiGet( edtavPrediofin_Internalname), "", "") > Convert.ToDecimal( 9999999999999999L )) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
					GX_FocusControl = edtavPrediofin_Internalname;
					wbErr = true;
					AV41Predio = 0;
				}
				else
				{
					AV41Predio = (long)(NumberUtil.CToN( cgiGet( edtavPrediofin_Internalname), "", ""));
				}
				// The sector and zone bounds are taken as posted, with no range check or case
				// change.
				AV47PobSec = cgiGet( edtavPobsectorini_Internalname);
				AV48PobSec = cgiGet( edtavPobsectorfin_Internalname);
				AV49PobSec = cgiGet( edtavPobsectorzonaini_Internalname);
				AV50PobSec = cgiGet( edtavPobsectorzonafin_Internalname);
				if (  ( NumberUtil.CToN( cgiGet( edtavPredioultimoejericiciopagado_Internalname), "", "") < Convert.ToDecimal( 0 )) ||  ( NumberUtil.CToN( cgiGet( edtavPredioultimoejericiciopagado_Internalname), "", "") > Convert.ToDecimal( 9999 )) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
					GX_FocusControl = edtavPredioultimoejericiciopagado_Internalname;
					wbErr = true;
					AV34Predio = 0;
				}
				else
				{
					AV34Predio = (short)(NumberUtil.CToN( cgiGet( edtavPredioultimoejericiciopagado_Internalname), "", ""));
				}
				if (  ( NumberUtil.CToN( cgiGet( edtavPredioultimoperiodopagado_Internalname), "", "") < Convert.ToDecimal( 0 )) ||  ( NumberUtil.CToN( cgiGet( edtavPredioultimoperiodopagado_Internalname), "", "") > Convert.ToDecimal( 99 )) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
					GX_FocusControl = edtavPredioultimoperiodopagado_Internalname;
					wbErr = true;
					AV35Predio = 0;
				}
				else
				{
					AV35Predio = (short)(NumberUtil.CToN( cgiGet( edtavPredioultimoperiodopagado_Internalname), "", ""));
				}
				// The name and colonia filters are uppercased; the cadastral key at AV11Predio is
				// not.
				AV13Nombre = StringUtil.Upper( cgiGet( edtavNombrecompletopersona_Internalname));
				AV11Predio = cgiGet( edtavPrediocvecatastral_Internalname);
				AV12Predio = StringUtil.Upper( cgiGet( edtavPrediocolonianombre_Internalname));
				if (  ( NumberUtil.CToN( cgiGet( edtavUltimoejercicio_Internalname), "", "") < Convert.ToDecimal( 0 )) ||  ( NumberUtil.CToN( cgiGet( edtavUltimoejercicio_Internalname), "", "") > Convert.ToDecimal( 9999 )) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
					GX_FocusControl = edtavUltimoejercicio_Internalname;
					wbErr = true;
					AV14Ultimo = 0;
				}
				else
				{
					AV14Ultimo = (short)(NumberUtil.CToN( cgiGet( edtavUltimoejercicio_Internalname), "", ""));
				}
				if (  ( NumberUtil.CToN( cgiGet( edtavUltimoperiodo_Internalname), "", "") < Convert.ToDecimal( 0 )) ||  ( NumberUtil.CToN( cgiGet( edtavUltimoperiodo_Internalname), "", "") > Convert.ToDecimal( 99 )) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
					GX_FocusControl = edtavUltimoperiodo_Internalname;
					wbErr = true;
					AV15Ultimo = 0;
				}
				else
				{
					AV15Ultimo = (short)(NumberUtil.CToN( cgiGet( edtavUltimoperiodo_Internalname), "", ""));
				}
				if (  ( NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), "", "") < Convert.ToDecimal( 0 )) ||  ( NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), "", "") > Convert.ToDecimal( 9999 )) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
					GX_FocusControl = edtavCurrentpage_Internalname;
					wbErr = true;
					AV20Curren = 0;
				}
				else
				{
					AV20Curren = (short)(NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), "", ""));
				}
				// This field alone accepts negatives, from -9999 to 99999.
				if (  ( NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), "", "") < Convert.ToDecimal( -9999 )) ||  ( NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), "", "") > Convert.ToDecimal( 99999 )) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
					GX_FocusControl = edtavK2bmaxpages_Internalname;
					wbErr = true;
					AV21K2BMax = 0;
				}
				else
				{
					AV21K2BMax = (int)(NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), "", ""));
				}
				if (  ( NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), "", "") < Convert.ToDecimal( 0 )) ||  ( NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), "", "") > Convert.ToDecimal( 9 )) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
					GX_FocusControl = edtavK2bhidefilters_Internalname;
					wbErr = true;
					AV22K2BHid = 0;
				}
				else
				{
					AV22K2BHid = (short)(NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), "", ""));
				}
			}
			else
			{
				// On a non-POST request no posted values exist, so dynload_actions runs instead.
				dynload_actions( ) ;
			}
		}

		protected void GXStart( )
		{
			/* Execute user event: Start */
			this.E23HK2 ();
			// Stops here when the Start routine left returnInSub set.
			if (returnInSub)
			{
				returnInSub = true;
				if (true) return;
			}
		}

		protected void E23HK2( )
		{
			/* Start Routine */
			new pk2bgetcontext(context ).execute( out  AV31Contex) ;
			// AV42CveFte comes from the context object returned by pk2bgetcontext. It is the value
			// passed to the cursors and to the prompt links.
			AV42CveFte = AV31Contex.gxTpr_Cveftemt;
			Form.Jscriptsrc.Add("showFilters.js");
			this.bttK2bhidefilters_Jsonclick = "showHideFilters(" + bttK2bhidefilters_Internalname + ", " + tblK2btablefiltergeneraldata_Internalname + ", " + edtavK2bhidefilters_Internalname + ", 'Mostrar Filtros', 'Ocultar Filtros')";
			edtavK2bhidefilters_Visible = 0;
			this.lblK2bdarkbluemessage_Visible = 0;
			// Each button is hidden when its pisauthorized check returns AV5IsAutho equal to 0.
			// Both checks reuse AV5IsAutho, so the second result overwrites the first.
			new pisauthorized(context ).execute( "PAgregaPrediosPaquete", 2, "SeleccionButton", out  AV5IsAutho) ;
			if ( AV5IsAutho == 0 )
			{
				bttSeleccionbutton_Visible = 0;
			}
			new pisauthorized(context ).execute( "HPaqueteCreado", 2, "FinalizaSeleccionButton", out  AV5IsAutho) ;
			if ( AV5IsAutho == 0 )
			{
				bttFinalizaseleccionbutton_Visible = 0;
			}
			Form.Caption = "Selección de predios para paquetes de pase de caja";
			Form.Jscriptsrc.Add("checkall.js");
			edtavCurrentpage_Visible = 0;
			edtavK2bmaxpages_Visible = 0;
			// By default the upper bound is the current server year with period 6.
			AV14Ultimo = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
			AV15Ultimo = 6;
			// Sets the page size to 20 rows; this is the value subGrid1_Recordsperpage returns.
			subGrid1_Rows = 20;
			chkavSelected_Titleformat = 1;
			// The header checkbox calls checkall(), from the checkall.js script added just above.
			chkavSelected.Title.Text = "<input name=\"allbox\" type=\"checkbox\" value=\"Check All\" onClick=\"checkall();\" class=\"K2BCheckBoxInGrid\" >";
			this.S112 ();
			// When S112 leaves returnInSub set, the bound strings and AV38FinalV are not computed.
			if (returnInSub)
			{
				returnInSub = true;
				if (true) return;
			}
			// The bounds use the same format as A1902Predi; for example, year 2024 with period 6
			// gives "2024 6". Both are built from the values held at this point, before any posted
			// filter values are read.
			AV36Predio = StringUtil.Str( (decimal)(AV14Ultimo), 4, 0)+StringUtil.Str( (decimal)(AV15Ultimo), 2, 0);
			AV37Predio = StringUtil.Str( (decimal)(AV34Predio), 4, 0)+StringUtil.Str( (decimal)(AV35Predio), 2, 0);
			// Takes the year of the date 45 days ahead; a server date of 1 December gives the
			// following year.
			AV38FinalV = (short)(DateTimeUtil.Year( DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, "DEFAULT"), 45)));
		}

		private void E22HK2( )
		{
			/* Load Routine */
			AV17Select = 0;
			// A wbStart of -1 is left unchanged.
			if ( ( this.wbStart != -1 ) )
			{
				this.wbStart = (short) (105);
			}
			// Sends the row only when paging is off or the record falls inside the current page.
			// With offset 20 and 20 rows per page, records 20 through 39 are sent.
			if ( ( subGrid1_Rows == 0 ) || ( ( Grid1_nCurrentRecord >= Grid1_nFirstRecordOnPage ) && ( Grid1_nCurrentRecord < Grid1_nFirstRecordOnPage + subGrid1_Recordsperpage( ) ) ) )
			{
				sendrow_1052( ) ;
			}
			// The counter advances for every loaded row, sent or not, so the page window counts
			// only rows that passed the period bounds in RFHK2.
			Grid1_nCurrentRecord = (int)(Grid1_nCurrentRecord+1);
		}
	}
}
