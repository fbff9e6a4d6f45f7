/*
 * Derives the month before the given one, reads the INPCMes column of COQTASAS1 for that source,
 * year and month, and returns it through the out parameter. execute copies the arguments into
 * fields. initialize builds the provider over four one-element buffers, one per selected column.
 * executePrivate then computes the previous period, walks the cursor and closes it before cleanup.
 * The __default helper holds the SQL and binds the source, year and month in that order.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// The consumer price index (INPC) of a period, as the accessories breakdown prints it beside
	/// the indexation factor. Written from its caller, which hands it the same values as
	/// rfactoractualizacioninpc (source, period year, payment year, period month, payment month):
	/// it reads the index that that factor divides by, of the month before Mes1 in Ejercicio1
	/// (January reads December of the year before), from COQTASAS1; 0 when there is no row.
	/// </summary>
	public class robtieneinpcrt : GXProcedure
	{
		public robtieneinpcrt( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		public robtieneinpcrt( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( string aP0_CveFteMT ,
		                     short aP1_Ejercicio1 ,
		                     short aP2_Ejercicio2 ,
		                     short aP3_Mes1 ,
		                     short aP4_Mes2 ,
		                     out decimal aP5_INPCMes )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.AV8Ejercic = aP1_Ejercicio1;
			this.AV11Ejerci = aP2_Ejercicio2;
			this.AV9Mes1 = aP3_Mes1;
			this.AV12Mes2 = aP4_Mes2;
			this.AV10INPCMe = 0 ;
			initialize();
			executePrivate();
			aP5_INPCMes=this.AV10INPCMe;
		}

		void executePrivate( )
		{
			// Example: Mes1 = 5 in year E gives month 4 of year E; only month 1 is wrapped below,
			// so any other value, 0 or 13 included, is just lowered by one.
			AV16Primer = (short)(AV9Mes1-1);
			AV17Primer = AV8Ejercic;
			// January wraps to December of the year before: Mes1 = 1 in year E gives month 12 of
			// year E - 1.
			if ( AV9Mes1 == 1 )
			{
				AV16Primer = 12;
				AV17Primer = (short)(AV17Primer-1);
			}
			/* Using cursor R00S62 */
			pr_default.execute(0, new Object[] {A42CveFteM, AV17Primer, AV16Primer});
			// Every matching row overwrites the result, so the last one read wins; when no row
			// matches, the 0 preset in execute stays.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// The key columns are copied into fields as read; only the index value feeds the
				// result.
				A1016CveMe = R00S62_A1016CveMe[0];
				A1015CveEj = R00S62_A1015CveEj[0];
				A1014INPCM = R00S62_A1014INPCM[0];
				AV10INPCMe = A1014INPCM;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			cleanup();
		}

		protected void cleanup( )
		{
			this.aP5_INPCMes = AV10INPCMe;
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
			// Working fields start at 0 on each initialize, which execute calls on every run, so
			// an earlier period never carries over.
			AV16Primer = 0;
			AV17Primer = 0;
			scmdbuf = "";
			R00S62_A42CveFteM = new string[] {""} ;
			R00S62_A1016CveMe = new short[1] ;
			R00S62_A1015CveEj = new short[1] ;
			R00S62_A1014INPCM = new decimal[1] ;
			A1016CveMe = 0;
			A1015CveEj = 0;
			A1014INPCM = 0;
			pr_default = new DataStoreProvider(context, new robtieneinpcrt__default(),
				new Object[][] {
					 new Object[] {
					R00S62_A42CveFteM, R00S62_A1016CveMe, R00S62_A1015CveEj, R00S62_A1014INPCM
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV8Ejercic ;
		private short AV11Ejerci ;
		private short AV9Mes1 ;
		private short AV12Mes2 ;
		private short AV16Primer ;
		private short AV17Primer ;
		private short A1016CveMe ;
		private short A1015CveEj ;
		private decimal A1014INPCM ;
		private decimal AV10INPCMe ;
		private string A42CveFteM ;
		private string scmdbuf ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private string[] R00S62_A42CveFteM ;
		private short[] R00S62_A1016CveMe ;
		private short[] R00S62_A1015CveEj ;
		private decimal[] R00S62_A1014INPCM ;
		private decimal aP5_INPCMes ;
	}

	public class robtieneinpcrt__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so the cursor definition is built once and shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmR00S62;
				// The year is bound as SmallInt with 4 digits and the month as SmallInt with 2.
				prmR00S62 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV17Primer",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16Primer",SqlDbType.SmallInt,2,0}
				} ;
				def= new CursorDef[] {
					 new CursorDef("R00S62", "SELECT [CveFteMT], [CveMesTasa], [CveEjeTasa], [INPCMes] FROM [COQTASAS1] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveEjeTasa] = @AV17Primer and [CveMesTasa] = @AV16Primer ORDER BY [CveFteMT], [CveEjeTasa], [CveMesTasa] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR00S62,1,0,false,true )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
					// Columns are written in SELECT order into the buffers in the order initialize
					// passed them: source, month, year, index.
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((decimal[]) buf[3])[0] = rslt.getDecimal(4);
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
						// Positions follow the array executePrivate builds: source, then the
						// derived year, then the derived month, matching the placeholders in the
						// WHERE clause.
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						return;
			}
		}

	}

}
