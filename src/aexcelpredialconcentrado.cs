/*
 * Builds a property-tax summary for one key (A42CveFteM) and a date range, and sends it to the
 * browser as an HTML table with an Excel content type. The entry points webExecute, execute and
 * executeSubmit each store the key and the two dates, then call initialize. initialize zeroes
 * every total and binds per-cursor buffers to pr_default. executePrivate checks authorization,
 * refreshes property rates with an UPDATE when allowed, then runs eight cursors in a fixed order,
 * each feeding counters or sums kept in fields. It then writes either a message or the full table,
 * and finishes with cleanup, so each instance serves one run.
 */
using System;

namespace GeneXus.Programs
{
	using System.Data;
	using GeneXus.Utils;
	using GeneXus.Resources;
	using GeneXus.Configuration;
	using GeneXus.Application;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Http.Server;
	using GeneXus.XML;
	using GeneXus.Search;
	using GeneXus.Procedure;
	/// <summary>
	/// All per-run state lives in fields, so totals only start from zero once initialize has run,
	/// which every entry point does before executePrivate.
	/// </summary>
	public class aexcelpredialconcentrado : GXWebProcedure
	{
		/// <summary>
		/// HTTP entry point. It runs initialize first and then reads the key, start date and end
		/// date from the request in that order, unless nGotPars shows they were already supplied.
		/// The report runs only while GxWebError is 0, but cleanup runs either way.
		/// </summary>
		public override void webExecute( )
		{
			initialize();
			initpars();
			gxajaxcallmode = 0;
			if ( nGotPars == 0 )
			{
				gxfirstwebparm = GetNextPar();
				A42CveFteM = gxfirstwebparm;
				// ParseDateParm turns the second and third request parameters into the range
				// bounds that the payment cursors use.
				AV35Inicia = DateTimeUtil.ParseDateParm(GetNextPar());
				AV36FinalF = DateTimeUtil.ParseDateParm(GetNextPar());
			}
			if ( GxWebError == 0 )
			{
				executePrivate();
			}
			cleanup();
		}

