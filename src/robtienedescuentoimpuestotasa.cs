/*
 * Finds the IMP-type discount rows of one fiscal year whose start and end dates bracket a given
 * date, and returns the rate and income source of the last row read. execute seeds both outputs
 * with 0, initialize binds six result arrays to the provider, and executePrivate walks cursor
 * R00BG2 to its end. The year is passed by ref and comes back unchanged, since nothing writes it.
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
	/// Written from its callers (237's rcalculaimpuestopredialporperiodocondescuento, 005's
	/// pagregaprediospaquetecancun: a year's tax less this percentage, the line charged to the income
	/// source returned) and the readers of the same discount (170's aguardatemporaladeudopredial001,
	/// 180's and 039's): the tax discount (ALPREDIALDESCUENTOS of type IMP) of a year in force at the
	/// date, its income source and rate; when several apply the last read wins; 0 and 0 when none.
	/// </summary>
	public class robtienedescuentoimpuestotasa : GXProcedure {
		public robtienedescuentoimpuestotasa( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		public robtienedescuentoimpuestotasa( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref short aP0_PredialDescuentosEjercicio ,
							 DateTime aP1_Fecha ,
							 out long aP2_PredialDescuentosFuenteIngresoId ,
							 out decimal aP3_PredialDescuentoTasa )
		{
			this.A1779Predi = aP0_PredialDescuentosEjercicio;
			this.AV8Fecha = aP1_Fecha;
			// Zeroing the outputs before the query is what makes "no matching discount" come back
			// as 0 and 0, because the loop never runs in that case.
			this.AV9FuenteI = 0 ;
			this.AV10Tasa = 0 ;
			initialize();
			executePrivate();
			aP0_PredialDescuentosEjercicio=this.A1779Predi;
			aP2_PredialDescuentosFuenteIngresoId=this.AV9FuenteI;
			aP3_PredialDescuentoTasa=this.AV10Tasa;
		}

		void executePrivate( )
		{
			/* Using cursor R00BG2 */
			pr_default.execute(0, new Object[] {A1779Predi, AV8Fecha});
			// Each row overwrites both outputs, so the result comes from the row that sorts last
			// by CveFteMT, PredialDescuentoTipoId and PredialDescuentoId. The WHERE clause does
			// not restrict CveFteMT. Example: discount ids 3 (rate 10) and 5 (rate 15), both in
			// force on the date and under the same CveFteMT, return rate 15 and id 5's income
			// source.
			while ( (pr_default.getStatus(0) != 101) )
			{
				AV10Tasa = R00BG2_A958Predia[0] ;
				AV9FuenteI = R00BG2_A1668Predi[0] ;
				// readNext advances the cursor. Without it the status would never change and the
				// loop would not end.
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
			// All six arrays are needed because the SELECT returns six columns and getResults
			// writes one buffer per column. Only the rate and income-source buffers are read back.
			R00BG2_A42CveFteM = new string[] {""} ;
			R00BG2_A960Predia = new string[] {""} ;
			R00BG2_A1779Predi = new short[1] ;
			R00BG2_A958Predia = new decimal[1] ;
			R00BG2_A1668Predi = new long[1] ;
			R00BG2_A2345Predi = new int[1] ;
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.robtienedescuentoimpuestotasa__default(),
				new Object[][] {
					new Object[] {
					R00BG2_A42CveFteM, R00BG2_A960Predia, R00BG2_A1779Predi, R00BG2_A958Predia, R00BG2_A1668Predi, R00BG2_A2345Predi
					}
				}
			);
			context.Gx_err = 0;
		}

		private short A1779Predi ;
		private long AV9FuenteI ;
		private decimal AV10Tasa ;
		private DateTime AV8Fecha ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private string[] R00BG2_A42CveFteM ;
		private string[] R00BG2_A960Predia ;
		private short[] R00BG2_A1779Predi ;
		private decimal[] R00BG2_A958Predia ;
		private long[] R00BG2_A1668Predi ;
		private int[] R00BG2_A2345Predi ;
	}

	public class robtienedescuentoimpuestotasa__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmR00BG2;
				prmR00BG2 = new Object[] {
				new Object[] {"@PredialDescuentosEjercicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8Fecha",SqlDbType.DateTime,8,0}
				} ;
				// Both date bounds are inclusive, so a discount whose final date equals the given
				// date still applies.
				def= new CursorDef[] {
					new CursorDef("R00BG2", "SELECT [CveFteMT], [PredialDescuentoTipoId], [PredialDescuentosEjercicio], [PredialDescuentoTasa], [PredialDescuentosFuenteIngresoId], [PredialDescuentoId] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) WHERE ([PredialDescuentoTipoId] = 'IMP') AND ([PredialDescuentosEjercicio] = @PredialDescuentosEjercicio) AND ([PredialDescuentoInicialFecha] <= @AV8Fecha) AND ([PredialDescuentoFinalFecha] >= @AV8Fecha) ORDER BY [CveFteMT], [PredialDescuentoTipoId], [PredialDescuentoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR00BG2,100,0,false,false )
				};
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					// Column positions 1 to 6 map to buffers 0 to 5. The two strings are read at
					// widths 10 and 3.
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((string[]) buf[1])[0] = rslt.getString(2, 3);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((decimal[]) buf[3])[0] = rslt.getDecimal(4);
						((long[]) buf[4])[0] = rslt.getLong(5);
						((int[]) buf[5])[0] = rslt.getInt(6);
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
						// Parameter 1 is the fiscal year and parameter 2 is the date, in the same
						// order as the array built in executePrivate.
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (DateTime)parms[1]);
						return;
			}
		}

	}

}
