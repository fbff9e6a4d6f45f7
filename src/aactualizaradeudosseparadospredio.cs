/*
 * Recomputes two debt totals for every row of ALPREDIO from ALPREDIOEDOCUENTA.
 * PredioAnteriorAdeudoImporte sums unpaid 'NVO' entries from years before an effective year, and
 * PredioActualAdeudoImporte sums those from that year. The effective year is the smaller of the
 * caller's year and the server's current year. Each total is written by a raw UPDATE run through
 * GxCommand and committed on its own, so the first stays committed if the second fails.
 * pactualizaradeudosseparadospredio only loads the worker class by name and runs it with its own
 * context and year.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
namespace GeneXus.Programs {
	public class aactualizaradeudosseparadospredio : GXProcedure
	{
		/// <summary>
		/// Builds its own context and loads the data stores. Setting IsMain to true makes cleanup
		/// close this context's connections when the run ends.
		/// </summary>
		public aactualizaradeudosseparadospredio( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Shares the caller's context. IsMain false leaves closing connections to the caller, as
		/// happens when pactualizaradeudosseparadospredio starts this class.
		/// </summary>
		public aactualizaradeudosseparadospredio( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs synchronously on the calling thread. initialize must run before executePrivate so
		/// the working fields start empty.
		/// </summary>
		public void execute( short aP0_PadronEjercicio )
		{
			this.AV14Padron = aP0_PadronEjercicio;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Runs in the background on a fresh instance with its own context, so the caller's context
		/// is not shared across threads. Returns as soon as the work item is queued, without
		/// waiting for the updates.
		/// </summary>
		public void executeSubmit( short aP0_PadronEjercicio )
		{
			aactualizaradeudosseparadospredio objaactualizaradeudosseparadospredio;
			objaactualizaradeudosseparadospredio = new aactualizaradeudosseparadospredio();
			objaactualizaradeudosseparadospredio.AV14Padron = aP0_PadronEjercicio;
			objaactualizaradeudosseparadospredio.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( objaactualizaradeudosseparadospredio.executePrivateCatch ));
		}

		/// <summary>
		/// Thread-pool entry point: a failure is written to the event log under "Catastro" and then
		/// thrown again.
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

		private void executePrivate( )
		{
			// The effective year starts as the server's current year and is lowered to the
			// caller's year only when that year is earlier. For server year Y, a parameter of Y+1
			// keeps Y with flag "S", and a parameter of Y−2 gives Y−2 with flag "N".
			AV11Ejerci = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
			AV15isEjer = "S";
			if ( AV14Padron >= AV11Ejerci )
			{
			}
			else
			{
				AV11Ejerci = AV14Padron;
				AV15isEjer = "N";
			}
			// Both branches build the same two statements from AV11Ejerci, differing only in
			// whitespace, so the flag decides the branch but not the effect.
			if ( StringUtil.StrCmp(AV15isEjer.TrimEnd( ), "N") == 0 )
			{
				// The UPDATE has no WHERE clause, so every property row is rewritten. A property
				// with no matching entries gets NULL, because SQL SUM over no rows is NULL.
				AV8Sentenc = "UPDATE ALPREDIO SET PredioAnteriorAdeudoImporte = (SELECT SUM(PredioEdoCuentaSaldo) AS Expr1 FROM ALPREDIOEDOCUENTA WHERE (PredioEdoCuentaEstatus = 'NVO') ";
				// Entries count as unpaid only if their year and period come after the last paid
				// year and period. Only years before
				// the chosen year go into the prior-years total.
				AV8Sentenc = AV8Sentenc + "AND (PredioId = ALPREDIO.PredioId) AND ((PredioEdoCuentaEjercicio > ALPREDIO.PredioUltimoEjericicioPagado) OR (PredioEdoCuentaEjercicio = ALPREDIO.PredioUltimoEjericicioPagado AND PredioEdoCuentaPeriodo > ALPREDIO.PredioUltimoPeriodoPagado)) AND (PredioEdoCuentaEjercicio < " + StringUtil.Str( (decimal)(AV11Ejerci), 10, 0) + "))";
				cmdBuffer=StringUtil.RTrim( "")+StringUtil.RTrim( AV8Sentenc);
				RGZ = new GxCommand(dsDefault.Db, cmdBuffer, dsDefault, 0, true, false, null );
				RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK;
				RGZ.ExecuteStmt();
				RGZ.Drop();
				// Committing here saves the prior-years total before the current-year statement
				// runs.
				context.CommitDataStores("PActualizarAdeudosSeparadosPredio");
				AV8Sentenc = "UPDATE ALPREDIO SET PredioActualAdeudoImporte = (SELECT SUM(PredioEdoCuentaSaldo) AS Expr1 FROM ALPREDIOEDOCUENTA WHERE (PredioEdoCuentaEstatus = 'NVO') ";
				// Uses the same unpaid-entry test as the first statement but keeps only entries of
				// exactly the effective year, so the two totals never count the same entry.
				AV8Sentenc = AV8Sentenc + "AND (PredioId = ALPREDIO.PredioId) AND ((PredioEdoCuentaEjercicio > ALPREDIO.PredioUltimoEjericicioPagado) OR (PredioEdoCuentaEjercicio = ALPREDIO.PredioUltimoEjericicioPagado AND PredioEdoCuentaPeriodo > ALPREDIO.PredioUltimoPeriodoPagado))  AND (PredioEdoCuentaEjercicio = " + StringUtil.Str( (decimal)(AV11Ejerci), 10, 0) + "))";
				cmdBuffer=StringUtil.RTrim( "")+StringUtil.RTrim( AV8Sentenc)+" ";
				RGZ = new GxCommand(dsDefault.Db, cmdBuffer, dsDefault, 0, true, false, null );
				RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK;
				RGZ.ExecuteStmt();
				RGZ.Drop();
				context.CommitDataStores("PActualizarAdeudosSeparadosPredio");
			}
			else
			{
				AV8Sentenc = "UPDATE ALPREDIO SET PredioAnteriorAdeudoImporte = (SELECT     SUM(PredioEdoCuentaSaldo) AS Expr1 FROM ALPREDIOEDOCUENTA WHERE (PredioEdoCuentaEstatus = 'NVO') ";
				AV8Sentenc = AV8Sentenc + "AND (PredioId = ALPREDIO.PredioId) AND ((PredioEdoCuentaEjercicio > ALPREDIO.PredioUltimoEjericicioPagado) OR (PredioEdoCuentaEjercicio = ALPREDIO.PredioUltimoEjericicioPagado AND PredioEdoCuentaPeriodo > ALPREDIO.PredioUltimoPeriodoPagado)) AND (PredioEdoCuentaEjercicio < " + StringUtil.Str( (decimal)(AV11Ejerci), 10, 0) + "))";
				cmdBuffer=StringUtil.RTrim( "")+StringUtil.RTrim( AV8Sentenc);
				RGZ = new GxCommand(dsDefault.Db, cmdBuffer, dsDefault, 0, true, false, null );
				RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK;
				RGZ.ExecuteStmt();
				RGZ.Drop();
				context.CommitDataStores("PActualizarAdeudosSeparadosPredio");
				AV8Sentenc = "UPDATE ALPREDIO SET PredioActualAdeudoImporte = (SELECT SUM(PredioEdoCuentaSaldo) AS Expr1 FROM ALPREDIOEDOCUENTA WHERE (PredioEdoCuentaEstatus = 'NVO') ";
				AV8Sentenc = AV8Sentenc + "AND (PredioId = ALPREDIO.PredioId) AND ((PredioEdoCuentaEjercicio > ALPREDIO.PredioUltimoEjericicioPagado) OR (PredioEdoCuentaEjercicio = ALPREDIO.PredioUltimoEjericicioPagado AND PredioEdoCuentaPeriodo > ALPREDIO.PredioUltimoPeriodoPagado))  AND (PredioEdoCuentaEjercicio = " + StringUtil.Str( (decimal)(AV11Ejerci), 10, 0) + "))";
				cmdBuffer=StringUtil.RTrim( "")+StringUtil.RTrim( AV8Sentenc);
				RGZ = new GxCommand(dsDefault.Db, cmdBuffer, dsDefault, 0, true, false, null );
				RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK;
				RGZ.ExecuteStmt();
				RGZ.Drop();
				context.CommitDataStores("PActualizarAdeudosSeparadosPredio");
			}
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
				context.CloseConnections();
			}
			exitApplication();
		}

		/// <summary>
		/// Builds a data store provider whose helper defines no cursors; all database work in this
		/// class goes through GxCommand instead.
		/// </summary>
		public override void initialize( )
		{
			AV11Ejerci = (short)(0);
			AV15isEjer = "";
			AV8Sentenc = "";
			cmdBuffer = "";
			pr_default = new DataStoreProvider(context, new aactualizaradeudosseparadospredio__default(),
				new Object[][] {
					}
			);
			context.Gx_err = 0;
		}

		protected void CloseOpenCursors( )
		{
		}

		private short AV14Padron ;
		private short AV11Ejerci ;
		private String AV15isEjer ;
		private String cmdBuffer ;
		private String AV8Sentenc ;
		private IDataStoreProvider pr_default ;
		private GxCommand RGZ ;
		private IGxDataStore dsDefault ;
	}

	/// <summary>
	/// Cursor helper with no cursor definitions. The static def array is created once, empty, on
	/// the first call and is shared by all instances.
	/// </summary>
	public class aactualizaradeudosseparadospredio__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			}
			;
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				def = new CursorDef[] {
				};
			}
		}

		public void getResults( int cursor ,IFieldGetter rslt ,Object[] buf)
		{
		}

		public void setParameters( int cursor ,IFieldSetter stmt ,Object[] parms )
		{
		}

	}

}

namespace GeneXus.Programs {
	/// <summary>
	/// Holds only the year and forwards it to aactualizaradeudosseparadospredio.
	/// </summary>
	public class pactualizaradeudosseparadospredio : GXProcedure
	{
		public pactualizaradeudosseparadospredio( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		public pactualizaradeudosseparadospredio( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( short aP0_PadronEjercicio )
		{
			this.AV2PadronE = aP0_PadronEjercicio;
			initialize();
			executePrivate();
		}

		public void executeSubmit( short aP0_PadronEjercicio )
		{
			pactualizaradeudosseparadospredio objpactualizaradeudosseparadospredio;
			objpactualizaradeudosseparadospredio = new pactualizaradeudosseparadospredio();
			objpactualizaradeudosseparadospredio.AV2PadronE = aP0_PadronEjercicio;
			objpactualizaradeudosseparadospredio.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( objpactualizaradeudosseparadospredio.executePrivateCatch ));
		}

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

		private void executePrivate( )
		{
			// The year is boxed as a short in an argument array because ClassLoader.Execute finds
			// the "execute" method by name at run time and passes these values to it.
			args = new Object[] {(short)AV2PadronE} ;
			// Passing this context makes the worker use its context constructor, so the worker
			// leaves connections open and this class's cleanup closes them when it is the main
			// instance.
			ClassLoader.Execute("aactualizaradeudosseparadospredio","GeneXus.Programs.aactualizaradeudosseparadospredio", new Object[] {context }, "execute", args);
			cleanup();
		}

		/// <summary>
		/// Unlike the worker's cleanup, this one does not call exitApplication.
		/// </summary>
		protected void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		public override void initialize( )
		{
			context.Gx_err = 0;
		}

		protected void CloseOpenCursors( )
		{
		}

		private short AV2PadronE ;
		private IGxDataStore dsDefault ;
		private Object[] args ;
	}

}
