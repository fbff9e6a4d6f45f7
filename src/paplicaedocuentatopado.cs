/*
 * Computes a capped property-tax amount for one record and writes it back to the database.
 * executePrivate loads three numeric settings through plocpreferencia and reads the record that
 * matches the fund key and catastral key. It then calls S1161, which prices the stored amount
 * against a bracket table and, using the first row found by S121, chooses the amount due. That
 * amount is split into six equal parts, which are written into the related rows with status "NVO"
 * for the given year, and the amount and the caller's flag are saved on the record before one
 * commit. All steps share state through instance fields, so initialize must run before
 * executePrivate on each instance.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;

namespace GeneXus.Programs {
	public class paplicaedocuentatopado : GXProcedure {		

		/// <summary>
		/// Standalone entry: it builds its own context and loads data stores, and IsMain makes
		/// cleanup close that context's connections when the run ends.
		/// </summary>
		public paplicaedocuentatopado( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context ) ;
			dsDefault = context.GetDataStore( "Default");
			IsMain = true;
		}
		
		/// <summary>
		/// Nested entry: it reuses the caller's context, so cleanup leaves those connections open
		/// for the caller.
		/// </summary>
		public paplicaedocuentatopado( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
	
		public void release( )
		{
		}
		
		/// <summary>
		/// Runs synchronously on the calling thread. The four arguments are stored in fields before
		/// initialize runs, and initialize does not reset them, so executePrivate sees them.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
		                     short aP1_Ejercicio ,
		                     string aP2_CveCatastral ,
		                     short aP3_PredioTopado2017 )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.AV8Ejercic = aP1_Ejercicio;
			this.AV18CveCat = aP2_CveCatastral;
			this.AV29Predio = aP3_PredioTopado2017;
			initialize();
			executePrivate();
		}
		
		/// <summary>
		/// Runs the same work in the background on a fresh instance built with the standalone
		/// constructor, so that instance owns its own context and connections. This method may
		/// return before the work starts or ends, and the fields of this instance are not touched.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
		                           short aP1_Ejercicio ,
		                           string aP2_CveCatastral ,
		                           short aP3_PredioTopado2017 )
		{
			paplicaedocuentatopado submitted ;
			submitted = new paplicaedocuentatopado();
			submitted.A42CveFteM = aP0_CveFteMT;
			submitted.AV8Ejercic = aP1_Ejercicio;
			submitted.AV18CveCat = aP2_CveCatastral;
			submitted.AV29Predio = aP3_PredioTopado2017;
			submitted.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback( submitted.executePrivateCatch ));
		}

		/// <summary>
		/// Thread-pool callback: any exception is written to the event log under the source
		/// "Catastro" and then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Catastro", e);
				throw;
			}
		}

		private short AV8Ejercic ;
		private short AV29Predio ;
		private short A840Predio ;
		private short A841Predio ;
		private short A3984Predi ;
		private short A3875Tabla ;
		private short A43CveEjeM ;
		private int A1326Catas ;
		private int A113Estado ;
		private int AV35Catast ;
		private int AV36Estado ;
		private int A3876Tabla ;
		private long A3PredioId ;
		private long AV20Predio ;
		private long A3985Padro ;
		private decimal AV13TOPESU ;
		private decimal AV14TOPETA ;
		private decimal AV15NUMPIO ;
		private decimal AV30Predio ;
		private decimal AV26APagar ;
		private decimal A216Predio ;
		private decimal AV17Import ;
		private decimal AV38Impues ;
		private decimal AV37Period ;
		private decimal AV33Tasa ;
		private decimal GXt_decimal7 ;
		private decimal A842Predio ;
		private decimal A845Predio ;
		private decimal A2343Predi ;
		private decimal A2344Predi ;
		private decimal A3516Predi ;
		private decimal AV22Impues ;
		private decimal A3878Tabla ;
		private decimal A3877Tabla ;
		private decimal A3879Tabla ;
		private decimal A3983Tabla ;
		private decimal AV23AuxCal ;
		private decimal AV24AuxCal ;
		private decimal AV25Tope50 ;
		private decimal AV27Import ;
		private decimal AV28Tope8P ;
		private decimal A4003AuxCa ;
		private decimal A4001AuxCa ;
		private string GXt_char1 ;
		private string GXt_char2 ;
		private string AV9ValText ;
		private string AV11ValOpc ;
		private string AV12Existe ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private string GXt_char6 ;
		private string AV31Adeudo ;
		private string scmdbuf ;
		private string A620Predio ;
		private string AV34Predio ;
		private string A846Predio ;
		private string A3982Tabla ;
		private DateTime A844Predio ;
		private bool returnInSub ;
		private bool n3984Predi ;
		private bool n3516Predi ;
		private bool n3983Tabla ;
		private bool n4003AuxCa ;
		private bool n4001AuxCa ;
		private string A42CveFteM ;
		private string AV18CveCat ;
		private string A1106Predi ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Each P00ZK* array has a single slot that the data store provider fills with the current
		/// row after execute or readNext on the matching cursor; the loops copy slot 0 into the A*
		/// fields.
		/// </summary>
		private IDataReader P00ZK2;
		private IDataStoreProvider pr_default ;
		private string[] P00ZK2_A42CveFteM ;
		private string[] P00ZK2_A1106Predi ;
		private decimal[] P00ZK2_A216Predio ;
		private string[] P00ZK2_A620Predio ;
		private int[] P00ZK2_A1326Catas ;
		private int[] P00ZK2_A113Estado ;
		private long[] P00ZK2_A3PredioId ;
		private IDataReader P00ZK3;
		private string[] P00ZK3_A42CveFteM ;
		private string[] P00ZK3_A846Predio ;
		private short[] P00ZK3_A840Predio ;
		private long[] P00ZK3_A3PredioId ;
		private DateTime[] P00ZK3_A844Predio ;
		private decimal[] P00ZK3_A842Predio ;
		private decimal[] P00ZK3_A845Predio ;
		private decimal[] P00ZK3_A2343Predi ;
		private decimal[] P00ZK3_A2344Predi ;
		private short[] P00ZK3_A841Predio ;
		private IDataReader P00ZK6;
		private string[] P00ZK6_A42CveFteM ;
		private decimal[] P00ZK6_A3878Tabla ;
		private decimal[] P00ZK6_A3877Tabla ;
		private string[] P00ZK6_A3982Tabla ;
		private short[] P00ZK6_A3875Tabla ;
		private decimal[] P00ZK6_A3879Tabla ;
		private decimal[] P00ZK6_A3983Tabla ;
		private bool[] P00ZK6_n3983Tabla ;
		private int[] P00ZK6_A3876Tabla ;
		private IDataReader P00ZK7;
		private string[] P00ZK7_A42CveFteM ;
		private long[] P00ZK7_A3985Padro ;
		private short[] P00ZK7_A43CveEjeM ;
		private decimal[] P00ZK7_A4003AuxCa ;
		private bool[] P00ZK7_n4003AuxCa ;
		private decimal[] P00ZK7_A4001AuxCa ;
		private bool[] P00ZK7_n4001AuxCa ;

		private void executePrivate( )
		{
			// The three lookups share the fund key and year and return their numeric values in
			// AV13TOPESU, AV14TOPETA and AV15NUMPIO. The shared text, option and exists outputs
			// are overwritten by each call and are not read afterwards.
			GXt_char1 = "COATL" ;
			GXt_char2 = "TOPESUPE17" ;
			new plocpreferencia(context ).execute( ref A42CveFteM, ref AV8Ejercic, ref GXt_char1, ref GXt_char2, ref AV9ValText, ref AV13TOPESU, ref AV11ValOpc, ref AV12Existe) ;
			GXt_char3 = "COATL" ;
			GXt_char4 = "TOPETAPROG" ;
			new plocpreferencia(context ).execute( ref A42CveFteM, ref AV8Ejercic, ref GXt_char3, ref GXt_char4, ref AV9ValText, ref AV14TOPETA, ref AV11ValOpc, ref AV12Existe) ;
			GXt_char5 = "COATL" ;
			GXt_char6 = "NUMPIOPRED" ;
			new plocpreferencia(context ).execute( ref A42CveFteM, ref AV8Ejercic, ref GXt_char5, ref GXt_char6, ref AV9ValText, ref AV15NUMPIO, ref AV11ValOpc, ref AV12Existe) ;
			AV30Predio = (decimal)(0) ;
			AV26APagar = (decimal)(0) ;
			AV31Adeudo = "N" ;
			/* Using cursor P00ZK2 */
			pr_default.execute(0, new Object[] {A42CveFteM, AV18CveCat});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1106Predi = P00ZK2_A1106Predi[0] ;
				A216Predio = P00ZK2_A216Predio[0] ;
				A620Predio = P00ZK2_A620Predio[0] ;
				A1326Catas = P00ZK2_A1326Catas[0] ;
				A113Estado = P00ZK2_A113Estado[0] ;
				A3PredioId = P00ZK2_A3PredioId[0] ;
				AV20Predio = A3PredioId ;
				AV17Import = A216Predio ;
				AV34Predio = A620Predio ;
				AV35Catast = A1326Catas ;
				AV36Estado = A113Estado ;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// S1161 must follow the read because it prices AV17Import, and its helper S121 filters
			// on AV20Predio.
			S1161 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			AV38Impues = (decimal)(AV26APagar) ;
			// One sixth of the amount due is kept unrounded: 60.00 gives 10 per part, while 100.00
			// gives 16.666... at full decimal precision.
			AV37Period = (decimal)(AV38Impues/ (decimal)(6)) ;
			GXt_decimal7 = (decimal)(AV33Tasa) ;
			// The rate lookup uses the year and the values kept from cursor 0; its out value
			// replaces whatever GXt_decimal7 held.
			new robtienetasapredial2(context ).execute(  A42CveFteM,  AV8Ejercic,  AV34Predio,  AV35Catast,  AV36Estado, out  GXt_decimal7) ;
			AV33Tasa = GXt_decimal7 ;
			/* Using cursor P00ZK3 */
			pr_default.execute(1, new Object[] {A42CveFteM, AV20Predio, AV8Ejercic});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A846Predio = P00ZK3_A846Predio[0] ;
				A840Predio = P00ZK3_A840Predio[0] ;
				A3PredioId = P00ZK3_A3PredioId[0] ;
				A844Predio = P00ZK3_A844Predio[0] ;
				A842Predio = P00ZK3_A842Predio[0] ;
				A845Predio = P00ZK3_A845Predio[0] ;
				A2343Predi = P00ZK3_A2343Predi[0] ;
				A2344Predi = P00ZK3_A2344Predi[0] ;
				A841Predio = P00ZK3_A841Predio[0] ;
				if ( StringUtil.RTrim( A846Predio) == StringUtil.RTrim( "NVO") )
				{
					A844Predio = DateTimeUtil.ServerDate( context, "DEFAULT") ;
					A842Predio = (decimal)(AV37Period) ;
					A845Predio = (decimal)(AV37Period) ;
					A2343Predi = (decimal)(AV33Tasa) ;
					A2344Predi = (decimal)(AV17Import) ;
					// Cursor 2 updates the current row, keyed by fund key, record id and the two
					// short columns read with it. It sets the server date, the per-part amount in
					// two columns, the rate and the record's stored amount; other rows are left as
					// read.
					pr_default.execute(2, new Object[] {A844Predio, A842Predio, A845Predio, A2343Predi, A2344Predi, A42CveFteM, A3PredioId, A840Predio, A841Predio});
					pr_default.close(2);
				}
				pr_default.readNext(1);
			}
			pr_default.close(1);
			// Cursor 3 saves the caller's flag and the amount due on the record keyed by fund key
			// and AV20Predio, passing beside them the two boolean fields, which initialize sets to
			// false.
			pr_default.execute(3, new Object[] {n3984Predi, AV29Predio, n3516Predi, AV26APagar, A42CveFteM, AV20Predio});
			pr_default.close(3);
			// The updates from cursors 2 and 3 are committed together here, after every row of
			// cursor 1 has been processed.
			context.CommitDataStores("PAplicaEdoCuentaTopado");
			cleanup();
		}

		/// <summary>
		/// Computes AV26APagar, the amount due, from AV17Import and the settings. The bracket tax
		/// is (amount - lower bound) * rate + fixed part, rounded to 2 places; with amount 1000,
		/// lower bound 500, rate 0.002 and fixed part 10 it is 11.00. Each row of cursor 4
		/// overwrites the result, so the last row wins, and no row leaves 0.
		/// </summary>
		protected void S1161( )
		{
			AV22Impues = (decimal)(0) ;
			/* Using cursor P00ZK6 */
			pr_default.execute(4, new Object[] {A42CveFteM, AV8Ejercic, AV17Import});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A3878Tabla = P00ZK6_A3878Tabla[0] ;
				A3877Tabla = P00ZK6_A3877Tabla[0] ;
				A3982Tabla = P00ZK6_A3982Tabla[0] ;
				A3875Tabla = P00ZK6_A3875Tabla[0] ;
				A3879Tabla = P00ZK6_A3879Tabla[0] ;
				A3983Tabla = P00ZK6_A3983Tabla[0] ;
				n3983Tabla = P00ZK6_n3983Tabla[0] ;
				A3876Tabla = P00ZK6_A3876Tabla[0] ;
				AV22Impues = NumberUtil.Round( (AV17Import-A3877Tabla)*A3983Tabla+A3879Tabla, 2) ;
				pr_default.readNext(4);
			}
			pr_default.close(4);
			AV23AuxCal = (decimal)(0) ;
			AV24AuxCal = (decimal)(0) ;
			// With AV14TOPETA at 1.5, a tax of 11.00 gives 16.50. This capped value is used when
			// S121 yields no nonzero figure, and otherwise whenever the caller's flag is not 1.
			AV25Tope50 = (decimal)(NumberUtil.Round( AV22Impues*AV14TOPETA, 2)) ;
			S121 ();
			if ( returnInSub )
			{
				returnInSub = true;
				return;
			}
			// When both figures from S121 are zero, including when it finds no row, the amount due
			// is simply AV25Tope50.
			if ( ( AV23AuxCal == Convert.ToDecimal( 0 )) && ( AV24AuxCal == Convert.ToDecimal( 0 )) )
			{
				AV26APagar = (decimal)(AV25Tope50) ;
			}
			else
			{
				// The first figure takes precedence; the second is used only when the first is
				// zero.
				if ( AV23AuxCal != Convert.ToDecimal( 0 ) )
				{
					AV27Import = (decimal)(AV23AuxCal) ;
				}
				else
				{
					AV27Import = (decimal)(AV24AuxCal) ;
				}
				// With a figure of 12.00 and AV13TOPESU at 1.08, the cap is 12.96. When the
				// caller's flag is 1, a tax of 16.00 is lowered to 12.96, while 11.00 stays 11.00.
				AV28Tope8P = (decimal)(NumberUtil.Round( AV27Import*AV13TOPESU, 2)) ;
				if ( AV29Predio == 1 )
				{
					if ( AV22Impues > AV28Tope8P )
					{
						AV26APagar = (decimal)(AV28Tope8P) ;
					}
					else
					{
						AV26APagar = (decimal)(AV22Impues) ;
					}
				}
				else
				{
					AV26APagar = (decimal)(AV25Tope50) ;
				}
				// When AV15NUMPIO equals 5, the amount due is raised to at least the chosen
				// figure; for example, 10.00 with a figure of 12.00 becomes 12.00.
				if ( AV15NUMPIO == 5 )
				{
					if ( AV26APagar < AV27Import )
					{
						AV26APagar = (decimal)(AV27Import) ;
					}
				}
			}
		}

		/// <summary>
		/// Reads only the first row of cursor 5, filtered by fund key, year and record id, into the
		/// two figures. Both are reset first, so a missing row leaves them zero.
		/// </summary>
		protected void S121( )
		{
			AV23AuxCal = (decimal)(0) ;
			AV24AuxCal = (decimal)(0) ;
			/* Using cursor P00ZK7 */
			pr_default.execute(5, new Object[] {A42CveFteM, AV8Ejercic, AV20Predio});
			while ( (pr_default.getStatus(5) != 101) )
			{
				A3985Padro = P00ZK7_A3985Padro[0] ;
				A43CveEjeM = P00ZK7_A43CveEjeM[0] ;
				A4003AuxCa = P00ZK7_A4003AuxCa[0] ;
				n4003AuxCa = P00ZK7_n4003AuxCa[0] ;
				A4001AuxCa = P00ZK7_A4001AuxCa[0] ;
				n4001AuxCa = P00ZK7_n4001AuxCa[0] ;
				AV23AuxCal = A4003AuxCa ;
				AV24AuxCal = A4001AuxCa ;
				/* Exiting from a For First loop. */
				break;
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Called on every exit from executePrivate. Connections are closed only when this instance
		/// created its own context.
		/// </summary>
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

		/// <summary>
		/// Resets the working fields and binds each cursor index to its output buffers. Indexes 2
		/// and 3 get empty buffer lists because they are executed and closed without reading rows.
		/// This must run before executePrivate, which uses the pr_default created here.
		/// </summary>
		public override void initialize( )
		{
			GXt_char1 = "" ;
			GXt_char2 = "" ;
			AV9ValText = "" ;
			AV13TOPESU = (decimal)(0) ;
			AV11ValOpc = "" ;
			AV12Existe = "" ;
			GXt_char3 = "" ;
			GXt_char4 = "" ;
			AV14TOPETA = (decimal)(0) ;
			GXt_char5 = "" ;
			GXt_char6 = "" ;
			AV15NUMPIO = (decimal)(0) ;
			AV30Predio = (decimal)(0) ;
			AV26APagar = (decimal)(0) ;
			AV31Adeudo = "" ;
			scmdbuf = "" ;
			P00ZK2_A42CveFteM = new string[] {""} ;
			P00ZK2_A1106Predi = new string[] {""} ;
			P00ZK2_A216Predio = new decimal[1] ;
			P00ZK2_A620Predio = new string[] {""} ;
			P00ZK2_A1326Catas = new int[1] ;
			P00ZK2_A113Estado = new int[1] ;
			P00ZK2_A3PredioId = new long[1] ;
			A1106Predi = "" ;
			A216Predio = (decimal)(0) ;
			A620Predio = "" ;
			A1326Catas = 0 ;
			A113Estado = 0 ;
			A3PredioId = 0 ;
			AV20Predio = 0 ;
			AV17Import = (decimal)(0) ;
			AV34Predio = "" ;
			AV35Catast = 0 ;
			AV36Estado = 0 ;
			returnInSub = false ;
			AV38Impues = (decimal)(0) ;
			AV37Period = (decimal)(0) ;
			AV33Tasa = (decimal)(0) ;
			GXt_decimal7 = (decimal)(0) ;
			P00ZK3_A42CveFteM = new string[] {""} ;
			P00ZK3_A846Predio = new string[] {""} ;
			P00ZK3_A840Predio = new short[1] ;
			P00ZK3_A3PredioId = new long[1] ;
			P00ZK3_A844Predio = new DateTime[] {DateTime.MinValue} ;
			P00ZK3_A842Predio = new decimal[1] ;
			P00ZK3_A845Predio = new decimal[1] ;
			P00ZK3_A2343Predi = new decimal[1] ;
			P00ZK3_A2344Predi = new decimal[1] ;
			P00ZK3_A841Predio = new short[1] ;
			A846Predio = "" ;
			A840Predio = 0 ;
			A844Predio = (DateTime)(DateTime.MinValue) ;
			A842Predio = (decimal)(0) ;
			A845Predio = (decimal)(0) ;
			A2343Predi = (decimal)(0) ;
			A2344Predi = (decimal)(0) ;
			A841Predio = 0 ;
			n3984Predi = false ;
			A3984Predi = 0 ;
			n3516Predi = false ;
			A3516Predi = (decimal)(0) ;
			AV22Impues = (decimal)(0) ;
			P00ZK6_A42CveFteM = new string[] {""} ;
			P00ZK6_A3878Tabla = new decimal[1] ;
			P00ZK6_A3877Tabla = new decimal[1] ;
			P00ZK6_A3982Tabla = new string[] {""} ;
			P00ZK6_A3875Tabla = new short[1] ;
			P00ZK6_A3879Tabla = new decimal[1] ;
			P00ZK6_A3983Tabla = new decimal[1] ;
			P00ZK6_n3983Tabla = new bool[] {false} ;
			P00ZK6_A3876Tabla = new int[1] ;
			A3878Tabla = (decimal)(0) ;
			A3877Tabla = (decimal)(0) ;
			A3982Tabla = "" ;
			A3875Tabla = 0 ;
			A3879Tabla = (decimal)(0) ;
			A3983Tabla = (decimal)(0) ;
			n3983Tabla = false ;
			A3876Tabla = 0 ;
			AV23AuxCal = (decimal)(0) ;
			AV24AuxCal = (decimal)(0) ;
			AV25Tope50 = (decimal)(0) ;
			AV27Import = (decimal)(0) ;
			AV28Tope8P = (decimal)(0) ;
			P00ZK7_A42CveFteM = new string[] {""} ;
			P00ZK7_A3985Padro = new long[1] ;
			P00ZK7_A43CveEjeM = new short[1] ;
			P00ZK7_A4003AuxCa = new decimal[1] ;
			P00ZK7_n4003AuxCa = new bool[] {false} ;
			P00ZK7_A4001AuxCa = new decimal[1] ;
			P00ZK7_n4001AuxCa = new bool[] {false} ;
			A3985Padro = 0 ;
			A43CveEjeM = 0 ;
			A4003AuxCa = (decimal)(0) ;
			n4003AuxCa = false ;
			A4001AuxCa = (decimal)(0) ;
			n4001AuxCa = false ;
			pr_default = new DataStoreProvider(context, new paplicaedocuentatopado__default(),
				new Object[][] {
					new Object[] {
					P00ZK2_A42CveFteM, P00ZK2_A1106Predi, P00ZK2_A216Predio, P00ZK2_A620Predio, P00ZK2_A1326Catas, P00ZK2_A113Estado, P00ZK2_A3PredioId
					}
					, new Object[] {
					P00ZK3_A42CveFteM, P00ZK3_A846Predio, P00ZK3_A840Predio, P00ZK3_A3PredioId, P00ZK3_A844Predio, P00ZK3_A842Predio, P00ZK3_A845Predio, P00ZK3_A2343Predi, P00ZK3_A2344Predi, P00ZK3_A841Predio
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					, new Object[] {
					P00ZK6_A42CveFteM, P00ZK6_A3878Tabla, P00ZK6_A3877Tabla, P00ZK6_A3982Tabla, P00ZK6_A3875Tabla, P00ZK6_A3879Tabla, P00ZK6_A3983Tabla, P00ZK6_n3983Tabla, P00ZK6_A3876Tabla
					}
					, new Object[] {
					P00ZK7_A42CveFteM, P00ZK7_A3985Padro, P00ZK7_A43CveEjeM, P00ZK7_A4003AuxCa, P00ZK7_n4003AuxCa, P00ZK7_A4001AuxCa, P00ZK7_n4001AuxCa
					}
				}
			);
			context.Gx_err = 0 ;
		}

	}

}
