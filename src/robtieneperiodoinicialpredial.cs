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
	/// Returns the first period of a parcel's tax, the companion of robtieneejercicioinicialpredial
	/// (which returns the year of the same start point; its callers, the parcel display, the
	/// parcel transaction and norsadexpatternsgeneral, call both with the same key and id). It
	/// starts from the parcel's last paid year and period and works out the start exactly as its
	/// companion does; the result is 0 when the parcel is not found.
	/// </summary>
	public class robtieneperiodoinicialpredial : GXProcedure
	{
		public robtieneperiodoinicialpredial( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		public robtieneperiodoinicialpredial( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Only aP2_Periodo carries a result; the ref inputs come back unchanged.
		/// </summary>
		public void execute( ref string aP0_CveFteMT ,
		                     ref long aP1_PredioId ,
		                     out short aP2_Periodo )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.A3PredioId = aP1_PredioId;
			this.AV9Periodo = 0 ;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.A42CveFteM;
			aP1_PredioId=this.A3PredioId;
			aP2_Periodo=this.AV9Periodo;
		}

		public void executeSubmit( ref string aP0_CveFteMT ,
		                           ref long aP1_PredioId ,
		                           out short aP2_Periodo )
		{
			robtieneperiodoinicialpredial objrobtieneperiodoinicialpredial;
			objrobtieneperiodoinicialpredial = new robtieneperiodoinicialpredial();
			objrobtieneperiodoinicialpredial.A42CveFteM = aP0_CveFteMT;
			objrobtieneperiodoinicialpredial.A3PredioId = aP1_PredioId;
			objrobtieneperiodoinicialpredial.AV9Periodo = 0 ;
			objrobtieneperiodoinicialpredial.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( objrobtieneperiodoinicialpredial.executePrivateCatch ));
			aP0_CveFteMT=this.A42CveFteM;
			aP1_PredioId=this.A3PredioId;
			aP2_Periodo=this.AV9Periodo;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Catastro", e);
				throw e ;
			}
		}

		void executePrivate( )
		{
			/* Using cursor R00SL2 */
			pr_default.execute(0, new Object[] {A42CveFteM, A3PredioId});
			while ( pr_default.getStatus(0) != 101 )
			{
				A846Predio = R00SL2_A846Predio[0];
				A840Predio = R00SL2_A840Predio[0];
				A841Predio = R00SL2_A841Predio[0];
				AV8Ejercic = A840Predio;
				AV9Periodo = A841Predio;
				break;
			}
			pr_default.close(0);
			// The period that follows the start point, as in robtieneejercicioinicialpredial:
			// period 6 rolls over to period 1 of the next year, any other moves to the next one.
			if ( AV10Inicia == 6 )
			{
				AV12Compar = (short)(AV11Inicia+1);
				AV13Compar = 1;
			}
			else
			{
				AV12Compar = AV11Inicia;
				AV13Compar = (short)(AV10Inicia+1);
			}
			// The computed start counts only when it is not earlier than the last paid year; the
			// period is then raised, never lowered.
			if ( AV12Compar >= AV8Ejercic )
			{
				AV8Ejercic = AV12Compar;
				if ( AV13Compar > AV9Periodo )
				{
					AV9Periodo = AV13Compar;
				}
			}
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
			scmdbuf = "";
			R00SL2_A42CveFteM = new string[] {""} ;
			R00SL2_A3PredioId = new long[1] ;
			R00SL2_A846Predio = new string[] {""} ;
			R00SL2_A840Predio = new short[1] ;
			R00SL2_A841Predio = new short[1] ;
			A846Predio = "";
			A840Predio = 0;
			A841Predio = 0;
			AV8Ejercic = 0;
			AV10Inicia = 0;
			AV12Compar = 0;
			AV11Inicia = 0;
			AV13Compar = 0;
			pr_default = new DataStoreProvider(context, new robtieneperiodoinicialpredial__default(),
				new Object[][] {
					new Object[] {
					R00SL2_A42CveFteM, R00SL2_A3PredioId, R00SL2_A846Predio, R00SL2_A840Predio, R00SL2_A841Predio
					}
				}
			);
			context.Gx_err = 0;
		}

		private short A840Predio ;
		private short A841Predio ;
		private short AV8Ejercic ;
		private short AV9Periodo ;
		private short AV10Inicia ;
		private short AV12Compar ;
		private short AV11Inicia ;
		private short AV13Compar ;
		private long A3PredioId ;
		private string A42CveFteM ;
		private string scmdbuf ;
		private string A846Predio ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private string[] R00SL2_A42CveFteM ;
		private long[] R00SL2_A3PredioId ;
		private string[] R00SL2_A846Predio ;
		private short[] R00SL2_A840Predio ;
		private short[] R00SL2_A841Predio ;
	}

	/// <summary>
	/// The one cursor of robtieneperiodoinicialpredial: the parcel's last paid year (column 4) and
	/// period (column 5), the same reading as robtieneejercicioinicialpredial's.
	/// </summary>
	public class robtieneperiodoinicialpredial__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions() ;
			return new Cursor[] {
				 new ForEachCursor(def[0])
			} ;
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmR00SL2;
				prmR00SL2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("R00SL2", "SELECT [CveFteMT], [PredioId], [PredioContribuyenteNombre], [PredioUltimoEjericicioPagado], [PredioUltimoPeriodoPagado] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId ORDER BY [CveFteMT], [PredioId] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR00SL2,1, 0, false,true )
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
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 100);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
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
			}
		}
	}

}
