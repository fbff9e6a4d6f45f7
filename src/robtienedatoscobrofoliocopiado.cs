/*
 * Looks up the transfer-of-domain record identified by a key and a copied folio number and returns
 * the value computed for it by rcalculaimpuestomayor. executePrivate opens cursor R00DK2, which is
 * defined in the nested data-store helper class. It copies the first row's values from the buffer
 * arrays that initialize registered with the provider and passes the operation value, fiscal
 * appraisal and cadastral value to the calculation. It stops after that row, and when no row
 * matches, the result remains 0.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using System;
using System.Data;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
	public class robtienedatoscobrofoliocopiado : GXProcedure
	{
		public robtienedatoscobrofoliocopiado( )
		{
			// Owning its context (IsMain) makes cleanup close the context's connections; the other
			// constructor borrows the caller's context and leaves them open.
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = (IGxDataStore)context.GetDataStore("Default");
			IsMain = true;
		}

		public robtienedatoscobrofoliocopiado( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = (IGxDataStore)context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( String aP0_CveFteMT ,
                             long aP1_TrasladoDominioFolioCopiado ,
                             out decimal aP2_TrasladoDominioImpuestoMayor )
		{
			this.AV17CveFte = aP0_CveFteMT;
			this.AV16Trasla = aP1_TrasladoDominioFolioCopiado;
			this.AV18Trasla = 0 ;
			// initialize creates pr_default and the buffer arrays, so it has to run before
			// executePrivate opens the cursor.
			initialize();
			executePrivate();
			aP2_TrasladoDominioImpuestoMayor=this.AV18Trasla;
		}

		public void executeSubmit( String aP0_CveFteMT ,
                                   long aP1_TrasladoDominioFolioCopiado ,
                                   out decimal aP2_TrasladoDominioImpuestoMayor )
		{
			robtienedatoscobrofoliocopiado objrobtienedatoscobrofoliocopiado;
			objrobtienedatoscobrofoliocopiado = new robtienedatoscobrofoliocopiado();
			objrobtienedatoscobrofoliocopiado.AV17CveFte = aP0_CveFteMT;
			objrobtienedatoscobrofoliocopiado.AV16Trasla = aP1_TrasladoDominioFolioCopiado;
			objrobtienedatoscobrofoliocopiado.AV18Trasla = 0 ;
			objrobtienedatoscobrofoliocopiado.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(objrobtienedatoscobrofoliocopiado.executePrivateCatch));
			aP2_TrasladoDominioImpuestoMayor=this.AV18Trasla;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Catastro",e);
				throw;
			}
		}

		private void executePrivate( )
		{
			// Reset here as well, so a call that finds no row returns 0.
			AV18Trasla = 0 ;
			/* Using cursor R00DK2 */
			pr_default.execute(0, new Object[] {AV17CveFte, AV16Trasla});
			while ( (pr_default.getStatus(0) != 101) )
			{
				// pr_default.execute filled the R00DK2_ arrays, and element 0 holds the current
				// row.
				A2300Trasl = R00DK2_A2300Trasl[0] ;
				A42CveFteM = R00DK2_A42CveFteM[0] ;
				A2287Trasl = R00DK2_A2287Trasl[0] ;
				// The null flags for the cadastral value and the fiscal appraisal are copied but
				// not passed to the calculation.
				n2287Trasl = R00DK2_n2287Trasl[0] ;
				A2286Trasl = R00DK2_A2286Trasl[0] ;
				n2286Trasl = R00DK2_n2286Trasl[0] ;
				A2234Trasl = R00DK2_A2234Trasl[0] ;
				GXt_decimal1 = A2291Trasl ;
				// In order, the arguments are the operation value, the fiscal appraisal and the
				// cadastral value, as mapped from columns 5, 4 and 3 by getResults.
				new rcalculaimpuestomayor(context ).execute( A2234Trasl, A2286Trasl, A2287Trasl, out  GXt_decimal1) ;
				A2291Trasl = GXt_decimal1 ;
				AV18Trasla = A2291Trasl ;
				// The break is unconditional, so only the first row is processed; if several rows
				// matched both filters, the later ones would be ignored.
				if (true) break;
				/* Exiting from a For First loop. */
			}
			// The cursor is closed whether or not a row was found, and before cleanup releases
			// connections.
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
			scmdbuf = "" ;
			R00DK2_A2300Trasl = new long[1] ;
			R00DK2_A42CveFteM = new String[] {""} ;
			R00DK2_A2287Trasl = new decimal[1] ;
			R00DK2_n2287Trasl = new bool[] {false} ;
			R00DK2_A2286Trasl = new decimal[1] ;
			R00DK2_n2286Trasl = new bool[] {false} ;
			R00DK2_A2234Trasl = new decimal[1] ;
			A2300Trasl = 0 ;
			A42CveFteM = "" ;
			A2287Trasl = 0 ;
			n2287Trasl = false ;
			A2286Trasl = 0 ;
			n2286Trasl = false ;
			A2234Trasl = 0 ;
			A2291Trasl = 0 ;
			GXt_decimal1 = 0 ;
			// The order of this array list is the buffer index order used by getResults. Slot 0 is
			// the folio, 1 the key, 2 and 3 the cadastral value and its null flag, 4 and 5 the
			// fiscal appraisal and its flag, and 6 the operation value. Reordering either side
			// misassigns columns.
			pr_default = new DataStoreProvider(context, new robtienedatoscobrofoliocopiado__default(),
				new Object[][] {
					new Object[] {
					R00DK2_A2300Trasl, R00DK2_A42CveFteM, R00DK2_A2287Trasl, R00DK2_n2287Trasl, R00DK2_A2286Trasl, R00DK2_n2286Trasl, R00DK2_A2234Trasl
					}
				}
			);
			context.Gx_err = 0 ;
		}

		private long AV16Trasla ;
		private long A2300Trasl ;
		private decimal AV18Trasla ;
		private decimal A2287Trasl ;
		private decimal A2286Trasl ;
		private decimal A2234Trasl ;
		private decimal A2291Trasl ;
		private decimal GXt_decimal1 ;
		private String AV17CveFte ;
		private String scmdbuf ;
		private String A42CveFteM ;
		private bool n2287Trasl ;
		private bool n2286Trasl ;
		private IGxDataStore dsDefault ;
		private IDataReader R00DK2 ;
	private IDataStoreProvider pr_default ;
		private long[] R00DK2_A2300Trasl ;
		private String[] R00DK2_A42CveFteM ;
		private decimal[] R00DK2_A2287Trasl ;
		private bool[] R00DK2_n2287Trasl ;
		private decimal[] R00DK2_A2286Trasl ;
		private bool[] R00DK2_n2286Trasl ;
		private decimal[] R00DK2_A2234Trasl ;
		private decimal aP2_TrasladoDominioImpuestoMayor ;
	}

	/// <summary>
	/// Supplies cursor R00DK2, a parameterized SELECT filtered on the key and the folio and read
	/// with the NOLOCK table hint.
	/// </summary>
	public class robtienedatoscobrofoliocopiado__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors()
		{
			cursorDefinitions();
			return new Cursor[]{ 
				new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions()
		{
			if (def == null)
			{
				// The folio parameter is declared as a decimal with precision 10 and scale 0,
				// while setParameters binds it from a long.
				Object[] prmR00DK2 = new Object[]{
					new Object[] {"@AV17CveFte",SqlDbType.Char,10,0} ,
					new Object[] {"@AV16Trasla",SqlDbType.Decimal,10,0}
				};
				def= new CursorDef[] {
						new CursorDef("R00DK2", "SELECT [TrasladoDominioFolio], [CveFteMT], [TrasladoDominioValorCatastral], [TrasladoDominioAvaluoFiscal], [TrasladoDominioValorOperacion] FROM [COQTRASLADODOMINIO] WITH (NOLOCK) WHERE [CveFteMT] = @AV17CveFte and [TrasladoDominioFolio] = @AV16Trasla ORDER BY [CveFteMT], [TrasladoDominioFolio] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR00DK2, 1,0,true,true )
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
					((long[]) buf[0])[0] = rslt.getLong(1);
					((String[]) buf[1])[0] = rslt.getString(2, 10);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((decimal[]) buf[4])[0] = rslt.getDecimal(4);
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					((decimal[]) buf[6])[0] = rslt.getDecimal(5);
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
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					break;
			}
		}

	}

}
