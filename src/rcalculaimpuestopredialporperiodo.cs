/*
 * Adds up a parcel's statement balances over a year-and-period range. executePrivate builds the
 * range bounds as fixed-width strings, asks plocprefcoatl for the rounding option of the server's
 * current year, then walks every ALMOVEDOPRE row of the parcel. It keeps those rows whose
 * year-period string falls between the bounds. The SQL filters only by source and parcel, so the
 * range test happens here and rows of any status are summed.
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
	/// Written from its callers (082's aexcelprediospagopredialwc; 021, 049, 114, 320, 334 beside
	/// the surcharge, update and costs of the same periods): the property tax of a parcel from the
	/// first year and period to the last, both included. As 237's
	/// rcalculaimpuestopredialporperiodosindescuento does, it adds the balance of each account row
	/// whose key (year in four places, period in two) lies in the range, each rounded to cents when
	/// the COATL/REDONDEARP preference of the current year is "N" and to whole units otherwise.
	/// </summary>
	public class rcalculaimpuestopredialporperiodo : GXProcedure
	{
		public rcalculaimpuestopredialporperiodo( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Shares the caller's context; with IsMain false, cleanup does not close its connections.
		/// </summary>
		public rcalculaimpuestopredialporperiodo( IGxContext context )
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
		                     short aP2_InicioEjercicio ,
		                     short aP3_FinalEjercicio ,
		                     short aP4_InicioPeriodo ,
		                     short aP5_FinalPeriodo ,
		                     out decimal aP6_Importe )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.A3PredioId = aP1_PredioId;
			this.AV8InicioE = aP2_InicioEjercicio;
			this.AV11FinalE = aP3_FinalEjercicio;
			this.AV10Inicio = aP4_InicioPeriodo;
			this.AV9FinalPe = aP5_FinalPeriodo;
			this.AV14Import = 0 ;
			initialize();
			executePrivate();
			aP6_Importe=this.AV14Import;
		}

		void executePrivate( )
		{
			// Both keys put the year in four places and the period in two, so comparing the
			// strings orders by year first, then period. For example, 2023 period 5 to 2024 period
			// 2 admits 2023 period 12 but not 2024 period 3. A start after the end admits nothing
			// and returns 0.
			AV12Ejerci = StringUtil.Str( (decimal)(AV8InicioE), 4, 0) + StringUtil.Str( (decimal)(AV10Inicio), 2, 0);
			AV13Ejerci = StringUtil.Str( (decimal)(AV11FinalE), 4, 0) + StringUtil.Str( (decimal)(AV9FinalPe), 2, 0);
			AV14Import = 0;
			// The preference is read for the server's current year, not for the years being
			// summed.
			AV16Actual = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
			GXt_char1 = "COATL";
			GXt_char2 = "REDONDEARP";
			// All arguments go by ref, but only AV22ValOpc is used afterwards; any option other
			// than "N", including the empty string it starts as, rounds to whole units.
			new plocprefcoatl(context ).execute( ref  A42CveFteM, ref  AV16Actual, ref  GXt_char1, ref  GXt_char2, ref  AV20ValTex, ref  AV21ValNum, ref  AV22ValOpc, ref  AV23Exis) ;
			/* Using cursor R00IP2 */
			pr_default.execute(0, new Object[] {A42CveFteM, A3PredioId});
			while ( pr_default.getStatus(0) != 101 )
			{
				A845Predio = R00IP2_A845Predio[0];
				A841Predio = R00IP2_A841Predio[0];
				A840Predio = R00IP2_A840Predio[0];
				// Same layout as the bounds, so the row's key compares with them directly.
				A1178Predi = StringUtil.Str( (decimal)(A840Predio), 4, 0) + StringUtil.Str( (decimal)(A841Predio), 2, 0);
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), StringUtil.RTrim( AV12Ejerci)) >= 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), StringUtil.RTrim( AV13Ejerci)) <= 0 ) )
				{
					// Each balance is rounded before it is added: two balances of 10.40 give 20
					// with whole-unit rounding, where rounding their sum of 20.80 would give 21.
					if ( StringUtil.StrCmp(StringUtil.RTrim( AV22ValOpc), StringUtil.RTrim( "N")) == 0 )
					{
						AV14Import = (decimal)(AV14Import+NumberUtil.Round( A845Predio, 2));
					}
					else
					{
						AV14Import = (decimal)(AV14Import+NumberUtil.Round( A845Predio, 0));
					}
				}
				// readNext must run on every pass, matched or not, or the loop would keep seeing
				// the same row.
				pr_default.readNext(0);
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
			AV12Ejerci = "";
			AV13Ejerci = "";
			A1178Predi = "";
			GXt_char1 = "";
			GXt_char2 = "";
			AV20ValTex = "";
			AV22ValOpc = "";
			AV23Exis = "";
			R00IP2_A42CveFteM = new string[] {""} ;
			R00IP2_A3PredioId = new long[1] ;
			R00IP2_A845Predio = new decimal[1] ;
			R00IP2_A841Predio = new short[1] ;
			R00IP2_A840Predio = new short[1] ;
			// The five buffers are handed over in this order, which getResults uses as buf[0] to
			// buf[4]: source key, parcel id, balance, period, year.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.rcalculaimpuestopredialporperiodo__default(),
				new Object[][] {
					new Object[] {
					R00IP2_A42CveFteM, R00IP2_A3PredioId, R00IP2_A845Predio, R00IP2_A841Predio, R00IP2_A840Predio
					}
				}
			);
		}

		private short AV8InicioE ;
		private short AV11FinalE ;
		private short AV10Inicio ;
		private short AV9FinalPe ;
		private short AV16Actual ;
		private short A841Predio ;
		private short A840Predio ;
		private long A3PredioId ;
		private decimal AV14Import ;
		private decimal AV21ValNum ;
		private decimal A845Predio ;
		private string A42CveFteM ;
		private string AV12Ejerci ;
		private string AV13Ejerci ;
		private string A1178Predi ;
		private string GXt_char1 ;
		private string GXt_char2 ;
		private string AV20ValTex ;
		private string AV22ValOpc ;
		private string AV23Exis ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private string[] R00IP2_A42CveFteM ;
		private long[] R00IP2_A3PredioId ;
		private decimal[] R00IP2_A845Predio ;
		private short[] R00IP2_A841Predio ;
		private short[] R00IP2_A840Predio ;
	}

	public class rcalculaimpuestopredialporperiodo__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmR00IP2;
				prmR00IP2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Rows arrive ordered by year, then period; the sum does not depend on that order.
				def= new CursorDef[] {
					new CursorDef("R00IP2", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaSaldo], [PredioEdoCuentaPeriodo], [PredioEdoCuentaEjercicio] FROM [ALMOVEDOPRE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR00IP2,100, 0,false,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Columns 3 to 5 are balance, period and year, in SELECT-list order, so buf[3]
				// gets the period and buf[4] the year.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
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
					// The parcel id is bound from a long, though the parameter list declares it
					// Decimal 16.
					stmt.SetParameter(2, (long)parms[1]);
					return;
			}
		}
	}
}
