/*
 * Looks up the top and deductible amounts configured for a source key, a transfer operation type
 * and the year of the operation date. It returns the deductible only when the larger value lies
 * above the deductible and at or below the top, and 0 otherwise. execute copies the arguments into
 * fields, initialize zeroes the buffers and builds the provider, and executePrivate reads the
 * first row of cursor P00TK2 before comparing. pcalculadeducibletrasladoqroo__default holds the
 * SQL, binds parameters and copies each row.
 */
using GeneXus;
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class pcalculadeducibletrasladoqroo : GXProcedure
	{
		/// <summary>
		/// Standalone use: builds its own context, and IsMain true lets cleanup close connections.
		/// </summary>
		public pcalculadeducibletrasladoqroo( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Uses a caller's context; IsMain false keeps its connections open.
		/// </summary>
		public pcalculadeducibletrasladoqroo( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			this.dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// initialize must precede executePrivate because it resets the top and deductible to 0 and
		/// creates pr_default. The result leaves through aP4_Deducible.
		/// </summary>
		public void execute( String aP0_CveFteMT ,
							 short aP1_TipoOperacionTrasDomId ,
							 DateTime aP2_pSTrasladoDominioOperacionFecha ,
							 decimal aP3_ValorMayor ,
							 out decimal aP4_Deducible )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.A1063TipoO = aP1_TipoOperacionTrasDomId;
			this.AV14pSTras = aP2_pSTrasladoDominioOperacionFecha;
			this.AV10ValorM = aP3_ValorMayor;
			this.AV13Deduci = 0 ;
			initialize();
			executePrivate();
			aP4_Deducible=this.AV13Deduci;
		}

		/// <summary>
		/// Queues a separate, initialized instance on the thread pool and returns before it runs.
		/// </summary>
		public void executeSubmit( String aP0_CveFteMT ,
								   short aP1_TipoOperacionTrasDomId ,
								   DateTime aP2_pSTrasladoDominioOperacionFecha ,
								   decimal aP3_ValorMayor ,
								   out decimal aP4_Deducible )
		{
			pcalculadeducibletrasladoqroo objpcalculadeducibletrasladoqroo;
			objpcalculadeducibletrasladoqroo = new pcalculadeducibletrasladoqroo();
			objpcalculadeducibletrasladoqroo.A42CveFteM = aP0_CveFteMT;
			objpcalculadeducibletrasladoqroo.A1063TipoO = aP1_TipoOperacionTrasDomId;
			objpcalculadeducibletrasladoqroo.AV14pSTras = aP2_pSTrasladoDominioOperacionFecha;
			objpcalculadeducibletrasladoqroo.AV10ValorM = aP3_ValorMayor;
			objpcalculadeducibletrasladoqroo.AV13Deduci = 0 ;
			objpcalculadeducibletrasladoqroo.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch),objpcalculadeducibletrasladoqroo);
			aP4_Deducible=this.AV13Deduci;
		}

		private void executePrivateCatch(Object stateInfo)
		{
			try
			{
				((pcalculadeducibletrasladoqroo)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Catastro", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// Only the year of the operation date selects the configuration row, so any two dates
			// in the same year give the same top and deductible.
			AV9CveEjeM = (short)(DateTimeUtil.Year( AV14pSTras));
			/* Using cursor P00TK2 */
			pr_default.execute(0, new Object[] {A42CveFteM, A1063TipoO, AV9CveEjeM});
			// The loop reads at most one row. When there is no row, AV11TipoOp and AV12TipoOp keep
			// the 0 set in initialize.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A3576TipoO = P00TK2_A3576TipoO[0];
				A3577TipoO = P00TK2_A3577TipoO[0];
				n3577TipoO = P00TK2_n3577TipoO[0];
				A3578TipoO = P00TK2_A3578TipoO[0];
				n3578TipoO = P00TK2_n3578TipoO[0];
				// AV11TipoOp takes the TipoOperacionTrasDomTope column and AV12TipoOp the
				// TipoOperacionTrasDomDeducible column, following the buffer order written in
				// getResults.
				AV11TipoOp = A3577TipoO;
				AV12TipoOp = A3578TipoO;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			// The deductible applies only to a value above the deductible and up to the top,
			// inclusive. Example: a top of 500000 and a deductible of 100000 give 100000 for a
			// value of 300000 or 500000, and 0 for 80000 or 600000. With no configuration row both
			// limits are 0, no value can be at most 0 and above 0, and the result is 0.
			if ( AV10ValorM <= AV11TipoOp )
			{
				if ( AV10ValorM > AV12TipoOp )
				{
					AV13Deduci = AV12TipoOp;
				}
				else
				{
					AV13Deduci = 0 ;
				}
			}
			else
			{
				AV13Deduci = 0 ;
			}
			cleanup();
		}

		protected void cleanup( )
		{
			this.aP4_Deducible=this.AV13Deduci;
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
		/// Zeroing the limits here is what makes the no-row case in executePrivate return 0.
		/// </summary>
		public override void initialize( )
		{
			AV9CveEjeM = 0 ;
			scmdbuf = "";
			P00TK2_A42CveFteM = new string[] {""} ;
			P00TK2_A1063TipoO = new short[1] ;
			P00TK2_A3576TipoO = new short[1] ;
			P00TK2_A3577TipoO = new decimal[1] ;
			P00TK2_n3577TipoO = new bool[] {false} ;
			P00TK2_A3578TipoO = new decimal[1] ;
			P00TK2_n3578TipoO = new bool[] {false} ;
			A3576TipoO = 0;
			A3577TipoO = 0;
			n3577TipoO = false;
			A3578TipoO = 0;
			n3578TipoO = false;
			AV11TipoOp = 0;
			AV12TipoOp = 0;
			// Buffer order must match the buf indexes written in getResults; the bool arrays
			// receive the null flags of the top and deductible columns.
			pr_default = new DataStoreProvider(context, new pcalculadeducibletrasladoqroo__default(),
				new Object[][] {
					new Object[] {
					P00TK2_A42CveFteM, P00TK2_A1063TipoO, P00TK2_A3576TipoO, P00TK2_A3577TipoO, P00TK2_n3577TipoO, P00TK2_A3578TipoO, P00TK2_n3578TipoO
					}
				}
			);
			context.Gx_err = 0;
		}

		private short A1063TipoO ;
		private short AV9CveEjeM ;
		private short A3576TipoO ;
		private decimal AV10ValorM ;
		private decimal A3577TipoO ;
		private decimal A3578TipoO ;
		private decimal AV11TipoOp ;
		private decimal AV12TipoOp ;
		private decimal AV13Deduci ;
		private String A42CveFteM ;
		private String scmdbuf ;
		private DateTime AV14pSTras ;
		private bool n3577TipoO ;
		private bool n3578TipoO ;
		private IGxDataStore dsDefault ;
		private IDataReader P00TK2 ;
		private IDataStoreProvider pr_default ;
		private String[] P00TK2_A42CveFteM ;
		private short[] P00TK2_A1063TipoO ;
		private short[] P00TK2_A3576TipoO ;
		private decimal[] P00TK2_A3577TipoO ;
		private bool[] P00TK2_n3577TipoO ;
		private decimal[] P00TK2_A3578TipoO ;
		private bool[] P00TK2_n3578TipoO ;
		private decimal aP4_Deducible ;
	}

	public class pcalculadeducibletrasladoqroo__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		private void cursorDefinitions( )
		{
			// The static definition is built on the first call and shared by every instance.
			if ( def == null )
			{
			Object[] prmP00TK2;
				 prmP00TK2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TipoOperacionTrasDomId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CveEjeM",SqlDbType.SmallInt,4,0}
				};
				// Matches source, operation type and year exactly, reading with NOLOCK.
				def= new CursorDef[] {
					new CursorDef("P00TK2", "SELECT [CveFteMT], [TipoOperacionTrasDomId], [TipoOperacionTrasDomEje], [TipoOperacionTrasDomTope], [TipoOperacionTrasDomDeducible] FROM [ALTIPOOPERACIONTRASDOMCONFIGURACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [TipoOperacionTrasDomId] = @TipoOperacionTrasDomId and [TipoOperacionTrasDomEje] = @AV9CveEjeM ORDER BY [CveFteMT], [TipoOperacionTrasDomId], [TipoOperacionTrasDomEje] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TK2,1,0,false,true)
				 };
			}
		}

		/// <summary>
		/// Copies the row by position; buf[4] and buf[6] record whether columns 4 and 5 were NULL.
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
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((decimal[]) buf[5])[0] = rslt.getDecimal(5);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					return;
			}
		}

		/// <summary>
		/// Binds source key, operation type and year in the order executePrivate passes them.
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
					stmt.SetParameter(3, (short)parms[2]);
					return;
			}
		}

	}

}
