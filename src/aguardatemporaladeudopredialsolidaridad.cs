/*
 * Rebuilds the table ALTemporalAdeudoPredialSolidaridad for the key A42CveFteM. It empties the
 * table, runs statements 0 and 1, then walks each parent row of cursor 2 (P00S24) that passes a
 * start-year and status filter. For each such row it sums the detail rows of cursor 3 (P00S25)
 * whose year-period key falls between the row's start and the requested final year and period.
 * When the flag AV29Anteri was set, it inserts one row of rounded totals, then marks and commits
 * the parent row. execute runs all of this synchronously, executeSubmit runs it on the thread
 * pool, and initialize must run first because it builds pr_default and the buffers the cursors
 * fill.
 */
using System;
using System.Data;
using GeneXus.DataAccess;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class aguardatemporaladeudopredialsolidaridad : GXProcedure
	{
		/// <summary>
		/// Command-line entry point. Up to four positional arguments are read, and a missing one
		/// falls back to "", 0, 0 or DateTime.MinValue. The method returns 0 on success, and 1
		/// after logging and printing any exception.
		/// </summary>
		public static int Main( string[] args)
		{
			try
			{
				string aP0_CveFteMT = new string(' ', 0);
				short aP1_FinalEjercicio;
				short aP2_FinalPeriodo;
				DateTime aP3_ActualFecha;
				if ( args.Length > 0 )
				{
					aP0_CveFteMT = (string) args[0];
				}
				else
				{
					aP0_CveFteMT = "";
				}
				if ( args.Length > 1 )
				{
					// NumberUtil.Val parses with "." as the decimal separator, and the cast to
					// short drops any fraction, so "2024.9" becomes 2024.
					aP1_FinalEjercicio = (short)(NumberUtil.Val( (string) args[1], "."));
				}
				else
				{
					aP1_FinalEjercicio = 0;
				}
				if ( args.Length > 2 )
				{
					aP2_FinalPeriodo = (short)(NumberUtil.Val( (string) args[2], "."));
				}
				else
				{
					aP2_FinalPeriodo = 0;
				}
				if ( args.Length > 3 )
				{
					aP3_ActualFecha = DateTimeUtil.CToD( (string) args[3], 2);
				}
				else
				{
					aP3_ActualFecha = DateTime.MinValue;
				}
				// The parameterless constructor gives this run its own context, so IsMain is true
				// and cleanup closes the connections.
				new aguardatemporaladeudopredialsolidaridad().execute(ref aP0_CveFteMT, ref aP1_FinalEjercicio, ref aP2_FinalPeriodo, ref aP3_ActualFecha);
				return 0;
			}
			catch ( System.Exception e )
			{
				GXUtil.SaveToEventLog( "Catastro", e);
				Console.WriteLine( e.ToString());
				return 1;
			}
		}

		/// <summary>
		/// Parses arguments the same way as Main but runs on this instance and its existing
		/// context, with no exception handling of its own.
		/// </summary>
		public void executeCmdLine( string[] args)
		{
			string aP0_CveFteMT = new string(' ', 0);
			short aP1_FinalEjercicio;
			short aP2_FinalPeriodo;
			DateTime aP3_ActualFecha;
			if ( args.Length > 0 )
			{
				aP0_CveFteMT = (string) args[0];
			}
			else
			{
				aP0_CveFteMT = "";
			}
			if ( args.Length > 1 )
			{
				aP1_FinalEjercicio = (short)(NumberUtil.Val( (string) args[1], "."));
			}
			else
			{
				aP1_FinalEjercicio = 0;
			}
			if ( args.Length > 2 )
			{
				aP2_FinalPeriodo = (short)(NumberUtil.Val( (string) args[2], "."));
			}
			else
			{
				aP2_FinalPeriodo = 0;
			}
			if ( args.Length > 3 )
			{
				aP3_ActualFecha = DateTimeUtil.CToD( (string) args[3], 2);
			}
			else
			{
				aP3_ActualFecha = DateTime.MinValue;
			}
			execute(ref aP0_CveFteMT, ref aP1_FinalEjercicio, ref aP2_FinalPeriodo, ref aP3_ActualFecha);
		}

		/// <summary>
		/// Shares the caller's context and data store, so IsMain is false and cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public aguardatemporaladeudopredialsolidaridad( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Standalone construction: creates a fresh context and loads its data stores before the
		/// default store is looked up.
		/// </summary>
		public aguardatemporaladeudopredialsolidaridad()
		{
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the arguments into fields, resets state, runs the job and copies the fields back.
		/// executePrivate never assigns these four fields, so the ref arguments come back as they
		/// were passed.
		/// </summary>
		public void execute( ref string aP0_CveFteMT ,
							 ref short aP1_FinalEjercicio ,
							 ref short aP2_FinalPeriodo ,
							 ref DateTime aP3_ActualFecha )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.AV12FinalE = aP1_FinalEjercicio;
			this.AV11FinalP = aP2_FinalPeriodo;
			this.AV52Actual = aP3_ActualFecha;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.A42CveFteM;
			aP1_FinalEjercicio=this.AV12FinalE;
			aP2_FinalPeriodo=this.AV11FinalP;
			aP3_ActualFecha=this.AV52Actual;
		}

		/// <summary>
		/// Queues the job on a separate instance built with the parameterless constructor, so it
		/// has its own context and connections. The method returns as soon as the work item is
		/// queued, without waiting for the job.
		/// </summary>
		public void executeSubmit( ref string aP0_CveFteMT ,
								   ref short aP1_FinalEjercicio ,
								   ref short aP2_FinalPeriodo ,
								   ref DateTime aP3_ActualFecha )
		{
			aguardatemporaladeudopredialsolidaridad objaguardatemporaladeudopredialsolidaridad;
			objaguardatemporaladeudopredialsolidaridad = new aguardatemporaladeudopredialsolidaridad();
			objaguardatemporaladeudopredialsolidaridad.A42CveFteM = aP0_CveFteMT;
			objaguardatemporaladeudopredialsolidaridad.AV12FinalE = aP1_FinalEjercicio;
			objaguardatemporaladeudopredialsolidaridad.AV11FinalP = aP2_FinalPeriodo;
			objaguardatemporaladeudopredialsolidaridad.AV52Actual = aP3_ActualFecha;
			objaguardatemporaladeudopredialsolidaridad.initialize();
			// initialize has already run on the new instance, so pr_default exists before
			// executePrivateCatch starts on the pool thread.
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(objaguardatemporaladeudopredialsolidaridad.executePrivateCatch) );
			aP0_CveFteMT=this.A42CveFteM;
			aP1_FinalEjercicio=this.AV12FinalE;
			aP2_FinalPeriodo=this.AV11FinalP;
			aP3_ActualFecha=this.AV52Actual;
		}

		/// <summary>
		/// Thread-pool wrapper: an exception is logged and printed here rather than rethrown, since
		/// nothing would catch it on the pool thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( System.Exception e )
			{
				GXUtil.SaveToEventLog( "Catastro", e);
				Console.WriteLine( e.ToString());
			}
		}

		/// <summary>
		/// Builds all output rows in one pass. Per-row commits come through GXTS24, and cleanup
		/// runs at the end.
		/// </summary>
		private void executePrivate( )
		{
		   // The DELETE has no WHERE clause, so every row of the table is removed, for all keys
		   // and not only A42CveFteM, and is committed before rebuilding.
		   AV51Senten = "DELETE FROM ALTemporalAdeudoPredialSolidaridad";
		   cmdBuffer=AV51Senten;
		   RGZ = new GxCommand(dsDefault.Db, cmdBuffer, dsDefault, 0, true, false, null);
		   RGZ.ErrorMask = GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK;
		   RGZ.ExecuteStmt() ;
		   RGZ.Drop();
		   context.CommitDataStores("PGuardaTemporalAdeudoPredialSolidaridad");
		   // AV17Actual, AV18ACtual and AV19DiaFec keep the reference date's year, month and day.
		   // AV21FechaE and AV22FechaP start as the same year and month but are working copies
		   // that the due-date logic below can advance.
		   AV17Actual = (short)(DateTimeUtil.Year( AV52Actual));
		   AV18ACtual = (short)(DateTimeUtil.Month( AV52Actual));
		   AV19DiaFec = (short)(DateTimeUtil.Day( AV52Actual));
		   AV21FechaE = (short)(DateTimeUtil.Year( AV52Actual));
		   AV22FechaP = (short)(DateTimeUtil.Month( AV52Actual));
		   // AV23Solici starts one month after the reference date, and each due date computed
		   // later can only lower it.
		   AV23Solici = DateTimeUtil.AddMth( AV52Actual, 1);
		   // Statements 0 and 1 have no output buffers in initialize. Each is run, closed and
		   // committed before cursor 2 opens.
		   pr_default.execute(0, new Object[] {A42CveFteM});
		   pr_default.close(0);
		   context.CommitDataStores("PGuardaTemporalAdeudoPredialSolidaridad");
		   pr_default.execute(1, new Object[] {A42CveFteM, AV17Actual});
		   pr_default.close(1);
		   context.CommitDataStores("PGuardaTemporalAdeudoPredialSolidaridad");
		   /* Using cursor P00S24 */
		   pr_default.execute(2, new Object[] {A42CveFteM, AV17Actual});
		   // Reads cursor 2 row by row until its status is 101. readNext at the bottom advances
		   // it.
		   while ( (pr_default.getStatus(2) != 101) )
		   {
			   // GXTS24 is cleared for each row and set only when the row is marked, so rows that
			   // fail the filter trigger no commit.
			   GXTS24 = 0;
			   A3PredioId = P00S24_A3PredioId[0];
			   A949Predio = P00S24_A949Predio[0];
			   n949Predio = P00S24_n949Predio[0];
			   A805Predio = P00S24_A805Predio[0];
			   A1106Predi = P00S24_A1106Predi[0];
			   A1287Predi = P00S24_A1287Predi[0];
			   A1288Predi = P00S24_A1288Predi[0];
			   A1289Predi = P00S24_A1289Predi[0];
			   A1290Predi = P00S24_A1290Predi[0];
			   A1291Predi = P00S24_A1291Predi[0];
			   A1292Predi = P00S24_A1292Predi[0];
			   A1293Predi = P00S24_A1293Predi[0];
			   A1294Predi = P00S24_A1294Predi[0];
			   n1294Predi = P00S24_n1294Predi[0];
			   A1240CvePe = P00S24_A1240CvePe[0];
			   A114Estado = P00S24_A114Estado[0];
			   A1242Apell = P00S24_A1242Apell[0];
			   A1243Apell = P00S24_A1243Apell[0];
			   A1241Nombr = P00S24_A1241Nombr[0];
			   A1184Predi = P00S24_A1184Predi[0];
			   A1183Predi = P00S24_A1183Predi[0];
			   A1182Predi = P00S24_A1182Predi[0];
			   A113Estado = P00S24_A113Estado[0];
			   A1107Predi = P00S24_A1107Predi[0];
			   A1108Predi = P00S24_A1108Predi[0];
			   A216Predio = P00S24_A216Predio[0];
			   A950Predio = P00S24_A950Predio[0];
			   n950Predio = P00S24_n950Predio[0];
			   A1920Predi = P00S24_A1920Predi[0];
			   n1920Predi = P00S24_n1920Predi[0];
			   A1294Predi = P00S24_A1294Predi[0];
			   n1294Predi = P00S24_n1294Predi[0];
			   A114Estado = P00S24_A114Estado[0];
			   A1242Apell = P00S24_A1242Apell[0];
			   A1243Apell = P00S24_A1243Apell[0];
			   A1241Nombr = P00S24_A1241Nombr[0];
			   // Only rows whose start year A949Predio is not after the reference year, and whose
			   // A805Predio equals "A" ignoring trailing spaces, are processed.
			   if ( ( A949Predio <= AV17Actual ) && ( String.CompareOrdinal(A805Predio.TrimEnd(' '), "A".TrimEnd(' ')) == 0 ) )
			   {
				   AV30Tempor = A3PredioId;
				   AV31Tempor = A1106Predi;
				   AV34Predio = A1287Predi;
				   AV35Predio = A1288Predi;
				   AV36Predio = A1289Predi;
				   AV37Predio = A1290Predi;
				   AV38Predio = A1291Predi;
				   AV39Predio = A1292Predi;
				   AV33Predio = A1293Predi;
				   AV40Tempor = A1294Predi;
				   AV41CvePer = A1240CvePe;
				   AV44Tempor = A114Estado;
				   // The three trimmed parts are joined with no separator, so "X ", " Y" and "Z"
				   // become "XYZ". The next line builds AV42Tempor the same way.
				   AV50Tempor = StringUtil.Trim( A1241Nombr) + StringUtil.Trim( A1243Apell) + StringUtil.Trim( A1242Apell);
				   AV42Tempor = StringUtil.Trim( A1182Predi) + StringUtil.Trim( A1183Predi) + StringUtil.Trim( A1184Predi);
				   AV43Estado = A113Estado;
				   AV45Tempor = A1107Predi;
				   AV46Tempor = A1108Predi;
				   AV47Tempor = A216Predio;
				   // AV8InicioE and AV9InicioP are adjusted for the range start below, while
				   // AV49Tempor and AV48Tempor keep the unadjusted start year and period for the
				   // insert.
				   AV8InicioE = A949Predio;
				   AV9InicioP = A950Predio;
				   AV48Tempor = A950Predio;
				   AV49Tempor = A949Predio;
				   // A start period above 6 moves the range start to period 1 of the next year:
				   // year 2019 with period 8 becomes 2020 with period 1.
				   if ( AV9InicioP > 6 )
				   {
					   AV8InicioE = (short)(AV8InicioE+1);
					   AV9InicioP = 1;
				   }
				   // StringUtil.Str pads with leading spaces, so year 2020 with period 1 gives
				   // "2020 1" and period 12 gives "202012". A space sorts before digits, so
				   // ordinal comparison of these keys follows year-period order.
				   AV10Ejerci = StringUtil.Str( (decimal)(AV8InicioE), 4, 0) + StringUtil.Str( (decimal)(AV9InicioP), 2, 0);
				   AV13Ejerci = StringUtil.Str( (decimal)(AV12FinalE), 4, 0) + StringUtil.Str( (decimal)(AV11FinalP), 2, 0);
				   // These accumulators and the flag are reset for every parent row before its
				   // detail rows are read.
				   AV29Anteri = "N";
				   AV25Tempor = 0;
				   AV28Tempor = 0;
				   AV26Tempor = 0;
				   AV32Tempor = 0;
				   /* Using cursor P00S25 */
				   pr_default.execute(3, new Object[] {A42CveFteM, A3PredioId});
				   while ( (pr_default.getStatus(3) != 101) )
				   {
					   A846Predio = P00S25_A846Predio[0];
					   A845Predio = P00S25_A845Predio[0];
					   A1778Predi = P00S25_A1778Predi[0];
					   A843Predio = P00S25_A843Predio[0];
					   A841Predio = P00S25_A841Predio[0];
					   A840Predio = P00S25_A840Predio[0];
					   // Builds the detail row's key in the same "YYYYPP" format as AV10Ejerci and
					   // AV13Ejerci, so both range tests below are inclusive string comparisons.
					   A1178Predi = StringUtil.Str( (decimal)(A840Predio), 4, 0) + StringUtil.Str( (decimal)(A841Predio), 2, 0);
					   if ( String.CompareOrdinal(A1178Predi.TrimEnd(' '), AV10Ejerci.TrimEnd(' ')) >= 0 )
					   {
						   if ( String.CompareOrdinal(A1178Predi.TrimEnd(' '), AV13Ejerci.TrimEnd(' ')) <= 0 )
						   {
							   AV14Solici = A840Predio;
							   AV15Solici = A841Predio;
							   // Maps a period to an odd number: period 1 gives 1, and period 3
							   // gives 5. The value is passed to both rate procedures and tested
							   // below.
							   AV16EdoCue = (short)((A841Predio*2)-1);
							   // The principal A845Predio is added for every detail row in range,
							   // whatever its year, and is rounded to whole units after each
							   // addition.
							   AV25Tempor = (decimal)(AV25Tempor+A845Predio);
							   AV25Tempor = NumberUtil.Round( AV25Tempor, 0);
							   // Detail rows from years before the reference year always add
							   // updated and surcharge amounts. Rows from later years are handled
							   // in the else branch.
							   if ( A840Predio < AV17Actual )
							   {
								   // Due date: day 10 of the working month when the reference day
								   // is 10 or less, otherwise day 10 of the next month, with month
								   // 12 rolling over to month 1 of the next year. For reference
								   // day 15 of month 3, the result is day 10 of month 4.
								   if ( AV19DiaFec <= 10 )
								   {
									   AV20Solici = DateTimeUtil.YMDToD( AV21FechaE, AV22FechaP, 10);
								   }
								   else
								   {
									   if ( AV22FechaP == 12 )
									   {
										   AV22FechaP = 1;
										   AV21FechaE = (short)(AV21FechaE+1);
										   AV20Solici = DateTimeUtil.YMDToD( AV21FechaE, AV22FechaP, 10);
									   }
									   else
									   {
										   AV20Solici = DateTimeUtil.YMDToD( AV21FechaE, AV22FechaP+1, 10);
									   }
								   }
								   // Keeps the earliest due date seen. With the example above, day
								   // 10 of month 4 replaces the initial day 15 of month 4.
								   if ( AV20Solici < AV23Solici )
								   {
									   AV23Solici = AV20Solici;
								   }
								   // GXt_decimal1 is a shared temporary for the out parameter of
								   // both rate procedures. It is seeded from the previous value
								   // and copied back into the named field after the call.
								   GXt_decimal1 = AV24Factor;
								   new rfactoractualizacioninpc(context ).execute( A42CveFteM, A840Predio, AV17Actual, AV16EdoCue, AV18ACtual, out  GXt_decimal1) ;
								   AV24Factor = GXt_decimal1;
								   // The updated amount adds principal times factor. For 1000 with
								   // factor 0.05, 50 is added.
								   AV26Tempor = (decimal)(AV26Tempor+(A845Predio*AV24Factor));
								   AV26Tempor = NumberUtil.Round( AV26Tempor, 0);
								   GXt_decimal1 = AV27Recarg;
								   new rtarifarecargos(context ).execute( A42CveFteM, A840Predio, AV17Actual, AV16EdoCue, AV18ACtual, out  GXt_decimal1) ;
								   AV27Recarg = GXt_decimal1;
								   // Surcharge is principal times (1 + factor) times the rate,
								   // rounded. For 1000, factor 0.05 and rate 0.02, this adds 1000
								   // × 1.05 × 0.02 = 21.
								   AV28Tempor = (decimal)(AV28Tempor+(A845Predio*(1+AV24Factor)*AV27Recarg));
								   AV28Tempor = NumberUtil.Round( AV28Tempor, 0);
								   AV32Tempor = (decimal)(AV32Tempor+A1778Predi);
								   AV32Tempor = NumberUtil.Round( AV32Tempor, 0);
							   }
							   else
							   {
								   // Detail rows from the reference year or later count only when
								   // A843Predio is before the server date. Only this branch sets
								   // AV29Anteri to "S", which is what allows the insert.
								   if ( A843Predio < DateTimeUtil.ServerDate( context, "DEFAULT") )
								   {
									   if ( AV19DiaFec <= 10 )
									   {
										   AV20Solici = DateTimeUtil.YMDToD( AV21FechaE, AV22FechaP, 10);
									   }
									   else
									   {
										   if ( AV22FechaP == 12 )
										   {
											   AV22FechaP = 1;
											   AV21FechaE = (short)(AV21FechaE+1);
											   AV20Solici = DateTimeUtil.YMDToD( AV21FechaE, AV22FechaP, 10);
										   }
										   else
										   {
											   AV20Solici = DateTimeUtil.YMDToD( AV21FechaE, AV22FechaP+1, 10);
										   }
									   }
									   AV29Anteri = "S";
									   if ( AV20Solici < AV23Solici )
									   {
										   AV23Solici = AV20Solici;
									   }
									   // When the reference month is 1 or 2 and the row is for
									   // period 1, the row is flagged but adds no factor,
									   // surcharge or A1778Predi amount. Its principal was already
									   // added above.
									   if ( ( AV18ACtual <= 2 ) && ( AV16EdoCue == 1 ) )
									   {
									   }
									   else
									   {
										   GXt_decimal1 = AV24Factor;
										   new rfactoractualizacioninpc(context ).execute( A42CveFteM, A840Predio, AV17Actual, AV16EdoCue, AV18ACtual, out  GXt_decimal1) ;
										   AV24Factor = GXt_decimal1;
										   AV26Tempor = (decimal)(AV26Tempor+(A845Predio*AV24Factor));
										   AV26Tempor = NumberUtil.Round( AV26Tempor, 0);
										   GXt_decimal1 = AV27Recarg;
										   new rtarifarecargos(context ).execute( A42CveFteM, A840Predio, AV17Actual, AV16EdoCue, AV18ACtual, out  GXt_decimal1) ;
										   AV27Recarg = GXt_decimal1;
										   AV28Tempor = (decimal)(AV28Tempor+(A845Predio*(1+AV24Factor)*AV27Recarg));
										   AV28Tempor = NumberUtil.Round( AV28Tempor, 0);
										   AV32Tempor = (decimal)(AV32Tempor+A1778Predi);
										   AV32Tempor = NumberUtil.Round( AV32Tempor, 0);
									   }
								   }
							   }
						   }
					   }
					   pr_default.readNext(3);
				   }
				   // Closes cursor 3 before the insert and update statements run for this parent
				   // row.
				   pr_default.close(3);
				   // A row is inserted only if at least one in-range detail row took the
				   // A843Predio branch. Otherwise the totals are discarded.
				   if ( String.CompareOrdinal(AV29Anteri.TrimEnd(' '), "S".TrimEnd(' ')) == 0 )
				   {
					   /*
						  INSERT RECORD ON TABLE ALTemporalAdeudoPredialSolidaridad

						*/
					   A3480Tempo = AV30Tempor;
					   A3481Tempo = AV31Tempor;
					   A3482Tempo = AV40Tempor;
					   A3483Tempo = AV50Tempor;
					   A3484Tempo = AV42Tempor;
					   A3485Tempo = AV44Tempor;
					   A3486Tempo = AV45Tempor;
					   A3487Tempo = AV46Tempor;
					   A3488Tempo = AV47Tempor;
					   A3489Tempo = AV49Tempor;
					   A3490Tempo = AV48Tempor;
					   A3491Tempo = AV25Tempor;
					   A3492Tempo = AV28Tempor;
					   A3493Tempo = AV26Tempor;
					   A3494Tempo = AV32Tempor;
					   // Statement 4 receives the fifteen values positionally, in this order.
					   pr_default.execute(4, new Object[] {A3480Tempo, A3481Tempo, A3482Tempo, A3483Tempo, A3484Tempo, A3485Tempo, A3486Tempo, A3487Tempo, A3488Tempo, A3489Tempo, A3490Tempo, A3491Tempo, A3492Tempo, A3493Tempo, A3494Tempo});
					   pr_default.close(4);
					   // A status of 1 after the insert is recorded as error 1 with the "noupdate"
					   // resource message, and any other status clears the error. Processing
					   // continues either way.
					   if ( (pr_default.getStatus(4) == 1) )
					   {
						   context.Gx_err = 1;
						   Gx_emsg = GXResourceManager.GetMessage("noupdate");
					   }
					   else
					   {
						   context.Gx_err = 0;
						   Gx_emsg = "";
					   }
					   /* End Insert */
				   }
				   // Every parent row that passed the filter is marked with "S" through statement
				   // 5, whether or not a row was inserted. n1920Predi is set to false so that the
				   // value is sent as non-null.
				   A1920Predi = "S";
				   n1920Predi = false;
				   GXTS24 = 1;
				   pr_default.execute(5, new Object[] {n1920Predi, A1920Predi, A42CveFteM, A3PredioId});
				   pr_default.close(5);
				   /* End update */
			   }
			   // Commits the insert and the mark for this parent row before moving to the next
			   // one, so a later failure keeps earlier rows.
			   if ( GXTS24 == 1 )
			   {
				   context.CommitDataStores("PGuardaTemporalAdeudoPredialSolidaridad");
			   }
			   pr_default.readNext(2);
		   }
		   pr_default.close(2);
		   cleanup();
		}

		/// <summary>
		/// Final step of every run. It copies the fields to the unused aP fields, commits any
		/// pending work, and closes connections only when this instance owns its context.
		/// </summary>
		protected void cleanup( )
		{
			this.aP0_CveFteMT=this.A42CveFteM;
			this.aP1_FinalEjercicio=this.AV12FinalE;
			this.aP2_FinalPeriodo=this.AV11FinalP;
			this.aP3_ActualFecha=this.AV52Actual;
			context.CommitDataStores("PGuardaTemporalAdeudoPredialSolidaridad");
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets every working field and the row buffers to empty values. It then creates
		/// pr_default, so it must run before executePrivate.
		/// </summary>
		public override void initialize( )
		{
			AV51Senten = "";
			cmdBuffer = "";
			AV17Actual = 0;
			AV18ACtual = 0;
			AV19DiaFec = 0;
			AV21FechaE = 0;
			AV22FechaP = 0;
			AV23Solici = DateTime.MinValue;
			scmdbuf = "";
			P00S24_A42CveFteM = new string[] {""} ;
			P00S24_A3PredioId = new long[1] ;
			P00S24_A949Predio = new short[1] ;
			P00S24_n949Predio = new bool[] {false} ;
			P00S24_A805Predio = new string[] {""} ;
			P00S24_A1106Predi = new string[] {""} ;
			P00S24_A1287Predi = new string[] {""} ;
			P00S24_A1288Predi = new string[] {""} ;
			P00S24_A1289Predi = new string[] {""} ;
			P00S24_A1290Predi = new string[] {""} ;
			P00S24_A1291Predi = new string[] {""} ;
			P00S24_A1292Predi = new string[] {""} ;
			P00S24_A1293Predi = new string[] {""} ;
			P00S24_A1294Predi = new string[] {""} ;
			P00S24_n1294Predi = new bool[] {false} ;
			P00S24_A1240CvePe = new int[1] ;
			P00S24_A114Estado = new string[] {""} ;
			P00S24_A1242Apell = new string[] {""} ;
			P00S24_A1243Apell = new string[] {""} ;
			P00S24_A1241Nombr = new string[] {""} ;
			P00S24_A1184Predi = new string[] {""} ;
			P00S24_A1183Predi = new string[] {""} ;
			P00S24_A1182Predi = new string[] {""} ;
			P00S24_A113Estado = new int[1] ;
			P00S24_A1107Predi = new decimal[1] ;
			P00S24_A1108Predi = new decimal[1] ;
			P00S24_A216Predio = new decimal[1] ;
			P00S24_A950Predio = new short[1] ;
			P00S24_n950Predio = new bool[] {false} ;
			P00S24_A1920Predi = new string[] {""} ;
			P00S24_n1920Predi = new bool[] {false} ;
			GXTS24 = 0;
			A3PredioId = 0;
			A949Predio = 0;
			n949Predio = false;
			A805Predio = "";
			A1106Predi = "";
			A1287Predi = "";
			A1288Predi = "";
			A1289Predi = "";
			A1290Predi = "";
			A1291Predi = "";
			A1292Predi = "";
			A1293Predi = "";
			A1294Predi = "";
			n1294Predi = false;
			A1240CvePe = 0;
			A114Estado = "";
			A1242Apell = "";
			A1243Apell = "";
			A1241Nombr = "";
			A1184Predi = "";
			A1183Predi = "";
			A1182Predi = "";
			A113Estado = 0;
			A1107Predi = 0;
			A1108Predi = 0;
			A216Predio = 0;
			A950Predio = 0;
			n950Predio = false;
			A1920Predi = "";
			n1920Predi = false;
			AV30Tempor = 0;
			AV31Tempor = "";
			AV34Predio = "";
			AV35Predio = "";
			AV36Predio = "";
			AV37Predio = "";
			AV38Predio = "";
			AV39Predio = "";
			AV33Predio = "";
			AV40Tempor = "";
			AV41CvePer = 0;
			AV44Tempor = "";
			AV50Tempor = "";
			AV42Tempor = "";
			AV43Estado = 0;
			AV45Tempor = 0;
			AV46Tempor = 0;
			AV47Tempor = 0;
			AV8InicioE = 0;
			AV9InicioP = 0;
			AV48Tempor = 0;
			AV49Tempor = 0;
			AV10Ejerci = "";
			AV13Ejerci = "";
			AV29Anteri = "";
			AV25Tempor = 0;
			AV28Tempor = 0;
			AV26Tempor = 0;
			AV32Tempor = 0;
			P00S25_A42CveFteM = new string[] {""} ;
			P00S25_A3PredioId = new long[1] ;
			P00S25_A846Predio = new string[] {""} ;
			P00S25_A845Predio = new decimal[1] ;
			P00S25_A1778Predi = new decimal[1] ;
			P00S25_A843Predio = new DateTime[] {DateTime.MinValue} ;
			P00S25_A841Predio = new short[1] ;
			P00S25_A840Predio = new short[1] ;
			A846Predio = "";
			A845Predio = 0;
			A1778Predi = 0;
			A843Predio = DateTime.MinValue;
			A841Predio = 0;
			A840Predio = 0;
			A1178Predi = "";
			AV14Solici = 0;
			AV15Solici = 0;
			AV16EdoCue = 0;
			AV20Solici = DateTime.MinValue;
			AV24Factor = 0;
			AV27Recarg = 0;
			GXt_decimal1 = 0;
			GX_INS218 = 0;
			A3480Tempo = 0;
			A3481Tempo = "";
			A3482Tempo = "";
			A3483Tempo = "";
			A3484Tempo = "";
			A3485Tempo = "";
			A3486Tempo = 0;
			A3487Tempo = 0;
			A3488Tempo = 0;
			A3489Tempo = 0;
			A3490Tempo = 0;
			A3491Tempo = 0;
			A3492Tempo = 0;
			A3493Tempo = 0;
			A3494Tempo = 0;
			Gx_emsg = "";
			// The outer array is indexed by statement number. Entries 2 and 3 list the buffers
			// that cursors P00S24 and P00S25 fill, in column order, so reordering either list
			// would put values in the wrong fields. Entries 0, 1, 4 and 5 return no rows.
			pr_default = new DataStoreProvider(context, new aguardatemporaladeudopredialsolidaridad__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00S24_A42CveFteM, P00S24_A3PredioId, P00S24_A949Predio, P00S24_n949Predio, P00S24_A805Predio, P00S24_A1106Predi, P00S24_A1287Predi, P00S24_A1288Predi, P00S24_A1289Predi, P00S24_A1290Predi,
					P00S24_A1291Predi, P00S24_A1292Predi, P00S24_A1293Predi, P00S24_A1294Predi, P00S24_n1294Predi, P00S24_A1240CvePe, P00S24_A114Estado, P00S24_A1242Apell, P00S24_A1243Apell, P00S24_A1241Nombr,
					P00S24_A1184Predi, P00S24_A1183Predi, P00S24_A1182Predi, P00S24_A113Estado, P00S24_A1107Predi, P00S24_A1108Predi, P00S24_A216Predio, P00S24_A950Predio, P00S24_n950Predio, P00S24_A1920Predi,
					P00S24_n1920Predi
					}
					, new Object[] {
					P00S25_A42CveFteM, P00S25_A3PredioId, P00S25_A846Predio, P00S25_A845Predio, P00S25_A1778Predi, P00S25_A843Predio, P00S25_A841Predio, P00S25_A840Predio
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		/// <summary>
		/// The final year and period from the caller form the inclusive upper end of the detail-row
		/// range (AV13Ejerci).
		/// </summary>
		private short AV12FinalE ;
		private short AV11FinalP ;
		private short AV17Actual ;
		private short AV18ACtual ;
		private short AV19DiaFec ;
		private short AV21FechaE ;
		private short AV22FechaP ;
		/// <summary>
		/// Per-row flag: 1 after the parent row was marked, which triggers a commit.
		/// </summary>
		private short GXTS24 ;
		private short A949Predio ;
		private short A950Predio ;
		private short AV8InicioE ;
		private short AV9InicioP ;
		private short AV48Tempor ;
		private short AV49Tempor ;
		private short A841Predio ;
		private short A840Predio ;
		private short AV14Solici ;
		private short AV15Solici ;
		private short AV16EdoCue ;
		private short A3489Tempo ;
		private short A3490Tempo ;
		private int A1240CvePe ;
		private int A113Estado ;
		private int AV41CvePer ;
		private int AV43Estado ;
		private int GX_INS218 ;
		private long A3PredioId ;
		private long AV30Tempor ;
		private long A3480Tempo ;
		private decimal A1107Predi ;
		private decimal A1108Predi ;
		private decimal A216Predio ;
		private decimal AV45Tempor ;
		private decimal AV46Tempor ;
		private decimal AV47Tempor ;
		/// <summary>
		/// Per-parent accumulators, each rounded to whole units after every addition: AV25Tempor
		/// holds principal, AV28Tempor surcharges, AV26Tempor updated amounts and AV32Tempor the
		/// sum of A1778Predi.
		/// </summary>
		private decimal AV25Tempor ;
		private decimal AV28Tempor ;
		private decimal AV26Tempor ;
		private decimal AV32Tempor ;
		private decimal A845Predio ;
		private decimal A1778Predi ;
		private decimal AV24Factor ;
		private decimal AV27Recarg ;
		private decimal GXt_decimal1 ;
		private decimal A3486Tempo ;
		private decimal A3487Tempo ;
		private decimal A3488Tempo ;
		private decimal A3491Tempo ;
		private decimal A3492Tempo ;
		private decimal A3493Tempo ;
		private decimal A3494Tempo ;
		private string A42CveFteM ;
		private string AV51Senten ;
		private string cmdBuffer ;
		private string scmdbuf ;
		private string A805Predio ;
		private string A1106Predi ;
		private string A1287Predi ;
		private string A1288Predi ;
		private string A1289Predi ;
		private string A1290Predi ;
		private string A1291Predi ;
		private string A1292Predi ;
		private string A1293Predi ;
		private string A1294Predi ;
		private string A114Estado ;
		private string A1242Apell ;
		private string A1243Apell ;
		private string A1241Nombr ;
		private string A1184Predi ;
		private string A1183Predi ;
		private string A1182Predi ;
		private string A1920Predi ;
		private string AV31Tempor ;
		private string AV34Predio ;
		private string AV35Predio ;
		private string AV36Predio ;
		private string AV37Predio ;
		private string AV38Predio ;
		private string AV39Predio ;
		private string AV42Tempor ;
		private string AV33Predio ;
		private string AV40Tempor ;
		private string AV44Tempor ;
		private string AV50Tempor ;
		private string AV10Ejerci ;
		private string AV13Ejerci ;
		/// <summary>
		/// "S" once a qualifying detail row was found for the current parent row, otherwise "N". It
		/// gates the insert.
		/// </summary>
		private string AV29Anteri ;
		private string A846Predio ;
		private string A1178Predi ;
		private string A3481Tempo ;
		private string A3482Tempo ;
		private string A3483Tempo ;
		private string A3484Tempo ;
		private string A3485Tempo ;
		private string Gx_emsg ;
		private DateTime AV52Actual ;
		private DateTime AV23Solici ;
		private DateTime A843Predio ;
		private DateTime AV20Solici ;
		/// <summary>
		/// Null indicators paired with the like-numbered A fields, filled from the cursor buffers.
		/// </summary>
		private bool n949Predio ;
		private bool n1294Predi ;
		private bool n950Predio ;
		private bool n1920Predi ;
		private IGxDataStore dsDefault ;
		private string aP0_CveFteMT ;
		private short aP1_FinalEjercicio ;
		private short aP2_FinalPeriodo ;
		private DateTime aP3_ActualFecha ;
		private GxCommand RGZ ;
		private IDataStoreProvider pr_default ;
		private IDataReader P00S24;
		/// <summary>
		/// One-element buffers into which the data store provider writes the current row of cursor
		/// 2. Their values are copied into the A fields on each iteration.
		/// </summary>
		private string[] P00S24_A42CveFteM ;
		private long[] P00S24_A3PredioId ;
		private short[] P00S24_A949Predio ;
		private bool[] P00S24_n949Predio ;
		private string[] P00S24_A805Predio ;
		private string[] P00S24_A1106Predi ;
		private string[] P00S24_A1287Predi ;
		private string[] P00S24_A1288Predi ;
		private string[] P00S24_A1289Predi ;
		private string[] P00S24_A1290Predi ;
		private string[] P00S24_A1291Predi ;
		private string[] P00S24_A1292Predi ;
		private string[] P00S24_A1293Predi ;
		private string[] P00S24_A1294Predi ;
		private bool[] P00S24_n1294Predi ;
		private int[] P00S24_A1240CvePe ;
		private string[] P00S24_A114Estado ;
		private string[] P00S24_A1242Apell ;
		private string[] P00S24_A1243Apell ;
		private string[] P00S24_A1241Nombr ;
		private string[] P00S24_A1184Predi ;
		private string[] P00S24_A1183Predi ;
		private string[] P00S24_A1182Predi ;
		private int[] P00S24_A113Estado ;
		private decimal[] P00S24_A1107Predi ;
		private decimal[] P00S24_A1108Predi ;
		private decimal[] P00S24_A216Predio ;
		private short[] P00S24_A950Predio ;
		private bool[] P00S24_n950Predio ;
		private string[] P00S24_A1920Predi ;
		private bool[] P00S24_n1920Predi ;
		private IDataReader P00S25;
		/// <summary>
		/// One-element buffers for the current row of cursor 3, read at the top of the inner loop.
		/// </summary>
		private string[] P00S25_A42CveFteM ;
		private long[] P00S25_A3PredioId ;
		private string[] P00S25_A846Predio ;
		private decimal[] P00S25_A845Predio ;
		private decimal[] P00S25_A1778Predi ;
		private DateTime[] P00S25_A843Predio ;
		private short[] P00S25_A841Predio ;
		private short[] P00S25_A840Predio ;
	}

}
