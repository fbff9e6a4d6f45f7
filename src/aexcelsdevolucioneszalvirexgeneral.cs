/*
 * Serves a spreadsheet download that describes one SDevoluciones_Zalvirex record, chosen by a
 * three-character CveFteM key and a numeric id. The content is HTML tables written through a
 * GXXMLWriter under an Excel content type. Parameters arrive either from the web request in
 * webExecute or through execute or executeSubmit; executePrivate then checks authorization, runs
 * the two cursors defined by the companion __default helper and writes one table per cursor. The
 * helper holds the SQL and binds the parameters, and its getResults fills the one-element buffer
 * arrays that initialize allocates and hands to the DataStoreProvider. executePrivate copies those
 * buffers into the A* fields before writing them, using only the first row of each cursor.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using System;
using System.Data;
using System.Drawing.Imaging;
using System.Xml.Serialization;
using System.Threading;
using System.Web;
using System.Web.SessionState;
using GeneXus.XML;
namespace GeneXus.Programs
{
	/// <summary>
	/// Web procedure that writes one SDevoluciones_Zalvirex request, chosen by AV8CveFteM and its
	/// numeric id, as HTML tables sent as a spreadsheet download.
	/// </summary>
	public class aexcelsdevolucioneszalvirexgeneral : GXWebProcedure
	{
		/// <summary>
		/// Entry point for an HTTP request. The first request value becomes AV8CveFteM and the
		/// second becomes AV9SDevolu, so request values "001" and "42" select id 42 under key
		/// "001".
		/// </summary>
		public override void webExecute( )
		{
			// initialize runs first so that the writer, the response wrapper and the data store
			// provider exist before any parameter is read or any output is written.
			this.initialize();
			initpars();
			gxajaxcallmode = 0;
			if ( nGotPars == 0 )
			{
				// Values are taken in request order, key first and id second.
				gxfirstwebparm = GetNextPar( );
				AV8CveFteM = gxfirstwebparm;
				// The text goes through NumberUtil.Val and is then cast to long, so a fractional
				// value is cut toward zero by the cast.
				AV9SDevolu = (long)(NumberUtil.Val( GetNextPar( ), ""));
			}
			// A nonzero GxWebError skips the report, but cleanup below still runs, so cursors and,
			// for a standalone instance, connections are released.
			if ( GxWebError == 0 )
			{
				executePrivate();
			}
			cleanup();
		}

		/// <summary>
		/// Standalone instance: it creates its own GxContext and loads the data stores, and IsMain
		/// makes cleanup close this context's connections.
		/// </summary>
		public aexcelsdevolucioneszalvirexgeneral( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Instance that runs inside a caller's context; IsMain is false, so cleanup leaves the
		/// shared connections open for the caller.
		/// </summary>
		public aexcelsdevolucioneszalvirexgeneral( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has no body, so calling it releases nothing; resources are let go by cleanup.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous call from other code. The arguments are stored before initialize runs, and
		/// this is safe to do because initialize resets the output and buffer fields but never
		/// touches AV8CveFteM or AV9SDevolu, so both reach executePrivate intact.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
							 long aP1_SDevolucionesZalvirexId )
		{
			this.AV8CveFteM = aP0_CveFteMT;
			this.AV9SDevolu = aP1_SDevolucionesZalvirexId;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Runs the report on a thread-pool thread and returns at once. A new standalone instance
		/// is used, with its own GxContext and IsMain set to true, so the caller's fields are not
		/// shared, and its initialize builds the response wrapper from that new context.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
								   long aP1_SDevolucionesZalvirexId )
		{
			aexcelsdevolucioneszalvirexgeneral objaexcelsdevolucioneszalvirexgeneral;
			objaexcelsdevolucioneszalvirexgeneral = new aexcelsdevolucioneszalvirexgeneral();
			objaexcelsdevolucioneszalvirexgeneral.AV8CveFteM = aP0_CveFteMT;
			objaexcelsdevolucioneszalvirexgeneral.AV9SDevolu = aP1_SDevolucionesZalvirexId;
			objaexcelsdevolucioneszalvirexgeneral.initialize();
			// No state object is passed; the queued method works from the fields already set on
			// the new instance.
			ThreadPool.QueueUserWorkItem(new WaitCallback(objaexcelsdevolucioneszalvirexgeneral.executePrivateCatch),null);
		}

		/// <summary>
		/// Thread-pool wrapper around executePrivate.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				this.executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is logged under the event source name "Catastro" before anything
				// else happens.
				GXUtil.SaveToEventLog( "Catastro", e);
				// The bare throw rethrows the same exception with its stack trace, so it still
				// leaves the work item after logging.
				throw ;
			}
		}

		/// <summary>
		/// Produces the whole response, in a fixed order. It opens the response and sets the
		/// headers, checks authorization, writes either a refusal table or the title, spacer and
		/// detail tables, closes the writer, follows any pending redirect and then runs cleanup.
		/// </summary>
		void executePrivate( )
		{
			// Fills AV10Contex by calling pk2bgetcontext with the current context.
			new pk2bgetcontext(context ).execute( out  AV10Contex) ;
			// Binds the writer to the HTTP response, so every Write call below goes to the client.
			AV6xml.OpenResponse(AV7HttpRes);
			AV7HttpRes.AppendHeader("Content-Type", "application/vnd.ms-excel");
			// The attachment disposition makes a browser save the body under this file name, and
			// the .xls name together with the ms-excel type lets a spreadsheet program open the
			// HTML tables.
			AV7HttpRes.AppendHeader("Content-Disposition", "attachment;filename=Solicitud de devolución.xls");
			// Authorization is checked against AV14Pgmnam, which initialize sets to this program's
			// name. A result of 0 refuses access, and any other value lets the data through.
			new pisauthorized(context ).execute(  AV14Pgmnam, 0, "", out  AV5IsAutho) ;
			// A refused request still receives a downloadable file, holding only a one-cell
			// message table.
			if ( AV5IsAutho == 0 )
			{
				AV6xml.WriteStartElement("table");
				// Attributes are passed inside the element-name string; here they are colspan,
				// alignment and background color for the single message cell.
				AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "You are not authorized to view this report");
				AV6xml.WriteEndElement();
			}
			else
			{
				// Title table: one row whose cell text comes from the first P00QQ2 row. When no
				// row matches, the row stays empty.
				AV6xml.WriteStartElement("table");
				AV6xml.WriteStartElement("tr");
				/* Using cursor P00QQ2 */
				pr_default.execute(0, new Object[] {AV8CveFteM, AV9SDevolu});
				// The loop stops when the status is 101, and the break at its end leaves after the
				// first row, so at most one title cell is written.
				while ( (pr_default.getStatus(0) != 101) )
				{
					// Each field is read from slot 0 of its buffer, the only slot getResults
					// writes.
					A3PredioId = P00QQ2_A3PredioId[0];
					A3399SDevo = P00QQ2_A3399SDevo[0];
					A42CveFteM = P00QQ2_A42CveFteM[0];
					A1184Predi = P00QQ2_A1184Predi[0];
					A1183Predi = P00QQ2_A1183Predi[0];
					A1182Predi = P00QQ2_A1182Predi[0];
					A1184Predi = P00QQ2_A1184Predi[0];
					A1183Predi = P00QQ2_A1183Predi[0];
					A1182Predi = P00QQ2_A1182Predi[0];
					// Joins the three trimmed parts with single spaces. Trimming removes each
					// part's padding, but an empty part still leaves its separator: "Calle A",
					// "10" and "" give "Calle A 10 ".
					A3402Predi = StringUtil.Trim( A1182Predi) + " " + StringUtil.Trim( A1183Predi) + " " + StringUtil.Trim( A1184Predi);
					// Prefixes the joined text, giving for example "Datos de Solicitud de
					// devolución::Calle A 10 ".
					AV11Title = "Datos de Solicitud de devolución::" + A3402Predi;
					// The title cell spans eight columns, so it stretches over the width of the
					// sheet area below it.
					AV6xml.WriteElement("td BGcolor=\"99CCCC\" colspan=\"8\" align=\"center\"", AV11Title);
					break;
				}
				// Cursor 0 is closed before cursor 1 is opened, so only one reader is open at a
				// time.
				pr_default.close(0);
				// Ends the title row and then the title table, matching the two start calls above.
				AV6xml.WriteEndElement();
				AV6xml.WriteEndElement();
				// Spacer table with no border and two empty rows, separating the title from the
				// detail table.
				AV6xml.WriteStartElement("table border=\"0\"");
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteEndElement();
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteEndElement();
				AV6xml.WriteEndElement();
				// Detail table with borders: one two-cell row per field, a teal label cell
				// followed by a white value cell, all filled from the first P00QQ3 row.
				AV6xml.WriteStartElement("table border=\"1\"");
				/* Using cursor P00QQ3 */
				pr_default.execute(1, new Object[] {AV8CveFteM, AV9SDevolu});
				// As with the title, only the first row is used. The left joins to person and
				// fiscal address can return several rows for one request. Because both ORDER BY
				// keys are fixed by the WHERE clause, which of those rows comes first is left to
				// the database.
				while ( (pr_default.getStatus(1) != 101) )
				{
					// Copies every case-1 buffer into its field, together with the null flags that
					// getResults recorded.
					A3PredioId = P00QQ3_A3PredioId[0];
					A113Estado = P00QQ3_A113Estado[0];
					A3399SDevo = P00QQ3_A3399SDevo[0];
					A42CveFteM = P00QQ3_A42CveFteM[0];
					A3400SDevo = P00QQ3_A3400SDevo[0];
					A3401SDevo = P00QQ3_A3401SDevo[0];
					A805Predio = P00QQ3_A805Predio[0];
					A1106Predi = P00QQ3_A1106Predi[0];
					A2909Predi = P00QQ3_A2909Predi[0];
					n2909Predi = P00QQ3_n2909Predi[0];
					A2091Predi = P00QQ3_A2091Predi[0];
					n2091Predi = P00QQ3_n2091Predi[0];
					A2093Predi = P00QQ3_A2093Predi[0];
					A2080Predi = P00QQ3_A2080Predi[0];
					A1295Predi = P00QQ3_A1295Predi[0];
					A1287Predi = P00QQ3_A1287Predi[0];
					A1288Predi = P00QQ3_A1288Predi[0];
					A1289Predi = P00QQ3_A1289Predi[0];
					A1290Predi = P00QQ3_A1290Predi[0];
					A1291Predi = P00QQ3_A1291Predi[0];
					A1292Predi = P00QQ3_A1292Predi[0];
					A1293Predi = P00QQ3_A1293Predi[0];
					A1182Predi = P00QQ3_A1182Predi[0];
					A1183Predi = P00QQ3_A1183Predi[0];
					A1184Predi = P00QQ3_A1184Predi[0];
					A3154Predi = P00QQ3_A3154Predi[0];
					n3154Predi = P00QQ3_n3154Predi[0];
					A3155Predi = P00QQ3_A3155Predi[0];
					n3155Predi = P00QQ3_n3155Predi[0];
					A3156Predi = P00QQ3_A3156Predi[0];
					n3156Predi = P00QQ3_n3156Predi[0];
					A3157Predi = P00QQ3_A3157Predi[0];
					n3157Predi = P00QQ3_n3157Predi[0];
					A3158Predi = P00QQ3_A3158Predi[0];
					n3158Predi = P00QQ3_n3158Predi[0];
					A3159Predi = P00QQ3_A3159Predi[0];
					n3159Predi = P00QQ3_n3159Predi[0];
					A3160Predi = P00QQ3_A3160Predi[0];
					n3160Predi = P00QQ3_n3160Predi[0];
					A3161Predi = P00QQ3_A3161Predi[0];
					n3161Predi = P00QQ3_n3161Predi[0];
					A620Predio = P00QQ3_A620Predio[0];
					A2900Predi = P00QQ3_A2900Predi[0];
					n2900Predi = P00QQ3_n2900Predi[0];
					A2496Predi = P00QQ3_A2496Predi[0];
					n2496Predi = P00QQ3_n2496Predi[0];
					A2775Predi = P00QQ3_A2775Predi[0];
					A2904Predi = P00QQ3_A2904Predi[0];
					n2904Predi = P00QQ3_n2904Predi[0];
					A1240CvePe = P00QQ3_A1240CvePe[0];
					A1243Apell = P00QQ3_A1243Apell[0];
					A1242Apell = P00QQ3_A1242Apell[0];
					A1241Nombr = P00QQ3_A1241Nombr[0];
					A1245RFCPe = P00QQ3_A1245RFCPe[0];
					A1264CURPP = P00QQ3_A1264CURPP[0];
					A1283Perso = P00QQ3_A1283Perso[0];
					A1284Perso = P00QQ3_A1284Perso[0];
					A1285Perso = P00QQ3_A1285Perso[0];
					A3363Predi = P00QQ3_A3363Predi[0];
					n3363Predi = P00QQ3_n3363Predi[0];
					A3404SDevo = P00QQ3_A3404SDevo[0];
					A113Estado = P00QQ3_A113Estado[0];
					A805Predio = P00QQ3_A805Predio[0];
					A1106Predi = P00QQ3_A1106Predi[0];
					A2909Predi = P00QQ3_A2909Predi[0];
					n2909Predi = P00QQ3_n2909Predi[0];
					A2091Predi = P00QQ3_A2091Predi[0];
					n2091Predi = P00QQ3_n2091Predi[0];
					A2093Predi = P00QQ3_A2093Predi[0];
					A2080Predi = P00QQ3_A2080Predi[0];
					A1295Predi = P00QQ3_A1295Predi[0];
					A1287Predi = P00QQ3_A1287Predi[0];
					A1288Predi = P00QQ3_A1288Predi[0];
					A1289Predi = P00QQ3_A1289Predi[0];
					A1290Predi = P00QQ3_A1290Predi[0];
					A1291Predi = P00QQ3_A1291Predi[0];
					A1292Predi = P00QQ3_A1292Predi[0];
					A1293Predi = P00QQ3_A1293Predi[0];
					A1182Predi = P00QQ3_A1182Predi[0];
					A1183Predi = P00QQ3_A1183Predi[0];
					A1184Predi = P00QQ3_A1184Predi[0];
					A3154Predi = P00QQ3_A3154Predi[0];
					n3154Predi = P00QQ3_n3154Predi[0];
					A3155Predi = P00QQ3_A3155Predi[0];
					n3155Predi = P00QQ3_n3155Predi[0];
					A3156Predi = P00QQ3_A3156Predi[0];
					n3156Predi = P00QQ3_n3156Predi[0];
					A3157Predi = P00QQ3_A3157Predi[0];
					n3157Predi = P00QQ3_n3157Predi[0];
					A3158Predi = P00QQ3_A3158Predi[0];
					n3158Predi = P00QQ3_n3158Predi[0];
					A3159Predi = P00QQ3_A3159Predi[0];
					n3159Predi = P00QQ3_n3159Predi[0];
					A3160Predi = P00QQ3_A3160Predi[0];
					n3160Predi = P00QQ3_n3160Predi[0];
					A3161Predi = P00QQ3_A3161Predi[0];
					n3161Predi = P00QQ3_n3161Predi[0];
					A620Predio = P00QQ3_A620Predio[0];
					A2900Predi = P00QQ3_A2900Predi[0];
					n2900Predi = P00QQ3_n2900Predi[0];
					A2496Predi = P00QQ3_A2496Predi[0];
					n2496Predi = P00QQ3_n2496Predi[0];
					A2775Predi = P00QQ3_A2775Predi[0];
					A2904Predi = P00QQ3_A2904Predi[0];
					n2904Predi = P00QQ3_n2904Predi[0];
					A1240CvePe = P00QQ3_A1240CvePe[0];
					A1243Apell = P00QQ3_A1243Apell[0];
					A1242Apell = P00QQ3_A1242Apell[0];
					A1241Nombr = P00QQ3_A1241Nombr[0];
					A1245RFCPe = P00QQ3_A1245RFCPe[0];
					A1264CURPP = P00QQ3_A1264CURPP[0];
					A1283Perso = P00QQ3_A1283Perso[0];
					A1284Perso = P00QQ3_A1284Perso[0];
					A1285Perso = P00QQ3_A1285Perso[0];
					A3363Predi = P00QQ3_A3363Predi[0];
					n3363Predi = P00QQ3_n3363Predi[0];
					// Builds the full person name in the order first name, paternal surname,
					// maternal surname, each part trimmed and joined by spaces. For example
					// "Nombre", "Paterno" and "Materno" give "Nombre Paterno Materno".
					this.A3403Nombr = StringUtil.Trim( A1241Nombr) + " " + StringUtil.Trim( A1243Apell) + " " + StringUtil.Trim( A1242Apell);
					// Uses the same three-part join as the title, but from this cursor's buffers.
					// getResults fills these from the street, exterior-number and interior-number
					// columns.
					A3402Predi = StringUtil.Trim( A1182Predi) + " " + StringUtil.Trim( A1183Predi) + " " + StringUtil.Trim( A1184Predi);
					// Every row below follows one pattern: start a tr, write the label cell, write
					// the value cell, end the tr. A new field needs all four calls so that the
					// rows stay balanced.
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "SDevoluciones Zalvirex Id");
					// Numbers go through Str with a width and a decimal count, and LTrim then
					// strips the left padding, so id 42 with width 16 and 0 decimals becomes "42".
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A3399SDevo, 16, 0)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "SDevoluciones Zalvirex SPago Predial Id");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A3400SDevo, 16, 0)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "SDevoluciones Zalvirex SPago Predial Fecha");
					// Dates are written by DToC with format 0 and "-" as the separator.
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", DateTimeUtil.DToC( A3401SDevo, 0, "-"));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Status");
					// String columns are written as they came from the reader, with no trimming.
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A805Predio);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Predio Adeudo");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1106Predi);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Predio Clave Predial");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2909Predi);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Colonia");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2091Predi);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Direccion");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2093Predi);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Nombre del contribuyente");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A2080Predi);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Predio Codigo Postal");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A1295Predi, 5, 0)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "País del predio");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1287Predi);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Entidad federativa");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1288Predi);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Región");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1289Predi);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Distrito");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1290Predi);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Municipio");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1291Predi);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Localidad");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1292Predi);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Colonia");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1293Predi);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Calle del predio");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1182Predi);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Numero exterior");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1183Predi);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Numero Interior");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1184Predi);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Predio Direccion Completa DG");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A3402Predi);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Predio Sec CUP");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A3154Predi);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Predio Sub Sec CUP");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A3155Predi);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Predio Tipo CUP");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A3156Predi);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Predio Etapa CUP");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A3157Predi);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Predio Seccion CUP");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A3158Predi);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Predio Manzana CUP");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A3159Predi);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Predio Lote CUP");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A3160Predi);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Predio Division CUP");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A3161Predi);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Uso");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A123UsoNom);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Clave");
					// A113Estado comes from the Predio_Estado column and is shown under the label
					// "Clave", padded to width 6 before the trim.
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A113Estado, 6, 0)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "estado físico");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A114Estado);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Tipo de predio");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A620Predio);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Fecha de avaluo");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", DateTimeUtil.DToC( A2900Predi, 0, "-"));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Valor fiscal");
					// Uses width 18 with 2 decimals, so 1500 is written as "1500.00" after LTrim.
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A2496Predi, 18, 2)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Tasa actual");
					// Keeps five decimals, so a rate of 0.0125 with width 8 is written as
					// "0.01250".
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A2775Predi, 8, 5)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Tipo de tenencia");
					// A2904Predi is the tenure type key stored on the request row. The next row
					// shows its description, which comes from the left-joined Predio_TenenciaTipo
					// table.
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A2904Predi, 6, 0)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "tipo de tenencia");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A3363Predi);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Clave de persona");
					// The person key is written with width 8 and no decimals.
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A1240CvePe, 8, 0)));
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Apellido paterno");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1243Apell);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Apellido materno");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1242Apell);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Nombre");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1241Nombr);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Nombre Completo Persona DG");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A3403Nombr);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "RFC");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1245RFCPe);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "CURP");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1264CURPP);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Calle");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1283Perso);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Número exterior");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1284Perso);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "Número interior");
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", A1285Perso);
					AV6xml.WriteEndElement();
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR = \"66CCCC\"", "SDevoluciones Zalvirex SPago Predial Total");
					// The total uses width 18 with 2 decimals, the same as the fiscal value.
					AV6xml.WriteElement("td BGcolor=\"FFFFFF\"", StringUtil.LTrim( StringUtil.Str( A3404SDevo, 18, 2)));
					AV6xml.WriteEndElement();
					// Leaves the loop after the first detail row.
					break;
				}
				// Closes cursor 1; the end element that follows closes the bordered detail table.
				pr_default.close(1);
				AV6xml.WriteEndElement();
			}
			// Closing the writer finishes the response body, on both the refused and the
			// authorized path.
			AV6xml.Close();
			// A value left in wjLoc after trimming trailing blanks is treated as a pending
			// redirect. It is followed and then cleared, so it is not followed again.
			if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
			{
				context.Redirect( context.wjLoc );
				context.wjLoc = "";
			}
			// cleanup runs here on the execute and executeSubmit paths; webExecute calls it again
			// after this method returns.
			cleanup();
		}

		/// <summary>
		/// Closes cursors, closes the connections only for a standalone instance, then calls
		/// exitApplication.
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

		/// <summary>
		/// Has no body; executePrivate closes both cursors itself through pr_default.close.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets every field to its empty value and builds the objects that executePrivate needs.
		/// The one-element buffer arrays must exist before pr_default is created, because the
		/// provider receives these array references and getResults later writes into slot 0 of
		/// each.
		/// </summary>
		public override void initialize( )
		{
			gxajaxcallmode = (short)(0);
			nGotPars = (short)(0);
			gxfirstwebparm = "";
			GxWebError = 0;
			AV10Contex = new SdtContext(context);
			// Wraps the response of the context's HttpContext; accessing .Response needs that
			// HttpContext to be present when this runs.
			AV7HttpRes = new GxHttpResponse( context.HttpContext.Response);
			// The writer is given the application's physical path.
			AV6xml = new GXXMLWriter(context.GetPhysicalPath());
			AV14Pgmnam = "";
			AV5IsAutho = 0;
			scmdbuf = "";
			P00QQ2_A3PredioId = new long[1] ;
			P00QQ2_A3399SDevo = new long[1] ;
			P00QQ2_A42CveFteM = new string[] {""} ;
			P00QQ2_A1184Predi = new string[] {""} ;
			P00QQ2_A1183Predi = new string[] {""} ;
			P00QQ2_A1182Predi = new string[] {""} ;
			A3PredioId = 0;
			A3399SDevo = 0;
			A42CveFteM = "";
			A1184Predi = "";
			A1183Predi = "";
			A1182Predi = "";
			AV11Title = "";
			A3402Predi = "";
			P00QQ3_A3PredioId = new long[1] ;
			P00QQ3_A113Estado = new int[1] ;
			P00QQ3_A3399SDevo = new long[1] ;
			P00QQ3_A42CveFteM = new string[] {""} ;
			P00QQ3_A3400SDevo = new long[1] ;
			P00QQ3_A3401SDevo = new DateTime[] {DateTime.MinValue} ;
			P00QQ3_A805Predio = new string[] {""} ;
			P00QQ3_A1106Predi = new string[] {""} ;
			P00QQ3_A2909Predi = new string[] {""} ;
			P00QQ3_n2909Predi = new bool[] {false} ;
			P00QQ3_A2091Predi = new string[] {""} ;
			P00QQ3_n2091Predi = new bool[] {false} ;
			P00QQ3_A2093Predi = new string[] {""} ;
			P00QQ3_A2080Predi = new string[] {""} ;
			P00QQ3_A1295Predi = new int[1] ;
			P00QQ3_A1287Predi = new string[] {""} ;
			P00QQ3_A1288Predi = new string[] {""} ;
			P00QQ3_A1289Predi = new string[] {""} ;
			P00QQ3_A1290Predi = new string[] {""} ;
			P00QQ3_A1291Predi = new string[] {""} ;
			P00QQ3_A1292Predi = new string[] {""} ;
			P00QQ3_A1293Predi = new string[] {""} ;
			P00QQ3_A1182Predi = new string[] {""} ;
			P00QQ3_A1183Predi = new string[] {""} ;
			P00QQ3_A1184Predi = new string[] {""} ;
			P00QQ3_A3154Predi = new string[] {""} ;
			P00QQ3_n3154Predi = new bool[] {false} ;
			P00QQ3_A3155Predi = new string[] {""} ;
			P00QQ3_n3155Predi = new bool[] {false} ;
			P00QQ3_A3156Predi = new string[] {""} ;
			P00QQ3_n3156Predi = new bool[] {false} ;
			P00QQ3_A3157Predi = new string[] {""} ;
			P00QQ3_n3157Predi = new bool[] {false} ;
			P00QQ3_A3158Predi = new string[] {""} ;
			P00QQ3_n3158Predi = new bool[] {false} ;
			P00QQ3_A3159Predi = new string[] {""} ;
			P00QQ3_n3159Predi = new bool[] {false} ;
			P00QQ3_A3160Predi = new string[] {""} ;
			P00QQ3_n3160Predi = new bool[] {false} ;
			P00QQ3_A3161Predi = new string[] {""} ;
			P00QQ3_n3161Predi = new bool[] {false} ;
			P00QQ3_A620Predio = new string[] {""} ;
			P00QQ3_A2900Predi = new DateTime[] {DateTime.MinValue} ;
			P00QQ3_n2900Predi = new bool[] {false} ;
			P00QQ3_A2496Predi = new decimal[1] ;
			P00QQ3_n2496Predi = new bool[] {false} ;
			P00QQ3_A2775Predi = new decimal[1] ;
			P00QQ3_A2904Predi = new int[1] ;
			P00QQ3_n2904Predi = new bool[] {false} ;
			P00QQ3_A3363Predi = new string[] {""} ;
			P00QQ3_n3363Predi = new bool[] {false} ;
			P00QQ3_A1240CvePe = new int[1] ;
			P00QQ3_A1243Apell = new string[] {""} ;
			P00QQ3_A1242Apell = new string[] {""} ;
			P00QQ3_A1241Nombr = new string[] {""} ;
			P00QQ3_A1245RFCPe = new string[] {""} ;
			P00QQ3_A1264CURPP = new string[] {""} ;
			P00QQ3_A1283Perso = new string[] {""} ;
			P00QQ3_A1284Perso = new string[] {""} ;
			P00QQ3_A1285Perso = new string[] {""} ;
			P00QQ3_A3404SDevo = new decimal[1] ;
			A113Estado = 0;
			A3400SDevo = 0;
			A3401SDevo = DateTime.MinValue;
			A805Predio = "";
			A1106Predi = "";
			A2909Predi = "";
			n2909Predi = false;
			A2091Predi = "";
			n2091Predi = false;
			A2093Predi = "";
			A2080Predi = "";
			A1295Predi = 0;
			A1287Predi = "";
			A1288Predi = "";
			A1289Predi = "";
			A1290Predi = "";
			A1291Predi = "";
			A1292Predi = "";
			A1293Predi = "";
			A3154Predi = "";
			n3154Predi = false;
			A3155Predi = "";
			n3155Predi = false;
			A3156Predi = "";
			n3156Predi = false;
			A3157Predi = "";
			n3157Predi = false;
			A3158Predi = "";
			n3158Predi = false;
			A3159Predi = "";
			n3159Predi = false;
			A3160Predi = "";
			n3160Predi = false;
			A3161Predi = "";
			n3161Predi = false;
			A620Predio = "";
			A2900Predi = DateTime.MinValue;
			n2900Predi = false;
			A2496Predi = 0;
			n2496Predi = false;
			A2775Predi = 0;
			A2904Predi = 0;
			n2904Predi = false;
			A3363Predi = "";
			n3363Predi = false;
			A1240CvePe = 0;
			A1243Apell = "";
			A1242Apell = "";
			A1241Nombr = "";
			A1245RFCPe = "";
			A1264CURPP = "";
			A1283Perso = "";
			A1284Perso = "";
			A1285Perso = "";
			A3404SDevo = 0;
			A3403Nombr = "";
			A123UsoNom = "";
			A114Estado = "";
			// Sets the program name passed to pisauthorized. It is assigned here and again after
			// the provider is built, always to the same text.
			AV14Pgmnam = "AExcelSDevolucionesZalvirexGeneral";
			// The outer array holds one buffer list per cursor, in cursor order. Inside each list,
			// an array's position is the buf index that getResults uses, so P00QQ3_n2909Predi at
			// position 9 receives the null flag of column 9. Adding or reordering a buffer here
			// requires the same shift in getResults.
			pr_default = new DataStoreProvider(context, new aexcelsdevolucioneszalvirexgeneral__default(),
				new Object[][] {
					new Object[] {
					P00QQ2_A3PredioId, P00QQ2_A3399SDevo, P00QQ2_A42CveFteM, P00QQ2_A1184Predi, P00QQ2_A1183Predi, P00QQ2_A1182Predi
					}
					, new Object[] {
					P00QQ3_A3PredioId, P00QQ3_A113Estado, P00QQ3_A3399SDevo, P00QQ3_A42CveFteM, P00QQ3_A3400SDevo, P00QQ3_A3401SDevo, P00QQ3_A805Predio, P00QQ3_A1106Predi, P00QQ3_A2909Predi, P00QQ3_n2909Predi,
					P00QQ3_A2091Predi, P00QQ3_n2091Predi, P00QQ3_A2093Predi, P00QQ3_A2080Predi, P00QQ3_A1295Predi, P00QQ3_A1287Predi, P00QQ3_A1288Predi, P00QQ3_A1289Predi, P00QQ3_A1290Predi, P00QQ3_A1291Predi,
					P00QQ3_A1292Predi, P00QQ3_A1293Predi, P00QQ3_A1182Predi, P00QQ3_A1183Predi, P00QQ3_A1184Predi, P00QQ3_A3154Predi, P00QQ3_n3154Predi, P00QQ3_A3155Predi, P00QQ3_n3155Predi, P00QQ3_A3156Predi,
					P00QQ3_n3156Predi, P00QQ3_A3157Predi, P00QQ3_n3157Predi, P00QQ3_A3158Predi, P00QQ3_n3158Predi, P00QQ3_A3159Predi, P00QQ3_n3159Predi, P00QQ3_A3160Predi, P00QQ3_n3160Predi, P00QQ3_A3161Predi,
					P00QQ3_n3161Predi, P00QQ3_A620Predio, P00QQ3_A2900Predi, P00QQ3_n2900Predi, P00QQ3_A2496Predi, P00QQ3_n2496Predi, P00QQ3_A2775Predi, P00QQ3_A2904Predi, P00QQ3_n2904Predi, P00QQ3_A3363Predi,
					P00QQ3_n3363Predi, P00QQ3_A1240CvePe, P00QQ3_A1243Apell, P00QQ3_A1242Apell, P00QQ3_A1241Nombr, P00QQ3_A1245RFCPe, P00QQ3_A1264CURPP, P00QQ3_A1283Perso, P00QQ3_A1284Perso, P00QQ3_A1285Perso,
					P00QQ3_A3404SDevo
					}
				}
			);
			AV14Pgmnam = "AExcelSDevolucionesZalvirexGeneral";
			AV14Pgmnam = "AExcelSDevolucionesZalvirexGeneral";
			// Clears the context's error code before any run.
			context.Gx_err = 0;
		}

		private short gxajaxcallmode ;
		/// <summary>
		/// Zero while the web parameters have not yet been taken from the request.
		/// </summary>
		private short nGotPars ;
		private short GxWebError ;
		/// <summary>
		/// Result of pisauthorized; 0 means refused.
		/// </summary>
		private short AV5IsAutho ;
		private int A113Estado ;
		private int A1295Predi ;
		private int A2904Predi ;
		private int A1240CvePe ;
		/// <summary>
		/// Request id, bound as the second parameter, an Int64, of both cursors.
		/// </summary>
		private long AV9SDevolu ;
		private long A3PredioId ;
		private long A3399SDevo ;
		private long A3400SDevo ;
		private decimal A2496Predi ;
		private decimal A2775Predi ;
		private decimal A3404SDevo ;
		private string gxfirstwebparm ;
		/// <summary>
		/// Request key, bound as a three-character Char and used as the first parameter of both
		/// cursors.
		/// </summary>
		private string AV8CveFteM ;
		private string AV14Pgmnam ;
		private string scmdbuf ;
		private string A42CveFteM ;
		private string A1184Predi ;
		private string A1182Predi ;
		private string AV11Title ;
		private string A805Predio ;
		private string A2909Predi ;
		private string A2091Predi ;
		private string A2080Predi ;
		private string A1293Predi ;
		private string A3154Predi ;
		private string A3155Predi ;
		private string A3156Predi ;
		private string A3157Predi ;
		private string A3158Predi ;
		private string A3159Predi ;
		private string A3160Predi ;
		private string A3161Predi ;
		private string A620Predio ;
		private string A3363Predi ;
		private string A1264CURPP ;
		private string A123UsoNom ;
		private string A114Estado ;
		private DateTime A3401SDevo ;
		private DateTime A2900Predi ;
		/// <summary>
		/// Null flags: each one is true when getResults found the matching column null in the
		/// current row.
		/// </summary>
		private bool n2909Predi ;
		private bool n2091Predi ;
		private bool n3154Predi ;
		private bool n3155Predi ;
		private bool n3156Predi ;
		private bool n3157Predi ;
		private bool n3158Predi ;
		private bool n3159Predi ;
		private bool n3160Predi ;
		private bool n3161Predi ;
		private bool n2900Predi ;
		private bool n2496Predi ;
		private bool n2904Predi ;
		private bool n3363Predi ;
		private string A1183Predi ;
		private string A3402Predi ;
		private string A1106Predi ;
		private string A2093Predi ;
		private string A1287Predi ;
		private string A1288Predi ;
		private string A1289Predi ;
		private string A1290Predi ;
		private string A1291Predi ;
		private string A1292Predi ;
		private string A1243Apell ;
		private string A1242Apell ;
		private string A1241Nombr ;
		private string A1245RFCPe ;
		private string A1283Perso ;
		private string A1284Perso ;
		private string A1285Perso ;
		private string A3403Nombr ;
		/// <summary>
		/// Writes into AV7HttpRes once OpenResponse has bound it.
		/// </summary>
		private GeneXus.XML.GXXMLWriter AV6xml ;
		private IGxDataStore dsDefault ;
		private IDataReader P00QQ2;
		/// <summary>
		/// Runs the cursors of the __default helper: cursor 0 is P00QQ2 for the title and cursor 1
		/// is P00QQ3 for the detail.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// P00QQ2 buffers: each is a one-element array, and getResults overwrites slot 0 for every
		/// row it reads.
		/// </summary>
		private long[] P00QQ2_A3PredioId ;
		private long[] P00QQ2_A3399SDevo ;
		private string[] P00QQ2_A42CveFteM ;
		private string[] P00QQ2_A1184Predi ;
		private string[] P00QQ2_A1183Predi ;
		private string[] P00QQ2_A1182Predi ;
		private IDataReader P00QQ3;
		/// <summary>
		/// P00QQ3 buffers, in the same order as the second list handed to the provider in
		/// initialize.
		/// </summary>
		private long[] P00QQ3_A3PredioId ;
		private int[] P00QQ3_A113Estado ;
		private long[] P00QQ3_A3399SDevo ;
		private string[] P00QQ3_A42CveFteM ;
		private long[] P00QQ3_A3400SDevo ;
		private DateTime[] P00QQ3_A3401SDevo ;
		private string[] P00QQ3_A805Predio ;
		private string[] P00QQ3_A1106Predi ;
		private string[] P00QQ3_A2909Predi ;
		private bool[] P00QQ3_n2909Predi ;
		private string[] P00QQ3_A2091Predi ;
		private bool[] P00QQ3_n2091Predi ;
		private string[] P00QQ3_A2093Predi ;
		private string[] P00QQ3_A2080Predi ;
		private int[] P00QQ3_A1295Predi ;
		private string[] P00QQ3_A1287Predi ;
		private string[] P00QQ3_A1288Predi ;
		private string[] P00QQ3_A1289Predi ;
		private string[] P00QQ3_A1290Predi ;
		private string[] P00QQ3_A1291Predi ;
		private string[] P00QQ3_A1292Predi ;
		private string[] P00QQ3_A1293Predi ;
		private string[] P00QQ3_A1182Predi ;
		private string[] P00QQ3_A1183Predi ;
		private string[] P00QQ3_A1184Predi ;
		private string[] P00QQ3_A3154Predi ;
		private bool[] P00QQ3_n3154Predi ;
		private string[] P00QQ3_A3155Predi ;
		private bool[] P00QQ3_n3155Predi ;
		private string[] P00QQ3_A3156Predi ;
		private bool[] P00QQ3_n3156Predi ;
		private string[] P00QQ3_A3157Predi ;
		private bool[] P00QQ3_n3157Predi ;
		private string[] P00QQ3_A3158Predi ;
		private bool[] P00QQ3_n3158Predi ;
		private string[] P00QQ3_A3159Predi ;
		private bool[] P00QQ3_n3159Predi ;
		private string[] P00QQ3_A3160Predi ;
		private bool[] P00QQ3_n3160Predi ;
		private string[] P00QQ3_A3161Predi ;
		private bool[] P00QQ3_n3161Predi ;
		private string[] P00QQ3_A620Predio ;
		private DateTime[] P00QQ3_A2900Predi ;
		private bool[] P00QQ3_n2900Predi ;
		private decimal[] P00QQ3_A2496Predi ;
		private bool[] P00QQ3_n2496Predi ;
		private decimal[] P00QQ3_A2775Predi ;
		private int[] P00QQ3_A2904Predi ;
		private bool[] P00QQ3_n2904Predi ;
		private string[] P00QQ3_A3363Predi ;
		private bool[] P00QQ3_n3363Predi ;
		private int[] P00QQ3_A1240CvePe ;
		private string[] P00QQ3_A1243Apell ;
		private string[] P00QQ3_A1242Apell ;
		private string[] P00QQ3_A1241Nombr ;
		private string[] P00QQ3_A1245RFCPe ;
		private string[] P00QQ3_A1264CURPP ;
		private string[] P00QQ3_A1283Perso ;
		private string[] P00QQ3_A1284Perso ;
		private string[] P00QQ3_A1285Perso ;
		private decimal[] P00QQ3_A3404SDevo ;
		/// <summary>
		/// Wraps the current HTTP response; executePrivate sets its headers and the writer sends
		/// the body through it.
		/// </summary>
		private GxHttpResponse AV7HttpRes ;
		private SdtContext AV10Contex ;
	}

	/// <summary>
	/// Holds the SQL, the parameter definitions and the column-to-buffer mapping for both cursors.
	/// pr_default calls it with a cursor number: 0 for the title query and 1 for the detail query.
	/// </summary>
	public class aexcelsdevolucioneszalvirexgeneral__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns the cursors in the same order as def, so the cursor numbers used in
		/// executePrivate index this array.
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
		/// Static, so it is built once and shared by every instance of this helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// One-time build: later calls find def already set and reuse it.
			if ( def == null )
			 {
				def = new CursorDef[2] ;
				 // Both cursors take the same two parameters in the same order, key then id.
				 Object[] prmP00QQ2;
				 prmP00QQ2 = new Object[] {
				new ParDef("AV8CveFteM",GXType.Char,3,0) ,
				new ParDef("AV9SDevolu",GXType.Int64,8,0)
				} ;
				 Object[] prmP00QQ3;
				 prmP00QQ3 = new Object[] {
				new ParDef("AV8CveFteM",GXType.Char,3,0) ,
				new ParDef("AV9SDevolu",GXType.Int64,8,0)
				} ;
				// Title query: the request row inner-joined with its parcel and filtered by key
				// and id. NOLOCK is the SQL Server hint that reads without taking shared locks, so
				// rows changed by an uncommitted transaction may be seen. Because of the inner
				// join, a request with no matching Predio row returns nothing.
				def[0] = new CursorDef("P00QQ2", "SELECT T1.[PredioId], T1.[SDevoluciones_ZalvirexId], T1.[CveFteM], T2.[Predio_DireccionCompleta], T2.[Predio_Direccion_Noexterior], T2.[Predio_Calle] FROM ([SDevoluciones_Zalvirex] T1 WITH (NOLOCK) INNER JOIN [Predio] T2 WITH (NOLOCK) ON T2.[PredioId] = T1.[PredioId]) WHERE T1.[CveFteM] = ( @AV8CveFteM) and T1.[SDevoluciones_ZalvirexId] = ( @AV9SDevolu) ORDER BY T1.[CveFteM], T1.[SDevoluciones_ZalvirexId] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00QQ2,1, GxCacheFrequency.OFF ,false,false );
				// Detail query: the parcel is again an inner join, so a missing parcel means no
				// row. Tenure type, person and the person's fiscal address (reached through
				// DomicilioFiscalPersonal) are left joins, so a missing one gives null columns
				// instead of dropping the row.
				def[1] = new CursorDef("P00QQ3", "SELECT T1.[PredioId], T2.[Predio_Estado], T1.[SDevoluciones_ZalvirexId], T1.[CveFteM], T1.[SDevoluciones_ZalvirexSPago_PredialId], T1.[SDevoluciones_ZalvirexSPago_PredialFecha], T2.[Predio_Status], T2.[Predio_Adeudo], T2.[Predio_ClavePredial], T2.[Predio_Colonia], T2.[Predio_Direccion], T2.[Predio_NombreContribuyente], T2.[Predio_CodigoPostal], T2.[Predio_Pais], T2.[Predio_Entidad], T2.[Predio_Region], T2.[Predio_Distrito], T2.[Predio_Municipio], T2.[Predio_Localidad], T2.[Predio_Colonia1], T2.[Predio_Calle1], T2.[Predio_NumeroInterior], T2.[Predio_NumeroExterior], T2.[Predio_DireccionCompleta], T2.[Predio_SecCUP], T2.[Predio_SubSecCUP], T2.[Predio_TipoCUP], T2.[Predio_EtapaCUP], T2.[Predio_SeccionCUP], T2.[Predio_ManzanaCUP], T2.[Predio_LoteCUP], T2.[Predio_DivisionCUP], T2.[Predio_Tipo], T2.[Predio_FechaAvaluo], T2.[Predio_ValorFiscal], T2.[Predio_TasaActual], T1.[Predio_TenenciaTipoCve], T3.[Predio_TenenciaTipoDescripcion], T1.[ClavedePersona], T4.[Persona_ApellidoPaterno], T4.[Persona_ApellidoMaterno], T4.[Persona_Nombre], T4.[Persona_RFC], T4.[Persona_CURP], T6.[Persona_Domic_Calle], T6.[Persona_Domic_NumExt], T6.[Persona_Domic_NumInt], T1.[SDevoluciones_ZalvirexSPago_PredialTotal] FROM ((((([SDevoluciones_Zalvirex] T1 WITH (NOLOCK) INNER JOIN [Predio] T2 WITH (NOLOCK) ON T2.[PredioId] = T1.[PredioId]) LEFT JOIN [Predio_TenenciaTipo] T3 WITH (NOLOCK) ON T3.[Predio_TenenciaTipoCve] = T1.[Predio_TenenciaTipoCve]) LEFT JOIN [Persona] T4 WITH (NOLOCK) ON T4.[Persona_ClavedePersona] = T1.[ClavedePersona]) LEFT JOIN [DomicilioFiscalPersonal] T5 WITH (NOLOCK) ON T5.[ClavedePersona] = T4.[Persona_ClavedePersona]) LEFT JOIN [DomicilioFiscal] T6 WITH (NOLOCK) ON T6.[DomicilioFiscal] = T5.[DomicilioFiscal]) WHERE T1.[CveFteM] = ( @AV8CveFteM) and T1.[SDevoluciones_ZalvirexId] = ( @AV9SDevolu) ORDER BY T1.[CveFteM], T1.[SDevoluciones_ZalvirexId] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00QQ3,1, GxCacheFrequency.OFF ,false,false );
			}
		}

		/// <summary>
		/// Copies the current row of a cursor into its buffers, each column into the buffer of its
		/// name. P00QQ3 selects the parcel's full address, which no buffer takes.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Column numbers are 1-based positions in the SELECT list, and buf indexes follow the
			// array order given in initialize.
			switch ( cursor )
			{
				// Title cursor: getString(3, 3) reads the three-character key. Buffer 3 takes
				// column 4, Predio_DireccionCompleta; buffer 4 takes Predio_Direccion_Noexterior
				// and buffer 5 takes Predio_Calle. These become A1184Predi, A1183Predi and
				// A1182Predi.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					return;
				// Detail cursor: after each nullable column, wasNull on the same position stores
				// that column's null flag in the next buffer, so column 9 fills buffers 8 and 9.
				// Column 21 goes to buffer 22, column 22 to buffer 24 and column 23 to buffer 23,
				// so the street, interior number and exterior number land in A1182Predi,
				// A1184Predi and A1183Predi.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 3);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((bool[]) buf[9])[0] = rslt.wasNull(9);
					((string[]) buf[10])[0] = rslt.getVarchar(10);
					((bool[]) buf[11])[0] = rslt.wasNull(10);
					((string[]) buf[12])[0] = rslt.getVarchar(11);
					((string[]) buf[13])[0] = rslt.getVarchar(12);
					((int[]) buf[14])[0] = rslt.getInt(13);
					((string[]) buf[15])[0] = rslt.getVarchar(14);
					((string[]) buf[16])[0] = rslt.getVarchar(15);
					((string[]) buf[17])[0] = rslt.getVarchar(16);
					((string[]) buf[18])[0] = rslt.getVarchar(17);
					((string[]) buf[19])[0] = rslt.getVarchar(18);
					((string[]) buf[20])[0] = rslt.getVarchar(19);
					((string[]) buf[21])[0] = rslt.getVarchar(20);
					((string[]) buf[22])[0] = rslt.getVarchar(21);
					((string[]) buf[23])[0] = rslt.getVarchar(23);
					((string[]) buf[24])[0] = rslt.getVarchar(22);
					((string[]) buf[25])[0] = rslt.getVarchar(25);
					((bool[]) buf[26])[0] = rslt.wasNull(25);
					((string[]) buf[27])[0] = rslt.getVarchar(26);
					((bool[]) buf[28])[0] = rslt.wasNull(26);
					((string[]) buf[29])[0] = rslt.getVarchar(27);
					((bool[]) buf[30])[0] = rslt.wasNull(27);
					((string[]) buf[31])[0] = rslt.getVarchar(28);
					((bool[]) buf[32])[0] = rslt.wasNull(28);
					((string[]) buf[33])[0] = rslt.getVarchar(29);
					((bool[]) buf[34])[0] = rslt.wasNull(29);
					((string[]) buf[35])[0] = rslt.getVarchar(30);
					((bool[]) buf[36])[0] = rslt.wasNull(30);
					((string[]) buf[37])[0] = rslt.getVarchar(31);
					((bool[]) buf[38])[0] = rslt.wasNull(31);
					((string[]) buf[39])[0] = rslt.getVarchar(32);
					((bool[]) buf[40])[0] = rslt.wasNull(32);
					((string[]) buf[41])[0] = rslt.getVarchar(33);
					((DateTime[]) buf[42])[0] = rslt.getGXDate(34);
					((bool[]) buf[43])[0] = rslt.wasNull(34);
					((decimal[]) buf[44])[0] = rslt.getDecimal(35);
					((bool[]) buf[45])[0] = rslt.wasNull(35);
					((decimal[]) buf[46])[0] = rslt.getDecimal(36);
					((int[]) buf[47])[0] = rslt.getInt(37);
					((bool[]) buf[48])[0] = rslt.wasNull(37);
					((string[]) buf[49])[0] = rslt.getVarchar(38);
					((bool[]) buf[50])[0] = rslt.wasNull(38);
					((int[]) buf[51])[0] = rslt.getInt(39);
					((string[]) buf[52])[0] = rslt.getVarchar(40);
					((string[]) buf[53])[0] = rslt.getVarchar(41);
					((string[]) buf[54])[0] = rslt.getVarchar(42);
					((string[]) buf[55])[0] = rslt.getVarchar(43);
					((string[]) buf[56])[0] = rslt.getVarchar(44);
					((string[]) buf[57])[0] = rslt.getVarchar(45);
					((string[]) buf[58])[0] = rslt.getVarchar(46);
					((string[]) buf[59])[0] = rslt.getVarchar(47);
					((decimal[]) buf[60])[0] = rslt.getDecimal(48);
					return;
			}
		}

		/// <summary>
		/// Binds the same two parameters for both cursors, in the order of the Object[] passed to
		/// pr_default.execute: position 1 is the key as a string and position 2 is the id.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					// The id must arrive boxed as a long; unboxing a boxed int or decimal to long
					// throws InvalidCastException.
					stmt.SetParameter(2, (long)parms[1]);
					return;
			}
		}
	}

}
