/*
 * Reads one progress row by id and returns its elapsed-time and approximate-time columns as
 * strings, both left empty when no row matches. execute sets the inputs and empty defaults, and
 * initialize creates the provider over three one-element buffers. executePrivate runs the lone
 * cursor and copies the two text columns. The __default helper holds the query, binds the id and
 * fills the buffers by column position.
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
	/// The elapsed and the approximate remaining time of a long process's progress row
	/// (COQPORCENTAJEAVANCEPROCESOS), as the row holds them; empty when there is no such row.
	/// Written from its caller (the progress component of part 069 shows both on each load).
	/// </summary>
	public class pobtieneporcentajeavanceprocesotiempo : GXProcedure
	{
		/// <summary>
		/// Own context; IsMain tells cleanup to close the connections afterwards.
		/// </summary>
		public pobtieneporcentajeavanceprocesotiempo( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		/// <summary>
		/// Shares the caller's context, whose connections cleanup leaves open.
		/// </summary>
		public pobtieneporcentajeavanceprocesotiempo( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( int aP0_PorcentajeAvanceProcesosId ,
		                     out string aP1_PorcentajeAvanceProcesosTiempoTranscurrido ,
		                     out string aP2_PorcentajeAvanceProcesosTiempoAproximado )
		{
			this.A3604Porce = aP0_PorcentajeAvanceProcesosId;
			// Empty strings are the answer for an unknown id, because executePrivate only
			// overwrites them when a row is found.
			this.AV8Porcent = "";
			this.AV9Porcent = "";
			initialize();
			executePrivate();
			aP1_PorcentajeAvanceProcesosTiempoTranscurrido=this.AV8Porcent;
			aP2_PorcentajeAvanceProcesosTiempoAproximado=this.AV9Porcent;
		}

		private void executePrivate( )
		{
			/* Using cursor P014P2 */
			pr_default.execute(0, new Object[] {A3604Porce});
			if ( (pr_default.getStatus(0) != 101) )
			{
				// Both values come from the same row, so elapsed and approximate time are always
				// read together.
				AV8Porcent = P014P2_A3602Porce[0];
				AV9Porcent = P014P2_A3603Porce[0];
			}
			// Closing cursor 0 releases its reader before cleanup runs.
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
			P014P2_A3604Porce = new int[1] ;
			P014P2_A3602Porce = new string[] {""} ;
			P014P2_A3603Porce = new string[] {""} ;
			// The buffer order (id, elapsed, approximate) must match the SELECT column order read
			// in getResults.
			pr_default = new DataStoreProvider(context, new pobtieneporcentajeavanceprocesotiempo__default(),
				new Object[][] {
					 new Object[] {
					P014P2_A3604Porce, P014P2_A3602Porce, P014P2_A3603Porce
					}
				}
			);
			context.Gx_err = 0;
		}

		private int A3604Porce ;
		private string AV8Porcent ;
		private string AV9Porcent ;
		private int[] P014P2_A3604Porce ;
		private string[] P014P2_A3602Porce ;
		private string[] P014P2_A3603Porce ;
		private IDataStoreProvider pr_default ;
	}

	public class pobtieneporcentajeavanceprocesotiempo__default : DataStoreHelperBase, IDataStoreHelper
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
				 Object[] prmP014P2;
				 prmP014P2 = new Object[] {
				 new Object[] {"@A3604Porce",SqlDbType.Int,6,0}
				 };
				 // WITH (NOLOCK) reads without shared locks, so a row being updated by the running
				 // process can be read before that update commits.
				 def= new CursorDef[] {
					  new CursorDef("P014P2", "SELECT TOP 1 [PorcentajeAvanceProcesosId], [PorcentajeAvanceProcesosTiempoTranscurrido], [PorcentajeAvanceProcesosTiempoAproximado] FROM [COQPORCENTAJEAVANCEPROCESOS] WITH (NOLOCK) WHERE [PorcentajeAvanceProcesosId] = @A3604Porce ORDER BY [PorcentajeAvanceProcesosId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP014P2,1, 0,false,true )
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
						((string[]) buf[1])[0] = rslt.getString(2, 8);
						((string[]) buf[2])[0] = rslt.getString(3, 8);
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
						stmt.SetParameter(1, (int)parms[0]);
						return;
			}
		}
	}
}
