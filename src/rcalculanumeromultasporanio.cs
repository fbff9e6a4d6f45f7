/*
 * Counts years with a past-due unpaid period in a parcel's range. The SQL narrows to NVO rows of
 * the parcel within the year bounds, ordered by year, then period. executePrivate then applies the
 * period bounds through fixed-width year-period strings. It counts a row only when its due date is
 * before the server date, its year has not been counted yet, and it is not period 1 of the current
 * year.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Written from its callers (050's pguardarsolicitudtlaniazalvirexpredialpasedescuento, 307's
	/// hdetallecobropredialjalvanodescuento): counts the fines of a parcel's unpaid periods in the
	/// range (first year, last year, first period, last period, in the callers' order). A fine
	/// falls once a year, on a period already past due, as the request's lines charge it: in the
	/// current year only from the second period on. The callers split a fixed fine discount
	/// evenly over this count.
	/// </summary>
	public class rcalculanumeromultasporanio : GXProcedure
	{
		public rcalculanumeromultasporanio( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Shares the caller's context; with IsMain false, cleanup leaves its connections open.
		/// </summary>
		public rcalculanumeromultasporanio( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( string aP0_CveFteMT ,
		                     long aP1_PredioId ,
		                     short aP2_InicialEjercicio ,
		                     short aP3_FinalEjercicio ,
		                     short aP4_InicialPeriodo ,
		                     short aP5_FinalPeriodo ,
		                     out long aP6_Contador )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.A3PredioId = aP1_PredioId;
			this.AV8Inicial = aP2_InicialEjercicio;
			this.AV9FinalEj = aP3_FinalEjercicio;
			this.AV10Inicia = aP4_InicialPeriodo;
			this.AV11FinalP = aP5_FinalPeriodo;
			this.AV12Contad = 0 ;
			initialize();
			executePrivate();
			aP6_Contador=this.AV12Contad;
		}

		void executePrivate( )
		{
			AV12Contad = 0;
			// Holds the last counted year and is 0 before any count, so the first qualifying row
			// of a positive year always passes the year test.
			AV13Ejerci = 0;
			AV14Actual = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
			// The year bounds are also in the SQL; these strings add the period bounds. With
			// 2023/1 to 2024/3, a 2024 period 4 row passes the SQL but fails the test here.
			AV15Inicio = StringUtil.Str( (decimal)(AV8Inicial), 4, 0) + StringUtil.Str( (decimal)(AV10Inicia), 2, 0);
			AV16Final = StringUtil.Str( (decimal)(AV9FinalEj), 4, 0) + StringUtil.Str( (decimal)(AV11FinalP), 2, 0);
			/* Using cursor R00NM2 */
			pr_default.execute(0, new Object[] {A42CveFteM, A3PredioId, AV8Inicial, AV9FinalEj});
			while ( pr_default.getStatus(0) != 101 )
			{
				A843Predio = R00NM2_A843Predio[0];
				A841Predio = R00NM2_A841Predio[0];
				A840Predio = R00NM2_A840Predio[0];
				A1178Predi = StringUtil.Str( (decimal)(A840Predio), 4, 0) + StringUtil.Str( (decimal)(A841Predio), 2, 0);
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), StringUtil.RTrim( AV15Inicio)) >= 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), StringUtil.RTrim( AV16Final)) <= 0 ) )
				{
					// Worked case with current year 2024 and range 2023/1 to 2024/3, where every
					// period is past due except 2024/3. 2023/1 counts (1), and the rest of 2023 is
					// skipped as already counted. 2024/1 fails the period test, 2024/2 counts (2),
					// and 2024/3 is not yet due, giving a result of 2. A due date equal to the
					// server date does not count.
					if ( ( DateTime.Compare(A843Predio, DateTimeUtil.ServerDate( context, "DEFAULT")) < 0 ) && ( AV13Ejerci != A840Predio ) && ( ( A840Predio < AV14Actual ) || ( A841Predio > 1 ) ) )
					{
						// Only the year of a counted row is remembered, so a later row of a year
						// whose earlier rows failed the date or period test can still be the one
						// that counts. This depends on the ORDER BY keeping each year's rows
						// together.
						AV13Ejerci = A840Predio;
						AV12Contad = (long)(AV12Contad+1);
					}
				}
				// readNext must run on every pass, counted or not, or the loop would keep seeing
				// the same row.
				pr_default.readNext(0);
			}
			pr_default.close(0);
			cleanup();
		}

		protected void cleanup( )
		{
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

		public override void initialize( )
		{
			AV15Inicio = "";
			AV16Final = "";
			A1178Predi = "";
			A843Predio = DateTime.MinValue;
			R00NM2_A42CveFteM = new string[] {""} ;
			R00NM2_A3PredioId = new long[1] ;
			R00NM2_A846Predio = new string[] {""} ;
			R00NM2_A843Predio = new DateTime[] {DateTime.MinValue} ;
			R00NM2_A841Predio = new short[1] ;
			R00NM2_A840Predio = new short[1] ;
			// In getResults these buffers are buf[0] to buf[5] in this order: source key, parcel
			// id, status, due date, period, year.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.rcalculanumeromultasporanio__default(),
				new Object[][] {
					new Object[] {
					R00NM2_A42CveFteM, R00NM2_A3PredioId, R00NM2_A846Predio, R00NM2_A843Predio, R00NM2_A841Predio, R00NM2_A840Predio
					}
				}
			);
		}

		private short AV8Inicial ;
		private short AV9FinalEj ;
		private short AV10Inicia ;
		private short AV11FinalP ;
		private short AV13Ejerci ;
		private short AV14Actual ;
		private short A841Predio ;
		private short A840Predio ;
		private long A3PredioId ;
		private long AV12Contad ;
		private string A42CveFteM ;
		private string AV15Inicio ;
		private string AV16Final ;
		private string A1178Predi ;
		private DateTime A843Predio ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private string[] R00NM2_A42CveFteM ;
		private long[] R00NM2_A3PredioId ;
		private string[] R00NM2_A846Predio ;
		private DateTime[] R00NM2_A843Predio ;
		private short[] R00NM2_A841Predio ;
		private short[] R00NM2_A840Predio ;
	}

	public class rcalculanumeromultasporanio__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmR00NM2;
				prmR00NM2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0},
				new Object[] {"@AV8Inicial",SqlDbType.SmallInt,4,0},
				new Object[] {"@AV9FinalEj",SqlDbType.SmallInt,4,0}
				};
				// The status and year bounds are filtered in SQL; the period bounds are left to
				// executePrivate. The ORDER BY groups each year's rows together for the
				// once-per-year count.
				def= new CursorDef[] {
					new CursorDef("R00NM2", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaEstatus], [PredioEdoCuentaVencimientoFecha], [PredioEdoCuentaPeriodo], [PredioEdoCuentaEjercicio] FROM [ALMOVEDOPRE] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [PredioId] = @PredioId) AND ([PredioEdoCuentaEstatus] = 'NVO') AND ([PredioEdoCuentaEjercicio] >= @AV8Inicial) AND ([PredioEdoCuentaEjercicio] <= @AV9FinalEj) ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR00NM2,100, 0,false,false )
				};
			}
		}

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
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					// The years bind as short to the SmallInt parameters.
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
			}
		}
	}
}
