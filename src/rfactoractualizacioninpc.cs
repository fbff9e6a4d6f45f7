/*
 * Works out tax-related rates from the database through three procedures that share one pattern.
 * rfactoractualizacioninpc compares the INPCMes values of two periods, each taken one month before
 * the month it is given, and returns the relative change rounded to four decimals.
 * robtienetasapredial2 returns the TasaImpuestoPredialTasa row that matches its five keys.
 * robtienetasapredio reads rows for a key and PredioId and feeds each row into
 * robtienetasapredial2. Each procedure must run initialize, which builds one-element receive
 * buffers and a DataStoreProvider around its __default helper, before executePrivate opens cursors
 * by index; cleanup then copies results out and closes connections only when the procedure owns
 * its context.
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

namespace GeneXus.Programs
{
	/// <summary>
	/// Returns the growth rate between the INPC of the month before (AV8Ejercic, AV9Mes1) and that
	/// of the month before (AV11Ejerci, AV12Mes2), for the source key held in A42CveFteM; the
	/// result is 0 when the first value is missing or zero and when the change is negative.
	/// </summary>
	public class rfactoractualizacioninpc : GXProcedure
	{
		/// <summary>
		/// AV8Ejercic/AV9Mes1 hold the first year and month as passed in, and AV11Ejerci/AV12Mes2
		/// hold the second; executePrivate reads them but never changes them.
		/// </summary>
		private short AV8Ejercic;
		private short AV11Ejerci;
		private short AV9Mes1;
		private short AV12Mes2;
		/// <summary>
		/// AV16Primer/AV17Primer are the month and year looked up for the first period, and
		/// AV18Segund/AV19Segund those for the second; the second pair may move back one more month
		/// in the fallback.
		/// </summary>
		private short AV16Primer;
		private short AV17Primer;
		private short AV18Segund;
		private short AV19Segund;
		/// <summary>
		/// A-prefixed fields take the current cursor row's month, year and INPC; only A1014INPCM is
		/// read afterwards, through the AV10/AV13 copies.
		/// </summary>
		private short A1016CveMe;
		private short A1015CveEj;
		private decimal A1014INPCM;
		/// <summary>
		/// AV10INPCMe is the base INPC and AV13INPCMe the compared INPC; both start at 0 and stay 0
		/// when their cursor returns no row.
		/// </summary>
		private decimal AV10INPCMe;
		private decimal AV13INPCMe;
		private decimal AV15Tasa;
		private string A42CveFteM;
		private string scmdbuf;
		private IGxDataStore dsDefault;
		private IDataReader R001K2;
		private IDataStoreProvider pr_default;
		/// <summary>
		/// One-element arrays that getResults fills for each fetched row; there is one set per
		/// cursor (R001K2, R001K3, R001K4), in the same column order as that cursor's SELECT.
		/// </summary>
		private string[] R001K2_A42CveFteM;
		private short[] R001K2_A1016CveMe;
		private short[] R001K2_A1015CveEj;
		private decimal[] R001K2_A1014INPCM;
		private IDataReader R001K3;
		private string[] R001K3_A42CveFteM;
		private short[] R001K3_A1016CveMe;
		private short[] R001K3_A1015CveEj;
		private decimal[] R001K3_A1014INPCM;
		private IDataReader R001K4;
		private string[] R001K4_A42CveFteM;
		private short[] R001K4_A1016CveMe;
		private short[] R001K4_A1015CveEj;
		private decimal[] R001K4_A1014INPCM;
		/// <summary>
		/// Written by cleanup; execute and executeSubmit hand back the rate through their own out
		/// parameter.
		/// </summary>
		private decimal aP5_Tasa;

		/// <summary>
		/// Creates and loads its own context, so IsMain is true and cleanup closes that context's
		/// connections.
		/// </summary>
		public rfactoractualizacioninpc( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Shares the caller's context; IsMain is false, so cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public rfactoractualizacioninpc( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs synchronously: stores the inputs, builds the buffers and provider, computes, and
		/// returns AV15Tasa, which is 0 on every path that finds no usable base value.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
							 short aP1_Ejercicio1 ,
							 short aP2_Ejercicio2 ,
							 short aP3_Mes1 ,
							 short aP4_Mes2 ,
							 out decimal aP5_Tasa )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.AV8Ejercic = aP1_Ejercicio1;
			this.AV11Ejerci = aP2_Ejercicio2;
			this.AV9Mes1 = aP3_Mes1;
			this.AV12Mes2 = aP4_Mes2;
			this.AV15Tasa = 0 ;
			// initialize must come before executePrivate, because pr_default and the buffers it
			// fills are created there.
			initialize();
			executePrivate();
			aP5_Tasa=this.AV15Tasa;
		}

		/// <summary>
		/// Copies the inputs into a fresh instance and queues its executePrivateCatch on the thread
		/// pool without waiting for it; aP5_Tasa is assigned from this instance's own AV15Tasa, not
		/// from the queued run.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
								   short aP1_Ejercicio1 ,
								   short aP2_Ejercicio2 ,
								   short aP3_Mes1 ,
								   short aP4_Mes2 ,
								   out decimal aP5_Tasa )
		{
			rfactoractualizacioninpc objrfactoractualizacioninpc;
			objrfactoractualizacioninpc = new rfactoractualizacioninpc();
			objrfactoractualizacioninpc.A42CveFteM = aP0_CveFteMT;
			objrfactoractualizacioninpc.AV8Ejercic = aP1_Ejercicio1;
			objrfactoractualizacioninpc.AV11Ejerci = aP2_Ejercicio2;
			objrfactoractualizacioninpc.AV9Mes1 = aP3_Mes1;
			objrfactoractualizacioninpc.AV12Mes2 = aP4_Mes2;
			objrfactoractualizacioninpc.AV15Tasa = 0 ;
			objrfactoractualizacioninpc.initialize();
			// The queued instance uses the parameterless constructor, so it owns its context and
			// closes its connections in cleanup.
			System.Threading.ThreadPool.QueueUserWorkItem( new WaitCallback(objrfactoractualizacioninpc.executePrivateCatch), null);
			aP5_Tasa=this.AV15Tasa;
		}

		/// <summary>
		/// Thread-pool entry point: any exception from executePrivate is written to the event log
		/// under "Catastro" and then thrown again.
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
				throw e;
			}
		}

		private void executePrivate( )
		{
			// Steps back one month from Mes1 and wraps January to December of the year before; for
			// example, Mes1=1 with year 2020 queries month 12 of 2019, and Mes1=5 queries month 4
			// of the same year.
			AV16Primer = (short)(AV9Mes1-1);
			AV17Primer = AV8Ejercic;
			if ( AV9Mes1 == 1 )
			{
				AV16Primer = 12;
				AV17Primer = (short)(AV17Primer-1);
			}
			// The same one-month step back, applied to the second period; Mes2=1 with year 2021
			// gives month 12 of 2020.
			AV18Segund = (short)(AV12Mes2-1);
			AV19Segund = AV11Ejerci;
			if ( AV12Mes2 == 1 )
			{
				AV18Segund = 12;
				AV19Segund = (short)(AV19Segund-1);
			}
			/* Using cursor R001K2 */
			pr_default.execute(0, new Object[] {A42CveFteM, AV17Primer, AV16Primer});
			// Reads rows until getStatus reports 101; if several rows match, the last one read
			// sets AV10INPCMe, and with no rows AV10INPCMe keeps its initial 0.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1016CveMe = R001K2_A1016CveMe[0];
				A1015CveEj = R001K2_A1015CveEj[0];
				A1014INPCM = R001K2_A1014INPCM[0];
				AV10INPCMe = A1014INPCM;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			/* Using cursor R001K3 */
			pr_default.execute(1, new Object[] {A42CveFteM, AV19Segund, AV18Segund});
			// Same read pattern for the compared period, so with no row AV13INPCMe keeps its
			// initial 0.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A1016CveMe = R001K3_A1016CveMe[0];
				A1015CveEj = R001K3_A1015CveEj[0];
				A1014INPCM = R001K3_A1014INPCM[0];
				AV13INPCMe = A1014INPCM;
				pr_default.readNext(1);
			}
			pr_default.close(1);
			// When the compared INPC is zero or missing, tries once more one month earlier; for
			// example, month 4 of 2021 falls back to month 3, and month 1 falls back to month 12
			// of the year before. Only one extra month is tried, so AV13INPCMe can still be 0
			// afterwards.
			if ( AV13INPCMe == Convert.ToDecimal( 0 ) )
			{
				AV18Segund = (short)(AV18Segund-1);
				if ( AV18Segund == 0 )
				{
					AV18Segund = 12;
					AV19Segund = (short)(AV19Segund-1);
				}
				/* Using cursor R001K4 */
				pr_default.execute(2, new Object[] {A42CveFteM, AV19Segund, AV18Segund});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A1016CveMe = R001K4_A1016CveMe[0];
					A1015CveEj = R001K4_A1015CveEj[0];
					A1014INPCM = R001K4_A1014INPCM[0];
					AV13INPCMe = A1014INPCM;
					pr_default.readNext(2);
				}
				pr_default.close(2);
			}
			// Dividing only when the base is positive avoids division by zero; a zero or missing
			// base gives a rate of 0.
			if ( AV10INPCMe > Convert.ToDecimal( 0 ) )
			{
				// Example: base 100 and compared 105 give 105/100-1 = 0.05, which rounds to
				// 0.0500; compared 0 gives -1, which the clamp below turns into 0.
				AV15Tasa = AV13INPCMe/ (decimal)(AV10INPCMe)-1;
				AV15Tasa = NumberUtil.Round( AV15Tasa, 4);
			}
			else
			{
				AV15Tasa = 0;
			}
			// Negative changes are reported as 0, so the result is never below zero.
			if ( AV15Tasa < Convert.ToDecimal( 0 ) )
			{
				AV15Tasa = 0;
			}
			cleanup();
		}

		/// <summary>
		/// Copies the rate into aP5_Tasa, and closes connections only when this instance created
		/// its own context (IsMain).
		/// </summary>
		protected void cleanup( )
		{
			this.aP5_Tasa = AV15Tasa;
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
		/// Resets the derived periods and INPC values, and allocates one-slot buffers before
		/// building the provider, because the provider receives these array references and fills
		/// them in place.
		/// </summary>
		public override void initialize( )
		{
			AV16Primer = 0;
			AV17Primer = 0;
			AV18Segund = 0;
			AV19Segund = 0;
			scmdbuf = "";
			R001K2_A42CveFteM = new string[] {""} ;
			R001K2_A1016CveMe = new short[1] ;
			R001K2_A1015CveEj = new short[1] ;
			R001K2_A1014INPCM = new decimal[1] ;
			A1016CveMe = 0;
			A1015CveEj = 0;
			A1014INPCM = 0;
			AV10INPCMe = 0;
			R001K3_A42CveFteM = new string[] {""} ;
			R001K3_A1016CveMe = new short[1] ;
			R001K3_A1015CveEj = new short[1] ;
			R001K3_A1014INPCM = new decimal[1] ;
			AV13INPCMe = 0;
			R001K4_A42CveFteM = new string[] {""} ;
			R001K4_A1016CveMe = new short[1] ;
			R001K4_A1015CveEj = new short[1] ;
			R001K4_A1014INPCM = new decimal[1] ;
			// The buffer groups are listed in cursor-index order (0 = R001K2, 1 = R001K3, 2 =
			// R001K4), matching the indices used in pr_default.execute and getResults.
			pr_default = new DataStoreProvider(context, new rfactoractualizacioninpc__default(),
				new Object[][] {
					new Object[] {
					R001K2_A42CveFteM, R001K2_A1016CveMe, R001K2_A1015CveEj, R001K2_A1014INPCM
					}
					, new Object[] {
					R001K3_A42CveFteM, R001K3_A1016CveMe, R001K3_A1015CveEj, R001K3_A1014INPCM
					}
					, new Object[] {
					R001K4_A42CveFteM, R001K4_A1016CveMe, R001K4_A1015CveEj, R001K4_A1014INPCM
					}
				}
			);
			context.Gx_err = 0;
		}
	}

	/// <summary>
	/// Supplies the SQL, parameter layout and row mapping for the three INPC lookups; each cursor
	/// selects from COQTASAS1 by source key, year and month.
	/// </summary>
	public class rfactoractualizacioninpc__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			};
		}

		/// <summary>
		/// Static, so the cursor definitions are built on first use and then shared by every
		/// instance of the helper.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmR001K2;
				 // Each entry gives a parameter name, SqlDbType and size: a 10-character source
				 // key, then the year and the month as SmallInt.
				 prmR001K2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV17Primer",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16Primer",SqlDbType.SmallInt,2,0}
				} ;
				Object[] prmR001K3;
				 prmR001K3 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV19Segund",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18Segund",SqlDbType.SmallInt,2,0}
				} ;
				Object[] prmR001K4;
				 prmR001K4 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV19Segund",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18Segund",SqlDbType.SmallInt,2,0}
				} ;
				// R001K3 and R001K4 use the same query and differ only in the month and year
				// passed in, which executePrivate sets before each run.
				def= new CursorDef[] {
					new CursorDef("R001K2", "SELECT [CveFteMT], [CveMesTasa], [CveEjeTasa], [INPCMes] FROM [COQTASAS1] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveEjeTasa] = @AV17Primer and [CveMesTasa] = @AV16Primer ORDER BY [CveFteMT], [CveEjeTasa], [CveMesTasa] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR001K2,1,0,false,true )
					,new CursorDef("R001K3", "SELECT [CveFteMT], [CveMesTasa], [CveEjeTasa], [INPCMes] FROM [COQTASAS1] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveEjeTasa] = @AV19Segund and [CveMesTasa] = @AV18Segund ORDER BY [CveFteMT], [CveEjeTasa], [CveMesTasa] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR001K3,1,0,false,true )
					,new CursorDef("R001K4", "SELECT [CveFteMT], [CveMesTasa], [CveEjeTasa], [INPCMes] FROM [COQTASAS1] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveEjeTasa] = @AV19Segund and [CveMesTasa] = @AV18Segund ORDER BY [CveFteMT], [CveEjeTasa], [CveMesTasa] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR001K4,1,0,false,true )
				};
			}
		}

		/// <summary>
		/// Copies columns 1–4 (CveFteMT, CveMesTasa, CveEjeTasa, INPCMes) into slot 0 of the
		/// buffers; column 2 is the month and column 3 the year, matching the order of the buffer
		/// arrays.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((decimal[]) buf[3])[0] = rslt.getDecimal(4);
						return;
					case 1 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((decimal[]) buf[3])[0] = rslt.getDecimal(4);
						return;
					case 2 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((decimal[]) buf[3])[0] = rslt.getDecimal(4);
						return;
			}
		}

		/// <summary>
		/// Binds parameters by position in the order that executePrivate passes them: source key,
		/// year, month.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						return;
					case 1 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						return;
					case 2 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						return;
			}
		}
	}

	/// <summary>
	/// Looks up TasaImpuestoPredialTasa in ALTASAIMPUESTOPREDIAL for a source key, exercise year,
	/// property type, CatastroPoblacionId and EstadoFisicoId, and returns 0 when no row matches.
	/// </summary>
	public class robtienetasapredial2 : GXProcedure
	{
		private short AV10TasaIm;
		private short A1323TasaI;
		private int AV12Catast;
		private int AV13Estado;
		private int A1326Catas;
		private int A113Estado;
		private decimal A1325TasaI;
		private decimal AV8TasaImp;
		private string A42CveFteM;
		private string AV11TasaIm;
		private string scmdbuf;
		private string A1324TasaI;
		private IGxDataStore dsDefault;
		private IDataReader R00552;
		private IDataStoreProvider pr_default;
		private string[] R00552_A42CveFteM;
		private string[] R00552_A1324TasaI;
		private short[] R00552_A1323TasaI;
		private int[] R00552_A1326Catas;
		private int[] R00552_A113Estado;
		private decimal[] R00552_A1325TasaI;
		private decimal aP5_TasaImpuestoPredialTasa;

		public robtienetasapredial2( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		public robtienetasapredial2( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point; the out value is AV8TasaImp after the lookup.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
							 short aP1_TasaImpuestoPredialEjericicio ,
							 string aP2_TasaImpuestoPredialTipoPredio ,
							 int aP3_CatastroPoblacionId ,
							 int aP4_EstadoFisicoId ,
							 out decimal aP5_TasaImpuestoPredialTasa )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.AV10TasaIm = aP1_TasaImpuestoPredialEjericicio;
			this.AV11TasaIm = aP2_TasaImpuestoPredialTipoPredio;
			this.AV12Catast = aP3_CatastroPoblacionId;
			this.AV13Estado = aP4_EstadoFisicoId;
			this.AV8TasaImp = 0 ;
			initialize();
			executePrivate();
			aP5_TasaImpuestoPredialTasa=this.AV8TasaImp;
		}

		/// <summary>
		/// Queues a separate instance on the thread pool and returns at once; the out value comes
		/// from this instance's field.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
								   short aP1_TasaImpuestoPredialEjericicio ,
								   string aP2_TasaImpuestoPredialTipoPredio ,
								   int aP3_CatastroPoblacionId ,
								   int aP4_EstadoFisicoId ,
								   out decimal aP5_TasaImpuestoPredialTasa )
		{
			robtienetasapredial2 objrobtienetasapredial2;
			objrobtienetasapredial2 = new robtienetasapredial2();
			objrobtienetasapredial2.A42CveFteM = aP0_CveFteMT;
			objrobtienetasapredial2.AV10TasaIm = aP1_TasaImpuestoPredialEjericicio;
			objrobtienetasapredial2.AV11TasaIm = aP2_TasaImpuestoPredialTipoPredio;
			objrobtienetasapredial2.AV12Catast = aP3_CatastroPoblacionId;
			objrobtienetasapredial2.AV13Estado = aP4_EstadoFisicoId;
			objrobtienetasapredial2.AV8TasaImp = 0 ;
			objrobtienetasapredial2.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new WaitCallback(objrobtienetasapredial2.executePrivateCatch), null);
			aP5_TasaImpuestoPredialTasa=this.AV8TasaImp;
		}

		/// <summary>
		/// Logs any exception from executePrivate under "Catastro" and throws it again.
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
				throw e;
			}
		}

		private void executePrivate( )
		{
			/* Using cursor R00552 */
			pr_default.execute(0, new Object[] {A42CveFteM, AV10TasaIm, AV11TasaIm, AV12Catast, AV13Estado});
			// Reads every matching row; the last row read determines AV8TasaImp, and with no rows
			// it stays 0.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1324TasaI = R00552_A1324TasaI[0];
				A1323TasaI = R00552_A1323TasaI[0];
				A1326Catas = R00552_A1326Catas[0];
				A113Estado = R00552_A113Estado[0];
				A1325TasaI = R00552_A1325TasaI[0];
				AV8TasaImp = A1325TasaI;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			cleanup();
		}

		/// <summary>
		/// Closes connections only when this instance owns its context; when robtienetasapredio
		/// calls it with a shared context, IsMain is false and those connections stay open.
		/// </summary>
		protected void cleanup( )
		{
			this.aP5_TasaImpuestoPredialTasa = AV8TasaImp;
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
		/// The buffers must exist before the provider is built, since getResults writes into these
		/// same arrays.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			R00552_A42CveFteM = new string[] {""} ;
			R00552_A1324TasaI = new string[] {""} ;
			R00552_A1323TasaI = new short[1] ;
			R00552_A1326Catas = new int[1] ;
			R00552_A113Estado = new int[1] ;
			R00552_A1325TasaI = new decimal[1] ;
			A1324TasaI = "";
			A1323TasaI = 0;
			A1326Catas = 0;
			A113Estado = 0;
			A1325TasaI = 0;
			pr_default = new DataStoreProvider(context, new robtienetasapredial2__default(),
				new Object[][] {
					new Object[] {
					R00552_A42CveFteM, R00552_A1324TasaI, R00552_A1323TasaI, R00552_A1326Catas, R00552_A113Estado, R00552_A1325TasaI
					}
				}
			);
			context.Gx_err = 0;
		}
	}

	public class robtienetasapredial2__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Built once and shared by all helper instances.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmR00552;
				 // Binds five parameters: the source key and property type as 10-character Char,
				 // the exercise as SmallInt, and the two ids as Int.
				 prmR00552 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV10TasaIm",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11TasaIm",SqlDbType.Char,10,0} ,
				new Object[] {"@AV12Catast",SqlDbType.Int,6,0} ,
				new Object[] {"@AV13Estado",SqlDbType.Int,6,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("R00552", "SELECT [CveFteMT], [TasaImpuestoPredialTipoPredio], [TasaImpuestoPredialEjericicio], [CatastroPoblacionId], [EstadoFisicoId], [TasaImpuestoPredialTasa] FROM [ALTASAIMPUESTOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [TasaImpuestoPredialEjericicio] = @AV10TasaIm and [TasaImpuestoPredialTipoPredio] = @AV11TasaIm and [CatastroPoblacionId] = @AV12Catast and [EstadoFisicoId] = @AV13Estado ORDER BY [CveFteMT], [TasaImpuestoPredialEjericicio], [TasaImpuestoPredialTipoPredio], [CatastroPoblacionId], [EstadoFisicoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR00552,1,0,false,true )
				};
			}
		}

		/// <summary>
		/// Maps the six selected columns into slot 0 of the matching buffers; column 6 is the rate.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((string[]) buf[1])[0] = rslt.getString(2, 10);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((int[]) buf[4])[0] = rslt.getInt(5);
						((decimal[]) buf[5])[0] = rslt.getDecimal(6);
						return;
			}
		}

		/// <summary>
		/// Binds positions 1–5 in the same order as the Object[] built in executePrivate.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						stmt.SetParameter(5, (int)parms[4]);
						return;
			}
		}
	}

	/// <summary>
	/// Resolves a rate for a PredioId: for each row that cursor R00992 returns, it looks up the
	/// predial rate from that row's EstadoFisicoId, CatastroPoblacionId and A620Predio value for
	/// the given exercise.
	/// </summary>
	public class robtienetasapredio : GXProcedure
	{
		private short AV8Ejercic;
		private int A113Estado;
		private int A1326Catas;
		private long A3PredioId;
		private decimal AV9Tasa;
		private decimal GXt_decimal1;
		private string A42CveFteM;
		private string scmdbuf;
		private string A620Predio;
		private IGxDataStore dsDefault;
		private string aP0_CveFteMT;
		private long aP1_PredioId;
		private short aP2_Ejercicio;
		private IDataReader R00992;
		private IDataStoreProvider pr_default;
		private string[] R00992_A42CveFteM;
		private long[] R00992_A3PredioId;
		private int[] R00992_A113Estado;
		private int[] R00992_A1326Catas;
		private string[] R00992_A620Predio;
		private decimal aP3_Tasa;

		public robtienetasapredio( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		public robtienetasapredio( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The ref parameters come back unchanged, because executePrivate never modifies
		/// A42CveFteM, A3PredioId or AV8Ejercic; aP3_Tasa is 0 when the cursor returns no rows.
		/// </summary>
		public void execute( ref string aP0_CveFteMT ,
							 ref long aP1_PredioId ,
							 ref short aP2_Ejercicio ,
							 out decimal aP3_Tasa )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.A3PredioId = aP1_PredioId;
			this.AV8Ejercic = aP2_Ejercicio;
			this.AV9Tasa = 0 ;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.A42CveFteM;
			aP1_PredioId=this.A3PredioId;
			aP2_Ejercicio=this.AV8Ejercic;
			aP3_Tasa=this.AV9Tasa;
		}

		/// <summary>
		/// Queues a separate instance and returns this instance's field values immediately, without
		/// waiting for the background run.
		/// </summary>
		public void executeSubmit( ref string aP0_CveFteMT ,
								   ref long aP1_PredioId ,
								   ref short aP2_Ejercicio ,
								   out decimal aP3_Tasa )
		{
			robtienetasapredio objrobtienetasapredio;
			objrobtienetasapredio = new robtienetasapredio();
			objrobtienetasapredio.A42CveFteM = aP0_CveFteMT;
			objrobtienetasapredio.A3PredioId = aP1_PredioId;
			objrobtienetasapredio.AV8Ejercic = aP2_Ejercicio;
			objrobtienetasapredio.AV9Tasa = 0 ;
			objrobtienetasapredio.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new WaitCallback(objrobtienetasapredio.executePrivateCatch), null);
			aP0_CveFteMT=this.A42CveFteM;
			aP1_PredioId=this.A3PredioId;
			aP2_Ejercicio=this.AV8Ejercic;
			aP3_Tasa=this.AV9Tasa;
		}

		/// <summary>
		/// Logs any exception under "Catastro" and throws it again.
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
				throw e;
			}
		}

		private void executePrivate( )
		{
			/* Using cursor R00992 */
			pr_default.execute(0, new Object[] {A42CveFteM, A3PredioId});
			// For each row, robtienetasapredial2 runs with this procedure's context, so it does
			// not close the shared connections; each call overwrites AV9Tasa, so the last row's
			// rate is the one returned.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A113Estado = R00992_A113Estado[0];
				A1326Catas = R00992_A1326Catas[0];
				A620Predio = R00992_A620Predio[0];
				GXt_decimal1 = AV9Tasa;
				// When robtienetasapredial2 finds no matching rate, GXt_decimal1 comes back as 0
				// and replaces whatever AV9Tasa held before.
				new robtienetasapredial2(context ).execute(  A42CveFteM,  AV8Ejercic,  A620Predio,  A1326Catas,  A113Estado, out  GXt_decimal1) ;
				AV9Tasa = GXt_decimal1;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			cleanup();
		}

		/// <summary>
		/// Copies the state into the aP fields, then closes connections only when this instance
		/// owns the context.
		/// </summary>
		protected void cleanup( )
		{
			this.aP0_CveFteMT = A42CveFteM;
			this.aP1_PredioId = A3PredioId;
			this.aP2_Ejercicio = AV8Ejercic;
			this.aP3_Tasa = AV9Tasa;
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
		/// Allocates the receive buffers for cursor R00992 in the column order getResults will use,
		/// then builds the provider over them.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			R00992_A42CveFteM = new string[] {""} ;
			R00992_A3PredioId = new long[1] ;
			R00992_A113Estado = new int[1] ;
			R00992_A1326Catas = new int[1] ;
			R00992_A620Predio = new string[] {""} ;
			A113Estado = 0;
			A1326Catas = 0;
			A620Predio = "";
			GXt_decimal1 = 0;
			pr_default = new DataStoreProvider(context, new robtienetasapredio__default(),
				new Object[][] {
					new Object[] {
					R00992_A42CveFteM, R00992_A3PredioId, R00992_A113Estado, R00992_A1326Catas, R00992_A620Predio
					}
				}
			);
			context.Gx_err = 0;
		}
	}

}
