/*
 * Sums a parcel's open other obligations up to a final year and period for one source key. execute
 * stores the four inputs in fields, and initialize builds one-element result buffers and binds
 * them through a DataStoreProvider to the single cursor that rcalculaotrasobligaciones__default
 * describes. executePrivate then walks that cursor and adds each qualifying row's amount to the
 * total. The query narrows rows by source, parcel, status and year, and the loop drops rows of the
 * final year that lie past the final period. The total leaves through the out parameter, and
 * cleanup closes connections only when the procedure built its own context.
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
	/// Written from its callers (the property-tax cash passes 021, 049, 114, 294, 320, 321, 334, 377)
	/// and the pass's neighbours that charge the same (029's aobtieneestadocuentapredialwebservices,
	/// 171's acreapasecajapredialwsref, 039's aguardatemporaladeudopredialrey): the total of a parcel's
	/// other obligations still open (ALPREDIOOBLIGACIONES in status NVO) up to the final year and
	/// period passed, each rounded to whole units as they charge it.
	/// </summary>
	public class rcalculaotrasobligaciones : GXProcedure {
		/// <summary>
		/// Standalone entry: it builds its own context and loads its data stores, and IsMain set to
		/// true makes cleanup close those connections at the end.
		/// </summary>
		public rcalculaotrasobligaciones( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Runs inside a caller's context, so IsMain is false and cleanup leaves the shared
		/// connections open for the caller.
		/// </summary>
		public rcalculaotrasobligaciones( IGxContext context )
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
							 short aP2_FinalEjercicio ,
							 short aP3_FinalPeriodo ,
							 out decimal aP4_Importe )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.A3PredioId = aP1_PredioId;
			this.AV9FinalEj = aP2_FinalEjercicio;
			this.AV10FinalP = aP3_FinalPeriodo;
			// The total starts at zero, so a parcel with no matching rows returns 0. initialize
			// must run before executePrivate because it creates pr_default and the buffers the
			// cursor fills.
			this.AV8Import = 0 ;
			initialize();
			executePrivate();
			aP4_Importe=this.AV8Import;
		}

		void executePrivate( )
		{
			/* Using cursor R00BF2 */
			pr_default.execute(0, new Object[] {A42CveFteM, A3PredioId, AV9FinalEj});
			// Status 101 ends the loop. Each readNext refills the buffers, and getResults puts the
			// year at index 3, the amount at 4 and the period at 5, which is what the three fields
			// below copy.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1789Predi = R00BF2_A1789Predi[0] ;
				A1791Predi = R00BF2_A1791Predi[0] ;
				A1790Predi = R00BF2_A1790Predi[0] ;
				// In the final year only the periods up to the final period count.
				if ( ( A1789Predi < AV9FinalEj ) || ( A1790Predi <= AV10FinalP ) )
				{
					// Each amount is rounded before it is added, not the sum afterwards: two rows
					// of 10.40 give 10 + 10 = 20, where rounding their sum of 20.80 would give 21.
					AV8Import = (decimal)(AV8Import+NumberUtil.Round( A1791Predi, 0));
				}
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
			R00BF2_A42CveFteM = new string[] {""} ;
			R00BF2_A3PredioId = new long[1] ;
			R00BF2_A1792Predi = new string[] {""} ;
			R00BF2_A1789Predi = new short[1] ;
			R00BF2_A1791Predi = new decimal[1] ;
			R00BF2_A1790Predi = new short[1] ;
			R00BF2_A1793Predi = new int[1] ;
			A1789Predi = 0 ;
			A1791Predi = 0 ;
			A1790Predi = 0 ;
			// The buffers are listed in the order of the indexes getResults writes (0 to 6), so
			// reordering either list moves columns into the wrong fields.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.rcalculaotrasobligaciones__default(),
				new Object[][] {
					new Object[] {
					R00BF2_A42CveFteM, R00BF2_A3PredioId, R00BF2_A1792Predi, R00BF2_A1789Predi, R00BF2_A1791Predi, R00BF2_A1790Predi, R00BF2_A1793Predi
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV9FinalEj ;
		private short AV10FinalP ;
		private short A1789Predi ;
		private short A1790Predi ;
		private long A3PredioId ;
		private decimal AV8Import ;
		private decimal A1791Predi ;
		private string A42CveFteM ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private string[] R00BF2_A42CveFteM ;
		private long[] R00BF2_A3PredioId ;
		private string[] R00BF2_A1792Predi ;
		private short[] R00BF2_A1789Predi ;
		private decimal[] R00BF2_A1791Predi ;
		private short[] R00BF2_A1790Predi ;
		private int[] R00BF2_A1793Predi ;
	}

	public class rcalculaotrasobligaciones__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmR00BF2;
				prmR00BF2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@AV9FinalEj",SqlDbType.SmallInt,4,0}
				} ;
				// Only the year bound goes into the SQL. The period bound applies to the final
				// year alone, so that check stays in executePrivate.
				def= new CursorDef[] {
					new CursorDef("R00BF2", "SELECT [CveFteMT], [PredioId], [PredioObligacionesEstado], [PredioObligacionesEjercicio], [PredioObligacionesImporte], [PredioObligacionesPeriodo], [PredioObligacionesId] FROM [ALPREDIOOBLIGACIONES] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [PredioId] = @PredioId) AND ([PredioObligacionesEstado] = 'NVO') AND ([PredioObligacionesEjercicio] <= @AV9FinalEj) ORDER BY [CveFteMT], [PredioId], [PredioObligacionesId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR00BF2,100,0,false,false )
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
						((short[]) buf[3])[0] = rslt.getShort(4);
						((decimal[]) buf[4])[0] = rslt.getDecimal(5);
						((short[]) buf[5])[0] = rslt.getShort(6);
						((int[]) buf[6])[0] = rslt.getInt(7);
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
						// Parameters are bound by position, in the order of prmR00BF2 and of the
						// array executePrivate passes: source key, parcel, final year.
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						return;
			}
		}

	}

}
