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
	/// Written from its caller (294's hpasecajapredial: source, parcel, first and last year, first and
	/// last period, giving the pass it then hands to the request procedure) and the pass that 171's
	/// acreapasecajapredialwsref makes: the next pass number of the source
	/// (rsiguientesolicitudcobropredial) and an ALSPAGOPREDIAL row of today, status NVO, for the span.
	/// </summary>
	public class pguardaspagopredialpase : GXProcedure {
		public pguardaspagopredialpase( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		public pguardaspagopredialpase( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( string aP0_CveFteMT ,
							 long aP1_PredioId ,
							 short aP2_InicialEjercicio ,
							 short aP3_FinalEjercicio ,
							 short aP4_InicialPeriodo ,
							 short aP5_FinalPeriodo ,
							 out long aP6_SPagoPredialId )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.A3PredioId = aP1_PredioId;
			this.A951SPagoP = aP2_InicialEjercicio;
			this.A952SPagoP = aP3_FinalEjercicio;
			this.A953SPagoP = aP4_InicialPeriodo;
			this.A954SPagoP = aP5_FinalPeriodo;
			this.A859SPagoP = 0 ;
			initialize();
			executePrivate();
			aP6_SPagoPredialId=this.A859SPagoP;
		}

		void executePrivate( )
		{
			GXt_int1 = A859SPagoP;
			new GeneXus.Programs.rsiguientesolicitudcobropredial(context ).execute(  A42CveFteM, out  GXt_int1) ;
			A859SPagoP = GXt_int1;
			A1000SPago = DateTimeUtil.ServerDate( context, "DEFAULT");
			A1909SPago = "NVO";
			n1909SPago = false;
			/* Using cursor R00BH2 */
			pr_default.execute(0, new Object[] {A42CveFteM, A859SPagoP, A1000SPago, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP, n1909SPago, A1909SPago});
			pr_default.close(0);
			if ( (pr_default.getStatus(0) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = GXResourceManager.GetMessage("noupdate");
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			context.CommitDataStores("pguardaspagopredialpase");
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
			A1000SPago = DateTime.MinValue ;
			A1909SPago = "" ;
			Gx_emsg = "" ;
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pguardaspagopredialpase__default(),
				new Object[][] {
					new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		private short A951SPagoP ;
		private short A952SPagoP ;
		private short A953SPagoP ;
		private short A954SPagoP ;
		private long A3PredioId ;
		private long A859SPagoP ;
		private long GXt_int1 ;
		private string A42CveFteM ;
		private string A1909SPago ;
		private string Gx_emsg ;
		private bool n1909SPago ;
		private DateTime A1000SPago ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
	}

	public class pguardaspagopredialpase__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new UpdateCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmR00BH2;
				prmR00BH2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SPagoPredialId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SPagoPredialFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SPagoPredialInicialEjercicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SPagoPredialFinalEjercicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SPagoPredialInicialPeriodo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SPagoPredialFinalPeriodo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SPagoPredialEstatus",SqlDbType.Char,3,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("R00BH2", "INSERT INTO [ALSPAGOPREDIAL] ([CveFteMT], [SPagoPredialId], [SPagoPredialFecha], [PredioId], [SPagoPredialInicialEjercicio], [SPagoPredialFinalEjercicio], [SPagoPredialInicialPeriodo], [SPagoPredialFinalPeriodo], [SPagoPredialEstatus]) VALUES (@CveFteMT, @SPagoPredialId, @SPagoPredialFecha, @PredioId, @SPagoPredialInicialEjercicio, @SPagoPredialFinalEjercicio, @SPagoPredialInicialPeriodo, @SPagoPredialFinalPeriodo, @SPagoPredialEstatus)", GxErrorMask.GX_NOMASK,prmR00BH2)
				};
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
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
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (long)parms[3]);
						stmt.SetParameter(5, (short)parms[4]);
						stmt.SetParameter(6, (short)parms[5]);
						stmt.SetParameter(7, (short)parms[6]);
						stmt.SetParameter(8, (short)parms[7]);
						if ( (bool)parms[8] )
						{
							stmt.setNull( 9 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(9, (string)parms[9]);
						}
						return;
			}
		}

	}

}
