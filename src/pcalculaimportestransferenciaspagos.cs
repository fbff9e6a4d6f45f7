/*
 * Applies a payment total for one property against its open account-statement rows, oldest period
 * first, and builds a per-period breakdown. executePrivate reads the rows through cursor P00R12,
 * keeps those whose year-and-period key falls inside the requested range, and charges each one.
 * Rows due on or before the payment date get surcharges from pobtienetasarecargosgto, a fine based
 * on robtienesalariominimo and collection costs on top of the balance. Rows not yet due are
 * charged only their balance. The running remainder is returned as aP8_SaldoReal, and the
 * breakdown is stored as XML in the web session under "Importes".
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
	public class pcalculaimportestransferenciaspagos : GXProcedure
	{
		public pcalculaimportestransferenciaspagos( )
		{
			// Owning its own context sets IsMain, so cleanup closes that context's connections;
			// the other constructor leaves the shared context open.
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		public pcalculaimportestransferenciaspagos( IGxContext context )
		{
			this.context = context;
			dsDefault = context.GetDataStore("Default");
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( string aP0_CveFteMT ,
							 long aP1_TransferenciaPagoPredioId ,
							 short aP2_SDevolucionesZalvirexSPagoInicialEjercicio ,
							 short aP3_SDevolucionesZalvirexSPagoInicialPeriodo ,
							 short aP4_SDevolucionesZalvirexSPagoFinalEjercicio ,
							 short aP5_SDevolucionesZalvirexSPagoFinalPeriodo ,
							 DateTime aP6_SDevolucionesZalvirexSPagoPredialFecha ,
							 decimal aP7_SDevolucionesZalvirexSPagoPredialTotal ,
							 out decimal aP8_SaldoReal ,
							 out decimal aP9_TasasRecargosObnoviaTasascien )
		{
			this.AV22CveFte = aP0_CveFteMT;
			this.AV23Transf = aP1_TransferenciaPagoPredioId;
			this.AV15SDevol = aP2_SDevolucionesZalvirexSPagoInicialEjercicio;
			this.AV18SDevol = aP3_SDevolucionesZalvirexSPagoInicialPeriodo;
			this.AV19SDevol = aP4_SDevolucionesZalvirexSPagoFinalEjercicio;
			this.AV20SDevol = aP5_SDevolucionesZalvirexSPagoFinalPeriodo;
			this.AV21SDevol = aP6_SDevolucionesZalvirexSPagoPredialFecha;
			this.AV40SDevol = aP7_SDevolucionesZalvirexSPagoPredialTotal;
			// Both outputs start at zero, so the caller receives 0 for each when no row is
			// applied.
			this.AV42SaldoR = 0 ;
			this.AV29TasasR = 0 ;
			initialize();
			executePrivate();
			aP8_SaldoReal=this.AV42SaldoR;
			aP9_TasasRecargosObnoviaTasascien=this.AV29TasasR;
		}

		public void executeSubmit( string aP0_CveFteMT ,
								   long aP1_TransferenciaPagoPredioId ,
								   short aP2_SDevolucionesZalvirexSPagoInicialEjercicio ,
								   short aP3_SDevolucionesZalvirexSPagoInicialPeriodo ,
								   short aP4_SDevolucionesZalvirexSPagoFinalEjercicio ,
								   short aP5_SDevolucionesZalvirexSPagoFinalPeriodo ,
								   DateTime aP6_SDevolucionesZalvirexSPagoPredialFecha ,
								   decimal aP7_SDevolucionesZalvirexSPagoPredialTotal ,
								   out decimal aP8_SaldoReal ,
								   out decimal aP9_TasasRecargosObnoviaTasascien )
		{
			pcalculaimportestransferenciaspagos objpcalculaimportestransferenciaspagos;
			objpcalculaimportestransferenciaspagos = new pcalculaimportestransferenciaspagos();
			objpcalculaimportestransferenciaspagos.AV22CveFte = aP0_CveFteMT;
			objpcalculaimportestransferenciaspagos.AV23Transf = aP1_TransferenciaPagoPredioId;
			objpcalculaimportestransferenciaspagos.AV15SDevol = aP2_SDevolucionesZalvirexSPagoInicialEjercicio;
			objpcalculaimportestransferenciaspagos.AV18SDevol = aP3_SDevolucionesZalvirexSPagoInicialPeriodo;
			objpcalculaimportestransferenciaspagos.AV19SDevol = aP4_SDevolucionesZalvirexSPagoFinalEjercicio;
			objpcalculaimportestransferenciaspagos.AV20SDevol = aP5_SDevolucionesZalvirexSPagoFinalPeriodo;
			objpcalculaimportestransferenciaspagos.AV21SDevol = aP6_SDevolucionesZalvirexSPagoPredialFecha;
			objpcalculaimportestransferenciaspagos.AV40SDevol = aP7_SDevolucionesZalvirexSPagoPredialTotal;
			objpcalculaimportestransferenciaspagos.AV42SaldoR = 0 ;
			objpcalculaimportestransferenciaspagos.AV29TasasR = 0 ;
			objpcalculaimportestransferenciaspagos.initialize();
			// The copy on the pool thread fills its own fields, and this instance's outputs are
			// assigned right away.
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(objpcalculaimportestransferenciaspagos.executePrivateCatch));
			aP8_SaldoReal=this.AV42SaldoR;
			aP9_TasasRecargosObnoviaTasascien=this.AV29TasasR;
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
			// AV51Primer marks the first applied row, which is subtracted from the payment total
			// instead of from the running balance.
			AV52SinAnt = "S" ;
			AV51Primer = "S" ;
			AV33Ejerci = 0 ;
			AV34EntroM = "N" ;
			// Builds sortable keys from year and period, for example year 2020 and period 3 give
			// "2020 3" and period 12 gives "202012". The space sorts before any digit, so ordinal
			// comparison keeps periods 1 to 99 in numeric order.
			AV16Ejerci = StringUtil.Str( (decimal)(AV15SDevol), 4, 0) + StringUtil.Str( (decimal)(AV18SDevol), 2, 0) ;
			AV17Ejerci = StringUtil.Str( (decimal)(AV19SDevol), 4, 0) + StringUtil.Str( (decimal)(AV20SDevol), 2, 0) ;
			/* Using cursor P00R12 */
			pr_default.execute(0, new Object[] {AV22CveFte, AV23Transf});
			// Status 101 marks the end of the rows, and each pass copies the current row out of
			// the buffers that getResults fills.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A846Predio = P00R12_A846Predio[0] ;
				A3PredioId = P00R12_A3PredioId[0] ;
				A42CveFteM = P00R12_A42CveFteM[0] ;
				A845Predio = P00R12_A845Predio[0] ;
				A843Predio = P00R12_A843Predio[0] ;
				A1778Predi = P00R12_A1778Predi[0] ;
				A841Predio = P00R12_A841Predio[0] ;
				A840Predio = P00R12_A840Predio[0] ;
				A1178Predi = StringUtil.Str( (decimal)(A840Predio), 4, 0) + StringUtil.Str( (decimal)(A841Predio), 2, 0) ;
				// Only rows with keys from AV16Ejerci to AV17Ejerci inclusive are applied, and
				// rows outside that range are skipped, not treated as a stop.
				if ( string.CompareOrdinal( StringUtil.RTrim( A1178Predi), StringUtil.RTrim( AV16Ejerci)) >= 0 )
				{
					if ( string.CompareOrdinal( StringUtil.RTrim( A1178Predi), StringUtil.RTrim( AV17Ejerci)) <= 0 )
					{
						AV24Predio = A841Predio ;
						AV25Predio = A840Predio ;
						AV45Predio = A845Predio ;
						// A row whose due date is on or before the payment date is overdue and
						// carries extra charges.
						if ( A843Predio <= AV21SDevol )
						{
							// The returned rate is a percentage for the row's year, and AV29TasasR
							// keeps it as a fraction that also becomes the aP9 output.
							new pobtienetasarecargosgto(context ).execute( AV22CveFte, AV25Predio, out  AV26TasasR) ;
							// The loop runs from 2*period-1 to 2*period, which is always two
							// passes. Period 3 gives 5 and 6.
							AV27Limite = (short)(A841Predio*2) ;
							AV28Limite = (short)(AV27Limite-1) ;
							AV29TasasR = (decimal)(AV26TasasR/ (decimal)(100)) ;
							AV37Recarg = 0 ;
							AV30I = AV28Limite ;
							while ( AV30I <= AV27Limite )
							{
								// Each pass adds half the row balance to AV32Acumul and charges
								// the rate on the new total. With balance 100 and rate 0.02
								// starting from 0, the passes give 50 then 100, so surcharges are
								// 1 + 2 = 3. AV32Acumul is zeroed only in initialize, so it
								// carries over into later rows.
								AV31Import = (decimal)(A845Predio/ (decimal)(2)) ;
								AV32Acumul = (decimal)(AV32Acumul+AV31Import) ;
								AV37Recarg = (decimal)(AV37Recarg+(AV32Acumul*AV29TasasR)) ;
								AV30I = (long)(AV30I+1) ;
							}
							// The fine is charged on the first overdue row and again each time the
							// year changes, at twice the value from robtienesalariominimo. Other
							// rows of the same year get 0.
							if ( ( AV33Ejerci != A840Predio ) || StringUtil.RTrim( AV34EntroM) == StringUtil.RTrim( "N") )
							{
								AV34EntroM = "S" ;
								AV33Ejerci = A840Predio ;
								new robtienesalariominimo(context ).execute( ref  A42CveFteM, out  AV35Salari) ;
								AV36Multa = (decimal)(AV35Salari*2) ;
							}
							else
							{
								AV36Multa = 0 ;
							}
							// Collection costs are rounded to whole units before being added to
							// the row total.
							AV38Gastos = (decimal)(NumberUtil.Round( A1778Predi, 0)) ;
							AV39CobroT = (decimal)(AV37Recarg+AV36Multa+AV38Gastos+A845Predio) ;
							if ( StringUtil.RTrim( AV51Primer) == StringUtil.RTrim( "S") )
							{
								AV51Primer = "N" ;
								AV41Saldo = (decimal)(AV40SDevol-AV39CobroT) ;
							}
							else
							{
								AV41Saldo = (decimal)(AV41Saldo-AV39CobroT) ;
							}
							// When the remainder would go negative, the loop stops. AV42SaldoR
							// keeps the last non-negative balance, and the row is not added to the
							// breakdown.
							if ( AV41Saldo < Convert.ToDecimal( 0) )
							{
								if ( AV41Saldo == Convert.ToDecimal( 0) )
								{
									AV42SaldoR = AV41Saldo ;
								}
								/* Exit For each command. Update data (if necessary), close cursors & exit. */
								if (true) break;
							}
							else
							{
								// A covered row updates the returned balance and is appended to
								// the breakdown with all its charges.
								AV42SaldoR = AV41Saldo ;
								S1182 ();
								if ( returnInSub )
								{
									pr_default.close(0);
									cleanup();
									if (true) return;
								}
							}
						}
						else
						{
							// For a row not yet due, only its balance is taken from the payment.
							if ( StringUtil.RTrim( AV51Primer) == StringUtil.RTrim( "S") )
							{
								AV51Primer = "N" ;
								AV41Saldo = (decimal)(AV40SDevol-A845Predio) ;
							}
							else
							{
								AV41Saldo = (decimal)(AV41Saldo-A845Predio) ;
							}
							if ( AV41Saldo < Convert.ToDecimal( 0) )
							{
								if ( AV41Saldo == Convert.ToDecimal( 0) )
								{
									AV42SaldoR = AV41Saldo ;
								}
								/* Exit For each command. Update data (if necessary), close cursors & exit. */
								if (true) break;
							}
							else
							{
								AV42SaldoR = AV41Saldo ;
								S1293 ();
								if ( returnInSub )
								{
									pr_default.close(0);
									cleanup();
									if (true) return;
								}
							}
						}
					}
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// Runs after the rows run out or after a stop, so the session always receives the
			// items gathered up to that point.
			AV46Variab.Set( "Importes", AV47SdtTra.ToXml("SdtTransferenciaPagos", "") );
			cleanup();
		}

		/// <summary>
		/// Appends an overdue row with surcharges, fine, collection costs and the remaining
		/// balance.
		/// </summary>
		protected void S1182( )
		{
			AV44SdtTra = new SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem(context);
			AV44SdtTra.gxTpr_Ejercicio = AV25Predio;
			AV44SdtTra.gxTpr_Periodo = AV24Predio;
			AV44SdtTra.gxTpr_Impuestopredial = AV45Predio;
			AV44SdtTra.gxTpr_Recargos = AV37Recarg;
			AV44SdtTra.gxTpr_Multa = AV36Multa;
			AV44SdtTra.gxTpr_Gastosejecucion = AV38Gastos;
			AV44SdtTra.gxTpr_Saldo = AV42SaldoR;
			AV47SdtTra.Add(AV44SdtTra, 0);
		}

		/// <summary>
		/// Appends a row not yet due, with only year, period, tax and the remaining balance set.
		/// </summary>
		protected void S1293( )
		{
			AV44SdtTra = new SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem(context);
			AV44SdtTra.gxTpr_Ejercicio = AV25Predio;
			AV44SdtTra.gxTpr_Periodo = AV24Predio;
			AV44SdtTra.gxTpr_Impuestopredial = AV45Predio;
			AV44SdtTra.gxTpr_Saldo = AV42SaldoR;
			AV47SdtTra.Add(AV44SdtTra, 0);
		}

		protected void cleanup( )
		{
			// Copies the results into fields before exitApplication.
			this.aP8_SaldoReal = this.AV42SaldoR;
			this.aP9_TasasRecargosObnoviaTasascien = this.AV29TasasR;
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
			AV52SinAnt = "" ;
			AV51Primer = "" ;
			AV33Ejerci = 0 ;
			AV34EntroM = "" ;
			AV16Ejerci = "" ;
			AV17Ejerci = "" ;
			scmdbuf = "" ;
			P00R12_A846Predio = new String[] {""} ;
			P00R12_A3PredioId = new long[1] ;
			P00R12_A42CveFteM = new string[] {""} ;
			P00R12_A845Predio = new decimal[1] ;
			P00R12_A843Predio = new DateTime[] {DateTime.MinValue} ;
			P00R12_A1778Predi = new decimal[1] ;
			P00R12_A841Predio = new short[1] ;
			P00R12_A840Predio = new short[1] ;
			A846Predio = "";
			A3PredioId = 0;
			A42CveFteM = "";
			A845Predio = 0;
			A843Predio = DateTime.MinValue;
			A1778Predi = 0;
			A841Predio = 0;
			A840Predio = 0;
			A1178Predi = "";
			AV24Predio = 0;
			AV25Predio = 0;
			AV45Predio = 0;
			AV26TasasR = 0;
			AV27Limite = 0;
			AV28Limite = 0;
			AV37Recarg = 0;
			AV30I = 0;
			AV31Import = 0;
			AV32Acumul = 0;
			AV35Salari = 0;
			AV36Multa = 0;
			AV38Gastos = 0;
			AV39CobroT = 0;
			AV41Saldo = 0;
			returnInSub = false;
			// A new empty collection is created on each initialize, so every execute builds a
			// fresh breakdown.
			AV47SdtTra = new GxObjectCollection( context, "SdtTransferenciaPagos.SdtTransferenciaPagosItem", "Catastro", "SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem", "GeneXus.Programs");
			AV46Variab = new GeneXus.Http.GxWebSession( context);
			AV44SdtTra = new SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem(context);
			// The buffer arrays listed here are the ones getResults fills, and their order must
			// match its buf indexes 0 to 7.
			pr_default = new DataStoreProvider(context, new pcalculaimportestransferenciaspagos__default(),
				new Object[][] {
					new Object[] {
					P00R12_A846Predio, P00R12_A3PredioId, P00R12_A42CveFteM, P00R12_A845Predio, P00R12_A843Predio, P00R12_A1778Predi, P00R12_A841Predio, P00R12_A840Predio
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private short AV15SDevol ;
		private short AV18SDevol ;
		private short AV19SDevol ;
		private short AV20SDevol ;
		private short AV33Ejerci ;
		private short A841Predio ;
		private short A840Predio ;
		private short AV24Predio ;
		private short AV25Predio ;
		private short AV27Limite ;
		private short AV28Limite ;
		private long AV23Transf ;
		private long A3PredioId ;
		private long AV30I ;
		private decimal AV40SDevol ;
		private decimal A845Predio ;
		private decimal A1778Predi ;
		private decimal AV45Predio ;
		private decimal AV26TasasR ;
		private decimal AV29TasasR ;
		private decimal AV37Recarg ;
		private decimal AV31Import ;
		private decimal AV32Acumul ;
		private decimal AV35Salari ;
		private decimal AV36Multa ;
		private decimal AV38Gastos ;
		private decimal AV39CobroT ;
		private decimal AV41Saldo ;
		private decimal AV42SaldoR ;
		private string AV22CveFte ;
		private string AV52SinAnt ;
		private string AV51Primer ;
		private string AV34EntroM ;
		private string AV16Ejerci ;
		private string AV17Ejerci ;
		private string scmdbuf ;
		private string A846Predio ;
		private string A42CveFteM ;
		private string A1178Predi ;
		private DateTime AV21SDevol ;
		private DateTime A843Predio ;
		private bool returnInSub ;
		private GeneXus.Http.GxWebSession AV46Variab ;
		private IGxDataStore dsDefault ;
		private IDataReader P00R12 ;
		private IDataStoreProvider pr_default ;
		private string[] P00R12_A846Predio ;
		private long[] P00R12_A3PredioId ;
		private string[] P00R12_A42CveFteM ;
		private decimal[] P00R12_A845Predio ;
		private DateTime[] P00R12_A843Predio ;
		private decimal[] P00R12_A1778Predi ;
		private short[] P00R12_A841Predio ;
		private short[] P00R12_A840Predio ;
		private decimal aP8_SaldoReal ;
		private decimal aP9_TasasRecargosObnoviaTasascien ;
		private GxObjectCollection AV47SdtTra ;
		private SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem AV44SdtTra ;
	}

	/// <summary>
	/// Holds the SQL and the parameter and result mapping for cursor P00R12.
	/// </summary>
	public class pcalculaimportestransferenciaspagos__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// def is static and is built on the first call only, so every instance shares the same
		/// cursor definitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00R12 ;
				prmP00R12 = new Object[] {
				new Object[] {"@AV22CveFte",SqlDbType.Char,10,0} ,
				new Object[] {"@AV23Transf",SqlDbType.Decimal,16,0}
				} ;
				 // Selects only rows with status 'NVO' for one CveFteMT and PredioId. Ordering by
				 // year then period is what makes the payment cover the oldest periods first.
				 def = new CursorDef[] {
					 new CursorDef("P00R12", "SELECT [PredioEdoCuentaEstatus], [PredioId], [CveFteMT], [PredioEdoCuentaSaldo], [PredioEdoCuentaVencimientoFecha], [PredioEdoCuentaAccesorio1Importe], [PredioEdoCuentaPeriodo], [PredioEdoCuentaEjercicio] FROM [ALMOVEDOPRE] WITH (NOLOCK) WHERE ([CveFteMT] = @AV22CveFte and [PredioId] = @AV23Transf) AND ([PredioEdoCuentaEstatus] = 'NVO') ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00R12,100,0,true,false )
				 };
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// Columns 1 to 8 map in order to buf[0] to buf[7], with the status read as 3
				// characters and CveFteMT as 10.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 3);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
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
					// The parameter positions follow the Object[] built in executePrivate:
					// CveFteMT first, then PredioId.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					break;
			}
		}
	}

}
