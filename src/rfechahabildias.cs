/*
 * Finds the date reached by counting a given number of calendar days typed "H" after a start date,
 * for one source key and calendar type. executePrivate walks the calendar rows dated strictly
 * after the start in ascending order, decrementing the count for each "H" row and stopping at the
 * row where it reaches zero. The nested helper class holds the query, parameter binding and column
 * mapping used by the provider created in initialize. Dias is passed by ref and returns the count
 * that remains.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using System.Security.Principal;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public class rfechahabildias : GXProcedure
	{
		public rfechahabildias( )
		{
			context = new GxContext( ) ;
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
			ThreadPool.QueueUserWorkItem( objrfechahabildias.executePrivateCatch );
			aP2_Dias=this.AV8Dias;
			aP4_FinalFechas=this.AV9FinalFe;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				this.executePrivate();
			}
			catch ( Exception e )
			{
            GXUtil.SaveToEventLog("Catastro", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// Presets the result to the start date, so if too few "H" rows exist, or if Dias
			// starts at zero or below, the start date itself is returned.
			AV9FinalFe = AV10Inicia ;
			/* Using cursor R009X2 */
			pr_default.execute(0, new Object[] {A42CveFteM, A1928CveTi, AV10Inicia});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1929CveFe = R009X2_A1929CveFe[0] ;
				A1927TpoFe = R009X2_A1927TpoFe[0] ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( A1927TpoFe), "H") == 0 )
				{
					// Example: with Dias 2 and rows D+1 "H", D+2 "I", D+3 "H", the count drops to
					// 1 at D+1 and to 0 at D+3, so D+3 is returned. A count that starts at 0 goes
					// negative, never equals 0, and consumes every row.
					AV8Dias = (int)(AV8Dias-1) ;
					if ( AV8Dias == 0 )
					{
						AV9FinalFe = A1929CveFe ;
						// Leaving the loop here still reaches the close on the cursor below, so
						// both exits release it.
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
			scmdbuf = "" ;
			R009X2_A42CveFteM = new string[] {""} ;
			R009X2_A1928CveTi = new string[] {""} ;
			R009X2_A1929CveFe = new DateTime[] {DateTime.MinValue} ;
			R009X2_A1927TpoFe = new string[] {""} ;
			A1929CveFe = DateTime.MinValue ;
			A1927TpoFe = "" ;
			// The four single-element arrays are the buffers that getResults fills in slots 0 to
			// 3. They are overwritten on each row, so their order here must match that mapping.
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
		private int aP2_Dias ;
		private string A42CveFteM ;
		private string A1928CveTi ;
		private string A1927TpoFe ;
		private string scmdbuf ;
		private DateTime AV10Inicia ;
		private DateTime A1929CveFe ;
		private DateTime AV9FinalFe ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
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
            };
            // The strict > excludes the start date itself. Ordering by date within the key and
            // calendar type is what makes the count reach the Nth qualifying day in sequence.
            def = new CursorDef[] {
                new CursorDef("R009X2", "SELECT [CveFteMT], [CveTipoCalendario], [CveFecCal], [TpoFecCal] FROM [OCCALENDARIOSFECHAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveTipoCalendario] = @CveTipoCalendario and [CveFecCal] > @AV10Inicia ORDER BY [CveFteMT], [CveTipoCalendario], [CveFecCal] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR009X2,100, GxCacheFrequency.OFF ,false,false )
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
               // Binds the source key, the calendar type and the start date in the same order
               // executePrivate passes them, matching the three placeholders.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  return;
         }
      }

	}

}
