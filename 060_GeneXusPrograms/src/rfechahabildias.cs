/*
 * Walks calendar dates that follow a start date and counts down a number of days, one for each
 * date whose type is "H", returning the date at which the count reaches zero. execute copies the
 * key, calendar type, day count and start date into fields, then executePrivate opens cursor
 * R009X2 through pr_default, loops over its rows and calls cleanup. rfechahabildias__default
 * supplies the SQL, binds its three parameters and copies each row into the single-element arrays
 * that initialize registers with the provider. The remaining count goes back through the ref
 * parameter.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class rfechahabildias : GXProcedure
	{
		public rfechahabildias( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		public rfechahabildias( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( string aP0_CveFteMT ,
                           string aP1_CveTipoCalendario ,
                           ref int aP2_Dias ,
                           DateTime aP3_InicialFechas ,
                           out DateTime aP4_FinalFechas )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.A1928CveTi = aP1_CveTipoCalendario;
			this.AV8Dias = aP2_Dias;
			this.AV10Inicia = aP3_InicialFechas;
			this.AV9FinalFe = DateTime.MinValue ;
			initialize();
			executePrivate();
			aP2_Dias=this.AV8Dias;
			aP4_FinalFechas=this.AV9FinalFe;
		}

		public void executeSubmit( string aP0_CveFteMT ,
                                 string aP1_CveTipoCalendario ,
                                 ref int aP2_Dias ,
                                 DateTime aP3_InicialFechas ,
                                 out DateTime aP4_FinalFechas )
		{
			rfechahabildias objrfechahabildias;
			objrfechahabildias = new rfechahabildias();
			objrfechahabildias.A42CveFteM = aP0_CveFteMT;
			objrfechahabildias.A1928CveTi = aP1_CveTipoCalendario;
			objrfechahabildias.AV8Dias = aP2_Dias;
			objrfechahabildias.AV10Inicia = aP3_InicialFechas;
			objrfechahabildias.AV9FinalFe = DateTime.MinValue ;
			objrfechahabildias.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback(objrfechahabildias.executePrivateCatch ));
			aP2_Dias=this.AV8Dias;
			aP4_FinalFechas=this.AV9FinalFe;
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
			// The start date is the fallback: if the rows run out before the count reaches zero,
			// it is returned unchanged and the ref count holds the days still left.
			AV9FinalFe = AV10Inicia;
			/* Using cursor R009X2 */
			pr_default.execute(0, new Object[] {A42CveFteM, A1928CveTi, AV10Inicia});
			// Rows arrive in ascending date order; each pass reads the current row from the
			// R009X2_ buffers that getResults fills, and readNext advances until the status check
			// ends the loop.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1929CveFe = R009X2_A1929CveFe[0];
				A1927TpoFe = R009X2_A1927TpoFe[0];
				// Only rows of type H count, and both sides are right-trimmed before comparing.
				// Example: count 3 with dates d1 H, d2 other, d3 H, d4 H goes 2, 2, 1, 0 and
				// returns d4.
				if ( StringUtil.StrCmp(StringUtil.RTrim( A1927TpoFe), StringUtil.RTrim( "H")) == 0 )
				{
					AV8Dias = (int)(AV8Dias-1);
					// A count that starts at zero or below is decremented past zero, never equals
					// it, and so consumes every row, leaving the start date as the result.
					if ( AV8Dias == 0 )
					{
						AV9FinalFe = A1929CveFe;
						if (true) break;
					}
				}
				pr_default.readNext(0);
			}
			// Reached both after the break and after the last row, so the cursor is closed on
			// either path.
			pr_default.close(0);
			cleanup();
		}

		protected void cleanup( )
		{
			this.AV8Dias = AV8Dias;
			this.AV9FinalFe = AV9FinalFe;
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
			R009X2_A42CveFteM = new string[] {""} ;
			R009X2_A1928CveTi = new string[] {""} ;
			R009X2_A1929CveFe = new DateTime[] {DateTime.MinValue} ;
			R009X2_A1927TpoFe = new string[] {""} ;
			A1929CveFe = DateTime.MinValue;
			A1927TpoFe = "";
			// The buffer arrays are passed in the order getResults writes them, buf[0] to buf[3];
			// changing one order without the other misplaces values.
			pr_default = new DataStoreProvider(context, new rfechahabildias__default(),
				new Object[][] {
					new Object[] {
					R009X2_A42CveFteM, R009X2_A1928CveTi, R009X2_A1929CveFe, R009X2_A1927TpoFe
					}
				}
			);
			context.Gx_err = 0;
		}

		private int AV8Dias ;
		private string A42CveFteM ;
		private string A1928CveTi ;
		private string scmdbuf ;
		private string A1927TpoFe ;
		private DateTime AV10Inicia ;
		private DateTime AV9FinalFe ;
		private DateTime A1929CveFe ;
		private IGxDataStore dsDefault ;
		private int aP2_Dias ;
		private IDataReader R009X2;
		private IDataStoreProvider pr_default;
		private string[] R009X2_A42CveFteM ;
		private string[] R009X2_A1928CveTi ;
		private DateTime[] R009X2_A1929CveFe ;
		private string[] R009X2_A1927TpoFe ;
		private DateTime aP4_FinalFechas ;
	}

	public class rfechahabildias__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Shared by all instances and built on first use by cursorDefinitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmR009X2;
				 prmR009X2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveTipoCalendario",SqlDbType.Char,10,0} ,
				new Object[] {"@AV10Inicia",SqlDbType.DateTime,8,0}
				} ;
				 // The > comparison excludes the start date itself, so the first date counted is
				 // the next one stored in the table.
				 def= new CursorDef[] {
						new CursorDef("R009X2", "SELECT [CveFteMT], [CveTipoCalendario], [CveFecCal], [TpoFecCal] FROM [OCCALENDARIOSFECHAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveTipoCalendario] = @CveTipoCalendario and [CveFecCal] > @AV10Inicia ORDER BY [CveFteMT], [CveTipoCalendario], [CveFecCal] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR009X2,100,0,false,false )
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
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					return;
			}
		}

		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
				// Positions follow the object array passed to execute: source key, calendar type,
				// start date.
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					return;
			}
		}

	}

}
