/*
 * Computes a decimal amount for one CveFteMT and PredioId pair as of an operation date, and
 * returns it through the out parameter of execute. executePrivate first reads two flags and a
 * percentage through plocpreferencia. Based on those values and on the year of the operation date,
 * it then takes either appraisal-request rows from COQSOLICITUDAVALUOCATASTRAL for that year or
 * the [Predio] value from COQPREDIO. initialize must run before executePrivate, because it builds
 * the one-element buffers and the DataStoreProvider that binds them to cursors 0–6 of the
 * __default helper, whose getResults fills those buffers for each row read.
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
	public class pobtieneavuocatastralsolavaluo : GXProcedure {
		/// <summary>
		/// The parameterless form creates and owns its own context and data stores. IsMain = true
		/// makes cleanup close that context's connections.
		/// </summary>
		public pobtieneavuocatastralsolavaluo( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Shares the caller's context, so IsMain is false and cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pobtieneavuocatastralsolavaluo( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry that copies the arguments into fields, resets the result to 0, builds
		/// the cursors in initialize and runs executePrivate on this thread. The out value is
		/// whatever executePrivate left in AV11Solici.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
							 long aP1_PredioId ,
							 DateTime aP2_FechaOperacion ,
							 out decimal aP3_SolicitudAvaluoCatastralImporte )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.AV8PredioI = aP1_PredioId;
			this.AV9FechaOp = aP2_FechaOperacion;
			this.AV11Solici = 0 ;
			initialize();
			executePrivate();
			aP3_SolicitudAvaluoCatastralImporte=this.AV11Solici;
		}

		/// <summary>
		/// Runs the work on a thread pool thread using a fresh instance that has its own context,
		/// so the call returns without waiting. The out parameter is assigned from this instance's
		/// AV11Solici, not from the queued instance.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
								   long aP1_PredioId ,
								   DateTime aP2_FechaOperacion ,
								   out decimal aP3_SolicitudAvaluoCatastralImporte )
		{
			pobtieneavuocatastralsolavaluo objpobtieneavuocatastralsolavaluo;
			objpobtieneavuocatastralsolavaluo = new pobtieneavuocatastralsolavaluo();
			objpobtieneavuocatastralsolavaluo.A42CveFteM = aP0_CveFteMT;
			objpobtieneavuocatastralsolavaluo.AV8PredioI = aP1_PredioId;
			objpobtieneavuocatastralsolavaluo.AV9FechaOp = aP2_FechaOperacion;
			objpobtieneavuocatastralsolavaluo.AV11Solici = 0 ;
			objpobtieneavuocatastralsolavaluo.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback(objpobtieneavuocatastralsolavaluo.executePrivateCatch));
			aP3_SolicitudAvaluoCatastralImporte=this.AV11Solici;
		}

		/// <summary>
		/// Thread pool callback that ignores stateInfo. Any exception is written to the event log
		/// under the "Catastro" source and then rethrown.
		/// </summary>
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
			// Current year taken from the server date of the DEFAULT data store. It is the year
			// passed to both preference lookups and the year the operation date is compared
			// against.
			AV13Ejerci = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
			// Defaults for the flag and the percentage. Both go by ref to plocpreferencia, so they
			// stay "N" and 10 only if that call leaves them unchanged.
			AV18ACTVAC = "N";
			AV19PORCVA = 10 ;
			GXt_char1 = "ALTEP";
			GXt_char2 = "ACTVACAFOR";
			new GeneXus.Programs.plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV13Ejerci, ref  GXt_char1, ref  GXt_char2, ref  AV17ValTex, ref  AV19PORCVA, ref  AV18ACTVAC, ref  AV15ExiPre) ;
			// Preset to "N", so the branch that reads request rows without any percentage factor
			// is taken unless the lookup below sets it to "S". GXt_char1 and GXt_char2 are reused
			// with swapped roles, and each is reassigned before the call.
			AV14ACTISI = "N";
			GXt_char2 = "COATL";
			GXt_char1 = "ACTISISREY";
			new GeneXus.Programs.plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV13Ejerci, ref  GXt_char2, ref  GXt_char1, ref  AV17ValTex, ref  AV16ValNum, ref  AV14ACTISI, ref  AV15ExiPre) ;
			// Year of the operation date. It filters Year(SolicitudAvaluoCatastralFecha) in
			// cursors 1, 3 and 5 and is compared with the server year.
			AV10Ejerci = (short)(DateTimeUtil.Year( AV9FechaOp));
			// Set to "S" as soon as any request row is read. If it stays "N", the COQPREDIO
			// fallback runs.
			AV12Existe = "N";
			// Both sides are right-trimmed, so a blank-padded "S" still matches.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV14ACTISI), StringUtil.RTrim( "S")) == 0 )
			{
				// Operation dated in a year earlier than the server year.
				if ( AV10Ejerci < AV13Ejerci )
				{
					// When this flag is "S", the amount comes from COQPREDIO with AV19PORCVA
					// percent deducted, and request rows are not read at all.
					if ( StringUtil.StrCmp(StringUtil.RTrim( AV18ACTVAC), StringUtil.RTrim( "S")) == 0 )
					{
						/* Using cursor P00UZ2 */
						pr_default.execute(0, new Object[] {A42CveFteM, AV8PredioI});
						// Reads only the first matching row. If there is none, AV20Predio keeps
						// the 0 set in initialize and the result is 0.
						while ( (pr_default.getStatus(0) != 101) )
						{
							A3PredioId = P00UZ2_A3PredioId[0];
							A216Predio = P00UZ2_A216Predio[0];
							AV20Predio = A216Predio;
							/* Exiting from a For First loop. */
							if (true) break;
						}
						pr_default.close(0);
						// Example: a Predio of 200000 and AV19PORCVA of 10 give 200000 - 200000 *
						// 0.10 = 180000. A percentage of 0 leaves the value unchanged.
						AV11Solici = (decimal)(AV20Predio-AV20Predio*(AV19PORCVA/ (decimal)(100)));
					}
					else
					{
						// The factor starts at 100 percent, meaning no scaling, for the case where
						// no row supplies one.
						AV21Solici = 100;
						/* Using cursor P00UZ3 */
						pr_default.execute(1, new Object[] {A42CveFteM, AV8PredioI, AV10Ejerci});
						// Reads every request row for the property in the operation year. Each row
						// overwrites both the amount and the factor, so the last row read decides
						// both.
						while ( (pr_default.getStatus(1) != 101) )
						{
							A4237Solic = P00UZ3_A4237Solic[0];
							n4237Solic = P00UZ3_n4237Solic[0];
							A3828Solic = P00UZ3_A3828Solic[0];
							A3644Solic = P00UZ3_A3644Solic[0];
							A3PredioId = P00UZ3_A3PredioId[0];
							A3646Solic = P00UZ3_A3646Solic[0];
							A4282Solic = P00UZ3_A4282Solic[0];
							A3643Solic = P00UZ3_A3643Solic[0];
							AV11Solici = A3646Solic;
							AV21Solici = A4282Solic;
							AV12Existe = "S";
							pr_default.readNext(1);
						}
						pr_default.close(1);
						// A zero or negative factor is treated as 100, so it cannot zero out or
						// flip the sign of the amount.
						if ( AV21Solici <= Convert.ToDecimal( 0) )
						{
							AV21Solici = 100;
						}
						// Example: an amount of 5000 with a factor of 80 gives 5000 * 0.80 = 4000.
						// With no rows, the amount is still 0 at this point.
						AV11Solici *= (AV21Solici/ (decimal)(100));
						// No request row exists for that year, so this falls back to the unscaled
						// Predio value of the first COQPREDIO row, or leaves 0 if that row is
						// missing too.
						if ( StringUtil.StrCmp(StringUtil.RTrim( AV12Existe), StringUtil.RTrim( "N")) == 0 )
						{
							/* Using cursor P00UZ4 */
							pr_default.execute(2, new Object[] {A42CveFteM, AV8PredioI});
							while ( (pr_default.getStatus(2) != 101) )
							{
								A3PredioId = P00UZ4_A3PredioId[0];
								A216Predio = P00UZ4_A216Predio[0];
								AV11Solici = A216Predio;
								/* Exiting from a For First loop. */
								if (true) break;
							}
							pr_default.close(2);
						}
					}
				}
				else
				{
					// Operation year equal to or later than the server year. The same
					// request-then-COQPREDIO steps run through cursors 3 and 4, and the ACTVAC
					// flag is not consulted.
					AV21Solici = 100;
					/* Using cursor P00UZ5 */
					pr_default.execute(3, new Object[] {A42CveFteM, AV8PredioI, AV10Ejerci});
					while ( (pr_default.getStatus(3) != 101) )
					{
						A3645Solic = P00UZ5_A3645Solic[0];
						A3644Solic = P00UZ5_A3644Solic[0];
						A3PredioId = P00UZ5_A3PredioId[0];
						A3646Solic = P00UZ5_A3646Solic[0];
						A4282Solic = P00UZ5_A4282Solic[0];
						A3643Solic = P00UZ5_A3643Solic[0];
						AV11Solici = A3646Solic;
						AV21Solici = A4282Solic;
						AV12Existe = "S";
						pr_default.readNext(3);
					}
					pr_default.close(3);
					if ( AV21Solici <= Convert.ToDecimal( 0) )
					{
						AV21Solici = 100;
					}
					AV11Solici *= (AV21Solici/ (decimal)(100));
					if ( StringUtil.StrCmp(StringUtil.RTrim( AV12Existe), StringUtil.RTrim( "N")) == 0 )
					{
						/* Using cursor P00UZ6 */
						pr_default.execute(4, new Object[] {A42CveFteM, AV8PredioI});
						while ( (pr_default.getStatus(4) != 101) )
						{
							A3PredioId = P00UZ6_A3PredioId[0];
							A216Predio = P00UZ6_A216Predio[0];
							AV11Solici = A216Predio;
							/* Exiting from a For First loop. */
							if (true) break;
						}
						pr_default.close(4);
					}
				}
			}
			else
			{
				/* Using cursor P00UZ7 */
				pr_default.execute(5, new Object[] {A42CveFteM, AV8PredioI, AV10Ejerci});
				// This is the branch where AV14ACTISI isn't "S". The year comparison and the
				// factor are skipped, and the last request row's amount for the operation year is
				// used as read, with the same COQPREDIO fallback.
				while ( (pr_default.getStatus(5) != 101) )
				{
					A3645Solic = P00UZ7_A3645Solic[0];
					A3644Solic = P00UZ7_A3644Solic[0];
					A3PredioId = P00UZ7_A3PredioId[0];
					A3646Solic = P00UZ7_A3646Solic[0];
					A3643Solic = P00UZ7_A3643Solic[0];
					AV11Solici = A3646Solic;
					AV12Existe = "S";
					pr_default.readNext(5);
				}
				pr_default.close(5);
				if ( StringUtil.StrCmp(StringUtil.RTrim( AV12Existe), StringUtil.RTrim( "N")) == 0 )
				{
					/* Using cursor P00UZ8 */
					pr_default.execute(6, new Object[] {A42CveFteM, AV8PredioI});
					while ( (pr_default.getStatus(6) != 101) )
					{
						A3PredioId = P00UZ8_A3PredioId[0];
						A216Predio = P00UZ8_A216Predio[0];
						AV11Solici = A216Predio;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(6);
				}
			}
			// Reached on every branch once the queries finish without throwing.
			cleanup();
		}

		/// <summary>
		/// Closes connections only when this instance owns its context (IsMain), then calls
		/// exitApplication.
		/// </summary>
		protected void cleanup( )
		{
			this.AV11Solici = AV11Solici;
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
		/// Gives each field a known starting value and creates the one-element arrays that the
		/// provider fills per row. The arrays are grouped in cursor order 0–6 and, within a group,
		/// in the buf order used by getResults. pr_default is created here, so this must run before
		/// executePrivate.
		/// </summary>
		public override void initialize( )
		{
			AV13Ejerci = 0 ;
			AV18ACTVAC = "";
			AV19PORCVA = 0 ;
			AV17ValTex = "";
			AV15ExiPre = "";
			AV14ACTISI = "";
			GXt_char2 = "";
			GXt_char1 = "";
			AV16ValNum = 0 ;
			AV10Ejerci = 0 ;
			AV12Existe = "";
			scmdbuf = "";
			P00UZ2_A42CveFteM = new string[] {""} ;
			P00UZ2_A3PredioId = new long[1] ;
			P00UZ2_A216Predio = new decimal[1] ;
			A3PredioId = 0 ;
			A216Predio = 0 ;
			AV20Predio = 0 ;
			AV21Solici = 0 ;
			P00UZ3_A42CveFteM = new string[] {""} ;
			P00UZ3_A4237Solic = new string[] {""} ;
			P00UZ3_n4237Solic = new bool[] {false} ;
			P00UZ3_A3828Solic = new string[] {""} ;
			P00UZ3_A3644Solic = new short[1] ;
			P00UZ3_A3PredioId = new long[1] ;
			P00UZ3_A3646Solic = new decimal[1] ;
			P00UZ3_A4282Solic = new decimal[1] ;
			P00UZ3_A3643Solic = new int[1] ;
			A4237Solic = "";
			n4237Solic = false;
			A3828Solic = "";
			A3644Solic = 0 ;
			A3646Solic = 0 ;
			A4282Solic = 0 ;
			A3643Solic = 0 ;
			P00UZ4_A42CveFteM = new string[] {""} ;
			P00UZ4_A3PredioId = new long[1] ;
			P00UZ4_A216Predio = new decimal[1] ;
			P00UZ5_A42CveFteM = new string[] {""} ;
			P00UZ5_A3645Solic = new string[] {""} ;
			P00UZ5_A3644Solic = new short[1] ;
			P00UZ5_A3PredioId = new long[1] ;
			P00UZ5_A3646Solic = new decimal[1] ;
			P00UZ5_A4282Solic = new decimal[1] ;
			P00UZ5_A3643Solic = new int[1] ;
			A3645Solic = "";
			P00UZ6_A42CveFteM = new string[] {""} ;
			P00UZ6_A3PredioId = new long[1] ;
			P00UZ6_A216Predio = new decimal[1] ;
			P00UZ7_A42CveFteM = new string[] {""} ;
			P00UZ7_A3645Solic = new string[] {""} ;
			P00UZ7_A3644Solic = new short[1] ;
			P00UZ7_A3PredioId = new long[1] ;
			P00UZ7_A3646Solic = new decimal[1] ;
			P00UZ7_A3643Solic = new int[1] ;
			P00UZ8_A42CveFteM = new string[] {""} ;
			P00UZ8_A3PredioId = new long[1] ;
			P00UZ8_A216Predio = new decimal[1] ;
			pr_default = new DataStoreProvider(context, new pobtieneavuocatastralsolavaluo__default(),
				new Object[][] {
					new Object[] {
					P00UZ2_A42CveFteM, P00UZ2_A3PredioId, P00UZ2_A216Predio
					}
					, new Object[] {
					P00UZ3_A42CveFteM, P00UZ3_A4237Solic, P00UZ3_n4237Solic, P00UZ3_A3828Solic, P00UZ3_A3644Solic, P00UZ3_A3PredioId, P00UZ3_A3646Solic, P00UZ3_A4282Solic, P00UZ3_A3643Solic
					}
					, new Object[] {
					P00UZ4_A42CveFteM, P00UZ4_A3PredioId, P00UZ4_A216Predio
					}
					, new Object[] {
					P00UZ5_A42CveFteM, P00UZ5_A3645Solic, P00UZ5_A3644Solic, P00UZ5_A3PredioId, P00UZ5_A3646Solic, P00UZ5_A4282Solic, P00UZ5_A3643Solic
					}
					, new Object[] {
					P00UZ6_A42CveFteM, P00UZ6_A3PredioId, P00UZ6_A216Predio
					}
					, new Object[] {
					P00UZ7_A42CveFteM, P00UZ7_A3645Solic, P00UZ7_A3644Solic, P00UZ7_A3PredioId, P00UZ7_A3646Solic, P00UZ7_A3643Solic
					}
					, new Object[] {
					P00UZ8_A42CveFteM, P00UZ8_A3PredioId, P00UZ8_A216Predio
					}
				}
			);
			context.Gx_err = 0;
		}

		/// <summary>
		/// Server year. AV10Ejerci holds the year of the operation date.
		/// </summary>
		private short AV13Ejerci ;
		private short AV10Ejerci ;
		private short A3644Solic ;
		private int A3643Solic ;
		private long AV8PredioI ;
		private long A3PredioId ;
		/// <summary>
		/// Percentage deducted from the COQPREDIO value on the ACTVAC path. It is 10 unless
		/// plocpreferencia changes it.
		/// </summary>
		private decimal AV19PORCVA ;
		private decimal AV16ValNum ;
		private decimal A216Predio ;
		private decimal AV20Predio ;
		/// <summary>
		/// Result handed back through the out parameter.
		/// </summary>
		private decimal AV11Solici ;
		/// <summary>
		/// Percentage factor read from request rows and applied as factor/100.
		/// </summary>
		private decimal AV21Solici ;
		private decimal A3646Solic ;
		private decimal A4282Solic ;
		private String A42CveFteM ;
		private String AV18ACTVAC ;
		private String AV17ValTex ;
		private String AV15ExiPre ;
		private String AV14ACTISI ;
		private String GXt_char2 ;
		private String GXt_char1 ;
		private String AV12Existe ;
		private String scmdbuf ;
		private String A4237Solic ;
		private String A3828Solic ;
		private String A3645Solic ;
		private DateTime AV9FechaOp ;
		private bool n4237Solic ;
		private IGxDataStore dsDefault ;
		private IDataReader P00UZ2 ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers: getResults writes each row into index 0, and executePrivate copies
		/// the values from there.
		/// </summary>
		private String[] P00UZ2_A42CveFteM ;
		private long[] P00UZ2_A3PredioId ;
		private decimal[] P00UZ2_A216Predio ;
		private IDataReader P00UZ3 ;
		private String[] P00UZ3_A42CveFteM ;
		private String[] P00UZ3_A4237Solic ;
		private bool[] P00UZ3_n4237Solic ;
		private String[] P00UZ3_A3828Solic ;
		private short[] P00UZ3_A3644Solic ;
		private long[] P00UZ3_A3PredioId ;
		private decimal[] P00UZ3_A3646Solic ;
		private decimal[] P00UZ3_A4282Solic ;
		private int[] P00UZ3_A3643Solic ;
		private IDataReader P00UZ4 ;
		private String[] P00UZ4_A42CveFteM ;
		private long[] P00UZ4_A3PredioId ;
		private decimal[] P00UZ4_A216Predio ;
		private IDataReader P00UZ5 ;
		private String[] P00UZ5_A42CveFteM ;
		private String[] P00UZ5_A3645Solic ;
		private short[] P00UZ5_A3644Solic ;
		private long[] P00UZ5_A3PredioId ;
		private decimal[] P00UZ5_A3646Solic ;
		private decimal[] P00UZ5_A4282Solic ;
		private int[] P00UZ5_A3643Solic ;
		private IDataReader P00UZ6 ;
		private String[] P00UZ6_A42CveFteM ;
		private long[] P00UZ6_A3PredioId ;
		private decimal[] P00UZ6_A216Predio ;
		private IDataReader P00UZ7 ;
		private String[] P00UZ7_A42CveFteM ;
		private String[] P00UZ7_A3645Solic ;
		private short[] P00UZ7_A3644Solic ;
		private long[] P00UZ7_A3PredioId ;
		private decimal[] P00UZ7_A3646Solic ;
		private int[] P00UZ7_A3643Solic ;
		private IDataReader P00UZ8 ;
		private String[] P00UZ8_A42CveFteM ;
		private long[] P00UZ8_A3PredioId ;
		private decimal[] P00UZ8_A216Predio ;
		private decimal aP3_SolicitudAvaluoCatastralImporte ;
	}

	/// <summary>
	/// Supplies the SQL text, parameter layouts and row-reading code for cursors 0–6. A cursor's
	/// index in getCursors is the number passed to pr_default.execute, setParameters and
	/// getResults.
	/// </summary>
	public class pobtieneavuocatastralsolavaluo__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			,new ForEachCursor(def[4])
			,new ForEachCursor(def[5])
			,new ForEachCursor(def[6])
			};
		}

		/// <summary>
		/// Built on first use in cursorDefinitions and shared by all instances, because it is
		/// static.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP00UZ2;
				 prmP00UZ2 = new Object[] {
				new ParDef("@CveFteMT",GXType.NChar,10,0) ,
				new ParDef("@AV8Predio",GXType.Int64,10,0)
				};
				 Object[] prmP00UZ3;
				 prmP00UZ3 = new Object[] {
				new ParDef("@CveFteMT",GXType.NChar,10,0) ,
				new ParDef("@AV8Predio",GXType.Int64,10,0) ,
				new ParDef("@AV10Ejerci",GXType.Int16,4,0)
				};
				 Object[] prmP00UZ4;
				 prmP00UZ4 = new Object[] {
				new ParDef("@CveFteMT",GXType.NChar,10,0) ,
				new ParDef("@AV8Predio",GXType.Int64,10,0)
				};
				 Object[] prmP00UZ5;
				 prmP00UZ5 = new Object[] {
				new ParDef("@CveFteMT",GXType.NChar,10,0) ,
				new ParDef("@AV8Predio",GXType.Int64,10,0) ,
				new ParDef("@AV10Ejerci",GXType.Int16,4,0)
				};
				 Object[] prmP00UZ6;
				 prmP00UZ6 = new Object[] {
				new ParDef("@CveFteMT",GXType.NChar,10,0) ,
				new ParDef("@AV8Predio",GXType.Int64,10,0)
				};
				 Object[] prmP00UZ7;
				 prmP00UZ7 = new Object[] {
				new ParDef("@CveFteMT",GXType.NChar,10,0) ,
				new ParDef("@AV8Predio",GXType.Int64,10,0) ,
				new ParDef("@AV10Ejerci",GXType.Int16,4,0)
				};
				 Object[] prmP00UZ8;
				 prmP00UZ8 = new Object[] {
				new ParDef("@CveFteMT",GXType.NChar,10,0) ,
				new ParDef("@AV8Predio",GXType.Int64,10,0)
				};
				// Cursors 0, 2, 4 and 6 run the same COQPREDIO lookup, while 1, 3 and 5 read
				// COQSOLICITUDAVALUOCATASTRAL filtered by the year of
				// SolicitudAvaluoCatastralFecha. WITH (NOLOCK) reads without shared locks, so
				// uncommitted rows can be returned.
				def= new CursorDef[] {
					new CursorDef("P00UZ2", "SELECT [CveFteMT], [PredioId], [Predio] FROM [COQPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @AV8Predio ORDER BY [CveFteMT], [PredioId]  OPTION (OPTIMIZE FOR (@CveFteMT UNKNOWN, @AV8Predio UNKNOWN))",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UZ2,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00UZ3", "SELECT [CveFteMT], [SolicitudAvaluoCatastralFolio], [TipoSolicitudAvaluoCatastralId], [SolicitudAvaluoCatastralSubId], [PredioId], [SolicitudAvaluoCatastralImporte], [Solicitud], [SolicitudAvaluoCatastralFecha] FROM [COQSOLICITUDAVALUOCATASTRAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @AV8Predio and Year([SolicitudAvaluoCatastralFecha]) = @AV10Ejerci ORDER BY [CveFteMT], [PredioId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UZ3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00UZ4", "SELECT [CveFteMT], [PredioId], [Predio] FROM [COQPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @AV8Predio ORDER BY [CveFteMT], [PredioId]  OPTION (OPTIMIZE FOR (@CveFteMT UNKNOWN, @AV8Predio UNKNOWN))",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UZ4,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00UZ5", "SELECT [CveFteMT], [TramiteId], [TipoSolicitudAvaluoCatastralId], [PredioId], [SolicitudAvaluoCatastralImporte], [Solicitud], [SolicitudAvaluoCatastralFecha] FROM [COQSOLICITUDAVALUOCATASTRAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @AV8Predio and Year([SolicitudAvaluoCatastralFecha]) = @AV10Ejerci ORDER BY [CveFteMT], [PredioId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UZ5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00UZ6", "SELECT [CveFteMT], [PredioId], [Predio] FROM [COQPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @AV8Predio ORDER BY [CveFteMT], [PredioId]  OPTION (OPTIMIZE FOR (@CveFteMT UNKNOWN, @AV8Predio UNKNOWN))",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UZ6,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00UZ7", "SELECT [CveFteMT], [TramiteId], [TipoSolicitudAvaluoCatastralId], [PredioId], [SolicitudAvaluoCatastralImporte], [SolicitudAvaluoCatastralFecha] FROM [COQSOLICITUDAVALUOCATASTRAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @AV8Predio and Year([SolicitudAvaluoCatastralFecha]) = @AV10Ejerci ORDER BY [CveFteMT], [PredioId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UZ7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00UZ8", "SELECT [CveFteMT], [PredioId], [Predio] FROM [COQPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @AV8Predio ORDER BY [CveFteMT], [PredioId]  OPTION (OPTIMIZE FOR (@CveFteMT UNKNOWN, @AV8Predio UNKNOWN))",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UZ8,1, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into the buffers registered in initialize. Column numbers are
		/// 1-based positions in the SELECT list, and buf index k is the k-th array in that cursor's
		/// group.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((String[]) buf[0])[0] = rslt.getString(1, 10);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((decimal[]) buf[2])[0] = rslt.getDecimal(3);
						return;
					// Cursor 1 also records whether the second column was NULL, checked right
					// after reading it.
					case 1 :
						((String[]) buf[0])[0] = rslt.getString(1, 10);
						((String[]) buf[1])[0] = rslt.getString(2, 8);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((String[]) buf[3])[0] = rslt.getVarchar(3);
						((short[]) buf[4])[0] = rslt.getShort(4);
						((long[]) buf[5])[0] = rslt.getLong(5);
						((decimal[]) buf[6])[0] = rslt.getDecimal(6);
						((decimal[]) buf[7])[0] = rslt.getDecimal(7);
						((int[]) buf[8])[0] = rslt.getInt(8);
						return;
					case 2 :
						((String[]) buf[0])[0] = rslt.getString(1, 10);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((decimal[]) buf[2])[0] = rslt.getDecimal(3);
						return;
					case 3 :
						((String[]) buf[0])[0] = rslt.getString(1, 10);
						((String[]) buf[1])[0] = rslt.getString(2, 8);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((long[]) buf[3])[0] = rslt.getLong(4);
						((decimal[]) buf[4])[0] = rslt.getDecimal(5);
						((decimal[]) buf[5])[0] = rslt.getDecimal(6);
						((int[]) buf[6])[0] = rslt.getInt(7);
						return;
					case 4 :
						((String[]) buf[0])[0] = rslt.getString(1, 10);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((decimal[]) buf[2])[0] = rslt.getDecimal(3);
						return;
					case 5 :
						((String[]) buf[0])[0] = rslt.getString(1, 10);
						((String[]) buf[1])[0] = rslt.getString(2, 8);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((long[]) buf[3])[0] = rslt.getLong(4);
						((decimal[]) buf[4])[0] = rslt.getDecimal(5);
						((int[]) buf[5])[0] = rslt.getInt(6);
						return;
					case 6 :
						((String[]) buf[0])[0] = rslt.getString(1, 10);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((decimal[]) buf[2])[0] = rslt.getDecimal(3);
						return;
			}
		}

		/// <summary>
		/// Binds values in the order of the Object[] passed to pr_default.execute: the key, then
		/// PredioId, then, for cursors 1, 3 and 5, the operation year as a short.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (String)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						return;
					case 1 :
						stmt.SetParameter(1, (String)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						return;
					case 2 :
						stmt.SetParameter(1, (String)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						return;
					case 3 :
						stmt.SetParameter(1, (String)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						return;
					case 4 :
						stmt.SetParameter(1, (String)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						return;
					case 5 :
						stmt.SetParameter(1, (String)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						return;
					case 6 :
						stmt.SetParameter(1, (String)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						return;
			}
		}

	}

}
