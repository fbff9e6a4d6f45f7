/*
 * Copies one stored row into a new row with amounts recalculated against today's server date.
 * executePrivate first gets a new number from rnuevotrasladodominio, then opens cursor 0 with the
 * two arguments and reads the first row it returns. From that row's columns it derives limit
 * dates, years, months and base amounts through a chain of helper procedures. It then recomputes
 * the charge amounts and inserts the result through cursor 1 under the new number. All working
 * values live in instance fields, so both entry points set the argument fields and call initialize
 * before executePrivate runs, and the data store is committed at the end even when no row was
 * found.
 */
namespace GeneXus.Programs {
	using System;
	using System.Web;
	using System.Data;
	using System.Data.SqlClient;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Procedure;
	using GeneXus.Xml;
	using GeneXus.Db;
	using GeneXus.Application;
	using GeneXus.Resources;
	using GeneXus.Utils;
	/// <summary>
	/// Every value read, derived or written is an instance field; executePrivate assigns them in a
	/// fixed order, and later steps read what earlier steps stored.
	/// </summary>
	public class pcopiarfoliotrasladodominio : GXProcedure
	{
		/// <summary>
		/// Standalone constructor: builds its own context and loads the data stores, and IsMain
		/// true makes cleanup close the connections this instance opened.
		/// </summary>
		public pcopiarfoliotrasladodominio( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Shares the caller's context, so the commit at the end runs on the caller's data store,
		/// and IsMain false leaves closing connections to the caller.
		/// </summary>
		public pcopiarfoliotrasladodominio( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Nothing to free here; cursors and connections are handled in cleanup.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry: stores the arguments that cursor 0 is opened with, resets every
		/// working field through initialize, and runs the copy on the calling thread. Exceptions
		/// reach the caller; the insert outcome is left in context.Gx_err.
		/// </summary>
		public void execute( String aP0_CveFteMT ,
							 long aP1_TrasladoDominioFolio )
		{
			this.AV9CveFteM = aP0_CveFteMT;
			this.AV8Traslad = aP1_TrasladoDominioFolio;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Asynchronous entry: builds a separate instance with the parameterless constructor, so
		/// the work gets its own context and connections, and queues it on the thread pool. The
		/// method returns before the copy runs, and the caller receives no result or error.
		/// </summary>
		public void executeSubmit( String aP0_CveFteMT ,
								   long aP1_TrasladoDominioFolio )
		{
			pcopiarfoliotrasladodominio objpcopiarfoliotrasladodominio;
			objpcopiarfoliotrasladodominio = new pcopiarfoliotrasladodominio();
			objpcopiarfoliotrasladodominio.AV9CveFteM = aP0_CveFteMT;
			objpcopiarfoliotrasladodominio.AV8Traslad = aP1_TrasladoDominioFolio;
			objpcopiarfoliotrasladodominio.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(objpcopiarfoliotrasladodominio.executePrivateCatch);
		}

		/// <summary>
		/// Thread-pool callback; any exception is written to the event log under the source name
		/// "Catastro" and then rethrown on the worker thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Catastro", e);
				throw e;
			}
		}

		/// <summary>
		/// Runs in a fixed order: get the new number, read the source row, derive values from it,
		/// snapshot it, rewrite the working fields as the new row, insert, restore the snapshot,
		/// then close, commit and clean up.
		/// </summary>
		private void executePrivate( )
		{
			// The new number is requested before the source row is read, so it is obtained even
			// when cursor 0 returns nothing.
			new rnuevotrasladodominio(context ).execute(  AV9CveFteM, out  AV10NuevoT ) ;
			/* Using cursor P00DZ2 */
			pr_default.execute(0, new Object[] {AV9CveFteM, AV8Traslad});
			// Status 101 ends the loop; because of the break at the bottom, at most one row is
			// processed.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Copies the fetched row out of the one-element buffers into working fields; each
				// n-prefixed flag records whether its nullable column came back null.
				A2299Trasl = P00DZ2_A2299Trasl[0];
				n2299Trasl = P00DZ2_n2299Trasl[0];
				A2298Trasl = P00DZ2_A2298Trasl[0];
				n2298Trasl = P00DZ2_n2298Trasl[0];
				A2297Trasl = P00DZ2_A2297Trasl[0];
				n2297Trasl = P00DZ2_n2297Trasl[0];
				A2296Trasl = P00DZ2_A2296Trasl[0];
				n2296Trasl = P00DZ2_n2296Trasl[0];
				A2295Trasl = P00DZ2_A2295Trasl[0];
				n2295Trasl = P00DZ2_n2295Trasl[0];
				A2294Trasl = P00DZ2_A2294Trasl[0];
				n2294Trasl = P00DZ2_n2294Trasl[0];
				A2293Trasl = P00DZ2_A2293Trasl[0];
				n2293Trasl = P00DZ2_n2293Trasl[0];
				A2292Trasl = P00DZ2_A2292Trasl[0];
				n2292Trasl = P00DZ2_n2292Trasl[0];
				A2285Trasl = P00DZ2_A2285Trasl[0];
				A2283Trasl = P00DZ2_A2283Trasl[0];
				A2258Trasl = P00DZ2_A2258Trasl[0];
				A2240Trasl = P00DZ2_A2240Trasl[0];
				A2300Trasl = P00DZ2_A2300Trasl[0];
				A42CveFteM = P00DZ2_A42CveFteM[0];
				A2304TipoO = P00DZ2_A2304TipoO[0];
				A2303TipoO = P00DZ2_A2303TipoO[0];
				A4053TipoO = P00DZ2_A4053TipoO[0];
				A4052TipoO = P00DZ2_A4052TipoO[0];
				A2301TipoO = P00DZ2_A2301TipoO[0];
				A2302TipoO = P00DZ2_A2302TipoO[0];
				A4292Trasl = P00DZ2_A4292Trasl[0];
				n4292Trasl = P00DZ2_n4292Trasl[0];
				A4171Trasl = P00DZ2_A4171Trasl[0];
				n4171Trasl = P00DZ2_n4171Trasl[0];
				A2355Trasl = P00DZ2_A2355Trasl[0];
				A2259Trasl = P00DZ2_A2259Trasl[0];
				A1240CvePe = P00DZ2_A1240CvePe[0];
				n1240CvePe = P00DZ2_n1240CvePe[0];
				A2323Notar = P00DZ2_A2323Notar[0];
				A2322Notar = P00DZ2_A2322Notar[0];
				A2287Trasl = P00DZ2_A2287Trasl[0];
				n2287Trasl = P00DZ2_n2287Trasl[0];
				A2286Trasl = P00DZ2_A2286Trasl[0];
				n2286Trasl = P00DZ2_n2286Trasl[0];
				A2284Trasl = P00DZ2_A2284Trasl[0];
				A2187CveFo = P00DZ2_A2187CveFo[0];
				n2187CveFo = P00DZ2_n2187CveFo[0];
				A2186CveSe = P00DZ2_A2186CveSe[0];
				n2186CveSe = P00DZ2_n2186CveSe[0];
				A2279Trasl = P00DZ2_A2279Trasl[0];
				A2278Trasl = P00DZ2_A2278Trasl[0];
				A2277Trasl = P00DZ2_A2277Trasl[0];
				A1045Motiv = P00DZ2_A1045Motiv[0];
				n1045Motiv = P00DZ2_n1045Motiv[0];
				A2274Trasl = P00DZ2_A2274Trasl[0];
				A2273Trasl = P00DZ2_A2273Trasl[0];
				A2260Trasl = P00DZ2_A2260Trasl[0];
				A2255Trasl = P00DZ2_A2255Trasl[0];
				A2246Trasl = P00DZ2_A2246Trasl[0];
				A2239Trasl = P00DZ2_A2239Trasl[0];
				A2238Trasl = P00DZ2_A2238Trasl[0];
				A2237Trasl = P00DZ2_A2237Trasl[0];
				n2237Trasl = P00DZ2_n2237Trasl[0];
				A2236Trasl = P00DZ2_A2236Trasl[0];
				A2235Trasl = P00DZ2_A2235Trasl[0];
				A2234Trasl = P00DZ2_A2234Trasl[0];
				A1059Notar = P00DZ2_A1059Notar[0];
				A1054Notar = P00DZ2_A1054Notar[0];
				A2233Notar = P00DZ2_A2233Notar[0];
				A1434Notar = P00DZ2_A1434Notar[0];
				A1433Notar = P00DZ2_A1433Notar[0];
				A2232Trasl = P00DZ2_A2232Trasl[0];
				A2231Trasl = P00DZ2_A2231Trasl[0];
				A1063TipoO = P00DZ2_A1063TipoO[0];
				A2305TipoO = P00DZ2_A2305TipoO[0];
				A2304TipoO = P00DZ2_A2304TipoO[0];
				A2303TipoO = P00DZ2_A2303TipoO[0];
				A4053TipoO = P00DZ2_A4053TipoO[0];
				A4052TipoO = P00DZ2_A4052TipoO[0];
				A2301TipoO = P00DZ2_A2301TipoO[0];
				A2302TipoO = P00DZ2_A2302TipoO[0];
				A2305TipoO = P00DZ2_A2305TipoO[0];
				// Shifts A2236Trasl forward by A2301TipoO months; for example 2020-03-15 with 6
				// gives 2020-09-15.
				A2242Trasl = DateTimeUtil.AddMth( A2236Trasl, (int)(A2301TipoO));
				// GXt_int2 is passed by ref, so it is reset to 15 before each rfechahabildias call
				// in case the previous call changed it; the out date arrives in GXt_date1 and is
				// then copied to its field.
				GXt_date1 = A2244Trasl;
				GXt_int2 = 15;
				new rfechahabildias(context ).execute(  A42CveFteM,  "CAJA", ref  GXt_int2,  A2242Trasl, out  GXt_date1) ;
				A2244Trasl = GXt_date1;
				// Applies the same month shift to A2237Trasl; A2241Trasl feeds the "S" branches
				// below.
				A2241Trasl = DateTimeUtil.AddMth( A2237Trasl, (int)(A2301TipoO));
				// The RTrim compare ignores trailing spaces. With "S" and A2236Trasl later than
				// A2241Trasl, the year comes from A2237Trasl; every other case uses A2236Trasl's
				// year. A2247Trasl later selects the rate used for A2292Trasl.
				if ( StringUtil.StrCmp(StringUtil.RTrim( A2302TipoO), StringUtil.RTrim( "S")) == 0 )
				{
					if ( A2236Trasl > A2241Trasl )
					{
						A2247Trasl = (short)(DateTimeUtil.Year( A2237Trasl));
					}
					else
					{
						A2247Trasl = (short)(DateTimeUtil.Year( A2236Trasl));
					}
				}
				else
				{
					A2247Trasl = (short)(DateTimeUtil.Year( A2236Trasl));
				}
				GXt_date1 = A2243Trasl;
				GXt_int2 = 15;
				new rfechahabildias(context ).execute(  A42CveFteM,  "CAJA", ref  GXt_int2,  A2241Trasl, out  GXt_date1) ;
				A2243Trasl = GXt_date1;
				// A2250Trasl is the year of the shifted A2241Trasl for "S" and otherwise
				// A2236Trasl's year; its copy AV18Trasla is later passed to
				// rfactoractualizacioninpc.
				if ( StringUtil.StrCmp(StringUtil.RTrim( A2302TipoO), StringUtil.RTrim( "S")) == 0 )
				{
					A2250Trasl = (short)(DateTimeUtil.Year( A2241Trasl));
				}
				else
				{
					A2250Trasl = (short)(DateTimeUtil.Year( A2236Trasl));
				}
				// Picks A2245Trasl, the date every later late-or-not test compares against. "S"
				// with A2236Trasl later takes the adjusted A2241Trasl date. "N" with a positive
				// month count takes the adjusted A2242Trasl date. Anything else runs
				// rfechahabildias on A2236Trasl itself.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( A2302TipoO), StringUtil.RTrim( "S")) == 0 ) && ( A2236Trasl > A2241Trasl ) )
				{
					A2245Trasl = A2243Trasl;
				}
				else
				{
					if ( ( StringUtil.StrCmp(StringUtil.RTrim( A2302TipoO), StringUtil.RTrim( "N")) == 0 ) && ( A2301TipoO > 0 ) )
					{
						A2245Trasl = A2244Trasl;
					}
					else
					{
						GXt_date1 = A2245Trasl;
						GXt_int2 = 15;
						new rfechahabildias(context ).execute(  A42CveFteM,  "CAJA", ref  GXt_int2,  A2236Trasl, out  GXt_date1) ;
						A2245Trasl = GXt_date1;
					}
				}
				// A2249Trasl is A2245Trasl's year, stepped back one only when A2240Trasl is later,
				// on a later day of the month, and A2245Trasl is in January. For example,
				// 2020-01-10 against 2020-03-20 gives 2019.
				if ( A2240Trasl > A2245Trasl )
				{
					if ( ( DateTimeUtil.Day( A2240Trasl) > DateTimeUtil.Day( A2245Trasl) ) && ( DateTimeUtil.Month( A2245Trasl) == 1 ) )
					{
						A2249Trasl = (short)(DateTimeUtil.Year( A2245Trasl)-1);
					}
					else
					{
						A2249Trasl = (short)(DateTimeUtil.Year( A2245Trasl));
					}
				}
				else
				{
					A2249Trasl = (short)(DateTimeUtil.Year( A2245Trasl));
				}
				// A2261Trasl comes from robtenersalariominimogzxcondiciones for A2236Trasl's year
				// and date; it scales the A2262Trasl threshold below.
				A3524Trasl = (short)(DateTimeUtil.Year( A2236Trasl));
				GXt_decimal3 = A2261Trasl;
				new robtenersalariominimogzxcondiciones(context ).execute(  A42CveFteM,  A3524Trasl,  A2236Trasl, out  GXt_decimal3) ;
				A2261Trasl = GXt_decimal3;
				// The A2262Trasl threshold depends on A2279Trasl and A2236Trasl's year. With "P"
				// or "S" after 1993 it is A2261Trasl × 15 × 365, so 100 gives 547500. With "E" it
				// is A2234Trasl. Years 1990 to 1993 give the fixed 18104, and years up to 1989
				// give A2261Trasl × 5 × 365. Any other case gives 0.
				if ( ( ( StringUtil.StrCmp(StringUtil.RTrim( A2279Trasl), StringUtil.RTrim( "P")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A2279Trasl), StringUtil.RTrim( "S")) == 0 ) ) && ( DateTimeUtil.Year( A2236Trasl) > 1993 ) )
				{
					A2262Trasl = A2261Trasl*(decimal)(15)*(decimal)(365);
				}
				else
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( A2279Trasl), StringUtil.RTrim( "E")) == 0 )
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
								A2262Trasl = A2261Trasl*(decimal)(5)*(decimal)(365);
							}
							else
							{
								A2262Trasl = 0;
							}
						}
					}
				}
				// A2257Trasl takes A2241Trasl's month for "S" and otherwise repeats A2236Trasl's
				// month in A2252Trasl.
				A2252Trasl = (short)(DateTimeUtil.Month( A2236Trasl));
				if ( StringUtil.StrCmp(StringUtil.RTrim( A2302TipoO), StringUtil.RTrim( "S")) == 0 )
				{
					A2257Trasl = (short)(DateTimeUtil.Month( A2241Trasl));
				}
				else
				{
					A2257Trasl = A2252Trasl;
				}
				GXt_decimal3 = A2291Trasl;
				// A2291Trasl comes from rcalculaimpuestomayor using A2234Trasl and the two
				// nullable amounts A2286Trasl and A2287Trasl.
				new rcalculaimpuestomayor(context ).execute(  A2234Trasl,  A2286Trasl,  A2287Trasl, out  GXt_decimal3) ;
				A2291Trasl = GXt_decimal3;
				GXt_decimal3 = A2409Trasl;
				// This uses A2285Trasl as read from the source row; that field is overwritten with
				// the second argument only later.
				new robtienedatoscobrofoliocopiado(context ).execute(  A42CveFteM,  A2285Trasl, out  GXt_decimal3) ;
				A2409Trasl = GXt_decimal3;
				// Base amount A2263Trasl. "S" in A4052TipoO takes A4053TipoO directly. Otherwise a
				// positive A2303TipoO applies it as a percentage off A2291Trasl minus A2409Trasl:
				// 1000 and 200 with 25 give 800 × 0.75 = 600. Otherwise the base is the excess of
				// A2291Trasl over the threshold A2262Trasl, or 0 when there is no excess.
				if ( StringUtil.StrCmp(StringUtil.RTrim( A4052TipoO), StringUtil.RTrim( "S")) == 0 )
				{
					A2263Trasl = A4053TipoO;
				}
				else
				{
					if ( A2303TipoO > Convert.ToDecimal( 0 ) )
					{
						A2263Trasl = (A2291Trasl-A2409Trasl)*(((decimal)(100)-A2303TipoO)/ (decimal)(100));
					}
					else
					{
						if ( A2291Trasl > A2262Trasl )
						{
							A2263Trasl = A2291Trasl-A2262Trasl;
						}
						else
						{
							if ( A2291Trasl <= A2262Trasl )
							{
								A2263Trasl = 0;
							}
							else
							{
								if ( StringUtil.StrCmp(StringUtil.RTrim( A2304TipoO), StringUtil.RTrim( "S")) == 0 )
								{
									A2263Trasl = A2261Trasl;
								}
							}
						}
					}
				}
				// These are the month and year of the source row's A2240Trasl, taken before it is
				// replaced by the server date.
				A2251Trasl = (short)(DateTimeUtil.Month( A2240Trasl));
				A2248Trasl = (short)(DateTimeUtil.Year( A2240Trasl));
				// A2256Trasl is 0 when A2240Trasl is on or before A2245Trasl. When it is later,
				// the month is A2245Trasl's month + 1 if A2240Trasl's day is not later,
				// A2245Trasl's own month if the day is later, or 12 for a later day with a January
				// limit. For example, a limit of 2021-05-10 and 2021-08-05 give 6.
				if ( A2240Trasl <= A2245Trasl )
				{
					if ( A2248Trasl == A2249Trasl )
					{
						A2256Trasl = 0;
					}
					else
					{
						A2256Trasl = 0;
					}
				}
				else
				{
					if ( ( DateTimeUtil.Day( A2240Trasl) <= DateTimeUtil.Day( A2245Trasl) ) )
					{
						A2256Trasl = (short)(DateTimeUtil.Month( A2245Trasl)+1);
					}
					else
					{
						if ( ( DateTimeUtil.Day( A2240Trasl) > DateTimeUtil.Day( A2245Trasl) ) && ( DateTimeUtil.Month( A2245Trasl) > 1 ) )
						{
							A2256Trasl = (short)(DateTimeUtil.Month( A2245Trasl));
						}
						else
						{
							if ( ( DateTimeUtil.Day( A2240Trasl) > DateTimeUtil.Day( A2245Trasl) ) && ( DateTimeUtil.Month( A2245Trasl) == 1 ) )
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
				// A2268Trasl is 0 under "S" in A4052TipoO or when A2240Trasl is not past the
				// limit; otherwise it comes from rtarifarecargostd.
				if ( StringUtil.StrCmp(StringUtil.RTrim( A4052TipoO), StringUtil.RTrim( "S")) == 0 )
				{
					A2268Trasl = 0;
				}
				else
				{
					if ( A2240Trasl > A2245Trasl )
					{
						GXt_decimal3 = A2268Trasl;
						new rtarifarecargostd(context ).execute(  A42CveFteM,  A2249Trasl,  A2248Trasl,  A2256Trasl,  A2251Trasl, out  GXt_decimal3) ;
						A2268Trasl = GXt_decimal3;
					}
					else
					{
						A2268Trasl = 0;
					}
				}
				// All three arguments are passed by ref, so rcalculamultatrasladodominio may
				// change A42CveFteM, A2248Trasl and A2240Trasl. The snapshot below stores whatever
				// values the call leaves. Only the sign of A2272Trasl is used later.
				if ( A2245Trasl < A2240Trasl )
				{
					GXt_decimal3 = A2272Trasl;
					new rcalculamultatrasladodominio(context ).execute( ref  A42CveFteM, ref  A2248Trasl, ref  A2240Trasl, out  GXt_decimal3) ;
					A2272Trasl = GXt_decimal3;
				}
				else
				{
					A2272Trasl = 0;
				}
				// Snapshot of the source row. W-prefixed fields hold fetched values that are put
				// back after the insert. AV-prefixed fields keep the values the recomputation
				// still needs once the working fields are overwritten.
				W42CveFteM = A42CveFteM;
				W2300Trasl = A2300Trasl;
				AV42TipoOp = A2305TipoO;
				AV12Trasla = A2236Trasl;
				AV13Trasla = A2245Trasl;
				AV18Trasla = A2250Trasl;
				AV17Trasla = A2257Trasl;
				AV22Trasla = A2260Trasl;
				AV23Trasla = A2274Trasl;
				AV28Trasla = A2273Trasl;
				AV27Trasla = A2283Trasl;
				AV33Trasla = A2292Trasl;
				AV34Trasla = A2293Trasl;
				AV35Trasla = A2294Trasl;
				AV36Trasla = A2295Trasl;
				AV37Trasla = A2296Trasl;
				AV40Trasla = A2297Trasl;
				AV38Trasla = A2298Trasl;
				AV39Trasla = A2299Trasl;
				AV51Trasla = A2258Trasl;
				W2285Trasl = A2285Trasl;
				W2258Trasl = A2258Trasl;
				W2240Trasl = A2240Trasl;
				W2283Trasl = A2283Trasl;
				W2292Trasl = A2292Trasl;
				// The n flags are cleared here and again on restore, so these amount columns are
				// written non-null even if they were null when read.
				n2292Trasl = false;
				W2293Trasl = A2293Trasl;
				n2293Trasl = false;
				W2294Trasl = A2294Trasl;
				n2294Trasl = false;
				W2295Trasl = A2295Trasl;
				n2295Trasl = false;
				W2296Trasl = A2296Trasl;
				n2296Trasl = false;
				W2297Trasl = A2297Trasl;
				n2297Trasl = false;
				W2298Trasl = A2298Trasl;
				n2298Trasl = false;
				W2299Trasl = A2299Trasl;
				n2299Trasl = false;
				// Turns the working fields into the new row: first argument, new number, second
				// argument in A2285Trasl, "N" in A2258Trasl and today's server date in A2240Trasl.
				// Columns not reassigned below keep the source row's values.
				A42CveFteM = AV9CveFteM;
				A2300Trasl = AV10NuevoT;
				A2285Trasl = AV8Traslad;
				A2258Trasl = "N";
				A2240Trasl = DateTimeUtil.ServerDate( context, "DEFAULT");
				// AV15Trasla is the current month. AV14Trasla is the current year, or the previous
				// year in January (set a few lines below); every month falls in one case, so it is
				// always set. A January 2022 server date gives 1 and 2021.
				AV15Trasla = (short)(DateTimeUtil.Month( A2240Trasl));
				if ( AV15Trasla > 1 )
				{
					AV14Trasla = (short)(DateTimeUtil.Year( A2240Trasl));
				}
				// AV16Trasla repeats the A2249Trasl rule with today's date: AV13Trasla's year,
				// minus one only for a later date on a later day of the month with the limit in
				// January.
				if ( ( A2240Trasl > AV13Trasla ) && ( DateTimeUtil.Day( A2240Trasl) > DateTimeUtil.Day( AV13Trasla) ) && ( DateTimeUtil.Month( AV13Trasla) == 1 ) )
				{
					AV16Trasla = (short)(DateTimeUtil.Year( AV13Trasla)-1);
				}
				else
				{
					AV16Trasla = (short)(DateTimeUtil.Year( AV13Trasla));
				}
				if ( AV15Trasla == 1 )
				{
					AV14Trasla = (short)(DateTimeUtil.Year( A2240Trasl)-1);
				}
				// The rate for year A2247Trasl multiplies the base: a base of 600 with rate 0.02
				// gives 12, and A2293Trasl is a quarter of that, 3.
				GXt_decimal3 = A2292Trasl;
				new rtasaejericiciotrasladodominio(context ).execute(  A42CveFteM,  A2247Trasl, out  GXt_decimal3) ;
				A2292Trasl = GXt_decimal3*A2263Trasl;
				n2292Trasl = false;
				A2293Trasl = A2292Trasl*0.25m;
				n2293Trasl = false;
				// A2294Trasl is the rfactoractualizacioninpc factor times A2292Trasl + A2293Trasl,
				// computed only when A2236Trasl is after the date YMDToD(91, 8, 14) returns and
				// today is past the limit; otherwise it keeps the source row's value.
				if ( ( AV12Trasla > DateTimeUtil.YMDToD( 91, 8, 14) ) && ( A2240Trasl > AV13Trasla ) )
				{
					GXt_decimal3 = A2294Trasl;
					new rfactoractualizacioninpc(context ).execute(  A42CveFteM,  AV18Trasla,  AV14Trasla,  AV17Trasla,  AV15Trasla, out  GXt_decimal3) ;
					A2294Trasl = GXt_decimal3*(A2293Trasl+A2292Trasl);
					n2294Trasl = false;
				}
				// This override runs after the factor step, so it wins whenever its own two
				// conditions hold.
				if ( ( AV16Trasla > 50 ) && ( AV12Trasla < DateTimeUtil.YMDToD( 91, 8, 14) ) )
				{
					A2294Trasl = 0;
					n2294Trasl = false;
				}
				// AV21Trasla follows the same month rule against today's date, one month earlier
				// than A2256Trasl. A limit of 2021-05-10 with today 2021-08-20 (later day, limit
				// not in January) gives 4, and a January limit gives 12.
				if ( ( A2240Trasl <= AV13Trasla ) && ( AV14Trasla == AV16Trasla ) )
				{
					AV21Trasla = 0;
				}
				else
				{
					if ( ( A2240Trasl > AV13Trasla ) && ( DateTimeUtil.Day( A2240Trasl) <= DateTimeUtil.Day( AV13Trasla) ) )
					{
						AV21Trasla = (short)(DateTimeUtil.Month( AV13Trasla));
					}
					else
					{
						if ( ( A2240Trasl > AV13Trasla ) && ( DateTimeUtil.Day( A2240Trasl) > DateTimeUtil.Day( AV13Trasla) ) && ( DateTimeUtil.Month( AV13Trasla) > 1 ) )
						{
							AV21Trasla = (short)(DateTimeUtil.Month( AV13Trasla)-1);
						}
						else
						{
							if ( ( A2240Trasl > AV13Trasla ) && ( DateTimeUtil.Day( A2240Trasl) > DateTimeUtil.Day( AV13Trasla) ) && ( DateTimeUtil.Month( AV13Trasla) == 1 ) )
							{
								AV21Trasla = 12;
							}
							else
							{
								AV21Trasla = 0;
							}
						}
					}
				}
				// AV20Trasla comes from rtarifarecargos only when today is past the limit;
				// otherwise it is 0, which makes AV29Trasla 0 below.
				if ( A2240Trasl > AV13Trasla )
				{
					GXt_decimal3 = AV20Trasla;
					new rtarifarecargos(context ).execute(  A42CveFteM,  AV16Trasla,  AV14Trasla,  AV21Trasla,  AV15Trasla, out  GXt_decimal3) ;
					AV20Trasla = GXt_decimal3;
				}
				else
				{
					AV20Trasla = 0;
				}
				// AV19Trasla, the sum of the three recomputed amounts, is the base for the
				// surcharge and the 5% items.
				AV19Trasla = A2292Trasl+A2293Trasl+A2294Trasl;
				// AV20Trasla is capped at 5 as a multiplier: 7 with AV19Trasla 15 gives 75, while
				// 2 gives 30.
				if ( AV20Trasla < Convert.ToDecimal( 5 ) )
				{
					AV29Trasla = AV20Trasla*AV19Trasla;
				}
				if ( AV20Trasla >= Convert.ToDecimal( 5 ) )
				{
					AV29Trasla = (decimal)(5)*AV19Trasla;
				}
				// The saved source percentage AV28Trasla reduces the capped surcharge: 75 with 20
				// gives 60.
				A2295Trasl = AV29Trasla*((decimal)(100)-AV28Trasla)/ (decimal)(100);
				n2295Trasl = false;
				// Each item adds 5% of AV19Trasla: a value of 1 or 2 in AV22Trasla adds only the
				// first, and 3 or more adds both. When a condition fails, that field keeps the
				// source row's value.
				if ( AV22Trasla > 0 )
				{
					A2296Trasl = AV19Trasla*0.05m;
					n2296Trasl = false;
				}
				if ( AV22Trasla >= 3 )
				{
					A2297Trasl = AV19Trasla*0.05m;
					n2297Trasl = false;
				}
				// AV26Trasla is 50 times the value for the current year, computed only when today
				// is past the limit; otherwise it stays at the 0 set by initialize.
				if ( AV13Trasla < A2240Trasl )
				{
					GXt_decimal3 = AV26Trasla;
					new robtenersalariominimogzxcondiciones(context ).execute(  A42CveFteM,  AV14Trasla,  A2240Trasl, out  GXt_decimal3) ;
					AV26Trasla = GXt_decimal3*(decimal)(50);
				}
				// The value placed in GXt_int4 before the call is replaced by the out result,
				// which is a long, so A2298Trasl always ends up a whole number. A negative
				// A2272Trasl leaves the source value.
				if ( A2272Trasl >= Convert.ToDecimal( 0 ) )
				{
					GXt_decimal3 = A2298Trasl;
					GXt_int4 = (long)(GXt_decimal3);
					new rcalculamulta(context ).execute(  AV26Trasla,  AV23Trasla, out  GXt_int4) ;
					GXt_decimal3 = (decimal)(GXt_int4);
					A2298Trasl = GXt_decimal3;
					n2298Trasl = false;
				}
				// AV24Trasla is the fractional part of the running total, and A2299Trasl rounds
				// the total to a whole number. 123.30 gives -0.30, down to 123, and 123.75 gives
				// +0.25, up to 124. A whole total matches neither range, so A2299Trasl keeps the
				// source value.
				AV25Trasla = A2297Trasl+A2298Trasl+A2295Trasl+A2296Trasl+AV19Trasla;
				AV24Trasla = AV25Trasla-(decimal)(NumberUtil.Int( (long)(AV25Trasla)));
				if ( ( AV24Trasla > Convert.ToDecimal( 0 ) ) && ( AV24Trasla <= 0.50m ) )
				{
					A2299Trasl = (decimal)(-1)*AV24Trasla;
					n2299Trasl = false;
				}
				if ( ( AV24Trasla >= 0.51m ) && ( AV24Trasla <= 0.99m ) )
				{
					A2299Trasl = (decimal)(1)-AV24Trasla;
					n2299Trasl = false;
				}
				// AV31Trasla is the rounded grand total, then reduced by the percentage AV42TipoOp
				// when positive: 124 with 10 gives 111.6.
				AV31Trasla = A2297Trasl+A2298Trasl+A2295Trasl+A2296Trasl+AV19Trasla+A2299Trasl;
				if ( AV42TipoOp > Convert.ToDecimal( 0 ) )
				{
					AV31Trasla = AV31Trasla*(((decimal)(100)-AV42TipoOp)/ (decimal)(100));
				}
				// When the source row's flag was "P", A2283Trasl becomes the new grand total minus
				// the source's A2283Trasl; otherwise it keeps the source value.
				if ( StringUtil.StrCmp(StringUtil.RTrim( AV51Trasla), StringUtil.RTrim( "P")) == 0 )
				{
					A2283Trasl = AV31Trasla-AV27Trasla;
				}
				// Under the same "P" flag, each amount is stored as the difference from the source
				// row's value, so a source amount of 12 and a new one of 15 store 3.
				if ( StringUtil.StrCmp(StringUtil.RTrim( AV51Trasla), StringUtil.RTrim( "P")) == 0 )
				{
					A2292Trasl = A2292Trasl-AV33Trasla;
					n2292Trasl = false;
					A2293Trasl = A2293Trasl-AV34Trasla;
					n2293Trasl = false;
					A2294Trasl = A2294Trasl-AV35Trasla;
					n2294Trasl = false;
					A2295Trasl = A2295Trasl-AV36Trasla;
					n2295Trasl = false;
					A2296Trasl = A2296Trasl-AV37Trasla;
					n2296Trasl = false;
					A2297Trasl = A2297Trasl-AV40Trasla;
					n2297Trasl = false;
					A2298Trasl = A2298Trasl-AV38Trasla;
					n2298Trasl = false;
					A2299Trasl = A2299Trasl-AV39Trasla;
					n2299Trasl = false;
				}
				// Inserts the new row through cursor 1; each n flag goes just before its value,
				// and the array order must match the parameter order cursor 1 defines.
				pr_default.execute(1, new Object[] {A42CveFteM, A2300Trasl, A1063TipoO, A2231Trasl, A2232Trasl, A1433Notar, A1434Notar, A2233Notar, A1054Notar, A1059Notar, A2234Trasl, A2235Trasl, A2236Trasl, n2237Trasl, A2237Trasl, A2238Trasl, A2239Trasl, A2240Trasl, A2246Trasl, A2255Trasl, A2258Trasl, A2260Trasl, A2273Trasl, A2274Trasl, n1045Motiv, A1045Motiv, A2277Trasl, A2278Trasl, A2279Trasl, A2283Trasl, n2186CveSe, A2186CveSe, n2187CveFo, A2187CveFo, A2284Trasl, A2285Trasl, n2286Trasl, A2286Trasl, n2287Trasl, A2287Trasl, n2292Trasl, A2292Trasl, n2293Trasl, A2293Trasl, n2294Trasl, A2294Trasl, n2295Trasl, A2295Trasl, n2296Trasl, A2296Trasl, n2297Trasl, A2297Trasl, n2298Trasl, A2298Trasl, n2299Trasl, A2299Trasl, A2322Notar, A2323Notar, n1240CvePe, A1240CvePe, A2259Trasl, A2355Trasl, n4171Trasl, A4171Trasl, n4292Trasl, A4292Trasl});
				pr_default.close(1);
				// Status 1 after the insert sets Gx_err to 1 with the "noupdate" message; any
				// other status clears both.
				if ( (pr_default.getStatus(1) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = GXResourceManager.GetMessage("noupdate");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				// Puts the snapshot back so the working fields again hold the source row's values.
				A42CveFteM = W42CveFteM;
				A2300Trasl = W2300Trasl;
				A2285Trasl = W2285Trasl;
				A2258Trasl = W2258Trasl;
				A2240Trasl = W2240Trasl;
				A2283Trasl = W2283Trasl;
				A2292Trasl = W2292Trasl;
				n2292Trasl = false;
				A2293Trasl = W2293Trasl;
				n2293Trasl = false;
				A2294Trasl = W2294Trasl;
				n2294Trasl = false;
				A2295Trasl = W2295Trasl;
				n2295Trasl = false;
				A2296Trasl = W2296Trasl;
				n2296Trasl = false;
				A2297Trasl = W2297Trasl;
				n2297Trasl = false;
				A2298Trasl = W2298Trasl;
				n2298Trasl = false;
				A2299Trasl = W2299Trasl;
				n2299Trasl = false;
				// Stops after the first row, so cursor 0 is never asked for a second one.
				break;
			}
			// Runs whether or not a row was found and whatever the insert status was.
			pr_default.close(0);
			context.CommitDataStores("PCopiarFolioTrasladoDominio");
			cleanup();
		}

		/// <summary>
		/// Closes connections only for an instance that created its own context, then calls
		/// exitApplication.
		/// </summary>
		protected void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets every working field and builds the data store provider; both entry points call
		/// this before executePrivate, since the provider fetches into the buffers allocated here.
		/// </summary>
		public override void initialize( )
		{
			AV10NuevoT = 0;
			scmdbuf = "";
			P00DZ2_A2299Trasl = new decimal[1] ;
			P00DZ2_n2299Trasl = new bool[] {false} ;
			P00DZ2_A2298Trasl = new decimal[1] ;
			P00DZ2_n2298Trasl = new bool[] {false} ;
			P00DZ2_A2297Trasl = new decimal[1] ;
			P00DZ2_n2297Trasl = new bool[] {false} ;
			P00DZ2_A2296Trasl = new decimal[1] ;
			P00DZ2_n2296Trasl = new bool[] {false} ;
			P00DZ2_A2295Trasl = new decimal[1] ;
			P00DZ2_n2295Trasl = new bool[] {false} ;
			P00DZ2_A2294Trasl = new decimal[1] ;
			P00DZ2_n2294Trasl = new bool[] {false} ;
			P00DZ2_A2293Trasl = new decimal[1] ;
			P00DZ2_n2293Trasl = new bool[] {false} ;
			P00DZ2_A2292Trasl = new decimal[1] ;
			P00DZ2_n2292Trasl = new bool[] {false} ;
			P00DZ2_A2285Trasl = new long[1] ;
			P00DZ2_A2283Trasl = new decimal[1] ;
			P00DZ2_A2258Trasl = new string[] {""} ;
			P00DZ2_A2240Trasl = new DateTime[] {DateTime.MinValue} ;
			P00DZ2_A2300Trasl = new long[1] ;
			P00DZ2_A42CveFteM = new string[] {""} ;
			P00DZ2_A2304TipoO = new string[] {""} ;
			P00DZ2_A2303TipoO = new decimal[1] ;
			P00DZ2_A4053TipoO = new decimal[1] ;
			P00DZ2_A4052TipoO = new string[] {""} ;
			P00DZ2_A2301TipoO = new short[1] ;
			P00DZ2_A2302TipoO = new string[] {""} ;
			P00DZ2_A4292Trasl = new decimal[1] ;
			P00DZ2_n4292Trasl = new bool[] {false} ;
			P00DZ2_A4171Trasl = new string[] {""} ;
			P00DZ2_n4171Trasl = new bool[] {false} ;
			P00DZ2_A2355Trasl = new string[] {""} ;
			P00DZ2_A2259Trasl = new string[] {""} ;
			P00DZ2_A1240CvePe = new int[1] ;
			P00DZ2_n1240CvePe = new bool[] {false} ;
			P00DZ2_A2323Notar = new string[] {""} ;
			P00DZ2_A2322Notar = new string[] {""} ;
			P00DZ2_A2287Trasl = new decimal[1] ;
			P00DZ2_n2287Trasl = new bool[] {false} ;
			P00DZ2_A2286Trasl = new decimal[1] ;
			P00DZ2_n2286Trasl = new bool[] {false} ;
			P00DZ2_A2284Trasl = new DateTime[] {DateTime.MinValue} ;
			P00DZ2_A2187CveFo = new long[1] ;
			P00DZ2_n2187CveFo = new bool[] {false} ;
			P00DZ2_A2186CveSe = new string[] {""} ;
			P00DZ2_n2186CveSe = new bool[] {false} ;
			P00DZ2_A2279Trasl = new string[] {""} ;
			P00DZ2_A2278Trasl = new DateTime[] {DateTime.MinValue} ;
			P00DZ2_A2277Trasl = new long[1] ;
			P00DZ2_A1045Motiv = new string[] {""} ;
			P00DZ2_n1045Motiv = new bool[] {false} ;
			P00DZ2_A2274Trasl = new decimal[1] ;
			P00DZ2_A2273Trasl = new decimal[1] ;
			P00DZ2_A2260Trasl = new short[1] ;
			P00DZ2_A2255Trasl = new DateTime[] {DateTime.MinValue} ;
			P00DZ2_A2246Trasl = new DateTime[] {DateTime.MinValue} ;
			P00DZ2_A2239Trasl = new DateTime[] {DateTime.MinValue} ;
			P00DZ2_A2238Trasl = new DateTime[] {DateTime.MinValue} ;
			P00DZ2_A2237Trasl = new DateTime[] {DateTime.MinValue} ;
			P00DZ2_n2237Trasl = new bool[] {false} ;
			P00DZ2_A2236Trasl = new DateTime[] {DateTime.MinValue} ;
			P00DZ2_A2235Trasl = new string[] {""} ;
			P00DZ2_A2234Trasl = new decimal[1] ;
			P00DZ2_A1059Notar = new short[1] ;
			P00DZ2_A1054Notar = new short[1] ;
			P00DZ2_A2233Notar = new string[] {""} ;
			P00DZ2_A1434Notar = new string[] {""} ;
			P00DZ2_A1433Notar = new string[] {""} ;
			P00DZ2_A2232Trasl = new string[] {""} ;
			P00DZ2_A2231Trasl = new string[] {""} ;
			P00DZ2_A1063TipoO = new short[1] ;
			P00DZ2_A2305TipoO = new decimal[1] ;
			A2299Trasl = 0;
			n2299Trasl = false;
			A2298Trasl = 0;
			n2298Trasl = false;
			A2297Trasl = 0;
			n2297Trasl = false;
			A2296Trasl = 0;
			n2296Trasl = false;
			A2295Trasl = 0;
			n2295Trasl = false;
			A2294Trasl = 0;
			n2294Trasl = false;
			A2293Trasl = 0;
			n2293Trasl = false;
			A2292Trasl = 0;
			n2292Trasl = false;
			A2285Trasl = 0;
			A2283Trasl = 0;
			A2258Trasl = "";
			A2240Trasl = (DateTime)(DateTime.MinValue);
			A2300Trasl = 0;
			A42CveFteM = "";
			A2304TipoO = "";
			A2303TipoO = 0;
			A4053TipoO = 0;
			A4052TipoO = "";
			A2301TipoO = 0;
			A2302TipoO = "";
			A4292Trasl = 0;
			n4292Trasl = false;
			A4171Trasl = "";
			n4171Trasl = false;
			A2355Trasl = "";
			A2259Trasl = "";
			A1240CvePe = 0;
			n1240CvePe = false;
			A2323Notar = "";
			A2322Notar = "";
			A2287Trasl = 0;
			n2287Trasl = false;
			A2286Trasl = 0;
			n2286Trasl = false;
			A2284Trasl = (DateTime)(DateTime.MinValue);
			A2187CveFo = 0;
			n2187CveFo = false;
			A2186CveSe = "";
			n2186CveSe = false;
			A2279Trasl = "";
			A2278Trasl = (DateTime)(DateTime.MinValue);
			A2277Trasl = 0;
			A1045Motiv = "";
			n1045Motiv = false;
			A2274Trasl = 0;
			A2273Trasl = 0;
			A2260Trasl = 0;
			A2255Trasl = (DateTime)(DateTime.MinValue);
			A2246Trasl = (DateTime)(DateTime.MinValue);
			A2239Trasl = (DateTime)(DateTime.MinValue);
			A2238Trasl = (DateTime)(DateTime.MinValue);
			A2237Trasl = (DateTime)(DateTime.MinValue);
			n2237Trasl = false;
			A2236Trasl = (DateTime)(DateTime.MinValue);
			A2235Trasl = "";
			A2234Trasl = 0;
			A1059Notar = 0;
			A1054Notar = 0;
			A2233Notar = "";
			A1434Notar = "";
			A1433Notar = "";
			A2232Trasl = "";
			A2231Trasl = "";
			A1063TipoO = 0;
			A2305TipoO = 0;
			A2242Trasl = DateTime.MinValue;
			A2244Trasl = DateTime.MinValue;
			A2241Trasl = DateTime.MinValue;
			A2247Trasl = 0;
			A2243Trasl = DateTime.MinValue;
			A2250Trasl = 0;
			A2245Trasl = DateTime.MinValue;
			GXt_date1 = DateTime.MinValue;
			GXt_int2 = 0;
			A2249Trasl = 0;
			A3524Trasl = 0;
			A2261Trasl = 0;
			A2262Trasl = 0;
			A2252Trasl = 0;
			A2257Trasl = 0;
			A2291Trasl = 0;
			A2409Trasl = 0;
			A2263Trasl = 0;
			A2251Trasl = 0;
			A2248Trasl = 0;
			A2256Trasl = 0;
			A2268Trasl = 0;
			A2272Trasl = 0;
			W42CveFteM = "";
			W2300Trasl = 0;
			AV42TipoOp = 0;
			AV12Trasla = (DateTime)(DateTime.MinValue);
			AV13Trasla = (DateTime)(DateTime.MinValue);
			AV18Trasla = 0;
			AV17Trasla = 0;
			AV22Trasla = 0;
			AV23Trasla = 0;
			AV28Trasla = 0;
			AV27Trasla = 0;
			AV33Trasla = 0;
			AV34Trasla = 0;
			AV35Trasla = 0;
			AV36Trasla = 0;
			AV37Trasla = 0;
			AV40Trasla = 0;
			AV38Trasla = 0;
			AV39Trasla = 0;
			AV51Trasla = "";
			GX_INS150 = 0;
			W2285Trasl = 0;
			W2258Trasl = "";
			W2240Trasl = (DateTime)(DateTime.MinValue);
			W2292Trasl = 0;
			W2293Trasl = 0;
			W2294Trasl = 0;
			W2295Trasl = 0;
			W2296Trasl = 0;
			W2297Trasl = 0;
			W2298Trasl = 0;
			W2299Trasl = 0;
			W2283Trasl = 0;
			AV15Trasla = 0;
			AV14Trasla = 0;
			AV16Trasla = 0;
			AV21Trasla = 0;
			AV20Trasla = 0;
			AV19Trasla = 0;
			AV29Trasla = 0;
			AV26Trasla = 0;
			GXt_decimal3 = 0;
			GXt_int4 = 0;
			AV25Trasla = 0;
			AV24Trasla = 0;
			AV31Trasla = 0;
			Gx_emsg = "";
			// The buffer array must list cursor 0's columns in the exact order the query returns
			// them, since the provider fills them by position; the empty second array belongs to
			// cursor 1, the insert, which returns no columns.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcopiarfoliotrasladodominio__default(),
				new Object[][] {
					new Object[] {
						P00DZ2_A2299Trasl, P00DZ2_n2299Trasl, P00DZ2_A2298Trasl, P00DZ2_n2298Trasl, P00DZ2_A2297Trasl, P00DZ2_n2297Trasl, P00DZ2_A2296Trasl, P00DZ2_n2296Trasl, P00DZ2_A2295Trasl, P00DZ2_n2295Trasl,
						P00DZ2_A2294Trasl, P00DZ2_n2294Trasl, P00DZ2_A2293Trasl, P00DZ2_n2293Trasl, P00DZ2_A2292Trasl, P00DZ2_n2292Trasl, P00DZ2_A2285Trasl, P00DZ2_A2283Trasl, P00DZ2_A2258Trasl, P00DZ2_A2240Trasl,
						P00DZ2_A2300Trasl, P00DZ2_A42CveFteM, P00DZ2_A2304TipoO, P00DZ2_A2303TipoO, P00DZ2_A4053TipoO, P00DZ2_A4052TipoO, P00DZ2_A2301TipoO, P00DZ2_A2302TipoO, P00DZ2_A4292Trasl, P00DZ2_n4292Trasl,
						P00DZ2_A4171Trasl, P00DZ2_n4171Trasl, P00DZ2_A2355Trasl, P00DZ2_A2259Trasl, P00DZ2_A1240CvePe, P00DZ2_n1240CvePe, P00DZ2_A2323Notar, P00DZ2_A2322Notar, P00DZ2_A2287Trasl, P00DZ2_n2287Trasl,
						P00DZ2_A2286Trasl, P00DZ2_n2286Trasl, P00DZ2_A2284Trasl, P00DZ2_A2187CveFo, P00DZ2_n2187CveFo, P00DZ2_A2186CveSe, P00DZ2_n2186CveSe, P00DZ2_A2279Trasl, P00DZ2_A2278Trasl, P00DZ2_A2277Trasl,
						P00DZ2_A1045Motiv, P00DZ2_n1045Motiv, P00DZ2_A2274Trasl, P00DZ2_A2273Trasl, P00DZ2_A2260Trasl, P00DZ2_A2255Trasl, P00DZ2_A2246Trasl, P00DZ2_A2239Trasl, P00DZ2_A2238Trasl, P00DZ2_A2237Trasl,
						P00DZ2_n2237Trasl, P00DZ2_A2236Trasl, P00DZ2_A2235Trasl, P00DZ2_A2234Trasl, P00DZ2_A1059Notar, P00DZ2_A1054Notar, P00DZ2_A2233Notar, P00DZ2_A1434Notar, P00DZ2_A1433Notar, P00DZ2_A2232Trasl,
						P00DZ2_A2231Trasl, P00DZ2_A1063TipoO, P00DZ2_A2305TipoO
					}
					, new Object[] {
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private short A2301TipoO ;
		private short A2260Trasl ;
		private short A1059Notar ;
		private short A1054Notar ;
		private short A1063TipoO ;
		private short A2247Trasl ;
		private short A2250Trasl ;
		private short A2249Trasl ;
		private short A3524Trasl ;
		private short A2252Trasl ;
		private short A2257Trasl ;
		private short A2251Trasl ;
		private short A2248Trasl ;
		private short A2256Trasl ;
		private short AV18Trasla ;
		private short AV17Trasla ;
		private short AV22Trasla ;
		private short AV15Trasla ;
		private short AV14Trasla ;
		private short AV16Trasla ;
		private short AV21Trasla ;
		private int A1240CvePe ;
		private int GXt_int2 ;
		private int GX_INS150 ;
		/// <summary>
		/// Second argument: opens cursor 0 alongside AV9CveFteM and becomes A2285Trasl in the
		/// inserted row.
		/// </summary>
		private long AV8Traslad ;
		/// <summary>
		/// New number from rnuevotrasladodominio, written as A2300Trasl of the inserted row.
		/// </summary>
		private long AV10NuevoT ;
		private long A2285Trasl ;
		private long A2300Trasl ;
		private long A2187CveFo ;
		private long A2277Trasl ;
		/// <summary>
		/// W-prefixed fields hold the source row's values across the insert so the working fields
		/// can be restored.
		/// </summary>
		private long W2300Trasl ;
		private long W2285Trasl ;
		private long GXt_int4 ;
		private decimal A2299Trasl ;
		private decimal A2298Trasl ;
		private decimal A2297Trasl ;
		private decimal A2296Trasl ;
		private decimal A2295Trasl ;
		private decimal A2294Trasl ;
		private decimal A2293Trasl ;
		private decimal A2292Trasl ;
		private decimal A2283Trasl ;
		private decimal A2303TipoO ;
		private decimal A4053TipoO ;
		private decimal A4292Trasl ;
		private decimal A2287Trasl ;
		private decimal A2286Trasl ;
		private decimal A2274Trasl ;
		private decimal A2273Trasl ;
		private decimal A2234Trasl ;
		private decimal A2305TipoO ;
		private decimal A2261Trasl ;
		private decimal A2262Trasl ;
		private decimal A2291Trasl ;
		private decimal A2409Trasl ;
		private decimal A2263Trasl ;
		private decimal A2268Trasl ;
		private decimal A2272Trasl ;
		private decimal AV42TipoOp ;
		private decimal AV23Trasla ;
		private decimal AV28Trasla ;
		private decimal AV27Trasla ;
		private decimal AV33Trasla ;
		private decimal AV34Trasla ;
		private decimal AV35Trasla ;
		private decimal AV36Trasla ;
		private decimal AV37Trasla ;
		private decimal AV40Trasla ;
		private decimal AV38Trasla ;
		private decimal AV39Trasla ;
		private decimal W2292Trasl ;
		private decimal W2293Trasl ;
		private decimal W2294Trasl ;
		private decimal W2295Trasl ;
		private decimal W2296Trasl ;
		private decimal W2297Trasl ;
		private decimal W2298Trasl ;
		private decimal W2299Trasl ;
		private decimal W2283Trasl ;
		private decimal AV20Trasla ;
		private decimal AV19Trasla ;
		private decimal AV29Trasla ;
		private decimal AV26Trasla ;
		/// <summary>
		/// GXt-prefixed fields are temporaries for the out and ref arguments of helper calls; each
		/// is copied into its target field right after the call.
		/// </summary>
		private decimal GXt_decimal3 ;
		private decimal AV25Trasla ;
		private decimal AV24Trasla ;
		private decimal AV31Trasla ;
		/// <summary>
		/// First argument: opens cursor 0 and becomes A42CveFteM of the inserted row.
		/// </summary>
		private string AV9CveFteM ;
		private string scmdbuf ;
		private string A2258Trasl ;
		private string A42CveFteM ;
		private string A2304TipoO ;
		private string A4052TipoO ;
		private string A2302TipoO ;
		private string A4171Trasl ;
		private string A2259Trasl ;
		private string A2186CveSe ;
		private string A2279Trasl ;
		private string A1045Motiv ;
		private string A2235Trasl ;
		private string A2232Trasl ;
		private string A2231Trasl ;
		private string W42CveFteM ;
		private string AV51Trasla ;
		private string W2258Trasl ;
		private string Gx_emsg ;
		private DateTime A2240Trasl ;
		private DateTime A2284Trasl ;
		private DateTime A2278Trasl ;
		private DateTime A2255Trasl ;
		private DateTime A2246Trasl ;
		private DateTime A2239Trasl ;
		private DateTime A2238Trasl ;
		private DateTime A2237Trasl ;
		private DateTime A2236Trasl ;
		private DateTime A2242Trasl ;
		private DateTime A2244Trasl ;
		private DateTime A2241Trasl ;
		private DateTime A2243Trasl ;
		private DateTime A2245Trasl ;
		private DateTime GXt_date1 ;
		private DateTime AV12Trasla ;
		private DateTime AV13Trasla ;
		private DateTime W2240Trasl ;
		private bool n2299Trasl ;
		private bool n2298Trasl ;
		private bool n2297Trasl ;
		private bool n2296Trasl ;
		private bool n2295Trasl ;
		private bool n2294Trasl ;
		private bool n2293Trasl ;
		private bool n2292Trasl ;
		private bool n4292Trasl ;
		private bool n4171Trasl ;
		private bool n1240CvePe ;
		private bool n2287Trasl ;
		private bool n2286Trasl ;
		private bool n2187CveFo ;
		private bool n2186CveSe ;
		private bool n1045Motiv ;
		private bool n2237Trasl ;
		private string A2355Trasl ;
		private string A2323Notar ;
		private string A2322Notar ;
		private string A2233Notar ;
		private string A1434Notar ;
		private string A1433Notar ;
		private IGxDataStore dsDefault ;
		private IDataReader P00DZ2;
		/// <summary>
		/// Runs cursor 0 (read) and cursor 1 (insert) over the default data store.
		/// </summary>
		private IDataStoreProvider pr_default;
		/// <summary>
		/// One-element buffers that cursor 0 fills on each fetch; executePrivate reads index 0
		/// only.
		/// </summary>
		private decimal[] P00DZ2_A2299Trasl ;
		private bool[] P00DZ2_n2299Trasl ;
		private decimal[] P00DZ2_A2298Trasl ;
		private bool[] P00DZ2_n2298Trasl ;
		private decimal[] P00DZ2_A2297Trasl ;
		private bool[] P00DZ2_n2297Trasl ;
		private decimal[] P00DZ2_A2296Trasl ;
		private bool[] P00DZ2_n2296Trasl ;
		private decimal[] P00DZ2_A2295Trasl ;
		private bool[] P00DZ2_n2295Trasl ;
		private decimal[] P00DZ2_A2294Trasl ;
		private bool[] P00DZ2_n2294Trasl ;
		private decimal[] P00DZ2_A2293Trasl ;
		private bool[] P00DZ2_n2293Trasl ;
		private decimal[] P00DZ2_A2292Trasl ;
		private bool[] P00DZ2_n2292Trasl ;
		private long[] P00DZ2_A2285Trasl ;
		private decimal[] P00DZ2_A2283Trasl ;
		private string[] P00DZ2_A2258Trasl ;
		private DateTime[] P00DZ2_A2240Trasl ;
		private long[] P00DZ2_A2300Trasl ;
		private string[] P00DZ2_A42CveFteM ;
		private string[] P00DZ2_A2304TipoO ;
		private decimal[] P00DZ2_A2303TipoO ;
		private decimal[] P00DZ2_A4053TipoO ;
		private string[] P00DZ2_A4052TipoO ;
		private short[] P00DZ2_A2301TipoO ;
		private string[] P00DZ2_A2302TipoO ;
		private decimal[] P00DZ2_A4292Trasl ;
		private bool[] P00DZ2_n4292Trasl ;
		private string[] P00DZ2_A4171Trasl ;
		private bool[] P00DZ2_n4171Trasl ;
		private string[] P00DZ2_A2355Trasl ;
		private string[] P00DZ2_A2259Trasl ;
		private int[] P00DZ2_A1240CvePe ;
		private bool[] P00DZ2_n1240CvePe ;
		private string[] P00DZ2_A2323Notar ;
		private string[] P00DZ2_A2322Notar ;
		private decimal[] P00DZ2_A2287Trasl ;
		private bool[] P00DZ2_n2287Trasl ;
		private decimal[] P00DZ2_A2286Trasl ;
		private bool[] P00DZ2_n2286Trasl ;
		private DateTime[] P00DZ2_A2284Trasl ;
		private long[] P00DZ2_A2187CveFo ;
		private bool[] P00DZ2_n2187CveFo ;
		private string[] P00DZ2_A2186CveSe ;
		private bool[] P00DZ2_n2186CveSe ;
		private string[] P00DZ2_A2279Trasl ;
		private DateTime[] P00DZ2_A2278Trasl ;
		private long[] P00DZ2_A2277Trasl ;
		private string[] P00DZ2_A1045Motiv ;
		private bool[] P00DZ2_n1045Motiv ;
		private decimal[] P00DZ2_A2274Trasl ;
		private decimal[] P00DZ2_A2273Trasl ;
		private short[] P00DZ2_A2260Trasl ;
		private DateTime[] P00DZ2_A2255Trasl ;
		private DateTime[] P00DZ2_A2246Trasl ;
		private DateTime[] P00DZ2_A2239Trasl ;
		private DateTime[] P00DZ2_A2238Trasl ;
		private DateTime[] P00DZ2_A2237Trasl ;
		private bool[] P00DZ2_n2237Trasl ;
		private DateTime[] P00DZ2_A2236Trasl ;
		private string[] P00DZ2_A2235Trasl ;
		private decimal[] P00DZ2_A2234Trasl ;
		private short[] P00DZ2_A1059Notar ;
		private short[] P00DZ2_A1054Notar ;
		private string[] P00DZ2_A2233Notar ;
		private string[] P00DZ2_A1434Notar ;
		private string[] P00DZ2_A1433Notar ;
		private string[] P00DZ2_A2232Trasl ;
		private string[] P00DZ2_A2231Trasl ;
		private short[] P00DZ2_A1063TipoO ;
		private decimal[] P00DZ2_A2305TipoO ;
	}

}
