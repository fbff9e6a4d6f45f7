/*
 * Finds the date reached by counting a given number of calendar rows marked "H" after a start
 * date, for one source key and one calendar type. execute copies its arguments into fields and
 * calls initialize to build the one-row buffers and the data store provider. executePrivate then
 * walks the OCCALENDARIOSFECHAS rows after the start date in date order and counts down on each
 * "H" row. The helper class below defines the single cursor, binds its three parameters and copies
 * each fetched row into those buffers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Cache;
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
		/// Creates and owns a new context, so IsMain is true and cleanup closes that context's
		/// connections.
		/// </summary>
		public rfechahabildias( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Shares the caller's context, so cleanup leaves its connections open.
		/// </summary>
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
			// initialize must run before executePrivate because it creates pr_default and the
			// buffers the cursor loop reads.
			initialize();
			executePrivate();
			// Dias comes back as what is left of the count: zero when the target date was found,
			// otherwise the starting count minus the number of "H" rows read.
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
			// The work runs on a thread-pool thread and this call returns without waiting; the new
			// instance was built by the parameterless constructor, so it owns its context.
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( objrfechahabildias.executePrivateCatch ));
			aP2_Dias=this.AV8Dias;
			aP4_FinalFechas=this.AV9FinalFe;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				// Records the exception in the event log under "Catastro" and rethrows it.
				GXUtil.SaveToEventLog("Catastro",e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			/* Using cursor R009X2 */
			AV9FinalFe = AV10Inicia;
			// The end date starts as the start date and keeps it if the count never reaches zero.
			// The cursor returns only dates strictly after the start date, in ascending order, so
			// the start day itself is never counted.
			pr_default.execute(0, new Object[] {A42CveFteM, A1928CveTi, AV10Inicia});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1929CveFe = R009X2_A1929CveFe[0];
				A1927TpoFe = R009X2_A1927TpoFe[0];
				// Example: Dias 3 and rows H, X, H, H give counts 2, 2, 1, 0, so the fourth row's
				// date is the result.
				if ( StringUtil.StrCmp(StringUtil.RTrim( A1927TpoFe), "H") == 0 )
				{
					AV8Dias = (int)(AV8Dias-1);
					// Only an exact zero stops the loop, so a count of zero or less on entry reads
					// every row and leaves the end date at the start date.
					if ( AV8Dias == 0 )
					{
						AV9FinalFe = A1929CveFe;
						if (true) break;
					}
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
			cleanup();
		}

		protected void cleanup( )
		{
			this.aP2_Dias = this.AV8Dias;
			this.aP4_FinalFechas = this.AV9FinalFe;
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			scmdbuf = "";
			// One-element arrays act as the row buffers that getResults fills; their order at 132
			// fixes buf[0] to buf[3].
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
		private string A42CveFteM ;
		private string A1928CveTi ;
		private string scmdbuf ;
		private string A1927TpoFe ;
		private DateTime AV10Inicia ;
		private DateTime AV9FinalFe ;
		private DateTime A1929CveFe ;
		private IDataStoreProvider pr_default ;
		private string[] R009X2_A42CveFteM ;
		private string[] R009X2_A1928CveTi ;
		private DateTime[] R009X2_A1929CveFe ;
		private string[] R009X2_A1927TpoFe ;
		private IGxDataStore dsDefault ;
		private int aP2_Dias ;
		private DateTime aP4_FinalFechas ;
	}

	public class rfechahabildias__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so the cursor definition is built once and shared by every instance.
		/// </summary>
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
			if ( def == null )
			{
				 Object[] prmR009X2 ;
				 prmR009X2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveTipoCalendario",SqlDbType.Char,10,0} ,
				new Object[] {"@AV10Inicia",SqlDbType.DateTime,8,0}
				} ;
				// Parameters bind in the order execute passes them: source key, calendar type,
				// start date.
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
						// Fills the buffers with key and calendar type as 10-character strings,
						// then the date and a one-character type flag.
						case 0 :
							((string[]) buf[0])[0] = rslt.getString(1, 10);
							((string[]) buf[1])[0] = rslt.getString(2, 10);
							((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
							((string[]) buf[3])[0] = rslt.getString(4, 1);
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
							stmt.SetParameter(1, (string)parms[0]);
							stmt.SetParameter(2, (string)parms[1]);
							stmt.SetParameter(3, (DateTime)parms[2]);
							break;
			}
		}

	}

}
