/*
 * Builds 2016 account statements for properties. pgeneraestadocuenta2016 reads every ALPREDIO row
 * through its helper's cursor, ordered by CveFteMT and PredioId. For each row it calls
 * pcreaestadocuentapredio2016qro on the same context, passing the row's values, a valuation date
 * of 31 December 2016, a fixed user and the year 2016. That procedure looks up a preference, an
 * AV28SalMin floor and a per-year rate, then runs cursor 0 once for each of six periods, with a
 * charge of the amount times the rate divided by six. When cursor 0 reports status 1, it reads the
 * period's row by key and rewrites it instead. Each period is committed separately, and
 * connections are closed only by an instance that created its own context.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Mail;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Http.Client;
using System;
using System.Data;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper with no cursors: getCursors returns an empty array, and getResults and
	/// setParameters handle no cursor number, so a provider built on it has nothing to run.
	/// </summary>
	public class hgeneraestadicta2016__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[0] ;
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				def = new CursorDef[0] ;
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
			}
		}

		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
		}
	}

	/// <summary>
	/// Driver procedure that calls pcreaestadocuentapredio2016qro once for each row its cursor
	/// returns, then closes the cursor and cleans up.
	/// </summary>
	public class pgeneraestadocuenta2016 : GXProcedure
	{
		/// <summary>
		/// Standalone construction creates its own GxContext, loads the data stores and sets
		/// IsMain, so cleanup will close the connections this instance opened.
		/// </summary>
		public pgeneraestadocuenta2016( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Nested construction shares the caller's context and leaves IsMain false, so cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public pgeneraestadocuenta2016( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// initialize must run first because it creates pr_default and the fetch buffers that
		/// executePrivate reads.
		/// </summary>
		public void execute( )
		{
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Fire-and-forget entry: a fresh instance with its own context is initialized and queued
		/// on the thread pool, and this call returns before any row is processed.
		/// </summary>
		public void executeSubmit( )
		{
			pgeneraestadocuenta2016 objpgeneraestadocuenta2016;
			objpgeneraestadocuenta2016 = new pgeneraestadocuenta2016();
			objpgeneraestadocuenta2016.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback (objpgeneraestadocuenta2016.executePrivateCatch));
		}

		/// <summary>
		/// Thread-pool wrapper: an exception is written to the event log under the "Catastro"
		/// source and then rethrown on the worker thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Catastro", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			/* Using cursor P00Y42 */
			pr_default.execute(0);
			// Status 101 marks the end of the result set, and each pass sees one row in element 0
			// of the P00Y42 buffers.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// readNext overwrites the fetch buffers, so the current row is copied into fields
				// before the nested call.
				A216Predio = P00Y42_A216Predio[0];
				A620Predio = P00Y42_A620Predio[0];
				A1326Catas = P00Y42_A1326Catas[0];
				A113Estado = P00Y42_A113Estado[0];
				A3PredioId = P00Y42_A3PredioId[0];
				A42CveFteM = P00Y42_A42CveFteM[0];
				// The valuation date, user and year are the same for every row, and only the
				// property fields change.
				AV9AvaluoF = DateTimeUtil.YMDToD( 2016, 12, 31);
				AV10Predio = A216Predio;
				AV11Predio = A620Predio;
				AV16Catast = A1326Catas;
				AV12Estado = A113Estado;
				AV13Usuari = "OPERGOB";
				AV14Ejerci = 2016;
				AV15Predio = A3PredioId;
				// Passing context makes the nested procedure share this connection. The ref
				// arguments let it write values back, but the next row overwrites them.
				new pcreaestadocuentapredio2016qro(context ).execute( ref  A42CveFteM, ref  AV15Predio, ref  AV9AvaluoF, ref  AV10Predio, ref  AV11Predio, ref  AV16Catast, ref  AV12Estado, ref  AV13Usuari, ref  AV14Ejerci) ;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// cleanup ends in exitApplication, so it has to stay the last step.
			cleanup();
		}

		/// <summary>
		/// Connections are closed only when this instance created its own context (IsMain). Before
		/// that, CloseOpenCursors runs, and its body is empty.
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
		/// The buffers are one-element arrays because the provider fills element 0 for each fetched
		/// row.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00Y42_A216Predio = new decimal[1] ;
			P00Y42_A620Predio = new string[] {""} ;
			P00Y42_A1326Catas = new int[1] ;
			P00Y42_A113Estado = new int[1] ;
			P00Y42_A3PredioId = new long[1] ;
			P00Y42_A42CveFteM = new string[] {""} ;
			A216Predio = 0;
			A620Predio = "";
			A1326Catas = 0;
			A113Estado = 0;
			A3PredioId = 0;
			A42CveFteM = "";
			AV9AvaluoF = DateTime.MinValue;
			AV10Predio = 0;
			AV11Predio = "";
			AV16Catast = 0;
			AV12Estado = 0;
			AV13Usuari = "";
			AV14Ejerci = 0;
			AV15Predio = 0;
			// Binds cursor 0 to these six buffers. Their order here must match buf[0] to buf[5] in
			// the helper's getResults, or the values land in the wrong fields.
			pr_default = new DataStoreProvider(context, new pgeneraestadocuenta2016__default(),
				new Object[][] {
					new Object[] {
					P00Y42_A216Predio, P00Y42_A620Predio, P00Y42_A1326Catas, P00Y42_A113Estado, P00Y42_A3PredioId, P00Y42_A42CveFteM
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV14Ejerci ;
		private int A1326Catas ;
		private int A113Estado ;
		private int AV16Catast ;
		private int AV12Estado ;
		private long A3PredioId ;
		private long AV15Predio ;
		private decimal A216Predio ;
		private decimal AV10Predio ;
		private String scmdbuf ;
		private String A620Predio ;
		private String A42CveFteM ;
		private String AV11Predio ;
		private String AV13Usuari ;
		private DateTime AV9AvaluoF ;
		private IGxDataStore dsDefault ;
		private IDataReader P00Y42;
		private IDataStoreProvider pr_default ;
		private decimal[] P00Y42_A216Predio ;
		private String[] P00Y42_A620Predio ;
		private int[] P00Y42_A1326Catas ;
		private int[] P00Y42_A113Estado ;
		private long[] P00Y42_A3PredioId ;
		private String[] P00Y42_A42CveFteM ;
	}

	/// <summary>
	/// Helper that defines the driver's only read cursor and copies its columns into the buffers by
	/// position.
	/// </summary>
	public class pgeneraestadocuenta2016__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so every instance shares it. It is built once, on the first getCursors call.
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
				Object[] prmP00Y42;
				prmP00Y42 = new Object[] {
				};
				// Reads six columns from every ALPREDIO row with no parameters and no filter,
				// using the NOLOCK table hint, ordered by CveFteMT and then PredioId.
				def= new CursorDef[] {
					new CursorDef("P00Y42", "SELECT [PredioCatastralImporte], [PredioTipo], [CatastroPoblacionId], [EstadoFisicoId], [PredioId], [CveFteMT] FROM [ALPREDIO] WITH (NOLOCK) ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Y42,100,0,true,false)
				};
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
					// Columns are read by 1-based position in SELECT order, and both string
					// columns are read with length 10.
					case 0 :
						((decimal[]) buf[0])[0] = rslt.getDecimal(1);
						((String[]) buf[1])[0] = rslt.getString(2, 10);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((long[]) buf[4])[0] = rslt.getLong(5);
						((String[]) buf[5])[0] = rslt.getString(6, 10);
						return;
			}
		}

		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
		}
	}

	/// <summary>
	/// Procedure that handles six period rows for one property, identified by CveFteMT and
	/// PredioId.
	/// </summary>
	public class pcreaestadocuentapredio2016qro : GXProcedure
	{
		public pcreaestadocuentapredio2016qro( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		public pcreaestadocuentapredio2016qro( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the arguments into fields, runs, and copies the fields back. During the run only
		/// A42CveFteM and A3PredioId can change, when the cursor 1 row is read back into them.
		/// </summary>
		public void execute( ref String aP0_CveFteMT ,
                           ref long aP1_PredioId ,
                           ref DateTime aP2_AvaluoFecha ,
                           ref decimal aP3_Importe ,
                           ref String aP4_TipoPredio ,
                           ref int aP5_CatastroPoblacionId ,
                           ref int aP6_EstadoFisicoId ,
                           ref String aP7_Usuario ,
                           ref short aP8_EjercicioFinal )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.A3PredioId = aP1_PredioId;
			this.AV8AvaluoF = aP2_AvaluoFecha;
			this.AV15Import = aP3_Importe;
			this.AV21TipoPr = aP4_TipoPredio;
			this.AV22Catast = aP5_CatastroPoblacionId;
			this.AV23Estado = aP6_EstadoFisicoId;
			this.AV25Usuari = aP7_Usuario;
			this.AV9Ejercic = aP8_EjercicioFinal;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.A42CveFteM;
			aP1_PredioId=this.A3PredioId;
			aP2_AvaluoFecha=this.AV8AvaluoF;
			aP3_Importe=this.AV15Import;
			aP4_TipoPredio=this.AV21TipoPr;
			aP5_CatastroPoblacionId=this.AV22Catast;
			aP6_EstadoFisicoId=this.AV23Estado;
			aP7_Usuario=this.AV25Usuari;
			aP8_EjercicioFinal=this.AV9Ejercic;
		}

		/// <summary>
		/// Queues a separate instance with its own context on the thread pool and returns at once.
		/// The ref arguments are then assigned from this instance's fields, not from the queued
		/// run.
		/// </summary>
		public void executeSubmit( ref String aP0_CveFteMT ,
                                 ref long aP1_PredioId ,
                                 ref DateTime aP2_AvaluoFecha ,
                                 ref decimal aP3_Importe ,
                                 ref String aP4_TipoPredio ,
                                 ref int aP5_CatastroPoblacionId ,
                                 ref int aP6_EstadoFisicoId ,
                                 ref String aP7_Usuario ,
                                 ref short aP8_EjercicioFinal )
		{
			pcreaestadocuentapredio2016qro objpcreaestadocuentapredio2016qro;
			objpcreaestadocuentapredio2016qro = new pcreaestadocuentapredio2016qro();
			objpcreaestadocuentapredio2016qro.A42CveFteM = aP0_CveFteMT;
			objpcreaestadocuentapredio2016qro.A3PredioId = aP1_PredioId;
			objpcreaestadocuentapredio2016qro.AV8AvaluoF = aP2_AvaluoFecha;
			objpcreaestadocuentapredio2016qro.AV15Import = aP3_Importe;
			objpcreaestadocuentapredio2016qro.AV21TipoPr = aP4_TipoPredio;
			objpcreaestadocuentapredio2016qro.AV22Catast = aP5_CatastroPoblacionId;
			objpcreaestadocuentapredio2016qro.AV23Estado = aP6_EstadoFisicoId;
			objpcreaestadocuentapredio2016qro.AV25Usuari = aP7_Usuario;
			objpcreaestadocuentapredio2016qro.AV9Ejercic = aP8_EjercicioFinal;
			objpcreaestadocuentapredio2016qro.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback (objpcreaestadocuentapredio2016qro.executePrivateCatch));
			aP0_CveFteMT=this.A42CveFteM;
			aP1_PredioId=this.A3PredioId;
			aP2_AvaluoFecha=this.AV8AvaluoF;
			aP3_Importe=this.AV15Import;
			aP4_TipoPredio=this.AV21TipoPr;
			aP5_CatastroPoblacionId=this.AV22Catast;
			aP6_EstadoFisicoId=this.AV23Estado;
			aP7_Usuario=this.AV25Usuari;
			aP8_EjercicioFinal=this.AV9Ejercic;
		}

		/// <summary>
		/// An exception from the queued run is logged under "Catastro" and then rethrown on the
		/// pool thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Catastro", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// Periods start at period 1 of 2016. AV33Ejerci holds the current server year and is
			// used only for the preference lookup.
			AV10Ejerci = 2016;
			AV13Period = 1;
			AV33Ejerci = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
			if ( AV10Ejerci == 0 )
			{
				AV10Ejerci = 1984;
			}
			AV34Prefer = "CALCDIFERE";
			GXt_char1 = "COATL";
			// Looks up the AV34Prefer preference for this CveFteMT and the server year. AV32CalcDi
			// is the value later compared with "S" to allow the difference path.
			new plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV33Ejerci, ref  GXt_char1, ref  AV34Prefer, ref  AV35ValTex, ref  AV36ValNum, ref  AV32CalcDi, ref  AV37ExiPre) ;
			// Six iterations starting at period 1 cover periods 1 to 6 of 2016. The year rollover
			// at the bottom of the loop happens only after the sixth, so it never affects a row.
			AV11TotalP = 6;
			GXt_decimal2 = AV28SalMin;
			// GXt_decimal2 is a temporary out target, and its result becomes AV28SalMin, the floor
			// for six periods' charges.
			new robtienesalariominimo(context ).execute( ref  A42CveFteM, out  GXt_decimal2) ;
			AV28SalMin = GXt_decimal2;
			AV31Difere = "N";
			AV12Indidi = 1;
			while ( AV12Indidi <= AV11TotalP )
			{
				GXt_decimal2 = AV16Tasa;
				// The rate depends on year, property type, population and physical state, and it
				// is fetched again for each period.
				new robtienetasapredial2(context ).execute( A42CveFteM, AV10Ejerci, AV21TipoPr, AV22Catast, AV23Estado, out GXt_decimal2) ;
				AV16Tasa = GXt_decimal2;
				// The period charge is a sixth of AV15Import times the rate, raised so that six
				// periods reach at least AV28SalMin. Example: 120000 × 0.002 / 6 = 40, and with
				// AV28SalMin 300, 40 × 6 = 240 < 300, so the charge becomes 50.
				AV20Period = (decimal)(AV15Import*AV16Tasa/ (decimal)(6));
				if ( AV20Period * 6< AV28SalMin )
				{
					AV20Period = AV28SalMin/ (decimal)(6);
				}
				// The due date is the 15th of month period×2+1: period 1 gives March, period 5
				// gives November, and period 6 gives January of the next year.
				if ( AV13Period == 6 )
				{
					AV14MesVen = 1;
					AV19EjeVen = (short)(AV10Ejerci+1);
				}
				else
				{
					AV14MesVen = (short)(AV13Period*2+1);
					AV19EjeVen = AV10Ejerci;
				}
				AV24Vencim = DateTimeUtil.YMDToD( AV19EjeVen, AV14MesVen, 15);
				// New values use today's server date and status "NVO", and both A842Predio and
				// A845Predio start at the full period charge.
				A844Predio = DateTimeUtil.ServerDate( context, "DEFAULT");
				A840Predio = AV10Ejerci;
				A846Predio = "NVO";
				A842Predio = AV20Period;
				A841Predio = AV13Period;
				A845Predio = AV20Period;
				A843Predio = AV24Vencim;
				A2343Predi = AV16Tasa;
				A2344Predi = AV15Import;
				// Cursor 0 receives all eleven values. A status of 1 afterwards sends control to
				// reading the row with the same CveFteMT, PredioId, year and period through cursor
				// 1, and rewriting it through cursor 2.
				pr_default.execute(0, new Object[] {A42CveFteM, A3PredioId, A840Predio, A841Predio, A842Predio, A843Predio, A844Predio, A845Predio, A846Predio, A2343Predi, A2344Predi});
				pr_default.close(0);
				if ( (pr_default.getStatus(0) == 1) )
				{
					// Gx_err and Gx_emsg record which branch ran, and the other branch resets them
					// to 0 and empty.
					context.Gx_err = 1;
					Gx_emsg = (String)(GXResourceManager.GetMessage("noupdate"));
					pr_default.execute(1, new Object[] {A42CveFteM, A3PredioId, A840Predio, A841Predio});
					// Only the first matching row is handled, because the break after the cursor 2
					// call ends the loop.
					while ( (pr_default.getStatus(1) != 101) )
					{
						A42CveFteM = P00Y53_A42CveFteM[0];
						A3PredioId = P00Y53_A3PredioId[0];
						A840Predio = P00Y53_A840Predio[0];
						A841Predio = P00Y53_A841Predio[0];
						A846Predio = P00Y53_A846Predio[0];
						A844Predio = P00Y53_A844Predio[0];
						A842Predio = P00Y53_A842Predio[0];
						A845Predio = P00Y53_A845Predio[0];
						A2343Predi = P00Y53_A2343Predi[0];
						A2344Predi = P00Y53_A2344Predi[0];
						A3517Predi = P00Y53_A3517Predi[0];
						n3517Predi = P00Y53_n3517Predi[0];
						// Both sides are right-trimmed, so a blank-padded status still matches. A
						// row still in "NVO" gets today's date and the new charge, rate and
						// amount.
						if ( StringUtil.StrCmp(StringUtil.RTrim( A846Predio), StringUtil.RTrim( "NVO")) == 0 )
						{
							A844Predio = DateTimeUtil.ServerDate( context, "DEFAULT");
							A842Predio = AV20Period;
							A845Predio = AV20Period;
							A2343Predi = AV16Tasa;
							A2344Predi = AV15Import;
						}
						// A "PAG" row is reopened only when the new charge exceeds A3517Predi and
						// AV32CalcDi is "S". It goes back to "NVO" owing the difference: a charge
						// of 50 with A3517Predi 40 gives A845Predio 10, while A842Predio becomes
						// 50.
						if ( StringUtil.StrCmp(StringUtil.RTrim( A846Predio), StringUtil.RTrim( "PAG")) == 0 && ( AV20Period > A3517Predi ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV32CalcDi), StringUtil.RTrim( "S")) == 0 ) )
						{
							A844Predio = DateTimeUtil.ServerDate( context, "DEFAULT");
							A845Predio = AV20Period-A3517Predi;
							A842Predio = AV20Period;
							A2343Predi = AV16Tasa;
							A2344Predi = AV15Import;
							A846Predio = "NVO";
							AV31Difere = "S";
							// AV30Difere and AV29Difere keep the year and period of the first
							// difference, and later ones leave them alone because AV30Difere is no
							// longer zero.
							if ( AV30Difere == 0 )
							{
								AV30Difere = AV10Ejerci;
								AV29Difere = AV13Period;
							}
						}
						// Cursor 2 takes the six new values followed by the four key values. A row
						// with any other status is written back with the values just read.
						pr_default.execute(2, new Object[] {A846Predio, A844Predio, A842Predio, A845Predio, A2343Predi, A2344Predi, A42CveFteM, A3PredioId, A840Predio, A841Predio});
						pr_default.close(2);
						break;
					}
					pr_default.close(1);
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				/* End Inserting */
				context.CommitDataStores( "PCreaEstadoCuentaPredio2016Evtevel");
				// Advances the period, and after period 6 it would move to period 1 of the next
				// year.
				AV13Period = (short)(AV13Period+1);
				if ( AV13Period > 6 )
				{
					AV10Ejerci = (short)(AV10Ejerci+1);
					AV13Period = 1;
				}
				AV12Indidi = (short)(AV12Indidi+1);
			}
			cleanup();
		}

		/// <summary>
		/// Commits once more, closes connections only when this instance owns its context, and then
		/// exits.
		/// </summary>
		protected void cleanup( )
		{
			this.A42CveFteM = A42CveFteM;
			this.A3PredioId = A3PredioId;
			this.AV8AvaluoF = AV8AvaluoF;
			this.AV15Import = AV15Import;
			this.AV21TipoPr = AV21TipoPr;
			this.AV22Catast = AV22Catast;
			this.AV23Estado = AV23Estado;
			this.AV25Usuari = AV25Usuari;
			this.AV9Ejercic = AV9Ejercic;
			context.CommitDataStores( "PCreaEstadoCuentaPredio2016Evtevel");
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
		/// Resets the working fields and builds the cursor 1 buffers. Argument fields are not
		/// touched, so the values execute assigns before calling this survive.
		/// </summary>
		public override void initialize( )
		{
			AV10Ejerci = 0;
			AV13Period = 0;
			AV33Ejerci = 0;
			AV34Prefer = "";
			GXt_char1 = "";
			AV35ValTex = "";
			AV36ValNum = 0;
			AV32CalcDi = "";
			AV37ExiPre = "";
			AV11TotalP = 0;
			AV28SalMin = 0;
			AV31Difere = "";
			AV12Indidi = 0;
			AV16Tasa = 0;
			GXt_decimal2 = 0;
			AV20Period = 0;
			AV14MesVen = 0;
			AV19EjeVen = 0;
			AV24Vencim = DateTime.MinValue;
			GX_INS70 = 0;
			A844Predio = DateTime.MinValue;
			A840Predio = 0;
			A846Predio = "";
			A842Predio = 0;
			A841Predio = 0;
			A845Predio = 0;
			A843Predio = DateTime.MinValue;
			A2343Predi = 0;
			A2344Predi = 0;
			Gx_emsg = "";
			scmdbuf = "";
			P00Y53_A42CveFteM = new String[] {""} ;
			P00Y53_A3PredioId = new long[1] ;
			P00Y53_A840Predio = new short[1] ;
			P00Y53_A841Predio = new short[1] ;
			P00Y53_A846Predio = new String[] {""} ;
			P00Y53_A844Predio = new DateTime[] {DateTime.MinValue} ;
			P00Y53_A842Predio = new decimal[1] ;
			P00Y53_A845Predio = new decimal[1] ;
			P00Y53_A2343Predi = new decimal[1] ;
			P00Y53_A2344Predi = new decimal[1] ;
			P00Y53_A3517Predi = new decimal[1] ;
			P00Y53_n3517Predi = new bool[] {false} ;
			A3517Predi = 0;
			n3517Predi = false;
			AV30Difere = 0;
			AV29Difere = 0;
			// Three cursor slots, of which only cursor 1 returns rows, into these twelve buffers
			// in this order. Cursors 0 and 2 only take parameters.
			pr_default = new DataStoreProvider(context, new pcreaestadocuentapredio2016qro__default(),
				new Object[][] {
					new Object[] {
					},
					new Object[] {
					P00Y53_A42CveFteM, P00Y53_A3PredioId, P00Y53_A840Predio, P00Y53_A841Predio, P00Y53_A846Predio, P00Y53_A844Predio, P00Y53_A842Predio, P00Y53_A845Predio, P00Y53_A2343Predi, P00Y53_A2344Predi,
					P00Y53_A3517Predi, P00Y53_n3517Predi
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV9Ejercic ;
		private short AV10Ejerci ;
		private short AV13Period ;
		private short AV33Ejerci ;
		private short AV11TotalP ;
		private short AV12Indidi ;
		private short AV14MesVen ;
		private short AV19EjeVen ;
		private short A840Predio ;
		private short A841Predio ;
		private short AV30Difere ;
		private short AV29Difere ;
		private int AV22Catast ;
		private int AV23Estado ;
		private int GX_INS70 ;
		private long A3PredioId ;
		private decimal AV15Import ;
		private decimal AV36ValNum ;
		private decimal AV28SalMin ;
		private decimal AV16Tasa ;
		private decimal GXt_decimal2 ;
		private decimal AV20Period ;
		private decimal A842Predio ;
		private decimal A845Predio ;
		private decimal A2343Predi ;
		private decimal A2344Predi ;
		private decimal A3517Predi ;
		private String A42CveFteM ;
		private String AV21TipoPr ;
		private String AV25Usuari ;
		private String AV34Prefer ;
		private String GXt_char1 ;
		private String AV35ValTex ;
		private String AV32CalcDi ;
		private String AV37ExiPre ;
		private String AV31Difere ;
		private String A846Predio ;
		private String Gx_emsg ;
		private String scmdbuf ;
		private DateTime AV8AvaluoF ;
		private DateTime AV24Vencim ;
		private DateTime A844Predio ;
		private DateTime A843Predio ;
		private bool n3517Predi ;
		private IGxDataStore dsDefault ;
		private String aP0_CveFteMT ;
		private long aP1_PredioId ;
		private DateTime aP2_AvaluoFecha ;
		private decimal aP3_Importe ;
		private String aP4_TipoPredio ;
		private int aP5_CatastroPoblacionId ;
		private int aP6_EstadoFisicoId ;
		private String aP7_Usuario ;
		private short aP8_EjercicioFinal ;
		private IDataStoreProvider pr_default ;
		private IDataReader P00Y53;
		private String[] P00Y53_A42CveFteM ;
		private long[] P00Y53_A3PredioId ;
		private short[] P00Y53_A840Predio ;
		private short[] P00Y53_A841Predio ;
		private String[] P00Y53_A846Predio ;
		private DateTime[] P00Y53_A844Predio ;
		private decimal[] P00Y53_A842Predio ;
		private decimal[] P00Y53_A845Predio ;
		private decimal[] P00Y53_A2343Predi ;
		private decimal[] P00Y53_A2344Predi ;
		private decimal[] P00Y53_A3517Predi ;
		private bool[] P00Y53_n3517Predi ;
	}

}