		/// <summary>
		/// Shares the caller's context and its Default data store. IsMain false keeps cleanup from
		/// closing the caller's connections.
		/// </summary>
		public aexcelpredialconcentrado( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Standalone use: it builds its own context and loads the data stores before fetching
		/// Default. IsMain true lets cleanup close those connections at the end.
		/// </summary>
		public aexcelpredialconcentrado( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry. Inputs are stored before initialize, which never touches A42CveFteM,
		/// AV35Inicia or AV36FinalF, so the values survive the reset. The ref parameters receive
		/// them back unchanged, since the run does not modify them.
		/// </summary>
		public void execute( ref String aP0_CveFteMT ,
							 ref DateTime aP1_InicialFecha ,
							 ref DateTime aP2_FinalFecha )
		{
			A42CveFteM = aP0_CveFteMT;
			this.AV35Inicia = aP1_InicialFecha;
			this.AV36FinalF = aP2_FinalFecha;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.A42CveFteM;
			aP1_InicialFecha=this.AV35Inicia;
			aP2_FinalFecha=this.AV36FinalF;
		}

		/// <summary>
		/// Runs the report on a fresh instance queued to the thread pool, so the call returns
		/// without waiting for the report. The new instance builds its own context, and its inputs
		/// are set before its initialize, for the same reason as in execute.
		/// </summary>
		public void executeSubmit( ref String aP0_CveFteMT ,
								   ref DateTime aP1_InicialFecha ,
								   ref DateTime aP2_FinalFecha )
		{
			aexcelpredialconcentrado objaexcelpredialconcentrado;
			objaexcelpredialconcentrado = new aexcelpredialconcentrado();
			objaexcelpredialconcentrado.A42CveFteM = aP0_CveFteMT;
			objaexcelpredialconcentrado.AV35Inicia = aP1_InicialFecha;
			objaexcelpredialconcentrado.AV36FinalF = aP2_FinalFecha;
			objaexcelpredialconcentrado.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(objaexcelpredialconcentrado.executePrivateCatch));
			aP0_CveFteMT=this.A42CveFteM;
			aP1_InicialFecha=this.AV35Inicia;
			aP2_FinalFecha=this.AV36FinalF;
		}

		/// <summary>
		/// Thread pool callback. Any exception from the run is written to the event log under the
		/// "Catastro" source and then rethrown, so a failed queued run leaves a log entry.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e)
			{
				GXUtil.SaveToEventLog("Catastro", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// Loads the session context; its Cveejemt value selects the rate year used by the
			// UPDATE below.
			new pk2bgetcontext(context ).execute( out  AV15Contex) ;
			// The writer sends its output into the HTTP response. The meta line and headers are
			// set here, before any table markup, and the Excel content type plus attachment name
			// make the browser save the HTML table as an .xls file.
			AV6xml.OpenResponse(AV7HttpRes);
			AV7HttpRes.AddString("<meta http-equiv=\"Content-Type\" content=\"text/ html; charset=UTF-8\" />");
			AV7HttpRes.AppendHeader("Content-Type", "application/vnd.ms-excel");
			AV7HttpRes.AppendHeader("Content-Disposition", "attachment;filename=Reporte concentrado.xls");
			// AV5IsAutho comes back 0 when the program name in AV62Pgmnam is not authorized. That
			// value decides both whether the UPDATE runs and which table is written, while all
			// cursors below run in either case.
			new pisauthorized(context ).execute( AV62Pgmnam, 0, "", out AV5IsAutho) ;
			// Year part of the end date, cut to a short; it is the year filter for cursors 4 and
			// 5.
			AV59Ejerci = (short)(DateTimeUtil.Year( AV36FinalF));
			if ( AV5IsAutho != 0 )
			{
				// Gives each property the rate from the rate row that matches its CveFteMT,
				// EstadoFisicoId and property type for the context's year. Str pads the year to
				// width 10 and Trim removes the padding, so a year value of 7 is appended as the
				// text 7.
				AV47Senten = "UPDATE ALPREDIO SET PredioActualTasa = ALTASAIMPUESTOPREDIAL.TasaImpuestoPredialTasa FROM ALPREDIO INNER JOIN ";
				AV47Senten += "ALTASAIMPUESTOPREDIAL ON ALPREDIO.CveFteMT = ALTASAIMPUESTOPREDIAL.CveFteMT AND ALPREDIO.EstadoFisicoId = ALTASAIMPUESTOPREDIAL.EstadoFisicoId AND ";
				AV47Senten = AV47Senten + "ALPREDIO.PredioTipo = ALTASAIMPUESTOPREDIAL.TasaImpuestoPredialTipoPredio WHERE (ALTASAIMPUESTOPREDIAL.TasaImpuestoPredialEjericicio = " + StringUtil.Trim( StringUtil.Str( (decimal)(AV15Contex.gxTpr_Cveejemt), 10, 0)) + " )";
				cmdBuffer=AV47Senten;
				RGZ = new GeneXus.Data.ADO.GxCommand(dsDefault.Db, cmdBuffer, dsDefault, 0, true, false, null);
				RGZ.ErrorMask = GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK;
				// The statement runs, the command is dropped, and the change is committed under
				// the name PExcelPredialConcentrado before the read-only part of the report
				// starts.
				RGZ.ExecuteStmt();
				RGZ.Drop();
				context.CommitDataStores("PExcelPredialConcentrado");
			}
			/* Using cursor P00LL2 */
			pr_default.dynParam(0, new Object[]{ new Object[]{AV35Inicia, AV36FinalF, A1934SPago, A2759SPago, A1909SPago, A42CveFteM}, new int[]{8,8,8,10,9,10,7,10,7}});
			pr_default.execute(0, new Object[] {A42CveFteM});
			// Control break over cursor 0. Each outer pass starts a group at the current PredioId,
			// and the inner loop reads on while the key and PredioId stay the same. AV37Cuenta
			// then grows by one per group, so it counts runs of equal PredioId in the order rows
			// arrive. For PredioId 5, 5, 7 the inner loop reads two rows, then one, and AV37Cuenta
			// ends at 2.
			while ( (pr_default.getStatus(0) != 101) )
			{
				BRKLL2 = false;
				A3PredioId = P00LL2_A3PredioId[0];
				A2759SPago = P00LL2_A2759SPago[0];
				n2759SPago = P00LL2_n2759SPago[0];
				A1909SPago = P00LL2_A1909SPago[0];
				n1909SPago = P00LL2_n1909SPago[0];
				A1934SPago = P00LL2_A1934SPago[0];
				n1934SPago = P00LL2_n1934SPago[0];
				A859SPagoP = P00LL2_A859SPagoP[0];
				while ( (pr_default.getStatus(0) != 101) && ( StringUtil.StrCmp(StringUtil.RTrim( P00LL2_A42CveFteM[0]), StringUtil.RTrim( A42CveFteM)) == 0 ) && ( P00LL2_A3PredioId[0] == A3PredioId ) )
				{
					BRKLL2 = false;
					A859SPagoP = P00LL2_A859SPagoP[0];
					BRKLL2 = true;
					pr_default.readNext(0);
				}
				AV37Cuenta = (int)(AV37Cuenta+1);
				// If the inner loop read nothing, because the row's trimmed key differs from
				// A42CveFteM, this readNext still advances the cursor, so the outer loop never
				// repeats the same row.
				if ( ! ( BRKLL2 ) )
				{
					BRKLL2 = true;
					pr_default.readNext(0);
				}
			}
			pr_default.close(0);
			/* Using cursor P00LL3 */
			pr_default.dynParam(1, new Object[]{ new Object[]{AV35Inicia, AV36FinalF, A1934SPago, A2760SPago, A1909SPago, A42CveFteM}, new int[]{8,8,8,10,9,10,7,10,7}});
			pr_default.execute(1, new Object[] {A42CveFteM});
			// Same grouping as cursor 0, but with the A2760SPago field. The group count goes to
			// AV38Cuenta, which is shown as the prior-years account count.
			while ( (pr_default.getStatus(1) != 101) )
			{
				BRKLL4 = false;
				A3PredioId = P00LL3_A3PredioId[0];
				A2760SPago = P00LL3_A2760SPago[0];
				n2760SPago = P00LL3_n2760SPago[0];
				A1909SPago = P00LL3_A1909SPago[0];
				n1909SPago = P00LL3_n1909SPago[0];
				A1934SPago = P00LL3_A1934SPago[0];
				n1934SPago = P00LL3_n1934SPago[0];
				A859SPagoP = P00LL3_A859SPagoP[0];
				while ( (pr_default.getStatus(1) != 101) && ( StringUtil.StrCmp(StringUtil.RTrim( P00LL3_A42CveFteM[0]), StringUtil.RTrim( A42CveFteM)) == 0 ) && ( P00LL3_A3PredioId[0] == A3PredioId ) )
				{
					BRKLL4 = false;
					A859SPagoP = P00LL3_A859SPagoP[0];
					BRKLL4 = true;
					pr_default.readNext(1);
				}
				AV38Cuenta = (int)(AV38Cuenta+1);
				if ( ! ( BRKLL4 ) )
				{
					BRKLL4 = true;
					pr_default.readNext(1);
				}
			}
			pr_default.close(1);
			/* Using cursor P00LL4 */
			pr_default.dynParam(2, new Object[]{ new Object[]{AV35Inicia, AV36FinalF, A1934SPago, A1909SPago, A42CveFteM}, new int[]{8,8,8,10,7,10,7}});
			pr_default.execute(2, new Object[] {A42CveFteM});
			// Plain scan without grouping: each row's amounts are added to eleven running totals,
			// some of which combine two fields. A row with A2759SPago 100 and A2763SPago 15 raises
			// AV39SPagoP by 115. The paired n flags are read but not consulted, so whatever each
			// buffer holds is added.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A1909SPago = P00LL4_A1909SPago[0];
				n1909SPago = P00LL4_n1909SPago[0];
				A1934SPago = P00LL4_A1934SPago[0];
				n1934SPago = P00LL4_n1934SPago[0];
				A2763SPago = P00LL4_A2763SPago[0];
				n2763SPago = P00LL4_n2763SPago[0];
				A2759SPago = P00LL4_A2759SPago[0];
				n2759SPago = P00LL4_n2759SPago[0];
				A2765SPago = P00LL4_A2765SPago[0];
				n2765SPago = P00LL4_n2765SPago[0];
				A2767SPago = P00LL4_A2767SPago[0];
				n2767SPago = P00LL4_n2767SPago[0];
				A2771SPago = P00LL4_A2771SPago[0];
				n2771SPago = P00LL4_n2771SPago[0];
				A2769SPago = P00LL4_A2769SPago[0];
				n2769SPago = P00LL4_n2769SPago[0];
				A2761SPago = P00LL4_A2761SPago[0];
				n2761SPago = P00LL4_n2761SPago[0];
				A2764SPago = P00LL4_A2764SPago[0];
				n2764SPago = P00LL4_n2764SPago[0];
				A2760SPago = P00LL4_A2760SPago[0];
				n2760SPago = P00LL4_n2760SPago[0];
				A2766SPago = P00LL4_A2766SPago[0];
				n2766SPago = P00LL4_n2766SPago[0];
				A2768SPago = P00LL4_A2768SPago[0];
				n2768SPago = P00LL4_n2768SPago[0];
				A2772SPago = P00LL4_A2772SPago[0];
				n2772SPago = P00LL4_n2772SPago[0];
				A2770SPago = P00LL4_A2770SPago[0];
				n2770SPago = P00LL4_n2770SPago[0];
				A2762SPago = P00LL4_A2762SPago[0];
				n2762SPago = P00LL4_n2762SPago[0];
				A2773SPago = P00LL4_A2773SPago[0];
				n2773SPago = P00LL4_n2773SPago[0];
				A859SPagoP = P00LL4_A859SPagoP[0];
				// AV39 to AV42 feed the current-income row, and AV44, AV43, AV45 and AV46 feed the
				// prior-years row. AV48 and AV50 feed the additional-tax row, and AV49 fills the
				// discounts cell.
				AV39SPagoP = (decimal)(AV39SPagoP+A2759SPago+A2763SPago);
				AV40SPagoP = (decimal)(AV40SPagoP+A2765SPago);
				AV41SPagoP = (decimal)(AV41SPagoP+A2767SPago);
				AV42SPagoP = (decimal)(AV42SPagoP+A2769SPago+A2771SPago);
				AV48SPagoP = (decimal)(AV48SPagoP+A2761SPago);
				AV44SPagoP = (decimal)(AV44SPagoP+A2760SPago+A2764SPago);
				AV43SPagoP = (decimal)(AV43SPagoP+A2766SPago);
				AV45SPagoP = (decimal)(AV45SPagoP+A2768SPago);
				AV46SPagoP = (decimal)(AV46SPagoP+A2770SPago+A2772SPago);
				AV50SPagoP = (decimal)(AV50SPagoP+A2762SPago);
				AV49SPagoP = (decimal)(AV49SPagoP+A2773SPago);
				pr_default.readNext(2);
			}
			pr_default.close(2);
			/* Using cursor P00LL5 */
			pr_default.execute(3, new Object[] {A42CveFteM, AV36FinalF});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A1554Predi = P00LL5_A1554Predi[0];
				A805Predio = P00LL5_A805Predio[0];
				A2775Predi = P00LL5_A2775Predi[0];
				A216Predio = P00LL5_A216Predio[0];
				A3PredioId = P00LL5_A3PredioId[0];
				AV53TotalC = (int)(AV53TotalC+1);
				AV23TotalI = (decimal)(AV23TotalI+A216Predio*A2775Predi);
				pr_default.readNext(3);
			}
			pr_default.close(3);
			/* Using cursor P00LL6 */
			pr_default.execute(4, new Object[] {A42CveFteM, AV59Ejerci});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A840Predio = P00LL6_A840Predio[0];
				A3517Predi = P00LL6_A3517Predi[0];
				n3517Predi = P00LL6_n3517Predi[0];
				A845Predio = P00LL6_A845Predio[0];
				A3PredioId = P00LL6_A3PredioId[0];
				A841Predio = P00LL6_A841Predio[0];
				AV51Potenc = (decimal)(AV51Potenc+A845Predio+A3517Predi);
				pr_default.readNext(4);
			}
			pr_default.close(4);
			/* Using cursor P00LL7 */
			pr_default.execute(5, new Object[] {A42CveFteM, AV59Ejerci});
			c845Predio = P00LL7_A845Predio[0];
			pr_default.close(5);
			AV52Potenc = (decimal)(AV52Potenc+c845Predio);
			// AV52Potenc also takes the prior-years taxes collected by cursor 2, so cursor 2 must
			// run before this line. With 1000 from cursor 5 and 250 in AV44SPagoP it ends at 1250.
			AV52Potenc = (decimal)(AV52Potenc+AV44SPagoP);
			/* Using cursor P00LL8 */
			pr_default.execute(6, new Object[] {A42CveFteM, AV36FinalF});
			while ( (pr_default.getStatus(6) != 101) )
			{
				A1554Predi = P00LL8_A1554Predi[0];
				A620Predio = P00LL8_A620Predio[0];
				A805Predio = P00LL8_A805Predio[0];
				A2775Predi = P00LL8_A2775Predi[0];
				A216Predio = P00LL8_A216Predio[0];
				A3PredioId = P00LL8_A3PredioId[0];
				AV54Urbano = (int)(AV54Urbano+1);
				AV55Urbano = (decimal)(AV55Urbano+A216Predio*A2775Predi);
				pr_default.readNext(6);
			}
			pr_default.close(6);
			/* Using cursor P00LL9 */
			pr_default.execute(7, new Object[] {A42CveFteM, AV36FinalF});
			while ( (pr_default.getStatus(7) != 101) )
			{
				A1554Predi = P00LL9_A1554Predi[0];
				A620Predio = P00LL9_A620Predio[0];
				A805Predio = P00LL9_A805Predio[0];
				A2775Predi = P00LL9_A2775Predi[0];
				A216Predio = P00LL9_A216Predio[0];
				A3PredioId = P00LL9_A3PredioId[0];
				AV57Rural = (int)(AV57Rural+1);
				AV56RuralI = (decimal)(AV56RuralI+A216Predio*A2775Predi);
				pr_default.readNext(7);
			}
			pr_default.close(7);
			// Without authorization only a one-cell message table is written, and the totals
			// gathered above go unused.
			if ( AV5IsAutho == 0 )
			{
				AV6xml.WriteStartElement("table");
				AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "You are not authorized to view this report");
				AV6xml.WriteEndElement();
			}
			else
			{
				// Every WriteStartElement is matched by a WriteEndElement, and tag names carry
				// their attributes inline. Rows with no cells serve as blank spacer lines, and
				// this first table holds only two of them.
				AV6xml.WriteStartElement("table border=\"0\"");
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteEndElement();
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteEndElement();
				AV6xml.WriteEndElement();
				AV6xml.WriteStartElement("table border=\"0\"");
				AV6xml.WriteStartElement("tr");
				// Section headings sit alone in their row, and the detail rows that follow begin
				// with an empty cell so labels and values are indented one column.
				AV6xml.WriteElement("td", "INGRESO ACTUAL");
				AV6xml.WriteEndElement();
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteElement("td", "");
				AV6xml.WriteElement("td", "No. Cuentas");
				// Counts use an eight-digit picture with no separators, while money uses a picture
				// with thousands separators and two decimals. Z places suppress leading zeros, so
				// 0 prints as 0 and 0.00.
				AV6xml.WriteElement("td", StringUtil.Format( (decimal)(AV37Cuenta), "ZZZZZZZ9"));
				AV6xml.WriteElement("td", "Impuestos");
				AV6xml.WriteElement("td", StringUtil.Format( AV39SPagoP, "ZZ,ZZZ,ZZZ,ZZ9.99"));
				AV6xml.WriteElement("td", "Recargos");
				AV6xml.WriteElement("td", StringUtil.Format( AV40SPagoP, "ZZ,ZZZ,ZZZ,ZZ9.99"));
				AV6xml.WriteEndElement();
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteElement("td", "");
				AV6xml.WriteElement("td", "Multas");
				AV6xml.WriteElement("td", StringUtil.Format( AV41SPagoP, "ZZ,ZZZ,ZZZ,ZZ9.99"));
				AV6xml.WriteElement("td", "Gastos de ejecución");
				AV6xml.WriteElement("td", StringUtil.Format( AV42SPagoP, "ZZ,ZZZ,ZZZ,ZZ9.99"));
				AV6xml.WriteElement("td", "Intereses");
				// Intereses is a fixed 0 here and in the prior-years block; no value is gathered
				// for it.
				AV6xml.WriteElement("td", "0");
				AV6xml.WriteEndElement();
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteEndElement();
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteElement("td", "INGRESO AÑOS ANTERIORES");
				AV6xml.WriteEndElement();
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteElement("td", "");
				AV6xml.WriteElement("td", "No. Cuentas");
				AV6xml.WriteElement("td", StringUtil.Format( (decimal)(AV38Cuenta), "ZZZZZZZ9"));
				AV6xml.WriteElement("td", "Impuestos");
				AV6xml.WriteElement("td", StringUtil.Format( AV44SPagoP, "ZZ,ZZZ,ZZZ,ZZ9.99"));
				AV6xml.WriteElement("td", "Recargos");
				AV6xml.WriteElement("td", StringUtil.Format( AV43SPagoP, "ZZ,ZZZ,ZZZ,ZZ9.99"));
				AV6xml.WriteEndElement();
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteElement("td", "");
				AV6xml.WriteElement("td", "Multas");
				AV6xml.WriteElement("td", StringUtil.Format( AV45SPagoP, "ZZ,ZZZ,ZZZ,ZZ9.99"));
				AV6xml.WriteElement("td", "Gastos de ejecución");
				AV6xml.WriteElement("td", StringUtil.Format( AV46SPagoP, "ZZ,ZZZ,ZZZ,ZZ9.99"));
				AV6xml.WriteElement("td", "Intereses");
				AV6xml.WriteElement("td", "0");
				AV6xml.WriteEndElement();
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteEndElement();
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteElement("td", "DATOS ESTADISTICOS E INFORMATIVOS");
				AV6xml.WriteElement("td", "No de cuentas");
				// AV53TotalC from cursor 3 appears here and again under DATOS DEL PADRON.
				AV6xml.WriteElement("td", StringUtil.Format( (decimal)(AV53TotalC), "ZZZZZZZ9"));
				AV6xml.WriteElement("td", "Importe");
				AV6xml.WriteElement("td", StringUtil.Format( AV23TotalI, "ZZ,ZZZ,ZZZ,ZZ9.99"));
				AV6xml.WriteEndElement();
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteEndElement();
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteElement("td", "IMPUESTOS ADICIONALES");
				AV6xml.WriteEndElement();
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteElement("td", "");
				AV6xml.WriteElement("td", "Año que se informa");
				AV6xml.WriteElement("td", StringUtil.Format( AV48SPagoP, "ZZ,ZZZ,ZZZ,ZZ9.99"));
				AV6xml.WriteElement("td", "Años anteriores");
				AV6xml.WriteElement("td", StringUtil.Format( AV50SPagoP, "ZZ,ZZZ,ZZZ,ZZ9.99"));
				AV6xml.WriteEndElement();
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteEndElement();
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteElement("td", "VALORES VIRTUALES");
				AV6xml.WriteEndElement();
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteElement("td", "");
				AV6xml.WriteElement("td", "Descuentos");
				AV6xml.WriteElement("td", StringUtil.Format( AV49SPagoP, "ZZ,ZZZ,ZZZ,ZZ9.99"));
				AV6xml.WriteElement("td", "Impuestos");
				// AV58Adicio sums both additional-tax totals, so 300 for the reported year plus
				// 200 for earlier years shows 500 under Impuestos.
				AV58Adicio = (decimal)(AV48SPagoP+AV50SPagoP);
				AV6xml.WriteElement("td", StringUtil.Format( AV58Adicio, "ZZ,ZZZ,ZZZ,ZZ9.99"));
				AV6xml.WriteEndElement();
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteEndElement();
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteElement("td", "DATOS DEL PADRON");
				AV6xml.WriteEndElement();
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteElement("td", "");
				AV6xml.WriteElement("td", "No. Cuentas");
				AV6xml.WriteElement("td", StringUtil.Format( (decimal)(AV53TotalC), "ZZZZZZZ9"));
				AV6xml.WriteElement("td", "Recaudacion potencial del año que se informa ");
				AV6xml.WriteElement("td", StringUtil.Format( AV51Potenc, "ZZ,ZZZ,ZZZ,ZZ9.99"));
				AV6xml.WriteElement("td", "Recaudacion potencial de ejercicios anteriores");
				AV6xml.WriteElement("td", StringUtil.Format( AV52Potenc, "ZZ,ZZZ,ZZZ,ZZ9.99"));
				AV6xml.WriteEndElement();
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteElement("td", "Numero de cuentas");
				AV6xml.WriteEndElement();
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteElement("td", "");
				AV6xml.WriteElement("td", "Urbano:");
				AV6xml.WriteElement("td", StringUtil.Format( (decimal)(AV54Urbano), "ZZZZZZZ9"));
				AV6xml.WriteElement("td", "Semiurbano:");
				// Semiurbano, Agricola, Ejidal and Otros are fixed 0 cells in both the count and
				// value blocks; only Urbano and Rustico come from cursors.
				AV6xml.WriteElement("td", "0");
				AV6xml.WriteElement("td", "Rustico:");
				AV6xml.WriteElement("td", StringUtil.Format( (decimal)(AV57Rural), "ZZZZZZZ9"));
				AV6xml.WriteEndElement();
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteElement("td", "");
				AV6xml.WriteElement("td", "Agricola:");
				AV6xml.WriteElement("td", "0");
				AV6xml.WriteElement("td", "Ejidal:");
				AV6xml.WriteElement("td", "0");
				AV6xml.WriteElement("td", "Otros:");
				AV6xml.WriteElement("td", "0");
				AV6xml.WriteEndElement();
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteElement("td", "Valor de cuentas:");
				AV6xml.WriteEndElement();
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteElement("td", "");
				AV6xml.WriteElement("td", "Urbano:");
				AV6xml.WriteElement("td", StringUtil.Format( AV55Urbano, "ZZ,ZZZ,ZZZ,ZZ9.99"));
				AV6xml.WriteElement("td", "Semiurbano:");
				AV6xml.WriteElement("td", "0");
				AV6xml.WriteElement("td", "Rustico:");
				AV6xml.WriteElement("td", StringUtil.Format( AV56RuralI, "ZZ,ZZZ,ZZZ,ZZ9.99"));
				AV6xml.WriteEndElement();
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteElement("td", "");
				AV6xml.WriteElement("td", "Agricola:");
				AV6xml.WriteElement("td", "0");
				AV6xml.WriteElement("td", "Ejidal:");
				AV6xml.WriteElement("td", "0");
				AV6xml.WriteElement("td", "Otros:");
				AV6xml.WriteElement("td", "0");
				AV6xml.WriteEndElement();
				// Closes the second table opened at the start of this branch.
				AV6xml.WriteEndElement();
			}
			// Close ends the writer's output in both branches, after all markup has been written.
			AV6xml.Close();
			// A redirect target left in context.wjLoc is followed and then cleared, so it does not
			// carry over.
			if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
			{
				context.Redirect( context.wjLoc) ;
				context.wjLoc = "";
			}
			// Every run through executePrivate ends here, from any entry point; webExecute then
			// calls cleanup once more after this returns.
			cleanup();
		}

		/// <summary>
		/// Connections are closed only when IsMain is set, meaning the instance built its own
		/// context. exitApplication is called in every case.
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
		/// Resets every total, counter and buffer so a run starts from zero. It also creates the
		/// session object, a response wrapper over the current HTTP response, and the writer. The
		/// key and the two dates are left untouched, which is why execute and executeSubmit may set
		/// them first.
		/// </summary>
		public override void initialize( )
		{
			gxajaxcallmode = 0;
			nGotPars = 0;
			gxfirstwebparm = "";
			GxWebError = 0;
			AV15Contex = new SdtContext(context);
			AV7HttpRes = new GxHttpResponse( context.HttpContext.Response);
			AV6xml = new GXXMLWriter(context.GetPhysicalPath());
			AV62Pgmnam = "";
			AV5IsAutho = 0;
			AV59Ejerci = 0;
			AV47Senten = "";
			cmdBuffer = "";
			scmdbuf = "";
			// Row fields start at empty values, so they hold defined values even before the first
			// read fills them.
			A1934SPago = (DateTime)(DateTime.MinValue);
			A2759SPago = 0;
			A1909SPago = "";
			// Each P00LL array has a single element: the slot its cursor overwrites on every row
			// it reads, which executePrivate copies into the A fields.
			P00LL2_A42CveFteM = new String[] {""} ;
			P00LL2_A3PredioId = new long[1] ;
			P00LL2_A2759SPago = new decimal[1] ;
			P00LL2_n2759SPago = new bool[] {false} ;
			P00LL2_A1909SPago = new String[] {""} ;
			P00LL2_n1909SPago = new bool[] {false} ;
			P00LL2_A1934SPago = new DateTime[] {DateTime.MinValue} ;
			P00LL2_n1934SPago = new bool[] {false} ;
			P00LL2_A859SPagoP = new long[1] ;
			BRKLL2 = false;
			A3PredioId = 0;
			n2759SPago = false;
			n1909SPago = false;
			n1934SPago = false;
			A859SPagoP = 0;
			AV37Cuenta = 0;
			A2760SPago = 0;
			P00LL3_A42CveFteM = new String[] {""} ;
			P00LL3_A3PredioId = new long[1] ;
			P00LL3_A2760SPago = new decimal[1] ;
			P00LL3_n2760SPago = new bool[] {false} ;
			P00LL3_A1909SPago = new String[] {""} ;
			P00LL3_n1909SPago = new bool[] {false} ;
			P00LL3_A1934SPago = new DateTime[] {DateTime.MinValue} ;
			P00LL3_n1934SPago = new bool[] {false} ;
			P00LL3_A859SPagoP = new long[1] ;
			BRKLL4 = false;
			n2760SPago = false;
			AV38Cuenta = 0;
			P00LL4_A42CveFteM = new String[] {""} ;
			P00LL4_A1909SPago = new String[] {""} ;
			P00LL4_n1909SPago = new bool[] {false} ;
			P00LL4_A1934SPago = new DateTime[] {DateTime.MinValue} ;
			P00LL4_n1934SPago = new bool[] {false} ;
			P00LL4_A2763SPago = new decimal[1] ;
			P00LL4_n2763SPago = new bool[] {false} ;
			P00LL4_A2759SPago = new decimal[1] ;
			P00LL4_n2759SPago = new bool[] {false} ;
			P00LL4_A2765SPago = new decimal[1] ;
			P00LL4_n2765SPago = new bool[] {false} ;
			P00LL4_A2767SPago = new decimal[1] ;
			P00LL4_n2767SPago = new bool[] {false} ;
			P00LL4_A2771SPago = new decimal[1] ;
			P00LL4_n2771SPago = new bool[] {false} ;
			P00LL4_A2769SPago = new decimal[1] ;
			P00LL4_n2769SPago = new bool[] {false} ;
			P00LL4_A2761SPago = new decimal[1] ;
			P00LL4_n2761SPago = new bool[] {false} ;
			P00LL4_A2764SPago = new decimal[1] ;
			P00LL4_n2764SPago = new bool[] {false} ;
			P00LL4_A2760SPago = new decimal[1] ;
			P00LL4_n2760SPago = new bool[] {false} ;
			P00LL4_A2766SPago = new decimal[1] ;
			P00LL4_n2766SPago = new bool[] {false} ;
			P00LL4_A2768SPago = new decimal[1] ;
			P00LL4_n2768SPago = new bool[] {false} ;
			P00LL4_A2772SPago = new decimal[1] ;
			P00LL4_n2772SPago = new bool[] {false} ;
			P00LL4_A2770SPago = new decimal[1] ;
			P00LL4_n2770SPago = new bool[] {false} ;
			P00LL4_A2762SPago = new decimal[1] ;
			P00LL4_n2762SPago = new bool[] {false} ;
			P00LL4_A2773SPago = new decimal[1] ;
			P00LL4_n2773SPago = new bool[] {false} ;
			P00LL4_A859SPagoP = new long[1] ;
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
			// Totals must be zero here because the loops only add to them; a reused instance that
			// skipped initialize would carry old sums forward.
			AV39SPagoP = 0;
			AV40SPagoP = 0;
			AV41SPagoP = 0;
			AV42SPagoP = 0;
			AV48SPagoP = 0;
			AV44SPagoP = 0;
			AV43SPagoP = 0;
			AV45SPagoP = 0;
			AV46SPagoP = 0;
			AV50SPagoP = 0;
			AV49SPagoP = 0;
			P00LL5_A42CveFteM = new String[] {""} ;
			P00LL5_A1554Predi = new DateTime[] {DateTime.MinValue} ;
			P00LL5_A805Predio = new String[] {""} ;
			P00LL5_A2775Predi = new decimal[1] ;
			P00LL5_A216Predio = new decimal[1] ;
			P00LL5_A3PredioId = new long[1] ;
			A1554Predi = DateTime.MinValue;
			A805Predio = "";
			A2775Predi = 0;
			A216Predio = 0;
			AV53TotalC = 0;
			AV23TotalI = 0;
			P00LL6_A42CveFteM = new String[] {""} ;
			P00LL6_A840Predio = new short[1] ;
			P00LL6_A3517Predi = new decimal[1] ;
			P00LL6_n3517Predi = new bool[] {false} ;
			P00LL6_A845Predio = new decimal[1] ;
			P00LL6_A3PredioId = new long[1] ;
			P00LL6_A841Predio = new short[1] ;
			A840Predio = 0;
			A3517Predi = 0;
			n3517Predi = false;
			A845Predio = 0;
			A841Predio = 0;
			AV51Potenc = 0;
			c845Predio = 0;
			P00LL7_A845Predio = new decimal[1] ;
			AV52Potenc = 0;
			P00LL8_A42CveFteM = new String[] {""} ;
			P00LL8_A1554Predi = new DateTime[] {DateTime.MinValue} ;
			P00LL8_A620Predio = new String[] {""} ;
			P00LL8_A805Predio = new String[] {""} ;
			P00LL8_A2775Predi = new decimal[1] ;
			P00LL8_A216Predio = new decimal[1] ;
			P00LL8_A3PredioId = new long[1] ;
			A620Predio = "";
			AV54Urbano = 0;
			AV55Urbano = 0;
			P00LL9_A42CveFteM = new String[] {""} ;
			P00LL9_A1554Predi = new DateTime[] {DateTime.MinValue} ;
			P00LL9_A620Predio = new String[] {""} ;
			P00LL9_A805Predio = new String[] {""} ;
			P00LL9_A2775Predi = new decimal[1] ;
			P00LL9_A216Predio = new decimal[1] ;
			P00LL9_A3PredioId = new long[1] ;
			AV57Rural = 0;
			AV56RuralI = 0;
			AV58Adicio = 0;
			AV62Pgmnam = "AExcelPredialConcentrado";
			// pr_default pairs the cursor definitions of aexcelpredialconcentrado__default with
			// these buffers. The inner arrays follow cursor index order 0 to 7, the same indexes
			// that executePrivate passes to execute, readNext and close.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.aexcelpredialconcentrado__default(),
				new Object[][] {
					new Object[] {
					P00LL2_A42CveFteM, P00LL2_A3PredioId, P00LL2_A2759SPago, P00LL2_n2759SPago, P00LL2_A1909SPago, P00LL2_n1909SPago, P00LL2_A1934SPago, P00LL2_n1934SPago, P00LL2_A859SPagoP
					}
					, new Object[] {
					P00LL3_A42CveFteM, P00LL3_A3PredioId, P00LL3_A2760SPago, P00LL3_n2760SPago, P00LL3_A1909SPago, P00LL3_n1909SPago, P00LL3_A1934SPago, P00LL3_n1934SPago, P00LL3_A859SPagoP
					}
					, new Object[] {
					P00LL4_A42CveFteM, P00LL4_A1909SPago, P00LL4_n1909SPago, P00LL4_A1934SPago, P00LL4_n1934SPago, P00LL4_A2763SPago, P00LL4_n2763SPago, P00LL4_A2759SPago, P00LL4_n2759SPago, P00LL4_A2765SPago,
					P00LL4_n2765SPago, P00LL4_A2767SPago, P00LL4_n2767SPago, P00LL4_A2771SPago, P00LL4_n2771SPago, P00LL4_A2769SPago, P00LL4_n2769SPago, P00LL4_A2761SPago, P00LL4_n2761SPago, P00LL4_A2764SPago,
					P00LL4_n2764SPago, P00LL4_A2760SPago, P00LL4_n2760SPago, P00LL4_A2766SPago, P00LL4_n2766SPago, P00LL4_A2768SPago, P00LL4_n2768SPago, P00LL4_A2772SPago, P00LL4_n2772SPago, P00LL4_A2770SPago,
					P00LL4_n2770SPago, P00LL4_A2762SPago, P00LL4_n2762SPago, P00LL4_A2773SPago, P00LL4_n2773SPago, P00LL4_A859SPagoP
					}
					, new Object[] {
					P00LL5_A42CveFteM, P00LL5_A1554Predi, P00LL5_A805Predio, P00LL5_A2775Predi, P00LL5_A216Predio, P00LL5_A3PredioId
					}
					, new Object[] {
					P00LL6_A42CveFteM, P00LL6_A840Predio, P00LL6_A3517Predi, P00LL6_n3517Predi, P00LL6_A845Predio, P00LL6_A3PredioId, P00LL6_A841Predio
					}
					, new Object[] {
					P00LL7_A845Predio
					}
					, new Object[] {
					P00LL8_A42CveFteM, P00LL8_A1554Predi, P00LL8_A620Predio, P00LL8_A805Predio, P00LL8_A2775Predi, P00LL8_A216Predio, P00LL8_A3PredioId
					}
					, new Object[] {
					P00LL9_A42CveFteM, P00LL9_A1554Predi, P00LL9_A620Predio, P00LL9_A805Predio, P00LL9_A2775Predi, P00LL9_A216Predio, P00LL9_A3PredioId
					}
				}
			);
			AV62Pgmnam = "AExcelPredialConcentrado";
			// Gx_err starts at 0 for this run.
			context.Gx_err = 0;
		}

		private short gxajaxcallmode ;
		private short nGotPars ;
		private short GxWebError ;
		/// <summary>
		/// Result of the authorization check; 0 means denied.
		/// </summary>
		private short AV5IsAutho ;
		/// <summary>
		/// Year of the end date, filled in executePrivate.
		/// </summary>
		private short AV59Ejerci ;
		private short A840Predio ;
		private short A841Predio ;
		/// <summary>
		/// Group counts from the control breaks over cursors 0 and 1.
		/// </summary>
		private int AV37Cuenta ;
		private int AV38Cuenta ;
		/// <summary>
		/// AV53TotalC, AV54Urbano and AV57Rural are row counts from cursors 3, 6 and 7.
		/// </summary>
		private int AV53TotalC ;
		private int AV54Urbano ;
		private int AV57Rural ;
		private long A3PredioId ;
		private long A859SPagoP ;
		/// <summary>
		/// Current-row values from the payment cursors, overwritten on every read.
		/// </summary>
		private decimal A2759SPago ;
		private decimal A2760SPago ;
		private decimal A2763SPago ;
		private decimal A2765SPago ;
		private decimal A2767SPago ;
		private decimal A2771SPago ;
		private decimal A2769SPago ;
		private decimal A2761SPago ;
		private decimal A2764SPago ;
		private decimal A2766SPago ;
		private decimal A2768SPago ;
		private decimal A2772SPago ;
		private decimal A2770SPago ;
		private decimal A2762SPago ;
		private decimal A2773SPago ;
		/// <summary>
		/// Running totals from cursor 2, zeroed in initialize and only added to afterwards.
		/// </summary>
		private decimal AV39SPagoP ;
		private decimal AV40SPagoP ;
		private decimal AV41SPagoP ;
		private decimal AV42SPagoP ;
		private decimal AV48SPagoP ;
		private decimal AV44SPagoP ;
		private decimal AV43SPagoP ;
		private decimal AV45SPagoP ;
		private decimal AV46SPagoP ;
		private decimal AV50SPagoP ;
		private decimal AV49SPagoP ;
		private decimal A2775Predi ;
		private decimal A216Predio ;
		/// <summary>
		/// Sum of the products from cursor 3.
		/// </summary>
		private decimal AV23TotalI ;
		private decimal A3517Predi ;
		private decimal A845Predio ;
		private decimal AV51Potenc ;
		/// <summary>
		/// Value read once from cursor 5.
		/// </summary>
		private decimal c845Predio ;
		/// <summary>
		/// Cursor 5's value plus AV44SPagoP.
		/// </summary>
		private decimal AV52Potenc ;
		private decimal AV55Urbano ;
		private decimal AV56RuralI ;
		private decimal AV58Adicio ;
		private String gxfirstwebparm ;
		private String A42CveFteM ;
		private String AV62Pgmnam ;
		private String cmdBuffer ;
		private String scmdbuf ;
		private String A1909SPago ;
		private String A805Predio ;
		private String A620Predio ;
		private DateTime AV35Inicia ;
		private DateTime AV36FinalF ;
		private DateTime A1934SPago ;
		private DateTime A1554Predi ;
		/// <summary>
		/// Control-break flags for cursors 0 and 1; true means the inner loop already advanced the
		/// cursor.
		/// </summary>
		private bool BRKLL2 ;
		private bool n2759SPago ;
		private bool n1909SPago ;
		private bool n1934SPago ;
		private bool BRKLL4 ;
		private bool n2760SPago ;
		private bool n2763SPago ;
		private bool n2765SPago ;
		private bool n2767SPago ;
		private bool n2771SPago ;
		private bool n2769SPago ;
		private bool n2761SPago ;
		private bool n2764SPago ;
		private bool n2766SPago ;
		private bool n2768SPago ;
		private bool n2772SPago ;
		private bool n2770SPago ;
		private bool n2762SPago ;
		private bool n2773SPago ;
		private bool n3517Predi ;
		/// <summary>
		/// Text of the rate UPDATE, built only when authorized.
		/// </summary>
		private String AV47Senten ;
		private GXXMLWriter AV6xml ;
		private IGxDataStore dsDefault ;
		private String aP0_CveFteMT ;
		private DateTime aP1_InicialFecha ;
		private DateTime aP2_FinalFecha ;
		private GeneXus.Data.ADO.GxCommand RGZ ;
		private IDataReader P00LL2 ;
		/// <summary>
		/// Cursor provider created in initialize, so it is null until that call.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Per-column buffers of cursor 0, bound to pr_default in initialize.
		/// </summary>
		private String[] P00LL2_A42CveFteM ;
		private long[] P00LL2_A3PredioId ;
		private decimal[] P00LL2_A2759SPago ;
		private bool[] P00LL2_n2759SPago ;
		private String[] P00LL2_A1909SPago ;
		private bool[] P00LL2_n1909SPago ;
		private DateTime[] P00LL2_A1934SPago ;
		private bool[] P00LL2_n1934SPago ;
		private long[] P00LL2_A859SPagoP ;
		private IDataReader P00LL3 ;
		private String[] P00LL3_A42CveFteM ;
		private long[] P00LL3_A3PredioId ;
		private decimal[] P00LL3_A2760SPago ;
		private bool[] P00LL3_n2760SPago ;
		private String[] P00LL3_A1909SPago ;
		private bool[] P00LL3_n1909SPago ;
		private DateTime[] P00LL3_A1934SPago ;
		private bool[] P00LL3_n1934SPago ;
		private long[] P00LL3_A859SPagoP ;
		private IDataReader P00LL4 ;
		private String[] P00LL4_A42CveFteM ;
		private String[] P00LL4_A1909SPago ;
		private bool[] P00LL4_n1909SPago ;
		private DateTime[] P00LL4_A1934SPago ;
		private bool[] P00LL4_n1934SPago ;
		private decimal[] P00LL4_A2763SPago ;
		private bool[] P00LL4_n2763SPago ;
		private decimal[] P00LL4_A2759SPago ;
		private bool[] P00LL4_n2759SPago ;
		private decimal[] P00LL4_A2765SPago ;
		private bool[] P00LL4_n2765SPago ;
		private decimal[] P00LL4_A2767SPago ;
		private bool[] P00LL4_n2767SPago ;
		private decimal[] P00LL4_A2771SPago ;
		private bool[] P00LL4_n2771SPago ;
		private decimal[] P00LL4_A2769SPago ;
		private bool[] P00LL4_n2769SPago ;
		private decimal[] P00LL4_A2761SPago ;
		private bool[] P00LL4_n2761SPago ;
		private decimal[] P00LL4_A2764SPago ;
		private bool[] P00LL4_n2764SPago ;
		private decimal[] P00LL4_A2760SPago ;
		private bool[] P00LL4_n2760SPago ;
		private decimal[] P00LL4_A2766SPago ;
		private bool[] P00LL4_n2766SPago ;
		private decimal[] P00LL4_A2768SPago ;
		private bool[] P00LL4_n2768SPago ;
		private decimal[] P00LL4_A2772SPago ;
		private bool[] P00LL4_n2772SPago ;
		private decimal[] P00LL4_A2770SPago ;
		private bool[] P00LL4_n2770SPago ;
		private decimal[] P00LL4_A2762SPago ;
		private bool[] P00LL4_n2762SPago ;
		private decimal[] P00LL4_A2773SPago ;
		private bool[] P00LL4_n2773SPago ;
		private long[] P00LL4_A859SPagoP ;
		private IDataReader P00LL5 ;
		private String[] P00LL5_A42CveFteM ;
		private DateTime[] P00LL5_A1554Predi ;
		private String[] P00LL5_A805Predio ;
		private decimal[] P00LL5_A2775Predi ;
		private decimal[] P00LL5_A216Predio ;
		private long[] P00LL5_A3PredioId ;
		private IDataReader P00LL6 ;
		private String[] P00LL6_A42CveFteM ;
		private short[] P00LL6_A840Predio ;
		private decimal[] P00LL6_A3517Predi ;
		private bool[] P00LL6_n3517Predi ;
		private decimal[] P00LL6_A845Predio ;
		private long[] P00LL6_A3PredioId ;
		private short[] P00LL6_A841Predio ;
		private IDataReader P00LL7 ;
		private decimal[] P00LL7_A845Predio ;
		private IDataReader P00LL8 ;
		private String[] P00LL8_A42CveFteM ;
		private DateTime[] P00LL8_A1554Predi ;
		private String[] P00LL8_A620Predio ;
		private String[] P00LL8_A805Predio ;
		private decimal[] P00LL8_A2775Predi ;
		private decimal[] P00LL8_A216Predio ;
		private long[] P00LL8_A3PredioId ;
		private IDataReader P00LL9 ;
		private String[] P00LL9_A42CveFteM ;
		private DateTime[] P00LL9_A1554Predi ;
		private String[] P00LL9_A620Predio ;
		private String[] P00LL9_A805Predio ;
		private decimal[] P00LL9_A2775Predi ;
		private decimal[] P00LL9_A216Predio ;
		private long[] P00LL9_A3PredioId ;
		private GxHttpResponse AV7HttpRes ;
		private SdtContext AV15Contex ;
	}

}
