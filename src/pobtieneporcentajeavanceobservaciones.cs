/*
 * Reads the observations text of one progress row by its id and returns it through an out
 * parameter. executePrivate runs the helper's single cursor once. If a row exists its text is
 * copied out; otherwise the empty string set in execute stands. cleanup then closes connections
 * only when the procedure runs as main, and it ends with exitApplication.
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
	/// The observations of a long process's progress row (COQPORCENTAJEAVANCEPROCESOS), as
	/// pactualizaporcentajeavancestatus records them with the status; empty when there is no such
	/// row. Written from its caller (the progress component of part 069 shows them for a process
	/// that was cancelled).
	/// </summary>
	public class pobtieneporcentajeavanceobservaciones : GXProcedure
	{
		/// <summary>
		/// The standalone form builds its own context and loads the data stores, so IsMain is true
		/// and cleanup closes them.
		/// </summary>
		public pobtieneporcentajeavanceobservaciones( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		public pobtieneporcentajeavanceobservaciones( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( int aP0_PorcentajeAvanceProcesosId ,
		                     out string aP1_PorcentajeAvanceProcesosObservaciones )
		{
			this.A3604Porce = aP0_PorcentajeAvanceProcesosId;
			this.AV8Porcent = "";
			initialize();
			executePrivate();
			aP1_PorcentajeAvanceProcesosObservaciones=this.AV8Porcent;
		}

		private void executePrivate( )
		{
			/* Using cursor P014O2 */
			pr_default.execute(0, new Object[] {A3604Porce});
			// Status 101 means there is no row for that id, so the output remains the empty
			// string.
			if ( (pr_default.getStatus(0) != 101) )
			{
				AV8Porcent = P014O2_A3601Porce[0];
			}
			pr_default.close(0);
			// cleanup ends with exitApplication, so nothing may follow it in this method.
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
			// Both buffers are registered in column order; getResults fills the id slot too, but
			// executePrivate reads only the observations slot.
			P014O2_A3604Porce = new int[1] ;
			P014O2_A3601Porce = new string[] {""} ;
			pr_default = new DataStoreProvider(context, new pobtieneporcentajeavanceobservaciones__default(),
				new Object[][] {
					 new Object[] {
					P014O2_A3604Porce, P014O2_A3601Porce
					}
				}
			);
			context.Gx_err = 0;
		}

		private int A3604Porce ;
		private string AV8Porcent ;
		private int[] P014O2_A3604Porce ;
		private string[] P014O2_A3601Porce ;
		private IDataStoreProvider pr_default ;
	}

	public class pobtieneporcentajeavanceobservaciones__default : DataStoreHelperBase, IDataStoreHelper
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
				 Object[] prmP014O2;
				 prmP014O2 = new Object[] {
				 new Object[] {"@A3604Porce",SqlDbType.Int,6,0}
				 };
				 // The id is matched by equality, so the query returns that process's row or
				 // nothing.
				 def= new CursorDef[] {
					  new CursorDef("P014O2", "SELECT TOP 1 [PorcentajeAvanceProcesosId], [PorcentajeAvanceProcesosObservaciones] FROM [COQPORCENTAJEAVANCEPROCESOS] WITH (NOLOCK) WHERE [PorcentajeAvanceProcesosId] = @A3604Porce ORDER BY [PorcentajeAvanceProcesosId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP014O2,1, 0,false,true )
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
						((int[]) buf[0])[0] = rslt.getInt(1);
						((string[]) buf[1])[0] = rslt.getVarchar(2);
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
						// The single parameter is the progress row id, cast to the int that
						// executePrivate passes.
						stmt.SetParameter(1, (int)parms[0]);
						return;
			}
		}
	}
}
