/*
 * Returns a rate as a fraction for a CveFteMT key, a year and an operation type id. A rate stored
 * on the COQTIPOOPERACIONTRASDOM row for that type is used when it is greater than 0. Otherwise
 * the rate for the year from COQTASAIMPUESTOTRASLADODOMINIO is used, or 0 if neither row exists.
 * Either stored value is divided by 100. initialize builds the buffers and the provider over the
 * two cursors defined in the __default helper, so it must run before executePrivate.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public class rtasaejericiciotrasladodominiorey : GXProcedure {
		/// <summary>
		/// Owns a new context, so cleanup closes its connections.
		/// </summary>
		public rtasaejericiciotrasladodominiorey( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Shares the caller's context, so cleanup leaves those connections open.
		/// </summary>
		public rtasaejericiciotrasladodominiorey( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( string aP0_CveFteMT ,
							 short aP1_EjercicioTasa ,
							 short aP2_TipoOperacionTrasDomId ,
							 out decimal aP3_TasaImpuestoTrasladoDominio )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.A1010Ejerc = aP1_EjercicioTasa;
			this.AV9TipoOpe = aP2_TipoOperacionTrasDomId;
			this.AV8TasaImp = 0 ;
			initialize();
			executePrivate();
			aP3_TasaImpuestoTrasladoDominio=this.AV8TasaImp;
		}

		/// <summary>
		/// Queues the work on the thread pool with a new instance and returns at once. The out
		/// value is read from this instance's field.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
								   short aP1_EjercicioTasa ,
								   short aP2_TipoOperacionTrasDomId ,
								   out decimal aP3_TasaImpuestoTrasladoDominio )
		{
			rtasaejericiciotrasladodominiorey objrtasaejericiciotrasladodominiorey;
			objrtasaejericiciotrasladodominiorey = new rtasaejericiciotrasladodominiorey();
			objrtasaejericiciotrasladodominiorey.A42CveFteM = aP0_CveFteMT;
			objrtasaejericiciotrasladodominiorey.A1010Ejerc = aP1_EjercicioTasa;
			objrtasaejericiciotrasladodominiorey.AV9TipoOpe = aP2_TipoOperacionTrasDomId;
			objrtasaejericiciotrasladodominiorey.AV8TasaImp = 0 ;
			objrtasaejericiciotrasladodominiorey.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback(objrtasaejericiciotrasladodominiorey.executePrivateCatch));
			aP3_TasaImpuestoTrasladoDominio=this.AV8TasaImp;
		}

		/// <summary>
		/// Logs any exception under the "Catastro" event source and then rethrows it.
		/// </summary>
		void executePrivateCatch( object stateInfo )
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

		void executePrivate( )
		{
			// Reset so that a run matching no rows returns 0.
			this.AV8TasaImp = 0 ;
			/* Using cursor R014M2 */
			pr_default.execute(0, new Object[] {A42CveFteM, AV9TipoOpe});
			// Reads only the first matching row. AV10TipoOp keeps the 0 set in initialize when no
			// row matches.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1063TipoO = R014M2_A1063TipoO[0];
				A4292TipoO = R014M2_A4292TipoO[0];
				n4292TipoO = R014M2_n4292TipoO[0];
				AV10TipoOp = A4292TipoO;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			// Example: a type rate of 2.5 returns 0.025. A rate of 0 or below falls through to the
			// yearly table.
			if ( AV10TipoOp > Convert.ToDecimal( 0) )
			{
				this.AV8TasaImp = AV10TipoOp / ( decimal )(100) ;
			}
			else
			{
				/* Using cursor R014M3 */
				pr_default.execute(1, new Object[] {A42CveFteM, A1010Ejerc});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A1009TasaI = R014M3_A1009TasaI[0];
					// Example: a yearly value of 2 gives 0.02. If no row matches the year, the
					// result stays 0.
					this.AV8TasaImp = A1009TasaI / ( decimal )(100) ;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(1);
			}
			cleanup();
		}

		protected void cleanup( )
		{
			this.AV8TasaImp = AV8TasaImp;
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
		/// Creates the one-element buffers. Group order matches cursor 0 then cursor 1, and the
		/// order inside each group matches the buf indexes in getResults.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			R014M2_A42CveFteM = new string[] {""} ;
			R014M2_A1063TipoO = new short[1] ;
			R014M2_A4292TipoO = new decimal[1] ;
			R014M2_n4292TipoO = new bool[] {false} ;
			A1063TipoO = 0 ;
			A4292TipoO = 0 ;
			n4292TipoO = false ;
			AV10TipoOp = 0 ;
			R014M3_A42CveFteM = new string[] {""} ;
			R014M3_A1010Ejerc = new short[1] ;
			R014M3_A1009TasaI = new decimal[1] ;
			A1009TasaI = 0 ;
			pr_default = new DataStoreProvider(context, new rtasaejericiciotrasladodominiorey__default(),
				new Object[][] {
					new Object[] {
					R014M2_A42CveFteM, R014M2_A1063TipoO, R014M2_A4292TipoO, R014M2_n4292TipoO
					}
					, new Object[] {
					R014M3_A42CveFteM, R014M3_A1010Ejerc, R014M3_A1009TasaI
					}
				}
			);
			context.Gx_err = 0;
		}

		private short A1010Ejerc ;
		private short AV9TipoOpe ;
		private short A1063TipoO ;
		private decimal AV8TasaImp ;
		private decimal A4292TipoO ;
		private decimal AV10TipoOp ;
		private decimal A1009TasaI ;
		private String A42CveFteM ;
		private String scmdbuf ;
		private bool n4292TipoO ;
		private IGxDataStore dsDefault ;
		private IDataReader R014M2 ;
		private IDataStoreProvider pr_default ;
		private String[] R014M2_A42CveFteM ;
		private short[] R014M2_A1063TipoO ;
		private decimal[] R014M2_A4292TipoO ;
		private bool[] R014M2_n4292TipoO ;
		private IDataReader R014M3 ;
		private String[] R014M3_A42CveFteM ;
		private short[] R014M3_A1010Ejerc ;
		private decimal[] R014M3_A1009TasaI ;
		private decimal aP3_TasaImpuestoTrasladoDominio ;
	}

	/// <summary>
	/// Defines the two lookups, both under the CveFteMT key: cursor 0 filters by operation type id
	/// and cursor 1 by EjercicioTasa.
	/// </summary>
	public class rtasaejericiciotrasladodominiorey__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmR014M2;
				 prmR014M2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV9TipoOpe",SqlDbType.SmallInt,4,0}
				};
				 Object[] prmR014M3;
				 prmR014M3 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@EjercicioTasa",SqlDbType.SmallInt,4,0}
				};
				def= new CursorDef[] {
					new CursorDef("R014M2", "SELECT [CveFteMT], [TipoOperacionTrasDomId], [TipoOperacionTrasDomOperacionTasa] FROM [COQTIPOOPERACIONTRASDOM] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [TipoOperacionTrasDomId] = @AV9TipoOpe ORDER BY [CveFteMT], [TipoOperacionTrasDomId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR014M2,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("R014M3", "SELECT [CveFteMT], [EjercicioTasa], [TasaImpuestoTrasladoDominio] FROM [COQTASAIMPUESTOTRASLADODOMINIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [EjercicioTasa] = @EjercicioTasa ORDER BY [CveFteMT], [EjercicioTasa] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR014M3,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		/// <summary>
		/// Cursor 0 also stores whether the rate column was NULL, checked right after reading it.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((String[]) buf[0])[0] = rslt.getString(1, 10);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((decimal[]) buf[2])[0] = rslt.getDecimal(3);
						((bool[]) buf[3])[0] = rslt.wasNull(3);
						return;
					case 1 :
						((String[]) buf[0])[0] = rslt.getString(1, 10);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((decimal[]) buf[2])[0] = rslt.getDecimal(3);
						return;
			}
		}

		/// <summary>
		/// Both cursors bind the key string and then a short, in the order of the arrays passed to
		/// pr_default.execute.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (String)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						return;
					case 1 :
						stmt.SetParameter(1, (String)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						return;
			}
		}

	}

}
