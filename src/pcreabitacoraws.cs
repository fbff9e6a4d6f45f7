/*
 * Records one row in TLWSBITACORA holding the server date, the given WSBitacoraClaveCatastral and
 * an importe, then reads back the identity value SQL Server generated for that row. execute does
 * the work on the caller's thread, while executeSubmit hands it to a thread-pool thread on a fresh
 * instance. Both paths call initialize, which wires the helper's cursors to result buffers. They
 * then run executePrivate, which inserts, queries @@IDENTITY, sets the error state and finishes in
 * cleanup, which commits and closes. The helper class holds the INSERT and SELECT @@IDENTITY
 * definitions, numbered by their order in getCursors.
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
	public class pcreabitacoraws : GXProcedure
	{
		/// <summary>
		/// Standalone constructor: it creates its own context and data stores, and IsMain true
		/// makes cleanup close the connections.
		/// </summary>
		public pcreabitacoraws( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Runs inside a caller's context. IsMain false leaves the shared connections open after
		/// cleanup, although the commit in cleanup still runs on that context.
		/// </summary>
		public pcreabitacoraws( IGxContext context )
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
		public void execute( ref string aP0_WSBitacoraClaveCatastral ,
                           ref decimal aP1_WSBitacoraImporte )
		{
			this.AV9WSBitac = aP0_WSBitacoraClaveCatastral;
			this.AV10WSBita = aP1_WSBitacoraImporte;
			initialize();
			executePrivate();
			aP0_WSBitacoraClaveCatastral=this.AV9WSBitac;
			aP1_WSBitacoraImporte=this.AV10WSBita;
		}

		/// <summary>
		/// Works on a new instance with its own context on a thread-pool thread and returns without
		/// waiting, so the caller never sees the insert status.
		/// </summary>
		public void executeSubmit( ref string aP0_WSBitacoraClaveCatastral ,
                                 ref decimal aP1_WSBitacoraImporte )
		{
			pcreabitacoraws objpcreabitacoraws;
			objpcreabitacoraws = new pcreabitacoraws();
			objpcreabitacoraws.AV9WSBitac = aP0_WSBitacoraClaveCatastral;
			objpcreabitacoraws.AV10WSBita = aP1_WSBitacoraImporte;
			objpcreabitacoraws.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(objpcreabitacoraws.executePrivateCatch ));
			aP0_WSBitacoraClaveCatastral=this.AV9WSBitac;
			aP1_WSBitacoraImporte=this.AV10WSBita;
		}

		/// <summary>
		/// Thread-pool entry point: any exception is written to the event log under "Catastro" and
		/// then rethrown on the pool thread.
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
			// The row date is taken from DateTimeUtil.ServerDate for the "DEFAULT" data store.
			AV8WSBitac = DateTimeUtil.ServerDate( context, "DEFAULT") ;
			A4125WSBit = AV8WSBitac;
			A4126WSBit = AV9WSBitac;
			A4127WSBit = AV10WSBita;
			/* Using cursor P011E2 */
			pr_default.execute(0, new Object[] {A4125WSBit, A4126WSBit, A4127WSBit});
			pr_default.close(0);
			/* Using cursor P011E3 */
			pr_default.execute(1);
			// SELECT @@IDENTITY has to run after the insert and on the same connection, because it
			// returns the last identity value that session generated. The value is kept in
			// A4124WSBit.
			A4124WSBit = P011E3_A4124WSBit[0] ;
			n4124WSBit = P011E3_n4124WSBit[0] ;
			pr_default.close(1);
			// Checks the insert cursor's status. Status 1 becomes Gx_err 1 with the "noupdate"
			// resource message, and any other status clears the error.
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
			this.AV9WSBitac = AV9WSBitac;
			this.AV10WSBita = AV10WSBita;
			// The insert is committed here, after the identity has been read and before any
			// connection is closed.
			context.CommitDataStores("PCreaBitacoraWS");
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
			AV8WSBitac = (DateTime)(DateTime.MinValue) ;
			GX_INS263 = 0;
			A4125WSBit = (DateTime)(DateTime.MinValue) ;
			A4126WSBit = "";
			A4127WSBit = 0;
			scmdbuf = "";
			P011E3_A4124WSBit = new long[1] ;
			P011E3_n4124WSBit = new bool[] {false} ;
			A4124WSBit = 0;
			n4124WSBit = false;
			Gx_emsg = "";
			// The outer array index equals the cursor number: cursor 0 (the insert) has no
			// buffers, and cursor 1 fills P011E3_A4124WSBit through getResults.
			pr_default = new DataStoreProvider(context, new pcreabitacoraws__default(),
				new Object[][] {
					new Object[] {
					},
					new Object[] {
					P011E3_A4124WSBit
					}
				}
			);
			/* Execute Start event if defined. */
			context.Gx_err = 0;
		}

		private int GX_INS263 ;
		private long A4124WSBit ;
		private decimal AV10WSBita ;
		private decimal A4127WSBit ;
		private string scmdbuf ;
		private string Gx_emsg ;
		private DateTime AV8WSBitac ;
		private DateTime A4125WSBit ;
		private bool n4124WSBit ;
		private string AV9WSBitac ;
		private string A4126WSBit ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private string aP0_WSBitacoraClaveCatastral ;
		private decimal aP1_WSBitacoraImporte ;
		private IDataStoreProvider pr_default ;
		private IDataReader P011E3 ;
		private long[] P011E3_A4124WSBit ;
		private bool[] P011E3_n4124WSBit ;
	}

	public class pcreabitacoraws__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		private static GeneXus.Data.NTier.CursorDef[] def ;

		/// <summary>
		/// Index 0 is the insert and index 1 is the identity query, matching the numbers
		/// executePrivate passes to pr_default.
		/// </summary>
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.Cursor[] {
				new UpdateCursor(def[0])
				,new ForEachCursor(def[1])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP011E2;
				prmP011E2 = new Object[] {
				new Object[] {"@WSBitacoraFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@WSBitacoraClaveCatastral",SqlDbType.VarChar,40,0} ,
				new Object[] {"@WSBitacoraImporte",SqlDbType.Decimal,18,2}
				} ;
				Object[] prmP011E3;
				prmP011E3 = new Object[] {
				} ;
				def= new GeneXus.Data.NTier.CursorDef[] {
					new GeneXus.Data.NTier.CursorDef("P011E2", "INSERT INTO [TLWSBITACORA] ([WSBitacoraFecha], [WSBitacoraClaveCatastral], [WSBitacoraImporte]) VALUES (@WSBitacoraFecha, @WSBitacoraClaveCatastral, @WSBitacoraImporte)", GxErrorMask.GX_NOMASK,prmP011E2)
					,new CursorDef("P011E3", "SELECT @@IDENTITY ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP011E3,1,0,true,false )
			};
		}
	}

	/// <summary>
	/// Only cursor 1 returns data: its single identity column is read as a long into buf[0].
	/// </summary>
	public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
                        {
                              switch ( cursor )
                              {
                                    case 1 :
                                    ((long[]) buf[0])[0] = rslt.getLong(1);
                              return;
                    }
         }

	     /// <summary>
	     /// Only cursor 0 takes parameters, bound in the INSERT column order: date, clave, importe.
	     /// </summary>
	     public void setParameters( int cursor ,
                                    IFieldSetter stmt ,
                                    Object[] parms )
              {
                   switch ( cursor )
                   {
                         case 0 :
                              stmt.SetParameter(1, (DateTime)parms[0]);
                         stmt.SetParameter(2, (string)parms[1]);
                         stmt.SetParameter(3, (decimal)parms[2]);
                         return;
              }
     }

}
}
