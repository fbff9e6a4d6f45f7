/*
 * Streams an HTML table that a browser opens as an Excel download, describing one
 * debt-modification request picked by a one-character source key and a numeric request id.
 * webExecute reads both values from the request's parameters, while execute and executeSubmit take
 * them as arguments. Every path runs initialize first, which creates the response writer and the
 * one-element buffer arrays, then executePrivate. executePrivate checks authorization, then runs a
 * header query (cursor 0) for the title and a joined detail query (cursor 1) for a label/value
 * table. The helper class at the end fills the buffers that both queries read from.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Http.Server;
namespace GeneXus.Programs
{
	using System.Threading;
	/// <summary>
	/// Web procedure whose instance fields carry the parameters, the fetched column values and the
	/// output writer from initialize through executePrivate, so one instance serves one request.
	/// </summary>
	public class aexcelsmodificacionadeudossolgeneral : GXWebProcedure
	{
		private short gxajaxcallmode ;
		/// <summary>
		/// Runs the HTTP request: initialize resets state, then parameters are read positionally,
		/// the source key first and the request id second, so the URL must supply them in that
		/// order.
		/// </summary>
		public override void webExecute( )
		{
			this.initialize();
			initpars( ) ;
			gxajaxcallmode=0;
			// nGotPars is zeroed in initialize, so parameters are read here unless initpars has
			// changed it.
			if ( nGotPars == 0 )
			{
				gxfirstwebparm = GetNextPar();
				AV8CveFteM = gxfirstwebparm;
				// The id is parsed with NumberUtil.Val and cast to long; it is later bound as a
				// decimal(16,0) parameter.
				AV9SModifi = (long)(NumberUtil.Val( GetNextPar( ), ""));
			}
			// When GxWebError is non-zero the report is skipped, but cleanup below still runs.
			if ( GxWebError == 0 )
			{
				executePrivate();
			}
			cleanup();
		}

		/// <summary>
		/// Standalone constructor: builds its own context and data stores; IsMain true makes
		/// cleanup close the connections.
		/// </summary>
		public aexcelsmodificacionadeudossolgeneral( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
		}

		/// <summary>
		/// Shares the caller's context; IsMain false leaves connection closing to the caller.
		/// </summary>
		public aexcelsmodificacionadeudossolgeneral( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry. The fields are assigned before initialize, which is safe because
		/// initialize does not reset AV8CveFteM or AV9SModifi.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
                             long aP1_SModificacionAduedosId )
		{
			this.AV8CveFteM = aP0_CveFteMT;
			this.AV9SModifi = aP1_SModificacionAduedosId;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Asynchronous entry: a fresh instance with its own context is queued on the thread pool,
		/// and this method returns without waiting or reporting a result.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
                                   long aP1_SModificacionAduedosId )
		{
			aexcelsmodificacionadeudossolgeneral objaexcelsmodificacionadeudossolgeneral;
			objaexcelsmodificacionadeudossolgeneral = new aexcelsmodificacionadeudossolgeneral();
			objaexcelsmodificacionadeudossolgeneral.AV8CveFteM = aP0_CveFteMT;
			objaexcelsmodificacionadeudossolgeneral.AV9SModifi = aP1_SModificacionAduedosId;
			objaexcelsmodificacionadeudossolgeneral.initialize();
			ThreadPool.QueueUserWorkItem(new WaitCallback(objaexcelsmodificacionadeudossolgeneral.executePrivateCatch),null);
		}

		/// <summary>
		/// Thread-pool callback: any exception is written to the event log under the "Catastro"
		/// source and then rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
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

		/// <summary>
		/// Produces the whole response body; the writer is closed on both the denied and the
		/// authorized branch.
		/// </summary>
		private void executePrivate( )
		{
			/* GeneXus formulas. */
			new pk2bgetcontext(context ).execute( out  AV10Contex) ;
			// Binds the writer to the HTTP response so every element written below goes straight
			// into the body.
			AV6xml.OpenResponse(AV7HttpRes);
			// This content type and the attachment disposition make the browser save the HTML
			// table as an .xls file with a fixed name.
			AV7HttpRes.AppendHeader("Content-Type", "application/vnd.ms-excel");
			AV7HttpRes.AppendHeader("Content-Disposition", "attachment;filename=solicitud de modificación de adeudos.xls");
			// Authorization is checked by this program's name, set in initialize; a result of 0
			// means denied.
			new pisauthorized(context ).execute( AV14Pgmnam, 0, "", out AV5IsAutho) ;
			if ( AV5IsAutho == 0 )
			{
				// Denied: a single table holds only the message, and neither query runs.
				AV6xml.WriteStartElement("table");
				AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "You are not authorized to view this report");
				AV6xml.WriteEndElement();
			}
			else
			{
				// Outer table and row that hold the title cell; both are closed after cursor 0 is
				// released.
				AV6xml.WriteStartElement("table");
				AV6xml.WriteStartElement("tr");
				/* Using cursor P00RI2 */
				pr_default.execute(0, new Object[] {AV8CveFteM, AV9SModifi});
				// Status 101 means no row. Because of the break the body runs at most once; if no
				// row matches, the title row stays empty.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A1749SModi = P00RI2_A1749SModi[0];
					A42CveFteM = P00RI2_A42CveFteM[0];
					A1741SModi = P00RI2_A1741SModi[0];
					// Title joins a fixed caption with the request's user column, which is read as
					// a fixed 15-character string.
					AV11Title = "Datos de solicitud de modificación de adeudos::" + A1741SModi;
					AV6xml.WriteElement("td BGcolor=\"99CCCC\" colspan=\"8\" align=\"center\"", AV11Title);
					/* Exiting from a For First loop. */
					break;
				}
				// Cursor 0 is released before cursor 1 opens.
				pr_default.close(0);
				AV6xml.WriteEndElement();
				AV6xml.WriteEndElement();
				// Borderless spacer table with two empty rows that separates the title from the
				// details.
				AV6xml.WriteStartElement("table border=\"0\"");
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteEndElement();
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteEndElement();
				AV6xml.WriteEndElement();
				// Bordered table in which each field becomes a row of a label cell and a value
				// cell.
				AV6xml.WriteStartElement("table border=\"1\"");
				/* Using cursor P00RI3 */
				pr_default.execute(1, new Object[] {AV8CveFteM, AV9SModifi});
				while ( (pr_default.getStatus(1) != 101) )
				{
					// Values are copied from the slot [0] of the buffers that getResults filled
					// for the current row.
					A3PredioId = P00RI3_A3PredioId[0];
					A1287Predi = P00RI3_A1287Predi[0];
					A1288Predi = P00RI3_A1288Predi[0];
					A1289Predi = P00RI3_A1289Predi[0];
					A1290Predi = P00RI3_A1290Predi[0];
					A1291Predi = P00RI3_A1291Predi[0];
					A1292Predi = P00RI3_A1292Predi[0];
					A1293Predi = P00RI3_A1293Predi[0];
					A1749SModi = P00RI3_A1749SModi[0];
					A42CveFteM = P00RI3_A42CveFteM[0];
					A1741SModi = P00RI3_A1741SModi[0];
					A1742SModi = P00RI3_A1742SModi[0];
					A1106Predi = P00RI3_A1106Predi[0];
					A1294Predi = P00RI3_A1294Predi[0];
					n1294Predi = P00RI3_n1294Predi[0];
					A3160Predi = P00RI3_A3160Predi[0];
					n3160Predi = P00RI3_n3160Predi[0];
					A3159Predi = P00RI3_A3159Predi[0];
					n3159Predi = P00RI3_n3159Predi[0];
					A1184Predi = P00RI3_A1184Predi[0];
					A1183Predi = P00RI3_A1183Predi[0];
					A1182Predi = P00RI3_A1182Predi[0];
					A1240CvePe = P00RI3_A1240CvePe[0];
					A1261Nombr = P00RI3_A1261Nombr[0];
					A1245RFCPe = P00RI3_A1245RFCPe[0];
					A1743SModi = P00RI3_A1743SModi[0];
					A1744SModi = P00RI3_A1744SModi[0];
					A1745SModi = P00RI3_A1745SModi[0];
					A1746SModi = P00RI3_A1746SModi[0];
					A1747SModi = P00RI3_A1747SModi[0];
					A1748SModi = P00RI3_A1748SModi[0];
					A1287Predi = P00RI3_A1287Predi[0];
					A1288Predi = P00RI3_A1288Predi[0];
					A1289Predi = P00RI3_A1289Predi[0];
					A1290Predi = P00RI3_A1290Predi[0];
					A1291Predi = P00RI3_A1291Predi[0];
					A1292Predi = P00RI3_A1292Predi[0];
					A1293Predi = P00RI3_A1293Predi[0];
					A1106Predi = P00RI3_A1106Predi[0];
					A3160Predi = P00RI3_A3160Predi[0];
					n3160Predi = P00RI3_n3160Predi[0];
					A3159Predi = P00RI3_A3159Predi[0];
					n3159Predi = P00RI3_n3159Predi[0];
					A1184Predi = P00RI3_A1184Predi[0];
					A1183Predi = P00RI3_A1183Predi[0];
					A1182Predi = P00RI3_A1182Predi[0];
					A1240CvePe = P00RI3_A1240CvePe[0];
					A1294Predi = P00RI3_A1294Predi[0];
					n1294Predi = P00RI3_n1294Predi[0];
					A1261Nombr = P00RI3_A1261Nombr[0];
					A1245RFCPe = P00RI3_A1245RFCPe[0];
					// Composes the property address. When the field in A1184Predi is non-blank it
					// is inserted after " - ", untrimmed. Example: A1182Predi "Main", A1183Predi
					// "12", A1184Predi "B", A3159Predi "5", A3160Predi "7", A1294Predi "Centro"
					// gives "Main # 12 - B M: 5 L: 7 COL. Centro"; with A1184Predi blank it gives
					// "Main # 12 M: 5 L: 7 COL. Centro".
					if ( StringUtil.StrCmp("" + ' ', StringUtil.RTrim( A1184Predi)) != 0 )
					{
						A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " - " + A1184Predi + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
					}
					else
					{
						if ( StringUtil.StrCmp("" + ' ', StringUtil.RTrim( A1184Predi)) == 0 )
						{
							A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
						}
					}
					// Every row uses the same pattern: label cell in color 66CCCC, value cell in
					// white.
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Clave");
					// Str pads the id to width 16 with 0 decimals and LTrim drops the padding, so
					// 42 prints as "42".
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A1749SModi), 16, 0)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Usuario");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1741SModi);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Fecha");
					// The date is rendered by DToC with format 0 and "-" as the separator.
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", DateTimeUtil.DToC( A1742SModi, 0, "-"));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Predio Adeudo");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1106Predi);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Predio");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A95PredioU);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Clave de persona");
					// Person key is formatted to width 8 and left-trimmed.
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A1240CvePe), 8, 0)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Persona");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1261Nombr);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "RFC");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1245RFCPe);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Periodo inicial");
					// Periods use width 2 and years use width 4, each left-trimmed.
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A1743SModi), 2, 0)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Ejercicio inicial");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A1744SModi), 4, 0)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Periodo final");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A1745SModi), 2, 0)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Ejercicio final");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( (decimal)(A1746SModi), 4, 0)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Motivo");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1747SModi);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Estatus a establecer");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1748SModi);
					AV6xml.WriteEndElement();
					/* Exiting from a For First loop. */
					break;
				}
				// Cursor 1 is released before the bordered table is closed.
				pr_default.close(1);
				AV6xml.WriteEndElement();
			}
			// Closing the writer completes the response body.
			AV6xml.Close();
			// If a redirect location was set on the context during the run, it is followed and
			// then cleared so it is not reused.
			if ( StringUtil.StrCmp("" + ' ', StringUtil.RTrim( context.wjLoc)) != 0 )
			{
				context.Redirect( context.wjLoc) ;
				context.wjLoc = "";
			}
			// Cleanup runs from here as well, so callers of execute get connections closed when
			// IsMain is true.
			cleanup();
		}

		/// <summary>
		/// Connections are closed only for an instance that created its own context;
		/// exitApplication always runs afterwards.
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
		/// The one-element arrays created here are the buffers that pr_default fills. The provider
		/// keeps references to these exact arrays, so they must exist before pr_default is built
		/// and must not be replaced later, or fetched values would land in arrays this class no
		/// longer reads.
		/// </summary>
		public override void initialize( )
		{
			gxajaxcallmode = 0;
			nGotPars = 0;
			gxfirstwebparm = "";
			GxWebError = 0;
			AV10Contex = new SdtContext(context);
			// Wraps the current HTTP response, which later receives the Excel headers and the
			// streamed body.
			AV7HttpRes = new GxHttpResponse( context.HttpContext.Response);
			// The writer is created with the physical path; OpenResponse later redirects its
			// output to the response.
			AV6xml = new GXXMLWriter(context.GetPhysicalPath());
			AV14Pgmnam = "";
			AV5IsAutho = 0;
			scmdbuf = "";
			P00RI2_A1749SModi = new long[1] ;
			P00RI2_A42CveFteM = new string[] {""} ;
			P00RI2_A1741SModi = new string[] {""} ;
			A1749SModi = 0;
			A42CveFteM = "";
			A1741SModi = "";
			AV11Title = "";
			P00RI3_A3PredioId = new long[1] ;
			P00RI3_A1287Predi = new string[] {""} ;
			P00RI3_A1288Predi = new string[] {""} ;
			P00RI3_A1289Predi = new string[] {""} ;
			P00RI3_A1290Predi = new string[] {""} ;
			P00RI3_A1291Predi = new string[] {""} ;
			P00RI3_A1292Predi = new string[] {""} ;
			P00RI3_A1293Predi = new string[] {""} ;
			P00RI3_A1749SModi = new long[1] ;
			P00RI3_A42CveFteM = new string[] {""} ;
			P00RI3_A1741SModi = new string[] {""} ;
			P00RI3_A1742SModi = new DateTime[] {DateTime.MinValue} ;
			P00RI3_A1106Predi = new string[] {""} ;
			P00RI3_A1294Predi = new string[] {""} ;
			P00RI3_n1294Predi = new bool[] {false} ;
			P00RI3_A3160Predi = new string[] {""} ;
			P00RI3_n3160Predi = new bool[] {false} ;
			P00RI3_A3159Predi = new string[] {""} ;
			P00RI3_n3159Predi = new bool[] {false} ;
			P00RI3_A1184Predi = new string[] {""} ;
			P00RI3_A1183Predi = new string[] {""} ;
			P00RI3_A1182Predi = new string[] {""} ;
			P00RI3_A1240CvePe = new int[1] ;
			P00RI3_A1261Nombr = new string[] {""} ;
			P00RI3_A1245RFCPe = new string[] {""} ;
			P00RI3_A1743SModi = new short[1] ;
			P00RI3_A1744SModi = new short[1] ;
			P00RI3_A1745SModi = new short[1] ;
			P00RI3_A1746SModi = new short[1] ;
			P00RI3_A1747SModi = new string[] {""} ;
			P00RI3_A1748SModi = new string[] {""} ;
			A3PredioId = 0;
			A1287Predi = "";
			A1288Predi = "";
			A1289Predi = "";
			A1290Predi = "";
			A1291Predi = "";
			A1292Predi = "";
			A1293Predi = "";
			A1742SModi = DateTime.MinValue;
			A1106Predi = "";
			A1294Predi = "";
			n1294Predi = false;
			A3160Predi = "";
			n3160Predi = false;
			A3159Predi = "";
			n3159Predi = false;
			A1184Predi = "";
			A1183Predi = "";
			A1182Predi = "";
			A1240CvePe = 0;
			A1261Nombr = "";
			A1245RFCPe = "";
			A1743SModi = 0;
			A1744SModi = 0;
			A1745SModi = 0;
			A1746SModi = 0;
			A1747SModi = "";
			A1748SModi = "";
			A95PredioU = "";
			// Program name used by the pisauthorized check.
			AV14Pgmnam = "AExcelSModificacionAdeudosSolGeneral";
			// Inside each inner array the order of the buffers fixes their buf index in
			// getResults; reordering them would put values into the wrong fields.
			pr_default = new DataStoreProvider(context, new aexcelsmodificacionadeudossolgeneral__default(),
				new Object[][] {
					new Object[] {
					P00RI2_A1749SModi, P00RI2_A42CveFteM, P00RI2_A1741SModi
					}
					, new Object[] {
					P00RI3_A3PredioId, P00RI3_A1287Predi, P00RI3_A1288Predi, P00RI3_A1289Predi, P00RI3_A1290Predi, P00RI3_A1291Predi, P00RI3_A1292Predi, P00RI3_A1293Predi, P00RI3_A1749SModi, P00RI3_A42CveFteM,
					P00RI3_A1741SModi, P00RI3_A1742SModi, P00RI3_A1106Predi, P00RI3_A1294Predi, P00RI3_n1294Predi, P00RI3_A3160Predi, P00RI3_n3160Predi, P00RI3_A3159Predi, P00RI3_n3159Predi, P00RI3_A1184Predi,
					P00RI3_A1183Predi, P00RI3_A1182Predi, P00RI3_A1240CvePe, P00RI3_A1261Nombr, P00RI3_A1245RFCPe, P00RI3_A1743SModi, P00RI3_A1744SModi, P00RI3_A1745SModi, P00RI3_A1746SModi, P00RI3_A1747SModi,
					P00RI3_A1748SModi
					}
				}
			);
			/* Execute Start event if defined. */
			/* Execute user event: Start */
			AV14Pgmnam = "AExcelSModificacionAdeudosSolGeneral";
			AV14Pgmnam = "AExcelSModificacionAdeudosSolGeneral";
			// Clears the context error code before execution starts.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Non-zero means parameters were already obtained, so webExecute does not read them again.
		/// </summary>
		private short nGotPars ;
		/// <summary>
		/// Null indicators for the nullable columns read by cursor 1, filled from wasNull.
		/// </summary>
		private bool n1294Predi;
		private bool n3160Predi;
		private bool n3159Predi;
		private short A1743SModi ;
		private short A1744SModi ;
		private short A1745SModi ;
		private short A1746SModi ;
		/// <summary>
		/// Authorization result from pisauthorized; 0 sends the denial table.
		/// </summary>
		private short AV5IsAutho ;
		private short GxWebError ;
		private int A1240CvePe ;
		/// <summary>
		/// Request id, bound as the second parameter of both cursors.
		/// </summary>
		private long AV9SModifi ;
		private long A1749SModi ;
		private long A3PredioId ;
		private string gxfirstwebparm ;
		/// <summary>
		/// Source key, declared as a one-character parameter for both cursors.
		/// </summary>
		private string AV8CveFteM ;
		private string AV14Pgmnam ;
		private string scmdbuf ;
		private string A42CveFteM ;
		private string A1741SModi ;
		private string AV11Title ;
		private string A1293Predi ;
		private string A1294Predi ;
		private string A3160Predi ;
		private string A3159Predi ;
		private string A1184Predi ;
		private string A1182Predi ;
		private string A1748SModi ;
		private DateTime A1742SModi ;
		private string A1287Predi ;
		private string A1288Predi ;
		private string A1289Predi ;
		private string A1290Predi ;
		private string A1291Predi ;
		private string A1292Predi ;
		private string A1106Predi ;
		private string A1183Predi ;
		private string A1261Nombr ;
		private string A1245RFCPe ;
		private string A1747SModi ;
		private string A95PredioU ;
		/// <summary>
		/// Writes elements straight into the HTTP response after OpenResponse.
		/// </summary>
		private GXXMLWriter AV6xml ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Runs the two cursors defined by the helper class and fills the P00RI2/P00RI3 buffers.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Output buffers for cursor 0: id, key and user.
		/// </summary>
		private long[] P00RI2_A1749SModi ;
		private string[] P00RI2_A42CveFteM ;
		private string[] P00RI2_A1741SModi ;
		/// <summary>
		/// Output buffers for cursor 1 in getResults slot order; the n-arrays hold null flags.
		/// </summary>
		private long[] P00RI3_A3PredioId ;
		private string[] P00RI3_A1287Predi ;
		private string[] P00RI3_A1288Predi ;
		private string[] P00RI3_A1289Predi ;
		private string[] P00RI3_A1290Predi ;
		private string[] P00RI3_A1291Predi ;
		private string[] P00RI3_A1292Predi ;
		private string[] P00RI3_A1293Predi ;
		private long[] P00RI3_A1749SModi ;
		private string[] P00RI3_A42CveFteM ;
		private string[] P00RI3_A1741SModi ;
		private DateTime[] P00RI3_A1742SModi ;
		private string[] P00RI3_A1106Predi ;
		private string[] P00RI3_A1294Predi ;
		private bool[] P00RI3_n1294Predi ;
		private string[] P00RI3_A3160Predi ;
		private bool[] P00RI3_n3160Predi ;
		private string[] P00RI3_A3159Predi ;
		private bool[] P00RI3_n3159Predi ;
		private string[] P00RI3_A1184Predi ;
		private string[] P00RI3_A1183Predi ;
		private string[] P00RI3_A1182Predi ;
		private int[] P00RI3_A1240CvePe ;
		private string[] P00RI3_A1261Nombr ;
		private string[] P00RI3_A1245RFCPe ;
		private short[] P00RI3_A1743SModi ;
		private short[] P00RI3_A1744SModi ;
		private short[] P00RI3_A1745SModi ;
		private short[] P00RI3_A1746SModi ;
		private string[] P00RI3_A1747SModi ;
		private string[] P00RI3_A1748SModi ;
		private GxHttpResponse AV7HttpRes ;
		private SdtContext AV10Contex ;
	}

	/// <summary>
	/// Supplies the SQL text, parameter binding and column reading that pr_default uses for both
	/// cursors.
	/// </summary>
	public class aexcelsmodificacionadeudossolgeneral__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Cursor 0 and cursor 1 are returned in the positions that pr_default.execute(0/1)
		/// address.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Builds the definitions only on first use.
			if ( def == null )
			{
				Object[] prmP00RI2 ;
				// Parameter shapes: the key as a one-character string and the id as decimal(16,0),
				// in the order setParameters binds them.
				prmP00RI2 = new Object[] {
					new Object[] {"@AV8CveFteM",SqlDbType.Char,1,0} ,
					new Object[] {"@AV9SModifi",SqlDbType.Decimal,16,0}
				} ;
				Object[] prmP00RI3 ;
				prmP00RI3 = new Object[] {
					new Object[] {"@AV8CveFteM",SqlDbType.Char,1,0} ,
					new Object[] {"@AV9SModifi",SqlDbType.Decimal,16,0}
				} ;
				 // Cursor 0 reads the request header. Cursor 1 left-joins Predio and Persona to
				 // the request, so a request with no matching property or person still returns a
				 // row.
				 def = new CursorDef[] {
					 new CursorDef("P00RI2", "SELECT [SModificacionAdeudosId], [CveFteM], [SModificacionAduedosUser] FROM [SModificacionAdeudos] WITH (NOLOCK) WHERE ([CveFteM] = ( @AV8CveFteM) and [SModificacionAdeudosId] = @AV9SModifi) ORDER BY [CveFteM], [SModificacionAdeudosId] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00RI2,100,0,false )
					,new CursorDef("P00RI3", "SELECT T1.[PredioId], T1.[PredioCalle], T1.[PredioCodCalle], T1.[PredioColonia], T1.[PredioCodColonia], T1.[PredioLocalidad], T1.[PredioCodLocalidad], T1.[PredioRefUbicacion], T2.[SModificacionAdeudosId], T2.[CveFteM], T2.[SModificacionAduedosUser], T2.[SModificacionAdeudosFecha], T2.[PredioAdeudo], T1.[PredioCodColonia2], T1.[PredioColonia2], T1.[PredioCodInterior], T1.[PredioInterior], T1.[PredioCodExterior], T1.[PredioExterior], T1.[PredioCodLocalidad2], T1.[PredioLocalidad2], T1.[PredioAnio], T3.[CvePe], T3.[PersonaNombre], T3.[PersonaRFC], T2.[SModificacionAdeudosIPeriodo], T2.[SModificacionAdeudosIAnio], T2.[SModificacionAdeudosFPeriodo], T2.[SModificacionAdeudosFAnio], T2.[SModificacionAdeudosMotivo], T2.[SModificacionAdeudosEstatus] FROM (([SModificacionAdeudos] T2 WITH (NOLOCK) LEFT JOIN [Predio] T1 WITH (NOLOCK) ON T1.[PredioId] = T2.[PredioId]) LEFT JOIN [Persona] T3 WITH (NOLOCK) ON T3.[CvePe] = T2.[PersonaCveInf]) WHERE (T2.[CveFteM] = ( @AV8CveFteM) and T2.[SModificacionAdeudosId] = @AV9SModifi) ORDER BY T2.[CveFteM], T2.[SModificacionAdeudosId] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00RI3,100,0,true )
				};
			}
		}

		/// <summary>
		/// Copies the current row into slot [0] of each buffer array; the cursor index chooses
		/// which column layout applies.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					// Cursor 0: the key is read as 1 character and the user as 15 fixed
					// characters.
					case 0 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((string[]) buf[1])[0] = rslt.getString(2, 1);
						((string[]) buf[2])[0] = rslt.getString(3, 15);
						return;
					// Slots follow the buffer list given in initialize rather than the column
					// numbers: for example, slot 13 takes column 14 and its null flag goes into
					// slot 14, and slot 22 takes column 23.
					case 1 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((string[]) buf[1])[0] = rslt.getVarchar(2);
						((string[]) buf[2])[0] = rslt.getVarchar(3);
						((string[]) buf[3])[0] = rslt.getVarchar(4);
						((string[]) buf[4])[0] = rslt.getVarchar(5);
						((string[]) buf[5])[0] = rslt.getVarchar(6);
						((string[]) buf[6])[0] = rslt.getVarchar(7);
						((string[]) buf[7])[0] = rslt.getString(8, 70);
						((long[]) buf[8])[0] = rslt.getLong(9);
						((string[]) buf[9])[0] = rslt.getString(10, 1);
						((string[]) buf[10])[0] = rslt.getString(11, 15);
						((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
						((string[]) buf[12])[0] = rslt.getString(13, 1);
						((string[]) buf[13])[0] = rslt.getVarchar(14);
						((bool[]) buf[14])[0] = rslt.wasNull(14);
						((string[]) buf[15])[0] = rslt.getVarchar(15);
						((bool[]) buf[16])[0] = rslt.wasNull(15);
						((string[]) buf[17])[0] = rslt.getVarchar(16);
						((bool[]) buf[18])[0] = rslt.wasNull(16);
						((string[]) buf[19])[0] = rslt.getVarchar(17);
						((string[]) buf[20])[0] = rslt.getVarchar(18);
						((string[]) buf[21])[0] = rslt.getVarchar(19);
						((int[]) buf[22])[0] = rslt.getInt(23);
						((string[]) buf[23])[0] = rslt.getString(24, 50);
						((string[]) buf[24])[0] = rslt.getString(25, 20);
						((short[]) buf[25])[0] = rslt.getShort(26);
						((short[]) buf[26])[0] = rslt.getShort(27);
						((short[]) buf[27])[0] = rslt.getShort(28);
						((short[]) buf[28])[0] = rslt.getShort(29);
						((string[]) buf[29])[0] = rslt.getString(30, 50);
						((string[]) buf[30])[0] = rslt.getString(31, 1);
						return;
			}
		}

		/// <summary>
		/// Both cursors bind the key as a string and the id as a long, in the order of the array
		/// passed to execute; a value of another type fails the cast.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						return;
					case 1 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						return;
			}
		}

	}

}
