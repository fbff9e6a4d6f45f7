/*
 * Classifies each ALPREDIO row for one CveFteMT and then marks early-payment discounts for one
 * year. The constructor picks a context, execute or executeSubmit copies the two parameters into
 * fields, initialize binds the per-row buffers, and executePrivate does the work. executePrivate
 * reads cursor 0 row by row, reads cursor 1 for every row whose A142Predio is not 1, and writes
 * the computed code back through cursor 2. It then runs three SQL statements built as text,
 * committing after each one. S1197 shares state with executePrivate through AV24Fecha, AV26IFecha
 * and AV30FechaF.
 */
using GeneXus.Programs;
using System;
using System.Data;
using System.Threading;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// One run keeps every field of this instance. The cursor buffers, the values read from them
	/// and the SQL text are all overwritten as the run goes.
	/// </summary>
	public class pactualizaprediostipodeduccion : GXProcedure {
		/// <summary>
		/// Creates and loads its own context, so IsMain is true and cleanup will close its
		/// connections.
		/// </summary>
		public pactualizaprediostipodeduccion( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Uses a context owned by the caller; IsMain is false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pactualizaprediostipodeduccion( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs on the calling thread against this instance. initialize must come before
		/// executePrivate because it builds pr_default and its buffers.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
							 short aP1_Ejercicio )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.AV21Ejerci = aP1_Ejercicio;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Runs the work on a fresh instance queued to the thread pool and returns at once. That
		/// instance builds its own context through the parameterless constructor.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
								   short aP1_Ejercicio )
		{
			pactualizaprediostipodeduccion objpactualizaprediostipodeduccion;
			objpactualizaprediostipodeduccion = new pactualizaprediostipodeduccion();
			objpactualizaprediostipodeduccion.A42CveFteM = aP0_CveFteMT;
			objpactualizaprediostipodeduccion.AV21Ejerci = aP1_Ejercicio;
			objpactualizaprediostipodeduccion.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( objpactualizaprediostipodeduccion.executePrivateCatch);
		}

		/// <summary>
		/// Entry point for the thread-pool run. An exception is written to the event log under
		/// "Catastro" and then thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				this.executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Catastro", e);
				throw e;
			}
		}

		/// <summary>
		/// The classification loop must finish before the discount updates, because those updates
		/// select rows by the PredioTipoDeduccion values it writes.
		/// </summary>
		private void executePrivate( )
		{
			/* Using cursor P00T32 */
			pr_default.execute(0, new Object[] {A42CveFteM});
			// readNext(0) at the end of the body moves the cursor to the next row; the loop ends
			// when getStatus(0) returns 101.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A3PredioId = P00T32_A3PredioId[0];
				A142Predio = P00T32_A142Predio[0];
				A620Predio = P00T32_A620Predio[0];
				A3516Predi = P00T32_A3516Predi[0];
				n3516Predi = P00T32_n3516Predi[0];
				A3522Predi = P00T32_A3522Predi[0];
				n3522Predi = P00T32_n3522Predi[0];
				A3526Predi = P00T32_A3526Predi[0];
				// AV15Predio is reset for every row, so a row that matches no rule below is
				// written back as 0.
				AV15Predio = 0;
				// A142Predio holds the PredioExcento column. When it equals 1, code 1 is used and
				// cursor 1 is not opened for that row.
				if ( A142Predio == 1 )
				{
					AV15Predio = 1;
				}
				else
				{
					/* Using cursor P00T33 */
					pr_default.execute(1, new Object[] {A42CveFteM, A3PredioId});
					// Each row of cursor 1 can overwrite AV15Predio, so the last matching row
					// wins. A row matching none of the three tests leaves the value unchanged.
					while ( (pr_default.getStatus(1) != 101) )
					{
						A2162SModi = P00T33_A2162SModi[0];
						n2162SModi = P00T33_n2162SModi[0];
						A3527SModi = P00T33_A3527SModi[0];
						n3527SModi = P00T33_n3527SModi[0];
						A3529SModi = P00T33_A3529SModi[0];
						n3529SModi = P00T33_n3529SModi[0];
						A2159SModi = P00T33_A2159SModi[0];
						A3527SModi = P00T33_A3527SModi[0];
						n3527SModi = P00T33_n3527SModi[0];
						A3529SModi = P00T33_A3529SModi[0];
						n3529SModi = P00T33_n3529SModi[0];
						// The equality test with 50 comes first, so a row whose discount is 50
						// gets code 2 even when its A3529SModi is 3 or 4.
						if ( A3527SModi == Convert.ToDecimal( 50) )
						{
							AV15Predio = 2;
						}
						else
						{
							if ( A3529SModi == 4 )
							{
								AV15Predio = 4;
							}
							else
							{
								if ( A3529SModi == 3 )
								{
									AV15Predio = 3;
								}
							}
						}
						pr_default.readNext(1);
					}
					pr_default.close(1);
					// The fallback rules run only when no row from cursor 1 set a code. A620Predio
					// is the PredioTipo column, and the comparison ignores trailing spaces.
					if ( AV15Predio == 0 )
					{
						if ( ( StringUtil.StrCmp(StringUtil.RTrim( A620Predio), StringUtil.RTrim( "Fraccion")) == 0 ) )
						{
							AV15Predio = 5;
						}
						else
						{
							// A3522Predi is PredioImpuestoTopeImporte and A3516Predi is
							// PredioImpuestoActualImporte. When the first is below the second, the
							// row gets code 6.
							if ( A3522Predi < A3516Predi )
							{
								AV15Predio = 6;
							}
						}
					}
				}
				A3526Predi = AV15Predio;
				/* Using cursor P00T34 */
				pr_default.execute(2, new Object[] {A3526Predi, A42CveFteM, A3PredioId});
				// Cursor 2 runs the UPDATE with the arguments in the same order as prmP00T34 and
				// setParameters case 2: code, CveFteMT, PredioId.
				pr_default.close(2);
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// This statement has no WHERE clause, so it clears PredioProntoPago on every ALPREDIO
			// row, whatever its CveFteMT, before the two windows below set it again.
			AV20Senten = "UPDATE ALPREDIO SET PredioProntoPago = 'N'";
			cmdBuffer=""+AV20Senten+"    " ;
			// The text is run as a direct command and the command object is dropped right after.
			// The commit that follows makes the reset durable before the next statement.
			RGZ = new GeneXus.Data.ADO.GxCommand(dsDefault.Db, cmdBuffer,dsDefault,0, true,false);
			RGZ.ErrorMask = GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK;
			RGZ.ExecuteStmt() ;
			RGZ.Drop();
			context.CommitDataStores( "PActualizaPrediosTipoDeduccion");
			// The year is formatted and trimmed to its digits and placed after the fixed prefix.
			// CToD with mode 2 parses it into the window start, and the next two lines build the
			// window end the same way.
			AV25FechaC = "01/01/" + StringUtil.Trim( StringUtil.Str( (decimal)(AV21Ejerci), 4, 0));
			AV26IFecha = DateTimeUtil.CToD( AV25FechaC, 2);
			AV25FechaC = "01/02/" + StringUtil.Trim( StringUtil.Str( (decimal)(AV21Ejerci), 4, 0));
			AV27FFecha = DateTimeUtil.CToD( AV25FechaC, 2);
			// The statement is built in pieces. Each S1197 call supplies the next date literal
			// through AV30FechaF. Only rows whose last paid year and period match this year, with
			// period 6, and whose code is 0 or 6 qualify.
			AV20Senten = "UPDATE ALPREDIO SET PredioProntoPago = 'S', PredioProntoPagoDescuento = 20" + StringUtil.NewLine( );
			AV20Senten = AV20Senten + "FROM  ALPREDIO INNER JOIN ALSPAGOPREDIAL ON ALPREDIO.CveFteMT = ALSPAGOPREDIAL.CveFteMT AND ALPREDIO.PredioId = ALSPAGOPREDIAL.PredioId" + StringUtil.NewLine( );
			AV20Senten = AV20Senten + "WHERE (ALPREDIO.PredioTipoDeduccion = 0 OR ALPREDIO.PredioTipoDeduccion = 6) AND (ALPREDIO.PredioUltimoEjericicioPagado = " + StringUtil.Trim( StringUtil.Str( (decimal)(AV21Ejerci), 4, 0)) + ") AND (ALPREDIO.PredioUltimoPeriodoPagado = 6) AND";
			AV20Senten = AV20Senten + "(ALSPAGOPREDIAL.SPagoPredialFinalEjercicio = " + StringUtil.Trim( StringUtil.Str( (decimal)(AV21Ejerci), 4, 0)) + ") AND (ALSPAGOPREDIAL.SPagoPredialFinalPeriodo = 6) AND " ;
			// S1197 reads its date from AV24Fecha, so AV24Fecha is set to the window start first
			// and to the window end for the second call.
			AV24Fecha = AV26IFecha;
			/* Execute user subroutine: 'DIASDEDUCCION' */
			S1197 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}

			// A payment date at or after the start date and before the end date qualifies, so each
			// window includes its start day and excludes its end day.
			AV20Senten = AV20Senten + "(ALSPAGOPREDIAL.SPagoPredialEstatus = 'PAG') AND (ALSPAGOPREDIAL.SPagoPredialPagoFecha >= CONVERT(DATETIME, '" + AV30FechaF + "', 102)) AND";
			AV24Fecha = AV27FFecha;
			/* Execute user subroutine: 'DIASDEDUCCION' */
			S1197 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}

			// Closing the second condition ends the statement. The trailing spaces added to
			// cmdBuffer do not change the SQL.
			AV20Senten = AV20Senten + "(ALSPAGOPREDIAL.SPagoPredialPagoFecha < CONVERT(DATETIME, '" + AV30FechaF + "', 102))";
			cmdBuffer=""+AV20Senten+"    " ;
			RGZ = new GeneXus.Data.ADO.GxCommand(dsDefault.Db, cmdBuffer,dsDefault,0, true,false);
			RGZ.ErrorMask = GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK;
			RGZ.ExecuteStmt() ;
			RGZ.Drop();
			context.CommitDataStores( "PActualizaPrediosTipoDeduccion");
			// The second window starts on the date the first window ended. Because the ranges are
			// half-open, a payment on that shared day is matched only here, with discount 8 in
			// place of 20.
			AV25FechaC = "01/02/" + StringUtil.Trim( StringUtil.Str( (decimal)(AV21Ejerci), 4, 0));
			AV26IFecha = DateTimeUtil.CToD( AV25FechaC, 2);
			AV25FechaC = "01/03/" + StringUtil.Trim( StringUtil.Str( (decimal)(AV21Ejerci), 4, 0));
			AV27FFecha = DateTimeUtil.CToD( AV25FechaC, 2);
			AV20Senten = "UPDATE ALPREDIO SET PredioProntoPago = 'S', PredioProntoPagoDescuento = 8" + StringUtil.NewLine( );
			AV20Senten = AV20Senten + "FROM  ALPREDIO INNER JOIN ALSPAGOPREDIAL ON ALPREDIO.CveFteMT = ALSPAGOPREDIAL.CveFteMT AND ALPREDIO.PredioId = ALSPAGOPREDIAL.PredioId" + StringUtil.NewLine( );
			AV20Senten = AV20Senten + "WHERE (ALPREDIO.PredioTipoDeduccion = 0 OR ALPREDIO.PredioTipoDeduccion = 6) AND (ALPREDIO.PredioUltimoEjericicioPagado = " + StringUtil.Trim( StringUtil.Str( (decimal)(AV21Ejerci), 4, 0)) + ") AND (ALPREDIO.PredioUltimoPeriodoPagado = 6) AND";
			AV20Senten = AV20Senten + "(ALSPAGOPREDIAL.SPagoPredialFinalEjercicio = " + StringUtil.Trim( StringUtil.Str( (decimal)(AV21Ejerci), 4, 0)) + ") AND (ALSPAGOPREDIAL.SPagoPredialFinalPeriodo = 6) AND " ;
			AV24Fecha = AV26IFecha;
			/* Execute user subroutine: 'DIASDEDUCCION' */
			S1197 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}

			AV20Senten = AV20Senten + "(ALSPAGOPREDIAL.SPagoPredialEstatus = 'PAG') AND (ALSPAGOPREDIAL.SPagoPredialPagoFecha >= CONVERT(DATETIME, '" + AV30FechaF + "', 102)) AND";
			AV24Fecha = AV27FFecha;
			/* Execute user subroutine: 'DIASDEDUCCION' */
			S1197 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}

			AV20Senten = AV20Senten + "(ALSPAGOPREDIAL.SPagoPredialPagoFecha < CONVERT(DATETIME, '" + AV30FechaF + "', 102))";
			cmdBuffer=""+AV20Senten+"    " ;
			RGZ = new GeneXus.Data.ADO.GxCommand(dsDefault.Db, cmdBuffer,dsDefault,0, true,false);
			RGZ.ErrorMask = GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK;
			RGZ.ExecuteStmt() ;
			RGZ.Drop();
			context.CommitDataStores( "PActualizaPrediosTipoDeduccion");
			// Closes cursors, closes the connections only if this instance owns its context, and
			// ends the run.
			cleanup();
		}

		/// <summary>
		/// Turns AV24Fecha into the text form 'year-MM-DD 00:00:00' in AV30FechaF for the SQL
		/// CONVERT calls.
		/// </summary>
		protected void S1197( )
		{
			/* 'DIASDEDUCCION' Routine */
			AV22Mes = (short)(DateTimeUtil.Month( AV24Fecha));
			// Months and days below 10 get a leading zero. For example, month 3 and day 7 give
			// "03" and "07", so the text ends in "-03-07 00:00:00".
			AV23Dia = (short)(DateTimeUtil.Day( AV24Fecha));
			if ( ( AV22Mes < 10 ) )
			{
				AV28MesCar = "0" + StringUtil.Trim( StringUtil.Str( (decimal)(AV22Mes), 2, 0));
			}
			else
			{
				AV28MesCar = StringUtil.Trim( StringUtil.Str( (decimal)(AV22Mes), 2, 0));
			}
			if ( ( AV23Dia < 10 ) )
			{
				AV29DiaCar = "0" + StringUtil.Trim( StringUtil.Str( (decimal)(AV23Dia), 4, 0));
			}
			else
			{
				AV29DiaCar = StringUtil.Trim( StringUtil.Str( (decimal)(AV23Dia), 4, 0));
			}
			// The year is taken from AV26IFecha, not AV24Fecha; both dates are built from the same
			// AV21Ejerci.
			AV30FechaF = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( AV26IFecha)), 10, 0)) + "-" + AV28MesCar + "-" + AV29DiaCar + " 00:00:00";
		}

		protected void cleanup( )
		{
			CloseOpenCursors();
			// Connections are closed only for the instance that created its own context in the
			// parameterless constructor.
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
		/// Resets all state and binds the buffers; execute and executeSubmit both call it before
		/// the run starts.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			// Each one-element array receives the current row from getResults. Their order in the
			// lists given to the DataStoreProvider must match the buf indexes used there.
			P00T32_A42CveFteM = new string[] {""} ;
			P00T32_A3PredioId = new long[1] ;
			P00T32_A142Predio = new short[1] ;
			P00T32_A620Predio = new string[] {""} ;
			P00T32_A3516Predi = new decimal[1] ;
			P00T32_n3516Predi = new bool[] {false} ;
			P00T32_A3522Predi = new decimal[1] ;
			P00T32_n3522Predi = new bool[] {false} ;
			P00T32_A3526Predi = new short[1] ;
			A3PredioId = 0;
			A142Predio = 0;
			A620Predio = "";
			A3516Predi = 0;
			n3516Predi = false;
			A3522Predi = 0;
			n3522Predi = false;
			A3526Predi = 0;
			AV15Predio = 0;
			P00T33_A2162SModi = new string[] {""} ;
			P00T33_n2162SModi = new bool[] {false} ;
			P00T33_A42CveFteM = new string[] {""} ;
			P00T33_A3PredioId = new long[1] ;
			P00T33_A3527SModi = new decimal[1] ;
			P00T33_n3527SModi = new bool[] {false} ;
			P00T33_A3529SModi = new short[1] ;
			P00T33_n3529SModi = new bool[] {false} ;
			P00T33_A2159SModi = new int[1] ;
			A2162SModi = "";
			n2162SModi = false;
			A3527SModi = 0;
			n3527SModi = false;
			A3529SModi = 0;
			n3529SModi = false;
			A2159SModi = 0;
			AV20Senten = "";
			cmdBuffer = "";
			AV25FechaC = "";
			AV26IFecha = DateTime.MinValue;
			AV27FFecha = DateTime.MinValue;
			AV24Fecha = DateTime.MinValue;
			returnInSub = false;
			AV30FechaF = "";
			AV22Mes = 0;
			AV23Dia = 0;
			AV28MesCar = "";
			AV29DiaCar = "";
			// The three buffer lists line up with cursors 0, 1 and 2. The list for the UPDATE is
			// empty because it returns no columns.
			pr_default = new DataStoreProvider(context, new pactualizaprediostipodeduccion__default(),
				new Object[][] {
					new Object[] {
					P00T32_A42CveFteM, P00T32_A3PredioId, P00T32_A142Predio, P00T32_A620Predio, P00T32_A3516Predi, P00T32_n3516Predi, P00T32_A3522Predi, P00T32_n3522Predi, P00T32_A3526Predi
					}
					, new Object[] {
					P00T33_A2162SModi, P00T33_n2162SModi, P00T33_A42CveFteM, P00T33_A3PredioId, P00T33_A3527SModi, P00T33_n3527SModi, P00T33_A3529SModi, P00T33_n3529SModi, P00T33_A2159SModi
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV21Ejerci ;
		private short A142Predio ;
		private short A3526Predi ;
		/// <summary>
		/// Holds the code computed for the current row before it is copied into A3526Predi and
		/// written.
		/// </summary>
		private short AV15Predio ;
		private short A3529SModi ;
		private short AV22Mes ;
		private short AV23Dia ;
		private int A2159SModi ;
		private long A3PredioId ;
		private decimal A3516Predi ;
		private decimal A3522Predi ;
		private decimal A3527SModi ;
		private string A42CveFteM ;
		private string scmdbuf ;
		private string A620Predio ;
		private string A2162SModi ;
		private string cmdBuffer ;
		private string AV25FechaC ;
		private string AV30FechaF ;
		private string AV28MesCar ;
		private string AV29DiaCar ;
		private DateTime AV26IFecha ;
		private DateTime AV27FFecha ;
		private DateTime AV24Fecha ;
		private bool n3516Predi ;
		private bool n3522Predi ;
		private bool n2162SModi ;
		private bool n3527SModi ;
		private bool n3529SModi ;
		private bool returnInSub ;
		/// <summary>
		/// Collects the SQL text for the three direct statements; each statement starts again from
		/// a fresh assignment.
		/// </summary>
		private string AV20Senten ;
		private IGxDataStore dsDefault ;
		private IDataReader P00T32;
		private IDataStoreProvider pr_default;
		private string[] P00T32_A42CveFteM ;
		private long[] P00T32_A3PredioId ;
		private short[] P00T32_A142Predio ;
		private string[] P00T32_A620Predio ;
		private decimal[] P00T32_A3516Predi ;
		private bool[] P00T32_n3516Predi ;
		private decimal[] P00T32_A3522Predi ;
		private bool[] P00T32_n3522Predi ;
		private short[] P00T32_A3526Predi ;
		private IDataReader P00T33;
		private string[] P00T33_A2162SModi ;
		private bool[] P00T33_n2162SModi ;
		private string[] P00T33_A42CveFteM ;
		private long[] P00T33_A3PredioId ;
		private decimal[] P00T33_A3527SModi ;
		private bool[] P00T33_n3527SModi ;
		private short[] P00T33_A3529SModi ;
		private bool[] P00T33_n3529SModi ;
		private int[] P00T33_A2159SModi ;
		private GeneXus.Data.ADO.GxCommand RGZ ;
	}

	/// <summary>
	/// Supplies the SQL, the parameter layout and the column mapping for the three cursors that
	/// pr_default uses by index.
	/// </summary>
	public class pactualizaprediostipodeduccion__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// The order of the returned array sets the cursor numbers 0, 1 and 2 that
			// executePrivate passes to execute, readNext and close.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new UpdateCursor(def[2])
			};
		}

		/// <summary>
		/// Static, so the definitions are built on the first call and shared by every instance
		/// after that.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				Object[] prmP00T32 ;
				prmP00T32 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
				} ;
				Object[] prmP00T33 ;
				prmP00T33 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				} ;
				// The parameter order here must match the array passed for cursor 2 in
				// executePrivate and the positions in setParameters.
				Object[] prmP00T34 ;
				prmP00T34 = new Object[] {
				new Object[] {"@PredioTipoDeduccion",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				} ;
				 // P00T32 reads with UPDLOCK, which holds update locks on the rows it reads until
				 // the transaction ends. P00T33 reads with NOLOCK through a LEFT JOIN, so its
				 // discount and deduction columns can be null; the wasNull flags record that.
				 def = new CursorDef[] {
					  new CursorDef("P00T32", "SELECT [CveFteMT], [PredioId], [PredioExcento], [PredioTipo], [PredioImpuestoActualImporte], [PredioImpuestoTopeImporte], [PredioTipoDeduccion] FROM [ALPREDIO] WITH (UPDLOCK) WHERE ([CveFteMT] = @CveFteMT) AND ([CveFteMT] = @CveFteMT) ORDER BY [CveFteMT], [PredioId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00T32,1,0,true,false )
					 ,new CursorDef("P00T33", "SELECT T1.[SModificacionCalificativoCalificativoId] AS SModificacionCalificativoCalificativoId, T1.[CveFteMT], T1.[PredioId], T2.[CalificativoPropietarioDescuento] AS SModificacionCalificativoCalificativoPropietarioDescuento, T2.[CalificativoPropietarioTipoDeduccionPredial] AS SModificacionCalificativoCalificativoPropietarioTipoDeduccionPredial, T1.[SModificacionCalificativoId] FROM ([ALSMODIFICACIONCALIFICATIVO] T1 WITH (NOLOCK) LEFT JOIN [ALCALIFICATIVOPROPIETARIO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CalificativoPropietarioId] = T1.[SModificacionCalificativoCalificativoId]) WHERE (T1.[CveFteMT] = @CveFteMT) AND (T1.[PredioId] = @PredioId) ORDER BY T1.[CveFteMT], T1.[SModificacionCalificativoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00T33,100,0,false,false )
					 ,new CursorDef("P00T34", "UPDATE [ALPREDIO] SET [PredioTipoDeduccion]=@PredioTipoDeduccion  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00T34)
				 };
			 }
		}

		/// <summary>
		/// Copies the current row into the caller's buffers. Column numbers start at 1, and each
		/// wasNull call checks the column read just before it.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
						case 0 :
							((string[]) buf[0])[0] = rslt.getString(1, 10);
							((long[]) buf[1])[0] = rslt.getLong(2);
							((short[]) buf[2])[0] = rslt.getShort(3);
							((string[]) buf[3])[0] = rslt.getString(4, 10);
							((decimal[]) buf[4])[0] = rslt.getDecimal(5);
							((bool[]) buf[5])[0] = rslt.wasNull(5);
							((decimal[]) buf[6])[0] = rslt.getDecimal(6);
							((bool[]) buf[7])[0] = rslt.wasNull(6);
							((short[]) buf[8])[0] = rslt.getShort(7);
							break;
						case 1 :
							((string[]) buf[0])[0] = rslt.getString(1, 10);
							((bool[]) buf[1])[0] = rslt.wasNull(1);
							((string[]) buf[2])[0] = rslt.getString(2, 10);
							((long[]) buf[3])[0] = rslt.getLong(3);
							((decimal[]) buf[4])[0] = rslt.getDecimal(4);
							((bool[]) buf[5])[0] = rslt.wasNull(4);
							((short[]) buf[6])[0] = rslt.getShort(5);
							((bool[]) buf[7])[0] = rslt.wasNull(5);
							((int[]) buf[8])[0] = rslt.getInt(6);
							break;
			}
		}

		/// <summary>
		/// Binds the values from the Object array by position. The casts require cursor 0 to get a
		/// string, cursor 1 a string and a long, and cursor 2 a short, a string and a long.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
						case 0 :
							stmt.SetParameter(1, (string)parms[0]);
							break;
						case 1 :
							stmt.SetParameter(1, (string)parms[0]);
							stmt.SetParameter(2, (long)parms[1]);
							break;
						case 2 :
							stmt.SetParameter(1, (short)parms[0]);
							stmt.SetParameter(2, (string)parms[1]);
							stmt.SetParameter(3, (long)parms[2]);
							break;
			}
		}
	}

}
