/*
 * Finds the latest valuation fiscal year recorded for one cadastral data change request, returned
 * as a short, or 0 when the request has no valuations. executePrivate runs the helper's cursor
 * R00UE2, which already sorts descending and keeps a single row, and takes the first value it
 * reads.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Written from its callers (304's tsmodificaciondatoscatastales, 331's
	/// aexcelsmodificaciondatoscatastales): the last fiscal year that a cadastral data change request
	/// modifies, the latest year of its valuations (ALSMODIFICACIONDATOSCATASTALESAVALUOS), 0 when it
	/// has none.
	/// </summary>
	public class robtieneultimoejerciciomodificado : GXProcedure {
		public robtieneultimoejerciciomodificado( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Shares the caller's context, so cleanup leaves the connections open.
		/// </summary>
		public robtieneultimoejerciciomodificado( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref string aP0_CveFteMT ,
							 ref int aP1_SModificacionDatosCatastalesId ,
							 out short aP2_SModificacionDatosCatastalesUltimoEjercicio )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.A1555SModi = aP1_SModificacionDatosCatastalesId;
			// Reset before the read so that an empty result returns 0 instead of a value left from
			// an earlier call on the same object.
			this.AV8Ultimo = 0 ;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.A42CveFteM;
			aP1_SModificacionDatosCatastalesId=this.A1555SModi;
			aP2_SModificacionDatosCatastalesUltimoEjercicio=this.AV8Ultimo;
		}

		void executePrivate( )
		{
			/* Using cursor R00UE2 */
			pr_default.execute(0, new Object[] {A42CveFteM, A1555SModi});
			// The loop body runs at most once, because the break exits after the first row. With
			// TOP 1 and a descending order, that first row holds the highest year.
			while ( (pr_default.getStatus(0) != 101) )
			{
				this.AV8Ultimo = R00UE2_A1904SModi[0] ;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// Closed whether or not a row was read.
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
			// One-slot buffer that the cursor fills with the year.
			R00UE2_A1904SModi = new short[1] ;
			pr_default = new DataStoreProvider(context, new robtieneultimoejerciciomodificado__default(),
				new Object[][] {
					new Object[] {
					R00UE2_A1904SModi
					}
				}
			);
			// Clears the context's error code before the read.
			context.Gx_err = 0;
		}

		private short AV8Ultimo ;
		private int A1555SModi ;
		private String A42CveFteM ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private short[] R00UE2_A1904SModi ;
	}

	public class robtieneultimoejerciciomodificado__default : DataStoreHelperBase, IDataStoreHelper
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
				 Object[] prmR00UE2;
				 prmR00UE2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionDatosCatastalesId",SqlDbType.Int,8,0}
				};
				// TOP 1 with ORDER BY on the year DESC returns only the greatest year. The request
				// is matched on both the source key and the request id.
				def= new CursorDef[] {
					new CursorDef("R00UE2", "SELECT TOP 1 [SModificacionDatosCatastalesAvaluoEjercicio] FROM [ALSMODIFICACIONDATOSCATASTALESAVALUOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [SModificacionDatosCatastalesId] = @SModificacionDatosCatastalesId ORDER BY [SModificacionDatosCatastalesAvaluoEjercicio] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR00UE2,1,0,false,true )
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// getShort matches the short[] buffer and the short output of execute.
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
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
						stmt.SetParameter(1, (String)parms[0]);
						// Parameter order follows the declaration: source key first, then request
						// id.
						stmt.SetParameter(2, (int)parms[1]);
						return;
			}
		}
	}
}
