/*
 * Streams a spreadsheet-style HTML table export of the request records for one property,
 * identified by a source key and property id, straight into the HTTP response as an .xls
 * attachment. A web request enters through webExecute, which reads six parameters from the
 * request. Code callers use execute, or executeSubmit to run on a thread-pool worker. All paths
 * end in executePrivate. It checks authorization for the program name set in initialize, then
 * reads one property row through cursor 0 and prints its header, filter values and detail rows.
 * Detail rows come from cursor 1, whose column buffers initialize binds and each fetch refills.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using System;
using System.Data;
using System.Threading;
namespace GeneXus.Programs
{
	public class aexcelpredioscedulascatastraleswc : GXWebProcedure
	{
		/// <summary>
		/// Entry point for HTTP calls: initializes state, then reads parameters in fixed positional
		/// order (source key, property id, from date, to date, user, ordering). Callers must send
		/// them in that order.
		/// </summary>
		public override void webExecute( )
		{
			this.initialize();
			initpars( ) ;
			gxajaxcallmode = 0;
			// nGotPars is reset to 0 by initialize, so parameters are always pulled from the
			// request here. A non-numeric id or ordering goes through NumberUtil.Val instead of
			// throwing.
			if ( nGotPars == 0 )
			{
				 gxfirstwebparm = GetNextPar( );
				 AV12CveFte = gxfirstwebparm ;
				 AV13Predio = (long)(NumberUtil.Val( GetNextPar( ), ""));
				 AV9FromSCe = DateTimeUtil.ParseDateParm( GetNextPar( ));
				 AV10ToSCed = DateTimeUtil.ParseDateParm( GetNextPar( ));
				 AV11SCedul = GetNextPar( );
				 AV15Ordere = (short)(NumberUtil.Val( GetNextPar( ), ""));
			}
			// executePrivate runs only when no web error was flagged. cleanup runs either way, so
			// connections owned by this instance are closed even when the report is skipped.
			if ( GxWebError == 0 )
			{
				executePrivate();
			}
			cleanup();
		}

		/// <summary>
		/// A standalone instance creates and owns its context. IsMain = true makes cleanup close
		/// that context's connections.
		/// </summary>
		public aexcelpredioscedulascatastraleswc( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// An instance created with a caller's context shares it. IsMain = false leaves the
		/// caller's connections open for the caller to close.
		/// </summary>
		public aexcelpredioscedulascatastraleswc( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Parameters are stored before initialize. This works because initialize does not touch
		/// the six parameter fields, only buffers, the writer and the response.
		/// </summary>
		public void execute( String aP0_CveFteMT ,
                           long aP1_PredioId ,
                           DateTime aP2_FromSCedulasCatastralesFecha ,
                           DateTime aP3_ToSCedulasCatastralesFecha ,
                           string aP4_SCedulasCatastralesUsuario ,
                           short aP5_OrderedBy )
		{
			this.AV12CveFte = aP0_CveFteMT;
			this.AV13Predio = aP1_PredioId;
			this.AV9FromSCe = aP2_FromSCedulasCatastralesFecha;
			this.AV10ToSCed = aP3_ToSCedulasCatastralesFecha;
			this.AV11SCedul = aP4_SCedulasCatastralesUsuario;
			this.AV15Ordere = aP5_OrderedBy;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Runs the export asynchronously on a fresh instance with its own context, so this call
		/// returns before any output is written. The copied parameters are the only state the
		/// worker shares with the caller.
		/// </summary>
		public void executeSubmit( String aP0_CveFteMT ,
                                 long aP1_PredioId ,
                                 DateTime aP2_FromSCedulasCatastralesFecha ,
                                 DateTime aP3_ToSCedulasCatastralesFecha ,
                                 string aP4_SCedulasCatastralesUsuario ,
                                 short aP5_OrderedBy )
		{
			aexcelpredioscedulascatastraleswc objaexcelpredioscedulascatastraleswc;
			objaexcelpredioscedulascatastraleswc = new aexcelpredioscedulascatastraleswc();
			objaexcelpredioscedulascatastraleswc.AV12CveFte = aP0_CveFteMT;
			objaexcelpredioscedulascatastraleswc.AV13Predio = aP1_PredioId;
			objaexcelpredioscedulascatastraleswc.AV9FromSCe = aP2_FromSCedulasCatastralesFecha;
			objaexcelpredioscedulascatastraleswc.AV10ToSCed = aP3_ToSCedulasCatastralesFecha;
			objaexcelpredioscedulascatastraleswc.AV11SCedul = aP4_SCedulasCatastralesUsuario;
			objaexcelpredioscedulascatastraleswc.AV15Ordere = aP5_OrderedBy;
			objaexcelpredioscedulascatastraleswc.initialize();
			ThreadPool.QueueUserWorkItem(new WaitCallback(objaexcelpredioscedulascatastraleswc.executePrivateCatch));
		}

		/// <summary>
		/// Thread-pool callback. It logs any failure to the event log under the "Catastro" source,
		/// then rethrows it on the worker thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				this.executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Catastro", e);
				throw;
			}
		}

		/// <summary>
		/// Renders the whole document in order: response headers, authorization check, title,
		/// property header, filter rows, column header, detail rows, then closing the writer and an
		/// optional redirect. Every table opened with WriteStartElement is closed with
		/// WriteEndElement. Moving or dropping one of these calls misnests the output.
		/// </summary>
		void executePrivate( )
		{
			new pk2bgetcontext(context ).execute( out  AV14Contex) ;
			// The writer is bound to the response before the headers are appended. The content
			// type and attachment name make the browser treat the HTML table markup as an .xls
			// download.
			AV6xml.OpenResponse(AV7HttpRes);
			AV7HttpRes.AppendHeader("Content-Type", "application/vnd.ms-excel");
			AV7HttpRes.AppendHeader("Content-Disposition", "attachment;filename=Solicitud de cedulas catastrales.xls");
			// Authorization is looked up by the program name set in initialize. A result of 0
			// replaces the whole report with a single denial row.
			new pisauthorized(context ).execute(  AV18Pgmnam,  0,  "", out  AV5IsAutho) ;
			if ( AV5IsAutho == 0 )
			{
				AV6xml.WriteStartElement("table");
				AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "You are not authorized to view this report");
				AV6xml.WriteEndElement();
			}
			else
			{
				// The title table, followed by an empty borderless table that works as a vertical
				// spacer.
				AV6xml.WriteStartElement("table");
				AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "Solicitud de cedulas catastrales");
				AV6xml.WriteEndElement();
				AV6xml.WriteStartElement("table border=\"0\"");
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteEndElement();
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteEndElement();
				AV6xml.WriteEndElement();
				/* Using cursor P004I2 */
				pr_default.execute(0, new Object[] {AV12CveFte, AV13Predio});
				// The loop stops once the cursor status is 101. The unconditional break at its end
				// means only the first matching property row is printed, or none if nothing
				// matches.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A1287Predi = P004I2_A1287Predi[0];
					A1288Predi = P004I2_A1288Predi[0];
					A1289Predi = P004I2_A1289Predi[0];
					A1290Predi = P004I2_A1290Predi[0];
					A1291Predi = P004I2_A1291Predi[0];
					A1292Predi = P004I2_A1292Predi[0];
					A1293Predi = P004I2_A1293Predi[0];
					A3PredioId = P004I2_A3PredioId[0];
					A42CveFteM = P004I2_A42CveFteM[0];
					A1106Predi = P004I2_A1106Predi[0];
					A1294Predi = P004I2_A1294Predi[0];
					n1294Predi = P004I2_n1294Predi[0];
					A3160Predi = P004I2_A3160Predi[0];
					n3160Predi = P004I2_n3160Predi[0];
					A3159Predi = P004I2_A3159Predi[0];
					n3159Predi = P004I2_n3159Predi[0];
					A1184Predi = P004I2_A1184Predi[0];
					A1183Predi = P004I2_A1183Predi[0];
					A1182Predi = P004I2_A1182Predi[0];
					A1294Predi = P004I2_A1294Predi[0];
					n1294Predi = P004I2_n1294Predi[0];
					// Builds the location text. When A1184Predi is non-blank it is inserted
					// untrimmed after " - ". Example: A1182Predi="A", A1183Predi="12",
					// A1184Predi="B", A3159Predi="3", A3160Predi="7", A1294Predi="C" gives "A # 12
					// - B M: 3 L: 7 COL. C".
					if ( StringUtil.StrCmp("".TrimEnd(' '), StringUtil.RTrim( A1184Predi).TrimEnd(' ')) != 0 )
					{
						A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " - " + A1184Predi + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
					}
					else
					{
						// Blank A1184Predi case: the same inputs produce "A # 12 M: 3 L: 7 COL.
						// C".
						if ( StringUtil.StrCmp("".TrimEnd(' '), StringUtil.RTrim( A1184Predi).TrimEnd(' ')) == 0 )
						{
							A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
						}
					}
					AV6xml.WriteStartElement("table border=\"2\"");
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Predio : ");
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", A1106Predi);
					AV6xml.WriteEndElement();
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("table border=\"2\"");
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Ubicación :  ");
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", A95PredioU);
					AV6xml.WriteEndElement();
					AV6xml.WriteEndElement();
					if (true) break;
				}
				pr_default.close(0);
				AV6xml.WriteStartElement("table border=\"0\"");
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteEndElement();
				AV6xml.WriteEndElement();
				// DateTime.MinValue marks an unset date, for example an empty or unparsable web
				// parameter. The Desde and Hasta rows appear only for dates that were supplied,
				// formatted with "-" as separator.
				if ( DateTime.MinValue != AV9FromSCe )
				{
					AV6xml.WriteStartElement("table border=\"2\"");
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Desde");
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", DateTimeUtil.DToC( AV9FromSCe, 0, "-"));
					AV6xml.WriteEndElement();
					AV6xml.WriteEndElement();
				}
				if ( DateTime.MinValue != AV10ToSCed )
				{
					AV6xml.WriteStartElement("table border=\"2\"");
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Hasta");
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", DateTimeUtil.DToC( AV10ToSCed, 0, "-"));
					AV6xml.WriteEndElement();
					AV6xml.WriteEndElement();
				}
				// The Usuario row is printed only when the user filter has non-space content.
				if ( StringUtil.StrCmp("".TrimEnd(' '), StringUtil.RTrim( AV11SCedul).TrimEnd(' ')) != 0 )
				{
					AV6xml.WriteStartElement("table border=\"2\"");
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Usuario");
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", AV11SCedul);
					AV6xml.WriteEndElement();
					AV6xml.WriteEndElement();
				}
				AV6xml.WriteStartElement("table border=\"0\"");
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteEndElement();
				AV6xml.WriteEndElement();
				// The detail table stays open until after the detail loop. The header row lists 11
				// columns, and the cells written per fetched row follow the same order.
				AV6xml.WriteStartElement("table border=\"1\"");
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Solicitud");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Fecha");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Ejercicio");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Folio");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Usuario");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Fecha de pago");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Motivo");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Tipo movimiento");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Urgencia");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Importe");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Estado");
				AV6xml.WriteEndElement();
				// Passes the date range, user, ordering, source key and property id to cursor 1
				// together with the current record fields, each paired with a code in the int
				// array at the same position. The two arrays must stay the same length and in
				// matching order.
				pr_default.dynParam(1, new Object[]{ new Object[]{
				                                     AV9FromSCe ,
				                                     AV10ToSCed ,
				                                     AV11SCedul ,
				                                     A1420SCedu ,
				                                     A1421SCedu ,
				                                     AV15Ordere ,
				                                     A42CveFteM ,
				                                     AV12CveFte ,
				                                     A3PredioId ,
				                                     AV13Predio } ,
				                                     new int[]{
				                                     8, 8, 7, 8, 7, 2, 7, 7, 4, 4
				                                     }
				});
				/* Using cursor P004I3 */
				pr_default.execute(1, new Object[] {AV12CveFte, AV13Predio});
				// Unlike the property loop, this one reads every row with readNext until status
				// 101. With no matching rows the table has only its header row.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A1421SCedu = P004I3_A1421SCedu[0];
					A1420SCedu = P004I3_A1420SCedu[0];
					A3PredioId = P004I3_A3PredioId[0];
					A42CveFteM = P004I3_A42CveFteM[0];
					A1479SCedu = P004I3_A1479SCedu[0];
					A1478SCedu = P004I3_A1478SCedu[0];
					A1422SCedu = P004I3_A1422SCedu[0];
					A1424SCedu = P004I3_A1424SCedu[0];
					A1418SCedu = P004I3_A1418SCedu[0];
					A1426SCedu = P004I3_A1426SCedu[0];
					A1427SCedu = P004I3_A1427SCedu[0];
					A1429SCedu = P004I3_A1429SCedu[0];
					A1419SCedu = P004I3_A1419SCedu[0];
					AV6xml.WriteStartElement("tr");
					// Each cell is formatted by picture. Leading Z positions blank out leading
					// zeros, "99/99/9999" lays out a date, "@!" upper-cases text, and
					// "ZZ,ZZZ,ZZZ,ZZ9.99" shows the amount with separators and two decimals. For
					// example, 1234.5 prints as "1,234.50" after leading blanks. RTrim strips
					// trailing padding from the text cells.
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( (decimal)(A1419SCedu), "ZZZZZZZZZZZZZZZ9"));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A1420SCedu, "99/99/9999"));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( (decimal)(A1479SCedu), "ZZZ9"));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( (decimal)(A1478SCedu), "ZZZZZZZZZ9"));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A1421SCedu, "@!")));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A1422SCedu, "99/99/9999"));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A1424SCedu, "")));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A1418SCedu, "X")));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A1426SCedu, "X")));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( A1427SCedu, "ZZ,ZZZ,ZZZ,ZZ9.99"));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A1429SCedu, "XX")));
					AV6xml.WriteEndElement();
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// Closes the detail table opened before the header row.
				AV6xml.WriteEndElement();
			}
			// The writer is closed before any redirect. The redirect runs only when context.wjLoc
			// was set during the run, and wjLoc is cleared afterwards so it is not applied twice.
			AV6xml.Close();
			if ( StringUtil.StrCmp("".TrimEnd(' '), StringUtil.RTrim( context.wjLoc).TrimEnd(' ')) != 0 )
			{
				context.Redirect( context.wjLoc) ;
				context.wjLoc = "" ;
			}
			cleanup();
		}

		/// <summary>
		/// Closes connections only for an instance that owns its context, then ends the application
		/// run. In the web path this is reached both at the end of executePrivate and again in
		/// webExecute.
		/// </summary>
		protected void cleanup( )
		{
			CloseOpenCursors();
			if(IsMain){context.CloseConnections();}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets web flags, creates the response and writer wrappers, and preallocates one-element
		/// buffers for every cursor column. It then binds the buffers to the data store provider.
		/// Each Object[] group lists the columns of cursor 0 and cursor 1 in the order the readers
		/// fill them. Reordering an entry would place values in the wrong field.
		/// </summary>
		public override void initialize( )
		{
			gxajaxcallmode = 0;
			nGotPars = 0;
			gxfirstwebparm = "";
			GxWebError = 0;
			this.AV14Contex = new SdtContext(context);
			// The response wrapper wraps the live HTTP response. Headers appended later in
			// executePrivate go straight to this request.
			AV7HttpRes = new GxHttpResponse( context.HttpContext.Response );
			AV6xml = new GXXMLWriter(context.GetPhysicalPath());
			AV18Pgmnam = "";
			AV5IsAutho = 0;
			scmdbuf = "";
			P004I2_A1287Predi = new String[] {""} ;
			P004I2_A1288Predi = new String[] {""} ;
			P004I2_A1289Predi = new String[] {""} ;
			P004I2_A1290Predi = new String[] {""} ;
			P004I2_A1291Predi = new String[] {""} ;
			P004I2_A1292Predi = new String[] {""} ;
			P004I2_A1293Predi = new String[] {""} ;
			P004I2_A3PredioId = new long[1] ;
			P004I2_A42CveFteM = new String[] {""} ;
			P004I2_A1106Predi = new String[] {""} ;
			P004I2_A1294Predi = new String[] {""} ;
			P004I2_n1294Predi = new bool[] {false} ;
			P004I2_A3160Predi = new String[] {""} ;
			P004I2_n3160Predi = new bool[] {false} ;
			P004I2_A3159Predi = new String[] {""} ;
			P004I2_n3159Predi = new bool[] {false} ;
			P004I2_A1184Predi = new String[] {""} ;
			P004I2_A1183Predi = new String[] {""} ;
			P004I2_A1182Predi = new String[] {""} ;
			A1287Predi = "";
			A1288Predi = "";
			A1289Predi = "";
			A1290Predi = "";
			A1291Predi = "";
			A1292Predi = "";
			A1293Predi = "";
			A3PredioId = 0L ;
			A42CveFteM = "";
			A1106Predi = "";
			A1294Predi = "";
			n1294Predi = false ;
			A3160Predi = "";
			n3160Predi = false ;
			A3159Predi = "";
			n3159Predi = false ;
			A1184Predi = "";
			A1183Predi = "";
			A1182Predi = "";
			A95PredioU = "";
			A1420SCedu = DateTime.MinValue;
			A1421SCedu = "";
			P004I3_A1421SCedu = new String[] {""} ;
			P004I3_A1420SCedu = new DateTime[] {DateTime.MinValue} ;
			P004I3_A3PredioId = new long[1] ;
			P004I3_A42CveFteM = new String[] {""} ;
			P004I3_A1479SCedu = new short[1] ;
			P004I3_A1478SCedu = new long[1] ;
			P004I3_A1422SCedu = new DateTime[] {DateTime.MinValue} ;
			P004I3_A1424SCedu = new String[] {""} ;
			P004I3_A1418SCedu = new String[] {""} ;
			P004I3_A1426SCedu = new String[] {""} ;
			P004I3_A1427SCedu = new decimal[1] ;
			P004I3_A1429SCedu = new String[] {""} ;
			P004I3_A1419SCedu = new long[1] ;
			A1479SCedu = 0;
			A1478SCedu = 0L ;
			A1422SCedu = DateTime.MinValue;
			A1424SCedu = "";
			A1418SCedu = "";
			A1426SCedu = "";
			A1427SCedu = (decimal)(0);
			A1429SCedu = "";
			A1419SCedu = 0L ;
			// The program name is set before and after the provider is built. The value in place
			// when executePrivate runs is what the authorization check receives.
			AV18Pgmnam = "AExcelPredioSCedulasCatastralesWC";
			pr_default = new DataStoreProvider(context, new aexcelpredioscedulascatastraleswc__default(),
			   new Object[][] {
			       new Object[] {
			      P004I2_A1287Predi, P004I2_A1288Predi, P004I2_A1289Predi, P004I2_A1290Predi, P004I2_A1291Predi, P004I2_A1292Predi, P004I2_A1293Predi, P004I2_A3PredioId, P004I2_A42CveFteM, P004I2_A1106Predi,
			      P004I2_A1294Predi, P004I2_n1294Predi, P004I2_A3160Predi, P004I2_n3160Predi, P004I2_A3159Predi, P004I2_n3159Predi, P004I2_A1184Predi, P004I2_A1183Predi, P004I2_A1182Predi
			      }
			      , new Object[] {
			      P004I3_A1421SCedu, P004I3_A1420SCedu, P004I3_A3PredioId, P004I3_A42CveFteM, P004I3_A1479SCedu, P004I3_A1478SCedu, P004I3_A1422SCedu, P004I3_A1424SCedu, P004I3_A1418SCedu, P004I3_A1426SCedu,
			      P004I3_A1427SCedu, P004I3_A1429SCedu, P004I3_A1419SCedu
			      }
			   }
			);
			AV18Pgmnam = "AExcelPredioSCedulasCatastralesWC";
			AV18Pgmnam = "AExcelPredioSCedulasCatastralesWC";
			context.Gx_err = 0;
		}

		private short gxajaxcallmode ;
		private short nGotPars ;
		/// <summary>
		/// The AV fields hold the six caller parameters plus the authorization result. The A-fields
		/// hold the current row copied out of the cursor buffers.
		/// </summary>
		private short AV15Ordere ;
		private short GxWebError ;
		private short AV5IsAutho ;
		private short A1479SCedu ;
		private long AV13Predio ;
		private long A3PredioId ;
		private long A1478SCedu ;
		private long A1419SCedu ;
		private decimal A1427SCedu ;
		private String gxfirstwebparm ;
		private String AV12CveFte ;
		private String AV11SCedul ;
		private String AV18Pgmnam ;
		private String scmdbuf ;
		private String A1293Predi ;
		private String A42CveFteM ;
		private String A1294Predi ;
		private String A3160Predi ;
		private String A3159Predi ;
		private String A1184Predi ;
		private String A1182Predi ;
		private String A1421SCedu ;
		private String A1418SCedu ;
		private String A1426SCedu ;
		private String A1429SCedu ;
		private DateTime AV9FromSCe ;
		private DateTime AV10ToSCed ;
		private DateTime A1420SCedu ;
		private DateTime A1422SCedu ;
		/// <summary>
		/// These flags are copied from the paired P004I2_n buffers alongside A1294Predi, A3160Predi
		/// and A3159Predi. The location text does not read them.
		/// </summary>
		private bool n1294Predi ;
		private bool n3160Predi ;
		private bool n3159Predi ;
		private String A1287Predi ;
		private String A1288Predi ;
		private String A1289Predi ;
		private String A1290Predi ;
		private String A1291Predi ;
		private String A1292Predi ;
		private String A1106Predi ;
		private String A1183Predi ;
		private String A95PredioU ;
		private String A1424SCedu ;
		private GXXMLWriter AV6xml ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-element arrays shared with the data store provider. Each fetch writes the current
		/// row into index 0, so their values change on every read.
		/// </summary>
		private String[] P004I2_A1287Predi ;
		private String[] P004I2_A1288Predi ;
		private String[] P004I2_A1289Predi ;
		private String[] P004I2_A1290Predi ;
		private String[] P004I2_A1291Predi ;
		private String[] P004I2_A1292Predi ;
		private String[] P004I2_A1293Predi ;
		private long[] P004I2_A3PredioId ;
		private String[] P004I2_A42CveFteM ;
		private String[] P004I2_A1106Predi ;
		private String[] P004I2_A1294Predi ;
		private bool[] P004I2_n1294Predi ;
		private String[] P004I2_A3160Predi ;
		private bool[] P004I2_n3160Predi ;
		private String[] P004I2_A3159Predi ;
		private bool[] P004I2_n3159Predi ;
		private String[] P004I2_A1184Predi ;
		private String[] P004I2_A1183Predi ;
		private String[] P004I2_A1182Predi ;
		private String[] P004I3_A1421SCedu ;
		private DateTime[] P004I3_A1420SCedu ;
		private long[] P004I3_A3PredioId ;
		private String[] P004I3_A42CveFteM ;
		private short[] P004I3_A1479SCedu ;
		private long[] P004I3_A1478SCedu ;
		private DateTime[] P004I3_A1422SCedu ;
		private String[] P004I3_A1424SCedu ;
		private String[] P004I3_A1418SCedu ;
		private String[] P004I3_A1426SCedu ;
		private decimal[] P004I3_A1427SCedu ;
		private String[] P004I3_A1429SCedu ;
		private long[] P004I3_A1419SCedu ;
		private GxHttpResponse AV7HttpRes ;
		private SdtContext AV14Contex ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// These reader fields are declared but not read anywhere in the class. Row data arrives
		/// through the P004I2_ and P004I3_ buffers instead.
		/// </summary>
		private IDataReader P004I2;
		private IDataReader P004I3;
	}

}
