/*
 * Computes an amount for one property from its ALMOVEDOPRE account rows whose status is 'NVO',
 * whose due date is before the server date and whose exercise-plus-period key falls within the
 * requested range. execute copies the inputs into fields, initialize builds the data store and
 * buffers, and executePrivate walks cursor R00WE2. For each matching row it calls S1153, which
 * fetches a percentage from COQTASASREC through cursor R00WE3. Each row adds 4% per
 * NumVecesRequerido of its balance, and in some years of a surcharge built from that percentage,
 * into AV36Import. A nonzero total below the value from robtienesalariominimo is raised to it, and
 * cleanup ends the run.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Threading;
namespace GeneXus.Programs
{
	/// <summary>
	/// Inputs and all intermediate values live in instance fields, so one instance serves one call.
	/// initialize must run before executePrivate, since it creates pr_default and the buffer arrays
	/// the cursors fill.
	/// </summary>
	public class rcalculagastoejecucionpredialporperiodorenmerix : GXProcedure
	{
		/// <summary>
		/// Used for a standalone run: it creates and owns its own context and loads the data
		/// stores, so IsMain is true and cleanup closes the connections.
		/// </summary>
		public rcalculagastoejecucionpredialporperiodorenmerix( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Used when called from another program: it shares the caller's context, and IsMain set to
		/// false keeps cleanup from closing the caller's connections.
		/// </summary>
		public rcalculagastoejecucionpredialporperiodorenmerix( IGxContext context )
		{
			this.context = context ;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs on the calling thread: copies the six inputs into fields, resets the result to 0,
		/// runs initialize then executePrivate, and returns AV36Import in the out parameter. The
		/// exercise and period bounds are inclusive.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
                          long aP1_PredioId ,
                          short aP2_InicioEjercicio ,
                          short aP3_FinalEjercicio ,
                          short aP4_InicioPeriodo ,
                          short aP5_FinalPeriodo ,
                          out decimal aP6_ImporteGastosEje )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.A3PredioId = aP1_PredioId;
			this.AV8InicioE = aP2_InicioEjercicio;
			this.AV11FinalE = aP3_FinalEjercicio;
			this.AV10Inicio = aP4_InicioPeriodo;
			this.AV9FinalPe = aP5_FinalPeriodo;
			this.AV36Import = 0 ;
			initialize();
			executePrivate();
			aP6_ImporteGastosEje=this.AV36Import;
		}

		/// <summary>
		/// Queues the computation on a .NET thread-pool thread, on a new instance with its own
		/// context, and returns without waiting. The out value is taken from this instance's
		/// AV36Import, not from the queued instance.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
                                long aP1_PredioId ,
                                short aP2_InicioEjercicio ,
                                short aP3_FinalEjercicio ,
                                short aP4_InicioPeriodo ,
                                short aP5_FinalPeriodo ,
                                out decimal aP6_ImporteGastosEje )
		{
			rcalculagastoejecucionpredialporperiodorenmerix objrcalculagastoejecucionpredialporperiodorenmerix = new rcalculagastoejecucionpredialporperiodorenmerix();
			objrcalculagastoejecucionpredialporperiodorenmerix.A42CveFteM = aP0_CveFteMT;
			objrcalculagastoejecucionpredialporperiodorenmerix.A3PredioId = aP1_PredioId;
			objrcalculagastoejecucionpredialporperiodorenmerix.AV8InicioE = aP2_InicioEjercicio;
			objrcalculagastoejecucionpredialporperiodorenmerix.AV11FinalE = aP3_FinalEjercicio;
			objrcalculagastoejecucionpredialporperiodorenmerix.AV10Inicio = aP4_InicioPeriodo;
			objrcalculagastoejecucionpredialporperiodorenmerix.AV9FinalPe = aP5_FinalPeriodo;
			objrcalculagastoejecucionpredialporperiodorenmerix.AV36Import = 0 ;
			objrcalculagastoejecucionpredialporperiodorenmerix.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback( objrcalculagastoejecucionpredialporperiodorenmerix.executePrivateCatch ));
			aP6_ImporteGastosEje=this.AV36Import;
		}

		/// <summary>
		/// Entry point for the pool thread: any exception is written to the event log under the
		/// source name "Catastro" and then thrown again.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				this.executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Catastro", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Builds comparable keys from exercise and period. Str right-aligns each number with
			// spaces to the given width, so exercise 2020 with period 3 gives "2020 3" and with
			// period 12 gives "202012". A space sorts before any digit, so the ordinal comparisons
			// below order periods 1 to 12 correctly within a year.
			AV12Ejerci = StringUtil.Str( (decimal)(AV8InicioE), 4, 0) + StringUtil.Str( (decimal)(AV10Inicio), 2, 0);
			AV13Ejerci = StringUtil.Str( (decimal)(AV11FinalE), 4, 0) + StringUtil.Str( (decimal)(AV9FinalPe), 2, 0);
			// Current year and month come from the database server date, not the local clock; the
			// month selects the rate row in S1153.
			AV16Actual = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
			AV17Actual = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT")));
			// Cutoff year: of the earlier years, only exercises later than the current year minus
			// 7 add an amount based on the surcharge.
			AV28Ejerci = (short)(AV16Actual-7);
			AV14Import = 0;
			AV20TotalI = 0;
			AV31Import = 0;
			AV36Import = 0;
			GXt_char1 = "COATL";
			GXt_char2 = "REDONDEARP";
			// Called with the source key, the current year and the two literal keys; the results
			// come back by ref in AV23ValTex through AV26Exis.
			new GeneXus.Programs.plocprefcoatl(context ).execute( ref  A42CveFteM, ref  AV16Actual, ref  GXt_char1, ref  GXt_char2, ref  AV23ValTex, ref  AV24ValNum, ref  AV25ValOpc, ref  AV26Exis) ;
			GXt_decimal3 = AV38SalMin ;
			// The value returned here becomes the floor applied to a nonzero total at the end.
			new GeneXus.Programs.robtienesalariominimo(context ).execute( ref  A42CveFteM, out  GXt_decimal3) ;
			AV38SalMin = GXt_decimal3;
			/* Using cursor R00WE2 */
			pr_default.execute(0, new Object[] {A42CveFteM, A3PredioId});
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Column map from getResults: A840Predio is the exercise, A841Predio the period,
				// A843Predio the due date, A845Predio the balance and A1369Predi the
				// times-required count.
				A846Predio = R00WE2_A846Predio[0];
				A843Predio = R00WE2_A843Predio[0];
				A845Predio = R00WE2_A845Predio[0];
				A1369Predi = R00WE2_A1369Predi[0];
				A841Predio = R00WE2_A841Predio[0];
				A840Predio = R00WE2_A840Predio[0];
				// Rows whose due date is not yet past contribute nothing.
				if ( A843Predio < DateTimeUtil.ServerDate( context, "DEFAULT") )
				{
					A1178Predi = StringUtil.Str( (decimal)(A840Predio), 4, 0) + StringUtil.Str( (decimal)(A841Predio), 2, 0);
					if ( string.CompareOrdinal( A1178Predi.TrimEnd(' '), AV12Ejerci.TrimEnd(' ')) >= 0 )
					{
						if ( string.CompareOrdinal( A1178Predi.TrimEnd(' '), AV13Ejerci.TrimEnd(' ')) <= 0 )
						{
							AV34Predio = (short)(A840Predio);
							AV35Predio = (short)(A841Predio);
							// S1153 sets AV33PorcTa for this row's exercise and period and the
							// current month, or leaves it 0 when no rate row exists.
							S1153 ();
							if ( returnInSub )
							{
								pr_default.close(0);
								cleanup();
								if (true) return;
							}
							AV37Gastos = 0;
							if ( A840Predio == AV16Actual )
							{
								// For current-year rows the surcharge is added to the balance
								// before the 4% per requirement is taken. Example: balance
								// 1000.00, rate 0.02 and count 1 give a surcharge of 20.00 and an
								// amount of round(1020.00 * 0.04, 2) = 40.80.
								AV30Recarg = (decimal)((NumberUtil.Round( A845Predio*AV33PorcTa, 2)));
								AV31Import = (decimal)(AV31Import+AV30Recarg);
								AV37Gastos = (decimal)((NumberUtil.Round( (A845Predio+AV30Recarg)*(0.04m*A1369Predi), 2)));
								AV36Import = (decimal)(AV36Import+AV37Gastos);
							}
							else
							{
								// For earlier years the balance always adds its own 4% per
								// requirement, and rows after the cutoff year also add 4% per
								// requirement of the surcharge. Example: balance 1000.00, rate
								// 0.02 and count 2 give 1.60 on the 20.00 surcharge plus 80.00 on
								// the balance, 81.60 in all; at or before the cutoff only the
								// 80.00 is added. A count of 0 adds nothing.
								AV32Recarg = (decimal)((NumberUtil.Round( A845Predio*AV33PorcTa, 2)));
								if ( A840Predio > AV28Ejerci )
								{
									AV31Import = (decimal)(AV31Import+AV32Recarg);
									AV37Gastos = (decimal)((NumberUtil.Round( AV32Recarg*(0.04m*A1369Predi), 2)));
									AV36Import = (decimal)(AV36Import+AV37Gastos);
								}
								AV37Gastos = (decimal)((NumberUtil.Round( A845Predio*(0.04m*A1369Predi), 2)));
								AV36Import = (decimal)(AV36Import+AV37Gastos);
							}
						}
					}
				}
				// readNext advances cursor 0; the status check at the top of the loop ends it.
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// A positive total below the floor is raised to it, so 50.00 with a floor of 100.00
			// becomes 100.00; a total of 0 stays 0.
			if ( AV36Import < AV38SalMin && AV36Import > Convert.ToDecimal(0) )
			{
				AV36Import = (decimal)(AV38SalMin);
			}
			this.cleanup();
		}

		/// <summary>
		/// Reads the first matching COQTASASREC row and turns its percentage into a fraction, so
		/// 2.5 becomes 0.025. The break means any further rows are ignored.
		/// </summary>
		protected void S1153( )
		{
			/* 'OBTIENEPORCENTAJETASA' Routine */
			AV33PorcTa = 0;
			/* Using cursor R00WE3 */
			pr_default.execute(1, new Object[] {A42CveFteM, AV34Predio, AV35Predio, AV17Actual});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A3696CveMe = R00WE3_A3696CveMe[0];
				A3695CvePe = R00WE3_A3695CvePe[0];
				A3694CveEj = R00WE3_A3694CveEj[0];
				A3693PorcT = R00WE3_A3693PorcT[0];
				AV33PorcTa = (decimal)(A3693PorcT/ (decimal)(100));
				break;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Ends the run: connections are closed only when this instance owns its context, and then
		/// exitApplication is called. executePrivate calls it on both of its exits.
		/// </summary>
		protected void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			base.exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Sets every field to its empty value and creates pr_default with the buffer arrays. The
		/// order of the arrays in each group must match the buf indexes used in getResults, or
		/// values land in the wrong fields.
		/// </summary>
		public override void initialize( )
		{
			AV12Ejerci = "";
			AV13Ejerci = "";
			AV16Actual = 0;
			AV17Actual = 0;
			AV28Ejerci = 0;
			AV14Import = 0;
			AV20TotalI = 0;
			AV31Import = 0;
			GXt_char1 = "";
			GXt_char2 = "";
			AV23ValTex = "";
			AV24ValNum = 0;
			AV25ValOpc = "";
			AV26Exis = "";
			AV38SalMin = 0;
			GXt_decimal3 = 0;
			scmdbuf = "";
			R00WE2_A42CveFteM = new string[] {""} ;
			R00WE2_A3PredioId = new long[1] ;
			R00WE2_A846Predio = new string[] {""} ;
			R00WE2_A843Predio = new DateTime[] {DateTime.MinValue} ;
			R00WE2_A845Predio = new decimal[1] ;
			R00WE2_A1369Predi = new short[1] ;
			R00WE2_A841Predio = new short[1] ;
			R00WE2_A840Predio = new short[1] ;
			A846Predio = "";
			A843Predio = DateTime.MinValue;
			A845Predio = 0;
			A1369Predi = 0;
			A841Predio = 0;
			A840Predio = 0;
			A1178Predi = "";
			AV34Predio = 0;
			AV35Predio = 0;
			returnInSub = false;
			AV37Gastos = 0;
			AV30Recarg = 0;
			AV33PorcTa = 0;
			AV32Recarg = 0;
			R00WE3_A42CveFteM = new string[] {""} ;
			R00WE3_A3696CveMe = new short[1] ;
			R00WE3_A3695CvePe = new short[1] ;
			R00WE3_A3694CveEj = new short[1] ;
			R00WE3_A3693PorcT = new decimal[1] ;
			A3696CveMe = 0;
			A3695CvePe = 0;
			A3694CveEj = 0;
			A3693PorcT = 0;
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.rcalculagastoejecucionpredialporperiodorenmerix__default(),
				new Object[][] {
					new Object[] {
					R00WE2_A42CveFteM, R00WE2_A3PredioId, R00WE2_A846Predio, R00WE2_A843Predio, R00WE2_A845Predio, R00WE2_A1369Predi, R00WE2_A841Predio, R00WE2_A840Predio
					}
					, new Object[] {
					R00WE3_A42CveFteM, R00WE3_A3696CveMe, R00WE3_A3695CvePe, R00WE3_A3694CveEj, R00WE3_A3693PorcT
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV8InicioE ;
		private short AV11FinalE ;
		private short AV10Inicio ;
		private short AV9FinalPe ;
		private short AV16Actual ;
		private short AV17Actual ;
		private short AV28Ejerci ;
		private short A1369Predi ;
		private short A841Predio ;
		private short A840Predio ;
		private short AV34Predio ;
		private short AV35Predio ;
		private short A3696CveMe ;
		private short A3695CvePe ;
		private short A3694CveEj ;
		private long A3PredioId ;
		private decimal AV14Import ;
		private decimal AV20TotalI ;
		private decimal AV31Import ;
		private decimal AV36Import ;
		private decimal AV24ValNum ;
		private decimal AV38SalMin ;
		private decimal GXt_decimal3 ;
		private decimal A845Predio ;
		private decimal AV37Gastos ;
		private decimal AV30Recarg ;
		private decimal AV33PorcTa ;
		private decimal AV32Recarg ;
		private decimal A3693PorcT ;
		private string A42CveFteM ;
		private string AV12Ejerci ;
		private string AV13Ejerci ;
		private string GXt_char1 ;
		private string GXt_char2 ;
		private string AV23ValTex ;
		private string AV25ValOpc ;
		private string AV26Exis ;
		private string scmdbuf ;
		private string A846Predio ;
		private string A1178Predi ;
		private DateTime A843Predio ;
		private bool returnInSub ;
		private IGxDataStore dsDefault ;
		private IDataReader R00WE2 ;
		private decimal aP6_ImporteGastosEje ;
		private IDataStoreProvider pr_default ;
		private string[] R00WE2_A42CveFteM ;
		private long[] R00WE2_A3PredioId ;
		private string[] R00WE2_A846Predio ;
		private DateTime[] R00WE2_A843Predio ;
		private decimal[] R00WE2_A845Predio ;
		private short[] R00WE2_A1369Predi ;
		private short[] R00WE2_A841Predio ;
		private short[] R00WE2_A840Predio ;
		private IDataReader R00WE3 ;
		private string[] R00WE3_A42CveFteM ;
		private short[] R00WE3_A3696CveMe ;
		private short[] R00WE3_A3695CvePe ;
		private short[] R00WE3_A3694CveEj ;
		private decimal[] R00WE3_A3693PorcT ;
	}

	/// <summary>
	/// Holds the two SQL statements used by the procedure above and moves values by position
	/// between those statements and its buffer arrays.
	/// </summary>
	public class rcalculagastoejecucionpredialporperiodorenmerix__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def ;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			}
		;
		}

		/// <summary>
		/// Definitions are built on the first call and kept in a static field shared by all
		/// instances. The names, types and order in prmR00WE2 and prmR00WE3 must match the @
		/// placeholders in the SQL and the SetParameter positions.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				Object[] prmR00WE2;
				 prmR00WE2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmR00WE3;
				 prmR00WE3 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV34Predio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV35Predio",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV17Actual",SqlDbType.SmallInt,2,0}
				};
				def= new CursorDef[] {
					new CursorDef("R00WE2", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaEstatus], [PredioEdoCuentaVencimientoFecha], [PredioEdoCuentaSaldo], [PredioEdoCuentaNumVecesRequerido], [PredioEdoCuentaPeriodo], [PredioEdoCuentaEjercicio] FROM [ALMOVEDOPRE] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [PredioId] = @PredioId) AND ([PredioEdoCuentaEstatus] = 'NVO') ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR00WE2,100, 0,true,false )
					,new CursorDef("R00WE3", "SELECT [CveFteMT], [CveMesTaRec], [CvePerTaRec], [CveEjeTaRec], [PorcTaRec] FROM [COQTASASREC] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveEjeTaRec] = @AV34Predio and [CvePerTaRec] = @AV35Predio and [CveMesTaRec] = @AV17Actual ORDER BY [CveFteMT], [CveEjeTaRec], [CvePerTaRec], [CveMesTaRec] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR00WE3,1, 0,false,true )
				};
			}
		}

		/// <summary>
		/// Copies one fetched row into element 0 of each buffer. The column number is the position
		/// in the SELECT list, so reordering that list requires changing these indexes.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
						case 0 :
							((string[]) buf[0])[0] = rslt.getString(1, 10);
							((long[]) buf[1])[0] = rslt.getLong(2);
							((string[]) buf[2])[0] = rslt.getString(3, 3);
							((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
							((decimal[]) buf[4])[0] = rslt.getDecimal(5);
							((short[]) buf[5])[0] = rslt.getShort(6);
							((short[]) buf[6])[0] = rslt.getShort(7);
							((short[]) buf[7])[0] = rslt.getShort(8);
							break;
						case 1 :
							((string[]) buf[0])[0] = rslt.getString(1, 10);
							((short[]) buf[1])[0] = rslt.getShort(2);
							((short[]) buf[2])[0] = rslt.getShort(3);
							((short[]) buf[3])[0] = rslt.getShort(4);
							((decimal[]) buf[4])[0] = rslt.getDecimal(5);
							break;
			}
		}

		/// <summary>
		/// Binds parameters by position from the arrays passed to pr_default.execute: cursor 0
		/// takes the source and the property, and cursor 1 takes the source, exercise, period and
		/// month.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
						case 0 :
							stmt.SetParameter(1, (string)parms[0]);
							stmt.SetParameter(2, (long)parms[1]);
							break;
						case 1 :
							stmt.SetParameter(1, (string)parms[0]);
							stmt.SetParameter(2, (short)parms[1]);
							stmt.SetParameter(3, (short)parms[2]);
							stmt.SetParameter(4, (short)parms[3]);
							break;
			}
		}

	}

}
