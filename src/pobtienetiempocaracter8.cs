using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
#if PART170_ROBTIENETASAPREDIAL2_COPY
	/// <summary>
	/// Looks up the property-tax rate for one source, year, property type, locality and
	/// physical-condition row.
	/// </summary>
	public class robtienetasapredial2 : GXProcedure {
		/// <summary>
		/// Creates its own context and is main, so cleanup closes that context's connections.
		/// </summary>
		public robtienetasapredial2()
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true; ;
		}

		/// <summary>
		/// Uses the caller's context and leaves its connections open.
		/// </summary>
		public robtienetasapredial2( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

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
			// The rate starts at 0 and stays 0 when no row is found.
			this.AV8TasaImp = 0 ;
			initialize();
			executePrivate();
			aP5_TasaImpuestoPredialTasa=this.AV8TasaImp;
		}

		/// <summary>
		/// Runs the lookup on a thread-pool thread on a fresh, main instance that has its own
		/// context.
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
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( objrobtienetasapredial2.executePrivateCatch ));
			// The queued run writes its result to the other instance, so this out value is taken
			// from this instance and does not wait for the lookup.
			aP5_TasaImpuestoPredialTasa=this.AV8TasaImp;
		}

		/// <summary>
		/// Failures on the worker thread are written to the event log under "Catastro" before being
		/// rethrown.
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
				throw(e);
			}
		}

		private void executePrivate( )
		{
			/* Using cursor R00552 */
			pr_default.execute(0, new Object[] {A42CveFteM, AV10TasaIm, AV11TasaIm, AV12Catast, AV13Estado});
			// Status 101 means the cursor has no more rows.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Only the first matching row is used. If no row matches, the rate keeps the 0 set
				// by the caller.
				A1324TasaI = R00552_A1324TasaI[0];
				A1323TasaI = R00552_A1323TasaI[0];
				A1326Catas = R00552_A1326Catas[0];
				A113Estado = R00552_A113Estado[0];
				A1325TasaI = R00552_A1325TasaI[0];
				AV8TasaImp = A1325TasaI;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			cleanup();
		}

		protected void cleanup( )
		{
			this.AV8TasaImp = AV8TasaImp;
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
			// The result arrays must stay in the same order as the columns read in getResults,
			// because buf[i] is filled by position.
			pr_default = new DataStoreProvider(context, new robtienetasapredial2__default(),
				new Object[][] {
					new Object[] {
					R00552_A42CveFteM, R00552_A1324TasaI, R00552_A1323TasaI, R00552_A1326Catas, R00552_A113Estado, R00552_A1325TasaI
					}
				}
			);
			/* Execute Start event if defined. */
			context.Gx_err = 0;
		}

		private short AV10TasaIm ;
		private short A1323TasaI ;
		private int AV12Catast ;
		private int AV13Estado ;
		private int A1326Catas ;
		private int A113Estado ;
		private decimal A1325TasaI ;
		private decimal AV8TasaImp ;
		private string A42CveFteM ;
		private string AV11TasaIm ;
		private string scmdbuf ;
		private string A1324TasaI ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private IDataReader R00552;
		private IDataStoreProvider pr_default ;
		private string[] R00552_A42CveFteM ;
		private string[] R00552_A1324TasaI ;
		private short[] R00552_A1323TasaI ;
		private int[] R00552_A1326Catas ;
		private int[] R00552_A113Estado ;
		private decimal[] R00552_A1325TasaI ;
		private decimal aP5_TasaImpuestoPredialTasa ;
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
		/// The definitions are static, built once on first use and shared by every instance.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 // NOLOCK reads without taking shared locks, so the rate can come from rows not
				 // yet committed. All five key columns are matched by equality, so the ORDER BY
				 // only decides which row is read first if several match.
				 def = new CursorDef[] {
					new CursorDef("R00552", "SELECT [CveFteMT], [TasaImpuestoPredialTipoPredio], [TasaImpuestoPredialEjericicio], [CatastroPoblacionId], [EstadoFisicoId], [TasaImpuestoPredialTasa] FROM [ALTASAIMPUESTOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [TasaImpuestoPredialEjericicio] = @AV10TasaIm and [TasaImpuestoPredialTipoPredio] = @AV11TasaIm and [CatastroPoblacionId] = @AV12Catast and [EstadoFisicoId] = @AV13Estado ORDER BY [CveFteMT], [TasaImpuestoPredialEjericicio], [TasaImpuestoPredialTipoPredio], [CatastroPoblacionId], [EstadoFisicoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,new Object[] {"@AV10TasaIm",SqlDbType.SmallInt,4,0} ,new Object[] {"@AV11TasaIm",SqlDbType.Char,10,0} ,new Object[] {"@AV12Catast",SqlDbType.Int,6,0} ,new Object[] {"@AV13Estado",SqlDbType.Int,6,0}},1,0,false,true)
			};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// Column ordinals 1 to 6 follow the SELECT list order. The two strings are read
				// with a length of 10.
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

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// The parameters are bound by position and must match the order of the @
					// markers in the WHERE clause and the order of the object array passed to
					// execute.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
			}
		}

	}
