/*
 * Returns the highest history number for a parcel. execute presets the output to 0. executePrivate
 * runs one TOP 1 cursor sorted descending and copies PredioHistoricoId from the first row when one
 * exists. With no history rows the 0 stands.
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
	/// The last history number of a parcel: the highest PredioHistoricoId of its ALPREDIOHISTORICO
	/// rows in the source, 0 when it has none. Written from its caller, pestablecerpredioexcentoqro,
	/// which adds one to it for the next row.
	/// </summary>
	public class pbuscaultimohistoricopredio : GXProcedure
	{
		/// <summary>
		/// Creates its own context; IsMain makes cleanup close the connections.
		/// </summary>
		public pbuscaultimohistoricopredio( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Reuses the caller's context and leaves its connections open.
		/// </summary>
		public pbuscaultimohistoricopredio( IGxContext context )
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
		                     out int aP2_PredioHistoricoId )
		{
			this.AV8CveFteM = aP0_CveFteMT;
			this.AV9PredioI = aP1_PredioId;
			// Default of 0 is what the caller receives when the parcel has no history rows.
			this.AV10Predio = 0;
			initialize();
			executePrivate();
			aP2_PredioHistoricoId=this.AV10Predio;
		}

		private void executePrivate( )
		{
			/* Using cursor P00G10 */
			pr_default.execute(0, new Object[] {AV8CveFteM, AV9PredioI});
			// Status 101 is treated as no row, which keeps the preset 0.
			if ( (pr_default.getStatus(0) != 101) )
			{
				// Of the three fetched columns, only PredioHistoricoId reaches the output.
				A1871Predi = P00G10_A1871Predi[0];
				AV10Predio = A1871Predi;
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
			// Three buffers, one per selected column, filled in column order by getResults.
			P00G10_A42CveFteM = new string[] {""} ;
			P00G10_A3PredioId = new long[1] ;
			P00G10_A1871Predi = new int[1] ;
			pr_default = new DataStoreProvider(context, new pbuscaultimohistoricopredio__default(),
				new Object[][] {
					 new Object[] {
					P00G10_A42CveFteM, P00G10_A3PredioId, P00G10_A1871Predi
					}
				}
			);
			context.Gx_err = 0;
		}

		private int AV10Predio ;
		private int A1871Predi ;
		private long AV9PredioI ;
		private string AV8CveFteM ;
		private string[] P00G10_A42CveFteM ;
		private long[] P00G10_A3PredioId ;
		private int[] P00G10_A1871Predi ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
	}

	public class pbuscaultimohistoricopredio__default : DataStoreHelperBase, IDataStoreHelper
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
				 Object[] prmP00G10;
				 prmP00G10 = new Object[] {
				 new Object[] {"@AV8CveFteM",SqlDbType.Char,10,0} ,
				 new Object[] {"@AV9PredioI",SqlDbType.Decimal,16,0}
				 };
				 // CveFteMT and PredioId are fixed by the WHERE clause, so the descending sort
				 // effectively ranks by PredioHistoricoId. Example: ids 1, 2 and 5 return 5.
				 def= new CursorDef[] {
					  new CursorDef("P00G10", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioHistoricoId] FROM [ALPREDIOHISTORICO] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteM and [PredioId] = @AV9PredioI ORDER BY [CveFteMT] DESC, [PredioId] DESC, [PredioHistoricoId] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G10,1, 0,false,true )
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
					((int[]) buf[2])[0] = rslt.getInt(3);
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
					// The parcel id is set as a long, matching the buffer type, while the
					// parameter is declared Decimal(16,0).
					stmt.SetParameter(2, (long)parms[1]);
					return;
			}
		}

	}

}
