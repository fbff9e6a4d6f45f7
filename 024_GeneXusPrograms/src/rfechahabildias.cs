/*
 * Counts forward through calendar rows of type "H" after a start date, for one source key and
 * calendar type, and returns the date of the row where the requested day count reaches zero.
 * execute loads its arguments into fields, initialize builds the row buffers and data store
 * provider, and executePrivate walks cursor R009X2. The SQL, parameter binding and row copying for
 * that cursor come from rfechahabildias__default.
 */
using GeneXus;
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class rfechahabildias : GXProcedure
	{
		/// <summary>
		/// Standalone use: builds its own context, and IsMain true makes cleanup close the
		/// connections.
		/// </summary>
		public rfechahabildias( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Shares a caller's context; IsMain false leaves its connections open.
		/// </summary>
		public rfechahabildias( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			this.dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// initialize must run before executePrivate because it creates pr_default and the buffers.
		/// On return aP2_Dias holds the count left over, which is 0 when the target date was found.
		/// </summary>
		public void execute( String aP0_CveFteMT ,
							 String aP1_CveTipoCalendario ,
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

		/// <summary>
		/// Queues a separate, initialized instance on the thread pool and returns without waiting
		/// for it to run.
		/// </summary>
		public void executeSubmit( String aP0_CveFteMT ,
								   String aP1_CveTipoCalendario ,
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
			System.Threading.ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch),objrfechahabildias);
			aP2_Dias=this.AV8Dias;
			aP4_FinalFechas=this.AV9FinalFe;
		}

		private void executePrivateCatch(Object stateInfo)
		{
			try
			{
				((rfechahabildias)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Catastro", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// The end date starts as the start date, and that is what comes back when fewer H rows
			// exist than days requested. Example: Dias 2 with later rows typed H, X, H gives 1,
			// then no change, then 0, and the third row's date is returned.
			AV9FinalFe = AV10Inicia;
			/* Using cursor R009X2 */
			pr_default.execute(0, new Object[] {A42CveFteM, A1928CveTi, AV10Inicia});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1929CveFe = R009X2_A1929CveFe[0];
				A1927TpoFe = R009X2_A1927TpoFe[0];
				if ( StringUtil.RTrim( A1927TpoFe) == StringUtil.RTrim( "H") )
				{
					AV8Dias = (int)(AV8Dias-1);
					// A count of 0 or less on entry never equals 0 here, so all rows are read, the
					// start date is returned and Dias ends below zero by the number of H rows.
					if ( AV8Dias == 0 )
					{
						AV9FinalFe = A1929CveFe;
						break;
					}
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
			cleanup();
		}

		protected void cleanup( )
		{
			this.aP2_Dias=this.AV8Dias;
			this.aP4_FinalFechas=this.AV9FinalFe;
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
		/// One-element arrays that getResults overwrites on each fetch; their order in the
		/// DataStoreProvider call must match the buf indexes in getResults.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			R009X2_A42CveFteM = new string[] {""} ;
			R009X2_A1928CveTi = new string[] {""} ;
			R009X2_A1929CveFe = new DateTime[] {DateTime.MinValue} ;
			R009X2_A1927TpoFe = new string[] {""} ;
			A1929CveFe = DateTime.MinValue;
			A1927TpoFe = "";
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
		private String A42CveFteM ;
		private String A1928CveTi ;
		private String scmdbuf ;
		private String A1927TpoFe ;
		private DateTime AV10Inicia ;
		private DateTime AV9FinalFe ;
		private DateTime A1929CveFe ;
		private IGxDataStore dsDefault ;
		private int aP2_Dias ;
		private IDataReader R009X2 ;
		private IDataStoreProvider pr_default ;
		private String[] R009X2_A42CveFteM ;
		private String[] R009X2_A1928CveTi ;
		private DateTime[] R009X2_A1929CveFe ;
		private String[] R009X2_A1927TpoFe ;
		private DateTime aP4_FinalFechas ;
	}

	public class rfechahabildias__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		private void cursorDefinitions( )
		{
			// Built once on first use and shared by every instance through the static field.
			if ( def == null )
			{
			Object[] prmR009X2;
				 prmR009X2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveTipoCalendario",SqlDbType.Char,10,0} ,
				new Object[] {"@AV10Inicia",SqlDbType.DateTime,8,0}
				};
				// Only strictly later dates are selected, in ascending date order, so the
				// countdown in executePrivate follows the calendar; NOLOCK reads without taking
				// shared locks.
				def= new CursorDef[] {
					new CursorDef("R009X2", "SELECT [CveFteMT], [CveTipoCalendario], [CveFecCal], [TpoFecCal] FROM [OCCALENDARIOSFECHAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveTipoCalendario] = @CveTipoCalendario and [CveFecCal] > @AV10Inicia ORDER BY [CveFteMT], [CveTipoCalendario], [CveFecCal] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR009X2,100,0,false,false)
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
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((String[]) buf[1])[0] = rslt.getString(2, 10);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((String[]) buf[3])[0] = rslt.getString(4, 1);
					return;
			}
		}

		/// <summary>
		/// Binds the values in the order executePrivate passes them: source key, calendar type,
		/// start date.
		/// </summary>
		public void setParameters( int cursor ,
									IFieldSetter stmt ,
									Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					return;
			}
		}

	}

}
