using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using System;
using System.Data;
using System.Threading;
namespace GeneXus.Programs
{
	/// <summary>
	/// Totals the surcharges of a property's unpaid, overdue periods between a start and end
	/// year/period, written from its cursor helper (049) and its sibling
	/// rcalculagastoejecucionpredialporperiodorenmerix: years after the current year minus 7, each
	/// period's balance times the rate of its year and period for the current month, rounded.
	/// </summary>
	public class rcalcularecargospredialporperiodorenmerix : GXProcedure
	{
		public rcalcularecargospredialporperiodorenmerix( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		public rcalcularecargospredialporperiodorenmerix( IGxContext context )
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
                          out decimal aP6_ImporteRecargos )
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
			aP6_ImporteRecargos=this.AV31Import;
		}

		void executePrivate( )
		{
			AV12Ejerci = StringUtil.Str( (decimal)(AV8InicioE), 4, 0) + StringUtil.Str( (decimal)(AV10Inicio), 2, 0);
			AV13Ejerci = StringUtil.Str( (decimal)(AV11FinalE), 4, 0) + StringUtil.Str( (decimal)(AV9FinalPe), 2, 0);
			AV16Actual = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
			AV17Actual = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT")));
			AV28Ejerci = (short)(AV16Actual-7);
			AV31Import = 0;
			/* Using cursor R00W72 */
			pr_default.execute(0, new Object[] {A42CveFteM, A3PredioId, AV28Ejerci});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A840Predio = R00W72_A840Predio[0];
				A846Predio = R00W72_A846Predio[0];
				A843Predio = R00W72_A843Predio[0];
				A845Predio = R00W72_A845Predio[0];
				A841Predio = R00W72_A841Predio[0];
				if ( A843Predio < DateTimeUtil.ServerDate( context, "DEFAULT") )
				{
					A1178Predi = StringUtil.Str( (decimal)(A840Predio), 4, 0) + StringUtil.Str( (decimal)(A841Predio), 2, 0);
					if ( string.CompareOrdinal( A1178Predi.TrimEnd(' '), AV12Ejerci.TrimEnd(' ')) >= 0 )
					{
						if ( string.CompareOrdinal( A1178Predi.TrimEnd(' '), AV13Ejerci.TrimEnd(' ')) <= 0 )
						{
							AV34Predio = (short)(A840Predio);
							AV35Predio = (short)(A841Predio);
							S1153 ();
							AV30Recarg = (decimal)((NumberUtil.Round( A845Predio*AV33PorcTa, 2)));
							AV31Import = (decimal)(AV31Import+AV30Recarg);
						}
					}
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
			this.cleanup();
		}

		protected void S1153( )
		{
			/* 'OBTIENEPORCENTAJETASA' Routine */
			AV33PorcTa = 0;
			/* Using cursor R00W73 */
			pr_default.execute(1, new Object[] {A42CveFteM, AV34Predio, AV35Predio, AV17Actual});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A3693PorcT = R00W73_A3693PorcT[0];
				AV33PorcTa = (decimal)(A3693PorcT/ (decimal)(100));
				break;
			}
			pr_default.close(1);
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
			AV17Actual = 0;
			AV28Ejerci = 0;
			R00W72_A42CveFteM = new string[] {""} ;
			R00W72_A3PredioId = new long[1] ;
			R00W72_A840Predio = new short[1] ;
			R00W72_A846Predio = new string[] {""} ;
			R00W72_A843Predio = new DateTime[] {DateTime.MinValue} ;
			R00W72_A845Predio = new decimal[1] ;
			R00W72_A841Predio = new short[1] ;
			A840Predio = 0;
			A846Predio = "";
			A843Predio = DateTime.MinValue;
			A845Predio = 0;
			A841Predio = 0;
			A1178Predi = "";
			AV34Predio = 0;
			AV35Predio = 0;
			AV30Recarg = 0;
			AV33PorcTa = 0;
			R00W73_A42CveFteM = new string[] {""} ;
			R00W73_A3696CveMe = new short[1] ;
			R00W73_A3695CvePe = new short[1] ;
			R00W73_A3694CveEj = new short[1] ;
			R00W73_A3693PorcT = new decimal[1] ;
			A3693PorcT = 0;
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.rcalcularecargospredialporperiodorenmerix__default(),
				new Object[][] {
					new Object[] {
					R00W72_A42CveFteM, R00W72_A3PredioId, R00W72_A840Predio, R00W72_A846Predio, R00W72_A843Predio, R00W72_A845Predio, R00W72_A841Predio
					}
					, new Object[] {
					R00W73_A42CveFteM, R00W73_A3696CveMe, R00W73_A3695CvePe, R00W73_A3694CveEj, R00W73_A3693PorcT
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
		private short AV17Actual ;
		private short AV28Ejerci ;
		private short A841Predio ;
		private short A840Predio ;
		private short AV34Predio ;
		private short AV35Predio ;
		private long A3PredioId ;
		private decimal AV31Import ;
		private decimal A845Predio ;
		private decimal AV30Recarg ;
		private decimal AV33PorcTa ;
		private decimal A3693PorcT ;
		private string A42CveFteM ;
		private string AV12Ejerci ;
		private string AV13Ejerci ;
		private string A846Predio ;
		private string A1178Predi ;
		private DateTime A843Predio ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private string[] R00W72_A42CveFteM ;
		private long[] R00W72_A3PredioId ;
		private short[] R00W72_A840Predio ;
		private string[] R00W72_A846Predio ;
		private DateTime[] R00W72_A843Predio ;
		private decimal[] R00W72_A845Predio ;
		private short[] R00W72_A841Predio ;
		private string[] R00W73_A42CveFteM ;
		private short[] R00W73_A3696CveMe ;
		private short[] R00W73_A3695CvePe ;
		private short[] R00W73_A3694CveEj ;
		private decimal[] R00W73_A3693PorcT ;
	}

}
