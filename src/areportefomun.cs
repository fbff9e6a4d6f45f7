/*
 * Builds a property-tax collection summary for one CveFteMT value and a date range, and streams it
 * to the HTTP response as an HTML table sent with Excel download headers. A run first rebuilds the
 * work table ALTEMCOBROS with raw SQL, copies its sums into payment columns of alspagopredial, and
 * refreshes the rate of each ALPREDIO row, committing after every statement. It then walks nine
 * cursors of pr_default, numbered 0 to 8, adding counts and amounts into AV fields, and writes
 * those fields into the report rows. webExecute, execute and executeSubmit each set the three
 * inputs and call initialize, which leaves the inputs untouched, and then run executePrivate,
 * which ends in cleanup.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.XML;
using System;
using System.Data;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
	/// <summary>
	/// Every value of a run lives in instance fields that executePrivate mutates, so one instance
	/// serves one run at a time; executeSubmit builds a fresh instance for that reason.
	/// </summary>
	public class areportefomun : GXWebProcedure
	{
		private short gxajaxcallmode;
		/// <summary>
		/// Read by webExecute: while it is 0, the three inputs are taken from the request
		/// parameters.
		/// </summary>
		private short nGotPars;
		private short GxWebError;
		/// <summary>
		/// Result of pisauthorized for AV51Pgmnam; 0 makes executePrivate write only a refusal
		/// table and stop before any SQL runs.
		/// </summary>
		private short AV37IsAuth;
		/// <summary>
		/// Year of the final date only. It is the year of both date bounds in the update
		/// statements, the exercise filter in their HAVING clauses, and a parameter of cursors 5
		/// and 6.
		/// </summary>
		private short AV14Ejerci;
		private short A840Predio;
		private short A841Predio;
		private short GXt_int2;
		/// <summary>
		/// Month and day of the start date (AV38Mes1, AV39dia1) and of the final date (AV40Mes2,
		/// AV41dia2), joined with AV14Ejerci to build the date literals of the update statements.
		/// </summary>
		private int AV38Mes1;
		private int AV39dia1;
		private int AV40Mes2;
		private int AV41dia2;
		private long A3PredioId;
		private long A859SPagoP;
		/// <summary>
		/// Column values copied from the current row of cursor 2, and from cursors 0 and 1 for
		/// A2759SPago and A2760SPago; each has an n-prefixed null flag that is copied alongside but
		/// not consulted in the sums.
		/// </summary>
		private decimal A2759SPago;
		private decimal AV15Cuenta;
		private decimal A2760SPago;
		private decimal AV16Cuenta;
		private decimal A2763SPago;
		private decimal A2765SPago;
		private decimal A2767SPago;
		private decimal A2771SPago;
		private decimal A2769SPago;
		private decimal A2761SPago;
		private decimal A2764SPago;
		private decimal A2766SPago;
		private decimal A2768SPago;
		private decimal A2772SPago;
		private decimal A2770SPago;
		private decimal A2762SPago;
		private decimal A2773SPago;
		/// <summary>
		/// Eleven running sums filled from cursor 2, AV17SPagoP through AV27SPagoP. They start at 0
		/// in initialize and only grow during the cursor 2 loop.
		/// </summary>
		private decimal AV17SPagoP;
		private decimal AV18SPagoP;
		private decimal AV19SPagoP;
		private decimal AV20SPagoP;
		private decimal AV21SPagoP;
		private decimal AV22SPagoP;
		private decimal AV23SPagoP;
		private decimal AV24SPagoP;
		private decimal AV25SPagoP;
		private decimal AV26SPagoP;
		private decimal AV27SPagoP;
		private decimal A2775Predi;
		private decimal A216Predio;
		/// <summary>
		/// Row count and value sum from cursor 3, printed under DATOS ESTADISTICOS; AV28TotalC is
		/// printed again under DATOS DEL PADRON.
		/// </summary>
		private decimal AV28TotalC;
		private decimal AV29TotalI;
		private decimal A3517Predi;
		private decimal A845Predio;
		/// <summary>
		/// Sum of A845Predio plus A3517Predi over the cursor 5 rows of every predio that cursor 4
		/// returns.
		/// </summary>
		private decimal AV30Potenc;
		/// <summary>
		/// Single value read from cursor 6 for the current predio of cursor 4, then added into
		/// AV31Potenc.
		/// </summary>
		private decimal c845Predio;
		/// <summary>
		/// Total of the cursor 6 values, plus AV22SPagoP, which is added once after the cursor 4
		/// loop.
		/// </summary>
		private decimal AV31Potenc;
		/// <summary>
		/// AV33Urbano and AV32Urbano are the row count and value sum of cursor 7; AV34Rural and
		/// AV35RuralI do the same for cursor 8.
		/// </summary>
		private decimal AV33Urbano;
		private decimal AV32Urbano;
		private decimal AV34Rural;
		private decimal AV35RuralI;
		private decimal AV36Adicio;
		private decimal AV44ValNum;
		private string gxfirstwebparm;
		private string A42CveFteM;
		private string AV51Pgmnam;
		private string cmdBuffer;
		private string scmdbuf;
		private string A1909SPago;
		private string A1696Calif;
		private string A805Predio;
		private string A620Predio;
		/// <summary>
		/// First 80 characters of the preference text that S11374 loads, printed as the first
		/// header of the report.
		/// </summary>
		private string AV47Titulo;
		private string AV48String;
		private string AV42Prefer;
		private string GXt_char1;
		private string GXt_char3;
		private string AV45ValOpc;
		private string AV46ExiPre;
		private DateTime AV11Inicia;
		private DateTime AV12FinalF;
		private DateTime A1934SPago;
		private DateTime A1554Predi;
		/// <summary>
		/// Checked right after S11374; when true, executePrivate cleans up and returns before any
		/// SQL runs.
		/// </summary>
		private bool returnInSub;
		/// <summary>
		/// Control-break flag for cursor 0. It is true once the inner loop has advanced the cursor,
		/// so the outer loop must not read again.
		/// </summary>
		private bool BRK10V2;
		private bool n2759SPago;
		private bool n1909SPago;
		private bool n1934SPago;
		/// <summary>
		/// Same control-break role as BRK10V2, for cursor 1.
		/// </summary>
		private bool BRK10V4;
		private bool n2760SPago;
		private bool n2763SPago;
		private bool n2765SPago;
		private bool n2767SPago;
		private bool n2771SPago;
		private bool n2769SPago;
		private bool n2761SPago;
		private bool n2764SPago;
		private bool n2766SPago;
		private bool n2768SPago;
		private bool n2772SPago;
		private bool n2770SPago;
		private bool n2762SPago;
		private bool n2773SPago;
		private bool n1696Calif;
		private bool n3517Predi;
		/// <summary>
		/// SQL text built for each raw statement; cmdBuffer receives the text that is handed to
		/// GxCommand.
		/// </summary>
		private string AV8Sentenc;
		private string AV43ValTex;
		/// <summary>
		/// Writer bound to the HTTP response by OpenResponse. Every report element goes through it,
		/// and Close ends the output.
		/// </summary>
		private GXXMLWriter AV9xml;
		private IGxDataStore dsDefault;
		/// <summary>
		/// Command object reused for each raw statement: it is created, executed and dropped before
		/// the next statement is built.
		/// </summary>
		private GxCommand RGZ;
		private IDataReader P010V2;
		/// <summary>
		/// Provider holding cursors 0 to 8. Each cursor writes its current row into the one-element
		/// P010V arrays registered for it in initialize.
		/// </summary>
		private IDataStoreProvider pr_default;
		/// <summary>
		/// Row buffers of cursor 0. After execute or readNext, index 0 of each array holds the
		/// current row's column, and the n arrays hold its null flags.
		/// </summary>
		private string[] P010V2_A42CveFteM;
		private long[] P010V2_A3PredioId;
		private decimal[] P010V2_A2759SPago;
		private bool[] P010V2_n2759SPago;
		private string[] P010V2_A1909SPago;
		private bool[] P010V2_n1909SPago;
		private DateTime[] P010V2_A1934SPago;
		private bool[] P010V2_n1934SPago;
		private long[] P010V2_A859SPagoP;
		/// <summary>
		/// Row buffers of cursor 1, with the same layout as cursor 0 but carrying A2760SPago in
		/// place of A2759SPago.
		/// </summary>
		private IDataReader P010V3;
		private string[] P010V3_A42CveFteM;
		private long[] P010V3_A3PredioId;
		private decimal[] P010V3_A2760SPago;
		private bool[] P010V3_n2760SPago;
		private string[] P010V3_A1909SPago;
		private bool[] P010V3_n1909SPago;
		private DateTime[] P010V3_A1934SPago;
		private bool[] P010V3_n1934SPago;
		private long[] P010V3_A859SPagoP;
		/// <summary>
		/// Row buffers of cursor 2, which carries all fifteen amounts that feed the eleven AV sums.
		/// </summary>
		private IDataReader P010V4;
		private string[] P010V4_A42CveFteM;
		private string[] P010V4_A1909SPago;
		private bool[] P010V4_n1909SPago;
		private DateTime[] P010V4_A1934SPago;
		private bool[] P010V4_n1934SPago;
		private decimal[] P010V4_A2763SPago;
		private bool[] P010V4_n2763SPago;
		private decimal[] P010V4_A2759SPago;
		private bool[] P010V4_n2759SPago;
		private decimal[] P010V4_A2765SPago;
		private bool[] P010V4_n2765SPago;
		private decimal[] P010V4_A2767SPago;
		private bool[] P010V4_n2767SPago;
		private decimal[] P010V4_A2771SPago;
		private bool[] P010V4_n2771SPago;
		private decimal[] P010V4_A2769SPago;
		private bool[] P010V4_n2769SPago;
		private decimal[] P010V4_A2761SPago;
		private bool[] P010V4_n2761SPago;
		private decimal[] P010V4_A2764SPago;
		private bool[] P010V4_n2764SPago;
		private decimal[] P010V4_A2760SPago;
		private bool[] P010V4_n2760SPago;
		private decimal[] P010V4_A2766SPago;
		private bool[] P010V4_n2766SPago;
		private decimal[] P010V4_A2768SPago;
		private bool[] P010V4_n2768SPago;
		private decimal[] P010V4_A2772SPago;
		private bool[] P010V4_n2772SPago;
		private decimal[] P010V4_A2770SPago;
		private bool[] P010V4_n2770SPago;
		private decimal[] P010V4_A2762SPago;
		private bool[] P010V4_n2762SPago;
		private decimal[] P010V4_A2773SPago;
		private bool[] P010V4_n2773SPago;
		private long[] P010V4_A859SPagoP;
		/// <summary>
		/// Row buffers of cursor 3; its rows give the statistics count and the value sum.
		/// </summary>
		private IDataReader P010V5;
		private string[] P010V5_A42CveFteM;
		private string[] P010V5_A1696Calif;
		private bool[] P010V5_n1696Calif;
		private DateTime[] P010V5_A1554Predi;
		private string[] P010V5_A805Predio;
		private decimal[] P010V5_A2775Predi;
		private decimal[] P010V5_A216Predio;
		private long[] P010V5_A3PredioId;
		/// <summary>
		/// Row buffers of cursor 4; only PredioId is used, as the key for cursors 5 and 6.
		/// </summary>
		private IDataReader P010V6;
		private string[] P010V6_A42CveFteM;
		private long[] P010V6_A3PredioId;
		private string[] P010V6_A1696Calif;
		private bool[] P010V6_n1696Calif;
		private DateTime[] P010V6_A1554Predi;
		private string[] P010V6_A805Predio;
		/// <summary>
		/// Row buffers of cursors 5 and 6. Cursor 6 fills only one column.
		/// </summary>
		private IDataReader P010V7;
		private string[] P010V7_A42CveFteM;
		private long[] P010V7_A3PredioId;
		private short[] P010V7_A840Predio;
		private decimal[] P010V7_A3517Predi;
		private bool[] P010V7_n3517Predi;
		private decimal[] P010V7_A845Predio;
		private short[] P010V7_A841Predio;
		private IDataReader P010V8;
		private decimal[] P010V8_A845Predio;
		/// <summary>
		/// Row buffers of cursors 7 and 8, which share a shape and feed the Urbano and Rustico
		/// cells.
		/// </summary>
		private IDataReader P010V9;
		private string[] P010V9_A42CveFteM;
		private DateTime[] P010V9_A1554Predi;
		private string[] P010V9_A620Predio;
		private string[] P010V9_A805Predio;
		private decimal[] P010V9_A2775Predi;
		private decimal[] P010V9_A216Predio;
		private long[] P010V9_A3PredioId;
		private IDataReader P010V10;
		private string[] P010V10_A42CveFteM;
		private DateTime[] P010V10_A1554Predi;
		private string[] P010V10_A620Predio;
		private string[] P010V10_A805Predio;
		private decimal[] P010V10_A2775Predi;
		private decimal[] P010V10_A216Predio;
		private long[] P010V10_A3PredioId;
		/// <summary>
		/// Wraps the current HTTP response. It receives the meta tag and the Excel headers, and the
		/// writer streams the report into it.
		/// </summary>
		private GxHttpResponse AV10HttpRe;
		/// <summary>
		/// Filled by pk2bgetcontext. Its gxTpr_Cveejemt picks the rate exercise in the ALPREDIO
		/// update, and together with gxTpr_Cveftemt it keys the preference lookup.
		/// </summary>
		private SdtContext AV13Contex;
		/// <summary>
		/// Entry point for HTTP requests. When initpars leaves nGotPars at 0, it reads the inputs
		/// from the request in the order CveFteMT, start date, final date, with both dates parsed
		/// by ParseDateParm; it runs the report only if GxWebError is 0 and always calls cleanup.
		/// </summary>
		public override void webExecute()
		{
			this.initialize();
			this.initpars();
			this.gxajaxcallmode = 0;
			if (this.nGotPars == 0)
			{
				this.gxfirstwebparm = base.GetNextPar();
				this.A42CveFteM = gxfirstwebparm;
				this.AV11Inicia = GeneXus.Utils.DateTimeUtil.ParseDateParm(base.GetNextPar());
				this.AV12FinalF = GeneXus.Utils.DateTimeUtil.ParseDateParm(base.GetNextPar());
			}
			if (this.GxWebError == 0)
			{
				this.executePrivate();
			}
			this.cleanup();
		}
		/// <summary>
		/// Standalone constructor: creates its own context and data stores and marks the instance
		/// as main, so cleanup closes the connections.
		/// </summary>
		public areportefomun()
        {
            context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}
		/// <summary>
		/// Constructor for a call from another program: shares the caller's context, and because
		/// IsMain is false, cleanup leaves the caller's connections open.
		/// </summary>
		public areportefomun(IGxContext context)
        {
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		public void release()
		{
		}
		/// <summary>
		/// Synchronous call. It stores the three inputs first and then calls initialize; initialize
		/// does not touch A42CveFteM, AV11Inicia or AV12FinalF, so the inputs survive. It then
		/// calls executePrivate.
		/// </summary>
		public void execute(string aP0_CveFteMT, DateTime aP1_InicialFecha, DateTime aP2_FinalFecha)
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.AV11Inicia = aP1_InicialFecha;
			this.AV12FinalF = aP2_FinalFecha;
			this.initialize();
			this.executePrivate();
		}
		/// <summary>
		/// Runs the report on a thread-pool thread with a fresh instance built by the parameterless
		/// constructor, so that instance has its own context. The caller returns at once and gets
		/// no result.
		/// </summary>
		public void executeSubmit(string aP0_CveFteMT, DateTime aP1_InicialFecha, DateTime aP2_FinalFecha)
		{
			areportefomun objareportefomun = new areportefomun();
			objareportefomun.A42CveFteM = aP0_CveFteMT;
			objareportefomun.AV11Inicia = aP1_InicialFecha;
			objareportefomun.AV12FinalF = aP2_FinalFecha;
			objareportefomun.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(objareportefomun.executePrivateCatch));
		}
		/// <summary>
		/// Thread-pool body: logs any exception under the Catastro event source and then rethrows
		/// it.
		/// </summary>
		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				this.executePrivate();
			}
			catch (Exception ex)
			{
				GXUtil.SaveToEventLog("Catastro", ex);
				throw;
			}
		}
		/// <summary>
		/// Runs in this order: load the context, prepare the response, check authorization, load
		/// the title, run the SQL rewrites, sum the cursors, then write the report. Every raw
		/// statement is committed before the first cursor is opened.
		/// </summary>
		private void executePrivate()
		{
			// AV13Contex must be filled here, before S11374 and the ALPREDIO update read its
			// values.
			new pk2bgetcontext(context).execute(out  AV13Contex);
			// Binds the writer to the response, so every later Write call lands in the HTTP body
			// after the meta tag.
			this.AV9xml.OpenResponse(this.AV10HttpRe);
			this.AV10HttpRe.AddString("<meta http-equiv=\"Content-Type\" content=\"text/ html; charset=UTF-8\" />");
			// These two headers make the browser treat the HTML table as an Excel workbook
			// download named Reporte_Concentrado_Fomun.xls.
			this.AV10HttpRe.AppendHeader("Content-Type", "application/vnd.ms-excel");
			this.AV10HttpRe.AppendHeader("Content-Disposition", "attachment;filename=Reporte_Concentrado_Fomun.xls");
			// Checks AV51Pgmnam, which initialize sets to AReporteFomun. A result of 0 in
			// AV37IsAuth leads to the refusal branch below.
			new pisauthorized(context).execute(AV51Pgmnam, 0, "", out  AV37IsAuth);
			// Loads AV47Titulo before any output rows are written.
			this.S11374();
			if (returnInSub)
			{
				this.cleanup();
				return;
			}
			// Unauthorized callers get a one-cell refusal table, and the method stops before any
			// SQL changes the database.
			if ( AV37IsAuth == 0 )
			{
				AV9xml.WriteStartElement("table");
				AV9xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "You are not authorized to view this report");
				AV9xml.WriteEndElement();
				AV9xml.Close();
				// context.wjLoc holds a pending redirect target. When it is non-blank after RTrim,
				// the redirect is issued and the field is cleared.
				if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
				{
					context.Redirect( context.wjLoc);
					context.wjLoc = "";
				}
				this.cleanup();
				return;
			}
			// Example: AV11Inicia 2023-03-05 and AV12FinalF 2023-06-30 give AV14Ejerci 2023,
			// AV38Mes1 3, AV39dia1 5, AV40Mes2 6 and AV41dia2 30. Both bounds always take the
			// final date's year.
			this.AV14Ejerci = (short)(GeneXus.Utils.DateTimeUtil.Year(AV12FinalF));
			this.AV38Mes1 = GeneXus.Utils.DateTimeUtil.Month(AV11Inicia);
			this.AV39dia1 = GeneXus.Utils.DateTimeUtil.Day(AV11Inicia);
			this.AV40Mes2 = GeneXus.Utils.DateTimeUtil.Month(AV12FinalF);
			this.AV41dia2 = GeneXus.Utils.DateTimeUtil.Day(AV12FinalF);
			// Empties ALTEMCOBROS completely, with no key filter, before it is refilled. Each raw
			// statement gets its own GxCommand and is committed on its own.
			this.AV8Sentenc = "DELETE FROM ALTEMCOBROS";
			cmdBuffer = AV8Sentenc + " ";
			RGZ = new GxCommand(dsDefault.Db,cmdBuffer,dsDefault,0,true,false,null);
			RGZ.ErrorMask = GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK;
			RGZ.ExecuteStmt();
			RGZ.Drop();
			// Because each statement commits separately, a failure in a later statement leaves the
			// earlier ones committed.
			context.CommitDataStores("PReporteFomun");
			// Refills ALTEMCOBROS with one row per CveFteMT, SolicitudId, fee source id and
			// exercise, summing SolicitudDetalleImporteFijo into Expr1. Only requests whose
			// SolicitudTipoIngreso is 'PRE' are included, and neither the date range nor
			// A42CveFteM filters this step. Every update below reads Expr1 from this table.
			AV8Sentenc = "INSERT INTO ALTEMCOBROS SELECT     TLSOLICITUDFUENTESINGRESO.CveFteMT, TLSOLICITUDFUENTESINGRESO.SolicitudId, TLSOLICITUDFUENTESINGRESO.SolicitudDetalleFteIngId, TLSOLICITUDFUENTESINGRESO.SolicitudDetalleEjericicio, SUM(TLSOLICITUDFUENTESINGRESO.SolicitudDetalleImporteFijo) AS Expr1  FROM         TLSOLICITUDFUENTESINGRESO INNER JOIN TLSOLICITUD ON TLSOLICITUDFUENTESINGRESO.CveFteMT = TLSOLICITUD.CveFteMT AND TLSOLICITUDFUENTESINGRESO.GrupoTramiteId = TLSOLICITUD.GrupoTramiteId AND TLSOLICITUDFUENTESINGRESO.TramiteId = TLSOLICITUD.TramiteId AND TLSOLICITUDFUENTESINGRESO.SolicitudId = TLSOLICITUD.SolicitudId WHERE     (TLSOLICITUD.SolicitudTipoIngreso = 'PRE')GROUP BY TLSOLICITUDFUENTESINGRESO.CveFteMT, TLSOLICITUDFUENTESINGRESO.SolicitudId, TLSOLICITUDFUENTESINGRESO.SolicitudDetalleFteIngId, TLSOLICITUDFUENTESINGRESO.SolicitudDetalleEjericicio";
			cmdBuffer = AV8Sentenc;
			RGZ = new GxCommand(dsDefault.Db,cmdBuffer,dsDefault,0,true,false,null);
			RGZ.ErrorMask = GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK;
			RGZ.ExecuteStmt();
			RGZ.Drop();
			context.CommitDataStores("PReporteFomun");
			// Sets SPagoPredialRealActualImpuestoImporte to the sum of Expr1 over the ALTEMCOBROS
			// rows whose SolicitudId is the payment id and whose fee source is the impuesto id for
			// the predio's type and physical state, with source type 'PR' and exercise AV14Ejerci.
			// Each date literal is the Str text of year, month and day joined by hyphens, followed
			// by 00:00:00.
			AV8Sentenc = "update alspagopredial set SPagoPredialRealActualImpuestoImporte = (SELECT     sum(ALTEMCOBROS.Expr1)  FROM         ALSPAGOPREDIAL as als_1 INNER JOIN  AlPredio ON als_1.CveFteMT = AlPredio.CveFteMT AND als_1.PredioId = AlPredio.PredioId INNER JOIN  ALFTEINGRESOPREDIAL ON als_1.CveFteMT = ALFTEINGRESOPREDIAL.CveFteMT AND  AlPredio.PredioTipo = ALFTEINGRESOPREDIAL.FteIngresoPredialPredioTipo INNER JOIN  ALTEMCOBROS ON ALSPAGOPREDIAL.CveFteMT = ALTEMCOBROS.CveFteMT AND ALSPAGOPREDIAL.SPagoPredialId = ALTEMCOBROS.SolicitudId AND  ALFTEINGRESOPREDIAL.FteIngresoPredialImpuestoId = ALTEMCOBROS.SolicitudDetalleFteIngId and AlPredio.EstadoFisicoId = ALFTEINGRESOPREDIAL.EstadoFisicoId  GROUP BY als_1.SPagoPredialFecha, ALFTEINGRESOPREDIAL.FteIngresoPredialTipoId, ALFTEINGRESOPREDIAL.CveEjeMT, als_1.SPagoPredialId  HAVING      (ALFTEINGRESOPREDIAL.FteIngresoPredialTipoId = 'PR') AND (ALFTEINGRESOPREDIAL.CveEjeMT = " + StringUtil.Str( (decimal)(AV14Ejerci), 10, 0) + ") AND  (als_1.SPagoPredialFecha >= CONVERT(DATETIME, '" + StringUtil.Str( (decimal)(AV14Ejerci), 10, 0) + "-" + StringUtil.Str( (decimal)(AV38Mes1), 10, 0) + "-" + StringUtil.Str( (decimal)(AV39dia1), 10, 0) + " 00:00:00', 102))";
			// Closes the subquery with the upper date bound and ties als_1 to the row being
			// updated through SPagoPredialId, so each payment gets only its own sum.
			AV8Sentenc += " AND (als_1.SPagoPredialFecha <= CONVERT(DATETIME,  '" + StringUtil.Str( (decimal)(AV14Ejerci), 10, 0) + "-" + StringUtil.Str( (decimal)(AV40Mes2), 10, 0) + "-" + StringUtil.Str( (decimal)(AV41dia2), 10, 0) + " 00:00:00', 102)) AND (als_1.SPagoPredialId = ALSPAGOPREDIAL.SPagoPredialId))  ";
			// The outer WHERE limits this first update to payments dated between the two bounds.
			// Payments in range with no matching group get NULL from the subquery.
			AV8Sentenc += "Where SPagoPredialFecha >= CONVERT(DATETIME, '" + StringUtil.Str( (decimal)(AV14Ejerci), 10, 0) + "-" + StringUtil.Str( (decimal)(AV38Mes1), 10, 0) + "-" + StringUtil.Str( (decimal)(AV39dia1), 10, 0) + " 00:00:00', 102) AND SPagoPredialFecha <= CONVERT(DATETIME, '" + StringUtil.Str( (decimal)(AV14Ejerci), 10, 0) + "-" + StringUtil.Str( (decimal)(AV40Mes2), 10, 0) + "-" + StringUtil.Str( (decimal)(AV41dia2), 10, 0) + " 00:00:00', 102)  ";
			cmdBuffer = AV8Sentenc;
			RGZ = new GxCommand(dsDefault.Db,cmdBuffer,dsDefault,0,true,false,null);
			RGZ.ErrorMask = GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK;
			RGZ.ExecuteStmt();
			RGZ.Drop();
			context.CommitDataStores("PReporteFomun");
			// Sets SPagoPredialRealAnteriorImpuestoImporte from ALTEMCOBROS rows whose fee source
			// is either rezago id. This statement has no outer WHERE, so every alspagopredial row
			// is assigned, and rows without a group in range get NULL.
			AV8Sentenc = " update alspagopredial set SPagoPredialRealAnteriorImpuestoImporte = (SELECT      SUM(ALTEMCOBROS.Expr1)  FROM         ALSPAGOPREDIAL AS als_1 INNER JOIN  AlPredio ON als_1.CveFteMT = AlPredio.CveFteMT AND als_1.PredioId = AlPredio.PredioId INNER JOIN  ALFTEINGRESOPREDIAL ON als_1.CveFteMT = ALFTEINGRESOPREDIAL.CveFteMT AND  AlPredio.PredioTipo = ALFTEINGRESOPREDIAL.FteIngresoPredialPredioTipo INNER JOIN  ALTEMCOBROS ON als_1.CveFteMT = ALTEMCOBROS.CveFteMT AND als_1.SPagoPredialId = ALTEMCOBROS.SolicitudId AND  (ALFTEINGRESOPREDIAL.FteIngresoPredialRezagoActualId = ALTEMCOBROS.SolicitudDetalleFteIngId OR  ALFTEINGRESOPREDIAL.FteIngresoPredialRezagoAnteriorId = ALTEMCOBROS.SolicitudDetalleFteIngId)  GROUP BY als_1.SPagoPredialFecha, ALFTEINGRESOPREDIAL.FteIngresoPredialTipoId, ALFTEINGRESOPREDIAL.CveEjeMT, als_1.SPagoPredialId     HAVING      (ALFTEINGRESOPREDIAL.FteIngresoPredialTipoId = 'PR') AND (ALFTEINGRESOPREDIAL.CveEjeMT = " + StringUtil.Str( (decimal)(AV14Ejerci), 10, 0) + ") AND (als_1.SPagoPredialFecha >= CONVERT(DATETIME,  '" + StringUtil.Str( (decimal)(AV14Ejerci), 10, 0) + "-" + StringUtil.Str( (decimal)(AV38Mes1), 10, 0) + "-" + StringUtil.Str( (decimal)(AV39dia1), 10, 0) + " 00:00:00', 102))";
			AV8Sentenc += " AND (als_1.SPagoPredialFecha <= CONVERT(DATETIME, '" + StringUtil.Str( (decimal)(AV14Ejerci), 10, 0) + "-" + StringUtil.Str( (decimal)(AV40Mes2), 10, 0) + "-" + StringUtil.Str( (decimal)(AV41dia2), 10, 0) + " 00:00:00', 102)) AND (als_1.SPagoPredialId = alspagopredial.SPagoPredialId)) ";
			cmdBuffer = AV8Sentenc;
			RGZ = new GxCommand(dsDefault.Db,cmdBuffer,dsDefault,0,true,false,null);
			RGZ.ErrorMask = GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK;
			RGZ.ExecuteStmt();
			RGZ.Drop();
			context.CommitDataStores("PReporteFomun");
			// Sets SPagoPredialRealActualAdicionalImporte from the adicional fee source, counting
			// only ALTEMCOBROS rows whose SolicitudDetalleEjericicio equals AV14Ejerci; the next
			// statement takes the earlier exercises.
			AV8Sentenc = " update alspagopredial set SPagoPredialRealActualAdicionalImporte = (SELECT      SUM(ALTEMCOBROS.Expr1) FROM         ALSPAGOPREDIAL AS als_1 INNER JOIN AlPredio ON als_1.CveFteMT = AlPredio.CveFteMT AND als_1.PredioId = AlPredio.PredioId INNER JOIN ALFTEINGRESOPREDIAL ON als_1.CveFteMT = ALFTEINGRESOPREDIAL.CveFteMT AND  AlPredio.PredioTipo = ALFTEINGRESOPREDIAL.FteIngresoPredialPredioTipo INNER JOIN ALTEMCOBROS ON als_1.CveFteMT = ALTEMCOBROS.CveFteMT AND als_1.SPagoPredialId = ALTEMCOBROS.SolicitudId AND  (ALFTEINGRESOPREDIAL.FteIngresoPredialAdicionalId = ALTEMCOBROS.SolicitudDetalleFteIngId) Where ALTEMCOBROS.SolicitudDetalleEjericicio = " + StringUtil.Str( (decimal)(AV14Ejerci), 10, 0) + " GROUP BY als_1.SPagoPredialFecha, ALFTEINGRESOPREDIAL.FteIngresoPredialTipoId, ALFTEINGRESOPREDIAL.CveEjeMT, als_1.SPagoPredialId   HAVING      (ALFTEINGRESOPREDIAL.FteIngresoPredialTipoId = 'PR') AND (ALFTEINGRESOPREDIAL.CveEjeMT = " + StringUtil.Str( (decimal)(AV14Ejerci), 10, 0) + ") AND (als_1.SPagoPredialFecha >= CONVERT(DATETIME, '" + StringUtil.Str( (decimal)(AV14Ejerci), 10, 0) + "-" + StringUtil.Str( (decimal)(AV38Mes1), 10, 0) + "-" + StringUtil.Str( (decimal)(AV39dia1), 10, 0) + " 00:00:00', 102))";
			AV8Sentenc += " AND (als_1.SPagoPredialFecha <= CONVERT(DATETIME, '" + StringUtil.Str( (decimal)(AV14Ejerci), 10, 0) + "-" + StringUtil.Str( (decimal)(AV40Mes2), 10, 0) + "-" + StringUtil.Str( (decimal)(AV41dia2), 10, 0) + " 00:00:00', 102)) AND (als_1.SPagoPredialId = alspagopredial.SPagoPredialId))";
			cmdBuffer = AV8Sentenc;
			RGZ = new GxCommand(dsDefault.Db,cmdBuffer,dsDefault,0,true,false,null);
			RGZ.ErrorMask = GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK;
			RGZ.ExecuteStmt();
			RGZ.Drop();
			context.CommitDataStores("PReporteFomun");
			// Same shape as the previous update, but it keeps only ALTEMCOBROS rows from exercises
			// below AV14Ejerci and writes SPagoPredialRealAnteriorAdicionalImporte.
			AV8Sentenc = " update alspagopredial set SPagoPredialRealAnteriorAdicionalImporte = (SELECT      SUM(ALTEMCOBROS.Expr1)  FROM         ALSPAGOPREDIAL AS als_1 INNER JOIN AlPredio ON als_1.CveFteMT = AlPredio.CveFteMT AND als_1.PredioId = AlPredio.PredioId INNER JOIN ALFTEINGRESOPREDIAL ON als_1.CveFteMT = ALFTEINGRESOPREDIAL.CveFteMT AND  AlPredio.PredioTipo = ALFTEINGRESOPREDIAL.FteIngresoPredialPredioTipo INNER JOIN ALTEMCOBROS ON als_1.CveFteMT = ALTEMCOBROS.CveFteMT AND als_1.SPagoPredialId = ALTEMCOBROS.SolicitudId AND  (ALFTEINGRESOPREDIAL.FteIngresoPredialAdicionalId = ALTEMCOBROS.SolicitudDetalleFteIngId) Where ALTEMCOBROS.SolicitudDetalleEjericicio < " + StringUtil.Str( (decimal)(AV14Ejerci), 10, 0) + " GROUP BY als_1.SPagoPredialFecha, ALFTEINGRESOPREDIAL.FteIngresoPredialTipoId, ALFTEINGRESOPREDIAL.CveEjeMT, als_1.SPagoPredialId    HAVING      (ALFTEINGRESOPREDIAL.FteIngresoPredialTipoId = 'PR') AND (ALFTEINGRESOPREDIAL.CveEjeMT = " + StringUtil.Str( (decimal)(AV14Ejerci), 10, 0) + ") AND (als_1.SPagoPredialFecha >= CONVERT(DATETIME,  '" + StringUtil.Str( (decimal)(AV14Ejerci), 10, 0) + "-" + StringUtil.Str( (decimal)(AV38Mes1), 10, 0) + "-" + StringUtil.Str( (decimal)(AV39dia1), 10, 0) + " 00:00:00', 102))";
			AV8Sentenc += " AND (als_1.SPagoPredialFecha <= CONVERT(DATETIME, '" + StringUtil.Str( (decimal)(AV14Ejerci), 10, 0) + "-" + StringUtil.Str( (decimal)(AV40Mes2), 10, 0) + "-" + StringUtil.Str( (decimal)(AV41dia2), 10, 0) + " 00:00:00', 102)) AND (als_1.SPagoPredialId = alspagopredial.SPagoPredialId))";
			cmdBuffer = AV8Sentenc;
			RGZ = new GxCommand(dsDefault.Db,cmdBuffer,dsDefault,0,true,false,null);
			RGZ.ErrorMask = GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK;
			RGZ.ExecuteStmt();
			RGZ.Drop();
			context.CommitDataStores("PReporteFomun");
			// Sets SPagoPredialRealActualRecargoImporte from ALTEMCOBROS rows whose fee source is
			// FteIngresoPredialRecargosActualId, with the same exercise and date filters in
			// HAVING.
			AV8Sentenc = " update alspagopredial set SPagoPredialRealActualRecargoImporte = (SELECT      SUM(ALTEMCOBROS.Expr1)  FROM         ALSPAGOPREDIAL AS als_1 INNER JOIN AlPredio ON als_1.CveFteMT = AlPredio.CveFteMT AND als_1.PredioId = AlPredio.PredioId INNER JOIN ALFTEINGRESOPREDIAL ON als_1.CveFteMT = ALFTEINGRESOPREDIAL.CveFteMT AND  AlPredio.PredioTipo = ALFTEINGRESOPREDIAL.FteIngresoPredialPredioTipo INNER JOIN ALTEMCOBROS ON als_1.CveFteMT = ALTEMCOBROS.CveFteMT AND als_1.SPagoPredialId = ALTEMCOBROS.SolicitudId AND  (ALFTEINGRESOPREDIAL.FteIngresoPredialRecargosActualId = ALTEMCOBROS.SolicitudDetalleFteIngId) GROUP BY als_1.SPagoPredialFecha, ALFTEINGRESOPREDIAL.FteIngresoPredialTipoId, ALFTEINGRESOPREDIAL.CveEjeMT, als_1.SPagoPredialId  HAVING      (ALFTEINGRESOPREDIAL.FteIngresoPredialTipoId = 'PR') AND (ALFTEINGRESOPREDIAL.CveEjeMT = " + StringUtil.Str( (decimal)(AV14Ejerci), 10, 0) + ") AND (als_1.SPagoPredialFecha >= CONVERT(DATETIME,  '" + StringUtil.Str( (decimal)(AV14Ejerci), 10, 0) + "-" + StringUtil.Str( (decimal)(AV38Mes1), 10, 0) + "-" + StringUtil.Str( (decimal)(AV39dia1), 10, 0) + " 00:00:00', 102))";
			AV8Sentenc += " AND (als_1.SPagoPredialFecha <= CONVERT(DATETIME, '" + StringUtil.Str( (decimal)(AV14Ejerci), 10, 0) + "-" + StringUtil.Str( (decimal)(AV40Mes2), 10, 0) + "-" + StringUtil.Str( (decimal)(AV41dia2), 10, 0) + " 00:00:00', 102)) AND (als_1.SPagoPredialId = alspagopredial.SPagoPredialId))";
			cmdBuffer = AV8Sentenc;
			RGZ = new GxCommand(dsDefault.Db,cmdBuffer,dsDefault,0,true,false,null);
			RGZ.ErrorMask = GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK;
			RGZ.ExecuteStmt();
			RGZ.Drop();
			context.CommitDataStores("PReporteFomun");
			// Sets SPagoPredialRealAnteriorRecargoImporte in the same way, matching
			// FteIngresoPredialRecargosAnteriorId.
			AV8Sentenc = "update alspagopredial set SPagoPredialRealAnteriorRecargoImporte = (SELECT      SUM(ALTEMCOBROS.Expr1) FROM         ALSPAGOPREDIAL AS als_1 INNER JOIN AlPredio ON als_1.CveFteMT = AlPredio.CveFteMT AND als_1.PredioId = AlPredio.PredioId INNER JOIN ALFTEINGRESOPREDIAL ON als_1.CveFteMT = ALFTEINGRESOPREDIAL.CveFteMT AND AlPredio.PredioTipo = ALFTEINGRESOPREDIAL.FteIngresoPredialPredioTipo INNER JOIN ALTEMCOBROS ON als_1.CveFteMT = ALTEMCOBROS.CveFteMT AND als_1.SPagoPredialId = ALTEMCOBROS.SolicitudId AND (ALFTEINGRESOPREDIAL.FteIngresoPredialRecargosAnteriorId = ALTEMCOBROS.SolicitudDetalleFteIngId) GROUP BY als_1.SPagoPredialFecha, ALFTEINGRESOPREDIAL.FteIngresoPredialTipoId, ALFTEINGRESOPREDIAL.CveEjeMT, als_1.SPagoPredialId  HAVING      (ALFTEINGRESOPREDIAL.FteIngresoPredialTipoId = 'PR') AND (ALFTEINGRESOPREDIAL.CveEjeMT = " + StringUtil.Str( (decimal)(AV14Ejerci), 10, 0) + ") AND (als_1.SPagoPredialFecha >= CONVERT(DATETIME, '" + StringUtil.Str( (decimal)(AV14Ejerci), 10, 0) + "-" + StringUtil.Str( (decimal)(AV38Mes1), 10, 0) + "-" + StringUtil.Str( (decimal)(AV39dia1), 10, 0) + " 00:00:00', 102))";
			AV8Sentenc += " AND (als_1.SPagoPredialFecha <= CONVERT(DATETIME, '" + StringUtil.Str( (decimal)(AV14Ejerci), 10, 0) + "-" + StringUtil.Str( (decimal)(AV40Mes2), 10, 0) + "-" + StringUtil.Str( (decimal)(AV41dia2), 10, 0) + " 00:00:00', 102)) AND (als_1.SPagoPredialId = alspagopredial.SPagoPredialId)) ";
			cmdBuffer = AV8Sentenc;
			RGZ = new GxCommand(dsDefault.Db,cmdBuffer,dsDefault,0,true,false,null);
			RGZ.ErrorMask = GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK;
			RGZ.ExecuteStmt();
			RGZ.Drop();
			context.CommitDataStores("PReporteFomun");
			// Sums only negative Expr1 values per SolicitudId. Example: Expr1 values 500, -40 and
			// -10 give -50, and a request with only positive rows gives 0. A payment with no
			// ALTEMCOBROS row gets NULL; no date or exercise filter applies here.
			AV8Sentenc = "update alspagopredial set SPagoPredialRealDescuentosImporte = (SELECT     SUM(CASE WHEN Expr1 < 0 THEN Expr1 ELSE 0 END) AS Expr1 FROM         ALTEMCOBROS GROUP BY SolicitudId HAVING     (SolicitudId = alspagopredial.SPagoPredialId)) ";
			cmdBuffer = AV8Sentenc;
			RGZ = new GxCommand(dsDefault.Db,cmdBuffer,dsDefault,0,true,false,null);
			RGZ.ErrorMask = GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK;
			RGZ.ExecuteStmt();
			RGZ.Drop();
			context.CommitDataStores("PReporteFomun");
			// Copies into PredioActualTasa the tax rate that matches the predio's CveFteMT,
			// physical state and type. This inner-join UPDATE FROM leaves predios without a rate
			// row for that exercise unchanged.
			AV8Sentenc = "UPDATE ALPREDIO SET PredioActualTasa = ALTASAIMPUESTOPREDIAL.TasaImpuestoPredialTasa FROM ALPREDIO INNER JOIN ";
			AV8Sentenc += "ALTASAIMPUESTOPREDIAL ON ALPREDIO.CveFteMT = ALTASAIMPUESTOPREDIAL.CveFteMT AND ALPREDIO.EstadoFisicoId = ALTASAIMPUESTOPREDIAL.EstadoFisicoId AND ";
			// The exercise here comes from AV13Contex.gxTpr_Cveejemt, not from AV14Ejerci, and its
			// Str text is trimmed before it goes into the SQL.
			AV8Sentenc += "ALPREDIO.PredioTipo = ALTASAIMPUESTOPREDIAL.TasaImpuestoPredialTipoPredio WHERE (ALTASAIMPUESTOPREDIAL.TasaImpuestoPredialEjericicio = " + StringUtil.Trim( StringUtil.Str( (decimal)(AV13Contex.gxTpr_Cveejemt), 10, 0)) + " )";
			cmdBuffer = AV8Sentenc;
			RGZ = new GxCommand(dsDefault.Db,cmdBuffer,dsDefault,0,true,false,null);
			RGZ.ErrorMask = GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK;
			RGZ.ExecuteStmt();
			RGZ.Drop();
			context.CommitDataStores("PReporteFomun");
			// Hands the dynamic values of cursor 0, the date bounds and the current attribute
			// values, together with their int array, to dynParam before execute opens the cursor
			// with A42CveFteM.
			pr_default.dynParam(0, new Object[]{ new Object[]{ AV11Inicia, AV12FinalF, A1934SPago, A2759SPago, A1909SPago, A42CveFteM}, new int[]{ 8, 8, 8, 10, 9, 10, 7, 10, 7}});
			pr_default.execute(0, new Object[] {A42CveFteM});
			// Control-break loop. Example: rows with PredioId 7, 7 and 9 make the first pass take
			// 7 and have the inner loop consume both 7 rows, so AV15Cuenta becomes 1. The next
			// pass takes 9 and AV15Cuenta becomes 2, and status 101 then ends the loop.
			while ( (pr_default.getStatus(0) != 101) )
			{
				this.BRK10V2 = false;
				A3PredioId = P010V2_A3PredioId[0];
				A2759SPago = P010V2_A2759SPago[0];
				n2759SPago = P010V2_n2759SPago[0];
				A1909SPago = P010V2_A1909SPago[0];
				n1909SPago = P010V2_n1909SPago[0];
				A1934SPago = P010V2_A1934SPago[0];
				n1934SPago = P010V2_n1934SPago[0];
				A859SPagoP = P010V2_A859SPagoP[0];
				// Consumes every consecutive row with the same CveFteMT and PredioId, leaving the
				// cursor on the first row of the next predio.
				while ( (pr_default.getStatus(0) != 101) && ( StringUtil.StrCmp(P010V2_A42CveFteM[0], A42CveFteM) == 0 ) && ( P010V2_A3PredioId[0] == A3PredioId ) )
				{
					this.BRK10V2 = false;
					A859SPagoP = P010V2_A859SPagoP[0];
					this.BRK10V2 = true;
					pr_default.readNext(0);
				}
				// Counted once per predio group, so AV15Cuenta is the number of distinct PredioId
				// values returned, not the number of payment rows.
				AV15Cuenta = (decimal)(AV15Cuenta+1);
				// When the inner loop consumed nothing because the first row's CveFteMT differs
				// from A42CveFteM, this readNext advances the cursor; otherwise the same row would
				// be read again without end.
				if ( ! BRK10V2 )
				{
					BRK10V2 = true;
					pr_default.readNext(0);
				}
			}
			pr_default.close(0);
			// Cursor 1 repeats the control break of cursor 0 to count distinct predios into
			// AV16Cuenta, which is shown under INGRESO AÑOS ANTERIORES.
			pr_default.dynParam(1, new Object[]{ new Object[]{ AV11Inicia, AV12FinalF, A1934SPago, A2760SPago, A1909SPago, A42CveFteM}, new int[]{ 8, 8, 8, 10, 9, 10, 7, 10, 7}});
			pr_default.execute(1, new Object[] {A42CveFteM});
			while ( (pr_default.getStatus(1) != 101) )
			{
				this.BRK10V4 = false;
				A3PredioId = P010V3_A3PredioId[0];
				A2760SPago = P010V3_A2760SPago[0];
				n2760SPago = P010V3_n2760SPago[0];
				A1909SPago = P010V3_A1909SPago[0];
				n1909SPago = P010V3_n1909SPago[0];
				A1934SPago = P010V3_A1934SPago[0];
				n1934SPago = P010V3_n1934SPago[0];
				A859SPagoP = P010V3_A859SPagoP[0];
				while ( (pr_default.getStatus(1) != 101) && ( StringUtil.StrCmp(P010V3_A42CveFteM[0], A42CveFteM) == 0 ) && ( P010V3_A3PredioId[0] == A3PredioId ) )
				{
					this.BRK10V4 = false;
					A859SPagoP = P010V3_A859SPagoP[0];
					this.BRK10V4 = true;
					pr_default.readNext(1);
				}
				// One increment per predio group, as with AV15Cuenta.
				AV16Cuenta = (decimal)(AV16Cuenta+1);
				if ( ! BRK10V4 )
				{
					BRK10V4 = true;
					pr_default.readNext(1);
				}
			}
			pr_default.close(1);
			// Cursor 2 is a plain loop: each row is copied and added to the sums, then the cursor
			// advances once.
			pr_default.dynParam(2, new Object[]{ new Object[]{ AV11Inicia, AV12FinalF, A1934SPago, A1909SPago, A42CveFteM}, new int[]{ 8, 8, 8, 10, 7, 10, 7}});
			pr_default.execute(2, new Object[] {A42CveFteM});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A1909SPago = P010V4_A1909SPago[0];
				n1909SPago = P010V4_n1909SPago[0];
				A1934SPago = P010V4_A1934SPago[0];
				n1934SPago = P010V4_n1934SPago[0];
				A2763SPago = P010V4_A2763SPago[0];
				n2763SPago = P010V4_n2763SPago[0];
				A2759SPago = P010V4_A2759SPago[0];
				n2759SPago = P010V4_n2759SPago[0];
				A2765SPago = P010V4_A2765SPago[0];
				n2765SPago = P010V4_n2765SPago[0];
				A2767SPago = P010V4_A2767SPago[0];
				n2767SPago = P010V4_n2767SPago[0];
				A2771SPago = P010V4_A2771SPago[0];
				n2771SPago = P010V4_n2771SPago[0];
				A2769SPago = P010V4_A2769SPago[0];
				n2769SPago = P010V4_n2769SPago[0];
				A2761SPago = P010V4_A2761SPago[0];
				n2761SPago = P010V4_n2761SPago[0];
				A2764SPago = P010V4_A2764SPago[0];
				n2764SPago = P010V4_n2764SPago[0];
				A2760SPago = P010V4_A2760SPago[0];
				n2760SPago = P010V4_n2760SPago[0];
				A2766SPago = P010V4_A2766SPago[0];
				n2766SPago = P010V4_n2766SPago[0];
				A2768SPago = P010V4_A2768SPago[0];
				n2768SPago = P010V4_n2768SPago[0];
				A2772SPago = P010V4_A2772SPago[0];
				n2772SPago = P010V4_n2772SPago[0];
				A2770SPago = P010V4_A2770SPago[0];
				n2770SPago = P010V4_n2770SPago[0];
				A2762SPago = P010V4_A2762SPago[0];
				n2762SPago = P010V4_n2762SPago[0];
				A2773SPago = P010V4_A2773SPago[0];
				n2773SPago = P010V4_n2773SPago[0];
				A859SPagoP = P010V4_A859SPagoP[0];
				// Each row adds to all eleven sums, and four of them take two columns each: AV17
				// takes A2759 plus A2763, AV20 takes A2769 plus A2771, AV22 takes A2760 plus
				// A2764, and AV25 takes A2770 plus A2772. Example: a row with A2759SPago 100 and
				// A2763SPago 20 raises AV17SPagoP by 120.
				AV17SPagoP = (decimal)(AV17SPagoP+A2759SPago+A2763SPago);
				AV18SPagoP = (decimal)(AV18SPagoP+A2765SPago);
				AV19SPagoP = (decimal)(AV19SPagoP+A2767SPago);
				AV20SPagoP = (decimal)(AV20SPagoP+A2769SPago+A2771SPago);
				AV21SPagoP = (decimal)(AV21SPagoP+A2761SPago);
				AV22SPagoP = (decimal)(AV22SPagoP+A2760SPago+A2764SPago);
				AV23SPagoP = (decimal)(AV23SPagoP+A2766SPago);
				AV24SPagoP = (decimal)(AV24SPagoP+A2768SPago);
				AV25SPagoP = (decimal)(AV25SPagoP+A2770SPago+A2772SPago);
				AV26SPagoP = (decimal)(AV26SPagoP+A2762SPago);
				AV27SPagoP = (decimal)(AV27SPagoP+A2773SPago);
				pr_default.readNext(2);
			}
			pr_default.close(2);
			// Cursor 3 is opened with A42CveFteM and the final date. Each row counts once and adds
			// its value product.
			pr_default.execute(3, new Object[] {A42CveFteM, AV12FinalF});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A1696Calif = P010V5_A1696Calif[0];
				n1696Calif = P010V5_n1696Calif[0];
				A1554Predi = P010V5_A1554Predi[0];
				A805Predio = P010V5_A805Predio[0];
				A2775Predi = P010V5_A2775Predi[0];
				A216Predio = P010V5_A216Predio[0];
				A3PredioId = P010V5_A3PredioId[0];
				AV28TotalC = (decimal)(AV28TotalC+1);
				// Example: A216Predio 200000 and A2775Predi 0.002 add 400 to AV29TotalI.
				AV29TotalI = (decimal)(AV29TotalI+A216Predio*A2775Predi);
				pr_default.readNext(3);
			}
			pr_default.close(3);
			// For each predio from cursor 4, cursors 5 and 6 are opened with that PredioId and
			// AV14Ejerci and closed before the outer readNext, because both are reopened for the
			// next predio.
			pr_default.execute(4, new Object[] {A42CveFteM, AV12FinalF});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A3PredioId = P010V6_A3PredioId[0];
				A1696Calif = P010V6_A1696Calif[0];
				n1696Calif = P010V6_n1696Calif[0];
				A1554Predi = P010V6_A1554Predi[0];
				A805Predio = P010V6_A805Predio[0];
				pr_default.execute(5, new Object[] {A42CveFteM, A3PredioId, AV14Ejerci});
				while ( (pr_default.getStatus(5) != 101) )
				{
					A840Predio = P010V7_A840Predio[0];
					A3517Predi = P010V7_A3517Predi[0];
					n3517Predi = P010V7_n3517Predi[0];
					A845Predio = P010V7_A845Predio[0];
					A841Predio = P010V7_A841Predio[0];
					// Example: a cursor 5 row with A845Predio 300 and A3517Predi 50 adds 350 to
					// AV30Potenc.
					AV30Potenc = (decimal)(AV30Potenc+A845Predio+A3517Predi);
					pr_default.readNext(5);
				}
				pr_default.close(5);
				pr_default.execute(6, new Object[] {A42CveFteM, A3PredioId, AV14Ejerci});
				// Cursor 6 is read once without a status loop, and only the value of its first row
				// is used.
				c845Predio = P010V8_A845Predio[0];
				pr_default.close(6);
				AV31Potenc = (decimal)(AV31Potenc+c845Predio);
				pr_default.readNext(4);
			}
			pr_default.close(4);
			// AV22SPagoP is added once, after all predios. Example: a cursor 6 total of 1000 and
			// AV22SPagoP of 250 make AV31Potenc 1250.
			AV31Potenc = (decimal)(AV31Potenc+AV22SPagoP);
			// Cursor 7 follows the same pattern as cursor 3 and fills the Urbano count and value.
			pr_default.execute(7, new Object[] {A42CveFteM, AV12FinalF});
			while ( (pr_default.getStatus(7) != 101) )
			{
				A1554Predi = P010V9_A1554Predi[0];
				A620Predio = P010V9_A620Predio[0];
				A805Predio = P010V9_A805Predio[0];
				A2775Predi = P010V9_A2775Predi[0];
				A216Predio = P010V9_A216Predio[0];
				A3PredioId = P010V9_A3PredioId[0];
				AV33Urbano = (decimal)(AV33Urbano+1);
				AV32Urbano = (decimal)(AV32Urbano+A216Predio*A2775Predi);
				pr_default.readNext(7);
			}
			pr_default.close(7);
			// Cursor 8 follows the same pattern and fills the Rustico count and value.
			pr_default.execute(8, new Object[] {A42CveFteM, AV12FinalF});
			while ( (pr_default.getStatus(8) != 101) )
			{
				A1554Predi = P010V10_A1554Predi[0];
				A620Predio = P010V10_A620Predio[0];
				A805Predio = P010V10_A805Predio[0];
				A2775Predi = P010V10_A2775Predi[0];
				A216Predio = P010V10_A216Predio[0];
				A3PredioId = P010V10_A3PredioId[0];
				AV34Rural = (decimal)(AV34Rural+1);
				AV35RuralI = (decimal)(AV35RuralI+A216Predio*A2775Predi);
				pr_default.readNext(8);
			}
			pr_default.close(8);
			if ( AV37IsAuth == 0 )
			{
				AV9xml.WriteStartElement("table");
				AV9xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "You are not authorized to view this report");
				AV9xml.WriteEndElement();
			}
			else
			{
				// Each header is its own bordered single-cell table spanning seven columns. The
				// attribute text is passed as part of the element name, so the writer emits it
				// inside the start tag.
				AV9xml.WriteStartElement("table border=\"1\"");
				AV9xml.WriteElement("td colspan=\"7\" align=\"center\" BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", AV47Titulo);
				AV9xml.WriteEndElement();
				AV9xml.WriteStartElement("table border=\"1\"");
				AV9xml.WriteElement("td colspan=\"7\" align=\"center\" BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Reporte de Recaudacion Predial (FOMUN).");
				AV9xml.WriteEndElement();
				// Shows both input dates formatted by DToC with the '/' separator.
				AV48String = "Fechas: " + GeneXus.Utils.DateTimeUtil.DToC( AV11Inicia, 2, "/") + " - " + GeneXus.Utils.DateTimeUtil.DToC( AV12FinalF, 2, "/");
				AV9xml.WriteStartElement("table border=\"1\"");
				AV9xml.WriteElement("td colspan=\"7\" align=\"center\" BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", AV48String);
				AV9xml.WriteEndElement();
				// A borderless table with two empty rows that serves as spacing before the main
				// table.
				AV9xml.WriteStartElement("table border=\"0\"");
				AV9xml.WriteStartElement("tr");
				AV9xml.WriteEndElement();
				AV9xml.WriteStartElement("tr");
				AV9xml.WriteEndElement();
				AV9xml.WriteEndElement();
				// The main seven-column bordered table holds every section below. The
				// WriteEndElement after the last section closes it.
				AV9xml.WriteStartElement("table border=\"1\"");
				AV9xml.WriteStartElement("tr");
				AV9xml.WriteElement("td  colspan=\"7\" align=\"center\" BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "INGRESO ACTUAL");
				AV9xml.WriteEndElement();
				AV9xml.WriteStartElement("tr");
				AV9xml.WriteElement("td", "Núm. de  Cuentas");
				// Counts use the picture ZZZZ9.99, so 42 prints as 42.00 with leading blanks.
				// Amounts use the grouped picture, so 1234567.5 prints as 1,234,567.50.
				AV9xml.WriteElement("td", GeneXus.Utils.StringUtil.Format( AV15Cuenta, "ZZZZ9.99"));
				AV9xml.WriteElement("td", "Impuestos");
				AV9xml.WriteElement("td", GeneXus.Utils.StringUtil.Format( AV17SPagoP, "ZZ,ZZZ,ZZZ,ZZ9.99"));
				AV9xml.WriteElement("td", "Recargos");
				AV9xml.WriteElement("td", GeneXus.Utils.StringUtil.Format( AV18SPagoP, "ZZ,ZZZ,ZZZ,ZZ9.99"));
				AV9xml.WriteElement("td", "");
				AV9xml.WriteEndElement();
				AV9xml.WriteStartElement("tr");
				AV9xml.WriteElement("td", "Multas");
				AV9xml.WriteElement("td", GeneXus.Utils.StringUtil.Format( AV19SPagoP, "ZZ,ZZZ,ZZZ,ZZ9.99"));
				AV9xml.WriteElement("td", "Gastos de ejecución");
				AV9xml.WriteElement("td", GeneXus.Utils.StringUtil.Format( AV20SPagoP, "ZZ,ZZZ,ZZZ,ZZ9.99"));
				AV9xml.WriteElement("td", "Intereses");
				// Intereses is always printed as the literal 0 and does not come from any sum.
				AV9xml.WriteElement("td", "0");
				AV9xml.WriteElement("td", "");
				AV9xml.WriteEndElement();
				AV9xml.WriteStartElement("tr");
				AV9xml.WriteEndElement();
				AV9xml.WriteStartElement("tr");
				AV9xml.WriteElement("td colspan=\"7\" align=\"center\" BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "INGRESO AÑOS ANTERIORES");
				AV9xml.WriteEndElement();
				AV9xml.WriteStartElement("tr");
				AV9xml.WriteElement("td", "Núm. de  Cuentas");
				// The years-prior section uses AV16Cuenta from cursor 1 and the sums AV22SPagoP
				// through AV25SPagoP.
				AV9xml.WriteElement("td", GeneXus.Utils.StringUtil.Format( AV16Cuenta, "ZZZZ9.99"));
				AV9xml.WriteElement("td", "Impuestos");
				AV9xml.WriteElement("td", GeneXus.Utils.StringUtil.Format( AV22SPagoP, "ZZ,ZZZ,ZZZ,ZZ9.99"));
				AV9xml.WriteElement("td", "Recargos");
				AV9xml.WriteElement("td", GeneXus.Utils.StringUtil.Format( AV23SPagoP, "ZZ,ZZZ,ZZZ,ZZ9.99"));
				AV9xml.WriteElement("td", "");
				AV9xml.WriteEndElement();
				AV9xml.WriteStartElement("tr");
				AV9xml.WriteElement("td", "Multas");
				AV9xml.WriteElement("td", GeneXus.Utils.StringUtil.Format( AV24SPagoP, "ZZ,ZZZ,ZZZ,ZZ9.99"));
				AV9xml.WriteElement("td", "Gastos de ejecución");
				AV9xml.WriteElement("td", GeneXus.Utils.StringUtil.Format( AV25SPagoP, "ZZ,ZZZ,ZZZ,ZZ9.99"));
				AV9xml.WriteElement("td", "Intereses");
				AV9xml.WriteElement("td", "0");
				AV9xml.WriteElement("td", "");
				AV9xml.WriteEndElement();
				AV9xml.WriteStartElement("tr");
				AV9xml.WriteEndElement();
				AV9xml.WriteStartElement("tr");
				AV9xml.WriteElement("td colspan=\"7\" align=\"center\" BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "DATOS ESTADISTICOS E INFORMATIVOS");
				AV9xml.WriteEndElement();
				AV9xml.WriteStartElement("tr");
				AV9xml.WriteElement("td", "Núm. de cuentas");
				// Statistics row built from the cursor 3 count and value sum.
				AV9xml.WriteElement("td", GeneXus.Utils.StringUtil.Format( AV28TotalC, "ZZZZ9.99"));
				AV9xml.WriteElement("td", "Importe");
				AV9xml.WriteElement("td", GeneXus.Utils.StringUtil.Format( AV29TotalI, "ZZ,ZZZ,ZZZ,ZZ9.99"));
				AV9xml.WriteElement("td", "");
				AV9xml.WriteElement("td", "");
				AV9xml.WriteElement("td", "");
				AV9xml.WriteEndElement();
				AV9xml.WriteStartElement("tr");
				AV9xml.WriteEndElement();
				AV9xml.WriteStartElement("tr");
				AV9xml.WriteElement("td  colspan=\"7\" align=\"center\" BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "IMPUESTOS ADICIONALES");
				AV9xml.WriteEndElement();
				AV9xml.WriteStartElement("tr");
				AV9xml.WriteElement("td", "Año que se informa");
				// The additional taxes are split into the report year (AV21SPagoP) and earlier
				// years (AV26SPagoP).
				AV9xml.WriteElement("td", GeneXus.Utils.StringUtil.Format( AV21SPagoP, "ZZ,ZZZ,ZZZ,ZZ9.99"));
				AV9xml.WriteElement("td", "Años anteriores");
				AV9xml.WriteElement("td", GeneXus.Utils.StringUtil.Format( AV26SPagoP, "ZZ,ZZZ,ZZZ,ZZ9.99"));
				AV9xml.WriteElement("td", "");
				AV9xml.WriteElement("td", "");
				AV9xml.WriteElement("td", "");
				AV9xml.WriteEndElement();
				AV9xml.WriteStartElement("tr");
				AV9xml.WriteEndElement();
				AV9xml.WriteStartElement("tr");
				AV9xml.WriteElement("td  colspan=\"7\" align=\"center\" BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "VALORES VIRTUALES");
				AV9xml.WriteEndElement();
				AV9xml.WriteStartElement("tr");
				AV9xml.WriteElement("td", "Descuentos");
				AV9xml.WriteElement("td", GeneXus.Utils.StringUtil.Format( AV27SPagoP, "ZZ,ZZZ,ZZZ,ZZ9.99"));
				AV9xml.WriteElement("td", "Impuestos");
				// Impuestos here is the sum of the two additional-tax totals; for example, 300 and
				// 120 give 420. Descuentos shows AV27SPagoP.
				AV36Adicio = (decimal)(AV21SPagoP+AV26SPagoP);
				AV9xml.WriteElement("td", GeneXus.Utils.StringUtil.Format( AV36Adicio, "ZZ,ZZZ,ZZZ,ZZ9.99"));
				AV9xml.WriteElement("td", "");
				AV9xml.WriteElement("td", "");
				AV9xml.WriteElement("td", "");
				AV9xml.WriteEndElement();
				AV9xml.WriteStartElement("tr");
				AV9xml.WriteEndElement();
				AV9xml.WriteStartElement("tr");
				AV9xml.WriteElement("td  colspan=\"7\" align=\"center\" BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "DATOS DEL PADRON");
				AV9xml.WriteEndElement();
				AV9xml.WriteStartElement("tr");
				AV9xml.WriteElement("td", "Núm. de cuentas");
				// Uses the same cursor 3 count as DATOS ESTADISTICOS.
				AV9xml.WriteElement("td", GeneXus.Utils.StringUtil.Format( AV28TotalC, "ZZZZ9.99"));
				AV9xml.WriteElement("td", "");
				AV9xml.WriteElement("td", "");
				AV9xml.WriteElement("td", "");
				AV9xml.WriteElement("td", "");
				AV9xml.WriteElement("td", "");
				AV9xml.WriteEndElement();
				AV9xml.WriteStartElement("tr");
				AV9xml.WriteElement("td", "Detalle de núm. de cuentas");
				AV9xml.WriteElement("td colspan=\"6\"", "");
				AV9xml.WriteEndElement();
				AV9xml.WriteStartElement("tr");
				AV9xml.WriteElement("td", "Urbano:");
				AV9xml.WriteElement("td", GeneXus.Utils.StringUtil.Format( AV33Urbano, "ZZZZ9.99"));
				AV9xml.WriteElement("td", "Semiurbano:");
				// Only the Urbano and Rustico cells come from cursors 7 and 8. Semiurbano,
				// Agricola, Ejidal and Otros are printed as literal 0 in both the count rows and
				// the value rows.
				AV9xml.WriteElement("td", "0");
				AV9xml.WriteElement("td", "Rustico:");
				AV9xml.WriteElement("td", GeneXus.Utils.StringUtil.Format( AV34Rural, "ZZZZ9.99"));
				AV9xml.WriteElement("td", "");
				AV9xml.WriteEndElement();
				AV9xml.WriteStartElement("tr");
				AV9xml.WriteElement("td", "Agricola:");
				AV9xml.WriteElement("td", "0");
				AV9xml.WriteElement("td", "Ejidal:");
				AV9xml.WriteElement("td", "0");
				AV9xml.WriteElement("td", "Otros:");
				AV9xml.WriteElement("td", "0");
				AV9xml.WriteElement("td", "");
				AV9xml.WriteEndElement();
				AV9xml.WriteStartElement("tr");
				AV9xml.WriteElement("td", "Valor de cuentas:");
				AV9xml.WriteElement("td colspan=\"6\"", "");
				AV9xml.WriteEndElement();
				AV9xml.WriteStartElement("tr");
				AV9xml.WriteElement("td", "Urbano:");
				AV9xml.WriteElement("td", GeneXus.Utils.StringUtil.Format( AV32Urbano, "ZZ,ZZZ,ZZZ,ZZ9.99"));
				AV9xml.WriteElement("td", "Semiurbano:");
				AV9xml.WriteElement("td", "0");
				AV9xml.WriteElement("td", "Rustico:");
				AV9xml.WriteElement("td", GeneXus.Utils.StringUtil.Format( AV35RuralI, "ZZ,ZZZ,ZZZ,ZZ9.99"));
				AV9xml.WriteElement("td", "");
				AV9xml.WriteEndElement();
				AV9xml.WriteStartElement("tr");
				AV9xml.WriteElement("td", "Agricola:");
				AV9xml.WriteElement("td", "0");
				AV9xml.WriteElement("td", "Ejidal:");
				AV9xml.WriteElement("td", "0");
				AV9xml.WriteElement("td", "Otros:");
				AV9xml.WriteElement("td", "0");
				AV9xml.WriteElement("td", "");
				AV9xml.WriteEndElement();
				AV9xml.WriteStartElement("tr");
				AV9xml.WriteEndElement();
				AV9xml.WriteStartElement("tr");
				AV9xml.WriteElement("td  colspan=\"7\" align=\"center\" BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "RECAUDACIÓN POTENCIAL");
				AV9xml.WriteEndElement();
				AV9xml.WriteStartElement("tr");
				AV9xml.WriteElement("td", "Año que se informa ");
				// AV30Potenc comes from cursor 5 and AV31Potenc from cursor 6 plus AV22SPagoP.
				AV9xml.WriteElement("td", GeneXus.Utils.StringUtil.Format( AV30Potenc, "ZZ,ZZZ,ZZZ,ZZ9.99"));
				AV9xml.WriteElement("td", "Ejercicios anteriores");
				AV9xml.WriteElement("td", GeneXus.Utils.StringUtil.Format( AV31Potenc, "ZZ,ZZZ,ZZZ,ZZ9.99"));
				AV9xml.WriteElement("td", "");
				AV9xml.WriteElement("td", "");
				AV9xml.WriteElement("td", "");
				AV9xml.WriteEndElement();
				AV9xml.WriteEndElement();
			}
			// Close finishes the writer output before any pending redirect in wjLoc is issued.
			AV9xml.Close();
			if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
			{
				context.Redirect( context.wjLoc);
				context.wjLoc = "";
			}
			// Ends the run; connections are closed only when this instance owns its context.
			this.cleanup();
		}

		/// <summary>
		/// Loads the report title from a preference. It passes the context's CveFteMT and exercise,
		/// the fixed code EVMEVAN and the key TIT1REPORT to plocpreferencia and keeps the text
		/// result.
		/// </summary>
		protected void S11374( )
		{
			AV42Prefer = "TIT1REPORT";
			// Properties cannot be passed by ref in C#, so the context values are copied into GXt_
			// temporaries for the call.
			GXt_char1 = AV13Contex.gxTpr_Cveftemt;
			GXt_int2 = AV13Contex.gxTpr_Cveejemt;
			GXt_char3 = "EVMEVAN";
			new plocpreferencia(context ).execute( ref  GXt_char1, ref  GXt_int2, ref  GXt_char3, ref  AV42Prefer, ref  AV43ValTex, ref  AV44ValNum, ref  AV45ValOpc, ref  AV46ExiPre) ;
			// Writes back any values plocpreferencia changed through the ref parameters, so
			// AV13Contex reflects them in the ALPREDIO update that runs later.
			AV13Contex.gxTpr_Cveftemt = GXt_char1;
			AV13Contex.gxTpr_Cveejemt = GXt_int2;
			// Substring starts at position 1 and takes up to 80 characters; a 100-character text
			// keeps its first 80.
			AV47Titulo = StringUtil.Substring( AV43ValTex, 1, 80);
		}

		/// <summary>
		/// Shared exit path for every return from webExecute and executePrivate.
		/// </summary>
		protected void cleanup()
		{
            CloseOpenCursors();
			// Only an instance built by the parameterless constructor closes the connections; a
			// called instance leaves them to the caller's context.
			if (IsMain)
			{
				context.CloseConnections();
			}
			exitApplication();
		}
		/// <summary>
		/// Empty, because executePrivate closes each cursor right after its loop.
		/// </summary>
		protected void CloseOpenCursors()
		{
		}
		/// <summary>
		/// Resets every field, so an instance reused through execute starts its counts and sums
		/// from zero. It also builds the response wrapper, the XML writer and the cursor provider,
		/// and it must run before executePrivate, which uses all three.
		/// </summary>
		public override void initialize()
		{
			gxajaxcallmode = 0;
			nGotPars = 0;
			gxfirstwebparm = "";
			GxWebError = 0;
			AV13Contex = new SdtContext(context);
			// Takes the response of the current HTTP context, which AV9xml and the headers then
			// write to.
			AV10HttpRe = new GxHttpResponse( context.HttpContext.Response);
			this.AV9xml = new GXXMLWriter(context.GetPhysicalPath());
			AV51Pgmnam = "";
			AV37IsAuth = (short)(0);
			returnInSub = false;
			AV14Ejerci = (short)(0);
			AV38Mes1 = 0;
			AV39dia1 = 0;
			AV40Mes2 = 0;
			AV41dia2 = 0;
			AV8Sentenc = "";
			cmdBuffer = "";
			scmdbuf = "";
			A1934SPago = (DateTime)(DateTime.MinValue);
			A2759SPago = 0;
			A1909SPago = "";
			// Each buffer is created with one element so that the provider can write the current
			// row into index 0.
			P010V2_A42CveFteM = new string[] {""} ;
			P010V2_A3PredioId = new long[1] ;
			P010V2_A2759SPago = new decimal[1] ;
			P010V2_n2759SPago = new bool[] {false} ;
			P010V2_A1909SPago = new string[] {""} ;
			P010V2_n1909SPago = new bool[] {false} ;
			P010V2_A1934SPago = new DateTime[] {DateTime.MinValue} ;
			P010V2_n1934SPago = new bool[] {false} ;
			P010V2_A859SPagoP = new long[1] ;
			BRK10V2 = false;
			A3PredioId = 0;
			n2759SPago = false;
			n1909SPago = false;
			n1934SPago = false;
			A859SPagoP = 0;
			AV15Cuenta = 0;
			A2760SPago = 0;
			P010V3_A42CveFteM = new string[] {""} ;
			P010V3_A3PredioId = new long[1] ;
			P010V3_A2760SPago = new decimal[1] ;
			P010V3_n2760SPago = new bool[] {false} ;
			P010V3_A1909SPago = new string[] {""} ;
			P010V3_n1909SPago = new bool[] {false} ;
			P010V3_A1934SPago = new DateTime[] {DateTime.MinValue} ;
			P010V3_n1934SPago = new bool[] {false} ;
			P010V3_A859SPagoP = new long[1] ;
			BRK10V4 = false;
			n2760SPago = false;
			AV16Cuenta = 0;
			P010V4_A42CveFteM = new string[] {""} ;
			P010V4_A1909SPago = new string[] {""} ;
			P010V4_n1909SPago = new bool[] {false} ;
			P010V4_A1934SPago = new DateTime[] {DateTime.MinValue} ;
			P010V4_n1934SPago = new bool[] {false} ;
			P010V4_A2763SPago = new decimal[1] ;
			P010V4_n2763SPago = new bool[] {false} ;
			P010V4_A2759SPago = new decimal[1] ;
			P010V4_n2759SPago = new bool[] {false} ;
			P010V4_A2765SPago = new decimal[1] ;
			P010V4_n2765SPago = new bool[] {false} ;
			P010V4_A2767SPago = new decimal[1] ;
			P010V4_n2767SPago = new bool[] {false} ;
			P010V4_A2771SPago = new decimal[1] ;
			P010V4_n2771SPago = new bool[] {false} ;
			P010V4_A2769SPago = new decimal[1] ;
			P010V4_n2769SPago = new bool[] {false} ;
			P010V4_A2761SPago = new decimal[1] ;
			P010V4_n2761SPago = new bool[] {false} ;
			P010V4_A2764SPago = new decimal[1] ;
			P010V4_n2764SPago = new bool[] {false} ;
			P010V4_A2760SPago = new decimal[1] ;
			P010V4_n2760SPago = new bool[] {false} ;
			P010V4_A2766SPago = new decimal[1] ;
			P010V4_n2766SPago = new bool[] {false} ;
			P010V4_A2768SPago = new decimal[1] ;
			P010V4_n2768SPago = new bool[] {false} ;
			P010V4_A2772SPago = new decimal[1] ;
			P010V4_n2772SPago = new bool[] {false} ;
			P010V4_A2770SPago = new decimal[1] ;
			P010V4_n2770SPago = new bool[] {false} ;
			P010V4_A2762SPago = new decimal[1] ;
			P010V4_n2762SPago = new bool[] {false} ;
			P010V4_A2773SPago = new decimal[1] ;
			P010V4_n2773SPago = new bool[] {false} ;
			P010V4_A859SPagoP = new long[1] ;
			A2763SPago = 0;
			n2763SPago = false;
			A2765SPago = 0;
			n2765SPago = false;
			A2767SPago = 0;
			n2767SPago = false;
			A2771SPago = 0;
			n2771SPago = false;
			A2769SPago = 0;
			n2769SPago = false;
			A2761SPago = 0;
			n2761SPago = false;
			A2764SPago = 0;
			n2764SPago = false;
			A2766SPago = 0;
			n2766SPago = false;
			A2768SPago = 0;
			n2768SPago = false;
			A2772SPago = 0;
			n2772SPago = false;
			A2770SPago = 0;
			n2770SPago = false;
			A2762SPago = 0;
			n2762SPago = false;
			A2773SPago = 0;
			n2773SPago = false;
			// Zeroing these sums here keeps totals from a previous run out of the next report.
			AV17SPagoP = 0;
			AV18SPagoP = 0;
			AV19SPagoP = 0;
			AV20SPagoP = 0;
			AV21SPagoP = 0;
			AV22SPagoP = 0;
			AV23SPagoP = 0;
			AV24SPagoP = 0;
			AV25SPagoP = 0;
			AV26SPagoP = 0;
			AV27SPagoP = 0;
			P010V5_A42CveFteM = new string[] {""} ;
			P010V5_A1696Calif = new string[] {""} ;
			P010V5_n1696Calif = new bool[] {false} ;
			P010V5_A1554Predi = new DateTime[] {DateTime.MinValue} ;
			P010V5_A805Predio = new string[] {""} ;
			P010V5_A2775Predi = new decimal[1] ;
			P010V5_A216Predio = new decimal[1] ;
			P010V5_A3PredioId = new long[1] ;
			A1696Calif = "";
			n1696Calif = false;
			A1554Predi = DateTime.MinValue;
			A805Predio = "";
			A2775Predi = 0;
			A216Predio = 0;
			AV28TotalC = 0;
			AV29TotalI = 0;
			P010V6_A42CveFteM = new string[] {""} ;
			P010V6_A3PredioId = new long[1] ;
			P010V6_A1696Calif = new string[] {""} ;
			P010V6_n1696Calif = new bool[] {false} ;
			P010V6_A1554Predi = new DateTime[] {DateTime.MinValue} ;
			P010V6_A805Predio = new string[] {""} ;
			P010V7_A42CveFteM = new string[] {""} ;
			P010V7_A3PredioId = new long[1] ;
			P010V7_A840Predio = new short[1] ;
			P010V7_A3517Predi = new decimal[1] ;
			P010V7_n3517Predi = new bool[] {false} ;
			P010V7_A845Predio = new decimal[1] ;
			P010V7_A841Predio = new short[1] ;
			A840Predio = 0;
			A3517Predi = 0;
			n3517Predi = false;
			A845Predio = 0;
			A841Predio = 0;
			AV30Potenc = 0;
			c845Predio = 0;
			P010V8_A845Predio = new decimal[1] ;
			AV31Potenc = 0;
			P010V9_A42CveFteM = new string[] {""} ;
			P010V9_A1554Predi = new DateTime[] {DateTime.MinValue} ;
			P010V9_A620Predio = new string[] {""} ;
			P010V9_A805Predio = new string[] {""} ;
			P010V9_A2775Predi = new decimal[1] ;
			P010V9_A216Predio = new decimal[1] ;
			P010V9_A3PredioId = new long[1] ;
			A620Predio = "";
			AV33Urbano = 0;
			AV32Urbano = 0;
			P010V10_A42CveFteM = new string[] {""} ;
			P010V10_A1554Predi = new DateTime[] {DateTime.MinValue} ;
			P010V10_A620Predio = new string[] {""} ;
			P010V10_A805Predio = new string[] {""} ;
			P010V10_A2775Predi = new decimal[1] ;
			P010V10_A216Predio = new decimal[1] ;
			P010V10_A3PredioId = new long[1] ;
			AV34Rural = 0;
			AV35RuralI = 0;
			AV47Titulo = "";
			AV48String = "";
			AV36Adicio = 0;
			AV42Prefer = "";
			GXt_char1 = "";
			GXt_int2 = 0;
			GXt_char3 = "";
			AV43ValTex = "";
			AV44ValNum = 0;
			AV45ValOpc = "";
			AV46ExiPre = "";
			// The name that executePrivate passes to pisauthorized for the authorization check.
			AV51Pgmnam = "AReporteFomun";
			// The position of each inner array is the cursor number used in pr_default.execute,
			// and the order of the buffers inside it must match the column order that cursor
			// returns. Reordering either one breaks the A-field copies in executePrivate.
			pr_default = new DataStoreProvider(context, new areportefomun__default(),
				new Object[][] {
					new Object[] {
					P010V2_A42CveFteM, P010V2_A3PredioId, P010V2_A2759SPago, P010V2_n2759SPago, P010V2_A1909SPago, P010V2_n1909SPago, P010V2_A1934SPago, P010V2_n1934SPago, P010V2_A859SPagoP
					}
					, new Object[] {
					P010V3_A42CveFteM, P010V3_A3PredioId, P010V3_A2760SPago, P010V3_n2760SPago, P010V3_A1909SPago, P010V3_n1909SPago, P010V3_A1934SPago, P010V3_n1934SPago, P010V3_A859SPagoP
					}
					, new Object[] {
					P010V4_A42CveFteM, P010V4_A1909SPago, P010V4_n1909SPago, P010V4_A1934SPago, P010V4_n1934SPago, P010V4_A2763SPago, P010V4_n2763SPago, P010V4_A2759SPago, P010V4_n2759SPago, P010V4_A2765SPago,
					P010V4_n2765SPago, P010V4_A2767SPago, P010V4_n2767SPago, P010V4_A2771SPago, P010V4_n2771SPago, P010V4_A2769SPago, P010V4_n2769SPago, P010V4_A2761SPago, P010V4_n2761SPago, P010V4_A2764SPago,
					P010V4_n2764SPago, P010V4_A2760SPago, P010V4_n2760SPago, P010V4_A2766SPago, P010V4_n2766SPago, P010V4_A2768SPago, P010V4_n2768SPago, P010V4_A2772SPago, P010V4_n2772SPago, P010V4_A2770SPago,
					P010V4_n2770SPago, P010V4_A2762SPago, P010V4_n2762SPago, P010V4_A2773SPago, P010V4_n2773SPago, P010V4_A859SPagoP
					}
					, new Object[] {
					P010V5_A42CveFteM, P010V5_A1696Calif, P010V5_n1696Calif, P010V5_A1554Predi, P010V5_A805Predio, P010V5_A2775Predi, P010V5_A216Predio, P010V5_A3PredioId
					}
					, new Object[] {
					P010V6_A42CveFteM, P010V6_A3PredioId, P010V6_A1696Calif, P010V6_n1696Calif, P010V6_A1554Predi, P010V6_A805Predio
					}
					, new Object[] {
					P010V7_A42CveFteM, P010V7_A3PredioId, P010V7_A840Predio, P010V7_A3517Predi, P010V7_n3517Predi, P010V7_A845Predio, P010V7_A841Predio
					}
					, new Object[] {
					P010V8_A845Predio
					}
					, new Object[] {
					P010V9_A42CveFteM, P010V9_A1554Predi, P010V9_A620Predio, P010V9_A805Predio, P010V9_A2775Predi, P010V9_A216Predio, P010V9_A3PredioId
					}
					, new Object[] {
					P010V10_A42CveFteM, P010V10_A1554Predi, P010V10_A620Predio, P010V10_A805Predio, P010V10_A2775Predi, P010V10_A216Predio, P010V10_A3PredioId
					}
				}
			);
			AV51Pgmnam = "AReporteFomun";
			AV51Pgmnam = "AReporteFomun";
			// Clears the context error code before a run starts.
			context.Gx_err = 0;
		}
	}
}
