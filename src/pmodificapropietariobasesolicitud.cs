/*
 * Reads one owner-change request by fund key and request id, takes its parcel id and buyer id, and
 * stores the buyer as the owner of that parcel. execute copies the arguments into fields,
 * initialize builds the provider that binds cursor 0's result arrays, and executePrivate runs the
 * select, then the update, then the commit. The __default helper holds both statements and binds
 * values by position, so its slot order must match the arrays given in initialize.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Applies an approved owner-change request to its parcel: the parcel (ALPREDIO) of the request
	/// (ALSCAMBIOPROPIETARIO) takes the buyer as its owner (CvePersona), in the shape of 230's
	/// pmodificaestadoprediobasesolicitud. Written from its caller, tscambiopropietariotd's Apply.
	/// </summary>
	public class pmodificapropietariobasesolicitud : GXProcedure
	{
		/// <summary>
		/// Stand-alone entry: builds its own context and loads the data stores, and IsMain makes
		/// cleanup close the connections at the end.
		/// </summary>
		public pmodificapropietariobasesolicitud( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		/// <summary>
		/// Nested entry: uses the caller's context, so cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public pmodificapropietariobasesolicitud( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// Both ref arguments are copied back unchanged. initialize must run before executePrivate
		/// because it creates pr_default and the result arrays.
		/// </summary>
		public void execute( ref string aP0_CveFteMT ,
		                     ref long aP1_SCambioPropietarioId )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.A732SCambi = aP1_SCambioPropietarioId;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.A42CveFteM;
			aP1_SCambioPropietarioId=this.A732SCambi;
		}

		private void executePrivate( )
		{
			/* Using cursor P00CB2 */
			pr_default.execute(0, new Object[] {A42CveFteM, A732SCambi});
			// Status 101 means no request matched, and then nothing is updated and no commit is
			// made. Only the first matching row is read, with no loop.
			if ( (pr_default.getStatus(0) != 101) )
			{
				A3PredioId = P00CB2_A3PredioId[0];
				A741SCambi = P00CB2_A741SCambi[0];
				pr_default.execute(1, new Object[] {A741SCambi, A42CveFteM, A3PredioId});
				pr_default.close(1);
				context.CommitDataStores( "PModificaPropietarioBaseSolicitud");
			}
			pr_default.close(0);
			cleanup();
		}

		protected void cleanup( )
		{
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		public override void initialize( )
		{
			// Each array has one slot, which getResults fills with one column of the current row.
			P00CB2_A3PredioId = new long[] {0} ;
			P00CB2_A741SCambi = new int[] {0} ;
			pr_default = new DataStoreProvider(context, new pmodificapropietariobasesolicitud__default(),
				new Object[][] {
new Object[] {
					P00CB2_A3PredioId, P00CB2_A741SCambi
					}
					, new Object[] {
					
					}
				}
			);
		}

		private long A732SCambi ;
		private long A3PredioId ;
		private int A741SCambi ;
		private string A42CveFteM ;
		private long[] P00CB2_A3PredioId ;
		private int[] P00CB2_A741SCambi ;
		private IDataStoreProvider pr_default ;
	}

	public class pmodificapropietariobasesolicitud__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			 ,new UpdateCursor(def[1])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00CB2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SCambioPropietarioId",SqlDbType.Decimal,10,0}
				} ;
				Object[] prmP00CB3 = new Object[] {
				new Object[] {"@CvePersona",SqlDbType.Int,8,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,10,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("P00CB2", "SELECT [PredioId], [SCambioPropietarioCompradorId] FROM [ALSCAMBIOPROPIETARIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [SCambioPropietarioId] = @SCambioPropietarioId ORDER BY [CveFteMT], [SCambioPropietarioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00CB2,1, 0,true,true )
					,new CursorDef("P00CB3", "UPDATE [ALPREDIO] SET [CvePersona]=@CvePersona  WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId", GxErrorMask.GX_NOMASK,prmP00CB3)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Column 1 is PredioId and column 2 is the buyer id, in the order the SELECT lists
				// them and initialize lists the arrays.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1) ;
					((int[]) buf[1])[0] = rslt.getInt(2) ;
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
				// The order follows the UPDATE text: the buyer id as CvePersona first, then the
				// fund key and the parcel id.
				case 1 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
			}
		}

	}

}
