/*
 * Counts the unpaid account periods of one parcel whose year-and-period key falls between two
 * bounds. execute stores the inputs, and initialize wires the provider to the helper's single
 * cursor and its five one-slot buffers. executePrivate walks every 'NVO' row of the parcel,
 * rebuilds the key from each row's year and period, and tests it against both bounds. The count
 * comes back through the out parameter. cleanup closes connections only when the procedure runs as
 * main.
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
	/// hdetallecobropredialjalvanodescuento): counts a parcel's unpaid periods whose key, the year
	/// in four places and the period in two (StringUtil.Str, as the callers build AV29Ejerci and
	/// AV30Ejerci), lies in the inclusive range given. The callers split fixed discount amounts
	/// evenly over this count.
	/// </summary>
	public class pobtienenumeroperiodosadeudos : GXProcedure
	{
		/// <summary>
		/// The parameterless form creates its own context and loads the data stores, and sets
		/// IsMain so that cleanup closes those connections at the end.
		/// </summary>
		public pobtienenumeroperiodosadeudos( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		public pobtienenumeroperiodosadeudos( IGxContext context )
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
		                     string aP2_EjercicioPeriodoInicial ,
		                     string aP3_EjercicioPeriodoFinal ,
		                     out long aP4_Contador )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.A3PredioId = aP1_PredioId;
			this.AV8Inicial = aP2_EjercicioPeriodoInicial;
			this.AV9Final = aP3_EjercicioPeriodoFinal;
			this.AV10Contad = 0 ;
			initialize();
			executePrivate();
			aP4_Contador=this.AV10Contad;
		}

		void executePrivate( )
		{
			// Reset here so that each run counts from zero.
			AV10Contad = 0;
			/* Using cursor P00NP2 */
			pr_default.execute(0, new Object[] {A42CveFteM, A3PredioId});
			// Status 101 marks the end of the rows; readNext at the bottom of the loop moves the
			// buffers on to the next row.
			while ( pr_default.getStatus(0) != 101 )
			{
				A841Predio = P00NP2_A841Predio[0];
				A840Predio = P00NP2_A840Predio[0];
				// The year takes four positions and the period two, so year 2023, period 12 gives
				// "202312". The bounds must be built with the same widths for the string
				// comparison to follow year-then-period order.
				A1178Predi = StringUtil.Str( (decimal)(A840Predio), 4, 0) + StringUtil.Str( (decimal)(A841Predio), 2, 0);
				// Both bounds are inclusive, and both sides are right-trimmed before comparing.
				// When the start bound sorts after the end bound no row can pass, and the count
				// stays 0.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), StringUtil.RTrim( AV8Inicial)) >= 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), StringUtil.RTrim( AV9Final)) <= 0 ) )
				{
					AV10Contad = (long)(AV10Contad+1);
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// cleanup also calls exitApplication, so no work belongs after this line.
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
			A1178Predi = "";
			P00NP2_A42CveFteM = new string[] {""} ;
			P00NP2_A3PredioId = new long[1] ;
			P00NP2_A846Predio = new string[] {""} ;
			P00NP2_A841Predio = new short[1] ;
			P00NP2_A840Predio = new short[1] ;
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pobtienenumeroperiodosadeudos__default(),
				new Object[][] {
					new Object[] {
					P00NP2_A42CveFteM, P00NP2_A3PredioId, P00NP2_A846Predio, P00NP2_A841Predio, P00NP2_A840Predio
					}
				}
			);
		}

		private short A841Predio ;
		private short A840Predio ;
		private long A3PredioId ;
		private long AV10Contad ;
		private string A42CveFteM ;
		private string AV8Inicial ;
		private string AV9Final ;
		private string A1178Predi ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private string[] P00NP2_A42CveFteM ;
		private long[] P00NP2_A3PredioId ;
		private string[] P00NP2_A846Predio ;
		private short[] P00NP2_A841Predio ;
		private short[] P00NP2_A840Predio ;
	}

	public class pobtienenumeroperiodosadeudos__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP00NP2;
				prmP00NP2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// The 'NVO' status filter runs in SQL, so the loop sees only unpaid rows. The
				// range test runs in code because the key is built from two columns.
				def= new CursorDef[] {
					new CursorDef("P00NP2", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaEstatus], [PredioEdoCuentaPeriodo], [PredioEdoCuentaEjercicio] FROM [ALMOVEDOPRE] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [PredioId] = @PredioId) AND ([PredioEdoCuentaEstatus] = 'NVO') ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00NP2,100, 0,false,false )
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
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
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
					// The parcel id is bound as a long against the parameter declared as Decimal
					// of 16 digits.
					stmt.SetParameter(2, (long)parms[1]);
					return;
			}
		}
	}
}
