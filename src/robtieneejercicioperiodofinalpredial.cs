using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Written from its callers (the property-tax cash passes 021, 049, 114, 294, 320, 334) and its
	/// companion, 237's robtieneejercicioperiodoinicialpredial: the year and period a payment for one
	/// parcel runs to, its latest open (NVO) statement in ALMOVEDOPRE; 0 and 0 when it has none.
	/// </summary>
	public class robtieneejercicioperiodofinalpredial : GXProcedure {
		public robtieneejercicioperiodofinalpredial( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		public robtieneejercicioperiodofinalpredial( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref string aP0_CveFteMT ,
							 ref long aP1_PredioId ,
							 out short aP2_FinalEjercicio ,
							 out short aP3_FinalPeriodo )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.A3PredioId = aP1_PredioId;
			this.AV8Ejercic = 0 ;
			this.AV9Periodo = 0 ;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.A42CveFteM;
			aP1_PredioId=this.A3PredioId;
			aP2_FinalEjercicio=this.AV8Ejercic;
			aP3_FinalPeriodo=this.AV9Periodo;
		}

		void executePrivate( )
		{
			/* Using cursor R00BD2 */
			pr_default.execute(0, new Object[] {A42CveFteM, A3PredioId});
			while ( (pr_default.getStatus(0) != 101) )
			{
				AV9Periodo = R00BD2_A841Predio[0] ;
				AV8Ejercic = R00BD2_A840Predio[0] ;
				/* Exiting from a For First loop. */
				if (true) break;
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
			R00BD2_A42CveFteM = new string[] {""} ;
			R00BD2_A3PredioId = new long[1] ;
			R00BD2_A846Predio = new string[] {""} ;
			R00BD2_A841Predio = new short[1] ;
			R00BD2_A840Predio = new short[1] ;
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.robtieneejercicioperiodofinalpredial__default(),
				new Object[][] {
					new Object[] {
					R00BD2_A42CveFteM, R00BD2_A3PredioId, R00BD2_A846Predio, R00BD2_A841Predio, R00BD2_A840Predio
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV8Ejercic ;
		private short AV9Periodo ;
		private long A3PredioId ;
		private string A42CveFteM ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private string[] R00BD2_A42CveFteM ;
		private long[] R00BD2_A3PredioId ;
		private string[] R00BD2_A846Predio ;
		private short[] R00BD2_A841Predio ;
		private short[] R00BD2_A840Predio ;
	}

	public class robtieneejercicioperiodofinalpredial__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmR00BD2;
				prmR00BD2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("R00BD2", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioEdoCuentaEstatus], [PredioEdoCuentaPeriodo], [PredioEdoCuentaEjercicio] FROM [ALMOVEDOPRE] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [PredioId] = @PredioId) AND ([PredioEdoCuentaEstatus] = 'NVO') ORDER BY [CveFteMT] DESC, [PredioId] DESC, [PredioEdoCuentaEjercicio] DESC, [PredioEdoCuentaPeriodo] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR00BD2,1,0,false,true )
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
						stmt.SetParameter(2, (long)parms[1]);
						return;
			}
		}

	}

}
