/*
 * Builds a SQL Server INSERT ... SELECT that sums receipt detail amounts over a date range into
 * ALCONCENTRADOCOBROPREDIAL, runs it on the Default data store, commits, and returns the statement
 * text. execute and executeSubmit copy the two dates into fields, call initialize, then run
 * executePrivate. executePrivate formats both dates as yyyy-MM-dd text, splices them into the
 * statement, executes and drops a GxCommand, commits, and calls cleanup. The nested helper
 * supplies an empty cursor set, because the only statement run is built at run time.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	/// <summary>
	/// Summary description: PCalculaConcentradoCobro002
	/// </summary>
	public class pcalculaconcentradocobro002 : GXProcedure
	{
		/// <summary>
		/// Stand-alone entry point: it creates and loads its own context, so IsMain is true and
		/// cleanup closes that context's connections.
		/// </summary>
		public pcalculaconcentradocobro002( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Shares the caller's context and its Default data store. IsMain is false, so cleanup
		/// leaves the connections open, but executePrivate still commits that context's data
		/// stores.
		/// </summary>
		public pcalculaconcentradocobro002( IGxContext context )
		{
			this.context = context ;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs on the calling thread. The ref dates come back as passed because executePrivate
		/// never changes them, and only their date parts are used. The out value is the full SQL
		/// text that was executed.
		/// </summary>
		public void execute( ref DateTime aP0_InicialFecha ,
							 ref DateTime aP1_FinalFecha ,
							 out string aP2_Sentencia1 )
		{
			this.AV13Inicia = aP0_InicialFecha;
			this.AV12FinalF = aP1_FinalFecha;
			this.AV16Senten = "" ;
			// initialize has to follow the field assignments: it resets the working fields but
			// leaves the date inputs alone.
			initialize();
			executePrivate();
			aP0_InicialFecha=this.AV13Inicia;
			aP1_FinalFecha=this.AV12FinalF;
			aP2_Sentencia1=this.AV16Senten;
		}

		/// <summary>
		/// Does the work on a thread-pool thread, in a fresh instance with its own context, and
		/// returns without waiting.
		/// </summary>
		public void executeSubmit( ref DateTime aP0_InicialFecha ,
								   ref DateTime aP1_FinalFecha ,
								   out string aP2_Sentencia1 )
		{
			pcalculaconcentradocobro002 objpcalculaconcentradocobro002;
			objpcalculaconcentradocobro002 = new pcalculaconcentradocobro002();
			objpcalculaconcentradocobro002.AV13Inicia = aP0_InicialFecha;
			objpcalculaconcentradocobro002.AV12FinalF = aP1_FinalFecha;
			objpcalculaconcentradocobro002.AV16Senten = "" ;
			objpcalculaconcentradocobro002.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(  objpcalculaconcentradocobro002.executePrivateCatch ));
			aP0_InicialFecha=this.AV13Inicia;
			aP1_FinalFecha=this.AV12FinalF;
			aP2_Sentencia1=this.AV16Senten;
		}

		/// <summary>
		/// Thread-pool callback: it logs any exception to the event log under the Catastro source
		/// and then rethrows it, so the failure is not swallowed.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				this.executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Catastro", e);
				throw ;
			}
		}

		private void executePrivate( )
		{
			// Splits the start date into year, month and day; the same three fields are reused for
			// the end date below.
			AV10Ejerci = (short)(DateTimeUtil.Year( AV13Inicia));
			AV19Mes = (short)(DateTimeUtil.Month( AV13Inicia));
			AV9Dia = (short)(DateTimeUtil.Day( AV13Inicia));
			AV26Strper = "";
			AV21StrDia = "";
			AV26Strper = StringUtil.Trim( StringUtil.Str( (decimal)(AV19Mes), 2, 0));
			AV21StrDia = StringUtil.Trim( StringUtil.Str( (decimal)(AV9Dia), 2, 0));
			// Str gives a two-wide field that Trim shortens to one digit for values below 10, so a
			// zero is prepended: month 3 becomes "3" and then "03", and day 5 becomes "05".
			if ( AV19Mes < 10 )
			{
				AV26Strper = "0" + AV26Strper;
			}
			if ( AV9Dia < 10 )
			{
				AV21StrDia = "0" + AV21StrDia;
			}
			// The year is trimmed but not padded, so a year below 1000 yields fewer than four
			// digits.
			AV17FechaI = StringUtil.Trim( StringUtil.Str( (decimal)(AV10Ejerci), 4, 0)) + "-" + StringUtil.Trim( AV26Strper) + "-" + StringUtil.Trim( AV21StrDia);
			AV10Ejerci = (short)(DateTimeUtil.Year( AV12FinalF));
			AV19Mes = (short)(DateTimeUtil.Month( AV12FinalF));
			AV9Dia = (short)(DateTimeUtil.Day( AV12FinalF));
			AV23StrPer = "";
			AV22StrDia = "";
			AV23StrPer = StringUtil.Trim( StringUtil.Str( (decimal)(AV19Mes), 2, 0));
			AV22StrDia = StringUtil.Trim( StringUtil.Str( (decimal)(AV9Dia), 2, 0));
			if ( AV19Mes < 10 )
			{
				AV23StrPer = "0" + AV23StrPer;
			}
			if ( AV9Dia < 10 )
			{
				AV22StrDia = "0" + AV22StrDia;
			}
			// End date in the same yyyy-MM-dd form, built from the separate AV23StrPer and
			// AV22StrDia strings.
			AV18FechaF = StringUtil.Trim( StringUtil.Str( (decimal)(AV10Ejerci), 4, 0)) + "-" + StringUtil.Trim( AV23StrPer) + "-" + StringUtil.Trim( AV22StrDia);
			// Joins PRE-type solicitudes in state 'P' to their predio, to receipts with EdoRec 'A'
			// and to receipt details. It inserts one row per group with the summed
			// ReciboDetImpAntesDev and the literal 'C'. Both bounds are midnight and inclusive, so
			// a CveFecAsi later in the day on the final date falls outside the range. The dates go
			// in as text and are parsed by CONVERT with style 102.
			AV8Sentenc = "INSERT INTO ALCONCENTRADOCOBROPREDIAL (CveFteMT, ConcentradoCobroPredialId, ConcentradoCobroSolicitudId, CveFteIng," + "ConcentradoCobroPredialReporte, EstadoFisicoId, ConcentradoCobroPredialTipo, ConcentradoCobroPredialImporte, ConcentradoCobroPredialFecha" + ") " + "SELECT TLSOLICITUD.CveFteMT, TLSOLICITUD.SolicitudPadronId, TLSOLICITUD.SolicitudId, COQRECIBODETALLE.CveFteIng," + "'C', ALPREDIO.EstadoFisicoId,  ALPREDIO.PredioTipo, SUM(COQRECIBODETALLE.ReciboDetImpAntesDev) AS Expr1,COQRECIBOS.CveFecAsi" + " FROM  TLSOLICITUD INNER JOIN  AlPredio ON TLSOLICITUD.CveFteMT = AlPredio.CveFteMT AND TLSOLICITUD.SolicitudPadronId = AlPredio.PredioId" + " INNER JOIN COQRECIBOS ON TLSOLICITUD.CveFteMT = COQRECIBOS.CveFteMT AND TLSOLICITUD.GrupoTramiteId = COQRECIBOS.ReciboGrupoId" + " AND TLSOLICITUD.TramiteId = COQRECIBOS.ReciboTramiteId AND TLSOLICITUD.SolicitudId = COQRECIBOS.ReciboSolicitudId" + " INNER JOIN COQRECIBODETALLE ON TLSOLICITUD.CveFteMT = COQRECIBODETALLE.CveFteMT AND COQRECIBOS.CveCaja = COQRECIBODETALLE.CveCaja" + " AND  COQRECIBOS.CveFecAsi = COQRECIBODETALLE.CveFecAsi AND COQRECIBOS.CveSerFol = COQRECIBODETALLE.CveSerFol" + " AND COQRECIBOS.CveFolio = COQRECIBODETALLE.CveFolio" + " WHERE (TLSOLICITUD.SolicitudTipoIngreso = 'PRE') AND TLSOLICITUD.SolicitudEstado = \'P\'  AND (COQRECIBOS.EdoRec = \'A\')" + " AND (COQRECIBOS.CveFecAsi >= CONVERT(DATETIME, '" + StringUtil.Trim( AV17FechaI) + " 00:00:00', 102))" + " AND (COQRECIBOS.CveFecAsi <= CONVERT(DATETIME, '" + StringUtil.Trim( AV18FechaF) + " 00:00:00', 102))" + " GROUP BY TLSOLICITUD.CveFteMT, TLSOLICITUD.SolicitudPadronId,  COQRECIBODETALLE.CveFteIng, ALPREDIO.PredioTipo, ALPREDIO.EstadoFisicoId," + "  TLSOLICITUD.SolicitudId, COQRECIBOS.CveFecAsi";
			AV16Senten = AV8Sentenc;
			cmdBuffer=""+AV8Sentenc+" ";
			// The statement runs directly rather than through the helper's cursors, and the mask
			// keeps not-found and lock-loop conditions from surfacing as errors.
			RGZ = new GxCommand(dsDefault.Db, cmdBuffer, dsDefault, 0, true, false, null);
			RGZ.ErrorMask = GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK;
			RGZ.ExecuteStmt();
			RGZ.Drop();
			// Drop releases the command before the commit, and the commit covers the context's
			// data stores.
			context.CommitDataStores("PCalculaConcentradoCobro002");
			cleanup();
		}

		/// <summary>
		/// Closes connections only when this instance created its own context, then calls
		/// exitApplication.
		/// </summary>
		protected void cleanup( )
		{
			this.AV13Inicia = AV13Inicia;
			this.AV12FinalF = AV12FinalF;
			this.AV16Senten = AV16Senten;
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets the working fields, builds the provider over the helper that defines no cursors,
		/// and clears the context error code.
		/// </summary>
		public override void initialize( )
		{
			AV10Ejerci = 0;
			AV19Mes = 0;
			AV9Dia = 0;
			AV26Strper = "";
			AV21StrDia = "";
			AV17FechaI = "";
			AV23StrPer = "";
			AV22StrDia = "";
			AV18FechaF = "";
			AV8Sentenc = "";
			cmdBuffer = "";
			pr_default = new DataStoreProvider(context,
			new pcalculaconcentradocobro002__default(),
				new Object[][] {
			}
			 );
			context.Gx_err = 0;
		}

		private short AV19Mes ;
		private short AV9Dia ;
		private short AV10Ejerci ;
		private string AV26Strper ;
		private string AV21StrDia ;
		/// <summary>
		/// Start date as yyyy-MM-dd text spliced into the statement; AV18FechaF holds the end date
		/// the same way.
		/// </summary>
		private string AV17FechaI ;
		private string AV23StrPer ;
		private string AV22StrDia ;
		private string AV18FechaF ;
		private string cmdBuffer ;
		private DateTime AV13Inicia ;
		private DateTime AV12FinalF ;
		private string AV16Senten ;
		/// <summary>
		/// Full statement text; AV16Senten is the copy handed back through the out parameter.
		/// </summary>
		private string AV8Sentenc ;
		private GxCommand RGZ ;
		private IGxDataStore dsDefault ;
		private DateTime aP0_InicialFecha ;
		private DateTime aP1_FinalFecha ;
		private string aP2_Sentencia1 ;
		private IDataStoreProvider pr_default ;
	}

	/// <summary>
	/// Data store helper with no cursors; the procedure needs it only to build its provider.
	/// </summary>
	public class pcalculaconcentradocobro002__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new ICursor[] {
			}
			;
		}

		private void cursorDefinitions( )
		{
			// def is static, so the empty array is built once and shared by every instance.
			if ( def == null )
			{
				 def = new CursorDef[] {
				};
			 }
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
		}

		public pcalculaconcentradocobro002__default(
			  )
		{
		}
	}

}
