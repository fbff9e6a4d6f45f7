/*
 * Streams an HTML table, sent as an Excel .xls attachment, that lists one row per record of cursor
 * 0 with its amounts, the matching property's data and the owner's person type. A run enters
 * through webExecute (period and fiscal year read from the request), execute (the same two values
 * by ref) or executeSubmit (queued on the thread pool). Each path calls initialize, which builds
 * the response, writer and cursor buffers, before executePrivate runs. executePrivate loads the
 * session context, reads the report title via S13456, checks authorization, writes title and
 * header rows, then walks cursor 0. For each of its rows, S11197 reads the property through cursor
 * 1 and S123 resolves the person type through cursor 2, passing results only through shared
 * instance fields.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http.Server;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using System;
using System.Data;
using System.Security;
using System.Threading;
namespace GeneXus.Programs {
	/// <summary>
	/// Holds all report state in instance fields, so one instance serves one run; executeSubmit
	/// builds a fresh instance for its background run.
	/// </summary>
	public class areporteprediossinadeudosexcel : GXWebProcedure
	{
		/// <summary>
		/// Thread-pool entry used by executeSubmit: runs the report, and on any exception writes it
		/// to the event log under the "Catastro" source before rethrowing it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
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
		/// HTTP entry point; initialize must run before initpars so the parameter counters start at
		/// zero.
		/// </summary>
		public override void webExecute( )
		{
			initialize();
			initpars( ) ;
			gxajaxcallmode = 0;
			// Parameters are read from the request only when none were supplied another way; the
			// order is fixed: first the period, then the fiscal year.
			if ( nGotPars == 0 )
			{
				gxfirstwebparm = GetNextPar( );
				// NumberUtil.Val parses the text and the cast narrows it to short, so a value
				// outside the short range does not survive unchanged.
				AV21FinalP = (short)(NumberUtil.Val( gxfirstwebparm, ""));
				AV20FinalE = (short)(NumberUtil.Val( GetNextPar( ), ""));
			}
			// A nonzero GxWebError left by parameter handling skips the report, and only cleanup
			// runs.
			if ( GxWebError == 0 )
			{
				executePrivate();
			}
			cleanup();
		}

		/// <summary>
		/// Standalone constructor: creates its own context and loads the data stores, and IsMain =
		/// true makes cleanup close those connections at the end.
		/// </summary>
		public areporteprediossinadeudosexcel( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Constructor for calls from another program: it shares the caller's context, and IsMain =
		/// false leaves the caller's connections open in cleanup.
		/// </summary>
		public areporteprediossinadeudosexcel( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous call: stores the period and fiscal year, runs the report on this thread,
		/// then copies the two fields back into the ref arguments.
		/// </summary>
		public void execute( ref short aP0_FinalPeriodo ,
							 ref short aP1_FinalEjercicio )
		{
			this.AV21FinalP = aP0_FinalPeriodo;
			this.AV20FinalE = aP1_FinalEjercicio;
			initialize();
			executePrivate();
			aP0_FinalPeriodo=this.AV21FinalP;
			aP1_FinalEjercicio=this.AV20FinalE;
		}

		/// <summary>
		/// Asynchronous call: a new instance with its own context gets the two values, and the
		/// report runs on a thread-pool thread while this method returns at once.
		/// </summary>
		public void executeSubmit( ref short aP0_FinalPeriodo ,
								   ref short aP1_FinalEjercicio )
		{
			areporteprediossinadeudosexcel objareporteprediossinadeudosexcel;
			objareporteprediossinadeudosexcel = new areporteprediossinadeudosexcel();
			objareporteprediossinadeudosexcel.AV21FinalP = aP0_FinalPeriodo;
			objareporteprediossinadeudosexcel.AV20FinalE = aP1_FinalEjercicio;
			objareporteprediossinadeudosexcel.initialize();
			// The callback wraps executePrivate so that a failure on the pool thread is logged
			// before it propagates.
			ThreadPool.QueueUserWorkItem( new WaitCallback( objareporteprediossinadeudosexcel.executePrivateCatch ));
			// These write-backs read this instance's fields, not those of the instance queued
			// above, so the caller gets back its own values as they stood on this instance.
			aP0_FinalPeriodo=this.AV21FinalP;
			aP1_FinalEjercicio=this.AV20FinalE;
		}

		/// <summary>
		/// Builds the entire response. Order matters: the context is loaded first because S13456
		/// needs its key, and the response is opened before any element is written.
		/// </summary>
		void executePrivate( )
		{
			new pk2bgetcontext(context ).execute( out  AV15Contex) ;
			// AV111CveFt is taken from the context and later passed by ref into the preference
			// lookup in S13456.
			AV111CveFt = AV15Contex.gxTpr_Cveftemt;
			S13456 ();
			// returnInSub lets a nested routine end the whole run; here it stops before anything
			// has been sent.
			if (returnInSub)
			{
				cleanup();
				return;
			}
			// Binds the XML writer to the HTTP response, so every element below is streamed
			// straight to the client.
			AV6xml.OpenResponse(AV7HttpRes);
			AV7HttpRes.AddString( "<meta http-equiv=\"Content-Type\" content=\"text/ html; charset=UTF-8\" />");
			// These headers are set before the authorization check, so an unauthorized caller also
			// receives an .xls attachment, one that holds only the refusal message.
			AV7HttpRes.AppendHeader("Content-Type", "application/vnd.ms-excel");
			AV7HttpRes.AppendHeader("Content-Disposition", "attachment;filename=ReportePrediosSinAdeudo.xls");
			// Authorization is checked against the program name stored in AV151Pgmna by
			// initialize; a result of 0 means the report is refused.
			new pisauthorized(context ).execute(  AV151Pgmna, 0, "", out  AV5IsAutho) ;
			if ( AV5IsAutho == 0 )
			{
				AV6xml.WriteStartElement("table");
				// The refusal is written as a single cell inside its own table, so the spreadsheet
				// still opens.
				AV6xml.WriteElement("td colspan=\"10\" align=\"center\" BGCOLOR=\"99CCCC\"", "You are not authorized to view this report");
				AV6xml.WriteEndElement();
			}
			else
			{
				AV42FechaH = DateTimeUtil.ServerTime( context, "DEFAULT");
				AV42FechaH = DateTimeUtil.ServerTime( context, "DEFAULT");
				// Each title line is a separate one-cell table: first the title from the
				// preference read in S13456, then a fixed report name.
				AV6xml.WriteStartElement("table border=\"1\"");
				AV6xml.WriteElement("td colspan=\"3\" align=\"center\" BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", AV109Titul);
				AV6xml.WriteEndElement();
				AV6xml.WriteStartElement("table border=\"1\"");
				AV6xml.WriteElement("td colspan=\"3\" align=\"center\" BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Reporte de Predios sin Adeudos.");
				AV6xml.WriteEndElement();
				AV6xml.WriteStartElement("table border=\"1\"");
				AV6xml.WriteElement("td colspan=\"0\" align=\"center\" BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Ejercio-Periodo: ");
				// Str right-aligns the fiscal year in four characters and the period in two, so
				// year 2023 and period 5 give "2023- 5".
				AV6xml.WriteElement("td colspan=\"0\" align=\"center\" BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", StringUtil.Str( (decimal)(AV20FinalE), 4, 0)+"-"+StringUtil.Str( (decimal)(AV21FinalP), 2, 0));
				AV6xml.WriteEndElement();
				AV6xml.WriteStartElement("table border=\"1\"");
				AV6xml.WriteElement("td colspan=\"0\" align=\"center\" BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Fecha y hora de emisión: ");
				// Combines the server date, written with "/" separators, and the time held in
				// AV42FechaH into one emission stamp.
				AV6xml.WriteElement("td colspan=\"0\" align=\"center\" BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", DateTimeUtil.DToC( DateTimeUtil.ServerDate( context, "DEFAULT"), 2, "/")+" "+AV42FechaH);
				AV6xml.WriteEndElement();
				// These tables, holding only empty rows, act as blank lines between the title
				// block and the column headers.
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
				// Opens the data table, which stays open until after the cursor loop and is closed
				// by the WriteEndElement that follows pr_default.close(0).
				AV6xml.WriteStartElement("table border=\"1\"");
				AV6xml.WriteStartElement("tr");
				// There are 44 header cells, and each data row below writes exactly 44 cells in
				// the same order; adding or removing a column means changing both lists at the
				// same position.
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Tipo de predio");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Clave Catastral");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Clave Catastral Anterior");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Calificativo");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Tipo de Persona");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Propietario");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Ubicación");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Número");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Letra");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Numero interior");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Colonia");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Domicilio Fiscal");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Número");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Letra");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Numero interior");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Colonia");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Área de Terreno");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Área de Construcción");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Valor Catastral Terreno");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Valor Catastral Construcción");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Base Catastral");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Período Inícial de Pagado");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Período Final de Pagado");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Rezago Anterior ");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Rezago del Año ");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Impuesto");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Descuento Pronto Pago");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Actualización ");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Adicional Baldio ");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Adicional");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Recargos ");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Descuento Recargos ");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Multas ");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Descuento Multas ");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Requerimiento");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Embargo");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Apoyo a Bomberos");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Redondeo");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Total Pagado");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Recibo Oficial");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Fecha de Recibo");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Estatus de Predio");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Feha de Alta ");
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Feha de Baja ");
				AV6xml.WriteEndElement();
				/* Using cursor P01392 */
				pr_default.execute(0);
				while ( (pr_default.getStatus(0) != 101) )
				{
					// The provider fills one-element buffers for the current row; these lines copy
					// them into fields, and the n-prefixed flags record which nullable columns
					// came back null.
					A2356Tempo = P01392_A2356Tempo[0];
					A2368Tempo = P01392_A2368Tempo[0];
					A2369Tempo = P01392_A2369Tempo[0];
					A4048Tempo = P01392_A4048Tempo[0];
					n4048Tempo = P01392_n4048Tempo[0];
					A4049Tempo = P01392_A4049Tempo[0];
					n4049Tempo = P01392_n4049Tempo[0];
					A3605Tempo = P01392_A3605Tempo[0];
					A2370Tempo = P01392_A2370Tempo[0];
					A2372Tempo = P01392_A2372Tempo[0];
					A4039Tempo = P01392_A4039Tempo[0];
					n4039Tempo = P01392_n4039Tempo[0];
					A2373Tempo = P01392_A2373Tempo[0];
					A2374Tempo = P01392_A2374Tempo[0];
					A2377Tempo = P01392_A2377Tempo[0];
					A2378Tempo = P01392_A2378Tempo[0];
					A2381Tempo = P01392_A2381Tempo[0];
					A4047Tempo = P01392_A4047Tempo[0];
					n4047Tempo = P01392_n4047Tempo[0];
					A3558Tempo = P01392_A3558Tempo[0];
					A3557Tempo = P01392_A3557Tempo[0];
					A3559Tempo = P01392_A3559Tempo[0];
					A3560Tempo = P01392_A3560Tempo[0];
					n3560Tempo = P01392_n3560Tempo[0];
					A3498Tempo = P01392_A3498Tempo[0];
					A2375Tempo = P01392_A2375Tempo[0];
					A2380Tempo = P01392_A2380Tempo[0];
					// AV9PredioI is the key S11197 passes to cursor 1, so it must be set before
					// that call.
					AV9PredioI = A2356Tempo;
					AV133Tempo = A2368Tempo;
					AV132Tempo = A2369Tempo;
					AV130Tempo = A4048Tempo;
					AV131Tempo = A4049Tempo;
					AV129Tempo = A3605Tempo;
					AV128Tempo = A2370Tempo;
					AV127Tempo = A2372Tempo;
					AV121Tempo = A4039Tempo;
					AV135Tempo = A2373Tempo;
					AV134Tempo = A2374Tempo;
					AV125Tempo = A2377Tempo;
					AV124Tempo = A2378Tempo;
					AV123Tempo = A2381Tempo;
					AV122Tempo = A4047Tempo;
					AV143Tempo = A3558Tempo;
					// Loads the property and person type for this row into shared fields. If
					// cursor 1 returns nothing, those fields keep the previous row's values, or
					// the initialize defaults for the first row, and the row is still written.
					S11197 ();
					if (returnInSub)
					{
						// Cursor 0 is closed before returning, because the early exit skips the
						// pr_default.close(0) after the loop.
						pr_default.close(0);
						cleanup();
						return;
					}
					AV6xml.WriteStartElement("tr");
					// String cells are right-trimmed after formatting; "@!" is a picture that
					// upper-cases the text, and an empty picture leaves it as it is.
					AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.RTrim( StringUtil.Format( AV64Predio, "XXXXXXXXXX")));
					AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.RTrim( StringUtil.Format( AV10Predio, "")));
					AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.RTrim( StringUtil.Format( AV148Predi, "")));
					AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.RTrim( StringUtil.Format( AV13Califi, "@!")));
					AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", AV147Texto);
					AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.RTrim( StringUtil.Format( AV12Predio, "@!")));
					AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.RTrim( StringUtil.Format( AV136Predi, "@!")));
					AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.RTrim( StringUtil.Format( AV27Predio, "")));
					AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.RTrim( StringUtil.Format( AV25Predio, "@!")));
					AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.RTrim( StringUtil.Format( AV26Predio, "XXXXXXXXXX")));
					AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.RTrim( StringUtil.Format( AV11Predio, "@!")));
					AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.RTrim( StringUtil.Format( AV52Predio, "@!")));
					AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.RTrim( StringUtil.Format( AV53Predio, "9")));
					// This cell is always written empty, which keeps the later cells under their
					// headers.
					AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", "");
					AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.RTrim( StringUtil.Format( AV54Predio, "XXXXXXXXXX")));
					AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.RTrim( StringUtil.Format( AV11Predio, "@!")));
					// Numeric cells are not trimmed: Z positions turn into blanks when they are
					// leading zeros, so 1234.5 shows as "1,234.5000" padded on the left to the
					// picture's width. Terrain area keeps four decimals; the other amounts keep
					// two.
					AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV116Predi, "ZZ,ZZZ,ZZZ,ZZ9.9999"));
					AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV117Predi, "ZZZZZZZZZZZZZZ9.99"));
					AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV118Predi, "ZZ,ZZZ,ZZZ,ZZ9.99"));
					AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV119Predi, "ZZ,ZZZ,ZZZ,ZZ9.99"));
					AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV55Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"));
					// The initial and final paid-period cells come straight from the cursor 0
					// fields rather than from the AV copies.
					AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.RTrim( StringUtil.Format( A3557Tempo, "XXXXXXXXXX")));
					AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.RTrim( StringUtil.Format( A3558Tempo, "XXXXXXXXXX")));
					AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV131Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
					AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV130Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
					AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV128Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
					AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV129Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
					AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV135Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
					AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV121Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
					AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV127Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
					AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV134Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
					AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( A2375Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
					AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV123Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
					AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( A2380Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
					AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV125Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
					AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV124Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
					AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV122Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
					AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.RTrim( StringUtil.Format( AV64Predio, "XXXXXXXXXX")));
					AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( A3559Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
					AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.RTrim( StringUtil.Format( A3498Tempo, "XXXXXXXXXXXXXXX")));
					// Dates use the 99/99/9999 picture. The receipt date comes from cursor 0; the
					// later date cell comes from the property data read in S11197.
					AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( A3560Tempo, "99/99/9999"));
					AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.RTrim( StringUtil.Format( AV120Predi, "X")));
					AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV48Predio, "99/99/9999"));
					AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.RTrim( StringUtil.Format( AV64Predio, "XXXXXXXXXX")));
					AV6xml.WriteEndElement();
					// Advances cursor 0 only after the row has been fully written, since the next
					// fetch overwrites the shared buffers.
					pr_default.readNext(0);
				}
				pr_default.close(0);
				AV6xml.WriteEndElement();
			}
			AV6xml.Close();
			// A pending redirect is followed only after the writer has been closed; clearing wjLoc
			// stops it from being applied again.
			if ( StringUtil.RTrim( context.wjLoc) == "" )
			{
			}
			else
			{
				context.Redirect( context.wjLoc );
				context.wjLoc = "";
			}
			cleanup();
		}

		/// <summary>
		/// Reads the property for the current cursor 0 row by key AV9PredioI and copies its columns
		/// into the AV fields used for output. If several rows match, each one overwrites the
		/// fields and runs S123 again, so the values from the last row are the ones written.
		/// </summary>
		protected void S11197( )
		{
			/* Using cursor P01393 */
			pr_default.execute(1, new Object[] {AV9PredioI});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A3PredioId = P01393_A3PredioId[0];
				A1240CvePe = P01393_A1240CvePe[0];
				A1106Predi = P01393_A1106Predi[0];
				A1696Calif = P01393_A1696Calif[0];
				n1696Calif = P01393_n1696Calif[0];
				A2080Predi = P01393_A2080Predi[0];
				A2093Predi = P01393_A2093Predi[0];
				A2085Predi = P01393_A2085Predi[0];
				n2085Predi = P01393_n2085Predi[0];
				A2087Predi = P01393_A2087Predi[0];
				n2087Predi = P01393_n2087Predi[0];
				A2086Predi = P01393_A2086Predi[0];
				n2086Predi = P01393_n2086Predi[0];
				A2081Predi = P01393_A2081Predi[0];
				n2081Predi = P01393_n2081Predi[0];
				A1182Predi = P01393_A1182Predi[0];
				A1183Predi = P01393_A1183Predi[0];
				A1184Predi = P01393_A1184Predi[0];
				A1107Predi = P01393_A1107Predi[0];
				A1108Predi = P01393_A1108Predi[0];
				A214Predio = P01393_A214Predio[0];
				A216Predio = P01393_A216Predio[0];
				A213Predio = P01393_A213Predio[0];
				A1554Predi = P01393_A1554Predi[0];
				A620Predio = P01393_A620Predio[0];
				A113Estado = P01393_A113Estado[0];
				A805Predio = P01393_A805Predio[0];
				A42CveFteM = P01393_A42CveFteM[0];
				AV49CvePer = A1240CvePe;
				// The cadastral key cell gets a leading apostrophe joined to the stored value.
				AV10Predio = "'" + A1106Predi;
				AV13Califi = A1696Calif;
				AV12Predio = A2080Predi;
				AV136Predi = A2093Predi;
				AV27Predio = A2085Predi;
				AV25Predio = A2087Predi;
				AV26Predio = A2086Predi;
				AV11Predio = A2081Predi;
				AV52Predio = A1182Predi;
				AV53Predio = A1183Predi;
				AV54Predio = A1184Predi;
				AV11Predio = A2081Predi;
				AV116Predi = A1107Predi;
				AV117Predi = A1108Predi;
				AV118Predi = A214Predio;
				AV55Predio = A216Predio;
				AV119Predi = A213Predio;
				AV48Predio = A1554Predi;
				AV64Predio = A620Predio;
				AV63Estado = A113Estado;
				AV120Predi = A805Predio;
				// Resolves the person type for the property just read, using AV49CvePer set a few
				// lines above.
				S123 ();
				if (returnInSub)
				{
					// Closes this routine's cursor before unwinding, so the caller only has to
					// close cursor 0.
					pr_default.close(1);
					returnInSub = true;
					return;
				}
				pr_default.readNext(1);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Looks up the person type for AV49CvePer and maps it to a label: "F" gives "Persona
		/// Fisica", "M" gives "Persona Moral", and any other value gives an empty string.
		/// </summary>
		protected void S123( )
		{
			/* Using cursor P01394 */
			pr_default.execute(2, new Object[] {AV49CvePer});
			// Every returned row overwrites AV50TipoPe, so the last row decides the type. With no
			// rows, the field keeps whatever it held before this call.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A1240CvePe = P01394_A1240CvePe[0];
				A1260TipoP = P01394_A1260TipoP[0];
				A42CveFteM = P01394_A42CveFteM[0];
				AV50TipoPe = A1260TipoP;
				pr_default.readNext(2);
			}
			pr_default.close(2);
			// RTrim makes the comparison ignore trailing blanks, so "F " also matches.
			if ( StringUtil.RTrim( AV50TipoPe) == "F" )
			{
				AV147Texto = "Persona Fisica";
			}
			else
			{
				if ( StringUtil.RTrim( AV50TipoPe) == "M" )
				{
					AV147Texto = "Persona Moral";
				}
				else
				{
					AV147Texto = "";
				}
			}
		}

		/// <summary>
		/// Reads the report title from the preference TIT1REPORT for the program-group key "COATL",
		/// the fiscal year held in the context and the key taken from the context. All arguments
		/// are passed by ref.
		/// </summary>
		protected void S13456( )
		{
			AV110Prefe = "TIT1REPORT";
			GXt_int2 = AV15Contex.gxTpr_Cveejemt;
			GXt_char1 = "COATL";
			new plocpreferencia(context ).execute( ref  AV111CveFt, ref  GXt_int2, ref  GXt_char1, ref  AV110Prefe, ref  AV112ValTe, ref  AV113ValNu, ref  AV114ValOp, ref  AV115ExiPr) ;
			AV15Contex.gxTpr_Cveejemt = GXt_int2;
			// Only the first 60 characters of the preference text become the title written in the
			// first header row.
			AV109Titul = StringUtil.Substring( AV112ValTe, 1, 60);
		}

		/// <summary>
		/// Runs at the end of every path, including early exits. It copies the two parameters into
		/// the aP fields, closes connections only when this instance created its own context, then
		/// calls exitApplication.
		/// </summary>
		protected void cleanup( )
		{
			this.aP0_FinalPeriodo = AV21FinalP;
			this.aP1_FinalEjercicio = AV20FinalE;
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
		/// Resets every field and rebuilds the response, writer and cursor buffers, so it must run
		/// before executePrivate on each entry path.
		/// </summary>
		public override void initialize( )
		{
			gxajaxcallmode = 0;
			nGotPars = 0;
			gxfirstwebparm = "";
			GxWebError = 0;
			AV15Contex = new SdtContext(context);
			AV111CveFt = "";
			returnInSub = false;
			// The response wrapper is bound to the current HTTP response, so initialize needs a
			// live HttpContext.
			AV7HttpRes = new GxHttpResponse(context.HttpContext.Response);
			AV6xml = new GXXMLWriter( context.GetPhysicalPath( ));
			AV151Pgmna = "";
			AV5IsAutho = 0;
			AV42FechaH = "";
			AV109Titul = "";
			scmdbuf = "";
			// Each cursor buffer is a one-element array that the provider refills for every
			// fetched row; nullable columns have a matching bool[] flag.
			P01392_A2356Tempo = new long[1] ;
			P01392_A2368Tempo = new short[1] ;
			P01392_A2369Tempo = new short[1] ;
			P01392_A4048Tempo = new decimal[1] ;
			P01392_n4048Tempo = new bool[] {false} ;
			P01392_A4049Tempo = new decimal[1] ;
			P01392_n4049Tempo = new bool[] {false} ;
			P01392_A3605Tempo = new decimal[1] ;
			P01392_A2370Tempo = new decimal[1] ;
			P01392_A2372Tempo = new decimal[1] ;
			P01392_A4039Tempo = new decimal[1] ;
			P01392_n4039Tempo = new bool[] {false} ;
			P01392_A2373Tempo = new decimal[1] ;
			P01392_A2374Tempo = new decimal[1] ;
			P01392_A2377Tempo = new decimal[1] ;
			P01392_A2378Tempo = new decimal[1] ;
			P01392_A2381Tempo = new decimal[1] ;
			P01392_A4047Tempo = new decimal[1] ;
			P01392_n4047Tempo = new bool[] {false} ;
			P01392_A3558Tempo = new string[] {""} ;
			P01392_A3557Tempo = new string[] {""} ;
			P01392_A3559Tempo = new decimal[1] ;
			P01392_A3560Tempo = new DateTime[] {DateTime.MinValue} ;
			P01392_n3560Tempo = new bool[] {false} ;
			P01392_A3498Tempo = new string[] {""} ;
			P01392_A2375Tempo = new decimal[1] ;
			P01392_A2380Tempo = new decimal[1] ;
			A2356Tempo = 0;
			A2368Tempo = 0;
			A2369Tempo = 0;
			A4048Tempo = 0;
			n4048Tempo = false;
			A4049Tempo = 0;
			n4049Tempo = false;
			A3605Tempo = 0;
			A2370Tempo = 0;
			A2372Tempo = 0;
			A4039Tempo = 0;
			n4039Tempo = false;
			A2373Tempo = 0;
			A2374Tempo = 0;
			A2377Tempo = 0;
			A2378Tempo = 0;
			A2381Tempo = 0;
			A4047Tempo = 0;
			n4047Tempo = false;
			A3558Tempo = "";
			A3557Tempo = "";
			A3559Tempo = 0;
			A3560Tempo = (DateTime)(DateTime.MinValue);
			n3560Tempo = false;
			A3498Tempo = "";
			A2375Tempo = 0;
			A2380Tempo = 0;
			AV9PredioI = 0;
			AV133Tempo = 0;
			AV132Tempo = 0;
			AV130Tempo = 0;
			AV131Tempo = 0;
			AV129Tempo = 0;
			AV128Tempo = 0;
			AV127Tempo = 0;
			AV121Tempo = 0;
			AV135Tempo = 0;
			AV134Tempo = 0;
			AV125Tempo = 0;
			AV124Tempo = 0;
			AV123Tempo = 0;
			AV122Tempo = 0;
			AV143Tempo = "";
			AV64Predio = "";
			AV10Predio = "";
			AV148Predi = "";
			AV13Califi = "";
			AV147Texto = "";
			AV12Predio = "";
			AV136Predi = "";
			AV27Predio = "";
			AV25Predio = "";
			AV26Predio = "";
			AV11Predio = "";
			AV52Predio = "";
			AV53Predio = "";
			AV54Predio = "";
			AV116Predi = 0;
			AV117Predi = 0;
			AV118Predi = 0;
			AV119Predi = 0;
			AV55Predio = 0;
			AV120Predi = "";
			P01393_A3PredioId = new long[1] ;
			P01393_A1240CvePe = new int[1] ;
			P01393_A1106Predi = new string[] {""} ;
			P01393_A1696Calif = new string[] {""} ;
			P01393_n1696Calif = new bool[] {false} ;
			P01393_A2080Predi = new string[] {""} ;
			P01393_A2093Predi = new string[] {""} ;
			P01393_A2085Predi = new string[] {""} ;
			P01393_n2085Predi = new bool[] {false} ;
			P01393_A2087Predi = new string[] {""} ;
			P01393_n2087Predi = new bool[] {false} ;
			P01393_A2086Predi = new string[] {""} ;
			P01393_n2086Predi = new bool[] {false} ;
			P01393_A2081Predi = new string[] {""} ;
			P01393_n2081Predi = new bool[] {false} ;
			P01393_A1182Predi = new string[] {""} ;
			P01393_A1183Predi = new string[] {""} ;
			P01393_A1184Predi = new string[] {""} ;
			P01393_A1107Predi = new decimal[1] ;
			P01393_A1108Predi = new decimal[1] ;
			P01393_A214Predio = new decimal[1] ;
			P01393_A216Predio = new decimal[1] ;
			P01393_A213Predio = new decimal[1] ;
			P01393_A1554Predi = new DateTime[] {DateTime.MinValue} ;
			P01393_A620Predio = new string[] {""} ;
			P01393_A113Estado = new int[1] ;
			P01393_A805Predio = new string[] {""} ;
			P01393_A42CveFteM = new string[] {""} ;
			A3PredioId = 0;
			A1240CvePe = 0;
			A1106Predi = "";
			A1696Calif = "";
			n1696Calif = false;
			A2080Predi = "";
			A2093Predi = "";
			A2085Predi = "";
			n2085Predi = false;
			A2087Predi = "";
			n2087Predi = false;
			A2086Predi = "";
			n2086Predi = false;
			A2081Predi = "";
			n2081Predi = false;
			A1182Predi = "";
			A1183Predi = "";
			A1184Predi = "";
			A1107Predi = 0;
			A1108Predi = 0;
			A214Predio = 0;
			A216Predio = 0;
			A213Predio = 0;
			A1554Predi = (DateTime)(DateTime.MinValue);
			A620Predio = "";
			A113Estado = 0;
			A805Predio = "";
			A42CveFteM = "";
			AV49CvePer = 0;
			AV48Predio = (DateTime)(DateTime.MinValue);
			AV63Estado = 0;
			P01394_A1240CvePe = new int[1] ;
			P01394_A1260TipoP = new string[] {""} ;
			P01394_A42CveFteM = new string[] {""} ;
			A1260TipoP = "";
			AV50TipoPe = "";
			AV110Prefe = "";
			GXt_int2 = 0;
			GXt_char1 = "";
			AV112ValTe = "";
			AV113ValNu = 0;
			AV114ValOp = "";
			AV115ExiPr = "";
			AV151Pgmna = "AReportePrediosSinAdeudosExcel";
			// The provider receives one buffer group per cursor, in the order 0, 1, 2, matching
			// the numbers used in execute, readNext and close. It fills them by position, so each
			// group must keep its cursor's column order.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.areporteprediossinadeudosexcel__default(),
				new Object[][] {
					new Object[] {
					P01392_A2356Tempo, P01392_A2368Tempo, P01392_A2369Tempo, P01392_A4048Tempo, P01392_n4048Tempo, P01392_A4049Tempo, P01392_n4049Tempo, P01392_A3605Tempo, P01392_A2370Tempo, P01392_A2372Tempo,
					P01392_A4039Tempo, P01392_n4039Tempo, P01392_A2373Tempo, P01392_A2374Tempo, P01392_A2377Tempo, P01392_A2378Tempo, P01392_A2381Tempo, P01392_A4047Tempo, P01392_n4047Tempo, P01392_A3558Tempo,
					P01392_A3557Tempo, P01392_A3559Tempo, P01392_A3560Tempo, P01392_n3560Tempo, P01392_A3498Tempo, P01392_A2375Tempo, P01392_A2380Tempo
					}
					, new Object[] {
					P01393_A3PredioId, P01393_A1240CvePe, P01393_A1106Predi, P01393_A1696Calif, P01393_n1696Calif, P01393_A2080Predi, P01393_A2093Predi, P01393_A2085Predi, P01393_n2085Predi, P01393_A2087Predi,
					P01393_n2087Predi, P01393_A2086Predi, P01393_n2086Predi, P01393_A2081Predi, P01393_n2081Predi, P01393_A1182Predi, P01393_A1183Predi, P01393_A1184Predi, P01393_A1107Predi, P01393_A1108Predi,
					P01393_A214Predio, P01393_A216Predio, P01393_A213Predio, P01393_A1554Predi, P01393_A620Predio, P01393_A113Estado, P01393_A805Predio, P01393_A42CveFteM
					}
					, new Object[] {
					P01394_A1240CvePe, P01394_A1260TipoP, P01394_A42CveFteM
					}
				}
			);
			AV151Pgmna = "AReportePrediosSinAdeudosExcel";
			/* GeneXus formulas. */
			AV151Pgmna = "AReportePrediosSinAdeudosExcel";
			// Clears any error code left on the shared context before the report starts.
			context.Gx_err = 0;
		}

		private short gxajaxcallmode ;
		private short nGotPars ;
		/// <summary>
		/// Report period and fiscal year: filled from the request or the execute arguments, printed
		/// in the header and copied back to the callers.
		/// </summary>
		private short AV21FinalP ;
		private short AV20FinalE ;
		private short GxWebError ;
		private short AV5IsAutho ;
		private short A2368Tempo ;
		private short A2369Tempo ;
		private short AV133Tempo ;
		private short AV132Tempo ;
		private short GXt_int2 ;
		private int A1240CvePe ;
		private int A113Estado ;
		private int AV49CvePer ;
		private int AV63Estado ;
		private long A2356Tempo ;
		private long AV9PredioI ;
		private long A3PredioId ;
		private decimal A4048Tempo ;
		private decimal A4049Tempo ;
		private decimal A3605Tempo ;
		private decimal A2370Tempo ;
		private decimal A2372Tempo ;
		private decimal A4039Tempo ;
		private decimal A2373Tempo ;
		private decimal A2374Tempo ;
		private decimal A2377Tempo ;
		private decimal A2378Tempo ;
		private decimal A2381Tempo ;
		private decimal A4047Tempo ;
		private decimal A3559Tempo ;
		private decimal AV130Tempo ;
		private decimal AV131Tempo ;
		private decimal AV129Tempo ;
		private decimal AV128Tempo ;
		private decimal AV127Tempo ;
		private decimal AV121Tempo ;
		private decimal AV135Tempo ;
		private decimal AV134Tempo ;
		private decimal AV125Tempo ;
		private decimal AV124Tempo ;
		private decimal AV123Tempo ;
		private decimal AV122Tempo ;
		private decimal AV116Predi ;
		private decimal AV117Predi ;
		private decimal AV118Predi ;
		private decimal AV119Predi ;
		private decimal AV55Predio ;
		private decimal A1107Predi ;
		private decimal A1108Predi ;
		private decimal A214Predio ;
		private decimal A216Predio ;
		private decimal A213Predio ;
		private decimal AV113ValNu ;
		private string gxfirstwebparm ;
		private string AV111CveFt ;
		private string AV151Pgmna ;
		private string AV42FechaH ;
		private string AV109Titul ;
		private string scmdbuf ;
		private string A3558Tempo ;
		private string A3557Tempo ;
		private string AV143Tempo ;
		private string AV64Predio ;
		private string AV13Califi ;
		private string AV147Texto ;
		private string AV12Predio ;
		private string AV25Predio ;
		private string AV26Predio ;
		private string AV11Predio ;
		private string AV52Predio ;
		private string AV54Predio ;
		private string AV120Predi ;
		private string A1696Calif ;
		private string A2080Predi ;
		private string A2087Predi ;
		private string A2086Predi ;
		private string A2081Predi ;
		private string A1182Predi ;
		private string A1184Predi ;
		private string A620Predio ;
		private string A805Predio ;
		private string A42CveFteM ;
		private string A1260TipoP ;
		private string AV50TipoPe ;
		private string AV110Prefe ;
		private string GXt_char1 ;
		private string AV112ValTe ;
		private string AV114ValOp ;
		private string AV115ExiPr ;
		private DateTime A3560Tempo ;
		private string A3498Tempo ;
		private decimal A2375Tempo ;
		private decimal A2380Tempo ;
		private DateTime A1554Predi ;
		private DateTime AV48Predio ;
		/// <summary>
		/// Set when a nested routine asks the whole run to stop; each caller checks it right after
		/// the call and closes its own cursor before returning.
		/// </summary>
		private bool returnInSub ;
		private bool n4048Tempo ;
		private bool n4049Tempo ;
		private bool n4039Tempo ;
		private bool n4047Tempo ;
		private bool n3560Tempo ;
		private bool n1696Calif ;
		private bool n2085Predi ;
		private bool n2087Predi ;
		private bool n2086Predi ;
		private bool n2081Predi ;
		private string AV10Predio ;
		private string AV148Predi ;
		private string AV136Predi ;
		private string AV27Predio ;
		private string AV53Predio ;
		private string A1106Predi ;
		private string A2093Predi ;
		private string A2085Predi ;
		private string A1183Predi ;
		/// <summary>
		/// The writer streams into the HTTP response opened in executePrivate and is closed once,
		/// after all tables.
		/// </summary>
		private GeneXus.XML.GXXMLWriter AV6xml ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// Copies of the two parameters that cleanup stores at the end of every run.
		/// </summary>
		private short aP0_FinalPeriodo ;
		private short aP1_FinalEjercicio ;
		private IDataReader P01392 ;
		/// <summary>
		/// Runs the three cursors by index; its buffers below are shared by executePrivate, S11197
		/// and S123.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Buffers for cursor 0, one element each, in the column order registered in initialize.
		/// </summary>
		private long[] P01392_A2356Tempo ;
		private short[] P01392_A2368Tempo ;
		private short[] P01392_A2369Tempo ;
		private decimal[] P01392_A4048Tempo ;
		private bool[] P01392_n4048Tempo ;
		private decimal[] P01392_A4049Tempo ;
		private bool[] P01392_n4049Tempo ;
		private decimal[] P01392_A3605Tempo ;
		private decimal[] P01392_A2370Tempo ;
		private decimal[] P01392_A2372Tempo ;
		private decimal[] P01392_A4039Tempo ;
		private bool[] P01392_n4039Tempo ;
		private decimal[] P01392_A2373Tempo ;
		private decimal[] P01392_A2374Tempo ;
		private decimal[] P01392_A2377Tempo ;
		private decimal[] P01392_A2378Tempo ;
		private decimal[] P01392_A2381Tempo ;
		private decimal[] P01392_A4047Tempo ;
		private bool[] P01392_n4047Tempo ;
		private string[] P01392_A3558Tempo ;
		private string[] P01392_A3557Tempo ;
		private decimal[] P01392_A3559Tempo ;
		private DateTime[] P01392_A3560Tempo ;
		private bool[] P01392_n3560Tempo ;
		private string[] P01392_A3498Tempo ;
		private decimal[] P01392_A2375Tempo ;
		private decimal[] P01392_A2380Tempo ;
		private IDataReader P01393 ;
		/// <summary>
		/// Buffers for cursor 1, read by S11197 for the property of the current row.
		/// </summary>
		private long[] P01393_A3PredioId ;
		private int[] P01393_A1240CvePe ;
		private string[] P01393_A1106Predi ;
		private string[] P01393_A1696Calif ;
		private bool[] P01393_n1696Calif ;
		private string[] P01393_A2080Predi ;
		private string[] P01393_A2093Predi ;
		private string[] P01393_A2085Predi ;
		private bool[] P01393_n2085Predi ;
		private string[] P01393_A2087Predi ;
		private bool[] P01393_n2087Predi ;
		private string[] P01393_A2086Predi ;
		private bool[] P01393_n2086Predi ;
		private string[] P01393_A2081Predi ;
		private bool[] P01393_n2081Predi ;
		private string[] P01393_A1182Predi ;
		private string[] P01393_A1183Predi ;
		private string[] P01393_A1184Predi ;
		private decimal[] P01393_A1107Predi ;
		private decimal[] P01393_A1108Predi ;
		private decimal[] P01393_A214Predio ;
		private decimal[] P01393_A216Predio ;
		private decimal[] P01393_A213Predio ;
		private DateTime[] P01393_A1554Predi ;
		private string[] P01393_A620Predio ;
		private int[] P01393_A113Estado ;
		private string[] P01393_A805Predio ;
		private string[] P01393_A42CveFteM ;
		private IDataReader P01394 ;
		/// <summary>
		/// Buffers for cursor 2, read by S123 for the person type.
		/// </summary>
		private int[] P01394_A1240CvePe ;
		private string[] P01394_A1260TipoP ;
		private string[] P01394_A42CveFteM ;
		/// <summary>
		/// Response wrapper that the writer opens and that receives the meta tag and headers.
		/// </summary>
		private GxHttpResponse AV7HttpRes ;
		/// <summary>
		/// Session context loaded at the start of executePrivate; it supplies the key and fiscal
		/// year used by the title lookup.
		/// </summary>
		private SdtContext AV15Contex ;
	}

}
