/*
 * Computes a capped property-tax amount for one fiscal year from a cadastral key. It also returns
 * the property's cadastral value, six times its latest statement amount for that year, and a debt
 * flag. execute stores the four inputs and zeroes the outputs, then initialize builds the row
 * buffers and the data provider. executePrivate then reads three preference factors, finds the
 * property and runs S1144, which uses S121, to price and cap the tax. Last it scans the year's
 * statement rows. Every step shares state through instance fields, so an instance serves one call
 * at a time. The second class supplies the four SQL cursors, indexed 0 to 3.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data;
using System.Threading;
namespace GeneXus.Programs {
	/// <summary>
	/// Inputs, outputs, intermediate results and cursor row buffers are all instance fields that
	/// executePrivate, S1144 and S121 read and write in sequence, so each call needs its own
	/// initialized state.
	/// </summary>
	public class pretornavalorestopadopredialmod : GXProcedure {
		/// <summary>
		/// Standalone entry point: it builds its own context and loads its data stores, and IsMain
		/// = true makes cleanup close the connections afterwards.
		/// </summary>
		public pretornavalorestopadopredialmod() {
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore( "Default");
			IsMain = true;
		}
		/// <summary>
		/// Used when called from another program: it shares the caller's context, and IsMain =
		/// false keeps cleanup from closing the caller's connections.
		/// </summary>
		public pretornavalorestopadopredialmod( IGxContext context) {
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore( "Default");
		}
		public void release( ) {
		}
		/// <summary>
		/// Synchronous entry: the out values are copied from the fields only after executePrivate
		/// has run the whole calculation.
		/// </summary>
		public void execute(string aP0_CveFteMT, short aP1_Ejercicio, string aP2_CveCatastral, short aP3_PredioTopado2017, out decimal aP4_APagar, out decimal aP5_Importe, out decimal aP6_ImporteActual, out string aP7_Adeudo)
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.AV8Ejercic = aP1_Ejercicio;
			this.AV18CveCat = aP2_CveCatastral;
			this.AV29Predio = aP3_PredioTopado2017;
			this.AV26APagar = 0 ;
			this.AV17Import = 0 ;
			this.AV32Import = 0 ;
			this.AV31Adeudo = "" ;
			// initialize leaves the four input fields just set untouched, but it creates
			// pr_default, which every cursor call in executePrivate needs, so it must come before
			// executePrivate.
			initialize();
			executePrivate();
			aP4_APagar=this.AV26APagar;
			aP5_Importe=this.AV17Import;
			aP6_ImporteActual=this.AV32Import;
			aP7_Adeudo=this.AV31Adeudo;
		}
		/// <summary>
		/// Asynchronous entry: the calculation runs on a thread-pool thread in a separate instance,
		/// and this method returns without waiting for it.
		/// </summary>
		public void executeSubmit(string aP0_CveFteMT, short aP1_Ejercicio, string aP2_CveCatastral, short aP3_PredioTopado2017, out decimal aP4_APagar, out decimal aP5_Importe, out decimal aP6_ImporteActual, out string aP7_Adeudo)
		{
			pretornavalorestopadopredialmod objpretornavalorestopadopredialmod;
			// The parameterless constructor gives the queued instance its own context with IsMain
			// = true, so its cleanup closes that context's connections.
			objpretornavalorestopadopredialmod = new pretornavalorestopadopredialmod();
			objpretornavalorestopadopredialmod.A42CveFteM = aP0_CveFteMT;
			objpretornavalorestopadopredialmod.AV8Ejercic = aP1_Ejercicio;
			objpretornavalorestopadopredialmod.AV18CveCat = aP2_CveCatastral;
			objpretornavalorestopadopredialmod.AV29Predio = aP3_PredioTopado2017;
			objpretornavalorestopadopredialmod.AV26APagar = 0 ;
			objpretornavalorestopadopredialmod.AV17Import = 0 ;
			objpretornavalorestopadopredialmod.AV32Import = 0 ;
			objpretornavalorestopadopredialmod.AV31Adeudo = "" ;
			objpretornavalorestopadopredialmod.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback( objpretornavalorestopadopredialmod.executePrivateCatch ));
			aP4_APagar=this.AV26APagar;
			aP5_Importe=this.AV17Import;
			aP6_ImporteActual=this.AV32Import;
			aP7_Adeudo=this.AV31Adeudo;
		}

		/// <summary>
		/// WaitCallback target for executeSubmit: any exception is written to the event log under
		/// the "Catastro" source and then thrown again on the pool thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch (Exception e)
			{
				GXUtil.SaveToEventLog("Catastro", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// Each of the three plocpreferencia calls uses module "COATL" with a different key and
			// fills one decimal factor: AV13TOPESU, AV14TOPETA or AV15NUMPIO. AV9ValText,
			// AV11ValOpc and AV12Existe are overwritten by each call and not read later here.
			GXt_char1 = "COATL";
			GXt_char2 = "TOPESUPE17";
			new plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV8Ejercic, ref  GXt_char1, ref  GXt_char2, ref  AV9ValText, ref  AV13TOPESU, ref  AV11ValOpc, ref  AV12Existe) ;
			GXt_char3 = "COATL";
			GXt_char4 = "TOPETAPROG";
			new plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV8Ejercic, ref  GXt_char3, ref  GXt_char4, ref  AV9ValText, ref  AV14TOPETA, ref  AV11ValOpc, ref  AV12Existe) ;
			GXt_char5 = "COATL";
			GXt_char6 = "NUMPIOPRED";
			new plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV8Ejercic, ref  GXt_char5, ref  GXt_char6, ref  AV9ValText, ref  AV15NUMPIO, ref  AV11ValOpc, ref  AV12Existe) ;
			// Starting values: no statement amount, nothing to pay, and "N" (no debt) unless a
			// statement row later says otherwise.
			AV30Predio = 0 ;
			AV26APagar = 0 ;
			AV31Adeudo = "N" ;
			/* Using cursor P00ZJ2 */
			pr_default.execute(0, new Object[] {A42CveFteM, AV18CveCat});
			// Each readNext overwrites the fields, so if several properties share the key, the
			// last one in PredioId order wins. With no match, AV20Predio keeps its initialized 0
			// and AV17Import stays 0.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1106Predi = P00ZJ2_A1106Predi[0];
				A216Predio = P00ZJ2_A216Predio[0];
				A3PredioId = P00ZJ2_A3PredioId[0];
				AV20Predio = A3PredioId;
				AV17Import = A216Predio;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// S1144 must run after this loop, because it looks up the bracket by AV17Import and
			// S121 uses AV20Predio.
			S1144 ();
			if ( returnInSub )
			{
				this.cleanup();
				return;
			}
			/* Using cursor P00ZJ3 */
			pr_default.execute(1, new Object[] {A42CveFteM, AV20Predio, AV8Ejercic});
			// Rows arrive in period order, so AV30Predio ends with the last period's amount. A
			// single row with status "NVO" is enough to set the debt flag to "S".
			while ( (pr_default.getStatus(1) != 101) )
			{
				A840Predio = P00ZJ3_A840Predio[0];
				A3PredioId = P00ZJ3_A3PredioId[0];
				A842Predio = P00ZJ3_A842Predio[0];
				A846Predio = P00ZJ3_A846Predio[0];
				A841Predio = P00ZJ3_A841Predio[0];
				AV30Predio = A842Predio;
				// Both sides are right-trimmed, so a padded "NVO" in the 3-character status column
				// still matches.
				if ( StringUtil.StrCmp(StringUtil.RTrim( A846Predio), StringUtil.RTrim( "NVO")) == 0 )
				{
					AV31Adeudo = "S";
				}
				pr_default.readNext(1);
			}
			pr_default.close(1);
			// Six times the last statement amount, rounded to cents: for example 125.50 gives
			// 753.00. With no statement rows, the result is 0.
			AV32Import = NumberUtil.Round( AV30Predio*6, 2);
			this.cleanup();
		}

		/// <summary>
		/// Computes AV26APagar. First it finds the tax from the bracket that contains the cadastral
		/// value. Then it caps or raises that tax using the preference factors and the prior
		/// figures that S121 loads.
		/// </summary>
		protected void S1144( )
		{
			// Resetting here means a value with no matching 'NOR' bracket gives a tax of 0.
			AV22Impues = 0 ;
			/* Using cursor P00ZJ4 */
			pr_default.execute(2, new Object[] {A42CveFteM, AV8Ejercic, AV17Import});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A3878Tabla = P00ZJ4_A3878Tabla[0];
				A3877Tabla = P00ZJ4_A3877Tabla[0];
				A3982Tabla = P00ZJ4_A3982Tabla[0];
				A3875Tabla = P00ZJ4_A3875Tabla[0];
				A3879Tabla = P00ZJ4_A3879Tabla[0];
				A3983Tabla = P00ZJ4_A3983Tabla[0];
				n3983Tabla = P00ZJ4_n3983Tabla[0];
				A3876Tabla = P00ZJ4_A3876Tabla[0];
				// Marginal bracket formula: the excess over the bracket start times the per-unit
				// rate, plus the bracket's fixed amount. Example: value 150000, start 100000, rate
				// 0.002 and fixed 300 give 50000*0.002+300 = 400.00. If several brackets overlap,
				// the last one read wins.
				AV22Impues = NumberUtil.Round( (AV17Import-A3877Tabla)*A3983Tabla+A3879Tabla, 2);
				pr_default.readNext(2);
			}
			pr_default.close(2);
			AV23AuxCal = 0 ;
			AV24AuxCal = 0 ;
			// The general cap is the tax scaled by the TOPETAPROG factor: for example tax 400 and
			// factor 1.5 give 600.00.
			AV25Tope50 = NumberUtil.Round( AV22Impues*AV14TOPETA, 2);
			S121 ();
			if (returnInSub) return;
			// If both prior figures are zero, or no auxiliary row exists, the general cap is the
			// result and the floor below is skipped.
			if ( ( AV23AuxCal == Convert.ToDecimal( 0 )) && ( AV24AuxCal == Convert.ToDecimal( 0 )) )
			{
				AV26APagar = AV25Tope50;
			}
			else
			{
				// The last-payment figure (AV23AuxCal) takes priority. The statement figure
				// (AV24AuxCal) is used only when the first is zero.
				if ( AV23AuxCal != Convert.ToDecimal( 0 ) )
				{
					AV27Import = AV23AuxCal;
				}
				else
				{
					AV27Import = AV24AuxCal;
				}
				// Cap based on the prior figure: for example base 450 and a TOPESUPE17 factor of
				// 1.08 give 486.00.
				AV28Tope8P = NumberUtil.Round( AV27Import*AV13TOPESU, 2);
				// Only when the caller passes 1 for aP3 is the tax limited to the lower of itself
				// and AV28Tope8P. Any other value uses the general cap AV25Tope50.
				if ( AV29Predio == 1 )
				{
					if ( AV22Impues > AV28Tope8P )
					{
						AV26APagar = AV28Tope8P;
					}
					else
					{
						AV26APagar = AV22Impues;
					}
				}
				else
				{
					AV26APagar = AV25Tope50;
				}
				// Unless NUMPIOPRED equals 5, the amount due is never below the prior base: for
				// example 400 due against a base of 450 becomes 450.
				if ( AV15NUMPIO != Convert.ToDecimal( 5 ) )
				{
					if ( AV26APagar < AV27Import )
					{
						AV26APagar = AV27Import;
					}
				}
			}
		}

		/// <summary>
		/// Loads the two prior figures for this property and year. The break keeps only the first
		/// matching row, which matches the one-row buffer of cursor P00ZJ5. Null columns leave
		/// their flags set, but the flags are not consulted, and with no row both values stay 0.
		/// </summary>
		protected void S121( )
		{
			AV23AuxCal = 0 ;
			AV24AuxCal = 0 ;
			/* Using cursor P00ZJ5 */
			pr_default.execute(3, new Object[] {A42CveFteM, AV8Ejercic, AV20Predio});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A3985Padro = P00ZJ5_A3985Padro[0];
				A43CveEjeM = P00ZJ5_A43CveEjeM[0];
				A4003AuxCa = P00ZJ5_A4003AuxCa[0];
				n4003AuxCa = P00ZJ5_n4003AuxCa[0];
				A4001AuxCa = P00ZJ5_A4001AuxCa[0];
				n4001AuxCa = P00ZJ5_n4001AuxCa[0];
				AV23AuxCal = A4003AuxCa;
				AV24AuxCal = A4001AuxCa;
				break;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Ends every run: cursors are released, connections are closed only for a standalone
		/// instance, and exitApplication runs.
		/// </summary>
		protected void cleanup( )
		{
			this.AV26APagar = AV26APagar;
			this.AV17Import = AV17Import;
			this.AV32Import = AV32Import;
			this.AV31Adeudo = AV31Adeudo;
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
		/// Resets every intermediate value and allocates the one-element arrays that getResults
		/// fills for each row. It then creates pr_default with those arrays, so it must run before
		/// any cursor is executed.
		/// </summary>
		public override void initialize( )
		{
			GXt_char1 = "" ;
			GXt_char2 = "" ;
			AV9ValText = "" ;
			AV13TOPESU = 0 ;
			AV11ValOpc = "" ;
			AV12Existe = "" ;
			GXt_char3 = "" ;
			GXt_char4 = "" ;
			AV14TOPETA = 0 ;
			GXt_char5 = "" ;
			GXt_char6 = "" ;
			AV15NUMPIO = 0 ;
			AV30Predio = 0 ;
			scmdbuf = "" ;
			P00ZJ2_A42CveFteM = new string[] {""} ;
			P00ZJ2_A1106Predi = new string[] {""} ;
			P00ZJ2_A216Predio = new decimal[1] ;
			P00ZJ2_A3PredioId = new long[1] ;
			A1106Predi = "" ;
			A216Predio = 0 ;
			A3PredioId = 0 ;
			AV20Predio = 0 ;
			returnInSub = false;
			P00ZJ3_A42CveFteM = new string[] {""} ;
			P00ZJ3_A840Predio = new short[1] ;
			P00ZJ3_A3PredioId = new long[1] ;
			P00ZJ3_A842Predio = new decimal[1] ;
			P00ZJ3_A846Predio = new string[] {""} ;
			P00ZJ3_A841Predio = new short[1] ;
			A840Predio = 0 ;
			A842Predio = 0 ;
			A846Predio = "" ;
			A841Predio = 0 ;
			AV22Impues = 0 ;
			P00ZJ4_A42CveFteM = new string[] {""} ;
			P00ZJ4_A3878Tabla = new decimal[1] ;
			P00ZJ4_A3877Tabla = new decimal[1] ;
			P00ZJ4_A3982Tabla = new string[] {""} ;
			P00ZJ4_A3875Tabla = new short[1] ;
			P00ZJ4_A3879Tabla = new decimal[1] ;
			P00ZJ4_A3983Tabla = new decimal[1] ;
			P00ZJ4_n3983Tabla = new bool[] {false} ;
			P00ZJ4_A3876Tabla = new int[1] ;
			A3878Tabla = 0 ;
			A3877Tabla = 0 ;
			A3982Tabla = "" ;
			A3875Tabla = 0 ;
			A3879Tabla = 0 ;
			A3983Tabla = 0 ;
			n3983Tabla = false ;
			A3876Tabla = 0 ;
			AV23AuxCal = 0 ;
			AV24AuxCal = 0 ;
			AV25Tope50 = 0 ;
			AV27Import = 0 ;
			AV28Tope8P = 0 ;
			P00ZJ5_A42CveFteM = new string[] {""} ;
			P00ZJ5_A3985Padro = new long[1] ;
			P00ZJ5_A43CveEjeM = new short[1] ;
			P00ZJ5_A4003AuxCa = new decimal[1] ;
			P00ZJ5_n4003AuxCa = new bool[] {false} ;
			P00ZJ5_A4001AuxCa = new decimal[1] ;
			P00ZJ5_n4001AuxCa = new bool[] {false} ;
			A3985Padro = 0 ;
			A43CveEjeM = 0 ;
			A4003AuxCa = 0 ;
			n4003AuxCa = false ;
			A4001AuxCa = 0 ;
			n4001AuxCa = false ;
			// The position of each buffer group must match the cursor index used in
			// execute/getResults (0 = P00ZJ2 … 3 = P00ZJ5). Within a group, the order must match
			// the buf indexes in getResults.
			pr_default = new DataStoreProvider(context, new pretornavalorestopadopredialmod__default(),
				new Object[][] {
				new Object[] {
				P00ZJ2_A42CveFteM, P00ZJ2_A1106Predi, P00ZJ2_A216Predio, P00ZJ2_A3PredioId
				}
				, new Object[] {
				P00ZJ3_A42CveFteM, P00ZJ3_A840Predio, P00ZJ3_A3PredioId, P00ZJ3_A842Predio, P00ZJ3_A846Predio, P00ZJ3_A841Predio
				}
				, new Object[] {
				P00ZJ4_A42CveFteM, P00ZJ4_A3878Tabla, P00ZJ4_A3877Tabla, P00ZJ4_A3982Tabla, P00ZJ4_A3875Tabla, P00ZJ4_A3879Tabla, P00ZJ4_A3983Tabla, P00ZJ4_n3983Tabla, P00ZJ4_A3876Tabla
				}
				, new Object[] {
				P00ZJ5_A42CveFteM, P00ZJ5_A3985Padro, P00ZJ5_A43CveEjeM, P00ZJ5_A4003AuxCa, P00ZJ5_n4003AuxCa, P00ZJ5_A4001AuxCa, P00ZJ5_n4001AuxCa
				}
				}
			);
			// Clears any error code left in a shared context before this run starts.
			context.Gx_err = 0;
		}

		private short AV8Ejercic ;
		private short AV29Predio ;
		private short A840Predio ;
		private short A841Predio ;
		private short A3875Tabla ;
		private short A43CveEjeM ;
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
		private decimal A842Predio ;
		private decimal AV32Import ;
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
		private string A42CveFteM ;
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
		private string A846Predio ;
		private string A3982Tabla ;
		private bool returnInSub ;
		private bool n3983Tabla ;
		private bool n4003AuxCa ;
		private bool n4001AuxCa ;
		private string AV18CveCat ;
		private string A1106Predi ;
		private IGxDataStore dsDefault ;
		private IDataReader P00ZJ2 ;
		private IDataStoreProvider pr_default ;
		private string[] P00ZJ2_A42CveFteM ;
		private string[] P00ZJ2_A1106Predi ;
		private decimal[] P00ZJ2_A216Predio ;
		private long[] P00ZJ2_A3PredioId ;
		private IDataReader P00ZJ3 ;
		private string[] P00ZJ3_A42CveFteM ;
		private short[] P00ZJ3_A840Predio ;
		private long[] P00ZJ3_A3PredioId ;
		private decimal[] P00ZJ3_A842Predio ;
		private string[] P00ZJ3_A846Predio ;
		private short[] P00ZJ3_A841Predio ;
		private IDataReader P00ZJ4 ;
		private string[] P00ZJ4_A42CveFteM ;
		private decimal[] P00ZJ4_A3878Tabla ;
		private decimal[] P00ZJ4_A3877Tabla ;
		private string[] P00ZJ4_A3982Tabla ;
		private short[] P00ZJ4_A3875Tabla ;
		private decimal[] P00ZJ4_A3879Tabla ;
		private decimal[] P00ZJ4_A3983Tabla ;
		private bool[] P00ZJ4_n3983Tabla ;
		private int[] P00ZJ4_A3876Tabla ;
		private IDataReader P00ZJ5 ;
		private string[] P00ZJ5_A42CveFteM ;
		private long[] P00ZJ5_A3985Padro ;
		private short[] P00ZJ5_A43CveEjeM ;
		private decimal[] P00ZJ5_A4003AuxCa ;
		private bool[] P00ZJ5_n4003AuxCa ;
		private decimal[] P00ZJ5_A4001AuxCa ;
		private bool[] P00ZJ5_n4001AuxCa ;
		private decimal aP4_APagar ;
		private decimal aP5_Importe ;
		private decimal aP6_ImporteActual ;
		private string aP7_Adeudo ;
	}

	/// <summary>
	/// Describes the SQL of the four cursors and converts between the procedure's fields and
	/// statement parameters and result columns, keyed by cursor index.
	/// </summary>
	public class pretornavalorestopadopredialmod__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns one ForEachCursor per definition, in the same order that pr_default's buffer
		/// groups use.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			};
		}

		/// <summary>
		/// Static, so it is built once on the first getCursors call and then shared by every
		/// instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				 Object[] prmP00ZJ2;
				 // Each parameter entry is name, SQL type, size and scale, listed in the order
				 // that setParameters binds them.
				 prmP00ZJ2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV18CveCat",SqlDbType.VarChar,25,0}
				};
				 Object[] prmP00ZJ3;
				 prmP00ZJ3 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV20Predio",SqlDbType.Decimal,16,0} ,
				new Object[] {"@AV8Ejercic",SqlDbType.SmallInt,4,0}
				};
				 Object[] prmP00ZJ4;
				 prmP00ZJ4 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV8Ejercic",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17Import",SqlDbType.Decimal,18,2}
				};
				 Object[] prmP00ZJ5;
				 prmP00ZJ5 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV8Ejercic",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20Predio",SqlDbType.Decimal,16,0}
				};
				 // All four queries read WITH (NOLOCK). P00ZJ4 always filters on charge type 'NOR'
				 // and treats both bracket limits as inclusive. P00ZJ5 is defined with a one-row
				 // buffer.
				 def= new CursorDef[] {
					new CursorDef("P00ZJ2", "SELECT [CveFteMT], [PredioCveCatastral], [PredioCatastralImporte], [PredioId] FROM [ALPREDIO] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT) AND ([PredioCveCatastral] = @AV18CveCat) ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ZJ2,100, GxCacheFrequency.OFF,false,false )
					,new CursorDef("P00ZJ3", "SELECT [CveFteMT], [PredioEdoCuentaEjercicio], [PredioId], [PredioEdoCuentaImporte], [PredioEdoCuentaEstatus], [PredioEdoCuentaPeriodo] FROM [ALMOVEDOPRE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @AV20Predio and [PredioEdoCuentaEjercicio] = @AV8Ejercic ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ZJ3,100, GxCacheFrequency.OFF,false,false )
					,new CursorDef("P00ZJ4", "SELECT [CveFteMT], [TablaValTrasladoDominioFinImporte], [TablaValTrasladoDominioIniImporte], [TablaValTrasladoDominioTipoCobro], [TablaValTrasladoDominioEjercicio], [TablaValTrasladoDominioImporte], [TablaValTrasladoDominioCifraMillar], [TablaValTrasladoDominioId] FROM [TLTABLAVALTRASLADODOMINIOVALORES] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [TablaValTrasladoDominioEjercicio] = @AV8Ejercic and [TablaValTrasladoDominioTipoCobro] = 'NOR') AND ([TablaValTrasladoDominioIniImporte] <= @AV17Import) AND ([TablaValTrasladoDominioFinImporte] >= @AV17Import) ORDER BY [CveFteMT], [TablaValTrasladoDominioEjercicio], [TablaValTrasladoDominioTipoCobro], [TablaValTrasladoDominioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ZJ4,100, GxCacheFrequency.OFF,false,false )
					,new CursorDef("P00ZJ5", "SELECT [CveFteMT], [PadronPredialId], [CveEjeMT], [AuxCalculoPredialUltPagoInt], [AuxCalculoPredialImpEdoCta] FROM [ALTABLAAUXCALCULOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveEjeMT] = @AV8Ejercic and [PadronPredialId] = @AV20Predio ORDER BY [CveFteMT], [CveEjeMT], [PadronPredialId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ZJ5,1, GxCacheFrequency.OFF,false,true )
				};
			 }
		}

		/// <summary>
		/// Column numbers are 1-based in query order. Each value goes into element 0 of the
		/// matching buffer array that initialize allocated.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((string[]) buf[1])[0] = rslt.getVarchar(2);
						((decimal[]) buf[2])[0] = rslt.getDecimal(3);
						((long[]) buf[3])[0] = rslt.getLong(4);
						return;
					case 1 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((long[]) buf[2])[0] = rslt.getLong(3);
						((decimal[]) buf[3])[0] = rslt.getDecimal(4);
						((string[]) buf[4])[0] = rslt.getString(5, 3);
						((short[]) buf[5])[0] = rslt.getShort(6);
						return;
					// wasNull is read after getDecimal on the same column, so the flag describes
					// the value just fetched.
					case 2 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((decimal[]) buf[1])[0] = rslt.getDecimal(2);
						((decimal[]) buf[2])[0] = rslt.getDecimal(3);
						((string[]) buf[3])[0] = rslt.getString(4, 3);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((decimal[]) buf[5])[0] = rslt.getDecimal(6);
						((decimal[]) buf[6])[0] = rslt.getDecimal(7);
						((bool[]) buf[7])[0] = rslt.wasNull(7);
						((int[]) buf[8])[0] = rslt.getInt(8);
						return;
					case 3 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((decimal[]) buf[3])[0] = rslt.getDecimal(4);
						((bool[]) buf[4])[0] = rslt.wasNull(4);
						((decimal[]) buf[5])[0] = rslt.getDecimal(5);
						((bool[]) buf[6])[0] = rslt.wasNull(5);
						return;
			}
		}

		/// <summary>
		/// The casts must match the runtime types of the values executePrivate and S121 pass in
		/// their Object[] arrays, or binding fails with an InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						return;
					// The property id is passed as a long here, while its parameter is declared as
					// Decimal(16,0).
					case 1 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						return;
					case 2 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (decimal)parms[2]);
						return;
					case 3 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (long)parms[2]);
						return;
			}
		}

	}

}
