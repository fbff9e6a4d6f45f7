/*
 * Streams one transaction record as a downloadable spreadsheet. It takes a source key and two
 * integer keys, checks that the caller may run this program, and writes a table of labelled cells
 * to the HTTP response. Parameters arrive either from the web request (webExecute) or from
 * execute/executeSubmit. Every path calls initialize before executePrivate, because initialize
 * creates the response wrapper, the XML writer and the data-store provider that executePrivate
 * uses. Two cursors run in sequence with the same three keys: the first supplies only the title
 * row, the second the detail rows, and each loop stops after its first row.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
	/// <summary>
	/// Web procedure whose working state lives entirely in instance fields, so one instance serves
	/// one run; executeSubmit builds a fresh instance instead of reusing this one.
	/// </summary>
	public class aexceltracatastrogeneral : GeneXus.Procedure.GXWebProcedure {
		private short gxajaxcallmode;
		/// <summary>
		/// Both are set to zero in initialize; webExecute reads URL parameters only when nGotPars
		/// is 0 and runs the report only when GxWebError is 0.
		/// </summary>
		private short nGotPars ;
		private short GxWebError ;
		/// <summary>
		/// Result of the authorization call in executePrivate; 0 selects the one-cell refusal
		/// table, any other value the full report.
		/// </summary>
		private short AV5IsAutho ;
		/// <summary>
		/// Fields with the A prefix hold the current row copied out of a cursor buffer; they are
		/// overwritten on each fetch and reset in initialize.
		/// </summary>
		private short A2039PNumE ;
		private short A2047NExtC ;
		/// <summary>
		/// Together with AV8CveFteM these are the three report keys, bound to both cursors in the
		/// order source key, AV9CveFolT, AV10CveTra.
		/// </summary>
		private int AV9CveFolT ;
		private int AV10CveTra ;
		private int A2067CveTr ;
		private int A2066CveFo ;
		private decimal A2057AreTe ;
		private decimal A2052VaAnT ;
		private decimal A2054VaAcT ;
		private decimal A2056AreCo ;
		private decimal A2053VaAnC ;
		private decimal A2055VaAcC ;
		private string gxfirstwebparm ;
		private string AV8CveFteM ;
		/// <summary>
		/// Program name handed to the authorization check; it is set in initialize, so it is only
		/// empty before that call.
		/// </summary>
		private string AV15Pgmnam ;
		private string scmdbuf ;
		private string A42CveFteM ;
		private string A2021TipTr ;
		private string AV12Title ;
		private string A2024UsrTr ;
		private string A2033TipPr ;
		private string A2034CveCa ;
		private string A2028CveCa ;
		private string A2029CveCo ;
		private string A2030NomPr ;
		private string A2038PNomC ;
		private string A2040PLetr ;
		private string A2041PNumI ;
		private string A2051ClaAn ;
		private string A2037PNomC ;
		private string A2046CalCo ;
		private string A2048LetrC ;
		private string A2049NIntC ;
		private string A2045ColCo ;
		private string A2042EdoCo ;
		private DateTime A2027FecTr ;
		private DateTime A2059FeAlt ;
		private DateTime A2061FeMan ;
		private DateTime A2062FeUlt ;
		/// <summary>
		/// Writer for the whole response body; it is opened on AV7HttpRes at the start of
		/// executePrivate and closed once near its end.
		/// </summary>
		private GeneXus.XML.GXXMLWriter AV6xml ;
		private IGxDataStore dsDefault ;
		private IDataReader P00C62;
		/// <summary>
		/// Runs cursor 0 (P00C62) and cursor 1 (P00C63); each index matches the position of its
		/// buffer group in the provider's constructor call in initialize.
		/// </summary>
		private IDataStoreProvider pr_default;
		/// <summary>
		/// One-element buffers filled on each fetch of cursor 0; the code reads only element [0].
		/// </summary>
		private int[] P00C62_A2067CveTr ;
		private int[] P00C62_A2066CveFo ;
		private string[] P00C62_A42CveFteM ;
		private string[] P00C62_A2021TipTr ;
		private IDataReader P00C63;
		/// <summary>
		/// One-element buffers for the 32 columns of cursor 1, in the same order as they are handed
		/// to the provider in initialize.
		/// </summary>
		private int[] P00C63_A2067CveTr ;
		private int[] P00C63_A2066CveFo ;
		private string[] P00C63_A42CveFteM ;
		private string[] P00C63_A2021TipTr ;
		private DateTime[] P00C63_A2027FecTr ;
		private string[] P00C63_A2024UsrTr ;
		private string[] P00C63_A2033TipPr ;
		private string[] P00C63_A2034CveCa ;
		private string[] P00C63_A2028CveCa ;
		private string[] P00C63_A2029CveCo ;
		private string[] P00C63_A2030NomPr ;
		private string[] P00C63_A2038PNomC ;
		private short[] P00C63_A2039PNumE ;
		private string[] P00C63_A2040PLetr ;
		private string[] P00C63_A2041PNumI ;
		private string[] P00C63_A2051ClaAn ;
		private string[] P00C63_A2037PNomC ;
		private decimal[] P00C63_A2057AreTe ;
		private decimal[] P00C63_A2052VaAnT ;
		private decimal[] P00C63_A2054VaAcT ;
		private decimal[] P00C63_A2056AreCo ;
		private decimal[] P00C63_A2053VaAnC ;
		private decimal[] P00C63_A2055VaAcC ;
		private string[] P00C63_A2046CalCo ;
		private short[] P00C63_A2047NExtC ;
		private string[] P00C63_A2048LetrC ;
		private string[] P00C63_A2049NIntC ;
		private string[] P00C63_A2045ColCo ;
		private string[] P00C63_A2042EdoCo ;
		private DateTime[] P00C63_A2059FeAlt ;
		private DateTime[] P00C63_A2061FeMan ;
		private DateTime[] P00C63_A2062FeUlt ;
		private GeneXus.Http.Server.GxHttpResponse AV7HttpRes ;
		/// <summary>
		/// Filled by pk2bgetcontext at the start of executePrivate.
		/// </summary>
		private SdtContext AV11Contex ;
		/// <summary>
		/// HTTP entry point. Parameters are read by position, the first as text and the next two
		/// converted to int through NumberUtil.Val, so the request must supply the source key first
		/// and then the two integer keys. cleanup runs whether or not the report was produced.
		/// </summary>
		public override void webExecute()
		{
			initialize();
			initpars();
			gxajaxcallmode = 0;
			if ( nGotPars == 0 )
			{
				gxfirstwebparm = GetNextPar();
				AV8CveFteM = gxfirstwebparm;
				AV9CveFolT = (int)(NumberUtil.Val( GetNextPar( ), ""));
				AV10CveTra = (int)(NumberUtil.Val( GetNextPar( ), ""));
			}
			if ( GxWebError == 0 )
			{
				executePrivate();
			}
			cleanup();
		}

		/// <summary>
		/// Shares the caller's context; IsMain false means cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public aexceltracatastrogeneral( IGxContext context )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Standalone constructor: it builds its own context and loads the data stores before
		/// fetching Default, and IsMain true makes cleanup close the connections.
		/// </summary>
		public aexceltracatastrogeneral( )
		{
			this.context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous call. The keys are stored before initialize and survive it, because
		/// initialize does not reset AV8CveFteM, AV9CveFolT or AV10CveTra.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
							 int aP1_CveFolTra ,
							 int aP2_CveTrans )
		{
			this.AV8CveFteM = aP0_CveFteMT;
			this.AV9CveFolT = aP1_CveFolTra;
			this.AV10CveTra = aP2_CveTrans;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Asynchronous call. A separate instance with its own context receives the keys and is
		/// initialized on the calling thread, then executePrivateCatch runs on a thread-pool thread
		/// while this method returns without waiting.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
								   int aP1_CveFolTra ,
								   int aP2_CveTrans )
		{
			aexceltracatastrogeneral objaexceltracatastrogeneral;
			objaexceltracatastrogeneral = new aexceltracatastrogeneral();
			objaexceltracatastrogeneral.AV8CveFteM = aP0_CveFteMT;
			objaexceltracatastrogeneral.AV9CveFolT = aP1_CveFolTra;
			objaexceltracatastrogeneral.AV10CveTra = aP2_CveTrans;
			objaexceltracatastrogeneral.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new WaitCallback(objaexceltracatastrogeneral.executePrivateCatch) );
		}

		/// <summary>
		/// Wraps the background run so that any exception is written to the event log under the
		/// source name "Catastro" before it is thrown again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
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
		/// Builds the response body. Both headers are appended before the authorization check, so a
		/// refused caller still receives an attachment, which then holds only the refusal table.
		/// </summary>
		private void executePrivate( )
		{
			new  pk2bgetcontext(context ).execute( out  AV11Contex) ;
			AV6xml.OpenResponse(AV7HttpRes);
			AV7HttpRes.AppendHeader("Content-Type", "application/vnd.ms-excel");
			AV7HttpRes.AppendHeader("Content-Disposition", "attachment;filename=Transaccione de Catastro.xls" );
			new pisauthorized(context ).execute( AV15Pgmnam, 0, "", out  AV5IsAutho) ;
			if ( AV5IsAutho == 0 )
			{
				AV6xml.WriteStartElement("table");
				AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "You are not authorized to view this report");
				AV6xml.WriteEndElement();
			}
			else
			{
				// Title table: a single row whose one cell spans 8 columns.
				AV6xml.WriteStartElement("table");
				AV6xml.WriteStartElement("tr");
				/* Using cursor P00C62 */
				pr_default.execute(0, new Object[] {AV8CveFteM, AV9CveFolT, AV10CveTra});
				// The break makes this a read of at most one row: the first row's movement type
				// becomes the title. If the cursor yields no row, the title row is written with no
				// cell.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A2067CveTr = P00C62_A2067CveTr[0];
					A2066CveFo = P00C62_A2066CveFo[0];
					A42CveFteM = P00C62_A42CveFteM[0];
					A2021TipTr = P00C62_A2021TipTr[0];
					AV12Title = "Datos de la transacción::" + A2021TipTr;
					AV6xml.WriteElement("td BGcolor=\"99CCCC\" colspan=\"8\" align=\"center\"", AV12Title);
					break;
				}
				pr_default.close(0);
				AV6xml.WriteEndElement();
				AV6xml.WriteEndElement();
				// A borderless table with two empty rows, placed between the title and the detail
				// table.
				AV6xml.WriteStartElement("table border=\"0\"");
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteEndElement();
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteEndElement();
				AV6xml.WriteEndElement();
				AV6xml.WriteStartElement("table border=\"1\"");
				/* Using cursor P00C63 */
				pr_default.execute(1, new Object[] {AV8CveFteM, AV9CveFolT, AV10CveTra});
				// As with the title, only the first matching row is rendered; with no row the
				// bordered table is written with no content.
				while ( (pr_default.getStatus(1) != 101) )
				{
					// Every column is copied out of the one-element buffers before any cell is
					// written, so the cells below read the A fields and not the buffers.
					A2067CveTr = P00C63_A2067CveTr[0];
					A2066CveFo = P00C63_A2066CveFo[0];
					A42CveFteM = P00C63_A42CveFteM[0];
					A2021TipTr = P00C63_A2021TipTr[0];
					A2027FecTr = P00C63_A2027FecTr[0];
					A2024UsrTr = P00C63_A2024UsrTr[0];
					A2033TipPr = P00C63_A2033TipPr[0];
					A2034CveCa = P00C63_A2034CveCa[0];
					A2028CveCa = P00C63_A2028CveCa[0];
					A2029CveCo = P00C63_A2029CveCo[0];
					A2030NomPr = P00C63_A2030NomPr[0];
					A2038PNomC = P00C63_A2038PNomC[0];
					A2039PNumE = P00C63_A2039PNumE[0];
					A2040PLetr = P00C63_A2040PLetr[0];
					A2041PNumI = P00C63_A2041PNumI[0];
					A2051ClaAn = P00C63_A2051ClaAn[0];
					A2037PNomC = P00C63_A2037PNomC[0];
					A2057AreTe = P00C63_A2057AreTe[0];
					A2052VaAnT = P00C63_A2052VaAnT[0];
					A2054VaAcT = P00C63_A2054VaAcT[0];
					A2056AreCo = P00C63_A2056AreCo[0];
					A2053VaAnC = P00C63_A2053VaAnC[0];
					A2055VaAcC = P00C63_A2055VaAcC[0];
					A2046CalCo = P00C63_A2046CalCo[0];
					A2047NExtC = P00C63_A2047NExtC[0];
					A2048LetrC = P00C63_A2048LetrC[0];
					A2049NIntC = P00C63_A2049NIntC[0];
					A2045ColCo = P00C63_A2045ColCo[0];
					A2042EdoCo = P00C63_A2042EdoCo[0];
					A2059FeAlt = P00C63_A2059FeAlt[0];
					A2061FeMan = P00C63_A2061FeMan[0];
					A2062FeUlt = P00C63_A2062FeUlt[0];
					// Each row alternates label and value cells, label first. The color attributes
					// are passed inside the element-name text given to WriteElement.
					AV6xml.WriteStartElement("tr");					
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Tipo de Movimiento");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2021TipTr);
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Fecha");
					// The transaction date is written with both date and time, using "-" and ":"
					// as separators.
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", DateTimeUtil.TToC( A2027FecTr, 10, 8, 0, 0, "-", ":", "T"));
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Usuario");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2024UsrTr);
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Tipo de Predio");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2033TipPr);
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Calificativo");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2034CveCa);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");					
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Clave Catastral");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2028CveCa);
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Adicional");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2029CveCo);
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Propietario");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2030NomPr);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");					
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Calle");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2038PNomC);
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Numero");
					// Short number written without padding: Str formats it to width 4 with no
					// decimals and LTrim strips the leading spaces, so 12 becomes "12" rather than
					// "  12".
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A2039PNumE), 4, 0)));
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Letra");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2040PLetr);
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Interior");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2041PNumI);
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Clave Catastral Anterior");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2051ClaAn);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");					
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Colonia");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2037PNomC);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");					
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Terreno");
					// Land area keeps 4 decimals, while the construction area below keeps 2. The
					// value columns use width 18 with 2 decimals.
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A2057AreTe, 14, 4)));
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Valor Anterior");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A2052VaAnT, 18, 2)));
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Valor Actual Terreno");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A2054VaAcT, 18, 2)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");					
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Construccion");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A2056AreCo, 14, 2)));
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Valor Anterior ");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A2053VaAnC, 18, 2)));
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Valor Actual");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A2055VaAcC, 18, 2)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");					
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Calle");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2046CalCo);
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Número");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A2047NExtC), 4, 0)));
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Letra");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2048LetrC);
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Interior");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2049NIntC);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");					
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Colonia");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2045ColCo);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");					
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Estado Contribuyente");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2042EdoCo);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");					
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Fecha de alta del predio");
					// The three date-only fields use DToC with "-" as separator; their buffers
					// start at DateTime.MinValue in initialize.
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", DateTimeUtil.DToC( A2059FeAlt, 0, "-"));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");					
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Fecha de mantenimiento");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", DateTimeUtil.DToC( A2061FeMan, 0, "-"));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");					
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Fecha ultimo Avalúo");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", DateTimeUtil.DToC( A2062FeUlt, 0, "-"));
					AV6xml.WriteEndElement();
					break;
				}
				// Cursor 1 is closed before the outer table is ended, whether or not a row was
				// found.
				pr_default.close(1);
				AV6xml.WriteEndElement();
			}
			// Closing the writer finishes the body for both the refusal and the full report.
			AV6xml.Close();
			// A pending redirect location in wjLoc, if it is non-blank after trimming, is followed
			// and then cleared so it is not reused.
			if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
			{
				context.Redirect( context.wjLoc );
				context.wjLoc = "";
			}
			cleanup();
		}

		/// <summary>
		/// Releases resources. Connections are closed only for an instance that owns its context
		/// (IsMain), then exitApplication ends the run.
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
		/// Must run before executePrivate. It creates the response wrapper on the current HTTP
		/// response, the XML writer at the physical path, the cursor buffers and the provider that
		/// binds them. It also resets row fields to empty, zero or DateTime.MinValue.
		/// </summary>
		public override void initialize( )
		{
			gxajaxcallmode = 0;
			nGotPars = 0;
			gxfirstwebparm = "";
			GxWebError = 0;
			AV11Contex = new SdtContext(context);
			AV7HttpRes = new GeneXus.Http.Server.GxHttpResponse(context.HttpContext.Response);
			AV6xml = new GeneXus.XML.GXXMLWriter(context.GetPhysicalPath());
			AV15Pgmnam = "";
			AV5IsAutho = 0;
			scmdbuf = "";
			// Buffers are created before pr_default below, because the provider receives these
			// array objects and the fetch loops read their element [0].
			P00C62_A2067CveTr = new int[1] ;
			P00C62_A2066CveFo = new int[1] ;
			P00C62_A42CveFteM = new string[] {""} ;
			P00C62_A2021TipTr = new string[] {""} ;
			A2067CveTr = 0;
			A2066CveFo = 0;
			A42CveFteM = "";
			A2021TipTr = "";
			AV12Title = "";
			P00C63_A2067CveTr = new int[1] ;
			P00C63_A2066CveFo = new int[1] ;
			P00C63_A42CveFteM = new string[] {""} ;
			P00C63_A2021TipTr = new string[] {""} ;
			P00C63_A2027FecTr = new DateTime[] {DateTime.MinValue} ;
			P00C63_A2024UsrTr = new string[] {""} ;
			P00C63_A2033TipPr = new string[] {""} ;
			P00C63_A2034CveCa = new string[] {""} ;
			P00C63_A2028CveCa = new string[] {""} ;
			P00C63_A2029CveCo = new string[] {""} ;
			P00C63_A2030NomPr = new string[] {""} ;
			P00C63_A2038PNomC = new string[] {""} ;
			P00C63_A2039PNumE = new short[1] ;
			P00C63_A2040PLetr = new string[] {""} ;
			P00C63_A2041PNumI = new string[] {""} ;
			P00C63_A2051ClaAn = new string[] {""} ;
			P00C63_A2037PNomC = new string[] {""} ;
			P00C63_A2057AreTe = new decimal[1] ;
			P00C63_A2052VaAnT = new decimal[1] ;
			P00C63_A2054VaAcT = new decimal[1] ;
			P00C63_A2056AreCo = new decimal[1] ;
			P00C63_A2053VaAnC = new decimal[1] ;
			P00C63_A2055VaAcC = new decimal[1] ;
			P00C63_A2046CalCo = new string[] {""} ;
			P00C63_A2047NExtC = new short[1] ;
			P00C63_A2048LetrC = new string[] {""} ;
			P00C63_A2049NIntC = new string[] {""} ;
			P00C63_A2045ColCo = new string[] {""} ;
			P00C63_A2042EdoCo = new string[] {""} ;
			P00C63_A2059FeAlt = new DateTime[] {DateTime.MinValue} ;
			P00C63_A2061FeMan = new DateTime[] {DateTime.MinValue} ;
			P00C63_A2062FeUlt = new DateTime[] {DateTime.MinValue} ;
			A2027FecTr = (DateTime)(DateTime.MinValue);
			A2024UsrTr = "";
			A2033TipPr = "";
			A2034CveCa = "";
			A2028CveCa = "";
			A2029CveCo = "";
			A2030NomPr = "";
			A2038PNomC = "";
			A2039PNumE = 0;
			A2040PLetr = "";
			A2041PNumI = "";
			A2051ClaAn = "";
			A2037PNomC = "";
			A2057AreTe = 0;
			A2052VaAnT = 0;
			A2054VaAcT = 0;
			A2056AreCo = 0;
			A2053VaAnC = 0;
			A2055VaAcC = 0;
			A2046CalCo = "";
			A2047NExtC = 0;
			A2048LetrC = "";
			A2049NIntC = "";
			A2045ColCo = "";
			A2042EdoCo = "";
			A2059FeAlt = DateTime.MinValue;
			A2061FeMan = DateTime.MinValue;
			A2062FeUlt = DateTime.MinValue;
			// Name used by the authorization check in executePrivate.
			AV15Pgmnam = "AExcelTraCatastroGeneral";
			// The first group holds the 4 buffers of cursor 0 and the second the 32 buffers of
			// cursor 1. Each group lists its buffers by position, so reordering a group changes
			// which column fills which buffer.
			pr_default = new DataStoreProvider(context, new aexceltracatastrogeneral__default(),
				new Object[][] {
					new Object[] {
					P00C62_A2067CveTr, P00C62_A2066CveFo, P00C62_A42CveFteM, P00C62_A2021TipTr
					}
					, new Object[] {
					P00C63_A2067CveTr, P00C63_A2066CveFo, P00C63_A42CveFteM, P00C63_A2021TipTr, P00C63_A2027FecTr, P00C63_A2024UsrTr, P00C63_A2033TipPr, P00C63_A2034CveCa, P00C63_A2028CveCa, P00C63_A2029CveCo,
					P00C63_A2030NomPr, P00C63_A2038PNomC, P00C63_A2039PNumE, P00C63_A2040PLetr, P00C63_A2041PNumI, P00C63_A2051ClaAn, P00C63_A2037PNomC, P00C63_A2057AreTe, P00C63_A2052VaAnT, P00C63_A2054VaAcT,
					P00C63_A2056AreCo, P00C63_A2053VaAnC, P00C63_A2055VaAcC, P00C63_A2046CalCo, P00C63_A2047NExtC, P00C63_A2048LetrC, P00C63_A2049NIntC, P00C63_A2045ColCo, P00C63_A2042EdoCo, P00C63_A2059FeAlt,
					P00C63_A2061FeMan, P00C63_A2062FeUlt
					}
				}
			);
			/* GeneXus formulas. */
			AV15Pgmnam = "AExcelTraCatastroGeneral";
			AV15Pgmnam = "AExcelTraCatastroGeneral";
			// Clears the context error code so the run starts with no error recorded.
			context.Gx_err = 0;
		}

	}

}
