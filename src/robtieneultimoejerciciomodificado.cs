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
	/// Written from its callers (304's tsmodificaciondatoscatastales, 331's
	/// aexcelsmodificaciondatoscatastales, which show it as the request's last modified year):
	/// the latest fiscal year among the appraisals of a cadastral-data change request
	/// (ALSMODIFICACIONDATOSCATASTALESAVALUOS), 0 when it has none.
	/// </summary>
	public class robtieneultimoejerciciomodificado : GXProcedure
	{
		public robtieneultimoejerciciomodificado( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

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
		                     out short aP2_Ejercicio )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.A1555SModi = aP1_SModificacionDatosCatastalesId;
			this.AV8Ejercic = 0 ;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.A42CveFteM;
			aP1_SModificacionDatosCatastalesId=this.A1555SModi;
			aP2_Ejercicio=this.AV8Ejercic;
		}

		void executePrivate( )
		{
			AV8Ejercic = 0;
			/* Using cursor P00UE2 */
			pr_default.execute(0, new Object[] {A42CveFteM, A1555SModi});
			while ( pr_default.getStatus(0) != 101 )
			{
				AV8Ejercic = P00UE2_A1558SModi[0];
				/* Exit For each command: the first row holds the latest year. */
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
			P00UE2_A1558SModi = new short[1] ;
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.robtieneultimoejerciciomodificado__default(),
				new Object[][] {
					new Object[] {
					P00UE2_A1558SModi
					}
				}
			);
		}

		private short AV8Ejercic ;
		private int A1555SModi ;
		private string A42CveFteM ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private short[] P00UE2_A1558SModi ;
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
				Object[] prmP00UE2;
				prmP00UE2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
				new Object[] {"@SModificacionDatosCatastalesId",SqlDbType.Int,8,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00UE2", "SELECT TOP 1 [SModificacionDatosCatastalesAvaluoEjercicio] FROM [ALSMODIFICACIONDATOSCATASTALESAVALUOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [SModificacionDatosCatastalesId] = @SModificacionDatosCatastalesId ORDER BY [SModificacionDatosCatastalesAvaluoEjercicio] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UE2,1, 0,false,true )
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
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
			}
		}
	}
}
