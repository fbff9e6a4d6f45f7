using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using System;
using System.Data;
using System.Threading;
namespace GeneXus.Programs
{
	/// <summary>
	/// Totals the enforcement fines of a property's unpaid periods between a start and end
	/// year/period, written from its callers (049's calvano shows it as the pass's
	/// SPagoPredialMultaEjecucionRenmerixImporte) and the fine lines of 049's
	/// pguardarsolicitudtlaniarenmerixpredialdescuento: each open period of an earlier year, or of
	/// this year and past its due date, is fined its balance times its PredioEdoCuentaPorcMultaEje
	/// percentage, rounded.
	/// </summary>
	public class rcalculamultaejepredialporperiodorenmerix : GXProcedure
	{
		public rcalculamultaejepredialporperiodorenmerix( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		public rcalculamultaejepredialporperiodorenmerix( IGxContext context )
		{
			this.context = context ;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( string aP0_CveFteMT ,
                          long aP1_PredioId ,
                          short aP2_InicioEjercicio ,
                          short aP3_FinalEjercicio ,
                          short aP4_InicioPeriodo ,
                          short aP5_FinalPeriodo ,
                          out decimal aP6_ImporteMultas )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.A3PredioId = aP1_PredioId;
			this.AV8InicioE = aP2_InicioEjercicio;
			this.AV11FinalE = aP3_FinalEjercicio;
			this.AV10Inicio = aP4_InicioPeriodo;
			this.AV9FinalPe = aP5_FinalPeriodo;
			this.AV31Import = 0 ;
			initialize();
			executePrivate();
			aP6_ImporteMultas=this.AV31Import;
		}

		void executePrivate( )
		{
			AV12Ejerci = StringUtil.Str( (decimal)(AV8InicioE), 4, 0) + StringUtil.Str( (decimal)(AV10Inicio), 2, 0);
			AV13Ejerci = StringUtil.Str( (decimal)(AV11FinalE), 4, 0) + StringUtil.Str( (decimal)(AV9FinalPe), 2, 0);
			AV16Actual = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
			AV31Import = 0;
			/* Using cursor R00WM2 */
			pr_default.execute(0, new Object[] {A42CveFteM, A3PredioId});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A846Predio = R00WM2_A846Predio[0];
				A845Predio = R00WM2_A845Predio[0];
				A3700Predi = R00WM2_A3700Predi[0];
				n3700Predi = R00WM2_n3700Predi[0];
				A843Predio = R00WM2_A843Predio[0];
				A841Predio = R00WM2_A841Predio[0];
				A840Predio = R00WM2_A840Predio[0];
				A1178Predi = StringUtil.Str( (decimal)(A840Predio), 4, 0) + StringUtil.Str( (decimal)(A841Predio), 2, 0);
				if ( string.CompareOrdinal( A1178Predi.TrimEnd(' '), AV12Ejerci.TrimEnd(' ')) >= 0 )
				{
					if ( string.CompareOrdinal( A1178Predi.TrimEnd(' '), AV13Ejerci.TrimEnd(' ')) <= 0 )
					{
						if ( ( A840Predio < AV16Actual ) || ( A843Predio < DateTimeUtil.ServerDate( context, "DEFAULT") ) )
						{
							AV30Multa = (decimal)((NumberUtil.Round( A845Predio*(A3700Predi/ (decimal)(100)), 2)));
							AV31Import = (decimal)(AV31Import+AV30Multa);
						}
					}
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
			this.cleanup();
		}

		protected void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			base.exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			AV12Ejerci = "";
			AV13Ejerci = "";
			AV16Actual = 0;
			R00WM2_A42CveFteM = new string[] {""} ;
			R00WM2_A3PredioId = new long[1] ;
			R00WM2_A846Predio = new string[] {""} ;
			R00WM2_A845Predio = new decimal[1] ;
			R00WM2_A3700Predi = new decimal[1] ;
			R00WM2_n3700Predi = new bool[] {false} ;
			R00WM2_A843Predio = new DateTime[] {DateTime.MinValue} ;
			R00WM2_A841Predio = new short[1] ;
			R00WM2_A840Predio = new short[1] ;
			A846Predio = "";
			A845Predio = 0;
			A3700Predi = 0;
			A843Predio = DateTime.MinValue;
			A841Predio = 0;
			A840Predio = 0;
			A1178Predi = "";
			AV30Multa = 0;
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.rcalculamultaejepredialporperiodorenmerix__default(),
				new Object[][] {
					new Object[] {
					R00WM2_A42CveFteM, R00WM2_A3PredioId, R00WM2_A846Predio, R00WM2_A845Predio, R00WM2_A3700Predi, R00WM2_n3700Predi, R00WM2_A843Predio, R00WM2_A841Predio, R00WM2_A840Predio
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV8InicioE ;
		private short AV11FinalE ;
		private short AV10Inicio ;
		private short AV9FinalPe ;
		private short AV16Actual ;
		private short A841Predio ;
		private short A840Predio ;
		private long A3PredioId ;
		private decimal AV31Import ;
		private decimal A845Predio ;
		private decimal A3700Predi ;
		private decimal AV30Multa ;
		private string A42CveFteM ;
		private string AV12Ejerci ;
		private string AV13Ejerci ;
		private string A846Predio ;
		private string A1178Predi ;
		private DateTime A843Predio ;
		private bool n3700Predi ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private string[] R00WM2_A42CveFteM ;
		private long[] R00WM2_A3PredioId ;
		private string[] R00WM2_A846Predio ;
		private decimal[] R00WM2_A845Predio ;
		private decimal[] R00WM2_A3700Predi ;
		private bool[] R00WM2_n3700Predi ;
		private DateTime[] R00WM2_A843Predio ;
		private short[] R00WM2_A841Predio ;
		private short[] R00WM2_A840Predio ;
	}

	public class rcalculamultaejepredialporperiodorenmerix__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def ;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmR00WM2;
				prmR00WM2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				def= new CursorDef[] {
					new CursorDef("R00WM2", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaEstatus], [PredioEdoCuentaSaldo], [PredioEdoCuentaPorcMultaEje], [PredioEdoCuentaVencimientoFecha], [PredioEdoCuentaPeriodo], [PredioEdoCuentaEjercicio] FROM [ALMOVEDOPRE] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [PredioId] = @PredioId) AND ([PredioEdoCuentaEstatus] = 'NVO') ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR00WM2,100, 0,false,false )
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
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(6);
					((short[]) buf[7])[0] = rslt.getShort(7);
					((short[]) buf[8])[0] = rslt.getShort(8);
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
