/*
 * Looks up one transfer record by source key and folio and returns the largest of its operation
 * value, fiscal appraisal and cadastral value. execute stores the key and folio and zeroes the
 * result; executePrivate runs cursor R00DK2, passes the three amounts of the first row to
 * rcalculaimpuestomayor under the same context and keeps what it returns, then calls cleanup.
 * robtienedatoscobrofoliocopiado__default holds the SQL, binds the key and folio and unpacks each
 * row into the buffers initialize hands to the provider. When no row matches, the result stays 0.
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
	public class robtienedatoscobrofoliocopiado : GXProcedure
	{
		public robtienedatoscobrofoliocopiado( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Used when another procedure calls this one; IsMain false keeps cleanup from closing
		/// connections that belong to the caller.
		/// </summary>
		public robtienedatoscobrofoliocopiado( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( string aP0_CveFteMT ,
                           long aP1_TrasladoDominioFolioCopiado ,
                           out decimal aP2_TrasladoDominioImpuestoMayor )
		{
			this.AV17CveFte = aP0_CveFteMT;
			this.AV16Trasla = aP1_TrasladoDominioFolioCopiado;
			this.AV18Trasla = 0 ;
			initialize();
			executePrivate();
			aP2_TrasladoDominioImpuestoMayor=this.AV18Trasla;
		}

		public void executeSubmit( string aP0_CveFteMT ,
                                 long aP1_TrasladoDominioFolioCopiado ,
                                 out decimal aP2_TrasladoDominioImpuestoMayor )
		{
			robtienedatoscobrofoliocopiado objrobtienedatoscobrofoliocopiado;
			objrobtienedatoscobrofoliocopiado = new robtienedatoscobrofoliocopiado();
			objrobtienedatoscobrofoliocopiado.AV17CveFte = aP0_CveFteMT;
			objrobtienedatoscobrofoliocopiado.AV16Trasla = aP1_TrasladoDominioFolioCopiado;
			objrobtienedatoscobrofoliocopiado.AV18Trasla = 0 ;
			objrobtienedatoscobrofoliocopiado.initialize();
			// Returns as soon as the work is queued; the pool thread runs executePrivateCatch on
			// the new instance.
			ThreadPool.QueueUserWorkItem( new WaitCallback(objrobtienedatoscobrofoliocopiado.executePrivateCatch ));
			aP2_TrasladoDominioImpuestoMayor=this.AV18Trasla;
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
			// Zeroed again here so that an empty result set yields 0 whatever the field held.
			AV18Trasla = 0;
			/* Using cursor R00DK2 */
			pr_default.execute(0, new Object[] {AV17CveFte, AV16Trasla});
			// At most one pass runs because the body ends in break, so only the first row returned
			// for the source key and folio is used.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A2300Trasl = R00DK2_A2300Trasl[0];
				A42CveFteM = R00DK2_A42CveFteM[0];
				A2287Trasl = R00DK2_A2287Trasl[0];
				// The null flags from getResults are stored beside each nullable amount, but the
				// comparison below receives only the amounts.
				n2287Trasl = R00DK2_n2287Trasl[0];
				A2286Trasl = R00DK2_A2286Trasl[0];
				n2286Trasl = R00DK2_n2286Trasl[0];
				A2234Trasl = R00DK2_A2234Trasl[0];
				// GXt_decimal1 only holds the out argument, which the callee overwrites. Passing
				// this procedure's context makes the callee's IsMain false, so its cleanup does
				// not close this procedure's connections.
				GXt_decimal1 = A2291Trasl;
				new rcalculaimpuestomayor(context ).execute(  A2234Trasl,  A2286Trasl,  A2287Trasl, out  GXt_decimal1) ;
				A2291Trasl = GXt_decimal1;
				AV18Trasla = A2291Trasl;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// Runs after the break and also when no row came back, so the cursor is closed either
			// way.
			pr_default.close(0);
			cleanup();
		}

		protected void cleanup( )
		{
			this.AV18Trasla = AV18Trasla;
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
			// Single-element buffers: getResults overwrites slot 0 for each fetched row, and the
			// order registered below matches buf[0] to buf[6].
			R00DK2_A2300Trasl = new long[1] ;
			R00DK2_A42CveFteM = new string[] {""} ;
			R00DK2_A2287Trasl = new decimal[1] ;
			R00DK2_n2287Trasl = new bool[] {false} ;
			R00DK2_A2286Trasl = new decimal[1] ;
			R00DK2_n2286Trasl = new bool[] {false} ;
			R00DK2_A2234Trasl = new decimal[1] ;
			A2300Trasl = 0;
			A42CveFteM = "";
			A2287Trasl = 0;
			n2287Trasl = false;
			A2286Trasl = 0;
			n2286Trasl = false;
			A2234Trasl = 0;
			A2291Trasl = 0;
			GXt_decimal1 = 0;
			pr_default = new DataStoreProvider(context, new robtienedatoscobrofoliocopiado__default(),
				new Object[][] {
					new Object[] {
					R00DK2_A2300Trasl, R00DK2_A42CveFteM, R00DK2_A2287Trasl, R00DK2_n2287Trasl, R00DK2_A2286Trasl, R00DK2_n2286Trasl, R00DK2_A2234Trasl
					}
				}
			);
			context.Gx_err = 0;
		}

		private long AV16Trasla ;
		private long A2300Trasl ;
		private decimal AV18Trasla ;
		private decimal A2287Trasl ;
		private decimal A2286Trasl ;
		private decimal A2234Trasl ;
		private decimal A2291Trasl ;
		private decimal GXt_decimal1 ;
		private string AV17CveFte ;
		private string scmdbuf ;
		private string A42CveFteM ;
		private bool n2287Trasl ;
		private bool n2286Trasl ;
		private IGxDataStore dsDefault ;
		private IDataReader R00DK2;
		private IDataStoreProvider pr_default;
		private long[] R00DK2_A2300Trasl ;
		private string[] R00DK2_A42CveFteM ;
		private decimal[] R00DK2_A2287Trasl ;
		private bool[] R00DK2_n2287Trasl ;
		private decimal[] R00DK2_A2286Trasl ;
		private bool[] R00DK2_n2286Trasl ;
		private decimal[] R00DK2_A2234Trasl ;
		private decimal aP2_TrasladoDominioImpuestoMayor ;
	}

	public class robtienedatoscobrofoliocopiado__default : DataStoreHelperBase, IDataStoreHelper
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
				 Object[] prmR00DK2;
				 // The folio parameter is declared as Decimal with precision 10 and scale 0, and
				 // setParameters binds it from a long.
				 prmR00DK2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TrasladoDominioFolioCopiado",SqlDbType.Decimal,10,0}
				} ;
				 def= new CursorDef[] {
						new CursorDef("R00DK2", "SELECT [TrasladoDominioFolio], [CveFteMT], [TrasladoDominioValorCatastral], [TrasladoDominioAvaluoFiscal], [TrasladoDominioValorOperacion] FROM [COQTRASLADODOMINIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [TrasladoDominioFolio] = @TrasladoDominioFolioCopiado ORDER BY [CveFteMT], [TrasladoDominioFolio] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR00DK2,100,0,false,false )
					};
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
				// Nullable columns 3 and 4 each take an extra bool slot from wasNull, so column 5
				// lands in buf[6].
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((decimal[]) buf[4])[0] = rslt.getDecimal(4);
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					((decimal[]) buf[6])[0] = rslt.getDecimal(5);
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
					stmt.SetParameter(2, (long)parms[1]);
					return;
			}
		}

	}

}
