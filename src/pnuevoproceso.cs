/*
 * Inserts one row into TNPROCESO using a ProcesoID and ProcesoDescripcion that the caller
 * supplies; the ID is not generated here. execute or executeSubmit stores the arguments, and
 * initialize connects the pnuevoproceso__default insert cursor. executePrivate then runs the
 * insert and maps its status to context.Gx_err. cleanup commits under "PNuevoProceso" and closes
 * connections only when the instance created its own context.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Cf;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.XL;
using GeneXus.Data.Cursor;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Resources;

namespace GeneXus.Programs {
	public class pnuevoproceso : GXProcedure
	{
		/// <summary>
		/// Owns a new context, so IsMain true makes cleanup close its connections.
		/// </summary>
		public pnuevoproceso( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Shares the caller's context; IsMain false leaves its connections open.
		/// </summary>
		public pnuevoproceso( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Both ref arguments come back unchanged, because executePrivate only reads them.
		/// </summary>
		public void execute( ref int aP0_ProcesoID ,
                           ref string aP1_ProcesoDescripcion )
		{
			this.AV8Proceso = aP0_ProcesoID;
			this.AV9Proceso = aP1_ProcesoDescripcion;
			initialize();
			executePrivate();
			aP0_ProcesoID=this.AV8Proceso;
			aP1_ProcesoDescripcion=this.AV9Proceso;
		}

		/// <summary>
		/// Runs on a new instance with its own context on a thread-pool thread and does not wait,
		/// so Gx_err is not visible to the caller.
		/// </summary>
		public void executeSubmit( ref int aP0_ProcesoID ,
                                 ref string aP1_ProcesoDescripcion )
		{
			pnuevoproceso objpnuevoproceso;
			objpnuevoproceso = new pnuevoproceso();
			objpnuevoproceso.AV8Proceso = aP0_ProcesoID;
			objpnuevoproceso.AV9Proceso = aP1_ProcesoDescripcion;
			objpnuevoproceso.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(objpnuevoproceso.executePrivateCatch ));
			aP0_ProcesoID=this.AV8Proceso;
			aP1_ProcesoDescripcion=this.AV9Proceso;
		}

		/// <summary>
		/// Logs any exception under "Catastro", then rethrows it on the pool thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Catastro", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// These values are bound by position as @ProcesoID and @ProcesoDescripcion.
			A3473Proce = AV8Proceso;
			A3472Proce = AV9Proceso;
			/* Using cursor P00ZG2 */
			pr_default.execute(0, new Object[] {A3473Proce, A3472Proce});
			pr_default.close(0);
			// Insert status 1 becomes Gx_err 1 with the "noupdate" message; any other status
			// clears the error.
			if ( (pr_default.getStatus(0) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (string)(GXResourceManager.GetMessage("noupdate"));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			cleanup();
		}

		protected void cleanup( )
		{
			this.AV8Proceso = AV8Proceso;
			this.AV9Proceso = AV9Proceso;
			// The commit comes before the connections close, so the row is committed while the
			// context is still open.
			context.CommitDataStores("PNuevoProceso");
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
			GX_INS215 = 0;
			A3473Proce = 0;
			A3472Proce = "";
			Gx_emsg = "";
			// One empty buffer set, for cursor 0, because the insert returns no rows.
			pr_default = new DataStoreProvider(context, new pnuevoproceso__default(),
				new Object[][] {
					new Object[] {
					}
				}
			);
			/* Execute Start event if defined. */
			context.Gx_err = 0;
		}

		private int AV8Proceso ;
		private int GX_INS215 ;
		private int A3473Proce ;
		private string Gx_emsg ;
		private string AV9Proceso ;
		private string A3472Proce ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private int aP0_ProcesoID ;
		private string aP1_ProcesoDescripcion ;
		private IDataStoreProvider pr_default ;
	}

	public class pnuevoproceso__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		private static GeneXus.Data.NTier.CursorDef[] def ;

		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.Cursor[] {
				new UpdateCursor(def[0])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00ZG2;
				prmP00ZG2 = new Object[] {
				new Object[] {"@ProcesoID",SqlDbType.Int,6,0} ,
				new Object[] {"@ProcesoDescripcion",SqlDbType.VarChar,100,0}
				} ;
				// ProcesoID is bound as Int and the description as VarChar(100).
				def= new GeneXus.Data.NTier.CursorDef[] {
					new GeneXus.Data.NTier.CursorDef("P00ZG2", "INSERT INTO [TNPROCESO] ([ProcesoID], [ProcesoDescripcion]) VALUES (@ProcesoID, @ProcesoDescripcion)", GxErrorMask.GX_NOMASK,prmP00ZG2)
			};
		}
	}

	/// <summary>
	/// No cursor here returns rows, so nothing is ever read into buf.
	/// </summary>
	public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
                        {
                              return;
                    }

	     /// <summary>
	     /// Case 0 binds the ID as an int, then the description.
	     /// </summary>
	     public void setParameters( int cursor ,
                                    IFieldSetter stmt ,
                                    Object[] parms )
              {
                   switch ( cursor )
                   {
                         case 0 :
                              stmt.SetParameter(1, (int)parms[0]);
                         stmt.SetParameter(2, (string)parms[1]);
                         return;
              }
     }

}
}
