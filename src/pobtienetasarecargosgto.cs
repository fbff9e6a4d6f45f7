/*
 * Returns the surcharge rate stored for a CveFteMT and a year, or 0 when no stored range covers
 * that year. execute copies the inputs into fields and resets the buffers in initialize.
 * executePrivate then walks every row of cursor P00OQ2 and overwrites AV10TasasR with each row's
 * rate, so the last row read decides the result. cleanup copies the value back to the caller.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
namespace GeneXus.Programs
{
	public class pobtienetasarecargosgto : GXProcedure
	{
		public pobtienetasarecargosgto( )
		{
			// Owning a new context makes IsMain true, so cleanup closes its connections. The other
			// constructor shares the caller's context and leaves it open.
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		public pobtienetasarecargosgto( IGxContext context )
		{
			this.context = context;
			dsDefault = context.GetDataStore("Default");
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( string aP0_CveFteMT ,
							 short aP1_CVeEjeMTRecargos ,
							 out decimal aP2_TasasRecargosObnoviaTasas )
		{
			this.AV8CveFteM = aP0_CveFteMT;
			this.AV9CVeEjeM = aP1_CVeEjeMTRecargos;
			// Starting at zero is what the caller receives when the cursor returns no rows.
			this.AV10TasasR = 0 ;
			initialize();
			executePrivate();
			aP2_TasasRecargosObnoviaTasas=this.AV10TasasR;
		}

		public void executeSubmit( string aP0_CveFteMT ,
								   short aP1_CVeEjeMTRecargos ,
								   out decimal aP2_TasasRecargosObnoviaTasas )
		{
			pobtienetasarecargosgto objpobtienetasarecargosgto;
			objpobtienetasarecargosgto = new pobtienetasarecargosgto();
			objpobtienetasarecargosgto.AV8CveFteM = aP0_CveFteMT;
			objpobtienetasarecargosgto.AV9CVeEjeM = aP1_CVeEjeMTRecargos;
			objpobtienetasarecargosgto.AV10TasasR = 0 ;
			objpobtienetasarecargosgto.initialize();
			// The pooled instance computes its own rate, and this call assigns its own field
			// without waiting.
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(objpobtienetasarecargosgto.executePrivateCatch));
			aP2_TasasRecargosObnoviaTasas=this.AV10TasasR;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Catastro", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			/* Using cursor P00OQ2 */
			pr_default.execute(0, new Object[] {AV8CveFteM, AV9CVeEjeM});
			// Reads until status 101 ends the rows, and every matching row overwrites the result.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A3131Tasas = P00OQ2_A3131Tasas[0] ;
				n3131Tasas = P00OQ2_n3131Tasas[0] ;
				A3125CVeEj = P00OQ2_A3125CVeEj[0] ;
				A42CveFteM = P00OQ2_A42CveFteM[0] ;
				A3126Tasas = P00OQ2_A3126Tasas[0] ;
				// Only the rate column reaches the output, while the other copied columns are not
				// used afterwards. For example, if ranges ending in 2021 and 2025 both contain
				// year 2020, the 2025 row is read last and its rate is returned.
				AV10TasasR = A3126Tasas ;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			cleanup();
		}

		protected void cleanup( )
		{
			this.aP2_TasasRecargosObnoviaTasas = this.AV10TasasR;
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

		/// <summary>
		/// Resets the buffers and creates the provider that binds them to cursor 0, so initialize
		/// must run before executePrivate.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "" ;
			P00OQ2_A3131Tasas = new short[1] ;
			P00OQ2_n3131Tasas = new bool[] {false} ;
			P00OQ2_A3125CVeEj = new short[1] ;
			P00OQ2_A42CveFteM = new string[] {""} ;
			P00OQ2_A3126Tasas = new decimal[1] ;
			A3131Tasas = 0;
			n3131Tasas = false;
			A3125CVeEj = 0;
			A42CveFteM = "";
			A3126Tasas = 0;
			// Buffer order must match the buf indexes used in getResults.
			pr_default = new DataStoreProvider(context, new pobtienetasarecargosgto__default(),
				new Object[][] {
					new Object[] {
					P00OQ2_A3131Tasas, P00OQ2_n3131Tasas, P00OQ2_A3125CVeEj, P00OQ2_A42CveFteM, P00OQ2_A3126Tasas
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private short AV9CVeEjeM ;
		private short A3131Tasas ;
		private short A3125CVeEj ;
		private decimal A3126Tasas ;
		private decimal AV10TasasR ;
		private string AV8CveFteM ;
		private string scmdbuf ;
		private string A42CveFteM ;
		private bool n3131Tasas ;
		private IGxDataStore dsDefault ;
		private IDataReader P00OQ2 ;
		private IDataStoreProvider pr_default ;
		private short[] P00OQ2_A3131Tasas ;
		private bool[] P00OQ2_n3131Tasas ;
		private short[] P00OQ2_A3125CVeEj ;
		private string[] P00OQ2_A42CveFteM ;
		private decimal[] P00OQ2_A3126Tasas ;
		private decimal aP2_TasasRecargosObnoviaTasas ;
	}

	public class pobtienetasarecargosgto__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Built once and shared by every instance through the static field.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00OQ2 ;
				prmP00OQ2 = new Object[] {
				new Object[] {"@AV8CveFteM",SqlDbType.Char,10,0} ,
				new Object[] {"@AV9CVeEjeM",SqlDbType.SmallInt,4,0}
				} ;
				 // The same year parameter bounds both columns, selecting rows whose range from
				 // TasasRecargosObnoviaEjercicio to CVeEjeMTRecargos contains the year. Ordering by
				 // CVeEjeMTRecargos decides which row the loop keeps last.
				 def = new CursorDef[] {
					 new CursorDef("P00OQ2", "SELECT [TasasRecargosObnoviaEjercicio], [CVeEjeMTRecargos], [CveFteMT], [TasasRecargosObnoviaTasas] FROM [ALTASASRECARGOSGTO] WITH (NOLOCK) WHERE ([CveFteMT] = @AV8CveFteM and [CVeEjeMTRecargos] >= @AV9CVeEjeM) AND ([TasasRecargosObnoviaEjercicio] <= @AV9CVeEjeM) ORDER BY [CveFteMT], [CVeEjeMTRecargos] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00OQ2,100,0,false,false )
				 };
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// Column 1 fills both the value buffer and the null flag from wasNull, and
				// CveFteMT is read as 10 characters.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((string[]) buf[3])[0] = rslt.getString(3, 10);
					((decimal[]) buf[4])[0] = rslt.getDecimal(4);
					break;
			}
		}

		public void setParameters( int cursor ,
											IFieldSetter stmt ,
											Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// Parameter 1 is CveFteMT and parameter 2 is the year, matching the Object[]
					// passed in executePrivate.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					break;
			}
		}
	}

}