#endif

	/// <summary>
	/// Turns decimal hours into hh:mm:ss. For example, 2.755 gives 2 h; 0.755*60 = 45.3 gives 45
	/// min; 0.3*60 = 18 s; so "02:45:18".
	/// </summary>
	public class pobtienetiempocaracter8 : GXProcedure
	{
		public pobtienetiempocaracter8()
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true; ;
		}

		public pobtienetiempocaracter8( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( decimal aP0_HorasAprox ,
							 out string aP1_TextoHoras )
		{
			this.AV26HorasA = aP0_HorasAprox;
			this.AV8TextoHo = "" ;
			initialize();
			executePrivate();
			aP1_TextoHoras=this.AV8TextoHo;
		}

		public void executeSubmit( decimal aP0_HorasAprox ,
								   out string aP1_TextoHoras )
		{
			pobtienetiempocaracter8 objpobtienetiempocaracter8;
			objpobtienetiempocaracter8 = new pobtienetiempocaracter8();
			objpobtienetiempocaracter8.AV26HorasA = aP0_HorasAprox;
			objpobtienetiempocaracter8.AV8TextoHo = "" ;
			objpobtienetiempocaracter8.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( objpobtienetiempocaracter8.executePrivateCatch ));
			aP1_TextoHoras=this.AV8TextoHo;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Catastro", e);
				throw(e);
			}
		}

		private void executePrivate( )
		{
			// The cast to long drops the fraction toward zero, so partial hours are never rounded
			// up.
			AV17HorasT = (short)(NumberUtil.Int( (long)(AV26HorasA)));
			AV29Minuto = (decimal)((AV26HorasA-AV17HorasT)*60);
			AV18Minuto = (short)(NumberUtil.Int( (long)(AV29Minuto)));
			// Leftover seconds are truncated, not rounded, so 59.9 s becomes 59.
			AV19Segund = (short)((AV29Minuto-AV18Minuto)*60);
			S1127( ) ;
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			AV8TextoHo = StringUtil.Trim( AV24HorasC) + ":" + StringUtil.Trim( AV23Minuto) + ":" + StringUtil.Trim( AV22Segund);
			cleanup();
		}

		/// <summary>
		/// Values below 10 get a leading "0". Hours of 10 or more are written in full, for example
		/// "125:00:00".
		/// </summary>
		protected void S1127( )
		{
			/* 'OBTENERCARACTER' Routine */
			if ( AV19Segund < 10 )
			{
				AV22Segund = "0" + StringUtil.Trim( StringUtil.Str( (decimal)(AV19Segund), 4, 0));
			}
			else
			{
				AV22Segund = StringUtil.Trim( StringUtil.Str( (decimal)(AV19Segund), 4, 0));
			}
			if ( AV18Minuto < 10 )
			{
				AV23Minuto = "0" + StringUtil.Trim( StringUtil.Str( (decimal)(AV18Minuto), 4, 0));
			}
			else
			{
				AV23Minuto = StringUtil.Trim( StringUtil.Str( (decimal)(AV18Minuto), 4, 0));
			}
			if ( AV17HorasT < 10 )
			{
				AV24HorasC = "0" + StringUtil.Trim( StringUtil.Str( (decimal)(AV17HorasT), 4, 0));
			}
			else
			{
				AV24HorasC = StringUtil.Trim( StringUtil.Str( (decimal)(AV17HorasT), 4, 0));
			}
		}

		protected void cleanup( )
		{
			this.AV8TextoHo = AV8TextoHo;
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
			AV17HorasT = 0;
			AV29Minuto = 0;
			AV18Minuto = 0;
			AV19Segund = 0;
			returnInSub = false;
			AV24HorasC = "";
			AV23Minuto = "";
			AV22Segund = "";
			/* Execute Start event if defined. */
			context.Gx_err = 0;
		}

		private short AV17HorasT ;
		private short AV18Minuto ;
		private short AV19Segund ;
		private decimal AV26HorasA ;
		private decimal AV29Minuto ;
		private string AV8TextoHo ;
		private string AV24HorasC ;
		private string AV23Minuto ;
		private string AV22Segund ;
		private bool returnInSub ;
		private string aP1_TextoHoras ;
	}

	/// <summary>
	/// Measures from FechaMenor to FechaMayor from the time-of-day parts and returns both decimal
	/// hours and hh:mm:ss. Seconds below whole units are ignored.
	/// </summary>
	public class pobtienediferenciatiempo : GXProcedure
	{
		public pobtienediferenciatiempo()
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true; ;
		}

		public pobtienediferenciatiempo( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( DateTime aP0_FechaMayor ,
							 DateTime aP1_FechaMenor ,
							 out decimal aP2_TotalEnHoras ,
							 out string aP3_TextoHoras )
		{
			this.AV9FechaMa = aP0_FechaMayor;
			this.AV10FechaM = aP1_FechaMenor;
			this.AV27TotalE = 0 ;
			this.AV8TextoHo = "" ;
			initialize();
			executePrivate();
			aP2_TotalEnHoras=this.AV27TotalE;
			aP3_TextoHoras=this.AV8TextoHo;
		}

		public void executeSubmit( DateTime aP0_FechaMayor ,
								   DateTime aP1_FechaMenor ,
								   out decimal aP2_TotalEnHoras ,
								   out string aP3_TextoHoras )
		{
			pobtienediferenciatiempo objpobtienediferenciatiempo;
			objpobtienediferenciatiempo = new pobtienediferenciatiempo();
			objpobtienediferenciatiempo.AV9FechaMa = aP0_FechaMayor;
			objpobtienediferenciatiempo.AV10FechaM = aP1_FechaMenor;
			objpobtienediferenciatiempo.AV27TotalE = 0 ;
			objpobtienediferenciatiempo.AV8TextoHo = "" ;
			objpobtienediferenciatiempo.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( objpobtienediferenciatiempo.executePrivateCatch ));
			aP2_TotalEnHoras=this.AV27TotalE;
			aP3_TextoHoras=this.AV8TextoHo;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Catastro", e);
				throw(e);
			}
		}

		private void executePrivate( )
		{
			AV11FechaM = (short)(DateTimeUtil.Hour( AV9FechaMa));
			AV12FechaM = (short)(DateTimeUtil.Minute( AV9FechaMa));
			AV13FechaM = (short)(DateTimeUtil.Second( AV9FechaMa));
			AV14FechaM = (short)(DateTimeUtil.Hour( AV10FechaM));
			AV15FechaM = (short)(DateTimeUtil.Minute( AV10FechaM));
			AV16FechaM = (short)(DateTimeUtil.Second( AV10FechaM));
			AV20FMayor = DateTimeUtil.ResetTime( AV9FechaMa ) ;
			AV21FMenor = DateTimeUtil.ResetTime( AV10FechaM ) ;
			// Only the calendar dates are compared, and at most 24 hours are added, however many
			// days apart the two values are. Within one day the hours are subtracted directly.
			if ( AV20FMayor > AV21FMenor )
			{
				AV11FechaM = (short)(AV11FechaM+24);
			}
			AV17HorasT = (short)(AV11FechaM-AV14FechaM);
			AV18Minuto = (short)(AV12FechaM-AV15FechaM);
			AV19Segund = (short)(AV13FechaM-AV16FechaM);
			// Borrow like hand subtraction, seconds from minutes and then minutes from hours. For
			// example, 23:50:40 on one day to 01:10:20 on the next gives hours 25-23=2, minutes
			// -40 and seconds -20. That becomes 40 s, then 19 min, then 1 h, so "01:19:40".
			if ( AV19Segund < 0 )
			{
				AV19Segund = (short)(60+AV19Segund);
				AV18Minuto = (short)(AV18Minuto-1);
			}
			if ( AV18Minuto < 0 )
			{
				AV18Minuto = (short)(60+AV18Minuto);
				AV17HorasT = (short)(AV17HorasT-1);
			}
			S1166( ) ;
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			AV8TextoHo = StringUtil.Trim( AV24HorasC) + ":" + StringUtil.Trim( AV23Minuto) + ":" + StringUtil.Trim( AV22Segund);
			// For the example above the total is 1 + 19/60 + 40/3600 = 1.32778 hours. Dividing by
			// a decimal keeps the fraction instead of doing integer division.
			AV27TotalE = (decimal)(AV17HorasT+AV18Minuto/ (decimal)(60)+AV19Segund/ (decimal)(60)/ (decimal)(60));
			cleanup();
		}

		protected void S1166( )
		{
			/* 'OBTENERCARACTER' Routine */
			if ( AV19Segund < 10 )
			{
				AV22Segund = "0" + StringUtil.Trim( StringUtil.Str( (decimal)(AV19Segund), 4, 0));
			}
			else
			{
				AV22Segund = StringUtil.Trim( StringUtil.Str( (decimal)(AV19Segund), 4, 0));
			}
			if ( AV18Minuto < 10 )
			{
				AV23Minuto = "0" + StringUtil.Trim( StringUtil.Str( (decimal)(AV18Minuto), 4, 0));
			}
			else
			{
				AV23Minuto = StringUtil.Trim( StringUtil.Str( (decimal)(AV18Minuto), 4, 0));
			}
			if ( AV17HorasT < 10 )
			{
				AV24HorasC = "0" + StringUtil.Trim( StringUtil.Str( (decimal)(AV17HorasT), 4, 0));
			}
			else
			{
				AV24HorasC = StringUtil.Trim( StringUtil.Str( (decimal)(AV17HorasT), 4, 0));
			}
		}

		protected void cleanup( )
		{
			this.AV27TotalE = AV27TotalE;
			this.AV8TextoHo = AV8TextoHo;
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
			AV11FechaM = 0;
			AV12FechaM = 0;
			AV13FechaM = 0;
			AV14FechaM = 0;
			AV15FechaM = 0;
			AV16FechaM = 0;
			AV20FMayor = (DateTime)(DateTime.MinValue);
			AV21FMenor = (DateTime)(DateTime.MinValue);
			AV17HorasT = 0;
			AV18Minuto = 0;
			AV19Segund = 0;
			returnInSub = false;
			AV24HorasC = "";
			AV23Minuto = "";
			AV22Segund = "";
			/* Execute Start event if defined. */
			context.Gx_err = 0;
		}

		private short AV11FechaM ;
		private short AV12FechaM ;
		private short AV13FechaM ;
		private short AV14FechaM ;
		private short AV15FechaM ;
		private short AV16FechaM ;
		private short AV17HorasT ;
		private short AV18Minuto ;
		private short AV19Segund ;
		private decimal AV27TotalE ;
		private string AV8TextoHo ;
		private string AV24HorasC ;
		private string AV23Minuto ;
		private string AV22Segund ;
		private DateTime AV9FechaMa ;
		private DateTime AV10FechaM ;
		private DateTime AV20FMayor ;
		private DateTime AV21FMenor ;
		private bool returnInSub ;
		private decimal aP2_TotalEnHoras ;
		private string aP3_TextoHoras ;
	}

	/// <summary>
	/// Passes its seven ref arguments to a program loaded at run time and returns that program's
	/// values in them.
	/// </summary>
	public class pguardatemporaladeudopredial001 : GXProcedure
	{
		public pguardatemporaladeudopredial001()
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true; ;
		}

		public pguardatemporaladeudopredial001( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref string aP0_CveFteMT ,
							 ref short aP1_FinalEjercicio ,
							 ref short aP2_FinalPeriodo ,
							 ref string aP3_CalificativoPropietarioId ,
							 ref string aP4_Todos ,
							 ref int aP5_PorcentajeAvanceProcesosId ,
							 ref string aP6_SDTXMLCalificativo )
		{
			this.AV2CveFteM = aP0_CveFteMT;
			this.AV3FinalEj = aP1_FinalEjercicio;
			this.AV4FinalPe = aP2_FinalPeriodo;
			this.AV5Calific = aP3_CalificativoPropietarioId;
			this.AV6Todos = aP4_Todos;
			this.AV7Porcent = aP5_PorcentajeAvanceProcesosId;
			this.AV8SDTXMLC = aP6_SDTXMLCalificativo;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.AV2CveFteM;
			aP1_FinalEjercicio=this.AV3FinalEj;
			aP2_FinalPeriodo=this.AV4FinalPe;
			aP3_CalificativoPropietarioId=this.AV5Calific;
			aP4_Todos=this.AV6Todos;
			aP5_PorcentajeAvanceProcesosId=this.AV7Porcent;
			aP6_SDTXMLCalificativo=this.AV8SDTXMLC;
		}

		public void executeSubmit( ref string aP0_CveFteMT ,
								   ref short aP1_FinalEjercicio ,
								   ref short aP2_FinalPeriodo ,
								   ref string aP3_CalificativoPropietarioId ,
								   ref string aP4_Todos ,
								   ref int aP5_PorcentajeAvanceProcesosId ,
								   ref string aP6_SDTXMLCalificativo )
		{
			pguardatemporaladeudopredial001 objpguardatemporaladeudopredial001;
			objpguardatemporaladeudopredial001 = new pguardatemporaladeudopredial001();
			objpguardatemporaladeudopredial001.AV2CveFteM = aP0_CveFteMT;
			objpguardatemporaladeudopredial001.AV3FinalEj = aP1_FinalEjercicio;
			objpguardatemporaladeudopredial001.AV4FinalPe = aP2_FinalPeriodo;
			objpguardatemporaladeudopredial001.AV5Calific = aP3_CalificativoPropietarioId;
			objpguardatemporaladeudopredial001.AV6Todos = aP4_Todos;
			objpguardatemporaladeudopredial001.AV7Porcent = aP5_PorcentajeAvanceProcesosId;
			objpguardatemporaladeudopredial001.AV8SDTXMLC = aP6_SDTXMLCalificativo;
			objpguardatemporaladeudopredial001.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( objpguardatemporaladeudopredial001.executePrivateCatch ));
			aP0_CveFteMT=this.AV2CveFteM;
			aP1_FinalEjercicio=this.AV3FinalEj;
			aP2_FinalPeriodo=this.AV4FinalPe;
			aP3_CalificativoPropietarioId=this.AV5Calific;
			aP4_Todos=this.AV6Todos;
			aP5_PorcentajeAvanceProcesosId=this.AV7Porcent;
			aP6_SDTXMLCalificativo=this.AV8SDTXMLC;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Catastro", e);
				throw(e);
			}
		}

		private void executePrivate( )
		{
			args = new Object[] {AV2CveFteM, AV3FinalEj, AV4FinalPe, AV5Calific, AV6Todos, AV7Porcent, AV8SDTXMLC};
			// The saving program is found by name at run time and its execute is called with the
			// shared context. Its assembly and type names must stay in step with the program that
			// is deployed.
			ClassLoader.Execute("aguardatemporaladeudopredial001", "GeneXus.Programs.aguardatemporaladeudopredial001", new Object[] {context}, "execute", args);
			// The called program writes its ref results back into args. They are copied out only
			// when all seven slots are there, and each slot must still hold the type cast here.
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				AV2CveFteM = (string)(args[0]);
				AV3FinalEj = (short)(args[1]);
				AV4FinalPe = (short)(args[2]);
				AV5Calific = (string)(args[3]);
				AV6Todos = (string)(args[4]);
				AV7Porcent = (int)(args[5]);
				AV8SDTXMLC = (string)(args[6]);
			}
			cleanup();
		}

		protected void cleanup( )
		{
			this.AV2CveFteM = AV2CveFteM;
			this.AV3FinalEj = AV3FinalEj;
			this.AV4FinalPe = AV4FinalPe;
			this.AV5Calific = AV5Calific;
			this.AV6Todos = AV6Todos;
			this.AV7Porcent = AV7Porcent;
			this.AV8SDTXMLC = AV8SDTXMLC;
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			/* Execute Start event if defined. */
			context.Gx_err = 0;
		}

		private short AV3FinalEj ;
		private short AV4FinalPe ;
		private int AV7Porcent ;
		private string AV2CveFteM ;
		private string AV5Calific ;
		private string AV6Todos ;
		private string AV8SDTXMLC ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private string aP0_CveFteMT ;
		private short aP1_FinalEjercicio ;
		private short aP2_FinalPeriodo ;
		private string aP3_CalificativoPropietarioId ;
		private string aP4_Todos ;
		private int aP5_PorcentajeAvanceProcesosId ;
		private string aP6_SDTXMLCalificativo ;
		private object[] args ;
	}

}
