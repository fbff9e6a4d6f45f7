/*
 * Builds a breakdown of property-tax charges for one property and streams it to the HTTP response
 * as an HTML table sent as an Excel attachment. Inputs come either from the request (webExecute)
 * or from a caller (execute, executeSubmit). Every path runs initialize before executePrivate.
 * executePrivate reads the property header, counts payment-date rows, then walks each year/period
 * row in the requested range, computing update, surcharge, fine, enforcement and embargo amounts
 * into shared fields. The DO_ subroutines take no arguments and print whatever those fields hold,
 * so the assignments made before each DO_DETALLE call decide what that row shows. Running totals
 * build up across rows and are printed after the loop, with the grand total rounded to a whole
 * number.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Procedure;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
	/// <summary>
	/// One instance handles one report, and all its state lives in fields. These are the seven
	/// inputs, the one-element cursor buffers P00S6x_*, the current-row values A*, and the working
	/// AV* amounts and totals that the subroutines share.
	/// </summary>
	public class areportedesgloceaccesoriosporrequerimientort : GXWebProcedure
	{
		/// <summary>
		/// Reads the seven inputs from the request by position, in the same order as execute's
		/// parameters: source key, property id, start year, start period, end year, end period and
		/// payment date.
		/// </summary>
		public override void webExecute( )
		{
			initialize();
			initpars();
			gxajaxcallmode=0;
			if ( nGotPars == 0 )
			{
				gxfirstwebparm = GetNextPar( );
				AV25CveFte = (string)(gxfirstwebparm);
				AV31Predio = (long)(NumberUtil.Val( GetNextPar( ), ""));
				AV15SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
				AV16SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
				AV17SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
				AV18SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
				AV19PagoFe = DateTimeUtil.ParseDateParm( GetNextPar( ));
			}
			// The report is skipped when a web error has been recorded, but cleanup still runs so
			// that cursors, and connections for a standalone instance, are closed.
			if ( GxWebError == 0 )
			{
				executePrivate();
			}
			cleanup();
		}

		/// <summary>
		/// Standalone constructor. It creates its own context and data stores, so IsMain true makes
		/// cleanup close the connections.
		/// </summary>
		public areportedesgloceaccesoriosporrequerimientort( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Constructor for calls from another program. It shares the caller's context, and IsMain
		/// false leaves that context's connections open in cleanup.
		/// </summary>
		public areportedesgloceaccesoriosporrequerimientort( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry. It copies the ref arguments into fields, runs the report on this
		/// instance, then writes the fields back. AV25CveFte is passed by ref to the preference and
		/// minimum-wage lookups, so the source key handed back is whatever those calls leave in it.
		/// </summary>
		public void execute( ref string aP0_CveFteMT ,
							 ref long aP1_PredioId ,
							 ref short aP2_SPagoPredialInicialEjercicio ,
							 ref short aP3_SPagoPredialInicialPeriodo ,
							 ref short aP4_SPagoPredialFinalEjercicio ,
							 ref short aP5_SPagoPredialFinalPeriodo ,
							 ref DateTime aP6_PagoFecha )
		{
			this.AV25CveFte = aP0_CveFteMT;
			this.AV31Predio = aP1_PredioId;
			this.AV15SPagoP = aP2_SPagoPredialInicialEjercicio;
			this.AV16SPagoP = aP3_SPagoPredialInicialPeriodo;
			this.AV17SPagoP = aP4_SPagoPredialFinalEjercicio;
			this.AV18SPagoP = aP5_SPagoPredialFinalPeriodo;
			this.AV19PagoFe = aP6_PagoFecha;
			// initialize resets the working fields and cursor buffers but not the seven inputs set
			// just above, so this order keeps the arguments.
			initialize();
			executePrivate();
			aP0_CveFteMT=this.AV25CveFte;
			aP1_PredioId=this.AV31Predio;
			aP2_SPagoPredialInicialEjercicio=this.AV15SPagoP;
			aP3_SPagoPredialInicialPeriodo=this.AV16SPagoP;
			aP4_SPagoPredialFinalEjercicio=this.AV17SPagoP;
			aP5_SPagoPredialFinalPeriodo=this.AV18SPagoP;
			aP6_PagoFecha=this.AV19PagoFe;
		}

		/// <summary>
		/// Background variant. A new instance gets the arguments and runs on a thread-pool thread;
		/// it uses the parameterless constructor, so it has its own context and closes its own
		/// connections. This method returns without waiting. The ref arguments are written back
		/// from this instance's fields, not from the worker's.
		/// </summary>
		public void executeSubmit( ref string aP0_CveFteMT ,
								   ref long aP1_PredioId ,
								   ref short aP2_SPagoPredialInicialEjercicio ,
								   ref short aP3_SPagoPredialInicialPeriodo ,
								   ref short aP4_SPagoPredialFinalEjercicio ,
								   ref short aP5_SPagoPredialFinalPeriodo ,
								   ref DateTime aP6_PagoFecha )
		{
			areportedesgloceaccesoriosporrequerimientort objareportedesgloceaccesoriosporrequerimientort;
			objareportedesgloceaccesoriosporrequerimientort = new areportedesgloceaccesoriosporrequerimientort();
			objareportedesgloceaccesoriosporrequerimientort.AV25CveFte = aP0_CveFteMT;
			objareportedesgloceaccesoriosporrequerimientort.AV31Predio = aP1_PredioId;
			objareportedesgloceaccesoriosporrequerimientort.AV15SPagoP = aP2_SPagoPredialInicialEjercicio;
			objareportedesgloceaccesoriosporrequerimientort.AV16SPagoP = aP3_SPagoPredialInicialPeriodo;
			objareportedesgloceaccesoriosporrequerimientort.AV17SPagoP = aP4_SPagoPredialFinalEjercicio;
			objareportedesgloceaccesoriosporrequerimientort.AV18SPagoP = aP5_SPagoPredialFinalPeriodo;
			objareportedesgloceaccesoriosporrequerimientort.AV19PagoFe = aP6_PagoFecha;
			objareportedesgloceaccesoriosporrequerimientort.initialize();
			ThreadPool.QueueUserWorkItem(new WaitCallback(executePrivateCatch),objareportedesgloceaccesoriosporrequerimientort);
			aP0_CveFteMT=this.AV25CveFte;
			aP1_PredioId=this.AV31Predio;
			aP2_SPagoPredialInicialEjercicio=this.AV15SPagoP;
			aP3_SPagoPredialInicialPeriodo=this.AV16SPagoP;
			aP4_SPagoPredialFinalEjercicio=this.AV17SPagoP;
			aP5_SPagoPredialFinalPeriodo=this.AV18SPagoP;
			aP6_PagoFecha=this.AV19PagoFe;
		}

		/// <summary>
		/// Thread-pool callback. Any exception from the report is written to the event log under
		/// "Catastro" and then rethrown, so it is still unhandled on the pool thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				 ((areportedesgloceaccesoriosporrequerimientort)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Catastro", e);
				throw ;
			}
		}

		/// <summary>
		/// Everything happens in a fixed order: titles, property header, year/period keys, rates, a
		/// count of dated rows, the per-row loop, the minimum-wage floor, then the three total
		/// rows. Each later step reads fields filled by the earlier ones.
		/// </summary>
		void executePrivate( )
		{
			// The session context supplies AV38CveEje, which DO_TITULO passes to the three title
			// lookups.
			new pk2bgetcontext(context ).execute( out  AV8Context) ;
			AV38CveEje = AV8Context.gxTpr_Cveejemt;
			AV36xml.OpenResponse(AV37HttpRe);
			AV37HttpRe.AddString("<meta http-equiv=\"Content-Type\" content=\"text/ html; charset=UTF-8\" />");
			// These headers mark the response as an Excel attachment, so the browser downloads the
			// HTML table written below as an .xls file.
			AV37HttpRe.AppendHeader("Content-Type", "application/excel");
			AV37HttpRe.AppendHeader("Content-Disposition", "attachment;filename=Desgloce de accesorios.xls");
			AV36xml.WriteStartElement("table border=\"0\"");
			// AV22Actual is the payment year. It selects the year for the rates, separates
			// past-year rows from current ones and is passed to the MAXTASAMUL lookup in
			// DO_TITULO, so it must be set before S11214 runs.
			AV22Actual = (short)(DateTimeUtil.Year( AV19PagoFe));
			/* Execute user subroutine: 'DO_TITULO' */
			S11214 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			/* Using cursor P00S62 */
			pr_default.execute(0, new Object[] {AV25CveFte, AV31Predio});
			// The LEFT JOIN can return one row per matching construction, and the unconditional
			// break keeps only the first; no readNext is issued. If the property is not found,
			// AV51Predio through AV58Predio keep the empty or zero values from initialize and the
			// header prints blank cells.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A3PredioId = P00S62_A3PredioId[0];
				A42CveFteM = P00S62_A42CveFteM[0];
				A2080Predi = P00S62_A2080Predi[0];
				A2084Predi = P00S62_A2084Predi[0];
				A2085Predi = P00S62_A2085Predi[0];
				n2085Predi = P00S62_n2085Predi[0];
				A2086Predi = P00S62_A2086Predi[0];
				n2086Predi = P00S62_n2086Predi[0];
				A2081Predi = P00S62_A2081Predi[0];
				n2081Predi = P00S62_n2081Predi[0];
				A1106Predi = P00S62_A1106Predi[0];
				A216Predio = P00S62_A216Predio[0];
				A2775Predi = P00S62_A2775Predi[0];
				AV51Predio = A2080Predi;
				AV52Predio = A2084Predi;
				AV53Predio = A2085Predi;
				AV54Predio = A2086Predi;
				AV55Predio = A2081Predi;
				AV56Predio = A1106Predi;
				AV57Predio = A216Predio;
				AV58Predio = A2775Predi;
				if (true) break;
			}
			pr_default.close(0);
			/* Execute user subroutine: 'DO_CABEZAS' */
			S12231 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			// Str pads to a fixed width, so year 2020 with period 3 gives "2020 3" and period 12
			// gives "202012". Because a space sorts before digits, plain string comparison orders
			// these keys by year and then by period.
			AV20Ejerci = StringUtil.Str( (decimal)(AV15SPagoP), 4, 0) + StringUtil.Str( (decimal)(AV16SPagoP), 2, 0);
			AV21Ejerci = StringUtil.Str( (decimal)(AV17SPagoP), 4, 0) + StringUtil.Str( (decimal)(AV18SPagoP), 2, 0);
			// AV23Actual is the payment month. It is passed to the update-factor and INPC lookups
			// and is the starting month for the surcharge period.
			AV23Actual = (short)(DateTimeUtil.Month( AV19PagoFe));
			GXt_decimal1 = AV24Adicio;
			// Three rates for the payment year, keyed by the codes "A", "E" and "R", go into
			// AV24Adicio, AV26Embarg and AV27Requer. GXt_decimal1 is the shared out target for
			// each call.
			new robtienetasaaccesoriopredial(context ).execute(  AV25CveFte,  AV22Actual,  "A", out  GXt_decimal1) ;
			AV24Adicio = GXt_decimal1;
			GXt_decimal1 = AV26Embarg;
			new robtienetasaaccesoriopredial(context ).execute(  AV25CveFte,  AV22Actual,  "E", out  GXt_decimal1) ;
			AV26Embarg = GXt_decimal1;
			GXt_decimal1 = AV27Requer;
			new robtienetasaaccesoriopredial(context ).execute(  AV25CveFte,  AV22Actual,  "R", out  GXt_decimal1) ;
			AV27Requer = GXt_decimal1;
			GXt_decimal1 = AV79SalMin;
			new robtienesalariominimo(context ).execute( ref  AV25CveFte, out  GXt_decimal1) ;
			AV79SalMin = GXt_decimal1;
			// These totals are zeroed here as well as in initialize. AV78TotalG is not among them
			// and starts at zero only because initialize sets it.
			AV28Import = 0;
			AV29TotalI = 0;
			AV30Vencid = 0;
			AV32EdoCue = 0;
			AV61TotalI = 0;
			AV62TotalA = 0;
			AV63TotalA = 0;
			AV64TotalR = 0;
			AV65TotalM = 0;
			AV66TotalR = 0;
			AV67TotalE = 0;
			AV68TotalR = 0;
			/* Using cursor P00S63 */
			pr_default.execute(1, new Object[] {AV25CveFte, AV31Predio, AV19PagoFe});
			// Counts the rows whose payment date is on or before AV19PagoFe and stops after the
			// second, so AV30Vencid ends at 0, 1 or 2. The fine formula below only tells the value
			// 1 apart from the others.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A843Predio = P00S63_A843Predio[0];
				A846Predio = P00S63_A846Predio[0];
				A3PredioId = P00S63_A3PredioId[0];
				A42CveFteM = P00S63_A42CveFteM[0];
				A841Predio = P00S63_A841Predio[0];
				A840Predio = P00S63_A840Predio[0];
				AV30Vencid = (short)(AV30Vencid+1);
				if ( AV30Vencid > 1 )
				{
					if (true) break;
				}
				pr_default.readNext(1);
			}
			pr_default.close(1);
			/* Using cursor P00S64 */
			pr_default.execute(2, new Object[] {AV25CveFte, AV31Predio});
			// Rows arrive ordered by year and then period. Rows outside the AV20Ejerci..AV21Ejerci
			// range are skipped, but readNext at the bottom still advances past them.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A846Predio = P00S64_A846Predio[0];
				A3PredioId = P00S64_A3PredioId[0];
				A42CveFteM = P00S64_A42CveFteM[0];
				A845Predio = P00S64_A845Predio[0];
				A843Predio = P00S64_A843Predio[0];
				A1369Predi = P00S64_A1369Predi[0];
				A841Predio = P00S64_A841Predio[0];
				A840Predio = P00S64_A840Predio[0];
				// Builds the same padded year+period key as AV20Ejerci, using the row's year
				// A840Predio and period A841Predio.
				A1178Predi = StringUtil.Str( (decimal)(A840Predio), 4, 0) + StringUtil.Str( (decimal)(A841Predio), 2, 0);
				// For a row in the range, DO_LIMPIAR first zeroes the update, embargo, surcharge,
				// fine and enforcement amounts, so a row that skips those calculations prints
				// zeros for them. The factor, INPC and surcharge rate are not cleared.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), StringUtil.RTrim( AV20Ejerci)) >= 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), StringUtil.RTrim( AV21Ejerci)) <= 0 ) )
				{
					/* Execute user subroutine: 'DO_LIMPIAR' */
					S17415 ();
					if ( returnInSub )
					{
						pr_default.close(2);
						cleanup();
						return;
					}
					// AV32EdoCue is derived from the period, e.g. period 3 gives 3*2+1 = 7. It is
					// passed to the factor, INPC and surcharge-rate lookups.
					AV32EdoCue = (short)(A841Predio*2+1);
					AV28Import = A845Predio;
					// Each amount is added both to its column total and to AV29TotalI, the grand
					// total that DO_TOTALGENERAL rounds.
					AV61TotalI = (decimal)(AV61TotalI+AV28Import);
					AV29TotalI = (decimal)(AV29TotalI+AV28Import);
					// A row from a year before the payment year always gets a detail row. The
					// update and surcharge block runs only when the row's own payment date is
					// earlier than AV19PagoFe.
					if ( A840Predio < AV22Actual )
					{
						AV33Ejerci = (short)(A840Predio);
						AV50Period = (short)(A841Predio);
						AV34Impues = AV28Import;
						// Adds the rate AV24Adicio directly to the amount, e.g. 100 and 0.1 give
						// 100.1.
						AV59ImpPre = (decimal)(AV28Import+AV24Adicio);
						if ( A843Predio < AV19PagoFe )
						{
							GXt_decimal1 = AV44Factor;
							new rfactoractualizacioninpc(context ).execute(  AV25CveFte,  A840Predio,  AV22Actual,  AV32EdoCue,  AV23Actual, out  GXt_decimal1) ;
							AV44Factor = GXt_decimal1;
							GXt_decimal1 = AV76INPCMe;
							new robtieneinpcrt(context ).execute(  AV25CveFte,  A840Predio,  AV22Actual,  AV32EdoCue,  AV23Actual, out  GXt_decimal1) ;
							AV76INPCMe = GXt_decimal1;
							// The update is the amount times the factor, e.g. 100 with factor 0.05
							// gives 5. The subtotal then adds AV59ImpPre to it.
							AV43Actual = (decimal)(A845Predio*AV44Factor);
							AV63TotalA = (decimal)(AV63TotalA+AV43Actual);
							AV29TotalI = (decimal)(AV29TotalI+AV43Actual);
							AV60SubTot = (decimal)(AV43Actual+AV59ImpPre);
							// The additional charge is amount*rate*(factor+1), e.g. 100, 0.1 and
							// 0.05 give 10.5.
							AV35Imprim = (decimal)(A845Predio*AV24Adicio*(AV44Factor+1));
							AV62TotalA = (decimal)(AV62TotalA+AV35Imprim);
							AV29TotalI = (decimal)(AV29TotalI+AV35Imprim);
							AV86Recarg = AV22Actual;
							AV85Recarg = AV23Actual;
							// On or before the 15th, the surcharge month steps back one month,
							// wrapping January to December of the previous year. A payment on 10
							// Jan 2024 uses 2023/12, while one on 20 Jan 2024 uses 2024/1.
							if ( DateTimeUtil.Day( AV19PagoFe) <= 15 )
							{
								AV85Recarg = (decimal)(AV85Recarg-1);
								if ( AV85Recarg == Convert.ToDecimal( 0 ) )
								{
									AV86Recarg = (short)(AV22Actual-1);
									AV85Recarg = 12;
								}
							}
							GXt_decimal1 = AV45Recarg;
							// This lookup takes the row's own source key A42CveFteM, while the
							// other lookups take AV25CveFte.
							new rtarifarecargos(context ).execute(  A42CveFteM,  A840Predio,  AV86Recarg,  AV32EdoCue,  (short)(AV85Recarg), out  GXt_decimal1) ;
							AV45Recarg = GXt_decimal1;
							// The surcharge is amount*(1+additional)*(1+factor)*rate, e.g. 100,
							// 0.1, 0.05 and 0.02 give 2.31.
							AV46Recarg = (decimal)(A845Predio*(AV24Adicio+1)*(AV44Factor+1)*AV45Recarg);
							AV64TotalR = (decimal)(AV64TotalR+AV46Recarg);
							AV29TotalI = (decimal)(AV29TotalI+AV46Recarg);
							// A1369Predi works in levels. Above 0 it adds the enforcement charge
							// at rate AV27Requer and adds that charge to AV78TotalG for the
							// minimum-wage floor. Above 1 it also adds embargo, which uses no
							// update factor.
							if ( A1369Predi > 0 )
							{
								AV47Requer = (decimal)(A845Predio*(AV24Adicio+1)*(AV44Factor+1)*AV27Requer);
								AV78TotalG = (decimal)(AV78TotalG+AV47Requer);
								AV66TotalR = (decimal)(AV66TotalR+AV47Requer);
								AV29TotalI = (decimal)(AV29TotalI+AV47Requer);
								if ( A1369Predi > 1 )
								{
									AV48Embarg = (decimal)(A845Predio*(AV24Adicio+1)*AV26Embarg);
									AV67TotalE = (decimal)(AV67TotalE+AV48Embarg);
									AV29TotalI = (decimal)(AV29TotalI+AV48Embarg);
								}
							}
							// With amount 100, additional 0.1, update 5, surcharge 2.31 and
							// MAXTASAMUL 50: AV30Vencid of 1 gives 5+2.31 = 7.31. Any other count
							// gives 55+5+2.31 = 62.31, which is then capped at (110+5)*50/100 =
							// 57.5.
							if ( AV30Vencid == 1 )
							{
								AV49Multa = (decimal)(AV43Actual+AV46Recarg);
							}
							else
							{
								// Both branches start from the same formula; only a nonzero
								// MAXTASAMUL percentage adds the cap.
								if ( AV42MAXTAS == Convert.ToDecimal( 0 ) )
								{
									AV49Multa = (decimal)(A845Predio*(AV24Adicio+1)*0.5m+AV43Actual+AV46Recarg);
								}
								else
								{
									AV49Multa = (decimal)(A845Predio*(AV24Adicio+1)*0.5m+AV43Actual+AV46Recarg);
									if ( AV49Multa > (A845Predio*(AV24Adicio+1)+AV43Actual)*AV42MAXTAS/ (decimal)(100) )
									{
										AV49Multa = (decimal)((A845Predio*(AV24Adicio+1)+AV43Actual)*AV42MAXTAS/ (decimal)(100));
									}
								}
							}
							AV65TotalM = (decimal)(AV65TotalM+AV49Multa);
							AV29TotalI = (decimal)(AV29TotalI+AV49Multa);
						}
						/* Execute user subroutine: 'DO_DETALLE' */
						S13328 ();
						if ( returnInSub )
						{
							pr_default.close(2);
							cleanup();
							return;
						}
					}
					else
					{
						// For rows from the payment year or later, the full calculation runs only
						// when the row's payment date is earlier than AV19PagoFe. It repeats the
						// past-year block, and then the detail row is written.
						if ( A843Predio < AV19PagoFe )
						{
							AV33Ejerci = (short)(A840Predio);
							AV50Period = (short)(A841Predio);
							AV34Impues = AV28Import;
							AV59ImpPre = (decimal)(AV28Import+AV24Adicio);
							GXt_decimal1 = AV44Factor;
							new rfactoractualizacioninpc(context ).execute(  AV25CveFte,  A840Predio,  AV22Actual,  AV32EdoCue,  AV23Actual, out  GXt_decimal1) ;
							AV44Factor = GXt_decimal1;
							GXt_decimal1 = AV76INPCMe;
							new robtieneinpcrt(context ).execute(  AV25CveFte,  A840Predio,  AV22Actual,  AV32EdoCue,  AV23Actual, out  GXt_decimal1) ;
							AV76INPCMe = GXt_decimal1;
							AV43Actual = (decimal)(A845Predio*AV44Factor);
							AV63TotalA = (decimal)(AV63TotalA+AV43Actual);
							AV29TotalI = (decimal)(AV29TotalI+AV43Actual);
							AV60SubTot = (decimal)(AV43Actual+AV59ImpPre);
							AV35Imprim = (decimal)(A845Predio*AV24Adicio*(AV44Factor+1));
							AV29TotalI = (decimal)(AV29TotalI+AV35Imprim);
							AV62TotalA = (decimal)(AV62TotalA+AV35Imprim);
							AV86Recarg = AV22Actual;
							AV85Recarg = AV23Actual;
							if ( DateTimeUtil.Day( AV19PagoFe) <= 15 )
							{
								AV85Recarg = (decimal)(AV85Recarg-1);
								if ( AV85Recarg == Convert.ToDecimal( 0 ) )
								{
									AV86Recarg = (short)(AV22Actual-1);
									AV85Recarg = 12;
								}
							}
							GXt_decimal1 = AV45Recarg;
							new rtarifarecargos(context ).execute(  A42CveFteM,  A840Predio,  AV86Recarg,  AV32EdoCue,  (short)(AV85Recarg), out  GXt_decimal1) ;
							AV45Recarg = GXt_decimal1;
							AV46Recarg = (decimal)(A845Predio*(AV24Adicio+1)*(AV44Factor+1)*AV45Recarg);
							AV64TotalR = (decimal)(AV64TotalR+AV46Recarg);
							AV29TotalI = (decimal)(AV29TotalI+AV46Recarg);
							if ( A1369Predi > 0 )
							{
								AV47Requer = (decimal)(A845Predio*(AV24Adicio+1)*(AV44Factor+1)*AV27Requer);
								AV78TotalG = (decimal)(AV78TotalG+AV47Requer);
								AV66TotalR = (decimal)(AV66TotalR+AV47Requer);
								AV29TotalI = (decimal)(AV29TotalI+AV47Requer);
								if ( A1369Predi > 1 )
								{
									AV48Embarg = (decimal)(A845Predio*(AV24Adicio+1)*AV26Embarg);
									AV67TotalE = (decimal)(AV67TotalE+AV48Embarg);
									AV29TotalI = (decimal)(AV29TotalI+AV48Embarg);
								}
							}
							if ( AV30Vencid == 1 )
							{
								AV49Multa = (decimal)(AV43Actual+AV46Recarg);
							}
							else
							{
								if ( AV42MAXTAS == Convert.ToDecimal( 0 ) )
								{
									AV49Multa = (decimal)(A845Predio*(AV24Adicio+1)*0.5m+AV43Actual+AV46Recarg);
								}
								else
								{
									AV49Multa = (decimal)(A845Predio*(AV24Adicio+1)*0.5m+AV43Actual+AV46Recarg);
									if ( AV49Multa > (A845Predio*(AV24Adicio+1)+AV43Actual)*AV42MAXTAS/ (decimal)(100) )
									{
										AV49Multa = (decimal)((A845Predio*(AV24Adicio+1)+AV43Actual)*AV42MAXTAS/ (decimal)(100));
									}
								}
							}
							AV65TotalM = (decimal)(AV65TotalM+AV49Multa);
							AV29TotalI = (decimal)(AV29TotalI+AV49Multa);
							/* Execute user subroutine: 'DO_DETALLE' */
							S13328 ();
							if ( returnInSub )
							{
								pr_default.close(2);
								cleanup();
								return;
							}
						}
						else
						{
							// Otherwise only the additional charge is computed, as amount*rate
							// (e.g. 100*0.1 = 10), with no (factor+1) term and no update,
							// surcharge or fine.
							AV33Ejerci = (short)(A840Predio);
							AV50Period = (short)(A841Predio);
							AV34Impues = AV28Import;
							AV35Imprim = (decimal)(AV28Import*AV24Adicio);
							AV29TotalI = (decimal)(AV29TotalI+AV35Imprim);
							AV62TotalA = (decimal)(AV62TotalA+AV35Imprim);
							AV59ImpPre = (decimal)(AV28Import+AV24Adicio);
							/* Execute user subroutine: 'DO_DETALLE' */
							S13328 ();
							if ( returnInSub )
							{
								pr_default.close(2);
								cleanup();
								return;
							}
						}
					}
				}
				pr_default.readNext(2);
			}
			pr_default.close(2);
			// This is a floor for enforcement charges. If they total more than zero but less than
			// the minimum wage, the difference is added as an extra enforcement amount, e.g. total
			// 60 and minimum 100 add 40. DO_DETALLE then writes one more row, and its detail
			// fields still hold the values from the last processed row.
			if ( ( AV78TotalG < AV79SalMin ) && ( AV78TotalG > Convert.ToDecimal( 0 )) )
			{
				AV28Import = (decimal)(AV79SalMin-AV78TotalG);
				AV29TotalI = (decimal)(AV29TotalI+AV28Import);
				AV66TotalR = (decimal)(AV66TotalR+AV28Import);
				/* Execute user subroutine: 'DO_DETALLE' */
				S13328 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
			}
			/* Execute user subroutine: 'DO_TOTALES' */
			S14349 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			/* Execute user subroutine: 'DO_TOTALRECARGO' */
			S15370 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			/* Execute user subroutine: 'DO_TOTALGENERAL' */
			S16390 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			// Closing the writer ends the output. A redirect pending in context.wjLoc is then
			// followed and cleared.
			AV36xml.Close();
			if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "")!=0 )
			{
				context.Redirect( context.wjLoc) ;
				context.wjLoc = "";
			}
			cleanup();
		}

		/// <summary>
		/// Fetches three title texts, each cut to its first 60 characters, plus the MAXTASAMUL
		/// number. All four calls share the ref buffers AV71Prefer, AV72ValTex and AV73ValNum, so
		/// each result is copied out before the next call overwrites it. The last call passes the
		/// payment year AV22Actual where the others pass AV38CveEje.
		/// </summary>
		protected void S11214( )
		{
			/* 'DO_TITULO' Routine */
			AV71Prefer = "TIT1REPORT";
			GXt_char2 = "COATL";
			new plocpreferencia(context ).execute(  ref AV25CveFte,  ref AV38CveEje,  ref GXt_char2,  ref AV71Prefer, ref  AV72ValTex, ref  AV73ValNum, ref  AV74ValOpc, ref  AV75ExiPre) ;
			AV39Titulo = StringUtil.Substring( AV72ValTex, 1, 60);
			AV71Prefer = "TIT2REPORT";
			GXt_char2 = "COATL";
			new plocpreferencia(context ).execute(  ref AV25CveFte,  ref AV38CveEje,  ref GXt_char2,  ref AV71Prefer, ref  AV72ValTex, ref  AV73ValNum, ref  AV74ValOpc, ref  AV75ExiPre) ;
			AV40Titulo = StringUtil.Substring( AV72ValTex, 1, 60);
			AV71Prefer = "TIT3REPORT";
			GXt_char2 = "ALTEP";
			new plocpreferencia(context ).execute(  ref AV25CveFte,  ref AV38CveEje,  ref GXt_char2,  ref AV71Prefer, ref  AV72ValTex, ref  AV73ValNum, ref  AV74ValOpc, ref  AV75ExiPre) ;
			AV41Titulo = StringUtil.Substring( AV72ValTex, 1, 60);
			AV71Prefer = "MAXTASAMUL";
			GXt_char2 = "ALTEP";
			new plocpreferencia(context ).execute(  ref AV25CveFte,  ref AV22Actual,  ref GXt_char2,  ref AV71Prefer, ref  AV72ValTex, ref  AV73ValNum, ref  AV74ValOpc, ref  AV75ExiPre) ;
			AV42MAXTAS = AV73ValNum;
		}

		/// <summary>
		/// Writes the header block: three title rows spanning 9 columns, the property rows, and the
		/// 17 column headings. DO_DETALLE and the three total rows must match these headings cell
		/// for cell.
		/// </summary>
		protected void S12231( )
		{
			/* 'DO_CABEZAS' Routine */
			AV36xml.WriteStartElement("tr");
			AV36xml.WriteElement("td style=\"font-weight:bold\"", "");
			AV36xml.WriteElement("td style=\"font-weight:bold\"", "");
			AV36xml.WriteElement("td style=\"font-weight:bold\"", "");
			AV36xml.WriteElement("td style=\"font-weight:bold\"", "");
			AV36xml.WriteElement("td style=\"font-weight:bold\" colspan=\"9\"", StringUtil.RTrim( StringUtil.Format( AV39Titulo, "@!")));
			AV36xml.WriteElement("td style=\"font-weight:bold\"", "");
			AV36xml.WriteElement("td style=\"font-weight:bold\"", "");
			AV36xml.WriteElement("td style=\"font-weight:bold\"", "");
			AV36xml.WriteElement("td style=\"font-weight:bold\"", "");
			AV36xml.WriteEndElement();
			AV36xml.WriteStartElement("tr");
			AV36xml.WriteElement("td style=\"font-weight:bold\"", "");
			AV36xml.WriteElement("td style=\"font-weight:bold\"", "");
			AV36xml.WriteElement("td style=\"font-weight:bold\"", "");
			AV36xml.WriteElement("td style=\"font-weight:bold\"", "");
			AV36xml.WriteElement("td style=\"font-weight:bold\" colspan=\"9\"", StringUtil.RTrim( StringUtil.Format( AV40Titulo, "@!")));
			AV36xml.WriteElement("td style=\"font-weight:bold\"", "");
			AV36xml.WriteElement("td style=\"font-weight:bold\"", "");
			AV36xml.WriteElement("td style=\"font-weight:bold\"", "");
			AV36xml.WriteElement("td style=\"font-weight:bold\"", "");
			AV36xml.WriteEndElement();
			AV36xml.WriteStartElement("tr");
			AV36xml.WriteElement("td style=\"font-weight:bold\"", "");
			AV36xml.WriteElement("td style=\"font-weight:bold\"", "");
			AV36xml.WriteElement("td style=\"font-weight:bold\"", "");
			AV36xml.WriteElement("td style=\"font-weight:bold\"", "");
			AV36xml.WriteElement("td style=\"font-weight:bold\" colspan=\"9\"", StringUtil.RTrim( StringUtil.Format( AV41Titulo, "@!")));
			AV36xml.WriteElement("td style=\"font-weight:bold\"", "");
			AV36xml.WriteElement("td style=\"font-weight:bold\"", "");
			AV36xml.WriteElement("td style=\"font-weight:bold\"", "");
			AV36xml.WriteElement("td style=\"font-weight:bold\"", "");
			AV36xml.WriteEndElement();
			AV36xml.WriteStartElement("tr");
			AV36xml.WriteElement("td style=\"font-weight:bold\"", "");
			AV36xml.WriteElement("td style=\"font-weight:bold\"", "");
			AV36xml.WriteElement("td style=\"font-weight:bold\"", "");
			AV36xml.WriteElement("td style=\"font-weight:bold\"", "Contribuyente");
			// The property values come from the cursor 0 fields copied in executePrivate, so this
			// routine must run after that loop.
			AV36xml.WriteElement("td style=\"font-weight:bold\" colspan=\"8\"", StringUtil.RTrim( StringUtil.Format( AV51Predio, "@!")));
			AV36xml.WriteElement("td style=\"font-weight:bold\"", "");
			AV36xml.WriteElement("td style=\"font-weight:bold\"", "");
			AV36xml.WriteElement("td style=\"font-weight:bold\"", "");
			AV36xml.WriteEndElement();
			AV36xml.WriteStartElement("tr");
			AV36xml.WriteElement("td style=\"font-weight:bold\"", "");
			AV36xml.WriteElement("td style=\"font-weight:bold\"", "");
			AV36xml.WriteElement("td style=\"font-weight:bold\"", "");
			AV36xml.WriteElement("td style=\"font-weight:bold\"", "Calle");
			AV36xml.WriteElement("td style=\"font-weight:bold\" colspan=\"8\"", StringUtil.RTrim( StringUtil.Format( AV52Predio, "@!")));
			AV36xml.WriteElement("td style=\"font-weight:bold\"", "");
			AV36xml.WriteElement("td style=\"font-weight:bold\"", "");
			AV36xml.WriteElement("td style=\"font-weight:bold\"", "");
			AV36xml.WriteEndElement();
			AV36xml.WriteStartElement("tr");
			AV36xml.WriteElement("td style=\"font-weight:bold\"", "");
			AV36xml.WriteElement("td style=\"font-weight:bold\"", "");
			AV36xml.WriteElement("td style=\"font-weight:bold\"", "");
			AV36xml.WriteElement("td style=\"font-weight:bold\"", "Numero");
			AV36xml.WriteElement("td style=\"font-weight:bold\" colspan=\"2\"", StringUtil.RTrim( StringUtil.Format( AV53Predio, "")));
			AV36xml.WriteElement("td style=\"font-weight:bold\" colspan=\"2\"", StringUtil.RTrim( StringUtil.Format( AV54Predio, "XXXXXXXXXX")));
			AV36xml.WriteElement("td style=\"font-weight:bold\"", "Colonia");
			AV36xml.WriteElement("td style=\"font-weight:bold\" colspan=\"4\"", StringUtil.RTrim( StringUtil.Format( AV55Predio, "@!")));
			AV36xml.WriteElement("td style=\"font-weight:bold\"", "");
			AV36xml.WriteElement("td style=\"font-weight:bold\"", "");
			AV36xml.WriteEndElement();
			AV36xml.WriteStartElement("tr");
			AV36xml.WriteElement("td style=\"font-weight:bold\"", "");
			AV36xml.WriteElement("td style=\"font-weight:bold\"", "");
			AV36xml.WriteElement("td style=\"font-weight:bold\"", "");
			AV36xml.WriteElement("td style=\"font-weight:bold\"", "Clave catastral");
			// This changes the field AV56Predio itself, so running DO_CABEZAS a second time would
			// add a second apostrophe.
			AV56Predio = "'" + AV56Predio;
			AV36xml.WriteElement("td style=\"font-weight:bold\" colspan=\"8\"", AV56Predio);
			AV36xml.WriteElement("td style=\"font-weight:bold\"", "");
			AV36xml.WriteElement("td style=\"font-weight:bold\"", "");
			AV36xml.WriteElement("td style=\"font-weight:bold\"", "");
			AV36xml.WriteEndElement();
			AV36xml.WriteStartElement("tr");
			AV36xml.WriteElement("td style=\"font-weight:bold\"  BGCOLOR=\"898080\"", "Ejercicio");
			AV36xml.WriteElement("td style=\"font-weight:bold\"  BGCOLOR=\"898080\"", "Periodo");
			AV36xml.WriteElement("td style=\"font-weight:bold\"  BGCOLOR=\"898080\"", "Gastos Ejecucion");
			AV36xml.WriteElement("td style=\"font-weight:bold\" BGCOLOR=\"898080\" ", "Valor catastral");
			AV36xml.WriteElement("td style=\"font-weight:bold\"  BGCOLOR=\"898080\"", "Tasa");
			AV36xml.WriteElement("td style=\"font-weight:bold\"  BGCOLOR=\"898080\"", "Impuesto");
			AV36xml.WriteElement("td style=\"font-weight:bold\"  BGCOLOR=\"898080\"", "Adicional");
			AV36xml.WriteElement("td style=\"font-weight:bold\"  BGCOLOR=\"898080\"", "Impuesto + adicional");
			AV36xml.WriteElement("td style=\"font-weight:bold\"  BGCOLOR=\"898080\"", "Factor de actualizacion");
			AV36xml.WriteElement("td style=\"font-weight:bold\"  BGCOLOR=\"898080\"", "Actualizacion");
			AV36xml.WriteElement("td style=\"font-weight:bold\"  BGCOLOR=\"898080\"", "SubTotal");
			AV36xml.WriteElement("td style=\"font-weight:bold\"  BGCOLOR=\"898080\"", "Tasa recargos");
			AV36xml.WriteElement("td style=\"font-weight:bold\"  BGCOLOR=\"898080\"", "Recargos");
			AV36xml.WriteElement("td style=\"font-weight:bold\"  BGCOLOR=\"898080\"", "Multas");
			AV36xml.WriteElement("td style=\"font-weight:bold\"  BGCOLOR=\"898080\"", "Gastos Ejecucion");
			AV36xml.WriteElement("td style=\"font-weight:bold\"  BGCOLOR=\"898080\"", "Inpc");
			AV36xml.WriteElement("td style=\"font-weight:bold\"  BGCOLOR=\"898080\"", "% Recargos");
			AV36xml.WriteEndElement();
		}

		/// <summary>
		/// Writes one 17-cell row from the shared fields in heading order. The third column shows
		/// the rate AV27Requer, and the surcharge rate AV45Recarg fills both the Tasa recargos and
		/// % Recargos columns.
		/// </summary>
		protected void S13328( )
		{
			/* 'DO_DETALLE' Routine */
			AV36xml.WriteStartElement("tr");
			AV36xml.WriteElement("td style=\"font-weight:bold\"", StringUtil.Format( (decimal)(AV33Ejerci), "ZZZ9"));
			AV36xml.WriteElement("td style=\"font-weight:bold\"", StringUtil.Format( (decimal)(AV50Period), "Z9"));
			AV36xml.WriteElement("td style=\"font-weight:bold\"", StringUtil.Format( AV27Requer, "ZZ9.9999"));
			AV36xml.WriteElement("td style=\"font-weight:bold\"", StringUtil.Format( AV57Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"));
			AV36xml.WriteElement("td style=\"font-weight:bold\"", StringUtil.Format( AV58Predio, "Z9.99999"));
			AV36xml.WriteElement("td style=\"font-weight:bold\"", StringUtil.Format( AV34Impues, "ZZ,ZZZ,ZZZ,ZZ9.99"));
			AV36xml.WriteElement("td style=\"font-weight:bold\"", StringUtil.Format( AV35Imprim, "ZZ9.9999"));
			AV36xml.WriteElement("td style=\"font-weight:bold\"", StringUtil.Format( AV59ImpPre, "ZZ,ZZZ,ZZZ,ZZ9.99"));
			AV36xml.WriteElement("td style=\"font-weight:bold\"", StringUtil.Format( AV44Factor, "ZZ9.9999"));
			AV36xml.WriteElement("td style=\"font-weight:bold\"", StringUtil.Format( AV43Actual, "ZZ,ZZZ,ZZZ,ZZ9.99"));
			AV36xml.WriteElement("td style=\"font-weight:bold\"", StringUtil.Format( AV60SubTot, "ZZ,ZZZ,ZZZ,ZZ9.99"));
			AV36xml.WriteElement("td style=\"font-weight:bold\"", StringUtil.Format( AV45Recarg, "ZZ9.9999"));
			AV36xml.WriteElement("td style=\"font-weight:bold\"", StringUtil.Format( AV46Recarg, "ZZ,ZZZ,ZZZ,ZZ9.99"));
			AV36xml.WriteElement("td style=\"font-weight:bold\"", StringUtil.Format( AV49Multa, "ZZ,ZZZ,ZZZ,ZZ9.99"));
			AV36xml.WriteElement("td style=\"font-weight:bold\"", StringUtil.Format( AV47Requer, "ZZ,ZZZ,ZZZ,ZZ9.99"));
			AV36xml.WriteElement("td style=\"font-weight:bold\"", StringUtil.Format( AV76INPCMe, "ZZZZ9.9999"));
			AV36xml.WriteElement("td style=\"font-weight:bold\"", StringUtil.Format( AV45Recarg, "ZZ9.9999"));
			AV36xml.WriteEndElement();
		}

		/// <summary>
		/// Column totals line up with the headings: tax in column 6, additional in 7, update in 10,
		/// surcharges in 13, fines in 14 and enforcement in 15. The embargo total AV67TotalE has no
		/// cell here and reaches the report only through the grand total.
		/// </summary>
		protected void S14349( )
		{
			/* 'DO_TOTALES' Routine */
			AV36xml.WriteStartElement("tr");
			AV36xml.WriteElement("td style=\"font-weight:bold\"", "");
			AV36xml.WriteElement("td style=\"font-weight:bold\"", "");
			AV36xml.WriteElement("td style=\"font-weight:bold\"", "");
			AV36xml.WriteElement("td style=\"font-weight:bold\"", "");
			AV36xml.WriteElement("td style=\"font-weight:bold\"", "");
			AV36xml.WriteElement("td style=\"font-weight:bold\"", StringUtil.Format( AV61TotalI, "ZZ,ZZZ,ZZZ,ZZ9.99"));
			AV36xml.WriteElement("td style=\"font-weight:bold\"", StringUtil.Format( AV62TotalA, "ZZ,ZZZ,ZZZ,ZZ9.99"));
			AV36xml.WriteElement("td style=\"font-weight:bold\"", "");
			AV36xml.WriteElement("td style=\"font-weight:bold\"", "");
			AV36xml.WriteElement("td style=\"font-weight:bold\"", StringUtil.Format( AV63TotalA, "ZZ,ZZZ,ZZZ,ZZ9.99"));
			AV36xml.WriteElement("td style=\"font-weight:bold\"", "");
			AV36xml.WriteElement("td style=\"font-weight:bold\"", "");
			AV36xml.WriteElement("td style=\"font-weight:bold\"", StringUtil.Format( AV64TotalR, "ZZ,ZZZ,ZZZ,ZZ9.99"));
			AV36xml.WriteElement("td style=\"font-weight:bold\"", StringUtil.Format( AV65TotalM, "ZZ,ZZZ,ZZZ,ZZ9.99"));
			AV36xml.WriteElement("td style=\"font-weight:bold\"", StringUtil.Format( AV66TotalR, "ZZ,ZZZ,ZZZ,ZZ9.99"));
			AV36xml.WriteElement("td style=\"font-weight:bold\"", "");
			AV36xml.WriteElement("td style=\"font-weight:bold\"", "");
			AV36xml.WriteEndElement();
		}

		/// <summary>
		/// Sums surcharges and fines, e.g. 2.31 and 57.5 give 59.81. Eight blank cells and a
		/// 3-column label put the value in column 12.
		/// </summary>
		protected void S15370( )
		{
			/* 'DO_TOTALRECARGO' Routine */
			AV69TotalR = (decimal)(AV64TotalR+AV65TotalM);
			AV36xml.WriteStartElement("tr");
			AV36xml.WriteElement("td style=\"font-weight:bold\"", "");
			AV36xml.WriteElement("td style=\"font-weight:bold\"", "");
			AV36xml.WriteElement("td style=\"font-weight:bold\"", "");
			AV36xml.WriteElement("td style=\"font-weight:bold\"", "");
			AV36xml.WriteElement("td style=\"font-weight:bold\"", "");
			AV36xml.WriteElement("td style=\"font-weight:bold\"", "");
			AV36xml.WriteElement("td style=\"font-weight:bold\"", "");
			AV36xml.WriteElement("td style=\"font-weight:bold\"", "");
			AV36xml.WriteElement("td style=\"font-weight:bold\" colspan=\"3\"", "Total recargos y multas");
			AV36xml.WriteElement("td style=\"font-weight:bold\"", StringUtil.Format( AV69TotalR, "ZZ,ZZZ,ZZZ,ZZ9.99"));
			AV36xml.WriteElement("td style=\"font-weight:bold\"", "");
			AV36xml.WriteElement("td style=\"font-weight:bold\"", "");
			AV36xml.WriteElement("td style=\"font-weight:bold\"", "");
			AV36xml.WriteElement("td style=\"font-weight:bold\"", "");
			AV36xml.WriteElement("td style=\"font-weight:bold\"", "");
			AV36xml.WriteEndElement();
		}

		/// <summary>
		/// Rounds the grand total half up to a whole number, e.g. 1234.49 gives 1234 and 1234.50
		/// gives 1235.
		/// </summary>
		protected void S16390( )
		{
			/* 'DO_TOTALGENERAL' Routine */
			AV70TotalG = (decimal)(AV29TotalI-NumberUtil.Int( (long)(AV29TotalI)));
			if ( AV70TotalG < 0.50m )
			{
				AV68TotalR = (decimal)(AV29TotalI-AV70TotalG);
			}
			else
			{
				AV68TotalR = (decimal)((AV29TotalI-AV70TotalG)+1);
			}
			AV36xml.WriteStartElement("tr");
			AV36xml.WriteElement("td style=\"font-weight:bold\"", "");
			AV36xml.WriteElement("td style=\"font-weight:bold\"", "");
			AV36xml.WriteElement("td style=\"font-weight:bold\"", "");
			AV36xml.WriteElement("td style=\"font-weight:bold\"", "");
			AV36xml.WriteElement("td style=\"font-weight:bold\"", "");
			AV36xml.WriteElement("td style=\"font-weight:bold\"", "");
			AV36xml.WriteElement("td style=\"font-weight:bold\"", "");
			AV36xml.WriteElement("td style=\"font-weight:bold\"", "");
			AV36xml.WriteElement("td style=\"font-weight:bold\" colspan=\"3\"", "Total");
			AV36xml.WriteElement("td style=\"font-weight:bold\"", StringUtil.Format( AV68TotalR, "ZZ,ZZZ,ZZZ,ZZ9.99"));
			AV36xml.WriteElement("td style=\"font-weight:bold\"", "");
			AV36xml.WriteElement("td style=\"font-weight:bold\"", "");
			AV36xml.WriteElement("td style=\"font-weight:bold\"", "");
			AV36xml.WriteElement("td style=\"font-weight:bold\"", "");
			AV36xml.WriteElement("td style=\"font-weight:bold\"", "");
			AV36xml.WriteEndElement();
		}

		/// <summary>
		/// Runs once per in-range row, before that row's amounts are computed.
		/// </summary>
		protected void S17415( )
		{
			/* 'DO_LIMPIAR' Routine */
			AV43Actual = (decimal)(0);
			AV48Embarg = (decimal)(0);
			AV46Recarg = (decimal)(0);
			AV49Multa = (decimal)(0);
			AV47Requer = (decimal)(0);
		}

		/// <summary>
		/// Every return path in executePrivate ends here. Connections are closed only for an
		/// instance that owns its context, and exitApplication runs in every case.
		/// </summary>
		protected void cleanup( )
		{
			this.aP0_CveFteMT = AV25CveFte;
			this.aP1_PredioId = AV31Predio;
			this.aP2_SPagoPredialInicialEjercicio = AV15SPagoP;
			this.aP3_SPagoPredialInicialPeriodo = AV16SPagoP;
			this.aP4_SPagoPredialFinalEjercicio = AV17SPagoP;
			this.aP5_SPagoPredialFinalPeriodo = AV18SPagoP;
			this.aP6_PagoFecha = AV19PagoFe;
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
		/// Resets the working fields and creates the one-element arrays that the data store fills
		/// with the current row. The array groups handed to DataStoreProvider must follow cursor
		/// order 0, 1, 2 and the slot order used in getResults.
		/// </summary>
		public override void initialize( )
		{
			gxajaxcallmode = 0;
			nGotPars = 0;
			gxfirstwebparm = "";
			GxWebError = 0;
			AV8Context = new SdtContext(context);
			AV38CveEje = 0;
			// The response wrapper and the XML writer are bound to the current HTTP context's
			// response, and the report writes all its output through them.
			AV37HttpRe = new GxHttpResponse( context.HttpContext.Response);
			AV36xml = new GXXMLWriter(context.GetPhysicalPath());
			AV22Actual = 0;
			returnInSub = false;
			scmdbuf = "";
			P00S62_A3PredioId = new long[1] ;
			P00S62_A42CveFteM = new string[] {""} ;
			P00S62_A2080Predi = new string[] {""} ;
			P00S62_A2084Predi = new string[] {""} ;
			P00S62_A2085Predi = new string[] {""} ;
			P00S62_n2085Predi = new bool[] {false} ;
			P00S62_A2086Predi = new string[] {""} ;
			P00S62_n2086Predi = new bool[] {false} ;
			P00S62_A2081Predi = new string[] {""} ;
			P00S62_n2081Predi = new bool[] {false} ;
			P00S62_A1106Predi = new string[] {""} ;
			P00S62_A216Predio = new decimal[1] ;
			P00S62_A2775Predi = new decimal[1] ;
			A3PredioId = 0;
			A42CveFteM = "";
			A2080Predi = "";
			A2084Predi = "";
			A2085Predi = "";
			n2085Predi = false;
			A2086Predi = "";
			n2086Predi = false;
			A2081Predi = "";
			n2081Predi = false;
			A1106Predi = "";
			A216Predio = 0;
			A2775Predi = 0;
			AV51Predio = "";
			AV52Predio = "";
			AV53Predio = "";
			AV54Predio = "";
			AV55Predio = "";
			AV56Predio = "";
			AV57Predio = 0;
			AV58Predio = 0;
			AV20Ejerci = "";
			AV21Ejerci = "";
			AV23Actual = 0;
			AV24Adicio = 0;
			AV26Embarg = 0;
			AV27Requer = 0;
			AV79SalMin = 0;
			AV28Import = 0;
			AV29TotalI = 0;
			AV30Vencid = 0;
			AV32EdoCue = 0;
			AV61TotalI = 0;
			AV62TotalA = 0;
			AV63TotalA = 0;
			AV64TotalR = 0;
			AV65TotalM = 0;
			AV66TotalR = 0;
			AV67TotalE = 0;
			AV68TotalR = 0;
			P00S63_A843Predio = new DateTime[] {DateTime.MinValue} ;
			P00S63_A846Predio = new string[] {""} ;
			P00S63_A3PredioId = new long[1] ;
			P00S63_A42CveFteM = new string[] {""} ;
			P00S63_A841Predio = new short[1] ;
			P00S63_A840Predio = new short[1] ;
			A843Predio = (DateTime)(DateTime.MinValue);
			A846Predio = "";
			A841Predio = 0;
			A840Predio = 0;
			P00S64_A846Predio = new string[] {""} ;
			P00S64_A3PredioId = new long[1] ;
			P00S64_A42CveFteM = new string[] {""} ;
			P00S64_A845Predio = new decimal[1] ;
			P00S64_A843Predio = new DateTime[] {DateTime.MinValue} ;
			P00S64_A1369Predi = new short[1] ;
			P00S64_A841Predio = new short[1] ;
			P00S64_A840Predio = new short[1] ;
			A845Predio = 0;
			A1369Predi = 0;
			A1178Predi = "";
			AV33Ejerci = 0;
			AV50Period = 0;
			AV34Impues = 0;
			AV59ImpPre = 0;
			AV44Factor = 0;
			AV76INPCMe = 0;
			AV43Actual = 0;
			AV60SubTot = 0;
			AV35Imprim = 0;
			AV85Recarg = 0;
			AV86Recarg = 0;
			AV45Recarg = 0;
			AV46Recarg = 0;
			AV47Requer = 0;
			AV78TotalG = 0;
			AV48Embarg = 0;
			AV49Multa = 0;
			AV42MAXTAS = 0;
			GXt_decimal1 = 0;
			AV71Prefer = "";
			AV72ValTex = "";
			AV73ValNum = 0;
			AV74ValOpc = "";
			AV75ExiPre = "";
			AV39Titulo = "";
			AV40Titulo = "";
			AV41Titulo = "";
			GXt_char2 = "";
			AV69TotalR = 0;
			AV70TotalG = 0;
			pr_default = new DataStoreProvider(context, new areportedesgloceaccesoriosporrequerimientort__default(),
				new Object[][] {
					new Object[] {
					P00S62_A3PredioId, P00S62_A42CveFteM, P00S62_A2080Predi, P00S62_A2084Predi, P00S62_A2085Predi, P00S62_n2085Predi, P00S62_A2086Predi, P00S62_n2086Predi, P00S62_A2081Predi, P00S62_n2081Predi,
					P00S62_A1106Predi, P00S62_A216Predio, P00S62_A2775Predi
					}
					, new Object[] {
					P00S63_A843Predio, P00S63_A846Predio, P00S63_A3PredioId, P00S63_A42CveFteM, P00S63_A841Predio, P00S63_A840Predio
					}
					, new Object[] {
					P00S64_A846Predio, P00S64_A3PredioId, P00S64_A42CveFteM, P00S64_A845Predio, P00S64_A843Predio, P00S64_A1369Predi, P00S64_A841Predio, P00S64_A840Predio
					}
				}
			);
			context.Gx_err = 0;
		}

		private short gxajaxcallmode ;
		private short nGotPars ;
		private short GxWebError ;
		private short AV38CveEje ;
		private short AV22Actual ;
		private short AV23Actual ;
		/// <summary>
		/// Count of dated payment rows, capped at 2; it chooses the fine formula.
		/// </summary>
		private short AV30Vencid ;
		private short AV32EdoCue ;
		private short A841Predio ;
		private short A840Predio ;
		private short A1369Predi ;
		private short AV33Ejerci ;
		private short AV50Period ;
		private short AV86Recarg ;
		private short AV15SPagoP ;
		private short AV16SPagoP ;
		private short AV17SPagoP ;
		private short AV18SPagoP ;
		private long AV31Predio ;
		private long A3PredioId ;
		private decimal A216Predio ;
		private decimal A2775Predi ;
		private decimal AV57Predio ;
		private decimal AV58Predio ;
		private decimal AV24Adicio ;
		private decimal AV26Embarg ;
		private decimal AV27Requer ;
		private decimal AV79SalMin ;
		private decimal AV28Import ;
		/// <summary>
		/// Grand total before rounding; every charge is added here as well as to its own column
		/// total.
		/// </summary>
		private decimal AV29TotalI ;
		private decimal AV61TotalI ;
		private decimal AV62TotalA ;
		private decimal AV63TotalA ;
		private decimal AV64TotalR ;
		private decimal AV65TotalM ;
		private decimal AV66TotalR ;
		private decimal AV67TotalE ;
		private decimal AV68TotalR ;
		private decimal A845Predio ;
		private decimal AV34Impues ;
		private decimal AV59ImpPre ;
		private decimal AV44Factor ;
		private decimal AV76INPCMe ;
		private decimal AV43Actual ;
		private decimal AV60SubTot ;
		private decimal AV35Imprim ;
		private decimal AV85Recarg ;
		private decimal AV45Recarg ;
		private decimal AV46Recarg ;
		private decimal AV47Requer ;
		/// <summary>
		/// Running sum of enforcement charges for the minimum-wage floor; only initialize resets
		/// it.
		/// </summary>
		private decimal AV78TotalG ;
		private decimal AV48Embarg ;
		private decimal AV49Multa ;
		/// <summary>
		/// Fine cap as a percentage, from MAXTASAMUL; 0 means no cap is applied.
		/// </summary>
		private decimal AV42MAXTAS ;
		private decimal GXt_decimal1 ;
		private decimal AV73ValNum ;
		private decimal AV69TotalR ;
		private decimal AV70TotalG ;
		private string gxfirstwebparm ;
		private string AV25CveFte ;
		private string scmdbuf ;
		private string A42CveFteM ;
		private string A2080Predi ;
		private string A2084Predi ;
		private string A2086Predi ;
		private string A2081Predi ;
		private string AV51Predio ;
		private string AV52Predio ;
		private string AV54Predio ;
		private string AV55Predio ;
		private string AV20Ejerci ;
		private string AV21Ejerci ;
		private string A846Predio ;
		private string A1178Predi ;
		private string AV71Prefer ;
		private string AV72ValTex ;
		private string AV74ValOpc ;
		private string AV75ExiPre ;
		private string AV39Titulo ;
		private string AV40Titulo ;
		private string AV41Titulo ;
		private string GXt_char2 ;
		private DateTime AV19PagoFe ;
		private DateTime A843Predio ;
		private bool returnInSub ;
		private bool n2085Predi ;
		private bool n2086Predi ;
		private bool n2081Predi ;
		private string A2085Predi ;
		private string A1106Predi ;
		private string AV53Predio ;
		private string AV56Predio ;
		private IGxDataStore dsDefault ;
		private string aP0_CveFteMT ;
		private long aP1_PredioId ;
		private short aP2_SPagoPredialInicialEjercicio ;
		private short aP3_SPagoPredialInicialPeriodo ;
		private short aP4_SPagoPredialFinalEjercicio ;
		private short aP5_SPagoPredialFinalPeriodo ;
		private DateTime aP6_PagoFecha ;
		private IDataReader P00S62 ;
		private IDataStoreProvider pr_default ;
		private long[] P00S62_A3PredioId ;
		private string[] P00S62_A42CveFteM ;
		private string[] P00S62_A2080Predi ;
		private string[] P00S62_A2084Predi ;
		private string[] P00S62_A2085Predi ;
		private bool[] P00S62_n2085Predi ;
		private string[] P00S62_A2086Predi ;
		private bool[] P00S62_n2086Predi ;
		private string[] P00S62_A2081Predi ;
		private bool[] P00S62_n2081Predi ;
		private string[] P00S62_A1106Predi ;
		private decimal[] P00S62_A216Predio ;
		private decimal[] P00S62_A2775Predi ;
		private IDataReader P00S63 ;
		private DateTime[] P00S63_A843Predio ;
		private string[] P00S63_A846Predio ;
		private long[] P00S63_A3PredioId ;
		private string[] P00S63_A42CveFteM ;
		private short[] P00S63_A841Predio ;
		private short[] P00S63_A840Predio ;
		private IDataReader P00S64 ;
		private string[] P00S64_A846Predio ;
		private long[] P00S64_A3PredioId ;
		private string[] P00S64_A42CveFteM ;
		private decimal[] P00S64_A845Predio ;
		private DateTime[] P00S64_A843Predio ;
		private short[] P00S64_A1369Predi ;
		private short[] P00S64_A841Predio ;
		private short[] P00S64_A840Predio ;
		private GxHttpResponse AV37HttpRe ;
		private SdtContext AV8Context ;
		private GXXMLWriter AV36xml ;
	}

}
