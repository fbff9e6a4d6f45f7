/*
 * Streams one cadastral-data modification request as an HTML table that is served as an Excel
 * (.xls) download. The request is chosen by two inputs: a text key and an integer id. Those inputs
 * come from the URL in webExecute, directly from execute, or from executeSubmit, which runs the
 * work on a thread-pool thread. Every path ends in executePrivate. It checks authorization, writes
 * a title from the first cursor and a label/value block from the second cursor, then closes the
 * writer and the connections. initialize must run before executePrivate, because it creates the
 * writer, the response and the cursor buffers that executePrivate uses.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs
{
	/// <summary>
	/// Each instance holds the inputs, the per-row cursor buffers and the output writer for a
	/// single run, so one instance serves one request.
	/// </summary>
	public class aexcelsmodificaciondatoscatastalesgeneral : GXWebProcedure
	{
		/// <summary>
		/// Runs when the procedure is invoked over HTTP: it resets state, reads the parameters and
		/// builds the report unless a web error was recorded.
		/// </summary>
		public override void webExecute( )
		{
			initialize();
			initpars();
			gxajaxcallmode = 0;
			if ( nGotPars == 0 )
			{
				// Parameters are read in positional order: first the text key, then the integer
				// id. A non-numeric id is passed through NumberUtil.Val before the int cast.
				gxfirstwebparm = GetNextPar();
				AV8CveFteM = gxfirstwebparm;
				AV9SModifi = (int)(NumberUtil.Val( GetNextPar( ), ""));
			}
			// GxWebError is set to 0 by initialize, so here it is nonzero only if something
			// between that call and this check changed it.
			if ( GxWebError == 0 )
			{
				executePrivate();
			}
			cleanup();
		}

		/// <summary>
		/// Used as the main entry: it creates and owns its own context and data stores. Because
		/// IsMain is true, cleanup will close the connections.
		/// </summary>
		public aexcelsmodificaciondatoscatastalesgeneral( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Used when called from other code: it reuses the caller's context. IsMain is false, so
		/// cleanup leaves the caller's connections open.
		/// </summary>
		public aexcelsmodificaciondatoscatastalesgeneral( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous call from other code; initialize runs after the inputs are assigned, and it
		/// does not reset AV8CveFteM or AV9SModifi.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
							 int aP1_SModificacionDatosCatastalesId )
		{
			this.AV8CveFteM = aP0_CveFteMT;
			this.AV9SModifi = aP1_SModificacionDatosCatastalesId;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Fire-and-forget variant: a new instance with its own context is built, loaded and
		/// queued, so this method returns before the report is written.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
								   int aP1_SModificacionDatosCatastalesId )
		{
			aexcelsmodificaciondatoscatastalesgeneral objaexcelsmodificaciondatoscatastalesgeneral;
			objaexcelsmodificaciondatoscatastalesgeneral = new aexcelsmodificaciondatoscatastalesgeneral();
			objaexcelsmodificaciondatoscatastalesgeneral.AV8CveFteM = aP0_CveFteMT;
			objaexcelsmodificaciondatoscatastalesgeneral.AV9SModifi = aP1_SModificacionDatosCatastalesId;
			objaexcelsmodificaciondatoscatastalesgeneral.initialize();
			// Only the queued instance's state is touched on the worker thread; the calling
			// instance keeps nothing from this run.
			System.Threading.ThreadPool.QueueUserWorkItem(objaexcelsmodificaciondatoscatastalesgeneral.executePrivateCatch);
		}

		/// <summary>
		/// Wraps the background run so any failure is first written to the event log under the
		/// "Catastro" source.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				 executePrivate( );
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Catastro", e);
				// The exception is rethrown after logging, so it still leaves the thread-pool
				// callback.
				throw;
			}
		}

		/// <summary>
		/// Sends the headers, then one of two bodies: a one-cell refusal when not authorized, or
		/// the title table followed by the detail table. It finishes with the writer close, an
		/// optional redirect and cleanup.
		/// </summary>
		private void executePrivate( )
		{
			new pk2bgetcontext(context ).execute( out  AV10Contex) ;
			// The XML writer is bound to the HTTP response, so every element written below goes
			// straight into the downloaded file body.
			AV6xml.OpenResponse(AV7HttpRes);
			AV7HttpRes.AppendHeader("Content-Type", "application/vnd.ms-excel");
			// The attachment disposition makes the browser save the HTML table as an .xls file
			// with a fixed name instead of showing it.
			AV7HttpRes.AppendHeader("Content-Disposition", "attachment;filename=Solicitud de modificación a datos catastrales.xls");
			// The authorization check is keyed by this procedure's own name in AV14Pgmnam; a
			// result of 0 in AV5IsAutho means access is denied.
			new pisauthorized(context ).execute( AV14Pgmnam, 0, "", out  AV5IsAutho) ;
			if ( AV5IsAutho == 0 )
			{
				AV6xml.WriteStartElement("table");
				AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "You are not authorized to view this report");
				AV6xml.WriteEndElement();
			}
			else
			{
				// Opens the title table and its single row; the two WriteEndElement calls after
				// the first cursor close these in reverse order.
				AV6xml.WriteStartElement("table");
				AV6xml.WriteStartElement("tr");
				/* Using cursor P007Q2 */
				pr_default.execute(0, new Object[] {AV8CveFteM, AV9SModifi});
				// Cursor 0 is filtered by the two inputs; status 101 ends the loop, and the
				// unconditional break means at most one row is used. If nothing matches, the table
				// row stays empty.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A1555SModi = P007Q2_A1555SModi[0];
					A42CveFteM = P007Q2_A42CveFteM[0];
					A1573SModi = P007Q2_A1573SModi[0];
					// The user value from the row is appended after "::". For example, a user
					// "jlopez" gives the title "Datos de la solicitud de modificación a datos
					// catastrales::jlopez".
					AV11Title = "Datos de la solicitud de modificación a datos catastrales::" + A1573SModi;
					AV6xml.WriteElement("td BGcolor=\"99CCCC\" colspan=\"8\" align=\"center\"", AV11Title);
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				pr_default.close(0);
				AV6xml.WriteEndElement();
				AV6xml.WriteEndElement();
				// Two empty rows inside a borderless table act as vertical spacing between the
				// title and the details.
				AV6xml.WriteStartElement("table border=\"0\"");
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteEndElement();
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteEndElement();
				AV6xml.WriteEndElement();
				// The bordered table holds the details. Each field is its own row: a coloured
				// label cell, then a white value cell.
				AV6xml.WriteStartElement("table border=\"1\"");
				/* Using cursor P007Q3 */
				pr_default.execute(1, new Object[] {AV8CveFteM, AV9SModifi});
				// Cursor 1 uses the same two filters; the break limits output to the first
				// matching row. With no match, the bordered table is written empty.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A1577SModi = P007Q3_A1577SModi[0];
					A1567SModi = P007Q3_A1567SModi[0];
					A1555SModi = P007Q3_A1555SModi[0];
					A42CveFteM = P007Q3_A42CveFteM[0];
					A1572SModi = P007Q3_A1572SModi[0];
					A1573SModi = P007Q3_A1573SModi[0];
					A3PredioId = P007Q3_A3PredioId[0];
					A1106Predi = P007Q3_A1106Predi[0];
					A1569SModi = P007Q3_A1569SModi[0];
					A1570SModi = P007Q3_A1570SModi[0];
					A1571SModi = P007Q3_A1571SModi[0];
					A1556SModi = P007Q3_A1556SModi[0];
					A1557SModi = P007Q3_A1557SModi[0];
					A1558SModi = P007Q3_A1558SModi[0];
					A1559SModi = P007Q3_A1559SModi[0];
					A1560SModi = P007Q3_A1560SModi[0];
					A1561SModi = P007Q3_A1561SModi[0];
					A1882SModi = P007Q3_A1882SModi[0];
					A1562SModi = P007Q3_A1562SModi[0];
					A1568SModi = P007Q3_A1568SModi[0];
					n1568SModi = P007Q3_n1568SModi[0];
					A1578SModi = P007Q3_A1578SModi[0];
					n1578SModi = P007Q3_n1578SModi[0];
					A1579SModi = P007Q3_A1579SModi[0];
					n1579SModi = P007Q3_n1579SModi[0];
					A1883SModi = P007Q3_A1883SModi[0];
					A1884SModi = P007Q3_A1884SModi[0];
					A1578SModi = P007Q3_A1578SModi[0];
					n1578SModi = P007Q3_n1578SModi[0];
					A1579SModi = P007Q3_A1579SModi[0];
					n1579SModi = P007Q3_n1579SModi[0];
					A1568SModi = P007Q3_A1568SModi[0];
					n1568SModi = P007Q3_n1568SModi[0];
					A1106Predi = P007Q3_A1106Predi[0];
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Solicitud");
					// Str renders the integer into a right-aligned field 8 wide with no decimals,
					// and LTrim drops the padding. For example, 42 becomes "42" rather than "
					// 42".
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A1555SModi), 8, 0)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Fecha");
					// DToC formats the date with "-" as the separator.
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", DateTimeUtil.DToC( A1572SModi, 0, "-"));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Usuario");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1573SModi);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Clave");
					// The predio id is a long, so it gets a 16-wide field before trimming; a value
					// longer than that width would not fit the field.
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A3PredioId), 16, 0)));
					// This row alone has two label/value pairs, the numeric key and the cadastral
					// key text.
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Clave catastral");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1106Predi);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Calle");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1569SModi);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Numero exterior");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1570SModi);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Numero interior");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1571SModi);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Observaciones");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1556SModi);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Importe del terreno");
					// Money and area values use 18 width and 2 decimals. For example, 1234.5 is
					// written as "1234.50" once the leading padding is trimmed.
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A1557SModi, 18, 2)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Area de terreno");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A1558SModi, 18, 2)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Importe de la construcción");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A1559SModi, 18, 2)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Area de la construcción");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A1560SModi, 18, 2)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Importe de valor catastral");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A1561SModi, 18, 2)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Importe anterior");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A1882SModi, 18, 2)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Tipo de predio");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1562SModi);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Estado Fisico");
					// The null indicators read with this field and the two that follow are loaded
					// but never consulted, so the cell is written from the value field alone.
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1568SModi);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Propietario");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1578SModi);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "RFC");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1579SModi);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Estatus");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1883SModi);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Fecha de vencimiento");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", DateTimeUtil.DToC( A1884SModi, 0, "-"));
					AV6xml.WriteEndElement();
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				pr_default.close(1);
				// Closes the bordered detail table. The writer holds no other open element on this
				// path.
				AV6xml.WriteEndElement();
			}
			// Closing the writer finishes the response body on both the authorized and
			// unauthorized paths.
			AV6xml.Close();
			// If wjLoc has been set to a non-blank target, the client is redirected and wjLoc is
			// cleared, so the redirect is issued only once.
			if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
			{
				context.Redirect( context.wjLoc );
				context.wjLoc = "";
			}
			// cleanup runs here so that the execute and background paths also release resources.
			// webExecute calls cleanup again after this method returns.
			cleanup();
		}

		/// <summary>
		/// Closes connections only when this instance owns its context (IsMain), then ends the
		/// application run through exitApplication.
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
		/// Resets every field to a known default and builds the writer, the response wrapper and
		/// the data store provider. Cursor reads depend on the buffer arrays created here, so this
		/// must run before executePrivate.
		/// </summary>
		public override void initialize( )
		{
			gxajaxcallmode = 0;
			nGotPars = 0;
			gxfirstwebparm = "";
			GxWebError = 0;
			AV10Contex = new SdtContext(context);
			AV7HttpRes = new GxHttpResponse( context.HttpContext.Response);
			AV6xml = new GXXMLWriter(context.GetPhysicalPath());
			AV14Pgmnam = "";
			AV5IsAutho = 0;
			scmdbuf = "";
			// Each single-element array is a buffer that receives one column of the current row;
			// the loops copy element 0 into the matching A-field.
			P007Q2_A1555SModi = new int[1] ;
			P007Q2_A42CveFteM = new string[] {""} ;
			P007Q2_A1573SModi = new string[] {""} ;
			A1555SModi = 0;
			A42CveFteM = "";
			A1573SModi = "";
			AV11Title = "";
			P007Q3_A1577SModi = new int[1] ;
			P007Q3_A1567SModi = new int[1] ;
			P007Q3_A1555SModi = new int[1] ;
			P007Q3_A42CveFteM = new string[] {""} ;
			P007Q3_A1572SModi = new DateTime[] {DateTime.MinValue} ;
			P007Q3_A1573SModi = new string[] {""} ;
			P007Q3_A3PredioId = new long[1] ;
			P007Q3_A1106Predi = new string[] {""} ;
			P007Q3_A1569SModi = new string[] {""} ;
			P007Q3_A1570SModi = new string[] {""} ;
			P007Q3_A1571SModi = new string[] {""} ;
			P007Q3_A1556SModi = new string[] {""} ;
			P007Q3_A1557SModi = new decimal[1] ;
			P007Q3_A1558SModi = new decimal[1] ;
			P007Q3_A1559SModi = new decimal[1] ;
			P007Q3_A1560SModi = new decimal[1] ;
			P007Q3_A1561SModi = new decimal[1] ;
			P007Q3_A1882SModi = new decimal[1] ;
			P007Q3_A1562SModi = new string[] {""} ;
			P007Q3_A1568SModi = new string[] {""} ;
			P007Q3_n1568SModi = new bool[] {false} ;
			P007Q3_A1578SModi = new string[] {""} ;
			P007Q3_n1578SModi = new bool[] {false} ;
			P007Q3_A1579SModi = new string[] {""} ;
			P007Q3_n1579SModi = new bool[] {false} ;
			P007Q3_A1883SModi = new string[] {""} ;
			P007Q3_A1884SModi = new DateTime[] {DateTime.MinValue} ;
			A1577SModi = 0;
			A1567SModi = 0;
			A1572SModi = DateTime.MinValue;
			A3PredioId = 0;
			A1106Predi = "";
			A1569SModi = "";
			A1570SModi = "";
			A1571SModi = "";
			A1556SModi = "";
			A1557SModi = 0;
			A1558SModi = 0;
			A1559SModi = 0;
			A1560SModi = 0;
			A1561SModi = 0;
			A1882SModi = 0;
			A1562SModi = "";
			A1568SModi = "";
			n1568SModi = false;
			A1578SModi = "";
			n1578SModi = false;
			A1579SModi = "";
			n1579SModi = false;
			A1883SModi = "";
			A1884SModi = DateTime.MinValue;
			AV14Pgmnam = "AExcelSModificacionDatosCatastalesGeneral";
			// The provider receives two buffer groups: the first is filled when cursor 0 is
			// executed, the second when cursor 1 is executed. This matches the P007Q2_ and P007Q3_
			// reads in executePrivate.
			pr_default = new DataStoreProvider(context, new aexcelsmodificaciondatoscatastalesgeneral__default(),
				new Object[][] {
					new Object[] {
					P007Q2_A1555SModi, P007Q2_A42CveFteM, P007Q2_A1573SModi
					}
					, new Object[] {
					P007Q3_A1577SModi, P007Q3_A1567SModi, P007Q3_A1555SModi, P007Q3_A42CveFteM, P007Q3_A1572SModi, P007Q3_A1573SModi, P007Q3_A3PredioId, P007Q3_A1106Predi, P007Q3_A1569SModi, P007Q3_A1570SModi,
					P007Q3_A1571SModi, P007Q3_A1556SModi, P007Q3_A1557SModi, P007Q3_A1558SModi, P007Q3_A1559SModi, P007Q3_A1560SModi, P007Q3_A1561SModi, P007Q3_A1882SModi, P007Q3_A1562SModi, P007Q3_A1568SModi,
					P007Q3_n1568SModi, P007Q3_A1578SModi, P007Q3_n1578SModi, P007Q3_A1579SModi, P007Q3_n1579SModi, P007Q3_A1883SModi, P007Q3_A1884SModi
					}
				}
			);
			AV14Pgmnam = "AExcelSModificacionDatosCatastalesGeneral";
			/* GeneXus formulas. */
			AV14Pgmnam = "AExcelSModificacionDatosCatastalesGeneral";
			// Clears the context error code so that errors left from earlier calls on a shared
			// context do not carry into this run.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Scalar fields: AV-prefixed ones hold inputs and working values, and A-prefixed ones hold
		/// the current row's columns copied out of the cursor buffers.
		/// </summary>
		private short gxajaxcallmode ;
		private short nGotPars ;
		private short GxWebError ;
		private short AV5IsAutho ;
		private int AV9SModifi ;
		private int A1555SModi ;
		private int A1577SModi ;
		private int A1567SModi ;
		private long A3PredioId ;
		private decimal A1557SModi ;
		private decimal A1558SModi ;
		private decimal A1559SModi ;
		private decimal A1560SModi ;
		private decimal A1561SModi ;
		private decimal A1882SModi ;
		private string gxfirstwebparm ;
		private string AV8CveFteM ;
		private string AV14Pgmnam ;
		private string scmdbuf ;
		private string A42CveFteM ;
		private string A1573SModi ;
		private string AV11Title ;
		private string A1571SModi ;
		private string A1562SModi ;
		private string A1568SModi ;
		private string A1883SModi ;
		private DateTime A1572SModi ;
		private DateTime A1884SModi ;
		/// <summary>
		/// Null indicators set from the cursor alongside the optional estado, propietario and RFC
		/// values.
		/// </summary>
		private bool n1568SModi ;
		private bool n1578SModi ;
		private bool n1579SModi ;
		private string A1556SModi ;
		private string A1106Predi ;
		private string A1569SModi ;
		private string A1570SModi ;
		private string A1578SModi ;
		private string A1579SModi ;
		private GxHttpResponse AV7HttpRes ;
		private GXXMLWriter AV6xml ;
		private SdtContext AV10Contex ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Reader fields declared for each cursor; row data reaches this class through the buffer
		/// arrays below, not through these readers.
		/// </summary>
		private IDataReader P007Q2;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-row buffers for cursor 0: id, key and user, used only to build the title.
		/// </summary>
		private int[] P007Q2_A1555SModi ;
		private string[] P007Q2_A42CveFteM ;
		private string[] P007Q2_A1573SModi ;
		private IDataReader P007Q3;
		/// <summary>
		/// Single-row buffers for cursor 1. Every column written in the detail table comes from one
		/// of these arrays, together with the nullability flags for three of them.
		/// </summary>
		private int[] P007Q3_A1577SModi ;
		private int[] P007Q3_A1567SModi ;
		private int[] P007Q3_A1555SModi ;
		private string[] P007Q3_A42CveFteM ;
		private DateTime[] P007Q3_A1572SModi ;
		private string[] P007Q3_A1573SModi ;
		private long[] P007Q3_A3PredioId ;
		private string[] P007Q3_A1106Predi ;
		private string[] P007Q3_A1569SModi ;
		private string[] P007Q3_A1570SModi ;
		private string[] P007Q3_A1571SModi ;
		private string[] P007Q3_A1556SModi ;
		private decimal[] P007Q3_A1557SModi ;
		private decimal[] P007Q3_A1558SModi ;
		private decimal[] P007Q3_A1559SModi ;
		private decimal[] P007Q3_A1560SModi ;
		private decimal[] P007Q3_A1561SModi ;
		private decimal[] P007Q3_A1882SModi ;
		private string[] P007Q3_A1562SModi ;
		private string[] P007Q3_A1568SModi ;
		private bool[] P007Q3_n1568SModi ;
		private string[] P007Q3_A1578SModi ;
		private bool[] P007Q3_n1578SModi ;
		private string[] P007Q3_A1579SModi ;
		private bool[] P007Q3_n1579SModi ;
		private string[] P007Q3_A1883SModi ;
		private DateTime[] P007Q3_A1884SModi ;
	}

}
