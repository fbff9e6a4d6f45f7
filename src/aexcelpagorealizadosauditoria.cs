/*
 * Builds a downloadable property-tax payment report as HTML table markup sent with a spreadsheet
 * content type. Each report line is one group of cursor 0 (P016C2) rows sharing A2410Conce whose
 * first row's date falls in the requested range, and the group's amounts are split into columns by
 * income-source id. Callers enter through webExecute, which reads three request parameters, or
 * through execute, which takes them by reference; both run initialize and then executePrivate. For
 * each group, executePrivate reads property data from cursor 1, then calls S12286 to load the
 * source ids and S11254 to load the period text, and only then sums the amounts. All of these
 * steps share state through instance fields, so each subroutine depends on fields set just before
 * its call and leaves results in fields read afterwards.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Messaging;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Http.Server;
using GeneXus.Management;
using System;
using System.Data;
using System.Threading;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs {
	/// <summary>
	/// Runs once per request or call, and all working state lives in the fields below, so one
	/// instance is not meant to serve two runs at once.
	/// </summary>
	public class aexcelpagorealizadosauditoria : GXWebProcedure
	{
		private short gxajaxcallmode;
		private short nGotPars ;
		private short GxWebError ;
		/// <summary>
		/// Result of the pisauthorized check; zero selects the branch that writes only the
		/// not-authorized message.
		/// </summary>
		private short AV5IsAutho ;
		/// <summary>
		/// Year of the start date, used to select which source-id row S12286 reads.
		/// </summary>
		private short AV58Ejerci ;
		private short A4354Conce ;
		private short A953SPagoP ;
		private short A951SPagoP ;
		private short A954SPagoP ;
		private short A952SPagoP ;
		private short A43CveEjeM ;
		private int A113Estado ;
		private int AV28Estado ;
		private int AV102Predi ;
		private long A2410Conce ;
		/// <summary>
		/// Source id of the current cursor 0 detail row, matched against the AV..FteIng ids to
		/// choose the column its amount is added to.
		/// </summary>
		private long A896CveFte ;
		private long A2351Conce ;
		private long A4356Conce ;
		private long A3PredioId ;
		private long AV62Concen ;
		/// <summary>
		/// Source ids loaded by S12286 for the current receipt; they stay at zero until a cursor 3
		/// row is read, and they keep their last values when a later lookup finds nothing.
		/// </summary>
		private long AV41FteIng ;
		private long AV50FteIng ;
		private long AV51FteIng ;
		private long AV45FteIng ;
		private long AV29FteIng ;
		private long AV30FteIng ;
		private long AV43FteIng ;
		private long AV44FteIng ;
		private long AV46FteIng ;
		private long AV47FteIng ;
		private long AV32FteIng ;
		private long AV31FteIng ;
		private long AV90FteIng ;
		private long A859SPagoP ;
		private long A1907SPago ;
		private long AV95SPagoP ;
		private long A1634FteIn ;
		private long A1644FteIn ;
		private long A1638FteIn ;
		private long A1656FteIn ;
		private long A1658FteIn ;
		private long A1628FteIn ;
		private long A1646FteIn ;
		private long A1648FteIn ;
		private long A1640FteIn ;
		private long A1642FteIn ;
		private long A1652FteIn ;
		private long A1654FteIn ;
		private long A1630FteIn ;
		private long A1632FteIn ;
		private long A1660FteIn ;
		private long A1664FteIn ;
		private long A1662FteIn ;
		private long A1666FteIn ;
		private long A1670FteIn ;
		private long A1701FteIn ;
		private long A1697FteIn ;
		private long A1699FteIn ;
		private long A1703FteIn ;
		private long A4189FteIn ;
		private long AV39FteIng ;
		private long AV40FteIng ;
		private long AV48FteIng ;
		private long AV49FteIng ;
		private long AV33FteIng ;
		private long AV35FteIng ;
		private long AV36FteIng ;
		private long AV37FteIng ;
		private long AV34FteIng ;
		private long AV38FteIng ;
		private long AV42FteIng ;
		/// <summary>
		/// Grand totals across all report lines, written in the final TOTAL row; executePrivate
		/// zeroes them before the first group.
		/// </summary>
		private decimal AV70TotalI ;
		private decimal AV99TotalI ;
		private decimal AV71TotalR ;
		private decimal AV82TotalR ;
		private decimal AV79TotalA ;
		private decimal AV78TotalA ;
		private decimal AV77TotalR ;
		private decimal AV76TotalR ;
		private decimal AV75TotalE ;
		private decimal AV74TotalM ;
		private decimal AV100Total ;
		private decimal AV101Total ;
		private decimal AV73TotalD ;
		private decimal AV72TotalG ;
		private decimal A2352Conce ;
		private decimal AV27EdoTot ;
		/// <summary>
		/// Per-line amount buckets, reset for every group before the grouping loop fills them.
		/// </summary>
		private decimal AV52Impues ;
		private decimal AV93Impues ;
		private decimal AV63Rezago ;
		private decimal AV86Rezago ;
		private decimal AV65Actual ;
		private decimal AV68Embarg ;
		private decimal AV66MultaI ;
		private decimal AV67Recarg ;
		private decimal AV69Requer ;
		private decimal AV24Acceso ;
		private decimal AV25Adicio ;
		private decimal AV26Descue ;
		private decimal AV91Gastos ;
		private decimal AV92Otros ;
		private decimal AV23TotalI ;
		private decimal A216Predio ;
		private decimal AV89Predio ;
		private string gxfirstwebparm ;
		/// <summary>
		/// Key filter passed to all four cursors; it is also the first parameter that execute and
		/// cleanup copy in and out.
		/// </summary>
		private string A42CveFteM ;
		/// <summary>
		/// Program name sent to the authorization check, set in initialize.
		/// </summary>
		private string AV105Pgmna ;
		private string scmdbuf ;
		private string A2353Conce ;
		private string A4355Conce ;
		private string A4158Conce ;
		private string AV53Predio ;
		private string A2080Predi ;
		private string A4285Predi ;
		private string A620Predio ;
		private string AV12Predio ;
		private string AV87Predio ;
		private string A1908SPago ;
		private string AV59Ejerci ;
		private string AV60Ejerci ;
		private string AV94SPagoP ;
		private string A947FteIng ;
		private string A1705FteIn ;
		/// <summary>
		/// Inclusive date range: rows dated before AV56Inicia or after AV57FinalF are skipped.
		/// </summary>
		private DateTime AV56Inicia ;
		private DateTime AV57FinalF ;
		private DateTime A3776Conce ;
		private DateTime A1934SPago ;
		private DateTime AV64SPagoP ;
		/// <summary>
		/// Set when the grouping loop has already advanced cursor 0, so the outer loop does not
		/// advance it a second time.
		/// </summary>
		private bool BRK16C2 ;
		private bool n4354Conce ;
		private bool n4355Conce ;
		private bool n4356Conce ;
		private bool n4285Predi ;
		/// <summary>
		/// Checked after each subroutine call; when it is true the run closes cursor 0, cleans up
		/// and returns at once.
		/// </summary>
		private bool returnInSub ;
		private bool n1934SPago ;
		private bool n1907SPago ;
		private bool n1908SPago ;
		private bool n1634FteIn ;
		private bool n1644FteIn ;
		private bool n1638FteIn ;
		private bool n1656FteIn ;
		private bool n1658FteIn ;
		private bool n1646FteIn ;
		private bool n1648FteIn ;
		private bool n1640FteIn ;
		private bool n1642FteIn ;
		private bool n1652FteIn ;
		private bool n1654FteIn ;
		private bool n1630FteIn ;
		private bool n1632FteIn ;
		private bool n1660FteIn ;
		private bool n1664FteIn ;
		private bool n1662FteIn ;
		private bool n1666FteIn ;
		private bool n1670FteIn ;
		private bool n1701FteIn ;
		private bool n1697FteIn ;
		private bool n1699FteIn ;
		private bool n1703FteIn ;
		private bool n4189FteIn ;
		private string AV22Titulo ;
		private string A1106Predi ;
		private string AV10Predio ;
		private string AV88Descri ;
		private string AV98Period ;
		private string AV61Recibo ;
		/// <summary>
		/// Writer for all report markup; it is opened on the HTTP response in executePrivate and
		/// closed at the end of the run.
		/// </summary>
		private GXXMLWriter AV6xml ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Hold the final parameter values that cleanup copies back from the working fields.
		/// </summary>
		private string aP0_CveFteMT ;
		private DateTime aP1_InicialFecha ;
		private DateTime aP2_FinalFecha ;
		private IDataReader P016C2 ;
		/// <summary>
		/// Provider for four cursors, numbered 0 to 3, created in initialize with the buffer arrays
		/// below.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-element buffers that the provider fills on every fetch, so index 0 always holds
		/// the current row of cursor 0; the P016C3, P016C4 and P016C5 arrays serve cursors 1, 2 and
		/// 3 in the same way.
		/// </summary>
		private string[] P016C2_A42CveFteM ;
		private long[] P016C2_A2410Conce ;
		private decimal[] P016C2_A2352Conce ;
		private long[] P016C2_A896CveFte ;
		private long[] P016C2_A2351Conce ;
		private int[] P016C2_A113Estado ;
		private string[] P016C2_A2353Conce ;
		private short[] P016C2_A4354Conce ;
		private bool[] P016C2_n4354Conce ;
		private string[] P016C2_A4355Conce ;
		private bool[] P016C2_n4355Conce ;
		private long[] P016C2_A4356Conce ;
		private bool[] P016C2_n4356Conce ;
		private DateTime[] P016C2_A3776Conce ;
		private string[] P016C2_A4158Conce ;
		private IDataReader P016C3 ;
		private string[] P016C3_A42CveFteM ;
		private int[] P016C3_A113Estado ;
		private long[] P016C3_A3PredioId ;
		private string[] P016C3_A1106Predi ;
		private string[] P016C3_A2080Predi ;
		private string[] P016C3_A4285Predi ;
		private bool[] P016C3_n4285Predi ;
		private string[] P016C3_A620Predio ;
		private decimal[] P016C3_A216Predio ;
		private IDataReader P016C4 ;
		private string[] P016C4_A42CveFteM ;
		private long[] P016C4_A859SPagoP ;
		private short[] P016C4_A953SPagoP ;
		private short[] P016C4_A951SPagoP ;
		private short[] P016C4_A954SPagoP ;
		private short[] P016C4_A952SPagoP ;
		private DateTime[] P016C4_A1934SPago ;
		private bool[] P016C4_n1934SPago ;
		private long[] P016C4_A1907SPago ;
		private bool[] P016C4_n1907SPago ;
		private string[] P016C4_A1908SPago ;
		private bool[] P016C4_n1908SPago ;
		private IDataReader P016C5 ;
		private string[] P016C5_A42CveFteM ;
		private int[] P016C5_A113Estado ;
		private string[] P016C5_A947FteIng ;
		private string[] P016C5_A1705FteIn ;
		private short[] P016C5_A43CveEjeM ;
		private long[] P016C5_A1634FteIn ;
		private bool[] P016C5_n1634FteIn ;
		private long[] P016C5_A1644FteIn ;
		private bool[] P016C5_n1644FteIn ;
		private long[] P016C5_A1638FteIn ;
		private bool[] P016C5_n1638FteIn ;
		private long[] P016C5_A1656FteIn ;
		private bool[] P016C5_n1656FteIn ;
		private long[] P016C5_A1658FteIn ;
		private bool[] P016C5_n1658FteIn ;
		private long[] P016C5_A1628FteIn ;
		private long[] P016C5_A1646FteIn ;
		private bool[] P016C5_n1646FteIn ;
		private long[] P016C5_A1648FteIn ;
		private bool[] P016C5_n1648FteIn ;
		private long[] P016C5_A1640FteIn ;
		private bool[] P016C5_n1640FteIn ;
		private long[] P016C5_A1642FteIn ;
		private bool[] P016C5_n1642FteIn ;
		private long[] P016C5_A1652FteIn ;
		private bool[] P016C5_n1652FteIn ;
		private long[] P016C5_A1654FteIn ;
		private bool[] P016C5_n1654FteIn ;
		private long[] P016C5_A1630FteIn ;
		private bool[] P016C5_n1630FteIn ;
		private long[] P016C5_A1632FteIn ;
		private bool[] P016C5_n1632FteIn ;
		private long[] P016C5_A1660FteIn ;
		private bool[] P016C5_n1660FteIn ;
		private long[] P016C5_A1664FteIn ;
		private bool[] P016C5_n1664FteIn ;
		private long[] P016C5_A1662FteIn ;
		private bool[] P016C5_n1662FteIn ;
		private long[] P016C5_A1666FteIn ;
		private bool[] P016C5_n1666FteIn ;
		private long[] P016C5_A1670FteIn ;
		private bool[] P016C5_n1670FteIn ;
		private long[] P016C5_A1701FteIn ;
		private bool[] P016C5_n1701FteIn ;
		private long[] P016C5_A1697FteIn ;
		private bool[] P016C5_n1697FteIn ;
		private long[] P016C5_A1699FteIn ;
		private bool[] P016C5_n1699FteIn ;
		private long[] P016C5_A1703FteIn ;
		private bool[] P016C5_n1703FteIn ;
		private long[] P016C5_A4189FteIn ;
		private bool[] P016C5_n4189FteIn ;
		private GxHttpResponse AV7HttpRes ;
		private SdtContext AV15Contex ;

		/// <summary>
		/// Web entry point: reads the parameters from the request, runs the report unless a web
		/// error is flagged, and always finishes with cleanup.
		/// </summary>
		public override void webExecute( )
		{
			initialize();
			initpars( );
			gxajaxcallmode = 0;
			if ( nGotPars == 0 )
			{
				// Parameters are read in this order: the key first, then the start date, then the
				// end date.
				gxfirstwebparm = GetNextPar( );
				A42CveFteM = gxfirstwebparm;
				AV56Inicia = DateTimeUtil.ParseDateParm( GetNextPar( ));
				AV57FinalF = DateTimeUtil.ParseDateParm( GetNextPar( ));
			}
			// When GxWebError is nonzero nothing is generated, but cleanup still runs.
			if ( ! ( GxWebError == 0 ) )
			{
			}
			else
			{
				executePrivate();
			}
			cleanup();
		}

		/// <summary>
		/// Standalone construction: it creates and loads its own context and sets IsMain, so
		/// cleanup also closes the database connections.
		/// </summary>
		public aexcelpagorealizadosauditoria( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Shares the caller's context and leaves IsMain false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public aexcelpagorealizadosauditoria( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous call. It stores the three inputs, initializes, generates the report into the
		/// current response, and then writes the stored values back to the reference arguments.
		/// </summary>
		public void execute( ref string aP0_CveFteMT ,
							 ref DateTime aP1_InicialFecha ,
							 ref DateTime aP2_FinalFecha )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.AV56Inicia = aP1_InicialFecha;
			this.AV57FinalF = aP2_FinalFecha;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.A42CveFteM;
			aP1_InicialFecha=this.AV56Inicia;
			aP2_FinalFecha=this.AV57FinalF;
		}

		/// <summary>
		/// Runs the report on a thread-pool worker using a new, separately initialized instance
		/// that has its own context, and returns without waiting for the report to finish.
		/// </summary>
		public void executeSubmit( ref string aP0_CveFteMT ,
								   ref DateTime aP1_InicialFecha ,
								   ref DateTime aP2_FinalFecha )
		{
			aexcelpagorealizadosauditoria objaexcelpagorealizadosauditoria;
			objaexcelpagorealizadosauditoria = new aexcelpagorealizadosauditoria();
			objaexcelpagorealizadosauditoria.A42CveFteM = aP0_CveFteMT;
			objaexcelpagorealizadosauditoria.AV56Inicia = aP1_InicialFecha;
			objaexcelpagorealizadosauditoria.AV57FinalF = aP2_FinalFecha;
			objaexcelpagorealizadosauditoria.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback( objaexcelpagorealizadosauditoria.executePrivateCatch ));
			aP0_CveFteMT=this.A42CveFteM;
			aP1_InicialFecha=this.AV56Inicia;
			aP2_FinalFecha=this.AV57FinalF;
		}

		/// <summary>
		/// Worker body: any exception is written to the event log under the given source name and
		/// then thrown again.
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

		/// <summary>
		/// Writes the response headers and the title, checks authorization, then emits one table
		/// row per qualifying cursor 0 group followed by a totals row. Its column order must stay
		/// aligned with the header row and the totals row.
		/// </summary>
		private void executePrivate( )
		{
			new pk2bgetcontext(context ).execute( out  AV15Contex) ;
			// The writer must be opened on the response before any markup or headers are added.
			AV6xml.OpenResponse(AV7HttpRes);
			AV7HttpRes.AddString("<meta http-equiv=\"Content-Type\" content=\"text/ html; charset=UTF-8\" />");
			// These two headers make the client save the HTML table markup as an .xls attachment
			// instead of showing it as a page.
			AV7HttpRes.AppendHeader("Content-Type", "application/vnd.ms-excel");
			AV7HttpRes.AppendHeader("Content-Disposition", "attachment;filename=Pagos_Realizados_Predial.xls");
			new pisauthorized(context ).execute(  AV105Pgmna,  0,  "", out  AV5IsAutho) ;
			// Only the year of the start date is kept, so a range that spans two years still uses
			// the source ids of the first year only.
			AV58Ejerci = (short)(DateTimeUtil.Year( AV56Inicia));
			if ( AV5IsAutho == 0 )
			{
				AV6xml.WriteStartElement("table");
				AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "You are not authorized to view this report");
				AV6xml.WriteEndElement();
			}
			else
			{
				// The title shows both range limits in the format chosen by DToC with "/" as the
				// separator.
				AV22Titulo = "PAGOS DE IMPUESTO PREDIAL REALIZADOS DEL  " + DateTimeUtil.DToC( AV56Inicia, 2, "/") + " AL " + DateTimeUtil.DToC( AV57FinalF, 2, "/");
				AV6xml.WriteStartElement("table");
				AV6xml.WriteElement("td colspan=\"8\" align=\"center\"  BGCOLOR=\"D9D9D9\"", AV22Titulo);
				AV6xml.WriteEndElement();
				// The two borderless tables hold only empty rows and act as spacing between the
				// title and the data table.
				AV6xml.WriteStartElement("table border=\"0\"");
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteEndElement();
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteEndElement();
				AV6xml.WriteEndElement();
				AV6xml.WriteStartElement("table border=\"0\"");
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteEndElement();
				AV6xml.WriteEndElement();
				// The data table has 21 columns; every data row and the totals row must write
				// exactly 21 cells in this same order.
				AV6xml.WriteStartElement("table border=\"1\"");
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "CLAVE CATASTRAL");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "CONTRIBUYENTE");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "DIRECCIÓN");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "PREDIO TIPO");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "VALOR INMUEBLE");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "CAJA");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "SERIE");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "FOLIO");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "FECHA PAGO");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "PERIODO PAGADO");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "CORRIENTE");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "CORRIENTE ANTICIPADO");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "ADICIONAL");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "REZAGO");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "ACTUALIZACION");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "RECARGOS");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "MULTAS");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "GASTOS EJECUCION");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "ANTICIPADO EJERCICIOS ANTERIORES");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "DESCUENTOS");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "IMPORTE RECIBO");
				AV6xml.WriteEndElement();
				// Zeroes the grand totals before the first group.
				AV70TotalI = 0;
				AV99TotalI = 0;
				AV71TotalR = 0;
				AV82TotalR = 0;
				AV79TotalA = 0;
				AV78TotalA = 0;
				AV77TotalR = 0;
				AV76TotalR = 0;
				AV75TotalE = 0;
				AV74TotalM = 0;
				AV100Total = 0;
				AV101Total = 0;
				AV73TotalD = 0;
				AV72TotalG = 0;
				/* Using cursor P016C2 */
				pr_default.execute(0, new Object[] {A42CveFteM});
				// A status of 101 means the cursor has no more rows.
				while ( (pr_default.getStatus(0) != 101) )
				{
					BRK16C2 = false;
					A2410Conce = P016C2_A2410Conce[0];
					A2352Conce = P016C2_A2352Conce[0];
					A896CveFte = P016C2_A896CveFte[0];
					A2351Conce = P016C2_A2351Conce[0];
					A113Estado = P016C2_A113Estado[0];
					A2353Conce = P016C2_A2353Conce[0];
					A4354Conce = P016C2_A4354Conce[0];
					n4354Conce = P016C2_n4354Conce[0];
					A4355Conce = P016C2_A4355Conce[0];
					n4355Conce = P016C2_n4355Conce[0];
					A4356Conce = P016C2_A4356Conce[0];
					n4356Conce = P016C2_n4356Conce[0];
					A3776Conce = P016C2_A3776Conce[0];
					A4158Conce = P016C2_A4158Conce[0];
					// Only the first row of a group is tested against the date range here. A row
					// outside the range is skipped on its own, and the next row is then tested as
					// a possible group start.
					if ( ( A3776Conce < AV56Inicia ) || ( A3776Conce > AV57FinalF ) )
					{
						pr_default.readNext(0);
						continue;
					}
					// Carried into S12286 as one of its lookup filters.
					AV53Predio = A2353Conce;
					// Resets every per-line bucket so that amounts from the previous group do not
					// carry over.
					AV27EdoTot = 0;
					AV52Impues = 0;
					AV93Impues = 0;
					AV63Rezago = 0;
					AV86Rezago = 0;
					AV65Actual = 0;
					AV68Embarg = 0;
					AV66MultaI = 0;
					AV67Recarg = 0;
					AV69Requer = 0;
					AV24Acceso = 0;
					AV25Adicio = 0;
					AV26Descue = 0;
					AV91Gastos = 0;
					AV92Otros = 0;
					AV23TotalI = 0;
					/* Using cursor P016C3 */
					pr_default.execute(1, new Object[] {A42CveFteM, A2351Conce, A113Estado});
					while ( (pr_default.getStatus(1) != 101) )
					{
						A3PredioId = P016C3_A3PredioId[0];
						A1106Predi = P016C3_A1106Predi[0];
						A2080Predi = P016C3_A2080Predi[0];
						A4285Predi = P016C3_A4285Predi[0];
						n4285Predi = P016C3_n4285Predi[0];
						A620Predio = P016C3_A620Predio[0];
						A216Predio = P016C3_A216Predio[0];
						AV10Predio = "'" + A1106Predi;
						// AV28Estado comes from the cursor 0 row and is the fourth filter of
						// S12286.
						AV28Estado = A113Estado;
						AV12Predio = A2080Predi;
						AV87Predio = A4285Predi;
						// Maps the property type to its display text; trailing blanks are ignored,
						// and any value not listed, including an empty one, is shown as "Urbano".
						if ( StringUtil.StrCmp(StringUtil.RTrim( A620Predio), StringUtil.RTrim( "Condominio")) == 0 )
						{
							AV88Descri = "Condominio";
						}
						else if ( StringUtil.StrCmp(StringUtil.RTrim( A620Predio), StringUtil.RTrim( "Fraccion")) == 0 )
						{
							AV88Descri = "Fraccionamiento";
						}
						else if ( StringUtil.StrCmp(StringUtil.RTrim( A620Predio), StringUtil.RTrim( "Rural")) == 0 )
						{
							AV88Descri = "Rustico";
						}
						else if ( StringUtil.StrCmp(StringUtil.RTrim( A620Predio), StringUtil.RTrim( "SubUrbano")) == 0 )
						{
							AV88Descri = "Suburbano";
						}
						else if ( StringUtil.StrCmp(StringUtil.RTrim( A620Predio), StringUtil.RTrim( "Urbano")) == 0 )
						{
							AV88Descri = "Urbano";
						}
						else
						{
							AV88Descri = "Urbano";
						}
						AV89Predio = A216Predio;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(1);
					// Must run before the grouping loop because it loads the source ids that
					// decide the columns; if it finds no row, the ids from the previous line
					// remain in use.
					S12286 ();
					if (returnInSub)
					{
						pr_default.close(0);
						cleanup();
						if (true) return;
					}
					// S11254 filters on AV62Concen, so it has to be set before the call.
					AV62Concen = A2410Conce;
					S11254 ();
					if (returnInSub)
					{
						pr_default.close(0);
						cleanup();
						if (true) return;
					}
					// Cursor 0 has not been advanced since the outer loop loaded the current row,
					// so the first pass here handles that same row. Each row of the group is
					// therefore summed exactly once, and the loop stops at the first row with a
					// different A2410Conce or at end of data.
					while ( (pr_default.getStatus(0) != 101) && ( P016C2_A2410Conce[0] == A2410Conce ) )
					{
						BRK16C2 = false;
						A2352Conce = P016C2_A2352Conce[0];
						A896CveFte = P016C2_A896CveFte[0];
						A2351Conce = P016C2_A2351Conce[0];
						A4158Conce = P016C2_A4158Conce[0];
						if ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), StringUtil.RTrim( A42CveFteM)) == 0 )
						{
							// A negative amount always goes to AV26Descue, whatever its source.
							// Otherwise the first id that matches in this order wins, and an id
							// that matches nothing goes to AV92Otros. Example: rows of 100 with
							// AV41FteIng, 30 with AV46FteIng and -10 with AV41FteIng give
							// AV52Impues 100, AV67Recarg 30 and AV26Descue -10.
							if ( A2352Conce < Convert.ToDecimal( 0 ) )
							{
								AV26Descue = (decimal)(AV26Descue+A2352Conce);
							}
							else if ( A896CveFte == AV41FteIng )
							{
								AV52Impues = (decimal)(AV52Impues+A2352Conce);
							}
							else if ( A896CveFte == AV50FteIng )
							{
								AV63Rezago = (decimal)(AV63Rezago+A2352Conce);
							}
							else if ( A896CveFte == AV51FteIng )
							{
								AV63Rezago = (decimal)(AV63Rezago+A2352Conce);
							}
							else if ( A896CveFte == AV45FteIng )
							{
								AV93Impues = (decimal)(AV93Impues+A2352Conce);
							}
							else if ( A896CveFte == AV29FteIng )
							{
								AV65Actual = (decimal)(AV65Actual+A2352Conce);
							}
							else if ( A896CveFte == AV30FteIng )
							{
								AV65Actual = (decimal)(AV65Actual+A2352Conce);
							}
							else if ( A896CveFte == AV43FteIng )
							{
								AV66MultaI = (decimal)(AV66MultaI+A2352Conce);
							}
							else if ( A896CveFte == AV44FteIng )
							{
								AV66MultaI = (decimal)(AV66MultaI+A2352Conce);
							}
							else if ( A896CveFte == AV46FteIng )
							{
								AV67Recarg = (decimal)(AV67Recarg+A2352Conce);
							}
							else if ( A896CveFte == AV47FteIng )
							{
								AV67Recarg = (decimal)(AV67Recarg+A2352Conce);
							}
							else if ( A896CveFte == AV32FteIng )
							{
								AV25Adicio = (decimal)(AV25Adicio+A2352Conce);
							}
							else if ( A896CveFte == AV31FteIng )
							{
								AV25Adicio = (decimal)(AV25Adicio+A2352Conce);
							}
							else if ( A896CveFte == AV90FteIng )
							{
								AV91Gastos = (decimal)(AV91Gastos+A2352Conce);
							}
							else
							{
								AV92Otros = (decimal)(AV92Otros+A2352Conce);
							}
							// Every amount is also added here, so AV23TotalI equals the sum of all
							// buckets; the example above gives 120.
							AV23TotalI = (decimal)(AV23TotalI+A2352Conce);
						}
						// Records that cursor 0 has moved past this row, so the outer loop will
						// not read another one.
						BRK16C2 = true;
						pr_default.readNext(0);
					}
					AV102Predi = (int)(AV102Predi+1);
					// The cashier, series, folio and date cells come from the group's first row,
					// because the grouping loop does not reload those fields.
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td ", StringUtil.RTrim( StringUtil.Format( AV10Predio, "")));
					AV6xml.WriteElement("td ", StringUtil.RTrim( StringUtil.Format( AV12Predio, "@!")));
					AV6xml.WriteElement("td ", StringUtil.RTrim( StringUtil.Format( AV87Predio, "@!")));
					AV6xml.WriteElement("td ", StringUtil.RTrim( StringUtil.Format( AV88Descri, "")));
					// The mask blanks leading zeros and always shows two decimals, so 1234.5 is
					// written as 1,234.50 with blank padding in front.
					AV6xml.WriteElement("td ", StringUtil.Format( AV89Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"));
					AV6xml.WriteElement("td ", StringUtil.Format( (decimal)(A4354Conce), "ZZZ9"));
					AV6xml.WriteElement("td ", StringUtil.RTrim( StringUtil.Format( A4355Conce, "XXX")));
					AV6xml.WriteElement("td ", StringUtil.Format( (decimal)(A4356Conce), "ZZZZZZZZZ9"));
					AV6xml.WriteElement("td ", StringUtil.Format( A3776Conce, "99/99/9999"));
					// The period text comes from S11254 and keeps the previous line's value when
					// that lookup finds no row.
					AV6xml.WriteElement("td ", StringUtil.RTrim( StringUtil.Format( AV98Period, "")));
					AV6xml.WriteElement("td ", StringUtil.Format( AV52Impues, "ZZ,ZZZ,ZZZ,ZZ9.99"));
					AV6xml.WriteElement("td ", StringUtil.Format( AV93Impues, "ZZ,ZZZ,ZZZ,ZZ9.99"));
					AV6xml.WriteElement("td ", StringUtil.Format( AV25Adicio, "ZZ,ZZZ,ZZZ,ZZ9.99"));
					AV6xml.WriteElement("td ", StringUtil.Format( AV63Rezago, "ZZ,ZZZ,ZZZ,ZZ9.99"));
					AV6xml.WriteElement("td ", StringUtil.Format( AV65Actual, "ZZ,ZZZ,ZZZ,ZZ9.99"));
					AV6xml.WriteElement("td ", StringUtil.Format( AV67Recarg, "ZZ,ZZZ,ZZZ,ZZ9.99"));
					AV6xml.WriteElement("td ", StringUtil.Format( AV66MultaI, "ZZ,ZZZ,ZZZ,ZZ9.99"));
					AV6xml.WriteElement("td ", StringUtil.Format( AV91Gastos, "ZZ,ZZZ,ZZZ,ZZ9.99"));
					// Amounts whose source matched no listed id are written under the header
					// ANTICIPADO EJERCICIOS ANTERIORES.
					AV6xml.WriteElement("td ", StringUtil.Format( AV92Otros, "ZZ,ZZZ,ZZZ,ZZ9.99"));
					AV6xml.WriteElement("td ", StringUtil.Format( AV26Descue, "ZZ,ZZZ,ZZZ,ZZ9.99"));
					AV6xml.WriteElement("td ", StringUtil.Format( AV23TotalI, "ZZ,ZZZ,ZZZ,ZZ9.99"));
					AV6xml.WriteEndElement();
					// Adds this line's buckets to the grand totals in the TOTAL row.
					AV70TotalI = (decimal)(AV70TotalI+AV52Impues);
					AV71TotalR = (decimal)(AV71TotalR+AV63Rezago);
					AV82TotalR = (decimal)(AV82TotalR+AV86Rezago);
					AV79TotalA = (decimal)(AV79TotalA+AV25Adicio);
					AV78TotalA = (decimal)(AV78TotalA+AV65Actual);
					AV77TotalR = (decimal)(AV77TotalR+AV67Recarg);
					AV76TotalR = (decimal)(AV76TotalR+AV69Requer);
					AV75TotalE = (decimal)(AV75TotalE+AV68Embarg);
					AV74TotalM = (decimal)(AV74TotalM+AV66MultaI);
					AV99TotalI = (decimal)(AV99TotalI+AV93Impues);
					AV100Total = (decimal)(AV100Total+AV91Gastos);
					AV101Total = (decimal)(AV101Total+AV92Otros);
					AV73TotalD = (decimal)(AV73TotalD+AV26Descue);
					AV72TotalG = (decimal)(AV72TotalG+AV23TotalI);
					// Advances cursor 0 only when the grouping loop did not, so no row is read
					// twice.
					if (!BRK16C2)
					{
						BRK16C2 = true;
						pr_default.readNext(0);
					}
				}
				pr_default.close(0);
				// Nine blank cells put TOTAL in the tenth column, under PERIODO PAGADO. The eleven
				// totals then line up with data columns 11 to 21 in the same order.
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", "");
				AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", "");
				AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", "");
				AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", "");
				AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", "");
				AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", "");
				AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", "");
				AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", "");
				AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", "");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", "TOTAL");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", StringUtil.Format( AV70TotalI, "ZZ,ZZZ,ZZZ,ZZ9.99"));
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", StringUtil.Format( AV99TotalI, "ZZ,ZZZ,ZZZ,ZZ9.99"));
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", StringUtil.Format( AV79TotalA, "ZZ,ZZZ,ZZZ,ZZ9.99"));
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", StringUtil.Format( AV71TotalR, "ZZ,ZZZ,ZZZ,ZZ9.99"));
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", StringUtil.Format( AV78TotalA, "ZZ,ZZZ,ZZZ,ZZ9.99"));
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", StringUtil.Format( AV77TotalR, "ZZ,ZZZ,ZZZ,ZZ9.99"));
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", StringUtil.Format( AV74TotalM, "ZZ,ZZZ,ZZZ,ZZ9.99"));
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", StringUtil.Format( AV100Total, "ZZ,ZZZ,ZZZ,ZZ9.99"));
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", StringUtil.Format( AV101Total, "ZZ,ZZZ,ZZZ,ZZ9.99"));
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", StringUtil.Format( AV73TotalD, "ZZ,ZZZ,ZZZ,ZZ9.99"));
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\"", StringUtil.Format( AV72TotalG, "ZZ,ZZZ,ZZZ,ZZ9.99"));
				AV6xml.WriteEndElement();
				// Closes the bordered data table that was opened before the header row.
				AV6xml.WriteEndElement();
			}
			// Finishes the writer output for both the authorized and the unauthorized paths.
			AV6xml.Close();
			// A pending redirect location is followed once and then cleared.
			if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
			{
				context.Redirect( context.wjLoc);
				context.wjLoc = "";
			}
			cleanup();
		}

		/// <summary>
		/// Fills AV98Period and the receipt fields from the first cursor 2 row that matches the key
		/// and AV62Concen. When no row matches, those fields keep the previous receipt's values.
		/// </summary>
		protected void S11254( )
		{
			/* Using cursor P016C4 */
			pr_default.execute(2, new Object[] {A42CveFteM, AV62Concen});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A859SPagoP = P016C4_A859SPagoP[0];
				A953SPagoP = P016C4_A953SPagoP[0];
				A951SPagoP = P016C4_A951SPagoP[0];
				A954SPagoP = P016C4_A954SPagoP[0];
				A952SPagoP = P016C4_A952SPagoP[0];
				A1934SPago = P016C4_A1934SPago[0];
				n1934SPago = P016C4_n1934SPago[0];
				A1907SPago = P016C4_A1907SPago[0];
				n1907SPago = P016C4_n1907SPago[0];
				A1908SPago = P016C4_A1908SPago[0];
				n1908SPago = P016C4_n1908SPago[0];
				// Str pads the year to width 4 and the month to width 2 with blanks, so month 3 is
				// written as a blank followed by 3. The start period uses A951SPagoP and
				// A953SPagoP, and the end period uses A952SPagoP and A954SPagoP.
				AV59Ejerci = StringUtil.Str( (decimal)(A951SPagoP), 4, 0) + "-" + StringUtil.Str( (decimal)(A953SPagoP), 2, 0);
				AV60Ejerci = StringUtil.Str( (decimal)(A952SPagoP), 4, 0) + "-" + StringUtil.Str( (decimal)(A954SPagoP), 2, 0);
				AV64SPagoP = A1934SPago;
				AV98Period = AV59Ejerci + " al " + AV60Ejerci;
				AV95SPagoP = A1907SPago;
				AV61Recibo = StringUtil.Trim( A1908SPago) + " " + StringUtil.Trim( StringUtil.Str( (decimal)(A1907SPago), 10, 0));
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Loads the source ids for the current receipt from the first cursor 3 row that matches
		/// the key, the start year, AV53Predio and AV28Estado. It copies 24 of the returned values
		/// into the AV..FteIng fields.
		/// </summary>
		protected void S12286( )
		{
			/* Using cursor P016C5 */
			pr_default.execute(3, new Object[] {A42CveFteM, AV58Ejerci, AV53Predio, AV28Estado});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A113Estado = P016C5_A113Estado[0];
				A947FteIng = P016C5_A947FteIng[0];
				A1705FteIn = P016C5_A1705FteIn[0];
				A43CveEjeM = P016C5_A43CveEjeM[0];
				A1634FteIn = P016C5_A1634FteIn[0];
				n1634FteIn = P016C5_n1634FteIn[0];
				A1644FteIn = P016C5_A1644FteIn[0];
				n1644FteIn = P016C5_n1644FteIn[0];
				A1638FteIn = P016C5_A1638FteIn[0];
				n1638FteIn = P016C5_n1638FteIn[0];
				A1656FteIn = P016C5_A1656FteIn[0];
				n1656FteIn = P016C5_n1656FteIn[0];
				A1658FteIn = P016C5_A1658FteIn[0];
				n1658FteIn = P016C5_n1658FteIn[0];
				A1628FteIn = P016C5_A1628FteIn[0];
				A1646FteIn = P016C5_A1646FteIn[0];
				n1646FteIn = P016C5_n1646FteIn[0];
				A1648FteIn = P016C5_A1648FteIn[0];
				n1648FteIn = P016C5_n1648FteIn[0];
				A1640FteIn = P016C5_A1640FteIn[0];
				n1640FteIn = P016C5_n1640FteIn[0];
				A1642FteIn = P016C5_A1642FteIn[0];
				n1642FteIn = P016C5_n1642FteIn[0];
				A1652FteIn = P016C5_A1652FteIn[0];
				n1652FteIn = P016C5_n1652FteIn[0];
				A1654FteIn = P016C5_A1654FteIn[0];
				n1654FteIn = P016C5_n1654FteIn[0];
				A1630FteIn = P016C5_A1630FteIn[0];
				n1630FteIn = P016C5_n1630FteIn[0];
				A1632FteIn = P016C5_A1632FteIn[0];
				n1632FteIn = P016C5_n1632FteIn[0];
				A1660FteIn = P016C5_A1660FteIn[0];
				n1660FteIn = P016C5_n1660FteIn[0];
				A1664FteIn = P016C5_A1664FteIn[0];
				n1664FteIn = P016C5_n1664FteIn[0];
				A1662FteIn = P016C5_A1662FteIn[0];
				n1662FteIn = P016C5_n1662FteIn[0];
				A1666FteIn = P016C5_A1666FteIn[0];
				n1666FteIn = P016C5_n1666FteIn[0];
				A1670FteIn = P016C5_A1670FteIn[0];
				n1670FteIn = P016C5_n1670FteIn[0];
				A1701FteIn = P016C5_A1701FteIn[0];
				n1701FteIn = P016C5_n1701FteIn[0];
				A1697FteIn = P016C5_A1697FteIn[0];
				n1697FteIn = P016C5_n1697FteIn[0];
				A1699FteIn = P016C5_A1699FteIn[0];
				n1699FteIn = P016C5_n1699FteIn[0];
				A1703FteIn = P016C5_A1703FteIn[0];
				n1703FteIn = P016C5_n1703FteIn[0];
				A4189FteIn = P016C5_A4189FteIn[0];
				n4189FteIn = P016C5_n4189FteIn[0];
				// Each id is copied even when its null flag is set, so the copied value is
				// whatever the provider placed in the buffer.
				AV29FteIng = A1634FteIn;
				AV30FteIng = A1644FteIn;
				AV32FteIng = A1638FteIn;
				AV39FteIng = A1656FteIn;
				AV40FteIng = A1658FteIn;
				AV41FteIng = A1628FteIn;
				AV43FteIng = A1646FteIn;
				AV44FteIng = A1648FteIn;
				AV46FteIng = A1640FteIn;
				AV47FteIng = A1642FteIn;
				AV48FteIng = A1652FteIn;
				AV49FteIng = A1654FteIn;
				AV50FteIng = A1630FteIn;
				AV51FteIng = A1632FteIn;
				AV33FteIng = A1660FteIn;
				AV35FteIng = A1664FteIn;
				AV36FteIng = A1662FteIn;
				AV37FteIng = A1666FteIn;
				AV34FteIng = A1670FteIn;
				AV31FteIng = A1701FteIn;
				AV45FteIng = A1697FteIn;
				AV38FteIng = A1699FteIn;
				AV42FteIng = A1703FteIn;
				AV90FteIng = A4189FteIn;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Stores the final parameter values, closes the connections only for a standalone
		/// instance, and exits the application context.
		/// </summary>
		protected void cleanup( )
		{
			this.aP0_CveFteMT = (string)(A42CveFteM) ;
			this.aP1_InicialFecha = (DateTime)(AV56Inicia) ;
			this.aP2_FinalFecha = (DateTime)(AV57FinalF) ;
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
		/// Resets every working field and creates the context wrapper, the response wrapper and the
		/// markup writer. It then builds the cursor provider, so it must run before executePrivate.
		/// </summary>
		public override void initialize( )
		{
			gxajaxcallmode = 0;
			nGotPars = 0;
			gxfirstwebparm = "";
			GxWebError = 0;
			AV15Contex = new SdtContext(context);
			// Wraps the current HTTP response, which is the place where the report is written.
			AV7HttpRes = new GxHttpResponse(context.HttpContext.Response);
			AV6xml = new GXXMLWriter( context.GetPhysicalPath());
			AV105Pgmna = "";
			AV5IsAutho = 0;
			AV58Ejerci = 0;
			AV22Titulo = "";
			AV70TotalI = 0;
			AV99TotalI = 0;
			AV71TotalR = 0;
			AV82TotalR = 0;
			AV79TotalA = 0;
			AV78TotalA = 0;
			AV77TotalR = 0;
			AV76TotalR = 0;
			AV75TotalE = 0;
			AV74TotalM = 0;
			AV100Total = 0;
			AV101Total = 0;
			AV73TotalD = 0;
			AV72TotalG = 0;
			scmdbuf = "";
			P016C2_A42CveFteM = new string[] {""} ;
			P016C2_A2410Conce = new long[1] ;
			P016C2_A2352Conce = new decimal[1] ;
			P016C2_A896CveFte = new long[1] ;
			P016C2_A2351Conce = new long[1] ;
			P016C2_A113Estado = new int[1] ;
			P016C2_A2353Conce = new string[] {""} ;
			P016C2_A4354Conce = new short[1] ;
			P016C2_n4354Conce = new bool[] {false} ;
			P016C2_A4355Conce = new string[] {""} ;
			P016C2_n4355Conce = new bool[] {false} ;
			P016C2_A4356Conce = new long[1] ;
			P016C2_n4356Conce = new bool[] {false} ;
			P016C2_A3776Conce = new DateTime[] {DateTime.MinValue} ;
			P016C2_A4158Conce = new string[] {""} ;
			BRK16C2 = false;
			A2410Conce = 0;
			A2352Conce = 0;
			A896CveFte = 0;
			A2351Conce = 0;
			A113Estado = 0;
			A2353Conce = "";
			A4354Conce = 0;
			n4354Conce = false;
			A4355Conce = "";
			n4355Conce = false;
			A4356Conce = 0;
			n4356Conce = false;
			A3776Conce = DateTime.MinValue;
			A4158Conce = "";
			AV53Predio = "";
			AV27EdoTot = 0;
			AV52Impues = 0;
			AV93Impues = 0;
			AV63Rezago = 0;
			AV86Rezago = 0;
			AV65Actual = 0;
			AV68Embarg = 0;
			AV66MultaI = 0;
			AV67Recarg = 0;
			AV69Requer = 0;
			AV24Acceso = 0;
			AV25Adicio = 0;
			AV26Descue = 0;
			AV91Gastos = 0;
			AV92Otros = 0;
			AV23TotalI = 0;
			P016C3_A42CveFteM = new string[] {""} ;
			P016C3_A113Estado = new int[1] ;
			P016C3_A3PredioId = new long[1] ;
			P016C3_A1106Predi = new string[] {""} ;
			P016C3_A2080Predi = new string[] {""} ;
			P016C3_A4285Predi = new string[] {""} ;
			P016C3_n4285Predi = new bool[] {false} ;
			P016C3_A620Predio = new string[] {""} ;
			P016C3_A216Predio = new decimal[1] ;
			A3PredioId = 0;
			A1106Predi = "";
			A2080Predi = "";
			A4285Predi = "";
			n4285Predi = false;
			A620Predio = "";
			A216Predio = 0;
			AV10Predio = "";
			AV28Estado = 0;
			AV12Predio = "";
			AV87Predio = "";
			AV88Descri = "";
			AV89Predio = 0;
			returnInSub = false;
			AV62Concen = 0;
			AV41FteIng = 0;
			AV50FteIng = 0;
			AV51FteIng = 0;
			AV45FteIng = 0;
			AV29FteIng = 0;
			AV30FteIng = 0;
			AV43FteIng = 0;
			AV44FteIng = 0;
			AV46FteIng = 0;
			AV47FteIng = 0;
			AV32FteIng = 0;
			AV31FteIng = 0;
			AV90FteIng = 0;
			AV102Predi = 0;
			AV98Period = "";
			P016C4_A42CveFteM = new string[] {""} ;
			P016C4_A859SPagoP = new long[1] ;
			P016C4_A953SPagoP = new short[1] ;
			P016C4_A951SPagoP = new short[1] ;
			P016C4_A954SPagoP = new short[1] ;
			P016C4_A952SPagoP = new short[1] ;
			P016C4_A1934SPago = new DateTime[] {DateTime.MinValue} ;
			P016C4_n1934SPago = new bool[] {false} ;
			P016C4_A1907SPago = new long[1] ;
			P016C4_n1907SPago = new bool[] {false} ;
			P016C4_A1908SPago = new string[] {""} ;
			P016C4_n1908SPago = new bool[] {false} ;
			A859SPagoP = 0;
			A953SPagoP = 0;
			A951SPagoP = 0;
			A954SPagoP = 0;
			A952SPagoP = 0;
			A1934SPago = DateTime.MinValue;
			n1934SPago = false;
			A1907SPago = 0;
			n1907SPago = false;
			A1908SPago = "";
			n1908SPago = false;
			AV59Ejerci = "";
			AV60Ejerci = "";
			AV64SPagoP = DateTime.MinValue;
			AV94SPagoP = "";
			AV95SPagoP = 0;
			AV61Recibo = "";
			P016C5_A42CveFteM = new string[] {""} ;
			P016C5_A113Estado = new int[1] ;
			P016C5_A947FteIng = new string[] {""} ;
			P016C5_A1705FteIn = new string[] {""} ;
			P016C5_A43CveEjeM = new short[1] ;
			P016C5_A1634FteIn = new long[1] ;
			P016C5_n1634FteIn = new bool[] {false} ;
			P016C5_A1644FteIn = new long[1] ;
			P016C5_n1644FteIn = new bool[] {false} ;
			P016C5_A1638FteIn = new long[1] ;
			P016C5_n1638FteIn = new bool[] {false} ;
			P016C5_A1656FteIn = new long[1] ;
			P016C5_n1656FteIn = new bool[] {false} ;
			P016C5_A1658FteIn = new long[1] ;
			P016C5_n1658FteIn = new bool[] {false} ;
			P016C5_A1628FteIn = new long[1] ;
			P016C5_A1646FteIn = new long[1] ;
			P016C5_n1646FteIn = new bool[] {false} ;
			P016C5_A1648FteIn = new long[1] ;
			P016C5_n1648FteIn = new bool[] {false} ;
			P016C5_A1640FteIn = new long[1] ;
			P016C5_n1640FteIn = new bool[] {false} ;
			P016C5_A1642FteIn = new long[1] ;
			P016C5_n1642FteIn = new bool[] {false} ;
			P016C5_A1652FteIn = new long[1] ;
			P016C5_n1652FteIn = new bool[] {false} ;
			P016C5_A1654FteIn = new long[1] ;
			P016C5_n1654FteIn = new bool[] {false} ;
			P016C5_A1630FteIn = new long[1] ;
			P016C5_n1630FteIn = new bool[] {false} ;
			P016C5_A1632FteIn = new long[1] ;
			P016C5_n1632FteIn = new bool[] {false} ;
			P016C5_A1660FteIn = new long[1] ;
			P016C5_n1660FteIn = new bool[] {false} ;
			P016C5_A1664FteIn = new long[1] ;
			P016C5_n1664FteIn = new bool[] {false} ;
			P016C5_A1662FteIn = new long[1] ;
			P016C5_n1662FteIn = new bool[] {false} ;
			P016C5_A1666FteIn = new long[1] ;
			P016C5_n1666FteIn = new bool[] {false} ;
			P016C5_A1670FteIn = new long[1] ;
			P016C5_n1670FteIn = new bool[] {false} ;
			P016C5_A1701FteIn = new long[1] ;
			P016C5_n1701FteIn = new bool[] {false} ;
			P016C5_A1697FteIn = new long[1] ;
			P016C5_n1697FteIn = new bool[] {false} ;
			P016C5_A1699FteIn = new long[1] ;
			P016C5_n1699FteIn = new bool[] {false} ;
			P016C5_A1703FteIn = new long[1] ;
			P016C5_n1703FteIn = new bool[] {false} ;
			P016C5_A4189FteIn = new long[1] ;
			P016C5_n4189FteIn = new bool[] {false} ;
			A947FteIng = "";
			A1705FteIn = "";
			A43CveEjeM = 0;
			A1634FteIn = 0;
			n1634FteIn = false;
			A1644FteIn = 0;
			n1644FteIn = false;
			A1638FteIn = 0;
			n1638FteIn = false;
			A1656FteIn = 0;
			n1656FteIn = false;
			A1658FteIn = 0;
			n1658FteIn = false;
			A1628FteIn = 0;
			A1646FteIn = 0;
			n1646FteIn = false;
			A1648FteIn = 0;
			n1648FteIn = false;
			A1640FteIn = 0;
			n1640FteIn = false;
			A1642FteIn = 0;
			n1642FteIn = false;
			A1652FteIn = 0;
			n1652FteIn = false;
			A1654FteIn = 0;
			n1654FteIn = false;
			A1630FteIn = 0;
			n1630FteIn = false;
			A1632FteIn = 0;
			n1632FteIn = false;
			A1660FteIn = 0;
			n1660FteIn = false;
			A1664FteIn = 0;
			n1664FteIn = false;
			A1662FteIn = 0;
			n1662FteIn = false;
			A1666FteIn = 0;
			n1666FteIn = false;
			A1670FteIn = 0;
			n1670FteIn = false;
			A1701FteIn = 0;
			n1701FteIn = false;
			A1697FteIn = 0;
			n1697FteIn = false;
			A1699FteIn = 0;
			n1699FteIn = false;
			A1703FteIn = 0;
			n1703FteIn = false;
			A4189FteIn = 0;
			n4189FteIn = false;
			AV39FteIng = 0;
			AV40FteIng = 0;
			AV48FteIng = 0;
			AV49FteIng = 0;
			AV33FteIng = 0;
			AV35FteIng = 0;
			AV36FteIng = 0;
			AV37FteIng = 0;
			AV34FteIng = 0;
			AV38FteIng = 0;
			AV42FteIng = 0;
			AV105Pgmna = "AExcelPagoRealizadosAuditoria";
			// Binds cursors 0 to 3 to their buffer arrays. The order of arrays inside each group
			// must match the column order that the corresponding cursor in
			// aexcelpagorealizadosauditoria__default fetches, or values will land in the wrong
			// fields.
			pr_default = new DataStoreProvider(context, new aexcelpagorealizadosauditoria__default(),
				new Object[][] {
					new Object[] {
					P016C2_A42CveFteM, P016C2_A2410Conce, P016C2_A2352Conce, P016C2_A896CveFte, P016C2_A2351Conce, P016C2_A113Estado, P016C2_A2353Conce, P016C2_A4354Conce, P016C2_n4354Conce, P016C2_A4355Conce,
					P016C2_n4355Conce, P016C2_A4356Conce, P016C2_n4356Conce, P016C2_A3776Conce, P016C2_A4158Conce
					}
					, new Object[] {
					P016C3_A42CveFteM, P016C3_A113Estado, P016C3_A3PredioId, P016C3_A1106Predi, P016C3_A2080Predi, P016C3_A4285Predi, P016C3_n4285Predi, P016C3_A620Predio, P016C3_A216Predio
					}
					, new Object[] {
					P016C4_A42CveFteM, P016C4_A859SPagoP, P016C4_A953SPagoP, P016C4_A951SPagoP, P016C4_A954SPagoP, P016C4_A952SPagoP, P016C4_A1934SPago, P016C4_n1934SPago, P016C4_A1907SPago, P016C4_n1907SPago,
					P016C4_A1908SPago, P016C4_n1908SPago
					}
					, new Object[] {
					P016C5_A42CveFteM, P016C5_A113Estado, P016C5_A947FteIng, P016C5_A1705FteIn, P016C5_A43CveEjeM, P016C5_A1634FteIn, P016C5_n1634FteIn, P016C5_A1644FteIn, P016C5_n1644FteIn, P016C5_A1638FteIn,
					P016C5_n1638FteIn, P016C5_A1656FteIn, P016C5_n1656FteIn, P016C5_A1658FteIn, P016C5_n1658FteIn, P016C5_A1628FteIn, P016C5_A1646FteIn, P016C5_n1646FteIn, P016C5_A1648FteIn, P016C5_n1648FteIn,
					P016C5_A1640FteIn, P016C5_n1640FteIn, P016C5_A1642FteIn, P016C5_n1642FteIn, P016C5_A1652FteIn, P016C5_n1652FteIn, P016C5_A1654FteIn, P016C5_n1654FteIn, P016C5_A1630FteIn, P016C5_n1630FteIn,
					P016C5_A1632FteIn, P016C5_n1632FteIn, P016C5_A1660FteIn, P016C5_n1660FteIn, P016C5_A1664FteIn, P016C5_n1664FteIn, P016C5_A1662FteIn, P016C5_n1662FteIn, P016C5_A1666FteIn, P016C5_n1666FteIn,
					P016C5_A1670FteIn, P016C5_n1670FteIn, P016C5_A1701FteIn, P016C5_n1701FteIn, P016C5_A1697FteIn, P016C5_n1697FteIn, P016C5_A1699FteIn, P016C5_n1699FteIn, P016C5_A1703FteIn, P016C5_n1703FteIn,
					P016C5_A4189FteIn, P016C5_n4189FteIn
					}
				}
			);
			AV105Pgmna = "AExcelPagoRealizadosAuditoria";
			/* GeneXus formulas. */
			AV105Pgmna = "AExcelPagoRealizadosAuditoria";
			// Clears any pending error code before the run starts.
			context.Gx_err = 0;
		}

	}

}
