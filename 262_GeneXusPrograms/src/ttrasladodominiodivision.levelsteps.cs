/*
 * Partial web transaction page that recomputes a record's derived amounts, dates and flags from
 * cursor lookups and calculation procedures, then closes the transaction level with a commit or
 * rollback. It also walks records through a scan cursor, assigns a new number before insert, and
 * writes the HTML head and opening form. AnyError gates most steps: once nonzero, later
 * calculations are skipped and EndLevel9A150 rolls back instead of committing. Cursors 15 to 18 on
 * pr_default are shared by these methods and are closed after use so they can be executed again.
 * Gx_mode decides whether cursor 0 is closed and whether a new number is assigned.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Procedure;
using System.Web.UI;
using System.Web;
using GeneXus.WebControls;
using System.Web.UI.WebControls;
namespace GeneXus.Programs {
	public partial class ttrasladodominiodivision : GXDataArea
	{
		/// <summary>
		/// Runs only when standaloneModal leaves AnyError at 0; otherwise no derived field is
		/// touched. Procedure results come back through the shared temporaries GXt_decimal7,
		/// GXt_date8, GXt_int9 and GXt_int10 and are then copied into the fields, so each temporary
		/// is reloaded before its next use.
		/// </summary>
		protected void OnDeleteControls9A150( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				GXATIPOOPERACIONTRASDOMID_html9A150( AV67CveFte, A42CveFteM) ;
				GXt_decimal7 = A3532Trasl;
				new robtienesalariominimo(context ).execute( ref  A42CveFteM, out  GXt_decimal7) ;
				A3532Trasl = GXt_decimal7;
				/* Using cursor T009A17 */
				pr_default.execute(15, new Object[] {A42CveFteM, A1063TipoO});
				A1060TipoO = T009A17_A1060TipoO[0];
				A2301TipoO = T009A17_A2301TipoO[0];
				A2302TipoO = T009A17_A2302TipoO[0];
				A2303TipoO = T009A17_A2303TipoO[0];
				A2304TipoO = T009A17_A2304TipoO[0];
				A2305TipoO = T009A17_A2305TipoO[0];
				A1062TipoO = T009A17_A1062TipoO[0];
				A4053TipoO = T009A17_A4053TipoO[0];
				A4052TipoO = T009A17_A4052TipoO[0];
				pr_default.close(15);
				AV86TipoOp = A1060TipoO;
				// When A2304TipoO is "S" the value-operation input is disabled; any other value
				// enables it.
				if ( StringUtil.StrCmp(StringUtil.RTrim( A2304TipoO), "S") == 0 )
				{
					edtTrasladoDominioValorOperacion_Enabled = 0;
				}
				else
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( A2304TipoO), "S") != 0 )
					{
						edtTrasladoDominioValorOperacion_Enabled = 1;
					}
				}
				AV37Trasla = A2234Trasl;
				A3524Trasl = (short)(DateTimeUtil.Year( A2236Trasl));
				GXt_decimal7 = A2261Trasl;
				new robtenersalariominimogzxcondiciones(context ).execute(  A42CveFteM,  A3524Trasl,  A2236Trasl, out  GXt_decimal7) ;
				A2261Trasl = GXt_decimal7;
				// A2242Trasl is A2236Trasl moved forward by A2301TipoO months, e.g. 10 Jan 2020
				// plus 3 gives 10 Apr 2020, and then rfechahabildias turns it into A2244Trasl.
				A2242Trasl = DateTimeUtil.AddMth( A2236Trasl, (int)(A2301TipoO));
				GXt_date8 = A2244Trasl;
				// GXt_int9 is passed by reference, so it is set back to 15 before every
				// rfechahabildias call in case the callee changed it.
				GXt_int9 = 15;
				new rfechahabildias(context ).execute(  A42CveFteM,  "CAJA", ref  GXt_int9,  A2242Trasl, out  GXt_date8) ;
				A2244Trasl = GXt_date8;
				A2252Trasl = (short)(DateTimeUtil.Month( A2236Trasl));
				AV87Trasla = A2236Trasl;
				A2241Trasl = DateTimeUtil.AddMth( A2237Trasl, (int)(A2301TipoO));
				GXt_date8 = A2243Trasl;
				GXt_int9 = 15;
				new rfechahabildias(context ).execute(  A42CveFteM,  "CAJA", ref  GXt_int9,  A2241Trasl, out  GXt_date8) ;
				A2243Trasl = GXt_date8;
				// Picks A2245Trasl from three candidates: A2243Trasl when A2302TipoO is "S" and
				// A2236Trasl is later than A2241Trasl; A2244Trasl when A2302TipoO is "N" and
				// A2301TipoO is positive; otherwise a date computed straight from A2236Trasl.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( A2302TipoO), "S") == 0 ) && (A2236Trasl>A2241Trasl) )
				{
					A2245Trasl = A2243Trasl;
				}
				else
				{
					if ( ( StringUtil.StrCmp(StringUtil.RTrim( A2302TipoO), "N") == 0 ) && (A2301TipoO>0) )
					{
						A2245Trasl = A2244Trasl;
					}
					else
					{
						GXt_date8 = A2245Trasl;
						GXt_int9 = 15;
						new rfechahabildias(context ).execute(  A42CveFteM,  "CAJA", ref  GXt_int9,  A2236Trasl, out  GXt_date8) ;
						A2245Trasl = GXt_date8;
					}
				}
				A2253Trasl = (short)(DateTimeUtil.Month( A2245Trasl));
				// With A2302TipoO "S", the month and year come from A2241Trasl; otherwise they
				// come from A2236Trasl.
				if ( StringUtil.StrCmp(StringUtil.RTrim( A2302TipoO), "S") == 0 )
				{
					A2257Trasl = (short)(DateTimeUtil.Month( A2241Trasl));
				}
				else
				{
					A2257Trasl = A2252Trasl;
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( A2302TipoO), "S") == 0 )
				{
					A2250Trasl = (short)(DateTimeUtil.Year( A2241Trasl));
				}
				else
				{
					A2250Trasl = (short)(DateTimeUtil.Year( A2236Trasl));
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( A2302TipoO), "S") == 0 ) && (A2236Trasl>A2241Trasl) )
				{
					A2247Trasl = (short)(DateTimeUtil.Year( A2237Trasl));
				}
				else
				{
					A2247Trasl = (short)(DateTimeUtil.Year( A2236Trasl));
				}
				AV88Trasla = A2237Trasl;
				/* Using cursor T009A18 */
				pr_default.execute(16, new Object[] {A42CveFteM, n1240CvePe, A1240CvePe});
				A1261Nombr = T009A18_A1261Nombr[0];
				pr_default.close(16);
				// A2262Trasl depends on A2279Trasl and on the year of A2236Trasl. For "P" or "S"
				// after 1993 it is A2261Trasl*15*365, e.g. 100 gives 547500. For "E" it copies
				// A2234Trasl. Otherwise the year range picks a fixed value, a *5*365 product, or
				// 0.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( A2279Trasl), "P") == 0 || StringUtil.StrCmp(StringUtil.RTrim( A2279Trasl), "S") == 0 ) && ( DateTimeUtil.Year( A2236Trasl) > 1993 ) )
				{
					A2262Trasl = A2261Trasl*15*365;
				}
				else
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( A2279Trasl), "E") == 0 )
					{
						A2262Trasl = A2234Trasl;
					}
					else
					{
						if ( ( DateTimeUtil.Year( A2236Trasl) >= 1990 ) && ( DateTimeUtil.Year( A2236Trasl) <= 1993 ) )
						{
							A2262Trasl = 18104;
						}
						else
						{
							if ( DateTimeUtil.Year( A2236Trasl) <= 1989 )
							{
								A2262Trasl = A2261Trasl*5*365;
							}
							else
							{
								A2262Trasl = 0;
							}
						}
					}
				}
				AV77Trasla = A2287Trasl;
				GXt_decimal7 = A2291Trasl;
				new rcalculaimpuestomayor(context ).execute(  A2234Trasl,  A2286Trasl,  A2287Trasl, out  GXt_decimal7) ;
				A2291Trasl = GXt_decimal7;
				A2251Trasl = (short)(DateTimeUtil.Month( A2240Trasl));
				// A2254Trasl is the month of A2240Trasl minus the month of A2245Trasl, e.g. 7 - 3
				// = 4, and it is negative when A2240Trasl falls in an earlier month.
				A2254Trasl = (short)(A2251Trasl-A2253Trasl);
				// Steps the year back by one only when A2245Trasl is in January and A2240Trasl is
				// later with a later day of month, e.g. A2245Trasl 10 Jan 2020 and A2240Trasl 20
				// Mar 2020 give 2019.
				if ( (A2240Trasl>A2245Trasl) && (DateTimeUtil.Day( A2240Trasl)>DateTimeUtil.Day( A2245Trasl)) && (DateTimeUtil.Month( A2245Trasl)==1) )
				{
					A2249Trasl = (short)(DateTimeUtil.Year( A2245Trasl)-1);
				}
				else
				{
					A2249Trasl = (short)(DateTimeUtil.Year( A2245Trasl));
				}
				A2248Trasl = (short)(DateTimeUtil.Year( A2240Trasl));
				// A2272Trasl is computed only when A2245Trasl is earlier than A2240Trasl; every
				// other case sets it to zero.
				if ( A2245Trasl<A2240Trasl )
				{
					GXt_decimal7 = A2272Trasl;
					new rcalculamultatrasladodominio(context ).execute( ref  A42CveFteM, ref  A2248Trasl, ref  A2240Trasl, out  GXt_decimal7) ;
					A2272Trasl = GXt_decimal7;
				}
				else
				{
					A2272Trasl = 0;
				}
				// A2256Trasl is zero when A2240Trasl is not after A2245Trasl and both years match.
				// Otherwise it is set from A2245Trasl's month by comparing days of month. For
				// example, A2245Trasl 15 Mar and A2240Trasl 10 Jun (10 <= 15) give 3+1 = 4, and a
				// January A2245Trasl with a later day gives 12.
				if ( (A2240Trasl<=A2245Trasl) && (A2248Trasl==A2249Trasl) )
				{
					A2256Trasl = 0;
				}
				else
				{
					if ( (A2240Trasl>A2245Trasl) && (DateTimeUtil.Day( A2240Trasl)<=DateTimeUtil.Day( A2245Trasl)) )
					{
						A2256Trasl = (short)(DateTimeUtil.Month( A2245Trasl)+1);
					}
					else
					{
						if ( (A2240Trasl>A2245Trasl) && (DateTimeUtil.Day( A2240Trasl)>DateTimeUtil.Day( A2245Trasl)) && (DateTimeUtil.Month( A2245Trasl)>1) )
						{
							A2256Trasl = (short)(DateTimeUtil.Month( A2245Trasl));
						}
						else
						{
							if ( (A2240Trasl>A2245Trasl) && (DateTimeUtil.Day( A2240Trasl)>DateTimeUtil.Day( A2245Trasl)) && (DateTimeUtil.Month( A2245Trasl)==1) )
							{
								A2256Trasl = 12;
							}
							else
							{
								A2256Trasl = 0;
							}
						}
					}
				}
				// A4052TipoO "S" zeroes A2268Trasl, A2265Trasl, A2266Trasl and A2267Trasl. It also
				// takes A2263Trasl, and A2264Trasl when A2304TipoO is not "S", from A4053TipoO
				// instead of calling the calculation procedures.
				if ( StringUtil.StrCmp(StringUtil.RTrim( A4052TipoO), "S") == 0 )
				{
					A2268Trasl = 0;
				}
				else
				{
					if ( A2240Trasl>A2245Trasl )
					{
						GXt_decimal7 = A2268Trasl;
						new rtarifarecargostd(context ).execute(  A42CveFteM,  A2249Trasl,  A2248Trasl,  A2256Trasl,  A2251Trasl, out  GXt_decimal7) ;
						A2268Trasl = GXt_decimal7;
					}
					else
					{
						A2268Trasl = 0;
					}
				}
				// AV30Factor comes from rfactoractualizacioninpc only for a positive A2256Trasl;
				// zero or negative values give 0.
				if ( A2256Trasl>0 )
				{
					GXt_decimal7 = AV30Factor;
					new rfactoractualizacioninpc(context ).execute(  A42CveFteM,  A2249Trasl,  A2248Trasl,  A2252Trasl,  A2257Trasl, out  GXt_decimal7) ;
					AV30Factor = GXt_decimal7;
				}
				else
				{
					if ( A2256Trasl<=0 )
					{
						AV30Factor = 0;
					}
				}
				AV97Trasla = A2240Trasl;
				if ( System.Convert.ToDecimal(A2272Trasl)>=System.Convert.ToDecimal(0) )
				{
					GXt_decimal7 = A2276Trasl;
					GXt_int10 = (long)(GXt_decimal7);
					// rcalculamulta returns a long through GXt_int10, so A2276Trasl holds a whole
					// number after the conversion back to decimal.
					new rcalculamulta(context ).execute(  A2272Trasl,  A2274Trasl, out  GXt_int10) ;
					GXt_decimal7 = (decimal)(GXt_int10);
					A2276Trasl = GXt_decimal7;
				}
				AV95Trasla = A2276Trasl;
				GXt_decimal7 = A2409Trasl;
				new robtienedatoscobrofoliocopiado(context ).execute(  A42CveFteM,  A2285Trasl, out  GXt_decimal7) ;
				A2409Trasl = GXt_decimal7;
				if ( StringUtil.StrCmp(StringUtil.RTrim( A4052TipoO), "S") == 0 )
				{
					A2263Trasl = A4053TipoO;
				}
				else
				{
					// When A2303TipoO is positive, A2263Trasl is (A2291Trasl - A2409Trasl) reduced
					// by that percentage, e.g. (10000 - 2000) * (100 - 25) / 100 = 6000. Otherwise
					// it is the excess of A2291Trasl over A2262Trasl, or 0 when there is no
					// excess.
					if ( A2303TipoO>System.Convert.ToDecimal(0) )
					{
						A2263Trasl = (A2291Trasl-A2409Trasl)*(((decimal)(100)-A2303TipoO)/ (decimal)(100));
					}
					else
					{
						if ( A2291Trasl>A2262Trasl )
						{
							A2263Trasl = A2291Trasl-A2262Trasl;
						}
						else
						{
							if ( A2291Trasl<=A2262Trasl )
							{
								A2263Trasl = 0;
							}
							else
							{
								if ( StringUtil.StrCmp(StringUtil.RTrim( A2304TipoO), "S") == 0 )
								{
									A2263Trasl = A2261Trasl;
								}
							}
						}
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( A2304TipoO), "S") == 0 )
				{
					A2264Trasl = A3532Trasl;
				}
				else
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( A4052TipoO), "S") == 0 )
					{
						A2264Trasl = A4053TipoO;
					}
					else
					{
						GXt_decimal7 = A2264Trasl;
						new rcalculaimpuestotrasladodominio(context ).execute(  A2263Trasl,  A42CveFteM,  A2247Trasl,  A2305TipoO, out  GXt_decimal7) ;
						A2264Trasl = GXt_decimal7;
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( A4052TipoO), "S") == 0 )
				{
					A2265Trasl = 0;
				}
				else
				{
					GXt_decimal7 = A2265Trasl;
					new rcalculatrasladodominioadicional(context ).execute(  A2264Trasl,  A42CveFteM,  A2247Trasl, out  GXt_decimal7) ;
					A2265Trasl = GXt_decimal7;
				}
				AV90Trasla = A2265Trasl;
				// A2354Trasl sums A2265Trasl and A2264Trasl and must be set before the next
				// procedure call, which takes it as an input.
				A2354Trasl = A2265Trasl+A2264Trasl;
				if ( StringUtil.StrCmp(StringUtil.RTrim( A4052TipoO), "S") == 0 )
				{
					A2266Trasl = 0;
				}
				else
				{
					if ( A2240Trasl>A2245Trasl )
					{
						GXt_decimal7 = A2266Trasl;
						// Every argument is passed by reference, so
						// rcalculaactualizaciontrasladodominiocolon may write back into
						// A42CveFteM, A2250Trasl, A2248Trasl, A2257Trasl, A2251Trasl, A2354Trasl
						// and A2236Trasl.
						new rcalculaactualizaciontrasladodominiocolon(context ).execute( ref  A42CveFteM, ref  A2250Trasl, ref  A2248Trasl, ref  A2257Trasl, ref  A2251Trasl, ref  A2354Trasl, ref  A2236Trasl, out  GXt_decimal7) ;
						A2266Trasl = GXt_decimal7;
					}
					else
					{
						A2266Trasl = 0;
					}
				}
				// A4293Trasl is A2266Trasl reduced by A4292Trasl percent, e.g. 400 with 25 gives
				// 300.
				A4293Trasl = A2266Trasl*((decimal)(100)-A4292Trasl)/ (decimal)(100);
				AV91Trasla = A2266Trasl;
				if ( StringUtil.StrCmp(StringUtil.RTrim( A4052TipoO), "S") == 0 )
				{
					A2267Trasl = 0;
				}
				else
				{
					A2267Trasl = A2266Trasl+A2265Trasl+A2264Trasl;
				}
				// A2271Trasl is 5% of A2267Trasl when A2260Trasl is at least 3, e.g. 1000 gives
				// 50, and 0 below 3.
				if ( A2260Trasl>=3 )
				{
					A2271Trasl = A2267Trasl*5/ (decimal)(100);
				}
				else
				{
					if ( A2260Trasl<3 )
					{
						A2271Trasl = 0;
					}
				}
				AV94Trasla = A2271Trasl;
				// A2270Trasl is also 5% of A2267Trasl, but for any positive A2260Trasl; otherwise
				// it keeps its previous value.
				if ( A2260Trasl>0 )
				{
					A2270Trasl = A2267Trasl*5/ (decimal)(100);
				}
				AV93Trasla = A2270Trasl;
				A2269Trasl = A2268Trasl*A2267Trasl;
				// A2269Trasl is the rate A2268Trasl times A2267Trasl, and A2275Trasl is that
				// reduced by A2273Trasl percent, e.g. 200 with 50 gives 100.
				A2275Trasl = A2269Trasl*((decimal)(100)-A2273Trasl)/ (decimal)(100);
				AV92Trasla = A2275Trasl;
				A2280Trasl = A2271Trasl+A2276Trasl+A2275Trasl+A2270Trasl+A2267Trasl;
				// A2281Trasl is the fractional part of the total, taken by subtracting the integer
				// part of its long conversion, e.g. 1234.30 gives 0.30.
				A2281Trasl = A2280Trasl-(decimal)(NumberUtil.Int( (long)(A2280Trasl)));
				// A2282Trasl rounds the total to whole units: a fraction up to 0.50 is subtracted
				// (1234.30 becomes 1234.00), and a fraction from 0.51 to 0.99 is topped up
				// (1234.75 gets +0.25). A fraction between 0.50 and 0.51, such as 0.505, gets no
				// adjustment.
				if ( (A2281Trasl>System.Convert.ToDecimal(0)) && (A2281Trasl<=((decimal)(50)/ (decimal)(100))) )
				{
					A2282Trasl = -A2281Trasl;
				}
				else
				{
					if ( (A2281Trasl>=((decimal)(51)/ (decimal)(100))) && (A2281Trasl<=((decimal)(99)/ (decimal)(100))) )
					{
						A2282Trasl = 1-A2281Trasl;
					}
					else
					{
						A2282Trasl = 0;
					}
				}
				AV96Trasla = A2282Trasl;
				A2290Trasl = A2271Trasl+A2276Trasl+A2275Trasl+A2270Trasl+A2267Trasl+A2282Trasl;
				AV89Trasla = A2264Trasl;
				/* Using cursor T009A19 */
				pr_default.execute(17, new Object[] {A42CveFteM, n1045Motiv, A1045Motiv});
				A1043Motiv = T009A19_A1043Motiv[0];
				pr_default.close(17);
				GXt_decimal7 = A2288Trasl;
				// A2288Trasl holds the prior payments found by rbuscapagosprevios for this company
				// key, record number and folio values.
				new rbuscapagosprevios(context ).execute(  A42CveFteM,  A2300Trasl,  A2277Trasl,  A2285Trasl, out  GXt_decimal7) ;
				A2288Trasl = GXt_decimal7;
				// With a positive A2305TipoO, A2289Trasl is A2290Trasl reduced by that percentage
				// without subtracting A2288Trasl. A4172Trasl is the net of A2290Trasl minus
				// A2288Trasl whatever A2305TipoO is.
				if ( A2305TipoO>System.Convert.ToDecimal(0) )
				{
					A2289Trasl = A2290Trasl*(((decimal)(100)-A2305TipoO)/ (decimal)(100));
				}
				else
				{
					A2289Trasl = A2290Trasl-A2288Trasl;
				}
				A4172Trasl = A2290Trasl-A2288Trasl;
			}
		}

		protected void EndLevel9A150( )
		{
			// Cursor 0 is closed here only for non-insert modes.
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete9A150( ) ;
			}
			// With no error, cursors 1, 15, 16 and 17 are closed and the data stores are
			// committed. ConfirmValues9A0 runs only if the commit leaves AnyError at 0, and
			// trnEnded marks the level as finished.
			if ( AnyError == 0 )
			{
				pr_default.close(1);
				pr_default.close(16);
				pr_default.close(17);
				pr_default.close(15);
				context.CommitDataStores("TTrasladoDominioDivision");
				if ( AnyError == 0 )
				{
					ConfirmValues9A0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				pr_default.close(16);
				pr_default.close(17);
				pr_default.close(15);
				// Any error rolls back every data store change for this transaction instead of
				// committing.
				context.RollbackDataStores("TTrasladoDominioDivision");
			}
			IsModified = 0;
			if ( AnyError != 0 )
			{
				// Clearing wjLoc on error stops a pending redirect so the page shows the error.
				context.wjLoc = "";
			}
		}

		/// <summary>
		/// Scanning uses cursor 18 in three steps: ScanStart9A150 opens it, ScanNext9A150 advances
		/// it, and ScanEnd9A150 closes it. RcdFound150 is 1 while a row was read (any status other
		/// than 101), and the key fields A42CveFteM and A2300Trasl are loaded from that row.
		/// </summary>
		protected void ScanStart9A150( )
		{
			/* Scan By routine */
			/* Using cursor T009A20 */
			pr_default.execute(18);
			RcdFound150 = 0;
			if ( (pr_default.getStatus(18) != 101) )
			{
				RcdFound150 = 1;
				A42CveFteM = T009A20_A42CveFteM[0];
				A2300Trasl = T009A20_A2300Trasl[0];
			}
		}

		protected void ScanNext9A150( )
		{
			/* Scan next routine */
			pr_default.readNext(18);
			RcdFound150 = 0;
			if ( (pr_default.getStatus(18) != 101) )
			{
				RcdFound150 = 1;
				A42CveFteM = T009A20_A42CveFteM[0];
				A2300Trasl = T009A20_A2300Trasl[0];
			}
		}

		protected void ScanEnd9A150( )
		{
			pr_default.close(18);
		}

		protected void AfterConfirm9A150( )
		{
		}

		/// <summary>
		/// In insert mode the record number A2300Trasl is replaced by a new one from
		/// rnuevotrasladodominio for the company key A42CveFteM. It passes through the long
		/// temporary GXt_int10.
		/// </summary>
		protected void BeforeInsert9A150( )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
			{
				GXt_int10 = A2300Trasl;
				new rnuevotrasladodominio(context ).execute(  A42CveFteM, out  GXt_int10) ;
				A2300Trasl = GXt_int10;
			}
		}

		protected void BeforeUpdate9A150( )
		{
		}

		protected void BeforeDelete9A150( )
		{
		}

		protected void BeforeComplete9A150( )
		{
		}

		protected void BeforeValidate9A150( )
		{
		}

		protected void assign_properties_default( )
		{
		}

		protected void ConfirmValues9A0( )
		{
		}

		/// <summary>
		/// Writes the response headers and the HTML head meta tags; the form's list controls are
		/// read with indices starting at 1.
		/// </summary>
		public override void RenderHtmlHeaders( )
		{
			/* Output Headers */
			wbTemp = context.ResponseContentType( "text/html") ;
			wbTemp = context.SetHeader( "pragma", "no-cache") ;
			WriteHtmlTextNl( "<html>") ;
			WriteHtmlTextNl( "<head>") ;
			idxLst = 1;
			while ( idxLst <= ((GXWebListControl)(Form.Meta)).ItemCount )
			{
				WriteHtmlText( "<meta name=\""+StringUtil.RTrim( ((GXWebListControl)(Form.Meta)).getItemValue(idxLst))+"\" content=\"") ;
				SendWebValue( StringUtil.RTrim( ((GXWebListControl)(Form.Meta)).getItemText(idxLst)));
				WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
			WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
			idxLst = 1;
			addContentType = true;
			// A content-type entry in Metaequiv, compared case-insensitively, sets the response
			// content type and suppresses the default UTF-8 meta tag. The entry itself is still
			// written by the following loop.
			while ( idxLst <= ((GXWebListControl)(Form.Metaequiv)).ItemCount )
			{
				if ( (StringUtil.StrCmp(StringUtil.RTrim( StringUtil.Lower( ((GXWebListControl)(Form.Metaequiv)).getItemValue(idxLst))), "content-type") == 0) )
				{
					addContentType = false;
					wbTemp = context.ResponseContentType( ((GXWebListControl)(Form.Metaequiv)).getItemText(idxLst)) ;
				}
				idxLst = (int)(idxLst+1);
			}
			if ( addContentType )
			{
				WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
			}
			idxLst = 1;
			while ( idxLst <= ((GXWebListControl)(Form.Metaequiv)).ItemCount )
			{
				WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( ((GXWebListControl)(Form.Metaequiv)).getItemValue(idxLst))+"\" content=\"") ;
				SendWebValue( StringUtil.RTrim( ((GXWebListControl)(Form.Metaequiv)).getItemText(idxLst)));
				WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		public override void RenderHtmlOpenForm( )
		{
			WriteHtmlText( "<title>") ;
			WriteHtmlText( Form.Caption) ;
			WriteHtmlTextNl( "</title>") ;
			// A BASE tag is written only when sDynURL is non-empty, so relative script and style
			// links resolve against it.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxtypes.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxballoon.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfwddcl.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfrmutl.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxcallrpc.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxautosuggest.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "setevent.js")+"\"></script>") ;
			WriteHtmlText( Form.Headerrawhtml) ;
			WriteHtmlTextNl( "</head>") ;
			FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"";
			WriteHtmlText( "<body") ;
			// The background attribute is emitted only when Form.Background is non-blank.
			if ( StringUtil.StrCmp(StringUtil.RTrim( Form.Background), "") != 0 )
			{
				WriteHtmlText( " background=\"" + convertURL( Form.Background) + "\"") ;
			}
			WriteHtmlText( " class=\"Form\"  bgcolor=\"" + context.BuildHTMLColor( Form.Backcolor) + "\"" + FormProcess + ">") ;
			skipLines(1);
			// The form posts back to this page with Gx_mode, AV67CveFte, AV68Trasla, AV80GrupoT
			// and AV81Tramit as comma-separated URL-encoded parameters, keeping mode and keys
			// across postbacks.
			WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\"" + formatLink("ttrasladodominiodivision.aspx") +"?"+ UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV67CveFte)) + "," + UrlEncode(""+AV68Trasla) + "," + UrlEncode(""+AV80GrupoT) + "," + UrlEncode(""+AV81Tramit) + "\">") ;
			/* Send hidden variables. */
			gx_hidden_field( "_EventName", "");
			gx_hidden_field( "_EventGridId", "");
			gx_hidden_field( "_EventRowId", "");
		}
	}
}
