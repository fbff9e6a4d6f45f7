/*
 * Produces a property-tax collection report as an HTML table that the browser receives as an Excel
 * attachment. The two date filters arrive from the request in webExecute, from the caller in
 * execute, or from executeSubmit, which runs the report on a thread-pool thread. executePrivate
 * loads the session context, reads the report title preference, checks authorization and writes
 * the heading. It then walks every row of cursor 0, and for each row S11114 and S12131 run in
 * turn. S12131 reads the payments in the date range and, per payment, calls S134, S144 and S154
 * before S161 writes one row. The subroutines share no parameters: they pass data through instance
 * fields and signal early exit through returnInSub.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.XML;
using System;
using System.Data;
using System.Threading;
namespace GeneXus.Programs {
	/// <summary>
	/// Report procedure; every value that moves between subroutines lives in a field, so calls must
	/// keep the order set in executePrivate.
	/// </summary>
	public class areporterecaudacionpredialcan : GXWebProcedure
	{
		/// <summary>
		/// HTTP entry point: initialize must run before initpars and the parameter reading, because
		/// it resets nGotPars, GxWebError and the writers that the later steps use.
		/// </summary>
		public override void webExecute( )
		{
			initialize();
			initpars();
			gxajaxcallmode = 0;
			// Parameters are read from the request only when none were supplied another way. The
			// first one is the start date and the second the end date; both go to cursor 2 in
			// S12131.
			if ( (0==nGotPars) )
			{
				gxfirstwebparm = GetNextPar( );
				AV105Filtr = DateTimeUtil.ParseDateParm( gxfirstwebparm);
				AV106Filtr = DateTimeUtil.ParseDateParm( GetNextPar( ));
			}
			// The report runs only when parameter parsing left no web error; cleanup runs in both
			// cases.
			if ( (0==GxWebError) )
			{
				executePrivate();
			}
			cleanup();
		}

		/// <summary>
		/// Uses a context owned by the caller, so IsMain is false and cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public areporterecaudacionpredialcan( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Standalone instance: creates and loads its own context and data stores, and sets IsMain
		/// true so that cleanup closes the connections it opened.
		/// </summary>
		public areporterecaudacionpredialcan( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous call. Nothing in the report reassigns the two filter fields, so the ref
		/// arguments come back with the values that were passed in.
		/// </summary>
		public void execute( ref DateTime aP0_FiltroInicialFecha ,
							 ref DateTime aP1_FiltroFinalFecha )
		{
			this.AV105Filtr = aP0_FiltroInicialFecha;
			this.AV106Filtr = aP1_FiltroFinalFecha;
			initialize();
			executePrivate();
			aP0_FiltroInicialFecha = this.AV105Filtr;
			aP1_FiltroFinalFecha = this.AV106Filtr;
		}

		/// <summary>
		/// Builds a second, independent instance with its own context, copies the filters into it,
		/// initializes it and queues its report on the thread pool. The method returns before the
		/// report is produced.
		/// </summary>
		public void executeSubmit( ref DateTime aP0_FiltroInicialFecha ,
								   ref DateTime aP1_FiltroFinalFecha )
		{
			areporterecaudacionpredialcan objareporterecaudacionpredialcan;
			objareporterecaudacionpredialcan = new areporterecaudacionpredialcan();
			objareporterecaudacionpredialcan.AV105Filtr = aP0_FiltroInicialFecha;
			objareporterecaudacionpredialcan.AV106Filtr = aP1_FiltroFinalFecha;
			objareporterecaudacionpredialcan.initialize();
			ThreadPool.QueueUserWorkItem(objareporterecaudacionpredialcan.executePrivateCatch);
			aP0_FiltroInicialFecha = this.AV105Filtr;
			aP1_FiltroFinalFecha = this.AV106Filtr;
		}

		/// <summary>
		/// Matches the object-argument callback shape that ThreadPool.QueueUserWorkItem requires.
		/// Any exception is written to the event log under the "Catastro" source and then thrown
		/// again.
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

		void executePrivate( )
		{
			// The context must load first: its fuente key (AV111CveFt) and fiscal year feed the
			// title lookup, cursors 2 and 3, and the heading.
			new pk2bgetcontext(context ).execute( out  AV15Contex) ;
			AV111CveFt = AV15Contex.gxTpr_Cveftemt;
			/* Function S17394 */
			S17394 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			// The response is opened and its headers set before any content is written. The meta
			// tag and the Excel content type with attachment disposition make the HTML table
			// download as a spreadsheet file.
			AV6xml.OpenResponse(AV7HttpRes);
			AV7HttpRes.AddString("<meta http-equiv=\"Content-Type\" content=\"text/ html; charset=UTF-8\" />");
			AV7HttpRes.AppendHeader("Content-Type", "application/vnd.ms-excel");
			AV7HttpRes.AppendHeader("Content-Disposition", "attachment;filename=ReporteRecaudacionPredialFOMUN.xls");
			// Authorization uses the program name stored in AV149Pgmna during initialize. A result
			// of 0 writes a single message cell and skips every query, but the writer is still
			// closed below.
			new pisauthorized(context ).execute(  AV149Pgmna,  0,  "", out  AV5IsAutho) ;
			if ( (0==AV5IsAutho) )
			{
				AV6xml.WriteStartElement("table");
					AV6xml.WriteElement("td colspan=\"10\" align=\"center\" BGCOLOR=\"99CCCC\"", "You are not authorized to view this report");
					AV6xml.WriteEndElement();
			}
			else
			{
				// Both the server time and the fiscal year are taken once, before the heading. Str
				// with width 4 and no decimals prints the year without a fraction.
				AV42FechaH = DateTimeUtil.ServerTime( context, "DEFAULT");
				AV20FinalE = AV15Contex.gxTpr_Cveejemt;
				AV6xml.WriteStartElement("table border=\"1\"");
				// The title comes from the preference read in S17394, already cut to 60
				// characters, and sits in its own one-cell table.
				AV6xml.WriteElement("td colspan=\"3\" align=\"center\" BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", AV109Titul);
				AV6xml.WriteEndElement();
				AV6xml.WriteStartElement("table border=\"1\"");
				AV6xml.WriteElement("td colspan=\"3\" align=\"center\" BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Reporte de recaudación de impuesto predial.");
				AV6xml.WriteEndElement();
				AV6xml.WriteStartElement("table border=\"1\"");
				AV6xml.WriteElement("td colspan=\"0\" align=\"center\" BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Ejercio fiscal: ");
				AV6xml.WriteElement("td colspan=\"0\" align=\"center\" BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", StringUtil.Str( (decimal)(AV20FinalE), 4, 0));
				AV6xml.WriteEndElement();
				AV6xml.WriteStartElement("table border=\"1\"");
				AV6xml.WriteElement("td colspan=\"0\" align=\"center\" BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Fecha y hora de emisión: ");
				// The emission stamp joins the server date, formatted by DToC with mode 2 and "/"
				// separators, to the time string captured above.
				AV6xml.WriteElement("td colspan=\"0\" align=\"center\" BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", DateTimeUtil.DToC( DateTimeUtil.ServerDate( context, "DEFAULT"), 2, "/")+" "+AV42FechaH);
				AV6xml.WriteEndElement();
				// These tables hold only empty rows and act as vertical spacing between the
				// heading and the data grid.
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
				// The data grid's table stays open while S161 appends a row per predio. It is
				// closed only after cursor 0 is exhausted.
				AV6xml.WriteStartElement("table border=\"1\"");
				AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Padrón");
					AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Clave Catastral");
					AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Período Inícial Pagado");
					AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Período Final Pagado");
					AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Rezago Anterior Pagado");
					AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Rezago del Año Pagado");
					AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Impuesto Pagado");
					AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Adicional Pagado");
					AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Actualización Pagado");
					AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Recargos Pagado");
					AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Requerimiento Pagado");
					AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Embargo Pagado");
					AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Multa Pagado");
					AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Apoyo a Bomberos Pagado");
					AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Adicional Baldio Pagado");
					AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Descuento ProntoPago Pagado");
					AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Descuento Accesorios Pagado");
					AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Pagado Total");
					AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Recibo Oficial");
					AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Fecha de Recibo");
					AV6xml.WriteEndElement();
				/* Using cursor P012T2 */
				pr_default.execute(0);
				while ( (pr_default.getStatus(0) != 101) )
				{
					A1240CvePe = P012T2_A1240CvePe[0];
					A1106Predi = P012T2_A1106Predi[0];
					A2080Predi = P012T2_A2080Predi[0];
					A1554Predi = P012T2_A1554Predi[0];
					A620Predio = P012T2_A620Predio[0];
					A113Estado = P012T2_A113Estado[0];
					A805Predio = P012T2_A805Predio[0];
					A3PredioId = P012T2_A3PredioId[0];
					A42CveFteM = P012T2_A42CveFteM[0];
					// The row is copied into AV fields because S11114, S12131 and S161 read those
					// fields, not parameters. The clave value gets a leading single quote before
					// it is written to the second column.
					AV9PredioI = A3PredioId;
					AV49CvePer = A1240CvePe;
					AV10Predio = "'"+A1106Predi;
					AV12Predio = A2080Predi;
					AV48Predio = A1554Predi;
					AV64Predio = A620Predio;
					AV63Estado = A113Estado;
					AV120Predi = A805Predio;
					/* Function S11114 */
					S11114 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						cleanup();
						return;
					}
					/* Function S12131 */
					S12131 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						cleanup();
						return;
					}
					pr_default.readNext(0);
				}
				pr_default.close(0);
				AV6xml.WriteEndElement();
			}
			AV6xml.Close();
			// A pending redirect location left in the context is followed once and then cleared so
			// that it cannot fire again.
			if (StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0)
			{
				context.Redirect( context.wjLoc );
				context.wjLoc = "";
			}
			cleanup();
		}

		/// <summary>
		/// Reads cursor 1 for the person key in AV49CvePer, keeping the type from the last row
		/// read. F maps to PF, M maps to PM, and anything else maps to an empty string.
		/// </summary>
		protected void S11114( )
		{
			/* Using cursor P012T3 */
			pr_default.execute(1, new Object[] {AV49CvePer});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A1240CvePe = P012T3_A1240CvePe[0];
				A1260TipoP = P012T3_A1260TipoP[0];
				A42CveFteM = P012T3_A42CveFteM[0];
				AV50TipoPe = A1260TipoP;
				pr_default.readNext(1);
			}
			pr_default.close(1);
			// When cursor 1 returns no rows, AV50TipoPe still holds the previous predio's mapped
			// value, such as "PF". That value matches neither "F" nor "M", so the result becomes
			// "" anyway.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV50TipoPe), "F") == 0 )
			{
				AV50TipoPe = "PF";
			}
			else
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( AV50TipoPe), "M") == 0 )
				{
					AV50TipoPe = "PM";
				}
				else
				{
					AV50TipoPe = "";
				}
			}
		}

		/// <summary>
		/// Collects the payments of one predio. The per-predio outputs are cleared first, so values
		/// from the previous predio cannot leak into this row.
		/// </summary>
		protected void S12131( )
		{
			AV60Tempor = "";
			AV61Tempor = "";
			AV67Import = 0;
			AV82Import = 0;
			AV92Import = 0;
			AV83Import = 0;
			AV84Import = 0;
			AV85Import = 0;
			AV86Import = 0;
			AV88Import = 0;
			AV87Import = 0;
			AV62Tempor = 0;
			AV107Tempo = "";
			AV68SPagoP = (DateTime)(DateTime.MinValue);
			// "N" means no payment was found yet. The first row of cursor 2 sets it to "S", which
			// is the only condition under which S161 writes a row.
			AV108Encon = "N";
			AV137NoRec = 0;
			/* Using cursor P012T4 */
			pr_default.execute(2, new Object[] {AV111CveFt, AV105Filtr, AV106Filtr, AV9PredioI});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A42CveFteM = P012T4_A42CveFteM[0];
				A3PredioId = P012T4_A3PredioId[0];
				A1909SPago = P012T4_A1909SPago[0];
				n1909SPago = P012T4_n1909SPago[0];
				A1000SPago = P012T4_A1000SPago[0];
				A859SPagoP = P012T4_A859SPagoP[0];
				A1109SPago = P012T4_A1109SPago[0];
				A953SPagoP = P012T4_A953SPagoP[0];
				A954SPagoP = P012T4_A954SPagoP[0];
				A952SPagoP = P012T4_A952SPagoP[0];
				A1907SPago = P012T4_A1907SPago[0];
				n1907SPago = P012T4_n1907SPago[0];
				A1908SPago = P012T4_A1908SPago[0];
				n1908SPago = P012T4_n1908SPago[0];
				A951SPagoP = P012T4_A951SPagoP[0];
				AV108Encon = "S";
				// Each matching payment overwrites the period, total, receipt and date fields.
				// S154 also zeroes its sums on every call, so the row S161 writes reflects the
				// last payment read, while AV137NoRec counts all of them.
				AV137NoRec = (long)(AV137NoRec+1);
				AV66SPagoP = A859SPagoP;
				AV68SPagoP = A1000SPago;
				AV62Tempor = A1109SPago;
				// Each period is formatted as first part, hyphen, second part, both trimmed: 12
				// and 3 give "12-3".
				AV60Tempor = StringUtil.Trim( StringUtil.Str( (decimal)(A951SPagoP), 4, 0))+"-"+StringUtil.Trim( StringUtil.Str( (decimal)(A953SPagoP), 2, 0));
				AV61Tempor = StringUtil.Trim( StringUtil.Str( (decimal)(A952SPagoP), 4, 0))+"-"+StringUtil.Trim( StringUtil.Str( (decimal)(A954SPagoP), 2, 0));
				// The receipt label is the trimmed series, a hyphen, and the number of up to 10
				// digits: series A with number 57 gives "A-57".
				AV107Tempo = StringUtil.Trim( A1908SPago)+"-"+StringUtil.Trim( StringUtil.Str( (decimal)(A1907SPago), 10, 0));
				/* Function S134 */
				S134 ();
				// On early exit, cursor 2 is closed here and returnInSub stays set, so
				// executePrivate then closes cursor 0 and cleans up.
				if (returnInSub) { pr_default.close(2);returnInSub = true; if (true) return;}
				/* Function S144 */
				S144 ();
				if (returnInSub) { pr_default.close(2);returnInSub = true; if (true) return;}
				/* Function S154 */
				S154 ();
				if (returnInSub) { pr_default.close(2);returnInSub = true; if (true) return;}
				pr_default.readNext(2);
			}
			pr_default.close(2);
			// Predios with no payment in the date range produce no output row at all.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV108Encon), "S") == 0 )
			{
				/* Function S161 */
				S161 ();
				if (returnInSub) return;
			}
		}

		/// <summary>
		/// Finds the receipt header for payment key AV66SPagoP and keeps the folio, cashier and
		/// series of the last matching row as the key for cursor 7.
		/// </summary>
		protected void S134( )
		{
			/* Using cursor P012T5 */
			pr_default.execute(3, new Object[] {AV111CveFt, AV66SPagoP});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A2202TipoR = P012T5_A2202TipoR[0];
				A2205Recib = P012T5_A2205Recib[0];
				A42CveFteM = P012T5_A42CveFteM[0];
				A2187CveFo = P012T5_A2187CveFo[0];
				A2186CveSe = P012T5_A2186CveSe[0];
				A2185CveFe = P012T5_A2185CveFe[0];
				A2184CveCa = P012T5_A2184CveCa[0];
				// These three fields are not reset before the query, so when no receipt matches,
				// the key from the previous payment remains in effect for S154.
				AV94CveFol = A2187CveFo;
				AV95CveCaj = A2184CveCa;
				AV96CveSer = A2186CveSe;
				pr_default.readNext(3);
			}
			pr_default.close(3);
		}

		protected void S144( )
		{
			// The year of the payment date becomes the year parameter for cursors 4 and 5, so a
			// payment is classified with the concept codes of its own year.
			AV69CveEje = (short)(DateTimeUtil.Year( AV68SPagoP));
			/* Using cursor P012T6 */
			pr_default.execute(4, new Object[] {AV69CveEje, AV64Predio, AV63Estado});
			// Cursor 4, filtered by year, AV64Predio and AV63Estado, loads 15 concept codes into
			// the AV..FteIng variables; the last row read wins. The null flags are read but do not
			// affect which value is kept.
			while ( (pr_default.getStatus(4) != 101) )
			{
				A43CveEjeM = P012T6_A43CveEjeM[0];
				A1705FteIn = P012T6_A1705FteIn[0];
				A113Estado = P012T6_A113Estado[0];
				A1632FteIn = P012T6_A1632FteIn[0];
				n1632FteIn = P012T6_n1632FteIn[0];
				A1630FteIn = P012T6_A1630FteIn[0];
				n1630FteIn = P012T6_n1630FteIn[0];
				A1628FteIn = P012T6_A1628FteIn[0];
				A1638FteIn = P012T6_A1638FteIn[0];
				n1638FteIn = P012T6_n1638FteIn[0];
				A1634FteIn = P012T6_A1634FteIn[0];
				n1634FteIn = P012T6_n1634FteIn[0];
				A1644FteIn = P012T6_A1644FteIn[0];
				n1644FteIn = P012T6_n1644FteIn[0];
				A1640FteIn = P012T6_A1640FteIn[0];
				n1640FteIn = P012T6_n1640FteIn[0];
				A1642FteIn = P012T6_A1642FteIn[0];
				n1642FteIn = P012T6_n1642FteIn[0];
				A1652FteIn = P012T6_A1652FteIn[0];
				n1652FteIn = P012T6_n1652FteIn[0];
				A1654FteIn = P012T6_A1654FteIn[0];
				n1654FteIn = P012T6_n1654FteIn[0];
				A1656FteIn = P012T6_A1656FteIn[0];
				n1656FteIn = P012T6_n1656FteIn[0];
				A1658FteIn = P012T6_A1658FteIn[0];
				n1658FteIn = P012T6_n1658FteIn[0];
				A1646FteIn = P012T6_A1646FteIn[0];
				n1646FteIn = P012T6_n1646FteIn[0];
				A1648FteIn = P012T6_A1648FteIn[0];
				n1648FteIn = P012T6_n1648FteIn[0];
				A4036FteIn = P012T6_A4036FteIn[0];
				n4036FteIn = P012T6_n4036FteIn[0];
				A947FteIng = P012T6_A947FteIng[0];
				A42CveFteM = P012T6_A42CveFteM[0];
				AV65FteIng = A1632FteIn;
				AV70FteIng = A1630FteIn;
				AV91FteIng = A1628FteIn;
				AV71FteIng = A1638FteIn;
				AV72FteIng = A1634FteIn;
				AV73FteIng = A1644FteIn;
				AV74FteIng = A1640FteIn;
				AV75FteIng = A1642FteIn;
				AV79FteIng = A1652FteIn;
				AV78FteIng = A1654FteIn;
				AV76FteIng = A1656FteIn;
				AV77FteIng = A1658FteIn;
				AV89FteIng = A1646FteIn;
				AV90FteIng = A1648FteIn;
				AV138FteIn = A4036FteIn;
				pr_default.readNext(4);
			}
			pr_default.close(4);
			/* Using cursor P012T7 */
			pr_default.execute(5, new Object[] {AV69CveEje, AV64Predio, AV63Estado});
			while ( (pr_default.getStatus(5) != 101) )
			{
				A113Estado = P012T7_A113Estado[0];
				A947FteIng = P012T7_A947FteIng[0];
				A1705FteIn = P012T7_A1705FteIn[0];
				A43CveEjeM = P012T7_A43CveEjeM[0];
				A1628FteIn = P012T7_A1628FteIn[0];
				A42CveFteM = P012T7_A42CveFteM[0];
				AV93FteIng = A1628FteIn;
				pr_default.readNext(5);
			}
			pr_default.close(5);
			// AV102Aux is reset so that the first PAG row of this call seeds AV99FteIng; it acts
			// as a "first PAG seen" marker.
			AV102Aux = 0;
			/* Using cursor P012T8 */
			pr_default.execute(6);
			// Cursor 6 takes no parameters and sorts codes by their tag: MUL goes to AV97, REC to
			// AV98, and PAG to AV99 and AV100. Rows with other tags are ignored.
			while ( (pr_default.getStatus(6) != 101) )
			{
				A1668Predi = P012T8_A1668Predi[0];
				A2345Predi = P012T8_A2345Predi[0];
				A960Predia = P012T8_A960Predia[0];
				A42CveFteM = P012T8_A42CveFteM[0];
				if ( StringUtil.StrCmp(StringUtil.RTrim( A960Predia), "MUL") == 0 )
				{
					AV97FteIng = A1668Predi;
				}
				else
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( A960Predia), "REC") == 0 )
					{
						AV98FteIng = A1668Predi;
					}
					else
					{
						// For PAG rows with codes 5, 5, 7, AV99 becomes 5 and AV100 becomes 7.
						// With a single distinct code, AV100 keeps whatever value it held before
						// this call.
						if ( StringUtil.StrCmp(StringUtil.RTrim( A960Predia), "PAG") == 0 )
						{
							if ( AV102Aux == 0 )
							{
								AV99FteIng = A1668Predi;
								AV102Aux = 1;
							}
							else
							{
								if ( A1668Predi != AV99FteIng )
								{
									AV100FteIn = A1668Predi;
								}
							}
						}
					}
				}
				pr_default.readNext(6);
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Adds up the detail lines of the receipt found by S134. All 15 sums are zeroed first, so
		/// they describe only the current payment.
		/// </summary>
		protected void S154( )
		{
			AV67Import = 0;
			AV82Import = 0;
			AV92Import = 0;
			AV83Import = 0;
			AV84Import = 0;
			AV85Import = 0;
			AV86Import = 0;
			AV88Import = 0;
			AV87Import = 0;
			AV101Impor = 0;
			AV103Impor = 0;
			AV104Impor = 0;
			AV140Impor = 0;
			AV139Impor = 0;
			AV141Impor = 0;
			/* Using cursor P012T9 */
			pr_default.execute(7, new Object[] {AV94CveFol, AV95CveCaj, AV96CveSer});
			while ( (pr_default.getStatus(7) != 101) )
			{
				A2186CveSe = P012T9_A2186CveSe[0];
				A2184CveCa = P012T9_A2184CveCa[0];
				A2187CveFo = P012T9_A2187CveFo[0];
				A2212Recib = P012T9_A2212Recib[0];
				A896CveFte = P012T9_A896CveFte[0];
				A2213CveDe = P012T9_A2213CveDe[0];
				A2185CveFe = P012T9_A2185CveFe[0];
				A42CveFteM = P012T9_A42CveFteM[0];
				// Codes are compared in a fixed order and the first match wins. If two concept
				// variables hold the same code, the amount goes to the earlier column. A line that
				// matches nothing is left out of every sum.
				if ( ( A896CveFte == AV65FteIng ) && ( A2212Recib >= Convert.ToDecimal( 0 )) )
				{
					AV67Import = (decimal)(AV67Import+A2212Recib);
				}
				else
				{
					if ( ( A896CveFte == AV70FteIng ) && ( A2212Recib >= Convert.ToDecimal( 0 )) )
					{
						AV82Import = (decimal)(AV82Import+A2212Recib);
					}
					else
					{
						if ( ( A896CveFte == AV91FteIng ) && ( A2212Recib >= Convert.ToDecimal( 0 )) )
						{
							AV139Impor = (decimal)(AV139Impor+A2212Recib);
						}
						else
						{
							if ( ( A896CveFte == AV93FteIng ) && ( A2212Recib >= Convert.ToDecimal( 0 )) )
							{
								AV92Import = (decimal)(AV92Import+A2212Recib);
							}
							else
							{
								if ( ( A896CveFte == AV71FteIng ) && ( A2212Recib >= Convert.ToDecimal( 0 )) )
								{
									AV83Import = (decimal)(AV83Import+A2212Recib);
								}
								else
								{
									// In these paired tests, && binds tighter than ||. The first
									// code therefore matches at any sign, and only the second code
									// requires a non-negative amount.
									if ( ( A896CveFte == AV72FteIng ) || ( ( A896CveFte == AV73FteIng ) && ( A2212Recib >= Convert.ToDecimal( 0 )) ) )
									{
										AV84Import = (decimal)(AV84Import+A2212Recib);
									}
									else
									{
										if ( ( A896CveFte == AV74FteIng ) || ( ( A896CveFte == AV75FteIng ) && ( A2212Recib >= Convert.ToDecimal( 0 )) ) )
										{
											AV85Import = (decimal)(AV85Import+A2212Recib);
										}
										else
										{
											if ( ( A896CveFte == AV79FteIng ) || ( ( A896CveFte == AV78FteIng ) && ( A2212Recib >= Convert.ToDecimal( 0 )) ) )
											{
												AV86Import = (decimal)(AV86Import+A2212Recib);
											}
											else
											{
												if ( ( A896CveFte == AV76FteIng ) || ( ( A896CveFte == AV77FteIng ) && ( A2212Recib >= Convert.ToDecimal( 0 )) ) )
												{
													AV88Import = (decimal)(AV88Import+A2212Recib);
												}
												else
												{
													if ( ( A896CveFte == AV89FteIng ) || ( ( A896CveFte == AV90FteIng ) && ( A2212Recib >= Convert.ToDecimal( 0 )) ) )
													{
														AV87Import = (decimal)(AV87Import+A2212Recib);
													}
													else
													{
														if ( ( A896CveFte == AV138FteIn ) && ( A2212Recib >= Convert.ToDecimal( 0 )) )
														{
															AV141Impor = (decimal)(AV141Impor+A2212Recib);
														}
														else
														{
															// The discount columns take negative amounts, except
															// that a line matching AV99FteIng is counted here
															// whatever its sign.
															if ( ( A896CveFte == AV99FteIng ) || ( ( A896CveFte == AV100FteIn ) && ( A2212Recib < Convert.ToDecimal( 0 )) ) )
															{
																AV101Impor = (decimal)(AV101Impor+A2212Recib);
															}
															else
															{
																if ( ( A896CveFte == AV98FteIng ) && ( A2212Recib < Convert.ToDecimal( 0 )) )
																{
																	AV103Impor = (decimal)(AV103Impor+A2212Recib);
																}
																else
																{
																	if ( ( A896CveFte == AV97FteIng ) && ( A2212Recib < Convert.ToDecimal( 0 )) )
																	{
																		AV104Impor = (decimal)(AV104Impor+A2212Recib);
																	}
																}
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
				pr_default.readNext(7);
			}
			pr_default.close(7);
			// The accessories discount is the sum of the REC and MUL discount sums: -20 and -5
			// give -25.
			AV140Impor = (decimal)(AV104Impor+AV103Impor);
		}

		/// <summary>
		/// Writes one data row from the fields left by S12131 and S154. The cell order fixes the
		/// spreadsheet's column order.
		/// </summary>
		protected void S161( )
		{
			AV6xml.WriteStartElement("tr");
				// The picture ZZZZZZZZZZZZZZZ9 prints the id without leading zeros, and prints 0
				// as "0" rather than a blank.
				AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( (decimal)(AV9PredioI), "ZZZZZZZZZZZZZZZ9"));
				AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.RTrim( StringUtil.Format( AV10Predio, "")));
				AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.RTrim( AV60Tempor));
				AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.RTrim( AV61Tempor));
				// Amounts use a picture with thousands groups and two decimals. They are not
				// trimmed, so short values keep their leading blanks inside the cell.
				AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV67Import, "ZZ,ZZZ,ZZZ,ZZ9.99"));
				AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV82Import, "ZZ,ZZZ,ZZZ,ZZ9.99"));
				AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV92Import, "ZZ,ZZZ,ZZZ,ZZ9.99"));
				AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV83Import, "ZZ,ZZZ,ZZZ,ZZ9.99"));
				AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV84Import, "ZZ,ZZZ,ZZZ,ZZ9.99"));
				AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV85Import, "ZZ,ZZZ,ZZZ,ZZ9.99"));
				AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV86Import, "ZZ,ZZZ,ZZZ,ZZ9.99"));
				AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV88Import, "ZZ,ZZZ,ZZZ,ZZ9.99"));
				AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV87Import, "ZZ,ZZZ,ZZZ,ZZ9.99"));
				AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV141Impor, "ZZ,ZZZ,ZZZ,ZZ9.99"));
				AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV139Impor, "ZZ,ZZZ,ZZZ,ZZ9.99"));
				AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV101Impor, "ZZ,ZZZ,ZZZ,ZZ9.99"));
				AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV140Impor, "ZZ,ZZZ,ZZZ,ZZ9.99"));
				AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV62Tempor, "ZZ,ZZZ,ZZZ,ZZ9.99"));
				AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.RTrim( AV107Tempo));
				// The payment date is printed with the 99/99/9999 picture. A payment always sets
				// it, so the MinValue reset in S12131 never reaches this cell.
				AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV68SPagoP, "99/99/9999"));
				AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.RTrim( StringUtil.Format( AV120Predi, "X")));
				AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV48Predio, "99/99/9999"));
				// The row ends with an empty cell.
				AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", "");
				AV6xml.WriteEndElement();
		}

		/// <summary>
		/// Reads the TIT1REPORT preference for the context's fuente and fiscal year, using a fixed
		/// module string.
		/// </summary>
		protected void S17394( )
		{
			AV110Prefe = "TIT1REPORT";
			// The year passes through GXt_int2 because the call takes ref arguments. Whatever the
			// lookup returns is written back into the context.
			GXt_int2 = AV15Contex.gxTpr_Cveejemt;
			GXt_char1 = "EVMEVAN";
			new plocpreferencia(context ).execute( ref  AV111CveFt, ref  GXt_int2, ref  GXt_char1, ref  AV110Prefe, ref  AV112ValTe, ref  AV113ValNu, ref  AV114ValOp, ref  AV115ExiPr) ;
			AV15Contex.gxTpr_Cveejemt = GXt_int2;
			// Only the first 60 characters of the text value are kept as the report title.
			AV109Titul = StringUtil.Substring( AV112ValTe, 1, 60);
		}

		/// <summary>
		/// Shared exit path. Connections are closed only when this instance created its own context
		/// (IsMain), then exitApplication ends the procedure.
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
		/// Resets every field and buffer. This must run before executePrivate because it creates
		/// the HTTP response wrapper, the XML writer and the data store provider that
		/// executePrivate uses.
		/// </summary>
		public override void initialize( )
		{
			gxajaxcallmode = 0;
			nGotPars = 0;
			gxfirstwebparm = "";
			GxWebError = 0;
			AV149Pgmna = "";
			AV5IsAutho = 0;
			AV15Contex = new SdtContext(context);
			AV111CveFt = "";
			returnInSub = false;
			// Both writers wrap the current HTTP response and physical path, so initialize needs a
			// context with a live HTTP request.
			AV7HttpRes = new GxHttpResponse( context.HttpContext.Response);
			AV6xml = new GXXMLWriter(context.GetPhysicalPath());
			AV42FechaH = "";
			AV109Titul = "";
			AV20FinalE = 0;
			scmdbuf = "";
			P012T2_A1240CvePe = new int[1] ;
			P012T2_A1106Predi = new string[] {""} ;
			P012T2_A2080Predi = new string[] {""} ;
			P012T2_A1554Predi = new DateTime[] {DateTime.MinValue} ;
			P012T2_A620Predio = new string[] {""} ;
			P012T2_A113Estado = new int[1] ;
			P012T2_A805Predio = new string[] {""} ;
			P012T2_A3PredioId = new long[1] ;
			P012T2_A42CveFteM = new string[] {""} ;
			A1240CvePe = 0;
			A1106Predi = "";
			A2080Predi = "";
			A1554Predi = DateTime.MinValue;
			A620Predio = "";
			A113Estado = 0;
			A805Predio = "";
			A3PredioId = 0;
			A42CveFteM = "";
			AV9PredioI = 0;
			AV49CvePer = 0;
			AV10Predio = "";
			AV12Predio = "";
			AV48Predio = DateTime.MinValue;
			AV64Predio = "";
			AV63Estado = 0;
			AV120Predi = "";
			P012T3_A1240CvePe = new int[1] ;
			P012T3_A1260TipoP = new string[] {""} ;
			P012T3_A42CveFteM = new string[] {""} ;
			A1260TipoP = "";
			AV50TipoPe = "";
			AV60Tempor = "";
			AV61Tempor = "";
			AV67Import = 0;
			AV82Import = 0;
			AV92Import = 0;
			AV83Import = 0;
			AV84Import = 0;
			AV85Import = 0;
			AV86Import = 0;
			AV88Import = 0;
			AV87Import = 0;
			AV62Tempor = 0;
			AV107Tempo = "";
			AV68SPagoP = DateTime.MinValue;
			AV108Encon = "";
			AV137NoRec = 0;
			P012T4_A42CveFteM = new string[] {""} ;
			P012T4_A3PredioId = new long[1] ;
			P012T4_A1909SPago = new string[] {""} ;
			P012T4_n1909SPago = new bool[] {false} ;
			P012T4_A1000SPago = new DateTime[] {DateTime.MinValue} ;
			P012T4_A859SPagoP = new long[1] ;
			P012T4_A1109SPago = new decimal[1] ;
			P012T4_A953SPagoP = new short[1] ;
			P012T4_A954SPagoP = new short[1] ;
			P012T4_A952SPagoP = new short[1] ;
			P012T4_A1907SPago = new long[1] ;
			P012T4_n1907SPago = new bool[] {false} ;
			P012T4_A1908SPago = new string[] {""} ;
			P012T4_n1908SPago = new bool[] {false} ;
			P012T4_A951SPagoP = new short[1] ;
			A1909SPago = "";
			n1909SPago = false;
			A1000SPago = DateTime.MinValue;
			A859SPagoP = 0;
			A1109SPago = 0;
			A953SPagoP = 0;
			A954SPagoP = 0;
			A952SPagoP = 0;
			A1907SPago = 0;
			n1907SPago = false;
			A1908SPago = "";
			n1908SPago = false;
			A951SPagoP = 0;
			AV66SPagoP = 0;
			P012T5_A2202TipoR = new string[] {""} ;
			P012T5_A2205Recib = new long[1] ;
			P012T5_A42CveFteM = new string[] {""} ;
			P012T5_A2187CveFo = new long[1] ;
			P012T5_A2186CveSe = new string[] {""} ;
			P012T5_A2185CveFe = new DateTime[] {DateTime.MinValue} ;
			P012T5_A2184CveCa = new short[1] ;
			A2202TipoR = "";
			A2205Recib = 0;
			A2187CveFo = 0;
			A2186CveSe = "";
			A2185CveFe = DateTime.MinValue;
			A2184CveCa = 0;
			AV94CveFol = 0;
			AV95CveCaj = 0;
			AV96CveSer = "";
			AV69CveEje = 0;
			P012T6_A43CveEjeM = new short[1] ;
			P012T6_A1705FteIn = new string[] {""} ;
			P012T6_A113Estado = new int[1] ;
			P012T6_A1632FteIn = new long[1] ;
			P012T6_n1632FteIn = new bool[] {false} ;
			P012T6_A1630FteIn = new long[1] ;
			P012T6_n1630FteIn = new bool[] {false} ;
			P012T6_A1628FteIn = new long[1] ;
			P012T6_A1638FteIn = new long[1] ;
			P012T6_n1638FteIn = new bool[] {false} ;
			P012T6_A1634FteIn = new long[1] ;
			P012T6_n1634FteIn = new bool[] {false} ;
			P012T6_A1644FteIn = new long[1] ;
			P012T6_n1644FteIn = new bool[] {false} ;
			P012T6_A1640FteIn = new long[1] ;
			P012T6_n1640FteIn = new bool[] {false} ;
			P012T6_A1642FteIn = new long[1] ;
			P012T6_n1642FteIn = new bool[] {false} ;
			P012T6_A1652FteIn = new long[1] ;
			P012T6_n1652FteIn = new bool[] {false} ;
			P012T6_A1654FteIn = new long[1] ;
			P012T6_n1654FteIn = new bool[] {false} ;
			P012T6_A1656FteIn = new long[1] ;
			P012T6_n1656FteIn = new bool[] {false} ;
			P012T6_A1658FteIn = new long[1] ;
			P012T6_n1658FteIn = new bool[] {false} ;
			P012T6_A1646FteIn = new long[1] ;
			P012T6_n1646FteIn = new bool[] {false} ;
			P012T6_A1648FteIn = new long[1] ;
			P012T6_n1648FteIn = new bool[] {false} ;
			P012T6_A4036FteIn = new long[1] ;
			P012T6_n4036FteIn = new bool[] {false} ;
			P012T6_A947FteIng = new string[] {""} ;
			P012T6_A42CveFteM = new string[] {""} ;
			A43CveEjeM = 0;
			A1705FteIn = "";
			A1632FteIn = 0;
			n1632FteIn = false;
			A1630FteIn = 0;
			n1630FteIn = false;
			A1628FteIn = 0;
			A1638FteIn = 0;
			n1638FteIn = false;
			A1634FteIn = 0;
			n1634FteIn = false;
			A1644FteIn = 0;
			n1644FteIn = false;
			A1640FteIn = 0;
			n1640FteIn = false;
			A1642FteIn = 0;
			n1642FteIn = false;
			A1652FteIn = 0;
			n1652FteIn = false;
			A1654FteIn = 0;
			n1654FteIn = false;
			A1656FteIn = 0;
			n1656FteIn = false;
			A1658FteIn = 0;
			n1658FteIn = false;
			A1646FteIn = 0;
			n1646FteIn = false;
			A1648FteIn = 0;
			n1648FteIn = false;
			A4036FteIn = 0;
			n4036FteIn = false;
			A947FteIng = "";
			AV65FteIng = 0;
			AV70FteIng = 0;
			AV91FteIng = 0;
			AV71FteIng = 0;
			AV72FteIng = 0;
			AV73FteIng = 0;
			AV74FteIng = 0;
			AV75FteIng = 0;
			AV79FteIng = 0;
			AV78FteIng = 0;
			AV76FteIng = 0;
			AV77FteIng = 0;
			AV89FteIng = 0;
			AV90FteIng = 0;
			AV138FteIn = 0;
			P012T7_A113Estado = new int[1] ;
			P012T7_A947FteIng = new string[] {""} ;
			P012T7_A1705FteIn = new string[] {""} ;
			P012T7_A43CveEjeM = new short[1] ;
			P012T7_A1628FteIn = new long[1] ;
			P012T7_A42CveFteM = new string[] {""} ;
			AV93FteIng = 0;
			AV102Aux = 0;
			P012T8_A1668Predi = new long[1] ;
			P012T8_A2345Predi = new int[1] ;
			P012T8_A960Predia = new string[] {""} ;
			P012T8_A42CveFteM = new string[] {""} ;
			A1668Predi = 0;
			A2345Predi = 0;
			A960Predia = "";
			AV97FteIng = 0;
			AV98FteIng = 0;
			AV99FteIng = 0;
			AV100FteIn = 0;
			AV101Impor = 0;
			AV103Impor = 0;
			AV104Impor = 0;
			AV140Impor = 0;
			AV139Impor = 0;
			AV141Impor = 0;
			P012T9_A2186CveSe = new string[] {""} ;
			P012T9_A2184CveCa = new short[1] ;
			P012T9_A2187CveFo = new long[1] ;
			P012T9_A2212Recib = new decimal[1] ;
			P012T9_A896CveFte = new long[1] ;
			P012T9_A2213CveDe = new int[1] ;
			P012T9_A2185CveFe = new DateTime[] {DateTime.MinValue} ;
			P012T9_A42CveFteM = new string[] {""} ;
			A2212Recib = 0;
			A896CveFte = 0;
			A2213CveDe = 0;
			AV110Prefe = "";
			GXt_int2 = 0;
			GXt_char1 = "";
			AV112ValTe = "";
			AV113ValNu = 0;
			AV114ValOp = "";
			AV115ExiPr = "";
			// AV149Pgmna is the name passed to pisauthorized, so changing it changes which
			// permission is checked.
			AV149Pgmna = "AReporteRecaudacionPredialCan";
			// Each inner array group is bound to one cursor by position: group 0 is cursor 0, and
			// so on up to cursor 7. Within a group, the buffers must follow the column order the
			// cursor returns, because readNext fills them by position at index 0.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.areporterecaudacionpredialcan__default(),
				new Object[][] {
					new Object[] {
					P012T2_A1240CvePe, P012T2_A1106Predi, P012T2_A2080Predi, P012T2_A1554Predi, P012T2_A620Predio, P012T2_A113Estado, P012T2_A805Predio, P012T2_A3PredioId, P012T2_A42CveFteM
					}
					, new Object[] {
					P012T3_A1240CvePe, P012T3_A1260TipoP, P012T3_A42CveFteM
					}
					, new Object[] {
					P012T4_A42CveFteM, P012T4_A3PredioId, P012T4_A1909SPago, P012T4_n1909SPago, P012T4_A1000SPago, P012T4_A859SPagoP, P012T4_A1109SPago, P012T4_A953SPagoP, P012T4_A954SPagoP, P012T4_A952SPagoP,
					P012T4_A1907SPago, P012T4_n1907SPago, P012T4_A1908SPago, P012T4_n1908SPago, P012T4_A951SPagoP
					}
					, new Object[] {
					P012T5_A2202TipoR, P012T5_A2205Recib, P012T5_A42CveFteM, P012T5_A2187CveFo, P012T5_A2186CveSe, P012T5_A2185CveFe, P012T5_A2184CveCa
					}
					, new Object[] {
					P012T6_A43CveEjeM, P012T6_A1705FteIn, P012T6_A113Estado, P012T6_A1632FteIn, P012T6_n1632FteIn, P012T6_A1630FteIn, P012T6_n1630FteIn, P012T6_A1628FteIn, P012T6_A1638FteIn, P012T6_n1638FteIn,
					P012T6_A1634FteIn, P012T6_n1634FteIn, P012T6_A1644FteIn, P012T6_n1644FteIn, P012T6_A1640FteIn, P012T6_n1640FteIn, P012T6_A1642FteIn, P012T6_n1642FteIn, P012T6_A1652FteIn, P012T6_n1652FteIn,
					P012T6_A1654FteIn, P012T6_n1654FteIn, P012T6_A1656FteIn, P012T6_n1656FteIn, P012T6_A1658FteIn, P012T6_n1658FteIn, P012T6_A1646FteIn, P012T6_n1646FteIn, P012T6_A1648FteIn, P012T6_n1648FteIn,
					P012T6_A4036FteIn, P012T6_n4036FteIn, P012T6_A947FteIng, P012T6_A42CveFteM
					}
					, new Object[] {
					P012T7_A113Estado, P012T7_A947FteIng, P012T7_A1705FteIn, P012T7_A43CveEjeM, P012T7_A1628FteIn, P012T7_A42CveFteM
					}
					, new Object[] {
					P012T8_A1668Predi, P012T8_A2345Predi, P012T8_A960Predia, P012T8_A42CveFteM
					}
					, new Object[] {
					P012T9_A2186CveSe, P012T9_A2184CveCa, P012T9_A2187CveFo, P012T9_A2212Recib, P012T9_A896CveFte, P012T9_A2213CveDe, P012T9_A2185CveFe, P012T9_A42CveFteM
					}
				}
			);
			AV149Pgmna = "AReporteRecaudacionPredialCan";
			AV149Pgmna = "AReporteRecaudacionPredialCan";
			context.Gx_err = 0;
		}

		/// <summary>
		/// A-prefixed fields hold the current cursor row, n-prefixed ones its null flags,
		/// AV-prefixed ones the working values passed between subroutines, and P012T arrays the
		/// one-row cursor buffers.
		/// </summary>
		private short gxajaxcallmode ;
		private short nGotPars ;
		private short GxWebError ;
		private short AV5IsAutho ;
		private short AV20FinalE ;
		private short A953SPagoP ;
		private short A954SPagoP ;
		private short A952SPagoP ;
		private short A951SPagoP ;
		private short A2184CveCa ;
		private short AV95CveCaj ;
		private short AV69CveEje ;
		private short A43CveEjeM ;
		private short AV102Aux ;
		private short GXt_int2 ;
		private int A1240CvePe ;
		private int A113Estado ;
		private int AV49CvePer ;
		private int AV63Estado ;
		private int A2345Predi ;
		private int A2213CveDe ;
		private long A3PredioId ;
		private long AV9PredioI ;
		private long AV137NoRec ;
		private long A859SPagoP ;
		private long A1907SPago ;
		private long AV66SPagoP ;
		private long A2205Recib ;
		private long A2187CveFo ;
		private long AV94CveFol ;
		private long A1632FteIn ;
		private long A1630FteIn ;
		private long A1628FteIn ;
		private long A1638FteIn ;
		private long A1634FteIn ;
		private long A1644FteIn ;
		private long A1640FteIn ;
		private long A1642FteIn ;
		private long A1652FteIn ;
		private long A1654FteIn ;
		private long A1656FteIn ;
		private long A1658FteIn ;
		private long A1646FteIn ;
		private long A1648FteIn ;
		private long A4036FteIn ;
		private long AV65FteIng ;
		private long AV70FteIng ;
		private long AV91FteIng ;
		private long AV71FteIng ;
		private long AV72FteIng ;
		private long AV73FteIng ;
		private long AV74FteIng ;
		private long AV75FteIng ;
		private long AV79FteIng ;
		private long AV78FteIng ;
		private long AV76FteIng ;
		private long AV77FteIng ;
		private long AV89FteIng ;
		private long AV90FteIng ;
		private long AV138FteIn ;
		private long AV93FteIng ;
		private long A1668Predi ;
		private long AV97FteIng ;
		private long AV98FteIng ;
		private long AV99FteIng ;
		private long AV100FteIn ;
		private long A896CveFte ;
		private decimal AV67Import ;
		private decimal AV82Import ;
		private decimal AV92Import ;
		private decimal AV83Import ;
		private decimal AV84Import ;
		private decimal AV85Import ;
		private decimal AV86Import ;
		private decimal AV88Import ;
		private decimal AV87Import ;
		private decimal AV62Tempor ;
		private decimal A1109SPago ;
		private decimal AV101Impor ;
		private decimal AV103Impor ;
		private decimal AV104Impor ;
		private decimal AV140Impor ;
		private decimal AV139Impor ;
		private decimal AV141Impor ;
		private decimal A2212Recib ;
		private decimal AV113ValNu ;
		private string gxfirstwebparm ;
		private string AV111CveFt ;
		private string AV149Pgmna ;
		private string AV42FechaH ;
		private string AV109Titul ;
		private string scmdbuf ;
		private string A2080Predi ;
		private string A620Predio ;
		private string A805Predio ;
		private string A42CveFteM ;
		private string AV12Predio ;
		private string AV64Predio ;
		private string AV120Predi ;
		private string A1260TipoP ;
		private string AV50TipoPe ;
		private string AV60Tempor ;
		private string AV61Tempor ;
		private string AV107Tempo ;
		private string AV108Encon ;
		private string A1909SPago ;
		private string A1908SPago ;
		private string A2202TipoR ;
		private string A2186CveSe ;
		private string AV96CveSer ;
		private string A1705FteIn ;
		private string A947FteIng ;
		private string A960Predia ;
		private string AV110Prefe ;
		private string GXt_char1 ;
		private string AV112ValTe ;
		private string AV114ValOp ;
		private string AV115ExiPr ;
		private DateTime AV105Filtr ;
		private DateTime AV106Filtr ;
		private DateTime A1554Predi ;
		private DateTime AV48Predio ;
		private DateTime AV68SPagoP ;
		private DateTime A1000SPago ;
		private DateTime A2185CveFe ;
		/// <summary>
		/// Shared early-exit flag: once set, each caller closes its own open cursor and returns up
		/// the chain.
		/// </summary>
		private bool returnInSub ;
		private bool n1909SPago ;
		private bool n1907SPago ;
		private bool n1908SPago ;
		private bool n1632FteIn ;
		private bool n1630FteIn ;
		private bool n1638FteIn ;
		private bool n1634FteIn ;
		private bool n1644FteIn ;
		private bool n1640FteIn ;
		private bool n1642FteIn ;
		private bool n1652FteIn ;
		private bool n1654FteIn ;
		private bool n1656FteIn ;
		private bool n1658FteIn ;
		private bool n1646FteIn ;
		private bool n1648FteIn ;
		private bool n4036FteIn ;
		private string A1106Predi ;
		private string AV10Predio ;
		private GXXMLWriter AV6xml ;
		private IGxDataStore dsDefault ;
		private DateTime aP0_FiltroInicialFecha ;
		private DateTime aP1_FiltroFinalFecha ;
		private IDataReader P012T2 ;
		private IDataStoreProvider pr_default ;
		private int[] P012T2_A1240CvePe ;
		private string[] P012T2_A1106Predi ;
		private string[] P012T2_A2080Predi ;
		private DateTime[] P012T2_A1554Predi ;
		private string[] P012T2_A620Predio ;
		private int[] P012T2_A113Estado ;
		private string[] P012T2_A805Predio ;
		private long[] P012T2_A3PredioId ;
		private string[] P012T2_A42CveFteM ;
		private IDataReader P012T3 ;
		private int[] P012T3_A1240CvePe ;
		private string[] P012T3_A1260TipoP ;
		private string[] P012T3_A42CveFteM ;
		private IDataReader P012T4 ;
		private string[] P012T4_A42CveFteM ;
		private long[] P012T4_A3PredioId ;
		private string[] P012T4_A1909SPago ;
		private bool[] P012T4_n1909SPago ;
		private DateTime[] P012T4_A1000SPago ;
		private long[] P012T4_A859SPagoP ;
		private decimal[] P012T4_A1109SPago ;
		private short[] P012T4_A953SPagoP ;
		private short[] P012T4_A954SPagoP ;
		private short[] P012T4_A952SPagoP ;
		private long[] P012T4_A1907SPago ;
		private bool[] P012T4_n1907SPago ;
		private string[] P012T4_A1908SPago ;
		private bool[] P012T4_n1908SPago ;
		private short[] P012T4_A951SPagoP ;
		private IDataReader P012T5 ;
		private string[] P012T5_A2202TipoR ;
		private long[] P012T5_A2205Recib ;
		private string[] P012T5_A42CveFteM ;
		private long[] P012T5_A2187CveFo ;
		private string[] P012T5_A2186CveSe ;
		private DateTime[] P012T5_A2185CveFe ;
		private short[] P012T5_A2184CveCa ;
		private IDataReader P012T6 ;
		private short[] P012T6_A43CveEjeM ;
		private string[] P012T6_A1705FteIn ;
		private int[] P012T6_A113Estado ;
		private long[] P012T6_A1632FteIn ;
		private bool[] P012T6_n1632FteIn ;
		private long[] P012T6_A1630FteIn ;
		private bool[] P012T6_n1630FteIn ;
		private long[] P012T6_A1628FteIn ;
		private long[] P012T6_A1638FteIn ;
		private bool[] P012T6_n1638FteIn ;
		private long[] P012T6_A1634FteIn ;
		private bool[] P012T6_n1634FteIn ;
		private long[] P012T6_A1644FteIn ;
		private bool[] P012T6_n1644FteIn ;
		private long[] P012T6_A1640FteIn ;
		private bool[] P012T6_n1640FteIn ;
		private long[] P012T6_A1642FteIn ;
		private bool[] P012T6_n1642FteIn ;
		private long[] P012T6_A1652FteIn ;
		private bool[] P012T6_n1652FteIn ;
		private long[] P012T6_A1654FteIn ;
		private bool[] P012T6_n1654FteIn ;
		private long[] P012T6_A1656FteIn ;
		private bool[] P012T6_n1656FteIn ;
		private long[] P012T6_A1658FteIn ;
		private bool[] P012T6_n1658FteIn ;
		private long[] P012T6_A1646FteIn ;
		private bool[] P012T6_n1646FteIn ;
		private long[] P012T6_A1648FteIn ;
		private bool[] P012T6_n1648FteIn ;
		private long[] P012T6_A4036FteIn ;
		private bool[] P012T6_n4036FteIn ;
		private string[] P012T6_A947FteIng ;
		private string[] P012T6_A42CveFteM ;
		private IDataReader P012T7 ;
		private int[] P012T7_A113Estado ;
		private string[] P012T7_A947FteIng ;
		private string[] P012T7_A1705FteIn ;
		private short[] P012T7_A43CveEjeM ;
		private long[] P012T7_A1628FteIn ;
		private string[] P012T7_A42CveFteM ;
		private IDataReader P012T8 ;
		private long[] P012T8_A1668Predi ;
		private int[] P012T8_A2345Predi ;
		private string[] P012T8_A960Predia ;
		private string[] P012T8_A42CveFteM ;
		private IDataReader P012T9 ;
		private string[] P012T9_A2186CveSe ;
		private short[] P012T9_A2184CveCa ;
		private long[] P012T9_A2187CveFo ;
		private decimal[] P012T9_A2212Recib ;
		private long[] P012T9_A896CveFte ;
		private int[] P012T9_A2213CveDe ;
		private DateTime[] P012T9_A2185CveFe ;
		private string[] P012T9_A42CveFteM ;
		private GxHttpResponse AV7HttpRes ;
		private SdtContext AV15Contex ;
	}

}
