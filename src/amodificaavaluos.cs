/*
 * Reads a pipe-delimited text file of catastral keys, valuation dates and amounts, and records
 * each valuation against every matching property row. Each record's key is reformatted to look up
 * rows in ALPREDIO. For each row whose status is not "B", the code inserts a yearly valuation row
 * into ALPREDIOVALUOCATASTRAL, falls back to an UPDATE when the insert reports status 1, and then
 * calls pcreaestadocuentaprediosolidaridad2. amodificaavaluos__default supplies the SQL, parameter
 * binding and result mapping for the three cursors that pr_default runs by index. initialize must
 * run before executePrivate, because it builds pr_default and the result buffers.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using System;
using System.Data;
namespace GeneXus.Programs
{
	/// <summary>
	/// All per-run state lives in instance fields, which is why executeSubmit builds a fresh
	/// instance rather than reusing this one.
	/// </summary>
	public class amodificaavaluos : GXProcedure
	{
		/// <summary>
		/// Returns 0 on success and 1 on any exception, after writing the exception to the
		/// "Catastro" event log and the console.
		/// </summary>
		public static int Main( string[] args )
		{
			try
			{
				new amodificaavaluos().execute();
				return 0;
			}
			catch (Exception e)
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("Catastro", e);
				Console.WriteLine(e.ToString());
				return 1;
			}
		}

		public void executeCmdLine( string[] args )
		{
			execute();
		}

		/// <summary>
		/// Creates and owns its own context, so IsMain is true and cleanup later closes the
		/// connections.
		/// </summary>
		public amodificaavaluos( )
		{
			context = new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Runs inside the caller's context and leaves its connections open for the caller to
		/// close.
		/// </summary>
		public amodificaavaluos( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( )
		{
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Returns as soon as the work is queued; an exception on the pool thread is only logged by
		/// executePrivateCatch and never reaches this caller.
		/// </summary>
		public void executeSubmit( )
		{
			amodificaavaluos objamodificaavaluos;
			objamodificaavaluos = new amodificaavaluos();
			objamodificaavaluos.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(objamodificaavaluos.executePrivateCatch));
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch (Exception e)
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("Catastro", e);
				Console.WriteLine(e.ToString());
			}
		}

		private void executePrivate( )
		{
			// The return codes collected in AV12I are overwritten and never checked; the loop ends
			// only when dfrnext stops returning 0.
			AV12I = (decimal)(context.FileIOInstance.dfropen("./obtienedatospredio_avaluo.txt", 512, "|", "\"", ""));
			while ( context.FileIOInstance.dfrnext() == 0 )
			{
				// Fields are read by position, so each record must hold, in order, a text key of
				// up to 25 characters, a number, a day/month/year date with "/" separators and an
				// amount.
				AV12I = (decimal)(GXt_int1=(short)(context.FileIOInstance.dfrgtxt( out  AV8PredioC, (short)(25))));
				GXt_decimal2 = AV9PredioR;
				AV12I = (decimal)(GXt_int1=(short)(context.FileIOInstance.dfrgnum( ref  GXt_decimal2)));
				// Casting to int truncates toward zero, so 12.7 becomes 12.
				AV9PredioR = (int)(GXt_decimal2);
				AV12I = (decimal)(GXt_int1=(short)(context.FileIOInstance.dfrgdate( ref  AV10Avaluo, "DMY", "/")));
				AV12I = (decimal)(GXt_int1=(short)(context.FileIOInstance.dfrgnum( ref  AV11Predio)));
				/* Using cursor P007X2 */
				pr_default.execute(0, new Object[] {AV8PredioC});
				// The key is matched as its first 15 characters, a hyphen, then characters 16 to
				// 18; "123456789012345678" becomes "123456789012345-678". Status 101 means there
				// are no more rows.
				while ( (pr_default.getStatus(0) != 101) )
				{
					// These values come from the single-element buffers that getResults fills for
					// cursor 0 on each read.
					A3PredioId = P007X2_A3PredioId[0];
					A42CveFteM = P007X2_A42CveFteM[0];
					A1106Predi = P007X2_A1106Predi[0];
					A805Predio = P007X2_A805Predio[0];
					A113Estado = P007X2_A113Estado[0];
					A1326Catas = P007X2_A1326Catas[0];
					A620Predio = P007X2_A620Predio[0];
					// Rows whose status is "B" once trailing spaces are trimmed get no valuation
					// and no call. They still reach the commit below.
					if ( string.CompareOrdinal(A805Predio.TrimEnd(' '), "B".TrimEnd(' ')) != 0 )
					{
						// The year of the date becomes part of the valuation key, so there is one
						// valuation row per property per year.
						A1903Predi = (short)(DateTimeUtil.Year( AV10Avaluo));
						A1803Predi = AV10Avaluo;
						A1806Predi = AV11Predio;
						A1807Predi = "PROGRESS";
						/* Using cursor P007X3 */
						pr_default.execute(1, new Object[] {A42CveFteM, A3PredioId, A1903Predi, A1803Predi, A1806Predi, A1807Predi});
						pr_default.close(1);
						// Status 1 from the insert sends the same values to an UPDATE keyed on
						// CveFteMT, PredioId and that year. Gx_err and the "noupdate" message set
						// here are left in place after the update runs.
						if ( (pr_default.getStatus(1) == 1) )
						{
							context.Gx_err = 1;
							Gx_emsg = (string)(GXResourceManager.GetMessage("noupdate"));
							/* Using cursor P007X4 */
							pr_default.execute(2, new Object[] {AV10Avaluo, AV11Predio, A42CveFteM, A3PredioId, A1903Predi});
							pr_default.close(2);
						}
						else
						{
							context.Gx_err = 0;
							Gx_emsg = "";
						}
						// Runs for every non-"B" row, whether the valuation was inserted or
						// updated. The ref fields are reloaded from the cursor on the next row.
						new pcreaestadocuentaprediosolidaridad2(context ).execute( ref  A42CveFteM, ref  A3PredioId, ref  AV10Avaluo, ref  AV11Predio, ref  A620Predio, ref  A1326Catas, ref  A113Estado) ;
					}
					// Commits once per matched row, so the rows already committed stay in place if
					// a later row fails.
					context.CommitDataStores( "PModificaAvaluos");
					pr_default.readNext(0);
				}
				// Closed per record so that cursor 0 can be run again with the next key.
				pr_default.close(0);
			}
			AV12I = (decimal)(context.FileIOInstance.dfrclose());
			cleanup();
		}

		protected void cleanup( )
		{
			// CloseOpenCursors is empty here, so cleanup closes connections only when this
			// instance owns the context.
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
		/// Sets up pr_default, so it must run before executePrivate; execute and executeSubmit both
		/// call it first.
		/// </summary>
		public override void initialize( )
		{
			AV12I = (decimal)(0);
			AV8PredioC = "";
			AV9PredioR = 0;
			GXt_decimal2 = (decimal)(0);
			AV10Avaluo = DateTime.MinValue;
			AV11Predio = (decimal)(0);
			GXt_int1 = 0;
			scmdbuf = "";
			P007X2_A3PredioId = new long[] {0} ;
			P007X2_A42CveFteM = new string[] {""} ;
			P007X2_A1106Predi = new string[] {""} ;
			P007X2_A805Predio = new string[] {""} ;
			P007X2_A113Estado = new int[1] ;
			P007X2_A1326Catas = new int[1] ;
			P007X2_A620Predio = new string[] {""} ;
			A3PredioId = 0;
			A42CveFteM = "";
			A1106Predi = "";
			A805Predio = "";
			A113Estado = 0;
			A1326Catas = 0;
			A620Predio = "";
			GX_INS115 = 0;
			A1903Predi = 0;
			A1803Predi = DateTime.MinValue;
			A1806Predi = 0;
			A1807Predi = "";
			Gx_emsg = "";
			// The outer array is indexed like the cursors; only cursor 0 returns columns, and
			// these arrays are the ones getResults writes into.
			pr_default = new DataStoreProvider(context, new amodificaavaluos__default(),
				new Object[][] {
					new Object[] {
					P007X2_A3PredioId, P007X2_A42CveFteM, P007X2_A1106Predi, P007X2_A805Predio, P007X2_A113Estado, P007X2_A1326Catas, P007X2_A620Predio
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		private short GXt_int1 ;
		private short A1903Predi ;
		private int AV9PredioR ;
		private int A113Estado ;
		private int A1326Catas ;
		private int GX_INS115 ;
		private long A3PredioId ;
		private decimal AV12I ;
		private decimal GXt_decimal2 ;
		private decimal AV11Predio ;
		private decimal A1806Predi ;
		private string scmdbuf ;
		private string A42CveFteM ;
		private string A805Predio ;
		private string A620Predio ;
		private string A1807Predi ;
		private string Gx_emsg ;
		private DateTime AV10Avaluo ;
		private DateTime A1803Predi ;
		private string AV8PredioC ;
		private string A1106Predi ;
		private IGxDataStore dsDefault ;
		private IDataReader P007X2 ;
		private IDataStoreProvider pr_default ;
		private long[] P007X2_A3PredioId ;
		private string[] P007X2_A42CveFteM ;
		private string[] P007X2_A1106Predi ;
		private string[] P007X2_A805Predio ;
		private int[] P007X2_A113Estado ;
		private int[] P007X2_A1326Catas ;
		private string[] P007X2_A620Predio ;
	}

	/// <summary>
	/// Defines the SQL for the three cursors, binds their parameters and maps the SELECT columns
	/// into the buffers pr_default passes in.
	/// </summary>
	public class amodificaavaluos__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// The array order fixes the indexes that executePrivate uses: 0 is the SELECT, 1 the
		/// INSERT and 2 the UPDATE.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			,new UpdateCursor(def[2])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// def is static, so the definitions are built on the first call and then shared by
			// every instance.
			if ( def == null )
			{
				Object[] prmP007X2;
				 prmP007X2 = new Object[] {
				new Object[] {"@AV8PredioC",SqlDbType.VarChar,25,0}
				} ;
				Object[] prmP007X3;
				 prmP007X3 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioValuoCatastralEjercicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioValuoCatastralFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PredioValuoCatastralImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PredioValuoCatastralUsuario",SqlDbType.Char,8,0}
				} ;
				Object[] prmP007X4;
				 prmP007X4 = new Object[] {
				new Object[] {"@PredioValuoCatastralFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PredioValuoCatastralImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioValuoCatastralEjercicio",SqlDbType.SmallInt,4,0}
				} ;
				// The UPDATE writes 'PROGRESS' as a literal, which matches the value the INSERT
				// receives through A1807Predi.
				def= new CursorDef[] {
					new CursorDef("P007X2", "SELECT [PredioId], [CveFteMT], [PredioCveCatastral], [PredioStatus], [EstadoFisicoId], [CatastroPoblacionId], [PredioTipo] FROM [ALPREDIO] WITH (NOLOCK) WHERE [PredioCveCatastral] = SUBSTRING(@AV8PredioC, 1, 15) + '-' + SUBSTRING(@AV8PredioC, 16, 3) ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007X2,100,0,true,false )
					,new CursorDef("P007X3", "INSERT INTO [ALPREDIOVALUOCATASTRAL] ([CveFteMT], [PredioId], [PredioValuoCatastralEjercicio], [PredioValuoCatastralFecha], [PredioValuoCatastralImporte], [PredioValuoCatastralUsuario]) VALUES (@CveFteMT, @PredioId, @PredioValuoCatastralEjercicio, @PredioValuoCatastralFecha, @PredioValuoCatastralImporte, @PredioValuoCatastralUsuario)", GxErrorMask.GX_NOMASK,prmP007X3)
					,new CursorDef("P007X4", "UPDATE [ALPREDIOVALUOCATASTRAL] SET [PredioValuoCatastralFecha]=@PredioValuoCatastralFecha, [PredioValuoCatastralImporte]=@PredioValuoCatastralImporte, [PredioValuoCatastralUsuario]='PROGRESS'  WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId and [PredioValuoCatastralEjercicio] = @PredioValuoCatastralEjercicio", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP007X4)
				};
			}
		}

		public void getResults( int cursor ,
                                              IFieldGetter rslt ,
                                              Object[] buf )
		{
			switch ( cursor )
			{
					// Column ordinals follow the SELECT list, and buffer slots follow the order of
					// the P007X2 arrays given in initialize.
					case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((string[]) buf[6])[0] = rslt.getString(7, 10);
					return;
			}
		}

		public void setParameters( int cursor ,
                                                 IFieldSetter stmt ,
                                                 Object[] parms )
		{
			// Positions follow the order of the parameter names in each statement; the casts
			// require the object arrays from executePrivate to carry exactly these types.
			switch ( cursor )
			{
					case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
					case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					return;
					case 2 :
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
			}
		}

	}

}
